namespace Secretary.Common {
    using System;
    using System.Data;
    using System.Xml;
    using System.Runtime.Serialization;
    
    
    public partial class DsElrotorActivity : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CompanyDirectorDataTable : DataTable, System.Collections.IEnumerable {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                CompanyDirectorDataTable cln = ((CompanyDirectorDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new CompanyDirectorDataTable();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCompId = base.Columns["CompId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnDirectorName = base.Columns["DirectorName"];
                this.columnAppointDate = base.Columns["AppointDate"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnOtherDirectorship = base.Columns["OtherDirectorship"];
                this.columnAppointManDate = base.Columns["AppointManDate"];
                this.columnIsFirstDirector = base.Columns["IsFirstDirector"];
                this.columnIsManDirector = base.Columns["IsManDirector"];
                this.columnIsAltDirector = base.Columns["IsAltDirector"];
                this.columnAltForPersonId = base.Columns["AltForPersonId"];
                this.columnIsRRRR = base.Columns["IsRRRR"];
                this.columnIsManRR = base.Columns["IsManRR"];
                this.columnRRRRDate = base.Columns["RRRRDate"];
                this.columnManRDate = base.Columns["ManRDate"];
                this.columnAddressId = base.Columns["AddressId"];
                this.columnAddress = base.Columns["Address"];
                this.columnPostCode = base.Columns["PostCode"];
                this.columnDateOfBirth = base.Columns["DateOfBirth"];
                this.columnShowDateOfBirthByYear = base.Columns["ShowDateOfBirthByYear"];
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
                this.columnIsMale = base.Columns["IsMale"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnIsHistory = base.Columns["IsHistory"];
                this.columnRaceName = base.Columns["RaceName"];
                this.columnCountryAdjective = base.Columns["CountryAdjective"];
                this.columnCountryName = base.Columns["CountryName"];
                this.columnEventName = base.Columns["EventName"];
                this.columnMainDirectorName = base.Columns["MainDirectorName"];
                this.columnDirectorNameView = base.Columns["DirectorNameView"];
                this.columnDirectorNameRptView = base.Columns["DirectorNameRptView"];
                this.columnAltForDirectorName = base.Columns["AltForDirectorName"];
                this.columnPLCCompanyNames = base.Columns["PLCCompanyNames"];
                this.columnMPostDate = base.Columns["MPostDate"];
                this.columnManMPostDate = base.Columns["ManMPostDate"];
                this.columnRRRRMPostDate = base.Columns["RRRRMPostDate"];
                this.columnManRMPostDate = base.Columns["ManRMPostDate"];
                this.columnUnitShareHold = base.Columns["UnitShareHold"];
                this.columnUseCustomID = base.Columns["UseCustomID"];
                this.columnCustomID = base.Columns["CustomID"];
                this.columnCustomText = base.Columns["CustomText"];
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCompId = new DataColumn("CompId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnDirectorName = new DataColumn("DirectorName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectorName);
                this.columnAppointDate = new DataColumn("AppointDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppointDate);
                this.columnOrderNo = new DataColumn("OrderNo", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
                this.columnOtherDirectorship = new DataColumn("OtherDirectorship", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherDirectorship);
                this.columnAppointManDate = new DataColumn("AppointManDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppointManDate);
                this.columnIsFirstDirector = new DataColumn("IsFirstDirector", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsFirstDirector);
                this.columnIsManDirector = new DataColumn("IsManDirector", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsManDirector);
                this.columnIsAltDirector = new DataColumn("IsAltDirector", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAltDirector);
                this.columnAltForPersonId = new DataColumn("AltForPersonId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAltForPersonId);
                this.columnIsRRRR = new DataColumn("IsRRRR", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsRRRR);
                this.columnIsManRR = new DataColumn("IsManRR", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsManRR);
                this.columnRRRRDate = new DataColumn("RRRRDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRRRRDate);
                this.columnManRDate = new DataColumn("ManRDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnManRDate);
                this.columnAddressId = new DataColumn("AddressId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressId);
                this.columnAddress = new DataColumn("Address", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnPostCode = new DataColumn("PostCode", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostCode);
                this.columnDateOfBirth = new DataColumn("DateOfBirth", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfBirth);
                this.columnShowDateOfBirthByYear = new DataColumn("ShowDateOfBirthByYear", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnShowDateOfBirthByYear);
                this.columnTown = new DataColumn("Town", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTown);
                this.columnState = new DataColumn("State", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnICNo0 = new DataColumn("ICNo0", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnICNo0);
                this.columnICNo1 = new DataColumn("ICNo1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnICNo1);
                this.columnICNo2 = new DataColumn("ICNo2", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnICNo2);
                this.columnPassportNo = new DataColumn("PassportNo", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassportNo);
                this.columnOldICNo = new DataColumn("OldICNo", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOldICNo);
                this.columnRaceId = new DataColumn("RaceId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaceId);
                this.columnCountryResId = new DataColumn("CountryResId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountryResId);
                this.columnOccupation = new DataColumn("Occupation", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOccupation);
                this.columnCreateBy = new DataColumn("CreateBy", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateBy);
                this.columnCreateDateTime = new DataColumn("CreateDateTime", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateDateTime);
                this.columnEditBy = new DataColumn("EditBy", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEditBy);
                this.columnEditDateTime = new DataColumn("EditDateTime", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEditDateTime);
                this.columnIsMale = new DataColumn("IsMale", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsMale);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnIsHistory = new DataColumn("IsHistory", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsHistory);
                this.columnRaceName = new DataColumn("RaceName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaceName);
                this.columnCountryAdjective = new DataColumn("CountryAdjective", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountryAdjective);
                this.columnCountryName = new DataColumn("CountryName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountryName);
                this.columnEventName = new DataColumn("EventName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventName);
                this.columnMainDirectorName = new DataColumn("MainDirectorName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainDirectorName);
                this.columnDirectorNameView = new DataColumn("DirectorNameView", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectorNameView);
                this.columnDirectorNameRptView = new DataColumn("DirectorNameRptView", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectorNameRptView);
                this.columnAltForDirectorName = new DataColumn("AltForDirectorName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAltForDirectorName);
                this.columnPLCCompanyNames = new DataColumn("PLCCompanyNames", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLCCompanyNames);
                this.columnMPostDate = new DataColumn("MPostDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMPostDate);
                this.columnManMPostDate = new DataColumn("ManMPostDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnManMPostDate);
                this.columnRRRRMPostDate = new DataColumn("RRRRMPostDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRRRRMPostDate);
                this.columnManRMPostDate = new DataColumn("ManRMPostDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnManRMPostDate);
                this.columnUnitShareHold = new DataColumn("UnitShareHold", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitShareHold);
                this.columnUseCustomID = new DataColumn("UseCustomID", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseCustomID);
                this.columnCustomID = new DataColumn("CustomID", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomID);
                this.columnCustomText = new DataColumn("CustomText", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomText);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnAltForPersonId,
                                this.columnAppointDate,
                                this.columnDirectorName,
                                this.columnPersonId,
                                this.columnCompId}, true));
                this.columnCompId.AllowDBNull = false;
                this.columnPersonId.AllowDBNull = false;
                this.columnDirectorName.AllowDBNull = false;
                this.columnAppointDate.AllowDBNull = false;
                this.columnOrderNo.AllowDBNull = false;
                this.columnOrderNo.DefaultValue = ((int)(0));
                this.columnOtherDirectorship.DefaultValue = "";
                this.columnIsFirstDirector.AllowDBNull = false;
                this.columnIsFirstDirector.DefaultValue = false;
                this.columnIsManDirector.AllowDBNull = false;
                this.columnIsManDirector.DefaultValue = false;
                this.columnIsAltDirector.AllowDBNull = false;
                this.columnIsAltDirector.DefaultValue = false;
                this.columnAltForPersonId.AllowDBNull = false;
                this.columnIsRRRR.AllowDBNull = false;
                this.columnIsManRR.AllowDBNull = false;
                this.columnAddressId.AllowDBNull = false;
                this.columnAddress.MaxLength = 200;
                this.columnPostCode.MaxLength = 5;
                this.columnShowDateOfBirthByYear.AllowDBNull = false;
                this.columnShowDateOfBirthByYear.DefaultValue = false;
                this.columnTown.MaxLength = 20;
                this.columnState.MaxLength = 30;
                this.columnICNo0.MaxLength = 6;
                this.columnICNo1.MaxLength = 2;
                this.columnICNo2.MaxLength = 4;
                this.columnPassportNo.MaxLength = 12;
                this.columnOldICNo.MaxLength = 8;
                this.columnRaceId.AllowDBNull = false;
                this.columnCountryResId.AllowDBNull = false;
                this.columnOccupation.MaxLength = 100;
                this.columnCreateBy.AllowDBNull = false;
                this.columnCreateDateTime.AllowDBNull = false;
                this.columnEditBy.AllowDBNull = false;
                this.columnIsMale.AllowDBNull = false;
                this.columnIsHistory.DefaultValue = false;
                this.columnUnitShareHold.DefaultValue = ((decimal)(0D));
                this.columnUseCustomID.DefaultValue = false;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyDirectorRow NewCompanyDirectorRow() {
                return ((CompanyDirectorRow)(this.NewRow()));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new CompanyDirectorRow(builder);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(CompanyDirectorRow);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CompanyDirectorRowChanged != null)) {
                    this.CompanyDirectorRowChanged(this, new CompanyDirectorRowChangeEvent(((CompanyDirectorRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CompanyDirectorRowChanging != null)) {
                    this.CompanyDirectorRowChanging(this, new CompanyDirectorRowChangeEvent(((CompanyDirectorRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CompanyDirectorRowDeleted != null)) {
                    this.CompanyDirectorRowDeleted(this, new CompanyDirectorRowChangeEvent(((CompanyDirectorRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CompanyDirectorRowDeleting != null)) {
                    this.CompanyDirectorRowDeleting(this, new CompanyDirectorRowChangeEvent(((CompanyDirectorRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCompanyDirectorRow(CompanyDirectorRow row) {
                this.Rows.Remove(row);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                DsElrotorActivity ds = new DsElrotorActivity();
                System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "CompanyDirectorDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try {
                        System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((System.Xml.Schema.XmlSchema)(schemas.Current));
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
        [Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class OpenBankActDetailDataTable : DataTable, System.Collections.IEnumerable {
            
            private DataColumn columnCompId;
            
            private DataColumn columnActId;
            
            private DataColumn columnActSubId;
            
            private DataColumn columnIsSubSet;
            
            private DataColumn columnEventId;
            
            private DataColumn columnBankName;
            
            private DataColumn columnAccountNo;
            
            private DataColumn columnBankBranch;
            
            private DataColumn columnUniqueId;
            
            private DataColumn columnTrackId;
            
            private DataColumn columnOpenType;
            
            private DataColumn columnOpenTypeName;
            
            private DataColumn columnEventName;
            
            private DataColumn columnCondition;
            
            private DataColumn columnRTFCode;
            
            private DataColumn columnSignatary;
            
            private DataColumn columnBody;
            
            private DataColumn columnCreateBy;
            
            private DataColumn columnCreateDateTime;
            
            private DataColumn columnEditBy;
            
            private DataColumn columnEditDateTime;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OpenBankActDetailDataTable() {
                this.TableName = "OpenBankActDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OpenBankActDetailDataTable(DataTable table) {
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
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected OpenBankActDetailDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CompIdColumn {
                get {
                    return this.columnCompId;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ActIdColumn {
                get {
                    return this.columnActId;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ActSubIdColumn {
                get {
                    return this.columnActSubId;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn IsSubSetColumn {
                get {
                    return this.columnIsSubSet;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn EventIdColumn {
                get {
                    return this.columnEventId;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BankNameColumn {
                get {
                    return this.columnBankName;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AccountNoColumn {
                get {
                    return this.columnAccountNo;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BankBranchColumn {
                get {
                    return this.columnBankBranch;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn UniqueIdColumn {
                get {
                    return this.columnUniqueId;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TrackIdColumn {
                get {
                    return this.columnTrackId;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn OpenTypeColumn {
                get {
                    return this.columnOpenType;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn OpenTypeNameColumn {
                get {
                    return this.columnOpenTypeName;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn EventNameColumn {
                get {
                    return this.columnEventName;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ConditionColumn {
                get {
                    return this.columnCondition;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RTFCodeColumn {
                get {
                    return this.columnRTFCode;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn SignataryColumn {
                get {
                    return this.columnSignatary;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BodyColumn {
                get {
                    return this.columnBody;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CreateByColumn {
                get {
                    return this.columnCreateBy;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CreateDateTimeColumn {
                get {
                    return this.columnCreateDateTime;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn EditByColumn {
                get {
                    return this.columnEditBy;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn EditDateTimeColumn {
                get {
                    return this.columnEditDateTime;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OpenBankActDetailRow this[int index] {
                get {
                    return ((OpenBankActDetailRow)(this.Rows[index]));
                }
            }
            
            public event OpenBankActDetailRowChangeEventHandler OpenBankActDetailRowChanging;
            
            public event OpenBankActDetailRowChangeEventHandler OpenBankActDetailRowChanged;
            
            public event OpenBankActDetailRowChangeEventHandler OpenBankActDetailRowDeleting;
            
            public event OpenBankActDetailRowChangeEventHandler OpenBankActDetailRowDeleted;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddOpenBankActDetailRow(OpenBankActDetailRow row) {
                this.Rows.Add(row);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OpenBankActDetailRow AddOpenBankActDetailRow(int CompId, int ActId, int ActSubId, int IsSubSet, int EventId, string BankName, string AccountNo, string BankBranch, string UniqueId, string TrackId, int OpenType, string OpenTypeName, string EventName, string Condition, string RTFCode, string Signatary, string Body, int CreateBy, System.DateTime CreateDateTime, int EditBy, System.DateTime EditDateTime) {
                OpenBankActDetailRow rowOpenBankActDetailRow = ((OpenBankActDetailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CompId,
                        ActId,
                        ActSubId,
                        IsSubSet,
                        EventId,
                        BankName,
                        AccountNo,
                        BankBranch,
                        UniqueId,
                        TrackId,
                        OpenType,
                        OpenTypeName,
                        EventName,
                        Condition,
                        RTFCode,
                        Signatary,
                        Body,
                        CreateBy,
                        CreateDateTime,
                        EditBy,
                        EditDateTime};
                rowOpenBankActDetailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowOpenBankActDetailRow);
                return rowOpenBankActDetailRow;
            }
        }
    }
}
