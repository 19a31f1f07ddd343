namespace Secretary.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsCompany : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PassportNonAddressInfoRow : global::System.Data.DataRow {
            private PassportNonAddressInfoDataTable tablePassportNonAddressInfo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    try {
                        return ((string)(this[this.tablePassportNonAddressInfo.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'PassportNonAddressInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePassportNonAddressInfo.StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LicenseNo {
                get {
                    try {
                        return ((string)(this[this.tablePassportNonAddressInfo.LicenseNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LicenseNo\' in table \'PassportNonAddressInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePassportNonAddressInfo.LicenseNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPassportNoNull() {
                return this.IsNull(this.tablePassportNonAddressInfo.PassportNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPassportNoNull() {
                this[this.tablePassportNonAddressInfo.PassportNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressNull() {
                return this.IsNull(this.tablePassportNonAddressInfo.AddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressNull() {
                this[this.tablePassportNonAddressInfo.AddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostCodeNull() {
                return this.IsNull(this.tablePassportNonAddressInfo.PostCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostCodeNull() {
                this[this.tablePassportNonAddressInfo.PostCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTownNull() {
                return this.IsNull(this.tablePassportNonAddressInfo.TownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTownNull() {
                this[this.tablePassportNonAddressInfo.TownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull() {
                return this.IsNull(this.tablePassportNonAddressInfo.StateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull() {
                this[this.tablePassportNonAddressInfo.StateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLicenseNoNull() {
                return this.IsNull(this.tablePassportNonAddressInfo.LicenseNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLicenseNoNull() {
                this[this.tablePassportNonAddressInfo.LicenseNoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Form13ARow : global::System.Data.DataRow {
            private Form13ADataTable tableForm13A;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Form13ARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableForm13A = ((Form13ADataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LodgeCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableForm13A.LodgeCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeCompanyName\' in table \'Form13A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm13A.LodgeCompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LodgeContactPerson {
                get {
                    try {
                        return ((string)(this[this.tableForm13A.LodgeContactPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeContactPerson\' in table \'Form13A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm13A.LodgeContactPersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LodgeAddressInfo {
                get {
                    try {
                        return ((string)(this[this.tableForm13A.LodgeAddressInfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeAddressInfo\' in table \'Form13A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm13A.LodgeAddressInfoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LodgeLicenseNo {
                get {
                    try {
                        return ((string)(this[this.tableForm13A.LodgeLicenseNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeLicenseNo\' in table \'Form13A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm13A.LodgeLicenseNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LodgeTelNo {
                get {
                    try {
                        return ((string)(this[this.tableForm13A.LodgeTelNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeTelNo\' in table \'Form13A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm13A.LodgeTelNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LodgeFaxNo {
                get {
                    try {
                        return ((string)(this[this.tableForm13A.LodgeFaxNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeFaxNo\' in table \'Form13A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm13A.LodgeFaxNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LodgeEmail {
                get {
                    try {
                        return ((string)(this[this.tableForm13A.LodgeEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeEmail\' in table \'Form13A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm13A.LodgeEmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LodgeInfo {
                get {
                    try {
                        return ((string)(this[this.tableForm13A.LodgeInfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeInfo\' in table \'Form13A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm13A.LodgeInfoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfData1 {
                get {
                    try {
                        return ((string)(this[this.tableForm13A.RtfData1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfData1\' in table \'Form13A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm13A.RtfData1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfData3 {
                get {
                    try {
                        return ((string)(this[this.tableForm13A.RtfData3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfData3\' in table \'Form13A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm13A.RtfData3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfData2 {
                get {
                    try {
                        return ((string)(this[this.tableForm13A.RtfData2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfData2\' in table \'Form13A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm13A.RtfData2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LodgeInfo3Line {
                get {
                    try {
                        return ((string)(this[this.tableForm13A.LodgeInfo3LineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeInfo3Line\' in table \'Form13A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm13A.LodgeInfo3LineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLodgeCompanyNameNull() {
                return this.IsNull(this.tableForm13A.LodgeCompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLodgeCompanyNameNull() {
                this[this.tableForm13A.LodgeCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLodgeContactPersonNull() {
                return this.IsNull(this.tableForm13A.LodgeContactPersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLodgeContactPersonNull() {
                this[this.tableForm13A.LodgeContactPersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLodgeAddressInfoNull() {
                return this.IsNull(this.tableForm13A.LodgeAddressInfoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLodgeAddressInfoNull() {
                this[this.tableForm13A.LodgeAddressInfoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLodgeLicenseNoNull() {
                return this.IsNull(this.tableForm13A.LodgeLicenseNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLodgeLicenseNoNull() {
                this[this.tableForm13A.LodgeLicenseNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLodgeTelNoNull() {
                return this.IsNull(this.tableForm13A.LodgeTelNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLodgeTelNoNull() {
                this[this.tableForm13A.LodgeTelNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLodgeFaxNoNull() {
                return this.IsNull(this.tableForm13A.LodgeFaxNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLodgeFaxNoNull() {
                this[this.tableForm13A.LodgeFaxNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLodgeEmailNull() {
                return this.IsNull(this.tableForm13A.LodgeEmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLodgeEmailNull() {
                this[this.tableForm13A.LodgeEmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLodgeInfoNull() {
                return this.IsNull(this.tableForm13A.LodgeInfoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLodgeInfoNull() {
                this[this.tableForm13A.LodgeInfoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfData1Null() {
                return this.IsNull(this.tableForm13A.RtfData1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfData1Null() {
                this[this.tableForm13A.RtfData1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfData3Null() {
                return this.IsNull(this.tableForm13A.RtfData3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfData3Null() {
                this[this.tableForm13A.RtfData3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfData2Null() {
                return this.IsNull(this.tableForm13A.RtfData2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfData2Null() {
                this[this.tableForm13A.RtfData2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLodgeInfo3LineNull() {
                return this.IsNull(this.tableForm13A.LodgeInfo3LineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLodgeInfo3LineNull() {
                this[this.tableForm13A.LodgeInfo3LineColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class IncCompanyDirectorshipRow : global::System.Data.DataRow {
            private IncCompanyDirectorshipDataTable tableIncCompanyDirectorship;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IncCompanyDirectorshipRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableIncCompanyDirectorship = ((IncCompanyDirectorshipDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableIncCompanyDirectorship.CompIdColumn]));
                }
                set {
                    this[this.tableIncCompanyDirectorship.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonId {
                get {
                    return ((int)(this[this.tableIncCompanyDirectorship.PersonIdColumn]));
                }
                set {
                    this[this.tableIncCompanyDirectorship.PersonIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DirectorName {
                get {
                    return ((string)(this[this.tableIncCompanyDirectorship.DirectorNameColumn]));
                }
                set {
                    this[this.tableIncCompanyDirectorship.DirectorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyName {
                get {
                    return ((string)(this[this.tableIncCompanyDirectorship.CompanyNameColumn]));
                }
                set {
                    this[this.tableIncCompanyDirectorship.CompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPublicCompany {
                get {
                    return ((bool)(this[this.tableIncCompanyDirectorship.IsPublicCompanyColumn]));
                }
                set {
                    this[this.tableIncCompanyDirectorship.IsPublicCompanyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ShowInForm49 {
                get {
                    return ((bool)(this[this.tableIncCompanyDirectorship.ShowInForm49Column]));
                }
                set {
                    this[this.tableIncCompanyDirectorship.ShowInForm49Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ShowInAnnualReturn {
                get {
                    return ((bool)(this[this.tableIncCompanyDirectorship.ShowInAnnualReturnColumn]));
                }
                set {
                    this[this.tableIncCompanyDirectorship.ShowInAnnualReturnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableIncCompanyDirectorship.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'IncCompanyDirectorship\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncCompanyDirectorship.TrackIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrackIdNull() {
                return this.IsNull(this.tableIncCompanyDirectorship.TrackIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrackIdNull() {
                this[this.tableIncCompanyDirectorship.TrackIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class IncMnAMemorandumRow : global::System.Data.DataRow {
            private IncMnAMemorandumDataTable tableIncMnAMemorandum;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IncMnAMemorandumRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableIncMnAMemorandum = ((IncMnAMemorandumDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableIncMnAMemorandum.CompIdColumn]));
                }
                set {
                    this[this.tableIncMnAMemorandum.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EventId {
                get {
                    return ((int)(this[this.tableIncMnAMemorandum.EventIdColumn]));
                }
                set {
                    this[this.tableIncMnAMemorandum.EventIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableIncMnAMemorandum.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'IncMnAMemorandum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncMnAMemorandum.TrackIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSystem {
                get {
                    return ((bool)(this[this.tableIncMnAMemorandum.IsSystemColumn]));
                }
                set {
                    this[this.tableIncMnAMemorandum.IsSystemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EventName {
                get {
                    try {
                        return ((string)(this[this.tableIncMnAMemorandum.EventNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventName\' in table \'IncMnAMemorandum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncMnAMemorandum.EventNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderNo {
                get {
                    return ((int)(this[this.tableIncMnAMemorandum.OrderNoColumn]));
                }
                set {
                    this[this.tableIncMnAMemorandum.OrderNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Body {
                get {
                    try {
                        return ((string)(this[this.tableIncMnAMemorandum.BodyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Body\' in table \'IncMnAMemorandum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncMnAMemorandum.BodyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrackIdNull() {
                return this.IsNull(this.tableIncMnAMemorandum.TrackIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrackIdNull() {
                this[this.tableIncMnAMemorandum.TrackIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEventNameNull() {
                return this.IsNull(this.tableIncMnAMemorandum.EventNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEventNameNull() {
                this[this.tableIncMnAMemorandum.EventNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBodyNull() {
                return this.IsNull(this.tableIncMnAMemorandum.BodyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBodyNull() {
                this[this.tableIncMnAMemorandum.BodyColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class IncMnAArticleRow : global::System.Data.DataRow {
            private IncMnAArticleDataTable tableIncMnAArticle;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IncMnAArticleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableIncMnAArticle = ((IncMnAArticleDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableIncMnAArticle.CompIdColumn]));
                }
                set {
                    this[this.tableIncMnAArticle.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EventId {
                get {
                    return ((int)(this[this.tableIncMnAArticle.EventIdColumn]));
                }
                set {
                    this[this.tableIncMnAArticle.EventIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableIncMnAArticle.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'IncMnAArticle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncMnAArticle.TrackIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSystem {
                get {
                    return ((bool)(this[this.tableIncMnAArticle.IsSystemColumn]));
                }
                set {
                    this[this.tableIncMnAArticle.IsSystemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EventName {
                get {
                    try {
                        return ((string)(this[this.tableIncMnAArticle.EventNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventName\' in table \'IncMnAArticle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncMnAArticle.EventNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderNo {
                get {
                    return ((int)(this[this.tableIncMnAArticle.OrderNoColumn]));
                }
                set {
                    this[this.tableIncMnAArticle.OrderNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Body {
                get {
                    try {
                        return ((string)(this[this.tableIncMnAArticle.BodyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Body\' in table \'IncMnAArticle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncMnAArticle.BodyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrackIdNull() {
                return this.IsNull(this.tableIncMnAArticle.TrackIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrackIdNull() {
                this[this.tableIncMnAArticle.TrackIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEventNameNull() {
                return this.IsNull(this.tableIncMnAArticle.EventNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEventNameNull() {
                this[this.tableIncMnAArticle.EventNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBodyNull() {
                return this.IsNull(this.tableIncMnAArticle.BodyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBodyNull() {
                this[this.tableIncMnAArticle.BodyColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class IncMnAMemorandumRptRow : global::System.Data.DataRow {
            private IncMnAMemorandumRptDataTable tableIncMnAMemorandumRpt;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IncMnAMemorandumRptRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableIncMnAMemorandumRpt = ((IncMnAMemorandumRptDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableIncMnAMemorandumRpt.CompIdColumn]));
                }
                set {
                    this[this.tableIncMnAMemorandumRpt.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EventId {
                get {
                    return ((int)(this[this.tableIncMnAMemorandumRpt.EventIdColumn]));
                }
                set {
                    this[this.tableIncMnAMemorandumRpt.EventIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableIncMnAMemorandumRpt.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'IncMnAMemorandumRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncMnAMemorandumRpt.TrackIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSystem {
                get {
                    return ((bool)(this[this.tableIncMnAMemorandumRpt.IsSystemColumn]));
                }
                set {
                    this[this.tableIncMnAMemorandumRpt.IsSystemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EventName {
                get {
                    try {
                        return ((string)(this[this.tableIncMnAMemorandumRpt.EventNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventName\' in table \'IncMnAMemorandumRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncMnAMemorandumRpt.EventNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderNo {
                get {
                    return ((int)(this[this.tableIncMnAMemorandumRpt.OrderNoColumn]));
                }
                set {
                    this[this.tableIncMnAMemorandumRpt.OrderNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Body {
                get {
                    try {
                        return ((string)(this[this.tableIncMnAMemorandumRpt.BodyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Body\' in table \'IncMnAMemorandumRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncMnAMemorandumRpt.BodyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrackIdNull() {
                return this.IsNull(this.tableIncMnAMemorandumRpt.TrackIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrackIdNull() {
                this[this.tableIncMnAMemorandumRpt.TrackIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEventNameNull() {
                return this.IsNull(this.tableIncMnAMemorandumRpt.EventNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEventNameNull() {
                this[this.tableIncMnAMemorandumRpt.EventNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBodyNull() {
                return this.IsNull(this.tableIncMnAMemorandumRpt.BodyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBodyNull() {
                this[this.tableIncMnAMemorandumRpt.BodyColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class IncMnAArticleRptRow : global::System.Data.DataRow {
            private IncMnAArticleRptDataTable tableIncMnAArticleRpt;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IncMnAArticleRptRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableIncMnAArticleRpt = ((IncMnAArticleRptDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableIncMnAArticleRpt.CompIdColumn]));
                }
                set {
                    this[this.tableIncMnAArticleRpt.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EventId {
                get {
                    return ((int)(this[this.tableIncMnAArticleRpt.EventIdColumn]));
                }
                set {
                    this[this.tableIncMnAArticleRpt.EventIdColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
