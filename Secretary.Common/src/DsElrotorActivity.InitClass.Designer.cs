namespace Secretary.Common {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsElrotorActivity : global::System.Data.DataSet {
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DsElrotorActivity";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsElrotorActivity.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableDirectorAct = new DirectorActDataTable();
            base.Tables.Add(this.tableDirectorAct);
            this.tableDirectorActDetail = new DirectorActDetailDataTable();
            base.Tables.Add(this.tableDirectorActDetail);
            this.tableDirectorRpt = new DirectorRptDataTable();
            base.Tables.Add(this.tableDirectorRpt);
            this.tableDirectorRptHeader = new DirectorRptHeaderDataTable();
            base.Tables.Add(this.tableDirectorRptHeader);
            this.tableForm48A = new Form48ADataTable();
            base.Tables.Add(this.tableForm48A);
            this.tableDirectorExtResolution = new DirectorExtResolutionDataTable();
            base.Tables.Add(this.tableDirectorExtResolution);
            this.tableActiveDirectorName = new ActiveDirectorNameDataTable();
            base.Tables.Add(this.tableActiveDirectorName);
            this.tableCompanySecretary = new CompanySecretaryDataTable();
            base.Tables.Add(this.tableCompanySecretary);
            this.tableSecretaryAct = new SecretaryActDataTable();
            base.Tables.Add(this.tableSecretaryAct);
            this.tableSecretaryActDetail = new SecretaryActDetailDataTable();
            base.Tables.Add(this.tableSecretaryActDetail);
            this.tableSecretaryRpt = new SecretaryRptDataTable();
            base.Tables.Add(this.tableSecretaryRpt);
            this.tableSecretaryRptHeader = new SecretaryRptHeaderDataTable();
            base.Tables.Add(this.tableSecretaryRptHeader);
            this.tableSecretaryExtResolution = new SecretaryExtResolutionDataTable();
            base.Tables.Add(this.tableSecretaryExtResolution);
            this.tableForm48E = new Form48EDataTable();
            base.Tables.Add(this.tableForm48E);
            this.tableForm48F = new Form48FDataTable();
            base.Tables.Add(this.tableForm48F);
            this.tableActiveDirectorNames = new ActiveDirectorNamesDataTable();
            base.Tables.Add(this.tableActiveDirectorNames);
            this.tableForm49 = new Form49DataTable();
            base.Tables.Add(this.tableForm49);
            this.tableSecretaryActivityPost = new SecretaryActivityPostDataTable();
            base.Tables.Add(this.tableSecretaryActivityPost);
            this.tableCompanyManager = new CompanyManagerDataTable();
            base.Tables.Add(this.tableCompanyManager);
            this.tableManagerAct = new ManagerActDataTable();
            base.Tables.Add(this.tableManagerAct);
            this.tableManagerActDetail = new ManagerActDetailDataTable();
            base.Tables.Add(this.tableManagerActDetail);
            this.tableManagerRptHeader = new ManagerRptHeaderDataTable();
            base.Tables.Add(this.tableManagerRptHeader);
            this.tableManagerActivityPost = new ManagerActivityPostDataTable();
            base.Tables.Add(this.tableManagerActivityPost);
            this.tableManagerRpt = new ManagerRptDataTable();
            base.Tables.Add(this.tableManagerRpt);
            this.tableManagerExtResolution = new ManagerExtResolutionDataTable();
            base.Tables.Add(this.tableManagerExtResolution);
            this.tableCompanyDirector = new CompanyDirectorDataTable();
            base.Tables.Add(this.tableCompanyDirector);
            this.tableDirectorActivityPost = new DirectorActivityPostDataTable();
            base.Tables.Add(this.tableDirectorActivityPost);
            this.tableSignExtSecretary = new SignExtSecretaryDataTable();
            base.Tables.Add(this.tableSignExtSecretary);
            this.tableSignExtDirector = new SignExtDirectorDataTable();
            base.Tables.Add(this.tableSignExtDirector);
            this.tableSignFormDirector = new SignFormDirectorDataTable();
            base.Tables.Add(this.tableSignFormDirector);
            this.tableSignResDirector = new SignResDirectorDataTable();
            base.Tables.Add(this.tableSignResDirector);
            this.tableCompanyProfileInfo = new CompanyProfileInfoDataTable();
            base.Tables.Add(this.tableCompanyProfileInfo);
            this.tableMultipleExtResolution = new MultipleExtResolutionDataTable();
            base.Tables.Add(this.tableMultipleExtResolution);
            this.tableSignFormSecretary = new SignFormSecretaryDataTable();
            base.Tables.Add(this.tableSignFormSecretary);
            this.tablePostMaster = new PostMasterDataTable();
            base.Tables.Add(this.tablePostMaster);
            this.tableMemberAct = new MemberActDataTable();
            base.Tables.Add(this.tableMemberAct);
            this.tableMemberActDetailView = new MemberActDetailViewDataTable();
            base.Tables.Add(this.tableMemberActDetailView);
            this.tableMemberActDetail = new MemberActDetailDataTable();
            base.Tables.Add(this.tableMemberActDetail);
            this.tableMemberEventNoInfo = new MemberEventNoInfoDataTable();
            base.Tables.Add(this.tableMemberEventNoInfo);
            this.tableMemberActDetailLoss = new MemberActDetailLossDataTable();
            base.Tables.Add(this.tableMemberActDetailLoss);
            this.tableSchCertNos = new SchCertNosDataTable();
            base.Tables.Add(this.tableSchCertNos);
            this.tableSchCertNosMaster = new SchCertNosMasterDataTable();
            base.Tables.Add(this.tableSchCertNosMaster);
            this.tableCompanyCertificate = new CompanyCertificateDataTable();
            base.Tables.Add(this.tableCompanyCertificate);
            this.tableSchCertNo = new SchCertNoDataTable();
            base.Tables.Add(this.tableSchCertNo);
            this.tableSplitFrom = new SplitFromDataTable();
            base.Tables.Add(this.tableSplitFrom);
            this.tableSplitMaster = new SplitMasterDataTable();
            base.Tables.Add(this.tableSplitMaster);
            this.tableSplitTo = new SplitToDataTable();
            base.Tables.Add(this.tableSplitTo);
            this.tableConsoMaster = new ConsoMasterDataTable();
            base.Tables.Add(this.tableConsoMaster);
            this.tableConsoTo = new ConsoToDataTable();
            base.Tables.Add(this.tableConsoTo);
            this.tableConsoFrom = new ConsoFromDataTable();
            base.Tables.Add(this.tableConsoFrom);
            this.tableActRptHeader = new ActRptHeaderDataTable();
            base.Tables.Add(this.tableActRptHeader);
            this.tableRptHeader = new RptHeaderDataTable();
            base.Tables.Add(this.tableRptHeader);
            this.tableForm11 = new Form11DataTable();
            base.Tables.Add(this.tableForm11);
            this.tableForm24 = new Form24DataTable();
            base.Tables.Add(this.tableForm24);
            this.tableCapitalInfo = new CapitalInfoDataTable();
            base.Tables.Add(this.tableCapitalInfo);
            this.tablePrintInfo = new PrintInfoDataTable();
            base.Tables.Add(this.tablePrintInfo);
            this.tableNoteInfo = new NoteInfoDataTable();
            base.Tables.Add(this.tableNoteInfo);
            this.tableTransferMaster = new TransferMasterDataTable();
            base.Tables.Add(this.tableTransferMaster);
            this.tableTransferFrom = new TransferFromDataTable();
            base.Tables.Add(this.tableTransferFrom);
            this.tableTransferTo = new TransferToDataTable();
            base.Tables.Add(this.tableTransferTo);
            this.tableForm32A = new Form32ADataTable();
            base.Tables.Add(this.tableForm32A);
            this.tableTransferCLTo = new TransferCLToDataTable();
            base.Tables.Add(this.tableTransferCLTo);
            this.tableTransferCL = new TransferCLDataTable();
            base.Tables.Add(this.tableTransferCL);
            this.tableTransferCLFrom = new TransferCLFromDataTable();
            base.Tables.Add(this.tableTransferCLFrom);
            this.tableSignMember = new SignMemberDataTable();
            base.Tables.Add(this.tableSignMember);
            this.tableActiveMemberName = new ActiveMemberNameDataTable();
            base.Tables.Add(this.tableActiveMemberName);
            this.tableAllotRestrictInfo = new AllotRestrictInfoDataTable();
            base.Tables.Add(this.tableAllotRestrictInfo);
            this.tableCompanyAuditor = new CompanyAuditorDataTable();
            base.Tables.Add(this.tableCompanyAuditor);
            this.tableAuditorActDetail = new AuditorActDetailDataTable();
            base.Tables.Add(this.tableAuditorActDetail);
            this.tableAuditorAct = new AuditorActDataTable();
            base.Tables.Add(this.tableAuditorAct);
            this.tableForm25 = new Form25DataTable();
            base.Tables.Add(this.tableForm25);
            this.tableAGMAct = new AGMActDataTable();
            base.Tables.Add(this.tableAGMAct);
            this.tableAGMActDetail = new AGMActDetailDataTable();
            base.Tables.Add(this.tableAGMActDetail);
            this.tableChairByDirector = new ChairByDirectorDataTable();
            base.Tables.Add(this.tableChairByDirector);
            this.tableChairByMember = new ChairByMemberDataTable();
            base.Tables.Add(this.tableChairByMember);
            this.tableAuditorListing = new AuditorListingDataTable();
            base.Tables.Add(this.tableAuditorListing);
            this.tableAGMActDetailInfo = new AGMActDetailInfoDataTable();
            base.Tables.Add(this.tableAGMActDetailInfo);
            this.tableAttendanceList = new AttendanceListDataTable();
            base.Tables.Add(this.tableAttendanceList);
            this.tableOtherActDetail = new OtherActDetailDataTable();
            base.Tables.Add(this.tableOtherActDetail);
            this.tableForm44 = new Form44DataTable();
            base.Tables.Add(this.tableForm44);
            this.tableMeetAct = new MeetActDataTable();
            base.Tables.Add(this.tableMeetAct);
            this.tableMeetActDetail = new MeetActDetailDataTable();
            base.Tables.Add(this.tableMeetActDetail);
            this.tableMeetActDetailInfo = new MeetActDetailInfoDataTable();
            base.Tables.Add(this.tableMeetActDetailInfo);
            this.tableChargeAct = new ChargeActDataTable();
            base.Tables.Add(this.tableChargeAct);
            this.tableChargeActDetail = new ChargeActDetailDataTable();
            base.Tables.Add(this.tableChargeActDetail);
            this.tableForm41 = new Form41DataTable();
            base.Tables.Add(this.tableForm41);
            this.tableForm42 = new Form42DataTable();
            base.Tables.Add(this.tableForm42);
            this.tableForm42B = new Form42BDataTable();
            base.Tables.Add(this.tableForm42B);
            this.tableForm43 = new Form43DataTable();
            base.Tables.Add(this.tableForm43);
            this.tableARDirectorActDetail = new ARDirectorActDetailDataTable();
            base.Tables.Add(this.tableARDirectorActDetail);
            this.tableARSecretaryActDetail = new ARSecretaryActDetailDataTable();
            base.Tables.Add(this.tableARSecretaryActDetail);
            this.tableARManagerActDetail = new ARManagerActDetailDataTable();
            base.Tables.Add(this.tableARManagerActDetail);
            this.tableARAuditorActDetail = new ARAuditorActDetailDataTable();
            base.Tables.Add(this.tableARAuditorActDetail);
            this.tableAnnualReturnRpt = new AnnualReturnRptDataTable();
            base.Tables.Add(this.tableAnnualReturnRpt);
            this.tableARChargeActDetail = new ARChargeActDetailDataTable();
            base.Tables.Add(this.tableARChargeActDetail);
            this.tableCompanyCharge = new CompanyChargeDataTable();
            base.Tables.Add(this.tableCompanyCharge);
            this.tableCompanyNatureBusiness = new CompanyNatureBusinessDataTable();
            base.Tables.Add(this.tableCompanyNatureBusiness);
            this.tableAnnualReturnRptCert = new AnnualReturnRptCertDataTable();
            base.Tables.Add(this.tableAnnualReturnRptCert);
            this.tableCoverLetterInfo = new CoverLetterInfoDataTable();
            base.Tables.Add(this.tableCoverLetterInfo);
            this.tableCoverLetter = new CoverLetterDataTable();
            base.Tables.Add(this.tableCoverLetter);
            this.tableRptCoverLetter = new RptCoverLetterDataTable();
            base.Tables.Add(this.tableRptCoverLetter);
            this.tableTaxAgentAct = new TaxAgentActDataTable();
            base.Tables.Add(this.tableTaxAgentAct);
            this.tableTaxAgentActDetail = new TaxAgentActDetailDataTable();
            base.Tables.Add(this.tableTaxAgentActDetail);
            this.tableCompanyTaxAgent = new CompanyTaxAgentDataTable();
            base.Tables.Add(this.tableCompanyTaxAgent);
            this.tableFirstDirectorMeeting = new FirstDirectorMeetingDataTable();
            base.Tables.Add(this.tableFirstDirectorMeeting);
            this.tableRegMembers = new RegMembersDataTable();
            base.Tables.Add(this.tableRegMembers);
            this.tableRegMemberMain = new RegMemberMainDataTable();
            base.Tables.Add(this.tableRegMemberMain);
            this.tableRegMemberFrom = new RegMemberFromDataTable();
            base.Tables.Add(this.tableRegMemberFrom);
            this.tableRegMemberTo = new RegMemberToDataTable();
            base.Tables.Add(this.tableRegMemberTo);
            this.tableRegMemberInfo = new RegMemberInfoDataTable();
            base.Tables.Add(this.tableRegMemberInfo);
            this.tableRegMemberSummary = new RegMemberSummaryDataTable();
            base.Tables.Add(this.tableRegMemberSummary);
            this.tableDirectorCumMemberInfo = new DirectorCumMemberInfoDataTable();
            base.Tables.Add(this.tableDirectorCumMemberInfo);
            this.tableDirectorShareHoldingInfo = new DirectorShareHoldingInfoDataTable();
            base.Tables.Add(this.tableDirectorShareHoldingInfo);
            this.tableCertificateHeader = new CertificateHeaderDataTable();
            base.Tables.Add(this.tableCertificateHeader);
            this.tableCertificateInfo = new CertificateInfoDataTable();
            base.Tables.Add(this.tableCertificateInfo);
            this.tableForm53 = new Form53DataTable();
            base.Tables.Add(this.tableForm53);
            this.tableForm28 = new Form28DataTable();
            base.Tables.Add(this.tableForm28);
            this.tableEGMInfo = new EGMInfoDataTable();
            base.Tables.Add(this.tableEGMInfo);
            this.tableAGMActDetailInfoCir = new AGMActDetailInfoCirDataTable();
            base.Tables.Add(this.tableAGMActDetailInfoCir);
            this.tableConfirmationLetterHeader = new ConfirmationLetterHeaderDataTable();
            base.Tables.Add(this.tableConfirmationLetterHeader);
            this.tableEventDescForm49 = new EventDescForm49DataTable();
            base.Tables.Add(this.tableEventDescForm49);
            this.tableOpenBankAct = new OpenBankActDataTable();
            base.Tables.Add(this.tableOpenBankAct);
            this.tableOpenBankActDetail = new OpenBankActDetailDataTable();
            base.Tables.Add(this.tableOpenBankActDetail);
            this.tableCompanyOpenBank = new CompanyOpenBankDataTable();
            base.Tables.Add(this.tableCompanyOpenBank);
            this.tableCompanyDirectorship = new CompanyDirectorshipDataTable();
            base.Tables.Add(this.tableCompanyDirectorship);
            this.tableDirectorActDetailDirectorship = new DirectorActDetailDirectorshipDataTable();
            base.Tables.Add(this.tableDirectorActDetailDirectorship);
            this.tableRegMemberFromTo = new RegMemberFromToDataTable();
            base.Tables.Add(this.tableRegMemberFromTo);
            this.tableRegMemberTransfer = new RegMemberTransferDataTable();
            base.Tables.Add(this.tableRegMemberTransfer);
            this.tableAGMAttendance = new AGMAttendanceDataTable();
            base.Tables.Add(this.tableAGMAttendance);
            this.tableMeetAttendance = new MeetAttendanceDataTable();
            base.Tables.Add(this.tableMeetAttendance);
            this.tableMeetFirstDirectorMeeting = new MeetFirstDirectorMeetingDataTable();
            base.Tables.Add(this.tableMeetFirstDirectorMeeting);
            this.tableDividendAct = new DividendActDataTable();
            base.Tables.Add(this.tableDividendAct);
            this.tableDividendActDetail = new DividendActDetailDataTable();
            base.Tables.Add(this.tableDividendActDetail);
            this.tableDividendVoucher = new DividendVoucherDataTable();
            base.Tables.Add(this.tableDividendVoucher);
            this.tablePostMaster_DividendActDetail = new PostMaster_DividendActDetailDataTable();
            base.Tables.Add(this.tablePostMaster_DividendActDetail);
            this.tableSignCTC = new SignCTCDataTable();
            base.Tables.Add(this.tableSignCTC);
            this.tableActiveCTCName = new ActiveCTCNameDataTable();
            base.Tables.Add(this.tableActiveCTCName);
            this.tableSignCoverLetter = new SignCoverLetterDataTable();
            base.Tables.Add(this.tableSignCoverLetter);
            this.tableDirectorBeforePostInfo = new DirectorBeforePostInfoDataTable();
            base.Tables.Add(this.tableDirectorBeforePostInfo);
            this.tableSecretaryBeforePostInfo = new SecretaryBeforePostInfoDataTable();
            base.Tables.Add(this.tableSecretaryBeforePostInfo);
            global::System.Data.ForeignKeyConstraint fkc;
            fkc = new global::System.Data.ForeignKeyConstraint("SchCertNosMasterSchCertNos", new global::System.Data.DataColumn[] {
                        this.tableSchCertNosMaster.PersonIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSchCertNos.PersonIdColumn});
            this.tableSchCertNos.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.None;
            fkc.UpdateRule = global::System.Data.Rule.None;
            this.relationSchCertNosMasterSchCertNos = new global::System.Data.DataRelation("SchCertNosMasterSchCertNos", new global::System.Data.DataColumn[] {
                        this.tableSchCertNosMaster.PersonIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSchCertNos.PersonIdColumn}, false);
            this.Relations.Add(this.relationSchCertNosMasterSchCertNos);
            this.relationSplitMasterSplitTo = new global::System.Data.DataRelation("SplitMasterSplitTo", new global::System.Data.DataColumn[] {
                        this.tableSplitMaster.CompIdColumn,
                        this.tableSplitMaster.ActIdColumn,
                        this.tableSplitMaster.ActSubIdColumn,
                        this.tableSplitMaster.IsSubSetColumn,
                        this.tableSplitMaster.ItemNoColumn,
                        this.tableSplitMaster.EventIdColumn,
                        this.tableSplitMaster.MemberIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSplitTo.CompIdColumn,
                        this.tableSplitTo.ActIdColumn,
                        this.tableSplitTo.ActSubIdColumn,
                        this.tableSplitTo.IsSubSetColumn,
                        this.tableSplitTo.ItemNoColumn,
                        this.tableSplitTo.EventIdColumn,
                        this.tableSplitTo.MemberIdColumn}, false);
            this.Relations.Add(this.relationSplitMasterSplitTo);
            this.relationSplitMasterSplitFrom = new global::System.Data.DataRelation("SplitMasterSplitFrom", new global::System.Data.DataColumn[] {
                        this.tableSplitMaster.CompIdColumn,
                        this.tableSplitMaster.ActIdColumn,
                        this.tableSplitMaster.ActSubIdColumn,
                        this.tableSplitMaster.IsSubSetColumn,
                        this.tableSplitMaster.ItemNoColumn,
                        this.tableSplitMaster.EventIdColumn,
                        this.tableSplitMaster.MemberIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSplitFrom.CompIdColumn,
                        this.tableSplitFrom.ActIdColumn,
                        this.tableSplitFrom.ActSubIdColumn,
                        this.tableSplitFrom.IsSubSetColumn,
                        this.tableSplitFrom.ItemNoColumn,
                        this.tableSplitFrom.EventIdColumn,
                        this.tableSplitFrom.MemberIdColumn}, false);
            this.Relations.Add(this.relationSplitMasterSplitFrom);
            this.relationConsoMasterConsoTo = new global::System.Data.DataRelation("ConsoMasterConsoTo", new global::System.Data.DataColumn[] {
                        this.tableConsoMaster.CompIdColumn,
                        this.tableConsoMaster.ActIdColumn,
                        this.tableConsoMaster.ActSubIdColumn,
                        this.tableConsoMaster.IsSubSetColumn,
                        this.tableConsoMaster.ItemNoColumn,
                        this.tableConsoMaster.EventIdColumn,
                        this.tableConsoMaster.MemberIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableConsoTo.CompIdColumn,
                        this.tableConsoTo.ActIdColumn,
                        this.tableConsoTo.ActSubIdColumn,
                        this.tableConsoTo.IsSubSetColumn,
                        this.tableConsoTo.ItemNoColumn,
                        this.tableConsoTo.EventIdColumn,
                        this.tableConsoTo.MemberIdColumn}, false);
            this.Relations.Add(this.relationConsoMasterConsoTo);
            this.relationTransferMasterTransferFrom = new global::System.Data.DataRelation("TransferMasterTransferFrom", new global::System.Data.DataColumn[] {
                        this.tableTransferMaster.CompIdColumn,
                        this.tableTransferMaster.ActIdColumn,
                        this.tableTransferMaster.ActSubIdColumn,
                        this.tableTransferMaster.IsSubSetColumn,
                        this.tableTransferMaster.ItemNoColumn,
                        this.tableTransferMaster.EventIdColumn,
                        this.tableTransferMaster.LinkIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableTransferFrom.CompIdColumn,
                        this.tableTransferFrom.ActIdColumn,
                        this.tableTransferFrom.ActSubIdColumn,
                        this.tableTransferFrom.IsSubSetColumn,
                        this.tableTransferFrom.ItemNoColumn,
                        this.tableTransferFrom.EventIdColumn,
                        this.tableTransferFrom.LinkIdColumn}, false);
            this.Relations.Add(this.relationTransferMasterTransferFrom);
            this.relationTransferMasterTransferTo = new global::System.Data.DataRelation("TransferMasterTransferTo", new global::System.Data.DataColumn[] {
                        this.tableTransferMaster.CompIdColumn,
                        this.tableTransferMaster.ActIdColumn,
                        this.tableTransferMaster.ActSubIdColumn,
                        this.tableTransferMaster.IsSubSetColumn,
                        this.tableTransferMaster.ItemNoColumn,
                        this.tableTransferMaster.EventIdColumn,
                        this.tableTransferMaster.LinkIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableTransferTo.CompIdColumn,
                        this.tableTransferTo.ActIdColumn,
                        this.tableTransferTo.ActSubIdColumn,
                        this.tableTransferTo.IsSubSetColumn,
                        this.tableTransferTo.ItemNoColumn,
                        this.tableTransferTo.EventIdColumn,
                        this.tableTransferTo.LinkIdColumn}, false);
            this.Relations.Add(this.relationTransferMasterTransferTo);
            this.relationConsoMasterConsoFrom = new global::System.Data.DataRelation("ConsoMasterConsoFrom", new global::System.Data.DataColumn[] {
                        this.tableConsoMaster.CompIdColumn,
                        this.tableConsoMaster.MemberIdColumn,
                        this.tableConsoMaster.EventIdColumn,
                        this.tableConsoMaster.ItemNoColumn,
                        this.tableConsoMaster.IsSubSetColumn,
                        this.tableConsoMaster.ActSubIdColumn,
                        this.tableConsoMaster.ActIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableConsoFrom.CompIdColumn,
                        this.tableConsoFrom.MemberIdColumn,
                        this.tableConsoFrom.EventIdColumn,
                        this.tableConsoFrom.ItemNoColumn,
                        this.tableConsoFrom.IsSubSetColumn,
                        this.tableConsoFrom.ActSubIdColumn,
                        this.tableConsoFrom.ActIdColumn}, false);
            this.Relations.Add(this.relationConsoMasterConsoFrom);
            this.relationTransferCL_TransferCLTo = new global::System.Data.DataRelation("TransferCL_TransferCLTo", new global::System.Data.DataColumn[] {
                        this.tableTransferCL.CompIdColumn,
                        this.tableTransferCL.ItemNoColumn,
                        this.tableTransferCL.LinkIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableTransferCLTo.CompIdColumn,
                        this.tableTransferCLTo.ItemNoColumn,
                        this.tableTransferCLTo.LinkIdColumn}, false);
            this.Relations.Add(this.relationTransferCL_TransferCLTo);
            this.relationTransferCL_TransferCLFrom = new global::System.Data.DataRelation("TransferCL_TransferCLFrom", new global::System.Data.DataColumn[] {
                        this.tableTransferCL.CompIdColumn,
                        this.tableTransferCL.ItemNoColumn,
                        this.tableTransferCL.LinkIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableTransferCLFrom.CompIdColumn,
                        this.tableTransferCLFrom.ItemNoColumn,
                        this.tableTransferCLFrom.LinkIdColumn}, false);
            this.Relations.Add(this.relationTransferCL_TransferCLFrom);
            this.relationAGMActDetail_AGMActDetailInfo = new global::System.Data.DataRelation("AGMActDetail_AGMActDetailInfo", new global::System.Data.DataColumn[] {
                        this.tableAGMActDetail.CompIdColumn,
                        this.tableAGMActDetail.EventIdColumn,
                        this.tableAGMActDetail.OrderNoColumn}, new global::System.Data.DataColumn[] {
                        this.tableAGMActDetailInfo.CompIdColumn,
                        this.tableAGMActDetailInfo.EventIdColumn,
                        this.tableAGMActDetailInfo.OrderNoColumn}, false);
            this.Relations.Add(this.relationAGMActDetail_AGMActDetailInfo);
            this.relationMeetActDetail_MeetActDetailInfo = new global::System.Data.DataRelation("MeetActDetail_MeetActDetailInfo", new global::System.Data.DataColumn[] {
                        this.tableMeetActDetail.CompIdColumn,
                        this.tableMeetActDetail.EventIdColumn,
                        this.tableMeetActDetail.OrderNoColumn}, new global::System.Data.DataColumn[] {
                        this.tableMeetActDetailInfo.CompIdColumn,
                        this.tableMeetActDetailInfo.EventIdColumn,
                        this.tableMeetActDetailInfo.OrderNoColumn}, false);
            this.Relations.Add(this.relationMeetActDetail_MeetActDetailInfo);
            this.relationRegMemberMain_RegMemberFrom = new global::System.Data.DataRelation("RegMemberMain_RegMemberFrom", new global::System.Data.DataColumn[] {
                        this.tableRegMemberMain.CompIdColumn,
                        this.tableRegMemberMain.MemberIdColumn,
                        this.tableRegMemberMain.LinkIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableRegMemberFrom.CompIdColumn,
                        this.tableRegMemberFrom.MemberIdColumn,
                        this.tableRegMemberFrom.LinkIdColumn}, false);
            this.Relations.Add(this.relationRegMemberMain_RegMemberFrom);
            this.relationRegMemberMain_RegMemberTo = new global::System.Data.DataRelation("RegMemberMain_RegMemberTo", new global::System.Data.DataColumn[] {
                        this.tableRegMemberMain.CompIdColumn,
                        this.tableRegMemberMain.MemberIdColumn,
                        this.tableRegMemberMain.LinkIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableRegMemberTo.CompIdColumn,
                        this.tableRegMemberTo.MemberIdColumn,
                        this.tableRegMemberTo.LinkIdColumn}, false);
            this.Relations.Add(this.relationRegMemberMain_RegMemberTo);
            this.relationRegMemberInfo_RegMemberMain = new global::System.Data.DataRelation("RegMemberInfo_RegMemberMain", new global::System.Data.DataColumn[] {
                        this.tableRegMemberInfo.CompIdColumn,
                        this.tableRegMemberInfo.MemberIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableRegMemberMain.CompIdColumn,
                        this.tableRegMemberMain.MemberIdColumn}, false);
            this.Relations.Add(this.relationRegMemberInfo_RegMemberMain);
            this.relationRegMemberInfo_RegMemberFromTo = new global::System.Data.DataRelation("RegMemberInfo_RegMemberFromTo", new global::System.Data.DataColumn[] {
                        this.tableRegMemberInfo.CompIdColumn,
                        this.tableRegMemberInfo.MemberIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableRegMemberFromTo.CompIdColumn,
                        this.tableRegMemberFromTo.MemberIdColumn}, false);
            this.Relations.Add(this.relationRegMemberInfo_RegMemberFromTo);
        }
    }
}
#pragma warning restore 1591
