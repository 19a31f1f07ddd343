namespace Secretary.Common {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsElrotorActivity : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PostMaster_DividendActDetailRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EventId {
                get {
                    return ((int)(this[this.tablePostMaster_DividendActDetail.EventIdColumn]));
                }
                set {
                    this[this.tablePostMaster_DividendActDetail.EventIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EventName {
                get {
                    try {
                        return ((string)(this[this.tablePostMaster_DividendActDetail.EventNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventName\' in table \'PostMaster_DividendActDetail\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablePostMaster_DividendActDetail.EventNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ShareHoldingSortBy {
                get {
                    try {
                        return ((int)(this[this.tablePostMaster_DividendActDetail.ShareHoldingSortByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShareHoldingSortBy\' in table \'PostMaster_DividendActDetai" +
                                "l\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePostMaster_DividendActDetail.ShareHoldingSortByColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PaymentDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePostMaster_DividendActDetail.PaymentDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaymentDate\' in table \'PostMaster_DividendActDetail\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tablePostMaster_DividendActDetail.PaymentDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MemberRegDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePostMaster_DividendActDetail.MemberRegDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MemberRegDate\' in table \'PostMaster_DividendActDetail\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tablePostMaster_DividendActDetail.MemberRegDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime YearEnd {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePostMaster_DividendActDetail.YearEndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YearEnd\' in table \'PostMaster_DividendActDetail\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tablePostMaster_DividendActDetail.YearEndColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal STTotalDividend {
                get {
                    try {
                        return ((decimal)(this[this.tablePostMaster_DividendActDetail.STTotalDividendColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STTotalDividend\' in table \'PostMaster_DividendActDetail\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePostMaster_DividendActDetail.STTotalDividendColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ETotalDividend {
                get {
                    try {
                        return ((decimal)(this[this.tablePostMaster_DividendActDetail.ETotalDividendColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ETotalDividend\' in table \'PostMaster_DividendActDetail\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePostMaster_DividendActDetail.ETotalDividendColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FTotalDividend {
                get {
                    try {
                        return ((decimal)(this[this.tablePostMaster_DividendActDetail.FTotalDividendColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FTotalDividend\' in table \'PostMaster_DividendActDetail\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePostMaster_DividendActDetail.FTotalDividendColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NextWarrantNo {
                get {
                    try {
                        return ((int)(this[this.tablePostMaster_DividendActDetail.NextWarrantNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NextWarrantNo\' in table \'PostMaster_DividendActDetail\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tablePostMaster_DividendActDetail.NextWarrantNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NextDividendNo {
                get {
                    try {
                        return ((int)(this[this.tablePostMaster_DividendActDetail.NextDividendNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NextDividendNo\' in table \'PostMaster_DividendActDetail\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePostMaster_DividendActDetail.NextDividendNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WarrantSuffix {
                get {
                    try {
                        return ((string)(this[this.tablePostMaster_DividendActDetail.WarrantSuffixColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WarrantSuffix\' in table \'PostMaster_DividendActDetail\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePostMaster_DividendActDetail.WarrantSuffixColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WarrantPrefix {
                get {
                    try {
                        return ((string)(this[this.tablePostMaster_DividendActDetail.WarrantPrefixColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WarrantPrefix\' in table \'PostMaster_DividendActDetail\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePostMaster_DividendActDetail.WarrantPrefixColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DividendSuffix {
                get {
                    try {
                        return ((string)(this[this.tablePostMaster_DividendActDetail.DividendSuffixColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DividendSuffix\' in table \'PostMaster_DividendActDetail\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePostMaster_DividendActDetail.DividendSuffixColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DividendPrefix {
                get {
                    try {
                        return ((string)(this[this.tablePostMaster_DividendActDetail.DividendPrefixColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DividendPrefix\' in table \'PostMaster_DividendActDetail" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePostMaster_DividendActDetail.DividendPrefixColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tablePostMaster_DividendActDetail.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'PostMaster_DividendActDetail\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tablePostMaster_DividendActDetail.TrackIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CreateBy {
                get {
                    try {
                        return ((int)(this[this.tablePostMaster_DividendActDetail.CreateByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateBy\' in table \'PostMaster_DividendActDetail\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tablePostMaster_DividendActDetail.CreateByColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreateDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePostMaster_DividendActDetail.CreateDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateDateTime\' in table \'PostMaster_DividendActDetail" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePostMaster_DividendActDetail.CreateDateTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EditBy {
                get {
                    try {
                        return ((int)(this[this.tablePostMaster_DividendActDetail.EditByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EditBy\' in table \'PostMaster_DividendActDetail\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tablePostMaster_DividendActDetail.EditByColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EditDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePostMaster_DividendActDetail.EditDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EditDateTime\' in table \'PostMaster_DividendActDetail\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePostMaster_DividendActDetail.EditDateTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEventNameNull() {
                return this.IsNull(this.tablePostMaster_DividendActDetail.EventNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEventNameNull() {
                this[this.tablePostMaster_DividendActDetail.EventNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShareHoldingSortByNull() {
                return this.IsNull(this.tablePostMaster_DividendActDetail.ShareHoldingSortByColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShareHoldingSortByNull() {
                this[this.tablePostMaster_DividendActDetail.ShareHoldingSortByColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentDateNull() {
                return this.IsNull(this.tablePostMaster_DividendActDetail.PaymentDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentDateNull() {
                this[this.tablePostMaster_DividendActDetail.PaymentDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMemberRegDateNull() {
                return this.IsNull(this.tablePostMaster_DividendActDetail.MemberRegDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMemberRegDateNull() {
                this[this.tablePostMaster_DividendActDetail.MemberRegDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYearEndNull() {
                return this.IsNull(this.tablePostMaster_DividendActDetail.YearEndColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYearEndNull() {
                this[this.tablePostMaster_DividendActDetail.YearEndColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTTotalDividendNull() {
                return this.IsNull(this.tablePostMaster_DividendActDetail.STTotalDividendColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTTotalDividendNull() {
                this[this.tablePostMaster_DividendActDetail.STTotalDividendColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsETotalDividendNull() {
                return this.IsNull(this.tablePostMaster_DividendActDetail.ETotalDividendColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetETotalDividendNull() {
                this[this.tablePostMaster_DividendActDetail.ETotalDividendColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFTotalDividendNull() {
                return this.IsNull(this.tablePostMaster_DividendActDetail.FTotalDividendColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFTotalDividendNull() {
                this[this.tablePostMaster_DividendActDetail.FTotalDividendColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextWarrantNoNull() {
                return this.IsNull(this.tablePostMaster_DividendActDetail.NextWarrantNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextWarrantNoNull() {
                this[this.tablePostMaster_DividendActDetail.NextWarrantNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextDividendNoNull() {
                return this.IsNull(this.tablePostMaster_DividendActDetail.NextDividendNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextDividendNoNull() {
                this[this.tablePostMaster_DividendActDetail.NextDividendNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarrantSuffixNull() {
                return this.IsNull(this.tablePostMaster_DividendActDetail.WarrantSuffixColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarrantSuffixNull() {
                this[this.tablePostMaster_DividendActDetail.WarrantSuffixColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarrantPrefixNull() {
                return this.IsNull(this.tablePostMaster_DividendActDetail.WarrantPrefixColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarrantPrefixNull() {
                this[this.tablePostMaster_DividendActDetail.WarrantPrefixColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDividendSuffixNull() {
                return this.IsNull(this.tablePostMaster_DividendActDetail.DividendSuffixColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDividendSuffixNull() {
                this[this.tablePostMaster_DividendActDetail.DividendSuffixColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDividendPrefixNull() {
                return this.IsNull(this.tablePostMaster_DividendActDetail.DividendPrefixColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDividendPrefixNull() {
                this[this.tablePostMaster_DividendActDetail.DividendPrefixColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrackIdNull() {
                return this.IsNull(this.tablePostMaster_DividendActDetail.TrackIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrackIdNull() {
                this[this.tablePostMaster_DividendActDetail.TrackIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreateByNull() {
                return this.IsNull(this.tablePostMaster_DividendActDetail.CreateByColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreateByNull() {
                this[this.tablePostMaster_DividendActDetail.CreateByColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreateDateTimeNull() {
                return this.IsNull(this.tablePostMaster_DividendActDetail.CreateDateTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreateDateTimeNull() {
                this[this.tablePostMaster_DividendActDetail.CreateDateTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEditByNull() {
                return this.IsNull(this.tablePostMaster_DividendActDetail.EditByColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEditByNull() {
                this[this.tablePostMaster_DividendActDetail.EditByColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEditDateTimeNull() {
                return this.IsNull(this.tablePostMaster_DividendActDetail.EditDateTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEditDateTimeNull() {
                this[this.tablePostMaster_DividendActDetail.EditDateTimeColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SignCTCRow : global::System.Data.DataRow {
            
            private SignCTCDataTable tableSignCTC;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SignCTCRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSignCTC = ((SignCTCDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableSignCTC.CompIdColumn]));
                }
                set {
                    this[this.tableSignCTC.CompIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonId {
                get {
                    return ((int)(this[this.tableSignCTC.PersonIdColumn]));
                }
                set {
                    this[this.tableSignCTC.PersonIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Title {
                get {
                    return ((int)(this[this.tableSignCTC.TitleColumn]));
                }
                set {
                    this[this.tableSignCTC.TitleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderNo {
                get {
                    return ((int)(this[this.tableSignCTC.OrderNoColumn]));
                }
                set {
                    this[this.tableSignCTC.OrderNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PersonName {
                get {
                    try {
                        return ((string)(this[this.tableSignCTC.PersonNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PersonName\' in table \'SignCTC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSignCTC.PersonNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LicenseNo {
                get {
                    try {
                        return ((string)(this[this.tableSignCTC.LicenseNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LicenseNo\' in table \'SignCTC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSignCTC.LicenseNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignCTC {
                get {
                    try {
                        return ((bool)(this[this.tableSignCTC.IsSignCTCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsSignCTC\' in table \'SignCTC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSignCTC.IsSignCTCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMale {
                get {
                    try {
                        return ((bool)(this[this.tableSignCTC.IsMaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsMale\' in table \'SignCTC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSignCTC.IsMaleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RaceId {
                get {
                    try {
                        return ((int)(this[this.tableSignCTC.RaceIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RaceId\' in table \'SignCTC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSignCTC.RaceIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPersonNameNull() {
                return this.IsNull(this.tableSignCTC.PersonNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPersonNameNull() {
                this[this.tableSignCTC.PersonNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLicenseNoNull() {
                return this.IsNull(this.tableSignCTC.LicenseNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLicenseNoNull() {
                this[this.tableSignCTC.LicenseNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsSignCTCNull() {
                return this.IsNull(this.tableSignCTC.IsSignCTCColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSignCTCNull() {
                this[this.tableSignCTC.IsSignCTCColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsMaleNull() {
                return this.IsNull(this.tableSignCTC.IsMaleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsMaleNull() {
                this[this.tableSignCTC.IsMaleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRaceIdNull() {
                return this.IsNull(this.tableSignCTC.RaceIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRaceIdNull() {
                this[this.tableSignCTC.RaceIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ActiveCTCNameRow : global::System.Data.DataRow {
            
            private ActiveCTCNameDataTable tableActiveCTCName;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActiveCTCNameRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActiveCTCName = ((ActiveCTCNameDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableActiveCTCName.CompIdColumn]));
                }
                set {
                    this[this.tableActiveCTCName.CompIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OnePersonId {
                get {
                    return ((int)(this[this.tableActiveCTCName.OnePersonIdColumn]));
                }
                set {
                    this[this.tableActiveCTCName.OnePersonIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OneTitle {
                get {
                    return ((int)(this[this.tableActiveCTCName.OneTitleColumn]));
                }
                set {
                    this[this.tableActiveCTCName.OneTitleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OnePersonName {
                get {
                    try {
                        return ((string)(this[this.tableActiveCTCName.OnePersonNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OnePersonName\' in table \'ActiveCTCName\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveCTCName.OnePersonNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OneLicenseNo {
                get {
                    try {
                        return ((string)(this[this.tableActiveCTCName.OneLicenseNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OneLicenseNo\' in table \'ActiveCTCName\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveCTCName.OneLicenseNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool OneIsMale {
                get {
                    try {
                        return ((bool)(this[this.tableActiveCTCName.OneIsMaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OneIsMale\' in table \'ActiveCTCName\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveCTCName.OneIsMaleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OneRaceId {
                get {
                    try {
                        return ((int)(this[this.tableActiveCTCName.OneRaceIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OneRaceId\' in table \'ActiveCTCName\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveCTCName.OneRaceIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TwoPersonId {
                get {
                    try {
                        return ((int)(this[this.tableActiveCTCName.TwoPersonIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TwoPersonId\' in table \'ActiveCTCName\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveCTCName.TwoPersonIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TwoTitle {
                get {
                    try {
                        return ((int)(this[this.tableActiveCTCName.TwoTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TwoTitle\' in table \'ActiveCTCName\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveCTCName.TwoTitleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TwoPersonName {
                get {
                    try {
                        return ((string)(this[this.tableActiveCTCName.TwoPersonNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TwoPersonName\' in table \'ActiveCTCName\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveCTCName.TwoPersonNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TwoLicenseNo {
                get {
                    try {
                        return ((string)(this[this.tableActiveCTCName.TwoLicenseNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TwoLicenseNo\' in table \'ActiveCTCName\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveCTCName.TwoLicenseNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TwoIsMale {
                get {
                    try {
                        return ((bool)(this[this.tableActiveCTCName.TwoIsMaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TwoIsMale\' in table \'ActiveCTCName\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveCTCName.TwoIsMaleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TwoRaceId {
                get {
                    try {
                        return ((int)(this[this.tableActiveCTCName.TwoRaceIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TwoRaceId\' in table \'ActiveCTCName\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveCTCName.TwoRaceIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOnePersonNameNull() {
                return this.IsNull(this.tableActiveCTCName.OnePersonNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOnePersonNameNull() {
                this[this.tableActiveCTCName.OnePersonNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOneLicenseNoNull() {
                return this.IsNull(this.tableActiveCTCName.OneLicenseNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOneLicenseNoNull() {
                this[this.tableActiveCTCName.OneLicenseNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOneIsMaleNull() {
                return this.IsNull(this.tableActiveCTCName.OneIsMaleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOneIsMaleNull() {
                this[this.tableActiveCTCName.OneIsMaleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOneRaceIdNull() {
                return this.IsNull(this.tableActiveCTCName.OneRaceIdColumn);
            }
        }
    }
}

#pragma warning restore 1591
