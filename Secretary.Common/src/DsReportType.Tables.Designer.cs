#pragma warning disable 1591

namespace Secretary.Common {

    public partial class DsReportType : global::System.Data.DataSet {
        private AnnualReturnRptDataTable tableAnnualReturnRpt;

        private AnnualReturnRptCertDataTable tableAnnualReturnRptCert;

        private CompanyAuditorDataTable tableCompanyAuditor;

        private CompanyDirectorDataTable tableCompanyDirector;

        private CompanyManagerDataTable tableCompanyManager;

        private CompanyOpenBankDataTable tableCompanyOpenBank;

        private CompanySecretaryDataTable tableCompanySecretary;

        private CompanyTaxAgentDataTable tableCompanyTaxAgent;

        private ReportTypeDataTable tableReportType;

        private RptHeaderDataTable tableRptHeader;

        private RptCompanyInfoDataTable tableRptCompanyInfo;

        private CompanyNatureBusinessDataTable tableCompanyNatureBusiness;

        private CompanyChargeDataTable tableCompanyCharge;

        public DsReportType() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        public AnnualReturnRptDataTable AnnualReturnRpt {
            get {
                return this.tableAnnualReturnRpt;
            }
        }

        public AnnualReturnRptCertDataTable AnnualReturnRptCert {
            get {
                return this.tableAnnualReturnRptCert;
            }
        }

        public CompanyAuditorDataTable CompanyAuditor {
            get {
                return this.tableCompanyAuditor;
            }
        }

        public CompanyDirectorDataTable CompanyDirector {
            get {
                return this.tableCompanyDirector;
            }
        }

        public CompanyManagerDataTable CompanyManager {
            get {
                return this.tableCompanyManager;
            }
        }

        public CompanyOpenBankDataTable CompanyOpenBank {
            get {
                return this.tableCompanyOpenBank;
            }
        }

        public CompanySecretaryDataTable CompanySecretary {
            get {
                return this.tableCompanySecretary;
            }
        }

        public CompanyTaxAgentDataTable CompanyTaxAgent {
            get {
                return this.tableCompanyTaxAgent;
            }
        }

        public ReportTypeDataTable ReportType {
            get {
                return this.tableReportType;
            }
        }

        public RptHeaderDataTable RptHeader {
            get {
                return this.tableRptHeader;
            }
        }

        public RptCompanyInfoDataTable RptCompanyInfo {
            get {
                return this.tableRptCompanyInfo;
            }
        }

        public CompanyNatureBusinessDataTable CompanyNatureBusiness {
            get {
                return this.tableCompanyNatureBusiness;
            }
        }

        public CompanyChargeDataTable CompanyCharge {
            get {
                return this.tableCompanyCharge;
            }
        }

        public override global::System.Data.DataSet Clone() {
            DsReportType cln = ((DsReportType)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableAnnualReturnRpt = ((AnnualReturnRptDataTable)(base.Tables["AnnualReturnRpt"]));
            if ((initTable == true)) {
                if ((this.tableAnnualReturnRpt != null)) {
                    this.tableAnnualReturnRpt.InitVars();
                }
            }
            this.tableAnnualReturnRptCert = ((AnnualReturnRptCertDataTable)(base.Tables["AnnualReturnRptCert"]));
            if ((initTable == true)) {
                if ((this.tableAnnualReturnRptCert != null)) {
                    this.tableAnnualReturnRptCert.InitVars();
                }
            }
            this.tableCompanyAuditor = ((CompanyAuditorDataTable)(base.Tables["CompanyAuditor"]));
            if ((initTable == true)) {
                if ((this.tableCompanyAuditor != null)) {
                    this.tableCompanyAuditor.InitVars();
                }
            }
            this.tableCompanyDirector = ((CompanyDirectorDataTable)(base.Tables["CompanyDirector"]));
            if ((initTable == true)) {
                if ((this.tableCompanyDirector != null)) {
                    this.tableCompanyDirector.InitVars();
                }
            }
            this.tableCompanyManager = ((CompanyManagerDataTable)(base.Tables["CompanyManager"]));
            if ((initTable == true)) {
                if ((this.tableCompanyManager != null)) {
                    this.tableCompanyManager.InitVars();
                }
            }
            this.tableCompanyOpenBank = ((CompanyOpenBankDataTable)(base.Tables["CompanyOpenBank"]));
            if ((initTable == true)) {
                if ((this.tableCompanyOpenBank != null)) {
                    this.tableCompanyOpenBank.InitVars();
                }
            }
            this.tableCompanySecretary = ((CompanySecretaryDataTable)(base.Tables["CompanySecretary"]));
            if ((initTable == true)) {
                if ((this.tableCompanySecretary != null)) {
                    this.tableCompanySecretary.InitVars();
                }
            }
            this.tableCompanyTaxAgent = ((CompanyTaxAgentDataTable)(base.Tables["CompanyTaxAgent"]));
            if ((initTable == true)) {
                if ((this.tableCompanyTaxAgent != null)) {
                    this.tableCompanyTaxAgent.InitVars();
                }
            }
            this.tableReportType = ((ReportTypeDataTable)(base.Tables["ReportType"]));
            if ((initTable == true)) {
                if ((this.tableReportType != null)) {
                    this.tableReportType.InitVars();
                }
            }
            this.tableRptHeader = ((RptHeaderDataTable)(base.Tables["RptHeader"]));
            if ((initTable == true)) {
                if ((this.tableRptHeader != null)) {
                    this.tableRptHeader.InitVars();
                }
            }
            this.tableRptCompanyInfo = ((RptCompanyInfoDataTable)(base.Tables["RptCompanyInfo"]));
            if ((initTable == true)) {
                if ((this.tableRptCompanyInfo != null)) {
                    this.tableRptCompanyInfo.InitVars();
                }
            }
            this.tableCompanyNatureBusiness = ((CompanyNatureBusinessDataTable)(base.Tables["CompanyNatureBusiness"]));
            if ((initTable == true)) {
                if ((this.tableCompanyNatureBusiness != null)) {
                    this.tableCompanyNatureBusiness.InitVars();
                }
            }
            this.tableCompanyCharge = ((CompanyChargeDataTable)(base.Tables["CompanyCharge"]));
            if ((initTable == true)) {
                if ((this.tableCompanyCharge != null)) {
                    this.tableCompanyCharge.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsReportType";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsReportType.xsd";
            this.EnforceConstraints = true;
            this.tableAnnualReturnRpt = new AnnualReturnRptDataTable();
            base.Tables.Add(this.tableAnnualReturnRpt);
            this.tableAnnualReturnRptCert = new AnnualReturnRptCertDataTable();
            base.Tables.Add(this.tableAnnualReturnRptCert);
            this.tableCompanyAuditor = new CompanyAuditorDataTable();
            base.Tables.Add(this.tableCompanyAuditor);
            this.tableCompanyDirector = new CompanyDirectorDataTable();
            base.Tables.Add(this.tableCompanyDirector);
            this.tableCompanyManager = new CompanyManagerDataTable();
            base.Tables.Add(this.tableCompanyManager);
            this.tableCompanyOpenBank = new CompanyOpenBankDataTable();
            base.Tables.Add(this.tableCompanyOpenBank);
            this.tableCompanySecretary = new CompanySecretaryDataTable();
            base.Tables.Add(this.tableCompanySecretary);
            this.tableCompanyTaxAgent = new CompanyTaxAgentDataTable();
            base.Tables.Add(this.tableCompanyTaxAgent);
            this.tableReportType = new ReportTypeDataTable();
            base.Tables.Add(this.tableReportType);
            this.tableRptHeader = new RptHeaderDataTable();
            base.Tables.Add(this.tableRptHeader);
            this.tableRptCompanyInfo = new RptCompanyInfoDataTable();
            base.Tables.Add(this.tableRptCompanyInfo);
            this.tableCompanyNatureBusiness = new CompanyNatureBusinessDataTable();
            base.Tables.Add(this.tableCompanyNatureBusiness);
            this.tableCompanyCharge = new CompanyChargeDataTable();
            base.Tables.Add(this.tableCompanyCharge);
        }

        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public partial class AnnualReturnRptDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnCompId;

            private global::System.Data.DataColumn columnRtfData2;

            private global::System.Data.DataColumn columnRtfData3;

            private global::System.Data.DataColumn columnParValue;

            private global::System.Data.DataColumn columnAuthoriseCapital;

            private global::System.Data.DataColumn columnPaidUpCapitalRM;

            private global::System.Data.DataColumn columnTotalUnitShare;

            private global::System.Data.DataColumn columnUnitSharePdevideParValue;

            private global::System.Data.DataColumn columnUnitShareAdevideParValue;

            private global::System.Data.DataColumn columnCTypeIdCashUnitShare;

            private global::System.Data.DataColumn columnCTypeIdOtherUnitShare;

            private global::System.Data.DataColumn columnP_Malay_Native;

            private global::System.Data.DataColumn columnC_nCitizen;

            private global::System.Data.DataColumn columnC_nMalay_nNative;

            private global::System.Data.DataColumn columnC_Malay_Native;

            private global::System.Data.DataColumn columnP_nCitizen;

            private global::System.Data.DataColumn columnP_nMalay_nNative;

            private global::System.Data.DataColumn columnCashPaidUp;

            private global::System.Data.DataColumn columnOtherwisePaidUp;

            private global::System.Data.DataColumn columnAlignmentCompanyNo;

            private global::System.Data.DataColumn columnLastAGMDateMonthStr;

            private global::System.Data.DataColumn columnLastAGMDateDayStr;

            private global::System.Data.DataColumn columnLastAGMDateYearStr;

            public event AnnualReturnRptRowChangeEventHandler AnnualReturnRptRowChanging;

            public event AnnualReturnRptRowChangeEventHandler AnnualReturnRptRowChanged;

            public event AnnualReturnRptRowChangeEventHandler AnnualReturnRptRowDeleting;

            public event AnnualReturnRptRowChangeEventHandler AnnualReturnRptRowDeleted;

            public AnnualReturnRptDataTable() {
                this.TableName = "AnnualReturnRpt";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn CompIdColumn {
                get {
                    return this.columnCompId;
                }
            }

            public global::System.Data.DataColumn RtfData2Column {
                get {
                    return this.columnRtfData2;
                }
            }

            public global::System.Data.DataColumn RtfData3Column {
                get {
                    return this.columnRtfData3;
                }
            }

            public global::System.Data.DataColumn ParValueColumn {
                get {
                    return this.columnParValue;
                }
            }

            public global::System.Data.DataColumn AuthoriseCapitalColumn {
                get {
                    return this.columnAuthoriseCapital;
                }
            }

            public global::System.Data.DataColumn PaidUpCapitalRMColumn {
                get {
                    return this.columnPaidUpCapitalRM;
                }
            }

            public global::System.Data.DataColumn TotalUnitShareColumn {
                get {
                    return this.columnTotalUnitShare;
                }
            }

            public global::System.Data.DataColumn UnitSharePdevideParValueColumn {
                get {
                    return this.columnUnitSharePdevideParValue;
                }
            }

            public global::System.Data.DataColumn UnitShareAdevideParValueColumn {
                get {
                    return this.columnUnitShareAdevideParValue;
                }
            }

            public global::System.Data.DataColumn CTypeIdCashUnitShareColumn {
                get {
                    return this.columnCTypeIdCashUnitShare;
                }
            }

            public global::System.Data.DataColumn CTypeIdOtherUnitShareColumn {
                get {
                    return this.columnCTypeIdOtherUnitShare;
                }
            }

            public global::System.Data.DataColumn P_Malay_NativeColumn {
                get {
                    return this.columnP_Malay_Native;
                }
            }

            public global::System.Data.DataColumn C_nCitizenColumn {
                get {
                    return this.columnC_nCitizen;
                }
            }

            public global::System.Data.DataColumn C_nMalay_nNativeColumn {
                get {
                    return this.columnC_nMalay_nNative;
                }
            }

            public global::System.Data.DataColumn C_Malay_NativeColumn {
                get {
                    return this.columnC_Malay_Native;
                }
            }

            public global::System.Data.DataColumn P_nCitizenColumn {
                get {
                    return this.columnP_nCitizen;
                }
            }

            public global::System.Data.DataColumn P_nMalay_nNativeColumn {
                get {
                    return this.columnP_nMalay_nNative;
                }
            }

            public global::System.Data.DataColumn CashPaidUpColumn {
                get {
                    return this.columnCashPaidUp;
                }
            }

            public global::System.Data.DataColumn OtherwisePaidUpColumn {
                get {
                    return this.columnOtherwisePaidUp;
                }
            }

            public global::System.Data.DataColumn AlignmentCompanyNoColumn {
                get {
                    return this.columnAlignmentCompanyNo;
                }
            }

            public global::System.Data.DataColumn LastAGMDateMonthStrColumn {
                get {
                    return this.columnLastAGMDateMonthStr;
                }
            }

            public global::System.Data.DataColumn LastAGMDateDayStrColumn {
                get {
                    return this.columnLastAGMDateDayStr;
                }
            }

            public global::System.Data.DataColumn LastAGMDateYearStrColumn {
                get {
                    return this.columnLastAGMDateYearStr;
                }
            }

            public AnnualReturnRptRow this[int index] {
                get {
                    return ((AnnualReturnRptRow)(this.Rows[index]));
                }
            }

            public void AddAnnualReturnRptRow(AnnualReturnRptRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                AnnualReturnRptDataTable cln = ((AnnualReturnRptDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new AnnualReturnRptDataTable();
            }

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
                this.columnLastAGMDateMonthStr = base.Columns["LastAGMDateMonthStr"];
                this.columnLastAGMDateDayStr = base.Columns["LastAGMDateDayStr"];
                this.columnLastAGMDateYearStr = base.Columns["LastAGMDateYearStr"];
            }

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
                this.columnLastAGMDateMonthStr = new global::System.Data.DataColumn("LastAGMDateMonthStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastAGMDateMonthStr);
                this.columnLastAGMDateDayStr = new global::System.Data.DataColumn("LastAGMDateDayStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastAGMDateDayStr);
                this.columnLastAGMDateYearStr = new global::System.Data.DataColumn("LastAGMDateYearStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastAGMDateYearStr);
            }

            public AnnualReturnRptRow NewAnnualReturnRptRow() {
                return ((AnnualReturnRptRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AnnualReturnRptRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(AnnualReturnRptRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AnnualReturnRptRowChanged != null)) {
                    this.AnnualReturnRptRowChanged(this, new AnnualReturnRptRowChangeEvent(((AnnualReturnRptRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AnnualReturnRptRowChanging != null)) {
                    this.AnnualReturnRptRowChanging(this, new AnnualReturnRptRowChangeEvent(((AnnualReturnRptRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AnnualReturnRptRowDeleted != null)) {
                    this.AnnualReturnRptRowDeleted(this, new AnnualReturnRptRowChangeEvent(((AnnualReturnRptRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AnnualReturnRptRowDeleting != null)) {
                    this.AnnualReturnRptRowDeleting(this, new AnnualReturnRptRowChangeEvent(((AnnualReturnRptRow)(e.Row)), e.Action));
                }
            }

            public void RemoveAnnualReturnRptRow(AnnualReturnRptRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class AnnualReturnRptRow : global::System.Data.DataRow {
            public bool IsCompIdNull() {
                return this.IsNull(this.tableAnnualReturnRpt.CompIdColumn);
            }

            public void SetCompIdNull() {
                this[this.tableAnnualReturnRpt.CompIdColumn] = global::System.Convert.DBNull;
            }
        }

        public class AnnualReturnRptRowChangeEvent : global::System.EventArgs {
            private AnnualReturnRptRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public AnnualReturnRptRowChangeEvent(AnnualReturnRptRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public AnnualReturnRptRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void AnnualReturnRptRowChangeEventHandler(object sender, AnnualReturnRptRowChangeEvent e);

        public partial class AnnualReturnRptCertDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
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

            private global::System.Data.DataColumn columnMemberName;

            private global::System.Data.DataColumn columnCompId;

            private global::System.Data.DataColumn columnPersonId;

            public event AnnualReturnRptCertRowChangeEventHandler AnnualReturnRptCertRowChanging;

            public event AnnualReturnRptCertRowChangeEventHandler AnnualReturnRptCertRowChanged;

            public event AnnualReturnRptCertRowChangeEventHandler AnnualReturnRptCertRowDeleting;

            public event AnnualReturnRptCertRowChangeEventHandler AnnualReturnRptCertRowDeleted;

            public AnnualReturnRptCertDataTable() {
                this.TableName = "AnnualReturnRptCert";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn FolioNoColumn {
                get {
                    return this.columnFolioNo;
                }
            }

            public global::System.Data.DataColumn ICNo0Column {
                get {
                    return this.columnICNo0;
                }
            }

            public global::System.Data.DataColumn ICNo1Column {
                get {
                    return this.columnICNo1;
                }
            }

            public global::System.Data.DataColumn ICNo2Column {
                get {
                    return this.columnICNo2;
                }
            }

            public global::System.Data.DataColumn PassportNoColumn {
                get {
                    return this.columnPassportNo;
                }
            }

            public global::System.Data.DataColumn OldICNoColumn {
                get {
                    return this.columnOldICNo;
                }
            }

            public global::System.Data.DataColumn IsMaleColumn {
                get {
                    return this.columnIsMale;
                }
            }

            public global::System.Data.DataColumn IsCompanyColumn {
                get {
                    return this.columnIsCompany;
                }
            }

            public global::System.Data.DataColumn BusRegisterNo0Column {
                get {
                    return this.columnBusRegisterNo0;
                }
            }

            public global::System.Data.DataColumn BusRegisterNo1Column {
                get {
                    return this.columnBusRegisterNo1;
                }
            }

            public global::System.Data.DataColumn AddressColumn {
                get {
                    return this.columnAddress;
                }
            }

            public global::System.Data.DataColumn PostCodeColumn {
                get {
                    return this.columnPostCode;
                }
            }

            public global::System.Data.DataColumn StateColumn {
                get {
                    return this.columnState;
                }
            }

            public global::System.Data.DataColumn TownColumn {
                get {
                    return this.columnTown;
                }
            }

            public global::System.Data.DataColumn P_Malay_NativeColumn {
                get {
                    return this.columnP_Malay_Native;
                }
            }

            public global::System.Data.DataColumn P_nMalay_nNativeColumn {
                get {
                    return this.columnP_nMalay_nNative;
                }
            }

            public global::System.Data.DataColumn P_nCitizenColumn {
                get {
                    return this.columnP_nCitizen;
                }
            }

            public global::System.Data.DataColumn C_Malay_NativeColumn {
                get {
                    return this.columnC_Malay_Native;
                }
            }

            public global::System.Data.DataColumn C_nMalay_nNativeColumn {
                get {
                    return this.columnC_nMalay_nNative;
                }
            }

            public global::System.Data.DataColumn C_nCitizenColumn {
                get {
                    return this.columnC_nCitizen;
                }
            }

            public global::System.Data.DataColumn TotalUnitShareColumn {
                get {
                    return this.columnTotalUnitShare;
                }
            }

            public global::System.Data.DataColumn TotalUnitSharePercentageColumn {
                get {
                    return this.columnTotalUnitSharePercentage;
                }
            }

            public global::System.Data.DataColumn CountryResIdColumn {
                get {
                    return this.columnCountryResId;
                }
            }

            public global::System.Data.DataColumn ControlByCitizenColumn {
                get {
                    return this.columnControlByCitizen;
                }
            }

            public global::System.Data.DataColumn NativeColumn {
                get {
                    return this.columnNative;
                }
            }

            public global::System.Data.DataColumn RaceIdColumn {
                get {
                    return this.columnRaceId;
                }
            }

            public global::System.Data.DataColumn IsNativeColumn {
                get {
                    return this.columnIsNative;
                }
            }

            public global::System.Data.DataColumn CountryAdjectiveColumn {
                get {
                    return this.columnCountryAdjective;
                }
            }

            public global::System.Data.DataColumn MemberNameColumn {
                get {
                    return this.columnMemberName;
                }
            }

            public global::System.Data.DataColumn CompIdColumn {
                get {
                    return this.columnCompId;
                }
            }

            public global::System.Data.DataColumn PersonIdColumn {
                get {
                    return this.columnPersonId;
                }
            }

            public AnnualReturnRptCertRow this[int index] {
                get {
                    return ((AnnualReturnRptCertRow)(this.Rows[index]));
                }
            }

            public void AddAnnualReturnRptCertRow(AnnualReturnRptCertRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                AnnualReturnRptCertDataTable cln = ((AnnualReturnRptCertDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new AnnualReturnRptCertDataTable();
            }

            internal void InitVars() {
                this.columnFolioNo = base.Columns["FolioNo"];
                this.columnICNo0 = base.Columns["ICNo0"];
                this.columnICNo1 = base.Columns["ICNo1"];
                this.columnICNo2 = base.Columns["ICNo2"];
                this.columnPassportNo = base.Columns["PassportNo"];
                this.columnOldICNo = base.Columns["OldICNo"];
                this.columnIsMale = base.Columns["IsMale"];
                this.columnIsCompany = base.Columns["IsCompany"];
                this.columnBusRegisterNo0 = base.Columns["BusRegisterNo0"];
                this.columnBusRegisterNo1 = base.Columns["BusRegisterNo1"];
                this.columnAddress = base.Columns["Address"];
                this.columnPostCode = base.Columns["PostCode"];
                this.columnState = base.Columns["State"];
                this.columnTown = base.Columns["Town"];
                this.columnP_Malay_Native = base.Columns["P_Malay_Native"];
                this.columnP_nMalay_nNative = base.Columns["P_nMalay_nNative"];
                this.columnP_nCitizen = base.Columns["P_nCitizen"];
                this.columnC_Malay_Native = base.Columns["C_Malay_Native"];
                this.columnC_nMalay_nNative = base.Columns["C_nMalay_nNative"];
                this.columnC_nCitizen = base.Columns["C_nCitizen"];
                this.columnTotalUnitShare = base.Columns["TotalUnitShare"];
                this.columnTotalUnitSharePercentage = base.Columns["TotalUnitSharePercentage"];
                this.columnCountryResId = base.Columns["CountryResId"];
                this.columnControlByCitizen = base.Columns["ControlByCitizen"];
                this.columnNative = base.Columns["Native"];
                this.columnRaceId = base.Columns["RaceId"];
                this.columnIsNative = base.Columns["IsNative"];
                this.columnCountryAdjective = base.Columns["CountryAdjective"];
                this.columnMemberName = base.Columns["MemberName"];
                this.columnCompId = base.Columns["CompId"];
                this.columnPersonId = base.Columns["PersonId"];
            }

            private void InitClass() {
                this.columnFolioNo = new global::System.Data.DataColumn("FolioNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFolioNo);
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
                this.columnIsMale = new global::System.Data.DataColumn("IsMale", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsMale);
                this.columnIsCompany = new global::System.Data.DataColumn("IsCompany", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCompany);
                this.columnBusRegisterNo0 = new global::System.Data.DataColumn("BusRegisterNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusRegisterNo0);
                this.columnBusRegisterNo1 = new global::System.Data.DataColumn("BusRegisterNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusRegisterNo1);
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnPostCode = new global::System.Data.DataColumn("PostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostCode);
                this.columnState = new global::System.Data.DataColumn("State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnTown = new global::System.Data.DataColumn("Town", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTown);
                this.columnP_Malay_Native = new global::System.Data.DataColumn("P_Malay_Native", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_Malay_Native);
                this.columnP_nMalay_nNative = new global::System.Data.DataColumn("P_nMalay_nNative", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_nMalay_nNative);
                this.columnP_nCitizen = new global::System.Data.DataColumn("P_nCitizen", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_nCitizen);
                this.columnC_Malay_Native = new global::System.Data.DataColumn("C_Malay_Native", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_Malay_Native);
                this.columnC_nMalay_nNative = new global::System.Data.DataColumn("C_nMalay_nNative", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_nMalay_nNative);
                this.columnC_nCitizen = new global::System.Data.DataColumn("C_nCitizen", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_nCitizen);
                this.columnTotalUnitShare = new global::System.Data.DataColumn("TotalUnitShare", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalUnitShare);
                this.columnTotalUnitSharePercentage = new global::System.Data.DataColumn("TotalUnitSharePercentage", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalUnitSharePercentage);
                this.columnCountryResId = new global::System.Data.DataColumn("CountryResId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountryResId);
                this.columnControlByCitizen = new global::System.Data.DataColumn("ControlByCitizen", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnControlByCitizen);
                this.columnNative = new global::System.Data.DataColumn("Native", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNative);
                this.columnRaceId = new global::System.Data.DataColumn("RaceId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaceId);
                this.columnIsNative = new global::System.Data.DataColumn("IsNative", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsNative);
                this.columnCountryAdjective = new global::System.Data.DataColumn("CountryAdjective", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountryAdjective);
                this.columnMemberName = new global::System.Data.DataColumn("MemberName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemberName);
                this.columnCompId = new global::System.Data.DataColumn("CompId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompId);
                this.columnPersonId = new global::System.Data.DataColumn("PersonId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonId);
            }

            public AnnualReturnRptCertRow NewAnnualReturnRptCertRow() {
                return ((AnnualReturnRptCertRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AnnualReturnRptCertRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(AnnualReturnRptCertRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AnnualReturnRptCertRowChanged != null)) {
                    this.AnnualReturnRptCertRowChanged(this, new AnnualReturnRptCertRowChangeEvent(((AnnualReturnRptCertRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AnnualReturnRptCertRowChanging != null)) {
                    this.AnnualReturnRptCertRowChanging(this, new AnnualReturnRptCertRowChangeEvent(((AnnualReturnRptCertRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AnnualReturnRptCertRowDeleted != null)) {
                    this.AnnualReturnRptCertRowDeleted(this, new AnnualReturnRptCertRowChangeEvent(((AnnualReturnRptCertRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AnnualReturnRptCertRowDeleting != null)) {
                    this.AnnualReturnRptCertRowDeleting(this, new AnnualReturnRptCertRowChangeEvent(((AnnualReturnRptCertRow)(e.Row)), e.Action));
                }
            }

            public void RemoveAnnualReturnRptCertRow(AnnualReturnRptCertRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class AnnualReturnRptCertRow : global::System.Data.DataRow {
            public bool IsCompIdNull() {
                return this.IsNull(this.tableAnnualReturnRptCert.CompIdColumn);
            }

            public void SetCompIdNull() {
                this[this.tableAnnualReturnRptCert.CompIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsPersonIdNull() {
                return this.IsNull(this.tableAnnualReturnRptCert.PersonIdColumn);
            }

            public void SetPersonIdNull() {
                this[this.tableAnnualReturnRptCert.PersonIdColumn] = global::System.Convert.DBNull;
            }
        }

        public class AnnualReturnRptCertRowChangeEvent : global::System.EventArgs {
            private AnnualReturnRptCertRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public AnnualReturnRptCertRowChangeEvent(AnnualReturnRptCertRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public AnnualReturnRptCertRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void AnnualReturnRptCertRowChangeEventHandler(object sender, AnnualReturnRptCertRowChangeEvent e);

        public partial class CompanyAuditorDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnCompId;

            private global::System.Data.DataColumn columnPersonId;

            private global::System.Data.DataColumn columnAuditorName;

            private global::System.Data.DataColumn columnAppointDate;

            private global::System.Data.DataColumn columnIsRR;

            private global::System.Data.DataColumn columnRRDate;

            private global::System.Data.DataColumn columnAddressId;

            private global::System.Data.DataColumn columnAddress;

            private global::System.Data.DataColumn columnPostCode;

            private global::System.Data.DataColumn columnTown;

            private global::System.Data.DataColumn columnState;

            private global::System.Data.DataColumn columnOccupation;

            private global::System.Data.DataColumn columnFirmNo;

            private global::System.Data.DataColumn columnCreateBy;

            private global::System.Data.DataColumn columnCreateDateTime;

            private global::System.Data.DataColumn columnEditBy;

            private global::System.Data.DataColumn columnEditDateTime;

            private global::System.Data.DataColumn columnTrackId;

            private global::System.Data.DataColumn columnIsHistory;

            private global::System.Data.DataColumn columnMPostDate;

            private global::System.Data.DataColumn columnRRMPostDate;

            private global::System.Data.DataColumn columnEventName;

            public event CompanyAuditorRowChangeEventHandler CompanyAuditorRowChanging;

            public event CompanyAuditorRowChangeEventHandler CompanyAuditorRowChanged;

            public event CompanyAuditorRowChangeEventHandler CompanyAuditorRowDeleting;

            public event CompanyAuditorRowChangeEventHandler CompanyAuditorRowDeleted;

            public CompanyAuditorDataTable() {
                this.TableName = "CompanyAuditor";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn CompIdColumn {
                get {
                    return this.columnCompId;
                }
            }

            public global::System.Data.DataColumn PersonIdColumn {
                get {
                    return this.columnPersonId;
                }
            }

            public global::System.Data.DataColumn AuditorNameColumn {
                get {
                    return this.columnAuditorName;
                }
            }

            public global::System.Data.DataColumn AppointDateColumn {
                get {
                    return this.columnAppointDate;
                }
            }

            public global::System.Data.DataColumn IsRRColumn {
                get {
                    return this.columnIsRR;
                }
            }

            public global::System.Data.DataColumn RRDateColumn {
                get {
                    return this.columnRRDate;
                }
            }

            public global::System.Data.DataColumn AddressIdColumn {
                get {
                    return this.columnAddressId;
                }
            }

            public global::System.Data.DataColumn AddressColumn {
                get {
                    return this.columnAddress;
                }
            }

            public global::System.Data.DataColumn PostCodeColumn {
                get {
                    return this.columnPostCode;
                }
            }

            public global::System.Data.DataColumn TownColumn {
                get {
                    return this.columnTown;
                }
            }

            public global::System.Data.DataColumn StateColumn {
                get {
                    return this.columnState;
                }
            }

            public global::System.Data.DataColumn OccupationColumn {
                get {
                    return this.columnOccupation;
                }
            }

            public global::System.Data.DataColumn FirmNoColumn {
                get {
                    return this.columnFirmNo;
                }
            }

            public global::System.Data.DataColumn CreateByColumn {
                get {
                    return this.columnCreateBy;
                }
            }

            public global::System.Data.DataColumn CreateDateTimeColumn {
                get {
                    return this.columnCreateDateTime;
                }
            }

            public global::System.Data.DataColumn EditByColumn {
                get {
                    return this.columnEditBy;
                }
            }

            public global::System.Data.DataColumn EditDateTimeColumn {
                get {
                    return this.columnEditDateTime;
                }
            }

            public global::System.Data.DataColumn TrackIdColumn {
                get {
                    return this.columnTrackId;
                }
            }

            public global::System.Data.DataColumn IsHistoryColumn {
                get {
                    return this.columnIsHistory;
                }
            }

            public global::System.Data.DataColumn MPostDateColumn {
                get {
                    return this.columnMPostDate;
                }
            }

            public global::System.Data.DataColumn RRMPostDateColumn {
                get {
                    return this.columnRRMPostDate;
                }
            }

            public global::System.Data.DataColumn EventNameColumn {
                get {
                    return this.columnEventName;
                }
            }

            public CompanyAuditorRow this[int index] {
                get {
                    return ((CompanyAuditorRow)(this.Rows[index]));
                }
            }

            public void AddCompanyAuditorRow(CompanyAuditorRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                CompanyAuditorDataTable cln = ((CompanyAuditorDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new CompanyAuditorDataTable();
            }

            internal void InitVars() {
                this.columnCompId = base.Columns["CompId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnAuditorName = base.Columns["AuditorName"];
                this.columnAppointDate = base.Columns["AppointDate"];
                this.columnIsRR = base.Columns["IsRR"];
                this.columnRRDate = base.Columns["RRDate"];
                this.columnAddressId = base.Columns["AddressId"];
                this.columnAddress = base.Columns["Address"];
                this.columnPostCode = base.Columns["PostCode"];
                this.columnTown = base.Columns["Town"];
                this.columnState = base.Columns["State"];
                this.columnOccupation = base.Columns["Occupation"];
                this.columnFirmNo = base.Columns["FirmNo"];
                this.columnCreateBy = base.Columns["CreateBy"];
                this.columnCreateDateTime = base.Columns["CreateDateTime"];
                this.columnEditBy = base.Columns["EditBy"];
                this.columnEditDateTime = base.Columns["EditDateTime"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnIsHistory = base.Columns["IsHistory"];
                this.columnMPostDate = base.Columns["MPostDate"];
                this.columnRRMPostDate = base.Columns["RRMPostDate"];
                this.columnEventName = base.Columns["EventName"];
            }

            private void InitClass() {
                this.columnCompId = new global::System.Data.DataColumn("CompId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompId);
                this.columnPersonId = new global::System.Data.DataColumn("PersonId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnAuditorName = new global::System.Data.DataColumn("AuditorName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditorName);
                this.columnAppointDate = new global::System.Data.DataColumn("AppointDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppointDate);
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
                this.columnTown = new global::System.Data.DataColumn("Town", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTown);
                this.columnState = new global::System.Data.DataColumn("State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnOccupation = new global::System.Data.DataColumn("Occupation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOccupation);
                this.columnFirmNo = new global::System.Data.DataColumn("FirmNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirmNo);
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
                this.columnMPostDate = new global::System.Data.DataColumn("MPostDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMPostDate);
                this.columnRRMPostDate = new global::System.Data.DataColumn("RRMPostDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRRMPostDate);
                this.columnEventName = new global::System.Data.DataColumn("EventName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventName);
            }

            public CompanyAuditorRow NewCompanyAuditorRow() {
                return ((CompanyAuditorRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CompanyAuditorRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(CompanyAuditorRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CompanyAuditorRowChanged != null)) {
                    this.CompanyAuditorRowChanged(this, new CompanyAuditorRowChangeEvent(((CompanyAuditorRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CompanyAuditorRowChanging != null)) {
                    this.CompanyAuditorRowChanging(this, new CompanyAuditorRowChangeEvent(((CompanyAuditorRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CompanyAuditorRowDeleted != null)) {
                    this.CompanyAuditorRowDeleted(this, new CompanyAuditorRowChangeEvent(((CompanyAuditorRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CompanyAuditorRowDeleting != null)) {
                    this.CompanyAuditorRowDeleting(this, new CompanyAuditorRowChangeEvent(((CompanyAuditorRow)(e.Row)), e.Action));
                }
            }

            public void RemoveCompanyAuditorRow(CompanyAuditorRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class CompanyAuditorRow : global::System.Data.DataRow {
            public bool IsCompIdNull() {
                return this.IsNull(this.tableCompanyAuditor.CompIdColumn);
            }

            public void SetCompIdNull() {
                this[this.tableCompanyAuditor.CompIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsPersonIdNull() {
                return this.IsNull(this.tableCompanyAuditor.PersonIdColumn);
            }

            public void SetPersonIdNull() {
                this[this.tableCompanyAuditor.PersonIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsAuditorNameNull() {
                return this.IsNull(this.tableCompanyAuditor.AuditorNameColumn);
            }

            public void SetAuditorNameNull() {
                this[this.tableCompanyAuditor.AuditorNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsAppointDateNull() {
                return this.IsNull(this.tableCompanyAuditor.AppointDateColumn);
            }

            public void SetAppointDateNull() {
                this[this.tableCompanyAuditor.AppointDateColumn] = global::System.Convert.DBNull;
            }

            public bool IsIsRRNull() {
                return this.IsNull(this.tableCompanyAuditor.IsRRColumn);
            }

            public void SetIsRRNull() {
                this[this.tableCompanyAuditor.IsRRColumn] = global::System.Convert.DBNull;
            }

            public bool IsRRDateNull() {
                return this.IsNull(this.tableCompanyAuditor.RRDateColumn);
            }

            public void SetRRDateNull() {
                this[this.tableCompanyAuditor.RRDateColumn] = global::System.Convert.DBNull;
            }

            public bool IsAddressIdNull() {
                return this.IsNull(this.tableCompanyAuditor.AddressIdColumn);
            }

            public void SetAddressIdNull() {
                this[this.tableCompanyAuditor.AddressIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsAddressNull() {
                return this.IsNull(this.tableCompanyAuditor.AddressColumn);
            }

            public void SetAddressNull() {
                this[this.tableCompanyAuditor.AddressColumn] = global::System.Convert.DBNull;
            }

            public bool IsPostCodeNull() {
                return this.IsNull(this.tableCompanyAuditor.PostCodeColumn);
            }

            public void SetPostCodeNull() {
                this[this.tableCompanyAuditor.PostCodeColumn] = global::System.Convert.DBNull;
            }

            public bool IsTownNull() {
                return this.IsNull(this.tableCompanyAuditor.TownColumn);
            }

            public void SetTownNull() {
                this[this.tableCompanyAuditor.TownColumn] = global::System.Convert.DBNull;
            }

            public bool IsStateNull() {
                return this.IsNull(this.tableCompanyAuditor.StateColumn);
            }

            public void SetStateNull() {
                this[this.tableCompanyAuditor.StateColumn] = global::System.Convert.DBNull;
            }

            public bool IsOccupationNull() {
                return this.IsNull(this.tableCompanyAuditor.OccupationColumn);
            }

            public void SetOccupationNull() {
                this[this.tableCompanyAuditor.OccupationColumn] = global::System.Convert.DBNull;
            }

            public string FirmNo {
                get {
                    try {
                        return ((string)(this[this.tableCompanyAuditor.FirmNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirmNo\' in table \'CompanyAuditor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyAuditor.FirmNoColumn] = value;
                }
            }

            public bool IsFirmNoNull() {
                return this.IsNull(this.tableCompanyAuditor.FirmNoColumn);
            }

            public void SetFirmNoNull() {
                this[this.tableCompanyAuditor.FirmNoColumn] = global::System.Convert.DBNull;
            }

            public int CreateBy {
                get {
                    try {
                        return ((int)(this[this.tableCompanyAuditor.CreateByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateBy\' in table \'CompanyAuditor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyAuditor.CreateByColumn] = value;
                }
            }

            public bool IsCreateByNull() {
                return this.IsNull(this.tableCompanyAuditor.CreateByColumn);
            }

            public void SetCreateByNull() {
                this[this.tableCompanyAuditor.CreateByColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime CreateDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompanyAuditor.CreateDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateDateTime\' in table \'CompanyAuditor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyAuditor.CreateDateTimeColumn] = value;
                }
            }

            public bool IsCreateDateTimeNull() {
                return this.IsNull(this.tableCompanyAuditor.CreateDateTimeColumn);
            }

            public void SetCreateDateTimeNull() {
                this[this.tableCompanyAuditor.CreateDateTimeColumn] = global::System.Convert.DBNull;
            }

            public int EditBy {
                get {
                    try {
                        return ((int)(this[this.tableCompanyAuditor.EditByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EditBy\' in table \'CompanyAuditor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyAuditor.EditByColumn] = value;
                }
            }

            public bool IsEditByNull() {
                return this.IsNull(this.tableCompanyAuditor.EditByColumn);
            }

            public void SetEditByNull() {
                this[this.tableCompanyAuditor.EditByColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime EditDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompanyAuditor.EditDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EditDateTime\' in table \'CompanyAuditor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyAuditor.EditDateTimeColumn] = value;
                }
            }

            public bool IsEditDateTimeNull() {
                return this.IsNull(this.tableCompanyAuditor.EditDateTimeColumn);
            }

            public void SetEditDateTimeNull() {
                this[this.tableCompanyAuditor.EditDateTimeColumn] = global::System.Convert.DBNull;
            }

            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableCompanyAuditor.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'CompanyAuditor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyAuditor.TrackIdColumn] = value;
                }
            }

            public bool IsTrackIdNull() {
                return this.IsNull(this.tableCompanyAuditor.TrackIdColumn);
            }

            public void SetTrackIdNull() {
                this[this.tableCompanyAuditor.TrackIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsHistory {
                get {
                    try {
                        return ((bool)(this[this.tableCompanyAuditor.IsHistoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsHistory\' in table \'CompanyAuditor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyAuditor.IsHistoryColumn] = value;
                }
            }

            public bool IsIsHistoryNull() {
                return this.IsNull(this.tableCompanyAuditor.IsHistoryColumn);
            }

            public void SetIsHistoryNull() {
                this[this.tableCompanyAuditor.IsHistoryColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime MPostDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompanyAuditor.MPostDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MPostDate\' in table \'CompanyAuditor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyAuditor.MPostDateColumn] = value;
                }
            }

            public bool IsMPostDateNull() {
                return this.IsNull(this.tableCompanyAuditor.MPostDateColumn);
            }

            public void SetMPostDateNull() {
                this[this.tableCompanyAuditor.MPostDateColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime RRMPostDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompanyAuditor.RRMPostDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RRMPostDate\' in table \'CompanyAuditor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyAuditor.RRMPostDateColumn] = value;
                }
            }

            public bool IsRRMPostDateNull() {
                return this.IsNull(this.tableCompanyAuditor.RRMPostDateColumn);
            }

            public void SetRRMPostDateNull() {
                this[this.tableCompanyAuditor.RRMPostDateColumn] = global::System.Convert.DBNull;
            }

            public string EventName {
                get {
                    try {
                        return ((string)(this[this.tableCompanyAuditor.EventNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventName\' in table \'CompanyAuditor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyAuditor.EventNameColumn] = value;
                }
            }

            public bool IsEventNameNull() {
                return this.IsNull(this.tableCompanyAuditor.EventNameColumn);
            }

            public void SetEventNameNull() {
                this[this.tableCompanyAuditor.EventNameColumn] = global::System.Convert.DBNull;
            }
        }

        public class CompanyAuditorRowChangeEvent : global::System.EventArgs {
            private CompanyAuditorRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public CompanyAuditorRowChangeEvent(CompanyAuditorRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public CompanyAuditorRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void CompanyAuditorRowChangeEventHandler(object sender, CompanyAuditorRowChangeEvent e);

        public partial class CompanyDirectorDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnCompId;

            private global::System.Data.DataColumn columnPersonId;

            private global::System.Data.DataColumn columnDirectorName;

            private global::System.Data.DataColumn columnAppointDate;

            private global::System.Data.DataColumn columnOtherDirectorship;

            private global::System.Data.DataColumn columnAppointManDate;

            private global::System.Data.DataColumn columnIsFirstDirector;

            private global::System.Data.DataColumn columnIsManDirector;

            private global::System.Data.DataColumn columnIsAltDirector;

            private global::System.Data.DataColumn columnAltForPersonId;

            private global::System.Data.DataColumn columnIsRRRR;

            private global::System.Data.DataColumn columnIsManRR;

            private global::System.Data.DataColumn columnRRRRDate;

            private global::System.Data.DataColumn columnManRDate;

            private global::System.Data.DataColumn columnAddressId;

            private global::System.Data.DataColumn columnAddress;

            private global::System.Data.DataColumn columnPostCode;

            private global::System.Data.DataColumn columnDateOfBirth;

            private global::System.Data.DataColumn columnShowDateOfBirthByYear;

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

            private global::System.Data.DataColumn columnIsMale;

            private global::System.Data.DataColumn columnTrackId;

            private global::System.Data.DataColumn columnIsHistory;

            private global::System.Data.DataColumn columnRaceName;

            private global::System.Data.DataColumn columnCountryAdjective;

            private global::System.Data.DataColumn columnCountryName;

            private global::System.Data.DataColumn columnEventName;

            private global::System.Data.DataColumn columnMainDirectorName;

            private global::System.Data.DataColumn columnDirectorNameView;

            private global::System.Data.DataColumn columnDirectorNameRptView;

            private global::System.Data.DataColumn columnAltForDirectorName;

            private global::System.Data.DataColumn columnPLCCompanyNames;

            private global::System.Data.DataColumn columnMPostDate;

            private global::System.Data.DataColumn columnManMPostDate;

            private global::System.Data.DataColumn columnRRRRMPostDate;

            private global::System.Data.DataColumn columnManRMPostDate;

            private global::System.Data.DataColumn columnUnitShareHold;

            private global::System.Data.DataColumn columnUseCustomID;

            private global::System.Data.DataColumn columnCustomID;

            private global::System.Data.DataColumn columnCustomText;

            private global::System.Data.DataColumn columnOrderNo;

            public CompanyDirectorDataTable() {
                this.TableName = "CompanyDirector";
                this.BeginInit();
                this.InitClass();
                this.columnOrderNo = new global::System.Data.DataColumn("OrderNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
                this.EndInit();
            }

            public global::System.Data.DataColumn CompIdColumn {
                get {
                    return this.columnCompId;
                }
            }

            public global::System.Data.DataColumn PersonIdColumn {
                get {
                    return this.columnPersonId;
                }
            }

            public global::System.Data.DataColumn DirectorNameColumn {
                get {
                    return this.columnDirectorName;
                }
            }

            public global::System.Data.DataColumn AppointDateColumn {
                get {
                    return this.columnAppointDate;
                }
            }

            public global::System.Data.DataColumn OrderNoColumn {
                get {
                    return this.columnOrderNo;
                }
            }
        }

        public partial class CompanyDirectorRow : global::System.Data.DataRow {
            public int OrderNo {
                get {
                    try {
                        return ((int)(this[this.tableCompanyDirector.OrderNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderNo\' in table \'CompanyDirector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDirector.OrderNoColumn] = value;
                }
            }

            public bool IsOrderNoNull() {
                return this.IsNull(this.tableCompanyDirector.OrderNoColumn);
            }

            public void SetOrderNoNull() {
                this[this.tableCompanyDirector.OrderNoColumn] = global::System.Convert.DBNull;
            }
        }

        public class CompanyDirectorRowChangeEvent : global::System.EventArgs {
            private CompanyDirectorRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public CompanyDirectorRowChangeEvent(CompanyDirectorRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public CompanyDirectorRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void CompanyDirectorRowChangeEventHandler(object sender, CompanyDirectorRowChangeEvent e);

        public partial class CompanyManagerDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CompanyManagerRowDeleting != null)) {
                    this.CompanyManagerRowDeleting(this, new CompanyManagerRowChangeEvent(((CompanyManagerRow)(e.Row)), e.Action));
                }
            }

            public void RemoveCompanyManagerRow(CompanyManagerRow row) {
                this.Rows.Remove(row);
            }
        }

        public class CompanyManagerRowChangeEvent : global::System.EventArgs {
            private CompanyManagerRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public CompanyManagerRowChangeEvent(CompanyManagerRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public CompanyManagerRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void CompanyManagerRowChangeEventHandler(object sender, CompanyManagerRowChangeEvent e);

        public partial class CompanyOpenBankDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CompanyOpenBankRowDeleted != null)) {
                    this.CompanyOpenBankRowDeleted(this, new CompanyOpenBankRowChangeEvent(((CompanyOpenBankRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CompanyOpenBankRowDeleting != null)) {
                    this.CompanyOpenBankRowDeleting(this, new CompanyOpenBankRowChangeEvent(((CompanyOpenBankRow)(e.Row)), e.Action));
                }
            }

            public void RemoveCompanyOpenBankRow(CompanyOpenBankRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class CompanyOpenBankRow : global::System.Data.DataRow {
            private CompanyOpenBankDataTable tableCompanyOpenBank;

            internal CompanyOpenBankRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompanyOpenBank = ((CompanyOpenBankDataTable)(this.Table));
            }

            public int CompId {
                get {
                    return ((int)(this[this.tableCompanyOpenBank.CompIdColumn]));
                }
                set {
                    this[this.tableCompanyOpenBank.CompIdColumn] = value;
                }
            }

            public int OpenType {
                get {
                    return ((int)(this[this.tableCompanyOpenBank.OpenTypeColumn]));
                }
                set {
                    this[this.tableCompanyOpenBank.OpenTypeColumn] = value;
                }
            }

            public string BankName {
                get {
                    return ((string)(this[this.tableCompanyOpenBank.BankNameColumn]));
                }
                set {
                    this[this.tableCompanyOpenBank.BankNameColumn] = value;
                }
            }

            public string AccountNo {
                get {
                    return ((string)(this[this.tableCompanyOpenBank.AccountNoColumn]));
                }
                set {
                    this[this.tableCompanyOpenBank.AccountNoColumn] = value;
                }
            }

            public string BankBranch {
                get {
                    return ((string)(this[this.tableCompanyOpenBank.BankBranchColumn]));
                }
                set {
                    this[this.tableCompanyOpenBank.BankBranchColumn] = value;
                }
            }

            public global::System.DateTime OpenOn {
                get {
                    return ((global::System.DateTime)(this[this.tableCompanyOpenBank.OpenOnColumn]));
                }
                set {
                    this[this.tableCompanyOpenBank.OpenOnColumn] = value;
                }
            }

            public string UniqueId {
                get {
                    return ((string)(this[this.tableCompanyOpenBank.UniqueIdColumn]));
                }
                set {
                    this[this.tableCompanyOpenBank.UniqueIdColumn] = value;
                }
            }

            public string OpenTypeName {
                get {
                    try {
                        return ((string)(this[this.tableCompanyOpenBank.OpenTypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OpenTypeName\' in table \'CompanyOpenBank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyOpenBank.OpenTypeNameColumn] = value;
                }
            }

            public bool IsOpenTypeNameNull() {
                return this.IsNull(this.tableCompanyOpenBank.OpenTypeNameColumn);
            }

            public void SetOpenTypeNameNull() {
                this[this.tableCompanyOpenBank.OpenTypeNameColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime CloseOn {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompanyOpenBank.CloseOnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CloseOn\' in table \'CompanyOpenBank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyOpenBank.CloseOnColumn] = value;
                }
            }

            public bool IsCloseOnNull() {
                return this.IsNull(this.tableCompanyOpenBank.CloseOnColumn);
            }

            public void SetCloseOnNull() {
                this[this.tableCompanyOpenBank.CloseOnColumn] = global::System.Convert.DBNull;
            }

            public string Condition {
                get {
                    try {
                        return ((string)(this[this.tableCompanyOpenBank.ConditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Condition\' in table \'CompanyOpenBank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyOpenBank.ConditionColumn] = value;
                }
            }

            public bool IsConditionNull() {
                return this.IsNull(this.tableCompanyOpenBank.ConditionColumn);
            }

            public void SetConditionNull() {
                this[this.tableCompanyOpenBank.ConditionColumn] = global::System.Convert.DBNull;
            }

            public string RTFCode {
                get {
                    try {
                        return ((string)(this[this.tableCompanyOpenBank.RTFCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RTFCode\' in table \'CompanyOpenBank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyOpenBank.RTFCodeColumn] = value;
                }
            }

            public bool IsRTFCodeNull() {
                return this.IsNull(this.tableCompanyOpenBank.RTFCodeColumn);
            }

            public void SetRTFCodeNull() {
                this[this.tableCompanyOpenBank.RTFCodeColumn] = global::System.Convert.DBNull;
            }

            public string Signatary {
                get {
                    try {
                        return ((string)(this[this.tableCompanyOpenBank.SignataryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Signatary\' in table \'CompanyOpenBank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyOpenBank.SignataryColumn] = value;
                }
            }

            public bool IsSignataryNull() {
                return this.IsNull(this.tableCompanyOpenBank.SignataryColumn);
            }

            public void SetSignataryNull() {
                this[this.tableCompanyOpenBank.SignataryColumn] = global::System.Convert.DBNull;
            }

            public string Body {
                get {
                    try {
                        return ((string)(this[this.tableCompanyOpenBank.BodyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Body\' in table \'CompanyOpenBank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyOpenBank.BodyColumn] = value;
                }
            }

            public bool IsBodyNull() {
                return this.IsNull(this.tableCompanyOpenBank.BodyColumn);
            }

            public void SetBodyNull() {
                this[this.tableCompanyOpenBank.BodyColumn] = global::System.Convert.DBNull;
            }

            public int CreateBy {
                get {
                    return ((int)(this[this.tableCompanyOpenBank.CreateByColumn]));
                }
                set {
                    this[this.tableCompanyOpenBank.CreateByColumn] = value;
                }
            }

            public global::System.DateTime CreateDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompanyOpenBank.CreateDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateDateTime\' in table \'CompanyOpenBank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyOpenBank.CreateDateTimeColumn] = value;
                }
            }

            public bool IsCreateDateTimeNull() {
                return this.IsNull(this.tableCompanyOpenBank.CreateDateTimeColumn);
            }

            public void SetCreateDateTimeNull() {
                this[this.tableCompanyOpenBank.CreateDateTimeColumn] = global::System.Convert.DBNull;
            }

            public int EditBy {
                get {
                    try {
                        return ((int)(this[this.tableCompanyOpenBank.EditByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EditBy\' in table \'CompanyOpenBank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyOpenBank.EditByColumn] = value;
                }
            }

            public bool IsEditByNull() {
                return this.IsNull(this.tableCompanyOpenBank.EditByColumn);
            }

            public void SetEditByNull() {
                this[this.tableCompanyOpenBank.EditByColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime EditDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompanyOpenBank.EditDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EditDateTime\' in table \'CompanyOpenBank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyOpenBank.EditDateTimeColumn] = value;
                }
            }

            public bool IsEditDateTimeNull() {
                return this.IsNull(this.tableCompanyOpenBank.EditDateTimeColumn);
            }

            public void SetEditDateTimeNull() {
                this[this.tableCompanyOpenBank.EditDateTimeColumn] = global::System.Convert.DBNull;
            }

            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableCompanyOpenBank.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'CompanyOpenBank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyOpenBank.TrackIdColumn] = value;
                }
            }

            public bool IsTrackIdNull() {
                return this.IsNull(this.tableCompanyOpenBank.TrackIdColumn);
            }

            public void SetTrackIdNull() {
                this[this.tableCompanyOpenBank.TrackIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsHistory {
                get {
                    try {
                        return ((bool)(this[this.tableCompanyOpenBank.IsHistoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsHistory\' in table \'CompanyOpenBank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyOpenBank.IsHistoryColumn] = value;
                }
            }

            public bool IsIsHistoryNull() {
                return this.IsNull(this.tableCompanyOpenBank.IsHistoryColumn);
            }

            public void SetIsHistoryNull() {
                this[this.tableCompanyOpenBank.IsHistoryColumn] = global::System.Convert.DBNull;
            }
        }

        public class CompanyOpenBankRowChangeEvent : global::System.EventArgs {
            private CompanyOpenBankRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public CompanyOpenBankRowChangeEvent(CompanyOpenBankRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public CompanyOpenBankRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void CompanyOpenBankRowChangeEventHandler(object sender, CompanyOpenBankRowChangeEvent e);

        public partial class CompanySecretaryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnRRDate;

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

            private global::System.Data.DataColumn columnEditBy;

            private global::System.Data.DataColumn columnEditDateTime;

            private global::System.Data.DataColumn columnTrackId;

            private global::System.Data.DataColumn columnIsHistory;

            private global::System.Data.DataColumn columnEventName;

            private global::System.Data.DataColumn columnIsMale;

            private global::System.Data.DataColumn columnRaceName;

            private global::System.Data.DataColumn columnCountryAdjective;

            private global::System.Data.DataColumn columnMPostDate;

            private global::System.Data.DataColumn columnRRMPostDate;

            private global::System.Data.DataColumn columnCountryName;

            private global::System.Data.DataColumn columnUseCustomID;

            private global::System.Data.DataColumn columnCustomID;

            private global::System.Data.DataColumn columnCustomText;

            private global::System.Data.DataColumn columnCompId;

            private global::System.Data.DataColumn columnPersonId;

            private global::System.Data.DataColumn columnSecretaryName;

            private global::System.Data.DataColumn columnAppointDate;

            private global::System.Data.DataColumn columnIsRR;

            private global::System.Data.DataColumn columnSecretaryLicenseNo;

            private global::System.Data.DataColumn columnAddressId;

            private global::System.Data.DataColumn columnRaceId;

            private global::System.Data.DataColumn columnCountryResId;

            private global::System.Data.DataColumn columnOccupation;

            private global::System.Data.DataColumn columnCreateBy;

            private global::System.Data.DataColumn columnCreateDateTime;

            private global::System.Data.DataColumn columnOrderNo;

            public event CompanySecretaryRowChangeEventHandler CompanySecretaryRowChanging;

            public event CompanySecretaryRowChangeEventHandler CompanySecretaryRowChanged;

            public event CompanySecretaryRowChangeEventHandler CompanySecretaryRowDeleting;

            public event CompanySecretaryRowChangeEventHandler CompanySecretaryRowDeleted;

            public CompanySecretaryDataTable() {
                this.TableName = "CompanySecretary";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn RRDateColumn {
                get {
                    return this.columnRRDate;
                }
            }

            public global::System.Data.DataColumn AddressColumn {
                get {
                    return this.columnAddress;
                }
            }

            public global::System.Data.DataColumn PostCodeColumn {
                get {
                    return this.columnPostCode;
                }
            }

            public global::System.Data.DataColumn DateOfBirthColumn {
                get {
                    return this.columnDateOfBirth;
                }
            }

            public global::System.Data.DataColumn TownColumn {
                get {
                    return this.columnTown;
                }
            }

            public global::System.Data.DataColumn StateColumn {
                get {
                    return this.columnState;
                }
            }

            public global::System.Data.DataColumn ICNo0Column {
                get {
                    return this.columnICNo0;
                }
            }

            public global::System.Data.DataColumn ICNo1Column {
                get {
                    return this.columnICNo1;
                }
            }

            public global::System.Data.DataColumn ICNo2Column {
                get {
                    return this.columnICNo2;
                }
            }

            public global::System.Data.DataColumn PassportNoColumn {
                get {
                    return this.columnPassportNo;
                }
            }

            public global::System.Data.DataColumn OldICNoColumn {
                get {
                    return this.columnOldICNo;
                }
            }

            public global::System.Data.DataColumn EditByColumn {
                get {
                    return this.columnEditBy;
                }
            }

            public global::System.Data.DataColumn EditDateTimeColumn {
                get {
                    return this.columnEditDateTime;
                }
            }

            public global::System.Data.DataColumn TrackIdColumn {
                get {
                    return this.columnTrackId;
                }
            }

            public global::System.Data.DataColumn IsHistoryColumn {
                get {
                    return this.columnIsHistory;
                }
            }

            public global::System.Data.DataColumn EventNameColumn {
                get {
                    return this.columnEventName;
                }
            }

            public global::System.Data.DataColumn IsMaleColumn {
                get {
                    return this.columnIsMale;
                }
            }

            public global::System.Data.DataColumn RaceNameColumn {
                get {
                    return this.columnRaceName;
                }
            }

            public global::System.Data.DataColumn CountryAdjectiveColumn {
                get {
                    return this.columnCountryAdjective;
                }
            }

            public global::System.Data.DataColumn MPostDateColumn {
                get {
                    return this.columnMPostDate;
                }
            }

            public global::System.Data.DataColumn RRMPostDateColumn {
                get {
                    return this.columnRRMPostDate;
                }
            }

            public global::System.Data.DataColumn CountryNameColumn {
                get {
                    return this.columnCountryName;
                }
            }

            public global::System.Data.DataColumn UseCustomIDColumn {
                get {
                    return this.columnUseCustomID;
                }
            }

            public global::System.Data.DataColumn CustomIDColumn {
                get {
                    return this.columnCustomID;
                }
            }

            public global::System.Data.DataColumn CustomTextColumn {
                get {
                    return this.columnCustomText;
                }
            }

            public global::System.Data.DataColumn CompIdColumn {
                get {
                    return this.columnCompId;
                }
            }

            public global::System.Data.DataColumn PersonIdColumn {
                get {
                    return this.columnPersonId;
                }
            }

            public global::System.Data.DataColumn SecretaryNameColumn {
                get {
                    return this.columnSecretaryName;
                }
            }

            public global::System.Data.DataColumn AppointDateColumn {
                get {
                    return this.columnAppointDate;
                }
            }

            public global::System.Data.DataColumn IsRRColumn {
                get {
                    return this.columnIsRR;
                }
            }

            public global::System.Data.DataColumn SecretaryLicenseNoColumn {
                get {
                    return this.columnSecretaryLicenseNo;
                }
            }

            public global::System.Data.DataColumn AddressIdColumn {
                get {
                    return this.columnAddressId;
                }
            }

            public global::System.Data.DataColumn RaceIdColumn {
                get {
                    return this.columnRaceId;
                }
            }

            public global::System.Data.DataColumn CountryResIdColumn {
                get {
                    return this.columnCountryResId;
                }
            }

            public global::System.Data.DataColumn OccupationColumn {
                get {
                    return this.columnOccupation;
                }
            }

            public global::System.Data.DataColumn CreateByColumn {
                get {
                    return this.columnCreateBy;
                }
            }

            public global::System.Data.DataColumn CreateDateTimeColumn {
                get {
                    return this.columnCreateDateTime;
                }
            }

            public global::System.Data.DataColumn OrderNoColumn {
                get {
                    return this.columnOrderNo;
                }
            }

            public CompanySecretaryRow this[int index] {
                get {
                    return ((CompanySecretaryRow)(this.Rows[index]));
                }
            }

            public void AddCompanySecretaryRow(CompanySecretaryRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                CompanySecretaryDataTable cln = ((CompanySecretaryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new CompanySecretaryDataTable();
            }

            internal void InitVars() {
                this.columnRRDate = base.Columns["RRDate"];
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
                this.columnEditBy = base.Columns["EditBy"];
                this.columnEditDateTime = base.Columns["EditDateTime"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnIsHistory = base.Columns["IsHistory"];
                this.columnEventName = base.Columns["EventName"];
                this.columnIsMale = base.Columns["IsMale"];
                this.columnRaceName = base.Columns["RaceName"];
                this.columnCountryAdjective = base.Columns["CountryAdjective"];
                this.columnMPostDate = base.Columns["MPostDate"];
                this.columnRRMPostDate = base.Columns["RRMPostDate"];
                this.columnCountryName = base.Columns["CountryName"];
                this.columnUseCustomID = base.Columns["UseCustomID"];
                this.columnCustomID = base.Columns["CustomID"];
                this.columnCustomText = base.Columns["CustomText"];
                this.columnCompId = base.Columns["CompId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnSecretaryName = base.Columns["SecretaryName"];
                this.columnAppointDate = base.Columns["AppointDate"];
                this.columnIsRR = base.Columns["IsRR"];
                this.columnSecretaryLicenseNo = base.Columns["SecretaryLicenseNo"];
                this.columnAddressId = base.Columns["AddressId"];
                this.columnRaceId = base.Columns["RaceId"];
                this.columnCountryResId = base.Columns["CountryResId"];
                this.columnOccupation = base.Columns["Occupation"];
                this.columnCreateBy = base.Columns["CreateBy"];
                this.columnCreateDateTime = base.Columns["CreateDateTime"];
                this.columnOrderNo = base.Columns["OrderNo"];
            }

            private void InitClass() {
                this.columnRRDate = new global::System.Data.DataColumn("RRDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRRDate);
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
                this.columnRaceName = new global::System.Data.DataColumn("RaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaceName);
                this.columnCountryAdjective = new global::System.Data.DataColumn("CountryAdjective", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountryAdjective);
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
                this.columnCompId = new global::System.Data.DataColumn("CompId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompId);
                this.columnPersonId = new global::System.Data.DataColumn("PersonId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnSecretaryName = new global::System.Data.DataColumn("SecretaryName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecretaryName);
                this.columnAppointDate = new global::System.Data.DataColumn("AppointDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppointDate);
                this.columnIsRR = new global::System.Data.DataColumn("IsRR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsRR);
                this.columnSecretaryLicenseNo = new global::System.Data.DataColumn("SecretaryLicenseNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecretaryLicenseNo);
                this.columnAddressId = new global::System.Data.DataColumn("AddressId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressId);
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
                this.columnOrderNo = new global::System.Data.DataColumn("OrderNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
            }

            public CompanySecretaryRow NewCompanySecretaryRow() {
                return ((CompanySecretaryRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CompanySecretaryRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(CompanySecretaryRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CompanySecretaryRowChanged != null)) {
                    this.CompanySecretaryRowChanged(this, new CompanySecretaryRowChangeEvent(((CompanySecretaryRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CompanySecretaryRowChanging != null)) {
                    this.CompanySecretaryRowChanging(this, new CompanySecretaryRowChangeEvent(((CompanySecretaryRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CompanySecretaryRowDeleted != null)) {
                    this.CompanySecretaryRowDeleted(this, new CompanySecretaryRowChangeEvent(((CompanySecretaryRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CompanySecretaryRowDeleting != null)) {
                    this.CompanySecretaryRowDeleting(this, new CompanySecretaryRowChangeEvent(((CompanySecretaryRow)(e.Row)), e.Action));
                }
            }

            public void RemoveCompanySecretaryRow(CompanySecretaryRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class CompanySecretaryRow : global::System.Data.DataRow {
            private CompanySecretaryDataTable tableCompanySecretary;

            internal CompanySecretaryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompanySecretary = ((CompanySecretaryDataTable)(this.Table));
            }

            public global::System.DateTime RRDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompanySecretary.RRDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RRDate\' in table \'CompanySecretary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanySecretary.RRDateColumn] = value;
                }
            }

            public string Address {
                get {
                    try {
                        return ((string)(this[this.tableCompanySecretary.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'CompanySecretary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanySecretary.AddressColumn] = value;
                }
            }

            public string PostCode {
                get {
                    try {
                        return ((string)(this[this.tableCompanySecretary.PostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostCode\' in table \'CompanySecretary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanySecretary.PostCodeColumn] = value;
                }
            }

            public global::System.DateTime DateOfBirth {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompanySecretary.DateOfBirthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateOfBirth\' in table \'CompanySecretary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanySecretary.DateOfBirthColumn] = value;
                }
            }

            public string Town {
                get {
                    try {
                        return ((string)(this[this.tableCompanySecretary.TownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Town\' in table \'CompanySecretary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanySecretary.TownColumn] = value;
                }
            }

            public string State {
                get {
                    try {
                        return ((string)(this[this.tableCompanySecretary.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'CompanySecretary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanySecretary.StateColumn] = value;
                }
            }

            public string ICNo0 {
                get {
                    try {
                        return ((string)(this[this.tableCompanySecretary.ICNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICNo0\' in table \'CompanySecretary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanySecretary.ICNo0Column] = value;
                }
            }

            public string ICNo1 {
                get {
                    try {
                        return ((string)(this[this.tableCompanySecretary.ICNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICNo1\' in table \'CompanySecretary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanySecretary.ICNo1Column] = value;
                }
            }

            public string ICNo2 {
                get {
                    try {
                        return ((string)(this[this.tableCompanySecretary.ICNo2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICNo2\' in table \'CompanySecretary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanySecretary.ICNo2Column] = value;
                }
            }

            public string PassportNo {
                get {
                    try {
                        return ((string)(this[this.tableCompanySecretary.PassportNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PassportNo\' in table \'CompanySecretary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanySecretary.PassportNoColumn] = value;
                }
            }

            public string OldICNo {
                get {
                    try {
                        return ((string)(this[this.tableCompanySecretary.OldICNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OldICNo\' in table \'CompanySecretary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanySecretary.OldICNoColumn] = value;
                }
            }

            public int EditBy {
                get {
                    try {
                        return ((int)(this[this.tableCompanySecretary.EditByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EditBy\' in table \'CompanySecretary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanySecretary.EditByColumn] = value;
                }
            }

            public global::System.DateTime EditDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompanySecretary.EditDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EditDateTime\' in table \'CompanySecretary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanySecretary.EditDateTimeColumn] = value;
                }
            }

            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableCompanySecretary.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'CompanySecretary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanySecretary.TrackIdColumn] = value;
                }
            }

            public bool IsHistory {
                get {
                    try {
                        return ((bool)(this[this.tableCompanySecretary.IsHistoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsHistory\' in table \'CompanySecretary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanySecretary.IsHistoryColumn] = value;
                }
            }

            public string EventName {
                get {
                    try {
                        return ((string)(this[this.tableCompanySecretary.EventNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventName\' in table \'CompanySecretary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanySecretary.EventNameColumn] = value;
                }
            }

            public bool IsMale {
                get {
                    try {
                        return ((bool)(this[this.tableCompanySecretary.IsMaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsMale\' in table \'CompanySecretary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanySecretary.IsMaleColumn] = value;
                }
            }

            public string RaceName {
                get {
                    try {
                        return ((string)(this[this.tableCompanySecretary.RaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RaceName\' in table \'CompanySecretary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanySecretary.RaceNameColumn] = value;
                }
            }

            public string CountryAdjective {
                get {
                    try {
                        return ((string)(this[this.tableCompanySecretary.CountryAdjectiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CountryAdjective\' in table \'CompanySecretary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanySecretary.CountryAdjectiveColumn] = value;
                }
            }

            public global::System.DateTime MPostDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompanySecretary.MPostDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MPostDate\' in table \'CompanySecretary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanySecretary.MPostDateColumn] = value;
                }
            }

            public global::System.DateTime RRMPostDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompanySecretary.RRMPostDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RRMPostDate\' in table \'CompanySecretary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanySecretary.RRMPostDateColumn] = value;
                }
            }

            public string CountryName {
                get {
                    try {
                        return ((string)(this[this.tableCompanySecretary.CountryNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CountryName\' in table \'CompanySecretary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanySecretary.CountryNameColumn] = value;
                }
            }

            public bool UseCustomID {
                get {
                    try {
                        return ((bool)(this[this.tableCompanySecretary.UseCustomIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UseCustomID\' in table \'CompanySecretary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanySecretary.UseCustomIDColumn] = value;
                }
            }

            public string CustomID {
                get {
                    try {
                        return ((string)(this[this.tableCompanySecretary.CustomIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomID\' in table \'CompanySecretary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanySecretary.CustomIDColumn] = value;
                }
            }

            public string CustomText {
                get {
                    try {
                        return ((string)(this[this.tableCompanySecretary.CustomTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomText\' in table \'CompanySecretary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanySecretary.CustomTextColumn] = value;
                }
            }

            public int CompId {
                get {
                    try {
                        return ((int)(this[this.tableCompanySecretary.CompIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompId\' in table \'CompanySecretary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanySecretary.CompIdColumn] = value;
                }
            }

            public bool IsCompIdNull() {
                return this.IsNull(this.tableCompanySecretary.CompIdColumn);
            }

            public void SetCompIdNull() {
                this[this.tableCompanySecretary.CompIdColumn] = global::System.Convert.DBNull;
            }

            public int PersonId {
                get {
                    try {
                        return ((int)(this[this.tableCompanySecretary.PersonIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PersonId\' in table \'CompanySecretary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanySecretary.PersonIdColumn] = value;
                }
            }

            public bool IsPersonIdNull() {
                return this.IsNull(this.tableCompanySecretary.PersonIdColumn);
            }

            public void SetPersonIdNull() {
                this[this.tableCompanySecretary.PersonIdColumn] = global::System.Convert.DBNull;
            }

            public string SecretaryName {
                get {
                    try {
                        return ((string)(this[this.tableCompanySecretary.SecretaryNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SecretaryName\' in table \'CompanySecretary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanySecretary.SecretaryNameColumn] = value;
                }
            }

            public bool IsSecretaryNameNull() {
                return this.IsNull(this.tableCompanySecretary.SecretaryNameColumn);
            }

            public void SetSecretaryNameNull() {
                this[this.tableCompanySecretary.SecretaryNameColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime AppointDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompanySecretary.AppointDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AppointDate\' in table \'CompanySecretary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanySecretary.AppointDateColumn] = value;
                }
            }

            public bool IsAppointDateNull() {
                return this.IsNull(this.tableCompanySecretary.AppointDateColumn);
            }

            public void SetAppointDateNull() {
                this[this.tableCompanySecretary.AppointDateColumn] = global::System.Convert.DBNull;
            }

            public int IsRR {
                get {
                    try {
                        return ((int)(this[this.tableCompanySecretary.IsRRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsRR\' in table \'CompanySecretary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanySecretary.IsRRColumn] = value;
                }
            }

            public bool IsIsRRNull() {
                return this.IsNull(this.tableCompanySecretary.IsRRColumn);
            }

            public void SetIsRRNull() {
                this[this.tableCompanySecretary.IsRRColumn] = global::System.Convert.DBNull;
            }

            public string SecretaryLicenseNo {
                get {
                    try {
                        return ((string)(this[this.tableCompanySecretary.SecretaryLicenseNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SecretaryLicenseNo\' in table \'CompanySecretary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanySecretary.SecretaryLicenseNoColumn] = value;
                }
            }

            public bool IsSecretaryLicenseNoNull() {
                return this.IsNull(this.tableCompanySecretary.SecretaryLicenseNoColumn);
            }

            public void SetSecretaryLicenseNoNull() {
                this[this.tableCompanySecretary.SecretaryLicenseNoColumn] = global::System.Convert.DBNull;
            }

            public int AddressId {
                get {
                    try {
                        return ((int)(this[this.tableCompanySecretary.AddressIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddressId\' in table \'CompanySecretary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanySecretary.AddressIdColumn] = value;
                }
            }

            public bool IsAddressIdNull() {
                return this.IsNull(this.tableCompanySecretary.AddressIdColumn);
            }

            public void SetAddressIdNull() {
                this[this.tableCompanySecretary.AddressIdColumn] = global::System.Convert.DBNull;
            }

            public int RaceId {
                get {
                    try {
                        return ((int)(this[this.tableCompanySecretary.RaceIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RaceId\' in table \'CompanySecretary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanySecretary.RaceIdColumn] = value;
                }
            }

            public bool IsRaceIdNull() {
                return this.IsNull(this.tableCompanySecretary.RaceIdColumn);
            }

            public void SetRaceIdNull() {
                this[this.tableCompanySecretary.RaceIdColumn] = global::System.Convert.DBNull;
            }

            public int CountryResId {
                get {
                    try {
                        return ((int)(this[this.tableCompanySecretary.CountryResIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CountryResId\' in table \'CompanySecretary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanySecretary.CountryResIdColumn] = value;
                }
            }

            public bool IsCountryResIdNull() {
                return this.IsNull(this.tableCompanySecretary.CountryResIdColumn);
            }

            public void SetCountryResIdNull() {
                this[this.tableCompanySecretary.CountryResIdColumn] = global::System.Convert.DBNull;
            }

            public string Occupation {
                get {
                    try {
                        return ((string)(this[this.tableCompanySecretary.OccupationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Occupation\' in table \'CompanySecretary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanySecretary.OccupationColumn] = value;
                }
            }

            public bool IsOccupationNull() {
                return this.IsNull(this.tableCompanySecretary.OccupationColumn);
            }

            public void SetOccupationNull() {
                this[this.tableCompanySecretary.OccupationColumn] = global::System.Convert.DBNull;
            }

            public int CreateBy {
                get {
                    try {
                        return ((int)(this[this.tableCompanySecretary.CreateByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateBy\' in table \'CompanySecretary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanySecretary.CreateByColumn] = value;
                }
            }

            public bool IsCreateByNull() {
                return this.IsNull(this.tableCompanySecretary.CreateByColumn);
            }

            public void SetCreateByNull() {
                this[this.tableCompanySecretary.CreateByColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime CreateDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompanySecretary.CreateDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateDateTime\' in table \'CompanySecretary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanySecretary.CreateDateTimeColumn] = value;
                }
            }

            public bool IsCreateDateTimeNull() {
                return this.IsNull(this.tableCompanySecretary.CreateDateTimeColumn);
            }

            public void SetCreateDateTimeNull() {
                this[this.tableCompanySecretary.CreateDateTimeColumn] = global::System.Convert.DBNull;
            }

            public int OrderNo {
                get {
                    try {
                        return ((int)(this[this.tableCompanySecretary.OrderNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderNo\' in table \'CompanySecretary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanySecretary.OrderNoColumn] = value;
                }
            }

            public bool IsOrderNoNull() {
                return this.IsNull(this.tableCompanySecretary.OrderNoColumn);
            }

            public void SetOrderNoNull() {
                this[this.tableCompanySecretary.OrderNoColumn] = global::System.Convert.DBNull;
            }
        }

        public class CompanySecretaryRowChangeEvent : global::System.EventArgs {
            private CompanySecretaryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public CompanySecretaryRowChangeEvent(CompanySecretaryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public CompanySecretaryRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void CompanySecretaryRowChangeEventHandler(object sender, CompanySecretaryRowChangeEvent e);

        public partial class CompanyTaxAgentDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnCompId;

            private global::System.Data.DataColumn columnTaxAgentId;

            private global::System.Data.DataColumn columnTaxAgentName;

            private global::System.Data.DataColumn columnAppointDate;

            private global::System.Data.DataColumn columnIsRR;

            private global::System.Data.DataColumn columnRRDate;

            private global::System.Data.DataColumn columnAddressId;

            private global::System.Data.DataColumn columnAddress;

            private global::System.Data.DataColumn columnPostCode;

            private global::System.Data.DataColumn columnTown;

            private global::System.Data.DataColumn columnState;

            private global::System.Data.DataColumn columnCardNo;

            private global::System.Data.DataColumn columnCardTypeId;

            private global::System.Data.DataColumn columnLicenseNo;

            private global::System.Data.DataColumn columnCreateBy;

            private global::System.Data.DataColumn columnCreateDateTime;

            private global::System.Data.DataColumn columnEditBy;

            private global::System.Data.DataColumn columnEditDateTime;

            private global::System.Data.DataColumn columnTrackId;

            private global::System.Data.DataColumn columnIsHistory;

            private global::System.Data.DataColumn columnMPostDate;

            private global::System.Data.DataColumn columnRRMPostDate;

            private global::System.Data.DataColumn columnEventName;

            private CompanyTaxAgentRowChangeEventHandler ls;

            private CompanyTaxAgentRowChangeEventHandler lt;

            private CompanyTaxAgentRowChangeEventHandler lu;

            private CompanyTaxAgentRowChangeEventHandler lv;

            public event CompanyTaxAgentRowChangeEventHandler CompanyTaxAgentRowChanging {
                add {
                    this.ls += value;
                }
                remove {
                    this.ls -= value;
                }
            }

            public event CompanyTaxAgentRowChangeEventHandler CompanyTaxAgentRowChanged {
                add {
                    this.lt += value;
                }
                remove {
                    this.lt -= value;
                }
            }

            public event CompanyTaxAgentRowChangeEventHandler CompanyTaxAgentRowDeleting {
                add {
                    this.lu += value;
                }
                remove {
                    this.lu -= value;
                }
            }

            public event CompanyTaxAgentRowChangeEventHandler CompanyTaxAgentRowDeleted {
                add {
                    this.lv += value;
                }
                remove {
                    this.lv -= value;
                }
            }

            public CompanyTaxAgentDataTable() {
                this.TableName = "CompanyTaxAgent";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn CompIdColumn {
                get {
                    return this.columnCompId;
                }
            }

            public global::System.Data.DataColumn TaxAgentIdColumn {
                get {
                    return this.columnTaxAgentId;
                }
            }

            public global::System.Data.DataColumn TaxAgentNameColumn {
                get {
                    return this.columnTaxAgentName;
                }
            }

            public global::System.Data.DataColumn AppointDateColumn {
                get {
                    return this.columnAppointDate;
                }
            }

            public global::System.Data.DataColumn IsRRColumn {
                get {
                    return this.columnIsRR;
                }
            }

            public global::System.Data.DataColumn RRDateColumn {
                get {
                    return this.columnRRDate;
                }
            }

            public global::System.Data.DataColumn AddressIdColumn {
                get {
                    return this.columnAddressId;
                }
            }

            public global::System.Data.DataColumn AddressColumn {
                get {
                    return this.columnAddress;
                }
            }

            public global::System.Data.DataColumn PostCodeColumn {
                get {
                    return this.columnPostCode;
                }
            }

            public global::System.Data.DataColumn TownColumn {
                get {
                    return this.columnTown;
                }
            }

            public global::System.Data.DataColumn StateColumn {
                get {
                    return this.columnState;
                }
            }

            public global::System.Data.DataColumn CardNoColumn {
                get {
                    return this.columnCardNo;
                }
            }

            public global::System.Data.DataColumn CardTypeIdColumn {
                get {
                    return this.columnCardTypeId;
                }
            }

            public global::System.Data.DataColumn LicenseNoColumn {
                get {
                    return this.columnLicenseNo;
                }
            }

            public global::System.Data.DataColumn CreateByColumn {
                get {
                    return this.columnCreateBy;
                }
            }

            public global::System.Data.DataColumn CreateDateTimeColumn {
                get {
                    return this.columnCreateDateTime;
                }
            }

            public global::System.Data.DataColumn EditByColumn {
                get {
                    return this.columnEditBy;
                }
            }

            public global::System.Data.DataColumn EditDateTimeColumn {
                get {
                    return this.columnEditDateTime;
                }
            }

            public global::System.Data.DataColumn TrackIdColumn {
                get {
                    return this.columnTrackId;
                }
            }

            public global::System.Data.DataColumn IsHistoryColumn {
                get {
                    return this.columnIsHistory;
                }
            }

            public global::System.Data.DataColumn MPostDateColumn {
                get {
                    return this.columnMPostDate;
                }
            }

            public global::System.Data.DataColumn RRMPostDateColumn {
                get {
                    return this.columnRRMPostDate;
                }
            }

            public global::System.Data.DataColumn EventNameColumn {
                get {
                    return this.columnEventName;
                }
            }

            public CompanyTaxAgentRow this[int index] {
                get {
                    return ((CompanyTaxAgentRow)(this.Rows[index]));
                }
            }

            public void AddCompanyTaxAgentRow(CompanyTaxAgentRow row) {
                this.Rows.Add(row);
            }
        }

        public partial class CompanyTaxAgentRow : global::System.Data.DataRow {
            private CompanyTaxAgentDataTable tableCompanyTaxAgent;

            internal CompanyTaxAgentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompanyTaxAgent = ((CompanyTaxAgentDataTable)(this.Table));
            }

            public int CompId {
                get {
                    return ((int)(this[this.tableCompanyTaxAgent.CompIdColumn]));
                }
                set {
                    this[this.tableCompanyTaxAgent.CompIdColumn] = value;
                }
            }

            public int TaxAgentId {
                get {
                    return ((int)(this[this.tableCompanyTaxAgent.TaxAgentIdColumn]));
                }
                set {
                    this[this.tableCompanyTaxAgent.TaxAgentIdColumn] = value;
                }
            }

            public string TaxAgentName {
                get {
                    return ((string)(this[this.tableCompanyTaxAgent.TaxAgentNameColumn]));
                }
                set {
                    this[this.tableCompanyTaxAgent.TaxAgentNameColumn] = value;
                }
            }

            public global::System.DateTime AppointDate {
                get {
                    return ((global::System.DateTime)(this[this.tableCompanyTaxAgent.AppointDateColumn]));
                }
                set {
                    this[this.tableCompanyTaxAgent.AppointDateColumn] = value;
                }
            }

            public int IsRR {
                get {
                    return ((int)(this[this.tableCompanyTaxAgent.IsRRColumn]));
                }
                set {
                    this[this.tableCompanyTaxAgent.IsRRColumn] = value;
                }
            }

            public global::System.DateTime RRDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompanyTaxAgent.RRDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RRDate\' in table \'CompanyTaxAgent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyTaxAgent.RRDateColumn] = value;
                }
            }

            public bool IsRRDateNull() {
                return this.IsNull(this.tableCompanyTaxAgent.RRDateColumn);
            }

            public void SetRRDateNull() {
                this[this.tableCompanyTaxAgent.RRDateColumn] = global::System.Convert.DBNull;
            }

            public int AddressId {
                get {
                    return ((int)(this[this.tableCompanyTaxAgent.AddressIdColumn]));
                }
                set {
                    this[this.tableCompanyTaxAgent.AddressIdColumn] = value;
                }
            }

            public string Address {
                get {
                    try {
                        return ((string)(this[this.tableCompanyTaxAgent.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'CompanyTaxAgent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyTaxAgent.AddressColumn] = value;
                }
            }

            public bool IsAddressNull() {
                return this.IsNull(this.tableCompanyTaxAgent.AddressColumn);
            }

            public void SetAddressNull() {
                this[this.tableCompanyTaxAgent.AddressColumn] = global::System.Convert.DBNull;
            }

            public string PostCode {
                get {
                    try {
                        return ((string)(this[this.tableCompanyTaxAgent.PostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostCode\' in table \'CompanyTaxAgent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyTaxAgent.PostCodeColumn] = value;
                }
            }

            public bool IsPostCodeNull() {
                return this.IsNull(this.tableCompanyTaxAgent.PostCodeColumn);
            }

            public void SetPostCodeNull() {
                this[this.tableCompanyTaxAgent.PostCodeColumn] = global::System.Convert.DBNull;
            }

            public string Town {
                get {
                    try {
                        return ((string)(this[this.tableCompanyTaxAgent.TownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Town\' in table \'CompanyTaxAgent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyTaxAgent.TownColumn] = value;
                }
            }

            public bool IsTownNull() {
                return this.IsNull(this.tableCompanyTaxAgent.TownColumn);
            }

            public void SetTownNull() {
                this[this.tableCompanyTaxAgent.TownColumn] = global::System.Convert.DBNull;
            }

            public string State {
                get {
                    try {
                        return ((string)(this[this.tableCompanyTaxAgent.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'CompanyTaxAgent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyTaxAgent.StateColumn] = value;
                }
            }

            public bool IsStateNull() {
                return this.IsNull(this.tableCompanyTaxAgent.StateColumn);
            }

            public void SetStateNull() {
                this[this.tableCompanyTaxAgent.StateColumn] = global::System.Convert.DBNull;
            }

            public string CardNo {
                get {
                    try {
                        return ((string)(this[this.tableCompanyTaxAgent.CardNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardNo\' in table \'CompanyTaxAgent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyTaxAgent.CardNoColumn] = value;
                }
            }

            public bool IsCardNoNull() {
                return this.IsNull(this.tableCompanyTaxAgent.CardNoColumn);
            }

            public void SetCardNoNull() {
                this[this.tableCompanyTaxAgent.CardNoColumn] = global::System.Convert.DBNull;
            }

            public int CardTypeId {
                get {
                    try {
                        return ((int)(this[this.tableCompanyTaxAgent.CardTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardTypeId\' in table \'CompanyTaxAgent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyTaxAgent.CardTypeIdColumn] = value;
                }
            }

            public bool IsCardTypeIdNull() {
                return this.IsNull(this.tableCompanyTaxAgent.CardTypeIdColumn);
            }

            public void SetCardTypeIdNull() {
                this[this.tableCompanyTaxAgent.CardTypeIdColumn] = global::System.Convert.DBNull;
            }

            public string LicenseNo {
                get {
                    try {
                        return ((string)(this[this.tableCompanyTaxAgent.LicenseNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LicenseNo\' in table \'CompanyTaxAgent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyTaxAgent.LicenseNoColumn] = value;
                }
            }

            public bool IsLicenseNoNull() {
                return this.IsNull(this.tableCompanyTaxAgent.LicenseNoColumn);
            }

            public void SetLicenseNoNull() {
                this[this.tableCompanyTaxAgent.LicenseNoColumn] = global::System.Convert.DBNull;
            }

            public int CreateBy {
                get {
                    return ((int)(this[this.tableCompanyTaxAgent.CreateByColumn]));
                }
                set {
                    this[this.tableCompanyTaxAgent.CreateByColumn] = value;
                }
            }

            public global::System.DateTime CreateDateTime {
                get {
                    return ((global::System.DateTime)(this[this.tableCompanyTaxAgent.CreateDateTimeColumn]));
                }
                set {
                    this[this.tableCompanyTaxAgent.CreateDateTimeColumn] = value;
                }
            }

            public int EditBy {
                get {
                    try {
                        return ((int)(this[this.tableCompanyTaxAgent.EditByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EditBy\' in table \'CompanyTaxAgent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyTaxAgent.EditByColumn] = value;
                }
            }

            public bool IsEditByNull() {
                return this.IsNull(this.tableCompanyTaxAgent.EditByColumn);
            }

            public void SetEditByNull() {
                this[this.tableCompanyTaxAgent.EditByColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime EditDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompanyTaxAgent.EditDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EditDateTime\' in table \'CompanyTaxAgent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyTaxAgent.EditDateTimeColumn] = value;
                }
            }

            public bool IsEditDateTimeNull() {
                return this.IsNull(this.tableCompanyTaxAgent.EditDateTimeColumn);
            }

            public void SetEditDateTimeNull() {
                this[this.tableCompanyTaxAgent.EditDateTimeColumn] = global::System.Convert.DBNull;
            }

            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableCompanyTaxAgent.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'CompanyTaxAgent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyTaxAgent.TrackIdColumn] = value;
                }
            }

            public bool IsTrackIdNull() {
                return this.IsNull(this.tableCompanyTaxAgent.TrackIdColumn);
            }

            public void SetTrackIdNull() {
                this[this.tableCompanyTaxAgent.TrackIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsHistory {
                get {
                    try {
                        return ((bool)(this[this.tableCompanyTaxAgent.IsHistoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsHistory\' in table \'CompanyTaxAgent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyTaxAgent.IsHistoryColumn] = value;
                }
            }

            public bool IsIsHistoryNull() {
                return this.IsNull(this.tableCompanyTaxAgent.IsHistoryColumn);
            }

            public void SetIsHistoryNull() {
                this[this.tableCompanyTaxAgent.IsHistoryColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime MPostDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompanyTaxAgent.MPostDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MPostDate\' in table \'CompanyTaxAgent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyTaxAgent.MPostDateColumn] = value;
                }
            }

            public bool IsMPostDateNull() {
                return this.IsNull(this.tableCompanyTaxAgent.MPostDateColumn);
            }

            public void SetMPostDateNull() {
                this[this.tableCompanyTaxAgent.MPostDateColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime RRMPostDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompanyTaxAgent.RRMPostDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RRMPostDate\' in table \'CompanyTaxAgent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyTaxAgent.RRMPostDateColumn] = value;
                }
            }

            public bool IsRRMPostDateNull() {
                return this.IsNull(this.tableCompanyTaxAgent.RRMPostDateColumn);
            }

            public void SetRRMPostDateNull() {
                this[this.tableCompanyTaxAgent.RRMPostDateColumn] = global::System.Convert.DBNull;
            }

            public string EventName {
                get {
                    try {
                        return ((string)(this[this.tableCompanyTaxAgent.EventNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventName\' in table \'CompanyTaxAgent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyTaxAgent.EventNameColumn] = value;
                }
            }

            public bool IsEventNameNull() {
                return this.IsNull(this.tableCompanyTaxAgent.EventNameColumn);
            }

            public void SetEventNameNull() {
                this[this.tableCompanyTaxAgent.EventNameColumn] = global::System.Convert.DBNull;
            }
        }

        public class CompanyTaxAgentRowChangeEvent : global::System.EventArgs {
            private CompanyTaxAgentRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public CompanyTaxAgentRowChangeEvent(CompanyTaxAgentRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public CompanyTaxAgentRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void CompanyTaxAgentRowChangeEventHandler(object sender, CompanyTaxAgentRowChangeEvent e);

        public partial class ReportTypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnReportId;

            private global::System.Data.DataColumn columnReportName;

            private global::System.Data.DataColumn columnIsSelect;

            public event ReportTypeRowChangeEventHandler ReportTypeRowChanging;

            public event ReportTypeRowChangeEventHandler ReportTypeRowChanged;

            public event ReportTypeRowChangeEventHandler ReportTypeRowDeleting;

            public event ReportTypeRowChangeEventHandler ReportTypeRowDeleted;

            public ReportTypeDataTable() {
                this.TableName = "ReportType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn ReportIdColumn {
                get {
                    return this.columnReportId;
                }
            }

            public global::System.Data.DataColumn ReportNameColumn {
                get {
                    return this.columnReportName;
                }
            }

            public global::System.Data.DataColumn IsSelectColumn {
                get {
                    return this.columnIsSelect;
                }
            }

            public ReportTypeRow this[int index] {
                get {
                    return ((ReportTypeRow)(this.Rows[index]));
                }
            }

            public void AddReportTypeRow(ReportTypeRow row) {
                this.Rows.Add(row);
            }

            public ReportTypeRow FindByReportId(int ReportId) {
                return ((ReportTypeRow)(this.Rows.Find(new object[] {
                            ReportId})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                ReportTypeDataTable cln = ((ReportTypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ReportTypeDataTable();
            }

            internal void InitVars() {
                this.columnReportId = base.Columns["ReportId"];
                this.columnReportName = base.Columns["ReportName"];
                this.columnIsSelect = base.Columns["IsSelect"];
            }

            private void InitClass() {
                this.columnReportId = new global::System.Data.DataColumn("ReportId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReportId);
                this.columnReportName = new global::System.Data.DataColumn("ReportName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReportName);
                this.columnIsSelect = new global::System.Data.DataColumn("IsSelect", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSelect);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnReportId}, true));
                this.columnReportId.AllowDBNull = false;
            }

            public ReportTypeRow NewReportTypeRow() {
                return ((ReportTypeRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ReportTypeRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ReportTypeRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ReportTypeRowChanged != null)) {
                    this.ReportTypeRowChanged(this, new ReportTypeRowChangeEvent(((ReportTypeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ReportTypeRowChanging != null)) {
                    this.ReportTypeRowChanging(this, new ReportTypeRowChangeEvent(((ReportTypeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ReportTypeRowDeleted != null)) {
                    this.ReportTypeRowDeleted(this, new ReportTypeRowChangeEvent(((ReportTypeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ReportTypeRowDeleting != null)) {
                    this.ReportTypeRowDeleting(this, new ReportTypeRowChangeEvent(((ReportTypeRow)(e.Row)), e.Action));
                }
            }

            public void RemoveReportTypeRow(ReportTypeRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ReportTypeRow : global::System.Data.DataRow {
            private ReportTypeDataTable tableReportType;

            internal ReportTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReportType = ((ReportTypeDataTable)(this.Table));
            }

            public int ReportId {
                get {
                    return ((int)(this[this.tableReportType.ReportIdColumn]));
                }
                set {
                    this[this.tableReportType.ReportIdColumn] = value;
                }
            }

            public string ReportName {
                get {
                    try {
                        return ((string)(this[this.tableReportType.ReportNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReportName\' in table \'ReportType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportType.ReportNameColumn] = value;
                }
            }

            public bool IsReportNameNull() {
                return this.IsNull(this.tableReportType.ReportNameColumn);
            }

            public void SetReportNameNull() {
                this[this.tableReportType.ReportNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsSelect {
                get {
                    try {
                        return ((bool)(this[this.tableReportType.IsSelectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsSelect\' in table \'ReportType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportType.IsSelectColumn] = value;
                }
            }

            public bool IsIsSelectNull() {
                return this.IsNull(this.tableReportType.IsSelectColumn);
            }

            public void SetIsSelectNull() {
                this[this.tableReportType.IsSelectColumn] = global::System.Convert.DBNull;
            }
        }

        public class ReportTypeRowChangeEvent : global::System.EventArgs {
            private ReportTypeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public ReportTypeRowChangeEvent(ReportTypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ReportTypeRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void ReportTypeRowChangeEventHandler(object sender, ReportTypeRowChangeEvent e);

        public partial class RptHeaderDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnCompId;

            private global::System.Data.DataColumn columnReferenceNo;

            private global::System.Data.DataColumn columnApprovalNo;

            private global::System.Data.DataColumn columnCompanyName;

            private global::System.Data.DataColumn columnCompanyNameEndsWithDot;

            private global::System.Data.DataColumn columnWorkingHourDesc;

            private global::System.Data.DataColumn columnUseWorkingHourDesc;

            private global::System.Data.DataColumn columnExCompanyName;

            private global::System.Data.DataColumn columnIsShowExCompanyNameInRpt;

            private global::System.Data.DataColumn columnRegAddress;

            private global::System.Data.DataColumn columnRegState;

            private global::System.Data.DataColumn columnRegTown;

            private global::System.Data.DataColumn columnRegPostCode;

            private global::System.Data.DataColumn columnBusRegisterNo;

            private global::System.Data.DataColumn columnBusRegisterNo0;

            private global::System.Data.DataColumn columnBusRegisterNo1;

            private global::System.Data.DataColumn columnBusAddress;

            private global::System.Data.DataColumn columnBusState;

            private global::System.Data.DataColumn columnBusTown;

            private global::System.Data.DataColumn columnBusPostCode;

            private global::System.Data.DataColumn columnTelNo0;

            private global::System.Data.DataColumn columnTelNo1;

            private global::System.Data.DataColumn columnFaxNo0;

            private global::System.Data.DataColumn columnFaxNo1;

            private global::System.Data.DataColumn columnDeclareTown;

            private global::System.Data.DataColumn columnDeclareState;

            private global::System.Data.DataColumn columnFromWorkDay;

            private global::System.Data.DataColumn columnToWorkHour;

            private global::System.Data.DataColumn columnFromWorkHour;

            private global::System.Data.DataColumn columnToWorkDay;

            private global::System.Data.DataColumn columnUseSecondWorkDate;

            private global::System.Data.DataColumn columnElrotorFromWorkDay;

            private global::System.Data.DataColumn columnElrotorToWorkDay;

            private global::System.Data.DataColumn columnElrotorToWorkHour;

            private global::System.Data.DataColumn columnElrotorFromWorkHour;

            private global::System.Data.DataColumn columnBookKeptAddressUse;

            private global::System.Data.DataColumn columnIsBlankLastARMadeDate;

            private global::System.Data.DataColumn columnLastARMadeDate;

            private global::System.Data.DataColumn columnIsBlankLastAccMadeDate;

            private global::System.Data.DataColumn columnLastAccMadeDate;

            private global::System.Data.DataColumn columnSLodgeName;

            private global::System.Data.DataColumn columnIsCompanyLodge;

            private global::System.Data.DataColumn columnSLodgeFaxNo;

            private global::System.Data.DataColumn columnSLodgeTelNo;

            private global::System.Data.DataColumn columnSLodgeState;

            private global::System.Data.DataColumn columnSLodgeTown;

            private global::System.Data.DataColumn columnSLodgePostCode;

            private global::System.Data.DataColumn columnSLodgeAddress;

            private global::System.Data.DataColumn columnSLodgeID;

            private global::System.Data.DataColumn columnSLodgeLicenseNo;

            private global::System.Data.DataColumn columnSLodgeEmail;

            private global::System.Data.DataColumn columnSLodgeIsShowExCompanyNameInRpt;

            private global::System.Data.DataColumn columnSLodgeExCompanyName;

            private global::System.Data.DataColumn columnBookKeptAddress;

            private global::System.Data.DataColumn columnBookKeptPostCode;

            private global::System.Data.DataColumn columnBookKeptTown;

            private global::System.Data.DataColumn columnBookKeptState;

            private global::System.Data.DataColumn columnArticleNo;

            private global::System.Data.DataColumn columnParValueOrdinary;

            private global::System.Data.DataColumn columnParValuePreference;

            private global::System.Data.DataColumn columnDateIncorporate;

            private global::System.Data.DataColumn columnElectionArticleNo;

            private global::System.Data.DataColumn columnExDateOfChange;

            private global::System.Data.DataColumn columnIdentifierName;

            private global::System.Data.DataColumn columnIdentId;

            public event RptHeaderRowChangeEventHandler RptHeaderRowChanging;

            public event RptHeaderRowChangeEventHandler RptHeaderRowChanged;

            public event RptHeaderRowChangeEventHandler RptHeaderRowDeleting;

            public event RptHeaderRowChangeEventHandler RptHeaderRowDeleted;

            public RptHeaderDataTable() {
                this.TableName = "RptHeader";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public global::System.Data.DataColumn CompIdColumn {
                get {
                    return this.columnCompId;
                }
            }

            public global::System.Data.DataColumn ReferenceNoColumn {
                get {
                    return this.columnReferenceNo;
                }
            }

            public global::System.Data.DataColumn ApprovalNoColumn {
                get {
                    return this.columnApprovalNo;
                }
            }

            public global::System.Data.DataColumn CompanyNameColumn {
                get {
                    return this.columnCompanyName;
                }
            }

            public global::System.Data.DataColumn CompanyNameEndsWithDotColumn {
                get {
                    return this.columnCompanyNameEndsWithDot;
                }
            }

            public global::System.Data.DataColumn WorkingHourDescColumn {
                get {
                    return this.columnWorkingHourDesc;
                }
            }

            public global::System.Data.DataColumn UseWorkingHourDescColumn {
                get {
                    return this.columnUseWorkingHourDesc;
                }
            }

            public global::System.Data.DataColumn ExCompanyNameColumn {
                get {
                    return this.columnExCompanyName;
                }
            }

            public global::System.Data.DataColumn IsShowExCompanyNameInRptColumn {
                get {
                    return this.columnIsShowExCompanyNameInRpt;
                }
            }

            public global::System.Data.DataColumn RegAddressColumn {
                get {
                    return this.columnRegAddress;
                }
            }

            public global::System.Data.DataColumn RegStateColumn {
                get {
                    return this.columnRegState;
                }
            }

            public global::System.Data.DataColumn RegTownColumn {
                get {
                    return this.columnRegTown;
                }
            }

            public global::System.Data.DataColumn RegPostCodeColumn {
                get {
                    return this.columnRegPostCode;
                }
            }

            public global::System.Data.DataColumn BusRegisterNoColumn {
                get {
                    return this.columnBusRegisterNo;
                }
            }

            public global::System.Data.DataColumn BusRegisterNo0Column {
                get {
                    return this.columnBusRegisterNo0;
                }
            }

            public global::System.Data.DataColumn BusRegisterNo1Column {
                get {
                    return this.columnBusRegisterNo1;
                }
            }

            public global::System.Data.DataColumn BusAddressColumn {
                get {
                    return this.columnBusAddress;
                }
            }

            public global::System.Data.DataColumn BusStateColumn {
                get {
                    return this.columnBusState;
                }
            }

            public global::System.Data.DataColumn BusTownColumn {
                get {
                    return this.columnBusTown;
                }
            }

            public global::System.Data.DataColumn BusPostCodeColumn {
                get {
                    return this.columnBusPostCode;
                }
            }

            public global::System.Data.DataColumn TelNo0Column {
                get {
                    return this.columnTelNo0;
                }
            }

            public global::System.Data.DataColumn TelNo1Column {
                get {
                    return this.columnTelNo1;
                }
            }

            public global::System.Data.DataColumn FaxNo0Column {
                get {
                    return this.columnFaxNo0;
                }
            }

            public global::System.Data.DataColumn FaxNo1Column {
                get {
                    return this.columnFaxNo1;
                }
            }

            public global::System.Data.DataColumn DeclareTownColumn {
                get {
                    return this.columnDeclareTown;
                }
            }

            public global::System.Data.DataColumn DeclareStateColumn {
                get {
                    return this.columnDeclareState;
                }
            }

            public global::System.Data.DataColumn FromWorkDayColumn {
                get {
                    return this.columnFromWorkDay;
                }
            }

            public global::System.Data.DataColumn ToWorkHourColumn {
                get {
                    return this.columnToWorkHour;
                }
            }

            public global::System.Data.DataColumn FromWorkHourColumn {
                get {
                    return this.columnFromWorkHour;
                }
            }

            public global::System.Data.DataColumn ToWorkDayColumn {
                get {
                    return this.columnToWorkDay;
                }
            }

            public global::System.Data.DataColumn UseSecondWorkDateColumn {
                get {
                    return this.columnUseSecondWorkDate;
                }
            }

            public global::System.Data.DataColumn ElrotorFromWorkDayColumn {
                get {
                    return this.columnElrotorFromWorkDay;
                }
            }

            public global::System.Data.DataColumn ElrotorToWorkDayColumn {
                get {
                    return this.columnElrotorToWorkDay;
                }
            }

            public global::System.Data.DataColumn ElrotorToWorkHourColumn {
                get {
                    return this.columnElrotorToWorkHour;
                }
            }

            public global::System.Data.DataColumn ElrotorFromWorkHourColumn {
                get {
                    return this.columnElrotorFromWorkHour;
                }
            }

            public global::System.Data.DataColumn BookKeptAddressUseColumn {
                get {
                    return this.columnBookKeptAddressUse;
                }
            }

            public global::System.Data.DataColumn IsBlankLastARMadeDateColumn {
                get {
                    return this.columnIsBlankLastARMadeDate;
                }
            }

            public global::System.Data.DataColumn LastARMadeDateColumn {
                get {
                    return this.columnLastARMadeDate;
                }
            }

            public global::System.Data.DataColumn IsBlankLastAccMadeDateColumn {
                get {
                    return this.columnIsBlankLastAccMadeDate;
                }
            }

            public global::System.Data.DataColumn LastAccMadeDateColumn {
                get {
                    return this.columnLastAccMadeDate;
                }
            }

            public global::System.Data.DataColumn SLodgeNameColumn {
                get {
                    return this.columnSLodgeName;
                }
            }

            public global::System.Data.DataColumn IsCompanyLodgeColumn {
                get {
                    return this.columnIsCompanyLodge;
                }
            }

            public global::System.Data.DataColumn SLodgeFaxNoColumn {
                get {
                    return this.columnSLodgeFaxNo;
                }
            }

            public global::System.Data.DataColumn SLodgeTelNoColumn {
                get {
                    return this.columnSLodgeTelNo;
                }
            }

            public global::System.Data.DataColumn SLodgeStateColumn {
                get {
                    return this.columnSLodgeState;
                }
            }

            public global::System.Data.DataColumn SLodgeTownColumn {
                get {
                    return this.columnSLodgeTown;
                }
            }

            public global::System.Data.DataColumn SLodgePostCodeColumn {
                get {
                    return this.columnSLodgePostCode;
                }
            }

            public global::System.Data.DataColumn SLodgeAddressColumn {
                get {
                    return this.columnSLodgeAddress;
                }
            }

            public global::System.Data.DataColumn SLodgeIDColumn {
                get {
                    return this.columnSLodgeID;
                }
            }

            public global::System.Data.DataColumn SLodgeLicenseNoColumn {
                get {
                    return this.columnSLodgeLicenseNo;
                }
            }

            public global::System.Data.DataColumn SLodgeEmailColumn {
                get {
                    return this.columnSLodgeEmail;
                }
            }

            public global::System.Data.DataColumn SLodgeIsShowExCompanyNameInRptColumn {
                get {
                    return this.columnSLodgeIsShowExCompanyNameInRpt;
                }
            }

            public global::System.Data.DataColumn SLodgeExCompanyNameColumn {
                get {
                    return this.columnSLodgeExCompanyName;
                }
            }

            public global::System.Data.DataColumn BookKeptAddressColumn {
                get {
                    return this.columnBookKeptAddress;
                }
            }

            public global::System.Data.DataColumn BookKeptPostCodeColumn {
                get {
                    return this.columnBookKeptPostCode;
                }
            }

            public global::System.Data.DataColumn BookKeptTownColumn {
                get {
                    return this.columnBookKeptTown;
                }
            }

            public global::System.Data.DataColumn BookKeptStateColumn {
                get {
                    return this.columnBookKeptState;
                }
            }

            public global::System.Data.DataColumn ArticleNoColumn {
                get {
                    return this.columnArticleNo;
                }
            }

            public global::System.Data.DataColumn ParValueOrdinaryColumn {
                get {
                    return this.columnParValueOrdinary;
                }
            }

            public global::System.Data.DataColumn ParValuePreferenceColumn {
                get {
                    return this.columnParValuePreference;
                }
            }

            public global::System.Data.DataColumn DateIncorporateColumn {
                get {
                    return this.columnDateIncorporate;
                }
            }

            public global::System.Data.DataColumn ElectionArticleNoColumn {
                get {
                    return this.columnElectionArticleNo;
                }
            }

            public global::System.Data.DataColumn ExDateOfChangeColumn {
                get {
                    return this.columnExDateOfChange;
                }
            }

            public global::System.Data.DataColumn IdentifierNameColumn {
                get {
                    return this.columnIdentifierName;
                }
            }

            public global::System.Data.DataColumn IdentIdColumn {
                get {
                    return this.columnIdentId;
                }
            }

            public RptHeaderRow this[int index] {
                get {
                    return ((RptHeaderRow)(this.Rows[index]));
                }
            }

            public void AddRptHeaderRow(RptHeaderRow row) {
                this.Rows.Add(row);
            }

            public RptHeaderRow FindByCompId(int CompId) {
                return ((RptHeaderRow)(this.Rows.Find(new object[] {
                            CompId})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                RptHeaderDataTable cln = ((RptHeaderDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new RptHeaderDataTable();
            }

            internal void InitVars() {
                this.columnName = base.Columns["Name"];
                this.columnCompId = base.Columns["CompId"];
                this.columnReferenceNo = base.Columns["ReferenceNo"];
                this.columnApprovalNo = base.Columns["ApprovalNo"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnCompanyNameEndsWithDot = base.Columns["CompanyNameEndsWithDot"];
                this.columnWorkingHourDesc = base.Columns["WorkingHourDesc"];
                this.columnUseWorkingHourDesc = base.Columns["UseWorkingHourDesc"];
                this.columnExCompanyName = base.Columns["ExCompanyName"];
                this.columnIsShowExCompanyNameInRpt = base.Columns["IsShowExCompanyNameInRpt"];
                this.columnRegAddress = base.Columns["RegAddress"];
                this.columnRegState = base.Columns["RegState"];
                this.columnRegTown = base.Columns["RegTown"];
                this.columnRegPostCode = base.Columns["RegPostCode"];
                this.columnBusRegisterNo = base.Columns["BusRegisterNo"];
                this.columnBusRegisterNo0 = base.Columns["BusRegisterNo0"];
                this.columnBusRegisterNo1 = base.Columns["BusRegisterNo1"];
                this.columnBusAddress = base.Columns["BusAddress"];
                this.columnBusState = base.Columns["BusState"];
                this.columnBusTown = base.Columns["BusTown"];
                this.columnBusPostCode = base.Columns["BusPostCode"];
                this.columnTelNo0 = base.Columns["TelNo0"];
                this.columnTelNo1 = base.Columns["TelNo1"];
                this.columnFaxNo0 = base.Columns["FaxNo0"];
                this.columnFaxNo1 = base.Columns["FaxNo1"];
                this.columnDeclareTown = base.Columns["DeclareTown"];
                this.columnDeclareState = base.Columns["DeclareState"];
                this.columnFromWorkDay = base.Columns["FromWorkDay"];
                this.columnToWorkHour = base.Columns["ToWorkHour"];
                this.columnFromWorkHour = base.Columns["FromWorkHour"];
                this.columnToWorkDay = base.Columns["ToWorkDay"];
                this.columnUseSecondWorkDate = base.Columns["UseSecondWorkDate"];
                this.columnElrotorFromWorkDay = base.Columns["ElrotorFromWorkDay"];
                this.columnElrotorToWorkDay = base.Columns["ElrotorToWorkDay"];
                this.columnElrotorToWorkHour = base.Columns["ElrotorToWorkHour"];
                this.columnElrotorFromWorkHour = base.Columns["ElrotorFromWorkHour"];
                this.columnBookKeptAddressUse = base.Columns["BookKeptAddressUse"];
                this.columnIsBlankLastARMadeDate = base.Columns["IsBlankLastARMadeDate"];
                this.columnLastARMadeDate = base.Columns["LastARMadeDate"];
                this.columnIsBlankLastAccMadeDate = base.Columns["IsBlankLastAccMadeDate"];
                this.columnLastAccMadeDate = base.Columns["LastAccMadeDate"];
                this.columnSLodgeName = base.Columns["SLodgeName"];
                this.columnIsCompanyLodge = base.Columns["IsCompanyLodge"];
                this.columnSLodgeFaxNo = base.Columns["SLodgeFaxNo"];
                this.columnSLodgeTelNo = base.Columns["SLodgeTelNo"];
                this.columnSLodgeState = base.Columns["SLodgeState"];
                this.columnSLodgeTown = base.Columns["SLodgeTown"];
                this.columnSLodgePostCode = base.Columns["SLodgePostCode"];
                this.columnSLodgeAddress = base.Columns["SLodgeAddress"];
                this.columnSLodgeID = base.Columns["SLodgeID"];
                this.columnSLodgeLicenseNo = base.Columns["SLodgeLicenseNo"];
                this.columnSLodgeEmail = base.Columns["SLodgeEmail"];
                this.columnSLodgeIsShowExCompanyNameInRpt = base.Columns["SLodgeIsShowExCompanyNameInRpt"];
                this.columnSLodgeExCompanyName = base.Columns["SLodgeExCompanyName"];
                this.columnBookKeptAddress = base.Columns["BookKeptAddress"];
                this.columnBookKeptPostCode = base.Columns["BookKeptPostCode"];
                this.columnBookKeptTown = base.Columns["BookKeptTown"];
                this.columnBookKeptState = base.Columns["BookKeptState"];
                this.columnArticleNo = base.Columns["ArticleNo"];
                this.columnParValueOrdinary = base.Columns["ParValueOrdinary"];
                this.columnParValuePreference = base.Columns["ParValuePreference"];
                this.columnDateIncorporate = base.Columns["DateIncorporate"];
                this.columnElectionArticleNo = base.Columns["ElectionArticleNo"];
                this.columnExDateOfChange = base.Columns["ExDateOfChange"];
                this.columnIdentifierName = base.Columns["IdentifierName"];
                this.columnIdentId = base.Columns["IdentId"];
            }

            private void InitClass() {
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnCompId = new global::System.Data.DataColumn("CompId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompId);
                this.columnReferenceNo = new global::System.Data.DataColumn("ReferenceNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReferenceNo);
                this.columnApprovalNo = new global::System.Data.DataColumn("ApprovalNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApprovalNo);
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnCompanyNameEndsWithDot = new global::System.Data.DataColumn("CompanyNameEndsWithDot", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyNameEndsWithDot);
                this.columnWorkingHourDesc = new global::System.Data.DataColumn("WorkingHourDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkingHourDesc);
                this.columnUseWorkingHourDesc = new global::System.Data.DataColumn("UseWorkingHourDesc", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseWorkingHourDesc);
                this.columnExCompanyName = new global::System.Data.DataColumn("ExCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExCompanyName);
                this.columnIsShowExCompanyNameInRpt = new global::System.Data.DataColumn("IsShowExCompanyNameInRpt", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsShowExCompanyNameInRpt);
                this.columnRegAddress = new global::System.Data.DataColumn("RegAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegAddress);
                this.columnRegState = new global::System.Data.DataColumn("RegState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegState);
                this.columnRegTown = new global::System.Data.DataColumn("RegTown", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegTown);
                this.columnRegPostCode = new global::System.Data.DataColumn("RegPostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegPostCode);
                this.columnBusRegisterNo = new global::System.Data.DataColumn("BusRegisterNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusRegisterNo);
                this.columnBusRegisterNo0 = new global::System.Data.DataColumn("BusRegisterNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusRegisterNo0);
                this.columnBusRegisterNo1 = new global::System.Data.DataColumn("BusRegisterNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusRegisterNo1);
                this.columnBusAddress = new global::System.Data.DataColumn("BusAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusAddress);
                this.columnBusState = new global::System.Data.DataColumn("BusState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusState);
                this.columnBusTown = new global::System.Data.DataColumn("BusTown", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusTown);
                this.columnBusPostCode = new global::System.Data.DataColumn("BusPostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusPostCode);
                this.columnTelNo0 = new global::System.Data.DataColumn("TelNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelNo0);
                this.columnTelNo1 = new global::System.Data.DataColumn("TelNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelNo1);
                this.columnFaxNo0 = new global::System.Data.DataColumn("FaxNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFaxNo0);
                this.columnFaxNo1 = new global::System.Data.DataColumn("FaxNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFaxNo1);
                this.columnDeclareTown = new global::System.Data.DataColumn("DeclareTown", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeclareTown);
                this.columnDeclareState = new global::System.Data.DataColumn("DeclareState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeclareState);
                this.columnFromWorkDay = new global::System.Data.DataColumn("FromWorkDay", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromWorkDay);
                this.columnToWorkHour = new global::System.Data.DataColumn("ToWorkHour", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToWorkHour);
                this.columnFromWorkHour = new global::System.Data.DataColumn("FromWorkHour", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromWorkHour);
                this.columnToWorkDay = new global::System.Data.DataColumn("ToWorkDay", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToWorkDay);
                this.columnUseSecondWorkDate = new global::System.Data.DataColumn("UseSecondWorkDate", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseSecondWorkDate);
                this.columnElrotorFromWorkDay = new global::System.Data.DataColumn("ElrotorFromWorkDay", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElrotorFromWorkDay);
                this.columnElrotorToWorkDay = new global::System.Data.DataColumn("ElrotorToWorkDay", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElrotorToWorkDay);
                this.columnElrotorToWorkHour = new global::System.Data.DataColumn("ElrotorToWorkHour", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElrotorToWorkHour);
                this.columnElrotorFromWorkHour = new global::System.Data.DataColumn("ElrotorFromWorkHour", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElrotorFromWorkHour);
                this.columnBookKeptAddressUse = new global::System.Data.DataColumn("BookKeptAddressUse", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookKeptAddressUse);
                this.columnIsBlankLastARMadeDate = new global::System.Data.DataColumn("IsBlankLastARMadeDate", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsBlankLastARMadeDate);
                this.columnLastARMadeDate = new global::System.Data.DataColumn("LastARMadeDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastARMadeDate);
                this.columnIsBlankLastAccMadeDate = new global::System.Data.DataColumn("IsBlankLastAccMadeDate", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsBlankLastAccMadeDate);
                this.columnLastAccMadeDate = new global::System.Data.DataColumn("LastAccMadeDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastAccMadeDate);
                this.columnSLodgeName = new global::System.Data.DataColumn("SLodgeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLodgeName);
                this.columnIsCompanyLodge = new global::System.Data.DataColumn("IsCompanyLodge", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCompanyLodge);
                this.columnSLodgeFaxNo = new global::System.Data.DataColumn("SLodgeFaxNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLodgeFaxNo);
                this.columnSLodgeTelNo = new global::System.Data.DataColumn("SLodgeTelNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLodgeTelNo);
                this.columnSLodgeState = new global::System.Data.DataColumn("SLodgeState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLodgeState);
                this.columnSLodgeTown = new global::System.Data.DataColumn("SLodgeTown", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLodgeTown);
                this.columnSLodgePostCode = new global::System.Data.DataColumn("SLodgePostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLodgePostCode);
                this.columnSLodgeAddress = new global::System.Data.DataColumn("SLodgeAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLodgeAddress);
                this.columnSLodgeID = new global::System.Data.DataColumn("SLodgeID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLodgeID);
                this.columnSLodgeLicenseNo = new global::System.Data.DataColumn("SLodgeLicenseNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLodgeLicenseNo);
                this.columnSLodgeEmail = new global::System.Data.DataColumn("SLodgeEmail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLodgeEmail);
                this.columnSLodgeIsShowExCompanyNameInRpt = new global::System.Data.DataColumn("SLodgeIsShowExCompanyNameInRpt", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLodgeIsShowExCompanyNameInRpt);
                this.columnSLodgeExCompanyName = new global::System.Data.DataColumn("SLodgeExCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLodgeExCompanyName);
                this.columnBookKeptAddress = new global::System.Data.DataColumn("BookKeptAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookKeptAddress);
                this.columnBookKeptPostCode = new global::System.Data.DataColumn("BookKeptPostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookKeptPostCode);
                this.columnBookKeptTown = new global::System.Data.DataColumn("BookKeptTown", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookKeptTown);
                this.columnBookKeptState = new global::System.Data.DataColumn("BookKeptState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookKeptState);
                this.columnArticleNo = new global::System.Data.DataColumn("ArticleNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArticleNo);
                this.columnParValueOrdinary = new global::System.Data.DataColumn("ParValueOrdinary", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParValueOrdinary);
                this.columnParValuePreference = new global::System.Data.DataColumn("ParValuePreference", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParValuePreference);
                this.columnDateIncorporate = new global::System.Data.DataColumn("DateIncorporate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateIncorporate);
                this.columnElectionArticleNo = new global::System.Data.DataColumn("ElectionArticleNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElectionArticleNo);
                this.columnExDateOfChange = new global::System.Data.DataColumn("ExDateOfChange", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExDateOfChange);
                this.columnIdentifierName = new global::System.Data.DataColumn("IdentifierName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdentifierName);
                this.columnIdentId = new global::System.Data.DataColumn("IdentId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdentId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCompId}, true));
                this.columnCompId.AllowDBNull = false;
                this.columnBookKeptAddressUse.AllowDBNull = false;
            }

            public RptHeaderRow NewRptHeaderRow() {
                return ((RptHeaderRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RptHeaderRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(RptHeaderRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RptHeaderRowChanged != null)) {
                    this.RptHeaderRowChanged(this, new RptHeaderRowChangeEvent(((RptHeaderRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RptHeaderRowChanging != null)) {
                    this.RptHeaderRowChanging(this, new RptHeaderRowChangeEvent(((RptHeaderRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RptHeaderRowDeleted != null)) {
                    this.RptHeaderRowDeleted(this, new RptHeaderRowChangeEvent(((RptHeaderRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RptHeaderRowDeleting != null)) {
                    this.RptHeaderRowDeleting(this, new RptHeaderRowChangeEvent(((RptHeaderRow)(e.Row)), e.Action));
                }
            }

            public void RemoveRptHeaderRow(RptHeaderRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class RptHeaderRow : global::System.Data.DataRow {
            private RptHeaderDataTable tableRptHeader;

            internal RptHeaderRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptHeader = ((RptHeaderDataTable)(this.Table));
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.NameColumn] = value;
                }
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableRptHeader.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableRptHeader.NameColumn] = global::System.Convert.DBNull;
            }

            public int CompId {
                get {
                    return ((int)(this[this.tableRptHeader.CompIdColumn]));
                }
                set {
                    this[this.tableRptHeader.CompIdColumn] = value;
                }
            }

            public string ReferenceNo {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.ReferenceNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReferenceNo\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.ReferenceNoColumn] = value;
                }
            }

            public bool IsReferenceNoNull() {
                return this.IsNull(this.tableRptHeader.ReferenceNoColumn);
            }

            public void SetReferenceNoNull() {
                this[this.tableRptHeader.ReferenceNoColumn] = global::System.Convert.DBNull;
            }

            public string ApprovalNo {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.ApprovalNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ApprovalNo\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.ApprovalNoColumn] = value;
                }
            }

            public bool IsApprovalNoNull() {
                return this.IsNull(this.tableRptHeader.ApprovalNoColumn);
            }

            public void SetApprovalNoNull() {
                this[this.tableRptHeader.ApprovalNoColumn] = global::System.Convert.DBNull;
            }

            public string CompanyName {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.CompanyNameColumn] = value;
                }
            }

            public bool IsCompanyNameNull() {
                return this.IsNull(this.tableRptHeader.CompanyNameColumn);
            }

            public void SetCompanyNameNull() {
                this[this.tableRptHeader.CompanyNameColumn] = global::System.Convert.DBNull;
            }

            public string CompanyNameEndsWithDot {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.CompanyNameEndsWithDotColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyNameEndsWithDot\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.CompanyNameEndsWithDotColumn] = value;
                }
            }

            public bool IsCompanyNameEndsWithDotNull() {
                return this.IsNull(this.tableRptHeader.CompanyNameEndsWithDotColumn);
            }

            public void SetCompanyNameEndsWithDotNull() {
                this[this.tableRptHeader.CompanyNameEndsWithDotColumn] = global::System.Convert.DBNull;
            }

            public string WorkingHourDesc {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.WorkingHourDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WorkingHourDesc\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.WorkingHourDescColumn] = value;
                }
            }

            public bool IsWorkingHourDescNull() {
                return this.IsNull(this.tableRptHeader.WorkingHourDescColumn);
            }

            public void SetWorkingHourDescNull() {
                this[this.tableRptHeader.WorkingHourDescColumn] = global::System.Convert.DBNull;
            }

            public bool UseWorkingHourDesc {
                get {
                    try {
                        return ((bool)(this[this.tableRptHeader.UseWorkingHourDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UseWorkingHourDesc\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.UseWorkingHourDescColumn] = value;
                }
            }

            public bool IsUseWorkingHourDescNull() {
                return this.IsNull(this.tableRptHeader.UseWorkingHourDescColumn);
            }

            public void SetUseWorkingHourDescNull() {
                this[this.tableRptHeader.UseWorkingHourDescColumn] = global::System.Convert.DBNull;
            }

            public string ExCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.ExCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExCompanyName\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.ExCompanyNameColumn] = value;
                }
            }

            public bool IsExCompanyNameNull() {
                return this.IsNull(this.tableRptHeader.ExCompanyNameColumn);
            }

            public void SetExCompanyNameNull() {
                this[this.tableRptHeader.ExCompanyNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsShowExCompanyNameInRpt {
                get {
                    try {
                        return ((bool)(this[this.tableRptHeader.IsShowExCompanyNameInRptColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsShowExCompanyNameInRpt\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.IsShowExCompanyNameInRptColumn] = value;
                }
            }

            public bool IsIsShowExCompanyNameInRptNull() {
                return this.IsNull(this.tableRptHeader.IsShowExCompanyNameInRptColumn);
            }

            public void SetIsShowExCompanyNameInRptNull() {
                this[this.tableRptHeader.IsShowExCompanyNameInRptColumn] = global::System.Convert.DBNull;
            }

            public string RegAddress {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.RegAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegAddress\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.RegAddressColumn] = value;
                }
            }

            public bool IsRegAddressNull() {
                return this.IsNull(this.tableRptHeader.RegAddressColumn);
            }

            public void SetRegAddressNull() {
                this[this.tableRptHeader.RegAddressColumn] = global::System.Convert.DBNull;
            }

            public string RegState {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.RegStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegState\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.RegStateColumn] = value;
                }
            }

            public bool IsRegStateNull() {
                return this.IsNull(this.tableRptHeader.RegStateColumn);
            }

            public void SetRegStateNull() {
                this[this.tableRptHeader.RegStateColumn] = global::System.Convert.DBNull;
            }

            public string RegTown {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.RegTownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegTown\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.RegTownColumn] = value;
                }
            }

            public bool IsRegTownNull() {
                return this.IsNull(this.tableRptHeader.RegTownColumn);
            }

            public void SetRegTownNull() {
                this[this.tableRptHeader.RegTownColumn] = global::System.Convert.DBNull;
            }

            public string RegPostCode {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.RegPostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegPostCode\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.RegPostCodeColumn] = value;
                }
            }

            public bool IsRegPostCodeNull() {
                return this.IsNull(this.tableRptHeader.RegPostCodeColumn);
            }

            public void SetRegPostCodeNull() {
                this[this.tableRptHeader.RegPostCodeColumn] = global::System.Convert.DBNull;
            }

            public string BusRegisterNo {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.BusRegisterNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusRegisterNo\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.BusRegisterNoColumn] = value;
                }
            }

            public bool IsBusRegisterNoNull() {
                return this.IsNull(this.tableRptHeader.BusRegisterNoColumn);
            }

            public void SetBusRegisterNoNull() {
                this[this.tableRptHeader.BusRegisterNoColumn] = global::System.Convert.DBNull;
            }

            public string BusRegisterNo0 {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.BusRegisterNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusRegisterNo0\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.BusRegisterNo0Column] = value;
                }
            }

            public bool IsBusRegisterNo0Null() {
                return this.IsNull(this.tableRptHeader.BusRegisterNo0Column);
            }

            public void SetBusRegisterNo0Null() {
                this[this.tableRptHeader.BusRegisterNo0Column] = global::System.Convert.DBNull;
            }

            public string BusRegisterNo1 {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.BusRegisterNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusRegisterNo1\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.BusRegisterNo1Column] = value;
                }
            }

            public bool IsBusRegisterNo1Null() {
                return this.IsNull(this.tableRptHeader.BusRegisterNo1Column);
            }

            public void SetBusRegisterNo1Null() {
                this[this.tableRptHeader.BusRegisterNo1Column] = global::System.Convert.DBNull;
            }

            public string BusAddress {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.BusAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusAddress\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.BusAddressColumn] = value;
                }
            }

            public bool IsBusAddressNull() {
                return this.IsNull(this.tableRptHeader.BusAddressColumn);
            }

            public void SetBusAddressNull() {
                this[this.tableRptHeader.BusAddressColumn] = global::System.Convert.DBNull;
            }

            public string BusState {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.BusStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusState\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.BusStateColumn] = value;
                }
            }

            public bool IsBusStateNull() {
                return this.IsNull(this.tableRptHeader.BusStateColumn);
            }

            public void SetBusStateNull() {
                this[this.tableRptHeader.BusStateColumn] = global::System.Convert.DBNull;
            }

            public string BusTown {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.BusTownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusTown\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.BusTownColumn] = value;
                }
            }

            public bool IsBusTownNull() {
                return this.IsNull(this.tableRptHeader.BusTownColumn);
            }

            public void SetBusTownNull() {
                this[this.tableRptHeader.BusTownColumn] = global::System.Convert.DBNull;
            }

            public string BusPostCode {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.BusPostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusPostCode\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.BusPostCodeColumn] = value;
                }
            }

            public bool IsBusPostCodeNull() {
                return this.IsNull(this.tableRptHeader.BusPostCodeColumn);
            }

            public void SetBusPostCodeNull() {
                this[this.tableRptHeader.BusPostCodeColumn] = global::System.Convert.DBNull;
            }

            public string TelNo0 {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.TelNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TelNo0\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.TelNo0Column] = value;
                }
            }

            public bool IsTelNo0Null() {
                return this.IsNull(this.tableRptHeader.TelNo0Column);
            }

            public void SetTelNo0Null() {
                this[this.tableRptHeader.TelNo0Column] = global::System.Convert.DBNull;
            }

            public string TelNo1 {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.TelNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TelNo1\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.TelNo1Column] = value;
                }
            }

            public bool IsTelNo1Null() {
                return this.IsNull(this.tableRptHeader.TelNo1Column);
            }

            public void SetTelNo1Null() {
                this[this.tableRptHeader.TelNo1Column] = global::System.Convert.DBNull;
            }

            public string FaxNo0 {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.FaxNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FaxNo0\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.FaxNo0Column] = value;
                }
            }

            public bool IsFaxNo0Null() {
                return this.IsNull(this.tableRptHeader.FaxNo0Column);
            }

            public void SetFaxNo0Null() {
                this[this.tableRptHeader.FaxNo0Column] = global::System.Convert.DBNull;
            }

            public string FaxNo1 {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.FaxNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FaxNo1\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.FaxNo1Column] = value;
                }
            }

            public bool IsFaxNo1Null() {
                return this.IsNull(this.tableRptHeader.FaxNo1Column);
            }

            public void SetFaxNo1Null() {
                this[this.tableRptHeader.FaxNo1Column] = global::System.Convert.DBNull;
            }

            public string DeclareTown {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.DeclareTownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeclareTown\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.DeclareTownColumn] = value;
                }
            }

            public bool IsDeclareTownNull() {
                return this.IsNull(this.tableRptHeader.DeclareTownColumn);
            }

            public void SetDeclareTownNull() {
                this[this.tableRptHeader.DeclareTownColumn] = global::System.Convert.DBNull;
            }

            public string DeclareState {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.DeclareStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeclareState\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.DeclareStateColumn] = value;
                }
            }

            public bool IsDeclareStateNull() {
                return this.IsNull(this.tableRptHeader.DeclareStateColumn);
            }

            public void SetDeclareStateNull() {
                this[this.tableRptHeader.DeclareStateColumn] = global::System.Convert.DBNull;
            }

            public int FromWorkDay {
                get {
                    try {
                        return ((int)(this[this.tableRptHeader.FromWorkDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromWorkDay\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.FromWorkDayColumn] = value;
                }
            }

            public bool IsFromWorkDayNull() {
                return this.IsNull(this.tableRptHeader.FromWorkDayColumn);
            }

            public void SetFromWorkDayNull() {
                this[this.tableRptHeader.FromWorkDayColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime ToWorkHour {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptHeader.ToWorkHourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToWorkHour\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.ToWorkHourColumn] = value;
                }
            }

            public bool IsToWorkHourNull() {
                return this.IsNull(this.tableRptHeader.ToWorkHourColumn);
            }

            public void SetToWorkHourNull() {
                this[this.tableRptHeader.ToWorkHourColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime FromWorkHour {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptHeader.FromWorkHourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromWorkHour\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.FromWorkHourColumn] = value;
                }
            }

            public bool IsFromWorkHourNull() {
                return this.IsNull(this.tableRptHeader.FromWorkHourColumn);
            }

            public void SetFromWorkHourNull() {
                this[this.tableRptHeader.FromWorkHourColumn] = global::System.Convert.DBNull;
            }

            public int ToWorkDay {
                get {
                    try {
                        return ((int)(this[this.tableRptHeader.ToWorkDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToWorkDay\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.ToWorkDayColumn] = value;
                }
            }

            public bool IsToWorkDayNull() {
                return this.IsNull(this.tableRptHeader.ToWorkDayColumn);
            }

            public void SetToWorkDayNull() {
                this[this.tableRptHeader.ToWorkDayColumn] = global::System.Convert.DBNull;
            }

            public bool UseSecondWorkDate {
                get {
                    try {
                        return ((bool)(this[this.tableRptHeader.UseSecondWorkDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UseSecondWorkDate\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.UseSecondWorkDateColumn] = value;
                }
            }

            public bool IsUseSecondWorkDateNull() {
                return this.IsNull(this.tableRptHeader.UseSecondWorkDateColumn);
            }

            public void SetUseSecondWorkDateNull() {
                this[this.tableRptHeader.UseSecondWorkDateColumn] = global::System.Convert.DBNull;
            }

            public int ElrotorFromWorkDay {
                get {
                    try {
                        return ((int)(this[this.tableRptHeader.ElrotorFromWorkDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ElrotorFromWorkDay\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.ElrotorFromWorkDayColumn] = value;
                }
            }

            public bool IsElrotorFromWorkDayNull() {
                return this.IsNull(this.tableRptHeader.ElrotorFromWorkDayColumn);
            }

            public void SetElrotorFromWorkDayNull() {
                this[this.tableRptHeader.ElrotorFromWorkDayColumn] = global::System.Convert.DBNull;
            }

            public int ElrotorToWorkDay {
                get {
                    try {
                        return ((int)(this[this.tableRptHeader.ElrotorToWorkDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ElrotorToWorkDay\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.ElrotorToWorkDayColumn] = value;
                }
            }

            public bool IsElrotorToWorkDayNull() {
                return this.IsNull(this.tableRptHeader.ElrotorToWorkDayColumn);
            }

            public void SetElrotorToWorkDayNull() {
                this[this.tableRptHeader.ElrotorToWorkDayColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime ElrotorToWorkHour {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptHeader.ElrotorToWorkHourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ElrotorToWorkHour\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.ElrotorToWorkHourColumn] = value;
                }
            }

            public bool IsElrotorToWorkHourNull() {
                return this.IsNull(this.tableRptHeader.ElrotorToWorkHourColumn);
            }

            public void SetElrotorToWorkHourNull() {
                this[this.tableRptHeader.ElrotorToWorkHourColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime ElrotorFromWorkHour {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptHeader.ElrotorFromWorkHourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ElrotorFromWorkHour\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.ElrotorFromWorkHourColumn] = value;
                }
            }

            public bool IsElrotorFromWorkHourNull() {
                return this.IsNull(this.tableRptHeader.ElrotorFromWorkHourColumn);
            }

            public void SetElrotorFromWorkHourNull() {
                this[this.tableRptHeader.ElrotorFromWorkHourColumn] = global::System.Convert.DBNull;
            }

            public int BookKeptAddressUse {
                get {
                    return ((int)(this[this.tableRptHeader.BookKeptAddressUseColumn]));
                }
                set {
                    this[this.tableRptHeader.BookKeptAddressUseColumn] = value;
                }
            }

            public bool IsBlankLastARMadeDate {
                get {
                    try {
                        return ((bool)(this[this.tableRptHeader.IsBlankLastARMadeDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsBlankLastARMadeDate\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.IsBlankLastARMadeDateColumn] = value;
                }
            }

            public bool IsIsBlankLastARMadeDateNull() {
                return this.IsNull(this.tableRptHeader.IsBlankLastARMadeDateColumn);
            }

            public void SetIsBlankLastARMadeDateNull() {
                this[this.tableRptHeader.IsBlankLastARMadeDateColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime LastARMadeDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptHeader.LastARMadeDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastARMadeDate\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.LastARMadeDateColumn] = value;
                }
            }

            public bool IsLastARMadeDateNull() {
                return this.IsNull(this.tableRptHeader.LastARMadeDateColumn);
            }

            public void SetLastARMadeDateNull() {
                this[this.tableRptHeader.LastARMadeDateColumn] = global::System.Convert.DBNull;
            }

            public bool IsBlankLastAccMadeDate {
                get {
                    try {
                        return ((bool)(this[this.tableRptHeader.IsBlankLastAccMadeDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsBlankLastAccMadeDate\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.IsBlankLastAccMadeDateColumn] = value;
                }
            }

            public bool IsIsBlankLastAccMadeDateNull() {
                return this.IsNull(this.tableRptHeader.IsBlankLastAccMadeDateColumn);
            }

            public void SetIsBlankLastAccMadeDateNull() {
                this[this.tableRptHeader.IsBlankLastAccMadeDateColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime LastAccMadeDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptHeader.LastAccMadeDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastAccMadeDate\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.LastAccMadeDateColumn] = value;
                }
            }

            public bool IsLastAccMadeDateNull() {
                return this.IsNull(this.tableRptHeader.LastAccMadeDateColumn);
            }

            public void SetLastAccMadeDateNull() {
                this[this.tableRptHeader.LastAccMadeDateColumn] = global::System.Convert.DBNull;
            }

            public string SLodgeName {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.SLodgeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SLodgeName\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.SLodgeNameColumn] = value;
                }
            }

            public bool IsSLodgeNameNull() {
                return this.IsNull(this.tableRptHeader.SLodgeNameColumn);
            }

            public void SetSLodgeNameNull() {
                this[this.tableRptHeader.SLodgeNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsCompanyLodge {
                get {
                    try {
                        return ((bool)(this[this.tableRptHeader.IsCompanyLodgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsCompanyLodge\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.IsCompanyLodgeColumn] = value;
                }
            }

            public bool IsIsCompanyLodgeNull() {
                return this.IsNull(this.tableRptHeader.IsCompanyLodgeColumn);
            }

            public void SetIsCompanyLodgeNull() {
                this[this.tableRptHeader.IsCompanyLodgeColumn] = global::System.Convert.DBNull;
            }

            public string SLodgeFaxNo {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.SLodgeFaxNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SLodgeFaxNo\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.SLodgeFaxNoColumn] = value;
                }
            }

            public bool IsSLodgeFaxNoNull() {
                return this.IsNull(this.tableRptHeader.SLodgeFaxNoColumn);
            }

            public void SetSLodgeFaxNoNull() {
                this[this.tableRptHeader.SLodgeFaxNoColumn] = global::System.Convert.DBNull;
            }

            public string SLodgeTelNo {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.SLodgeTelNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SLodgeTelNo\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.SLodgeTelNoColumn] = value;
                }
            }

            public bool IsSLodgeTelNoNull() {
                return this.IsNull(this.tableRptHeader.SLodgeTelNoColumn);
            }

            public void SetSLodgeTelNoNull() {
                this[this.tableRptHeader.SLodgeTelNoColumn] = global::System.Convert.DBNull;
            }

            public string SLodgeState {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.SLodgeStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SLodgeState\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.SLodgeStateColumn] = value;
                }
            }

            public bool IsSLodgeStateNull() {
                return this.IsNull(this.tableRptHeader.SLodgeStateColumn);
            }

            public void SetSLodgeStateNull() {
                this[this.tableRptHeader.SLodgeStateColumn] = global::System.Convert.DBNull;
            }

            public string SLodgeTown {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.SLodgeTownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SLodgeTown\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.SLodgeTownColumn] = value;
                }
            }

            public bool IsSLodgeTownNull() {
                return this.IsNull(this.tableRptHeader.SLodgeTownColumn);
            }

            public void SetSLodgeTownNull() {
                this[this.tableRptHeader.SLodgeTownColumn] = global::System.Convert.DBNull;
            }

            public string SLodgePostCode {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.SLodgePostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SLodgePostCode\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.SLodgePostCodeColumn] = value;
                }
            }

            public bool IsSLodgePostCodeNull() {
                return this.IsNull(this.tableRptHeader.SLodgePostCodeColumn);
            }

            public void SetSLodgePostCodeNull() {
                this[this.tableRptHeader.SLodgePostCodeColumn] = global::System.Convert.DBNull;
            }

            public string SLodgeAddress {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.SLodgeAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SLodgeAddress\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.SLodgeAddressColumn] = value;
                }
            }

            public bool IsSLodgeAddressNull() {
                return this.IsNull(this.tableRptHeader.SLodgeAddressColumn);
            }

            public void SetSLodgeAddressNull() {
                this[this.tableRptHeader.SLodgeAddressColumn] = global::System.Convert.DBNull;
            }

            public string SLodgeID {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.SLodgeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SLodgeID\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.SLodgeIDColumn] = value;
                }
            }

            public bool IsSLodgeIDNull() {
                return this.IsNull(this.tableRptHeader.SLodgeIDColumn);
            }

            public void SetSLodgeIDNull() {
                this[this.tableRptHeader.SLodgeIDColumn] = global::System.Convert.DBNull;
            }

            public string SLodgeLicenseNo {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.SLodgeLicenseNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SLodgeLicenseNo\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.SLodgeLicenseNoColumn] = value;
                }
            }

            public bool IsSLodgeLicenseNoNull() {
                return this.IsNull(this.tableRptHeader.SLodgeLicenseNoColumn);
            }

            public void SetSLodgeLicenseNoNull() {
                this[this.tableRptHeader.SLodgeLicenseNoColumn] = global::System.Convert.DBNull;
            }

            public string SLodgeEmail {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.SLodgeEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SLodgeEmail\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.SLodgeEmailColumn] = value;
                }
            }

            public bool IsSLodgeEmailNull() {
                return this.IsNull(this.tableRptHeader.SLodgeEmailColumn);
            }

            public void SetSLodgeEmailNull() {
                this[this.tableRptHeader.SLodgeEmailColumn] = global::System.Convert.DBNull;
            }

            public bool SLodgeIsShowExCompanyNameInRpt {
                get {
                    try {
                        return ((bool)(this[this.tableRptHeader.SLodgeIsShowExCompanyNameInRptColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SLodgeIsShowExCompanyNameInRpt\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.SLodgeIsShowExCompanyNameInRptColumn] = value;
                }
            }

            public bool IsSLodgeIsShowExCompanyNameInRptNull() {
                return this.IsNull(this.tableRptHeader.SLodgeIsShowExCompanyNameInRptColumn);
            }

            public void SetSLodgeIsShowExCompanyNameInRptNull() {
                this[this.tableRptHeader.SLodgeIsShowExCompanyNameInRptColumn] = global::System.Convert.DBNull;
            }

            public string SLodgeExCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.SLodgeExCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SLodgeExCompanyName\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.SLodgeExCompanyNameColumn] = value;
                }
            }

            public bool IsSLodgeExCompanyNameNull() {
                return this.IsNull(this.tableRptHeader.SLodgeExCompanyNameColumn);
            }

            public void SetSLodgeExCompanyNameNull() {
                this[this.tableRptHeader.SLodgeExCompanyNameColumn] = global::System.Convert.DBNull;
            }

            public string BookKeptAddress {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.BookKeptAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BookKeptAddress\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.BookKeptAddressColumn] = value;
                }
            }

            public bool IsBookKeptAddressNull() {
                return this.IsNull(this.tableRptHeader.BookKeptAddressColumn);
            }

            public void SetBookKeptAddressNull() {
                this[this.tableRptHeader.BookKeptAddressColumn] = global::System.Convert.DBNull;
            }

            public string BookKeptPostCode {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.BookKeptPostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BookKeptPostCode\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.BookKeptPostCodeColumn] = value;
                }
            }

            public bool IsBookKeptPostCodeNull() {
                return this.IsNull(this.tableRptHeader.BookKeptPostCodeColumn);
            }

            public void SetBookKeptPostCodeNull() {
                this[this.tableRptHeader.BookKeptPostCodeColumn] = global::System.Convert.DBNull;
            }

            public string BookKeptTown {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.BookKeptTownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BookKeptTown\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.BookKeptTownColumn] = value;
                }
            }

            public bool IsBookKeptTownNull() {
                return this.IsNull(this.tableRptHeader.BookKeptTownColumn);
            }

            public void SetBookKeptTownNull() {
                this[this.tableRptHeader.BookKeptTownColumn] = global::System.Convert.DBNull;
            }

            public string BookKeptState {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.BookKeptStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BookKeptState\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.BookKeptStateColumn] = value;
                }
            }

            public bool IsBookKeptStateNull() {
                return this.IsNull(this.tableRptHeader.BookKeptStateColumn);
            }

            public void SetBookKeptStateNull() {
                this[this.tableRptHeader.BookKeptStateColumn] = global::System.Convert.DBNull;
            }

            public string ArticleNo {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.ArticleNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ArticleNo\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.ArticleNoColumn] = value;
                }
            }

            public bool IsArticleNoNull() {
                return this.IsNull(this.tableRptHeader.ArticleNoColumn);
            }

            public void SetArticleNoNull() {
                this[this.tableRptHeader.ArticleNoColumn] = global::System.Convert.DBNull;
            }

            public decimal ParValueOrdinary {
                get {
                    try {
                        return ((decimal)(this[this.tableRptHeader.ParValueOrdinaryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParValueOrdinary\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.ParValueOrdinaryColumn] = value;
                }
            }

            public bool IsParValueOrdinaryNull() {
                return this.IsNull(this.tableRptHeader.ParValueOrdinaryColumn);
            }

            public void SetParValueOrdinaryNull() {
                this[this.tableRptHeader.ParValueOrdinaryColumn] = global::System.Convert.DBNull;
            }

            public decimal ParValuePreference {
                get {
                    try {
                        return ((decimal)(this[this.tableRptHeader.ParValuePreferenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParValuePreference\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.ParValuePreferenceColumn] = value;
                }
            }

            public bool IsParValuePreferenceNull() {
                return this.IsNull(this.tableRptHeader.ParValuePreferenceColumn);
            }

            public void SetParValuePreferenceNull() {
                this[this.tableRptHeader.ParValuePreferenceColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime DateIncorporate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptHeader.DateIncorporateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateIncorporate\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.DateIncorporateColumn] = value;
                }
            }

            public bool IsDateIncorporateNull() {
                return this.IsNull(this.tableRptHeader.DateIncorporateColumn);
            }

            public void SetDateIncorporateNull() {
                this[this.tableRptHeader.DateIncorporateColumn] = global::System.Convert.DBNull;
            }

            public string ElectionArticleNo {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.ElectionArticleNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ElectionArticleNo\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.ElectionArticleNoColumn] = value;
                }
            }

            public bool IsElectionArticleNoNull() {
                return this.IsNull(this.tableRptHeader.ElectionArticleNoColumn);
            }

            public void SetElectionArticleNoNull() {
                this[this.tableRptHeader.ElectionArticleNoColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime ExDateOfChange {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptHeader.ExDateOfChangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExDateOfChange\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.ExDateOfChangeColumn] = value;
                }
            }

            public bool IsExDateOfChangeNull() {
                return this.IsNull(this.tableRptHeader.ExDateOfChangeColumn);
            }

            public void SetExDateOfChangeNull() {
                this[this.tableRptHeader.ExDateOfChangeColumn] = global::System.Convert.DBNull;
            }

            public string IdentifierName {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.IdentifierNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdentifierName\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.IdentifierNameColumn] = value;
                }
            }

            public bool IsIdentifierNameNull() {
                return this.IsNull(this.tableRptHeader.IdentifierNameColumn);
            }

            public void SetIdentifierNameNull() {
                this[this.tableRptHeader.IdentifierNameColumn] = global::System.Convert.DBNull;
            }

            public int IdentId {
                get {
                    try {
                        return ((int)(this[this.tableRptHeader.IdentIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdentId\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.IdentIdColumn] = value;
                }
            }

            public bool IsIdentIdNull() {
                return this.IsNull(this.tableRptHeader.IdentIdColumn);
            }

            public void SetIdentIdNull() {
                this[this.tableRptHeader.IdentIdColumn] = global::System.Convert.DBNull;
            }
        }

        public class RptHeaderRowChangeEvent : global::System.EventArgs {
            private RptHeaderRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public RptHeaderRowChangeEvent(RptHeaderRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public RptHeaderRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void RptHeaderRowChangeEventHandler(object sender, RptHeaderRowChangeEvent e);

        public partial class RptCompanyInfoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnCompId;

            private global::System.Data.DataColumn columnOrderNo;

            private global::System.Data.DataColumn columnTitle;

            private global::System.Data.DataColumn columnDesc;

            public event RptCompanyInfoRowChangeEventHandler RptCompanyInfoRowChanging;

            public event RptCompanyInfoRowChangeEventHandler RptCompanyInfoRowChanged;

            public event RptCompanyInfoRowChangeEventHandler RptCompanyInfoRowDeleting;

            public event RptCompanyInfoRowChangeEventHandler RptCompanyInfoRowDeleted;

            public RptCompanyInfoDataTable() {
                this.TableName = "RptCompanyInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn CompIdColumn {
                get {
                    return this.columnCompId;
                }
            }

            public global::System.Data.DataColumn OrderNoColumn {
                get {
                    return this.columnOrderNo;
                }
            }

            public global::System.Data.DataColumn TitleColumn {
                get {
                    return this.columnTitle;
                }
            }

            public global::System.Data.DataColumn DescColumn {
                get {
                    return this.columnDesc;
                }
            }

            public RptCompanyInfoRow this[int index] {
                get {
                    return ((RptCompanyInfoRow)(this.Rows[index]));
                }
            }

            public void AddRptCompanyInfoRow(RptCompanyInfoRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                RptCompanyInfoDataTable cln = ((RptCompanyInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new RptCompanyInfoDataTable();
            }

            internal void InitVars() {
                this.columnCompId = base.Columns["CompId"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnTitle = base.Columns["Title"];
                this.columnDesc = base.Columns["Desc"];
            }

            private void InitClass() {
                this.columnCompId = new global::System.Data.DataColumn("CompId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompId);
                this.columnOrderNo = new global::System.Data.DataColumn("OrderNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
                this.columnTitle = new global::System.Data.DataColumn("Title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitle);
                this.columnDesc = new global::System.Data.DataColumn("Desc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDesc);
            }

            public RptCompanyInfoRow NewRptCompanyInfoRow() {
                return ((RptCompanyInfoRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RptCompanyInfoRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(RptCompanyInfoRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RptCompanyInfoRowChanged != null)) {
                    this.RptCompanyInfoRowChanged(this, new RptCompanyInfoRowChangeEvent(((RptCompanyInfoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RptCompanyInfoRowChanging != null)) {
                    this.RptCompanyInfoRowChanging(this, new RptCompanyInfoRowChangeEvent(((RptCompanyInfoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RptCompanyInfoRowDeleted != null)) {
                    this.RptCompanyInfoRowDeleted(this, new RptCompanyInfoRowChangeEvent(((RptCompanyInfoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RptCompanyInfoRowDeleting != null)) {
                    this.RptCompanyInfoRowDeleting(this, new RptCompanyInfoRowChangeEvent(((RptCompanyInfoRow)(e.Row)), e.Action));
                }
            }

            public void RemoveRptCompanyInfoRow(RptCompanyInfoRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class RptCompanyInfoRow : global::System.Data.DataRow {
            private RptCompanyInfoDataTable tableRptCompanyInfo;

            internal RptCompanyInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptCompanyInfo = ((RptCompanyInfoDataTable)(this.Table));
            }

            public int CompId {
                get {
                    try {
                        return ((int)(this[this.tableRptCompanyInfo.CompIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompId\' in table \'RptCompanyInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCompanyInfo.CompIdColumn] = value;
                }
            }

            public bool IsCompIdNull() {
                return this.IsNull(this.tableRptCompanyInfo.CompIdColumn);
            }

            public void SetCompIdNull() {
                this[this.tableRptCompanyInfo.CompIdColumn] = global::System.Convert.DBNull;
            }

            public int OrderNo {
                get {
                    try {
                        return ((int)(this[this.tableRptCompanyInfo.OrderNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderNo\' in table \'RptCompanyInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCompanyInfo.OrderNoColumn] = value;
                }
            }

            public bool IsOrderNoNull() {
                return this.IsNull(this.tableRptCompanyInfo.OrderNoColumn);
            }

            public void SetOrderNoNull() {
                this[this.tableRptCompanyInfo.OrderNoColumn] = global::System.Convert.DBNull;
            }

            public string Title {
                get {
                    try {
                        return ((string)(this[this.tableRptCompanyInfo.TitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Title\' in table \'RptCompanyInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCompanyInfo.TitleColumn] = value;
                }
            }

            public bool IsTitleNull() {
                return this.IsNull(this.tableRptCompanyInfo.TitleColumn);
            }

            public void SetTitleNull() {
                this[this.tableRptCompanyInfo.TitleColumn] = global::System.Convert.DBNull;
            }

            public string Desc {
                get {
                    try {
                        return ((string)(this[this.tableRptCompanyInfo.DescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Desc\' in table \'RptCompanyInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCompanyInfo.DescColumn] = value;
                }
            }

            public bool IsDescNull() {
                return this.IsNull(this.tableRptCompanyInfo.DescColumn);
            }

            public void SetDescNull() {
                this[this.tableRptCompanyInfo.DescColumn] = global::System.Convert.DBNull;
            }
        }

        public class RptCompanyInfoRowChangeEvent : global::System.EventArgs {
            private RptCompanyInfoRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public RptCompanyInfoRowChangeEvent(RptCompanyInfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public RptCompanyInfoRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void RptCompanyInfoRowChangeEventHandler(object sender, RptCompanyInfoRowChangeEvent e);

        public partial class CompanyNatureBusinessDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnCompId;

            private global::System.Data.DataColumn columnNBName;

            private global::System.Data.DataColumn columnDescription;

            private global::System.Data.DataColumn columnSummaryDesc;

            private global::System.Data.DataColumn columnTrackId;

            private global::System.Data.DataColumn columnOrderId;

            private global::System.Data.DataColumn columnShowInMandA;

            private global::System.Data.DataColumn columnShowInAnnualReturn;

            public event CompanyNatureBusinessRowChangeEventHandler CompanyNatureBusinessRowChanging;

            public event CompanyNatureBusinessRowChangeEventHandler CompanyNatureBusinessRowChanged;

            public event CompanyNatureBusinessRowChangeEventHandler CompanyNatureBusinessRowDeleting;

            public event CompanyNatureBusinessRowChangeEventHandler CompanyNatureBusinessRowDeleted;

            public CompanyNatureBusinessDataTable() {
                this.TableName = "CompanyNatureBusiness";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn CompIdColumn {
                get {
                    return this.columnCompId;
                }
            }

            public global::System.Data.DataColumn NBNameColumn {
                get {
                    return this.columnNBName;
                }
            }

            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }

            public global::System.Data.DataColumn SummaryDescColumn {
                get {
                    return this.columnSummaryDesc;
                }
            }

            public global::System.Data.DataColumn TrackIdColumn {
                get {
                    return this.columnTrackId;
                }
            }

            public global::System.Data.DataColumn OrderIdColumn {
                get {
                    return this.columnOrderId;
                }
            }

            public global::System.Data.DataColumn ShowInMandAColumn {
                get {
                    return this.columnShowInMandA;
                }
            }

            public global::System.Data.DataColumn ShowInAnnualReturnColumn {
                get {
                    return this.columnShowInAnnualReturn;
                }
            }

            public CompanyNatureBusinessRow this[int index] {
                get {
                    return ((CompanyNatureBusinessRow)(this.Rows[index]));
                }
            }

            public void AddCompanyNatureBusinessRow(CompanyNatureBusinessRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                CompanyNatureBusinessDataTable cln = ((CompanyNatureBusinessDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new CompanyNatureBusinessDataTable();
            }

            internal void InitVars() {
                this.columnCompId = base.Columns["CompId"];
                this.columnNBName = base.Columns["NBName"];
                this.columnDescription = base.Columns["Description"];
                this.columnSummaryDesc = base.Columns["SummaryDesc"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnOrderId = base.Columns["OrderId"];
                this.columnShowInMandA = base.Columns["ShowInMandA"];
                this.columnShowInAnnualReturn = base.Columns["ShowInAnnualReturn"];
            }

            private void InitClass() {
                this.columnCompId = new global::System.Data.DataColumn("CompId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompId);
                this.columnNBName = new global::System.Data.DataColumn("NBName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBName);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnSummaryDesc = new global::System.Data.DataColumn("SummaryDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSummaryDesc);
                this.columnTrackId = new global::System.Data.DataColumn("TrackId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnOrderId = new global::System.Data.DataColumn("OrderId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderId);
                this.columnShowInMandA = new global::System.Data.DataColumn("ShowInMandA", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShowInMandA);
                this.columnShowInAnnualReturn = new global::System.Data.DataColumn("ShowInAnnualReturn", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShowInAnnualReturn);
            }

            public CompanyNatureBusinessRow NewCompanyNatureBusinessRow() {
                return ((CompanyNatureBusinessRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CompanyNatureBusinessRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(CompanyNatureBusinessRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CompanyNatureBusinessRowChanged != null)) {
                    this.CompanyNatureBusinessRowChanged(this, new CompanyNatureBusinessRowChangeEvent(((CompanyNatureBusinessRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CompanyNatureBusinessRowChanging != null)) {
                    this.CompanyNatureBusinessRowChanging(this, new CompanyNatureBusinessRowChangeEvent(((CompanyNatureBusinessRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CompanyNatureBusinessRowDeleted != null)) {
                    this.CompanyNatureBusinessRowDeleted(this, new CompanyNatureBusinessRowChangeEvent(((CompanyNatureBusinessRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CompanyNatureBusinessRowDeleting != null)) {
                    this.CompanyNatureBusinessRowDeleting(this, new CompanyNatureBusinessRowChangeEvent(((CompanyNatureBusinessRow)(e.Row)), e.Action));
                }
            }

            public void RemoveCompanyNatureBusinessRow(CompanyNatureBusinessRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class CompanyNatureBusinessRow : global::System.Data.DataRow {
            private CompanyNatureBusinessDataTable tableCompanyNatureBusiness;

            internal CompanyNatureBusinessRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompanyNatureBusiness = ((CompanyNatureBusinessDataTable)(this.Table));
            }

            public int CompId {
                get {
                    try {
                        return ((int)(this[this.tableCompanyNatureBusiness.CompIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompId\' in table \'CompanyNatureBusiness\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyNatureBusiness.CompIdColumn] = value;
                }
            }

            public bool IsCompIdNull() {
                return this.IsNull(this.tableCompanyNatureBusiness.CompIdColumn);
            }

            public void SetCompIdNull() {
                this[this.tableCompanyNatureBusiness.CompIdColumn] = global::System.Convert.DBNull;
            }

            public string NBName {
                get {
                    try {
                        return ((string)(this[this.tableCompanyNatureBusiness.NBNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NBName\' in table \'CompanyNatureBusiness\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyNatureBusiness.NBNameColumn] = value;
                }
            }

            public bool IsNBNameNull() {
                return this.IsNull(this.tableCompanyNatureBusiness.NBNameColumn);
            }

            public void SetNBNameNull() {
                this[this.tableCompanyNatureBusiness.NBNameColumn] = global::System.Convert.DBNull;
            }

            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableCompanyNatureBusiness.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'CompanyNatureBusiness\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyNatureBusiness.DescriptionColumn] = value;
                }
            }

            public bool IsDescriptionNull() {
                return this.IsNull(this.tableCompanyNatureBusiness.DescriptionColumn);
            }

            public void SetDescriptionNull() {
                this[this.tableCompanyNatureBusiness.DescriptionColumn] = global::System.Convert.DBNull;
            }

            public string SummaryDesc {
                get {
                    try {
                        return ((string)(this[this.tableCompanyNatureBusiness.SummaryDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SummaryDesc\' in table \'CompanyNatureBusiness\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyNatureBusiness.SummaryDescColumn] = value;
                }
            }

            public bool IsSummaryDescNull() {
                return this.IsNull(this.tableCompanyNatureBusiness.SummaryDescColumn);
            }

            public void SetSummaryDescNull() {
                this[this.tableCompanyNatureBusiness.SummaryDescColumn] = global::System.Convert.DBNull;
            }

            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableCompanyNatureBusiness.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'CompanyNatureBusiness\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyNatureBusiness.TrackIdColumn] = value;
                }
            }

            public bool IsTrackIdNull() {
                return this.IsNull(this.tableCompanyNatureBusiness.TrackIdColumn);
            }

            public void SetTrackIdNull() {
                this[this.tableCompanyNatureBusiness.TrackIdColumn] = global::System.Convert.DBNull;
            }

            public int OrderId {
                get {
                    try {
                        return ((int)(this[this.tableCompanyNatureBusiness.OrderIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderId\' in table \'CompanyNatureBusiness\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyNatureBusiness.OrderIdColumn] = value;
                }
            }

            public bool IsOrderIdNull() {
                return this.IsNull(this.tableCompanyNatureBusiness.OrderIdColumn);
            }

            public void SetOrderIdNull() {
                this[this.tableCompanyNatureBusiness.OrderIdColumn] = global::System.Convert.DBNull;
            }

            public bool ShowInMandA {
                get {
                    try {
                        return ((bool)(this[this.tableCompanyNatureBusiness.ShowInMandAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShowInMandA\' in table \'CompanyNatureBusiness\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyNatureBusiness.ShowInMandAColumn] = value;
                }
            }

            public bool IsShowInMandANull() {
                return this.IsNull(this.tableCompanyNatureBusiness.ShowInMandAColumn);
            }

            public void SetShowInMandANull() {
                this[this.tableCompanyNatureBusiness.ShowInMandAColumn] = global::System.Convert.DBNull;
            }

            public bool ShowInAnnualReturn {
                get {
                    try {
                        return ((bool)(this[this.tableCompanyNatureBusiness.ShowInAnnualReturnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShowInAnnualReturn\' in table \'CompanyNatureBusiness\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyNatureBusiness.ShowInAnnualReturnColumn] = value;
                }
            }

            public bool IsShowInAnnualReturnNull() {
                return this.IsNull(this.tableCompanyNatureBusiness.ShowInAnnualReturnColumn);
            }

            public void SetShowInAnnualReturnNull() {
                this[this.tableCompanyNatureBusiness.ShowInAnnualReturnColumn] = global::System.Convert.DBNull;
            }
        }

        public class CompanyNatureBusinessRowChangeEvent : global::System.EventArgs {
            private CompanyNatureBusinessRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public CompanyNatureBusinessRowChangeEvent(CompanyNatureBusinessRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public CompanyNatureBusinessRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void CompanyNatureBusinessRowChangeEventHandler(object sender, CompanyNatureBusinessRowChangeEvent e);

        public partial class CompanyChargeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnCompId;

            private global::System.Data.DataColumn columnChargeNo;

            private global::System.Data.DataColumn columnChargeNumber;

            private global::System.Data.DataColumn columnEventName;

            private global::System.Data.DataColumn columnDateCharge;

            private global::System.Data.DataColumn columnDateDisCharge;

            private global::System.Data.DataColumn columnCertificateDate;

            private global::System.Data.DataColumn columnRateOfInterest;

            private global::System.Data.DataColumn columnNameOfChargee;

            private global::System.Data.DataColumn columnChargeAmt;

            private global::System.Data.DataColumn columnPropertyHeld;

            private global::System.Data.DataColumn columnBody;

            private global::System.Data.DataColumn columnAgenda;

            private global::System.Data.DataColumn columnRemark;

            private global::System.Data.DataColumn columnCreateBy;

            private global::System.Data.DataColumn columnCreateDateTime;

            private global::System.Data.DataColumn columnEditBy;

            private global::System.Data.DataColumn columnEditDateTime;

            private global::System.Data.DataColumn columnTrackId;

            private global::System.Data.DataColumn columnIsFirstTime;

            private global::System.Data.DataColumn columnIsHistory;

            private global::System.Data.DataColumn columnIsDischarge;

            private global::System.Data.DataColumn columnIsOpenCharge;

            public event CompanyChargeRowChangeEventHandler CompanyChargeRowChanging;

            public event CompanyChargeRowChangeEventHandler CompanyChargeRowChanged;

            public event CompanyChargeRowChangeEventHandler CompanyChargeRowDeleting;

            public event CompanyChargeRowChangeEventHandler CompanyChargeRowDeleted;

            public CompanyChargeDataTable() {
                this.TableName = "CompanyCharge";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn CompIdColumn {
                get {
                    return this.columnCompId;
                }
            }

            public global::System.Data.DataColumn ChargeNoColumn {
                get {
                    return this.columnChargeNo;
                }
            }

            public global::System.Data.DataColumn ChargeNumberColumn {
                get {
                    return this.columnChargeNumber;
                }
            }

            public global::System.Data.DataColumn EventNameColumn {
                get {
                    return this.columnEventName;
                }
            }

            public global::System.Data.DataColumn DateChargeColumn {
                get {
                    return this.columnDateCharge;
                }
            }

            public global::System.Data.DataColumn DateDisChargeColumn {
                get {
                    return this.columnDateDisCharge;
                }
            }

            public global::System.Data.DataColumn CertificateDateColumn {
                get {
                    return this.columnCertificateDate;
                }
            }

            public global::System.Data.DataColumn RateOfInterestColumn {
                get {
                    return this.columnRateOfInterest;
                }
            }

            public global::System.Data.DataColumn NameOfChargeeColumn {
                get {
                    return this.columnNameOfChargee;
                }
            }

            public global::System.Data.DataColumn ChargeAmtColumn {
                get {
                    return this.columnChargeAmt;
                }
            }

            public global::System.Data.DataColumn PropertyHeldColumn {
                get {
                    return this.columnPropertyHeld;
                }
            }

            public global::System.Data.DataColumn BodyColumn {
                get {
                    return this.columnBody;
                }
            }

            public global::System.Data.DataColumn AgendaColumn {
                get {
                    return this.columnAgenda;
                }
            }

            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
                }
            }

            public global::System.Data.DataColumn CreateByColumn {
                get {
                    return this.columnCreateBy;
                }
            }

            public global::System.Data.DataColumn CreateDateTimeColumn {
                get {
                    return this.columnCreateDateTime;
                }
            }

            public global::System.Data.DataColumn EditByColumn {
                get {
                    return this.columnEditBy;
                }
            }

            public global::System.Data.DataColumn EditDateTimeColumn {
                get {
                    return this.columnEditDateTime;
                }
            }

            public global::System.Data.DataColumn TrackIdColumn {
                get {
                    return this.columnTrackId;
                }
            }

            public global::System.Data.DataColumn IsFirstTimeColumn {
                get {
                    return this.columnIsFirstTime;
                }
            }

            public global::System.Data.DataColumn IsHistoryColumn {
                get {
                    return this.columnIsHistory;
                }
            }

            public global::System.Data.DataColumn IsDischargeColumn {
                get {
                    return this.columnIsDischarge;
                }
            }

            public global::System.Data.DataColumn IsOpenChargeColumn {
                get {
                    return this.columnIsOpenCharge;
                }
            }

            public CompanyChargeRow this[int index] {
                get {
                    return ((CompanyChargeRow)(this.Rows[index]));
                }
            }

            public void AddCompanyChargeRow(CompanyChargeRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                CompanyChargeDataTable cln = ((CompanyChargeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new CompanyChargeDataTable();
            }

            internal void InitVars() {
                this.columnCompId = base.Columns["CompId"];
                this.columnChargeNo = base.Columns["ChargeNo"];
                this.columnChargeNumber = base.Columns["ChargeNumber"];
                this.columnEventName = base.Columns["EventName"];
                this.columnDateCharge = base.Columns["DateCharge"];
                this.columnDateDisCharge = base.Columns["DateDisCharge"];
                this.columnCertificateDate = base.Columns["CertificateDate"];
                this.columnRateOfInterest = base.Columns["RateOfInterest"];
                this.columnNameOfChargee = base.Columns["NameOfChargee"];
                this.columnChargeAmt = base.Columns["ChargeAmt"];
                this.columnPropertyHeld = base.Columns["PropertyHeld"];
                this.columnBody = base.Columns["Body"];
                this.columnAgenda = base.Columns["Agenda"];
                this.columnRemark = base.Columns["Remark"];
                this.columnCreateBy = base.Columns["CreateBy"];
                this.columnCreateDateTime = base.Columns["CreateDateTime"];
                this.columnEditBy = base.Columns["EditBy"];
                this.columnEditDateTime = base.Columns["EditDateTime"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnIsFirstTime = base.Columns["IsFirstTime"];
                this.columnIsHistory = base.Columns["IsHistory"];
                this.columnIsDischarge = base.Columns["IsDischarge"];
                this.columnIsOpenCharge = base.Columns["IsOpenCharge"];
            }

            private void InitClass() {
                this.columnCompId = new global::System.Data.DataColumn("CompId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompId);
                this.columnChargeNo = new global::System.Data.DataColumn("ChargeNo", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChargeNo);
                this.columnChargeNumber = new global::System.Data.DataColumn("ChargeNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChargeNumber);
                this.columnEventName = new global::System.Data.DataColumn("EventName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventName);
                this.columnDateCharge = new global::System.Data.DataColumn("DateCharge", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCharge);
                this.columnDateDisCharge = new global::System.Data.DataColumn("DateDisCharge", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateDisCharge);
                this.columnCertificateDate = new global::System.Data.DataColumn("CertificateDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCertificateDate);
                this.columnRateOfInterest = new global::System.Data.DataColumn("RateOfInterest", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRateOfInterest);
                this.columnNameOfChargee = new global::System.Data.DataColumn("NameOfChargee", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNameOfChargee);
                this.columnChargeAmt = new global::System.Data.DataColumn("ChargeAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChargeAmt);
                this.columnPropertyHeld = new global::System.Data.DataColumn("PropertyHeld", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPropertyHeld);
                this.columnBody = new global::System.Data.DataColumn("Body", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBody);
                this.columnAgenda = new global::System.Data.DataColumn("Agenda", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAgenda);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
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
                this.columnIsFirstTime = new global::System.Data.DataColumn("IsFirstTime", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsFirstTime);
                this.columnIsHistory = new global::System.Data.DataColumn("IsHistory", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsHistory);
                this.columnIsDischarge = new global::System.Data.DataColumn("IsDischarge", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDischarge);
                this.columnIsOpenCharge = new global::System.Data.DataColumn("IsOpenCharge", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsOpenCharge);
            }

            public CompanyChargeRow NewCompanyChargeRow() {
                return ((CompanyChargeRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CompanyChargeRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(CompanyChargeRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CompanyChargeRowChanged != null)) {
                    this.CompanyChargeRowChanged(this, new CompanyChargeRowChangeEvent(((CompanyChargeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CompanyChargeRowChanging != null)) {
                    this.CompanyChargeRowChanging(this, new CompanyChargeRowChangeEvent(((CompanyChargeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CompanyChargeRowDeleted != null)) {
                    this.CompanyChargeRowDeleted(this, new CompanyChargeRowChangeEvent(((CompanyChargeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CompanyChargeRowDeleting != null)) {
                    this.CompanyChargeRowDeleting(this, new CompanyChargeRowChangeEvent(((CompanyChargeRow)(e.Row)), e.Action));
                }
            }

            public void RemoveCompanyChargeRow(CompanyChargeRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class CompanyChargeRow : global::System.Data.DataRow {
            private CompanyChargeDataTable tableCompanyCharge;

            internal CompanyChargeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompanyCharge = ((CompanyChargeDataTable)(this.Table));
            }

            public int CompId {
                get {
                    try {
                        return ((int)(this[this.tableCompanyCharge.CompIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompId\' in table \'CompanyCharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCharge.CompIdColumn] = value;
                }
            }

            public bool IsCompIdNull() {
                return this.IsNull(this.tableCompanyCharge.CompIdColumn);
            }

            public void SetCompIdNull() {
                this[this.tableCompanyCharge.CompIdColumn] = global::System.Convert.DBNull;
            }

            public decimal ChargeNo {
                get {
                    try {
                        return ((decimal)(this[this.tableCompanyCharge.ChargeNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChargeNo\' in table \'CompanyCharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCharge.ChargeNoColumn] = value;
                }
            }

            public bool IsChargeNoNull() {
                return this.IsNull(this.tableCompanyCharge.ChargeNoColumn);
            }

            public void SetChargeNoNull() {
                this[this.tableCompanyCharge.ChargeNoColumn] = global::System.Convert.DBNull;
            }

            public string ChargeNumber {
                get {
                    try {
                        return ((string)(this[this.tableCompanyCharge.ChargeNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChargeNumber\' in table \'CompanyCharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCharge.ChargeNumberColumn] = value;
                }
            }

            public bool IsChargeNumberNull() {
                return this.IsNull(this.tableCompanyCharge.ChargeNumberColumn);
            }

            public void SetChargeNumberNull() {
                this[this.tableCompanyCharge.ChargeNumberColumn] = global::System.Convert.DBNull;
            }

            public string EventName {
                get {
                    try {
                        return ((string)(this[this.tableCompanyCharge.EventNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventName\' in table \'CompanyCharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCharge.EventNameColumn] = value;
                }
            }

            public bool IsEventNameNull() {
                return this.IsNull(this.tableCompanyCharge.EventNameColumn);
            }

            public void SetEventNameNull() {
                this[this.tableCompanyCharge.EventNameColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime DateCharge {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompanyCharge.DateChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateCharge\' in table \'CompanyCharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCharge.DateChargeColumn] = value;
                }
            }

            public bool IsDateChargeNull() {
                return this.IsNull(this.tableCompanyCharge.DateChargeColumn);
            }

            public void SetDateChargeNull() {
                this[this.tableCompanyCharge.DateChargeColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime DateDisCharge {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompanyCharge.DateDisChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateDisCharge\' in table \'CompanyCharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCharge.DateDisChargeColumn] = value;
                }
            }

            public bool IsDateDisChargeNull() {
                return this.IsNull(this.tableCompanyCharge.DateDisChargeColumn);
            }

            public void SetDateDisChargeNull() {
                this[this.tableCompanyCharge.DateDisChargeColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime CertificateDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompanyCharge.CertificateDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CertificateDate\' in table \'CompanyCharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCharge.CertificateDateColumn] = value;
                }
            }

            public bool IsCertificateDateNull() {
                return this.IsNull(this.tableCompanyCharge.CertificateDateColumn);
            }

            public void SetCertificateDateNull() {
                this[this.tableCompanyCharge.CertificateDateColumn] = global::System.Convert.DBNull;
            }

            public decimal RateOfInterest {
                get {
                    try {
                        return ((decimal)(this[this.tableCompanyCharge.RateOfInterestColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RateOfInterest\' in table \'CompanyCharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCharge.RateOfInterestColumn] = value;
                }
            }

            public bool IsRateOfInterestNull() {
                return this.IsNull(this.tableCompanyCharge.RateOfInterestColumn);
            }

            public void SetRateOfInterestNull() {
                this[this.tableCompanyCharge.RateOfInterestColumn] = global::System.Convert.DBNull;
            }

            public string NameOfChargee {
                get {
                    try {
                        return ((string)(this[this.tableCompanyCharge.NameOfChargeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NameOfChargee\' in table \'CompanyCharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCharge.NameOfChargeeColumn] = value;
                }
            }

            public bool IsNameOfChargeeNull() {
                return this.IsNull(this.tableCompanyCharge.NameOfChargeeColumn);
            }

            public void SetNameOfChargeeNull() {
                this[this.tableCompanyCharge.NameOfChargeeColumn] = global::System.Convert.DBNull;
            }

            public decimal ChargeAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableCompanyCharge.ChargeAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChargeAmt\' in table \'CompanyCharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCharge.ChargeAmtColumn] = value;
                }
            }

            public bool IsChargeAmtNull() {
                return this.IsNull(this.tableCompanyCharge.ChargeAmtColumn);
            }

            public void SetChargeAmtNull() {
                this[this.tableCompanyCharge.ChargeAmtColumn] = global::System.Convert.DBNull;
            }

            public string PropertyHeld {
                get {
                    try {
                        return ((string)(this[this.tableCompanyCharge.PropertyHeldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PropertyHeld\' in table \'CompanyCharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCharge.PropertyHeldColumn] = value;
                }
            }

            public bool IsPropertyHeldNull() {
                return this.IsNull(this.tableCompanyCharge.PropertyHeldColumn);
            }

            public void SetPropertyHeldNull() {
                this[this.tableCompanyCharge.PropertyHeldColumn] = global::System.Convert.DBNull;
            }

            public string Body {
                get {
                    try {
                        return ((string)(this[this.tableCompanyCharge.BodyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Body\' in table \'CompanyCharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCharge.BodyColumn] = value;
                }
            }

            public bool IsBodyNull() {
                return this.IsNull(this.tableCompanyCharge.BodyColumn);
            }

            public void SetBodyNull() {
                this[this.tableCompanyCharge.BodyColumn] = global::System.Convert.DBNull;
            }

            public string Agenda {
                get {
                    try {
                        return ((string)(this[this.tableCompanyCharge.AgendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Agenda\' in table \'CompanyCharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCharge.AgendaColumn] = value;
                }
            }

            public bool IsAgendaNull() {
                return this.IsNull(this.tableCompanyCharge.AgendaColumn);
            }

            public void SetAgendaNull() {
                this[this.tableCompanyCharge.AgendaColumn] = global::System.Convert.DBNull;
            }

            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableCompanyCharge.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remark\' in table \'CompanyCharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCharge.RemarkColumn] = value;
                }
            }

            public bool IsRemarkNull() {
                return this.IsNull(this.tableCompanyCharge.RemarkColumn);
            }

            public void SetRemarkNull() {
                this[this.tableCompanyCharge.RemarkColumn] = global::System.Convert.DBNull;
            }

            public int CreateBy {
                get {
                    try {
                        return ((int)(this[this.tableCompanyCharge.CreateByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateBy\' in table \'CompanyCharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCharge.CreateByColumn] = value;
                }
            }

            public bool IsCreateByNull() {
                return this.IsNull(this.tableCompanyCharge.CreateByColumn);
            }

            public void SetCreateByNull() {
                this[this.tableCompanyCharge.CreateByColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime CreateDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompanyCharge.CreateDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateDateTime\' in table \'CompanyCharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCharge.CreateDateTimeColumn] = value;
                }
            }

            public bool IsCreateDateTimeNull() {
                return this.IsNull(this.tableCompanyCharge.CreateDateTimeColumn);
            }

            public void SetCreateDateTimeNull() {
                this[this.tableCompanyCharge.CreateDateTimeColumn] = global::System.Convert.DBNull;
            }

            public int EditBy {
                get {
                    try {
                        return ((int)(this[this.tableCompanyCharge.EditByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EditBy\' in table \'CompanyCharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCharge.EditByColumn] = value;
                }
            }

            public bool IsEditByNull() {
                return this.IsNull(this.tableCompanyCharge.EditByColumn);
            }

            public void SetEditByNull() {
                this[this.tableCompanyCharge.EditByColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime EditDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompanyCharge.EditDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EditDateTime\' in table \'CompanyCharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCharge.EditDateTimeColumn] = value;
                }
            }

            public bool IsEditDateTimeNull() {
                return this.IsNull(this.tableCompanyCharge.EditDateTimeColumn);
            }

            public void SetEditDateTimeNull() {
                this[this.tableCompanyCharge.EditDateTimeColumn] = global::System.Convert.DBNull;
            }

            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableCompanyCharge.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'CompanyCharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCharge.TrackIdColumn] = value;
                }
            }

            public bool IsTrackIdNull() {
                return this.IsNull(this.tableCompanyCharge.TrackIdColumn);
            }

            public void SetTrackIdNull() {
                this[this.tableCompanyCharge.TrackIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsFirstTime {
                get {
                    try {
                        return ((bool)(this[this.tableCompanyCharge.IsFirstTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsFirstTime\' in table \'CompanyCharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCharge.IsFirstTimeColumn] = value;
                }
            }

            public bool IsIsFirstTimeNull() {
                return this.IsNull(this.tableCompanyCharge.IsFirstTimeColumn);
            }

            public void SetIsFirstTimeNull() {
                this[this.tableCompanyCharge.IsFirstTimeColumn] = global::System.Convert.DBNull;
            }

            public bool IsHistory {
                get {
                    try {
                        return ((bool)(this[this.tableCompanyCharge.IsHistoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsHistory\' in table \'CompanyCharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCharge.IsHistoryColumn] = value;
                }
            }

            public bool IsIsHistoryNull() {
                return this.IsNull(this.tableCompanyCharge.IsHistoryColumn);
            }

            public void SetIsHistoryNull() {
                this[this.tableCompanyCharge.IsHistoryColumn] = global::System.Convert.DBNull;
            }

            public bool IsDischarge {
                get {
                    try {
                        return ((bool)(this[this.tableCompanyCharge.IsDischargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsDischarge\' in table \'CompanyCharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCharge.IsDischargeColumn] = value;
                }
            }

            public bool IsIsDischargeNull() {
                return this.IsNull(this.tableCompanyCharge.IsDischargeColumn);
            }

            public void SetIsDischargeNull() {
                this[this.tableCompanyCharge.IsDischargeColumn] = global::System.Convert.DBNull;
            }

            public bool IsOpenCharge {
                get {
                    try {
                        return ((bool)(this[this.tableCompanyCharge.IsOpenChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsOpenCharge\' in table \'CompanyCharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCharge.IsOpenChargeColumn] = value;
                }
            }

            public bool IsIsOpenChargeNull() {
                return this.IsNull(this.tableCompanyCharge.IsOpenChargeColumn);
            }

            public void SetIsOpenChargeNull() {
                this[this.tableCompanyCharge.IsOpenChargeColumn] = global::System.Convert.DBNull;
            }
        }

        public class CompanyChargeRowChangeEvent : global::System.EventArgs {
            private CompanyChargeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public CompanyChargeRowChangeEvent(CompanyChargeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public CompanyChargeRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void CompanyChargeRowChangeEventHandler(object sender, CompanyChargeRowChangeEvent e);
    }
}

#pragma warning restore 1591
