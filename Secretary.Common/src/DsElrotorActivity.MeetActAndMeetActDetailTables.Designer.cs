namespace Secretary.Common {
    
    
    public partial class DsElrotorActivity : global::System.Data.DataSet {
        public partial class MeetActDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndDateDayStrColumn {
                get {
                    return this.columnEndDateDayStr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndTimeStrColumn {
                get {
                    return this.columnEndTimeStr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsBlankStartDateColumn {
                get {
                    return this.columnIsBlankStartDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChairByColumn {
                get {
                    return this.columnChairBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChairPersonIdColumn {
                get {
                    return this.columnChairPersonId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChairNameColumn {
                get {
                    return this.columnChairName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChairIsMaleColumn {
                get {
                    return this.columnChairIsMale;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChairRaceIdColumn {
                get {
                    return this.columnChairRaceId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreateByColumn {
                get {
                    return this.columnCreateBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsSecretaryAttendMeetingColumn {
                get {
                    return this.columnIsSecretaryAttendMeeting;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrackIdColumn {
                get {
                    return this.columnTrackId;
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
            public MeetActRow this[int index] {
                get {
                    return ((MeetActRow)(this.Rows[index]));
                }
            }
            
            public event MeetActRowChangeEventHandler MeetActRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.abw += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.abw -= value;
                }
            }
            
            public event MeetActRowChangeEventHandler MeetActRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.abx += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.abx -= value;
                }
            }
            
            public event MeetActRowChangeEventHandler MeetActRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.aby += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.aby -= value;
                }
            }
            
            public event MeetActRowChangeEventHandler MeetActRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.abz += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.abz -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMeetActRow(MeetActRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeetActRow AddMeetActRow(int CompId, bool IsShowDirectorFeeTable, string Address, string PostCode, string Town, string State, System.DateTime NoticeDate, bool IsBlankNoticeDate, System.DateTime StartDateTime, string StartDateMonthStr, string StartDateYearStr, string StartDateDayStr, string StartTimeStr, System.DateTime EndDateTime, string EndDateMonthStr, string EndDateYearStr, string EndDateDayStr, string EndTimeStr, bool IsBlankStartDate, int ChairBy, int ChairPersonId, string ChairName, bool ChairIsMale, int ChairRaceId, int CreateBy, bool IsSecretaryAttendMeeting, string TrackId) {
                MeetActRow rowMeetActRow = ((MeetActRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CompId,
                        IsShowDirectorFeeTable,
                        Address,
                        PostCode,
                        Town,
                        State,
                        NoticeDate,
                        IsBlankNoticeDate,
                        StartDateTime,
                        StartDateMonthStr,
                        StartDateYearStr,
                        StartDateDayStr,
                        StartTimeStr,
                        EndDateTime,
                        EndDateMonthStr,
                        EndDateYearStr,
                        EndDateDayStr,
                        EndTimeStr,
                        IsBlankStartDate,
                        ChairBy,
                        ChairPersonId,
                        ChairName,
                        ChairIsMale,
                        ChairRaceId,
                        CreateBy,
                        IsSecretaryAttendMeeting,
                        TrackId};
                rowMeetActRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMeetActRow);
                return rowMeetActRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeetActRow FindByCompId(int CompId) {
                return ((MeetActRow)(this.Rows.Find(new object[] {
                            CompId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MeetActDataTable cln = ((MeetActDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MeetActDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCompId = base.Columns["CompId"];
                this.columnIsShowDirectorFeeTable = base.Columns["IsShowDirectorFeeTable"];
                this.columnAddress = base.Columns["Address"];
                this.columnPostCode = base.Columns["PostCode"];
                this.columnTown = base.Columns["Town"];
                this.columnState = base.Columns["State"];
                this.columnNoticeDate = base.Columns["NoticeDate"];
                this.columnIsBlankNoticeDate = base.Columns["IsBlankNoticeDate"];
                this.columnStartDateTime = base.Columns["StartDateTime"];
                this.columnStartDateMonthStr = base.Columns["StartDateMonthStr"];
                this.columnStartDateYearStr = base.Columns["StartDateYearStr"];
                this.columnStartDateDayStr = base.Columns["StartDateDayStr"];
                this.columnStartTimeStr = base.Columns["StartTimeStr"];
                this.columnEndDateTime = base.Columns["EndDateTime"];
                this.columnEndDateMonthStr = base.Columns["EndDateMonthStr"];
                this.columnEndDateYearStr = base.Columns["EndDateYearStr"];
                this.columnEndDateDayStr = base.Columns["EndDateDayStr"];
                this.columnEndTimeStr = base.Columns["EndTimeStr"];
                this.columnIsBlankStartDate = base.Columns["IsBlankStartDate"];
                this.columnChairBy = base.Columns["ChairBy"];
                this.columnChairPersonId = base.Columns["ChairPersonId"];
                this.columnChairName = base.Columns["ChairName"];
                this.columnChairIsMale = base.Columns["ChairIsMale"];
                this.columnChairRaceId = base.Columns["ChairRaceId"];
                this.columnCreateBy = base.Columns["CreateBy"];
                this.columnIsSecretaryAttendMeeting = base.Columns["IsSecretaryAttendMeeting"];
                this.columnTrackId = base.Columns["TrackId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCompId = new global::System.Data.DataColumn("CompId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompId);
                this.columnIsShowDirectorFeeTable = new global::System.Data.DataColumn("IsShowDirectorFeeTable", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsShowDirectorFeeTable);
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnPostCode = new global::System.Data.DataColumn("PostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostCode);
                this.columnTown = new global::System.Data.DataColumn("Town", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTown);
                this.columnState = new global::System.Data.DataColumn("State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnNoticeDate = new global::System.Data.DataColumn("NoticeDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoticeDate);
                this.columnIsBlankNoticeDate = new global::System.Data.DataColumn("IsBlankNoticeDate", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsBlankNoticeDate);
                this.columnStartDateTime = new global::System.Data.DataColumn("StartDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartDateTime);
                this.columnStartDateMonthStr = new global::System.Data.DataColumn("StartDateMonthStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartDateMonthStr);
                this.columnStartDateYearStr = new global::System.Data.DataColumn("StartDateYearStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartDateYearStr);
                this.columnStartDateDayStr = new global::System.Data.DataColumn("StartDateDayStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartDateDayStr);
                this.columnStartTimeStr = new global::System.Data.DataColumn("StartTimeStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartTimeStr);
                this.columnEndDateTime = new global::System.Data.DataColumn("EndDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndDateTime);
                this.columnEndDateMonthStr = new global::System.Data.DataColumn("EndDateMonthStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndDateMonthStr);
                this.columnEndDateYearStr = new global::System.Data.DataColumn("EndDateYearStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndDateYearStr);
                this.columnEndDateDayStr = new global::System.Data.DataColumn("EndDateDayStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndDateDayStr);
                this.columnEndTimeStr = new global::System.Data.DataColumn("EndTimeStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndTimeStr);
                this.columnIsBlankStartDate = new global::System.Data.DataColumn("IsBlankStartDate", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsBlankStartDate);
                this.columnChairBy = new global::System.Data.DataColumn("ChairBy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChairBy);
                this.columnChairPersonId = new global::System.Data.DataColumn("ChairPersonId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChairPersonId);
                this.columnChairName = new global::System.Data.DataColumn("ChairName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChairName);
                this.columnChairIsMale = new global::System.Data.DataColumn("ChairIsMale", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChairIsMale);
                this.columnChairRaceId = new global::System.Data.DataColumn("ChairRaceId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChairRaceId);
                this.columnCreateBy = new global::System.Data.DataColumn("CreateBy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateBy);
                this.columnIsSecretaryAttendMeeting = new global::System.Data.DataColumn("IsSecretaryAttendMeeting", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSecretaryAttendMeeting);
                this.columnTrackId = new global::System.Data.DataColumn("TrackId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCompId}, true));
                this.columnCompId.AllowDBNull = false;
                this.columnCompId.Unique = true;
                this.columnIsShowDirectorFeeTable.AllowDBNull = false;
                this.columnIsShowDirectorFeeTable.DefaultValue = ((object)(true));
                this.columnIsBlankNoticeDate.DefaultValue = ((object)(true));
                this.columnIsBlankStartDate.DefaultValue = ((object)(true));
                this.columnChairBy.DefaultValue = ((object)(0));
                this.columnChairPersonId.DefaultValue = ((object)(0));
                this.columnChairIsMale.DefaultValue = ((object)(true));
                this.columnChairRaceId.DefaultValue = ((object)(0));
                this.columnCreateBy.DefaultValue = ((object)(0));
                this.columnIsSecretaryAttendMeeting.DefaultValue = ((object)(true));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeetActRow NewMeetActRow() {
                return ((MeetActRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MeetActRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MeetActRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.abx != null)) {
                    this.abx(this, new MeetActRowChangeEvent(((MeetActRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.abw != null)) {
                    this.abw(this, new MeetActRowChangeEvent(((MeetActRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.abz != null)) {
                    this.abz(this, new MeetActRowChangeEvent(((MeetActRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.aby != null)) {
                    this.aby(this, new MeetActRowChangeEvent(((MeetActRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMeetActRow(MeetActRow row) {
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
                attribute2.FixedValue = "MeetActDataTable";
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
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MeetActDetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCompId;
            
            private global::System.Data.DataColumn columnEventId;
            
            private global::System.Data.DataColumn columnOrderNo;
            
            private global::System.Data.DataColumn columnEventName;
            
            private global::System.Data.DataColumn columnBody;
            
            private global::System.Data.DataColumn columnAgenda;
            
            private global::System.Data.DataColumn columnBody2;
            
            private global::System.Data.DataColumn columnAgenda2;
            
            private global::System.Data.DataColumn columnIsSystem;
            
            private global::System.Data.DataColumn columnAuditorName;
            
            private global::System.Data.DataColumn columnAuditorFirmNo;
            
            private global::System.Data.DataColumn columnYearEnd;
            
            private global::System.Data.DataColumn columnNoFinancialYearEnd;
            
            private global::System.Data.DataColumn columnIsBlankYearEnd;
            
            private global::System.Data.DataColumn columnCreateBy;
            
            private global::System.Data.DataColumn columnCreateDateTime;
            
            private global::System.Data.DataColumn columnEditBy;
            
            private global::System.Data.DataColumn columnEditDateTime;
            
            private global::System.Data.DataColumn columnTrackId;
            
            private global::System.Data.DataColumn columnResoBody;
            
            private global::System.Data.DataColumn columnResoBody2;
            
            private global::System.Data.DataColumn columnBodyIsEmpty;
            
            private global::System.Data.DataColumn columnAgendaIsEmpty;
            
            private global::System.Data.DataColumn columnResoBodyIsEmpty;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeetActDetailDataTable() {
                this.TableName = "MeetActDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MeetActDetailDataTable(global::System.Data.DataTable table) {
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
            protected MeetActDetailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn OrderNoColumn {
                get {
                    return this.columnOrderNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EventNameColumn {
                get {
                    return this.columnEventName;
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
            public global::System.Data.DataColumn Body2Column {
                get {
                    return this.columnBody2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Agenda2Column {
                get {
                    return this.columnAgenda2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsSystemColumn {
                get {
                    return this.columnIsSystem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuditorNameColumn {
                get {
                    return this.columnAuditorName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuditorFirmNoColumn {
                get {
                    return this.columnAuditorFirmNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YearEndColumn {
                get {
                    return this.columnYearEnd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoFinancialYearEndColumn {
                get {
                    return this.columnNoFinancialYearEnd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsBlankYearEndColumn {
                get {
                    return this.columnIsBlankYearEnd;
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
            public global::System.Data.DataColumn ResoBodyColumn {
                get {
                    return this.columnResoBody;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResoBody2Column {
                get {
                    return this.columnResoBody2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BodyIsEmptyColumn {
                get {
                    return this.columnBodyIsEmpty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AgendaIsEmptyColumn {
                get {
                    return this.columnAgendaIsEmpty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResoBodyIsEmptyColumn {
                get {
                    return this.columnResoBodyIsEmpty;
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
            public MeetActDetailRow this[int index] {
                get {
                    return ((MeetActDetailRow)(this.Rows[index]));
                }
            }
            
            public event MeetActDetailRowChangeEventHandler MeetActDetailRowChanging;
            
            public event MeetActDetailRowChangeEventHandler MeetActDetailRowChanged;
            
            public event MeetActDetailRowChangeEventHandler MeetActDetailRowDeleting;
            
            public event MeetActDetailRowChangeEventHandler MeetActDetailRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMeetActDetailRow(MeetActDetailRow row) {
                this.Rows.Add(row);
            }
        }
    }
}
#pragma warning restore 1591
