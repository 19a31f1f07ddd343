namespace Secretary.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsElrotorActivity : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ConfirmationLetterHeaderDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            public event ConfirmationLetterHeaderRowChangeEventHandler ConfirmationLetterHeaderRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddConfirmationLetterHeaderRow(ConfirmationLetterHeaderRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ConfirmationLetterHeaderRow AddConfirmationLetterHeaderRow(
                        int CompId, 
                        int CountryCaseSetting, 
                        string CompanyName, 
                        string ExCompanyName, 
                        bool IsShowExCompanyNameInRpt, 
                        string CompBusRegisterNo, 
                        string LodgeCompanyName, 
                        string LodgeBusRegisterNo, 
                        string LodgeAddress, 
                        string LodgePostCode, 
                        string LodgeTown, 
                        string LodgeState, 
                        string LodgeTelNo0, 
                        string LodgeTelNo1, 
                        string LodgeFaxNo0, 
                        string LodgeFaxNo1, 
                        string ConfirmLetterCompanyName, 
                        string ConfirmLetterAddress, 
                        string ConfirmLetterPostCode, 
                        string ConfirmLetterTown, 
                        string ConfirmLetterState, 
                        decimal ParValue, 
                        decimal TotalUnitShare, 
                        decimal AuthoriseCapital, 
                        decimal PaidUpCapital, 
                        string SecretaryName, 
                        string SecretaryLicenseNo, 
                        bool SecretaryIsMale, 
                        int SecretaryRaceId, 
                        System.DateTime PrintDate, 
                        string PrintDateStr) {
                ConfirmationLetterHeaderRow rowConfirmationLetterHeaderRow = ((ConfirmationLetterHeaderRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CompId,
                        CountryCaseSetting,
                        CompanyName,
                        ExCompanyName,
                        IsShowExCompanyNameInRpt,
                        CompBusRegisterNo,
                        LodgeCompanyName,
                        LodgeBusRegisterNo,
                        LodgeAddress,
                        LodgePostCode,
                        LodgeTown,
                        LodgeState,
                        LodgeTelNo0,
                        LodgeTelNo1,
                        LodgeFaxNo0,
                        LodgeFaxNo1,
                        ConfirmLetterCompanyName,
                        ConfirmLetterAddress,
                        ConfirmLetterPostCode,
                        ConfirmLetterTown,
                        ConfirmLetterState,
                        ParValue,
                        TotalUnitShare,
                        AuthoriseCapital,
                        PaidUpCapital,
                        SecretaryName,
                        SecretaryLicenseNo,
                        SecretaryIsMale,
                        SecretaryRaceId,
                        PrintDate,
                        PrintDateStr};
                rowConfirmationLetterHeaderRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowConfirmationLetterHeaderRow);
                return rowConfirmationLetterHeaderRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ConfirmationLetterHeaderRow FindByCompId(int CompId) {
                return ((ConfirmationLetterHeaderRow)(this.Rows.Find(new object[] {
                            CompId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ConfirmationLetterHeaderDataTable cln = ((ConfirmationLetterHeaderDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ConfirmationLetterHeaderDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCompId = base.Columns["CompId"];
                this.columnCountryCaseSetting = base.Columns["CountryCaseSetting"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnExCompanyName = base.Columns["ExCompanyName"];
                this.columnIsShowExCompanyNameInRpt = base.Columns["IsShowExCompanyNameInRpt"];
                this.columnCompBusRegisterNo = base.Columns["CompBusRegisterNo"];
                this.columnLodgeCompanyName = base.Columns["LodgeCompanyName"];
                this.columnLodgeBusRegisterNo = base.Columns["LodgeBusRegisterNo"];
                this.columnLodgeAddress = base.Columns["LodgeAddress"];
                this.columnLodgePostCode = base.Columns["LodgePostCode"];
                this.columnLodgeTown = base.Columns["LodgeTown"];
                this.columnLodgeState = base.Columns["LodgeState"];
                this.columnLodgeTelNo0 = base.Columns["LodgeTelNo0"];
                this.columnLodgeTelNo1 = base.Columns["LodgeTelNo1"];
                this.columnLodgeFaxNo0 = base.Columns["LodgeFaxNo0"];
                this.columnLodgeFaxNo1 = base.Columns["LodgeFaxNo1"];
                this.columnConfirmLetterCompanyName = base.Columns["ConfirmLetterCompanyName"];
                this.columnConfirmLetterAddress = base.Columns["ConfirmLetterAddress"];
                this.columnConfirmLetterPostCode = base.Columns["ConfirmLetterPostCode"];
                this.columnConfirmLetterTown = base.Columns["ConfirmLetterTown"];
                this.columnConfirmLetterState = base.Columns["ConfirmLetterState"];
                this.columnParValue = base.Columns["ParValue"];
                this.columnTotalUnitShare = base.Columns["TotalUnitShare"];
                this.columnAuthoriseCapital = base.Columns["AuthoriseCapital"];
                this.columnPaidUpCapital = base.Columns["PaidUpCapital"];
                this.columnSecretaryName = base.Columns["SecretaryName"];
                this.columnSecretaryLicenseNo = base.Columns["SecretaryLicenseNo"];
                this.columnSecretaryIsMale = base.Columns["SecretaryIsMale"];
                this.columnSecretaryRaceId = base.Columns["SecretaryRaceId"];
                this.columnPrintDate = base.Columns["PrintDate"];
                this.columnPrintDateStr = base.Columns["PrintDateStr"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCompId = new global::System.Data.DataColumn("CompId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompId);
                this.columnCountryCaseSetting = new global::System.Data.DataColumn("CountryCaseSetting", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountryCaseSetting);
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnExCompanyName = new global::System.Data.DataColumn("ExCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExCompanyName);
                this.columnIsShowExCompanyNameInRpt = new global::System.Data.DataColumn("IsShowExCompanyNameInRpt", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsShowExCompanyNameInRpt);
                this.columnCompBusRegisterNo = new global::System.Data.DataColumn("CompBusRegisterNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompBusRegisterNo);
                this.columnLodgeCompanyName = new global::System.Data.DataColumn("LodgeCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLodgeCompanyName);
                this.columnLodgeBusRegisterNo = new global::System.Data.DataColumn("LodgeBusRegisterNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLodgeBusRegisterNo);
                this.columnLodgeAddress = new global::System.Data.DataColumn("LodgeAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLodgeAddress);
                this.columnLodgePostCode = new global::System.Data.DataColumn("LodgePostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLodgePostCode);
                this.columnLodgeTown = new global::System.Data.DataColumn("LodgeTown", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLodgeTown);
                this.columnLodgeState = new global::System.Data.DataColumn("LodgeState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLodgeState);
                this.columnLodgeTelNo0 = new global::System.Data.DataColumn("LodgeTelNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLodgeTelNo0);
                this.columnLodgeTelNo1 = new global::System.Data.DataColumn("LodgeTelNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLodgeTelNo1);
                this.columnLodgeFaxNo0 = new global::System.Data.DataColumn("LodgeFaxNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLodgeFaxNo0);
                this.columnLodgeFaxNo1 = new global::System.Data.DataColumn("LodgeFaxNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLodgeFaxNo1);
                this.columnConfirmLetterCompanyName = new global::System.Data.DataColumn("ConfirmLetterCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConfirmLetterCompanyName);
                this.columnConfirmLetterAddress = new global::System.Data.DataColumn("ConfirmLetterAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConfirmLetterAddress);
                this.columnConfirmLetterPostCode = new global::System.Data.DataColumn("ConfirmLetterPostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConfirmLetterPostCode);
                this.columnConfirmLetterTown = new global::System.Data.DataColumn("ConfirmLetterTown", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConfirmLetterTown);
                this.columnConfirmLetterState = new global::System.Data.DataColumn("ConfirmLetterState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConfirmLetterState);
                this.columnParValue = new global::System.Data.DataColumn("ParValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParValue);
                this.columnTotalUnitShare = new global::System.Data.DataColumn("TotalUnitShare", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalUnitShare);
                this.columnAuthoriseCapital = new global::System.Data.DataColumn("AuthoriseCapital", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuthoriseCapital);
                this.columnPaidUpCapital = new global::System.Data.DataColumn("PaidUpCapital", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaidUpCapital);
                this.columnSecretaryName = new global::System.Data.DataColumn("SecretaryName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecretaryName);
                this.columnSecretaryLicenseNo = new global::System.Data.DataColumn("SecretaryLicenseNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecretaryLicenseNo);
                this.columnSecretaryIsMale = new global::System.Data.DataColumn("SecretaryIsMale", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecretaryIsMale);
                this.columnSecretaryRaceId = new global::System.Data.DataColumn("SecretaryRaceId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecretaryRaceId);
                this.columnPrintDate = new global::System.Data.DataColumn("PrintDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrintDate);
                this.columnPrintDateStr = new global::System.Data.DataColumn("PrintDateStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrintDateStr);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCompId}, true));
                this.columnCompId.AllowDBNull = false;
                this.columnCompId.Unique = true;
                this.columnCountryCaseSetting.DefaultValue = 0;
                this.columnIsShowExCompanyNameInRpt.DefaultValue = false;
                this.columnParValue.DefaultValue = ((decimal)(0));
                this.columnTotalUnitShare.DefaultValue = ((decimal)(0));
                this.columnAuthoriseCapital.DefaultValue = ((decimal)(0));
                this.columnPaidUpCapital.DefaultValue = ((decimal)(0));
                this.columnSecretaryIsMale.DefaultValue = true;
                this.columnSecretaryRaceId.DefaultValue = 0;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ConfirmationLetterHeaderRow NewConfirmationLetterHeaderRow() {
                return ((ConfirmationLetterHeaderRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ConfirmationLetterHeaderRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ConfirmationLetterHeaderRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ConfirmationLetterHeaderRowChanged != null)) {
                    this.ConfirmationLetterHeaderRowChanged(this, new ConfirmationLetterHeaderRowChangeEvent(((ConfirmationLetterHeaderRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ConfirmationLetterHeaderRowChanging != null)) {
                    this.ConfirmationLetterHeaderRowChanging(this, new ConfirmationLetterHeaderRowChangeEvent(((ConfirmationLetterHeaderRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ConfirmationLetterHeaderRowDeleted != null)) {
                    this.ConfirmationLetterHeaderRowDeleted(this, new ConfirmationLetterHeaderRowChangeEvent(((ConfirmationLetterHeaderRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ConfirmationLetterHeaderRowDeleting != null)) {
                    this.ConfirmationLetterHeaderRowDeleting(this, new ConfirmationLetterHeaderRowChangeEvent(((ConfirmationLetterHeaderRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveConfirmationLetterHeaderRow(ConfirmationLetterHeaderRow row) {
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
                attribute2.FixedValue = "ConfirmationLetterHeaderDataTable";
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class EventDescForm49DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnFirstDirector;
            
            private global::System.Data.DataColumn columnFirstSecretary;
            
            private global::System.Data.DataColumn columnFirstManager;
            
            private global::System.Data.DataColumn columnElrotorChangeLicenseNo;
            
            private global::System.Data.DataColumn columnDirAlternateDirector;
            
            private global::System.Data.DataColumn columnDirAppointment;
            
            private global::System.Data.DataColumn columnElrotorAppointment;
            
            private global::System.Data.DataColumn columnManAppointment;
            
            private global::System.Data.DataColumn columnDirChangeAddress;
            
            private global::System.Data.DataColumn columnElrotorChangeAddress;
            
            private global::System.Data.DataColumn columnManChangeAddress;
            
            private global::System.Data.DataColumn columnDirChangePassportNo;
            
            private global::System.Data.DataColumn columnElrotorChangePassportNo;
            
            private global::System.Data.DataColumn columnManChangePassportNo;
            
            private global::System.Data.DataColumn columnDirOtherChange;
            
            private global::System.Data.DataColumn columnElrotorOtherChange;
            
            private global::System.Data.DataColumn columnManOtherChange;
            
            private global::System.Data.DataColumn columnDirDecease;
            
            private global::System.Data.DataColumn columnElrotorDecease;
            
            private global::System.Data.DataColumn columnManDecease;
            
            private global::System.Data.DataColumn columnDirAltDecease;
            
            private global::System.Data.DataColumn columnDirAltCease;
            
            private global::System.Data.DataColumn columnDirRemoval;
            
            private global::System.Data.DataColumn columnElrotorRemoval;
            
            private global::System.Data.DataColumn columnManRemoval;
            
            private global::System.Data.DataColumn columnDirManageRemoval;
            
            private global::System.Data.DataColumn columnDirResignation;
            
            private global::System.Data.DataColumn columnElrotorResignation;
            
            private global::System.Data.DataColumn columnManResignation;
            
            private global::System.Data.DataColumn columnDirAltResignation;
            
            private global::System.Data.DataColumn columnDirManageResignation;
            
            private global::System.Data.DataColumn columnDirNoChange;
            
            private global::System.Data.DataColumn columnElrotorNoChange;
            
            private global::System.Data.DataColumn columnManNoChange;
            
            private global::System.Data.DataColumn columnDirRetirement;
            
            private global::System.Data.DataColumn columnDirRevoke;
            
            private global::System.Data.DataColumn columnDirOtherDirectorship;
            
            private global::System.Data.DataColumn columnDirAltAppointment;
            
            private global::System.Data.DataColumn columnDirManageAppointment;
            
            private global::System.Data.DataColumn columnDirNewManageAppointment;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EventDescForm49DataTable() {
                this.TableName = "EventDescForm49";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EventDescForm49DataTable(global::System.Data.DataTable table) {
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
            protected EventDescForm49DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstDirectorColumn {
                get {
                    return this.columnFirstDirector;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstSecretaryColumn {
                get {
                    return this.columnFirstSecretary;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstManagerColumn {
                get {
                    return this.columnFirstManager;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ElrotorChangeLicenseNoColumn {
                get {
                    return this.columnElrotorChangeLicenseNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DirAlternateDirectorColumn {
                get {
                    return this.columnDirAlternateDirector;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DirAppointmentColumn {
                get {
                    return this.columnDirAppointment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ElrotorAppointmentColumn {
                get {
                    return this.columnElrotorAppointment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManAppointmentColumn {
                get {
                    return this.columnManAppointment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DirChangeAddressColumn {
                get {
                    return this.columnDirChangeAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ElrotorChangeAddressColumn {
                get {
                    return this.columnElrotorChangeAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManChangeAddressColumn {
                get {
                    return this.columnManChangeAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DirChangePassportNoColumn {
                get {
                    return this.columnDirChangePassportNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ElrotorChangePassportNoColumn {
                get {
                    return this.columnElrotorChangePassportNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManChangePassportNoColumn {
                get {
                    return this.columnManChangePassportNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DirOtherChangeColumn {
                get {
                    return this.columnDirOtherChange;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ElrotorOtherChangeColumn {
                get {
                    return this.columnElrotorOtherChange;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManOtherChangeColumn {
                get {
                    return this.columnManOtherChange;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DirDeceaseColumn {
                get {
                    return this.columnDirDecease;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ElrotorDeceaseColumn {
                get {
                    return this.columnElrotorDecease;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManDeceaseColumn {
                get {
                    return this.columnManDecease;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DirAltDeceaseColumn {
                get {
                    return this.columnDirAltDecease;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DirAltCeaseColumn {
                get {
                    return this.columnDirAltCease;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DirRemovalColumn {
                get {
                    return this.columnDirRemoval;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ElrotorRemovalColumn {
                get {
                    return this.columnElrotorRemoval;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManRemovalColumn {
                get {
                    return this.columnManRemoval;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DirManageRemovalColumn {
                get {
                    return this.columnDirManageRemoval;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DirResignationColumn {
                get {
                    return this.columnDirResignation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ElrotorResignationColumn {
                get {
                    return this.columnElrotorResignation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManResignationColumn {
                get {
                    return this.columnManResignation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DirAltResignationColumn {
                get {
                    return this.columnDirAltResignation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DirManageResignationColumn {
                get {
                    return this.columnDirManageResignation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DirNoChangeColumn {
                get {
                    return this.columnDirNoChange;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ElrotorNoChangeColumn {
                get {
                    return this.columnElrotorNoChange;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManNoChangeColumn {
                get {
                    return this.columnManNoChange;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DirRetirementColumn {
                get {
                    return this.columnDirRetirement;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DirRevokeColumn {
                get {
                    return this.columnDirRevoke;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DirOtherDirectorshipColumn {
                get {
                    return this.columnDirOtherDirectorship;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DirAltAppointmentColumn {
                get {
                    return this.columnDirAltAppointment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DirManageAppointmentColumn {
                get {
                    return this.columnDirManageAppointment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DirNewManageAppointmentColumn {
                get {
                    return this.columnDirNewManageAppointment;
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
            public EventDescForm49Row this[int index] {
                get {
                    return ((EventDescForm49Row)(this.Rows[index]));
                }
            }
            
            public event EventDescForm49RowChangeEventHandler EventDescForm49RowChanging;
        }
    }
}

#pragma warning restore 1591
