namespace Secretary.Common {
    
    
    public partial class DsElrotorActivity : global::System.Data.DataSet {
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AnnualReturnRptRow : global::System.Data.DataRow {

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
            public string LastAGMDateFullStr {
                get {
                    try {
                        return ((string)(this[this.tableAnnualReturnRpt.LastAGMDateFullStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastAGMDateFullStr\' in table \'AnnualReturnRpt\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableAnnualReturnRpt.LastAGMDateFullStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastAGMDateMonthStr {
                get {
                    try {
                        return ((string)(this[this.tableAnnualReturnRpt.LastAGMDateMonthStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastAGMDateMonthStr\' in table \'AnnualReturnRpt\' is DBNull." +
                                "", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column \'LastAGMDateYearStr\' in table \'AnnualReturnRpt\' is DBNull" +
                                ".", e);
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
            public bool IsLastAGMDateFullStrNull() {
                return this.IsNull(this.tableAnnualReturnRpt.LastAGMDateFullStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastAGMDateFullStrNull() {
                this[this.tableAnnualReturnRpt.LastAGMDateFullStrColumn] = global::System.Convert.DBNull;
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
        
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ARChargeActDetailRow : global::System.Data.DataRow {
            
            private ARChargeActDetailDataTable tableARChargeActDetail;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ARChargeActDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableARChargeActDetail = ((ARChargeActDetailDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableARChargeActDetail.CompIdColumn]));
                }
                set {
                    this[this.tableARChargeActDetail.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ChargeNo {
                get {
                    return ((decimal)(this[this.tableARChargeActDetail.ChargeNoColumn]));
                }
                set {
                    this[this.tableARChargeActDetail.ChargeNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChargeNumber {
                get {
                    try {
                        return ((string)(this[this.tableARChargeActDetail.ChargeNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChargeNumber\' in table \'ARChargeActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARChargeActDetail.ChargeNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomChargeNo {
                get {
                    try {
                        return ((string)(this[this.tableARChargeActDetail.CustomChargeNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomChargeNo\' in table \'ARChargeActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARChargeActDetail.CustomChargeNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UseCustomChargeNo {
                get {
                    return ((bool)(this[this.tableARChargeActDetail.UseCustomChargeNoColumn]));
                }
                set {
                    this[this.tableARChargeActDetail.UseCustomChargeNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EventId {
                get {
                    try {
                        return ((int)(this[this.tableARChargeActDetail.EventIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventId\' in table \'ARChargeActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARChargeActDetail.EventIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EventType {
                get {
                    try {
                        return ((string)(this[this.tableARChargeActDetail.EventTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventType\' in table \'ARChargeActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARChargeActDetail.EventTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EventName {
                get {
                    try {
                        return ((string)(this[this.tableARChargeActDetail.EventNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventName\' in table \'ARChargeActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARChargeActDetail.EventNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateCharge {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableARChargeActDetail.DateChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateCharge\' in table \'ARChargeActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARChargeActDetail.DateChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateDisCharge {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableARChargeActDetail.DateDisChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateDisCharge\' in table \'ARChargeActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARChargeActDetail.DateDisChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CertificateDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableARChargeActDetail.CertificateDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CertificateDate\' in table \'ARChargeActDetail\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableARChargeActDetail.CertificateDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlankCertificateDate {
                get {
                    try {
                        return ((bool)(this[this.tableARChargeActDetail.IsBlankCertificateDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsBlankCertificateDate\' in table \'ARChargeActDetail\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableARChargeActDetail.IsBlankCertificateDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlankDateCharge {
                get {
                    try {
                        return ((bool)(this[this.tableARChargeActDetail.IsBlankDateChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsBlankDateCharge\' in table \'ARChargeActDetail\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableARChargeActDetail.IsBlankDateChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlankDateDisCharge {
                get {
                    try {
                        return ((bool)(this[this.tableARChargeActDetail.IsBlankDateDisChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsBlankDateDisCharge\' in table \'ARChargeActDetail\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableARChargeActDetail.IsBlankDateDisChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NameOfChargee {
                get {
                    try {
                        return ((string)(this[this.tableARChargeActDetail.NameOfChargeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NameOfChargee\' in table \'ARChargeActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARChargeActDetail.NameOfChargeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ChargeAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableARChargeActDetail.ChargeAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChargeAmt\' in table \'ARChargeActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARChargeActDetail.ChargeAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PropertyHeld {
                get {
                    try {
                        return ((string)(this[this.tableARChargeActDetail.PropertyHeldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PropertyHeld\' in table \'ARChargeActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARChargeActDetail.PropertyHeldColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Body {
                get {
                    try {
                        return ((string)(this[this.tableARChargeActDetail.BodyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Body\' in table \'ARChargeActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARChargeActDetail.BodyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Agenda {
                get {
                    try {
                        return ((string)(this[this.tableARChargeActDetail.AgendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Agenda\' in table \'ARChargeActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARChargeActDetail.AgendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableARChargeActDetail.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remark\' in table \'ARChargeActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARChargeActDetail.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CreateBy {
                get {
                    try {
                        return ((int)(this[this.tableARChargeActDetail.CreateByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateBy\' in table \'ARChargeActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARChargeActDetail.CreateByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreateDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableARChargeActDetail.CreateDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateDateTime\' in table \'ARChargeActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARChargeActDetail.CreateDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EditBy {
                get {
                    try {
                        return ((int)(this[this.tableARChargeActDetail.EditByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EditBy\' in table \'ARChargeActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARChargeActDetail.EditByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EditDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableARChargeActDetail.EditDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EditDateTime\' in table \'ARChargeActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARChargeActDetail.EditDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableARChargeActDetail.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'ARChargeActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARChargeActDetail.TrackIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfDisCharge {
                get {
                    try {
                        return ((string)(this[this.tableARChargeActDetail.RtfDisChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfDisCharge\' in table \'ARChargeActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARChargeActDetail.RtfDisChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDischarge {
                get {
                    try {
                        return ((bool)(this[this.tableARChargeActDetail.IsDischargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsDischarge\' in table \'ARChargeActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARChargeActDetail.IsDischargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpenCharge {
                get {
                    try {
                        return ((bool)(this[this.tableARChargeActDetail.IsOpenChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsOpenCharge\' in table \'ARChargeActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARChargeActDetail.IsOpenChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChargeNumberNull() {
                return this.IsNull(this.tableARChargeActDetail.ChargeNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChargeNumberNull() {
                this[this.tableARChargeActDetail.ChargeNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomChargeNoNull() {
                return this.IsNull(this.tableARChargeActDetail.CustomChargeNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomChargeNoNull() {
                this[this.tableARChargeActDetail.CustomChargeNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEventIdNull() {
                return this.IsNull(this.tableARChargeActDetail.EventIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEventIdNull() {
                this[this.tableARChargeActDetail.EventIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEventTypeNull() {
                return this.IsNull(this.tableARChargeActDetail.EventTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEventTypeNull() {
                this[this.tableARChargeActDetail.EventTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEventNameNull() {
                return this.IsNull(this.tableARChargeActDetail.EventNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEventNameNull() {
                this[this.tableARChargeActDetail.EventNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateChargeNull() {
                return this.IsNull(this.tableARChargeActDetail.DateChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateChargeNull() {
                this[this.tableARChargeActDetail.DateChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateDisChargeNull() {
                return this.IsNull(this.tableARChargeActDetail.DateDisChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateDisChargeNull() {
                this[this.tableARChargeActDetail.DateDisChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCertificateDateNull() {
                return this.IsNull(this.tableARChargeActDetail.CertificateDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCertificateDateNull() {
                this[this.tableARChargeActDetail.CertificateDateColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
