namespace Secretary.Common {
    public partial class DsElrotorActivity : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Form25Row : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AuthoriseUnitShare {
                get {
                    try {
                        return ((decimal)(this[this.tableForm25.AuthoriseUnitShareColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AuthoriseUnitShare\' in table \'Form25\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm25.AuthoriseUnitShareColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfData1Null() {
                return this.IsNull(this.tableForm25.RtfData1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfData1Null() {
                this[this.tableForm25.RtfData1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfData2Null() {
                return this.IsNull(this.tableForm25.RtfData2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfData2Null() {
                this[this.tableForm25.RtfData2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfData3Null() {
                return this.IsNull(this.tableForm25.RtfData3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfData3Null() {
                this[this.tableForm25.RtfData3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAlignmentCompanyNoNull() {
                return this.IsNull(this.tableForm25.AlignmentCompanyNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAlignmentCompanyNoNull() {
                this[this.tableForm25.AlignmentCompanyNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParValueNull() {
                return this.IsNull(this.tableForm25.ParValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParValueNull() {
                this[this.tableForm25.ParValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalUnitShareNull() {
                return this.IsNull(this.tableForm25.TotalUnitShareColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalUnitShareNull() {
                this[this.tableForm25.TotalUnitShareColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaidUpCapitalBeforeNull() {
                return this.IsNull(this.tableForm25.PaidUpCapitalBeforeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaidUpCapitalBeforeNull() {
                this[this.tableForm25.PaidUpCapitalBeforeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaidUpCapitalAfterNull() {
                return this.IsNull(this.tableForm25.PaidUpCapitalAfterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaidUpCapitalAfterNull() {
                this[this.tableForm25.PaidUpCapitalAfterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuthoriseCapitalNull() {
                return this.IsNull(this.tableForm25.AuthoriseCapitalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuthoriseCapitalNull() {
                this[this.tableForm25.AuthoriseCapitalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuthoriseUnitShareNull() {
                return this.IsNull(this.tableForm25.AuthoriseUnitShareColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuthoriseUnitShareNull() {
                this[this.tableForm25.AuthoriseUnitShareColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AGMActRow : global::System.Data.DataRow {

            private AGMActDataTable tableAGMAct;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AGMActRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAGMAct = ((AGMActDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableAGMAct.CompIdColumn]));
                }
                set {
                    this[this.tableAGMAct.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShowDirectorFeeTable {
                get {
                    return ((bool)(this[this.tableAGMAct.IsShowDirectorFeeTableColumn]));
                }
                set {
                    this[this.tableAGMAct.IsShowDirectorFeeTableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AGMNo {
                get {
                    return ((decimal)(this[this.tableAGMAct.AGMNoColumn]));
                }
                set {
                    this[this.tableAGMAct.AGMNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address {
                get {
                    try {
                        return ((string)(this[this.tableAGMAct.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'AGMAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMAct.AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostCode {
                get {
                    try {
                        return ((string)(this[this.tableAGMAct.PostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostCode\' in table \'AGMAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMAct.PostCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Town {
                get {
                    try {
                        return ((string)(this[this.tableAGMAct.TownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Town\' in table \'AGMAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMAct.TownColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    try {
                        return ((string)(this[this.tableAGMAct.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'AGMAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMAct.StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastAGMDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAGMAct.LastAGMDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastAGMDate\' in table \'AGMAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMAct.LastAGMDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AnnualReturnDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAGMAct.AnnualReturnDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AnnualReturnDate\' in table \'AGMAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMAct.AnnualReturnDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime NoticeDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAGMAct.NoticeDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoticeDate\' in table \'AGMAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMAct.NoticeDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NoticeDateYearStr {
                get {
                    try {
                        return ((string)(this[this.tableAGMAct.NoticeDateYearStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoticeDateYearStr\' in table \'AGMAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMAct.NoticeDateYearStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NoticeDateMonthStr {
                get {
                    try {
                        return ((string)(this[this.tableAGMAct.NoticeDateMonthStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoticeDateMonthStr\' in table \'AGMAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMAct.NoticeDateMonthStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NoticeDateDayStr {
                get {
                    try {
                        return ((string)(this[this.tableAGMAct.NoticeDateDayStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoticeDateDayStr\' in table \'AGMAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMAct.NoticeDateDayStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlankNoticeDate {
                get {
                    try {
                        return ((bool)(this[this.tableAGMAct.IsBlankNoticeDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsBlankNoticeDate\' in table \'AGMAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMAct.IsBlankNoticeDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAGMAct.StartDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartDateTime\' in table \'AGMAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMAct.StartDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EndDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAGMAct.EndDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EndDateTime\' in table \'AGMAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMAct.EndDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndDateFullStr {
                get {
                    try {
                        return ((string)(this[this.tableAGMAct.EndDateFullStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EndDateFullStr\' in table \'AGMAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMAct.EndDateFullStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndDateDayStr {
                get {
                    try {
                        return ((string)(this[this.tableAGMAct.EndDateDayStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EndDateDayStr\' in table \'AGMAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMAct.EndDateDayStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndDateMonthStr {
                get {
                    try {
                        return ((string)(this[this.tableAGMAct.EndDateMonthStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EndDateMonthStr\' in table \'AGMAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMAct.EndDateMonthStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndDateYearStr {
                get {
                    try {
                        return ((string)(this[this.tableAGMAct.EndDateYearStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EndDateYearStr\' in table \'AGMAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMAct.EndDateYearStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndTimeStr {
                get {
                    try {
                        return ((string)(this[this.tableAGMAct.EndTimeStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EndTimeStr\' in table \'AGMAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMAct.EndTimeStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlankStartDate {
                get {
                    try {
                        return ((bool)(this[this.tableAGMAct.IsBlankStartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsBlankStartDate\' in table \'AGMAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMAct.IsBlankStartDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartDateYearStr {
                get {
                    try {
                        return ((string)(this[this.tableAGMAct.StartDateYearStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartDateYearStr\' in table \'AGMAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMAct.StartDateYearStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartDateFullStr {
                get {
                    try {
                        return ((string)(this[this.tableAGMAct.StartDateFullStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartDateFullStr\' in table \'AGMAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMAct.StartDateFullStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartDateDayStr {
                get {
                    try {
                        return ((string)(this[this.tableAGMAct.StartDateDayStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartDateDayStr\' in table \'AGMAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMAct.StartDateDayStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartDateMonthStr {
                get {
                    try {
                        return ((string)(this[this.tableAGMAct.StartDateMonthStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartDateMonthStr\' in table \'AGMAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMAct.StartDateMonthStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartTimeStr {
                get {
                    try {
                        return ((string)(this[this.tableAGMAct.StartTimeStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartTimeStr\' in table \'AGMAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMAct.StartTimeStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlankAnnualReturnDate {
                get {
                    try {
                        return ((bool)(this[this.tableAGMAct.IsBlankAnnualReturnDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsBlankAnnualReturnDate\' in table \'AGMAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMAct.IsBlankAnnualReturnDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AnnualReturnDateFullStr {
                get {
                    try {
                        return ((string)(this[this.tableAGMAct.AnnualReturnDateFullStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AnnualReturnDateFullStr\' in table \'AGMAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMAct.AnnualReturnDateFullStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AnnualReturnDateDayStr {
                get {
                    try {
                        return ((string)(this[this.tableAGMAct.AnnualReturnDateDayStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AnnualReturnDateDayStr\' in table \'AGMAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMAct.AnnualReturnDateDayStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AnnualReturnDateYearStr {
                get {
                    try {
                        return ((string)(this[this.tableAGMAct.AnnualReturnDateYearStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AnnualReturnDateYearStr\' in table \'AGMAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMAct.AnnualReturnDateYearStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AnnualReturnDateMonthStr {
                get {
                    try {
                        return ((string)(this[this.tableAGMAct.AnnualReturnDateMonthStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AnnualReturnDateMonthStr\' in table \'AGMAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMAct.AnnualReturnDateMonthStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChairBy {
                get {
                    try {
                        return ((int)(this[this.tableAGMAct.ChairByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChairBy\' in table \'AGMAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMAct.ChairByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChairPersonId {
                get {
                    try {
                        return ((int)(this[this.tableAGMAct.ChairPersonIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChairPersonId\' in table \'AGMAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMAct.ChairPersonIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChairName {
                get {
                    try {
                        return ((string)(this[this.tableAGMAct.ChairNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChairName\' in table \'AGMAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMAct.ChairNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ChairIsMale {
                get {
                    try {
                        return ((bool)(this[this.tableAGMAct.ChairIsMaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChairIsMale\' in table \'AGMAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMAct.ChairIsMaleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChairRaceId {
                get {
                    try {
                        return ((int)(this[this.tableAGMAct.ChairRaceIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChairRaceId\' in table \'AGMAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMAct.ChairRaceIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CreateBy {
                get {
                    try {
                        return ((int)(this[this.tableAGMAct.CreateByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateBy\' in table \'AGMAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMAct.CreateByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableAGMAct.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'AGMAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMAct.TrackIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ShareHoldingSortBy {
                get {
                    try {
                        return ((int)(this[this.tableAGMAct.ShareHoldingSortByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShareHoldingSortBy\' in table \'AGMAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMAct.ShareHoldingSortByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AnnualReturnSignBy {
                get {
                    try {
                        return ((int)(this[this.tableAGMAct.AnnualReturnSignByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AnnualReturnSignBy\' in table \'AGMAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMAct.AnnualReturnSignByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferSharesDuringPeriod {
                get {
                    try {
                        return ((bool)(this[this.tableAGMAct.IsTransferSharesDuringPeriodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsTransferSharesDuringPeriod\' in table \'AGMAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMAct.IsTransferSharesDuringPeriodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecretaryAttendMeeting {
                get {
                    try {
                        return ((bool)(this[this.tableAGMAct.IsSecretaryAttendMeetingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsSecretaryAttendMeeting\' in table \'AGMAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMAct.IsSecretaryAttendMeetingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveEPCCertificate {
                get {
                    return ((bool)(this[this.tableAGMAct.HaveEPCCertificateColumn]));
                }
                set {
                    this[this.tableAGMAct.HaveEPCCertificateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FromYearEnd {
                get {
                    try {
                        return ((string)(this[this.tableAGMAct.FromYearEndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromYearEnd\' in table \'AGMAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMAct.FromYearEndColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ToYearEnd {
                get {
                    try {
                        return ((string)(this[this.tableAGMAct.ToYearEndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToYearEnd\' in table \'AGMAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMAct.ToYearEndColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AuditorId {
                get {
                    return ((int)(this[this.tableAGMAct.AuditorIdColumn]));
                }
                set {
                    this[this.tableAGMAct.AuditorIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AuditorName {
                get {
                    try {
                        return ((string)(this[this.tableAGMAct.AuditorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AuditorName\' in table \'AGMAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMAct.AuditorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AuditorFirmNo {
                get {
                    try {
                        return ((string)(this[this.tableAGMAct.AuditorFirmNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AuditorFirmNo\' in table \'AGMAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMAct.AuditorFirmNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AuditorOccupation {
                get {
                    try {
                        return ((string)(this[this.tableAGMAct.AuditorOccupationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AuditorOccupation\' in table \'AGMAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMAct.AuditorOccupationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AuditorPartnerName {
                get {
                    try {
                        return ((string)(this[this.tableAGMAct.AuditorPartnerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AuditorPartnerName\' in table \'AGMAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMAct.AuditorPartnerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AuditorPartnerId {
                get {
                    return ((int)(this[this.tableAGMAct.AuditorPartnerIdColumn]));
                }
                set {
                    this[this.tableAGMAct.AuditorPartnerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AuditorPartnerLicenseNo {
                get {
                    try {
                        return ((string)(this[this.tableAGMAct.AuditorPartnerLicenseNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AuditorPartnerLicenseNo\' in table \'AGMAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMAct.AuditorPartnerLicenseNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AuditorPartnerDesignation {
                get {
                    try {
                        return ((string)(this[this.tableAGMAct.AuditorPartnerDesignationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AuditorPartnerDesignation\' in table \'AGMAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMAct.AuditorPartnerDesignationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressNull() {
                return this.IsNull(this.tableAGMAct.AddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressNull() {
                this[this.tableAGMAct.AddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostCodeNull() {
                return this.IsNull(this.tableAGMAct.PostCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostCodeNull() {
                this[this.tableAGMAct.PostCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTownNull() {
                return this.IsNull(this.tableAGMAct.TownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTownNull() {
                this[this.tableAGMAct.TownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull() {
                return this.IsNull(this.tableAGMAct.StateColumn);
            }
        }
    }
}

#pragma warning restore 1591
