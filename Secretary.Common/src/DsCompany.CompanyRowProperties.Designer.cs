namespace Secretary.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsCompany : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CompanyRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TelNo0 {
                get {
                    try {
                        return ((string)(this[this.tableCompany.TelNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TelNo0\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.TelNo0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TelNo1 {
                get {
                    try {
                        return ((string)(this[this.tableCompany.TelNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TelNo1\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.TelNo1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FaxNo0 {
                get {
                    try {
                        return ((string)(this[this.tableCompany.FaxNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FaxNo0\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.FaxNo0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FaxNo1 {
                get {
                    try {
                        return ((string)(this[this.tableCompany.FaxNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FaxNo1\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.FaxNo1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeclareTown {
                get {
                    try {
                        return ((string)(this[this.tableCompany.DeclareTownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeclareTown\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.DeclareTownColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeclareState {
                get {
                    try {
                        return ((string)(this[this.tableCompany.DeclareStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeclareState\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.DeclareStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AuthoriseCapitalOrdinary {
                get {
                    try {
                        return ((decimal)(this[this.tableCompany.AuthoriseCapitalOrdinaryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AuthoriseCapitalOrdinary\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.AuthoriseCapitalOrdinaryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PaidUpCapitalOrdinary {
                get {
                    try {
                        return ((decimal)(this[this.tableCompany.PaidUpCapitalOrdinaryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaidUpCapitalOrdinary\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.PaidUpCapitalOrdinaryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ParValueOrdinary {
                get {
                    try {
                        return ((decimal)(this[this.tableCompany.ParValueOrdinaryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParValueOrdinary\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.ParValueOrdinaryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitShareOrdinary {
                get {
                    try {
                        return ((decimal)(this[this.tableCompany.UnitShareOrdinaryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitShareOrdinary\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.UnitShareOrdinaryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PreferenceText {
                get {
                    try {
                        return ((string)(this[this.tableCompany.PreferenceTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PreferenceText\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.PreferenceTextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AuthoriseCapitalPreference {
                get {
                    try {
                        return ((decimal)(this[this.tableCompany.AuthoriseCapitalPreferenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AuthoriseCapitalPreference\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.AuthoriseCapitalPreferenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ParValuePreference {
                get {
                    try {
                        return ((decimal)(this[this.tableCompany.ParValuePreferenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParValuePreference\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.ParValuePreferenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PaidUpCapitalPreference {
                get {
                    try {
                        return ((decimal)(this[this.tableCompany.PaidUpCapitalPreferenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaidUpCapitalPreference\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.PaidUpCapitalPreferenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitSharePreference {
                get {
                    try {
                        return ((decimal)(this[this.tableCompany.UnitSharePreferenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitSharePreference\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.UnitSharePreferenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastAccMadeDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompany.LastAccMadeDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastAccMadeDate\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.LastAccMadeDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime NextAccDueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompany.NextAccDueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NextAccDueDate\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.NextAccDueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FirstAccIsAlarm {
                get {
                    try {
                        return ((bool)(this[this.tableCompany.FirstAccIsAlarmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstAccIsAlarm\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.FirstAccIsAlarmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SecondAccIsAlarm {
                get {
                    try {
                        return ((bool)(this[this.tableCompany.SecondAccIsAlarmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SecondAccIsAlarm\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.SecondAccIsAlarmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ThirdAccIsAlarm {
                get {
                    try {
                        return ((bool)(this[this.tableCompany.ThirdAccIsAlarmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ThirdAccIsAlarm\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.ThirdAccIsAlarmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FirstAccIsNoted {
                get {
                    try {
                        return ((bool)(this[this.tableCompany.FirstAccIsNotedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstAccIsNoted\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.FirstAccIsNotedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SecondAccIsNoted {
                get {
                    try {
                        return ((bool)(this[this.tableCompany.SecondAccIsNotedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SecondAccIsNoted\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.SecondAccIsNotedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ThirdAccIsNoted {
                get {
                    try {
                        return ((bool)(this[this.tableCompany.ThirdAccIsNotedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ThirdAccIsNoted\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.ThirdAccIsNotedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FirstAccRemindDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompany.FirstAccRemindDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstAccRemindDate\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.FirstAccRemindDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SecondAccRemindDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompany.SecondAccRemindDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SecondAccRemindDate\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.SecondAccRemindDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ThirdAccRemindDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompany.ThirdAccRemindDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ThirdAccRemindDate\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.ThirdAccRemindDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FirstAccRemindMonth {
                get {
                    try {
                        return ((int)(this[this.tableCompany.FirstAccRemindMonthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstAccRemindMonth\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.FirstAccRemindMonthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SecondAccRemindMonth {
                get {
                    try {
                        return ((int)(this[this.tableCompany.SecondAccRemindMonthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SecondAccRemindMonth\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.SecondAccRemindMonthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ThirdAccRemindMonth {
                get {
                    try {
                        return ((int)(this[this.tableCompany.ThirdAccRemindMonthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ThirdAccRemindMonth\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.ThirdAccRemindMonthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastARMadeDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompany.LastARMadeDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastARMadeDate\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.LastARMadeDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime NextARDueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompany.NextARDueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NextARDueDate\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.NextARDueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FirstARIsAlarm {
                get {
                    try {
                        return ((bool)(this[this.tableCompany.FirstARIsAlarmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstARIsAlarm\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.FirstARIsAlarmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SecondARIsAlarm {
                get {
                    try {
                        return ((bool)(this[this.tableCompany.SecondARIsAlarmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SecondARIsAlarm\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.SecondARIsAlarmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ThirdARIsAlarm {
                get {
                    try {
                        return ((bool)(this[this.tableCompany.ThirdARIsAlarmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ThirdARIsAlarm\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.ThirdARIsAlarmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FirstARIsNoted {
                get {
                    try {
                        return ((bool)(this[this.tableCompany.FirstARIsNotedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstARIsNoted\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.FirstARIsNotedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SecondARIsNoted {
                get {
                    try {
                        return ((bool)(this[this.tableCompany.SecondARIsNotedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SecondARIsNoted\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.SecondARIsNotedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ThirdARIsNoted {
                get {
                    try {
                        return ((bool)(this[this.tableCompany.ThirdARIsNotedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ThirdARIsNoted\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.ThirdARIsNotedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FirstARRemindDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompany.FirstARRemindDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstARRemindDate\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.FirstARRemindDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SecondARRemindDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompany.SecondARRemindDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SecondARRemindDate\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.SecondARRemindDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ThirdARRemindDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompany.ThirdARRemindDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ThirdARRemindDate\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.ThirdARRemindDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FirstARRemindMonth {
                get {
                    try {
                        return ((int)(this[this.tableCompany.FirstARRemindMonthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstARRemindMonth\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.FirstARRemindMonthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SecondARRemindMonth {
                get {
                    try {
                        return ((int)(this[this.tableCompany.SecondARRemindMonthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SecondARRemindMonth\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.SecondARRemindMonthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ThirdARRemindMonth {
                get {
                    try {
                        return ((int)(this[this.tableCompany.ThirdARRemindMonthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ThirdARRemindMonth\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.ThirdARRemindMonthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CommonSealHeldInDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompany.CommonSealHeldInDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CommonSealHeldInDate\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.CommonSealHeldInDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CommonSealHeldOutDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompany.CommonSealHeldOutDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CommonSealHeldOutDate\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.CommonSealHeldOutDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CertPrefix {
                get {
                    try {
                        return ((int)(this[this.tableCompany.CertPrefixColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CertPrefix\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.CertPrefixColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChargePrefix {
                get {
                    try {
                        return ((int)(this[this.tableCompany.ChargePrefixColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChargePrefix\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.ChargePrefixColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AccountDuePlusMonth {
                get {
                    return ((int)(this[this.tableCompany.AccountDuePlusMonthColumn]));
                }
                set {
                    this[this.tableCompany.AccountDuePlusMonthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AnnualReturnDuePlusMonth {
                get {
                    return ((int)(this[this.tableCompany.AnnualReturnDuePlusMonthColumn]));
                }
                set {
                    this[this.tableCompany.AnnualReturnDuePlusMonthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNonActive {
                get {
                    try {
                        return ((bool)(this[this.tableCompany.IsNonActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsNonActive\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.IsNonActiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPLC {
                get {
                    try {
                        return ((bool)(this[this.tableCompany.IsPLCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsPLC\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.IsPLCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ConfirmLetterDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompany.ConfirmLetterDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConfirmLetterDate\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.ConfirmLetterDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ConfirmLetterSecretaryId {
                get {
                    try {
                        return ((int)(this[this.tableCompany.ConfirmLetterSecretaryIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConfirmLetterSecretaryId\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.ConfirmLetterSecretaryIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConfirmLetterState {
                get {
                    try {
                        return ((string)(this[this.tableCompany.ConfirmLetterStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConfirmLetterState\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.ConfirmLetterStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConfirmLetterTown {
                get {
                    try {
                        return ((string)(this[this.tableCompany.ConfirmLetterTownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConfirmLetterTown\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.ConfirmLetterTownColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConfirmLetterPostCode {
                get {
                    try {
                        return ((string)(this[this.tableCompany.ConfirmLetterPostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConfirmLetterPostCode\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.ConfirmLetterPostCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConfirmLetterAddress {
                get {
                    try {
                        return ((string)(this[this.tableCompany.ConfirmLetterAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConfirmLetterAddress\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.ConfirmLetterAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConfirmLetterCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableCompany.ConfirmLetterCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConfirmLetterCompanyName\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.ConfirmLetterCompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SLodgeName {
                get {
                    try {
                        return ((string)(this[this.tableCompany.SLodgeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SLodgeName\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.SLodgeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SLodgeExCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableCompany.SLodgeExCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SLodgeExCompanyName\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.SLodgeExCompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SLodgeIsShowExCompanyNameInRpt {
                get {
                    try {
                        return ((bool)(this[this.tableCompany.SLodgeIsShowExCompanyNameInRptColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SLodgeIsShowExCompanyNameInRpt\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.SLodgeIsShowExCompanyNameInRptColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SLodgeLicenseNo {
                get {
                    try {
                        return ((string)(this[this.tableCompany.SLodgeLicenseNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SLodgeLicenseNo\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.SLodgeLicenseNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SLodgeID {
                get {
                    try {
                        return ((string)(this[this.tableCompany.SLodgeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SLodgeID\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.SLodgeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SLodgeAddress {
                get {
                    try {
                        return ((string)(this[this.tableCompany.SLodgeAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SLodgeAddress\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.SLodgeAddressColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
