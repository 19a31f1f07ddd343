namespace Secretary.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsElrotorActivity : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ARChargeActDetailRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsBlankCertificateDateNull() {
                // Returns true when the cell holds DBNull; the double "Is" comes from a column
                // whose own name starts with Is.
                return this.IsNull(this.tableARChargeActDetail.IsBlankCertificateDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsBlankCertificateDateNull() {
                // Writes DBNull rather than false, so after this call IsIsBlankCertificateDateNull
                // returns true.
                this[this.tableARChargeActDetail.IsBlankCertificateDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsBlankDateChargeNull() {
                // True only for DBNull; a stored false returns false here.
                return this.IsNull(this.tableARChargeActDetail.IsBlankDateChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsBlankDateChargeNull() {
                // Clears the flag to DBNull, which is distinct from setting it false.
                this[this.tableARChargeActDetail.IsBlankDateChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsBlankDateDisChargeNull() {
                // True only when the cell is DBNull, not when it holds false.
                return this.IsNull(this.tableARChargeActDetail.IsBlankDateDisChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsBlankDateDisChargeNull() {
                // Resets the flag to DBNull rather than false.
                this[this.tableARChargeActDetail.IsBlankDateDisChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameOfChargeeNull() {
                return this.IsNull(this.tableARChargeActDetail.NameOfChargeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameOfChargeeNull() {
                this[this.tableARChargeActDetail.NameOfChargeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChargeAmtNull() {
                // Lets callers tell a missing amount apart from an amount of zero.
                return this.IsNull(this.tableARChargeActDetail.ChargeAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChargeAmtNull() {
                // Stores DBNull, so the amount reads back as missing, not as 0.
                this[this.tableARChargeActDetail.ChargeAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPropertyHeldNull() {
                return this.IsNull(this.tableARChargeActDetail.PropertyHeldColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPropertyHeldNull() {
                this[this.tableARChargeActDetail.PropertyHeldColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBodyNull() {
                return this.IsNull(this.tableARChargeActDetail.BodyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBodyNull() {
                this[this.tableARChargeActDetail.BodyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAgendaNull() {
                return this.IsNull(this.tableARChargeActDetail.AgendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAgendaNull() {
                this[this.tableARChargeActDetail.AgendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableARChargeActDetail.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableARChargeActDetail.RemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreateByNull() {
                return this.IsNull(this.tableARChargeActDetail.CreateByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreateByNull() {
                this[this.tableARChargeActDetail.CreateByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreateDateTimeNull() {
                // True for rows whose creation time was never stamped.
                return this.IsNull(this.tableARChargeActDetail.CreateDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreateDateTimeNull() {
                // Clears the creation time to DBNull.
                this[this.tableARChargeActDetail.CreateDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEditByNull() {
                return this.IsNull(this.tableARChargeActDetail.EditByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEditByNull() {
                this[this.tableARChargeActDetail.EditByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEditDateTimeNull() {
                return this.IsNull(this.tableARChargeActDetail.EditDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEditDateTimeNull() {
                this[this.tableARChargeActDetail.EditDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrackIdNull() {
                return this.IsNull(this.tableARChargeActDetail.TrackIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrackIdNull() {
                this[this.tableARChargeActDetail.TrackIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfDisChargeNull() {
                return this.IsNull(this.tableARChargeActDetail.RtfDisChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfDisChargeNull() {
                this[this.tableARChargeActDetail.RtfDisChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsDischargeNull() {
                // True only for DBNull; use this before treating the flag as true or false.
                return this.IsNull(this.tableARChargeActDetail.IsDischargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsDischargeNull() {
                // Sets the flag to DBNull, leaving it neither discharged nor not discharged.
                this[this.tableARChargeActDetail.IsDischargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsOpenChargeNull() {
                // True only when the open-charge flag is DBNull.
                return this.IsNull(this.tableARChargeActDetail.IsOpenChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsOpenChargeNull() {
                // Resets the open-charge flag to DBNull rather than false.
                this[this.tableARChargeActDetail.IsOpenChargeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CompanyChargeRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed reference to the owning table, set once in the constructor and used by every
            /// accessor to find its column.
            /// </summary>
            private CompanyChargeDataTable tableCompanyCharge;

            /// <summary>
            /// Internal because rows come from the table's row factory, not from callers; use the
            /// table's new-row method to get one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CompanyChargeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The owning table is cast once here and cached, so every accessor reaches its
                // column objects without repeated casts; rows are only built by the table through
                // a DataRowBuilder.
                this.tableCompanyCharge = ((CompanyChargeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    // CompId is read with a direct cast and no try/catch, so a DBNull value raises
                    // InvalidCastException directly; the row is expected to always carry a company
                    // id.
                    return ((int)(this[this.tableCompanyCharge.CompIdColumn]));
                }
                set {
                    this[this.tableCompanyCharge.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ChargeNo {
                get {
                    // ChargeNo is decimal, not int, so assign a decimal value or one convertible
                    // to it; a DBNull here raises InvalidCastException because there is no
                    // try/catch.
                    return ((decimal)(this[this.tableCompanyCharge.ChargeNoColumn]));
                }
                set {
                    this[this.tableCompanyCharge.ChargeNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChargeNumber {
                get {
                    try {
                        // A DBNull cell fails the string cast with InvalidCastException, which is
                        // rethrown as StrongTypingException with the original as inner exception;
                        // call IsChargeNumberNull first when the value is optional.
                        return ((string)(this[this.tableCompanyCharge.ChargeNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names the column and table so the failing field can be found
                        // without a debugger; keep it in step if the column is renamed.
                        throw new global::System.Data.StrongTypingException("The value for column \'ChargeNumber\' in table \'CompanyCharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCharge.ChargeNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomChargeNo {
                get {
                    try {
                        // CustomChargeNo may be DBNull independently of UseCustomChargeNo; check
                        // IsCustomChargeNoNull before reading even when the flag is true.
                        return ((string)(this[this.tableCompanyCharge.CustomChargeNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomChargeNo\' in table \'CompanyCharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCharge.CustomChargeNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UseCustomChargeNo {
                get {
                    // UseCustomChargeNo has no null wrapper, so reading it on a row where it was
                    // never set raises InvalidCastException rather than returning false.
                    return ((bool)(this[this.tableCompanyCharge.UseCustomChargeNoColumn]));
                }
                set {
                    this[this.tableCompanyCharge.UseCustomChargeNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EventName {
                get {
                    try {
                        return ((string)(this[this.tableCompanyCharge.EventNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventName\' in table \'CompanyCharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCharge.EventNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateCharge {
                get {
                    try {
                        // DateTime is a value type, so a DBNull cell cannot be returned as a
                        // default date; it throws instead, and IsDateChargeNull must be checked
                        // first.
                        return ((global::System.DateTime)(this[this.tableCompanyCharge.DateChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateCharge\' in table \'CompanyCharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCharge.DateChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateDisCharge {
                get {
                    try {
                        // A charge that has not been discharged leaves this cell DBNull, and
                        // reading it then throws; test IsDateDisChargeNull before use.
                        return ((global::System.DateTime)(this[this.tableCompanyCharge.DateDisChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateDisCharge\' in table \'CompanyCharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCharge.DateDisChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CertificateDate {
                get {
                    try {
                        // Like the other date columns, a missing certificate date throws here
                        // rather than yielding DateTime.MinValue.
                        return ((global::System.DateTime)(this[this.tableCompanyCharge.CertificateDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CertificateDate\' in table \'CompanyCharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCharge.CertificateDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RateOfInterest {
                get {
                    try {
                        // RateOfInterest is decimal; a DBNull rate throws StrongTypingException
                        // rather than reading as zero, so zero and "no rate" stay distinct.
                        return ((decimal)(this[this.tableCompanyCharge.RateOfInterestColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RateOfInterest\' in table \'CompanyCharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCharge.RateOfInterestColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NameOfChargee {
                get {
                    try {
                        return ((string)(this[this.tableCompanyCharge.NameOfChargeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NameOfChargee\' in table \'CompanyCharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCharge.NameOfChargeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ChargeAmt {
                get {
                    try {
                        // ChargeAmt is decimal; an empty amount throws here instead of reading as
                        // 0, so check IsChargeAmtNull before summing amounts.
                        return ((decimal)(this[this.tableCompanyCharge.ChargeAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChargeAmt\' in table \'CompanyCharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCharge.ChargeAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PropertyHeld {
                get {
                    try {
                        return ((string)(this[this.tableCompanyCharge.PropertyHeldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PropertyHeld\' in table \'CompanyCharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCharge.PropertyHeldColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Body {
                get {
                    try {
                        return ((string)(this[this.tableCompanyCharge.BodyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Body\' in table \'CompanyCharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCharge.BodyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Agenda {
                get {
                    try {
                        return ((string)(this[this.tableCompanyCharge.AgendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Agenda\' in table \'CompanyCharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCharge.AgendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableCompanyCharge.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remark\' in table \'CompanyCharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCharge.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CreateBy {
                get {
                    try {
                        // CreateBy is an int user id; DBNull cannot map to an int and throws, so
                        // test IsCreateByNull on rows not yet saved.
                        return ((int)(this[this.tableCompanyCharge.CreateByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateBy\' in table \'CompanyCharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCharge.CreateByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreateDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompanyCharge.CreateDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateDateTime\' in table \'CompanyCharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCharge.CreateDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EditBy {
                get {
                    try {
                        // EditBy stays DBNull on rows that were never edited, and reading it then
                        // throws.
                        return ((int)(this[this.tableCompanyCharge.EditByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EditBy\' in table \'CompanyCharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCharge.EditByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EditDateTime {
                get {
                    try {
                        // EditDateTime stays DBNull until the row is edited; check
                        // IsEditDateTimeNull before comparing or formatting it.
                        return ((global::System.DateTime)(this[this.tableCompanyCharge.EditDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EditDateTime\' in table \'CompanyCharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCharge.EditDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableCompanyCharge.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'CompanyCharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCharge.TrackIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstTime {
                get {
                    try {
                        // This bool column can hold DBNull, so a row has three states: true, false
                        // and unset; reading the unset state throws rather than returning false.
                        return ((bool)(this[this.tableCompanyCharge.IsFirstTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsFirstTime\' in table \'CompanyCharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCharge.IsFirstTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHistory {
                get {
                    try {
                        // IsHistory can be DBNull; only IsIsHistoryNull tells unset apart from
                        // false.
                        return ((bool)(this[this.tableCompanyCharge.IsHistoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsHistory\' in table \'CompanyCharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCharge.IsHistoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDischarge {
                get {
                    try {
                        // IsDischarge can be DBNull, so a true/false test must first check
                        // IsIsDischargeNull or it will throw.
                        return ((bool)(this[this.tableCompanyCharge.IsDischargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsDischarge\' in table \'CompanyCharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCharge.IsDischargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpenCharge {
                get {
                    try {
                        // IsOpenCharge can be DBNull; reading it unset throws rather than
                        // defaulting to false.
                        return ((bool)(this[this.tableCompanyCharge.IsOpenChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsOpenCharge\' in table \'CompanyCharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCharge.IsOpenChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChargeNumberNull() {
                // Check this before reading ChargeNumber; the getter throws when this returns
                // true.
                return this.IsNull(this.tableCompanyCharge.ChargeNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChargeNumberNull() {
                // Writes DBNull, after which reading ChargeNumber throws until a value is set
                // again.
                this[this.tableCompanyCharge.ChargeNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomChargeNoNull() {
                // Check before reading CustomChargeNo, whose getter throws on DBNull.
                return this.IsNull(this.tableCompanyCharge.CustomChargeNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomChargeNoNull() {
                this[this.tableCompanyCharge.CustomChargeNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEventNameNull() {
                return this.IsNull(this.tableCompanyCharge.EventNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEventNameNull() {
                this[this.tableCompanyCharge.EventNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateChargeNull() {
                // Call before reading DateCharge, since a missing date cannot be returned as a
                // DateTime.
                return this.IsNull(this.tableCompanyCharge.DateChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateChargeNull() {
                // Clears the charge date; the DateCharge getter throws afterwards until a date is
                // assigned.
                this[this.tableCompanyCharge.DateChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateDisChargeNull() {
                // Returns true for charges with no discharge date recorded; check before reading
                // DateDisCharge.
                return this.IsNull(this.tableCompanyCharge.DateDisChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateDisChargeNull() {
                // Clears the discharge date to DBNull, so DateDisCharge throws on read.
                this[this.tableCompanyCharge.DateDisChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCertificateDateNull() {
                // Guard for CertificateDate, which throws when the cell is DBNull.
                return this.IsNull(this.tableCompanyCharge.CertificateDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCertificateDateNull() {
                this[this.tableCompanyCharge.CertificateDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRateOfInterestNull() {
                // Distinguishes a missing interest rate from a rate of zero.
                return this.IsNull(this.tableCompanyCharge.RateOfInterestColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRateOfInterestNull() {
                // Stores DBNull so the rate reads as missing, not as 0.
                this[this.tableCompanyCharge.RateOfInterestColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameOfChargeeNull() {
                return this.IsNull(this.tableCompanyCharge.NameOfChargeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameOfChargeeNull() {
                this[this.tableCompanyCharge.NameOfChargeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChargeAmtNull() {
                // Distinguishes a missing charge amount from an amount of zero.
                return this.IsNull(this.tableCompanyCharge.ChargeAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChargeAmtNull() {
                // Stores DBNull, so ChargeAmt throws on read until set again.
                this[this.tableCompanyCharge.ChargeAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPropertyHeldNull() {
                return this.IsNull(this.tableCompanyCharge.PropertyHeldColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPropertyHeldNull() {
                this[this.tableCompanyCharge.PropertyHeldColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBodyNull() {
                return this.IsNull(this.tableCompanyCharge.BodyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBodyNull() {
                this[this.tableCompanyCharge.BodyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAgendaNull() {
                return this.IsNull(this.tableCompanyCharge.AgendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAgendaNull() {
                this[this.tableCompanyCharge.AgendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableCompanyCharge.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableCompanyCharge.RemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreateByNull() {
                return this.IsNull(this.tableCompanyCharge.CreateByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreateByNull() {
                this[this.tableCompanyCharge.CreateByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreateDateTimeNull() {
                return this.IsNull(this.tableCompanyCharge.CreateDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreateDateTimeNull() {
                this[this.tableCompanyCharge.CreateDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEditByNull() {
                return this.IsNull(this.tableCompanyCharge.EditByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEditByNull() {
                this[this.tableCompanyCharge.EditByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEditDateTimeNull() {
                return this.IsNull(this.tableCompanyCharge.EditDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEditDateTimeNull() {
                this[this.tableCompanyCharge.EditDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrackIdNull() {
                return this.IsNull(this.tableCompanyCharge.TrackIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrackIdNull() {
                this[this.tableCompanyCharge.TrackIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsFirstTimeNull() {
                // The only way to tell an unset IsFirstTime from false, since the getter throws on
                // DBNull.
                return this.IsNull(this.tableCompanyCharge.IsFirstTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsFirstTimeNull() {
                // Sets IsFirstTime to DBNull rather than false.
                this[this.tableCompanyCharge.IsFirstTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsHistoryNull() {
                // Guard for the IsHistory getter, which throws on DBNull.
                return this.IsNull(this.tableCompanyCharge.IsHistoryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsHistoryNull() {
                this[this.tableCompanyCharge.IsHistoryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsDischargeNull() {
                // Guard for the IsDischarge getter, which throws on DBNull.
                return this.IsNull(this.tableCompanyCharge.IsDischargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsDischargeNull() {
                // Resets IsDischarge to DBNull, not false.
                this[this.tableCompanyCharge.IsDischargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsOpenChargeNull() {
                // Guard for the IsOpenCharge getter, which throws on DBNull.
                return this.IsNull(this.tableCompanyCharge.IsOpenChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsOpenChargeNull() {
                // Resets IsOpenCharge to DBNull, not false.
                this[this.tableCompanyCharge.IsOpenChargeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CompanyNatureBusinessRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed reference to the owning table, set once in the constructor and used to locate
            /// each column.
            /// </summary>
            private CompanyNatureBusinessDataTable tableCompanyNatureBusiness;

            /// <summary>
            /// Internal so rows can only be made by the owning table through its DataRowBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CompanyNatureBusinessRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches the typed owning table once; the accessors below depend on this field
                // being set before any column is read.
                this.tableCompanyNatureBusiness = ((CompanyNatureBusinessDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    // CompId has no try/catch, so a DBNull here surfaces as a plain
                    // InvalidCastException rather than a StrongTypingException; callers catching
                    // only StrongTypingException will not see this case.
                    return ((int)(this[this.tableCompanyNatureBusiness.CompIdColumn]));
                }
                set {
                    this[this.tableCompanyNatureBusiness.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NBName {
                get {
                    // NBName is read with a direct cast and no try/catch, so a DBNull value raises
                    // InvalidCastException instead of the StrongTypingException the optional
                    // columns raise.
                    return ((string)(this[this.tableCompanyNatureBusiness.NBNameColumn]));
                }
                set {
                    this[this.tableCompanyNatureBusiness.NBNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableCompanyNatureBusiness.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'CompanyNatureBusiness\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyNatureBusiness.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableCompanyNatureBusiness.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'CompanyNatureBusiness\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyNatureBusiness.TrackIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ShowInMandA {
                get {
                    try {
                        // ShowInMandA can be DBNull and then throws on read; there is no
                        // IsShowInMandANull here, so the value should be set when the row is
                        // created.
                        return ((bool)(this[this.tableCompanyNatureBusiness.ShowInMandAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShowInMandA\' in table \'CompanyNatureBusiness\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyNatureBusiness.ShowInMandAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ShowInAnnualReturn {
                get {
                    try {
                        // ShowInAnnualReturn can be DBNull and then throws on read; no null test
                        // for this column is declared in this class.
                        return ((bool)(this[this.tableCompanyNatureBusiness.ShowInAnnualReturnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShowInAnnualReturn\' in table \'CompanyNatureBusiness\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyNatureBusiness.ShowInAnnualReturnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SummaryDesc {
                get {
                    try {
                        return ((string)(this[this.tableCompanyNatureBusiness.SummaryDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SummaryDesc\' in table \'CompanyNatureBusiness\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyNatureBusiness.SummaryDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderId {
                get {
                    try {
                        // OrderId is an int; a DBNull value throws rather than sorting as zero, so
                        // set it before ordering rows by it.
                        return ((int)(this[this.tableCompanyNatureBusiness.OrderIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderId\' in table \'CompanyNatureBusiness\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyNatureBusiness.OrderIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                // Check before reading Description, whose getter throws on DBNull.
                return this.IsNull(this.tableCompanyNatureBusiness.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                // Clears Description to DBNull rather than an empty string, so IsDescriptionNull
                // returns true afterwards.
                this[this.tableCompanyNatureBusiness.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrackIdNull() {
                // Check before reading TrackId, whose getter throws on DBNull.
                return this.IsNull(this.tableCompanyNatureBusiness.TrackIdColumn);
            }
        }
    }
}
#pragma warning restore 1591
