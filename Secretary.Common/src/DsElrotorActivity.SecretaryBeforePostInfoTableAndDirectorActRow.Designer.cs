namespace Secretary.Common {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsElrotorActivity : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SecretaryBeforePostInfoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCompId;
            
            private global::System.Data.DataColumn columnMPostDate;
            
            private global::System.Data.DataColumn columnMPostId;
            
            private global::System.Data.DataColumn columnPersonId;
            
            private global::System.Data.DataColumn columnSecretaryName;
            
            private global::System.Data.DataColumn columnSecretaryLicenseNo;
            
            private global::System.Data.DataColumn columnAddressId;
            
            private global::System.Data.DataColumn columnAddress;
            
            private global::System.Data.DataColumn columnPostCode;
            
            private global::System.Data.DataColumn columnDateOfBirth;
            
            private global::System.Data.DataColumn columnTown;
            
            private global::System.Data.DataColumn columnState;
            
            private global::System.Data.DataColumn columnIsMale;
            
            private global::System.Data.DataColumn columnICNo0;
            
            private global::System.Data.DataColumn columnICNo1;
            
            private global::System.Data.DataColumn columnICNo2;
            
            private global::System.Data.DataColumn columnPassportNo;
            
            private global::System.Data.DataColumn columnOldICNo;
            
            private global::System.Data.DataColumn columnRaceId;
            
            private global::System.Data.DataColumn columnCountryResId;
            
            private global::System.Data.DataColumn columnOccupation;
            
            private global::System.Data.DataColumn columnEventDate;
            
            private global::System.Data.DataColumn columnUseCustomID;
            
            private global::System.Data.DataColumn columnCustomID;
            
            private global::System.Data.DataColumn columnCustomText;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SecretaryBeforePostInfoDataTable() {
                this.TableName = "SecretaryBeforePostInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SecretaryBeforePostInfoDataTable(global::System.Data.DataTable table) {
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
            protected SecretaryBeforePostInfoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn MPostDateColumn {
                get {
                    return this.columnMPostDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MPostIdColumn {
                get {
                    return this.columnMPostId;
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
            public global::System.Data.DataColumn SecretaryLicenseNoColumn {
                get {
                    return this.columnSecretaryLicenseNo;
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
            public global::System.Data.DataColumn IsMaleColumn {
                get {
                    return this.columnIsMale;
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
            public global::System.Data.DataColumn EventDateColumn {
                get {
                    return this.columnEventDate;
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
            public SecretaryBeforePostInfoRow this[int index] {
                get {
                    return ((SecretaryBeforePostInfoRow)(this.Rows[index]));
                }
            }
            
            public event SecretaryBeforePostInfoRowChangeEventHandler SecretaryBeforePostInfoRowChanging;
            
            public event SecretaryBeforePostInfoRowChangeEventHandler SecretaryBeforePostInfoRowChanged;
            
            public event SecretaryBeforePostInfoRowChangeEventHandler SecretaryBeforePostInfoRowDeleting;
            
            public event SecretaryBeforePostInfoRowChangeEventHandler SecretaryBeforePostInfoRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSecretaryBeforePostInfoRow(SecretaryBeforePostInfoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SecretaryBeforePostInfoRow AddSecretaryBeforePostInfoRow(int CompId, System.DateTime MPostDate, int MPostId, int PersonId, string SecretaryName, string SecretaryLicenseNo, int AddressId, string Address, string PostCode, System.DateTime DateOfBirth, string Town, string State, bool IsMale, string ICNo0, string ICNo1, string ICNo2, string PassportNo, string OldICNo, int RaceId, int CountryResId, string Occupation, System.DateTime EventDate, bool UseCustomID, string CustomID, string CustomText) {
                SecretaryBeforePostInfoRow rowSecretaryBeforePostInfoRow = ((SecretaryBeforePostInfoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CompId,
                        MPostDate,
                        MPostId,
                        PersonId,
                        SecretaryName,
                        SecretaryLicenseNo,
                        AddressId,
                        Address,
                        PostCode,
                        DateOfBirth,
                        Town,
                        State,
                        IsMale,
                        ICNo0,
                        ICNo1,
                        ICNo2,
                        PassportNo,
                        OldICNo,
                        RaceId,
                        CountryResId,
                        Occupation,
                        EventDate,
                        UseCustomID,
                        CustomID,
                        CustomText};
                rowSecretaryBeforePostInfoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSecretaryBeforePostInfoRow);
                return rowSecretaryBeforePostInfoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SecretaryBeforePostInfoRow FindByCompIdMPostDateMPostIdPersonIdSecretaryName(int CompId, System.DateTime MPostDate, int MPostId, int PersonId, string SecretaryName) {
                return ((SecretaryBeforePostInfoRow)(this.Rows.Find(new object[] {
                            CompId,
                            MPostDate,
                            MPostId,
                            PersonId,
                            SecretaryName})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SecretaryBeforePostInfoDataTable cln = ((SecretaryBeforePostInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SecretaryBeforePostInfoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCompId = base.Columns["CompId"];
                this.columnMPostDate = base.Columns["MPostDate"];
                this.columnMPostId = base.Columns["MPostId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnSecretaryName = base.Columns["SecretaryName"];
                this.columnSecretaryLicenseNo = base.Columns["SecretaryLicenseNo"];
                this.columnAddressId = base.Columns["AddressId"];
                this.columnAddress = base.Columns["Address"];
                this.columnPostCode = base.Columns["PostCode"];
                this.columnDateOfBirth = base.Columns["DateOfBirth"];
                this.columnTown = base.Columns["Town"];
                this.columnState = base.Columns["State"];
                this.columnIsMale = base.Columns["IsMale"];
                this.columnICNo0 = base.Columns["ICNo0"];
                this.columnICNo1 = base.Columns["ICNo1"];
                this.columnICNo2 = base.Columns["ICNo2"];
                this.columnPassportNo = base.Columns["PassportNo"];
                this.columnOldICNo = base.Columns["OldICNo"];
                this.columnRaceId = base.Columns["RaceId"];
                this.columnCountryResId = base.Columns["CountryResId"];
                this.columnOccupation = base.Columns["Occupation"];
                this.columnEventDate = base.Columns["EventDate"];
                this.columnUseCustomID = base.Columns["UseCustomID"];
                this.columnCustomID = base.Columns["CustomID"];
                this.columnCustomText = base.Columns["CustomText"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCompId = new global::System.Data.DataColumn("CompId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompId);
                this.columnMPostDate = new global::System.Data.DataColumn("MPostDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMPostDate);
                this.columnMPostId = new global::System.Data.DataColumn("MPostId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMPostId);
                this.columnPersonId = new global::System.Data.DataColumn("PersonId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnSecretaryName = new global::System.Data.DataColumn("SecretaryName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecretaryName);
                this.columnSecretaryLicenseNo = new global::System.Data.DataColumn("SecretaryLicenseNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecretaryLicenseNo);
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
                this.columnIsMale = new global::System.Data.DataColumn("IsMale", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsMale);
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
                this.columnEventDate = new global::System.Data.DataColumn("EventDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventDate);
                this.columnUseCustomID = new global::System.Data.DataColumn("UseCustomID", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseCustomID);
                this.columnCustomID = new global::System.Data.DataColumn("CustomID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomID);
                this.columnCustomText = new global::System.Data.DataColumn("CustomText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomText);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCompId,
                                this.columnMPostDate,
                                this.columnMPostId,
                                this.columnPersonId,
                                this.columnSecretaryName}, true));
                this.columnCompId.AllowDBNull = false;
                this.columnMPostDate.AllowDBNull = false;
                this.columnMPostId.AllowDBNull = false;
                this.columnPersonId.AllowDBNull = false;
                this.columnSecretaryName.AllowDBNull = false;
                this.columnSecretaryName.MaxLength = 200;
                this.columnSecretaryLicenseNo.AllowDBNull = false;
                this.columnSecretaryLicenseNo.MaxLength = 20;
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
                this.columnUseCustomID.AllowDBNull = false;
                this.columnCustomID.MaxLength = 50;
                this.columnCustomText.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SecretaryBeforePostInfoRow NewSecretaryBeforePostInfoRow() {
                return ((SecretaryBeforePostInfoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SecretaryBeforePostInfoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SecretaryBeforePostInfoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SecretaryBeforePostInfoRowChanged != null)) {
                    this.SecretaryBeforePostInfoRowChanged(this, new SecretaryBeforePostInfoRowChangeEvent(((SecretaryBeforePostInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SecretaryBeforePostInfoRowChanging != null)) {
                    this.SecretaryBeforePostInfoRowChanging(this, new SecretaryBeforePostInfoRowChangeEvent(((SecretaryBeforePostInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SecretaryBeforePostInfoRowDeleted != null)) {
                    this.SecretaryBeforePostInfoRowDeleted(this, new SecretaryBeforePostInfoRowChangeEvent(((SecretaryBeforePostInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SecretaryBeforePostInfoRowDeleting != null)) {
                    this.SecretaryBeforePostInfoRowDeleting(this, new SecretaryBeforePostInfoRowChangeEvent(((SecretaryBeforePostInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSecretaryBeforePostInfoRow(SecretaryBeforePostInfoRow row) {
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
                attribute2.FixedValue = "SecretaryBeforePostInfoDataTable";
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
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DirectorActRow : global::System.Data.DataRow {
            
            private DirectorActDataTable tableDirectorAct;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DirectorActRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDirectorAct = ((DirectorActDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableDirectorAct.CompIdColumn]));
                }
                set {
                    this[this.tableDirectorAct.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActId {
                get {
                    return ((int)(this[this.tableDirectorAct.ActIdColumn]));
                }
                set {
                    this[this.tableDirectorAct.ActIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActSubId {
                get {
                    return ((int)(this[this.tableDirectorAct.ActSubIdColumn]));
                }
                set {
                    this[this.tableDirectorAct.ActSubIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IsSubSet {
                get {
                    return ((int)(this[this.tableDirectorAct.IsSubSetColumn]));
                }
                set {
                    this[this.tableDirectorAct.IsSubSetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CreateBy {
                get {
                    try {
                        return ((int)(this[this.tableDirectorAct.CreateByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateBy\' in table \'DirectorAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorAct.CreateByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreateDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDirectorAct.CreateDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateDateTime\' in table \'DirectorAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorAct.CreateDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RootActId {
                get {
                    return ((int)(this[this.tableDirectorAct.RootActIdColumn]));
                }
                set {
                    this[this.tableDirectorAct.RootActIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RootActSubId {
                get {
                    return ((int)(this[this.tableDirectorAct.RootActSubIdColumn]));
                }
                set {
                    this[this.tableDirectorAct.RootActSubIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableDirectorAct.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'DirectorAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorAct.TrackIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ActName {
                get {
                    try {
                        return ((string)(this[this.tableDirectorAct.ActNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActName\' in table \'DirectorAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorAct.ActNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EditBy {
                get {
                    try {
                        return ((int)(this[this.tableDirectorAct.EditByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EditBy\' in table \'DirectorAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorAct.EditByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EditDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDirectorAct.EditDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EditDateTime\' in table \'DirectorAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorAct.EditDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LetterDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDirectorAct.LetterDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LetterDate\' in table \'DirectorAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorAct.LetterDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SignExtDirectorPersonId {
                get {
                    try {
                        return ((int)(this[this.tableDirectorAct.SignExtDirectorPersonIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignExtDirectorPersonId\' in table \'DirectorAct\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorAct.SignExtDirectorPersonIdColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
