namespace Secretary.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsPersonal : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class JALRATOPersonalRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AccAddressUse {
                get {
                    try {
                        return ((int)(this[this.tableJALRATOPersonal.AccAddressUseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccAddressUse\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.AccAddressUseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsElectricFilling {
                get {
                    try {
                        return ((bool)(this[this.tableJALRATOPersonal.IsElectricFillingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsElectricFilling\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.IsElectricFillingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GrpReliefProvision {
                get {
                    try {
                        return ((int)(this[this.tableJALRATOPersonal.GrpReliefProvisionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GrpReliefProvision\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.GrpReliefProvisionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany {
                get {
                    try {
                        return ((bool)(this[this.tableJALRATOPersonal.IsCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsCompany\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.IsCompanyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StatusOfCompany {
                get {
                    try {
                        return ((int)(this[this.tableJALRATOPersonal.StatusOfCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StatusOfCompany\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.StatusOfCompanyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PaidUpCapital {
                get {
                    try {
                        return ((decimal)(this[this.tableJALRATOPersonal.PaidUpCapitalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaidUpCapital\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.PaidUpCapitalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AdvanceRule {
                get {
                    try {
                        return ((bool)(this[this.tableJALRATOPersonal.AdvanceRuleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdvanceRule\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.AdvanceRuleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool MatDifference {
                get {
                    try {
                        return ((bool)(this[this.tableJALRATOPersonal.MatDifferenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MatDifference\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.MatDifferenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ComplianceAdvanceRule {
                get {
                    try {
                        return ((bool)(this[this.tableJALRATOPersonal.ComplianceAdvanceRuleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ComplianceAdvanceRule\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.ComplianceAdvanceRuleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IsSubstantialChange {
                get {
                    try {
                        return ((int)(this[this.tableJALRATOPersonal.IsSubstantialChangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsSubstantialChange\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.IsSubstantialChangeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BasicPeriodFrom {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableJALRATOPersonal.BasicPeriodFromColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BasicPeriodFrom\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.BasicPeriodFromColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BasicPeriodTo {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableJALRATOPersonal.BasicPeriodToColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BasicPeriodTo\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.BasicPeriodToColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastPassportNo {
                get {
                    try {
                        return ((string)(this[this.tableJALRATOPersonal.LastPassportNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastPassportNo\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.LastPassportNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSME {
                get {
                    try {
                        return ((bool)(this[this.tableJALRATOPersonal.IsSMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsSME\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.IsSMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPersonIdNull() {
                return this.IsNull(this.tableJALRATOPersonal.PersonIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPersonIdNull() {
                this[this.tableJALRATOPersonal.PersonIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxYearNull() {
                return this.IsNull(this.tableJALRATOPersonal.TaxYearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxYearNull() {
                this[this.tableJALRATOPersonal.TaxYearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxTypeNull() {
                return this.IsNull(this.tableJALRATOPersonal.TaxTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxTypeNull() {
                this[this.tableJALRATOPersonal.TaxTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxRefNo0Null() {
                return this.IsNull(this.tableJALRATOPersonal.TaxRefNo0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxRefNo0Null() {
                this[this.tableJALRATOPersonal.TaxRefNo0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxRefNo1Null() {
                return this.IsNull(this.tableJALRATOPersonal.TaxRefNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxRefNo1Null() {
                this[this.tableJALRATOPersonal.TaxRefNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxRefNo2Null() {
                return this.IsNull(this.tableJALRATOPersonal.TaxRefNo2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxRefNo2Null() {
                this[this.tableJALRATOPersonal.TaxRefNo2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICNo0Null() {
                return this.IsNull(this.tableJALRATOPersonal.ICNo0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICNo0Null() {
                this[this.tableJALRATOPersonal.ICNo0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICNo1Null() {
                return this.IsNull(this.tableJALRATOPersonal.ICNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICNo1Null() {
                this[this.tableJALRATOPersonal.ICNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICNo2Null() {
                return this.IsNull(this.tableJALRATOPersonal.ICNo2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICNo2Null() {
                this[this.tableJALRATOPersonal.ICNo2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableJALRATOPersonal.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableJALRATOPersonal.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOldICNoNull() {
                return this.IsNull(this.tableJALRATOPersonal.OldICNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOldICNoNull() {
                this[this.tableJALRATOPersonal.OldICNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPoliceNoNull() {
                return this.IsNull(this.tableJALRATOPersonal.PoliceNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPoliceNoNull() {
                this[this.tableJALRATOPersonal.PoliceNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPassportNoNull() {
                return this.IsNull(this.tableJALRATOPersonal.PassportNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPassportNoNull() {
                this[this.tableJALRATOPersonal.PassportNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArmyNoNull() {
                return this.IsNull(this.tableJALRATOPersonal.ArmyNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArmyNoNull() {
                this[this.tableJALRATOPersonal.ArmyNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsMalaysiaCitizenNull() {
                return this.IsNull(this.tableJALRATOPersonal.IsMalaysiaCitizenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsMalaysiaCitizenNull() {
                this[this.tableJALRATOPersonal.IsMalaysiaCitizenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsMaleNull() {
                return this.IsNull(this.tableJALRATOPersonal.IsMaleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsMaleNull() {
                this[this.tableJALRATOPersonal.IsMaleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryResIdNull() {
                return this.IsNull(this.tableJALRATOPersonal.CountryResIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryResIdNull() {
                this[this.tableJALRATOPersonal.CountryResIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPersonalStatusNull() {
                return this.IsNull(this.tableJALRATOPersonal.PersonalStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPersonalStatusNull() {
                this[this.tableJALRATOPersonal.PersonalStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateOfMarriageNull() {
                return this.IsNull(this.tableJALRATOPersonal.DateOfMarriageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateOfMarriageNull() {
                this[this.tableJALRATOPersonal.DateOfMarriageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateOfDivorceNull() {
                return this.IsNull(this.tableJALRATOPersonal.DateOfDivorceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateOfDivorceNull() {
                this[this.tableJALRATOPersonal.DateOfDivorceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeOfAssessmentNull() {
                return this.IsNull(this.tableJALRATOPersonal.TypeOfAssessmentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeOfAssessmentNull() {
                this[this.tableJALRATOPersonal.TypeOfAssessmentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAssessmentOfNull() {
                return this.IsNull(this.tableJALRATOPersonal.AssessmentOfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAssessmentOfNull() {
                this[this.tableJALRATOPersonal.AssessmentOfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompliancePublicRuleNull() {
                return this.IsNull(this.tableJALRATOPersonal.CompliancePublicRuleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompliancePublicRuleNull() {
                this[this.tableJALRATOPersonal.CompliancePublicRuleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCorAddressNull() {
                return this.IsNull(this.tableJALRATOPersonal.CorAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCorAddressNull() {
                this[this.tableJALRATOPersonal.CorAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCorPostCodeNull() {
                return this.IsNull(this.tableJALRATOPersonal.CorPostCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCorPostCodeNull() {
                this[this.tableJALRATOPersonal.CorPostCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCorStateNull() {
                return this.IsNull(this.tableJALRATOPersonal.CorStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCorStateNull() {
                this[this.tableJALRATOPersonal.CorStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCorTownNull() {
                return this.IsNull(this.tableJALRATOPersonal.CorTownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCorTownNull() {
                this[this.tableJALRATOPersonal.CorTownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResAddressNull() {
                return this.IsNull(this.tableJALRATOPersonal.ResAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResAddressNull() {
                this[this.tableJALRATOPersonal.ResAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResPostCodeNull() {
                return this.IsNull(this.tableJALRATOPersonal.ResPostCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResPostCodeNull() {
                this[this.tableJALRATOPersonal.ResPostCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResStateNull() {
                return this.IsNull(this.tableJALRATOPersonal.ResStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResStateNull() {
                this[this.tableJALRATOPersonal.ResStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResTownNull() {
                return this.IsNull(this.tableJALRATOPersonal.ResTownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResTownNull() {
                this[this.tableJALRATOPersonal.ResTownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccAddressNull() {
                return this.IsNull(this.tableJALRATOPersonal.AccAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccAddressNull() {
                this[this.tableJALRATOPersonal.AccAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccPostCodeNull() {
                return this.IsNull(this.tableJALRATOPersonal.AccPostCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccPostCodeNull() {
                this[this.tableJALRATOPersonal.AccPostCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccStateNull() {
                return this.IsNull(this.tableJALRATOPersonal.AccStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccStateNull() {
                this[this.tableJALRATOPersonal.AccStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccTownNull() {
                return this.IsNull(this.tableJALRATOPersonal.AccTownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccTownNull() {
                this[this.tableJALRATOPersonal.AccTownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegAddressNull() {
                return this.IsNull(this.tableJALRATOPersonal.RegAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegAddressNull() {
                this[this.tableJALRATOPersonal.RegAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegPostCodeNull() {
                return this.IsNull(this.tableJALRATOPersonal.RegPostCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegPostCodeNull() {
                this[this.tableJALRATOPersonal.RegPostCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegTownNull() {
                return this.IsNull(this.tableJALRATOPersonal.RegTownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegTownNull() {
                this[this.tableJALRATOPersonal.RegTownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegStateNull() {
                return this.IsNull(this.tableJALRATOPersonal.RegStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegStateNull() {
                this[this.tableJALRATOPersonal.RegStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelNo0Null() {
                return this.IsNull(this.tableJALRATOPersonal.TelNo0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelNo0Null() {
                this[this.tableJALRATOPersonal.TelNo0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelNo1Null() {
                return this.IsNull(this.tableJALRATOPersonal.TelNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelNo1Null() {
                this[this.tableJALRATOPersonal.TelNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHPNo0Null() {
                return this.IsNull(this.tableJALRATOPersonal.HPNo0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHPNo0Null() {
                this[this.tableJALRATOPersonal.HPNo0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHPNo1Null() {
                return this.IsNull(this.tableJALRATOPersonal.HPNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHPNo1Null() {
                this[this.tableJALRATOPersonal.HPNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployerNo0Null() {
                return this.IsNull(this.tableJALRATOPersonal.EmployerNo0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployerNo0Null() {
                this[this.tableJALRATOPersonal.EmployerNo0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployerNo1Null() {
                return this.IsNull(this.tableJALRATOPersonal.EmployerNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployerNo1Null() {
                this[this.tableJALRATOPersonal.EmployerNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailNull() {
                return this.IsNull(this.tableJALRATOPersonal.EmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailNull() {
                this[this.tableJALRATOPersonal.EmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankNameNull() {
                return this.IsNull(this.tableJALRATOPersonal.BankNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankNameNull() {
                this[this.tableJALRATOPersonal.BankNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankAccNoNull() {
                return this.IsNull(this.tableJALRATOPersonal.BankAccNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankAccNoNull() {
                this[this.tableJALRATOPersonal.BankAccNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankAddressNull() {
                return this.IsNull(this.tableJALRATOPersonal.BankAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankAddressNull() {
                this[this.tableJALRATOPersonal.BankAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankPostCodeNull() {
                return this.IsNull(this.tableJALRATOPersonal.BankPostCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankPostCodeNull() {
                this[this.tableJALRATOPersonal.BankPostCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankStateNull() {
                return this.IsNull(this.tableJALRATOPersonal.BankStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankStateNull() {
                this[this.tableJALRATOPersonal.BankStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankTownNull() {
                return this.IsNull(this.tableJALRATOPersonal.BankTownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankTownNull() {
                this[this.tableJALRATOPersonal.BankTownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHusWifeTaxIdNull() {
                return this.IsNull(this.tableJALRATOPersonal.HusWifeTaxIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHusWifeTaxIdNull() {
                this[this.tableJALRATOPersonal.HusWifeTaxIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsDisableHusWifeNull() {
                return this.IsNull(this.tableJALRATOPersonal.IsDisableHusWifeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsDisableHusWifeNull() {
                this[this.tableJALRATOPersonal.IsDisableHusWifeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHusWifeNameNull() {
                return this.IsNull(this.tableJALRATOPersonal.HusWifeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHusWifeNameNull() {
                this[this.tableJALRATOPersonal.HusWifeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHusWifeTaxTypeNull() {
                return this.IsNull(this.tableJALRATOPersonal.HusWifeTaxTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHusWifeTaxTypeNull() {
                this[this.tableJALRATOPersonal.HusWifeTaxTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHusWifeTaxRefNo0Null() {
                return this.IsNull(this.tableJALRATOPersonal.HusWifeTaxRefNo0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHusWifeTaxRefNo0Null() {
                this[this.tableJALRATOPersonal.HusWifeTaxRefNo0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHusWifeTaxRefNo1Null() {
                return this.IsNull(this.tableJALRATOPersonal.HusWifeTaxRefNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHusWifeTaxRefNo1Null() {
                this[this.tableJALRATOPersonal.HusWifeTaxRefNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHusWifeTaxRefNo2Null() {
                return this.IsNull(this.tableJALRATOPersonal.HusWifeTaxRefNo2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHusWifeTaxRefNo2Null() {
                this[this.tableJALRATOPersonal.HusWifeTaxRefNo2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHusWifeOldICNoNull() {
                return this.IsNull(this.tableJALRATOPersonal.HusWifeOldICNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHusWifeOldICNoNull() {
                this[this.tableJALRATOPersonal.HusWifeOldICNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHusWifeICNo0Null() {
                return this.IsNull(this.tableJALRATOPersonal.HusWifeICNo0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHusWifeICNo0Null() {
                this[this.tableJALRATOPersonal.HusWifeICNo0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHusWifeICNo1Null() {
                return this.IsNull(this.tableJALRATOPersonal.HusWifeICNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHusWifeICNo1Null() {
                this[this.tableJALRATOPersonal.HusWifeICNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHusWifeICNo2Null() {
                return this.IsNull(this.tableJALRATOPersonal.HusWifeICNo2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHusWifeICNo2Null() {
                this[this.tableJALRATOPersonal.HusWifeICNo2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHusWifePoliceNoNull() {
                return this.IsNull(this.tableJALRATOPersonal.HusWifePoliceNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHusWifePoliceNoNull() {
                this[this.tableJALRATOPersonal.HusWifePoliceNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHusWifePassportNoNull() {
                return this.IsNull(this.tableJALRATOPersonal.HusWifePassportNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHusWifePassportNoNull() {
                this[this.tableJALRATOPersonal.HusWifePassportNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHusWifeArmyNoNull() {
                return this.IsNull(this.tableJALRATOPersonal.HusWifeArmyNoColumn);
            }
        }
    }
}
