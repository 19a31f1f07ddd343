#pragma warning disable 1591

namespace Secretary.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsElrotorActivity : global::System.Data.DataSet {
        
        private DirectorActDataTable tableDirectorAct;
        
        private DirectorActDetailDataTable tableDirectorActDetail;
        
        private DirectorRptDataTable tableDirectorRpt;
        
        private DirectorRptHeaderDataTable tableDirectorRptHeader;
        
        private Form48ADataTable tableForm48A;
        
        private DirectorExtResolutionDataTable tableDirectorExtResolution;
        
        private ActiveDirectorNameDataTable tableActiveDirectorName;
        
        private CompanySecretaryDataTable tableCompanySecretary;
        
        private SecretaryActDataTable tableSecretaryAct;
        
        private SecretaryActDetailDataTable tableSecretaryActDetail;
        
        private SecretaryRptDataTable tableSecretaryRpt;
        
        private SecretaryRptHeaderDataTable tableSecretaryRptHeader;
        
        private SecretaryExtResolutionDataTable tableSecretaryExtResolution;
        
        private Form48EDataTable tableForm48E;
        
        private Form48FDataTable tableForm48F;
        
        private ActiveDirectorNamesDataTable tableActiveDirectorNames;
        
        private Form49DataTable tableForm49;
        
        private SecretaryActivityPostDataTable tableSecretaryActivityPost;
        
        private CompanyManagerDataTable tableCompanyManager;
        
        private ManagerActDataTable tableManagerAct;
        
        private ManagerActDetailDataTable tableManagerActDetail;
        
        private ManagerRptHeaderDataTable tableManagerRptHeader;
        
        private ManagerActivityPostDataTable tableManagerActivityPost;
        
        private ManagerRptDataTable tableManagerRpt;
        
        private ManagerExtResolutionDataTable tableManagerExtResolution;
        
        private CompanyDirectorDataTable tableCompanyDirector;
        
        private DirectorActivityPostDataTable tableDirectorActivityPost;
        
        private SignExtSecretaryDataTable tableSignExtSecretary;
        
        private SignExtDirectorDataTable tableSignExtDirector;
        
        private SignFormDirectorDataTable tableSignFormDirector;
        
        private SignResDirectorDataTable tableSignResDirector;
        
        private CompanyProfileInfoDataTable tableCompanyProfileInfo;
        
        private MultipleExtResolutionDataTable tableMultipleExtResolution;
        
        private SignFormSecretaryDataTable tableSignFormSecretary;
        
        private PostMasterDataTable tablePostMaster;
        
        private MemberActDataTable tableMemberAct;
        
        private MemberActDetailViewDataTable tableMemberActDetailView;
        
        private MemberActDetailDataTable tableMemberActDetail;
        
        private MemberEventNoInfoDataTable tableMemberEventNoInfo;
        
        private MemberActDetailLossDataTable tableMemberActDetailLoss;
        
        private SchCertNosDataTable tableSchCertNos;
        
        private SchCertNosMasterDataTable tableSchCertNosMaster;
        
        private CompanyCertificateDataTable tableCompanyCertificate;
        
        private SchCertNoDataTable tableSchCertNo;
        
        private SplitFromDataTable tableSplitFrom;
        
        private SplitMasterDataTable tableSplitMaster;
        
        private SplitToDataTable tableSplitTo;
        
        private ConsoMasterDataTable tableConsoMaster;
        
        private ConsoToDataTable tableConsoTo;
        
        private ConsoFromDataTable tableConsoFrom;
        
        private ActRptHeaderDataTable tableActRptHeader;
        
        private RptHeaderDataTable tableRptHeader;
        
        private Form11DataTable tableForm11;
        
        private Form24DataTable tableForm24;
        
        private CapitalInfoDataTable tableCapitalInfo;
        
        private PrintInfoDataTable tablePrintInfo;
        
        private NoteInfoDataTable tableNoteInfo;
        
        private TransferMasterDataTable tableTransferMaster;
        
        private TransferFromDataTable tableTransferFrom;
        
        private TransferToDataTable tableTransferTo;
        
        private Form32ADataTable tableForm32A;
        
        private TransferCLToDataTable tableTransferCLTo;
        
        private TransferCLDataTable tableTransferCL;
        
        private TransferCLFromDataTable tableTransferCLFrom;
        
        private SignMemberDataTable tableSignMember;
        
        private ActiveMemberNameDataTable tableActiveMemberName;
        
        private AllotRestrictInfoDataTable tableAllotRestrictInfo;
        
        private CompanyAuditorDataTable tableCompanyAuditor;
        
        private AuditorActDetailDataTable tableAuditorActDetail;
        
        private AuditorActDataTable tableAuditorAct;
        
        private Form25DataTable tableForm25;
        
        private AGMActDataTable tableAGMAct;
        
        private AGMActDetailDataTable tableAGMActDetail;
        
        private ChairByDirectorDataTable tableChairByDirector;
        
        private ChairByMemberDataTable tableChairByMember;
        
        private AuditorListingDataTable tableAuditorListing;
        
        private AGMActDetailInfoDataTable tableAGMActDetailInfo;
        
        private AttendanceListDataTable tableAttendanceList;
        
        private OtherActDetailDataTable tableOtherActDetail;
        
        private Form44DataTable tableForm44;
        
        private MeetActDataTable tableMeetAct;
        
        private MeetActDetailDataTable tableMeetActDetail;
        
        private MeetActDetailInfoDataTable tableMeetActDetailInfo;
        
        private ChargeActDataTable tableChargeAct;
        
        private ChargeActDetailDataTable tableChargeActDetail;
        
        private Form41DataTable tableForm41;
        
        private Form42DataTable tableForm42;
        
        private Form42BDataTable tableForm42B;
        
        private Form43DataTable tableForm43;
        
        private ARDirectorActDetailDataTable tableARDirectorActDetail;
        
        private ARSecretaryActDetailDataTable tableARSecretaryActDetail;
        
        private ARManagerActDetailDataTable tableARManagerActDetail;
        
        private ARAuditorActDetailDataTable tableARAuditorActDetail;
        
        private AnnualReturnRptDataTable tableAnnualReturnRpt;
        
        private ARChargeActDetailDataTable tableARChargeActDetail;
        
        private CompanyChargeDataTable tableCompanyCharge;
        
        private CompanyNatureBusinessDataTable tableCompanyNatureBusiness;
        
        private AnnualReturnRptCertDataTable tableAnnualReturnRptCert;
        
        private CoverLetterInfoDataTable tableCoverLetterInfo;
        
        private CoverLetterDataTable tableCoverLetter;
        
        private RptCoverLetterDataTable tableRptCoverLetter;
        
        private TaxAgentActDataTable tableTaxAgentAct;
        
        private TaxAgentActDetailDataTable tableTaxAgentActDetail;
        
        private CompanyTaxAgentDataTable tableCompanyTaxAgent;
        
        private FirstDirectorMeetingDataTable tableFirstDirectorMeeting;
        
        private RegMembersDataTable tableRegMembers;
        
        private RegMemberMainDataTable tableRegMemberMain;
        
        private RegMemberFromDataTable tableRegMemberFrom;
        
        private RegMemberToDataTable tableRegMemberTo;
        
        private RegMemberInfoDataTable tableRegMemberInfo;
        
        private RegMemberSummaryDataTable tableRegMemberSummary;
        
        private DirectorCumMemberInfoDataTable tableDirectorCumMemberInfo;
        
        private DirectorShareHoldingInfoDataTable tableDirectorShareHoldingInfo;
        
        private CertificateHeaderDataTable tableCertificateHeader;
        
        private CertificateInfoDataTable tableCertificateInfo;
        
        private Form53DataTable tableForm53;
        
        private Form28DataTable tableForm28;
        
        private EGMInfoDataTable tableEGMInfo;
        
        private AGMActDetailInfoCirDataTable tableAGMActDetailInfoCir;
        
        private ConfirmationLetterHeaderDataTable tableConfirmationLetterHeader;
        
        private EventDescForm49DataTable tableEventDescForm49;
        
        private OpenBankActDataTable tableOpenBankAct;
        
        private OpenBankActDetailDataTable tableOpenBankActDetail;
        
        private CompanyOpenBankDataTable tableCompanyOpenBank;
        
        private CompanyDirectorshipDataTable tableCompanyDirectorship;
        
        private DirectorActDetailDirectorshipDataTable tableDirectorActDetailDirectorship;
        
        private RegMemberFromToDataTable tableRegMemberFromTo;
        
        private RegMemberTransferDataTable tableRegMemberTransfer;
        
        private AGMAttendanceDataTable tableAGMAttendance;
        
        private MeetAttendanceDataTable tableMeetAttendance;
        
        private MeetFirstDirectorMeetingDataTable tableMeetFirstDirectorMeeting;
        
        private DividendActDataTable tableDividendAct;
        
        private DividendActDetailDataTable tableDividendActDetail;
        
        private DividendVoucherDataTable tableDividendVoucher;
        
        private PostMaster_DividendActDetailDataTable tablePostMaster_DividendActDetail;
        
        private SignCTCDataTable tableSignCTC;
        
        private ActiveCTCNameDataTable tableActiveCTCName;
        
        private SignCoverLetterDataTable tableSignCoverLetter;
        
        private DirectorBeforePostInfoDataTable tableDirectorBeforePostInfo;
        
        private SecretaryBeforePostInfoDataTable tableSecretaryBeforePostInfo;
        
        private global::System.Data.DataRelation relationSchCertNosMasterSchCertNos;
        
        private global::System.Data.DataRelation relationSplitMasterSplitTo;
        
        private global::System.Data.DataRelation relationSplitMasterSplitFrom;
        
        private global::System.Data.DataRelation relationConsoMasterConsoTo;
        
        private global::System.Data.DataRelation relationTransferMasterTransferFrom;
        
        private global::System.Data.DataRelation relationTransferMasterTransferTo;
        
        private global::System.Data.DataRelation relationConsoMasterConsoFrom;
        
        private global::System.Data.DataRelation relationTransferCL_TransferCLTo;
        
        private global::System.Data.DataRelation relationTransferCL_TransferCLFrom;
        
        private global::System.Data.DataRelation relationAGMActDetail_AGMActDetailInfo;
        
        private global::System.Data.DataRelation relationMeetActDetail_MeetActDetailInfo;
        
        private global::System.Data.DataRelation relationRegMemberMain_RegMemberFrom;
        
        private global::System.Data.DataRelation relationRegMemberMain_RegMemberTo;
        
        private global::System.Data.DataRelation relationRegMemberInfo_RegMemberMain;
        
        private global::System.Data.DataRelation relationRegMemberInfo_RegMemberFromTo;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DsElrotorActivity() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
    }
}

#pragma warning restore 1591
