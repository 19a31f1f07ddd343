namespace Secretary.Common {
    
    
    public partial class DsElrotorActivity : global::System.Data.DataSet {
        
        public partial class OpenBankActRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEditByNull() {
                this[this.tableOpenBankAct.EditByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEditDateTimeNull() {
                return this.IsNull(this.tableOpenBankAct.EditDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEditDateTimeNull() {
                this[this.tableOpenBankAct.EditDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLetterDateNull() {
                return this.IsNull(this.tableOpenBankAct.LetterDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLetterDateNull() {
                this[this.tableOpenBankAct.LetterDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignExtDirectorPersonIdNull() {
                return this.IsNull(this.tableOpenBankAct.SignExtDirectorPersonIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignExtDirectorPersonIdNull() {
                this[this.tableOpenBankAct.SignExtDirectorPersonIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignExtDirectorNameNull() {
                return this.IsNull(this.tableOpenBankAct.SignExtDirectorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignExtDirectorNameNull() {
                this[this.tableOpenBankAct.SignExtDirectorNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignExtSecretaryPersonIdNull() {
                return this.IsNull(this.tableOpenBankAct.SignExtSecretaryPersonIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignExtSecretaryPersonIdNull() {
                this[this.tableOpenBankAct.SignExtSecretaryPersonIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignExtSecretaryNameNull() {
                return this.IsNull(this.tableOpenBankAct.SignExtSecretaryNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignExtSecretaryNameNull() {
                this[this.tableOpenBankAct.SignExtSecretaryNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignFormDirectorPersonIdNull() {
                return this.IsNull(this.tableOpenBankAct.SignFormDirectorPersonIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignFormDirectorPersonIdNull() {
                this[this.tableOpenBankAct.SignFormDirectorPersonIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignFormDirectorNameNull() {
                return this.IsNull(this.tableOpenBankAct.SignFormDirectorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignFormDirectorNameNull() {
                this[this.tableOpenBankAct.SignFormDirectorNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrackIdNull() {
                return this.IsNull(this.tableOpenBankAct.TrackIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrackIdNull() {
                this[this.tableOpenBankAct.TrackIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignFormSecretaryPersonIdNull() {
                return this.IsNull(this.tableOpenBankAct.SignFormSecretaryPersonIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignFormSecretaryPersonIdNull() {
                this[this.tableOpenBankAct.SignFormSecretaryPersonIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignFormSecretaryNameNull() {
                return this.IsNull(this.tableOpenBankAct.SignFormSecretaryNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignFormSecretaryNameNull() {
                this[this.tableOpenBankAct.SignFormSecretaryNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignFormByDirectorNull() {
                return this.IsNull(this.tableOpenBankAct.SignFormByDirectorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignFormByDirectorNull() {
                this[this.tableOpenBankAct.SignFormByDirectorColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class OpenBankActDetailRow : global::System.Data.DataRow {
            
            private OpenBankActDetailDataTable tableOpenBankActDetail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OpenBankActDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOpenBankActDetail = ((OpenBankActDetailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableOpenBankActDetail.CompIdColumn]));
                }
                set {
                    this[this.tableOpenBankActDetail.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActId {
                get {
                    return ((int)(this[this.tableOpenBankActDetail.ActIdColumn]));
                }
                set {
                    this[this.tableOpenBankActDetail.ActIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActSubId {
                get {
                    return ((int)(this[this.tableOpenBankActDetail.ActSubIdColumn]));
                }
                set {
                    this[this.tableOpenBankActDetail.ActSubIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IsSubSet {
                get {
                    return ((int)(this[this.tableOpenBankActDetail.IsSubSetColumn]));
                }
                set {
                    this[this.tableOpenBankActDetail.IsSubSetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EventId {
                get {
                    return ((int)(this[this.tableOpenBankActDetail.EventIdColumn]));
                }
                set {
                    this[this.tableOpenBankActDetail.EventIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BankName {
                get {
                    return ((string)(this[this.tableOpenBankActDetail.BankNameColumn]));
                }
                set {
                    this[this.tableOpenBankActDetail.BankNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountNo {
                get {
                    return ((string)(this[this.tableOpenBankActDetail.AccountNoColumn]));
                }
                set {
                    this[this.tableOpenBankActDetail.AccountNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BankBranch {
                get {
                    return ((string)(this[this.tableOpenBankActDetail.BankBranchColumn]));
                }
                set {
                    this[this.tableOpenBankActDetail.BankBranchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UniqueId {
                get {
                    return ((string)(this[this.tableOpenBankActDetail.UniqueIdColumn]));
                }
                set {
                    this[this.tableOpenBankActDetail.UniqueIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableOpenBankActDetail.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'OpenBankActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOpenBankActDetail.TrackIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OpenType {
                get {
                    return ((int)(this[this.tableOpenBankActDetail.OpenTypeColumn]));
                }
                set {
                    this[this.tableOpenBankActDetail.OpenTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OpenTypeName {
                get {
                    try {
                        return ((string)(this[this.tableOpenBankActDetail.OpenTypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OpenTypeName\' in table \'OpenBankActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOpenBankActDetail.OpenTypeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EventName {
                get {
                    try {
                        return ((string)(this[this.tableOpenBankActDetail.EventNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventName\' in table \'OpenBankActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOpenBankActDetail.EventNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Condition {
                get {
                    try {
                        return ((string)(this[this.tableOpenBankActDetail.ConditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Condition\' in table \'OpenBankActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOpenBankActDetail.ConditionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RTFCode {
                get {
                    try {
                        return ((string)(this[this.tableOpenBankActDetail.RTFCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RTFCode\' in table \'OpenBankActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOpenBankActDetail.RTFCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Signatary {
                get {
                    try {
                        return ((string)(this[this.tableOpenBankActDetail.SignataryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Signatary\' in table \'OpenBankActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOpenBankActDetail.SignataryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Body {
                get {
                    try {
                        return ((string)(this[this.tableOpenBankActDetail.BodyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Body\' in table \'OpenBankActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOpenBankActDetail.BodyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CreateBy {
                get {
                    try {
                        return ((int)(this[this.tableOpenBankActDetail.CreateByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateBy\' in table \'OpenBankActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOpenBankActDetail.CreateByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreateDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOpenBankActDetail.CreateDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateDateTime\' in table \'OpenBankActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOpenBankActDetail.CreateDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EditBy {
                get {
                    try {
                        return ((int)(this[this.tableOpenBankActDetail.EditByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EditBy\' in table \'OpenBankActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOpenBankActDetail.EditByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EditDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOpenBankActDetail.EditDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EditDateTime\' in table \'OpenBankActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOpenBankActDetail.EditDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrackIdNull() {
                return this.IsNull(this.tableOpenBankActDetail.TrackIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrackIdNull() {
                this[this.tableOpenBankActDetail.TrackIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpenTypeNameNull() {
                return this.IsNull(this.tableOpenBankActDetail.OpenTypeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpenTypeNameNull() {
                this[this.tableOpenBankActDetail.OpenTypeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEventNameNull() {
                return this.IsNull(this.tableOpenBankActDetail.EventNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEventNameNull() {
                this[this.tableOpenBankActDetail.EventNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConditionNull() {
                return this.IsNull(this.tableOpenBankActDetail.ConditionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConditionNull() {
                this[this.tableOpenBankActDetail.ConditionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRTFCodeNull() {
                return this.IsNull(this.tableOpenBankActDetail.RTFCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRTFCodeNull() {
                this[this.tableOpenBankActDetail.RTFCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignataryNull() {
                return this.IsNull(this.tableOpenBankActDetail.SignataryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignataryNull() {
                this[this.tableOpenBankActDetail.SignataryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBodyNull() {
                return this.IsNull(this.tableOpenBankActDetail.BodyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBodyNull() {
                this[this.tableOpenBankActDetail.BodyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreateByNull() {
                return this.IsNull(this.tableOpenBankActDetail.CreateByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreateByNull() {
                this[this.tableOpenBankActDetail.CreateByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreateDateTimeNull() {
                return this.IsNull(this.tableOpenBankActDetail.CreateDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreateDateTimeNull() {
                this[this.tableOpenBankActDetail.CreateDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEditByNull() {
                return this.IsNull(this.tableOpenBankActDetail.EditByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEditByNull() {
                this[this.tableOpenBankActDetail.EditByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEditDateTimeNull() {
                return this.IsNull(this.tableOpenBankActDetail.EditDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEditDateTimeNull() {
                this[this.tableOpenBankActDetail.EditDateTimeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CompanyOpenBankRow : global::System.Data.DataRow {
            
            private CompanyOpenBankDataTable tableCompanyOpenBank;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CompanyOpenBankRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompanyOpenBank = ((CompanyOpenBankDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableCompanyOpenBank.CompIdColumn]));
                }
                set {
                    this[this.tableCompanyOpenBank.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OpenType {
                get {
                    return ((int)(this[this.tableCompanyOpenBank.OpenTypeColumn]));
                }
                set {
                    this[this.tableCompanyOpenBank.OpenTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BankName {
                get {
                    return ((string)(this[this.tableCompanyOpenBank.BankNameColumn]));
                }
                set {
                    this[this.tableCompanyOpenBank.BankNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountNo {
                get {
                    return ((string)(this[this.tableCompanyOpenBank.AccountNoColumn]));
                }
                set {
                    this[this.tableCompanyOpenBank.AccountNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BankBranch {
                get {
                    return ((string)(this[this.tableCompanyOpenBank.BankBranchColumn]));
                }
                set {
                    this[this.tableCompanyOpenBank.BankBranchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OpenOn {
                get {
                    return ((global::System.DateTime)(this[this.tableCompanyOpenBank.OpenOnColumn]));
                }
                set {
                    this[this.tableCompanyOpenBank.OpenOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UniqueId {
                get {
                    return ((string)(this[this.tableCompanyOpenBank.UniqueIdColumn]));
                }
                set {
                    this[this.tableCompanyOpenBank.UniqueIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    return ((string)(this[this.tableCompanyOpenBank.TrackIdColumn]));
                }
                set {
                    this[this.tableCompanyOpenBank.TrackIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OpenTypeName {
                get {
                    try {
                        return ((string)(this[this.tableCompanyOpenBank.OpenTypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OpenTypeName\' in table \'CompanyOpenBank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyOpenBank.OpenTypeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CloseOn {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompanyOpenBank.CloseOnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CloseOn\' in table \'CompanyOpenBank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyOpenBank.CloseOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Condition {
                get {
                    try {
                        return ((string)(this[this.tableCompanyOpenBank.ConditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Condition\' in table \'CompanyOpenBank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyOpenBank.ConditionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RTFCode {
                get {
                    try {
                        return ((string)(this[this.tableCompanyOpenBank.RTFCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RTFCode\' in table \'CompanyOpenBank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyOpenBank.RTFCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Signatary {
                get {
                    try {
                        return ((string)(this[this.tableCompanyOpenBank.SignataryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Signatary\' in table \'CompanyOpenBank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyOpenBank.SignataryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Body {
                get {
                    try {
                        return ((string)(this[this.tableCompanyOpenBank.BodyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Body\' in table \'CompanyOpenBank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyOpenBank.BodyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CreateBy {
                get {
                    return ((int)(this[this.tableCompanyOpenBank.CreateByColumn]));
                }
                set {
                    this[this.tableCompanyOpenBank.CreateByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreateDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompanyOpenBank.CreateDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateDateTime\' in table \'CompanyOpenBank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyOpenBank.CreateDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EditBy {
                get {
                    try {
                        return ((int)(this[this.tableCompanyOpenBank.EditByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EditBy\' in table \'CompanyOpenBank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyOpenBank.EditByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EditDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompanyOpenBank.EditDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EditDateTime\' in table \'CompanyOpenBank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyOpenBank.EditDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHistory {
                get {
                    try {
                        return ((bool)(this[this.tableCompanyOpenBank.IsHistoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsHistory\' in table \'CompanyOpenBank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyOpenBank.IsHistoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpenTypeNameNull() {
                return this.IsNull(this.tableCompanyOpenBank.OpenTypeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpenTypeNameNull() {
                this[this.tableCompanyOpenBank.OpenTypeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCloseOnNull() {
                return this.IsNull(this.tableCompanyOpenBank.CloseOnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCloseOnNull() {
                this[this.tableCompanyOpenBank.CloseOnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConditionNull() {
                return this.IsNull(this.tableCompanyOpenBank.ConditionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConditionNull() {
                this[this.tableCompanyOpenBank.ConditionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRTFCodeNull() {
                return this.IsNull(this.tableCompanyOpenBank.RTFCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRTFCodeNull() {
                this[this.tableCompanyOpenBank.RTFCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignataryNull() {
                return this.IsNull(this.tableCompanyOpenBank.SignataryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignataryNull() {
                this[this.tableCompanyOpenBank.SignataryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBodyNull() {
                return this.IsNull(this.tableCompanyOpenBank.BodyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBodyNull() {
                this[this.tableCompanyOpenBank.BodyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreateDateTimeNull() {
                return this.IsNull(this.tableCompanyOpenBank.CreateDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreateDateTimeNull() {
                this[this.tableCompanyOpenBank.CreateDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEditByNull() {
                return this.IsNull(this.tableCompanyOpenBank.EditByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEditByNull() {
                this[this.tableCompanyOpenBank.EditByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEditDateTimeNull() {
                return this.IsNull(this.tableCompanyOpenBank.EditDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEditDateTimeNull() {
                this[this.tableCompanyOpenBank.EditDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsHistoryNull() {
                return this.IsNull(this.tableCompanyOpenBank.IsHistoryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsHistoryNull() {
                this[this.tableCompanyOpenBank.IsHistoryColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CompanyDirectorshipRow : global::System.Data.DataRow {
            
            private CompanyDirectorshipDataTable tableCompanyDirectorship;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CompanyDirectorshipRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompanyDirectorship = ((CompanyDirectorshipDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableCompanyDirectorship.CompIdColumn]));
                }
                set {
                    this[this.tableCompanyDirectorship.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonId {
                get {
                    return ((int)(this[this.tableCompanyDirectorship.PersonIdColumn]));
                }
                set {
                    this[this.tableCompanyDirectorship.PersonIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DirectorName {
                get {
                    return ((string)(this[this.tableCompanyDirectorship.DirectorNameColumn]));
                }
                set {
                    this[this.tableCompanyDirectorship.DirectorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AppointDate {
                get {
                    return ((global::System.DateTime)(this[this.tableCompanyDirectorship.AppointDateColumn]));
                }
                set {
                    this[this.tableCompanyDirectorship.AppointDateColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
