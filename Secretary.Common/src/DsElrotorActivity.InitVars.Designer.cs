namespace Secretary.Common {
    public partial class DsElrotorActivity : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableDirectorAct = ((DirectorActDataTable)(base.Tables["DirectorAct"]));
            if ((initTable == true)) {
                if ((this.tableDirectorAct != null)) {
                    this.tableDirectorAct.InitVars();
                }
            }
            this.tableDirectorActDetail = ((DirectorActDetailDataTable)(base.Tables["DirectorActDetail"]));
            if ((initTable == true)) {
                if ((this.tableDirectorActDetail != null)) {
                    this.tableDirectorActDetail.InitVars();
                }
            }
            this.tableDirectorRpt = ((DirectorRptDataTable)(base.Tables["DirectorRpt"]));
            if ((initTable == true)) {
                if ((this.tableDirectorRpt != null)) {
                    this.tableDirectorRpt.InitVars();
                }
            }
            this.tableDirectorRptHeader = ((DirectorRptHeaderDataTable)(base.Tables["DirectorRptHeader"]));
            if ((initTable == true)) {
                if ((this.tableDirectorRptHeader != null)) {
                    this.tableDirectorRptHeader.InitVars();
                }
            }
            this.tableForm48A = ((Form48ADataTable)(base.Tables["Form48A"]));
            if ((initTable == true)) {
                if ((this.tableForm48A != null)) {
                    this.tableForm48A.InitVars();
                }
            }
            this.tableDirectorExtResolution = ((DirectorExtResolutionDataTable)(base.Tables["DirectorExtResolution"]));
            if ((initTable == true)) {
                if ((this.tableDirectorExtResolution != null)) {
                    this.tableDirectorExtResolution.InitVars();
                }
            }
            this.tableActiveDirectorName = ((ActiveDirectorNameDataTable)(base.Tables["ActiveDirectorName"]));
            if ((initTable == true)) {
                if ((this.tableActiveDirectorName != null)) {
                    this.tableActiveDirectorName.InitVars();
                }
            }
            this.tableCompanySecretary = ((CompanySecretaryDataTable)(base.Tables["CompanySecretary"]));
            if ((initTable == true)) {
                if ((this.tableCompanySecretary != null)) {
                    this.tableCompanySecretary.InitVars();
                }
            }
            this.tableSecretaryAct = ((SecretaryActDataTable)(base.Tables["SecretaryAct"]));
            if ((initTable == true)) {
                if ((this.tableSecretaryAct != null)) {
                    this.tableSecretaryAct.InitVars();
                }
            }
            this.tableSecretaryActDetail = ((SecretaryActDetailDataTable)(base.Tables["SecretaryActDetail"]));
            if ((initTable == true)) {
                if ((this.tableSecretaryActDetail != null)) {
                    this.tableSecretaryActDetail.InitVars();
                }
            }
            this.tableSecretaryRpt = ((SecretaryRptDataTable)(base.Tables["SecretaryRpt"]));
            if ((initTable == true)) {
                if ((this.tableSecretaryRpt != null)) {
                    this.tableSecretaryRpt.InitVars();
                }
            }
            this.tableSecretaryRptHeader = ((SecretaryRptHeaderDataTable)(base.Tables["SecretaryRptHeader"]));
            if ((initTable == true)) {
                if ((this.tableSecretaryRptHeader != null)) {
                    this.tableSecretaryRptHeader.InitVars();
                }
            }
            this.tableSecretaryExtResolution = ((SecretaryExtResolutionDataTable)(base.Tables["SecretaryExtResolution"]));
            if ((initTable == true)) {
                if ((this.tableSecretaryExtResolution != null)) {
                    this.tableSecretaryExtResolution.InitVars();
                }
            }
            this.tableForm48E = ((Form48EDataTable)(base.Tables["Form48E"]));
            if ((initTable == true)) {
                if ((this.tableForm48E != null)) {
                    this.tableForm48E.InitVars();
                }
            }
            this.tableForm48F = ((Form48FDataTable)(base.Tables["Form48F"]));
            if ((initTable == true)) {
                if ((this.tableForm48F != null)) {
                    this.tableForm48F.InitVars();
                }
            }
            this.tableActiveDirectorNames = ((ActiveDirectorNamesDataTable)(base.Tables["ActiveDirectorNames"]));
            if ((initTable == true)) {
                if ((this.tableActiveDirectorNames != null)) {
                    this.tableActiveDirectorNames.InitVars();
                }
            }
            this.tableForm49 = ((Form49DataTable)(base.Tables["Form49"]));
            if ((initTable == true)) {
                if ((this.tableForm49 != null)) {
                    this.tableForm49.InitVars();
                }
            }
            this.tableSecretaryActivityPost = ((SecretaryActivityPostDataTable)(base.Tables["SecretaryActivityPost"]));
            if ((initTable == true)) {
                if ((this.tableSecretaryActivityPost != null)) {
                    this.tableSecretaryActivityPost.InitVars();
                }
            }
            this.tableCompanyManager = ((CompanyManagerDataTable)(base.Tables["CompanyManager"]));
            if ((initTable == true)) {
                if ((this.tableCompanyManager != null)) {
                    this.tableCompanyManager.InitVars();
                }
            }
            this.tableManagerAct = ((ManagerActDataTable)(base.Tables["ManagerAct"]));
            if ((initTable == true)) {
                if ((this.tableManagerAct != null)) {
                    this.tableManagerAct.InitVars();
                }
            }
            this.tableManagerActDetail = ((ManagerActDetailDataTable)(base.Tables["ManagerActDetail"]));
            if ((initTable == true)) {
                if ((this.tableManagerActDetail != null)) {
                    this.tableManagerActDetail.InitVars();
                }
            }
            this.tableManagerRptHeader = ((ManagerRptHeaderDataTable)(base.Tables["ManagerRptHeader"]));
            if ((initTable == true)) {
                if ((this.tableManagerRptHeader != null)) {
                    this.tableManagerRptHeader.InitVars();
                }
            }
            this.tableManagerActivityPost = ((ManagerActivityPostDataTable)(base.Tables["ManagerActivityPost"]));
            if ((initTable == true)) {
                if ((this.tableManagerActivityPost != null)) {
                    this.tableManagerActivityPost.InitVars();
                }
            }
            this.tableManagerRpt = ((ManagerRptDataTable)(base.Tables["ManagerRpt"]));
            if ((initTable == true)) {
                if ((this.tableManagerRpt != null)) {
                    this.tableManagerRpt.InitVars();
                }
            }
            this.tableManagerExtResolution = ((ManagerExtResolutionDataTable)(base.Tables["ManagerExtResolution"]));
            if ((initTable == true)) {
                if ((this.tableManagerExtResolution != null)) {
                    this.tableManagerExtResolution.InitVars();
                }
            }
            this.tableCompanyDirector = ((CompanyDirectorDataTable)(base.Tables["CompanyDirector"]));
            if ((initTable == true)) {
                if ((this.tableCompanyDirector != null)) {
                    this.tableCompanyDirector.InitVars();
                }
            }
            this.tableDirectorActivityPost = ((DirectorActivityPostDataTable)(base.Tables["DirectorActivityPost"]));
            if ((initTable == true)) {
                if ((this.tableDirectorActivityPost != null)) {
                    this.tableDirectorActivityPost.InitVars();
                }
            }
            this.tableSignExtSecretary = ((SignExtSecretaryDataTable)(base.Tables["SignExtSecretary"]));
            if ((initTable == true)) {
                if ((this.tableSignExtSecretary != null)) {
                    this.tableSignExtSecretary.InitVars();
                }
            }
            this.tableSignExtDirector = ((SignExtDirectorDataTable)(base.Tables["SignExtDirector"]));
            if ((initTable == true)) {
                if ((this.tableSignExtDirector != null)) {
                    this.tableSignExtDirector.InitVars();
                }
            }
            this.tableSignFormDirector = ((SignFormDirectorDataTable)(base.Tables["SignFormDirector"]));
            if ((initTable == true)) {
                if ((this.tableSignFormDirector != null)) {
                    this.tableSignFormDirector.InitVars();
                }
            }
            this.tableSignResDirector = ((SignResDirectorDataTable)(base.Tables["SignResDirector"]));
            if ((initTable == true)) {
                if ((this.tableSignResDirector != null)) {
                    this.tableSignResDirector.InitVars();
                }
            }
            this.tableCompanyProfileInfo = ((CompanyProfileInfoDataTable)(base.Tables["CompanyProfileInfo"]));
            if ((initTable == true)) {
                if ((this.tableCompanyProfileInfo != null)) {
                    this.tableCompanyProfileInfo.InitVars();
                }
            }
            this.tableMultipleExtResolution = ((MultipleExtResolutionDataTable)(base.Tables["MultipleExtResolution"]));
            if ((initTable == true)) {
                if ((this.tableMultipleExtResolution != null)) {
                    this.tableMultipleExtResolution.InitVars();
                }
            }
            this.tableSignFormSecretary = ((SignFormSecretaryDataTable)(base.Tables["SignFormSecretary"]));
            if ((initTable == true)) {
                if ((this.tableSignFormSecretary != null)) {
                    this.tableSignFormSecretary.InitVars();
                }
            }
            this.tablePostMaster = ((PostMasterDataTable)(base.Tables["PostMaster"]));
            if ((initTable == true)) {
                if ((this.tablePostMaster != null)) {
                    this.tablePostMaster.InitVars();
                }
            }
            this.tableMemberAct = ((MemberActDataTable)(base.Tables["MemberAct"]));
            if ((initTable == true)) {
                if ((this.tableMemberAct != null)) {
                    this.tableMemberAct.InitVars();
                }
            }
            this.tableMemberActDetailView = ((MemberActDetailViewDataTable)(base.Tables["MemberActDetailView"]));
            if ((initTable == true)) {
                if ((this.tableMemberActDetailView != null)) {
                    this.tableMemberActDetailView.InitVars();
                }
            }
            this.tableMemberActDetail = ((MemberActDetailDataTable)(base.Tables["MemberActDetail"]));
            if ((initTable == true)) {
                if ((this.tableMemberActDetail != null)) {
                    this.tableMemberActDetail.InitVars();
                }
            }
            this.tableMemberEventNoInfo = ((MemberEventNoInfoDataTable)(base.Tables["MemberEventNoInfo"]));
            if ((initTable == true)) {
                if ((this.tableMemberEventNoInfo != null)) {
                    this.tableMemberEventNoInfo.InitVars();
                }
            }
            this.tableMemberActDetailLoss = ((MemberActDetailLossDataTable)(base.Tables["MemberActDetailLoss"]));
            if ((initTable == true)) {
                if ((this.tableMemberActDetailLoss != null)) {
                    this.tableMemberActDetailLoss.InitVars();
                }
            }
            this.tableSchCertNos = ((SchCertNosDataTable)(base.Tables["SchCertNos"]));
            if ((initTable == true)) {
                if ((this.tableSchCertNos != null)) {
                    this.tableSchCertNos.InitVars();
                }
            }
            this.tableSchCertNosMaster = ((SchCertNosMasterDataTable)(base.Tables["SchCertNosMaster"]));
            if ((initTable == true)) {
                if ((this.tableSchCertNosMaster != null)) {
                    this.tableSchCertNosMaster.InitVars();
                }
            }
            this.tableCompanyCertificate = ((CompanyCertificateDataTable)(base.Tables["CompanyCertificate"]));
            if ((initTable == true)) {
                if ((this.tableCompanyCertificate != null)) {
                    this.tableCompanyCertificate.InitVars();
                }
            }
            this.tableSchCertNo = ((SchCertNoDataTable)(base.Tables["SchCertNo"]));
            if ((initTable == true)) {
                if ((this.tableSchCertNo != null)) {
                    this.tableSchCertNo.InitVars();
                }
            }
            this.tableSplitFrom = ((SplitFromDataTable)(base.Tables["SplitFrom"]));
            if ((initTable == true)) {
                if ((this.tableSplitFrom != null)) {
                    this.tableSplitFrom.InitVars();
                }
            }
            this.tableSplitMaster = ((SplitMasterDataTable)(base.Tables["SplitMaster"]));
            if ((initTable == true)) {
                if ((this.tableSplitMaster != null)) {
                    this.tableSplitMaster.InitVars();
                }
            }
            this.tableSplitTo = ((SplitToDataTable)(base.Tables["SplitTo"]));
            if ((initTable == true)) {
                if ((this.tableSplitTo != null)) {
                    this.tableSplitTo.InitVars();
                }
            }
            this.tableConsoMaster = ((ConsoMasterDataTable)(base.Tables["ConsoMaster"]));
            if ((initTable == true)) {
                if ((this.tableConsoMaster != null)) {
                    this.tableConsoMaster.InitVars();
                }
            }
            this.tableConsoTo = ((ConsoToDataTable)(base.Tables["ConsoTo"]));
            if ((initTable == true)) {
                if ((this.tableConsoTo != null)) {
                    this.tableConsoTo.InitVars();
                }
            }
            this.tableConsoFrom = ((ConsoFromDataTable)(base.Tables["ConsoFrom"]));
            if ((initTable == true)) {
                if ((this.tableConsoFrom != null)) {
                    this.tableConsoFrom.InitVars();
                }
            }
            this.tableActRptHeader = ((ActRptHeaderDataTable)(base.Tables["ActRptHeader"]));
            if ((initTable == true)) {
                if ((this.tableActRptHeader != null)) {
                    this.tableActRptHeader.InitVars();
                }
            }
            this.tableRptHeader = ((RptHeaderDataTable)(base.Tables["RptHeader"]));
            if ((initTable == true)) {
                if ((this.tableRptHeader != null)) {
                    this.tableRptHeader.InitVars();
                }
            }
            this.tableForm11 = ((Form11DataTable)(base.Tables["Form11"]));
            if ((initTable == true)) {
                if ((this.tableForm11 != null)) {
                    this.tableForm11.InitVars();
                }
            }
            this.tableForm24 = ((Form24DataTable)(base.Tables["Form24"]));
            if ((initTable == true)) {
                if ((this.tableForm24 != null)) {
                    this.tableForm24.InitVars();
                }
            }
            this.tableCapitalInfo = ((CapitalInfoDataTable)(base.Tables["CapitalInfo"]));
            if ((initTable == true)) {
                if ((this.tableCapitalInfo != null)) {
                    this.tableCapitalInfo.InitVars();
                }
            }
            this.tablePrintInfo = ((PrintInfoDataTable)(base.Tables["PrintInfo"]));
            if ((initTable == true)) {
                if ((this.tablePrintInfo != null)) {
                    this.tablePrintInfo.InitVars();
                }
            }
            this.tableNoteInfo = ((NoteInfoDataTable)(base.Tables["NoteInfo"]));
            if ((initTable == true)) {
                if ((this.tableNoteInfo != null)) {
                    this.tableNoteInfo.InitVars();
                }
            }
            this.tableTransferMaster = ((TransferMasterDataTable)(base.Tables["TransferMaster"]));
            if ((initTable == true)) {
                if ((this.tableTransferMaster != null)) {
                    this.tableTransferMaster.InitVars();
                }
            }
            this.tableTransferFrom = ((TransferFromDataTable)(base.Tables["TransferFrom"]));
            if ((initTable == true)) {
                if ((this.tableTransferFrom != null)) {
                    this.tableTransferFrom.InitVars();
                }
            }
            this.tableTransferTo = ((TransferToDataTable)(base.Tables["TransferTo"]));
            if ((initTable == true)) {
                if ((this.tableTransferTo != null)) {
                    this.tableTransferTo.InitVars();
                }
            }
            this.tableForm32A = ((Form32ADataTable)(base.Tables["Form32A"]));
            if ((initTable == true)) {
                if ((this.tableForm32A != null)) {
                    this.tableForm32A.InitVars();
                }
            }
            this.tableTransferCLTo = ((TransferCLToDataTable)(base.Tables["TransferCLTo"]));
            if ((initTable == true)) {
                if ((this.tableTransferCLTo != null)) {
                    this.tableTransferCLTo.InitVars();
                }
            }
            this.tableTransferCL = ((TransferCLDataTable)(base.Tables["TransferCL"]));
            if ((initTable == true)) {
                if ((this.tableTransferCL != null)) {
                    this.tableTransferCL.InitVars();
                }
            }
            this.tableTransferCLFrom = ((TransferCLFromDataTable)(base.Tables["TransferCLFrom"]));
            if ((initTable == true)) {
                if ((this.tableTransferCLFrom != null)) {
                    this.tableTransferCLFrom.InitVars();
                }
            }
            this.tableSignMember = ((SignMemberDataTable)(base.Tables["SignMember"]));
            if ((initTable == true)) {
                if ((this.tableSignMember != null)) {
                    this.tableSignMember.InitVars();
                }
            }
            this.tableActiveMemberName = ((ActiveMemberNameDataTable)(base.Tables["ActiveMemberName"]));
            if ((initTable == true)) {
                if ((this.tableActiveMemberName != null)) {
                    this.tableActiveMemberName.InitVars();
                }
            }
            this.tableAllotRestrictInfo = ((AllotRestrictInfoDataTable)(base.Tables["AllotRestrictInfo"]));
            if ((initTable == true)) {
                if ((this.tableAllotRestrictInfo != null)) {
                    this.tableAllotRestrictInfo.InitVars();
                }
            }
            this.tableCompanyAuditor = ((CompanyAuditorDataTable)(base.Tables["CompanyAuditor"]));
            if ((initTable == true)) {
                if ((this.tableCompanyAuditor != null)) {
                    this.tableCompanyAuditor.InitVars();
                }
            }
            this.tableAuditorActDetail = ((AuditorActDetailDataTable)(base.Tables["AuditorActDetail"]));
            if ((initTable == true)) {
                if ((this.tableAuditorActDetail != null)) {
                    this.tableAuditorActDetail.InitVars();
                }
            }
            this.tableAuditorAct = ((AuditorActDataTable)(base.Tables["AuditorAct"]));
            if ((initTable == true)) {
                if ((this.tableAuditorAct != null)) {
                    this.tableAuditorAct.InitVars();
                }
            }
            this.tableForm25 = ((Form25DataTable)(base.Tables["Form25"]));
            if ((initTable == true)) {
                if ((this.tableForm25 != null)) {
                    this.tableForm25.InitVars();
                }
            }
            this.tableAGMAct = ((AGMActDataTable)(base.Tables["AGMAct"]));
            if ((initTable == true)) {
                if ((this.tableAGMAct != null)) {
                    this.tableAGMAct.InitVars();
                }
            }
            this.tableAGMActDetail = ((AGMActDetailDataTable)(base.Tables["AGMActDetail"]));
            if ((initTable == true)) {
                if ((this.tableAGMActDetail != null)) {
                    this.tableAGMActDetail.InitVars();
                }
            }
            this.tableChairByDirector = ((ChairByDirectorDataTable)(base.Tables["ChairByDirector"]));
            if ((initTable == true)) {
                if ((this.tableChairByDirector != null)) {
                    this.tableChairByDirector.InitVars();
                }
            }
            this.tableChairByMember = ((ChairByMemberDataTable)(base.Tables["ChairByMember"]));
            if ((initTable == true)) {
                if ((this.tableChairByMember != null)) {
                    this.tableChairByMember.InitVars();
                }
            }
            this.tableAuditorListing = ((AuditorListingDataTable)(base.Tables["AuditorListing"]));
            if ((initTable == true)) {
                if ((this.tableAuditorListing != null)) {
                    this.tableAuditorListing.InitVars();
                }
            }
            this.tableAGMActDetailInfo = ((AGMActDetailInfoDataTable)(base.Tables["AGMActDetailInfo"]));
            if ((initTable == true)) {
                if ((this.tableAGMActDetailInfo != null)) {
                    this.tableAGMActDetailInfo.InitVars();
                }
            }
            this.tableAttendanceList = ((AttendanceListDataTable)(base.Tables["AttendanceList"]));
            if ((initTable == true)) {
                if ((this.tableAttendanceList != null)) {
                    this.tableAttendanceList.InitVars();
                }
            }
            this.tableOtherActDetail = ((OtherActDetailDataTable)(base.Tables["OtherActDetail"]));
            if ((initTable == true)) {
                if ((this.tableOtherActDetail != null)) {
                    this.tableOtherActDetail.InitVars();
                }
            }
            this.tableForm44 = ((Form44DataTable)(base.Tables["Form44"]));
            if ((initTable == true)) {
                if ((this.tableForm44 != null)) {
                    this.tableForm44.InitVars();
                }
            }
            this.tableMeetAct = ((MeetActDataTable)(base.Tables["MeetAct"]));
            if ((initTable == true)) {
                if ((this.tableMeetAct != null)) {
                    this.tableMeetAct.InitVars();
                }
            }
            this.tableMeetActDetail = ((MeetActDetailDataTable)(base.Tables["MeetActDetail"]));
            if ((initTable == true)) {
                if ((this.tableMeetActDetail != null)) {
                    this.tableMeetActDetail.InitVars();
                }
            }
            this.tableMeetActDetailInfo = ((MeetActDetailInfoDataTable)(base.Tables["MeetActDetailInfo"]));
            if ((initTable == true)) {
                if ((this.tableMeetActDetailInfo != null)) {
                    this.tableMeetActDetailInfo.InitVars();
                }
            }
            this.tableChargeAct = ((ChargeActDataTable)(base.Tables["ChargeAct"]));
            if ((initTable == true)) {
                if ((this.tableChargeAct != null)) {
                    this.tableChargeAct.InitVars();
                }
            }
            this.tableChargeActDetail = ((ChargeActDetailDataTable)(base.Tables["ChargeActDetail"]));
            if ((initTable == true)) {
                if ((this.tableChargeActDetail != null)) {
                    this.tableChargeActDetail.InitVars();
                }
            }
            this.tableForm41 = ((Form41DataTable)(base.Tables["Form41"]));
            if ((initTable == true)) {
                if ((this.tableForm41 != null)) {
                    this.tableForm41.InitVars();
                }
            }
            this.tableForm42 = ((Form42DataTable)(base.Tables["Form42"]));
            if ((initTable == true)) {
                if ((this.tableForm42 != null)) {
                    this.tableForm42.InitVars();
                }
            }
            this.tableForm42B = ((Form42BDataTable)(base.Tables["Form42B"]));
            if ((initTable == true)) {
                if ((this.tableForm42B != null)) {
                    this.tableForm42B.InitVars();
                }
            }
            this.tableForm43 = ((Form43DataTable)(base.Tables["Form43"]));
            if ((initTable == true)) {
                if ((this.tableForm43 != null)) {
                    this.tableForm43.InitVars();
                }
            }
            this.tableARDirectorActDetail = ((ARDirectorActDetailDataTable)(base.Tables["ARDirectorActDetail"]));
            if ((initTable == true)) {
                if ((this.tableARDirectorActDetail != null)) {
                    this.tableARDirectorActDetail.InitVars();
                }
            }
            this.tableARSecretaryActDetail = ((ARSecretaryActDetailDataTable)(base.Tables["ARSecretaryActDetail"]));
            if ((initTable == true)) {
                if ((this.tableARSecretaryActDetail != null)) {
                    this.tableARSecretaryActDetail.InitVars();
                }
            }
            this.tableARManagerActDetail = ((ARManagerActDetailDataTable)(base.Tables["ARManagerActDetail"]));
            if ((initTable == true)) {
                if ((this.tableARManagerActDetail != null)) {
                    this.tableARManagerActDetail.InitVars();
                }
            }
            this.tableARAuditorActDetail = ((ARAuditorActDetailDataTable)(base.Tables["ARAuditorActDetail"]));
            if ((initTable == true)) {
                if ((this.tableARAuditorActDetail != null)) {
                    this.tableARAuditorActDetail.InitVars();
                }
            }
            this.tableAnnualReturnRpt = ((AnnualReturnRptDataTable)(base.Tables["AnnualReturnRpt"]));
            if ((initTable == true)) {
                if ((this.tableAnnualReturnRpt != null)) {
                    this.tableAnnualReturnRpt.InitVars();
                }
            }
            this.tableARChargeActDetail = ((ARChargeActDetailDataTable)(base.Tables["ARChargeActDetail"]));
            if ((initTable == true)) {
                if ((this.tableARChargeActDetail != null)) {
                    this.tableARChargeActDetail.InitVars();
                }
            }
            this.tableCompanyCharge = ((CompanyChargeDataTable)(base.Tables["CompanyCharge"]));
            if ((initTable == true)) {
                if ((this.tableCompanyCharge != null)) {
                    this.tableCompanyCharge.InitVars();
                }
            }
            this.tableCompanyNatureBusiness = ((CompanyNatureBusinessDataTable)(base.Tables["CompanyNatureBusiness"]));
            if ((initTable == true)) {
                if ((this.tableCompanyNatureBusiness != null)) {
                    this.tableCompanyNatureBusiness.InitVars();
                }
            }
            this.tableAnnualReturnRptCert = ((AnnualReturnRptCertDataTable)(base.Tables["AnnualReturnRptCert"]));
            if ((initTable == true)) {
                if ((this.tableAnnualReturnRptCert != null)) {
                    this.tableAnnualReturnRptCert.InitVars();
                }
            }
            this.tableCoverLetterInfo = ((CoverLetterInfoDataTable)(base.Tables["CoverLetterInfo"]));
            if ((initTable == true)) {
                if ((this.tableCoverLetterInfo != null)) {
                    this.tableCoverLetterInfo.InitVars();
                }
            }
            this.tableCoverLetter = ((CoverLetterDataTable)(base.Tables["CoverLetter"]));
            if ((initTable == true)) {
                if ((this.tableCoverLetter != null)) {
                    this.tableCoverLetter.InitVars();
                }
            }
            this.tableRptCoverLetter = ((RptCoverLetterDataTable)(base.Tables["RptCoverLetter"]));
            if ((initTable == true)) {
                if ((this.tableRptCoverLetter != null)) {
                    this.tableRptCoverLetter.InitVars();
                }
            }
            this.tableTaxAgentAct = ((TaxAgentActDataTable)(base.Tables["TaxAgentAct"]));
            if ((initTable == true)) {
                if ((this.tableTaxAgentAct != null)) {
                    this.tableTaxAgentAct.InitVars();
                }
            }
            this.tableTaxAgentActDetail = ((TaxAgentActDetailDataTable)(base.Tables["TaxAgentActDetail"]));
            if ((initTable == true)) {
                if ((this.tableTaxAgentActDetail != null)) {
                    this.tableTaxAgentActDetail.InitVars();
                }
            }
            this.tableCompanyTaxAgent = ((CompanyTaxAgentDataTable)(base.Tables["CompanyTaxAgent"]));
            if ((initTable == true)) {
                if ((this.tableCompanyTaxAgent != null)) {
                    this.tableCompanyTaxAgent.InitVars();
                }
            }
            this.tableFirstDirectorMeeting = ((FirstDirectorMeetingDataTable)(base.Tables["FirstDirectorMeeting"]));
            if ((initTable == true)) {
                if ((this.tableFirstDirectorMeeting != null)) {
                    this.tableFirstDirectorMeeting.InitVars();
                }
            }
            this.tableRegMembers = ((RegMembersDataTable)(base.Tables["RegMembers"]));
            if ((initTable == true)) {
                if ((this.tableRegMembers != null)) {
                    this.tableRegMembers.InitVars();
                }
            }
            this.tableRegMemberMain = ((RegMemberMainDataTable)(base.Tables["RegMemberMain"]));
            if ((initTable == true)) {
                if ((this.tableRegMemberMain != null)) {
                    this.tableRegMemberMain.InitVars();
                }
            }
            this.tableRegMemberFrom = ((RegMemberFromDataTable)(base.Tables["RegMemberFrom"]));
            if ((initTable == true)) {
                if ((this.tableRegMemberFrom != null)) {
                    this.tableRegMemberFrom.InitVars();
                }
            }
            this.tableRegMemberTo = ((RegMemberToDataTable)(base.Tables["RegMemberTo"]));
            if ((initTable == true)) {
                if ((this.tableRegMemberTo != null)) {
                    this.tableRegMemberTo.InitVars();
                }
            }
            this.tableRegMemberInfo = ((RegMemberInfoDataTable)(base.Tables["RegMemberInfo"]));
            if ((initTable == true)) {
                if ((this.tableRegMemberInfo != null)) {
                    this.tableRegMemberInfo.InitVars();
                }
            }
            this.tableRegMemberSummary = ((RegMemberSummaryDataTable)(base.Tables["RegMemberSummary"]));
            if ((initTable == true)) {
                if ((this.tableRegMemberSummary != null)) {
                    this.tableRegMemberSummary.InitVars();
                }
            }
            this.tableDirectorCumMemberInfo = ((DirectorCumMemberInfoDataTable)(base.Tables["DirectorCumMemberInfo"]));
            if ((initTable == true)) {
                if ((this.tableDirectorCumMemberInfo != null)) {
                    this.tableDirectorCumMemberInfo.InitVars();
                }
            }
            this.tableDirectorShareHoldingInfo = ((DirectorShareHoldingInfoDataTable)(base.Tables["DirectorShareHoldingInfo"]));
            if ((initTable == true)) {
                if ((this.tableDirectorShareHoldingInfo != null)) {
                    this.tableDirectorShareHoldingInfo.InitVars();
                }
            }
            this.tableCertificateHeader = ((CertificateHeaderDataTable)(base.Tables["CertificateHeader"]));
            if ((initTable == true)) {
                if ((this.tableCertificateHeader != null)) {
                    this.tableCertificateHeader.InitVars();
                }
            }
            this.tableCertificateInfo = ((CertificateInfoDataTable)(base.Tables["CertificateInfo"]));
            if ((initTable == true)) {
                if ((this.tableCertificateInfo != null)) {
                    this.tableCertificateInfo.InitVars();
                }
            }
            this.tableForm53 = ((Form53DataTable)(base.Tables["Form53"]));
            if ((initTable == true)) {
                if ((this.tableForm53 != null)) {
                    this.tableForm53.InitVars();
                }
            }
            this.tableForm28 = ((Form28DataTable)(base.Tables["Form28"]));
            if ((initTable == true)) {
                if ((this.tableForm28 != null)) {
                    this.tableForm28.InitVars();
                }
            }
            this.tableEGMInfo = ((EGMInfoDataTable)(base.Tables["EGMInfo"]));
            if ((initTable == true)) {
                if ((this.tableEGMInfo != null)) {
                    this.tableEGMInfo.InitVars();
                }
            }
            this.tableAGMActDetailInfoCir = ((AGMActDetailInfoCirDataTable)(base.Tables["AGMActDetailInfoCir"]));
            if ((initTable == true)) {
                if ((this.tableAGMActDetailInfoCir != null)) {
                    this.tableAGMActDetailInfoCir.InitVars();
                }
            }
            this.tableConfirmationLetterHeader = ((ConfirmationLetterHeaderDataTable)(base.Tables["ConfirmationLetterHeader"]));
            if ((initTable == true)) {
                if ((this.tableConfirmationLetterHeader != null)) {
                    this.tableConfirmationLetterHeader.InitVars();
                }
            }
            this.tableEventDescForm49 = ((EventDescForm49DataTable)(base.Tables["EventDescForm49"]));
            if ((initTable == true)) {
                if ((this.tableEventDescForm49 != null)) {
                    this.tableEventDescForm49.InitVars();
                }
            }
            this.tableOpenBankAct = ((OpenBankActDataTable)(base.Tables["OpenBankAct"]));
            if ((initTable == true)) {
                if ((this.tableOpenBankAct != null)) {
                    this.tableOpenBankAct.InitVars();
                }
            }
            this.tableOpenBankActDetail = ((OpenBankActDetailDataTable)(base.Tables["OpenBankActDetail"]));
            if ((initTable == true)) {
                if ((this.tableOpenBankActDetail != null)) {
                    this.tableOpenBankActDetail.InitVars();
                }
            }
            this.tableCompanyOpenBank = ((CompanyOpenBankDataTable)(base.Tables["CompanyOpenBank"]));
            if ((initTable == true)) {
                if ((this.tableCompanyOpenBank != null)) {
                    this.tableCompanyOpenBank.InitVars();
                }
            }
            this.tableCompanyDirectorship = ((CompanyDirectorshipDataTable)(base.Tables["CompanyDirectorship"]));
            if ((initTable == true)) {
                if ((this.tableCompanyDirectorship != null)) {
                    this.tableCompanyDirectorship.InitVars();
                }
            }
            this.tableDirectorActDetailDirectorship = ((DirectorActDetailDirectorshipDataTable)(base.Tables["DirectorActDetailDirectorship"]));
            if ((initTable == true)) {
                if ((this.tableDirectorActDetailDirectorship != null)) {
                    this.tableDirectorActDetailDirectorship.InitVars();
                }
            }
            this.tableRegMemberFromTo = ((RegMemberFromToDataTable)(base.Tables["RegMemberFromTo"]));
            if ((initTable == true)) {
                if ((this.tableRegMemberFromTo != null)) {
                    this.tableRegMemberFromTo.InitVars();
                }
            }
            this.tableRegMemberTransfer = ((RegMemberTransferDataTable)(base.Tables["RegMemberTransfer"]));
            if ((initTable == true)) {
                if ((this.tableRegMemberTransfer != null)) {
                    this.tableRegMemberTransfer.InitVars();
                }
            }
            this.tableAGMAttendance = ((AGMAttendanceDataTable)(base.Tables["AGMAttendance"]));
            if ((initTable == true)) {
                if ((this.tableAGMAttendance != null)) {
                    this.tableAGMAttendance.InitVars();
                }
            }
            this.tableMeetAttendance = ((MeetAttendanceDataTable)(base.Tables["MeetAttendance"]));
            if ((initTable == true)) {
                if ((this.tableMeetAttendance != null)) {
                    this.tableMeetAttendance.InitVars();
                }
            }
            this.tableMeetFirstDirectorMeeting = ((MeetFirstDirectorMeetingDataTable)(base.Tables["MeetFirstDirectorMeeting"]));
            if ((initTable == true)) {
                if ((this.tableMeetFirstDirectorMeeting != null)) {
                    this.tableMeetFirstDirectorMeeting.InitVars();
                }
            }
            this.tableDividendAct = ((DividendActDataTable)(base.Tables["DividendAct"]));
            if ((initTable == true)) {
                if ((this.tableDividendAct != null)) {
                    this.tableDividendAct.InitVars();
                }
            }
            this.tableDividendActDetail = ((DividendActDetailDataTable)(base.Tables["DividendActDetail"]));
            if ((initTable == true)) {
                if ((this.tableDividendActDetail != null)) {
                    this.tableDividendActDetail.InitVars();
                }
            }
            this.tableDividendVoucher = ((DividendVoucherDataTable)(base.Tables["DividendVoucher"]));
            if ((initTable == true)) {
                if ((this.tableDividendVoucher != null)) {
                    this.tableDividendVoucher.InitVars();
                }
            }
            this.tablePostMaster_DividendActDetail = ((PostMaster_DividendActDetailDataTable)(base.Tables["PostMaster_DividendActDetail"]));
            if ((initTable == true)) {
                if ((this.tablePostMaster_DividendActDetail != null)) {
                    this.tablePostMaster_DividendActDetail.InitVars();
                }
            }
            this.tableSignCTC = ((SignCTCDataTable)(base.Tables["SignCTC"]));
            if ((initTable == true)) {
                if ((this.tableSignCTC != null)) {
                    this.tableSignCTC.InitVars();
                }
            }
            this.tableActiveCTCName = ((ActiveCTCNameDataTable)(base.Tables["ActiveCTCName"]));
            if ((initTable == true)) {
                if ((this.tableActiveCTCName != null)) {
                    this.tableActiveCTCName.InitVars();
                }
            }
            this.tableSignCoverLetter = ((SignCoverLetterDataTable)(base.Tables["SignCoverLetter"]));
            if ((initTable == true)) {
                if ((this.tableSignCoverLetter != null)) {
                    this.tableSignCoverLetter.InitVars();
                }
            }
            this.tableDirectorBeforePostInfo = ((DirectorBeforePostInfoDataTable)(base.Tables["DirectorBeforePostInfo"]));
            if ((initTable == true)) {
                if ((this.tableDirectorBeforePostInfo != null)) {
                    this.tableDirectorBeforePostInfo.InitVars();
                }
            }
            this.tableSecretaryBeforePostInfo = ((SecretaryBeforePostInfoDataTable)(base.Tables["SecretaryBeforePostInfo"]));
            if ((initTable == true)) {
                if ((this.tableSecretaryBeforePostInfo != null)) {
                    this.tableSecretaryBeforePostInfo.InitVars();
                }
            }
            this.relationSchCertNosMasterSchCertNos = this.Relations["SchCertNosMasterSchCertNos"];
            this.relationSplitMasterSplitTo = this.Relations["SplitMasterSplitTo"];
            this.relationSplitMasterSplitFrom = this.Relations["SplitMasterSplitFrom"];
            this.relationConsoMasterConsoTo = this.Relations["ConsoMasterConsoTo"];
            this.relationTransferMasterTransferFrom = this.Relations["TransferMasterTransferFrom"];
            this.relationTransferMasterTransferTo = this.Relations["TransferMasterTransferTo"];
            this.relationConsoMasterConsoFrom = this.Relations["ConsoMasterConsoFrom"];
            this.relationTransferCL_TransferCLTo = this.Relations["TransferCL_TransferCLTo"];
            this.relationTransferCL_TransferCLFrom = this.Relations["TransferCL_TransferCLFrom"];
            this.relationAGMActDetail_AGMActDetailInfo = this.Relations["AGMActDetail_AGMActDetailInfo"];
            this.relationMeetActDetail_MeetActDetailInfo = this.Relations["MeetActDetail_MeetActDetailInfo"];
            this.relationRegMemberMain_RegMemberFrom = this.Relations["RegMemberMain_RegMemberFrom"];
            this.relationRegMemberMain_RegMemberTo = this.Relations["RegMemberMain_RegMemberTo"];
            this.relationRegMemberInfo_RegMemberMain = this.Relations["RegMemberInfo_RegMemberMain"];
            this.relationRegMemberInfo_RegMemberFromTo = this.Relations["RegMemberInfo_RegMemberFromTo"];
        }
    }
}

#pragma warning restore 1591
