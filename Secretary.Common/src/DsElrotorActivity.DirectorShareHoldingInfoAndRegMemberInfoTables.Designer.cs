namespace Secretary.Common {
    partial class DsElrotorActivity {
        
        partial class DirectorShareHoldingInfoDataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCompId = new global::System.Data.DataColumn("CompId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompId);
                this.columnMemberId = new global::System.Data.DataColumn("MemberId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemberId);
                this.columnCertNo = new global::System.Data.DataColumn("CertNo", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCertNo);
                this.columnMemberName = new global::System.Data.DataColumn("MemberName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemberName);
                this.columnIsMale = new global::System.Data.DataColumn("IsMale", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsMale);
                this.columnRaceId = new global::System.Data.DataColumn("RaceId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaceId);
                this.columnCertNumber = new global::System.Data.DataColumn("CertNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCertNumber);
                this.columnCTypeId = new global::System.Data.DataColumn("CTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTypeId);
                this.columnSTypeId = new global::System.Data.DataColumn("STypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTypeId);
                this.columnUnitShare = new global::System.Data.DataColumn("UnitShare", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitShare);
                this.columnSCatId = new global::System.Data.DataColumn("SCatId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCatId);
                this.columnInConsiderAmt = new global::System.Data.DataColumn("InConsiderAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInConsiderAmt);
                this.columnSHeldId = new global::System.Data.DataColumn("SHeldId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHeldId);
                this.columnDateIn = new global::System.Data.DataColumn("DateIn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateIn);
                this.columnUnitShareXParValue = new global::System.Data.DataColumn("UnitShareXParValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitShareXParValue);
                this.columnIsBlankDateOut = new global::System.Data.DataColumn("IsBlankDateOut", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsBlankDateOut);
                this.columnOutEventId = new global::System.Data.DataColumn("OutEventId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutEventId);
                this.columnDateOut = new global::System.Data.DataColumn("DateOut", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOut);
                this.columnOutConsiderAmt = new global::System.Data.DataColumn("OutConsiderAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutConsiderAmt);
                this.columnCessationTypeStr = new global::System.Data.DataColumn("CessationTypeStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCessationTypeStr);
                this.columnResignStr = new global::System.Data.DataColumn("ResignStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResignStr);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCompId,
                                this.columnCertNo,
                                this.columnMemberId}, true));
                this.columnCompId.AllowDBNull = false;
                this.columnMemberId.AllowDBNull = false;
                this.columnCertNo.AllowDBNull = false;
                this.columnIsMale.DefaultValue = ((object)(true));
                this.columnRaceId.DefaultValue = ((object)(0));
                this.columnUnitShare.DefaultValue = ((decimal)(0));
                this.columnInConsiderAmt.DefaultValue = ((decimal)(0));
                this.columnUnitShareXParValue.DefaultValue = ((decimal)(0));
                this.columnIsBlankDateOut.DefaultValue = ((object)(true));
                this.columnOutEventId.DefaultValue = ((object)(0));
                this.columnOutConsiderAmt.DefaultValue = ((decimal)(0));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DirectorShareHoldingInfoRow NewDirectorShareHoldingInfoRow() {
                return ((DirectorShareHoldingInfoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DirectorShareHoldingInfoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DirectorShareHoldingInfoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.oj != null)) {
                    this.oj(this, new DirectorShareHoldingInfoRowChangeEvent(((DirectorShareHoldingInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.oi != null)) {
                    this.oi(this, new DirectorShareHoldingInfoRowChangeEvent(((DirectorShareHoldingInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ol != null)) {
                    this.ol(this, new DirectorShareHoldingInfoRowChangeEvent(((DirectorShareHoldingInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ok != null)) {
                    this.ok(this, new DirectorShareHoldingInfoRowChangeEvent(((DirectorShareHoldingInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDirectorShareHoldingInfoRow(DirectorShareHoldingInfoRow row) {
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
                attribute2.FixedValue = "DirectorShareHoldingInfoDataTable";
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

        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RegMemberInfoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCompId;
            
            private global::System.Data.DataColumn columnMemberId;
            
            private global::System.Data.DataColumn columnLatestFolioNo;
            
            private global::System.Data.DataColumn columnMemberName;
            
            private global::System.Data.DataColumn columnCountryName;
            
            private global::System.Data.DataColumn columnCountryAdjective;
            
            private global::System.Data.DataColumn columnRaceName;
            
            private global::System.Data.DataColumn columnTotalUnitShare;
            
            private global::System.Data.DataColumn columnDateCease;
            
            private global::System.Data.DataColumn columnDateEnter;
            
            private global::System.Data.DataColumn columnBusRegisterNo1;
            
            private global::System.Data.DataColumn columnState;
            
            private global::System.Data.DataColumn columnTown;
            
            private global::System.Data.DataColumn columnPostCode;
            
            private global::System.Data.DataColumn columnAddress;
            
            private global::System.Data.DataColumn columnBusRegisterNo0;
            
            private global::System.Data.DataColumn columnPassportNo;
            
            private global::System.Data.DataColumn columnICNo2;
            
            private global::System.Data.DataColumn columnICNo1;
            
            private global::System.Data.DataColumn columnICNo0;
            
            private global::System.Data.DataColumn columnOldICNo;
            
            private global::System.Data.DataColumn columnDateIncorporate;
            
            private global::System.Data.DataColumn columnDateOfBirth;
            
            private global::System.Data.DataColumn columnOccupation;
            
            private global::System.Data.DataColumn columnRaceId;
            
            private global::System.Data.DataColumn columnIsMale;
            
            private global::System.Data.DataColumn columnIsCompany;
            
            private global::System.Data.DataColumn columnUseCustomID;
            
            private global::System.Data.DataColumn columnCustomID;
            
            private global::System.Data.DataColumn columnCustomText;
            
            private RegMemberInfoRowChangeEventHandler regMemberInfoRowChanging;
            
            private RegMemberInfoRowChangeEventHandler regMemberInfoRowChanged;
            
            private RegMemberInfoRowChangeEventHandler regMemberInfoRowDeleting;
            
            private RegMemberInfoRowChangeEventHandler regMemberInfoRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RegMemberInfoDataTable() {
                this.TableName = "RegMemberInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RegMemberInfoDataTable(global::System.Data.DataTable table) {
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
            protected RegMemberInfoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn MemberIdColumn {
                get {
                    return this.columnMemberId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LatestFolioNoColumn {
                get {
                    return this.columnLatestFolioNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MemberNameColumn {
                get {
                    return this.columnMemberName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountryNameColumn {
                get {
                    return this.columnCountryName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountryAdjectiveColumn {
                get {
                    return this.columnCountryAdjective;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RaceNameColumn {
                get {
                    return this.columnRaceName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalUnitShareColumn {
                get {
                    return this.columnTotalUnitShare;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateCeaseColumn {
                get {
                    return this.columnDateCease;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateEnterColumn {
                get {
                    return this.columnDateEnter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusRegisterNo1Column {
                get {
                    return this.columnBusRegisterNo1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StateColumn {
                get {
                    return this.columnState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TownColumn {
                get {
                    return this.columnTown;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostCodeColumn {
                get {
                    return this.columnPostCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddressColumn {
                get {
                    return this.columnAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusRegisterNo0Column {
                get {
                    return this.columnBusRegisterNo0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PassportNoColumn {
                get {
                    return this.columnPassportNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICNo2Column {
                get {
                    return this.columnICNo2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICNo1Column {
                get {
                    return this.columnICNo1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICNo0Column {
                get {
                    return this.columnICNo0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OldICNoColumn {
                get {
                    return this.columnOldICNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateIncorporateColumn {
                get {
                    return this.columnDateIncorporate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateOfBirthColumn {
                get {
                    return this.columnDateOfBirth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OccupationColumn {
                get {
                    return this.columnOccupation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RaceIdColumn {
                get {
                    return this.columnRaceId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsMaleColumn {
                get {
                    return this.columnIsMale;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsCompanyColumn {
                get {
                    return this.columnIsCompany;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UseCustomIDColumn {
                get {
                    return this.columnUseCustomID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomIDColumn {
                get {
                    return this.columnCustomID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomTextColumn {
                get {
                    return this.columnCustomText;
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
            public RegMemberInfoRow this[int index] {
                get {
                    return ((RegMemberInfoRow)(this.Rows[index]));
                }
            }

            public event RegMemberInfoRowChangeEventHandler RegMemberInfoRowChanging {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.regMemberInfoRowChanging = ((RegMemberInfoRowChangeEventHandler)(global::System.Delegate.Combine(this.regMemberInfoRowChanging, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.regMemberInfoRowChanging = ((RegMemberInfoRowChangeEventHandler)(global::System.Delegate.Remove(this.regMemberInfoRowChanging, value)));
                }
            }
            
            public event RegMemberInfoRowChangeEventHandler RegMemberInfoRowChanged {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.regMemberInfoRowChanged = ((RegMemberInfoRowChangeEventHandler)(global::System.Delegate.Combine(this.regMemberInfoRowChanged, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.regMemberInfoRowChanged = ((RegMemberInfoRowChangeEventHandler)(global::System.Delegate.Remove(this.regMemberInfoRowChanged, value)));
                }
            }
            
            public event RegMemberInfoRowChangeEventHandler RegMemberInfoRowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.regMemberInfoRowDeleting = ((RegMemberInfoRowChangeEventHandler)(global::System.Delegate.Combine(this.regMemberInfoRowDeleting, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.regMemberInfoRowDeleting = ((RegMemberInfoRowChangeEventHandler)(global::System.Delegate.Remove(this.regMemberInfoRowDeleting, value)));
                }
            }
            
            public event RegMemberInfoRowChangeEventHandler RegMemberInfoRowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.regMemberInfoRowDeleted = ((RegMemberInfoRowChangeEventHandler)(global::System.Delegate.Combine(this.regMemberInfoRowDeleted, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.regMemberInfoRowDeleted = ((RegMemberInfoRowChangeEventHandler)(global::System.Delegate.Remove(this.regMemberInfoRowDeleted, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRegMemberInfoRow(RegMemberInfoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RegMemberInfoRow AddRegMemberInfoRow(
                        int CompId, 
                        int MemberId, 
                        string LatestFolioNo, 
                        string MemberName, 
                        string CountryName, 
                        string CountryAdjective, 
                        string RaceName, 
                        decimal TotalUnitShare, 
                        System.DateTime DateCease, 
                        System.DateTime DateEnter, 
                        string BusRegisterNo1, 
                        string State, 
                        string Town, 
                        string PostCode, 
                        string Address, 
                        string BusRegisterNo0, 
                        string PassportNo, 
                        string ICNo2, 
                        string ICNo1, 
                        string ICNo0, 
                        string OldICNo, 
                        System.DateTime DateIncorporate, 
                        System.DateTime DateOfBirth, 
                        string Occupation, 
                        int RaceId, 
                        bool IsMale, 
                        bool IsCompany, 
                        bool UseCustomID, 
                        string CustomID, 
                        string CustomText) {
                RegMemberInfoRow rowRegMemberInfoRow = ((RegMemberInfoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CompId,
                        MemberId,
                        LatestFolioNo,
                        MemberName,
                        CountryName,
                        CountryAdjective,
                        RaceName,
                        TotalUnitShare,
                        DateCease,
                        DateEnter,
                        BusRegisterNo1,
                        State,
                        Town,
                        PostCode,
                        Address,
                        BusRegisterNo0,
                        PassportNo,
                        ICNo2,
                        ICNo1,
                        ICNo0,
                        OldICNo,
                        DateIncorporate,
                        DateOfBirth,
                        Occupation,
                        RaceId,
                        IsMale,
                        IsCompany,
                        UseCustomID,
                        CustomID,
                        CustomText};
                rowRegMemberInfoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRegMemberInfoRow);
                return rowRegMemberInfoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RegMemberInfoRow FindByCompIdMemberId(int CompId, int MemberId) {
                return ((RegMemberInfoRow)(this.Rows.Find(new object[] {
                            CompId,
                            MemberId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RegMemberInfoDataTable cln = ((RegMemberInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RegMemberInfoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCompId = base.Columns["CompId"];
                this.columnMemberId = base.Columns["MemberId"];
                this.columnLatestFolioNo = base.Columns["LatestFolioNo"];
                this.columnMemberName = base.Columns["MemberName"];
                this.columnCountryName = base.Columns["CountryName"];
                this.columnCountryAdjective = base.Columns["CountryAdjective"];
                this.columnRaceName = base.Columns["RaceName"];
                this.columnTotalUnitShare = base.Columns["TotalUnitShare"];
                this.columnDateCease = base.Columns["DateCease"];
                this.columnDateEnter = base.Columns["DateEnter"];
                this.columnBusRegisterNo1 = base.Columns["BusRegisterNo1"];
                this.columnState = base.Columns["State"];
                this.columnTown = base.Columns["Town"];
                this.columnPostCode = base.Columns["PostCode"];
                this.columnAddress = base.Columns["Address"];
                this.columnBusRegisterNo0 = base.Columns["BusRegisterNo0"];
                this.columnPassportNo = base.Columns["PassportNo"];
                this.columnICNo2 = base.Columns["ICNo2"];
                this.columnICNo1 = base.Columns["ICNo1"];
                this.columnICNo0 = base.Columns["ICNo0"];
                this.columnOldICNo = base.Columns["OldICNo"];
                this.columnDateIncorporate = base.Columns["DateIncorporate"];
                this.columnDateOfBirth = base.Columns["DateOfBirth"];
                this.columnOccupation = base.Columns["Occupation"];
                this.columnRaceId = base.Columns["RaceId"];
                this.columnIsMale = base.Columns["IsMale"];
                this.columnIsCompany = base.Columns["IsCompany"];
                this.columnUseCustomID = base.Columns["UseCustomID"];
                this.columnCustomID = base.Columns["CustomID"];
                this.columnCustomText = base.Columns["CustomText"];
            }
        }
    }
}
