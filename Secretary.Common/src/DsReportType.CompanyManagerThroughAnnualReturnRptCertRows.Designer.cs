namespace Secretary.Common {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsReportType : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CompanyManagerRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTownNull() {
                return this.IsNull(this.tableCompanyManager.TownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTownNull() {
                this[this.tableCompanyManager.TownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull() {
                return this.IsNull(this.tableCompanyManager.StateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull() {
                this[this.tableCompanyManager.StateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICNo0Null() {
                return this.IsNull(this.tableCompanyManager.ICNo0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICNo0Null() {
                this[this.tableCompanyManager.ICNo0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICNo1Null() {
                return this.IsNull(this.tableCompanyManager.ICNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICNo1Null() {
                this[this.tableCompanyManager.ICNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICNo2Null() {
                return this.IsNull(this.tableCompanyManager.ICNo2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICNo2Null() {
                this[this.tableCompanyManager.ICNo2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPassportNoNull() {
                return this.IsNull(this.tableCompanyManager.PassportNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPassportNoNull() {
                this[this.tableCompanyManager.PassportNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOldICNoNull() {
                return this.IsNull(this.tableCompanyManager.OldICNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOldICNoNull() {
                this[this.tableCompanyManager.OldICNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEditByNull() {
                return this.IsNull(this.tableCompanyManager.EditByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEditByNull() {
                this[this.tableCompanyManager.EditByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEditDateTimeNull() {
                return this.IsNull(this.tableCompanyManager.EditDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEditDateTimeNull() {
                this[this.tableCompanyManager.EditDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrackIdNull() {
                return this.IsNull(this.tableCompanyManager.TrackIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrackIdNull() {
                this[this.tableCompanyManager.TrackIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsHistoryNull() {
                return this.IsNull(this.tableCompanyManager.IsHistoryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsHistoryNull() {
                this[this.tableCompanyManager.IsHistoryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEventNameNull() {
                return this.IsNull(this.tableCompanyManager.EventNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEventNameNull() {
                this[this.tableCompanyManager.EventNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsMaleNull() {
                return this.IsNull(this.tableCompanyManager.IsMaleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsMaleNull() {
                this[this.tableCompanyManager.IsMaleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryAdjectiveNull() {
                return this.IsNull(this.tableCompanyManager.CountryAdjectiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryAdjectiveNull() {
                this[this.tableCompanyManager.CountryAdjectiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRaceNameNull() {
                return this.IsNull(this.tableCompanyManager.RaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRaceNameNull() {
                this[this.tableCompanyManager.RaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMPostDateNull() {
                return this.IsNull(this.tableCompanyManager.MPostDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMPostDateNull() {
                this[this.tableCompanyManager.MPostDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRRMPostDateNull() {
                return this.IsNull(this.tableCompanyManager.RRMPostDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRRMPostDateNull() {
                this[this.tableCompanyManager.RRMPostDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryNameNull() {
                return this.IsNull(this.tableCompanyManager.CountryNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryNameNull() {
                this[this.tableCompanyManager.CountryNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUseCustomIDNull() {
                return this.IsNull(this.tableCompanyManager.UseCustomIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUseCustomIDNull() {
                this[this.tableCompanyManager.UseCustomIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomIDNull() {
                return this.IsNull(this.tableCompanyManager.CustomIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomIDNull() {
                this[this.tableCompanyManager.CustomIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomTextNull() {
                return this.IsNull(this.tableCompanyManager.CustomTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomTextNull() {
                this[this.tableCompanyManager.CustomTextColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AnnualReturnRptRow : global::System.Data.DataRow {
            
            private AnnualReturnRptDataTable tableAnnualReturnRpt;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AnnualReturnRptRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAnnualReturnRpt = ((AnnualReturnRptDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableAnnualReturnRpt.CompIdColumn]));
                }
                set {
                    this[this.tableAnnualReturnRpt.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfData2 {
                get {
                    try {
                        return ((string)(this[this.tableAnnualReturnRpt.RtfData2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfData2\' in table \'AnnualReturnRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnnualReturnRpt.RtfData2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfData3 {
                get {
                    try {
                        return ((string)(this[this.tableAnnualReturnRpt.RtfData3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfData3\' in table \'AnnualReturnRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnnualReturnRpt.RtfData3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ParValue {
                get {
                    try {
                        return ((decimal)(this[this.tableAnnualReturnRpt.ParValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParValue\' in table \'AnnualReturnRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnnualReturnRpt.ParValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AuthoriseCapital {
                get {
                    try {
                        return ((decimal)(this[this.tableAnnualReturnRpt.AuthoriseCapitalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AuthoriseCapital\' in table \'AnnualReturnRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnnualReturnRpt.AuthoriseCapitalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PaidUpCapitalRM {
                get {
                    try {
                        return ((decimal)(this[this.tableAnnualReturnRpt.PaidUpCapitalRMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaidUpCapitalRM\' in table \'AnnualReturnRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnnualReturnRpt.PaidUpCapitalRMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalUnitShare {
                get {
                    try {
                        return ((decimal)(this[this.tableAnnualReturnRpt.TotalUnitShareColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalUnitShare\' in table \'AnnualReturnRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnnualReturnRpt.TotalUnitShareColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitSharePdevideParValue {
                get {
                    try {
                        return ((decimal)(this[this.tableAnnualReturnRpt.UnitSharePdevideParValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitSharePdevideParValue\' in table \'AnnualReturnRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnnualReturnRpt.UnitSharePdevideParValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitShareAdevideParValue {
                get {
                    try {
                        return ((decimal)(this[this.tableAnnualReturnRpt.UnitShareAdevideParValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitShareAdevideParValue\' in table \'AnnualReturnRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnnualReturnRpt.UnitShareAdevideParValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CTypeIdCashUnitShare {
                get {
                    try {
                        return ((decimal)(this[this.tableAnnualReturnRpt.CTypeIdCashUnitShareColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CTypeIdCashUnitShare\' in table \'AnnualReturnRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnnualReturnRpt.CTypeIdCashUnitShareColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CTypeIdOtherUnitShare {
                get {
                    try {
                        return ((decimal)(this[this.tableAnnualReturnRpt.CTypeIdOtherUnitShareColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CTypeIdOtherUnitShare\' in table \'AnnualReturnRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnnualReturnRpt.CTypeIdOtherUnitShareColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P_Malay_Native {
                get {
                    try {
                        return ((decimal)(this[this.tableAnnualReturnRpt.P_Malay_NativeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_Malay_Native\' in table \'AnnualReturnRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnnualReturnRpt.P_Malay_NativeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C_nCitizen {
                get {
                    try {
                        return ((decimal)(this[this.tableAnnualReturnRpt.C_nCitizenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C_nCitizen\' in table \'AnnualReturnRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnnualReturnRpt.C_nCitizenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C_nMalay_nNative {
                get {
                    try {
                        return ((decimal)(this[this.tableAnnualReturnRpt.C_nMalay_nNativeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C_nMalay_nNative\' in table \'AnnualReturnRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnnualReturnRpt.C_nMalay_nNativeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C_Malay_Native {
                get {
                    try {
                        return ((decimal)(this[this.tableAnnualReturnRpt.C_Malay_NativeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C_Malay_Native\' in table \'AnnualReturnRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnnualReturnRpt.C_Malay_NativeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P_nCitizen {
                get {
                    try {
                        return ((decimal)(this[this.tableAnnualReturnRpt.P_nCitizenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_nCitizen\' in table \'AnnualReturnRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnnualReturnRpt.P_nCitizenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal P_nMalay_nNative {
                get {
                    try {
                        return ((decimal)(this[this.tableAnnualReturnRpt.P_nMalay_nNativeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_nMalay_nNative\' in table \'AnnualReturnRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnnualReturnRpt.P_nMalay_nNativeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CashPaidUp {
                get {
                    try {
                        return ((decimal)(this[this.tableAnnualReturnRpt.CashPaidUpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CashPaidUp\' in table \'AnnualReturnRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnnualReturnRpt.CashPaidUpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OtherwisePaidUp {
                get {
                    try {
                        return ((decimal)(this[this.tableAnnualReturnRpt.OtherwisePaidUpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OtherwisePaidUp\' in table \'AnnualReturnRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnnualReturnRpt.OtherwisePaidUpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AlignmentCompanyNo {
                get {
                    try {
                        return ((int)(this[this.tableAnnualReturnRpt.AlignmentCompanyNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AlignmentCompanyNo\' in table \'AnnualReturnRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnnualReturnRpt.AlignmentCompanyNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastAGMDateMonthStr {
                get {
                    try {
                        return ((string)(this[this.tableAnnualReturnRpt.LastAGMDateMonthStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastAGMDateMonthStr\' in table \'AnnualReturnRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnnualReturnRpt.LastAGMDateMonthStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastAGMDateDayStr {
                get {
                    try {
                        return ((string)(this[this.tableAnnualReturnRpt.LastAGMDateDayStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastAGMDateDayStr\' in table \'AnnualReturnRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnnualReturnRpt.LastAGMDateDayStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastAGMDateYearStr {
                get {
                    try {
                        return ((string)(this[this.tableAnnualReturnRpt.LastAGMDateYearStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastAGMDateYearStr\' in table \'AnnualReturnRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnnualReturnRpt.LastAGMDateYearStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfData2Null() {
                return this.IsNull(this.tableAnnualReturnRpt.RtfData2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfData2Null() {
                this[this.tableAnnualReturnRpt.RtfData2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfData3Null() {
                return this.IsNull(this.tableAnnualReturnRpt.RtfData3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfData3Null() {
                this[this.tableAnnualReturnRpt.RtfData3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParValueNull() {
                return this.IsNull(this.tableAnnualReturnRpt.ParValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParValueNull() {
                this[this.tableAnnualReturnRpt.ParValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuthoriseCapitalNull() {
                return this.IsNull(this.tableAnnualReturnRpt.AuthoriseCapitalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuthoriseCapitalNull() {
                this[this.tableAnnualReturnRpt.AuthoriseCapitalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaidUpCapitalRMNull() {
                return this.IsNull(this.tableAnnualReturnRpt.PaidUpCapitalRMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaidUpCapitalRMNull() {
                this[this.tableAnnualReturnRpt.PaidUpCapitalRMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalUnitShareNull() {
                return this.IsNull(this.tableAnnualReturnRpt.TotalUnitShareColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalUnitShareNull() {
                this[this.tableAnnualReturnRpt.TotalUnitShareColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitSharePdevideParValueNull() {
                return this.IsNull(this.tableAnnualReturnRpt.UnitSharePdevideParValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitSharePdevideParValueNull() {
                this[this.tableAnnualReturnRpt.UnitSharePdevideParValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitShareAdevideParValueNull() {
                return this.IsNull(this.tableAnnualReturnRpt.UnitShareAdevideParValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitShareAdevideParValueNull() {
                this[this.tableAnnualReturnRpt.UnitShareAdevideParValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCTypeIdCashUnitShareNull() {
                return this.IsNull(this.tableAnnualReturnRpt.CTypeIdCashUnitShareColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCTypeIdCashUnitShareNull() {
                this[this.tableAnnualReturnRpt.CTypeIdCashUnitShareColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCTypeIdOtherUnitShareNull() {
                return this.IsNull(this.tableAnnualReturnRpt.CTypeIdOtherUnitShareColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCTypeIdOtherUnitShareNull() {
                this[this.tableAnnualReturnRpt.CTypeIdOtherUnitShareColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_Malay_NativeNull() {
                return this.IsNull(this.tableAnnualReturnRpt.P_Malay_NativeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_Malay_NativeNull() {
                this[this.tableAnnualReturnRpt.P_Malay_NativeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC_nCitizenNull() {
                return this.IsNull(this.tableAnnualReturnRpt.C_nCitizenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC_nCitizenNull() {
                this[this.tableAnnualReturnRpt.C_nCitizenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC_nMalay_nNativeNull() {
                return this.IsNull(this.tableAnnualReturnRpt.C_nMalay_nNativeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC_nMalay_nNativeNull() {
                this[this.tableAnnualReturnRpt.C_nMalay_nNativeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC_Malay_NativeNull() {
                return this.IsNull(this.tableAnnualReturnRpt.C_Malay_NativeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC_Malay_NativeNull() {
                this[this.tableAnnualReturnRpt.C_Malay_NativeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_nCitizenNull() {
                return this.IsNull(this.tableAnnualReturnRpt.P_nCitizenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_nCitizenNull() {
                this[this.tableAnnualReturnRpt.P_nCitizenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP_nMalay_nNativeNull() {
                return this.IsNull(this.tableAnnualReturnRpt.P_nMalay_nNativeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP_nMalay_nNativeNull() {
                this[this.tableAnnualReturnRpt.P_nMalay_nNativeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCashPaidUpNull() {
                return this.IsNull(this.tableAnnualReturnRpt.CashPaidUpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCashPaidUpNull() {
                this[this.tableAnnualReturnRpt.CashPaidUpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherwisePaidUpNull() {
                return this.IsNull(this.tableAnnualReturnRpt.OtherwisePaidUpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherwisePaidUpNull() {
                this[this.tableAnnualReturnRpt.OtherwisePaidUpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAlignmentCompanyNoNull() {
                return this.IsNull(this.tableAnnualReturnRpt.AlignmentCompanyNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAlignmentCompanyNoNull() {
                this[this.tableAnnualReturnRpt.AlignmentCompanyNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastAGMDateMonthStrNull() {
                return this.IsNull(this.tableAnnualReturnRpt.LastAGMDateMonthStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastAGMDateMonthStrNull() {
                this[this.tableAnnualReturnRpt.LastAGMDateMonthStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastAGMDateDayStrNull() {
                return this.IsNull(this.tableAnnualReturnRpt.LastAGMDateDayStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastAGMDateDayStrNull() {
                this[this.tableAnnualReturnRpt.LastAGMDateDayStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastAGMDateYearStrNull() {
                return this.IsNull(this.tableAnnualReturnRpt.LastAGMDateYearStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastAGMDateYearStrNull() {
                this[this.tableAnnualReturnRpt.LastAGMDateYearStrColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AnnualReturnRptCertRow : global::System.Data.DataRow {
            
            private AnnualReturnRptCertDataTable tableAnnualReturnRptCert;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AnnualReturnRptCertRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAnnualReturnRptCert = ((AnnualReturnRptCertDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableAnnualReturnRptCert.CompIdColumn]));
                }
                set {
                    this[this.tableAnnualReturnRptCert.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonId {
                get {
                    return ((int)(this[this.tableAnnualReturnRptCert.PersonIdColumn]));
                }
                set {
                    this[this.tableAnnualReturnRptCert.PersonIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MemberName {
                get {
                    try {
                        return ((string)(this[this.tableAnnualReturnRptCert.MemberNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MemberName\' in table \'AnnualReturnRptCert\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnnualReturnRptCert.MemberNameColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
