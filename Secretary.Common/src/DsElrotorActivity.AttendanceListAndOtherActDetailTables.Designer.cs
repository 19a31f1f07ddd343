namespace Secretary.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsElrotorActivity : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class AttendanceListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected AttendanceListDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompIdColumn {
                get {
                    return this.columnCompId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersonIdColumn {
                get {
                    return this.columnPersonId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderNoColumn {
                get {
                    return this.columnOrderNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersonNameColumn {
                get {
                    return this.columnPersonName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersonIsMaleColumn {
                get {
                    return this.columnPersonIsMale;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersonRaceIdColumn {
                get {
                    return this.columnPersonRaceId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsMemberColumn {
                get {
                    return this.columnIsMember;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsDirectorColumn {
                get {
                    return this.columnIsDirector;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsChairPersonColumn {
                get {
                    return this.columnIsChairPerson;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RepresentByColumn {
                get {
                    return this.columnRepresentBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AttendanceListRow this[int index] {
                get {
                    return ((AttendanceListRow)(this.Rows[index]));
                }
            }

            public event AttendanceListRowChangeEventHandler AttendanceListRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.abk = (AttendanceListRowChangeEventHandler)global::System.Delegate.Combine(this.abk, value);
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.abk = (AttendanceListRowChangeEventHandler)global::System.Delegate.Remove(this.abk, value);
                }
            }

            public event AttendanceListRowChangeEventHandler AttendanceListRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.abl = (AttendanceListRowChangeEventHandler)global::System.Delegate.Combine(this.abl, value);
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.abl = (AttendanceListRowChangeEventHandler)global::System.Delegate.Remove(this.abl, value);
                }
            }

            public event AttendanceListRowChangeEventHandler AttendanceListRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.abm = (AttendanceListRowChangeEventHandler)global::System.Delegate.Combine(this.abm, value);
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.abm = (AttendanceListRowChangeEventHandler)global::System.Delegate.Remove(this.abm, value);
                }
            }

            public event AttendanceListRowChangeEventHandler AttendanceListRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.abn = (AttendanceListRowChangeEventHandler)global::System.Delegate.Combine(this.abn, value);
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.abn = (AttendanceListRowChangeEventHandler)global::System.Delegate.Remove(this.abn, value);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAttendanceListRow(AttendanceListRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AttendanceListRow AddAttendanceListRow(int CompId, int PersonId, int OrderNo, string PersonName, bool PersonIsMale, int PersonRaceId, bool IsMember, bool IsDirector, bool IsChairPerson, string RepresentBy) {
                AttendanceListRow rowAttendanceListRow = ((AttendanceListRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CompId,
                        PersonId,
                        OrderNo,
                        PersonName,
                        PersonIsMale,
                        PersonRaceId,
                        IsMember,
                        IsDirector,
                        IsChairPerson,
                        RepresentBy};
                rowAttendanceListRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAttendanceListRow);
                return rowAttendanceListRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AttendanceListRow FindByCompIdPersonId(int CompId, int PersonId) {
                return ((AttendanceListRow)(this.Rows.Find(new object[] {
                            CompId,
                            PersonId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AttendanceListDataTable cln = ((AttendanceListDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AttendanceListDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCompId = base.Columns["CompId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnPersonName = base.Columns["PersonName"];
                this.columnPersonIsMale = base.Columns["PersonIsMale"];
                this.columnPersonRaceId = base.Columns["PersonRaceId"];
                this.columnIsMember = base.Columns["IsMember"];
                this.columnIsDirector = base.Columns["IsDirector"];
                this.columnIsChairPerson = base.Columns["IsChairPerson"];
                this.columnRepresentBy = base.Columns["RepresentBy"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCompId = new global::System.Data.DataColumn("CompId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompId);
                this.columnPersonId = new global::System.Data.DataColumn("PersonId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnOrderNo = new global::System.Data.DataColumn("OrderNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
                this.columnPersonName = new global::System.Data.DataColumn("PersonName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonName);
                this.columnPersonIsMale = new global::System.Data.DataColumn("PersonIsMale", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonIsMale);
                this.columnPersonRaceId = new global::System.Data.DataColumn("PersonRaceId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonRaceId);
                this.columnIsMember = new global::System.Data.DataColumn("IsMember", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsMember);
                this.columnIsDirector = new global::System.Data.DataColumn("IsDirector", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDirector);
                this.columnIsChairPerson = new global::System.Data.DataColumn("IsChairPerson", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsChairPerson);
                this.columnRepresentBy = new global::System.Data.DataColumn("RepresentBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRepresentBy);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCompId,
                                this.columnPersonId}, true));
                this.columnCompId.AllowDBNull = false;
                this.columnCompId.DefaultValue = 0;
                this.columnPersonId.AllowDBNull = false;
                this.columnPersonId.DefaultValue = 0;
                this.columnOrderNo.AllowDBNull = false;
                this.columnOrderNo.DefaultValue = 0;
                this.columnPersonIsMale.DefaultValue = true;
                this.columnPersonRaceId.DefaultValue = 0;
                this.columnIsMember.DefaultValue = false;
                this.columnIsDirector.DefaultValue = false;
                this.columnIsChairPerson.DefaultValue = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AttendanceListRow NewAttendanceListRow() {
                return ((AttendanceListRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AttendanceListRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AttendanceListRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.abl != null)) {
                    this.abl(this, new AttendanceListRowChangeEvent(((AttendanceListRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.abk != null)) {
                    this.abk(this, new AttendanceListRowChangeEvent(((AttendanceListRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.abn != null)) {
                    this.abn(this, new AttendanceListRowChangeEvent(((AttendanceListRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.abm != null)) {
                    this.abm(this, new AttendanceListRowChangeEvent(((AttendanceListRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAttendanceListRow(AttendanceListRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DsElrotorActivity ds = new DsElrotorActivity();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "AttendanceListDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class OtherActDetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCompId;
            
            private global::System.Data.DataColumn columnEventId;
            
            private global::System.Data.DataColumn columnEventName;
            
            private global::System.Data.DataColumn columnAddress;
            
            private global::System.Data.DataColumn columnPostCode;
            
            private global::System.Data.DataColumn columnTown;
            
            private global::System.Data.DataColumn columnState;
            
            private global::System.Data.DataColumn columnResoBody;
            
            private global::System.Data.DataColumn columnBodyShow;
            
            private global::System.Data.DataColumn columnResoBodyShow;
            
            private global::System.Data.DataColumn columnAgendaShow;
            
            private global::System.Data.DataColumn columnBody;
            
            private global::System.Data.DataColumn columnAgenda;
            
            private global::System.Data.DataColumn columnBodyIsEmpty;
            
            private global::System.Data.DataColumn columnResoBodyIsEmpty;
            
            private global::System.Data.DataColumn columnAgendaIsEmpty;
            
            private global::System.Data.DataColumn columnAuthoriseCapital;
            
            private global::System.Data.DataColumn columnParValue;
            
            private global::System.Data.DataColumn columnFromAuthoriseCapital;
            
            private global::System.Data.DataColumn columnFromParValue;
            
            private global::System.Data.DataColumn columnSCatId;
            
            private global::System.Data.DataColumn columnCompanyName;
            
            private global::System.Data.DataColumn columnCreateBy;
            
            private global::System.Data.DataColumn columnCreateDateTime;
            
            private global::System.Data.DataColumn columnEditBy;
            
            private global::System.Data.DataColumn columnEditDateTime;
            
            private global::System.Data.DataColumn columnTrackId;
            
            private global::System.Data.DataColumn columnCurLastAccMadeDate;
            
            private global::System.Data.DataColumn columnLastAccMadeDate;

            private OtherActDetailRowChangeEventHandler otherActDetailRowChanging;

            private OtherActDetailRowChangeEventHandler otherActDetailRowChanged;

            private OtherActDetailRowChangeEventHandler otherActDetailRowDeleting;

            private OtherActDetailRowChangeEventHandler otherActDetailRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OtherActDetailDataTable() {
                this.TableName = "OtherActDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OtherActDetailDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected OtherActDetailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompIdColumn {
                get {
                    return this.columnCompId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EventIdColumn {
                get {
                    return this.columnEventId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EventNameColumn {
                get {
                    return this.columnEventName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddressColumn {
                get {
                    return this.columnAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostCodeColumn {
                get {
                    return this.columnPostCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TownColumn {
                get {
                    return this.columnTown;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StateColumn {
                get {
                    return this.columnState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResoBodyColumn {
                get {
                    return this.columnResoBody;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BodyShowColumn {
                get {
                    return this.columnBodyShow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResoBodyShowColumn {
                get {
                    return this.columnResoBodyShow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AgendaShowColumn {
                get {
                    return this.columnAgendaShow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BodyColumn {
                get {
                    return this.columnBody;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AgendaColumn {
                get {
                    return this.columnAgenda;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BodyIsEmptyColumn {
                get {
                    return this.columnBodyIsEmpty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResoBodyIsEmptyColumn {
                get {
                    return this.columnResoBodyIsEmpty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AgendaIsEmptyColumn {
                get {
                    return this.columnAgendaIsEmpty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuthoriseCapitalColumn {
                get {
                    return this.columnAuthoriseCapital;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParValueColumn {
                get {
                    return this.columnParValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FromAuthoriseCapitalColumn {
                get {
                    return this.columnFromAuthoriseCapital;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FromParValueColumn {
                get {
                    return this.columnFromParValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCatIdColumn {
                get {
                    return this.columnSCatId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompanyNameColumn {
                get {
                    return this.columnCompanyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreateByColumn {
                get {
                    return this.columnCreateBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreateDateTimeColumn {
                get {
                    return this.columnCreateDateTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EditByColumn {
                get {
                    return this.columnEditBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EditDateTimeColumn {
                get {
                    return this.columnEditDateTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrackIdColumn {
                get {
                    return this.columnTrackId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurLastAccMadeDateColumn {
                get {
                    return this.columnCurLastAccMadeDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastAccMadeDateColumn {
                get {
                    return this.columnLastAccMadeDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OtherActDetailRow this[int index] {
                get {
                    return ((OtherActDetailRow)(this.Rows[index]));
                }
            }

            public event OtherActDetailRowChangeEventHandler OtherActDetailRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.otherActDetailRowChanging = (OtherActDetailRowChangeEventHandler)global::System.Delegate.Combine(this.otherActDetailRowChanging, value);
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.otherActDetailRowChanging = (OtherActDetailRowChangeEventHandler)global::System.Delegate.Remove(this.otherActDetailRowChanging, value);
                }
            }

            public event OtherActDetailRowChangeEventHandler OtherActDetailRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.otherActDetailRowChanged = (OtherActDetailRowChangeEventHandler)global::System.Delegate.Combine(this.otherActDetailRowChanged, value);
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.otherActDetailRowChanged = (OtherActDetailRowChangeEventHandler)global::System.Delegate.Remove(this.otherActDetailRowChanged, value);
                }
            }

            public event OtherActDetailRowChangeEventHandler OtherActDetailRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.otherActDetailRowDeleting = (OtherActDetailRowChangeEventHandler)global::System.Delegate.Combine(this.otherActDetailRowDeleting, value);
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.otherActDetailRowDeleting = (OtherActDetailRowChangeEventHandler)global::System.Delegate.Remove(this.otherActDetailRowDeleting, value);
                }
            }

            public event OtherActDetailRowChangeEventHandler OtherActDetailRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.otherActDetailRowDeleted = (OtherActDetailRowChangeEventHandler)global::System.Delegate.Combine(this.otherActDetailRowDeleted, value);
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.otherActDetailRowDeleted = (OtherActDetailRowChangeEventHandler)global::System.Delegate.Remove(this.otherActDetailRowDeleted, value);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddOtherActDetailRow(OtherActDetailRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OtherActDetailRow AddOtherActDetailRow(int CompId, int EventId, string EventName, string Address, string PostCode, string Town, string State, string ResoBody, string BodyShow, string ResoBodyShow, string AgendaShow, string Body, string Agenda, bool BodyIsEmpty, bool ResoBodyIsEmpty, bool AgendaIsEmpty, decimal AuthoriseCapital, decimal ParValue, decimal FromAuthoriseCapital, decimal FromParValue, int SCatId, string CompanyName, int CreateBy, System.DateTime CreateDateTime, int EditBy, System.DateTime EditDateTime, string TrackId, System.DateTime CurLastAccMadeDate, System.DateTime LastAccMadeDate) {
                OtherActDetailRow rowOtherActDetailRow = ((OtherActDetailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CompId,
                        EventId,
                        EventName,
                        Address,
                        PostCode,
                        Town,
                        State,
                        ResoBody,
                        BodyShow,
                        ResoBodyShow,
                        AgendaShow,
                        Body,
                        Agenda,
                        BodyIsEmpty,
                        ResoBodyIsEmpty,
                        AgendaIsEmpty,
                        AuthoriseCapital,
                        ParValue,
                        FromAuthoriseCapital,
                        FromParValue,
                        SCatId,
                        CompanyName,
                        CreateBy,
                        CreateDateTime,
                        EditBy,
                        EditDateTime,
                        TrackId,
                        CurLastAccMadeDate,
                        LastAccMadeDate};
                rowOtherActDetailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowOtherActDetailRow);
                return rowOtherActDetailRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OtherActDetailRow FindByCompIdEventId(int CompId, int EventId) {
                return ((OtherActDetailRow)(this.Rows.Find(new object[] {
                            CompId,
                            EventId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                OtherActDetailDataTable cln = ((OtherActDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OtherActDetailDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCompId = base.Columns["CompId"];
                this.columnEventId = base.Columns["EventId"];
                this.columnEventName = base.Columns["EventName"];
                this.columnAddress = base.Columns["Address"];
                this.columnPostCode = base.Columns["PostCode"];
                this.columnTown = base.Columns["Town"];
                this.columnState = base.Columns["State"];
                this.columnResoBody = base.Columns["ResoBody"];
                this.columnBodyShow = base.Columns["BodyShow"];
                this.columnResoBodyShow = base.Columns["ResoBodyShow"];
                this.columnAgendaShow = base.Columns["AgendaShow"];
                this.columnBody = base.Columns["Body"];
                this.columnAgenda = base.Columns["Agenda"];
                this.columnBodyIsEmpty = base.Columns["BodyIsEmpty"];
                this.columnResoBodyIsEmpty = base.Columns["ResoBodyIsEmpty"];
                this.columnAgendaIsEmpty = base.Columns["AgendaIsEmpty"];
                this.columnAuthoriseCapital = base.Columns["AuthoriseCapital"];
                this.columnParValue = base.Columns["ParValue"];
                this.columnFromAuthoriseCapital = base.Columns["FromAuthoriseCapital"];
                this.columnFromParValue = base.Columns["FromParValue"];
                this.columnSCatId = base.Columns["SCatId"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnCreateBy = base.Columns["CreateBy"];
                this.columnCreateDateTime = base.Columns["CreateDateTime"];
                this.columnEditBy = base.Columns["EditBy"];
                this.columnEditDateTime = base.Columns["EditDateTime"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnCurLastAccMadeDate = base.Columns["CurLastAccMadeDate"];
                this.columnLastAccMadeDate = base.Columns["LastAccMadeDate"];
            }

        }
    }
}
