namespace Secretary.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsElrotorActivity : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Form48ERow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfData2 {
                get {
                    try {
                        return ((string)(this[this.tableForm48E.RtfData2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfData2\' in table \'Form48E\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm48E.RtfData2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfData3 {
                get {
                    try {
                        return ((string)(this[this.tableForm48E.RtfData3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfData3\' in table \'Form48E\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm48E.RtfData3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AlignmentCompanyNo {
                get {
                    try {
                        return ((int)(this[this.tableForm48E.AlignmentCompanyNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AlignmentCompanyNo\' in table \'Form48E\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm48E.AlignmentCompanyNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfData1Null() {
                return this.IsNull(this.tableForm48E.RtfData1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfData1Null() {
                this[this.tableForm48E.RtfData1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfData2Null() {
                return this.IsNull(this.tableForm48E.RtfData2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfData2Null() {
                this[this.tableForm48E.RtfData2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfData3Null() {
                return this.IsNull(this.tableForm48E.RtfData3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfData3Null() {
                this[this.tableForm48E.RtfData3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAlignmentCompanyNoNull() {
                return this.IsNull(this.tableForm48E.AlignmentCompanyNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAlignmentCompanyNoNull() {
                this[this.tableForm48E.AlignmentCompanyNoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Form48FRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Form48FRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableForm48F = ((DsElrotorActivity.Form48FDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableForm48F.CompIdColumn]));
                }
                set {
                    this[this.tableForm48F.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfData1 {
                get {
                    try {
                        return ((string)(this[this.tableForm48F.RtfData1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfData1\' in table \'Form48F\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm48F.RtfData1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfData2 {
                get {
                    try {
                        return ((string)(this[this.tableForm48F.RtfData2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfData2\' in table \'Form48F\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm48F.RtfData2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfData3 {
                get {
                    try {
                        return ((string)(this[this.tableForm48F.RtfData3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfData3\' in table \'Form48F\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm48F.RtfData3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AlignmentCompanyNo {
                get {
                    try {
                        return ((int)(this[this.tableForm48F.AlignmentCompanyNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AlignmentCompanyNo\' in table \'Form48F\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm48F.AlignmentCompanyNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfData1Null() {
                return this.IsNull(this.tableForm48F.RtfData1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfData1Null() {
                this[this.tableForm48F.RtfData1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfData2Null() {
                return this.IsNull(this.tableForm48F.RtfData2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfData2Null() {
                this[this.tableForm48F.RtfData2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfData3Null() {
                return this.IsNull(this.tableForm48F.RtfData3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfData3Null() {
                this[this.tableForm48F.RtfData3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAlignmentCompanyNoNull() {
                return this.IsNull(this.tableForm48F.AlignmentCompanyNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAlignmentCompanyNoNull() {
                this[this.tableForm48F.AlignmentCompanyNoColumn] = global::System.Convert.DBNull;
            }

            private DsElrotorActivity.Form48FDataTable tableForm48F;
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ActiveDirectorNamesRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActiveDirectorNamesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActiveDirectorNames = ((DsElrotorActivity.ActiveDirectorNamesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonId {
                get {
                    return ((int)(this[this.tableActiveDirectorNames.PersonIdColumn]));
                }
                set {
                    this[this.tableActiveDirectorNames.PersonIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DirectorName {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectorNames.DirectorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DirectorName\' in table \'ActiveDirectorNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectorNames.DirectorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectorNameNull() {
                return this.IsNull(this.tableActiveDirectorNames.DirectorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectorNameNull() {
                this[this.tableActiveDirectorNames.DirectorNameColumn] = global::System.Convert.DBNull;
            }
            
            private DsElrotorActivity.ActiveDirectorNamesDataTable tableActiveDirectorNames;
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Form49Row : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Form49Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableForm49 = ((DsElrotorActivity.Form49DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableForm49.CompIdColumn]));
                }
                set {
                    this[this.tableForm49.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfData1 {
                get {
                    try {
                        return ((string)(this[this.tableForm49.RtfData1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfData1\' in table \'Form49\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm49.RtfData1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfData2 {
                get {
                    try {
                        return ((string)(this[this.tableForm49.RtfData2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfData2\' in table \'Form49\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm49.RtfData2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfData3 {
                get {
                    try {
                        return ((string)(this[this.tableForm49.RtfData3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfData3\' in table \'Form49\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm49.RtfData3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AlignmentCompanyNo {
                get {
                    try {
                        return ((int)(this[this.tableForm49.AlignmentCompanyNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AlignmentCompanyNo\' in table \'Form49\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm49.AlignmentCompanyNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstTime {
                get {
                    try {
                        return ((bool)(this[this.tableForm49.IsFirstTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsFirstTime\' in table \'Form49\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm49.IsFirstTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfData1Null() {
                return this.IsNull(this.tableForm49.RtfData1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfData1Null() {
                this[this.tableForm49.RtfData1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfData2Null() {
                return this.IsNull(this.tableForm49.RtfData2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfData2Null() {
                this[this.tableForm49.RtfData2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfData3Null() {
                return this.IsNull(this.tableForm49.RtfData3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfData3Null() {
                this[this.tableForm49.RtfData3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAlignmentCompanyNoNull() {
                return this.IsNull(this.tableForm49.AlignmentCompanyNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAlignmentCompanyNoNull() {
                this[this.tableForm49.AlignmentCompanyNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsFirstTimeNull() {
                return this.IsNull(this.tableForm49.IsFirstTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsFirstTimeNull() {
                this[this.tableForm49.IsFirstTimeColumn] = global::System.Convert.DBNull;
            }

            private DsElrotorActivity.Form49DataTable tableForm49;
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SecretaryActivityPostRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SecretaryActivityPostRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSecretaryActivityPost = ((DsElrotorActivity.SecretaryActivityPostDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableSecretaryActivityPost.CompIdColumn]));
                }
                set {
                    this[this.tableSecretaryActivityPost.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PostDate {
                get {
                    return ((global::System.DateTime)(this[this.tableSecretaryActivityPost.PostDateColumn]));
                }
                set {
                    this[this.tableSecretaryActivityPost.PostDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PostId {
                get {
                    return ((int)(this[this.tableSecretaryActivityPost.PostIdColumn]));
                }
                set {
                    this[this.tableSecretaryActivityPost.PostIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MPostId {
                get {
                    return ((int)(this[this.tableSecretaryActivityPost.MPostIdColumn]));
                }
                set {
                    this[this.tableSecretaryActivityPost.MPostIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMasterPost {
                get {
                    try {
                        return ((bool)(this[this.tableSecretaryActivityPost.IsMasterPostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsMasterPost\' in table \'SecretaryActivityPost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSecretaryActivityPost.IsMasterPostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsMasterPostNull() {
                return this.IsNull(this.tableSecretaryActivityPost.IsMasterPostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsMasterPostNull() {
                this[this.tableSecretaryActivityPost.IsMasterPostColumn] = global::System.Convert.DBNull;
            }

            private DsElrotorActivity.SecretaryActivityPostDataTable tableSecretaryActivityPost;
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CompanyManagerRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CompanyManagerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompanyManager = ((CompanyManagerDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableCompanyManager.CompIdColumn]));
                }
                set {
                    this[this.tableCompanyManager.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonId {
                get {
                    return ((int)(this[this.tableCompanyManager.PersonIdColumn]));
                }
                set {
                    this[this.tableCompanyManager.PersonIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ManagerName {
                get {
                    return ((string)(this[this.tableCompanyManager.ManagerNameColumn]));
                }
                set {
                    this[this.tableCompanyManager.ManagerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AppointDate {
                get {
                    return ((global::System.DateTime)(this[this.tableCompanyManager.AppointDateColumn]));
                }
                set {
                    this[this.tableCompanyManager.AppointDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderNo {
                get {
                    return ((int)(this[this.tableCompanyManager.OrderNoColumn]));
                }
                set {
                    this[this.tableCompanyManager.OrderNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManagingDirector {
                get {
                    return ((bool)(this[this.tableCompanyManager.IsManagingDirectorColumn]));
                }
                set {
                    this[this.tableCompanyManager.IsManagingDirectorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IsRR {
                get {
                    return ((int)(this[this.tableCompanyManager.IsRRColumn]));
                }
                set {
                    this[this.tableCompanyManager.IsRRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RRDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompanyManager.RRDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RRDate\' in table \'CompanyManager\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyManager.RRDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AddressId {
                get {
                    return ((int)(this[this.tableCompanyManager.AddressIdColumn]));
                }
                set {
                    this[this.tableCompanyManager.AddressIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address {
                get {
                    try {
                        return ((string)(this[this.tableCompanyManager.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'CompanyManager\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyManager.AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostCode {
                get {
                    try {
                        return ((string)(this[this.tableCompanyManager.PostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostCode\' in table \'CompanyManager\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyManager.PostCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateOfBirth {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompanyManager.DateOfBirthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateOfBirth\' in table \'CompanyManager\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyManager.DateOfBirthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Town {
                get {
                    try {
                        return ((string)(this[this.tableCompanyManager.TownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Town\' in table \'CompanyManager\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyManager.TownColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    try {
                        return ((string)(this[this.tableCompanyManager.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'CompanyManager\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyManager.StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICNo0 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyManager.ICNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICNo0\' in table \'CompanyManager\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyManager.ICNo0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICNo1 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyManager.ICNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICNo1\' in table \'CompanyManager\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyManager.ICNo1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICNo2 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyManager.ICNo2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICNo2\' in table \'CompanyManager\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyManager.ICNo2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PassportNo {
                get {
                    try {
                        return ((string)(this[this.tableCompanyManager.PassportNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PassportNo\' in table \'CompanyManager\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyManager.PassportNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OldICNo {
                get {
                    try {
                        return ((string)(this[this.tableCompanyManager.OldICNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OldICNo\' in table \'CompanyManager\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyManager.OldICNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RaceId {
                get {
                    return ((int)(this[this.tableCompanyManager.RaceIdColumn]));
                }
                set {
                    this[this.tableCompanyManager.RaceIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CountryResId {
                get {
                    return ((int)(this[this.tableCompanyManager.CountryResIdColumn]));
                }
                set {
                    this[this.tableCompanyManager.CountryResIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Occupation {
                get {
                    return ((string)(this[this.tableCompanyManager.OccupationColumn]));
                }
                set {
                    this[this.tableCompanyManager.OccupationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CreateBy {
                get {
                    return ((int)(this[this.tableCompanyManager.CreateByColumn]));
                }
                set {
                    this[this.tableCompanyManager.CreateByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreateDateTime {
                get {
                    return ((global::System.DateTime)(this[this.tableCompanyManager.CreateDateTimeColumn]));
                }
                set {
                    this[this.tableCompanyManager.CreateDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EditBy {
                get {
                    try {
                        return ((int)(this[this.tableCompanyManager.EditByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EditBy\' in table \'CompanyManager\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyManager.EditByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EditDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompanyManager.EditDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EditDateTime\' in table \'CompanyManager\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyManager.EditDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableCompanyManager.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'CompanyManager\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyManager.TrackIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHistory {
                get {
                    try {
                        return ((bool)(this[this.tableCompanyManager.IsHistoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsHistory\' in table \'CompanyManager\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyManager.IsHistoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EventName {
                get {
                    try {
                        return ((string)(this[this.tableCompanyManager.EventNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventName\' in table \'CompanyManager\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyManager.EventNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMale {
                get {
                    try {
                        return ((bool)(this[this.tableCompanyManager.IsMaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsMale\' in table \'CompanyManager\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyManager.IsMaleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CountryAdjective {
                get {
                    try {
                        return ((string)(this[this.tableCompanyManager.CountryAdjectiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CountryAdjective\' in table \'CompanyManager\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyManager.CountryAdjectiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RaceName {
                get {
                    try {
                        return ((string)(this[this.tableCompanyManager.RaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RaceName\' in table \'CompanyManager\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyManager.RaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MPostDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompanyManager.MPostDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MPostDate\' in table \'CompanyManager\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyManager.MPostDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RRMPostDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompanyManager.RRMPostDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RRMPostDate\' in table \'CompanyManager\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyManager.RRMPostDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CountryName {
                get {
                    try {
                        return ((string)(this[this.tableCompanyManager.CountryNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CountryName\' in table \'CompanyManager\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyManager.CountryNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UseCustomID {
                get {
                    try {
                        return ((bool)(this[this.tableCompanyManager.UseCustomIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UseCustomID\' in table \'CompanyManager\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyManager.UseCustomIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomID {
                get {
                    try {
                        return ((string)(this[this.tableCompanyManager.CustomIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomID\' in table \'CompanyManager\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyManager.CustomIDColumn] = value;
                }
            }

            private DsElrotorActivity.CompanyManagerDataTable tableCompanyManager;
        }
    }
}

#pragma warning restore 1591
