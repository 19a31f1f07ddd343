#pragma warning disable 1591

namespace Secretary.Common {

    public partial class DsCompany : global::System.Data.DataSet {
        private ActRptHeaderDataTable tableActRptHeader;

        private AllAddressDataTable tableAllAddress;

        private AllotRestrictInfoDataTable tableAllotRestrictInfo;

        private CompaniesInfoDataTable tableCompaniesInfo;

        private CompanyDataTable tableCompany;

        private CompanyAddressDataTable tableCompanyAddress;

        private CompanyDeclareInfoDataTable tableCompanyDeclareInfo;

        private CompanyNatureBusinessDataTable tableCompanyNatureBusiness;

        private DateInfoDataTable tableDateInfo;

        private DueDateDataTable tableDueDate;

        private Form13ADataTable tableForm13A;

        private Form48ADataTable tableForm48A;

        private Form48FDataTable tableForm48F;

        private Form6DataTable tableForm6;

        private IncCompanyAllotmentDataTable tableIncCompanyAllotment;

        private IncCompanyDirectorDataTable tableIncCompanyDirector;

        private IncCompanyDirectorshipDataTable tableIncCompanyDirectorship;

        private IncCompanySecretaryDataTable tableIncCompanySecretary;

        private IncMnAArticleDataTable tableIncMnAArticle;

        private IncMnAArticleRptDataTable tableIncMnAArticleRpt;

        private IncMnAMemorandumDataTable tableIncMnAMemorandum;

        private IncMnAMemorandumRptDataTable tableIncMnAMemorandumRpt;

        private IncWitnessDataTable tableIncWitness;

        private MasterListingInfoDataTable tableMasterListingInfo;

        private MinDateInDataTable tableMinDateIn;

        private PassportNonAddressInfoDataTable tablePassportNonAddressInfo;

        private PendingActivitiesDataTable tablePendingActivities;

        private PrintInfo_IncorporationDataTable tablePrintInfo_Incorporation;

        private ReminderLetterDataTable tableReminderLetter;

        private ReminderLetterDefAddressDataTable tableReminderLetterDefAddress;

        private ReminderLetterHeaderDataTable tableReminderLetterHeader;

        private RptCoverLetterDataTable tableRptCoverLetter;

        private SchCompanyDataTable tableSchCompany;

        private SchPersonalCompsDataTable tableSchPersonalComps;

        private SchPersonalsDataTable tableSchPersonals;

        private WorkingHourDataTable tableWorkingHour;

        private YearInfoDataTable tableYearInfo;

        public DsCompany() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        public ActRptHeaderDataTable ActRptHeader {
            get {
                return this.tableActRptHeader;
            }
        }

        public AllAddressDataTable AllAddress {
            get {
                return this.tableAllAddress;
            }
        }

        public AllotRestrictInfoDataTable AllotRestrictInfo {
            get {
                return this.tableAllotRestrictInfo;
            }
        }

        public CompaniesInfoDataTable CompaniesInfo {
            get {
                return this.tableCompaniesInfo;
            }
        }

        public CompanyDataTable Company {
            get {
                return this.tableCompany;
            }
        }

        public CompanyAddressDataTable CompanyAddress {
            get {
                return this.tableCompanyAddress;
            }
        }

        public CompanyDeclareInfoDataTable CompanyDeclareInfo {
            get {
                return this.tableCompanyDeclareInfo;
            }
        }

        public CompanyNatureBusinessDataTable CompanyNatureBusiness {
            get {
                return this.tableCompanyNatureBusiness;
            }
        }

        public DateInfoDataTable DateInfo {
            get {
                return this.tableDateInfo;
            }
        }

        public DueDateDataTable DueDate {
            get {
                return this.tableDueDate;
            }
        }

        public Form13ADataTable Form13A {
            get {
                return this.tableForm13A;
            }
        }

        public Form48ADataTable Form48A {
            get {
                return this.tableForm48A;
            }
        }

        public Form48FDataTable Form48F {
            get {
                return this.tableForm48F;
            }
        }

        public Form6DataTable Form6 {
            get {
                return this.tableForm6;
            }
        }

        public IncCompanyAllotmentDataTable IncCompanyAllotment {
            get {
                return this.tableIncCompanyAllotment;
            }
        }

        public IncCompanyDirectorDataTable IncCompanyDirector {
            get {
                return this.tableIncCompanyDirector;
            }
        }

        public IncCompanyDirectorshipDataTable IncCompanyDirectorship {
            get {
                return this.tableIncCompanyDirectorship;
            }
        }

        public IncCompanySecretaryDataTable IncCompanySecretary {
            get {
                return this.tableIncCompanySecretary;
            }
        }

        public IncMnAArticleDataTable IncMnAArticle {
            get {
                return this.tableIncMnAArticle;
            }
        }

        public IncMnAArticleRptDataTable IncMnAArticleRpt {
            get {
                return this.tableIncMnAArticleRpt;
            }
        }

        public IncMnAMemorandumDataTable IncMnAMemorandum {
            get {
                return this.tableIncMnAMemorandum;
            }
        }

        public IncMnAMemorandumRptDataTable IncMnAMemorandumRpt {
            get {
                return this.tableIncMnAMemorandumRpt;
            }
        }

        public IncWitnessDataTable IncWitness {
            get {
                return this.tableIncWitness;
            }
        }

        public MasterListingInfoDataTable MasterListingInfo {
            get {
                return this.tableMasterListingInfo;
            }
        }

        public MinDateInDataTable MinDateIn {
            get {
                return this.tableMinDateIn;
            }
        }

        public PassportNonAddressInfoDataTable PassportNonAddressInfo {
            get {
                return this.tablePassportNonAddressInfo;
            }
        }

        public PendingActivitiesDataTable PendingActivities {
            get {
                return this.tablePendingActivities;
            }
        }

        public PrintInfo_IncorporationDataTable PrintInfo_Incorporation {
            get {
                return this.tablePrintInfo_Incorporation;
            }
        }

        public ReminderLetterDataTable ReminderLetter {
            get {
                return this.tableReminderLetter;
            }
        }

        public ReminderLetterDefAddressDataTable ReminderLetterDefAddress {
            get {
                return this.tableReminderLetterDefAddress;
            }
        }

        public ReminderLetterHeaderDataTable ReminderLetterHeader {
            get {
                return this.tableReminderLetterHeader;
            }
        }

        public RptCoverLetterDataTable RptCoverLetter {
            get {
                return this.tableRptCoverLetter;
            }
        }

        public SchCompanyDataTable SchCompany {
            get {
                return this.tableSchCompany;
            }
        }

        public SchPersonalCompsDataTable SchPersonalComps {
            get {
                return this.tableSchPersonalComps;
            }
        }

        public SchPersonalsDataTable SchPersonals {
            get {
                return this.tableSchPersonals;
            }
        }

        public WorkingHourDataTable WorkingHour {
            get {
                return this.tableWorkingHour;
            }
        }

        public YearInfoDataTable YearInfo {
            get {
                return this.tableYearInfo;
            }
        }

        public override global::System.Data.DataSet Clone() {
            DsCompany cln = ((DsCompany)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        public partial class ActRptHeaderDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnRegAddress;

            private global::System.Data.DataColumn columnRegState;

            private global::System.Data.DataColumn columnRegTown;

            private global::System.Data.DataColumn columnRegPostCode;

            private global::System.Data.DataColumn columnApprovalNo;

            private global::System.Data.DataColumn columnLetterDateFullStr;

            private global::System.Data.DataColumn columnHaveReportId1000;

            private global::System.Data.DataColumn columnHaveReportId1001;

            private global::System.Data.DataColumn columnHaveReportId15;

            private global::System.Data.DataColumn columnHaveReportId17;

            private global::System.Data.DataColumn columnHaveReportId17Allot;

            private global::System.Data.DataColumn columnCompanyName;

            private global::System.Data.DataColumn columnCompanyNameEndsWithDot;

            private global::System.Data.DataColumn columnBusRegisterNo;

            private global::System.Data.DataColumn columnBusRegisterNo0;

            private global::System.Data.DataColumn columnFaxNo1;

            private global::System.Data.DataColumn columnFaxNo0;

            private global::System.Data.DataColumn columnTelNo1;

            private global::System.Data.DataColumn columnTelNo0;

            private global::System.Data.DataColumn columnBusRegisterNo1;

            private global::System.Data.DataColumn columnLetterDate;

            private global::System.Data.DataColumn columnLetterDateDayStr;

            private global::System.Data.DataColumn columnLetterDateMonthStr;

            private global::System.Data.DataColumn columnLetterDateYearStr;

            private global::System.Data.DataColumn columnDeclareTown;

            private global::System.Data.DataColumn columnDeclareState;

            private global::System.Data.DataColumn columnIsBlankLetterDate;

            private global::System.Data.DataColumn columnLodgeInfo;

            private global::System.Data.DataColumn columnLodgeCompanyName;

            private global::System.Data.DataColumn columnLodgeBusRegisterNo;

            private global::System.Data.DataColumn columnLodgeBusRegisterNo1;

            private global::System.Data.DataColumn columnLodgeBusRegisterNo0;

            private global::System.Data.DataColumn columnLodgeTelNo1;

            private global::System.Data.DataColumn columnLodgeTelNo0;

            private global::System.Data.DataColumn columnLodgeFaxNo1;

            private global::System.Data.DataColumn columnLodgeFaxNo0;

            private global::System.Data.DataColumn columnLodgeEmail;

            private global::System.Data.DataColumn columnLodgeState;

            private global::System.Data.DataColumn columnLodgeTown;

            private global::System.Data.DataColumn columnLodgePostCode;

            private global::System.Data.DataColumn columnLodgeAddress;

            private global::System.Data.DataColumn columnTotalUnitShare;

            private global::System.Data.DataColumn columnAuthoriseCapital;

            private global::System.Data.DataColumn columnParValue;

            private global::System.Data.DataColumn columnAuthoriseCapitalDevideParValue;

            private global::System.Data.DataColumn columnArticleNo;

            private global::System.Data.DataColumn columnElectionArticleNo;

            private global::System.Data.DataColumn columnAllDirectorNames;

            private global::System.Data.DataColumn columnAllDirectorNameAndIDNos;

            private global::System.Data.DataColumn columnAllSecretaryNames;

            private global::System.Data.DataColumn columnTotalSecretaryCount;

            private global::System.Data.DataColumn columnIsIncorporated;

            private global::System.Data.DataColumn columnDateIncorporate;

            private global::System.Data.DataColumn columnCompId;

            public event ActRptHeaderRowChangeEventHandler ActRptHeaderRowChanging;

            public event ActRptHeaderRowChangeEventHandler ActRptHeaderRowChanged;

            public event ActRptHeaderRowChangeEventHandler ActRptHeaderRowDeleting;

            public event ActRptHeaderRowChangeEventHandler ActRptHeaderRowDeleted;

            public ActRptHeaderDataTable() {
                this.TableName = "ActRptHeader";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ActRptHeaderDataTable(global::System.Data.DataTable table) {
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

            public int Count {
                get {
                    return this.Rows.Count;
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

            public global::System.Data.DataColumn ApprovalNoColumn {
                get {
                    return this.columnApprovalNo;
                }
            }

            public global::System.Data.DataColumn LetterDateFullStrColumn {
                get {
                    return this.columnLetterDateFullStr;
                }
            }

            public global::System.Data.DataColumn HaveReportId1000Column {
                get {
                    return this.columnHaveReportId1000;
                }
            }

            public global::System.Data.DataColumn HaveReportId1001Column {
                get {
                    return this.columnHaveReportId1001;
                }
            }

            public global::System.Data.DataColumn HaveReportId15Column {
                get {
                    return this.columnHaveReportId15;
                }
            }

            public global::System.Data.DataColumn HaveReportId17Column {
                get {
                    return this.columnHaveReportId17;
                }
            }

            public global::System.Data.DataColumn HaveReportId17AllotColumn {
                get {
                    return this.columnHaveReportId17Allot;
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

            public global::System.Data.DataColumn FaxNo1Column {
                get {
                    return this.columnFaxNo1;
                }
            }

            public global::System.Data.DataColumn FaxNo0Column {
                get {
                    return this.columnFaxNo0;
                }
            }

            public global::System.Data.DataColumn TelNo1Column {
                get {
                    return this.columnTelNo1;
                }
            }

            public global::System.Data.DataColumn TelNo0Column {
                get {
                    return this.columnTelNo0;
                }
            }

            public global::System.Data.DataColumn BusRegisterNo1Column {
                get {
                    return this.columnBusRegisterNo1;
                }
            }

            public global::System.Data.DataColumn LetterDateColumn {
                get {
                    return this.columnLetterDate;
                }
            }

            public global::System.Data.DataColumn LetterDateDayStrColumn {
                get {
                    return this.columnLetterDateDayStr;
                }
            }

            public global::System.Data.DataColumn LetterDateMonthStrColumn {
                get {
                    return this.columnLetterDateMonthStr;
                }
            }

            public global::System.Data.DataColumn LetterDateYearStrColumn {
                get {
                    return this.columnLetterDateYearStr;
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

            public global::System.Data.DataColumn IsBlankLetterDateColumn {
                get {
                    return this.columnIsBlankLetterDate;
                }
            }

            public global::System.Data.DataColumn LodgeInfoColumn {
                get {
                    return this.columnLodgeInfo;
                }
            }

            public global::System.Data.DataColumn LodgeCompanyNameColumn {
                get {
                    return this.columnLodgeCompanyName;
                }
            }

            public global::System.Data.DataColumn LodgeBusRegisterNoColumn {
                get {
                    return this.columnLodgeBusRegisterNo;
                }
            }

            public global::System.Data.DataColumn LodgeBusRegisterNo1Column {
                get {
                    return this.columnLodgeBusRegisterNo1;
                }
            }

            public global::System.Data.DataColumn LodgeBusRegisterNo0Column {
                get {
                    return this.columnLodgeBusRegisterNo0;
                }
            }

            public global::System.Data.DataColumn LodgeTelNo1Column {
                get {
                    return this.columnLodgeTelNo1;
                }
            }

            public global::System.Data.DataColumn LodgeTelNo0Column {
                get {
                    return this.columnLodgeTelNo0;
                }
            }

            public global::System.Data.DataColumn LodgeFaxNo1Column {
                get {
                    return this.columnLodgeFaxNo1;
                }
            }

            public global::System.Data.DataColumn LodgeFaxNo0Column {
                get {
                    return this.columnLodgeFaxNo0;
                }
            }

            public global::System.Data.DataColumn LodgeEmailColumn {
                get {
                    return this.columnLodgeEmail;
                }
            }

            public global::System.Data.DataColumn LodgeStateColumn {
                get {
                    return this.columnLodgeState;
                }
            }

            public global::System.Data.DataColumn LodgeTownColumn {
                get {
                    return this.columnLodgeTown;
                }
            }

            public global::System.Data.DataColumn LodgePostCodeColumn {
                get {
                    return this.columnLodgePostCode;
                }
            }

            public global::System.Data.DataColumn LodgeAddressColumn {
                get {
                    return this.columnLodgeAddress;
                }
            }

            public global::System.Data.DataColumn TotalUnitShareColumn {
                get {
                    return this.columnTotalUnitShare;
                }
            }

            public global::System.Data.DataColumn AuthoriseCapitalColumn {
                get {
                    return this.columnAuthoriseCapital;
                }
            }

            public global::System.Data.DataColumn ParValueColumn {
                get {
                    return this.columnParValue;
                }
            }

            public global::System.Data.DataColumn AuthoriseCapitalDevideParValueColumn {
                get {
                    return this.columnAuthoriseCapitalDevideParValue;
                }
            }

            public global::System.Data.DataColumn ArticleNoColumn {
                get {
                    return this.columnArticleNo;
                }
            }

            public global::System.Data.DataColumn ElectionArticleNoColumn {
                get {
                    return this.columnElectionArticleNo;
                }
            }

            public global::System.Data.DataColumn AllDirectorNamesColumn {
                get {
                    return this.columnAllDirectorNames;
                }
            }

            public global::System.Data.DataColumn AllDirectorNameAndIDNosColumn {
                get {
                    return this.columnAllDirectorNameAndIDNos;
                }
            }

            public global::System.Data.DataColumn AllSecretaryNamesColumn {
                get {
                    return this.columnAllSecretaryNames;
                }
            }

            public global::System.Data.DataColumn TotalSecretaryCountColumn {
                get {
                    return this.columnTotalSecretaryCount;
                }
            }

            public global::System.Data.DataColumn IsIncorporatedColumn {
                get {
                    return this.columnIsIncorporated;
                }
            }

            public global::System.Data.DataColumn DateIncorporateColumn {
                get {
                    return this.columnDateIncorporate;
                }
            }

            public global::System.Data.DataColumn CompIdColumn {
                get {
                    return this.columnCompId;
                }
            }

            public ActRptHeaderRow this[int index] {
                get {
                    return ((ActRptHeaderRow)(this.Rows[index]));
                }
            }

            public void AddActRptHeaderRow(ActRptHeaderRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                ActRptHeaderDataTable cln = ((ActRptHeaderDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ActRptHeaderDataTable();
            }

            internal void InitVars() {
                this.columnRegAddress = base.Columns["RegAddress"];
                this.columnRegState = base.Columns["RegState"];
                this.columnRegTown = base.Columns["RegTown"];
                this.columnRegPostCode = base.Columns["RegPostCode"];
                this.columnApprovalNo = base.Columns["ApprovalNo"];
                this.columnLetterDateFullStr = base.Columns["LetterDateFullStr"];
                this.columnHaveReportId1000 = base.Columns["HaveReportId1000"];
                this.columnHaveReportId1001 = base.Columns["HaveReportId1001"];
                this.columnHaveReportId15 = base.Columns["HaveReportId15"];
                this.columnHaveReportId17 = base.Columns["HaveReportId17"];
                this.columnHaveReportId17Allot = base.Columns["HaveReportId17Allot"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnCompanyNameEndsWithDot = base.Columns["CompanyNameEndsWithDot"];
                this.columnBusRegisterNo = base.Columns["BusRegisterNo"];
                this.columnBusRegisterNo0 = base.Columns["BusRegisterNo0"];
                this.columnFaxNo1 = base.Columns["FaxNo1"];
                this.columnFaxNo0 = base.Columns["FaxNo0"];
                this.columnTelNo1 = base.Columns["TelNo1"];
                this.columnTelNo0 = base.Columns["TelNo0"];
                this.columnBusRegisterNo1 = base.Columns["BusRegisterNo1"];
                this.columnLetterDate = base.Columns["LetterDate"];
                this.columnLetterDateDayStr = base.Columns["LetterDateDayStr"];
                this.columnLetterDateMonthStr = base.Columns["LetterDateMonthStr"];
                this.columnLetterDateYearStr = base.Columns["LetterDateYearStr"];
                this.columnDeclareTown = base.Columns["DeclareTown"];
                this.columnDeclareState = base.Columns["DeclareState"];
                this.columnIsBlankLetterDate = base.Columns["IsBlankLetterDate"];
                this.columnLodgeInfo = base.Columns["LodgeInfo"];
                this.columnLodgeCompanyName = base.Columns["LodgeCompanyName"];
                this.columnLodgeBusRegisterNo = base.Columns["LodgeBusRegisterNo"];
                this.columnLodgeBusRegisterNo1 = base.Columns["LodgeBusRegisterNo1"];
                this.columnLodgeBusRegisterNo0 = base.Columns["LodgeBusRegisterNo0"];
                this.columnLodgeTelNo1 = base.Columns["LodgeTelNo1"];
                this.columnLodgeTelNo0 = base.Columns["LodgeTelNo0"];
                this.columnLodgeFaxNo1 = base.Columns["LodgeFaxNo1"];
                this.columnLodgeFaxNo0 = base.Columns["LodgeFaxNo0"];
                this.columnLodgeEmail = base.Columns["LodgeEmail"];
                this.columnLodgeState = base.Columns["LodgeState"];
                this.columnLodgeTown = base.Columns["LodgeTown"];
                this.columnLodgePostCode = base.Columns["LodgePostCode"];
                this.columnLodgeAddress = base.Columns["LodgeAddress"];
                this.columnTotalUnitShare = base.Columns["TotalUnitShare"];
                this.columnAuthoriseCapital = base.Columns["AuthoriseCapital"];
                this.columnParValue = base.Columns["ParValue"];
                this.columnAuthoriseCapitalDevideParValue = base.Columns["AuthoriseCapitalDevideParValue"];
                this.columnArticleNo = base.Columns["ArticleNo"];
                this.columnElectionArticleNo = base.Columns["ElectionArticleNo"];
                this.columnAllDirectorNames = base.Columns["AllDirectorNames"];
                this.columnAllDirectorNameAndIDNos = base.Columns["AllDirectorNameAndIDNos"];
                this.columnAllSecretaryNames = base.Columns["AllSecretaryNames"];
                this.columnTotalSecretaryCount = base.Columns["TotalSecretaryCount"];
                this.columnIsIncorporated = base.Columns["IsIncorporated"];
                this.columnDateIncorporate = base.Columns["DateIncorporate"];
                this.columnCompId = base.Columns["CompId"];
            }

            private void InitClass() {
                this.columnRegAddress = new global::System.Data.DataColumn("RegAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegAddress);
                this.columnRegState = new global::System.Data.DataColumn("RegState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegState);
                this.columnRegTown = new global::System.Data.DataColumn("RegTown", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegTown);
                this.columnRegPostCode = new global::System.Data.DataColumn("RegPostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegPostCode);
                this.columnApprovalNo = new global::System.Data.DataColumn("ApprovalNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApprovalNo);
                this.columnLetterDateFullStr = new global::System.Data.DataColumn("LetterDateFullStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLetterDateFullStr);
                this.columnHaveReportId1000 = new global::System.Data.DataColumn("HaveReportId1000", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveReportId1000);
                this.columnHaveReportId1001 = new global::System.Data.DataColumn("HaveReportId1001", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveReportId1001);
                this.columnHaveReportId15 = new global::System.Data.DataColumn("HaveReportId15", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveReportId15);
                this.columnHaveReportId17 = new global::System.Data.DataColumn("HaveReportId17", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveReportId17);
                this.columnHaveReportId17Allot = new global::System.Data.DataColumn("HaveReportId17Allot", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveReportId17Allot);
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnCompanyNameEndsWithDot = new global::System.Data.DataColumn("CompanyNameEndsWithDot", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyNameEndsWithDot);
                this.columnBusRegisterNo = new global::System.Data.DataColumn("BusRegisterNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusRegisterNo);
                this.columnBusRegisterNo0 = new global::System.Data.DataColumn("BusRegisterNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusRegisterNo0);
                this.columnFaxNo1 = new global::System.Data.DataColumn("FaxNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFaxNo1);
                this.columnFaxNo0 = new global::System.Data.DataColumn("FaxNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFaxNo0);
                this.columnTelNo1 = new global::System.Data.DataColumn("TelNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelNo1);
                this.columnTelNo0 = new global::System.Data.DataColumn("TelNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelNo0);
                this.columnBusRegisterNo1 = new global::System.Data.DataColumn("BusRegisterNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusRegisterNo1);
                this.columnLetterDate = new global::System.Data.DataColumn("LetterDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLetterDate);
                this.columnLetterDateDayStr = new global::System.Data.DataColumn("LetterDateDayStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLetterDateDayStr);
                this.columnLetterDateMonthStr = new global::System.Data.DataColumn("LetterDateMonthStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLetterDateMonthStr);
                this.columnLetterDateYearStr = new global::System.Data.DataColumn("LetterDateYearStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLetterDateYearStr);
                this.columnDeclareTown = new global::System.Data.DataColumn("DeclareTown", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeclareTown);
                this.columnDeclareState = new global::System.Data.DataColumn("DeclareState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeclareState);
                this.columnIsBlankLetterDate = new global::System.Data.DataColumn("IsBlankLetterDate", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsBlankLetterDate);
                this.columnLodgeInfo = new global::System.Data.DataColumn("LodgeInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLodgeInfo);
                this.columnLodgeCompanyName = new global::System.Data.DataColumn("LodgeCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLodgeCompanyName);
                this.columnLodgeBusRegisterNo = new global::System.Data.DataColumn("LodgeBusRegisterNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLodgeBusRegisterNo);
                this.columnLodgeBusRegisterNo1 = new global::System.Data.DataColumn("LodgeBusRegisterNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLodgeBusRegisterNo1);
                this.columnLodgeBusRegisterNo0 = new global::System.Data.DataColumn("LodgeBusRegisterNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLodgeBusRegisterNo0);
                this.columnLodgeTelNo1 = new global::System.Data.DataColumn("LodgeTelNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLodgeTelNo1);
                this.columnLodgeTelNo0 = new global::System.Data.DataColumn("LodgeTelNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLodgeTelNo0);
                this.columnLodgeFaxNo1 = new global::System.Data.DataColumn("LodgeFaxNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLodgeFaxNo1);
                this.columnLodgeFaxNo0 = new global::System.Data.DataColumn("LodgeFaxNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLodgeFaxNo0);
                this.columnLodgeEmail = new global::System.Data.DataColumn("LodgeEmail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLodgeEmail);
                this.columnLodgeState = new global::System.Data.DataColumn("LodgeState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLodgeState);
                this.columnLodgeTown = new global::System.Data.DataColumn("LodgeTown", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLodgeTown);
                this.columnLodgePostCode = new global::System.Data.DataColumn("LodgePostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLodgePostCode);
                this.columnLodgeAddress = new global::System.Data.DataColumn("LodgeAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLodgeAddress);
                this.columnTotalUnitShare = new global::System.Data.DataColumn("TotalUnitShare", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalUnitShare);
                this.columnAuthoriseCapital = new global::System.Data.DataColumn("AuthoriseCapital", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuthoriseCapital);
                this.columnParValue = new global::System.Data.DataColumn("ParValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParValue);
                this.columnAuthoriseCapitalDevideParValue = new global::System.Data.DataColumn("AuthoriseCapitalDevideParValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuthoriseCapitalDevideParValue);
                this.columnArticleNo = new global::System.Data.DataColumn("ArticleNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArticleNo);
                this.columnElectionArticleNo = new global::System.Data.DataColumn("ElectionArticleNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElectionArticleNo);
                this.columnAllDirectorNames = new global::System.Data.DataColumn("AllDirectorNames", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllDirectorNames);
                this.columnAllDirectorNameAndIDNos = new global::System.Data.DataColumn("AllDirectorNameAndIDNos", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllDirectorNameAndIDNos);
                this.columnAllSecretaryNames = new global::System.Data.DataColumn("AllSecretaryNames", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllSecretaryNames);
                this.columnTotalSecretaryCount = new global::System.Data.DataColumn("TotalSecretaryCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalSecretaryCount);
                this.columnIsIncorporated = new global::System.Data.DataColumn("IsIncorporated", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsIncorporated);
                this.columnDateIncorporate = new global::System.Data.DataColumn("DateIncorporate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateIncorporate);
                this.columnCompId = new global::System.Data.DataColumn("CompId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompId);
            }

            public ActRptHeaderRow NewActRptHeaderRow() {
                return ((ActRptHeaderRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ActRptHeaderRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ActRptHeaderRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ActRptHeaderRowChanged != null)) {
                    this.ActRptHeaderRowChanged(this, new ActRptHeaderRowChangeEvent(((ActRptHeaderRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ActRptHeaderRowChanging != null)) {
                    this.ActRptHeaderRowChanging(this, new ActRptHeaderRowChangeEvent(((ActRptHeaderRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ActRptHeaderRowDeleted != null)) {
                    this.ActRptHeaderRowDeleted(this, new ActRptHeaderRowChangeEvent(((ActRptHeaderRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ActRptHeaderRowDeleting != null)) {
                    this.ActRptHeaderRowDeleting(this, new ActRptHeaderRowChangeEvent(((ActRptHeaderRow)(e.Row)), e.Action));
                }
            }

            public void RemoveActRptHeaderRow(ActRptHeaderRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ActRptHeaderRow : global::System.Data.DataRow {
            public bool IsCompIdNull() {
                return this.IsNull(this.tableActRptHeader.CompIdColumn);
            }

            public void SetCompIdNull() {
                this[this.tableActRptHeader.CompIdColumn] = global::System.Convert.DBNull;
            }
        }

        public class ActRptHeaderRowChangeEvent : global::System.EventArgs {
            private ActRptHeaderRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public ActRptHeaderRowChangeEvent(ActRptHeaderRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ActRptHeaderRow Row {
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

        public delegate void ActRptHeaderRowChangeEventHandler(object sender, ActRptHeaderRowChangeEvent e);

        public partial class AllAddressDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnUseAddress;

            private global::System.Data.DataColumn columnAddress;

            public event AllAddressRowChangeEventHandler AllAddressRowChanging;

            public event AllAddressRowChangeEventHandler AllAddressRowChanged;

            public event AllAddressRowChangeEventHandler AllAddressRowDeleting;

            public event AllAddressRowChangeEventHandler AllAddressRowDeleted;

            public AllAddressDataTable() {
                this.TableName = "AllAddress";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal AllAddressDataTable(global::System.Data.DataTable table) {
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

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn UseAddressColumn {
                get {
                    return this.columnUseAddress;
                }
            }

            public global::System.Data.DataColumn AddressColumn {
                get {
                    return this.columnAddress;
                }
            }

            public AllAddressRow this[int index] {
                get {
                    return ((AllAddressRow)(this.Rows[index]));
                }
            }

            public void AddAllAddressRow(AllAddressRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                AllAddressDataTable cln = ((AllAddressDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new AllAddressDataTable();
            }

            internal void InitVars() {
                this.columnUseAddress = base.Columns["UseAddress"];
                this.columnAddress = base.Columns["Address"];
            }

            private void InitClass() {
                this.columnUseAddress = new global::System.Data.DataColumn("UseAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseAddress);
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
            }

            public AllAddressRow NewAllAddressRow() {
                return ((AllAddressRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AllAddressRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(AllAddressRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AllAddressRowChanged != null)) {
                    this.AllAddressRowChanged(this, new AllAddressRowChangeEvent(((AllAddressRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AllAddressRowChanging != null)) {
                    this.AllAddressRowChanging(this, new AllAddressRowChangeEvent(((AllAddressRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AllAddressRowDeleted != null)) {
                    this.AllAddressRowDeleted(this, new AllAddressRowChangeEvent(((AllAddressRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AllAddressRowDeleting != null)) {
                    this.AllAddressRowDeleting(this, new AllAddressRowChangeEvent(((AllAddressRow)(e.Row)), e.Action));
                }
            }

            public void RemoveAllAddressRow(AllAddressRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class AllAddressRow : global::System.Data.DataRow {
            public bool IsUseAddressNull() {
                return this.IsNull(this.tableAllAddress.UseAddressColumn);
            }

            public void SetUseAddressNull() {
                this[this.tableAllAddress.UseAddressColumn] = global::System.Convert.DBNull;
            }
        }

        public class AllAddressRowChangeEvent : global::System.EventArgs {
            private AllAddressRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public AllAddressRowChangeEvent(AllAddressRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public AllAddressRow Row {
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

        public delegate void AllAddressRowChangeEventHandler(object sender, AllAddressRowChangeEvent e);

        public partial class AllotRestrictInfoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AllotRestrictInfoRowChanged != null)) {
                    this.AllotRestrictInfoRowChanged(this, new AllotRestrictInfoRowChangeEvent(((AllotRestrictInfoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AllotRestrictInfoRowChanging != null)) {
                    this.AllotRestrictInfoRowChanging(this, new AllotRestrictInfoRowChangeEvent(((AllotRestrictInfoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AllotRestrictInfoRowDeleted != null)) {
                    this.AllotRestrictInfoRowDeleted(this, new AllotRestrictInfoRowChangeEvent(((AllotRestrictInfoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AllotRestrictInfoRowDeleting != null)) {
                    this.AllotRestrictInfoRowDeleting(this, new AllotRestrictInfoRowChangeEvent(((AllotRestrictInfoRow)(e.Row)), e.Action));
                }
            }

            public void RemoveAllotRestrictInfoRow(AllotRestrictInfoRow row) {
                this.Rows.Remove(row);
            }
        }

        public delegate void AllotRestrictInfoRowChangeEventHandler(object sender, AllotRestrictInfoRowChangeEvent e);

        public partial class CompaniesInfoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnCompId;

            private global::System.Data.DataColumn columnIsSelect;

            private global::System.Data.DataColumn columnIdentId;

            private global::System.Data.DataColumn columnCompanyName;

            private global::System.Data.DataColumn columnCreateBy;

            public event CompaniesInfoRowChangeEventHandler CompaniesInfoRowChanging;

            public event CompaniesInfoRowChangeEventHandler CompaniesInfoRowChanged;

            public event CompaniesInfoRowChangeEventHandler CompaniesInfoRowDeleting;

            public event CompaniesInfoRowChangeEventHandler CompaniesInfoRowDeleted;

            public CompaniesInfoDataTable() {
                this.TableName = "CompaniesInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal CompaniesInfoDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn IsSelectColumn {
                get {
                    return this.columnIsSelect;
                }
            }

            public global::System.Data.DataColumn IdentIdColumn {
                get {
                    return this.columnIdentId;
                }
            }

            public global::System.Data.DataColumn CompanyNameColumn {
                get {
                    return this.columnCompanyName;
                }
            }

            public global::System.Data.DataColumn CreateByColumn {
                get {
                    return this.columnCreateBy;
                }
            }

            public CompaniesInfoRow this[int index] {
                get {
                    return ((CompaniesInfoRow)(this.Rows[index]));
                }
            }

            public void AddCompaniesInfoRow(CompaniesInfoRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                CompaniesInfoDataTable cln = ((CompaniesInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new CompaniesInfoDataTable();
            }

            internal void InitVars() {
                this.columnCompId = base.Columns["CompId"];
                this.columnIsSelect = base.Columns["IsSelect"];
                this.columnIdentId = base.Columns["IdentId"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnCreateBy = base.Columns["CreateBy"];
            }

            private void InitClass() {
                this.columnCompId = new global::System.Data.DataColumn("CompId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompId);
                this.columnIsSelect = new global::System.Data.DataColumn("IsSelect", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSelect);
                this.columnIdentId = new global::System.Data.DataColumn("IdentId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdentId);
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnCreateBy = new global::System.Data.DataColumn("CreateBy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateBy);
            }

            public CompaniesInfoRow NewCompaniesInfoRow() {
                return ((CompaniesInfoRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CompaniesInfoRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(CompaniesInfoRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CompaniesInfoRowChanged != null)) {
                    this.CompaniesInfoRowChanged(this, new CompaniesInfoRowChangeEvent(((CompaniesInfoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CompaniesInfoRowChanging != null)) {
                    this.CompaniesInfoRowChanging(this, new CompaniesInfoRowChangeEvent(((CompaniesInfoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CompaniesInfoRowDeleted != null)) {
                    this.CompaniesInfoRowDeleted(this, new CompaniesInfoRowChangeEvent(((CompaniesInfoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CompaniesInfoRowDeleting != null)) {
                    this.CompaniesInfoRowDeleting(this, new CompaniesInfoRowChangeEvent(((CompaniesInfoRow)(e.Row)), e.Action));
                }
            }

            public void RemoveCompaniesInfoRow(CompaniesInfoRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class CompaniesInfoRow : global::System.Data.DataRow {
            public bool IsCompIdNull() {
                return this.IsNull(this.tableCompaniesInfo.CompIdColumn);
            }

            public void SetCompIdNull() {
                this[this.tableCompaniesInfo.CompIdColumn] = global::System.Convert.DBNull;
            }
        }

        public class CompaniesInfoRowChangeEvent : global::System.EventArgs {
            private CompaniesInfoRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public CompaniesInfoRowChangeEvent(CompaniesInfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public CompaniesInfoRow Row {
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

        public delegate void CompaniesInfoRowChangeEventHandler(object sender, CompaniesInfoRowChangeEvent e);

        public partial class CompanyDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            public event CompanyRowChangeEventHandler CompanyRowChanging;

            public event CompanyRowChangeEventHandler CompanyRowChanged;

            public event CompanyRowChangeEventHandler CompanyRowDeleting;

            public event CompanyRowChangeEventHandler CompanyRowDeleted;

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn FirstAccIsAlarmColumn {
                get {
                    return this.columnFirstAccIsAlarm;
                }
            }

            public global::System.Data.DataColumn SecondAccIsAlarmColumn {
                get {
                    return this.columnSecondAccIsAlarm;
                }
            }

            public global::System.Data.DataColumn ThirdAccIsAlarmColumn {
                get {
                    return this.columnThirdAccIsAlarm;
                }
            }

            public global::System.Data.DataColumn FirstAccIsNotedColumn {
                get {
                    return this.columnFirstAccIsNoted;
                }
            }

            public global::System.Data.DataColumn SecondAccIsNotedColumn {
                get {
                    return this.columnSecondAccIsNoted;
                }
            }

            public global::System.Data.DataColumn ThirdAccIsNotedColumn {
                get {
                    return this.columnThirdAccIsNoted;
                }
            }

            public global::System.Data.DataColumn FirstAccRemindDateColumn {
                get {
                    return this.columnFirstAccRemindDate;
                }
            }

            public global::System.Data.DataColumn SecondAccRemindDateColumn {
                get {
                    return this.columnSecondAccRemindDate;
                }
            }

            public global::System.Data.DataColumn ThirdAccRemindDateColumn {
                get {
                    return this.columnThirdAccRemindDate;
                }
            }

            public global::System.Data.DataColumn FirstAccRemindMonthColumn {
                get {
                    return this.columnFirstAccRemindMonth;
                }
            }

            public global::System.Data.DataColumn SecondAccRemindMonthColumn {
                get {
                    return this.columnSecondAccRemindMonth;
                }
            }

            public global::System.Data.DataColumn ThirdAccRemindMonthColumn {
                get {
                    return this.columnThirdAccRemindMonth;
                }
            }

            public global::System.Data.DataColumn LastARMadeDateColumn {
                get {
                    return this.columnLastARMadeDate;
                }
            }

            public global::System.Data.DataColumn NextARDueDateColumn {
                get {
                    return this.columnNextARDueDate;
                }
            }

            public global::System.Data.DataColumn FirstARIsAlarmColumn {
                get {
                    return this.columnFirstARIsAlarm;
                }
            }

            public global::System.Data.DataColumn SecondARIsAlarmColumn {
                get {
                    return this.columnSecondARIsAlarm;
                }
            }

            public global::System.Data.DataColumn ThirdARIsAlarmColumn {
                get {
                    return this.columnThirdARIsAlarm;
                }
            }

            public global::System.Data.DataColumn FirstARIsNotedColumn {
                get {
                    return this.columnFirstARIsNoted;
                }
            }

            public global::System.Data.DataColumn SecondARIsNotedColumn {
                get {
                    return this.columnSecondARIsNoted;
                }
            }

            public global::System.Data.DataColumn ThirdARIsNotedColumn {
                get {
                    return this.columnThirdARIsNoted;
                }
            }

            public global::System.Data.DataColumn FirstARRemindDateColumn {
                get {
                    return this.columnFirstARRemindDate;
                }
            }

            public global::System.Data.DataColumn SecondARRemindDateColumn {
                get {
                    return this.columnSecondARRemindDate;
                }
            }

            public global::System.Data.DataColumn ThirdARRemindDateColumn {
                get {
                    return this.columnThirdARRemindDate;
                }
            }

            public global::System.Data.DataColumn FirstARRemindMonthColumn {
                get {
                    return this.columnFirstARRemindMonth;
                }
            }

            public global::System.Data.DataColumn SecondARRemindMonthColumn {
                get {
                    return this.columnSecondARRemindMonth;
                }
            }

            public global::System.Data.DataColumn ThirdARRemindMonthColumn {
                get {
                    return this.columnThirdARRemindMonth;
                }
            }

            public global::System.Data.DataColumn CommonSealHeldInDateColumn {
                get {
                    return this.columnCommonSealHeldInDate;
                }
            }

            public global::System.Data.DataColumn CommonSealHeldOutDateColumn {
                get {
                    return this.columnCommonSealHeldOutDate;
                }
            }

            public global::System.Data.DataColumn CertPrefixColumn {
                get {
                    return this.columnCertPrefix;
                }
            }

            public global::System.Data.DataColumn ChargePrefixColumn {
                get {
                    return this.columnChargePrefix;
                }
            }

            public global::System.Data.DataColumn AccountDuePlusMonthColumn {
                get {
                    return this.columnAccountDuePlusMonth;
                }
            }

            public global::System.Data.DataColumn AnnualReturnDuePlusMonthColumn {
                get {
                    return this.columnAnnualReturnDuePlusMonth;
                }
            }

            public global::System.Data.DataColumn IsNonActiveColumn {
                get {
                    return this.columnIsNonActive;
                }
            }

            public global::System.Data.DataColumn IsPLCColumn {
                get {
                    return this.columnIsPLC;
                }
            }

            public global::System.Data.DataColumn ConfirmLetterDateColumn {
                get {
                    return this.columnConfirmLetterDate;
                }
            }

            public global::System.Data.DataColumn ConfirmLetterSecretaryIdColumn {
                get {
                    return this.columnConfirmLetterSecretaryId;
                }
            }

            public global::System.Data.DataColumn ConfirmLetterStateColumn {
                get {
                    return this.columnConfirmLetterState;
                }
            }

            public global::System.Data.DataColumn ConfirmLetterTownColumn {
                get {
                    return this.columnConfirmLetterTown;
                }
            }

            public global::System.Data.DataColumn ConfirmLetterPostCodeColumn {
                get {
                    return this.columnConfirmLetterPostCode;
                }
            }

            public global::System.Data.DataColumn ConfirmLetterAddressColumn {
                get {
                    return this.columnConfirmLetterAddress;
                }
            }

            public global::System.Data.DataColumn ConfirmLetterCompanyNameColumn {
                get {
                    return this.columnConfirmLetterCompanyName;
                }
            }

            public global::System.Data.DataColumn SLodgeNameColumn {
                get {
                    return this.columnSLodgeName;
                }
            }

            public global::System.Data.DataColumn SLodgeExCompanyNameColumn {
                get {
                    return this.columnSLodgeExCompanyName;
                }
            }

            public global::System.Data.DataColumn SLodgeIsShowExCompanyNameInRptColumn {
                get {
                    return this.columnSLodgeIsShowExCompanyNameInRpt;
                }
            }

            public global::System.Data.DataColumn SLodgeLicenseNoColumn {
                get {
                    return this.columnSLodgeLicenseNo;
                }
            }

            public global::System.Data.DataColumn SLodgeIDColumn {
                get {
                    return this.columnSLodgeID;
                }
            }

            public global::System.Data.DataColumn SLodgeAddressColumn {
                get {
                    return this.columnSLodgeAddress;
                }
            }

            public global::System.Data.DataColumn SLodgePostCodeColumn {
                get {
                    return this.columnSLodgePostCode;
                }
            }

            public global::System.Data.DataColumn SLodgeTownColumn {
                get {
                    return this.columnSLodgeTown;
                }
            }

            public global::System.Data.DataColumn SLodgeStateColumn {
                get {
                    return this.columnSLodgeState;
                }
            }

            public global::System.Data.DataColumn SLodgeTelNoColumn {
                get {
                    return this.columnSLodgeTelNo;
                }
            }

            public global::System.Data.DataColumn SLodgeFaxNoColumn {
                get {
                    return this.columnSLodgeFaxNo;
                }
            }

            public global::System.Data.DataColumn SLodgeEmailColumn {
                get {
                    return this.columnSLodgeEmail;
                }
            }

            public global::System.Data.DataColumn SLodgeContactPersonColumn {
                get {
                    return this.columnSLodgeContactPerson;
                }
            }

            public global::System.Data.DataColumn IsCompanyLodgeColumn {
                get {
                    return this.columnIsCompanyLodge;
                }
            }

            public global::System.Data.DataColumn IsShowExCompanyNameInRptColumn {
                get {
                    return this.columnIsShowExCompanyNameInRpt;
                }
            }

            public CompanyRow this[int index] {
                get {
                    return ((CompanyRow)(this.Rows[index]));
                }
            }

            public void AddCompanyRow(CompanyRow row) {
                this.Rows.Add(row);
            }

            public CompanyRow FindByCompId(int CompId) {
                return ((CompanyRow)(this.Rows.Find(new object[] {
                            CompId})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                CompanyDataTable cln = ((CompanyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new CompanyDataTable();
            }

            public CompanyRow NewCompanyRow() {
                return ((CompanyRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CompanyRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(CompanyRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CompanyRowChanged != null)) {
                    this.CompanyRowChanged(this, new CompanyRowChangeEvent(((CompanyRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CompanyRowChanging != null)) {
                    this.CompanyRowChanging(this, new CompanyRowChangeEvent(((CompanyRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CompanyRowDeleted != null)) {
                    this.CompanyRowDeleted(this, new CompanyRowChangeEvent(((CompanyRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CompanyRowDeleting != null)) {
                    this.CompanyRowDeleting(this, new CompanyRowChangeEvent(((CompanyRow)(e.Row)), e.Action));
                }
            }

            public void RemoveCompanyRow(CompanyRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class CompanyRow : global::System.Data.DataRow {
            internal CompanyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompany = ((CompanyDataTable)(this.Table));
            }

            public int CompId {
                get {
                    return ((int)(this[this.tableCompany.CompIdColumn]));
                }
                set {
                    this[this.tableCompany.CompIdColumn] = value;
                }
            }

            public string WarrantSuffix {
                get {
                    try {
                        return ((string)(this[this.tableCompany.WarrantSuffixColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WarrantSuffix\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.WarrantSuffixColumn] = value;
                }
            }

            public string DividendSuffix {
                get {
                    try {
                        return ((string)(this[this.tableCompany.DividendSuffixColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DividendSuffix\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.DividendSuffixColumn] = value;
                }
            }

            public string WarrantPrefix {
                get {
                    try {
                        return ((string)(this[this.tableCompany.WarrantPrefixColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WarrantPrefix\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.WarrantPrefixColumn] = value;
                }
            }

            public string DividendPrefix {
                get {
                    try {
                        return ((string)(this[this.tableCompany.DividendPrefixColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DividendPrefix\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.DividendPrefixColumn] = value;
                }
            }

            public int WarrantNoDigit {
                get {
                    try {
                        return ((int)(this[this.tableCompany.WarrantNoDigitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WarrantNoDigit\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.WarrantNoDigitColumn] = value;
                }
            }

            public int DividendNoDigit {
                get {
                    try {
                        return ((int)(this[this.tableCompany.DividendNoDigitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DividendNoDigit\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.DividendNoDigitColumn] = value;
                }
            }

            public int NextWarrantNo {
                get {
                    try {
                        return ((int)(this[this.tableCompany.NextWarrantNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NextWarrantNo\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.NextWarrantNoColumn] = value;
                }
            }

            public int NextDividendNo {
                get {
                    try {
                        return ((int)(this[this.tableCompany.NextDividendNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NextDividendNo\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.NextDividendNoColumn] = value;
                }
            }

            public int ProfileId {
                get {
                    try {
                        return ((int)(this[this.tableCompany.ProfileIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProfileId\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.ProfileIdColumn] = value;
                }
            }

            public string Password {
                get {
                    try {
                        return ((string)(this[this.tableCompany.PasswordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Password\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.PasswordColumn] = value;
                }
            }

            public string Name {
                get {
                    return ((string)(this[this.tableCompany.NameColumn]));
                }
                set {
                    this[this.tableCompany.NameColumn] = value;
                }
            }

            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableCompany.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remark\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.RemarkColumn] = value;
                }
            }

            public bool UseWorkingHourDesc {
                get {
                    try {
                        return ((bool)(this[this.tableCompany.UseWorkingHourDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UseWorkingHourDesc\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.UseWorkingHourDescColumn] = value;
                }
            }

            public string WorkingHourDesc {
                get {
                    try {
                        return ((string)(this[this.tableCompany.WorkingHourDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WorkingHourDesc\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.WorkingHourDescColumn] = value;
                }
            }

            public string BusRegisterNo0 {
                get {
                    try {
                        return ((string)(this[this.tableCompany.BusRegisterNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusRegisterNo0\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.BusRegisterNo0Column] = value;
                }
            }

            public string BusRegisterNo1 {
                get {
                    try {
                        return ((string)(this[this.tableCompany.BusRegisterNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusRegisterNo1\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.BusRegisterNo1Column] = value;
                }
            }

            public string ReferenceNo {
                get {
                    return ((string)(this[this.tableCompany.ReferenceNoColumn]));
                }
                set {
                    this[this.tableCompany.ReferenceNoColumn] = value;
                }
            }

            public global::System.DateTime RequestDate {
                get {
                    return ((global::System.DateTime)(this[this.tableCompany.RequestDateColumn]));
                }
                set {
                    this[this.tableCompany.RequestDateColumn] = value;
                }
            }

            public string RequestDateStr {
                get {
                    try {
                        return ((string)(this[this.tableCompany.RequestDateStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RequestDateStr\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.RequestDateStrColumn] = value;
                }
            }

            public global::System.DateTime DateIncorporate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompany.DateIncorporateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateIncorporate\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.DateIncorporateColumn] = value;
                }
            }

            public int PurposeId {
                get {
                    return ((int)(this[this.tableCompany.PurposeIdColumn]));
                }
                set {
                    this[this.tableCompany.PurposeIdColumn] = value;
                }
            }

            public int TypeId {
                get {
                    return ((int)(this[this.tableCompany.TypeIdColumn]));
                }
                set {
                    this[this.tableCompany.TypeIdColumn] = value;
                }
            }

            public int CALDAVIOId {
                get {
                    return ((int)(this[this.tableCompany.CALDAVIOIdColumn]));
                }
                set {
                    this[this.tableCompany.CALDAVIOIdColumn] = value;
                }
            }

            public string CALDAVIOCode {
                get {
                    try {
                        return ((string)(this[this.tableCompany.CALDAVIOCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CALDAVIOCode\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.CALDAVIOCodeColumn] = value;
                }
            }

            public string CALDAVIOName {
                get {
                    try {
                        return ((string)(this[this.tableCompany.CALDAVIONameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CALDAVIOName\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.CALDAVIONameColumn] = value;
                }
            }

            public string SectionC1 {
                get {
                    try {
                        return ((string)(this[this.tableCompany.SectionC1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SectionC1\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.SectionC1Column] = value;
                }
            }

            public string SectionC2 {
                get {
                    try {
                        return ((string)(this[this.tableCompany.SectionC2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SectionC2\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.SectionC2Column] = value;
                }
            }

            public string SectionC3 {
                get {
                    try {
                        return ((string)(this[this.tableCompany.SectionC3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SectionC3\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.SectionC3Column] = value;
                }
            }

            public string SectionC4 {
                get {
                    try {
                        return ((string)(this[this.tableCompany.SectionC4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SectionC4\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.SectionC4Column] = value;
                }
            }
        }

        public delegate void CompanyRowChangeEventHandler(object sender, CompanyRowChangeEvent e);

        public partial class CompanyAddressDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnAddress;

            private global::System.Data.DataColumn columnPostCode;

            private global::System.Data.DataColumn columnTown;

            private global::System.Data.DataColumn columnState;

            public event CompanyAddressRowChangeEventHandler CompanyAddressRowChanging;

            public event CompanyAddressRowChangeEventHandler CompanyAddressRowChanged;

            public event CompanyAddressRowChangeEventHandler CompanyAddressRowDeleting;

            public event CompanyAddressRowChangeEventHandler CompanyAddressRowDeleted;

            public CompanyAddressDataTable() {
                this.TableName = "CompanyAddress";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal CompanyAddressDataTable(global::System.Data.DataTable table) {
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

            public int Count {
                get {
                    return this.Rows.Count;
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

            public CompanyAddressRow this[int index] {
                get {
                    return ((CompanyAddressRow)(this.Rows[index]));
                }
            }

            public void AddCompanyAddressRow(CompanyAddressRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                CompanyAddressDataTable cln = ((CompanyAddressDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new CompanyAddressDataTable();
            }

            internal void InitVars() {
                this.columnAddress = base.Columns["Address"];
                this.columnPostCode = base.Columns["PostCode"];
                this.columnTown = base.Columns["Town"];
                this.columnState = base.Columns["State"];
            }

            private void InitClass() {
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnPostCode = new global::System.Data.DataColumn("PostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostCode);
                this.columnTown = new global::System.Data.DataColumn("Town", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTown);
                this.columnState = new global::System.Data.DataColumn("State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
            }

            public CompanyAddressRow NewCompanyAddressRow() {
                return ((CompanyAddressRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CompanyAddressRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(CompanyAddressRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CompanyAddressRowChanged != null)) {
                    this.CompanyAddressRowChanged(this, new CompanyAddressRowChangeEvent(((CompanyAddressRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CompanyAddressRowChanging != null)) {
                    this.CompanyAddressRowChanging(this, new CompanyAddressRowChangeEvent(((CompanyAddressRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CompanyAddressRowDeleted != null)) {
                    this.CompanyAddressRowDeleted(this, new CompanyAddressRowChangeEvent(((CompanyAddressRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CompanyAddressRowDeleting != null)) {
                    this.CompanyAddressRowDeleting(this, new CompanyAddressRowChangeEvent(((CompanyAddressRow)(e.Row)), e.Action));
                }
            }

            public void RemoveCompanyAddressRow(CompanyAddressRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class CompanyAddressRow : global::System.Data.DataRow {
            private CompanyAddressDataTable tableCompanyAddress;

            internal CompanyAddressRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompanyAddress = ((CompanyAddressDataTable)(this.Table));
            }

            public string Address {
                get {
                    try {
                        return ((string)(this[this.tableCompanyAddress.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'CompanyAddress\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyAddress.AddressColumn] = value;
                }
            }

            public bool IsAddressNull() {
                return this.IsNull(this.tableCompanyAddress.AddressColumn);
            }

            public void SetAddressNull() {
                this[this.tableCompanyAddress.AddressColumn] = global::System.Convert.DBNull;
            }

            public string PostCode {
                get {
                    try {
                        return ((string)(this[this.tableCompanyAddress.PostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostCode\' in table \'CompanyAddress\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyAddress.PostCodeColumn] = value;
                }
            }

            public bool IsPostCodeNull() {
                return this.IsNull(this.tableCompanyAddress.PostCodeColumn);
            }

            public void SetPostCodeNull() {
                this[this.tableCompanyAddress.PostCodeColumn] = global::System.Convert.DBNull;
            }

            public string Town {
                get {
                    try {
                        return ((string)(this[this.tableCompanyAddress.TownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Town\' in table \'CompanyAddress\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyAddress.TownColumn] = value;
                }
            }

            public bool IsTownNull() {
                return this.IsNull(this.tableCompanyAddress.TownColumn);
            }

            public void SetTownNull() {
                this[this.tableCompanyAddress.TownColumn] = global::System.Convert.DBNull;
            }

            public string State {
                get {
                    try {
                        return ((string)(this[this.tableCompanyAddress.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'CompanyAddress\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyAddress.StateColumn] = value;
                }
            }

            public bool IsStateNull() {
                return this.IsNull(this.tableCompanyAddress.StateColumn);
            }

            public void SetStateNull() {
                this[this.tableCompanyAddress.StateColumn] = global::System.Convert.DBNull;
            }
        }

        public class CompanyAddressRowChangeEvent : global::System.EventArgs {
            private CompanyAddressRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public CompanyAddressRowChangeEvent(CompanyAddressRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public CompanyAddressRow Row {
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

        public delegate void CompanyAddressRowChangeEventHandler(object sender, CompanyAddressRowChangeEvent e);

        public partial class CompanyDeclareInfoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnCompId;

            private global::System.Data.DataColumn columnDeclareTown;

            private global::System.Data.DataColumn columnDeclareState;

            public event CompanyDeclareInfoRowChangeEventHandler CompanyDeclareInfoRowChanging;

            public event CompanyDeclareInfoRowChangeEventHandler CompanyDeclareInfoRowChanged;

            public event CompanyDeclareInfoRowChangeEventHandler CompanyDeclareInfoRowDeleting;

            public event CompanyDeclareInfoRowChangeEventHandler CompanyDeclareInfoRowDeleted;

            public CompanyDeclareInfoDataTable() {
                this.TableName = "CompanyDeclareInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal CompanyDeclareInfoDataTable(global::System.Data.DataTable table) {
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

            public CompanyDeclareInfoRow this[int index] {
                get {
                    return ((CompanyDeclareInfoRow)(this.Rows[index]));
                }
            }

            public void AddCompanyDeclareInfoRow(CompanyDeclareInfoRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                CompanyDeclareInfoDataTable cln = ((CompanyDeclareInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new CompanyDeclareInfoDataTable();
            }

            internal void InitVars() {
                this.columnCompId = base.Columns["CompId"];
                this.columnDeclareTown = base.Columns["DeclareTown"];
                this.columnDeclareState = base.Columns["DeclareState"];
            }

            private void InitClass() {
                this.columnCompId = new global::System.Data.DataColumn("CompId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompId);
                this.columnDeclareTown = new global::System.Data.DataColumn("DeclareTown", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeclareTown);
                this.columnDeclareState = new global::System.Data.DataColumn("DeclareState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeclareState);
            }

            public CompanyDeclareInfoRow NewCompanyDeclareInfoRow() {
                return ((CompanyDeclareInfoRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CompanyDeclareInfoRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(CompanyDeclareInfoRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CompanyDeclareInfoRowChanged != null)) {
                    this.CompanyDeclareInfoRowChanged(this, new CompanyDeclareInfoRowChangeEvent(((CompanyDeclareInfoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CompanyDeclareInfoRowChanging != null)) {
                    this.CompanyDeclareInfoRowChanging(this, new CompanyDeclareInfoRowChangeEvent(((CompanyDeclareInfoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CompanyDeclareInfoRowDeleted != null)) {
                    this.CompanyDeclareInfoRowDeleted(this, new CompanyDeclareInfoRowChangeEvent(((CompanyDeclareInfoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CompanyDeclareInfoRowDeleting != null)) {
                    this.CompanyDeclareInfoRowDeleting(this, new CompanyDeclareInfoRowChangeEvent(((CompanyDeclareInfoRow)(e.Row)), e.Action));
                }
            }

            public void RemoveCompanyDeclareInfoRow(CompanyDeclareInfoRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class CompanyDeclareInfoRow : global::System.Data.DataRow {
            public bool IsCompIdNull() {
                return this.IsNull(this.tableCompanyDeclareInfo.CompIdColumn);
            }

            public void SetCompIdNull() {
                this[this.tableCompanyDeclareInfo.CompIdColumn] = global::System.Convert.DBNull;
            }
        }

        public delegate void CompanyDeclareInfoRowChangeEventHandler(object sender, CompanyDeclareInfoRowChangeEvent e);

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

            internal CompanyNatureBusinessDataTable(global::System.Data.DataTable table) {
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
            public bool IsCompIdNull() {
                return this.IsNull(this.tableCompanyNatureBusiness.CompIdColumn);
            }

            public void SetCompIdNull() {
                this[this.tableCompanyNatureBusiness.CompIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsNBNameNull() {
                return this.IsNull(this.tableCompanyNatureBusiness.NBNameColumn);
            }

            public void SetNBNameNull() {
                this[this.tableCompanyNatureBusiness.NBNameColumn] = global::System.Convert.DBNull;
            }
        }

        public delegate void CompanyNatureBusinessRowChangeEventHandler(object sender, CompanyNatureBusinessRowChangeEvent e);

        public partial class DateInfoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnaDate;

            public event DateInfoRowChangeEventHandler DateInfoRowChanging;

            public event DateInfoRowChangeEventHandler DateInfoRowChanged;

            public event DateInfoRowChangeEventHandler DateInfoRowDeleting;

            public event DateInfoRowChangeEventHandler DateInfoRowDeleted;

            public DateInfoDataTable() {
                this.TableName = "DateInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DateInfoDataTable(global::System.Data.DataTable table) {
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

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn aDateColumn {
                get {
                    return this.columnaDate;
                }
            }

            public DateInfoRow this[int index] {
                get {
                    return ((DateInfoRow)(this.Rows[index]));
                }
            }

            public void AddDateInfoRow(DateInfoRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                DateInfoDataTable cln = ((DateInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new DateInfoDataTable();
            }

            internal void InitVars() {
                this.columnaDate = base.Columns["aDate"];
            }

            private void InitClass() {
                this.columnaDate = new global::System.Data.DataColumn("aDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaDate);
            }

            public DateInfoRow NewDateInfoRow() {
                return ((DateInfoRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DateInfoRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(DateInfoRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DateInfoRowChanged != null)) {
                    this.DateInfoRowChanged(this, new DateInfoRowChangeEvent(((DateInfoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DateInfoRowChanging != null)) {
                    this.DateInfoRowChanging(this, new DateInfoRowChangeEvent(((DateInfoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DateInfoRowDeleted != null)) {
                    this.DateInfoRowDeleted(this, new DateInfoRowChangeEvent(((DateInfoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DateInfoRowDeleting != null)) {
                    this.DateInfoRowDeleting(this, new DateInfoRowChangeEvent(((DateInfoRow)(e.Row)), e.Action));
                }
            }

            public void RemoveDateInfoRow(DateInfoRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class DateInfoRow : global::System.Data.DataRow {
            private DateInfoDataTable tableDateInfo;

            internal DateInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDateInfo = ((DateInfoDataTable)(this.Table));
            }

            public global::System.DateTime aDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDateInfo.aDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aDate\' in table \'DateInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDateInfo.aDateColumn] = value;
                }
            }

            public bool IsaDateNull() {
                return this.IsNull(this.tableDateInfo.aDateColumn);
            }

            public void SetaDateNull() {
                this[this.tableDateInfo.aDateColumn] = global::System.Convert.DBNull;
            }
        }

        public class DateInfoRowChangeEvent : global::System.EventArgs {
            private DateInfoRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public DateInfoRowChangeEvent(DateInfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public DateInfoRow Row {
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

        public delegate void DateInfoRowChangeEventHandler(object sender, DateInfoRowChangeEvent e);

        public partial class DueDateDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnUniqueId;

            private global::System.Data.DataColumn columnAccountDuePlusMonth;

            private global::System.Data.DataColumn columnTrackId;

            private global::System.Data.DataColumn columnAnnualReturnDuePlusMonth;

            public event DueDateRowChangeEventHandler DueDateRowChanging;

            public event DueDateRowChangeEventHandler DueDateRowChanged;

            public event DueDateRowChangeEventHandler DueDateRowDeleting;

            public event DueDateRowChangeEventHandler DueDateRowDeleted;

            public DueDateDataTable() {
                this.TableName = "DueDate";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DueDateDataTable(global::System.Data.DataTable table) {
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

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn UniqueIdColumn {
                get {
                    return this.columnUniqueId;
                }
            }

            public global::System.Data.DataColumn AccountDuePlusMonthColumn {
                get {
                    return this.columnAccountDuePlusMonth;
                }
            }

            public global::System.Data.DataColumn TrackIdColumn {
                get {
                    return this.columnTrackId;
                }
            }

            public global::System.Data.DataColumn AnnualReturnDuePlusMonthColumn {
                get {
                    return this.columnAnnualReturnDuePlusMonth;
                }
            }

            public DueDateRow this[int index] {
                get {
                    return ((DueDateRow)(this.Rows[index]));
                }
            }

            public void AddDueDateRow(DueDateRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                DueDateDataTable cln = ((DueDateDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new DueDateDataTable();
            }

            internal void InitVars() {
                this.columnUniqueId = base.Columns["UniqueId"];
                this.columnAccountDuePlusMonth = base.Columns["AccountDuePlusMonth"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnAnnualReturnDuePlusMonth = base.Columns["AnnualReturnDuePlusMonth"];
            }

            private void InitClass() {
                this.columnUniqueId = new global::System.Data.DataColumn("UniqueId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUniqueId);
                this.columnAccountDuePlusMonth = new global::System.Data.DataColumn("AccountDuePlusMonth", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountDuePlusMonth);
                this.columnTrackId = new global::System.Data.DataColumn("TrackId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnAnnualReturnDuePlusMonth = new global::System.Data.DataColumn("AnnualReturnDuePlusMonth", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnnualReturnDuePlusMonth);
            }

            public DueDateRow NewDueDateRow() {
                return ((DueDateRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DueDateRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(DueDateRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DueDateRowChanged != null)) {
                    this.DueDateRowChanged(this, new DueDateRowChangeEvent(((DueDateRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DueDateRowChanging != null)) {
                    this.DueDateRowChanging(this, new DueDateRowChangeEvent(((DueDateRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DueDateRowDeleted != null)) {
                    this.DueDateRowDeleted(this, new DueDateRowChangeEvent(((DueDateRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DueDateRowDeleting != null)) {
                    this.DueDateRowDeleting(this, new DueDateRowChangeEvent(((DueDateRow)(e.Row)), e.Action));
                }
            }

            public void RemoveDueDateRow(DueDateRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class DueDateRow : global::System.Data.DataRow {
            public bool IsUniqueIdNull() {
                return this.IsNull(this.tableDueDate.UniqueIdColumn);
            }

            public void SetUniqueIdNull() {
                this[this.tableDueDate.UniqueIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsAccountDuePlusMonthNull() {
                return this.IsNull(this.tableDueDate.AccountDuePlusMonthColumn);
            }

            public void SetAccountDuePlusMonthNull() {
                this[this.tableDueDate.AccountDuePlusMonthColumn] = global::System.Convert.DBNull;
            }

            public bool IsAnnualReturnDuePlusMonthNull() {
                return this.IsNull(this.tableDueDate.AnnualReturnDuePlusMonthColumn);
            }

            public void SetAnnualReturnDuePlusMonthNull() {
                this[this.tableDueDate.AnnualReturnDuePlusMonthColumn] = global::System.Convert.DBNull;
            }
        }

        public class DueDateRowChangeEvent : global::System.EventArgs {
            private DueDateRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public DueDateRowChangeEvent(DueDateRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public DueDateRow Row {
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

        public delegate void DueDateRowChangeEventHandler(object sender, DueDateRowChangeEvent e);

        public partial class Form13ADataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnLodgeCompanyName;

            private global::System.Data.DataColumn columnLodgeContactPerson;

            private global::System.Data.DataColumn columnLodgeAddressInfo;

            private global::System.Data.DataColumn columnLodgeLicenseNo;

            private global::System.Data.DataColumn columnLodgeTelNo;

            private global::System.Data.DataColumn columnLodgeFaxNo;

            private global::System.Data.DataColumn columnLodgeEmail;

            private global::System.Data.DataColumn columnLodgeInfo;

            private global::System.Data.DataColumn columnRtfData1;

            private global::System.Data.DataColumn columnRtfData3;

            private global::System.Data.DataColumn columnRtfData2;

            private global::System.Data.DataColumn columnLodgeInfo3Line;

            public event Form13ARowChangeEventHandler Form13ARowChanging;

            public event Form13ARowChangeEventHandler Form13ARowChanged;

            public event Form13ARowChangeEventHandler Form13ARowDeleting;

            public event Form13ARowChangeEventHandler Form13ARowDeleted;

            public Form13ADataTable() {
                this.TableName = "Form13A";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal Form13ADataTable(global::System.Data.DataTable table) {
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

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn LodgeCompanyNameColumn {
                get {
                    return this.columnLodgeCompanyName;
                }
            }

            public global::System.Data.DataColumn LodgeContactPersonColumn {
                get {
                    return this.columnLodgeContactPerson;
                }
            }

            public global::System.Data.DataColumn LodgeAddressInfoColumn {
                get {
                    return this.columnLodgeAddressInfo;
                }
            }

            public global::System.Data.DataColumn LodgeLicenseNoColumn {
                get {
                    return this.columnLodgeLicenseNo;
                }
            }

            public global::System.Data.DataColumn LodgeTelNoColumn {
                get {
                    return this.columnLodgeTelNo;
                }
            }

            public global::System.Data.DataColumn LodgeFaxNoColumn {
                get {
                    return this.columnLodgeFaxNo;
                }
            }

            public global::System.Data.DataColumn LodgeEmailColumn {
                get {
                    return this.columnLodgeEmail;
                }
            }

            public global::System.Data.DataColumn LodgeInfoColumn {
                get {
                    return this.columnLodgeInfo;
                }
            }

            public global::System.Data.DataColumn RtfData1Column {
                get {
                    return this.columnRtfData1;
                }
            }

            public global::System.Data.DataColumn RtfData3Column {
                get {
                    return this.columnRtfData3;
                }
            }

            public global::System.Data.DataColumn RtfData2Column {
                get {
                    return this.columnRtfData2;
                }
            }

            public global::System.Data.DataColumn LodgeInfo3LineColumn {
                get {
                    return this.columnLodgeInfo3Line;
                }
            }

            public Form13ARow this[int index] {
                get {
                    return ((Form13ARow)(this.Rows[index]));
                }
            }

            public void AddForm13ARow(Form13ARow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                Form13ADataTable cln = ((Form13ADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new Form13ADataTable();
            }

            internal void InitVars() {
                this.columnLodgeCompanyName = base.Columns["LodgeCompanyName"];
                this.columnLodgeContactPerson = base.Columns["LodgeContactPerson"];
                this.columnLodgeAddressInfo = base.Columns["LodgeAddressInfo"];
                this.columnLodgeLicenseNo = base.Columns["LodgeLicenseNo"];
                this.columnLodgeTelNo = base.Columns["LodgeTelNo"];
                this.columnLodgeFaxNo = base.Columns["LodgeFaxNo"];
                this.columnLodgeEmail = base.Columns["LodgeEmail"];
                this.columnLodgeInfo = base.Columns["LodgeInfo"];
                this.columnRtfData1 = base.Columns["RtfData1"];
                this.columnRtfData3 = base.Columns["RtfData3"];
                this.columnRtfData2 = base.Columns["RtfData2"];
                this.columnLodgeInfo3Line = base.Columns["LodgeInfo3Line"];
            }

            private void InitClass() {
                this.columnLodgeCompanyName = new global::System.Data.DataColumn("LodgeCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLodgeCompanyName);
                this.columnLodgeContactPerson = new global::System.Data.DataColumn("LodgeContactPerson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLodgeContactPerson);
                this.columnLodgeAddressInfo = new global::System.Data.DataColumn("LodgeAddressInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLodgeAddressInfo);
                this.columnLodgeLicenseNo = new global::System.Data.DataColumn("LodgeLicenseNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLodgeLicenseNo);
                this.columnLodgeTelNo = new global::System.Data.DataColumn("LodgeTelNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLodgeTelNo);
                this.columnLodgeFaxNo = new global::System.Data.DataColumn("LodgeFaxNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLodgeFaxNo);
                this.columnLodgeEmail = new global::System.Data.DataColumn("LodgeEmail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLodgeEmail);
                this.columnLodgeInfo = new global::System.Data.DataColumn("LodgeInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLodgeInfo);
                this.columnRtfData1 = new global::System.Data.DataColumn("RtfData1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRtfData1);
                this.columnRtfData3 = new global::System.Data.DataColumn("RtfData3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRtfData3);
                this.columnRtfData2 = new global::System.Data.DataColumn("RtfData2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRtfData2);
                this.columnLodgeInfo3Line = new global::System.Data.DataColumn("LodgeInfo3Line", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLodgeInfo3Line);
            }

            public Form13ARow NewForm13ARow() {
                return ((Form13ARow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Form13ARow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(Form13ARow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Form13ARowChanged != null)) {
                    this.Form13ARowChanged(this, new Form13ARowChangeEvent(((Form13ARow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Form13ARowChanging != null)) {
                    this.Form13ARowChanging(this, new Form13ARowChangeEvent(((Form13ARow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Form13ARowDeleted != null)) {
                    this.Form13ARowDeleted(this, new Form13ARowChangeEvent(((Form13ARow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Form13ARowDeleting != null)) {
                    this.Form13ARowDeleting(this, new Form13ARowChangeEvent(((Form13ARow)(e.Row)), e.Action));
                }
            }

            public void RemoveForm13ARow(Form13ARow row) {
                this.Rows.Remove(row);
            }
        }

        public class Form13ARowChangeEvent : global::System.EventArgs {
            private Form13ARow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public Form13ARowChangeEvent(Form13ARow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public Form13ARow Row {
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

        public delegate void Form13ARowChangeEventHandler(object sender, Form13ARowChangeEvent e);

        public partial class Form48ADataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnCompId;

            private global::System.Data.DataColumn columnRtfData1;

            private global::System.Data.DataColumn columnRtfData2;

            private global::System.Data.DataColumn columnRtfData3;

            private global::System.Data.DataColumn columnAlignmentCompanyNo;

            public event Form48ARowChangeEventHandler Form48ARowChanging;

            public event Form48ARowChangeEventHandler Form48ARowChanged;

            public event Form48ARowChangeEventHandler Form48ARowDeleting;

            public event Form48ARowChangeEventHandler Form48ARowDeleted;

            public Form48ADataTable() {
                this.TableName = "Form48A";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal Form48ADataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn RtfData1Column {
                get {
                    return this.columnRtfData1;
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

            public global::System.Data.DataColumn AlignmentCompanyNoColumn {
                get {
                    return this.columnAlignmentCompanyNo;
                }
            }

            public Form48ARow this[int index] {
                get {
                    return ((Form48ARow)(this.Rows[index]));
                }
            }

            public void AddForm48ARow(Form48ARow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                Form48ADataTable cln = ((Form48ADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new Form48ADataTable();
            }

            internal void InitVars() {
                this.columnCompId = base.Columns["CompId"];
                this.columnRtfData1 = base.Columns["RtfData1"];
                this.columnRtfData2 = base.Columns["RtfData2"];
                this.columnRtfData3 = base.Columns["RtfData3"];
                this.columnAlignmentCompanyNo = base.Columns["AlignmentCompanyNo"];
            }

            private void InitClass() {
                this.columnCompId = new global::System.Data.DataColumn("CompId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompId);
                this.columnRtfData1 = new global::System.Data.DataColumn("RtfData1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRtfData1);
                this.columnRtfData2 = new global::System.Data.DataColumn("RtfData2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRtfData2);
                this.columnRtfData3 = new global::System.Data.DataColumn("RtfData3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRtfData3);
                this.columnAlignmentCompanyNo = new global::System.Data.DataColumn("AlignmentCompanyNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAlignmentCompanyNo);
            }

            public Form48ARow NewForm48ARow() {
                return ((Form48ARow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Form48ARow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(Form48ARow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Form48ARowChanged != null)) {
                    this.Form48ARowChanged(this, new Form48ARowChangeEvent(((Form48ARow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Form48ARowChanging != null)) {
                    this.Form48ARowChanging(this, new Form48ARowChangeEvent(((Form48ARow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Form48ARowDeleted != null)) {
                    this.Form48ARowDeleted(this, new Form48ARowChangeEvent(((Form48ARow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Form48ARowDeleting != null)) {
                    this.Form48ARowDeleting(this, new Form48ARowChangeEvent(((Form48ARow)(e.Row)), e.Action));
                }
            }

            public void RemoveForm48ARow(Form48ARow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class Form48ARow : global::System.Data.DataRow {
            public bool IsCompIdNull() {
                return this.IsNull(this.tableForm48A.CompIdColumn);
            }

            public void SetCompIdNull() {
                this[this.tableForm48A.CompIdColumn] = global::System.Convert.DBNull;
            }
        }

        public class Form48ARowChangeEvent : global::System.EventArgs {
            private Form48ARow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public Form48ARowChangeEvent(Form48ARow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public Form48ARow Row {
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

        public delegate void Form48ARowChangeEventHandler(object sender, Form48ARowChangeEvent e);

        public partial class Form48FDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnCompId;

            private global::System.Data.DataColumn columnRtfData1;

            private global::System.Data.DataColumn columnRtfData2;

            private global::System.Data.DataColumn columnRtfData3;

            private global::System.Data.DataColumn columnAlignmentCompanyNo;

            public event Form48FRowChangeEventHandler Form48FRowChanging;

            public event Form48FRowChangeEventHandler Form48FRowChanged;

            public event Form48FRowChangeEventHandler Form48FRowDeleting;

            public event Form48FRowChangeEventHandler Form48FRowDeleted;

            public Form48FDataTable() {
                this.TableName = "Form48F";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal Form48FDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn RtfData1Column {
                get {
                    return this.columnRtfData1;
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

            public global::System.Data.DataColumn AlignmentCompanyNoColumn {
                get {
                    return this.columnAlignmentCompanyNo;
                }
            }

            public Form48FRow this[int index] {
                get {
                    return ((Form48FRow)(this.Rows[index]));
                }
            }

            public void AddForm48FRow(Form48FRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                Form48FDataTable cln = ((Form48FDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new Form48FDataTable();
            }

            internal void InitVars() {
                this.columnCompId = base.Columns["CompId"];
                this.columnRtfData1 = base.Columns["RtfData1"];
                this.columnRtfData2 = base.Columns["RtfData2"];
                this.columnRtfData3 = base.Columns["RtfData3"];
                this.columnAlignmentCompanyNo = base.Columns["AlignmentCompanyNo"];
            }

            private void InitClass() {
                this.columnCompId = new global::System.Data.DataColumn("CompId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompId);
                this.columnRtfData1 = new global::System.Data.DataColumn("RtfData1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRtfData1);
                this.columnRtfData2 = new global::System.Data.DataColumn("RtfData2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRtfData2);
                this.columnRtfData3 = new global::System.Data.DataColumn("RtfData3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRtfData3);
                this.columnAlignmentCompanyNo = new global::System.Data.DataColumn("AlignmentCompanyNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAlignmentCompanyNo);
            }

            public Form48FRow NewForm48FRow() {
                return ((Form48FRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Form48FRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(Form48FRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Form48FRowChanged != null)) {
                    this.Form48FRowChanged(this, new Form48FRowChangeEvent(((Form48FRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Form48FRowChanging != null)) {
                    this.Form48FRowChanging(this, new Form48FRowChangeEvent(((Form48FRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Form48FRowDeleted != null)) {
                    this.Form48FRowDeleted(this, new Form48FRowChangeEvent(((Form48FRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Form48FRowDeleting != null)) {
                    this.Form48FRowDeleting(this, new Form48FRowChangeEvent(((Form48FRow)(e.Row)), e.Action));
                }
            }

            public void RemoveForm48FRow(Form48FRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class Form48FRow : global::System.Data.DataRow {
            private Form48FDataTable tableForm48F;

            internal Form48FRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableForm48F = ((Form48FDataTable)(this.Table));
            }

            public int CompId {
                get {
                    try {
                        return ((int)(this[this.tableForm48F.CompIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompId\' in table \'Form48F\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm48F.CompIdColumn] = value;
                }
            }

            public bool IsCompIdNull() {
                return this.IsNull(this.tableForm48F.CompIdColumn);
            }

            public void SetCompIdNull() {
                this[this.tableForm48F.CompIdColumn] = global::System.Convert.DBNull;
            }

            public string RtfData1 {
                get {
                    try {
                        return ((string)(this[this.tableForm48F.RtfData1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfData1\' in table \'Form48F\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm48F.RtfData1Column] = value;
                }
            }

            public bool IsRtfData1Null() {
                return this.IsNull(this.tableForm48F.RtfData1Column);
            }

            public void SetRtfData1Null() {
                this[this.tableForm48F.RtfData1Column] = global::System.Convert.DBNull;
            }

            public string RtfData2 {
                get {
                    try {
                        return ((string)(this[this.tableForm48F.RtfData2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfData2\' in table \'Form48F\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm48F.RtfData2Column] = value;
                }
            }

            public bool IsRtfData2Null() {
                return this.IsNull(this.tableForm48F.RtfData2Column);
            }

            public void SetRtfData2Null() {
                this[this.tableForm48F.RtfData2Column] = global::System.Convert.DBNull;
            }

            public string RtfData3 {
                get {
                    try {
                        return ((string)(this[this.tableForm48F.RtfData3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfData3\' in table \'Form48F\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm48F.RtfData3Column] = value;
                }
            }

            public bool IsRtfData3Null() {
                return this.IsNull(this.tableForm48F.RtfData3Column);
            }

            public void SetRtfData3Null() {
                this[this.tableForm48F.RtfData3Column] = global::System.Convert.DBNull;
            }

            public int AlignmentCompanyNo {
                get {
                    try {
                        return ((int)(this[this.tableForm48F.AlignmentCompanyNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AlignmentCompanyNo\' in table \'Form48F\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm48F.AlignmentCompanyNoColumn] = value;
                }
            }

            public bool IsAlignmentCompanyNoNull() {
                return this.IsNull(this.tableForm48F.AlignmentCompanyNoColumn);
            }

            public void SetAlignmentCompanyNoNull() {
                this[this.tableForm48F.AlignmentCompanyNoColumn] = global::System.Convert.DBNull;
            }
        }

        public class Form48FRowChangeEvent : global::System.EventArgs {
            private Form48FRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public Form48FRowChangeEvent(Form48FRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public Form48FRow Row {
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

        public delegate void Form48FRowChangeEventHandler(object sender, Form48FRowChangeEvent e);

        public partial class Form6DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnCompId;

            private global::System.Data.DataColumn columnRtfData1;

            private global::System.Data.DataColumn columnRtfData2;

            private global::System.Data.DataColumn columnRtfData3;

            private global::System.Data.DataColumn columnAlignmentCompanyNo;

            public event Form6RowChangeEventHandler Form6RowChanging;

            public event Form6RowChangeEventHandler Form6RowChanged;

            public event Form6RowChangeEventHandler Form6RowDeleting;

            public event Form6RowChangeEventHandler Form6RowDeleted;

            public Form6DataTable() {
                this.TableName = "Form6";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal Form6DataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn RtfData1Column {
                get {
                    return this.columnRtfData1;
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

            public global::System.Data.DataColumn AlignmentCompanyNoColumn {
                get {
                    return this.columnAlignmentCompanyNo;
                }
            }

            public Form6Row this[int index] {
                get {
                    return ((Form6Row)(this.Rows[index]));
                }
            }

            public void AddForm6Row(Form6Row row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                Form6DataTable cln = ((Form6DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new Form6DataTable();
            }

            internal void InitVars() {
                this.columnCompId = base.Columns["CompId"];
                this.columnRtfData1 = base.Columns["RtfData1"];
                this.columnRtfData2 = base.Columns["RtfData2"];
                this.columnRtfData3 = base.Columns["RtfData3"];
                this.columnAlignmentCompanyNo = base.Columns["AlignmentCompanyNo"];
            }

            private void InitClass() {
                this.columnCompId = new global::System.Data.DataColumn("CompId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompId);
                this.columnRtfData1 = new global::System.Data.DataColumn("RtfData1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRtfData1);
                this.columnRtfData2 = new global::System.Data.DataColumn("RtfData2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRtfData2);
                this.columnRtfData3 = new global::System.Data.DataColumn("RtfData3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRtfData3);
                this.columnAlignmentCompanyNo = new global::System.Data.DataColumn("AlignmentCompanyNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAlignmentCompanyNo);
            }

            public Form6Row NewForm6Row() {
                return ((Form6Row)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Form6Row(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(Form6Row);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Form6RowChanged != null)) {
                    this.Form6RowChanged(this, new Form6RowChangeEvent(((Form6Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Form6RowChanging != null)) {
                    this.Form6RowChanging(this, new Form6RowChangeEvent(((Form6Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Form6RowDeleted != null)) {
                    this.Form6RowDeleted(this, new Form6RowChangeEvent(((Form6Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Form6RowDeleting != null)) {
                    this.Form6RowDeleting(this, new Form6RowChangeEvent(((Form6Row)(e.Row)), e.Action));
                }
            }

            public void RemoveForm6Row(Form6Row row) {
                this.Rows.Remove(row);
            }
        }

        public partial class Form6Row : global::System.Data.DataRow {
            public bool IsCompIdNull() {
                return this.IsNull(this.tableForm6.CompIdColumn);
            }

            public void SetCompIdNull() {
                this[this.tableForm6.CompIdColumn] = global::System.Convert.DBNull;
            }
        }

        public class Form6RowChangeEvent : global::System.EventArgs {
            private Form6Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            public Form6RowChangeEvent(Form6Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public Form6Row Row {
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

        public delegate void Form6RowChangeEventHandler(object sender, Form6RowChangeEvent e);

        public partial class IncCompanyAllotmentDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnCompId;

            private global::System.Data.DataColumn columnAutoCertNo;

            private global::System.Data.DataColumn columnOrderNo;

            private global::System.Data.DataColumn columnNeedForm48A;

            private global::System.Data.DataColumn columnMemberId;

            private global::System.Data.DataColumn columnMemberName;

            private global::System.Data.DataColumn columnIsMale;

            private global::System.Data.DataColumn columnUnitShareCash;

            private global::System.Data.DataColumn columnUnitShareOtherwise;

            private global::System.Data.DataColumn columnCreateBy;

            private global::System.Data.DataColumn columnCreateDateTime;

            private global::System.Data.DataColumn columnEditBy;

            private global::System.Data.DataColumn columnEditDateTime;

            private global::System.Data.DataColumn columnIsCompany;

            private global::System.Data.DataColumn columnSCatId;

            private global::System.Data.DataColumn columnSTypeId;

            private global::System.Data.DataColumn columnSHeldId;

            private global::System.Data.DataColumn columnCTypeId;

            private global::System.Data.DataColumn columnFolioNo;

            private global::System.Data.DataColumn columnRepresentBy;

            private global::System.Data.DataColumn columnNominalAmt;

            private global::System.Data.DataColumn columnAmtPaid;

            private global::System.Data.DataColumn columnAmtDue;

            private global::System.Data.DataColumn columnPremiumAmt;

            private global::System.Data.DataColumn columnConsiderAmt;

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

            private global::System.Data.DataColumn columnDateOfBirth;

            private global::System.Data.DataColumn columnOccupation;

            private global::System.Data.DataColumn columnDateIncorporate;

            private global::System.Data.DataColumn columnBusRegisterNo0;

            private global::System.Data.DataColumn columnBusRegisterNo1;

            private global::System.Data.DataColumn columnControlByCitizen;

            private global::System.Data.DataColumn columnNative;

            private global::System.Data.DataColumn columnIsArticleOfAssociation;

            private global::System.Data.DataColumn columnTrackId;

            private global::System.Data.DataColumn columnUseCustomID;

            private global::System.Data.DataColumn columnCustomID;

            private global::System.Data.DataColumn columnCustomText;

            private global::System.Data.DataColumn columnUnitShare;

            public event IncCompanyAllotmentRowChangeEventHandler IncCompanyAllotmentRowChanging;

            public event IncCompanyAllotmentRowChangeEventHandler IncCompanyAllotmentRowChanged;

            public event IncCompanyAllotmentRowChangeEventHandler IncCompanyAllotmentRowDeleting;

            public event IncCompanyAllotmentRowChangeEventHandler IncCompanyAllotmentRowDeleted;

            public IncCompanyAllotmentDataTable() {
                this.TableName = "IncCompanyAllotment";
                this.BeginInit();
                this.InitClass();
                this.columnUnitShare = new global::System.Data.DataColumn("UnitShare", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitShare);
                this.EndInit();
            }

            internal IncCompanyAllotmentDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn AutoCertNoColumn {
                get {
                    return this.columnAutoCertNo;
                }
            }

            public global::System.Data.DataColumn OrderNoColumn {
                get {
                    return this.columnOrderNo;
                }
            }

            public global::System.Data.DataColumn NeedForm48AColumn {
                get {
                    return this.columnNeedForm48A;
                }
            }

            public global::System.Data.DataColumn MemberIdColumn {
                get {
                    return this.columnMemberId;
                }
            }

            public global::System.Data.DataColumn MemberNameColumn {
                get {
                    return this.columnMemberName;
                }
            }

            public global::System.Data.DataColumn IsMaleColumn {
                get {
                    return this.columnIsMale;
                }
            }

            public global::System.Data.DataColumn UnitShareCashColumn {
                get {
                    return this.columnUnitShareCash;
                }
            }

            public global::System.Data.DataColumn UnitShareOtherwiseColumn {
                get {
                    return this.columnUnitShareOtherwise;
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

            public global::System.Data.DataColumn IsCompanyColumn {
                get {
                    return this.columnIsCompany;
                }
            }

            public global::System.Data.DataColumn SCatIdColumn {
                get {
                    return this.columnSCatId;
                }
            }

            public global::System.Data.DataColumn STypeIdColumn {
                get {
                    return this.columnSTypeId;
                }
            }

            public global::System.Data.DataColumn SHeldIdColumn {
                get {
                    return this.columnSHeldId;
                }
            }

            public global::System.Data.DataColumn CTypeIdColumn {
                get {
                    return this.columnCTypeId;
                }
            }

            public global::System.Data.DataColumn FolioNoColumn {
                get {
                    return this.columnFolioNo;
                }
            }

            public global::System.Data.DataColumn RepresentByColumn {
                get {
                    return this.columnRepresentBy;
                }
            }

            public global::System.Data.DataColumn NominalAmtColumn {
                get {
                    return this.columnNominalAmt;
                }
            }

            public global::System.Data.DataColumn AmtPaidColumn {
                get {
                    return this.columnAmtPaid;
                }
            }

            public global::System.Data.DataColumn AmtDueColumn {
                get {
                    return this.columnAmtDue;
                }
            }

            public global::System.Data.DataColumn PremiumAmtColumn {
                get {
                    return this.columnPremiumAmt;
                }
            }

            public global::System.Data.DataColumn ConsiderAmtColumn {
                get {
                    return this.columnConsiderAmt;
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

            public global::System.Data.DataColumn DateOfBirthColumn {
                get {
                    return this.columnDateOfBirth;
                }
            }

            public global::System.Data.DataColumn OccupationColumn {
                get {
                    return this.columnOccupation;
                }
            }

            public global::System.Data.DataColumn DateIncorporateColumn {
                get {
                    return this.columnDateIncorporate;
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

            public global::System.Data.DataColumn IsArticleOfAssociationColumn {
                get {
                    return this.columnIsArticleOfAssociation;
                }
            }

            public global::System.Data.DataColumn TrackIdColumn {
                get {
                    return this.columnTrackId;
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

            public global::System.Data.DataColumn UnitShareColumn {
                get {
                    return this.columnUnitShare;
                }
            }

            public IncCompanyAllotmentRow this[int index] {
                get {
                    return ((IncCompanyAllotmentRow)(this.Rows[index]));
                }
            }

            public void AddIncCompanyAllotmentRow(IncCompanyAllotmentRow row) {
                this.Rows.Add(row);
            }

            public IncCompanyAllotmentRow FindByCompIdAutoCertNo(int CompId, decimal AutoCertNo) {
                return ((IncCompanyAllotmentRow)(this.Rows.Find(new object[] {
                            CompId, AutoCertNo})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }

        public partial class IncCompanyAllotmentRow : global::System.Data.DataRow {
            public decimal UnitShare {
                get {
                    try {
                        return ((decimal)(this[this.tableIncCompanyAllotment.UnitShareColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitShare\' in table \'IncCompanyAllotment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncCompanyAllotment.UnitShareColumn] = value;
                }
            }

            public bool IsUnitShareNull() {
                return this.IsNull(this.tableIncCompanyAllotment.UnitShareColumn);
            }

            public void SetUnitShareNull() {
                this[this.tableIncCompanyAllotment.UnitShareColumn] = global::System.Convert.DBNull;
            }
        }

        public delegate void IncCompanyAllotmentRowChangeEventHandler(object sender, IncCompanyAllotmentRowChangeEvent e);

        public partial class IncCompanyDirectorDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnCompId;

            private global::System.Data.DataColumn columnPersonId;

            private global::System.Data.DataColumn columnDirectorName;

            private global::System.Data.DataColumn columnOrderNo;

            private global::System.Data.DataColumn columnIsFirstDirector;

            private global::System.Data.DataColumn columnIsManDirector;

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

            private global::System.Data.DataColumn columnUseCustomID;

            private global::System.Data.DataColumn columnCustomID;

            private global::System.Data.DataColumn columnCustomText;

            public event IncCompanyDirectorRowChangeEventHandler IncCompanyDirectorRowChanging;

            public event IncCompanyDirectorRowChangeEventHandler IncCompanyDirectorRowChanged;

            public event IncCompanyDirectorRowChangeEventHandler IncCompanyDirectorRowDeleting;

            public event IncCompanyDirectorRowChangeEventHandler IncCompanyDirectorRowDeleted;

            public IncCompanyDirectorDataTable() {
                this.TableName = "IncCompanyDirector";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal IncCompanyDirectorDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn DirectorNameColumn {
                get {
                    return this.columnDirectorName;
                }
            }

            public global::System.Data.DataColumn OrderNoColumn {
                get {
                    return this.columnOrderNo;
                }
            }

            public global::System.Data.DataColumn IsFirstDirectorColumn {
                get {
                    return this.columnIsFirstDirector;
                }
            }

            public global::System.Data.DataColumn IsManDirectorColumn {
                get {
                    return this.columnIsManDirector;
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

            public global::System.Data.DataColumn DateOfBirthColumn {
                get {
                    return this.columnDateOfBirth;
                }
            }

            public global::System.Data.DataColumn ShowDateOfBirthByYearColumn {
                get {
                    return this.columnShowDateOfBirthByYear;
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

            public global::System.Data.DataColumn IsMaleColumn {
                get {
                    return this.columnIsMale;
                }
            }

            public global::System.Data.DataColumn TrackIdColumn {
                get {
                    return this.columnTrackId;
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

            public IncCompanyDirectorRow this[int index] {
                get {
                    return ((IncCompanyDirectorRow)(this.Rows[index]));
                }
            }

            public void AddIncCompanyDirectorRow(IncCompanyDirectorRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                IncCompanyDirectorDataTable cln = ((IncCompanyDirectorDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new IncCompanyDirectorDataTable();
            }

            internal void InitVars() {
                this.columnCompId = base.Columns["CompId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnDirectorName = base.Columns["DirectorName"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnIsFirstDirector = base.Columns["IsFirstDirector"];
                this.columnIsManDirector = base.Columns["IsManDirector"];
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
                this.columnUseCustomID = base.Columns["UseCustomID"];
                this.columnCustomID = base.Columns["CustomID"];
                this.columnCustomText = base.Columns["CustomText"];
            }

            private void InitClass() {
                this.columnCompId = new global::System.Data.DataColumn("CompId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompId);
                this.columnPersonId = new global::System.Data.DataColumn("PersonId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnDirectorName = new global::System.Data.DataColumn("DirectorName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectorName);
                this.columnOrderNo = new global::System.Data.DataColumn("OrderNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
                this.columnIsFirstDirector = new global::System.Data.DataColumn("IsFirstDirector", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsFirstDirector);
                this.columnIsManDirector = new global::System.Data.DataColumn("IsManDirector", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsManDirector);
                this.columnAddressId = new global::System.Data.DataColumn("AddressId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressId);
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnPostCode = new global::System.Data.DataColumn("PostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostCode);
                this.columnDateOfBirth = new global::System.Data.DataColumn("DateOfBirth", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfBirth);
                this.columnShowDateOfBirthByYear = new global::System.Data.DataColumn("ShowDateOfBirthByYear", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShowDateOfBirthByYear);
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
                this.columnIsMale = new global::System.Data.DataColumn("IsMale", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsMale);
                this.columnTrackId = new global::System.Data.DataColumn("TrackId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnUseCustomID = new global::System.Data.DataColumn("UseCustomID", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseCustomID);
                this.columnCustomID = new global::System.Data.DataColumn("CustomID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomID);
                this.columnCustomText = new global::System.Data.DataColumn("CustomText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomText);
            }

            public IncCompanyDirectorRow NewIncCompanyDirectorRow() {
                return ((IncCompanyDirectorRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new IncCompanyDirectorRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(IncCompanyDirectorRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.IncCompanyDirectorRowChanged != null)) {
                    this.IncCompanyDirectorRowChanged(this, new IncCompanyDirectorRowChangeEvent(((IncCompanyDirectorRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.IncCompanyDirectorRowChanging != null)) {
                    this.IncCompanyDirectorRowChanging(this, new IncCompanyDirectorRowChangeEvent(((IncCompanyDirectorRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.IncCompanyDirectorRowDeleted != null)) {
                    this.IncCompanyDirectorRowDeleted(this, new IncCompanyDirectorRowChangeEvent(((IncCompanyDirectorRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.IncCompanyDirectorRowDeleting != null)) {
                    this.IncCompanyDirectorRowDeleting(this, new IncCompanyDirectorRowChangeEvent(((IncCompanyDirectorRow)(e.Row)), e.Action));
                }
            }

            public void RemoveIncCompanyDirectorRow(IncCompanyDirectorRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class IncCompanyDirectorRow : global::System.Data.DataRow {
            public bool IsCompIdNull() {
                return this.IsNull(this.tableIncCompanyDirector.CompIdColumn);
            }

            public void SetCompIdNull() {
                this[this.tableIncCompanyDirector.CompIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsPersonIdNull() {
                return this.IsNull(this.tableIncCompanyDirector.PersonIdColumn);
            }

            public void SetPersonIdNull() {
                this[this.tableIncCompanyDirector.PersonIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsDirectorNameNull() {
                return this.IsNull(this.tableIncCompanyDirector.DirectorNameColumn);
            }

            public void SetDirectorNameNull() {
                this[this.tableIncCompanyDirector.DirectorNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsOrderNoNull() {
                return this.IsNull(this.tableIncCompanyDirector.OrderNoColumn);
            }

            public void SetOrderNoNull() {
                this[this.tableIncCompanyDirector.OrderNoColumn] = global::System.Convert.DBNull;
            }

            public bool IsIsFirstDirectorNull() {
                return this.IsNull(this.tableIncCompanyDirector.IsFirstDirectorColumn);
            }

            public void SetIsFirstDirectorNull() {
                this[this.tableIncCompanyDirector.IsFirstDirectorColumn] = global::System.Convert.DBNull;
            }

            public bool IsIsManDirectorNull() {
                return this.IsNull(this.tableIncCompanyDirector.IsManDirectorColumn);
            }

            public void SetIsManDirectorNull() {
                this[this.tableIncCompanyDirector.IsManDirectorColumn] = global::System.Convert.DBNull;
            }

            public bool IsAddressIdNull() {
                return this.IsNull(this.tableIncCompanyDirector.AddressIdColumn);
            }

            public void SetAddressIdNull() {
                this[this.tableIncCompanyDirector.AddressIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsShowDateOfBirthByYearNull() {
                return this.IsNull(this.tableIncCompanyDirector.ShowDateOfBirthByYearColumn);
            }

            public void SetShowDateOfBirthByYearNull() {
                this[this.tableIncCompanyDirector.ShowDateOfBirthByYearColumn] = global::System.Convert.DBNull;
            }

            public bool IsRaceIdNull() {
                return this.IsNull(this.tableIncCompanyDirector.RaceIdColumn);
            }

            public void SetRaceIdNull() {
                this[this.tableIncCompanyDirector.RaceIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsCountryResIdNull() {
                return this.IsNull(this.tableIncCompanyDirector.CountryResIdColumn);
            }

            public void SetCountryResIdNull() {
                this[this.tableIncCompanyDirector.CountryResIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsCreateByNull() {
                return this.IsNull(this.tableIncCompanyDirector.CreateByColumn);
            }

            public void SetCreateByNull() {
                this[this.tableIncCompanyDirector.CreateByColumn] = global::System.Convert.DBNull;
            }

            public bool IsCreateDateTimeNull() {
                return this.IsNull(this.tableIncCompanyDirector.CreateDateTimeColumn);
            }

            public void SetCreateDateTimeNull() {
                this[this.tableIncCompanyDirector.CreateDateTimeColumn] = global::System.Convert.DBNull;
            }

            public bool IsEditByNull() {
                return this.IsNull(this.tableIncCompanyDirector.EditByColumn);
            }

            public void SetEditByNull() {
                this[this.tableIncCompanyDirector.EditByColumn] = global::System.Convert.DBNull;
            }

            public bool IsIsMaleNull() {
                return this.IsNull(this.tableIncCompanyDirector.IsMaleColumn);
            }

            public void SetIsMaleNull() {
                this[this.tableIncCompanyDirector.IsMaleColumn] = global::System.Convert.DBNull;
            }
        }

        public delegate void IncCompanyDirectorRowChangeEventHandler(object sender, IncCompanyDirectorRowChangeEvent e);

        public partial class IncCompanyDirectorshipDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnCompId;

            private global::System.Data.DataColumn columnPersonId;

            private global::System.Data.DataColumn columnDirectorName;

            private global::System.Data.DataColumn columnCompanyName;

            private global::System.Data.DataColumn columnIsPublicCompany;

            private global::System.Data.DataColumn columnShowInForm49;

            private global::System.Data.DataColumn columnShowInAnnualReturn;

            private global::System.Data.DataColumn columnTrackId;

            public event IncCompanyDirectorshipRowChangeEventHandler IncCompanyDirectorshipRowChanging;

            public event IncCompanyDirectorshipRowChangeEventHandler IncCompanyDirectorshipRowChanged;

            public event IncCompanyDirectorshipRowChangeEventHandler IncCompanyDirectorshipRowDeleting;

            public event IncCompanyDirectorshipRowChangeEventHandler IncCompanyDirectorshipRowDeleted;

            public IncCompanyDirectorshipDataTable() {
                this.TableName = "IncCompanyDirectorship";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal IncCompanyDirectorshipDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn DirectorNameColumn {
                get {
                    return this.columnDirectorName;
                }
            }

            public global::System.Data.DataColumn CompanyNameColumn {
                get {
                    return this.columnCompanyName;
                }
            }

            public global::System.Data.DataColumn IsPublicCompanyColumn {
                get {
                    return this.columnIsPublicCompany;
                }
            }

            public global::System.Data.DataColumn ShowInForm49Column {
                get {
                    return this.columnShowInForm49;
                }
            }

            public global::System.Data.DataColumn ShowInAnnualReturnColumn {
                get {
                    return this.columnShowInAnnualReturn;
                }
            }

            public global::System.Data.DataColumn TrackIdColumn {
                get {
                    return this.columnTrackId;
                }
            }

            public IncCompanyDirectorshipRow this[int index] {
                get {
                    return ((IncCompanyDirectorshipRow)(this.Rows[index]));
                }
            }

            public void AddIncCompanyDirectorshipRow(IncCompanyDirectorshipRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                IncCompanyDirectorshipDataTable cln = ((IncCompanyDirectorshipDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new IncCompanyDirectorshipDataTable();
            }

            internal void InitVars() {
                this.columnCompId = base.Columns["CompId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnDirectorName = base.Columns["DirectorName"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnIsPublicCompany = base.Columns["IsPublicCompany"];
                this.columnShowInForm49 = base.Columns["ShowInForm49"];
                this.columnShowInAnnualReturn = base.Columns["ShowInAnnualReturn"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnCompId = new global::System.Data.DataColumn("CompId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompId);
                this.columnPersonId = new global::System.Data.DataColumn("PersonId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnDirectorName = new global::System.Data.DataColumn("DirectorName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectorName);
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnIsPublicCompany = new global::System.Data.DataColumn("IsPublicCompany", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPublicCompany);
                this.columnShowInForm49 = new global::System.Data.DataColumn("ShowInForm49", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShowInForm49);
                this.columnShowInAnnualReturn = new global::System.Data.DataColumn("ShowInAnnualReturn", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShowInAnnualReturn);
                this.columnTrackId = new global::System.Data.DataColumn("TrackId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            public IncCompanyDirectorshipRow NewIncCompanyDirectorshipRow() {
                return ((IncCompanyDirectorshipRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new IncCompanyDirectorshipRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(IncCompanyDirectorshipRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.IncCompanyDirectorshipRowChanged != null)) {
                    this.IncCompanyDirectorshipRowChanged(this, new IncCompanyDirectorshipRowChangeEvent(((IncCompanyDirectorshipRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.IncCompanyDirectorshipRowChanging != null)) {
                    this.IncCompanyDirectorshipRowChanging(this, new IncCompanyDirectorshipRowChangeEvent(((IncCompanyDirectorshipRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.IncCompanyDirectorshipRowDeleted != null)) {
                    this.IncCompanyDirectorshipRowDeleted(this, new IncCompanyDirectorshipRowChangeEvent(((IncCompanyDirectorshipRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.IncCompanyDirectorshipRowDeleting != null)) {
                    this.IncCompanyDirectorshipRowDeleting(this, new IncCompanyDirectorshipRowChangeEvent(((IncCompanyDirectorshipRow)(e.Row)), e.Action));
                }
            }

            public void RemoveIncCompanyDirectorshipRow(IncCompanyDirectorshipRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class IncCompanyDirectorshipRow : global::System.Data.DataRow {
            public bool IsCompIdNull() {
                return this.IsNull(this.tableIncCompanyDirectorship.CompIdColumn);
            }

            public void SetCompIdNull() {
                this[this.tableIncCompanyDirectorship.CompIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsPersonIdNull() {
                return this.IsNull(this.tableIncCompanyDirectorship.PersonIdColumn);
            }

            public void SetPersonIdNull() {
                this[this.tableIncCompanyDirectorship.PersonIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsDirectorNameNull() {
                return this.IsNull(this.tableIncCompanyDirectorship.DirectorNameColumn);
            }

            public void SetDirectorNameNull() {
                this[this.tableIncCompanyDirectorship.DirectorNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsCompanyNameNull() {
                return this.IsNull(this.tableIncCompanyDirectorship.CompanyNameColumn);
            }

            public void SetCompanyNameNull() {
                this[this.tableIncCompanyDirectorship.CompanyNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsIsPublicCompanyNull() {
                return this.IsNull(this.tableIncCompanyDirectorship.IsPublicCompanyColumn);
            }

            public void SetIsPublicCompanyNull() {
                this[this.tableIncCompanyDirectorship.IsPublicCompanyColumn] = global::System.Convert.DBNull;
            }

            public bool IsShowInForm49Null() {
                return this.IsNull(this.tableIncCompanyDirectorship.ShowInForm49Column);
            }

            public void SetShowInForm49Null() {
                this[this.tableIncCompanyDirectorship.ShowInForm49Column] = global::System.Convert.DBNull;
            }

            public bool IsShowInAnnualReturnNull() {
                return this.IsNull(this.tableIncCompanyDirectorship.ShowInAnnualReturnColumn);
            }

            public void SetShowInAnnualReturnNull() {
                this[this.tableIncCompanyDirectorship.ShowInAnnualReturnColumn] = global::System.Convert.DBNull;
            }
        }

        public class IncCompanyDirectorshipRowChangeEvent : global::System.EventArgs {
            private IncCompanyDirectorshipRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public IncCompanyDirectorshipRowChangeEvent(IncCompanyDirectorshipRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public IncCompanyDirectorshipRow Row {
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

        public delegate void IncCompanyDirectorshipRowChangeEventHandler(object sender, IncCompanyDirectorshipRowChangeEvent e);

        public partial class IncCompanySecretaryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnCompId;

            private global::System.Data.DataColumn columnPersonId;

            private global::System.Data.DataColumn columnSecretaryName;

            private global::System.Data.DataColumn columnOrderNo;

            private global::System.Data.DataColumn columnSecretaryLicenseNo;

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

            private global::System.Data.DataColumn columnIsMale;

            private global::System.Data.DataColumn columnUseCustomID;

            private global::System.Data.DataColumn columnCustomID;

            private global::System.Data.DataColumn columnCustomText;

            private global::System.Data.DataColumn columnNBName;

            private global::System.Data.DataColumn columnDescription;

            private global::System.Data.DataColumn columnSummaryDesc;

            private global::System.Data.DataColumn columnOrderId;

            private global::System.Data.DataColumn columnShowInMandA;

            private global::System.Data.DataColumn columnShowInAnnualReturn;

            public event IncCompanySecretaryRowChangeEventHandler IncCompanySecretaryRowChanging;

            public event IncCompanySecretaryRowChangeEventHandler IncCompanySecretaryRowChanged;

            public event IncCompanySecretaryRowChangeEventHandler IncCompanySecretaryRowDeleting;

            public event IncCompanySecretaryRowChangeEventHandler IncCompanySecretaryRowDeleted;

            public IncCompanySecretaryDataTable() {
                this.TableName = "IncCompanySecretary";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal IncCompanySecretaryDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn SecretaryNameColumn {
                get {
                    return this.columnSecretaryName;
                }
            }

            public global::System.Data.DataColumn OrderNoColumn {
                get {
                    return this.columnOrderNo;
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

            public global::System.Data.DataColumn IsMaleColumn {
                get {
                    return this.columnIsMale;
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

            public IncCompanySecretaryRow this[int index] {
                get {
                    return ((IncCompanySecretaryRow)(this.Rows[index]));
                }
            }

            public void AddIncCompanySecretaryRow(IncCompanySecretaryRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                IncCompanySecretaryDataTable cln = ((IncCompanySecretaryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new IncCompanySecretaryDataTable();
            }

            internal void InitVars() {
                this.columnCompId = base.Columns["CompId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnSecretaryName = base.Columns["SecretaryName"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnSecretaryLicenseNo = base.Columns["SecretaryLicenseNo"];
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
                this.columnIsMale = base.Columns["IsMale"];
                this.columnUseCustomID = base.Columns["UseCustomID"];
                this.columnCustomID = base.Columns["CustomID"];
                this.columnCustomText = base.Columns["CustomText"];
                this.columnNBName = base.Columns["NBName"];
                this.columnDescription = base.Columns["Description"];
                this.columnSummaryDesc = base.Columns["SummaryDesc"];
                this.columnOrderId = base.Columns["OrderId"];
                this.columnShowInMandA = base.Columns["ShowInMandA"];
                this.columnShowInAnnualReturn = base.Columns["ShowInAnnualReturn"];
            }

            private void InitClass() {
                this.columnCompId = new global::System.Data.DataColumn("CompId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompId);
                this.columnPersonId = new global::System.Data.DataColumn("PersonId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnSecretaryName = new global::System.Data.DataColumn("SecretaryName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecretaryName);
                this.columnOrderNo = new global::System.Data.DataColumn("OrderNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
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
                this.columnIsMale = new global::System.Data.DataColumn("IsMale", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsMale);
                this.columnUseCustomID = new global::System.Data.DataColumn("UseCustomID", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseCustomID);
                this.columnCustomID = new global::System.Data.DataColumn("CustomID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomID);
                this.columnCustomText = new global::System.Data.DataColumn("CustomText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomText);
                this.columnNBName = new global::System.Data.DataColumn("NBName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBName);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnSummaryDesc = new global::System.Data.DataColumn("SummaryDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSummaryDesc);
                this.columnOrderId = new global::System.Data.DataColumn("OrderId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderId);
                this.columnShowInMandA = new global::System.Data.DataColumn("ShowInMandA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShowInMandA);
                this.columnShowInAnnualReturn = new global::System.Data.DataColumn("ShowInAnnualReturn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShowInAnnualReturn);
            }

            public IncCompanySecretaryRow NewIncCompanySecretaryRow() {
                return ((IncCompanySecretaryRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new IncCompanySecretaryRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(IncCompanySecretaryRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.IncCompanySecretaryRowChanged != null)) {
                    this.IncCompanySecretaryRowChanged(this, new IncCompanySecretaryRowChangeEvent(((IncCompanySecretaryRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.IncCompanySecretaryRowChanging != null)) {
                    this.IncCompanySecretaryRowChanging(this, new IncCompanySecretaryRowChangeEvent(((IncCompanySecretaryRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.IncCompanySecretaryRowDeleted != null)) {
                    this.IncCompanySecretaryRowDeleted(this, new IncCompanySecretaryRowChangeEvent(((IncCompanySecretaryRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.IncCompanySecretaryRowDeleting != null)) {
                    this.IncCompanySecretaryRowDeleting(this, new IncCompanySecretaryRowChangeEvent(((IncCompanySecretaryRow)(e.Row)), e.Action));
                }
            }

            public void RemoveIncCompanySecretaryRow(IncCompanySecretaryRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class IncCompanySecretaryRow : global::System.Data.DataRow {
            public bool IsCompIdNull() {
                return this.IsNull(this.tableIncCompanySecretary.CompIdColumn);
            }

            public void SetCompIdNull() {
                this[this.tableIncCompanySecretary.CompIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsPersonIdNull() {
                return this.IsNull(this.tableIncCompanySecretary.PersonIdColumn);
            }

            public void SetPersonIdNull() {
                this[this.tableIncCompanySecretary.PersonIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsSecretaryNameNull() {
                return this.IsNull(this.tableIncCompanySecretary.SecretaryNameColumn);
            }

            public void SetSecretaryNameNull() {
                this[this.tableIncCompanySecretary.SecretaryNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsOrderNoNull() {
                return this.IsNull(this.tableIncCompanySecretary.OrderNoColumn);
            }

            public void SetOrderNoNull() {
                this[this.tableIncCompanySecretary.OrderNoColumn] = global::System.Convert.DBNull;
            }

            public bool IsSecretaryLicenseNoNull() {
                return this.IsNull(this.tableIncCompanySecretary.SecretaryLicenseNoColumn);
            }

            public void SetSecretaryLicenseNoNull() {
                this[this.tableIncCompanySecretary.SecretaryLicenseNoColumn] = global::System.Convert.DBNull;
            }

            public bool IsAddressIdNull() {
                return this.IsNull(this.tableIncCompanySecretary.AddressIdColumn);
            }

            public void SetAddressIdNull() {
                this[this.tableIncCompanySecretary.AddressIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsRaceIdNull() {
                return this.IsNull(this.tableIncCompanySecretary.RaceIdColumn);
            }

            public void SetRaceIdNull() {
                this[this.tableIncCompanySecretary.RaceIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsCountryResIdNull() {
                return this.IsNull(this.tableIncCompanySecretary.CountryResIdColumn);
            }

            public void SetCountryResIdNull() {
                this[this.tableIncCompanySecretary.CountryResIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsOccupationNull() {
                return this.IsNull(this.tableIncCompanySecretary.OccupationColumn);
            }

            public void SetOccupationNull() {
                this[this.tableIncCompanySecretary.OccupationColumn] = global::System.Convert.DBNull;
            }

            public bool IsCreateByNull() {
                return this.IsNull(this.tableIncCompanySecretary.CreateByColumn);
            }

            public void SetCreateByNull() {
                this[this.tableIncCompanySecretary.CreateByColumn] = global::System.Convert.DBNull;
            }

            public bool IsCreateDateTimeNull() {
                return this.IsNull(this.tableIncCompanySecretary.CreateDateTimeColumn);
            }

            public void SetCreateDateTimeNull() {
                this[this.tableIncCompanySecretary.CreateDateTimeColumn] = global::System.Convert.DBNull;
            }

            public string NBName {
                get {
                    try {
                        return ((string)(this[this.tableIncCompanySecretary.NBNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NBName\' in table \'IncCompanySecretary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncCompanySecretary.NBNameColumn] = value;
                }
            }

            public bool IsNBNameNull() {
                return this.IsNull(this.tableIncCompanySecretary.NBNameColumn);
            }

            public void SetNBNameNull() {
                this[this.tableIncCompanySecretary.NBNameColumn] = global::System.Convert.DBNull;
            }

            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableIncCompanySecretary.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'IncCompanySecretary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncCompanySecretary.DescriptionColumn] = value;
                }
            }

            public bool IsDescriptionNull() {
                return this.IsNull(this.tableIncCompanySecretary.DescriptionColumn);
            }

            public void SetDescriptionNull() {
                this[this.tableIncCompanySecretary.DescriptionColumn] = global::System.Convert.DBNull;
            }

            public string SummaryDesc {
                get {
                    try {
                        return ((string)(this[this.tableIncCompanySecretary.SummaryDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SummaryDesc\' in table \'IncCompanySecretary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncCompanySecretary.SummaryDescColumn] = value;
                }
            }

            public bool IsSummaryDescNull() {
                return this.IsNull(this.tableIncCompanySecretary.SummaryDescColumn);
            }

            public void SetSummaryDescNull() {
                this[this.tableIncCompanySecretary.SummaryDescColumn] = global::System.Convert.DBNull;
            }

            public string OrderId {
                get {
                    try {
                        return ((string)(this[this.tableIncCompanySecretary.OrderIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderId\' in table \'IncCompanySecretary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncCompanySecretary.OrderIdColumn] = value;
                }
            }

            public bool IsOrderIdNull() {
                return this.IsNull(this.tableIncCompanySecretary.OrderIdColumn);
            }

            public void SetOrderIdNull() {
                this[this.tableIncCompanySecretary.OrderIdColumn] = global::System.Convert.DBNull;
            }

            public string ShowInMandA {
                get {
                    try {
                        return ((string)(this[this.tableIncCompanySecretary.ShowInMandAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShowInMandA\' in table \'IncCompanySecretary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncCompanySecretary.ShowInMandAColumn] = value;
                }
            }

            public bool IsShowInMandANull() {
                return this.IsNull(this.tableIncCompanySecretary.ShowInMandAColumn);
            }

            public void SetShowInMandANull() {
                this[this.tableIncCompanySecretary.ShowInMandAColumn] = global::System.Convert.DBNull;
            }

            public string ShowInAnnualReturn {
                get {
                    try {
                        return ((string)(this[this.tableIncCompanySecretary.ShowInAnnualReturnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShowInAnnualReturn\' in table \'IncCompanySecretary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncCompanySecretary.ShowInAnnualReturnColumn] = value;
                }
            }

            public bool IsShowInAnnualReturnNull() {
                return this.IsNull(this.tableIncCompanySecretary.ShowInAnnualReturnColumn);
            }

            public void SetShowInAnnualReturnNull() {
                this[this.tableIncCompanySecretary.ShowInAnnualReturnColumn] = global::System.Convert.DBNull;
            }
        }

        public delegate void IncCompanySecretaryRowChangeEventHandler(object sender, IncCompanySecretaryRowChangeEvent e);

        public partial class IncMnAArticleDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnCompId;

            private global::System.Data.DataColumn columnEventId;

            private global::System.Data.DataColumn columnTrackId;

            private global::System.Data.DataColumn columnIsSystem;

            private global::System.Data.DataColumn columnEventName;

            private global::System.Data.DataColumn columnOrderNo;

            private global::System.Data.DataColumn columnBody;

            public event IncMnAArticleRowChangeEventHandler IncMnAArticleRowChanging;

            public event IncMnAArticleRowChangeEventHandler IncMnAArticleRowChanged;

            public event IncMnAArticleRowChangeEventHandler IncMnAArticleRowDeleting;

            public event IncMnAArticleRowChangeEventHandler IncMnAArticleRowDeleted;

            public IncMnAArticleDataTable() {
                this.TableName = "IncMnAArticle";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal IncMnAArticleDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn EventIdColumn {
                get {
                    return this.columnEventId;
                }
            }

            public global::System.Data.DataColumn TrackIdColumn {
                get {
                    return this.columnTrackId;
                }
            }

            public global::System.Data.DataColumn IsSystemColumn {
                get {
                    return this.columnIsSystem;
                }
            }

            public global::System.Data.DataColumn EventNameColumn {
                get {
                    return this.columnEventName;
                }
            }

            public global::System.Data.DataColumn OrderNoColumn {
                get {
                    return this.columnOrderNo;
                }
            }

            public global::System.Data.DataColumn BodyColumn {
                get {
                    return this.columnBody;
                }
            }

            public IncMnAArticleRow this[int index] {
                get {
                    return ((IncMnAArticleRow)(this.Rows[index]));
                }
            }

            public void AddIncMnAArticleRow(IncMnAArticleRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                IncMnAArticleDataTable cln = ((IncMnAArticleDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new IncMnAArticleDataTable();
            }

            internal void InitVars() {
                this.columnCompId = base.Columns["CompId"];
                this.columnEventId = base.Columns["EventId"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnIsSystem = base.Columns["IsSystem"];
                this.columnEventName = base.Columns["EventName"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnBody = base.Columns["Body"];
            }

            private void InitClass() {
                this.columnCompId = new global::System.Data.DataColumn("CompId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompId);
                this.columnEventId = new global::System.Data.DataColumn("EventId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventId);
                this.columnTrackId = new global::System.Data.DataColumn("TrackId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnIsSystem = new global::System.Data.DataColumn("IsSystem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSystem);
                this.columnEventName = new global::System.Data.DataColumn("EventName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventName);
                this.columnOrderNo = new global::System.Data.DataColumn("OrderNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
                this.columnBody = new global::System.Data.DataColumn("Body", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBody);
            }

            public IncMnAArticleRow NewIncMnAArticleRow() {
                return ((IncMnAArticleRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new IncMnAArticleRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(IncMnAArticleRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.IncMnAArticleRowChanged != null)) {
                    this.IncMnAArticleRowChanged(this, new IncMnAArticleRowChangeEvent(((IncMnAArticleRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.IncMnAArticleRowChanging != null)) {
                    this.IncMnAArticleRowChanging(this, new IncMnAArticleRowChangeEvent(((IncMnAArticleRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.IncMnAArticleRowDeleted != null)) {
                    this.IncMnAArticleRowDeleted(this, new IncMnAArticleRowChangeEvent(((IncMnAArticleRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.IncMnAArticleRowDeleting != null)) {
                    this.IncMnAArticleRowDeleting(this, new IncMnAArticleRowChangeEvent(((IncMnAArticleRow)(e.Row)), e.Action));
                }
            }

            public void RemoveIncMnAArticleRow(IncMnAArticleRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class IncMnAArticleRow : global::System.Data.DataRow {
            public bool IsCompIdNull() {
                return this.IsNull(this.tableIncMnAArticle.CompIdColumn);
            }

            public void SetCompIdNull() {
                this[this.tableIncMnAArticle.CompIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsEventIdNull() {
                return this.IsNull(this.tableIncMnAArticle.EventIdColumn);
            }

            public void SetEventIdNull() {
                this[this.tableIncMnAArticle.EventIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsIsSystemNull() {
                return this.IsNull(this.tableIncMnAArticle.IsSystemColumn);
            }

            public void SetIsSystemNull() {
                this[this.tableIncMnAArticle.IsSystemColumn] = global::System.Convert.DBNull;
            }

            public bool IsOrderNoNull() {
                return this.IsNull(this.tableIncMnAArticle.OrderNoColumn);
            }

            public void SetOrderNoNull() {
                this[this.tableIncMnAArticle.OrderNoColumn] = global::System.Convert.DBNull;
            }
        }

        public class IncMnAArticleRowChangeEvent : global::System.EventArgs {
            private IncMnAArticleRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public IncMnAArticleRowChangeEvent(IncMnAArticleRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public IncMnAArticleRow Row {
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

        public delegate void IncMnAArticleRowChangeEventHandler(object sender, IncMnAArticleRowChangeEvent e);

        public partial class IncMnAArticleRptDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnCompId;

            private global::System.Data.DataColumn columnEventId;

            private global::System.Data.DataColumn columnTrackId;

            private global::System.Data.DataColumn columnIsSystem;

            private global::System.Data.DataColumn columnEventName;

            private global::System.Data.DataColumn columnOrderNo;

            private global::System.Data.DataColumn columnBody;

            public event IncMnAArticleRptRowChangeEventHandler IncMnAArticleRptRowChanging;

            public event IncMnAArticleRptRowChangeEventHandler IncMnAArticleRptRowChanged;

            public event IncMnAArticleRptRowChangeEventHandler IncMnAArticleRptRowDeleting;

            public event IncMnAArticleRptRowChangeEventHandler IncMnAArticleRptRowDeleted;

            public IncMnAArticleRptDataTable() {
                this.TableName = "IncMnAArticleRpt";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal IncMnAArticleRptDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn EventIdColumn {
                get {
                    return this.columnEventId;
                }
            }

            public global::System.Data.DataColumn TrackIdColumn {
                get {
                    return this.columnTrackId;
                }
            }

            public global::System.Data.DataColumn IsSystemColumn {
                get {
                    return this.columnIsSystem;
                }
            }

            public global::System.Data.DataColumn EventNameColumn {
                get {
                    return this.columnEventName;
                }
            }

            public global::System.Data.DataColumn OrderNoColumn {
                get {
                    return this.columnOrderNo;
                }
            }

            public global::System.Data.DataColumn BodyColumn {
                get {
                    return this.columnBody;
                }
            }

            public IncMnAArticleRptRow this[int index] {
                get {
                    return ((IncMnAArticleRptRow)(this.Rows[index]));
                }
            }

            public void AddIncMnAArticleRptRow(IncMnAArticleRptRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                IncMnAArticleRptDataTable cln = ((IncMnAArticleRptDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new IncMnAArticleRptDataTable();
            }

            internal void InitVars() {
                this.columnCompId = base.Columns["CompId"];
                this.columnEventId = base.Columns["EventId"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnIsSystem = base.Columns["IsSystem"];
                this.columnEventName = base.Columns["EventName"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnBody = base.Columns["Body"];
            }

            private void InitClass() {
                this.columnCompId = new global::System.Data.DataColumn("CompId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompId);
                this.columnEventId = new global::System.Data.DataColumn("EventId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventId);
                this.columnTrackId = new global::System.Data.DataColumn("TrackId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnIsSystem = new global::System.Data.DataColumn("IsSystem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSystem);
                this.columnEventName = new global::System.Data.DataColumn("EventName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventName);
                this.columnOrderNo = new global::System.Data.DataColumn("OrderNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
                this.columnBody = new global::System.Data.DataColumn("Body", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBody);
            }

            public IncMnAArticleRptRow NewIncMnAArticleRptRow() {
                return ((IncMnAArticleRptRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new IncMnAArticleRptRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(IncMnAArticleRptRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.IncMnAArticleRptRowChanged != null)) {
                    this.IncMnAArticleRptRowChanged(this, new IncMnAArticleRptRowChangeEvent(((IncMnAArticleRptRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.IncMnAArticleRptRowChanging != null)) {
                    this.IncMnAArticleRptRowChanging(this, new IncMnAArticleRptRowChangeEvent(((IncMnAArticleRptRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.IncMnAArticleRptRowDeleted != null)) {
                    this.IncMnAArticleRptRowDeleted(this, new IncMnAArticleRptRowChangeEvent(((IncMnAArticleRptRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.IncMnAArticleRptRowDeleting != null)) {
                    this.IncMnAArticleRptRowDeleting(this, new IncMnAArticleRptRowChangeEvent(((IncMnAArticleRptRow)(e.Row)), e.Action));
                }
            }

            public void RemoveIncMnAArticleRptRow(IncMnAArticleRptRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class IncMnAArticleRptRow : global::System.Data.DataRow {
            public bool IsCompIdNull() {
                return this.IsNull(this.tableIncMnAArticleRpt.CompIdColumn);
            }

            public void SetCompIdNull() {
                this[this.tableIncMnAArticleRpt.CompIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsEventIdNull() {
                return this.IsNull(this.tableIncMnAArticleRpt.EventIdColumn);
            }

            public void SetEventIdNull() {
                this[this.tableIncMnAArticleRpt.EventIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsIsSystemNull() {
                return this.IsNull(this.tableIncMnAArticleRpt.IsSystemColumn);
            }

            public void SetIsSystemNull() {
                this[this.tableIncMnAArticleRpt.IsSystemColumn] = global::System.Convert.DBNull;
            }

            public bool IsOrderNoNull() {
                return this.IsNull(this.tableIncMnAArticleRpt.OrderNoColumn);
            }

            public void SetOrderNoNull() {
                this[this.tableIncMnAArticleRpt.OrderNoColumn] = global::System.Convert.DBNull;
            }
        }

        public class IncMnAArticleRptRowChangeEvent : global::System.EventArgs {
            private IncMnAArticleRptRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public IncMnAArticleRptRowChangeEvent(IncMnAArticleRptRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public IncMnAArticleRptRow Row {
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

        public delegate void IncMnAArticleRptRowChangeEventHandler(object sender, IncMnAArticleRptRowChangeEvent e);

        public partial class IncMnAMemorandumDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnCompId;

            private global::System.Data.DataColumn columnEventId;

            private global::System.Data.DataColumn columnTrackId;

            private global::System.Data.DataColumn columnIsSystem;

            private global::System.Data.DataColumn columnEventName;

            private global::System.Data.DataColumn columnOrderNo;

            private global::System.Data.DataColumn columnBody;

            public event IncMnAMemorandumRowChangeEventHandler IncMnAMemorandumRowChanging;

            public event IncMnAMemorandumRowChangeEventHandler IncMnAMemorandumRowChanged;

            public event IncMnAMemorandumRowChangeEventHandler IncMnAMemorandumRowDeleting;

            public event IncMnAMemorandumRowChangeEventHandler IncMnAMemorandumRowDeleted;

            public IncMnAMemorandumDataTable() {
                this.TableName = "IncMnAMemorandum";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal IncMnAMemorandumDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn EventIdColumn {
                get {
                    return this.columnEventId;
                }
            }

            public global::System.Data.DataColumn TrackIdColumn {
                get {
                    return this.columnTrackId;
                }
            }

            public global::System.Data.DataColumn IsSystemColumn {
                get {
                    return this.columnIsSystem;
                }
            }

            public global::System.Data.DataColumn EventNameColumn {
                get {
                    return this.columnEventName;
                }
            }

            public global::System.Data.DataColumn OrderNoColumn {
                get {
                    return this.columnOrderNo;
                }
            }

            public global::System.Data.DataColumn BodyColumn {
                get {
                    return this.columnBody;
                }
            }

            public IncMnAMemorandumRow this[int index] {
                get {
                    return ((IncMnAMemorandumRow)(this.Rows[index]));
                }
            }

            public void AddIncMnAMemorandumRow(IncMnAMemorandumRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                IncMnAMemorandumDataTable cln = ((IncMnAMemorandumDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new IncMnAMemorandumDataTable();
            }

            internal void InitVars() {
                this.columnCompId = base.Columns["CompId"];
                this.columnEventId = base.Columns["EventId"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnIsSystem = base.Columns["IsSystem"];
                this.columnEventName = base.Columns["EventName"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnBody = base.Columns["Body"];
            }

            private void InitClass() {
                this.columnCompId = new global::System.Data.DataColumn("CompId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompId);
                this.columnEventId = new global::System.Data.DataColumn("EventId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventId);
                this.columnTrackId = new global::System.Data.DataColumn("TrackId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnIsSystem = new global::System.Data.DataColumn("IsSystem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSystem);
                this.columnEventName = new global::System.Data.DataColumn("EventName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventName);
                this.columnOrderNo = new global::System.Data.DataColumn("OrderNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
                this.columnBody = new global::System.Data.DataColumn("Body", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBody);
            }

            public IncMnAMemorandumRow NewIncMnAMemorandumRow() {
                return ((IncMnAMemorandumRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new IncMnAMemorandumRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(IncMnAMemorandumRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.IncMnAMemorandumRowChanged != null)) {
                    this.IncMnAMemorandumRowChanged(this, new IncMnAMemorandumRowChangeEvent(((IncMnAMemorandumRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.IncMnAMemorandumRowChanging != null)) {
                    this.IncMnAMemorandumRowChanging(this, new IncMnAMemorandumRowChangeEvent(((IncMnAMemorandumRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.IncMnAMemorandumRowDeleted != null)) {
                    this.IncMnAMemorandumRowDeleted(this, new IncMnAMemorandumRowChangeEvent(((IncMnAMemorandumRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.IncMnAMemorandumRowDeleting != null)) {
                    this.IncMnAMemorandumRowDeleting(this, new IncMnAMemorandumRowChangeEvent(((IncMnAMemorandumRow)(e.Row)), e.Action));
                }
            }

            public void RemoveIncMnAMemorandumRow(IncMnAMemorandumRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class IncMnAMemorandumRow : global::System.Data.DataRow {
            public bool IsCompIdNull() {
                return this.IsNull(this.tableIncMnAMemorandum.CompIdColumn);
            }

            public void SetCompIdNull() {
                this[this.tableIncMnAMemorandum.CompIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsEventIdNull() {
                return this.IsNull(this.tableIncMnAMemorandum.EventIdColumn);
            }

            public void SetEventIdNull() {
                this[this.tableIncMnAMemorandum.EventIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsIsSystemNull() {
                return this.IsNull(this.tableIncMnAMemorandum.IsSystemColumn);
            }

            public void SetIsSystemNull() {
                this[this.tableIncMnAMemorandum.IsSystemColumn] = global::System.Convert.DBNull;
            }

            public bool IsOrderNoNull() {
                return this.IsNull(this.tableIncMnAMemorandum.OrderNoColumn);
            }

            public void SetOrderNoNull() {
                this[this.tableIncMnAMemorandum.OrderNoColumn] = global::System.Convert.DBNull;
            }
        }

        public class IncMnAMemorandumRowChangeEvent : global::System.EventArgs {
            private IncMnAMemorandumRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public IncMnAMemorandumRowChangeEvent(IncMnAMemorandumRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public IncMnAMemorandumRow Row {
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

        public delegate void IncMnAMemorandumRowChangeEventHandler(object sender, IncMnAMemorandumRowChangeEvent e);

        public partial class IncMnAMemorandumRptDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnCompId;

            private global::System.Data.DataColumn columnEventId;

            private global::System.Data.DataColumn columnTrackId;

            private global::System.Data.DataColumn columnIsSystem;

            private global::System.Data.DataColumn columnEventName;

            private global::System.Data.DataColumn columnOrderNo;

            private global::System.Data.DataColumn columnBody;

            public event IncMnAMemorandumRptRowChangeEventHandler IncMnAMemorandumRptRowChanging;

            public event IncMnAMemorandumRptRowChangeEventHandler IncMnAMemorandumRptRowChanged;

            public event IncMnAMemorandumRptRowChangeEventHandler IncMnAMemorandumRptRowDeleting;

            public event IncMnAMemorandumRptRowChangeEventHandler IncMnAMemorandumRptRowDeleted;

            public IncMnAMemorandumRptDataTable() {
                this.TableName = "IncMnAMemorandumRpt";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal IncMnAMemorandumRptDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn EventIdColumn {
                get {
                    return this.columnEventId;
                }
            }

            public global::System.Data.DataColumn TrackIdColumn {
                get {
                    return this.columnTrackId;
                }
            }

            public global::System.Data.DataColumn IsSystemColumn {
                get {
                    return this.columnIsSystem;
                }
            }

            public global::System.Data.DataColumn EventNameColumn {
                get {
                    return this.columnEventName;
                }
            }

            public global::System.Data.DataColumn OrderNoColumn {
                get {
                    return this.columnOrderNo;
                }
            }

            public global::System.Data.DataColumn BodyColumn {
                get {
                    return this.columnBody;
                }
            }

            public IncMnAMemorandumRptRow this[int index] {
                get {
                    return ((IncMnAMemorandumRptRow)(this.Rows[index]));
                }
            }

            public void AddIncMnAMemorandumRptRow(IncMnAMemorandumRptRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                IncMnAMemorandumRptDataTable cln = ((IncMnAMemorandumRptDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new IncMnAMemorandumRptDataTable();
            }

            internal void InitVars() {
                this.columnCompId = base.Columns["CompId"];
                this.columnEventId = base.Columns["EventId"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnIsSystem = base.Columns["IsSystem"];
                this.columnEventName = base.Columns["EventName"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnBody = base.Columns["Body"];
            }

            private void InitClass() {
                this.columnCompId = new global::System.Data.DataColumn("CompId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompId);
                this.columnEventId = new global::System.Data.DataColumn("EventId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventId);
                this.columnTrackId = new global::System.Data.DataColumn("TrackId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnIsSystem = new global::System.Data.DataColumn("IsSystem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSystem);
                this.columnEventName = new global::System.Data.DataColumn("EventName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventName);
                this.columnOrderNo = new global::System.Data.DataColumn("OrderNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
                this.columnBody = new global::System.Data.DataColumn("Body", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBody);
            }

            public IncMnAMemorandumRptRow NewIncMnAMemorandumRptRow() {
                return ((IncMnAMemorandumRptRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new IncMnAMemorandumRptRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(IncMnAMemorandumRptRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.IncMnAMemorandumRptRowChanged != null)) {
                    this.IncMnAMemorandumRptRowChanged(this, new IncMnAMemorandumRptRowChangeEvent(((IncMnAMemorandumRptRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.IncMnAMemorandumRptRowChanging != null)) {
                    this.IncMnAMemorandumRptRowChanging(this, new IncMnAMemorandumRptRowChangeEvent(((IncMnAMemorandumRptRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.IncMnAMemorandumRptRowDeleted != null)) {
                    this.IncMnAMemorandumRptRowDeleted(this, new IncMnAMemorandumRptRowChangeEvent(((IncMnAMemorandumRptRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.IncMnAMemorandumRptRowDeleting != null)) {
                    this.IncMnAMemorandumRptRowDeleting(this, new IncMnAMemorandumRptRowChangeEvent(((IncMnAMemorandumRptRow)(e.Row)), e.Action));
                }
            }

            public void RemoveIncMnAMemorandumRptRow(IncMnAMemorandumRptRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class IncMnAMemorandumRptRow : global::System.Data.DataRow {
            public bool IsCompIdNull() {
                return this.IsNull(this.tableIncMnAMemorandumRpt.CompIdColumn);
            }

            public void SetCompIdNull() {
                this[this.tableIncMnAMemorandumRpt.CompIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsEventIdNull() {
                return this.IsNull(this.tableIncMnAMemorandumRpt.EventIdColumn);
            }

            public void SetEventIdNull() {
                this[this.tableIncMnAMemorandumRpt.EventIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsIsSystemNull() {
                return this.IsNull(this.tableIncMnAMemorandumRpt.IsSystemColumn);
            }

            public void SetIsSystemNull() {
                this[this.tableIncMnAMemorandumRpt.IsSystemColumn] = global::System.Convert.DBNull;
            }

            public bool IsOrderNoNull() {
                return this.IsNull(this.tableIncMnAMemorandumRpt.OrderNoColumn);
            }

            public void SetOrderNoNull() {
                this[this.tableIncMnAMemorandumRpt.OrderNoColumn] = global::System.Convert.DBNull;
            }
        }

        public class IncMnAMemorandumRptRowChangeEvent : global::System.EventArgs {
            private IncMnAMemorandumRptRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public IncMnAMemorandumRptRowChangeEvent(IncMnAMemorandumRptRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public IncMnAMemorandumRptRow Row {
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

        public delegate void IncMnAMemorandumRptRowChangeEventHandler(object sender, IncMnAMemorandumRptRowChangeEvent e);

        public partial class IncWitnessDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnCompId;

            private global::System.Data.DataColumn columnWithPersonId;

            private global::System.Data.DataColumn columnWithName;

            private global::System.Data.DataColumn columnWithLicenseNo;

            private global::System.Data.DataColumn columnWithAddressId;

            private global::System.Data.DataColumn columnWithAddress;

            private global::System.Data.DataColumn columnWithPostCode;

            private global::System.Data.DataColumn columnWithTown;

            private global::System.Data.DataColumn columnWithState;

            private global::System.Data.DataColumn columnWithRaceId;

            private global::System.Data.DataColumn columnWithOccupation;

            private global::System.Data.DataColumn columnTrackId;

            private global::System.Data.DataColumn columnWithIsMale;

            public event IncWitnessRowChangeEventHandler IncWitnessRowChanging;

            public event IncWitnessRowChangeEventHandler IncWitnessRowChanged;

            public event IncWitnessRowChangeEventHandler IncWitnessRowDeleting;

            public event IncWitnessRowChangeEventHandler IncWitnessRowDeleted;

            public IncWitnessDataTable() {
                this.TableName = "IncWitness";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal IncWitnessDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn WithPersonIdColumn {
                get {
                    return this.columnWithPersonId;
                }
            }

            public global::System.Data.DataColumn WithNameColumn {
                get {
                    return this.columnWithName;
                }
            }

            public global::System.Data.DataColumn WithLicenseNoColumn {
                get {
                    return this.columnWithLicenseNo;
                }
            }

            public global::System.Data.DataColumn WithAddressIdColumn {
                get {
                    return this.columnWithAddressId;
                }
            }

            public global::System.Data.DataColumn WithAddressColumn {
                get {
                    return this.columnWithAddress;
                }
            }

            public global::System.Data.DataColumn WithPostCodeColumn {
                get {
                    return this.columnWithPostCode;
                }
            }

            public global::System.Data.DataColumn WithTownColumn {
                get {
                    return this.columnWithTown;
                }
            }

            public global::System.Data.DataColumn WithStateColumn {
                get {
                    return this.columnWithState;
                }
            }

            public global::System.Data.DataColumn WithRaceIdColumn {
                get {
                    return this.columnWithRaceId;
                }
            }

            public global::System.Data.DataColumn WithOccupationColumn {
                get {
                    return this.columnWithOccupation;
                }
            }

            public global::System.Data.DataColumn TrackIdColumn {
                get {
                    return this.columnTrackId;
                }
            }

            public global::System.Data.DataColumn WithIsMaleColumn {
                get {
                    return this.columnWithIsMale;
                }
            }

            public IncWitnessRow this[int index] {
                get {
                    return ((IncWitnessRow)(this.Rows[index]));
                }
            }

            public void AddIncWitnessRow(IncWitnessRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                IncWitnessDataTable cln = ((IncWitnessDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new IncWitnessDataTable();
            }

            internal void InitVars() {
                this.columnCompId = base.Columns["CompId"];
                this.columnWithPersonId = base.Columns["WithPersonId"];
                this.columnWithName = base.Columns["WithName"];
                this.columnWithLicenseNo = base.Columns["WithLicenseNo"];
                this.columnWithAddressId = base.Columns["WithAddressId"];
                this.columnWithAddress = base.Columns["WithAddress"];
                this.columnWithPostCode = base.Columns["WithPostCode"];
                this.columnWithTown = base.Columns["WithTown"];
                this.columnWithState = base.Columns["WithState"];
                this.columnWithRaceId = base.Columns["WithRaceId"];
                this.columnWithOccupation = base.Columns["WithOccupation"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnWithIsMale = base.Columns["WithIsMale"];
            }

            private void InitClass() {
                this.columnCompId = new global::System.Data.DataColumn("CompId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompId);
                this.columnWithPersonId = new global::System.Data.DataColumn("WithPersonId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWithPersonId);
                this.columnWithName = new global::System.Data.DataColumn("WithName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWithName);
                this.columnWithLicenseNo = new global::System.Data.DataColumn("WithLicenseNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWithLicenseNo);
                this.columnWithAddressId = new global::System.Data.DataColumn("WithAddressId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWithAddressId);
                this.columnWithAddress = new global::System.Data.DataColumn("WithAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWithAddress);
                this.columnWithPostCode = new global::System.Data.DataColumn("WithPostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWithPostCode);
                this.columnWithTown = new global::System.Data.DataColumn("WithTown", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWithTown);
                this.columnWithState = new global::System.Data.DataColumn("WithState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWithState);
                this.columnWithRaceId = new global::System.Data.DataColumn("WithRaceId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWithRaceId);
                this.columnWithOccupation = new global::System.Data.DataColumn("WithOccupation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWithOccupation);
                this.columnTrackId = new global::System.Data.DataColumn("TrackId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnWithIsMale = new global::System.Data.DataColumn("WithIsMale", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWithIsMale);
            }

            public IncWitnessRow NewIncWitnessRow() {
                return ((IncWitnessRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new IncWitnessRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(IncWitnessRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.IncWitnessRowChanged != null)) {
                    this.IncWitnessRowChanged(this, new IncWitnessRowChangeEvent(((IncWitnessRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.IncWitnessRowChanging != null)) {
                    this.IncWitnessRowChanging(this, new IncWitnessRowChangeEvent(((IncWitnessRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.IncWitnessRowDeleted != null)) {
                    this.IncWitnessRowDeleted(this, new IncWitnessRowChangeEvent(((IncWitnessRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.IncWitnessRowDeleting != null)) {
                    this.IncWitnessRowDeleting(this, new IncWitnessRowChangeEvent(((IncWitnessRow)(e.Row)), e.Action));
                }
            }

            public void RemoveIncWitnessRow(IncWitnessRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class IncWitnessRow : global::System.Data.DataRow {
            public bool IsCompIdNull() {
                return this.IsNull(this.tableIncWitness.CompIdColumn);
            }

            public void SetCompIdNull() {
                this[this.tableIncWitness.CompIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsWithPersonIdNull() {
                return this.IsNull(this.tableIncWitness.WithPersonIdColumn);
            }

            public void SetWithPersonIdNull() {
                this[this.tableIncWitness.WithPersonIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsWithNameNull() {
                return this.IsNull(this.tableIncWitness.WithNameColumn);
            }

            public void SetWithNameNull() {
                this[this.tableIncWitness.WithNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsWithLicenseNoNull() {
                return this.IsNull(this.tableIncWitness.WithLicenseNoColumn);
            }

            public void SetWithLicenseNoNull() {
                this[this.tableIncWitness.WithLicenseNoColumn] = global::System.Convert.DBNull;
            }

            public bool IsWithAddressIdNull() {
                return this.IsNull(this.tableIncWitness.WithAddressIdColumn);
            }

            public void SetWithAddressIdNull() {
                this[this.tableIncWitness.WithAddressIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsWithRaceIdNull() {
                return this.IsNull(this.tableIncWitness.WithRaceIdColumn);
            }

            public void SetWithRaceIdNull() {
                this[this.tableIncWitness.WithRaceIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsWithOccupationNull() {
                return this.IsNull(this.tableIncWitness.WithOccupationColumn);
            }

            public void SetWithOccupationNull() {
                this[this.tableIncWitness.WithOccupationColumn] = global::System.Convert.DBNull;
            }
        }

        public class IncWitnessRowChangeEvent : global::System.EventArgs {
            private IncWitnessRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public IncWitnessRowChangeEvent(IncWitnessRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public IncWitnessRow Row {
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

        public delegate void IncWitnessRowChangeEventHandler(object sender, IncWitnessRowChangeEvent e);

        public partial class MasterListingInfoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnCompId;

            private global::System.Data.DataColumn columnTrackId;

            private global::System.Data.DataColumn columnItemNo;

            private global::System.Data.DataColumn columnAuditorName;

            private global::System.Data.DataColumn columnFirstAccRemindDate;

            private global::System.Data.DataColumn columnSecondAccRemindDate;

            private global::System.Data.DataColumn columnThirdAccRemindDate;

            private global::System.Data.DataColumn columnFirstARRemindDate;

            private global::System.Data.DataColumn columnSecondARRemindDate;

            private global::System.Data.DataColumn columnThirdARRemindDate;

            private global::System.Data.DataColumn columnCompanyName;

            private global::System.Data.DataColumn columnReferenceNo;

            private global::System.Data.DataColumn columnIDName;

            public event MasterListingInfoRowChangeEventHandler MasterListingInfoRowChanging;

            public event MasterListingInfoRowChangeEventHandler MasterListingInfoRowChanged;

            public event MasterListingInfoRowChangeEventHandler MasterListingInfoRowDeleting;

            public event MasterListingInfoRowChangeEventHandler MasterListingInfoRowDeleted;

            public MasterListingInfoDataTable() {
                this.TableName = "MasterListingInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal MasterListingInfoDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn TrackIdColumn {
                get {
                    return this.columnTrackId;
                }
            }

            public global::System.Data.DataColumn ItemNoColumn {
                get {
                    return this.columnItemNo;
                }
            }

            public global::System.Data.DataColumn AuditorNameColumn {
                get {
                    return this.columnAuditorName;
                }
            }

            public global::System.Data.DataColumn FirstAccRemindDateColumn {
                get {
                    return this.columnFirstAccRemindDate;
                }
            }

            public global::System.Data.DataColumn SecondAccRemindDateColumn {
                get {
                    return this.columnSecondAccRemindDate;
                }
            }

            public global::System.Data.DataColumn ThirdAccRemindDateColumn {
                get {
                    return this.columnThirdAccRemindDate;
                }
            }

            public global::System.Data.DataColumn FirstARRemindDateColumn {
                get {
                    return this.columnFirstARRemindDate;
                }
            }

            public global::System.Data.DataColumn SecondARRemindDateColumn {
                get {
                    return this.columnSecondARRemindDate;
                }
            }

            public global::System.Data.DataColumn ThirdARRemindDateColumn {
                get {
                    return this.columnThirdARRemindDate;
                }
            }

            public global::System.Data.DataColumn CompanyNameColumn {
                get {
                    return this.columnCompanyName;
                }
            }

            public global::System.Data.DataColumn ReferenceNoColumn {
                get {
                    return this.columnReferenceNo;
                }
            }

            public global::System.Data.DataColumn IDNameColumn {
                get {
                    return this.columnIDName;
                }
            }

            public MasterListingInfoRow this[int index] {
                get {
                    return ((MasterListingInfoRow)(this.Rows[index]));
                }
            }

            public void AddMasterListingInfoRow(MasterListingInfoRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                MasterListingInfoDataTable cln = ((MasterListingInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new MasterListingInfoDataTable();
            }

            internal void InitVars() {
                this.columnCompId = base.Columns["CompId"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnItemNo = base.Columns["ItemNo"];
                this.columnAuditorName = base.Columns["AuditorName"];
                this.columnFirstAccRemindDate = base.Columns["FirstAccRemindDate"];
                this.columnSecondAccRemindDate = base.Columns["SecondAccRemindDate"];
                this.columnThirdAccRemindDate = base.Columns["ThirdAccRemindDate"];
                this.columnFirstARRemindDate = base.Columns["FirstARRemindDate"];
                this.columnSecondARRemindDate = base.Columns["SecondARRemindDate"];
                this.columnThirdARRemindDate = base.Columns["ThirdARRemindDate"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnReferenceNo = base.Columns["ReferenceNo"];
                this.columnIDName = base.Columns["IDName"];
            }

            private void InitClass() {
                this.columnCompId = new global::System.Data.DataColumn("CompId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompId);
                this.columnTrackId = new global::System.Data.DataColumn("TrackId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnItemNo = new global::System.Data.DataColumn("ItemNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemNo);
                this.columnAuditorName = new global::System.Data.DataColumn("AuditorName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditorName);
                this.columnFirstAccRemindDate = new global::System.Data.DataColumn("FirstAccRemindDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstAccRemindDate);
                this.columnSecondAccRemindDate = new global::System.Data.DataColumn("SecondAccRemindDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondAccRemindDate);
                this.columnThirdAccRemindDate = new global::System.Data.DataColumn("ThirdAccRemindDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThirdAccRemindDate);
                this.columnFirstARRemindDate = new global::System.Data.DataColumn("FirstARRemindDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstARRemindDate);
                this.columnSecondARRemindDate = new global::System.Data.DataColumn("SecondARRemindDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondARRemindDate);
                this.columnThirdARRemindDate = new global::System.Data.DataColumn("ThirdARRemindDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThirdARRemindDate);
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnReferenceNo = new global::System.Data.DataColumn("ReferenceNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReferenceNo);
                this.columnIDName = new global::System.Data.DataColumn("IDName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDName);
            }

            public MasterListingInfoRow NewMasterListingInfoRow() {
                return ((MasterListingInfoRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MasterListingInfoRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(MasterListingInfoRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MasterListingInfoRowChanged != null)) {
                    this.MasterListingInfoRowChanged(this, new MasterListingInfoRowChangeEvent(((MasterListingInfoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MasterListingInfoRowChanging != null)) {
                    this.MasterListingInfoRowChanging(this, new MasterListingInfoRowChangeEvent(((MasterListingInfoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MasterListingInfoRowDeleted != null)) {
                    this.MasterListingInfoRowDeleted(this, new MasterListingInfoRowChangeEvent(((MasterListingInfoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MasterListingInfoRowDeleting != null)) {
                    this.MasterListingInfoRowDeleting(this, new MasterListingInfoRowChangeEvent(((MasterListingInfoRow)(e.Row)), e.Action));
                }
            }

            public void RemoveMasterListingInfoRow(MasterListingInfoRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class MasterListingInfoRow : global::System.Data.DataRow {
            public bool IsCompIdNull() {
                return this.IsNull(this.tableMasterListingInfo.CompIdColumn);
            }

            public void SetCompIdNull() {
                this[this.tableMasterListingInfo.CompIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsTrackIdNull() {
                return this.IsNull(this.tableMasterListingInfo.TrackIdColumn);
            }

            public void SetTrackIdNull() {
                this[this.tableMasterListingInfo.TrackIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsItemNoNull() {
                return this.IsNull(this.tableMasterListingInfo.ItemNoColumn);
            }

            public void SetItemNoNull() {
                this[this.tableMasterListingInfo.ItemNoColumn] = global::System.Convert.DBNull;
            }

            public bool IsAuditorNameNull() {
                return this.IsNull(this.tableMasterListingInfo.AuditorNameColumn);
            }

            public void SetAuditorNameNull() {
                this[this.tableMasterListingInfo.AuditorNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsFirstAccRemindDateNull() {
                return this.IsNull(this.tableMasterListingInfo.FirstAccRemindDateColumn);
            }

            public void SetFirstAccRemindDateNull() {
                this[this.tableMasterListingInfo.FirstAccRemindDateColumn] = global::System.Convert.DBNull;
            }

            public bool IsSecondAccRemindDateNull() {
                return this.IsNull(this.tableMasterListingInfo.SecondAccRemindDateColumn);
            }

            public void SetSecondAccRemindDateNull() {
                this[this.tableMasterListingInfo.SecondAccRemindDateColumn] = global::System.Convert.DBNull;
            }

            public bool IsThirdAccRemindDateNull() {
                return this.IsNull(this.tableMasterListingInfo.ThirdAccRemindDateColumn);
            }

            public void SetThirdAccRemindDateNull() {
                this[this.tableMasterListingInfo.ThirdAccRemindDateColumn] = global::System.Convert.DBNull;
            }

            public bool IsFirstARRemindDateNull() {
                return this.IsNull(this.tableMasterListingInfo.FirstARRemindDateColumn);
            }

            public void SetFirstARRemindDateNull() {
                this[this.tableMasterListingInfo.FirstARRemindDateColumn] = global::System.Convert.DBNull;
            }

            public bool IsSecondARRemindDateNull() {
                return this.IsNull(this.tableMasterListingInfo.SecondARRemindDateColumn);
            }

            public void SetSecondARRemindDateNull() {
                this[this.tableMasterListingInfo.SecondARRemindDateColumn] = global::System.Convert.DBNull;
            }

            public bool IsThirdARRemindDateNull() {
                return this.IsNull(this.tableMasterListingInfo.ThirdARRemindDateColumn);
            }

            public void SetThirdARRemindDateNull() {
                this[this.tableMasterListingInfo.ThirdARRemindDateColumn] = global::System.Convert.DBNull;
            }

            public bool IsCompanyNameNull() {
                return this.IsNull(this.tableMasterListingInfo.CompanyNameColumn);
            }

            public void SetCompanyNameNull() {
                this[this.tableMasterListingInfo.CompanyNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsReferenceNoNull() {
                return this.IsNull(this.tableMasterListingInfo.ReferenceNoColumn);
            }

            public void SetReferenceNoNull() {
                this[this.tableMasterListingInfo.ReferenceNoColumn] = global::System.Convert.DBNull;
            }

            public bool IsIDNameNull() {
                return this.IsNull(this.tableMasterListingInfo.IDNameColumn);
            }

            public void SetIDNameNull() {
                this[this.tableMasterListingInfo.IDNameColumn] = global::System.Convert.DBNull;
            }
        }

        public class MasterListingInfoRowChangeEvent : global::System.EventArgs {
            private MasterListingInfoRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public MasterListingInfoRowChangeEvent(MasterListingInfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public MasterListingInfoRow Row {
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

        public delegate void MasterListingInfoRowChangeEventHandler(object sender, MasterListingInfoRowChangeEvent e);

        public partial class MinDateInDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnCompId;

            private global::System.Data.DataColumn columnDateIn;

            public event MinDateInRowChangeEventHandler MinDateInRowChanging;

            public event MinDateInRowChangeEventHandler MinDateInRowChanged;

            public event MinDateInRowChangeEventHandler MinDateInRowDeleting;

            public event MinDateInRowChangeEventHandler MinDateInRowDeleted;

            public MinDateInDataTable() {
                this.TableName = "MinDateIn";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal MinDateInDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn DateInColumn {
                get {
                    return this.columnDateIn;
                }
            }

            public MinDateInRow this[int index] {
                get {
                    return ((MinDateInRow)(this.Rows[index]));
                }
            }

            public void AddMinDateInRow(MinDateInRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                MinDateInDataTable cln = ((MinDateInDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new MinDateInDataTable();
            }

            internal void InitVars() {
                this.columnCompId = base.Columns["CompId"];
                this.columnDateIn = base.Columns["DateIn"];
            }

            private void InitClass() {
                this.columnCompId = new global::System.Data.DataColumn("CompId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompId);
                this.columnDateIn = new global::System.Data.DataColumn("DateIn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateIn);
            }

            public MinDateInRow NewMinDateInRow() {
                return ((MinDateInRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MinDateInRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(MinDateInRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MinDateInRowChanged != null)) {
                    this.MinDateInRowChanged(this, new MinDateInRowChangeEvent(((MinDateInRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MinDateInRowChanging != null)) {
                    this.MinDateInRowChanging(this, new MinDateInRowChangeEvent(((MinDateInRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MinDateInRowDeleted != null)) {
                    this.MinDateInRowDeleted(this, new MinDateInRowChangeEvent(((MinDateInRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MinDateInRowDeleting != null)) {
                    this.MinDateInRowDeleting(this, new MinDateInRowChangeEvent(((MinDateInRow)(e.Row)), e.Action));
                }
            }

            public void RemoveMinDateInRow(MinDateInRow row) {
                this.Rows.Remove(row);
            }
        }

        public class MinDateInRowChangeEvent : global::System.EventArgs {
            private MinDateInRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public MinDateInRowChangeEvent(MinDateInRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public MinDateInRow Row {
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

        public delegate void MinDateInRowChangeEventHandler(object sender, MinDateInRowChangeEvent e);

        public partial class PassportNonAddressInfoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnState;

            private global::System.Data.DataColumn columnLicenseNo;

            private global::System.Data.DataColumn columnPassportNo;

            private global::System.Data.DataColumn columnAddress;

            private global::System.Data.DataColumn columnPostCode;

            private global::System.Data.DataColumn columnTown;

            public event PassportNonAddressInfoRowChangeEventHandler PassportNonAddressInfoRowChanging;

            public event PassportNonAddressInfoRowChangeEventHandler PassportNonAddressInfoRowChanged;

            public event PassportNonAddressInfoRowChangeEventHandler PassportNonAddressInfoRowDeleting;

            public event PassportNonAddressInfoRowChangeEventHandler PassportNonAddressInfoRowDeleted;

            public PassportNonAddressInfoDataTable() {
                this.TableName = "PassportNonAddressInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PassportNonAddressInfoDataTable(global::System.Data.DataTable table) {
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

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn StateColumn {
                get {
                    return this.columnState;
                }
            }

            public global::System.Data.DataColumn LicenseNoColumn {
                get {
                    return this.columnLicenseNo;
                }
            }

            public global::System.Data.DataColumn PassportNoColumn {
                get {
                    return this.columnPassportNo;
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

            public PassportNonAddressInfoRow this[int index] {
                get {
                    return ((PassportNonAddressInfoRow)(this.Rows[index]));
                }
            }

            public void AddPassportNonAddressInfoRow(PassportNonAddressInfoRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                PassportNonAddressInfoDataTable cln = ((PassportNonAddressInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new PassportNonAddressInfoDataTable();
            }

            internal void InitVars() {
                this.columnState = base.Columns["State"];
                this.columnLicenseNo = base.Columns["LicenseNo"];
                this.columnPassportNo = base.Columns["PassportNo"];
                this.columnAddress = base.Columns["Address"];
                this.columnPostCode = base.Columns["PostCode"];
                this.columnTown = base.Columns["Town"];
            }

            private void InitClass() {
                this.columnState = new global::System.Data.DataColumn("State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnLicenseNo = new global::System.Data.DataColumn("LicenseNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicenseNo);
                this.columnPassportNo = new global::System.Data.DataColumn("PassportNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassportNo);
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnPostCode = new global::System.Data.DataColumn("PostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostCode);
                this.columnTown = new global::System.Data.DataColumn("Town", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTown);
            }

            public PassportNonAddressInfoRow NewPassportNonAddressInfoRow() {
                return ((PassportNonAddressInfoRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PassportNonAddressInfoRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(PassportNonAddressInfoRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PassportNonAddressInfoRowChanged != null)) {
                    this.PassportNonAddressInfoRowChanged(this, new PassportNonAddressInfoRowChangeEvent(((PassportNonAddressInfoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PassportNonAddressInfoRowChanging != null)) {
                    this.PassportNonAddressInfoRowChanging(this, new PassportNonAddressInfoRowChangeEvent(((PassportNonAddressInfoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PassportNonAddressInfoRowDeleted != null)) {
                    this.PassportNonAddressInfoRowDeleted(this, new PassportNonAddressInfoRowChangeEvent(((PassportNonAddressInfoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PassportNonAddressInfoRowDeleting != null)) {
                    this.PassportNonAddressInfoRowDeleting(this, new PassportNonAddressInfoRowChangeEvent(((PassportNonAddressInfoRow)(e.Row)), e.Action));
                }
            }

            public void RemovePassportNonAddressInfoRow(PassportNonAddressInfoRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class PassportNonAddressInfoRow : global::System.Data.DataRow {
            internal PassportNonAddressInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePassportNonAddressInfo = ((PassportNonAddressInfoDataTable)(this.Table));
            }

            public string PassportNo {
                get {
                    try {
                        return ((string)(this[this.tablePassportNonAddressInfo.PassportNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PassportNo\' in table \'PassportNonAddressInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePassportNonAddressInfo.PassportNoColumn] = value;
                }
            }

            public string Address {
                get {
                    try {
                        return ((string)(this[this.tablePassportNonAddressInfo.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'PassportNonAddressInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePassportNonAddressInfo.AddressColumn] = value;
                }
            }

            public string PostCode {
                get {
                    try {
                        return ((string)(this[this.tablePassportNonAddressInfo.PostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostCode\' in table \'PassportNonAddressInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePassportNonAddressInfo.PostCodeColumn] = value;
                }
            }

            public string Town {
                get {
                    try {
                        return ((string)(this[this.tablePassportNonAddressInfo.TownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Town\' in table \'PassportNonAddressInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePassportNonAddressInfo.TownColumn] = value;
                }
            }
        }

        public class PassportNonAddressInfoRowChangeEvent : global::System.EventArgs {
            private PassportNonAddressInfoRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public PassportNonAddressInfoRowChangeEvent(PassportNonAddressInfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public PassportNonAddressInfoRow Row {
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

        public delegate void PassportNonAddressInfoRowChangeEventHandler(object sender, PassportNonAddressInfoRowChangeEvent e);

        public partial class PendingActivitiesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnCompId;

            private global::System.Data.DataColumn columnCompanyName;

            private global::System.Data.DataColumn columnCreateBy;

            private global::System.Data.DataColumn columnCreateByName;

            private global::System.Data.DataColumn columnCreateDate;

            private global::System.Data.DataColumn columnEventType;

            private global::System.Data.DataColumn columnActivityType;

            private global::System.Data.DataColumn columnDetailsInfo;

            public event PendingActivitiesRowChangeEventHandler PendingActivitiesRowChanging;

            public event PendingActivitiesRowChangeEventHandler PendingActivitiesRowChanged;

            public event PendingActivitiesRowChangeEventHandler PendingActivitiesRowDeleting;

            public event PendingActivitiesRowChangeEventHandler PendingActivitiesRowDeleted;

            public PendingActivitiesDataTable() {
                this.TableName = "PendingActivities";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PendingActivitiesDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn CompanyNameColumn {
                get {
                    return this.columnCompanyName;
                }
            }

            public global::System.Data.DataColumn CreateByColumn {
                get {
                    return this.columnCreateBy;
                }
            }

            public global::System.Data.DataColumn CreateByNameColumn {
                get {
                    return this.columnCreateByName;
                }
            }

            public global::System.Data.DataColumn CreateDateColumn {
                get {
                    return this.columnCreateDate;
                }
            }

            public global::System.Data.DataColumn EventTypeColumn {
                get {
                    return this.columnEventType;
                }
            }

            public global::System.Data.DataColumn ActivityTypeColumn {
                get {
                    return this.columnActivityType;
                }
            }

            public global::System.Data.DataColumn DetailsInfoColumn {
                get {
                    return this.columnDetailsInfo;
                }
            }

            public PendingActivitiesRow this[int index] {
                get {
                    return ((PendingActivitiesRow)(this.Rows[index]));
                }
            }

            public void AddPendingActivitiesRow(PendingActivitiesRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                PendingActivitiesDataTable cln = ((PendingActivitiesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new PendingActivitiesDataTable();
            }

            internal void InitVars() {
                this.columnCompId = base.Columns["CompId"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnCreateBy = base.Columns["CreateBy"];
                this.columnCreateByName = base.Columns["CreateByName"];
                this.columnCreateDate = base.Columns["CreateDate"];
                this.columnEventType = base.Columns["EventType"];
                this.columnActivityType = base.Columns["ActivityType"];
                this.columnDetailsInfo = base.Columns["DetailsInfo"];
            }

            private void InitClass() {
                this.columnCompId = new global::System.Data.DataColumn("CompId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompId);
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnCreateBy = new global::System.Data.DataColumn("CreateBy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateBy);
                this.columnCreateByName = new global::System.Data.DataColumn("CreateByName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateByName);
                this.columnCreateDate = new global::System.Data.DataColumn("CreateDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateDate);
                this.columnEventType = new global::System.Data.DataColumn("EventType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventType);
                this.columnActivityType = new global::System.Data.DataColumn("ActivityType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActivityType);
                this.columnDetailsInfo = new global::System.Data.DataColumn("DetailsInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDetailsInfo);
            }

            public PendingActivitiesRow NewPendingActivitiesRow() {
                return ((PendingActivitiesRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PendingActivitiesRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(PendingActivitiesRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PendingActivitiesRowChanged != null)) {
                    this.PendingActivitiesRowChanged(this, new PendingActivitiesRowChangeEvent(((PendingActivitiesRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PendingActivitiesRowChanging != null)) {
                    this.PendingActivitiesRowChanging(this, new PendingActivitiesRowChangeEvent(((PendingActivitiesRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PendingActivitiesRowDeleted != null)) {
                    this.PendingActivitiesRowDeleted(this, new PendingActivitiesRowChangeEvent(((PendingActivitiesRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PendingActivitiesRowDeleting != null)) {
                    this.PendingActivitiesRowDeleting(this, new PendingActivitiesRowChangeEvent(((PendingActivitiesRow)(e.Row)), e.Action));
                }
            }

            public void RemovePendingActivitiesRow(PendingActivitiesRow row) {
                this.Rows.Remove(row);
            }
        }

        public class PendingActivitiesRowChangeEvent : global::System.EventArgs {
            private PendingActivitiesRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public PendingActivitiesRowChangeEvent(PendingActivitiesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public PendingActivitiesRow Row {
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

        public delegate void PendingActivitiesRowChangeEventHandler(object sender, PendingActivitiesRowChangeEvent e);

        public partial class PrintInfo_IncorporationDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnCompId;

            private global::System.Data.DataColumn columnLetterDate;

            public event PrintInfo_IncorporationRowChangeEventHandler PrintInfo_IncorporationRowChanging;

            public event PrintInfo_IncorporationRowChangeEventHandler PrintInfo_IncorporationRowChanged;

            public event PrintInfo_IncorporationRowChangeEventHandler PrintInfo_IncorporationRowDeleting;

            public event PrintInfo_IncorporationRowChangeEventHandler PrintInfo_IncorporationRowDeleted;

            public PrintInfo_IncorporationDataTable() {
                this.TableName = "PrintInfo_Incorporation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PrintInfo_IncorporationDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn LetterDateColumn {
                get {
                    return this.columnLetterDate;
                }
            }

            public PrintInfo_IncorporationRow this[int index] {
                get {
                    return ((PrintInfo_IncorporationRow)(this.Rows[index]));
                }
            }

            public void AddPrintInfo_IncorporationRow(PrintInfo_IncorporationRow row) {
                this.Rows.Add(row);
            }

            public PrintInfo_IncorporationRow FindByCompId(int CompId) {
                return ((PrintInfo_IncorporationRow)(this.Rows.Find(new object[] {
                            CompId})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                PrintInfo_IncorporationDataTable cln = ((PrintInfo_IncorporationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new PrintInfo_IncorporationDataTable();
            }

            internal void InitVars() {
                this.columnCompId = base.Columns["CompId"];
                this.columnLetterDate = base.Columns["LetterDate"];
            }

            private void InitClass() {
                this.columnCompId = new global::System.Data.DataColumn("CompId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompId);
                this.columnLetterDate = new global::System.Data.DataColumn("LetterDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLetterDate);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCompId}, true));
                this.columnCompId.AllowDBNull = false;
            }

            public PrintInfo_IncorporationRow NewPrintInfo_IncorporationRow() {
                return ((PrintInfo_IncorporationRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PrintInfo_IncorporationRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(PrintInfo_IncorporationRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PrintInfo_IncorporationRowChanged != null)) {
                    this.PrintInfo_IncorporationRowChanged(this, new PrintInfo_IncorporationRowChangeEvent(((PrintInfo_IncorporationRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PrintInfo_IncorporationRowChanging != null)) {
                    this.PrintInfo_IncorporationRowChanging(this, new PrintInfo_IncorporationRowChangeEvent(((PrintInfo_IncorporationRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PrintInfo_IncorporationRowDeleted != null)) {
                    this.PrintInfo_IncorporationRowDeleted(this, new PrintInfo_IncorporationRowChangeEvent(((PrintInfo_IncorporationRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PrintInfo_IncorporationRowDeleting != null)) {
                    this.PrintInfo_IncorporationRowDeleting(this, new PrintInfo_IncorporationRowChangeEvent(((PrintInfo_IncorporationRow)(e.Row)), e.Action));
                }
            }

            public void RemovePrintInfo_IncorporationRow(PrintInfo_IncorporationRow row) {
                this.Rows.Remove(row);
            }
        }

        public class PrintInfo_IncorporationRowChangeEvent : global::System.EventArgs {
            private PrintInfo_IncorporationRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public PrintInfo_IncorporationRowChangeEvent(PrintInfo_IncorporationRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public PrintInfo_IncorporationRow Row {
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

        public delegate void PrintInfo_IncorporationRowChangeEventHandler(object sender, PrintInfo_IncorporationRowChangeEvent e);

        public partial class ReminderLetterDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnCompId;

            private global::System.Data.DataColumn columnIDName;

            private global::System.Data.DataColumn columnNextARDueDate;

            private global::System.Data.DataColumn columnNextARDueDateStr;

            private global::System.Data.DataColumn columnIsBlankNextARDueDate;

            private global::System.Data.DataColumn columnIsBlankLastAccMadeDate;

            private global::System.Data.DataColumn columnNextAccDueDate;

            private global::System.Data.DataColumn columnNextAccDueDateStr;

            private global::System.Data.DataColumn columnIsBlankNextAccDueDate;

            private global::System.Data.DataColumn columnLastAccMadeDate;

            private global::System.Data.DataColumn columnDateIncorporate;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnCustomerAddress;

            private global::System.Data.DataColumn columnCustomerPostCode;

            private global::System.Data.DataColumn columnCustomerTown;

            private global::System.Data.DataColumn columnCustomerState;

            private global::System.Data.DataColumn columnAddress;

            private global::System.Data.DataColumn columnUseAddress;

            private global::System.Data.DataColumn columnIsPrint;

            private global::System.Data.DataColumn columnAccAddress;

            private global::System.Data.DataColumn columnAccPostcode;

            private global::System.Data.DataColumn columnAccState;

            private global::System.Data.DataColumn columnAccTown;

            private global::System.Data.DataColumn columnRegAddress;

            private global::System.Data.DataColumn columnRegPostCode;

            private global::System.Data.DataColumn columnRegTown;

            private global::System.Data.DataColumn columnRegState;

            private global::System.Data.DataColumn columnBusAddress;

            private global::System.Data.DataColumn columnBusPostCode;

            private global::System.Data.DataColumn columnBusState;

            private global::System.Data.DataColumn columnBusTown;

            public event ReminderLetterRowChangeEventHandler ReminderLetterRowChanging;

            public event ReminderLetterRowChangeEventHandler ReminderLetterRowChanged;

            public event ReminderLetterRowChangeEventHandler ReminderLetterRowDeleting;

            public event ReminderLetterRowChangeEventHandler ReminderLetterRowDeleted;

            public ReminderLetterDataTable() {
                this.TableName = "ReminderLetter";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReminderLetterDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn IDNameColumn {
                get {
                    return this.columnIDName;
                }
            }

            public global::System.Data.DataColumn NextARDueDateColumn {
                get {
                    return this.columnNextARDueDate;
                }
            }

            public global::System.Data.DataColumn NextARDueDateStrColumn {
                get {
                    return this.columnNextARDueDateStr;
                }
            }

            public global::System.Data.DataColumn IsBlankNextARDueDateColumn {
                get {
                    return this.columnIsBlankNextARDueDate;
                }
            }

            public global::System.Data.DataColumn IsBlankLastAccMadeDateColumn {
                get {
                    return this.columnIsBlankLastAccMadeDate;
                }
            }

            public global::System.Data.DataColumn NextAccDueDateColumn {
                get {
                    return this.columnNextAccDueDate;
                }
            }

            public global::System.Data.DataColumn NextAccDueDateStrColumn {
                get {
                    return this.columnNextAccDueDateStr;
                }
            }

            public global::System.Data.DataColumn IsBlankNextAccDueDateColumn {
                get {
                    return this.columnIsBlankNextAccDueDate;
                }
            }

            public global::System.Data.DataColumn LastAccMadeDateColumn {
                get {
                    return this.columnLastAccMadeDate;
                }
            }

            public global::System.Data.DataColumn DateIncorporateColumn {
                get {
                    return this.columnDateIncorporate;
                }
            }

            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public global::System.Data.DataColumn CustomerAddressColumn {
                get {
                    return this.columnCustomerAddress;
                }
            }

            public global::System.Data.DataColumn CustomerPostCodeColumn {
                get {
                    return this.columnCustomerPostCode;
                }
            }

            public global::System.Data.DataColumn CustomerTownColumn {
                get {
                    return this.columnCustomerTown;
                }
            }

            public global::System.Data.DataColumn CustomerStateColumn {
                get {
                    return this.columnCustomerState;
                }
            }

            public global::System.Data.DataColumn AddressColumn {
                get {
                    return this.columnAddress;
                }
            }

            public global::System.Data.DataColumn UseAddressColumn {
                get {
                    return this.columnUseAddress;
                }
            }

            public global::System.Data.DataColumn IsPrintColumn {
                get {
                    return this.columnIsPrint;
                }
            }

            public global::System.Data.DataColumn AccAddressColumn {
                get {
                    return this.columnAccAddress;
                }
            }

            public global::System.Data.DataColumn AccPostcodeColumn {
                get {
                    return this.columnAccPostcode;
                }
            }

            public global::System.Data.DataColumn AccStateColumn {
                get {
                    return this.columnAccState;
                }
            }

            public global::System.Data.DataColumn AccTownColumn {
                get {
                    return this.columnAccTown;
                }
            }

            public global::System.Data.DataColumn RegAddressColumn {
                get {
                    return this.columnRegAddress;
                }
            }

            public global::System.Data.DataColumn RegPostCodeColumn {
                get {
                    return this.columnRegPostCode;
                }
            }

            public global::System.Data.DataColumn RegTownColumn {
                get {
                    return this.columnRegTown;
                }
            }

            public global::System.Data.DataColumn RegStateColumn {
                get {
                    return this.columnRegState;
                }
            }

            public global::System.Data.DataColumn BusAddressColumn {
                get {
                    return this.columnBusAddress;
                }
            }

            public global::System.Data.DataColumn BusPostCodeColumn {
                get {
                    return this.columnBusPostCode;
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

            public ReminderLetterRow this[int index] {
                get {
                    return ((ReminderLetterRow)(this.Rows[index]));
                }
            }

            public void AddReminderLetterRow(ReminderLetterRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                ReminderLetterDataTable cln = ((ReminderLetterDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ReminderLetterDataTable();
            }

            internal void InitVars() {
                this.columnCompId = base.Columns["CompId"];
                this.columnIDName = base.Columns["IDName"];
                this.columnNextARDueDate = base.Columns["NextARDueDate"];
                this.columnNextARDueDateStr = base.Columns["NextARDueDateStr"];
                this.columnIsBlankNextARDueDate = base.Columns["IsBlankNextARDueDate"];
                this.columnIsBlankLastAccMadeDate = base.Columns["IsBlankLastAccMadeDate"];
                this.columnNextAccDueDate = base.Columns["NextAccDueDate"];
                this.columnNextAccDueDateStr = base.Columns["NextAccDueDateStr"];
                this.columnIsBlankNextAccDueDate = base.Columns["IsBlankNextAccDueDate"];
                this.columnLastAccMadeDate = base.Columns["LastAccMadeDate"];
                this.columnDateIncorporate = base.Columns["DateIncorporate"];
                this.columnName = base.Columns["Name"];
                this.columnCustomerAddress = base.Columns["CustomerAddress"];
                this.columnCustomerPostCode = base.Columns["CustomerPostCode"];
                this.columnCustomerTown = base.Columns["CustomerTown"];
                this.columnCustomerState = base.Columns["CustomerState"];
                this.columnAddress = base.Columns["Address"];
                this.columnUseAddress = base.Columns["UseAddress"];
                this.columnIsPrint = base.Columns["IsPrint"];
                this.columnAccAddress = base.Columns["AccAddress"];
                this.columnAccPostcode = base.Columns["AccPostcode"];
                this.columnAccState = base.Columns["AccState"];
                this.columnAccTown = base.Columns["AccTown"];
                this.columnRegAddress = base.Columns["RegAddress"];
                this.columnRegPostCode = base.Columns["RegPostCode"];
                this.columnRegTown = base.Columns["RegTown"];
                this.columnRegState = base.Columns["RegState"];
                this.columnBusAddress = base.Columns["BusAddress"];
                this.columnBusPostCode = base.Columns["BusPostCode"];
                this.columnBusState = base.Columns["BusState"];
                this.columnBusTown = base.Columns["BusTown"];
            }

            private void InitClass() {
                this.columnCompId = new global::System.Data.DataColumn("CompId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompId);
                this.columnIDName = new global::System.Data.DataColumn("IDName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDName);
                this.columnNextARDueDate = new global::System.Data.DataColumn("NextARDueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextARDueDate);
                this.columnNextARDueDateStr = new global::System.Data.DataColumn("NextARDueDateStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextARDueDateStr);
                this.columnIsBlankNextARDueDate = new global::System.Data.DataColumn("IsBlankNextARDueDate", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsBlankNextARDueDate);
                this.columnIsBlankLastAccMadeDate = new global::System.Data.DataColumn("IsBlankLastAccMadeDate", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsBlankLastAccMadeDate);
                this.columnNextAccDueDate = new global::System.Data.DataColumn("NextAccDueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextAccDueDate);
                this.columnNextAccDueDateStr = new global::System.Data.DataColumn("NextAccDueDateStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextAccDueDateStr);
                this.columnIsBlankNextAccDueDate = new global::System.Data.DataColumn("IsBlankNextAccDueDate", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsBlankNextAccDueDate);
                this.columnLastAccMadeDate = new global::System.Data.DataColumn("LastAccMadeDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastAccMadeDate);
                this.columnDateIncorporate = new global::System.Data.DataColumn("DateIncorporate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateIncorporate);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnCustomerAddress = new global::System.Data.DataColumn("CustomerAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerAddress);
                this.columnCustomerPostCode = new global::System.Data.DataColumn("CustomerPostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerPostCode);
                this.columnCustomerTown = new global::System.Data.DataColumn("CustomerTown", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerTown);
                this.columnCustomerState = new global::System.Data.DataColumn("CustomerState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerState);
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnUseAddress = new global::System.Data.DataColumn("UseAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseAddress);
                this.columnIsPrint = new global::System.Data.DataColumn("IsPrint", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPrint);
                this.columnAccAddress = new global::System.Data.DataColumn("AccAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccAddress);
                this.columnAccPostcode = new global::System.Data.DataColumn("AccPostcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccPostcode);
                this.columnAccState = new global::System.Data.DataColumn("AccState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccState);
                this.columnAccTown = new global::System.Data.DataColumn("AccTown", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccTown);
                this.columnRegAddress = new global::System.Data.DataColumn("RegAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegAddress);
                this.columnRegPostCode = new global::System.Data.DataColumn("RegPostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegPostCode);
                this.columnRegTown = new global::System.Data.DataColumn("RegTown", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegTown);
                this.columnRegState = new global::System.Data.DataColumn("RegState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegState);
                this.columnBusAddress = new global::System.Data.DataColumn("BusAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusAddress);
                this.columnBusPostCode = new global::System.Data.DataColumn("BusPostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusPostCode);
                this.columnBusState = new global::System.Data.DataColumn("BusState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusState);
                this.columnBusTown = new global::System.Data.DataColumn("BusTown", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusTown);
            }

            public ReminderLetterRow NewReminderLetterRow() {
                return ((ReminderLetterRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ReminderLetterRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ReminderLetterRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ReminderLetterRowChanged != null)) {
                    this.ReminderLetterRowChanged(this, new ReminderLetterRowChangeEvent(((ReminderLetterRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ReminderLetterRowChanging != null)) {
                    this.ReminderLetterRowChanging(this, new ReminderLetterRowChangeEvent(((ReminderLetterRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ReminderLetterRowDeleted != null)) {
                    this.ReminderLetterRowDeleted(this, new ReminderLetterRowChangeEvent(((ReminderLetterRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ReminderLetterRowDeleting != null)) {
                    this.ReminderLetterRowDeleting(this, new ReminderLetterRowChangeEvent(((ReminderLetterRow)(e.Row)), e.Action));
                }
            }

            public void RemoveReminderLetterRow(ReminderLetterRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ReminderLetterRow : global::System.Data.DataRow {
            public bool IsCompIdNull() {
                return this.IsNull(this.tableReminderLetter.CompIdColumn);
            }

            public void SetCompIdNull() {
                this[this.tableReminderLetter.CompIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableReminderLetter.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableReminderLetter.NameColumn] = global::System.Convert.DBNull;
            }
        }

        public class ReminderLetterRowChangeEvent : global::System.EventArgs {
            private ReminderLetterRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public ReminderLetterRowChangeEvent(ReminderLetterRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ReminderLetterRow Row {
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

        public delegate void ReminderLetterRowChangeEventHandler(object sender, ReminderLetterRowChangeEvent e);

        public partial class ReminderLetterDefAddressDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnCompId;

            private global::System.Data.DataColumn columnUseAddress;

            public event ReminderLetterDefAddressRowChangeEventHandler ReminderLetterDefAddressRowChanging;

            public event ReminderLetterDefAddressRowChangeEventHandler ReminderLetterDefAddressRowChanged;

            public event ReminderLetterDefAddressRowChangeEventHandler ReminderLetterDefAddressRowDeleting;

            public event ReminderLetterDefAddressRowChangeEventHandler ReminderLetterDefAddressRowDeleted;

            public ReminderLetterDefAddressDataTable() {
                this.TableName = "ReminderLetterDefAddress";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReminderLetterDefAddressDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn UseAddressColumn {
                get {
                    return this.columnUseAddress;
                }
            }

            public ReminderLetterDefAddressRow this[int index] {
                get {
                    return ((ReminderLetterDefAddressRow)(this.Rows[index]));
                }
            }

            public void AddReminderLetterDefAddressRow(ReminderLetterDefAddressRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                ReminderLetterDefAddressDataTable cln = ((ReminderLetterDefAddressDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ReminderLetterDefAddressDataTable();
            }

            internal void InitVars() {
                this.columnCompId = base.Columns["CompId"];
                this.columnUseAddress = base.Columns["UseAddress"];
            }

            private void InitClass() {
                this.columnCompId = new global::System.Data.DataColumn("CompId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompId);
                this.columnUseAddress = new global::System.Data.DataColumn("UseAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseAddress);
            }

            public ReminderLetterDefAddressRow NewReminderLetterDefAddressRow() {
                return ((ReminderLetterDefAddressRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ReminderLetterDefAddressRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ReminderLetterDefAddressRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ReminderLetterDefAddressRowChanged != null)) {
                    this.ReminderLetterDefAddressRowChanged(this, new ReminderLetterDefAddressRowChangeEvent(((ReminderLetterDefAddressRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ReminderLetterDefAddressRowChanging != null)) {
                    this.ReminderLetterDefAddressRowChanging(this, new ReminderLetterDefAddressRowChangeEvent(((ReminderLetterDefAddressRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ReminderLetterDefAddressRowDeleted != null)) {
                    this.ReminderLetterDefAddressRowDeleted(this, new ReminderLetterDefAddressRowChangeEvent(((ReminderLetterDefAddressRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ReminderLetterDefAddressRowDeleting != null)) {
                    this.ReminderLetterDefAddressRowDeleting(this, new ReminderLetterDefAddressRowChangeEvent(((ReminderLetterDefAddressRow)(e.Row)), e.Action));
                }
            }

            public void RemoveReminderLetterDefAddressRow(ReminderLetterDefAddressRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ReminderLetterDefAddressRow : global::System.Data.DataRow {
            public bool IsCompIdNull() {
                return this.IsNull(this.tableReminderLetterDefAddress.CompIdColumn);
            }

            public void SetCompIdNull() {
                this[this.tableReminderLetterDefAddress.CompIdColumn] = global::System.Convert.DBNull;
            }
        }

        public class ReminderLetterDefAddressRowChangeEvent : global::System.EventArgs {
            private ReminderLetterDefAddressRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public ReminderLetterDefAddressRowChangeEvent(ReminderLetterDefAddressRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ReminderLetterDefAddressRow Row {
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

        public delegate void ReminderLetterDefAddressRowChangeEventHandler(object sender, ReminderLetterDefAddressRowChangeEvent e);

        public partial class ReminderLetterHeaderDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnLodgeCompanyName;

            private global::System.Data.DataColumn columnLodgeAddress;

            private global::System.Data.DataColumn columnLodgePostCode;

            private global::System.Data.DataColumn columnLodgeTown;

            private global::System.Data.DataColumn columnLodgeState;

            private global::System.Data.DataColumn columnLodgeTelNo0;

            private global::System.Data.DataColumn columnLodgeTelNo1;

            private global::System.Data.DataColumn columnLodgeFaxNo0;

            private global::System.Data.DataColumn columnLodgeFaxNo1;

            private global::System.Data.DataColumn columnLodgeBusRegisterNo0;

            private global::System.Data.DataColumn columnLodgeBusRegisterNo1;

            private global::System.Data.DataColumn columnLodgeBusRegisterNo;

            private global::System.Data.DataColumn columnReminderLevel;

            public event ReminderLetterHeaderRowChangeEventHandler ReminderLetterHeaderRowChanging;

            public event ReminderLetterHeaderRowChangeEventHandler ReminderLetterHeaderRowChanged;

            public event ReminderLetterHeaderRowChangeEventHandler ReminderLetterHeaderRowDeleting;

            public event ReminderLetterHeaderRowChangeEventHandler ReminderLetterHeaderRowDeleted;

            public ReminderLetterHeaderDataTable() {
                this.TableName = "ReminderLetterHeader";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReminderLetterHeaderDataTable(global::System.Data.DataTable table) {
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

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn LodgeCompanyNameColumn {
                get {
                    return this.columnLodgeCompanyName;
                }
            }

            public global::System.Data.DataColumn LodgeAddressColumn {
                get {
                    return this.columnLodgeAddress;
                }
            }

            public global::System.Data.DataColumn LodgePostCodeColumn {
                get {
                    return this.columnLodgePostCode;
                }
            }

            public global::System.Data.DataColumn LodgeTownColumn {
                get {
                    return this.columnLodgeTown;
                }
            }

            public global::System.Data.DataColumn LodgeStateColumn {
                get {
                    return this.columnLodgeState;
                }
            }

            public global::System.Data.DataColumn LodgeTelNo0Column {
                get {
                    return this.columnLodgeTelNo0;
                }
            }

            public global::System.Data.DataColumn LodgeTelNo1Column {
                get {
                    return this.columnLodgeTelNo1;
                }
            }

            public global::System.Data.DataColumn LodgeFaxNo0Column {
                get {
                    return this.columnLodgeFaxNo0;
                }
            }

            public global::System.Data.DataColumn LodgeFaxNo1Column {
                get {
                    return this.columnLodgeFaxNo1;
                }
            }

            public global::System.Data.DataColumn LodgeBusRegisterNo0Column {
                get {
                    return this.columnLodgeBusRegisterNo0;
                }
            }

            public global::System.Data.DataColumn LodgeBusRegisterNo1Column {
                get {
                    return this.columnLodgeBusRegisterNo1;
                }
            }

            public global::System.Data.DataColumn LodgeBusRegisterNoColumn {
                get {
                    return this.columnLodgeBusRegisterNo;
                }
            }

            public global::System.Data.DataColumn ReminderLevelColumn {
                get {
                    return this.columnReminderLevel;
                }
            }

            public ReminderLetterHeaderRow this[int index] {
                get {
                    return ((ReminderLetterHeaderRow)(this.Rows[index]));
                }
            }

            public void AddReminderLetterHeaderRow(ReminderLetterHeaderRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                ReminderLetterHeaderDataTable cln = ((ReminderLetterHeaderDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ReminderLetterHeaderDataTable();
            }

            internal void InitVars() {
                this.columnLodgeCompanyName = base.Columns["LodgeCompanyName"];
                this.columnLodgeAddress = base.Columns["LodgeAddress"];
                this.columnLodgePostCode = base.Columns["LodgePostCode"];
                this.columnLodgeTown = base.Columns["LodgeTown"];
                this.columnLodgeState = base.Columns["LodgeState"];
                this.columnLodgeTelNo0 = base.Columns["LodgeTelNo0"];
                this.columnLodgeTelNo1 = base.Columns["LodgeTelNo1"];
                this.columnLodgeFaxNo0 = base.Columns["LodgeFaxNo0"];
                this.columnLodgeFaxNo1 = base.Columns["LodgeFaxNo1"];
                this.columnLodgeBusRegisterNo0 = base.Columns["LodgeBusRegisterNo0"];
                this.columnLodgeBusRegisterNo1 = base.Columns["LodgeBusRegisterNo1"];
                this.columnLodgeBusRegisterNo = base.Columns["LodgeBusRegisterNo"];
                this.columnReminderLevel = base.Columns["ReminderLevel"];
            }

            private void InitClass() {
                this.columnLodgeCompanyName = new global::System.Data.DataColumn("LodgeCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLodgeCompanyName);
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
                this.columnLodgeBusRegisterNo0 = new global::System.Data.DataColumn("LodgeBusRegisterNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLodgeBusRegisterNo0);
                this.columnLodgeBusRegisterNo1 = new global::System.Data.DataColumn("LodgeBusRegisterNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLodgeBusRegisterNo1);
                this.columnLodgeBusRegisterNo = new global::System.Data.DataColumn("LodgeBusRegisterNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLodgeBusRegisterNo);
                this.columnReminderLevel = new global::System.Data.DataColumn("ReminderLevel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReminderLevel);
            }

            public ReminderLetterHeaderRow NewReminderLetterHeaderRow() {
                return ((ReminderLetterHeaderRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ReminderLetterHeaderRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ReminderLetterHeaderRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ReminderLetterHeaderRowChanged != null)) {
                    this.ReminderLetterHeaderRowChanged(this, new ReminderLetterHeaderRowChangeEvent(((ReminderLetterHeaderRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ReminderLetterHeaderRowChanging != null)) {
                    this.ReminderLetterHeaderRowChanging(this, new ReminderLetterHeaderRowChangeEvent(((ReminderLetterHeaderRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ReminderLetterHeaderRowDeleted != null)) {
                    this.ReminderLetterHeaderRowDeleted(this, new ReminderLetterHeaderRowChangeEvent(((ReminderLetterHeaderRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ReminderLetterHeaderRowDeleting != null)) {
                    this.ReminderLetterHeaderRowDeleting(this, new ReminderLetterHeaderRowChangeEvent(((ReminderLetterHeaderRow)(e.Row)), e.Action));
                }
            }

            public void RemoveReminderLetterHeaderRow(ReminderLetterHeaderRow row) {
                this.Rows.Remove(row);
            }
        }

        public class ReminderLetterHeaderRowChangeEvent : global::System.EventArgs {
            private ReminderLetterHeaderRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public ReminderLetterHeaderRowChangeEvent(ReminderLetterHeaderRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ReminderLetterHeaderRow Row {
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

        public delegate void ReminderLetterHeaderRowChangeEventHandler(object sender, ReminderLetterHeaderRowChangeEvent e);

        public partial class RptCoverLetterDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnCompId;

            private global::System.Data.DataColumn columnLetterDateStr;

            private global::System.Data.DataColumn columnIsShowExCompanyNameInRpt;

            private global::System.Data.DataColumn columnExCompanyName;

            private global::System.Data.DataColumn columnCompanyName;

            private global::System.Data.DataColumn columnBusRegisterNo;

            private global::System.Data.DataColumn columnLodgeCompanyName;

            private global::System.Data.DataColumn columnLodgeBusRegisterNo;

            private global::System.Data.DataColumn columnLodgeBusRegisterNo1;

            private global::System.Data.DataColumn columnLodgeBusRegisterNo0;

            private global::System.Data.DataColumn columnLodgeTelNo1;

            private global::System.Data.DataColumn columnLodgeTelNo0;

            private global::System.Data.DataColumn columnLodgeFaxNo1;

            private global::System.Data.DataColumn columnLodgeFaxNo0;

            private global::System.Data.DataColumn columnLodgeEmail;

            private global::System.Data.DataColumn columnLodgeState;

            private global::System.Data.DataColumn columnLodgeTown;

            private global::System.Data.DataColumn columnLodgePostCode;

            private global::System.Data.DataColumn columnLodgeAddress;

            private global::System.Data.DataColumn columnCALDAVIOCompanyName;

            private global::System.Data.DataColumn columnCALDAVIOAddress;

            private global::System.Data.DataColumn columnCALDAVIOPostCode;

            private global::System.Data.DataColumn columnCALDAVIOTown;

            private global::System.Data.DataColumn columnCALDAVIOState;

            public event RptCoverLetterRowChangeEventHandler RptCoverLetterRowChanging;

            public event RptCoverLetterRowChangeEventHandler RptCoverLetterRowChanged;

            public event RptCoverLetterRowChangeEventHandler RptCoverLetterRowDeleting;

            public event RptCoverLetterRowChangeEventHandler RptCoverLetterRowDeleted;

            public RptCoverLetterDataTable() {
                this.TableName = "RptCoverLetter";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptCoverLetterDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn LetterDateStrColumn {
                get {
                    return this.columnLetterDateStr;
                }
            }

            public global::System.Data.DataColumn IsShowExCompanyNameInRptColumn {
                get {
                    return this.columnIsShowExCompanyNameInRpt;
                }
            }

            public global::System.Data.DataColumn ExCompanyNameColumn {
                get {
                    return this.columnExCompanyName;
                }
            }

            public global::System.Data.DataColumn CompanyNameColumn {
                get {
                    return this.columnCompanyName;
                }
            }

            public global::System.Data.DataColumn BusRegisterNoColumn {
                get {
                    return this.columnBusRegisterNo;
                }
            }

            public global::System.Data.DataColumn LodgeCompanyNameColumn {
                get {
                    return this.columnLodgeCompanyName;
                }
            }

            public global::System.Data.DataColumn LodgeBusRegisterNoColumn {
                get {
                    return this.columnLodgeBusRegisterNo;
                }
            }

            public global::System.Data.DataColumn LodgeBusRegisterNo1Column {
                get {
                    return this.columnLodgeBusRegisterNo1;
                }
            }

            public global::System.Data.DataColumn LodgeBusRegisterNo0Column {
                get {
                    return this.columnLodgeBusRegisterNo0;
                }
            }

            public global::System.Data.DataColumn LodgeTelNo1Column {
                get {
                    return this.columnLodgeTelNo1;
                }
            }

            public global::System.Data.DataColumn LodgeTelNo0Column {
                get {
                    return this.columnLodgeTelNo0;
                }
            }

            public global::System.Data.DataColumn LodgeFaxNo1Column {
                get {
                    return this.columnLodgeFaxNo1;
                }
            }

            public global::System.Data.DataColumn LodgeFaxNo0Column {
                get {
                    return this.columnLodgeFaxNo0;
                }
            }

            public global::System.Data.DataColumn LodgeEmailColumn {
                get {
                    return this.columnLodgeEmail;
                }
            }

            public global::System.Data.DataColumn LodgeStateColumn {
                get {
                    return this.columnLodgeState;
                }
            }

            public global::System.Data.DataColumn LodgeTownColumn {
                get {
                    return this.columnLodgeTown;
                }
            }

            public global::System.Data.DataColumn LodgePostCodeColumn {
                get {
                    return this.columnLodgePostCode;
                }
            }

            public global::System.Data.DataColumn LodgeAddressColumn {
                get {
                    return this.columnLodgeAddress;
                }
            }

            public global::System.Data.DataColumn CALDAVIOCompanyNameColumn {
                get {
                    return this.columnCALDAVIOCompanyName;
                }
            }

            public global::System.Data.DataColumn CALDAVIOAddressColumn {
                get {
                    return this.columnCALDAVIOAddress;
                }
            }

            public global::System.Data.DataColumn CALDAVIOPostCodeColumn {
                get {
                    return this.columnCALDAVIOPostCode;
                }
            }

            public global::System.Data.DataColumn CALDAVIOTownColumn {
                get {
                    return this.columnCALDAVIOTown;
                }
            }

            public global::System.Data.DataColumn CALDAVIOStateColumn {
                get {
                    return this.columnCALDAVIOState;
                }
            }

            public RptCoverLetterRow this[int index] {
                get {
                    return ((RptCoverLetterRow)(this.Rows[index]));
                }
            }

            public void AddRptCoverLetterRow(RptCoverLetterRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                RptCoverLetterDataTable cln = ((RptCoverLetterDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new RptCoverLetterDataTable();
            }

            internal void InitVars() {
                this.columnCompId = base.Columns["CompId"];
                this.columnLetterDateStr = base.Columns["LetterDateStr"];
                this.columnIsShowExCompanyNameInRpt = base.Columns["IsShowExCompanyNameInRpt"];
                this.columnExCompanyName = base.Columns["ExCompanyName"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnBusRegisterNo = base.Columns["BusRegisterNo"];
                this.columnLodgeCompanyName = base.Columns["LodgeCompanyName"];
                this.columnLodgeBusRegisterNo = base.Columns["LodgeBusRegisterNo"];
                this.columnLodgeBusRegisterNo1 = base.Columns["LodgeBusRegisterNo1"];
                this.columnLodgeBusRegisterNo0 = base.Columns["LodgeBusRegisterNo0"];
                this.columnLodgeTelNo1 = base.Columns["LodgeTelNo1"];
                this.columnLodgeTelNo0 = base.Columns["LodgeTelNo0"];
                this.columnLodgeFaxNo1 = base.Columns["LodgeFaxNo1"];
                this.columnLodgeFaxNo0 = base.Columns["LodgeFaxNo0"];
                this.columnLodgeEmail = base.Columns["LodgeEmail"];
                this.columnLodgeState = base.Columns["LodgeState"];
                this.columnLodgeTown = base.Columns["LodgeTown"];
                this.columnLodgePostCode = base.Columns["LodgePostCode"];
                this.columnLodgeAddress = base.Columns["LodgeAddress"];
                this.columnCALDAVIOCompanyName = base.Columns["CALDAVIOCompanyName"];
                this.columnCALDAVIOAddress = base.Columns["CALDAVIOAddress"];
                this.columnCALDAVIOPostCode = base.Columns["CALDAVIOPostCode"];
                this.columnCALDAVIOTown = base.Columns["CALDAVIOTown"];
                this.columnCALDAVIOState = base.Columns["CALDAVIOState"];
            }

            private void InitClass() {
                this.columnCompId = new global::System.Data.DataColumn("CompId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompId);
                this.columnLetterDateStr = new global::System.Data.DataColumn("LetterDateStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLetterDateStr);
                this.columnIsShowExCompanyNameInRpt = new global::System.Data.DataColumn("IsShowExCompanyNameInRpt", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsShowExCompanyNameInRpt);
                this.columnExCompanyName = new global::System.Data.DataColumn("ExCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExCompanyName);
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnBusRegisterNo = new global::System.Data.DataColumn("BusRegisterNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusRegisterNo);
                this.columnLodgeCompanyName = new global::System.Data.DataColumn("LodgeCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLodgeCompanyName);
                this.columnLodgeBusRegisterNo = new global::System.Data.DataColumn("LodgeBusRegisterNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLodgeBusRegisterNo);
                this.columnLodgeBusRegisterNo1 = new global::System.Data.DataColumn("LodgeBusRegisterNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLodgeBusRegisterNo1);
                this.columnLodgeBusRegisterNo0 = new global::System.Data.DataColumn("LodgeBusRegisterNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLodgeBusRegisterNo0);
                this.columnLodgeTelNo1 = new global::System.Data.DataColumn("LodgeTelNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLodgeTelNo1);
                this.columnLodgeTelNo0 = new global::System.Data.DataColumn("LodgeTelNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLodgeTelNo0);
                this.columnLodgeFaxNo1 = new global::System.Data.DataColumn("LodgeFaxNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLodgeFaxNo1);
                this.columnLodgeFaxNo0 = new global::System.Data.DataColumn("LodgeFaxNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLodgeFaxNo0);
                this.columnLodgeEmail = new global::System.Data.DataColumn("LodgeEmail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLodgeEmail);
                this.columnLodgeState = new global::System.Data.DataColumn("LodgeState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLodgeState);
                this.columnLodgeTown = new global::System.Data.DataColumn("LodgeTown", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLodgeTown);
                this.columnLodgePostCode = new global::System.Data.DataColumn("LodgePostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLodgePostCode);
                this.columnLodgeAddress = new global::System.Data.DataColumn("LodgeAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLodgeAddress);
                this.columnCALDAVIOCompanyName = new global::System.Data.DataColumn("CALDAVIOCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCALDAVIOCompanyName);
                this.columnCALDAVIOAddress = new global::System.Data.DataColumn("CALDAVIOAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCALDAVIOAddress);
                this.columnCALDAVIOPostCode = new global::System.Data.DataColumn("CALDAVIOPostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCALDAVIOPostCode);
                this.columnCALDAVIOTown = new global::System.Data.DataColumn("CALDAVIOTown", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCALDAVIOTown);
                this.columnCALDAVIOState = new global::System.Data.DataColumn("CALDAVIOState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCALDAVIOState);
                this.columnCompId.AllowDBNull = false;
            }

            public RptCoverLetterRow NewRptCoverLetterRow() {
                return ((RptCoverLetterRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RptCoverLetterRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(RptCoverLetterRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RptCoverLetterRowChanged != null)) {
                    this.RptCoverLetterRowChanged(this, new RptCoverLetterRowChangeEvent(((RptCoverLetterRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RptCoverLetterRowChanging != null)) {
                    this.RptCoverLetterRowChanging(this, new RptCoverLetterRowChangeEvent(((RptCoverLetterRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RptCoverLetterRowDeleted != null)) {
                    this.RptCoverLetterRowDeleted(this, new RptCoverLetterRowChangeEvent(((RptCoverLetterRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RptCoverLetterRowDeleting != null)) {
                    this.RptCoverLetterRowDeleting(this, new RptCoverLetterRowChangeEvent(((RptCoverLetterRow)(e.Row)), e.Action));
                }
            }

            public void RemoveRptCoverLetterRow(RptCoverLetterRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class RptCoverLetterRow : global::System.Data.DataRow {
            private RptCoverLetterDataTable tableRptCoverLetter;

            internal RptCoverLetterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptCoverLetter = ((RptCoverLetterDataTable)(this.Table));
            }

            public int CompId {
                get {
                    return ((int)(this[this.tableRptCoverLetter.CompIdColumn]));
                }
                set {
                    this[this.tableRptCoverLetter.CompIdColumn] = value;
                }
            }

            public string LetterDateStr {
                get {
                    try {
                        return ((string)(this[this.tableRptCoverLetter.LetterDateStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LetterDateStr\' in table \'RptCoverLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCoverLetter.LetterDateStrColumn] = value;
                }
            }

            public bool IsLetterDateStrNull() {
                return this.IsNull(this.tableRptCoverLetter.LetterDateStrColumn);
            }

            public void SetLetterDateStrNull() {
                this[this.tableRptCoverLetter.LetterDateStrColumn] = global::System.Convert.DBNull;
            }

            public bool IsShowExCompanyNameInRpt {
                get {
                    try {
                        return ((bool)(this[this.tableRptCoverLetter.IsShowExCompanyNameInRptColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsShowExCompanyNameInRpt\' in table \'RptCoverLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCoverLetter.IsShowExCompanyNameInRptColumn] = value;
                }
            }

            public bool IsIsShowExCompanyNameInRptNull() {
                return this.IsNull(this.tableRptCoverLetter.IsShowExCompanyNameInRptColumn);
            }

            public void SetIsShowExCompanyNameInRptNull() {
                this[this.tableRptCoverLetter.IsShowExCompanyNameInRptColumn] = global::System.Convert.DBNull;
            }

            public string ExCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableRptCoverLetter.ExCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExCompanyName\' in table \'RptCoverLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCoverLetter.ExCompanyNameColumn] = value;
                }
            }

            public bool IsExCompanyNameNull() {
                return this.IsNull(this.tableRptCoverLetter.ExCompanyNameColumn);
            }

            public void SetExCompanyNameNull() {
                this[this.tableRptCoverLetter.ExCompanyNameColumn] = global::System.Convert.DBNull;
            }

            public string CompanyName {
                get {
                    try {
                        return ((string)(this[this.tableRptCoverLetter.CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'RptCoverLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCoverLetter.CompanyNameColumn] = value;
                }
            }

            public bool IsCompanyNameNull() {
                return this.IsNull(this.tableRptCoverLetter.CompanyNameColumn);
            }

            public void SetCompanyNameNull() {
                this[this.tableRptCoverLetter.CompanyNameColumn] = global::System.Convert.DBNull;
            }

            public string BusRegisterNo {
                get {
                    try {
                        return ((string)(this[this.tableRptCoverLetter.BusRegisterNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusRegisterNo\' in table \'RptCoverLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCoverLetter.BusRegisterNoColumn] = value;
                }
            }

            public bool IsBusRegisterNoNull() {
                return this.IsNull(this.tableRptCoverLetter.BusRegisterNoColumn);
            }

            public void SetBusRegisterNoNull() {
                this[this.tableRptCoverLetter.BusRegisterNoColumn] = global::System.Convert.DBNull;
            }

            public string LodgeCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableRptCoverLetter.LodgeCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeCompanyName\' in table \'RptCoverLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCoverLetter.LodgeCompanyNameColumn] = value;
                }
            }

            public bool IsLodgeCompanyNameNull() {
                return this.IsNull(this.tableRptCoverLetter.LodgeCompanyNameColumn);
            }

            public void SetLodgeCompanyNameNull() {
                this[this.tableRptCoverLetter.LodgeCompanyNameColumn] = global::System.Convert.DBNull;
            }

            public string LodgeBusRegisterNo {
                get {
                    try {
                        return ((string)(this[this.tableRptCoverLetter.LodgeBusRegisterNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeBusRegisterNo\' in table \'RptCoverLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCoverLetter.LodgeBusRegisterNoColumn] = value;
                }
            }

            public bool IsLodgeBusRegisterNoNull() {
                return this.IsNull(this.tableRptCoverLetter.LodgeBusRegisterNoColumn);
            }

            public void SetLodgeBusRegisterNoNull() {
                this[this.tableRptCoverLetter.LodgeBusRegisterNoColumn] = global::System.Convert.DBNull;
            }

            public string LodgeBusRegisterNo1 {
                get {
                    try {
                        return ((string)(this[this.tableRptCoverLetter.LodgeBusRegisterNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeBusRegisterNo1\' in table \'RptCoverLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCoverLetter.LodgeBusRegisterNo1Column] = value;
                }
            }

            public bool IsLodgeBusRegisterNo1Null() {
                return this.IsNull(this.tableRptCoverLetter.LodgeBusRegisterNo1Column);
            }

            public void SetLodgeBusRegisterNo1Null() {
                this[this.tableRptCoverLetter.LodgeBusRegisterNo1Column] = global::System.Convert.DBNull;
            }

            public string LodgeBusRegisterNo0 {
                get {
                    try {
                        return ((string)(this[this.tableRptCoverLetter.LodgeBusRegisterNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeBusRegisterNo0\' in table \'RptCoverLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCoverLetter.LodgeBusRegisterNo0Column] = value;
                }
            }

            public bool IsLodgeBusRegisterNo0Null() {
                return this.IsNull(this.tableRptCoverLetter.LodgeBusRegisterNo0Column);
            }

            public void SetLodgeBusRegisterNo0Null() {
                this[this.tableRptCoverLetter.LodgeBusRegisterNo0Column] = global::System.Convert.DBNull;
            }

            public string LodgeTelNo1 {
                get {
                    try {
                        return ((string)(this[this.tableRptCoverLetter.LodgeTelNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeTelNo1\' in table \'RptCoverLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCoverLetter.LodgeTelNo1Column] = value;
                }
            }

            public bool IsLodgeTelNo1Null() {
                return this.IsNull(this.tableRptCoverLetter.LodgeTelNo1Column);
            }

            public void SetLodgeTelNo1Null() {
                this[this.tableRptCoverLetter.LodgeTelNo1Column] = global::System.Convert.DBNull;
            }

            public string LodgeTelNo0 {
                get {
                    try {
                        return ((string)(this[this.tableRptCoverLetter.LodgeTelNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeTelNo0\' in table \'RptCoverLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCoverLetter.LodgeTelNo0Column] = value;
                }
            }

            public bool IsLodgeTelNo0Null() {
                return this.IsNull(this.tableRptCoverLetter.LodgeTelNo0Column);
            }

            public void SetLodgeTelNo0Null() {
                this[this.tableRptCoverLetter.LodgeTelNo0Column] = global::System.Convert.DBNull;
            }

            public string LodgeFaxNo1 {
                get {
                    try {
                        return ((string)(this[this.tableRptCoverLetter.LodgeFaxNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeFaxNo1\' in table \'RptCoverLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCoverLetter.LodgeFaxNo1Column] = value;
                }
            }

            public bool IsLodgeFaxNo1Null() {
                return this.IsNull(this.tableRptCoverLetter.LodgeFaxNo1Column);
            }

            public void SetLodgeFaxNo1Null() {
                this[this.tableRptCoverLetter.LodgeFaxNo1Column] = global::System.Convert.DBNull;
            }

            public string LodgeFaxNo0 {
                get {
                    try {
                        return ((string)(this[this.tableRptCoverLetter.LodgeFaxNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeFaxNo0\' in table \'RptCoverLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCoverLetter.LodgeFaxNo0Column] = value;
                }
            }

            public bool IsLodgeFaxNo0Null() {
                return this.IsNull(this.tableRptCoverLetter.LodgeFaxNo0Column);
            }

            public void SetLodgeFaxNo0Null() {
                this[this.tableRptCoverLetter.LodgeFaxNo0Column] = global::System.Convert.DBNull;
            }

            public string LodgeEmail {
                get {
                    try {
                        return ((string)(this[this.tableRptCoverLetter.LodgeEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeEmail\' in table \'RptCoverLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCoverLetter.LodgeEmailColumn] = value;
                }
            }

            public bool IsLodgeEmailNull() {
                return this.IsNull(this.tableRptCoverLetter.LodgeEmailColumn);
            }

            public void SetLodgeEmailNull() {
                this[this.tableRptCoverLetter.LodgeEmailColumn] = global::System.Convert.DBNull;
            }

            public string LodgeState {
                get {
                    try {
                        return ((string)(this[this.tableRptCoverLetter.LodgeStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeState\' in table \'RptCoverLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCoverLetter.LodgeStateColumn] = value;
                }
            }

            public bool IsLodgeStateNull() {
                return this.IsNull(this.tableRptCoverLetter.LodgeStateColumn);
            }

            public void SetLodgeStateNull() {
                this[this.tableRptCoverLetter.LodgeStateColumn] = global::System.Convert.DBNull;
            }

            public string LodgeTown {
                get {
                    try {
                        return ((string)(this[this.tableRptCoverLetter.LodgeTownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeTown\' in table \'RptCoverLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCoverLetter.LodgeTownColumn] = value;
                }
            }

            public bool IsLodgeTownNull() {
                return this.IsNull(this.tableRptCoverLetter.LodgeTownColumn);
            }

            public void SetLodgeTownNull() {
                this[this.tableRptCoverLetter.LodgeTownColumn] = global::System.Convert.DBNull;
            }

            public string LodgePostCode {
                get {
                    try {
                        return ((string)(this[this.tableRptCoverLetter.LodgePostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgePostCode\' in table \'RptCoverLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCoverLetter.LodgePostCodeColumn] = value;
                }
            }

            public bool IsLodgePostCodeNull() {
                return this.IsNull(this.tableRptCoverLetter.LodgePostCodeColumn);
            }

            public void SetLodgePostCodeNull() {
                this[this.tableRptCoverLetter.LodgePostCodeColumn] = global::System.Convert.DBNull;
            }

            public string LodgeAddress {
                get {
                    try {
                        return ((string)(this[this.tableRptCoverLetter.LodgeAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeAddress\' in table \'RptCoverLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCoverLetter.LodgeAddressColumn] = value;
                }
            }

            public bool IsLodgeAddressNull() {
                return this.IsNull(this.tableRptCoverLetter.LodgeAddressColumn);
            }

            public void SetLodgeAddressNull() {
                this[this.tableRptCoverLetter.LodgeAddressColumn] = global::System.Convert.DBNull;
            }

            public string CALDAVIOCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableRptCoverLetter.CALDAVIOCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CALDAVIOCompanyName\' in table \'RptCoverLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCoverLetter.CALDAVIOCompanyNameColumn] = value;
                }
            }

            public bool IsCALDAVIOCompanyNameNull() {
                return this.IsNull(this.tableRptCoverLetter.CALDAVIOCompanyNameColumn);
            }

            public void SetCALDAVIOCompanyNameNull() {
                this[this.tableRptCoverLetter.CALDAVIOCompanyNameColumn] = global::System.Convert.DBNull;
            }

            public string CALDAVIOAddress {
                get {
                    try {
                        return ((string)(this[this.tableRptCoverLetter.CALDAVIOAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CALDAVIOAddress\' in table \'RptCoverLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCoverLetter.CALDAVIOAddressColumn] = value;
                }
            }

            public bool IsCALDAVIOAddressNull() {
                return this.IsNull(this.tableRptCoverLetter.CALDAVIOAddressColumn);
            }

            public void SetCALDAVIOAddressNull() {
                this[this.tableRptCoverLetter.CALDAVIOAddressColumn] = global::System.Convert.DBNull;
            }

            public string CALDAVIOPostCode {
                get {
                    try {
                        return ((string)(this[this.tableRptCoverLetter.CALDAVIOPostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CALDAVIOPostCode\' in table \'RptCoverLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCoverLetter.CALDAVIOPostCodeColumn] = value;
                }
            }

            public bool IsCALDAVIOPostCodeNull() {
                return this.IsNull(this.tableRptCoverLetter.CALDAVIOPostCodeColumn);
            }

            public void SetCALDAVIOPostCodeNull() {
                this[this.tableRptCoverLetter.CALDAVIOPostCodeColumn] = global::System.Convert.DBNull;
            }

            public string CALDAVIOTown {
                get {
                    try {
                        return ((string)(this[this.tableRptCoverLetter.CALDAVIOTownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CALDAVIOTown\' in table \'RptCoverLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCoverLetter.CALDAVIOTownColumn] = value;
                }
            }

            public bool IsCALDAVIOTownNull() {
                return this.IsNull(this.tableRptCoverLetter.CALDAVIOTownColumn);
            }

            public void SetCALDAVIOTownNull() {
                this[this.tableRptCoverLetter.CALDAVIOTownColumn] = global::System.Convert.DBNull;
            }

            public string CALDAVIOState {
                get {
                    try {
                        return ((string)(this[this.tableRptCoverLetter.CALDAVIOStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CALDAVIOState\' in table \'RptCoverLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCoverLetter.CALDAVIOStateColumn] = value;
                }
            }

            public bool IsCALDAVIOStateNull() {
                return this.IsNull(this.tableRptCoverLetter.CALDAVIOStateColumn);
            }

            public void SetCALDAVIOStateNull() {
                this[this.tableRptCoverLetter.CALDAVIOStateColumn] = global::System.Convert.DBNull;
            }
        }

        public class RptCoverLetterRowChangeEvent : global::System.EventArgs {
            private RptCoverLetterRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public RptCoverLetterRowChangeEvent(RptCoverLetterRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public RptCoverLetterRow Row {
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

        public delegate void RptCoverLetterRowChangeEventHandler(object sender, RptCoverLetterRowChangeEvent e);

        public partial class SchCompanyDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnCompId;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnReferenceNo;

            private global::System.Data.DataColumn columnBusRegisterNo0;

            private global::System.Data.DataColumn columnBusRegisterNo1;

            private global::System.Data.DataColumn columnStatusName;

            private global::System.Data.DataColumn columnStatusId;

            public event SchCompanyRowChangeEventHandler SchCompanyRowChanging;

            public event SchCompanyRowChangeEventHandler SchCompanyRowChanged;

            public event SchCompanyRowChangeEventHandler SchCompanyRowDeleting;

            public event SchCompanyRowChangeEventHandler SchCompanyRowDeleted;

            public SchCompanyDataTable() {
                this.TableName = "SchCompany";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal SchCompanyDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public global::System.Data.DataColumn ReferenceNoColumn {
                get {
                    return this.columnReferenceNo;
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

            public global::System.Data.DataColumn StatusNameColumn {
                get {
                    return this.columnStatusName;
                }
            }

            public global::System.Data.DataColumn StatusIdColumn {
                get {
                    return this.columnStatusId;
                }
            }

            public SchCompanyRow this[int index] {
                get {
                    return ((SchCompanyRow)(this.Rows[index]));
                }
            }

            public void AddSchCompanyRow(SchCompanyRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                SchCompanyDataTable cln = ((SchCompanyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new SchCompanyDataTable();
            }

            internal void InitVars() {
                this.columnCompId = base.Columns["CompId"];
                this.columnName = base.Columns["Name"];
                this.columnReferenceNo = base.Columns["ReferenceNo"];
                this.columnBusRegisterNo0 = base.Columns["BusRegisterNo0"];
                this.columnBusRegisterNo1 = base.Columns["BusRegisterNo1"];
                this.columnStatusName = base.Columns["StatusName"];
                this.columnStatusId = base.Columns["StatusId"];
            }

            private void InitClass() {
                this.columnCompId = new global::System.Data.DataColumn("CompId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnReferenceNo = new global::System.Data.DataColumn("ReferenceNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReferenceNo);
                this.columnBusRegisterNo0 = new global::System.Data.DataColumn("BusRegisterNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusRegisterNo0);
                this.columnBusRegisterNo1 = new global::System.Data.DataColumn("BusRegisterNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusRegisterNo1);
                this.columnStatusName = new global::System.Data.DataColumn("StatusName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatusName);
                this.columnStatusId = new global::System.Data.DataColumn("StatusId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatusId);
            }

            public SchCompanyRow NewSchCompanyRow() {
                return ((SchCompanyRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SchCompanyRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(SchCompanyRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SchCompanyRowChanged != null)) {
                    this.SchCompanyRowChanged(this, new SchCompanyRowChangeEvent(((SchCompanyRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SchCompanyRowChanging != null)) {
                    this.SchCompanyRowChanging(this, new SchCompanyRowChangeEvent(((SchCompanyRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SchCompanyRowDeleted != null)) {
                    this.SchCompanyRowDeleted(this, new SchCompanyRowChangeEvent(((SchCompanyRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SchCompanyRowDeleting != null)) {
                    this.SchCompanyRowDeleting(this, new SchCompanyRowChangeEvent(((SchCompanyRow)(e.Row)), e.Action));
                }
            }

            public void RemoveSchCompanyRow(SchCompanyRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class SchCompanyRow : global::System.Data.DataRow {
            public bool IsCompIdNull() {
                return this.IsNull(this.tableSchCompany.CompIdColumn);
            }

            public void SetCompIdNull() {
                this[this.tableSchCompany.CompIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableSchCompany.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableSchCompany.NameColumn] = global::System.Convert.DBNull;
            }

            public bool IsReferenceNoNull() {
                return this.IsNull(this.tableSchCompany.ReferenceNoColumn);
            }

            public void SetReferenceNoNull() {
                this[this.tableSchCompany.ReferenceNoColumn] = global::System.Convert.DBNull;
            }

            public bool IsStatusIdNull() {
                return this.IsNull(this.tableSchCompany.StatusIdColumn);
            }

            public void SetStatusIdNull() {
                this[this.tableSchCompany.StatusIdColumn] = global::System.Convert.DBNull;
            }
        }

        public delegate void SchCompanyRowChangeEventHandler(object sender, SchCompanyRowChangeEvent e);

        public partial class SchPersonalCompsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnCompId;

            private global::System.Data.DataColumn columnIsDirector;

            private global::System.Data.DataColumn columnIsSecretary;

            private global::System.Data.DataColumn columnIsMember;

            private global::System.Data.DataColumn columnBusRegisterNo0;

            private global::System.Data.DataColumn columnBusRegisterNo1;

            private global::System.Data.DataColumn columnStatusId;

            private global::System.Data.DataColumn columnCompanyName;

            public event SchPersonalCompsRowChangeEventHandler SchPersonalCompsRowChanging;

            public event SchPersonalCompsRowChangeEventHandler SchPersonalCompsRowChanged;

            public event SchPersonalCompsRowChangeEventHandler SchPersonalCompsRowDeleting;

            public event SchPersonalCompsRowChangeEventHandler SchPersonalCompsRowDeleted;

            public SchPersonalCompsDataTable() {
                this.TableName = "SchPersonalComps";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal SchPersonalCompsDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn IsDirectorColumn {
                get {
                    return this.columnIsDirector;
                }
            }

            public global::System.Data.DataColumn IsSecretaryColumn {
                get {
                    return this.columnIsSecretary;
                }
            }

            public global::System.Data.DataColumn IsMemberColumn {
                get {
                    return this.columnIsMember;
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

            public global::System.Data.DataColumn StatusIdColumn {
                get {
                    return this.columnStatusId;
                }
            }

            public global::System.Data.DataColumn CompanyNameColumn {
                get {
                    return this.columnCompanyName;
                }
            }

            public SchPersonalCompsRow this[int index] {
                get {
                    return ((SchPersonalCompsRow)(this.Rows[index]));
                }
            }

            public void AddSchPersonalCompsRow(SchPersonalCompsRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                SchPersonalCompsDataTable cln = ((SchPersonalCompsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new SchPersonalCompsDataTable();
            }

            internal void InitVars() {
                this.columnCompId = base.Columns["CompId"];
                this.columnIsDirector = base.Columns["IsDirector"];
                this.columnIsSecretary = base.Columns["IsSecretary"];
                this.columnIsMember = base.Columns["IsMember"];
                this.columnBusRegisterNo0 = base.Columns["BusRegisterNo0"];
                this.columnBusRegisterNo1 = base.Columns["BusRegisterNo1"];
                this.columnStatusId = base.Columns["StatusId"];
                this.columnCompanyName = base.Columns["CompanyName"];
            }

            private void InitClass() {
                this.columnCompId = new global::System.Data.DataColumn("CompId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompId);
                this.columnIsDirector = new global::System.Data.DataColumn("IsDirector", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDirector);
                this.columnIsSecretary = new global::System.Data.DataColumn("IsSecretary", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSecretary);
                this.columnIsMember = new global::System.Data.DataColumn("IsMember", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsMember);
                this.columnBusRegisterNo0 = new global::System.Data.DataColumn("BusRegisterNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusRegisterNo0);
                this.columnBusRegisterNo1 = new global::System.Data.DataColumn("BusRegisterNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusRegisterNo1);
                this.columnStatusId = new global::System.Data.DataColumn("StatusId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatusId);
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
            }

            public SchPersonalCompsRow NewSchPersonalCompsRow() {
                return ((SchPersonalCompsRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SchPersonalCompsRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(SchPersonalCompsRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SchPersonalCompsRowChanged != null)) {
                    this.SchPersonalCompsRowChanged(this, new SchPersonalCompsRowChangeEvent(((SchPersonalCompsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SchPersonalCompsRowChanging != null)) {
                    this.SchPersonalCompsRowChanging(this, new SchPersonalCompsRowChangeEvent(((SchPersonalCompsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SchPersonalCompsRowDeleted != null)) {
                    this.SchPersonalCompsRowDeleted(this, new SchPersonalCompsRowChangeEvent(((SchPersonalCompsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SchPersonalCompsRowDeleting != null)) {
                    this.SchPersonalCompsRowDeleting(this, new SchPersonalCompsRowChangeEvent(((SchPersonalCompsRow)(e.Row)), e.Action));
                }
            }

            public void RemoveSchPersonalCompsRow(SchPersonalCompsRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class SchPersonalCompsRow : global::System.Data.DataRow {
            public bool IsCompIdNull() {
                return this.IsNull(this.tableSchPersonalComps.CompIdColumn);
            }

            public void SetCompIdNull() {
                this[this.tableSchPersonalComps.CompIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsIsDirectorNull() {
                return this.IsNull(this.tableSchPersonalComps.IsDirectorColumn);
            }

            public void SetIsDirectorNull() {
                this[this.tableSchPersonalComps.IsDirectorColumn] = global::System.Convert.DBNull;
            }

            public bool IsIsSecretaryNull() {
                return this.IsNull(this.tableSchPersonalComps.IsSecretaryColumn);
            }

            public void SetIsSecretaryNull() {
                this[this.tableSchPersonalComps.IsSecretaryColumn] = global::System.Convert.DBNull;
            }

            public bool IsIsMemberNull() {
                return this.IsNull(this.tableSchPersonalComps.IsMemberColumn);
            }

            public void SetIsMemberNull() {
                this[this.tableSchPersonalComps.IsMemberColumn] = global::System.Convert.DBNull;
            }

            public bool IsStatusIdNull() {
                return this.IsNull(this.tableSchPersonalComps.StatusIdColumn);
            }

            public void SetStatusIdNull() {
                this[this.tableSchPersonalComps.StatusIdColumn] = global::System.Convert.DBNull;
            }
        }

        public class SchPersonalCompsRowChangeEvent : global::System.EventArgs {
            private SchPersonalCompsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public SchPersonalCompsRowChangeEvent(SchPersonalCompsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public SchPersonalCompsRow Row {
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

        public delegate void SchPersonalCompsRowChangeEventHandler(object sender, SchPersonalCompsRowChangeEvent e);

        public partial class SchPersonalsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnPersonId;

            private global::System.Data.DataColumn columnPersonName;

            private global::System.Data.DataColumn columnPassportNo;

            private global::System.Data.DataColumn columnICNumber;

            public event SchPersonalsRowChangeEventHandler SchPersonalsRowChanging;

            public event SchPersonalsRowChangeEventHandler SchPersonalsRowChanged;

            public event SchPersonalsRowChangeEventHandler SchPersonalsRowDeleting;

            public event SchPersonalsRowChangeEventHandler SchPersonalsRowDeleted;

            public SchPersonalsDataTable() {
                this.TableName = "SchPersonals";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal SchPersonalsDataTable(global::System.Data.DataTable table) {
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

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn PersonIdColumn {
                get {
                    return this.columnPersonId;
                }
            }

            public global::System.Data.DataColumn PersonNameColumn {
                get {
                    return this.columnPersonName;
                }
            }

            public global::System.Data.DataColumn PassportNoColumn {
                get {
                    return this.columnPassportNo;
                }
            }

            public global::System.Data.DataColumn ICNumberColumn {
                get {
                    return this.columnICNumber;
                }
            }

            public SchPersonalsRow this[int index] {
                get {
                    return ((SchPersonalsRow)(this.Rows[index]));
                }
            }

            public void AddSchPersonalsRow(SchPersonalsRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                SchPersonalsDataTable cln = ((SchPersonalsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new SchPersonalsDataTable();
            }

            internal void InitVars() {
                this.columnPersonId = base.Columns["PersonId"];
                this.columnPersonName = base.Columns["PersonName"];
                this.columnPassportNo = base.Columns["PassportNo"];
                this.columnICNumber = base.Columns["ICNumber"];
            }

            private void InitClass() {
                this.columnPersonId = new global::System.Data.DataColumn("PersonId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnPersonName = new global::System.Data.DataColumn("PersonName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonName);
                this.columnPassportNo = new global::System.Data.DataColumn("PassportNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassportNo);
                this.columnICNumber = new global::System.Data.DataColumn("ICNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICNumber);
            }

            public SchPersonalsRow NewSchPersonalsRow() {
                return ((SchPersonalsRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SchPersonalsRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(SchPersonalsRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SchPersonalsRowChanged != null)) {
                    this.SchPersonalsRowChanged(this, new SchPersonalsRowChangeEvent(((SchPersonalsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SchPersonalsRowChanging != null)) {
                    this.SchPersonalsRowChanging(this, new SchPersonalsRowChangeEvent(((SchPersonalsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SchPersonalsRowDeleted != null)) {
                    this.SchPersonalsRowDeleted(this, new SchPersonalsRowChangeEvent(((SchPersonalsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SchPersonalsRowDeleting != null)) {
                    this.SchPersonalsRowDeleting(this, new SchPersonalsRowChangeEvent(((SchPersonalsRow)(e.Row)), e.Action));
                }
            }

            public void RemoveSchPersonalsRow(SchPersonalsRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class SchPersonalsRow : global::System.Data.DataRow {
            public bool IsPersonIdNull() {
                return this.IsNull(this.tableSchPersonals.PersonIdColumn);
            }

            public void SetPersonIdNull() {
                this[this.tableSchPersonals.PersonIdColumn] = global::System.Convert.DBNull;
            }
        }

        public delegate void SchPersonalsRowChangeEventHandler(object sender, SchPersonalsRowChangeEvent e);

        public partial class WorkingHourDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnUniqueId;

            private global::System.Data.DataColumn columnTrackId;

            private global::System.Data.DataColumn columnUseWorkingHourDesc;

            private global::System.Data.DataColumn columnWorkingHourDesc;

            private global::System.Data.DataColumn columnFromWorkDay;

            private global::System.Data.DataColumn columnToWorkDay;

            private global::System.Data.DataColumn columnFromWorkHour;

            private global::System.Data.DataColumn columnToWorkHour;

            private global::System.Data.DataColumn columnUseSecondWorkDate;

            private global::System.Data.DataColumn columnElrotorFromWorkDay;

            private global::System.Data.DataColumn columnElrotorToWorkDay;

            private global::System.Data.DataColumn columnElrotorFromWorkHour;

            private global::System.Data.DataColumn columnElrotorToWorkHour;

            public event WorkingHourRowChangeEventHandler WorkingHourRowChanging;

            public event WorkingHourRowChangeEventHandler WorkingHourRowChanged;

            public event WorkingHourRowChangeEventHandler WorkingHourRowDeleting;

            public event WorkingHourRowChangeEventHandler WorkingHourRowDeleted;

            public WorkingHourDataTable() {
                this.TableName = "WorkingHour";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal WorkingHourDataTable(global::System.Data.DataTable table) {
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

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn UniqueIdColumn {
                get {
                    return this.columnUniqueId;
                }
            }

            public global::System.Data.DataColumn TrackIdColumn {
                get {
                    return this.columnTrackId;
                }
            }

            public global::System.Data.DataColumn UseWorkingHourDescColumn {
                get {
                    return this.columnUseWorkingHourDesc;
                }
            }

            public global::System.Data.DataColumn WorkingHourDescColumn {
                get {
                    return this.columnWorkingHourDesc;
                }
            }

            public global::System.Data.DataColumn FromWorkDayColumn {
                get {
                    return this.columnFromWorkDay;
                }
            }

            public global::System.Data.DataColumn ToWorkDayColumn {
                get {
                    return this.columnToWorkDay;
                }
            }

            public global::System.Data.DataColumn FromWorkHourColumn {
                get {
                    return this.columnFromWorkHour;
                }
            }

            public global::System.Data.DataColumn ToWorkHourColumn {
                get {
                    return this.columnToWorkHour;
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

            public global::System.Data.DataColumn ElrotorFromWorkHourColumn {
                get {
                    return this.columnElrotorFromWorkHour;
                }
            }

            public global::System.Data.DataColumn ElrotorToWorkHourColumn {
                get {
                    return this.columnElrotorToWorkHour;
                }
            }

            public WorkingHourRow this[int index] {
                get {
                    return ((WorkingHourRow)(this.Rows[index]));
                }
            }

            public void AddWorkingHourRow(WorkingHourRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                WorkingHourDataTable cln = ((WorkingHourDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new WorkingHourDataTable();
            }

            internal void InitVars() {
                this.columnUniqueId = base.Columns["UniqueId"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnUseWorkingHourDesc = base.Columns["UseWorkingHourDesc"];
                this.columnWorkingHourDesc = base.Columns["WorkingHourDesc"];
                this.columnFromWorkDay = base.Columns["FromWorkDay"];
                this.columnToWorkDay = base.Columns["ToWorkDay"];
                this.columnFromWorkHour = base.Columns["FromWorkHour"];
                this.columnToWorkHour = base.Columns["ToWorkHour"];
                this.columnUseSecondWorkDate = base.Columns["UseSecondWorkDate"];
                this.columnElrotorFromWorkDay = base.Columns["ElrotorFromWorkDay"];
                this.columnElrotorToWorkDay = base.Columns["ElrotorToWorkDay"];
                this.columnElrotorFromWorkHour = base.Columns["ElrotorFromWorkHour"];
                this.columnElrotorToWorkHour = base.Columns["ElrotorToWorkHour"];
            }

            private void InitClass() {
                this.columnUniqueId = new global::System.Data.DataColumn("UniqueId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUniqueId);
                this.columnTrackId = new global::System.Data.DataColumn("TrackId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnUseWorkingHourDesc = new global::System.Data.DataColumn("UseWorkingHourDesc", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseWorkingHourDesc);
                this.columnWorkingHourDesc = new global::System.Data.DataColumn("WorkingHourDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkingHourDesc);
                this.columnFromWorkDay = new global::System.Data.DataColumn("FromWorkDay", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromWorkDay);
                this.columnToWorkDay = new global::System.Data.DataColumn("ToWorkDay", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToWorkDay);
                this.columnFromWorkHour = new global::System.Data.DataColumn("FromWorkHour", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromWorkHour);
                this.columnToWorkHour = new global::System.Data.DataColumn("ToWorkHour", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToWorkHour);
                this.columnUseSecondWorkDate = new global::System.Data.DataColumn("UseSecondWorkDate", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseSecondWorkDate);
                this.columnElrotorFromWorkDay = new global::System.Data.DataColumn("ElrotorFromWorkDay", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElrotorFromWorkDay);
                this.columnElrotorToWorkDay = new global::System.Data.DataColumn("ElrotorToWorkDay", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElrotorToWorkDay);
                this.columnElrotorFromWorkHour = new global::System.Data.DataColumn("ElrotorFromWorkHour", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElrotorFromWorkHour);
                this.columnElrotorToWorkHour = new global::System.Data.DataColumn("ElrotorToWorkHour", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElrotorToWorkHour);
            }

            public WorkingHourRow NewWorkingHourRow() {
                return ((WorkingHourRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WorkingHourRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(WorkingHourRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.WorkingHourRowChanged != null)) {
                    this.WorkingHourRowChanged(this, new WorkingHourRowChangeEvent(((WorkingHourRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.WorkingHourRowChanging != null)) {
                    this.WorkingHourRowChanging(this, new WorkingHourRowChangeEvent(((WorkingHourRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.WorkingHourRowDeleted != null)) {
                    this.WorkingHourRowDeleted(this, new WorkingHourRowChangeEvent(((WorkingHourRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.WorkingHourRowDeleting != null)) {
                    this.WorkingHourRowDeleting(this, new WorkingHourRowChangeEvent(((WorkingHourRow)(e.Row)), e.Action));
                }
            }

            public void RemoveWorkingHourRow(WorkingHourRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class WorkingHourRow : global::System.Data.DataRow {
            public bool IsUniqueIdNull() {
                return this.IsNull(this.tableWorkingHour.UniqueIdColumn);
            }

            public void SetUniqueIdNull() {
                this[this.tableWorkingHour.UniqueIdColumn] = global::System.Convert.DBNull;
            }
        }

        public class WorkingHourRowChangeEvent : global::System.EventArgs {
            private WorkingHourRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public WorkingHourRowChangeEvent(WorkingHourRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public WorkingHourRow Row {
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

        public delegate void WorkingHourRowChangeEventHandler(object sender, WorkingHourRowChangeEvent e);

        public partial class YearInfoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnaYear;

            private global::System.Data.DataColumn columnaYearStr;

            public event YearInfoRowChangeEventHandler YearInfoRowChanging;

            public event YearInfoRowChangeEventHandler YearInfoRowChanged;

            public event YearInfoRowChangeEventHandler YearInfoRowDeleting;

            public event YearInfoRowChangeEventHandler YearInfoRowDeleted;

            public YearInfoDataTable() {
                this.TableName = "YearInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal YearInfoDataTable(global::System.Data.DataTable table) {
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

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public global::System.Data.DataColumn aYearColumn {
                get {
                    return this.columnaYear;
                }
            }

            public global::System.Data.DataColumn aYearStrColumn {
                get {
                    return this.columnaYearStr;
                }
            }

            public YearInfoRow this[int index] {
                get {
                    return ((YearInfoRow)(this.Rows[index]));
                }
            }

            public void AddYearInfoRow(YearInfoRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                YearInfoDataTable cln = ((YearInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new YearInfoDataTable();
            }

            internal void InitVars() {
                this.columnaYear = base.Columns["aYear"];
                this.columnaYearStr = base.Columns["aYearStr"];
            }

            private void InitClass() {
                this.columnaYear = new global::System.Data.DataColumn("aYear", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaYear);
                this.columnaYearStr = new global::System.Data.DataColumn("aYearStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaYearStr);
            }

            public YearInfoRow NewYearInfoRow() {
                return ((YearInfoRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new YearInfoRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(YearInfoRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.YearInfoRowChanged != null)) {
                    this.YearInfoRowChanged(this, new YearInfoRowChangeEvent(((YearInfoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.YearInfoRowChanging != null)) {
                    this.YearInfoRowChanging(this, new YearInfoRowChangeEvent(((YearInfoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.YearInfoRowDeleted != null)) {
                    this.YearInfoRowDeleted(this, new YearInfoRowChangeEvent(((YearInfoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.YearInfoRowDeleting != null)) {
                    this.YearInfoRowDeleting(this, new YearInfoRowChangeEvent(((YearInfoRow)(e.Row)), e.Action));
                }
            }

            public void RemoveYearInfoRow(YearInfoRow row) {
                this.Rows.Remove(row);
            }
        }

        public class YearInfoRowChangeEvent : global::System.EventArgs {
            private YearInfoRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public YearInfoRowChangeEvent(YearInfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public YearInfoRow Row {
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

        public delegate void YearInfoRowChangeEventHandler(object sender, YearInfoRowChangeEvent e);
    }
}

#pragma warning restore 1591
