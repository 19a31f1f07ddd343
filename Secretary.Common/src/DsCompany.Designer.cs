namespace Secretary.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsCompany : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["Company"] != null)) {
                    base.Tables.Add(new CompanyDataTable(ds.Tables["Company"]));
                }
                if ((ds.Tables["SchCompany"] != null)) {
                    base.Tables.Add(new SchCompanyDataTable(ds.Tables["SchCompany"]));
                }
                if ((ds.Tables["CompanyNatureBusiness"] != null)) {
                    base.Tables.Add(new CompanyNatureBusinessDataTable(ds.Tables["CompanyNatureBusiness"]));
                }
                if ((ds.Tables["CompanyDeclareInfo"] != null)) {
                    base.Tables.Add(new CompanyDeclareInfoDataTable(ds.Tables["CompanyDeclareInfo"]));
                }
                if ((ds.Tables["IncCompanySecretary"] != null)) {
                    base.Tables.Add(new IncCompanySecretaryDataTable(ds.Tables["IncCompanySecretary"]));
                }
                if ((ds.Tables["IncCompanyDirector"] != null)) {
                    base.Tables.Add(new IncCompanyDirectorDataTable(ds.Tables["IncCompanyDirector"]));
                }
                if ((ds.Tables["IncCompanyAllotment"] != null)) {
                    base.Tables.Add(new IncCompanyAllotmentDataTable(ds.Tables["IncCompanyAllotment"]));
                }
                if ((ds.Tables["AllotRestrictInfo"] != null)) {
                    base.Tables.Add(new AllotRestrictInfoDataTable(ds.Tables["AllotRestrictInfo"]));
                }
                if ((ds.Tables["SchPersonals"] != null)) {
                    base.Tables.Add(new SchPersonalsDataTable(ds.Tables["SchPersonals"]));
                }
                if ((ds.Tables["SchPersonalComps"] != null)) {
                    base.Tables.Add(new SchPersonalCompsDataTable(ds.Tables["SchPersonalComps"]));
                }
                if ((ds.Tables["ActRptHeader"] != null)) {
                    base.Tables.Add(new ActRptHeaderDataTable(ds.Tables["ActRptHeader"]));
                }
                if ((ds.Tables["Form48A"] != null)) {
                    base.Tables.Add(new Form48ADataTable(ds.Tables["Form48A"]));
                }
                if ((ds.Tables["PrintInfo_Incorporation"] != null)) {
                    base.Tables.Add(new PrintInfo_IncorporationDataTable(ds.Tables["PrintInfo_Incorporation"]));
                }
                if ((ds.Tables["Form6"] != null)) {
                    base.Tables.Add(new Form6DataTable(ds.Tables["Form6"]));
                }
                if ((ds.Tables["CompaniesInfo"] != null)) {
                    base.Tables.Add(new CompaniesInfoDataTable(ds.Tables["CompaniesInfo"]));
                }
                if ((ds.Tables["PendingActivities"] != null)) {
                    base.Tables.Add(new PendingActivitiesDataTable(ds.Tables["PendingActivities"]));
                }
                if ((ds.Tables["MinDateIn"] != null)) {
                    base.Tables.Add(new MinDateInDataTable(ds.Tables["MinDateIn"]));
                }
                if ((ds.Tables["ReminderLetter"] != null)) {
                    base.Tables.Add(new ReminderLetterDataTable(ds.Tables["ReminderLetter"]));
                }
                if ((ds.Tables["ReminderLetterDefAddress"] != null)) {
                    base.Tables.Add(new ReminderLetterDefAddressDataTable(ds.Tables["ReminderLetterDefAddress"]));
                }
                if ((ds.Tables["ReminderLetterHeader"] != null)) {
                    base.Tables.Add(new ReminderLetterHeaderDataTable(ds.Tables["ReminderLetterHeader"]));
                }
                if ((ds.Tables["AllAddress"] != null)) {
                    base.Tables.Add(new AllAddressDataTable(ds.Tables["AllAddress"]));
                }
                if ((ds.Tables["YearInfo"] != null)) {
                    base.Tables.Add(new YearInfoDataTable(ds.Tables["YearInfo"]));
                }
                if ((ds.Tables["MasterListingInfo"] != null)) {
                    base.Tables.Add(new MasterListingInfoDataTable(ds.Tables["MasterListingInfo"]));
                }
                if ((ds.Tables["RptCoverLetter"] != null)) {
                    base.Tables.Add(new RptCoverLetterDataTable(ds.Tables["RptCoverLetter"]));
                }
                if ((ds.Tables["Form48F"] != null)) {
                    base.Tables.Add(new Form48FDataTable(ds.Tables["Form48F"]));
                }
                if ((ds.Tables["CompanyAddress"] != null)) {
                    base.Tables.Add(new CompanyAddressDataTable(ds.Tables["CompanyAddress"]));
                }
                if ((ds.Tables["DateInfo"] != null)) {
                    base.Tables.Add(new DateInfoDataTable(ds.Tables["DateInfo"]));
                }
                if ((ds.Tables["PassportNonAddressInfo"] != null)) {
                    base.Tables.Add(new PassportNonAddressInfoDataTable(ds.Tables["PassportNonAddressInfo"]));
                }
                if ((ds.Tables["Form13A"] != null)) {
                    base.Tables.Add(new Form13ADataTable(ds.Tables["Form13A"]));
                }
                if ((ds.Tables["IncCompanyDirectorship"] != null)) {
                    base.Tables.Add(new IncCompanyDirectorshipDataTable(ds.Tables["IncCompanyDirectorship"]));
                }
                if ((ds.Tables["IncMnAMemorandum"] != null)) {
                    base.Tables.Add(new IncMnAMemorandumDataTable(ds.Tables["IncMnAMemorandum"]));
                }
                if ((ds.Tables["IncMnAArticle"] != null)) {
                    base.Tables.Add(new IncMnAArticleDataTable(ds.Tables["IncMnAArticle"]));
                }
                if ((ds.Tables["IncMnAMemorandumRpt"] != null)) {
                    base.Tables.Add(new IncMnAMemorandumRptDataTable(ds.Tables["IncMnAMemorandumRpt"]));
                }
                if ((ds.Tables["IncMnAArticleRpt"] != null)) {
                    base.Tables.Add(new IncMnAArticleRptDataTable(ds.Tables["IncMnAArticleRpt"]));
                }
                if ((ds.Tables["IncWitness"] != null)) {
                    base.Tables.Add(new IncWitnessDataTable(ds.Tables["IncWitness"]));
                }
                if ((ds.Tables["WorkingHour"] != null)) {
                    base.Tables.Add(new WorkingHourDataTable(ds.Tables["WorkingHour"]));
                }
                if ((ds.Tables["DueDate"] != null)) {
                    base.Tables.Add(new DueDateDataTable(ds.Tables["DueDate"]));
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
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableCompany = ((CompanyDataTable)(base.Tables["Company"]));
            if ((initTable == true)) {
                if ((this.tableCompany != null)) {
                    this.tableCompany.InitVars();
                }
            }
            this.tableSchCompany = ((SchCompanyDataTable)(base.Tables["SchCompany"]));
            if ((initTable == true)) {
                if ((this.tableSchCompany != null)) {
                    this.tableSchCompany.InitVars();
                }
            }
            this.tableCompanyNatureBusiness = ((CompanyNatureBusinessDataTable)(base.Tables["CompanyNatureBusiness"]));
            if ((initTable == true)) {
                if ((this.tableCompanyNatureBusiness != null)) {
                    this.tableCompanyNatureBusiness.InitVars();
                }
            }
            this.tableCompanyDeclareInfo = ((CompanyDeclareInfoDataTable)(base.Tables["CompanyDeclareInfo"]));
            if ((initTable == true)) {
                if ((this.tableCompanyDeclareInfo != null)) {
                    this.tableCompanyDeclareInfo.InitVars();
                }
            }
            this.tableIncCompanySecretary = ((IncCompanySecretaryDataTable)(base.Tables["IncCompanySecretary"]));
            if ((initTable == true)) {
                if ((this.tableIncCompanySecretary != null)) {
                    this.tableIncCompanySecretary.InitVars();
                }
            }
            this.tableIncCompanyDirector = ((IncCompanyDirectorDataTable)(base.Tables["IncCompanyDirector"]));
            if ((initTable == true)) {
                if ((this.tableIncCompanyDirector != null)) {
                    this.tableIncCompanyDirector.InitVars();
                }
            }
            this.tableIncCompanyAllotment = ((IncCompanyAllotmentDataTable)(base.Tables["IncCompanyAllotment"]));
            if ((initTable == true)) {
                if ((this.tableIncCompanyAllotment != null)) {
                    this.tableIncCompanyAllotment.InitVars();
                }
            }
            this.tableAllotRestrictInfo = ((AllotRestrictInfoDataTable)(base.Tables["AllotRestrictInfo"]));
            if ((initTable == true)) {
                if ((this.tableAllotRestrictInfo != null)) {
                    this.tableAllotRestrictInfo.InitVars();
                }
            }
            this.tableSchPersonals = ((SchPersonalsDataTable)(base.Tables["SchPersonals"]));
            if ((initTable == true)) {
                if ((this.tableSchPersonals != null)) {
                    this.tableSchPersonals.InitVars();
                }
            }
            this.tableSchPersonalComps = ((SchPersonalCompsDataTable)(base.Tables["SchPersonalComps"]));
            if ((initTable == true)) {
                if ((this.tableSchPersonalComps != null)) {
                    this.tableSchPersonalComps.InitVars();
                }
            }
            this.tableActRptHeader = ((ActRptHeaderDataTable)(base.Tables["ActRptHeader"]));
            if ((initTable == true)) {
                if ((this.tableActRptHeader != null)) {
                    this.tableActRptHeader.InitVars();
                }
            }
            this.tableForm48A = ((Form48ADataTable)(base.Tables["Form48A"]));
            if ((initTable == true)) {
                if ((this.tableForm48A != null)) {
                    this.tableForm48A.InitVars();
                }
            }
            this.tablePrintInfo_Incorporation = ((PrintInfo_IncorporationDataTable)(base.Tables["PrintInfo_Incorporation"]));
            if ((initTable == true)) {
                if ((this.tablePrintInfo_Incorporation != null)) {
                    this.tablePrintInfo_Incorporation.InitVars();
                }
            }
            this.tableForm6 = ((Form6DataTable)(base.Tables["Form6"]));
            if ((initTable == true)) {
                if ((this.tableForm6 != null)) {
                    this.tableForm6.InitVars();
                }
            }
            this.tableCompaniesInfo = ((CompaniesInfoDataTable)(base.Tables["CompaniesInfo"]));
            if ((initTable == true)) {
                if ((this.tableCompaniesInfo != null)) {
                    this.tableCompaniesInfo.InitVars();
                }
            }
            this.tablePendingActivities = ((PendingActivitiesDataTable)(base.Tables["PendingActivities"]));
            if ((initTable == true)) {
                if ((this.tablePendingActivities != null)) {
                    this.tablePendingActivities.InitVars();
                }
            }
            this.tableMinDateIn = ((MinDateInDataTable)(base.Tables["MinDateIn"]));
            if ((initTable == true)) {
                if ((this.tableMinDateIn != null)) {
                    this.tableMinDateIn.InitVars();
                }
            }
            this.tableReminderLetter = ((ReminderLetterDataTable)(base.Tables["ReminderLetter"]));
            if ((initTable == true)) {
                if ((this.tableReminderLetter != null)) {
                    this.tableReminderLetter.InitVars();
                }
            }
            this.tableReminderLetterDefAddress = ((ReminderLetterDefAddressDataTable)(base.Tables["ReminderLetterDefAddress"]));
            if ((initTable == true)) {
                if ((this.tableReminderLetterDefAddress != null)) {
                    this.tableReminderLetterDefAddress.InitVars();
                }
            }
            this.tableReminderLetterHeader = ((ReminderLetterHeaderDataTable)(base.Tables["ReminderLetterHeader"]));
            if ((initTable == true)) {
                if ((this.tableReminderLetterHeader != null)) {
                    this.tableReminderLetterHeader.InitVars();
                }
            }
            this.tableAllAddress = ((AllAddressDataTable)(base.Tables["AllAddress"]));
            if ((initTable == true)) {
                if ((this.tableAllAddress != null)) {
                    this.tableAllAddress.InitVars();
                }
            }
            this.tableYearInfo = ((YearInfoDataTable)(base.Tables["YearInfo"]));
            if ((initTable == true)) {
                if ((this.tableYearInfo != null)) {
                    this.tableYearInfo.InitVars();
                }
            }
            this.tableMasterListingInfo = ((MasterListingInfoDataTable)(base.Tables["MasterListingInfo"]));
            if ((initTable == true)) {
                if ((this.tableMasterListingInfo != null)) {
                    this.tableMasterListingInfo.InitVars();
                }
            }
            this.tableRptCoverLetter = ((RptCoverLetterDataTable)(base.Tables["RptCoverLetter"]));
            if ((initTable == true)) {
                if ((this.tableRptCoverLetter != null)) {
                    this.tableRptCoverLetter.InitVars();
                }
            }
            this.tableForm48F = ((Form48FDataTable)(base.Tables["Form48F"]));
            if ((initTable == true)) {
                if ((this.tableForm48F != null)) {
                    this.tableForm48F.InitVars();
                }
            }
            this.tableCompanyAddress = ((CompanyAddressDataTable)(base.Tables["CompanyAddress"]));
            if ((initTable == true)) {
                if ((this.tableCompanyAddress != null)) {
                    this.tableCompanyAddress.InitVars();
                }
            }
            this.tableDateInfo = ((DateInfoDataTable)(base.Tables["DateInfo"]));
            if ((initTable == true)) {
                if ((this.tableDateInfo != null)) {
                    this.tableDateInfo.InitVars();
                }
            }
            this.tablePassportNonAddressInfo = ((PassportNonAddressInfoDataTable)(base.Tables["PassportNonAddressInfo"]));
            if ((initTable == true)) {
                if ((this.tablePassportNonAddressInfo != null)) {
                    this.tablePassportNonAddressInfo.InitVars();
                }
            }
            this.tableForm13A = ((Form13ADataTable)(base.Tables["Form13A"]));
            if ((initTable == true)) {
                if ((this.tableForm13A != null)) {
                    this.tableForm13A.InitVars();
                }
            }
            this.tableIncCompanyDirectorship = ((IncCompanyDirectorshipDataTable)(base.Tables["IncCompanyDirectorship"]));
            if ((initTable == true)) {
                if ((this.tableIncCompanyDirectorship != null)) {
                    this.tableIncCompanyDirectorship.InitVars();
                }
            }
            this.tableIncMnAMemorandum = ((IncMnAMemorandumDataTable)(base.Tables["IncMnAMemorandum"]));
            if ((initTable == true)) {
                if ((this.tableIncMnAMemorandum != null)) {
                    this.tableIncMnAMemorandum.InitVars();
                }
            }
            this.tableIncMnAArticle = ((IncMnAArticleDataTable)(base.Tables["IncMnAArticle"]));
            if ((initTable == true)) {
                if ((this.tableIncMnAArticle != null)) {
                    this.tableIncMnAArticle.InitVars();
                }
            }
            this.tableIncMnAMemorandumRpt = ((IncMnAMemorandumRptDataTable)(base.Tables["IncMnAMemorandumRpt"]));
            if ((initTable == true)) {
                if ((this.tableIncMnAMemorandumRpt != null)) {
                    this.tableIncMnAMemorandumRpt.InitVars();
                }
            }
            this.tableIncMnAArticleRpt = ((IncMnAArticleRptDataTable)(base.Tables["IncMnAArticleRpt"]));
            if ((initTable == true)) {
                if ((this.tableIncMnAArticleRpt != null)) {
                    this.tableIncMnAArticleRpt.InitVars();
                }
            }
            this.tableIncWitness = ((IncWitnessDataTable)(base.Tables["IncWitness"]));
            if ((initTable == true)) {
                if ((this.tableIncWitness != null)) {
                    this.tableIncWitness.InitVars();
                }
            }
            this.tableWorkingHour = ((WorkingHourDataTable)(base.Tables["WorkingHour"]));
            if ((initTable == true)) {
                if ((this.tableWorkingHour != null)) {
                    this.tableWorkingHour.InitVars();
                }
            }
            this.tableDueDate = ((DueDateDataTable)(base.Tables["DueDate"]));
            if ((initTable == true)) {
                if ((this.tableDueDate != null)) {
                    this.tableDueDate.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DsCompany";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsCompany.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableCompany = new CompanyDataTable();
            base.Tables.Add(this.tableCompany);
            this.tableSchCompany = new SchCompanyDataTable();
            base.Tables.Add(this.tableSchCompany);
            this.tableCompanyNatureBusiness = new CompanyNatureBusinessDataTable();
            base.Tables.Add(this.tableCompanyNatureBusiness);
            this.tableCompanyDeclareInfo = new CompanyDeclareInfoDataTable();
            base.Tables.Add(this.tableCompanyDeclareInfo);
            this.tableIncCompanySecretary = new IncCompanySecretaryDataTable();
            base.Tables.Add(this.tableIncCompanySecretary);
            this.tableIncCompanyDirector = new IncCompanyDirectorDataTable();
            base.Tables.Add(this.tableIncCompanyDirector);
            this.tableIncCompanyAllotment = new IncCompanyAllotmentDataTable();
            base.Tables.Add(this.tableIncCompanyAllotment);
            this.tableAllotRestrictInfo = new AllotRestrictInfoDataTable();
            base.Tables.Add(this.tableAllotRestrictInfo);
            this.tableSchPersonals = new SchPersonalsDataTable();
            base.Tables.Add(this.tableSchPersonals);
            this.tableSchPersonalComps = new SchPersonalCompsDataTable();
            base.Tables.Add(this.tableSchPersonalComps);
            this.tableActRptHeader = new ActRptHeaderDataTable();
            base.Tables.Add(this.tableActRptHeader);
            this.tableForm48A = new Form48ADataTable();
            base.Tables.Add(this.tableForm48A);
            this.tablePrintInfo_Incorporation = new PrintInfo_IncorporationDataTable();
            base.Tables.Add(this.tablePrintInfo_Incorporation);
            this.tableForm6 = new Form6DataTable();
            base.Tables.Add(this.tableForm6);
            this.tableCompaniesInfo = new CompaniesInfoDataTable();
            base.Tables.Add(this.tableCompaniesInfo);
            this.tablePendingActivities = new PendingActivitiesDataTable();
            base.Tables.Add(this.tablePendingActivities);
            this.tableMinDateIn = new MinDateInDataTable();
            base.Tables.Add(this.tableMinDateIn);
            this.tableReminderLetter = new ReminderLetterDataTable();
            base.Tables.Add(this.tableReminderLetter);
            this.tableReminderLetterDefAddress = new ReminderLetterDefAddressDataTable();
            base.Tables.Add(this.tableReminderLetterDefAddress);
            this.tableReminderLetterHeader = new ReminderLetterHeaderDataTable();
            base.Tables.Add(this.tableReminderLetterHeader);
            this.tableAllAddress = new AllAddressDataTable();
            base.Tables.Add(this.tableAllAddress);
            this.tableYearInfo = new YearInfoDataTable();
            base.Tables.Add(this.tableYearInfo);
            this.tableMasterListingInfo = new MasterListingInfoDataTable();
            base.Tables.Add(this.tableMasterListingInfo);
            this.tableRptCoverLetter = new RptCoverLetterDataTable();
            base.Tables.Add(this.tableRptCoverLetter);
            this.tableForm48F = new Form48FDataTable();
            base.Tables.Add(this.tableForm48F);
            this.tableCompanyAddress = new CompanyAddressDataTable();
            base.Tables.Add(this.tableCompanyAddress);
            this.tableDateInfo = new DateInfoDataTable();
            base.Tables.Add(this.tableDateInfo);
            this.tablePassportNonAddressInfo = new PassportNonAddressInfoDataTable();
            base.Tables.Add(this.tablePassportNonAddressInfo);
            this.tableForm13A = new Form13ADataTable();
            base.Tables.Add(this.tableForm13A);
            this.tableIncCompanyDirectorship = new IncCompanyDirectorshipDataTable();
            base.Tables.Add(this.tableIncCompanyDirectorship);
            this.tableIncMnAMemorandum = new IncMnAMemorandumDataTable();
            base.Tables.Add(this.tableIncMnAMemorandum);
            this.tableIncMnAArticle = new IncMnAArticleDataTable();
            base.Tables.Add(this.tableIncMnAArticle);
            this.tableIncMnAMemorandumRpt = new IncMnAMemorandumRptDataTable();
            base.Tables.Add(this.tableIncMnAMemorandumRpt);
            this.tableIncMnAArticleRpt = new IncMnAArticleRptDataTable();
            base.Tables.Add(this.tableIncMnAArticleRpt);
            this.tableIncWitness = new IncWitnessDataTable();
            base.Tables.Add(this.tableIncWitness);
            this.tableWorkingHour = new WorkingHourDataTable();
            base.Tables.Add(this.tableWorkingHour);
            this.tableDueDate = new DueDateDataTable();
            base.Tables.Add(this.tableDueDate);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCompany() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSchCompany() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCompanyNatureBusiness() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCompanyDeclareInfo() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeIncCompanySecretary() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeIncCompanyDirector() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeIncCompanyAllotment() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeAllotRestrictInfo() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSchPersonals() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSchPersonalComps() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeActRptHeader() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeForm48A() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePrintInfo_Incorporation() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeForm6() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCompaniesInfo() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePendingActivities() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMinDateIn() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeReminderLetter() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeReminderLetterDefAddress() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeReminderLetterHeader() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeAllAddress() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeYearInfo() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMasterListingInfo() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeRptCoverLetter() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeForm48F() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCompanyAddress() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDateInfo() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePassportNonAddressInfo() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeForm13A() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeIncCompanyDirectorship() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeIncMnAMemorandum() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeIncMnAArticle() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeIncMnAMemorandumRpt() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeIncMnAArticleRpt() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeIncWitness() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeWorkingHour() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDueDate() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            DsCompany ds = new DsCompany();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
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
}
