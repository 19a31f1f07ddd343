namespace Secretary.Common {
    public partial class DsElrotorActivity : global::System.Data.DataSet {
        public partial class AnnualReturnRptCertRow : global::System.Data.DataRow {
                        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomIDNull() {
                return this.IsNull(this.tableAnnualReturnRptCert.CustomIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomIDNull() {
                this[this.tableAnnualReturnRptCert.CustomIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomTextNull() {
                return this.IsNull(this.tableAnnualReturnRptCert.CustomTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomTextNull() {
                this[this.tableAnnualReturnRptCert.CustomTextColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CoverLetterInfoRow : global::System.Data.DataRow {
            
            private CoverLetterInfoDataTable tableCoverLetterInfo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CoverLetterInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCoverLetterInfo = ((CoverLetterInfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableCoverLetterInfo.CompIdColumn]));
                }
                set {
                    this[this.tableCoverLetterInfo.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ReportId {
                get {
                    return ((int)(this[this.tableCoverLetterInfo.ReportIdColumn]));
                }
                set {
                    this[this.tableCoverLetterInfo.ReportIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderNo {
                get {
                    return ((int)(this[this.tableCoverLetterInfo.OrderNoColumn]));
                }
                set {
                    this[this.tableCoverLetterInfo.OrderNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NewOrderNo {
                get {
                    return ((int)(this[this.tableCoverLetterInfo.NewOrderNoColumn]));
                }
                set {
                    this[this.tableCoverLetterInfo.NewOrderNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MPostDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCoverLetterInfo.MPostDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MPostDate\' in table \'CoverLetterInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCoverLetterInfo.MPostDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MPostId {
                get {
                    try {
                        return ((int)(this[this.tableCoverLetterInfo.MPostIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MPostId\' in table \'CoverLetterInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCoverLetterInfo.MPostIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EventDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCoverLetterInfo.EventDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventDate\' in table \'CoverLetterInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCoverLetterInfo.EventDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Fee {
                get {
                    try {
                        return ((decimal)(this[this.tableCoverLetterInfo.FeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Fee\' in table \'CoverLetterInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCoverLetterInfo.FeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReportName {
                get {
                    try {
                        return ((string)(this[this.tableCoverLetterInfo.ReportNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReportName\' in table \'CoverLetterInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCoverLetterInfo.ReportNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ReportDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCoverLetterInfo.ReportDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReportDate\' in table \'CoverLetterInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCoverLetterInfo.ReportDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelect {
                get {
                    try {
                        return ((bool)(this[this.tableCoverLetterInfo.IsSelectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsSelect\' in table \'CoverLetterInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCoverLetterInfo.IsSelectColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableCoverLetterInfo.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'CoverLetterInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCoverLetterInfo.TrackIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMPostDateNull() {
                return this.IsNull(this.tableCoverLetterInfo.MPostDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMPostDateNull() {
                this[this.tableCoverLetterInfo.MPostDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMPostIdNull() {
                return this.IsNull(this.tableCoverLetterInfo.MPostIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMPostIdNull() {
                this[this.tableCoverLetterInfo.MPostIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEventDateNull() {
                return this.IsNull(this.tableCoverLetterInfo.EventDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEventDateNull() {
                this[this.tableCoverLetterInfo.EventDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFeeNull() {
                return this.IsNull(this.tableCoverLetterInfo.FeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFeeNull() {
                this[this.tableCoverLetterInfo.FeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReportNameNull() {
                return this.IsNull(this.tableCoverLetterInfo.ReportNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReportNameNull() {
                this[this.tableCoverLetterInfo.ReportNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReportDateNull() {
                return this.IsNull(this.tableCoverLetterInfo.ReportDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReportDateNull() {
                this[this.tableCoverLetterInfo.ReportDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsSelectNull() {
                return this.IsNull(this.tableCoverLetterInfo.IsSelectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSelectNull() {
                this[this.tableCoverLetterInfo.IsSelectColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrackIdNull() {
                return this.IsNull(this.tableCoverLetterInfo.TrackIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrackIdNull() {
                this[this.tableCoverLetterInfo.TrackIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CoverLetterRow : global::System.Data.DataRow {
            
            private CoverLetterDataTable tableCoverLetter;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CoverLetterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCoverLetter = ((CoverLetterDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableCoverLetter.CompIdColumn]));
                }
                set {
                    this[this.tableCoverLetter.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveAGM {
                get {
                    return ((bool)(this[this.tableCoverLetter.HaveAGMColumn]));
                }
                set {
                    this[this.tableCoverLetter.HaveAGMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MPostDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCoverLetter.MPostDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MPostDate\' in table \'CoverLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCoverLetter.MPostDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MPostId {
                get {
                    try {
                        return ((int)(this[this.tableCoverLetter.MPostIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MPostId\' in table \'CoverLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCoverLetter.MPostIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChequeNo {
                get {
                    try {
                        return ((string)(this[this.tableCoverLetter.ChequeNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChequeNo\' in table \'CoverLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCoverLetter.ChequeNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChequeNo2 {
                get {
                    try {
                        return ((string)(this[this.tableCoverLetter.ChequeNo2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChequeNo2\' in table \'CoverLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCoverLetter.ChequeNo2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShowEventDateAndFee {
                get {
                    try {
                        return ((bool)(this[this.tableCoverLetter.IsShowEventDateAndFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsShowEventDateAndFee\' in table \'CoverLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCoverLetter.IsShowEventDateAndFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShowSignName {
                get {
                    try {
                        return ((bool)(this[this.tableCoverLetter.IsShowSignNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsShowSignName\' in table \'CoverLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCoverLetter.IsShowSignNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SignName {
                get {
                    try {
                        return ((string)(this[this.tableCoverLetter.SignNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignName\' in table \'CoverLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCoverLetter.SignNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SignLicenseNo {
                get {
                    try {
                        return ((string)(this[this.tableCoverLetter.SignLicenseNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignLicenseNo\' in table \'CoverLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCoverLetter.SignLicenseNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PaymentType {
                get {
                    return ((int)(this[this.tableCoverLetter.PaymentTypeColumn]));
                }
                set {
                    this[this.tableCoverLetter.PaymentTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PaymentType2 {
                get {
                    return ((int)(this[this.tableCoverLetter.PaymentType2Column]));
                }
                set {
                    this[this.tableCoverLetter.PaymentType2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AmountIsNull {
                get {
                    try {
                        return ((bool)(this[this.tableCoverLetter.AmountIsNullColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AmountIsNull\' in table \'CoverLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCoverLetter.AmountIsNullColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Amount2IsNull {
                get {
                    try {
                        return ((bool)(this[this.tableCoverLetter.Amount2IsNullColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount2IsNull\' in table \'CoverLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCoverLetter.Amount2IsNullColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HavePayment {
                get {
                    return ((bool)(this[this.tableCoverLetter.HavePaymentColumn]));
                }
                set {
                    this[this.tableCoverLetter.HavePaymentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableCoverLetter.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'CoverLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCoverLetter.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount2 {
                get {
                    try {
                        return ((decimal)(this[this.tableCoverLetter.Amount2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount2\' in table \'CoverLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCoverLetter.Amount2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableCoverLetter.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'CoverLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCoverLetter.TrackIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMPostDateNull() {
                return this.IsNull(this.tableCoverLetter.MPostDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMPostDateNull() {
                this[this.tableCoverLetter.MPostDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMPostIdNull() {
                return this.IsNull(this.tableCoverLetter.MPostIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMPostIdNull() {
                this[this.tableCoverLetter.MPostIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChequeNoNull() {
                return this.IsNull(this.tableCoverLetter.ChequeNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChequeNoNull() {
                this[this.tableCoverLetter.ChequeNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChequeNo2Null() {
                return this.IsNull(this.tableCoverLetter.ChequeNo2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChequeNo2Null() {
                this[this.tableCoverLetter.ChequeNo2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsShowEventDateAndFeeNull() {
                return this.IsNull(this.tableCoverLetter.IsShowEventDateAndFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsShowEventDateAndFeeNull() {
                this[this.tableCoverLetter.IsShowEventDateAndFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsShowSignNameNull() {
                return this.IsNull(this.tableCoverLetter.IsShowSignNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsShowSignNameNull() {
                this[this.tableCoverLetter.IsShowSignNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignNameNull() {
                return this.IsNull(this.tableCoverLetter.SignNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignNameNull() {
                this[this.tableCoverLetter.SignNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignLicenseNoNull() {
                return this.IsNull(this.tableCoverLetter.SignLicenseNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignLicenseNoNull() {
                this[this.tableCoverLetter.SignLicenseNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountIsNullNull() {
                return this.IsNull(this.tableCoverLetter.AmountIsNullColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountIsNullNull() {
                this[this.tableCoverLetter.AmountIsNullColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmount2IsNullNull() {
                return this.IsNull(this.tableCoverLetter.Amount2IsNullColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmount2IsNullNull() {
                this[this.tableCoverLetter.Amount2IsNullColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableCoverLetter.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tableCoverLetter.AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmount2Null() {
                return this.IsNull(this.tableCoverLetter.Amount2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmount2Null() {
                this[this.tableCoverLetter.Amount2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrackIdNull() {
                return this.IsNull(this.tableCoverLetter.TrackIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrackIdNull() {
                this[this.tableCoverLetter.TrackIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RptCoverLetterRow : global::System.Data.DataRow {
            
            private RptCoverLetterDataTable tableRptCoverLetter;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptCoverLetterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptCoverLetter = ((RptCoverLetterDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableRptCoverLetter.CompIdColumn]));
                }
                set {
                    this[this.tableRptCoverLetter.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LetterDateStr {
                get {
                    try {
                        return ((string)(this[this.tableRptCoverLetter.LetterDateStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LetterDateStr\' in table \'RptCoverLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCoverLetter.LetterDateStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShowExCompanyNameInRpt {
                get {
                    try {
                        return ((bool)(this[this.tableRptCoverLetter.IsShowExCompanyNameInRptColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsShowExCompanyNameInRpt\' in table \'RptCoverLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCoverLetter.IsShowExCompanyNameInRptColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableRptCoverLetter.ExCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExCompanyName\' in table \'RptCoverLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCoverLetter.ExCompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyName {
                get {
                    try {
                        return ((string)(this[this.tableRptCoverLetter.CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'RptCoverLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCoverLetter.CompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusRegisterNo {
                get {
                    try {
                        return ((string)(this[this.tableRptCoverLetter.BusRegisterNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusRegisterNo\' in table \'RptCoverLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCoverLetter.BusRegisterNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LodgeCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableRptCoverLetter.LodgeCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeCompanyName\' in table \'RptCoverLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCoverLetter.LodgeCompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LodgeBusRegisterNo {
                get {
                    try {
                        return ((string)(this[this.tableRptCoverLetter.LodgeBusRegisterNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeBusRegisterNo\' in table \'RptCoverLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCoverLetter.LodgeBusRegisterNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LodgeBusRegisterNo1 {
                get {
                    try {
                        return ((string)(this[this.tableRptCoverLetter.LodgeBusRegisterNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeBusRegisterNo1\' in table \'RptCoverLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCoverLetter.LodgeBusRegisterNo1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LodgeBusRegisterNo0 {
                get {
                    try {
                        return ((string)(this[this.tableRptCoverLetter.LodgeBusRegisterNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeBusRegisterNo0\' in table \'RptCoverLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCoverLetter.LodgeBusRegisterNo0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LodgeTelNo1 {
                get {
                    try {
                        return ((string)(this[this.tableRptCoverLetter.LodgeTelNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeTelNo1\' in table \'RptCoverLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCoverLetter.LodgeTelNo1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LodgeTelNo0 {
                get {
                    try {
                        return ((string)(this[this.tableRptCoverLetter.LodgeTelNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeTelNo0\' in table \'RptCoverLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCoverLetter.LodgeTelNo0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LodgeFaxNo1 {
                get {
                    try {
                        return ((string)(this[this.tableRptCoverLetter.LodgeFaxNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeFaxNo1\' in table \'RptCoverLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCoverLetter.LodgeFaxNo1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LodgeFaxNo0 {
                get {
                    try {
                        return ((string)(this[this.tableRptCoverLetter.LodgeFaxNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeFaxNo0\' in table \'RptCoverLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCoverLetter.LodgeFaxNo0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LodgeEmail {
                get {
                    try {
                        return ((string)(this[this.tableRptCoverLetter.LodgeEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeEmail\' in table \'RptCoverLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCoverLetter.LodgeEmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LodgeState {
                get {
                    try {
                        return ((string)(this[this.tableRptCoverLetter.LodgeStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeState\' in table \'RptCoverLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCoverLetter.LodgeStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LodgeTown {
                get {
                    try {
                        return ((string)(this[this.tableRptCoverLetter.LodgeTownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeTown\' in table \'RptCoverLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptCoverLetter.LodgeTownColumn] = value;
                }
            }
        }
    }
}
