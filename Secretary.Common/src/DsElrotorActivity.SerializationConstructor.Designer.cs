namespace Secretary.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsElrotorActivity : global::System.Data.DataSet {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected DsElrotorActivity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["DirectorAct"] != null)) {
                    base.Tables.Add(new DirectorActDataTable(ds.Tables["DirectorAct"]));
                }
                if ((ds.Tables["DirectorActDetail"] != null)) {
                    base.Tables.Add(new DirectorActDetailDataTable(ds.Tables["DirectorActDetail"]));
                }
                if ((ds.Tables["DirectorRpt"] != null)) {
                    base.Tables.Add(new DirectorRptDataTable(ds.Tables["DirectorRpt"]));
                }
                if ((ds.Tables["DirectorRptHeader"] != null)) {
                    base.Tables.Add(new DirectorRptHeaderDataTable(ds.Tables["DirectorRptHeader"]));
                }
                if ((ds.Tables["Form48A"] != null)) {
                    base.Tables.Add(new Form48ADataTable(ds.Tables["Form48A"]));
                }
                if ((ds.Tables["DirectorExtResolution"] != null)) {
                    base.Tables.Add(new DirectorExtResolutionDataTable(ds.Tables["DirectorExtResolution"]));
                }
                if ((ds.Tables["ActiveDirectorName"] != null)) {
                    base.Tables.Add(new ActiveDirectorNameDataTable(ds.Tables["ActiveDirectorName"]));
                }
                if ((ds.Tables["CompanySecretary"] != null)) {
                    base.Tables.Add(new CompanySecretaryDataTable(ds.Tables["CompanySecretary"]));
                }
                if ((ds.Tables["SecretaryAct"] != null)) {
                    base.Tables.Add(new SecretaryActDataTable(ds.Tables["SecretaryAct"]));
                }
                if ((ds.Tables["SecretaryActDetail"] != null)) {
                    base.Tables.Add(new SecretaryActDetailDataTable(ds.Tables["SecretaryActDetail"]));
                }
                if ((ds.Tables["SecretaryRpt"] != null)) {
                    base.Tables.Add(new SecretaryRptDataTable(ds.Tables["SecretaryRpt"]));
                }
                if ((ds.Tables["SecretaryRptHeader"] != null)) {
                    base.Tables.Add(new SecretaryRptHeaderDataTable(ds.Tables["SecretaryRptHeader"]));
                }
                if ((ds.Tables["SecretaryExtResolution"] != null)) {
                    base.Tables.Add(new SecretaryExtResolutionDataTable(ds.Tables["SecretaryExtResolution"]));
                }
                if ((ds.Tables["Form48E"] != null)) {
                    base.Tables.Add(new Form48EDataTable(ds.Tables["Form48E"]));
                }
                if ((ds.Tables["Form48F"] != null)) {
                    base.Tables.Add(new Form48FDataTable(ds.Tables["Form48F"]));
                }
                if ((ds.Tables["ActiveDirectorNames"] != null)) {
                    base.Tables.Add(new ActiveDirectorNamesDataTable(ds.Tables["ActiveDirectorNames"]));
                }
                if ((ds.Tables["Form49"] != null)) {
                    base.Tables.Add(new Form49DataTable(ds.Tables["Form49"]));
                }
                if ((ds.Tables["SecretaryActivityPost"] != null)) {
                    base.Tables.Add(new SecretaryActivityPostDataTable(ds.Tables["SecretaryActivityPost"]));
                }
                if ((ds.Tables["CompanyManager"] != null)) {
                    base.Tables.Add(new CompanyManagerDataTable(ds.Tables["CompanyManager"]));
                }
                if ((ds.Tables["ManagerAct"] != null)) {
                    base.Tables.Add(new ManagerActDataTable(ds.Tables["ManagerAct"]));
                }
                if ((ds.Tables["ManagerActDetail"] != null)) {
                    base.Tables.Add(new ManagerActDetailDataTable(ds.Tables["ManagerActDetail"]));
                }
                if ((ds.Tables["ManagerRptHeader"] != null)) {
                    base.Tables.Add(new ManagerRptHeaderDataTable(ds.Tables["ManagerRptHeader"]));
                }
                if ((ds.Tables["ManagerActivityPost"] != null)) {
                    base.Tables.Add(new ManagerActivityPostDataTable(ds.Tables["ManagerActivityPost"]));
                }
                if ((ds.Tables["ManagerRpt"] != null)) {
                    base.Tables.Add(new ManagerRptDataTable(ds.Tables["ManagerRpt"]));
                }
                if ((ds.Tables["ManagerExtResolution"] != null)) {
                    base.Tables.Add(new ManagerExtResolutionDataTable(ds.Tables["ManagerExtResolution"]));
                }
                if ((ds.Tables["CompanyDirector"] != null)) {
                    base.Tables.Add(new CompanyDirectorDataTable(ds.Tables["CompanyDirector"]));
                }
                if ((ds.Tables["DirectorActivityPost"] != null)) {
                    base.Tables.Add(new DirectorActivityPostDataTable(ds.Tables["DirectorActivityPost"]));
                }
                if ((ds.Tables["SignExtSecretary"] != null)) {
                    base.Tables.Add(new SignExtSecretaryDataTable(ds.Tables["SignExtSecretary"]));
                }
                if ((ds.Tables["SignExtDirector"] != null)) {
                    base.Tables.Add(new SignExtDirectorDataTable(ds.Tables["SignExtDirector"]));
                }
                if ((ds.Tables["SignFormDirector"] != null)) {
                    base.Tables.Add(new SignFormDirectorDataTable(ds.Tables["SignFormDirector"]));
                }
                if ((ds.Tables["SignResDirector"] != null)) {
                    base.Tables.Add(new SignResDirectorDataTable(ds.Tables["SignResDirector"]));
                }
                if ((ds.Tables["CompanyProfileInfo"] != null)) {
                    base.Tables.Add(new CompanyProfileInfoDataTable(ds.Tables["CompanyProfileInfo"]));
                }
                if ((ds.Tables["MultipleExtResolution"] != null)) {
                    base.Tables.Add(new MultipleExtResolutionDataTable(ds.Tables["MultipleExtResolution"]));
                }
                if ((ds.Tables["SignFormSecretary"] != null)) {
                    base.Tables.Add(new SignFormSecretaryDataTable(ds.Tables["SignFormSecretary"]));
                }
                if ((ds.Tables["PostMaster"] != null)) {
                    base.Tables.Add(new PostMasterDataTable(ds.Tables["PostMaster"]));
                }
                if ((ds.Tables["MemberAct"] != null)) {
                    base.Tables.Add(new MemberActDataTable(ds.Tables["MemberAct"]));
                }
                if ((ds.Tables["MemberActDetailView"] != null)) {
                    base.Tables.Add(new MemberActDetailViewDataTable(ds.Tables["MemberActDetailView"]));
                }
                if ((ds.Tables["MemberActDetail"] != null)) {
                    base.Tables.Add(new MemberActDetailDataTable(ds.Tables["MemberActDetail"]));
                }
                if ((ds.Tables["MemberEventNoInfo"] != null)) {
                    base.Tables.Add(new MemberEventNoInfoDataTable(ds.Tables["MemberEventNoInfo"]));
                }
                if ((ds.Tables["MemberActDetailLoss"] != null)) {
                    base.Tables.Add(new MemberActDetailLossDataTable(ds.Tables["MemberActDetailLoss"]));
                }
                if ((ds.Tables["SchCertNos"] != null)) {
                    base.Tables.Add(new SchCertNosDataTable(ds.Tables["SchCertNos"]));
                }
                if ((ds.Tables["SchCertNosMaster"] != null)) {
                    base.Tables.Add(new SchCertNosMasterDataTable(ds.Tables["SchCertNosMaster"]));
                }
                if ((ds.Tables["CompanyCertificate"] != null)) {
                    base.Tables.Add(new CompanyCertificateDataTable(ds.Tables["CompanyCertificate"]));
                }
                if ((ds.Tables["SchCertNo"] != null)) {
                    base.Tables.Add(new SchCertNoDataTable(ds.Tables["SchCertNo"]));
                }
                if ((ds.Tables["SplitFrom"] != null)) {
                    base.Tables.Add(new SplitFromDataTable(ds.Tables["SplitFrom"]));
                }
                if ((ds.Tables["SplitMaster"] != null)) {
                    base.Tables.Add(new SplitMasterDataTable(ds.Tables["SplitMaster"]));
                }
                if ((ds.Tables["SplitTo"] != null)) {
                    base.Tables.Add(new SplitToDataTable(ds.Tables["SplitTo"]));
                }
                if ((ds.Tables["ConsoMaster"] != null)) {
                    base.Tables.Add(new ConsoMasterDataTable(ds.Tables["ConsoMaster"]));
                }
                if ((ds.Tables["ConsoTo"] != null)) {
                    base.Tables.Add(new ConsoToDataTable(ds.Tables["ConsoTo"]));
                }
                if ((ds.Tables["ConsoFrom"] != null)) {
                    base.Tables.Add(new ConsoFromDataTable(ds.Tables["ConsoFrom"]));
                }
                if ((ds.Tables["ActRptHeader"] != null)) {
                    base.Tables.Add(new ActRptHeaderDataTable(ds.Tables["ActRptHeader"]));
                }
                if ((ds.Tables["RptHeader"] != null)) {
                    base.Tables.Add(new RptHeaderDataTable(ds.Tables["RptHeader"]));
                }
                if ((ds.Tables["Form11"] != null)) {
                    base.Tables.Add(new Form11DataTable(ds.Tables["Form11"]));
                }
                if ((ds.Tables["Form24"] != null)) {
                    base.Tables.Add(new Form24DataTable(ds.Tables["Form24"]));
                }
                if ((ds.Tables["CapitalInfo"] != null)) {
                    base.Tables.Add(new CapitalInfoDataTable(ds.Tables["CapitalInfo"]));
                }
                if ((ds.Tables["PrintInfo"] != null)) {
                    base.Tables.Add(new PrintInfoDataTable(ds.Tables["PrintInfo"]));
                }
                if ((ds.Tables["NoteInfo"] != null)) {
                    base.Tables.Add(new NoteInfoDataTable(ds.Tables["NoteInfo"]));
                }
                if ((ds.Tables["TransferMaster"] != null)) {
                    base.Tables.Add(new TransferMasterDataTable(ds.Tables["TransferMaster"]));
                }
                if ((ds.Tables["TransferFrom"] != null)) {
                    base.Tables.Add(new TransferFromDataTable(ds.Tables["TransferFrom"]));
                }
                if ((ds.Tables["TransferTo"] != null)) {
                    base.Tables.Add(new TransferToDataTable(ds.Tables["TransferTo"]));
                }
                if ((ds.Tables["Form32A"] != null)) {
                    base.Tables.Add(new Form32ADataTable(ds.Tables["Form32A"]));
                }
                if ((ds.Tables["TransferCLTo"] != null)) {
                    base.Tables.Add(new TransferCLToDataTable(ds.Tables["TransferCLTo"]));
                }
                if ((ds.Tables["TransferCL"] != null)) {
                    base.Tables.Add(new TransferCLDataTable(ds.Tables["TransferCL"]));
                }
                if ((ds.Tables["TransferCLFrom"] != null)) {
                    base.Tables.Add(new TransferCLFromDataTable(ds.Tables["TransferCLFrom"]));
                }
                if ((ds.Tables["SignMember"] != null)) {
                    base.Tables.Add(new SignMemberDataTable(ds.Tables["SignMember"]));
                }
                if ((ds.Tables["ActiveMemberName"] != null)) {
                    base.Tables.Add(new ActiveMemberNameDataTable(ds.Tables["ActiveMemberName"]));
                }
                if ((ds.Tables["AllotRestrictInfo"] != null)) {
                    base.Tables.Add(new AllotRestrictInfoDataTable(ds.Tables["AllotRestrictInfo"]));
                }
                if ((ds.Tables["CompanyAuditor"] != null)) {
                    base.Tables.Add(new CompanyAuditorDataTable(ds.Tables["CompanyAuditor"]));
                }
                if ((ds.Tables["AuditorActDetail"] != null)) {
                    base.Tables.Add(new AuditorActDetailDataTable(ds.Tables["AuditorActDetail"]));
                }
                if ((ds.Tables["AuditorAct"] != null)) {
                    base.Tables.Add(new AuditorActDataTable(ds.Tables["AuditorAct"]));
                }
                if ((ds.Tables["Form25"] != null)) {
                    base.Tables.Add(new Form25DataTable(ds.Tables["Form25"]));
                }
                if ((ds.Tables["AGMAct"] != null)) {
                    base.Tables.Add(new AGMActDataTable(ds.Tables["AGMAct"]));
                }
                if ((ds.Tables["AGMActDetail"] != null)) {
                    base.Tables.Add(new AGMActDetailDataTable(ds.Tables["AGMActDetail"]));
                }
                if ((ds.Tables["ChairByDirector"] != null)) {
                    base.Tables.Add(new ChairByDirectorDataTable(ds.Tables["ChairByDirector"]));
                }
                if ((ds.Tables["ChairByMember"] != null)) {
                    base.Tables.Add(new ChairByMemberDataTable(ds.Tables["ChairByMember"]));
                }
                if ((ds.Tables["AuditorListing"] != null)) {
                    base.Tables.Add(new AuditorListingDataTable(ds.Tables["AuditorListing"]));
                }
                if ((ds.Tables["AGMActDetailInfo"] != null)) {
                    base.Tables.Add(new AGMActDetailInfoDataTable(ds.Tables["AGMActDetailInfo"]));
                }
                if ((ds.Tables["AttendanceList"] != null)) {
                    base.Tables.Add(new AttendanceListDataTable(ds.Tables["AttendanceList"]));
                }
                if ((ds.Tables["OtherActDetail"] != null)) {
                    base.Tables.Add(new OtherActDetailDataTable(ds.Tables["OtherActDetail"]));
                }
                if ((ds.Tables["Form44"] != null)) {
                    base.Tables.Add(new Form44DataTable(ds.Tables["Form44"]));
                }
                if ((ds.Tables["MeetAct"] != null)) {
                    base.Tables.Add(new MeetActDataTable(ds.Tables["MeetAct"]));
                }
                if ((ds.Tables["MeetActDetail"] != null)) {
                    base.Tables.Add(new MeetActDetailDataTable(ds.Tables["MeetActDetail"]));
                }
                if ((ds.Tables["MeetActDetailInfo"] != null)) {
                    base.Tables.Add(new MeetActDetailInfoDataTable(ds.Tables["MeetActDetailInfo"]));
                }
                if ((ds.Tables["ChargeAct"] != null)) {
                    base.Tables.Add(new ChargeActDataTable(ds.Tables["ChargeAct"]));
                }
                if ((ds.Tables["ChargeActDetail"] != null)) {
                    base.Tables.Add(new ChargeActDetailDataTable(ds.Tables["ChargeActDetail"]));
                }
                if ((ds.Tables["Form41"] != null)) {
                    base.Tables.Add(new Form41DataTable(ds.Tables["Form41"]));
                }
                if ((ds.Tables["Form42"] != null)) {
                    base.Tables.Add(new Form42DataTable(ds.Tables["Form42"]));
                }
                if ((ds.Tables["Form42B"] != null)) {
                    base.Tables.Add(new Form42BDataTable(ds.Tables["Form42B"]));
                }
                if ((ds.Tables["Form43"] != null)) {
                    base.Tables.Add(new Form43DataTable(ds.Tables["Form43"]));
                }
                if ((ds.Tables["ARDirectorActDetail"] != null)) {
                    base.Tables.Add(new ARDirectorActDetailDataTable(ds.Tables["ARDirectorActDetail"]));
                }
                if ((ds.Tables["ARSecretaryActDetail"] != null)) {
                    base.Tables.Add(new ARSecretaryActDetailDataTable(ds.Tables["ARSecretaryActDetail"]));
                }
                if ((ds.Tables["ARManagerActDetail"] != null)) {
                    base.Tables.Add(new ARManagerActDetailDataTable(ds.Tables["ARManagerActDetail"]));
                }
                if ((ds.Tables["ARAuditorActDetail"] != null)) {
                    base.Tables.Add(new ARAuditorActDetailDataTable(ds.Tables["ARAuditorActDetail"]));
                }
                if ((ds.Tables["AnnualReturnRpt"] != null)) {
                    base.Tables.Add(new AnnualReturnRptDataTable(ds.Tables["AnnualReturnRpt"]));
                }
                if ((ds.Tables["ARChargeActDetail"] != null)) {
                    base.Tables.Add(new ARChargeActDetailDataTable(ds.Tables["ARChargeActDetail"]));
                }
                if ((ds.Tables["CompanyCharge"] != null)) {
                    base.Tables.Add(new CompanyChargeDataTable(ds.Tables["CompanyCharge"]));
                }
                if ((ds.Tables["CompanyNatureBusiness"] != null)) {
                    base.Tables.Add(new CompanyNatureBusinessDataTable(ds.Tables["CompanyNatureBusiness"]));
                }
                if ((ds.Tables["AnnualReturnRptCert"] != null)) {
                    base.Tables.Add(new AnnualReturnRptCertDataTable(ds.Tables["AnnualReturnRptCert"]));
                }
                if ((ds.Tables["CoverLetterInfo"] != null)) {
                    base.Tables.Add(new CoverLetterInfoDataTable(ds.Tables["CoverLetterInfo"]));
                }
                if ((ds.Tables["CoverLetter"] != null)) {
                    base.Tables.Add(new CoverLetterDataTable(ds.Tables["CoverLetter"]));
                }
                if ((ds.Tables["RptCoverLetter"] != null)) {
                    base.Tables.Add(new RptCoverLetterDataTable(ds.Tables["RptCoverLetter"]));
                }
                if ((ds.Tables["TaxAgentAct"] != null)) {
                    base.Tables.Add(new TaxAgentActDataTable(ds.Tables["TaxAgentAct"]));
                }
                if ((ds.Tables["TaxAgentActDetail"] != null)) {
                    base.Tables.Add(new TaxAgentActDetailDataTable(ds.Tables["TaxAgentActDetail"]));
                }
                if ((ds.Tables["CompanyTaxAgent"] != null)) {
                    base.Tables.Add(new CompanyTaxAgentDataTable(ds.Tables["CompanyTaxAgent"]));
                }
                if ((ds.Tables["FirstDirectorMeeting"] != null)) {
                    base.Tables.Add(new FirstDirectorMeetingDataTable(ds.Tables["FirstDirectorMeeting"]));
                }
                if ((ds.Tables["RegMembers"] != null)) {
                    base.Tables.Add(new RegMembersDataTable(ds.Tables["RegMembers"]));
                }
                if ((ds.Tables["RegMemberMain"] != null)) {
                    base.Tables.Add(new RegMemberMainDataTable(ds.Tables["RegMemberMain"]));
                }
                if ((ds.Tables["RegMemberFrom"] != null)) {
                    base.Tables.Add(new RegMemberFromDataTable(ds.Tables["RegMemberFrom"]));
                }
                if ((ds.Tables["RegMemberTo"] != null)) {
                    base.Tables.Add(new RegMemberToDataTable(ds.Tables["RegMemberTo"]));
                }
                if ((ds.Tables["RegMemberInfo"] != null)) {
                    base.Tables.Add(new RegMemberInfoDataTable(ds.Tables["RegMemberInfo"]));
                }
                if ((ds.Tables["RegMemberSummary"] != null)) {
                    base.Tables.Add(new RegMemberSummaryDataTable(ds.Tables["RegMemberSummary"]));
                }
                if ((ds.Tables["DirectorCumMemberInfo"] != null)) {
                    base.Tables.Add(new DirectorCumMemberInfoDataTable(ds.Tables["DirectorCumMemberInfo"]));
                }
                if ((ds.Tables["DirectorShareHoldingInfo"] != null)) {
                    base.Tables.Add(new DirectorShareHoldingInfoDataTable(ds.Tables["DirectorShareHoldingInfo"]));
                }
                if ((ds.Tables["CertificateHeader"] != null)) {
                    base.Tables.Add(new CertificateHeaderDataTable(ds.Tables["CertificateHeader"]));
                }
                if ((ds.Tables["CertificateInfo"] != null)) {
                    base.Tables.Add(new CertificateInfoDataTable(ds.Tables["CertificateInfo"]));
                }
                if ((ds.Tables["Form53"] != null)) {
                    base.Tables.Add(new Form53DataTable(ds.Tables["Form53"]));
                }
                if ((ds.Tables["Form28"] != null)) {
                    base.Tables.Add(new Form28DataTable(ds.Tables["Form28"]));
                }
                if ((ds.Tables["EGMInfo"] != null)) {
                    base.Tables.Add(new EGMInfoDataTable(ds.Tables["EGMInfo"]));
                }
                if ((ds.Tables["AGMActDetailInfoCir"] != null)) {
                    base.Tables.Add(new AGMActDetailInfoCirDataTable(ds.Tables["AGMActDetailInfoCir"]));
                }
                if ((ds.Tables["ConfirmationLetterHeader"] != null)) {
                    base.Tables.Add(new ConfirmationLetterHeaderDataTable(ds.Tables["ConfirmationLetterHeader"]));
                }
                if ((ds.Tables["EventDescForm49"] != null)) {
                    base.Tables.Add(new EventDescForm49DataTable(ds.Tables["EventDescForm49"]));
                }
                if ((ds.Tables["OpenBankAct"] != null)) {
                    base.Tables.Add(new OpenBankActDataTable(ds.Tables["OpenBankAct"]));
                }
                if ((ds.Tables["OpenBankActDetail"] != null)) {
                    base.Tables.Add(new OpenBankActDetailDataTable(ds.Tables["OpenBankActDetail"]));
                }
                if ((ds.Tables["CompanyOpenBank"] != null)) {
                    base.Tables.Add(new CompanyOpenBankDataTable(ds.Tables["CompanyOpenBank"]));
                }
                if ((ds.Tables["CompanyDirectorship"] != null)) {
                    base.Tables.Add(new CompanyDirectorshipDataTable(ds.Tables["CompanyDirectorship"]));
                }
                if ((ds.Tables["DirectorActDetailDirectorship"] != null)) {
                    base.Tables.Add(new DirectorActDetailDirectorshipDataTable(ds.Tables["DirectorActDetailDirectorship"]));
                }
                if ((ds.Tables["RegMemberFromTo"] != null)) {
                    base.Tables.Add(new RegMemberFromToDataTable(ds.Tables["RegMemberFromTo"]));
                }
                if ((ds.Tables["RegMemberTransfer"] != null)) {
                    base.Tables.Add(new RegMemberTransferDataTable(ds.Tables["RegMemberTransfer"]));
                }
                if ((ds.Tables["AGMAttendance"] != null)) {
                    base.Tables.Add(new AGMAttendanceDataTable(ds.Tables["AGMAttendance"]));
                }
                if ((ds.Tables["MeetAttendance"] != null)) {
                    base.Tables.Add(new MeetAttendanceDataTable(ds.Tables["MeetAttendance"]));
                }
                if ((ds.Tables["MeetFirstDirectorMeeting"] != null)) {
                    base.Tables.Add(new MeetFirstDirectorMeetingDataTable(ds.Tables["MeetFirstDirectorMeeting"]));
                }
                if ((ds.Tables["DividendAct"] != null)) {
                    base.Tables.Add(new DividendActDataTable(ds.Tables["DividendAct"]));
                }
                if ((ds.Tables["DividendActDetail"] != null)) {
                    base.Tables.Add(new DividendActDetailDataTable(ds.Tables["DividendActDetail"]));
                }
                if ((ds.Tables["DividendVoucher"] != null)) {
                    base.Tables.Add(new DividendVoucherDataTable(ds.Tables["DividendVoucher"]));
                }
                if ((ds.Tables["PostMaster_DividendActDetail"] != null)) {
                    base.Tables.Add(new PostMaster_DividendActDetailDataTable(ds.Tables["PostMaster_DividendActDetail"]));
                }
                if ((ds.Tables["SignCTC"] != null)) {
                    base.Tables.Add(new SignCTCDataTable(ds.Tables["SignCTC"]));
                }
                if ((ds.Tables["ActiveCTCName"] != null)) {
                    base.Tables.Add(new ActiveCTCNameDataTable(ds.Tables["ActiveCTCName"]));
                }
                if ((ds.Tables["SignCoverLetter"] != null)) {
                    base.Tables.Add(new SignCoverLetterDataTable(ds.Tables["SignCoverLetter"]));
                }
                if ((ds.Tables["DirectorBeforePostInfo"] != null)) {
                    base.Tables.Add(new DirectorBeforePostInfoDataTable(ds.Tables["DirectorBeforePostInfo"]));
                }
                if ((ds.Tables["SecretaryBeforePostInfo"] != null)) {
                    base.Tables.Add(new SecretaryBeforePostInfoDataTable(ds.Tables["SecretaryBeforePostInfo"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DirectorActDataTable DirectorAct {
            get {
                return this.tableDirectorAct;
            }
        }
    }
}

#pragma warning restore 1591
