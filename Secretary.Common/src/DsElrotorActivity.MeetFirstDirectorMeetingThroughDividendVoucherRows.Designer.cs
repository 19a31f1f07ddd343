namespace Secretary.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsElrotorActivity : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MeetFirstDirectorMeetingRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAgendaNull() {
                this[this.tableMeetFirstDirectorMeeting.AgendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResoBodyNull() {
                return this.IsNull(this.tableMeetFirstDirectorMeeting.ResoBodyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResoBodyNull() {
                this[this.tableMeetFirstDirectorMeeting.ResoBodyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsSystemNull() {
                return this.IsNull(this.tableMeetFirstDirectorMeeting.IsSystemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSystemNull() {
                this[this.tableMeetFirstDirectorMeeting.IsSystemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBodyIsEmptyNull() {
                return this.IsNull(this.tableMeetFirstDirectorMeeting.BodyIsEmptyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBodyIsEmptyNull() {
                this[this.tableMeetFirstDirectorMeeting.BodyIsEmptyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAgendaIsEmptyNull() {
                return this.IsNull(this.tableMeetFirstDirectorMeeting.AgendaIsEmptyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAgendaIsEmptyNull() {
                this[this.tableMeetFirstDirectorMeeting.AgendaIsEmptyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResoBodyIsEmptyNull() {
                return this.IsNull(this.tableMeetFirstDirectorMeeting.ResoBodyIsEmptyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResoBodyIsEmptyNull() {
                this[this.tableMeetFirstDirectorMeeting.ResoBodyIsEmptyColumn] = global::System.Convert.DBNull;
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DividendActRow : global::System.Data.DataRow {
            
            private DividendActDataTable tableDividendAct;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DividendActRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDividendAct = ((DividendActDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableDividendAct.CompIdColumn]));
                }
                set {
                    this[this.tableDividendAct.CompIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActId {
                get {
                    return ((int)(this[this.tableDividendAct.ActIdColumn]));
                }
                set {
                    this[this.tableDividendAct.ActIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActSubId {
                get {
                    return ((int)(this[this.tableDividendAct.ActSubIdColumn]));
                }
                set {
                    this[this.tableDividendAct.ActSubIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IsSubSet {
                get {
                    return ((int)(this[this.tableDividendAct.IsSubSetColumn]));
                }
                set {
                    this[this.tableDividendAct.IsSubSetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Body {
                get {
                    try {
                        return ((string)(this[this.tableDividendAct.BodyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Body\' in table \'DividendAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDividendAct.BodyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CreateBy {
                get {
                    try {
                        return ((int)(this[this.tableDividendAct.CreateByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateBy\' in table \'DividendAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDividendAct.CreateByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreateDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDividendAct.CreateDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateDateTime\' in table \'DividendAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDividendAct.CreateDateTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RootActId {
                get {
                    return ((int)(this[this.tableDividendAct.RootActIdColumn]));
                }
                set {
                    this[this.tableDividendAct.RootActIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RootActSubId {
                get {
                    return ((int)(this[this.tableDividendAct.RootActSubIdColumn]));
                }
                set {
                    this[this.tableDividendAct.RootActSubIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ActName {
                get {
                    try {
                        return ((string)(this[this.tableDividendAct.ActNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActName\' in table \'DividendAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDividendAct.ActNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EditBy {
                get {
                    try {
                        return ((int)(this[this.tableDividendAct.EditByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EditBy\' in table \'DividendAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDividendAct.EditByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EditDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDividendAct.EditDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EditDateTime\' in table \'DividendAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDividendAct.EditDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableDividendAct.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'DividendAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDividendAct.TrackIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBodyNull() {
                return this.IsNull(this.tableDividendAct.BodyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBodyNull() {
                this[this.tableDividendAct.BodyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreateByNull() {
                return this.IsNull(this.tableDividendAct.CreateByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreateByNull() {
                this[this.tableDividendAct.CreateByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreateDateTimeNull() {
                return this.IsNull(this.tableDividendAct.CreateDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreateDateTimeNull() {
                this[this.tableDividendAct.CreateDateTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActNameNull() {
                return this.IsNull(this.tableDividendAct.ActNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActNameNull() {
                this[this.tableDividendAct.ActNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEditByNull() {
                return this.IsNull(this.tableDividendAct.EditByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEditByNull() {
                this[this.tableDividendAct.EditByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEditDateTimeNull() {
                return this.IsNull(this.tableDividendAct.EditDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEditDateTimeNull() {
                this[this.tableDividendAct.EditDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrackIdNull() {
                return this.IsNull(this.tableDividendAct.TrackIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrackIdNull() {
                this[this.tableDividendAct.TrackIdColumn] = global::System.Convert.DBNull;
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DividendActDetailRow : global::System.Data.DataRow {
            
            private DividendActDetailDataTable tableDividendActDetail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DividendActDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDividendActDetail = ((DividendActDetailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableDividendActDetail.CompIdColumn]));
                }
                set {
                    this[this.tableDividendActDetail.CompIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActId {
                get {
                    return ((int)(this[this.tableDividendActDetail.ActIdColumn]));
                }
                set {
                    this[this.tableDividendActDetail.ActIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActSubId {
                get {
                    return ((int)(this[this.tableDividendActDetail.ActSubIdColumn]));
                }
                set {
                    this[this.tableDividendActDetail.ActSubIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IsSubSet {
                get {
                    return ((int)(this[this.tableDividendActDetail.IsSubSetColumn]));
                }
                set {
                    this[this.tableDividendActDetail.IsSubSetColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EventId {
                get {
                    return ((int)(this[this.tableDividendActDetail.EventIdColumn]));
                }
                set {
                    this[this.tableDividendActDetail.EventIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EventName {
                get {
                    try {
                        return ((string)(this[this.tableDividendActDetail.EventNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventName\' in table \'DividendActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDividendActDetail.EventNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ShareHoldingSortBy {
                get {
                    try {
                        return ((int)(this[this.tableDividendActDetail.ShareHoldingSortByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShareHoldingSortBy\' in table \'DividendActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDividendActDetail.ShareHoldingSortByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PaymentDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDividendActDetail.PaymentDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaymentDate\' in table \'DividendActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDividendActDetail.PaymentDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MemberRegDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDividendActDetail.MemberRegDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MemberRegDate\' in table \'DividendActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDividendActDetail.MemberRegDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime YearEnd {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDividendActDetail.YearEndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YearEnd\' in table \'DividendActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDividendActDetail.YearEndColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal STTotalDividend {
                get {
                    try {
                        return ((decimal)(this[this.tableDividendActDetail.STTotalDividendColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STTotalDividend\' in table \'DividendActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDividendActDetail.STTotalDividendColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ETotalDividend {
                get {
                    try {
                        return ((decimal)(this[this.tableDividendActDetail.ETotalDividendColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ETotalDividend\' in table \'DividendActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDividendActDetail.ETotalDividendColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FTotalDividend {
                get {
                    try {
                        return ((decimal)(this[this.tableDividendActDetail.FTotalDividendColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FTotalDividend\' in table \'DividendActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDividendActDetail.FTotalDividendColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NextWarrantNo {
                get {
                    try {
                        return ((int)(this[this.tableDividendActDetail.NextWarrantNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NextWarrantNo\' in table \'DividendActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDividendActDetail.NextWarrantNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NextDividendNo {
                get {
                    try {
                        return ((int)(this[this.tableDividendActDetail.NextDividendNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NextDividendNo\' in table \'DividendActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDividendActDetail.NextDividendNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WarrantSuffix {
                get {
                    try {
                        return ((string)(this[this.tableDividendActDetail.WarrantSuffixColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WarrantSuffix\' in table \'DividendActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDividendActDetail.WarrantSuffixColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WarrantPrefix {
                get {
                    try {
                        return ((string)(this[this.tableDividendActDetail.WarrantPrefixColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WarrantPrefix\' in table \'DividendActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDividendActDetail.WarrantPrefixColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DividendSuffix {
                get {
                    try {
                        return ((string)(this[this.tableDividendActDetail.DividendSuffixColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DividendSuffix\' in table \'DividendActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDividendActDetail.DividendSuffixColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DividendPrefix {
                get {
                    try {
                        return ((string)(this[this.tableDividendActDetail.DividendPrefixColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DividendPrefix\' in table \'DividendActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDividendActDetail.DividendPrefixColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableDividendActDetail.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'DividendActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDividendActDetail.TrackIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CreateBy {
                get {
                    try {
                        return ((int)(this[this.tableDividendActDetail.CreateByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateBy\' in table \'DividendActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDividendActDetail.CreateByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreateDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDividendActDetail.CreateDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateDateTime\' in table \'DividendActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDividendActDetail.CreateDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EditBy {
                get {
                    try {
                        return ((int)(this[this.tableDividendActDetail.EditByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EditBy\' in table \'DividendActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDividendActDetail.EditByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EditDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDividendActDetail.EditDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EditDateTime\' in table \'DividendActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDividendActDetail.EditDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEventNameNull() {
                return this.IsNull(this.tableDividendActDetail.EventNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEventNameNull() {
                this[this.tableDividendActDetail.EventNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShareHoldingSortByNull() {
                return this.IsNull(this.tableDividendActDetail.ShareHoldingSortByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShareHoldingSortByNull() {
                this[this.tableDividendActDetail.ShareHoldingSortByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentDateNull() {
                return this.IsNull(this.tableDividendActDetail.PaymentDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentDateNull() {
                this[this.tableDividendActDetail.PaymentDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMemberRegDateNull() {
                return this.IsNull(this.tableDividendActDetail.MemberRegDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMemberRegDateNull() {
                this[this.tableDividendActDetail.MemberRegDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYearEndNull() {
                return this.IsNull(this.tableDividendActDetail.YearEndColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYearEndNull() {
                this[this.tableDividendActDetail.YearEndColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTTotalDividendNull() {
                return this.IsNull(this.tableDividendActDetail.STTotalDividendColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTTotalDividendNull() {
                this[this.tableDividendActDetail.STTotalDividendColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsETotalDividendNull() {
                return this.IsNull(this.tableDividendActDetail.ETotalDividendColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetETotalDividendNull() {
                this[this.tableDividendActDetail.ETotalDividendColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFTotalDividendNull() {
                return this.IsNull(this.tableDividendActDetail.FTotalDividendColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFTotalDividendNull() {
                this[this.tableDividendActDetail.FTotalDividendColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextWarrantNoNull() {
                return this.IsNull(this.tableDividendActDetail.NextWarrantNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextWarrantNoNull() {
                this[this.tableDividendActDetail.NextWarrantNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextDividendNoNull() {
                return this.IsNull(this.tableDividendActDetail.NextDividendNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextDividendNoNull() {
                this[this.tableDividendActDetail.NextDividendNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarrantSuffixNull() {
                return this.IsNull(this.tableDividendActDetail.WarrantSuffixColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarrantSuffixNull() {
                this[this.tableDividendActDetail.WarrantSuffixColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarrantPrefixNull() {
                return this.IsNull(this.tableDividendActDetail.WarrantPrefixColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarrantPrefixNull() {
                this[this.tableDividendActDetail.WarrantPrefixColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDividendSuffixNull() {
                return this.IsNull(this.tableDividendActDetail.DividendSuffixColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDividendSuffixNull() {
                this[this.tableDividendActDetail.DividendSuffixColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDividendPrefixNull() {
                return this.IsNull(this.tableDividendActDetail.DividendPrefixColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDividendPrefixNull() {
                this[this.tableDividendActDetail.DividendPrefixColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrackIdNull() {
                return this.IsNull(this.tableDividendActDetail.TrackIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrackIdNull() {
                this[this.tableDividendActDetail.TrackIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreateByNull() {
                return this.IsNull(this.tableDividendActDetail.CreateByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreateByNull() {
                this[this.tableDividendActDetail.CreateByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreateDateTimeNull() {
                return this.IsNull(this.tableDividendActDetail.CreateDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreateDateTimeNull() {
                this[this.tableDividendActDetail.CreateDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEditByNull() {
                return this.IsNull(this.tableDividendActDetail.EditByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEditByNull() {
                this[this.tableDividendActDetail.EditByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEditDateTimeNull() {
                return this.IsNull(this.tableDividendActDetail.EditDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEditDateTimeNull() {
                this[this.tableDividendActDetail.EditDateTimeColumn] = global::System.Convert.DBNull;
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DividendVoucherRow : global::System.Data.DataRow {
            
            private DividendVoucherDataTable tableDividendVoucher;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DividendVoucherRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDividendVoucher = ((DividendVoucherDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableDividendVoucher.CompIdColumn]));
                }
                set {
                    this[this.tableDividendVoucher.CompIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonId {
                get {
                    return ((int)(this[this.tableDividendVoucher.PersonIdColumn]));
                }
                set {
                    this[this.tableDividendVoucher.PersonIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MemberName {
                get {
                    try {
                        return ((string)(this[this.tableDividendVoucher.MemberNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MemberName\' in table \'DividendVoucher\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDividendVoucher.MemberNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FolioNo {
                get {
                    try {
                        return ((string)(this[this.tableDividendVoucher.FolioNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FolioNo\' in table \'DividendVoucher\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDividendVoucher.FolioNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RaceId {
                get {
                    try {
                        return ((int)(this[this.tableDividendVoucher.RaceIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RaceId\' in table \'DividendVoucher\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDividendVoucher.RaceIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMale {
                get {
                    try {
                        return ((bool)(this[this.tableDividendVoucher.IsMaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsMale\' in table \'DividendVoucher\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDividendVoucher.IsMaleColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
