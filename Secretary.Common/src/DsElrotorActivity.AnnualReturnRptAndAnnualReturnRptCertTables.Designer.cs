namespace Secretary.Common {
    using System;
    
    
    public partial class DsElrotorActivity : global::System.Data.DataSet {

        public partial class AnnualReturnRptDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AnnualReturnRptRow AddAnnualReturnRptRow(int CompId, string RtfData2, string RtfData3, decimal ParValue, decimal AuthoriseCapital, decimal PaidUpCapitalRM, decimal TotalUnitShare, decimal UnitSharePdevideParValue, decimal UnitShareAdevideParValue, decimal CTypeIdCashUnitShare, decimal CTypeIdOtherUnitShare, decimal P_Malay_Native, decimal C_nCitizen, decimal C_nMalay_nNative, decimal C_Malay_Native, decimal P_nCitizen, decimal P_nMalay_nNative, decimal CashPaidUp, decimal OtherwisePaidUp, int AlignmentCompanyNo, string LastAGMDateFullStr, string LastAGMDateMonthStr, string LastAGMDateDayStr, string LastAGMDateYearStr) {
                AnnualReturnRptRow rowAnnualReturnRptRow = ((AnnualReturnRptRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CompId,
                        RtfData2,
                        RtfData3,
                        ParValue,
                        AuthoriseCapital,
                        PaidUpCapitalRM,
                        TotalUnitShare,
                        UnitSharePdevideParValue,
                        UnitShareAdevideParValue,
                        CTypeIdCashUnitShare,
                        CTypeIdOtherUnitShare,
                        P_Malay_Native,
                        C_nCitizen,
                        C_nMalay_nNative,
                        C_Malay_Native,
                        P_nCitizen,
                        P_nMalay_nNative,
                        CashPaidUp,
                        OtherwisePaidUp,
                        AlignmentCompanyNo,
                        LastAGMDateFullStr,
                        LastAGMDateMonthStr,
                        LastAGMDateDayStr,
                        LastAGMDateYearStr};
                rowAnnualReturnRptRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAnnualReturnRptRow);
                return rowAnnualReturnRptRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AnnualReturnRptRow FindByCompId(int CompId) {
                return ((AnnualReturnRptRow)(this.Rows.Find(new object[] {
                            CompId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AnnualReturnRptDataTable cln = ((AnnualReturnRptDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AnnualReturnRptDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCompId = base.Columns["CompId"];
                this.columnRtfData2 = base.Columns["RtfData2"];
                this.columnRtfData3 = base.Columns["RtfData3"];
                this.columnParValue = base.Columns["ParValue"];
                this.columnAuthoriseCapital = base.Columns["AuthoriseCapital"];
                this.columnPaidUpCapitalRM = base.Columns["PaidUpCapitalRM"];
                this.columnTotalUnitShare = base.Columns["TotalUnitShare"];
                this.columnUnitSharePdevideParValue = base.Columns["UnitSharePdevideParValue"];
                this.columnUnitShareAdevideParValue = base.Columns["UnitShareAdevideParValue"];
                this.columnCTypeIdCashUnitShare = base.Columns["CTypeIdCashUnitShare"];
                this.columnCTypeIdOtherUnitShare = base.Columns["CTypeIdOtherUnitShare"];
                this.columnP_Malay_Native = base.Columns["P_Malay_Native"];
                this.columnC_nCitizen = base.Columns["C_nCitizen"];
                this.columnC_nMalay_nNative = base.Columns["C_nMalay_nNative"];
                this.columnC_Malay_Native = base.Columns["C_Malay_Native"];
                this.columnP_nCitizen = base.Columns["P_nCitizen"];
                this.columnP_nMalay_nNative = base.Columns["P_nMalay_nNative"];
                this.columnCashPaidUp = base.Columns["CashPaidUp"];
                this.columnOtherwisePaidUp = base.Columns["OtherwisePaidUp"];
                this.columnAlignmentCompanyNo = base.Columns["AlignmentCompanyNo"];
                this.columnLastAGMDateFullStr = base.Columns["LastAGMDateFullStr"];
                this.columnLastAGMDateMonthStr = base.Columns["LastAGMDateMonthStr"];
                this.columnLastAGMDateDayStr = base.Columns["LastAGMDateDayStr"];
                this.columnLastAGMDateYearStr = base.Columns["LastAGMDateYearStr"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCompId = new global::System.Data.DataColumn("CompId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompId);
                this.columnRtfData2 = new global::System.Data.DataColumn("RtfData2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRtfData2);
                this.columnRtfData3 = new global::System.Data.DataColumn("RtfData3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRtfData3);
                this.columnParValue = new global::System.Data.DataColumn("ParValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParValue);
                this.columnAuthoriseCapital = new global::System.Data.DataColumn("AuthoriseCapital", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuthoriseCapital);
                this.columnPaidUpCapitalRM = new global::System.Data.DataColumn("PaidUpCapitalRM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaidUpCapitalRM);
                this.columnTotalUnitShare = new global::System.Data.DataColumn("TotalUnitShare", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalUnitShare);
                this.columnUnitSharePdevideParValue = new global::System.Data.DataColumn("UnitSharePdevideParValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitSharePdevideParValue);
                this.columnUnitShareAdevideParValue = new global::System.Data.DataColumn("UnitShareAdevideParValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitShareAdevideParValue);
                this.columnCTypeIdCashUnitShare = new global::System.Data.DataColumn("CTypeIdCashUnitShare", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTypeIdCashUnitShare);
                this.columnCTypeIdOtherUnitShare = new global::System.Data.DataColumn("CTypeIdOtherUnitShare", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTypeIdOtherUnitShare);
                this.columnP_Malay_Native = new global::System.Data.DataColumn("P_Malay_Native", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_Malay_Native);
                this.columnC_nCitizen = new global::System.Data.DataColumn("C_nCitizen", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_nCitizen);
                this.columnC_nMalay_nNative = new global::System.Data.DataColumn("C_nMalay_nNative", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_nMalay_nNative);
                this.columnC_Malay_Native = new global::System.Data.DataColumn("C_Malay_Native", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_Malay_Native);
                this.columnP_nCitizen = new global::System.Data.DataColumn("P_nCitizen", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_nCitizen);
                this.columnP_nMalay_nNative = new global::System.Data.DataColumn("P_nMalay_nNative", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_nMalay_nNative);
                this.columnCashPaidUp = new global::System.Data.DataColumn("CashPaidUp", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCashPaidUp);
                this.columnOtherwisePaidUp = new global::System.Data.DataColumn("OtherwisePaidUp", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherwisePaidUp);
                this.columnAlignmentCompanyNo = new global::System.Data.DataColumn("AlignmentCompanyNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAlignmentCompanyNo);
                this.columnLastAGMDateFullStr = new global::System.Data.DataColumn("LastAGMDateFullStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastAGMDateFullStr);
                this.columnLastAGMDateMonthStr = new global::System.Data.DataColumn("LastAGMDateMonthStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastAGMDateMonthStr);
                this.columnLastAGMDateDayStr = new global::System.Data.DataColumn("LastAGMDateDayStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastAGMDateDayStr);
                this.columnLastAGMDateYearStr = new global::System.Data.DataColumn("LastAGMDateYearStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastAGMDateYearStr);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Form48AKey1", new global::System.Data.DataColumn[] {
                                this.columnCompId}, true));
                this.columnCompId.AllowDBNull = false;
                this.columnCompId.Unique = true;
                this.columnParValue.DefaultValue = ((decimal)(0));
                this.columnAuthoriseCapital.DefaultValue = ((decimal)(0));
                this.columnPaidUpCapitalRM.DefaultValue = ((decimal)(0));
                this.columnTotalUnitShare.DefaultValue = ((decimal)(0));
                this.columnUnitSharePdevideParValue.DefaultValue = ((decimal)(0));
                this.columnUnitShareAdevideParValue.DefaultValue = ((decimal)(0));
                this.columnCTypeIdCashUnitShare.DefaultValue = ((decimal)(0));
                this.columnCTypeIdOtherUnitShare.DefaultValue = ((decimal)(0));
                this.columnP_Malay_Native.DefaultValue = ((decimal)(0));
                this.columnC_nCitizen.DefaultValue = ((decimal)(0));
                this.columnC_nMalay_nNative.DefaultValue = ((decimal)(0));
                this.columnC_Malay_Native.DefaultValue = ((decimal)(0));
                this.columnP_nCitizen.DefaultValue = ((decimal)(0));
                this.columnP_nMalay_nNative.DefaultValue = ((decimal)(0));
                this.columnCashPaidUp.DefaultValue = ((decimal)(0));
                this.columnOtherwisePaidUp.DefaultValue = ((decimal)(0));
                this.columnAlignmentCompanyNo.DefaultValue = ((int)(0));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AnnualReturnRptRow NewAnnualReturnRptRow() {
                return ((AnnualReturnRptRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AnnualReturnRptRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AnnualReturnRptRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.pz != null)) {
                    this.pz(this, new AnnualReturnRptRowChangeEvent(((AnnualReturnRptRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.py != null)) {
                    this.py(this, new AnnualReturnRptRowChangeEvent(((AnnualReturnRptRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.qb != null)) {
                    this.qb(this, new AnnualReturnRptRowChangeEvent(((AnnualReturnRptRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.qa != null)) {
                    this.qa(this, new AnnualReturnRptRowChangeEvent(((AnnualReturnRptRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAnnualReturnRptRow(AnnualReturnRptRow row) {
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
                attribute2.FixedValue = "AnnualReturnRptDataTable";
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
        public partial class AnnualReturnRptCertDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnPersonId;
            
            private global::System.Data.DataColumn columnMemberName;
            
            private global::System.Data.DataColumn columnFolioNo;
            
            private global::System.Data.DataColumn columnICNo0;
            
            private global::System.Data.DataColumn columnICNo1;
            
            private global::System.Data.DataColumn columnICNo2;
            
            private global::System.Data.DataColumn columnPassportNo;
            
            private global::System.Data.DataColumn columnOldICNo;
            
            private global::System.Data.DataColumn columnIsMale;
            
            private global::System.Data.DataColumn columnIsCompany;
            
            private global::System.Data.DataColumn columnBusRegisterNo0;
            
            private global::System.Data.DataColumn columnBusRegisterNo1;
            
            private global::System.Data.DataColumn columnAddress;
            
            private global::System.Data.DataColumn columnPostCode;
            
            private global::System.Data.DataColumn columnState;
            
            private global::System.Data.DataColumn columnTown;
            
            private global::System.Data.DataColumn columnP_Malay_Native;
            
            private global::System.Data.DataColumn columnP_nMalay_nNative;
            
            private global::System.Data.DataColumn columnP_nCitizen;
            
            private global::System.Data.DataColumn columnC_Malay_Native;
            
            private global::System.Data.DataColumn columnC_nMalay_nNative;
            
            private global::System.Data.DataColumn columnC_nCitizen;
            
            private global::System.Data.DataColumn columnTotalUnitShare;
            
            private global::System.Data.DataColumn columnTotalUnitSharePercentage;
            
            private global::System.Data.DataColumn columnCountryResId;
            
            private global::System.Data.DataColumn columnControlByCitizen;
            
            private global::System.Data.DataColumn columnNative;
            
            private global::System.Data.DataColumn columnRaceId;
            
            private global::System.Data.DataColumn columnIsNative;
            
            private global::System.Data.DataColumn columnCountryAdjective;
            
            private global::System.Data.DataColumn columnUseCustomID;
            
            private global::System.Data.DataColumn columnCustomID;
            
            private global::System.Data.DataColumn columnCustomText;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AnnualReturnRptCertDataTable() {
                this.TableName = "AnnualReturnRptCert";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AnnualReturnRptCertDataTable(global::System.Data.DataTable table) {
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
            protected AnnualReturnRptCertDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersonIdColumn {
                get {
                    return this.columnPersonId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MemberNameColumn {
                get {
                    return this.columnMemberName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FolioNoColumn {
                get {
                    return this.columnFolioNo;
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
            public global::System.Data.DataColumn BusRegisterNo0Column {
                get {
                    return this.columnBusRegisterNo0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusRegisterNo1Column {
                get {
                    return this.columnBusRegisterNo1;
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
            public global::System.Data.DataColumn P_Malay_NativeColumn {
                get {
                    return this.columnP_Malay_Native;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P_nMalay_nNativeColumn {
                get {
                    return this.columnP_nMalay_nNative;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P_nCitizenColumn {
                get {
                    return this.columnP_nCitizen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C_Malay_NativeColumn {
                get {
                    return this.columnC_Malay_Native;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C_nMalay_nNativeColumn {
                get {
                    return this.columnC_nMalay_nNative;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C_nCitizenColumn {
                get {
                    return this.columnC_nCitizen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalUnitShareColumn {
                get {
                    return this.columnTotalUnitShare;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalUnitSharePercentageColumn {
                get {
                    return this.columnTotalUnitSharePercentage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountryResIdColumn {
                get {
                    return this.columnCountryResId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ControlByCitizenColumn {
                get {
                    return this.columnControlByCitizen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NativeColumn {
                get {
                    return this.columnNative;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RaceIdColumn {
                get {
                    return this.columnRaceId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsNativeColumn {
                get {
                    return this.columnIsNative;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountryAdjectiveColumn {
                get {
                    return this.columnCountryAdjective;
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
            public AnnualReturnRptCertRow this[int index] {
                get {
                    return ((AnnualReturnRptCertRow)(this.Rows[index]));
                }
            }
            
            public event AnnualReturnRptCertRowChangeEventHandler AnnualReturnRptCertRowChanging;
            
            public event AnnualReturnRptCertRowChangeEventHandler AnnualReturnRptCertRowChanged;
            
            public event AnnualReturnRptCertRowChangeEventHandler AnnualReturnRptCertRowDeleting;
            
            public event AnnualReturnRptCertRowChangeEventHandler AnnualReturnRptCertRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAnnualReturnRptCertRow(AnnualReturnRptCertRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AnnualReturnRptCertRow AddAnnualReturnRptCertRow(int PersonId, string MemberName, string FolioNo, string ICNo0, string ICNo1, string ICNo2, string PassportNo, string OldICNo, bool IsMale, bool IsCompany, string BusRegisterNo0, string BusRegisterNo1, string Address, string PostCode, string State, string Town, decimal P_Malay_Native, decimal P_nMalay_nNative, decimal P_nCitizen, decimal C_Malay_Native, decimal C_nMalay_nNative, decimal C_nCitizen, decimal TotalUnitShare, decimal TotalUnitSharePercentage, int CountryResId, int ControlByCitizen, int Native, int RaceId, bool IsNative, string CountryAdjective, bool UseCustomID, string CustomID, string CustomText) {
                AnnualReturnRptCertRow rowAnnualReturnRptCertRow = ((AnnualReturnRptCertRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PersonId,
                        MemberName,
                        FolioNo,
                        ICNo0,
                        ICNo1,
                        ICNo2,
                        PassportNo,
                        OldICNo,
                        IsMale,
                        IsCompany,
                        BusRegisterNo0,
                        BusRegisterNo1,
                        Address,
                        PostCode,
                        State,
                        Town,
                        P_Malay_Native,
                        P_nMalay_nNative,
                        P_nCitizen,
                        C_Malay_Native,
                        C_nMalay_nNative,
                        C_nCitizen,
                        TotalUnitShare,
                        TotalUnitSharePercentage,
                        CountryResId,
                        ControlByCitizen,
                        Native,
                        RaceId,
                        IsNative,
                        CountryAdjective,
                        UseCustomID,
                        CustomID,
                        CustomText};
                rowAnnualReturnRptCertRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAnnualReturnRptCertRow);
                return rowAnnualReturnRptCertRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }
    }
}

#pragma warning restore 1591
