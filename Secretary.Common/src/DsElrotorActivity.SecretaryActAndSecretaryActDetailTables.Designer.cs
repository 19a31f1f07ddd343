namespace Secretary.Common {
    
    
    public partial class DsElrotorActivity : global::System.Data.DataSet {
        
        public partial class SecretaryActDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCompId = new global::System.Data.DataColumn("CompId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompId);
                this.columnActId = new global::System.Data.DataColumn("ActId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActId);
                this.columnActSubId = new global::System.Data.DataColumn("ActSubId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActSubId);
                this.columnIsSubSet = new global::System.Data.DataColumn("IsSubSet", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSubSet);
                this.columnCreateBy = new global::System.Data.DataColumn("CreateBy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateBy);
                this.columnCreateDateTime = new global::System.Data.DataColumn("CreateDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateDateTime);
                this.columnRootActId = new global::System.Data.DataColumn("RootActId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRootActId);
                this.columnRootActSubId = new global::System.Data.DataColumn("RootActSubId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRootActSubId);
                this.columnActName = new global::System.Data.DataColumn("ActName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActName);
                this.columnEditBy = new global::System.Data.DataColumn("EditBy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEditBy);
                this.columnEditDateTime = new global::System.Data.DataColumn("EditDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEditDateTime);
                this.columnLetterDate = new global::System.Data.DataColumn("LetterDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLetterDate);
                this.columnSignExtDirectorPersonId = new global::System.Data.DataColumn("SignExtDirectorPersonId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSignExtDirectorPersonId);
                this.columnSignFormDirectorName = new global::System.Data.DataColumn("SignFormDirectorName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSignFormDirectorName);
                this.columnSignFormDirectorPersonId = new global::System.Data.DataColumn("SignFormDirectorPersonId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSignFormDirectorPersonId);
                this.columnSignExtSecretaryName = new global::System.Data.DataColumn("SignExtSecretaryName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSignExtSecretaryName);
                this.columnSignExtSecretaryPersonId = new global::System.Data.DataColumn("SignExtSecretaryPersonId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSignExtSecretaryPersonId);
                this.columnSignExtDirectorName = new global::System.Data.DataColumn("SignExtDirectorName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSignExtDirectorName);
                this.columnSignFormSecretaryPersonId = new global::System.Data.DataColumn("SignFormSecretaryPersonId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSignFormSecretaryPersonId);
                this.columnSignFormByDirector = new global::System.Data.DataColumn("SignFormByDirector", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSignFormByDirector);
                this.columnSignFormSecretaryName = new global::System.Data.DataColumn("SignFormSecretaryName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSignFormSecretaryName);
                this.columnTrackId = new global::System.Data.DataColumn("TrackId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCompId,
                                this.columnActId,
                                this.columnActSubId,
                                this.columnIsSubSet}, true));
                this.columnCompId.AllowDBNull = false;
                this.columnActId.AllowDBNull = false;
                this.columnActSubId.AllowDBNull = false;
                this.columnIsSubSet.AllowDBNull = false;
                this.columnCreateBy.DefaultValue = ((int)(0));
                this.columnRootActId.AllowDBNull = false;
                this.columnRootActSubId.AllowDBNull = false;
                this.columnSignExtDirectorPersonId.DefaultValue = ((int)(0));
                this.columnSignFormDirectorPersonId.DefaultValue = ((int)(0));
                this.columnSignExtSecretaryPersonId.DefaultValue = ((int)(0));
                this.columnSignFormSecretaryPersonId.DefaultValue = ((int)(0));
                this.columnSignFormByDirector.DefaultValue = ((bool)(true));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SecretaryActRow NewSecretaryActRow() {
                return ((SecretaryActRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SecretaryActRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SecretaryActRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tw != null)) {
                    this.tw(this, new SecretaryActRowChangeEvent(((SecretaryActRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tv != null)) {
                    this.tv(this, new SecretaryActRowChangeEvent(((SecretaryActRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ty != null)) {
                    this.ty(this, new SecretaryActRowChangeEvent(((SecretaryActRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tx != null)) {
                    this.tx(this, new SecretaryActRowChangeEvent(((SecretaryActRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSecretaryActRow(SecretaryActRow row) {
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
                attribute2.FixedValue = "SecretaryActDataTable";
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
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SecretaryActDetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCompId;

            private global::System.Data.DataColumn columnActId;

            private global::System.Data.DataColumn columnActSubId;

            private global::System.Data.DataColumn columnIsSubSet;

            private global::System.Data.DataColumn columnPersonId;

            private global::System.Data.DataColumn columnSecretaryName;

            private global::System.Data.DataColumn columnOrderNo;

            private global::System.Data.DataColumn columnEventId;

            private global::System.Data.DataColumn columnEventName;

            private global::System.Data.DataColumn columnEventDate;

            private global::System.Data.DataColumn columnEventDateYearStr;

            private global::System.Data.DataColumn columnEventDateMonth3Str;

            private global::System.Data.DataColumn columnEventDateDayNoStr;

            private global::System.Data.DataColumn columnAddressId;

            private global::System.Data.DataColumn columnAddress;

            private global::System.Data.DataColumn columnPostCode;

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

            private global::System.Data.DataColumn columnDateOfBirth;

            private global::System.Data.DataColumn columnTrackId;

            private global::System.Data.DataColumn columnCreateBy;

            private global::System.Data.DataColumn columnCreateDateTime;

            private global::System.Data.DataColumn columnEditBy;

            private global::System.Data.DataColumn columnEditDateTime;

            private global::System.Data.DataColumn columnSecretaryLicenseNo;

            private global::System.Data.DataColumn columnIsMale;

            private global::System.Data.DataColumn columnCountryAdjective;

            private global::System.Data.DataColumn columnCountryName;

            private global::System.Data.DataColumn columnHaveChangeLicenseNo;

            private global::System.Data.DataColumn columnHaveChangePassportNo;

            private global::System.Data.DataColumn columnHaveChangeAddressInfo;

            private global::System.Data.DataColumn columnRaceName;

            private global::System.Data.DataColumn columnUseCustomID;

            private global::System.Data.DataColumn columnCustomID;

            private global::System.Data.DataColumn columnCustomText;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SecretaryActDetailDataTable() {
                this.TableName = "SecretaryActDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SecretaryActDetailDataTable(global::System.Data.DataTable table) {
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
            protected SecretaryActDetailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn ActIdColumn {
                get {
                    return this.columnActId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActSubIdColumn {
                get {
                    return this.columnActSubId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsSubSetColumn {
                get {
                    return this.columnIsSubSet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersonIdColumn {
                get {
                    return this.columnPersonId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecretaryNameColumn {
                get {
                    return this.columnSecretaryName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderNoColumn {
                get {
                    return this.columnOrderNo;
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
            public global::System.Data.DataColumn EventDateColumn {
                get {
                    return this.columnEventDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EventDateYearStrColumn {
                get {
                    return this.columnEventDateYearStr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EventDateMonth3StrColumn {
                get {
                    return this.columnEventDateMonth3Str;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EventDateDayNoStrColumn {
                get {
                    return this.columnEventDateDayNoStr;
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
            public global::System.Data.DataColumn DateOfBirthColumn {
                get {
                    return this.columnDateOfBirth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrackIdColumn {
                get {
                    return this.columnTrackId;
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
            public global::System.Data.DataColumn SecretaryLicenseNoColumn {
                get {
                    return this.columnSecretaryLicenseNo;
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
            public global::System.Data.DataColumn CountryNameColumn {
                get {
                    return this.columnCountryName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveChangeLicenseNoColumn {
                get {
                    return this.columnHaveChangeLicenseNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveChangePassportNoColumn {
                get {
                    return this.columnHaveChangePassportNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveChangeAddressInfoColumn {
                get {
                    return this.columnHaveChangeAddressInfo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RaceNameColumn {
                get {
                    return this.columnRaceName;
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
            public SecretaryActDetailRow this[int index] {
                get {
                    return ((SecretaryActDetailRow)(this.Rows[index]));
                }
            }
            
            public event SecretaryActDetailRowChangeEventHandler SecretaryActDetailRowChanging;
            
            public event SecretaryActDetailRowChangeEventHandler SecretaryActDetailRowChanged;
            
            public event SecretaryActDetailRowChangeEventHandler SecretaryActDetailRowDeleting;
            
            public event SecretaryActDetailRowChangeEventHandler SecretaryActDetailRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSecretaryActDetailRow(SecretaryActDetailRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SecretaryActDetailRow AddSecretaryActDetailRow(int CompId, int ActId, int ActSubId, int IsSubSet, int PersonId, string SecretaryName, int OrderNo, int EventId, string EventName, System.DateTime EventDate, string EventDateYearStr, string EventDateMonth3Str, string EventDateDayNoStr, int AddressId, string Address, string PostCode, string Town, string State, string ICNo0, string ICNo1, string ICNo2, string PassportNo, string OldICNo, int RaceId, int CountryResId, string Occupation, System.DateTime DateOfBirth, string TrackId, int CreateBy, System.DateTime CreateDateTime, int EditBy, System.DateTime EditDateTime, string SecretaryLicenseNo, bool IsMale, string CountryAdjective, string CountryName, bool HaveChangeLicenseNo, bool HaveChangePassportNo, bool HaveChangeAddressInfo, string RaceName, bool UseCustomID, string CustomID, string CustomText) {
                SecretaryActDetailRow rowSecretaryActDetailRow = ((SecretaryActDetailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CompId,
                        ActId,
                        ActSubId,
                        IsSubSet,
                        PersonId,
                        SecretaryName,
                        OrderNo,
                        EventId,
                        EventName,
                        EventDate,
                        EventDateYearStr,
                        EventDateMonth3Str,
                        EventDateDayNoStr,
                        AddressId,
                        Address,
                        PostCode,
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
                        DateOfBirth,
                        TrackId,
                        CreateBy,
                        CreateDateTime,
                        EditBy,
                        EditDateTime,
                        SecretaryLicenseNo,
                        IsMale,
                        CountryAdjective,
                        CountryName,
                        HaveChangeLicenseNo,
                        HaveChangePassportNo,
                        HaveChangeAddressInfo,
                        RaceName,
                        UseCustomID,
                        CustomID,
                        CustomText};
                rowSecretaryActDetailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSecretaryActDetailRow);
                return rowSecretaryActDetailRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SecretaryActDetailRow FindByCompIdSecretaryNamePersonIdIsSubSetActSubIdActId(int CompId, string SecretaryName, int PersonId, int IsSubSet, int ActSubId, int ActId) {
                return ((SecretaryActDetailRow)(this.Rows.Find(new object[] {
                            CompId,
                            SecretaryName,
                            PersonId,
                            IsSubSet,
                            ActSubId,
                            ActId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SecretaryActDetailDataTable cln = ((SecretaryActDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SecretaryActDetailDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCompId = base.Columns["CompId"];
                this.columnActId = base.Columns["ActId"];
                this.columnActSubId = base.Columns["ActSubId"];
                this.columnIsSubSet = base.Columns["IsSubSet"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnSecretaryName = base.Columns["SecretaryName"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnEventId = base.Columns["EventId"];
                this.columnEventName = base.Columns["EventName"];
                this.columnEventDate = base.Columns["EventDate"];
                this.columnEventDateYearStr = base.Columns["EventDateYearStr"];
                this.columnEventDateMonth3Str = base.Columns["EventDateMonth3Str"];
                this.columnEventDateDayNoStr = base.Columns["EventDateDayNoStr"];
                this.columnAddressId = base.Columns["AddressId"];
                this.columnAddress = base.Columns["Address"];
                this.columnPostCode = base.Columns["PostCode"];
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
                this.columnDateOfBirth = base.Columns["DateOfBirth"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnCreateBy = base.Columns["CreateBy"];
                this.columnCreateDateTime = base.Columns["CreateDateTime"];
                this.columnEditBy = base.Columns["EditBy"];
                this.columnEditDateTime = base.Columns["EditDateTime"];
                this.columnSecretaryLicenseNo = base.Columns["SecretaryLicenseNo"];
                this.columnIsMale = base.Columns["IsMale"];
                this.columnCountryAdjective = base.Columns["CountryAdjective"];
                this.columnCountryName = base.Columns["CountryName"];
                this.columnHaveChangeLicenseNo = base.Columns["HaveChangeLicenseNo"];
                this.columnHaveChangePassportNo = base.Columns["HaveChangePassportNo"];
                this.columnHaveChangeAddressInfo = base.Columns["HaveChangeAddressInfo"];
                this.columnRaceName = base.Columns["RaceName"];
                this.columnUseCustomID = base.Columns["UseCustomID"];
                this.columnCustomID = base.Columns["CustomID"];
                this.columnCustomText = base.Columns["CustomText"];
            }
        }
    }
}
