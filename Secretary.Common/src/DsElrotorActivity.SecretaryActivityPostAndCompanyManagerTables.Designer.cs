#pragma warning disable 1591

namespace Secretary.Common {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsElrotorActivity : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SecretaryActivityPostDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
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
                attribute2.FixedValue = "SecretaryActivityPostDataTable";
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
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CompanyManagerDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCompId;

            private global::System.Data.DataColumn columnPersonId;

            private global::System.Data.DataColumn columnManagerName;

            private global::System.Data.DataColumn columnAppointDate;

            private global::System.Data.DataColumn columnOrderNo;

            private global::System.Data.DataColumn columnIsManagingDirector;

            private global::System.Data.DataColumn columnIsRR;

            private global::System.Data.DataColumn columnRRDate;

            private global::System.Data.DataColumn columnAddressId;

            private global::System.Data.DataColumn columnAddress;

            private global::System.Data.DataColumn columnPostCode;

            private global::System.Data.DataColumn columnDateOfBirth;

            private global::System.Data.DataColumn columnTown;

            private global::System.Data.DataColumn columnState;

            private global::System.Data.DataColumn columnICNo0;

            private global::System.Data.DataColumn columnICNo1;

            private global::System.Data.DataColumn columnICNo2;

            private global::System.Data.DataColumn columnPassportNo;

            private global::System.Data.DataColumn columnOldICNo;

            private global::System.Data.DataColumn columnRaceId;

            private global::System.Data.DataColumn columnCountryResId;

            private global::System.Data.DataColumn columnOccupation;

            private global::System.Data.DataColumn columnCreateBy;

            private global::System.Data.DataColumn columnCreateDateTime;

            private global::System.Data.DataColumn columnEditBy;

            private global::System.Data.DataColumn columnEditDateTime;

            private global::System.Data.DataColumn columnTrackId;

            private global::System.Data.DataColumn columnIsHistory;

            private global::System.Data.DataColumn columnEventName;

            private global::System.Data.DataColumn columnIsMale;

            private global::System.Data.DataColumn columnCountryAdjective;

            private global::System.Data.DataColumn columnRaceName;

            private global::System.Data.DataColumn columnMPostDate;

            private global::System.Data.DataColumn columnRRMPostDate;

            private global::System.Data.DataColumn columnCountryName;

            private global::System.Data.DataColumn columnUseCustomID;

            private global::System.Data.DataColumn columnCustomID;

            private global::System.Data.DataColumn columnCustomText;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyManagerDataTable() {
                this.TableName = "CompanyManager";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CompanyManagerDataTable(global::System.Data.DataTable table) {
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
            protected CompanyManagerDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn ManagerNameColumn {
                get {
                    return this.columnManagerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AppointDateColumn {
                get {
                    return this.columnAppointDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderNoColumn {
                get {
                    return this.columnOrderNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsManagingDirectorColumn {
                get {
                    return this.columnIsManagingDirector;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsRRColumn {
                get {
                    return this.columnIsRR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RRDateColumn {
                get {
                    return this.columnRRDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddressIdColumn {
                get {
                    return this.columnAddressId;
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
            public global::System.Data.DataColumn DateOfBirthColumn {
                get {
                    return this.columnDateOfBirth;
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
            public global::System.Data.DataColumn ICNo0Column {
                get {
                    return this.columnICNo0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICNo1Column {
                get {
                    return this.columnICNo1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICNo2Column {
                get {
                    return this.columnICNo2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PassportNoColumn {
                get {
                    return this.columnPassportNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OldICNoColumn {
                get {
                    return this.columnOldICNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RaceIdColumn {
                get {
                    return this.columnRaceId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountryResIdColumn {
                get {
                    return this.columnCountryResId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OccupationColumn {
                get {
                    return this.columnOccupation;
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
            public global::System.Data.DataColumn IsHistoryColumn {
                get {
                    return this.columnIsHistory;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EventNameColumn {
                get {
                    return this.columnEventName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsMaleColumn {
                get {
                    return this.columnIsMale;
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
            public global::System.Data.DataColumn MPostDateColumn {
                get {
                    return this.columnMPostDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RRMPostDateColumn {
                get {
                    return this.columnRRMPostDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountryNameColumn {
                get {
                    return this.columnCountryName;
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
            public CompanyManagerRow this[int index] {
                get {
                    return ((CompanyManagerRow)(this.Rows[index]));
                }
            }
            
            public event CompanyManagerRowChangeEventHandler CompanyManagerRowChanging;

            public event CompanyManagerRowChangeEventHandler CompanyManagerRowChanged;

            public event CompanyManagerRowChangeEventHandler CompanyManagerRowDeleting;

            public event CompanyManagerRowChangeEventHandler CompanyManagerRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCompanyManagerRow(CompanyManagerRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyManagerRow AddCompanyManagerRow(int CompId, int PersonId, string ManagerName, System.DateTime AppointDate, int OrderNo, bool IsManagingDirector, int IsRR, System.DateTime RRDate, int AddressId, string Address, string PostCode, System.DateTime DateOfBirth, string Town, string State, string ICNo0, string ICNo1, string ICNo2, string PassportNo, string OldICNo, int RaceId, int CountryResId, string Occupation, int CreateBy, System.DateTime CreateDateTime, int EditBy, System.DateTime EditDateTime, string TrackId, bool IsHistory, string EventName, bool IsMale, string CountryAdjective, string RaceName, System.DateTime MPostDate, System.DateTime RRMPostDate, string CountryName, bool UseCustomID, string CustomID, string CustomText) {
                CompanyManagerRow rowCompanyManagerRow = ((CompanyManagerRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CompId,
                        PersonId,
                        ManagerName,
                        AppointDate,
                        OrderNo,
                        IsManagingDirector,
                        IsRR,
                        RRDate,
                        AddressId,
                        Address,
                        PostCode,
                        DateOfBirth,
                        Town,
                        State,
                        ICNo0,
                        ICNo1,
                        ICNo2,
                        PassportNo,
                        OldICNo,
                        RaceId,
                        CountryResId,
                        Occupation,
                        CreateBy,
                        CreateDateTime,
                        EditBy,
                        EditDateTime,
                        TrackId,
                        IsHistory,
                        EventName,
                        IsMale,
                        CountryAdjective,
                        RaceName,
                        MPostDate,
                        RRMPostDate,
                        CountryName,
                        UseCustomID,
                        CustomID,
                        CustomText};
                rowCompanyManagerRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCompanyManagerRow);
                return rowCompanyManagerRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyManagerRow FindByCompIdPersonIdManagerNameAppointDate(int CompId, int PersonId, string ManagerName, System.DateTime AppointDate) {
                return ((CompanyManagerRow)(this.Rows.Find(new object[] {
                            CompId,
                            PersonId,
                            ManagerName,
                            AppointDate})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CompanyManagerDataTable cln = ((CompanyManagerDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CompanyManagerDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCompId = base.Columns["CompId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnManagerName = base.Columns["ManagerName"];
                this.columnAppointDate = base.Columns["AppointDate"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnIsManagingDirector = base.Columns["IsManagingDirector"];
                this.columnIsRR = base.Columns["IsRR"];
                this.columnRRDate = base.Columns["RRDate"];
                this.columnAddressId = base.Columns["AddressId"];
                this.columnAddress = base.Columns["Address"];
                this.columnPostCode = base.Columns["PostCode"];
                this.columnDateOfBirth = base.Columns["DateOfBirth"];
                this.columnTown = base.Columns["Town"];
                this.columnState = base.Columns["State"];
                this.columnICNo0 = base.Columns["ICNo0"];
                this.columnICNo1 = base.Columns["ICNo1"];
                this.columnICNo2 = base.Columns["ICNo2"];
                this.columnPassportNo = base.Columns["PassportNo"];
                this.columnOldICNo = base.Columns["OldICNo"];
                this.columnRaceId = base.Columns["RaceId"];
                this.columnCountryResId = base.Columns["CountryResId"];
                this.columnOccupation = base.Columns["Occupation"];
                this.columnCreateBy = base.Columns["CreateBy"];
                this.columnCreateDateTime = base.Columns["CreateDateTime"];
                this.columnEditBy = base.Columns["EditBy"];
                this.columnEditDateTime = base.Columns["EditDateTime"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnIsHistory = base.Columns["IsHistory"];
                this.columnEventName = base.Columns["EventName"];
                this.columnIsMale = base.Columns["IsMale"];
                this.columnCountryAdjective = base.Columns["CountryAdjective"];
                this.columnRaceName = base.Columns["RaceName"];
                this.columnMPostDate = base.Columns["MPostDate"];
                this.columnRRMPostDate = base.Columns["RRMPostDate"];
                this.columnCountryName = base.Columns["CountryName"];
                this.columnUseCustomID = base.Columns["UseCustomID"];
                this.columnCustomID = base.Columns["CustomID"];
                this.columnCustomText = base.Columns["CustomText"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCompId = new global::System.Data.DataColumn("CompId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompId);
                this.columnPersonId = new global::System.Data.DataColumn("PersonId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnManagerName = new global::System.Data.DataColumn("ManagerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManagerName);
                this.columnAppointDate = new global::System.Data.DataColumn("AppointDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppointDate);
                this.columnOrderNo = new global::System.Data.DataColumn("OrderNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
                this.columnIsManagingDirector = new global::System.Data.DataColumn("IsManagingDirector", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsManagingDirector);
                this.columnIsRR = new global::System.Data.DataColumn("IsRR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsRR);
                this.columnRRDate = new global::System.Data.DataColumn("RRDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRRDate);
                this.columnAddressId = new global::System.Data.DataColumn("AddressId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressId);
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnPostCode = new global::System.Data.DataColumn("PostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostCode);
                this.columnDateOfBirth = new global::System.Data.DataColumn("DateOfBirth", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfBirth);
                this.columnTown = new global::System.Data.DataColumn("Town", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTown);
                this.columnState = new global::System.Data.DataColumn("State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnICNo0 = new global::System.Data.DataColumn("ICNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICNo0);
                this.columnICNo1 = new global::System.Data.DataColumn("ICNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICNo1);
                this.columnICNo2 = new global::System.Data.DataColumn("ICNo2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICNo2);
                this.columnPassportNo = new global::System.Data.DataColumn("PassportNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassportNo);
                this.columnOldICNo = new global::System.Data.DataColumn("OldICNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOldICNo);
                this.columnRaceId = new global::System.Data.DataColumn("RaceId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaceId);
                this.columnCountryResId = new global::System.Data.DataColumn("CountryResId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountryResId);
                this.columnOccupation = new global::System.Data.DataColumn("Occupation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOccupation);
                this.columnCreateBy = new global::System.Data.DataColumn("CreateBy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateBy);
                this.columnCreateDateTime = new global::System.Data.DataColumn("CreateDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateDateTime);
                this.columnEditBy = new global::System.Data.DataColumn("EditBy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEditBy);
                this.columnEditDateTime = new global::System.Data.DataColumn("EditDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEditDateTime);
                this.columnTrackId = new global::System.Data.DataColumn("TrackId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnIsHistory = new global::System.Data.DataColumn("IsHistory", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsHistory);
                this.columnEventName = new global::System.Data.DataColumn("EventName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventName);
                this.columnIsMale = new global::System.Data.DataColumn("IsMale", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsMale);
                this.columnCountryAdjective = new global::System.Data.DataColumn("CountryAdjective", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountryAdjective);
                this.columnRaceName = new global::System.Data.DataColumn("RaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaceName);
                this.columnMPostDate = new global::System.Data.DataColumn("MPostDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMPostDate);
                this.columnRRMPostDate = new global::System.Data.DataColumn("RRMPostDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRRMPostDate);
                this.columnCountryName = new global::System.Data.DataColumn("CountryName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountryName);
                this.columnUseCustomID = new global::System.Data.DataColumn("UseCustomID", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseCustomID);
                this.columnCustomID = new global::System.Data.DataColumn("CustomID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomID);
                this.columnCustomText = new global::System.Data.DataColumn("CustomText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomText);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCompId,
                                this.columnPersonId,
                                this.columnManagerName,
                                this.columnAppointDate}, true));
                this.columnCompId.AllowDBNull = false;
                this.columnPersonId.AllowDBNull = false;
                this.columnManagerName.AllowDBNull = false;
                this.columnAppointDate.AllowDBNull = false;
                this.columnOrderNo.AllowDBNull = false;
                this.columnOrderNo.DefaultValue = 0;
                this.columnIsManagingDirector.AllowDBNull = false;
                this.columnIsManagingDirector.DefaultValue = false;
                this.columnIsRR.AllowDBNull = false;
                this.columnAddressId.AllowDBNull = false;
                this.columnAddress.MaxLength = 200;
                this.columnPostCode.MaxLength = 5;
                this.columnTown.MaxLength = 20;
                this.columnState.MaxLength = 30;
                this.columnICNo0.MaxLength = 6;
                this.columnICNo1.MaxLength = 2;
                this.columnICNo2.MaxLength = 4;
                this.columnPassportNo.MaxLength = 12;
                this.columnOldICNo.MaxLength = 8;
                this.columnRaceId.AllowDBNull = false;
                this.columnCountryResId.AllowDBNull = false;
                this.columnOccupation.AllowDBNull = false;
                this.columnOccupation.MaxLength = 100;
                this.columnCreateBy.AllowDBNull = false;
                this.columnCreateBy.DefaultValue = 0;
                this.columnCreateDateTime.AllowDBNull = false;
                this.columnEditBy.DefaultValue = 0;
                this.columnIsHistory.DefaultValue = false;
                this.columnIsMale.DefaultValue = true;
                this.columnUseCustomID.DefaultValue = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyManagerRow NewCompanyManagerRow() {
                return ((CompanyManagerRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CompanyManagerRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CompanyManagerRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CompanyManagerRowChanged != null)) {
                    this.CompanyManagerRowChanged(this, new CompanyManagerRowChangeEvent(((CompanyManagerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CompanyManagerRowChanging != null)) {
                    this.CompanyManagerRowChanging(this, new CompanyManagerRowChangeEvent(((CompanyManagerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CompanyManagerRowDeleted != null)) {
                    this.CompanyManagerRowDeleted(this, new CompanyManagerRowChangeEvent(((CompanyManagerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CompanyManagerRowDeleting != null)) {
                    this.CompanyManagerRowDeleting(this, new CompanyManagerRowChangeEvent(((CompanyManagerRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
