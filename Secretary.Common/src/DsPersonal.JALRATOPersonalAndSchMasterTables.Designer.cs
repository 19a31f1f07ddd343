namespace Secretary.Common {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsPersonal : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class JALRATOPersonalDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTaxId = new global::System.Data.DataColumn("TaxId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new global::System.Data.DataColumn("PersonId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new global::System.Data.DataColumn("TaxYear", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTaxType = new global::System.Data.DataColumn("TaxType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxType);
                this.columnTaxRefNo0 = new global::System.Data.DataColumn("TaxRefNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxRefNo0);
                this.columnTaxRefNo1 = new global::System.Data.DataColumn("TaxRefNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxRefNo1);
                this.columnTaxRefNo2 = new global::System.Data.DataColumn("TaxRefNo2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxRefNo2);
                this.columnICNo0 = new global::System.Data.DataColumn("ICNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICNo0);
                this.columnICNo1 = new global::System.Data.DataColumn("ICNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICNo1);
                this.columnICNo2 = new global::System.Data.DataColumn("ICNo2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICNo2);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnOldICNo = new global::System.Data.DataColumn("OldICNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOldICNo);
                this.columnPoliceNo = new global::System.Data.DataColumn("PoliceNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPoliceNo);
                this.columnPassportNo = new global::System.Data.DataColumn("PassportNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassportNo);
                this.columnArmyNo = new global::System.Data.DataColumn("ArmyNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArmyNo);
                this.columnIsMalaysiaCitizen = new global::System.Data.DataColumn("IsMalaysiaCitizen", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsMalaysiaCitizen);
                this.columnIsMale = new global::System.Data.DataColumn("IsMale", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsMale);
                this.columnCountryResId = new global::System.Data.DataColumn("CountryResId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountryResId);
                this.columnPersonalStatus = new global::System.Data.DataColumn("PersonalStatus", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonalStatus);
                this.columnDateOfMarriage = new global::System.Data.DataColumn("DateOfMarriage", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfMarriage);
                this.columnDateOfDivorce = new global::System.Data.DataColumn("DateOfDivorce", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfDivorce);
                this.columnTypeOfAssessment = new global::System.Data.DataColumn("TypeOfAssessment", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeOfAssessment);
                this.columnAssessmentOf = new global::System.Data.DataColumn("AssessmentOf", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAssessmentOf);
                this.columnCompliancePublicRule = new global::System.Data.DataColumn("CompliancePublicRule", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompliancePublicRule);
                this.columnCorAddress = new global::System.Data.DataColumn("CorAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCorAddress);
                this.columnCorPostCode = new global::System.Data.DataColumn("CorPostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCorPostCode);
                this.columnCorState = new global::System.Data.DataColumn("CorState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCorState);
                this.columnCorTown = new global::System.Data.DataColumn("CorTown", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCorTown);
                this.columnResAddress = new global::System.Data.DataColumn("ResAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResAddress);
                this.columnResPostCode = new global::System.Data.DataColumn("ResPostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResPostCode);
                this.columnResState = new global::System.Data.DataColumn("ResState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResState);
                this.columnResTown = new global::System.Data.DataColumn("ResTown", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResTown);
                this.columnAccAddress = new global::System.Data.DataColumn("AccAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccAddress);
                this.columnAccPostCode = new global::System.Data.DataColumn("AccPostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccPostCode);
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
                this.columnTelNo0 = new global::System.Data.DataColumn("TelNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelNo0);
                this.columnTelNo1 = new global::System.Data.DataColumn("TelNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelNo1);
                this.columnHPNo0 = new global::System.Data.DataColumn("HPNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHPNo0);
                this.columnHPNo1 = new global::System.Data.DataColumn("HPNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHPNo1);
                this.columnEmployerNo0 = new global::System.Data.DataColumn("EmployerNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployerNo0);
                this.columnEmployerNo1 = new global::System.Data.DataColumn("EmployerNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployerNo1);
                this.columnEmail = new global::System.Data.DataColumn("Email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnBankName = new global::System.Data.DataColumn("BankName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankName);
                this.columnBankAccNo = new global::System.Data.DataColumn("BankAccNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankAccNo);
                this.columnBankAddress = new global::System.Data.DataColumn("BankAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankAddress);
                this.columnBankPostCode = new global::System.Data.DataColumn("BankPostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankPostCode);
                this.columnBankState = new global::System.Data.DataColumn("BankState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankState);
                this.columnBankTown = new global::System.Data.DataColumn("BankTown", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankTown);
                this.columnHusWifeTaxId = new global::System.Data.DataColumn("HusWifeTaxId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHusWifeTaxId);
                this.columnIsDisableHusWife = new global::System.Data.DataColumn("IsDisableHusWife", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDisableHusWife);
                this.columnHusWifeName = new global::System.Data.DataColumn("HusWifeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHusWifeName);
                this.columnHusWifeTaxType = new global::System.Data.DataColumn("HusWifeTaxType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHusWifeTaxType);
                this.columnHusWifeTaxRefNo0 = new global::System.Data.DataColumn("HusWifeTaxRefNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHusWifeTaxRefNo0);
                this.columnHusWifeTaxRefNo1 = new global::System.Data.DataColumn("HusWifeTaxRefNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHusWifeTaxRefNo1);
                this.columnHusWifeTaxRefNo2 = new global::System.Data.DataColumn("HusWifeTaxRefNo2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHusWifeTaxRefNo2);
                this.columnHusWifeOldICNo = new global::System.Data.DataColumn("HusWifeOldICNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHusWifeOldICNo);
                this.columnHusWifeICNo0 = new global::System.Data.DataColumn("HusWifeICNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHusWifeICNo0);
                this.columnHusWifeICNo1 = new global::System.Data.DataColumn("HusWifeICNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHusWifeICNo1);
                this.columnHusWifeICNo2 = new global::System.Data.DataColumn("HusWifeICNo2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHusWifeICNo2);
                this.columnHusWifePoliceNo = new global::System.Data.DataColumn("HusWifePoliceNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHusWifePoliceNo);
                this.columnHusWifePassportNo = new global::System.Data.DataColumn("HusWifePassportNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHusWifePassportNo);
                this.columnHusWifeArmyNo = new global::System.Data.DataColumn("HusWifeArmyNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHusWifeArmyNo);
                this.columnTaxRefNumber = new global::System.Data.DataColumn("TaxRefNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxRefNumber);
                this.columnICNumber = new global::System.Data.DataColumn("ICNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICNumber);
                this.columnTrackId = new global::System.Data.DataColumn("TrackId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnIsCompleted = new global::System.Data.DataColumn("IsCompleted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCompleted);
                this.columnIsDisablePerson = new global::System.Data.DataColumn("IsDisablePerson", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDisablePerson);
                this.columnBasisApport = new global::System.Data.DataColumn("BasisApport", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBasisApport);
                this.columnBusAddress = new global::System.Data.DataColumn("BusAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusAddress);
                this.columnBusPostCode = new global::System.Data.DataColumn("BusPostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusPostCode);
                this.columnBusTown = new global::System.Data.DataColumn("BusTown", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusTown);
                this.columnBusState = new global::System.Data.DataColumn("BusState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusState);
                this.columnBusTelNo0 = new global::System.Data.DataColumn("BusTelNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusTelNo0);
                this.columnBusTelNo1 = new global::System.Data.DataColumn("BusTelNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusTelNo1);
                this.columnCommerceDate = new global::System.Data.DataColumn("CommerceDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCommerceDate);
                this.columnBusRegisterNo = new global::System.Data.DataColumn("BusRegisterNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusRegisterNo);
                this.columnBusNonActive = new global::System.Data.DataColumn("BusNonActive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusNonActive);
                this.columnIsPartnership = new global::System.Data.DataColumn("IsPartnership", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPartnership);
                this.columnFinancePeriodFrom = new global::System.Data.DataColumn("FinancePeriodFrom", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinancePeriodFrom);
                this.columnFinancePeriodTo = new global::System.Data.DataColumn("FinancePeriodTo", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinancePeriodTo);
                this.columnIsRecordKeeping = new global::System.Data.DataColumn("IsRecordKeeping", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsRecordKeeping);
                this.columnUseForm = new global::System.Data.DataColumn("UseForm", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseForm);
                this.columnHaveSpouseRelief = new global::System.Data.DataColumn("HaveSpouseRelief", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveSpouseRelief);
                this.columnForeignEquity = new global::System.Data.DataColumn("ForeignEquity", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForeignEquity);
                this.columnAccAddressUse = new global::System.Data.DataColumn("AccAddressUse", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccAddressUse);
                this.columnIsElectricFilling = new global::System.Data.DataColumn("IsElectricFilling", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsElectricFilling);
                this.columnGrpReliefProvision = new global::System.Data.DataColumn("GrpReliefProvision", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrpReliefProvision);
                this.columnIsCompany = new global::System.Data.DataColumn("IsCompany", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCompany);
                this.columnStatusOfCompany = new global::System.Data.DataColumn("StatusOfCompany", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatusOfCompany);
                this.columnPaidUpCapital = new global::System.Data.DataColumn("PaidUpCapital", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaidUpCapital);
                this.columnAdvanceRule = new global::System.Data.DataColumn("AdvanceRule", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdvanceRule);
                this.columnMatDifference = new global::System.Data.DataColumn("MatDifference", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMatDifference);
                this.columnComplianceAdvanceRule = new global::System.Data.DataColumn("ComplianceAdvanceRule", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComplianceAdvanceRule);
                this.columnIsSubstantialChange = new global::System.Data.DataColumn("IsSubstantialChange", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSubstantialChange);
                this.columnBasicPeriodFrom = new global::System.Data.DataColumn("BasicPeriodFrom", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBasicPeriodFrom);
                this.columnBasicPeriodTo = new global::System.Data.DataColumn("BasicPeriodTo", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBasicPeriodTo);
                this.columnLastPassportNo = new global::System.Data.DataColumn("LastPassportNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastPassportNo);
                this.columnIsSME = new global::System.Data.DataColumn("IsSME", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSME);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DsPersonalKey2", new global::System.Data.DataColumn[] {
                                this.columnTaxId}, true));
                this.columnTaxId.AllowDBNull = false;
                this.columnTaxId.Unique = true;
                this.columnIsRecordKeeping.DefaultValue = false;
                this.columnUseForm.DefaultValue = 2;
                this.columnHaveSpouseRelief.DefaultValue = false;
                this.columnForeignEquity.DefaultValue = 0;
                this.columnAccAddressUse.DefaultValue = 0;
                this.columnIsElectricFilling.DefaultValue = false;
                this.columnIsCompany.DefaultValue = false;
                this.columnStatusOfCompany.DefaultValue = 0;
                this.columnPaidUpCapital.DefaultValue = 0M;
                this.columnAdvanceRule.DefaultValue = false;
                this.columnMatDifference.DefaultValue = false;
                this.columnComplianceAdvanceRule.DefaultValue = false;
                this.columnIsSubstantialChange.DefaultValue = 0;
                this.columnIsSME.DefaultValue = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JALRATOPersonalRow NewJALRATOPersonalRow() {
                return ((JALRATOPersonalRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new JALRATOPersonalRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(JALRATOPersonalRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.JALRATOPersonalRowChanged != null)) {
                    this.JALRATOPersonalRowChanged(this, new JALRATOPersonalRowChangeEvent(((JALRATOPersonalRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.JALRATOPersonalRowChanging != null)) {
                    this.JALRATOPersonalRowChanging(this, new JALRATOPersonalRowChangeEvent(((JALRATOPersonalRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.JALRATOPersonalRowDeleted != null)) {
                    this.JALRATOPersonalRowDeleted(this, new JALRATOPersonalRowChangeEvent(((JALRATOPersonalRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.JALRATOPersonalRowDeleting != null)) {
                    this.JALRATOPersonalRowDeleting(this, new JALRATOPersonalRowChangeEvent(((JALRATOPersonalRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveJALRATOPersonalRow(JALRATOPersonalRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DsPersonal ds = new DsPersonal();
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
                attribute2.FixedValue = "JALRATOPersonalDataTable";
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
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SchMasterDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnPersonId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnTaxRefNumber;
            
            private global::System.Data.DataColumn columnICNumber;
            
            private global::System.Data.DataColumn columnOldICNo;
            
            private global::System.Data.DataColumn columnPassportNo;
            
            private global::System.Data.DataColumn columnTaxYear;
            
            private global::System.Data.DataColumn columnFileNo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SchMasterDataTable() {
                this.TableName = "SchMaster";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SchMasterDataTable(global::System.Data.DataTable table) {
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
            protected SchMasterDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxRefNumberColumn {
                get {
                    return this.columnTaxRefNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICNumberColumn {
                get {
                    return this.columnICNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OldICNoColumn {
                get {
                    return this.columnOldICNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PassportNoColumn {
                get {
                    return this.columnPassportNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxYearColumn {
                get {
                    return this.columnTaxYear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileNoColumn {
                get {
                    return this.columnFileNo;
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
            public SchMasterRow this[int index] {
                get {
                    return ((SchMasterRow)(this.Rows[index]));
                }
            }
            
            public event SchMasterRowChangeEventHandler SchMasterRowChanging;
            
            public event SchMasterRowChangeEventHandler SchMasterRowChanged;
            
            public event SchMasterRowChangeEventHandler SchMasterRowDeleting;
            
            public event SchMasterRowChangeEventHandler SchMasterRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSchMasterRow(SchMasterRow row) {
                this.Rows.Add(row);
            }
        }
    }
}
#pragma warning restore 1591
