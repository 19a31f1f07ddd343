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
            public JALRATOPersonalRow AddJALRATOPersonalRow(
                        int TaxId, 
                        int PersonId, 
                        int TaxYear, 
                        int TaxType, 
                        string TaxRefNo0, 
                        string TaxRefNo1, 
                        string TaxRefNo2, 
                        string ICNo0, 
                        string ICNo1, 
                        string ICNo2, 
                        string Name, 
                        string OldICNo, 
                        string PoliceNo, 
                        string PassportNo, 
                        string ArmyNo, 
                        bool IsMalaysiaCitizen, 
                        bool IsMale, 
                        int CountryResId, 
                        int PersonalStatus, 
                        System.DateTime DateOfMarriage, 
                        System.DateTime DateOfDivorce, 
                        int TypeOfAssessment, 
                        int AssessmentOf, 
                        bool CompliancePublicRule, 
                        string CorAddress, 
                        string CorPostCode, 
                        string CorState, 
                        string CorTown, 
                        string ResAddress, 
                        string ResPostCode, 
                        string ResState, 
                        string ResTown, 
                        string AccAddress, 
                        string AccPostCode, 
                        string AccState, 
                        string AccTown, 
                        string RegAddress, 
                        string RegPostCode, 
                        string RegTown, 
                        string RegState, 
                        string TelNo0, 
                        string TelNo1, 
                        string HPNo0, 
                        string HPNo1, 
                        string EmployerNo0, 
                        string EmployerNo1, 
                        string Email, 
                        string BankName, 
                        string BankAccNo, 
                        string BankAddress, 
                        string BankPostCode, 
                        string BankState, 
                        string BankTown, 
                        int HusWifeTaxId, 
                        bool IsDisableHusWife, 
                        string HusWifeName, 
                        int HusWifeTaxType, 
                        string HusWifeTaxRefNo0, 
                        string HusWifeTaxRefNo1, 
                        string HusWifeTaxRefNo2, 
                        string HusWifeOldICNo, 
                        string HusWifeICNo0, 
                        string HusWifeICNo1, 
                        string HusWifeICNo2, 
                        string HusWifePoliceNo, 
                        string HusWifePassportNo, 
                        string HusWifeArmyNo, 
                        string TaxRefNumber, 
                        string ICNumber, 
                        string TrackId, 
                        bool IsCompleted, 
                        bool IsDisablePerson, 
                    int BasisApport, 
                        string BusAddress, 
                        string BusPostCode, 
                        string BusTown, 
                        string BusState, 
                        string BusTelNo0, 
                        string BusTelNo1, 
                        System.DateTime CommerceDate, 
                        string BusRegisterNo, 
                        bool BusNonActive, 
                        bool IsPartnership, 
                        System.DateTime FinancePeriodFrom, 
                        System.DateTime FinancePeriodTo, 
                        bool IsRecordKeeping, 
                        int UseForm, 
                        bool HaveSpouseRelief, 
                        int ForeignEquity, 
                        int AccAddressUse, 
                        bool IsElectricFilling, 
                        int GrpReliefProvision, 
                        bool IsCompany, 
                        int StatusOfCompany, 
                        decimal PaidUpCapital, 
                        bool AdvanceRule, 
                        bool MatDifference, 
                        bool ComplianceAdvanceRule, 
                        int IsSubstantialChange, 
                        System.DateTime BasicPeriodFrom, 
                        System.DateTime BasicPeriodTo, 
                    string LastPassportNo, 
                        bool IsSME) {
                JALRATOPersonalRow rowJALRATOPersonalRow = ((JALRATOPersonalRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        TaxId,
                        PersonId,
                        TaxYear,
                        TaxType,
                        TaxRefNo0,
                        TaxRefNo1,
                        TaxRefNo2,
                        ICNo0,
                        ICNo1,
                        ICNo2,
                        Name,
                        OldICNo,
                        PoliceNo,
                        PassportNo,
                        ArmyNo,
                        IsMalaysiaCitizen,
                        IsMale,
                        CountryResId,
                        PersonalStatus,
                        DateOfMarriage,
                        DateOfDivorce,
                        TypeOfAssessment,
                        AssessmentOf,
                        CompliancePublicRule,
                        CorAddress,
                        CorPostCode,
                        CorState,
                        CorTown,
                        ResAddress,
                        ResPostCode,
                        ResState,
                        ResTown,
                        AccAddress,
                        AccPostCode,
                        AccState,
                        AccTown,
                        RegAddress,
                        RegPostCode,
                        RegTown,
                        RegState,
                        TelNo0,
                        TelNo1,
                        HPNo0,
                        HPNo1,
                        EmployerNo0,
                        EmployerNo1,
                        Email,
                        BankName,
                        BankAccNo,
                        BankAddress,
                        BankPostCode,
                        BankState,
                        BankTown,
                        HusWifeTaxId,
                        IsDisableHusWife,
                        HusWifeName,
                        HusWifeTaxType,
                        HusWifeTaxRefNo0,
                        HusWifeTaxRefNo1,
                        HusWifeTaxRefNo2,
                        HusWifeOldICNo,
                        HusWifeICNo0,
                        HusWifeICNo1,
                        HusWifeICNo2,
                        HusWifePoliceNo,
                        HusWifePassportNo,
                        HusWifeArmyNo,
                        TaxRefNumber,
                        ICNumber,
                        TrackId,
                        IsCompleted,
                        IsDisablePerson,
                        BasisApport,
                        BusAddress,
                        BusPostCode,
                        BusTown,
                        BusState,
                        BusTelNo0,
                        BusTelNo1,
                        CommerceDate,
                        BusRegisterNo,
                        BusNonActive,
                        IsPartnership,
                        FinancePeriodFrom,
                        FinancePeriodTo,
                        IsRecordKeeping,
                        UseForm,
                        HaveSpouseRelief,
                        ForeignEquity,
                        AccAddressUse,
                        IsElectricFilling,
                        GrpReliefProvision,
                        IsCompany,
                        StatusOfCompany,
                        PaidUpCapital,
                        AdvanceRule,
                        MatDifference,
                        ComplianceAdvanceRule,
                        IsSubstantialChange,
                        BasicPeriodFrom,
                        BasicPeriodTo,
                        LastPassportNo,
                        IsSME
                };
                rowJALRATOPersonalRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowJALRATOPersonalRow);
                return rowJALRATOPersonalRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JALRATOPersonalRow FindByTaxId(int TaxId) {
                return ((JALRATOPersonalRow)(this.Rows.Find(new object[] {
                            TaxId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                JALRATOPersonalDataTable cln = ((JALRATOPersonalDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new JALRATOPersonalDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTaxType = base.Columns["TaxType"];
                this.columnTaxRefNo0 = base.Columns["TaxRefNo0"];
                this.columnTaxRefNo1 = base.Columns["TaxRefNo1"];
                this.columnTaxRefNo2 = base.Columns["TaxRefNo2"];
                this.columnICNo0 = base.Columns["ICNo0"];
                this.columnICNo1 = base.Columns["ICNo1"];
                this.columnICNo2 = base.Columns["ICNo2"];
                this.columnName = base.Columns["Name"];
                this.columnOldICNo = base.Columns["OldICNo"];
                this.columnPoliceNo = base.Columns["PoliceNo"];
                this.columnPassportNo = base.Columns["PassportNo"];
                this.columnArmyNo = base.Columns["ArmyNo"];
                this.columnIsMalaysiaCitizen = base.Columns["IsMalaysiaCitizen"];
                this.columnIsMale = base.Columns["IsMale"];
                this.columnCountryResId = base.Columns["CountryResId"];
                this.columnPersonalStatus = base.Columns["PersonalStatus"];
                this.columnDateOfMarriage = base.Columns["DateOfMarriage"];
                this.columnDateOfDivorce = base.Columns["DateOfDivorce"];
                this.columnTypeOfAssessment = base.Columns["TypeOfAssessment"];
                this.columnAssessmentOf = base.Columns["AssessmentOf"];
                this.columnCompliancePublicRule = base.Columns["CompliancePublicRule"];
                this.columnCorAddress = base.Columns["CorAddress"];
                this.columnCorPostCode = base.Columns["CorPostCode"];
                this.columnCorState = base.Columns["CorState"];
                this.columnCorTown = base.Columns["CorTown"];
                this.columnResAddress = base.Columns["ResAddress"];
                this.columnResPostCode = base.Columns["ResPostCode"];
                this.columnResState = base.Columns["ResState"];
                this.columnResTown = base.Columns["ResTown"];
                this.columnAccAddress = base.Columns["AccAddress"];
                this.columnAccPostCode = base.Columns["AccPostCode"];
                this.columnAccState = base.Columns["AccState"];
                this.columnAccTown = base.Columns["AccTown"];
                this.columnRegAddress = base.Columns["RegAddress"];
                this.columnRegPostCode = base.Columns["RegPostCode"];
                this.columnRegTown = base.Columns["RegTown"];
                this.columnRegState = base.Columns["RegState"];
                this.columnTelNo0 = base.Columns["TelNo0"];
                this.columnTelNo1 = base.Columns["TelNo1"];
                this.columnHPNo0 = base.Columns["HPNo0"];
                this.columnHPNo1 = base.Columns["HPNo1"];
                this.columnEmployerNo0 = base.Columns["EmployerNo0"];
                this.columnEmployerNo1 = base.Columns["EmployerNo1"];
                this.columnEmail = base.Columns["Email"];
                this.columnBankName = base.Columns["BankName"];
                this.columnBankAccNo = base.Columns["BankAccNo"];
                this.columnBankAddress = base.Columns["BankAddress"];
                this.columnBankPostCode = base.Columns["BankPostCode"];
                this.columnBankState = base.Columns["BankState"];
                this.columnBankTown = base.Columns["BankTown"];
                this.columnHusWifeTaxId = base.Columns["HusWifeTaxId"];
                this.columnIsDisableHusWife = base.Columns["IsDisableHusWife"];
                this.columnHusWifeName = base.Columns["HusWifeName"];
                this.columnHusWifeTaxType = base.Columns["HusWifeTaxType"];
                this.columnHusWifeTaxRefNo0 = base.Columns["HusWifeTaxRefNo0"];
                this.columnHusWifeTaxRefNo1 = base.Columns["HusWifeTaxRefNo1"];
                this.columnHusWifeTaxRefNo2 = base.Columns["HusWifeTaxRefNo2"];
                this.columnHusWifeOldICNo = base.Columns["HusWifeOldICNo"];
                this.columnHusWifeICNo0 = base.Columns["HusWifeICNo0"];
                this.columnHusWifeICNo1 = base.Columns["HusWifeICNo1"];
                this.columnHusWifeICNo2 = base.Columns["HusWifeICNo2"];
                this.columnHusWifePoliceNo = base.Columns["HusWifePoliceNo"];
                this.columnHusWifePassportNo = base.Columns["HusWifePassportNo"];
                this.columnHusWifeArmyNo = base.Columns["HusWifeArmyNo"];
                this.columnTaxRefNumber = base.Columns["TaxRefNumber"];
                this.columnICNumber = base.Columns["ICNumber"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnIsCompleted = base.Columns["IsCompleted"];
                this.columnIsDisablePerson = base.Columns["IsDisablePerson"];
                this.columnBasisApport = base.Columns["BasisApport"];
                this.columnBusAddress = base.Columns["BusAddress"];
                this.columnBusPostCode = base.Columns["BusPostCode"];
                this.columnBusTown = base.Columns["BusTown"];
                this.columnBusState = base.Columns["BusState"];
                this.columnBusTelNo0 = base.Columns["BusTelNo0"];
                this.columnBusTelNo1 = base.Columns["BusTelNo1"];
                this.columnCommerceDate = base.Columns["CommerceDate"];
                this.columnBusRegisterNo = base.Columns["BusRegisterNo"];
                this.columnBusNonActive = base.Columns["BusNonActive"];
                this.columnIsPartnership = base.Columns["IsPartnership"];
                this.columnFinancePeriodFrom = base.Columns["FinancePeriodFrom"];
                this.columnFinancePeriodTo = base.Columns["FinancePeriodTo"];
                this.columnIsRecordKeeping = base.Columns["IsRecordKeeping"];
                this.columnUseForm = base.Columns["UseForm"];
                this.columnHaveSpouseRelief = base.Columns["HaveSpouseRelief"];
                this.columnForeignEquity = base.Columns["ForeignEquity"];
                this.columnAccAddressUse = base.Columns["AccAddressUse"];
                this.columnIsElectricFilling = base.Columns["IsElectricFilling"];
                this.columnGrpReliefProvision = base.Columns["GrpReliefProvision"];
                this.columnIsCompany = base.Columns["IsCompany"];
                this.columnStatusOfCompany = base.Columns["StatusOfCompany"];
                this.columnPaidUpCapital = base.Columns["PaidUpCapital"];
                this.columnAdvanceRule = base.Columns["AdvanceRule"];
                this.columnMatDifference = base.Columns["MatDifference"];
                this.columnComplianceAdvanceRule = base.Columns["ComplianceAdvanceRule"];
                this.columnIsSubstantialChange = base.Columns["IsSubstantialChange"];
                this.columnBasicPeriodFrom = base.Columns["BasicPeriodFrom"];
                this.columnBasicPeriodTo = base.Columns["BasicPeriodTo"];
                this.columnLastPassportNo = base.Columns["LastPassportNo"];
                this.columnIsSME = base.Columns["IsSME"];
            }
        }
    }
}
#pragma warning restore 1591
