namespace Secretary.Common {
    public partial class DsElrotorActivity : global::System.Data.DataSet {
        public partial class CapitalInfoRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal ParValuePreference {
                get {
                    try {
                        return ((decimal)(this[this.tableCapitalInfo.ParValuePreferenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParValuePreference\' in table \'CapitalInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCapitalInfo.ParValuePreferenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal ParValue {
                get {
                    try {
                        return ((decimal)(this[this.tableCapitalInfo.ParValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParValue\' in table \'CapitalInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCapitalInfo.ParValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal AuthoriseCapital {
                get {
                    try {
                        return ((decimal)(this[this.tableCapitalInfo.AuthoriseCapitalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AuthoriseCapital\' in table \'CapitalInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCapitalInfo.AuthoriseCapitalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal AuthoriseCapitalPreference {
                get {
                    try {
                        return ((decimal)(this[this.tableCapitalInfo.AuthoriseCapitalPreferenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AuthoriseCapitalPreference\' in table \'CapitalInfo\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableCapitalInfo.AuthoriseCapitalPreferenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal PaidUpCapitalAfter {
                get {
                    try {
                        return ((decimal)(this[this.tableCapitalInfo.PaidUpCapitalAfterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaidUpCapitalAfter\' in table \'CapitalInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCapitalInfo.PaidUpCapitalAfterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal PaidUpCapitalBefore {
                get {
                    try {
                        return ((decimal)(this[this.tableCapitalInfo.PaidUpCapitalBeforeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaidUpCapitalBefore\' in table \'CapitalInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCapitalInfo.PaidUpCapitalBeforeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal TotalUnitShareBefore {
                get {
                    try {
                        return ((decimal)(this[this.tableCapitalInfo.TotalUnitShareBeforeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalUnitShareBefore\' in table \'CapitalInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCapitalInfo.TotalUnitShareBeforeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal TotalUnitShareCurrent {
                get {
                    try {
                        return ((decimal)(this[this.tableCapitalInfo.TotalUnitShareCurrentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalUnitShareCurrent\' in table \'CapitalInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCapitalInfo.TotalUnitShareCurrentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal TotalUnitShareAfter {
                get {
                    try {
                        return ((decimal)(this[this.tableCapitalInfo.TotalUnitShareAfterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalUnitShareAfter\' in table \'CapitalInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCapitalInfo.TotalUnitShareAfterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal TotalUnitShareOtherwise {
                get {
                    try {
                        return ((decimal)(this[this.tableCapitalInfo.TotalUnitShareOtherwiseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalUnitShareOtherwise\' in table \'CapitalInfo\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableCapitalInfo.TotalUnitShareOtherwiseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal AuthoriseUnitShare {
                get {
                    try {
                        return ((decimal)(this[this.tableCapitalInfo.AuthoriseUnitShareColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AuthoriseUnitShare\' in table \'CapitalInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCapitalInfo.AuthoriseUnitShareColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsParValuePreferenceNull() {
                return this.IsNull(this.tableCapitalInfo.ParValuePreferenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetParValuePreferenceNull() {
                this[this.tableCapitalInfo.ParValuePreferenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsParValueNull() {
                return this.IsNull(this.tableCapitalInfo.ParValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetParValueNull() {
                this[this.tableCapitalInfo.ParValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAuthoriseCapitalNull() {
                return this.IsNull(this.tableCapitalInfo.AuthoriseCapitalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAuthoriseCapitalNull() {
                this[this.tableCapitalInfo.AuthoriseCapitalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAuthoriseCapitalPreferenceNull() {
                return this.IsNull(this.tableCapitalInfo.AuthoriseCapitalPreferenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAuthoriseCapitalPreferenceNull() {
                this[this.tableCapitalInfo.AuthoriseCapitalPreferenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPaidUpCapitalAfterNull() {
                return this.IsNull(this.tableCapitalInfo.PaidUpCapitalAfterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPaidUpCapitalAfterNull() {
                this[this.tableCapitalInfo.PaidUpCapitalAfterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPaidUpCapitalBeforeNull() {
                return this.IsNull(this.tableCapitalInfo.PaidUpCapitalBeforeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPaidUpCapitalBeforeNull() {
                this[this.tableCapitalInfo.PaidUpCapitalBeforeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTotalUnitShareBeforeNull() {
                return this.IsNull(this.tableCapitalInfo.TotalUnitShareBeforeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTotalUnitShareBeforeNull() {
                this[this.tableCapitalInfo.TotalUnitShareBeforeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTotalUnitShareCurrentNull() {
                return this.IsNull(this.tableCapitalInfo.TotalUnitShareCurrentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTotalUnitShareCurrentNull() {
                this[this.tableCapitalInfo.TotalUnitShareCurrentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTotalUnitShareAfterNull() {
                return this.IsNull(this.tableCapitalInfo.TotalUnitShareAfterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTotalUnitShareAfterNull() {
                this[this.tableCapitalInfo.TotalUnitShareAfterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTotalUnitShareOtherwiseNull() {
                return this.IsNull(this.tableCapitalInfo.TotalUnitShareOtherwiseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTotalUnitShareOtherwiseNull() {
                this[this.tableCapitalInfo.TotalUnitShareOtherwiseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAuthoriseUnitShareNull() {
                return this.IsNull(this.tableCapitalInfo.AuthoriseUnitShareColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAuthoriseUnitShareNull() {
                this[this.tableCapitalInfo.AuthoriseUnitShareColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PrintInfoRow : global::System.Data.DataRow {
            
            private PrintInfoDataTable tablePrintInfo;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int CompId {
                get {
                    return ((int)(this[this.tablePrintInfo.CompIdColumn]));
                }
                set {
                    this[this.tablePrintInfo.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool CheckAllResDirector {
                get {
                    try {
                        return ((bool)(this[this.tablePrintInfo.CheckAllResDirectorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckAllResDirector\' in table \'PrintInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrintInfo.CheckAllResDirectorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool CheckAllMembers {
                get {
                    try {
                        return ((bool)(this[this.tablePrintInfo.CheckAllMembersColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckAllMembers\' in table \'PrintInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrintInfo.CheckAllMembersColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime LetterDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePrintInfo.LetterDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LetterDate\' in table \'PrintInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrintInfo.LetterDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal SignatureHeight {
                get {
                    return ((decimal)(this[this.tablePrintInfo.SignatureHeightColumn]));
                }
                set {
                    this[this.tablePrintInfo.SignatureHeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool DirectorSignInThree {
                get {
                    return ((bool)(this[this.tablePrintInfo.DirectorSignInThreeColumn]));
                }
                set {
                    this[this.tablePrintInfo.DirectorSignInThreeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool MemberSignInThree {
                get {
                    return ((bool)(this[this.tablePrintInfo.MemberSignInThreeColumn]));
                }
                set {
                    this[this.tablePrintInfo.MemberSignInThreeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsEGM {
                get {
                    try {
                        return ((bool)(this[this.tablePrintInfo.IsEGMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsEGM\' in table \'PrintInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrintInfo.IsEGMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int SignExtDirectorPersonId {
                get {
                    try {
                        return ((int)(this[this.tablePrintInfo.SignExtDirectorPersonIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignExtDirectorPersonId\' in table \'PrintInfo\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tablePrintInfo.SignExtDirectorPersonIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string SignExtDirectorName {
                get {
                    try {
                        return ((string)(this[this.tablePrintInfo.SignExtDirectorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignExtDirectorName\' in table \'PrintInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrintInfo.SignExtDirectorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int SignExtSecretaryPersonId {
                get {
                    try {
                        return ((int)(this[this.tablePrintInfo.SignExtSecretaryPersonIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignExtSecretaryPersonId\' in table \'PrintInfo\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablePrintInfo.SignExtSecretaryPersonIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int SignFormSecretaryPersonId {
                get {
                    try {
                        return ((int)(this[this.tablePrintInfo.SignFormSecretaryPersonIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignFormSecretaryPersonId\' in table \'PrintInfo\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablePrintInfo.SignFormSecretaryPersonIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool SignFormByDirector {
                get {
                    try {
                        return ((bool)(this[this.tablePrintInfo.SignFormByDirectorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignFormByDirector\' in table \'PrintInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrintInfo.SignFormByDirectorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string SignFormSecretaryName {
                get {
                    try {
                        return ((string)(this[this.tablePrintInfo.SignFormSecretaryNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignFormSecretaryName\' in table \'PrintInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrintInfo.SignFormSecretaryNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string SignExtSecretaryName {
                get {
                    try {
                        return ((string)(this[this.tablePrintInfo.SignExtSecretaryNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignExtSecretaryName\' in table \'PrintInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrintInfo.SignExtSecretaryNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int SignFormDirectorPersonId {
                get {
                    try {
                        return ((int)(this[this.tablePrintInfo.SignFormDirectorPersonIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignFormDirectorPersonId\' in table \'PrintInfo\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tablePrintInfo.SignFormDirectorPersonIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string SignFormDirectorName {
                get {
                    try {
                        return ((string)(this[this.tablePrintInfo.SignFormDirectorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignFormDirectorName\' in table \'PrintInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrintInfo.SignFormDirectorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCheckAllResDirectorNull() {
                return this.IsNull(this.tablePrintInfo.CheckAllResDirectorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCheckAllResDirectorNull() {
                this[this.tablePrintInfo.CheckAllResDirectorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCheckAllMembersNull() {
                return this.IsNull(this.tablePrintInfo.CheckAllMembersColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCheckAllMembersNull() {
                this[this.tablePrintInfo.CheckAllMembersColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLetterDateNull() {
                return this.IsNull(this.tablePrintInfo.LetterDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLetterDateNull() {
                this[this.tablePrintInfo.LetterDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal PrintInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePrintInfo = ((PrintInfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIsEGMNull() {
                return this.IsNull(this.tablePrintInfo.IsEGMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIsEGMNull() {
                this[this.tablePrintInfo.IsEGMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSignExtDirectorPersonIdNull() {
                return this.IsNull(this.tablePrintInfo.SignExtDirectorPersonIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSignExtDirectorPersonIdNull() {
                this[this.tablePrintInfo.SignExtDirectorPersonIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSignExtDirectorNameNull() {
                return this.IsNull(this.tablePrintInfo.SignExtDirectorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSignExtDirectorNameNull() {
                this[this.tablePrintInfo.SignExtDirectorNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSignExtSecretaryPersonIdNull() {
                return this.IsNull(this.tablePrintInfo.SignExtSecretaryPersonIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSignExtSecretaryPersonIdNull() {
                this[this.tablePrintInfo.SignExtSecretaryPersonIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSignFormSecretaryPersonIdNull() {
                return this.IsNull(this.tablePrintInfo.SignFormSecretaryPersonIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSignFormSecretaryPersonIdNull() {
                this[this.tablePrintInfo.SignFormSecretaryPersonIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSignFormByDirectorNull() {
                return this.IsNull(this.tablePrintInfo.SignFormByDirectorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSignFormByDirectorNull() {
                this[this.tablePrintInfo.SignFormByDirectorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSignFormSecretaryNameNull() {
                return this.IsNull(this.tablePrintInfo.SignFormSecretaryNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSignFormSecretaryNameNull() {
                this[this.tablePrintInfo.SignFormSecretaryNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSignExtSecretaryNameNull() {
                return this.IsNull(this.tablePrintInfo.SignExtSecretaryNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSignExtSecretaryNameNull() {
                this[this.tablePrintInfo.SignExtSecretaryNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSignFormDirectorPersonIdNull() {
                return this.IsNull(this.tablePrintInfo.SignFormDirectorPersonIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSignFormDirectorPersonIdNull() {
                this[this.tablePrintInfo.SignFormDirectorPersonIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSignFormDirectorNameNull() {
                return this.IsNull(this.tablePrintInfo.SignFormDirectorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSignFormDirectorNameNull() {
                this[this.tablePrintInfo.SignFormDirectorNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NoteInfoRow : global::System.Data.DataRow {
            
            private NoteInfoDataTable tableNoteInfo;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal NoteInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNoteInfo = ((NoteInfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int CompId {
                get {
                    return ((int)(this[this.tableNoteInfo.CompIdColumn]));
                }
                set {
                    this[this.tableNoteInfo.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int ActId {
                get {
                    return ((int)(this[this.tableNoteInfo.ActIdColumn]));
                }
                set {
                    this[this.tableNoteInfo.ActIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int ActSubId {
                get {
                    return ((int)(this[this.tableNoteInfo.ActSubIdColumn]));
                }
                set {
                    this[this.tableNoteInfo.ActSubIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int IsSubSet {
                get {
                    return ((int)(this[this.tableNoteInfo.IsSubSetColumn]));
                }
                set {
                    this[this.tableNoteInfo.IsSubSetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int ItemNo {
                get {
                    return ((int)(this[this.tableNoteInfo.ItemNoColumn]));
                }
                set {
                    this[this.tableNoteInfo.ItemNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string NoteOne {
                get {
                    try {
                        return ((string)(this[this.tableNoteInfo.NoteOneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoteOne\' in table \'NoteInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNoteInfo.NoteOneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string NoteTwo {
                get {
                    try {
                        return ((string)(this[this.tableNoteInfo.NoteTwoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoteTwo\' in table \'NoteInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNoteInfo.NoteTwoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string NoteThree {
                get {
                    try {
                        return ((string)(this[this.tableNoteInfo.NoteThreeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoteThree\' in table \'NoteInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNoteInfo.NoteThreeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool StrikeoutADirector {
                get {
                    try {
                        return ((bool)(this[this.tableNoteInfo.StrikeoutADirectorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StrikeoutADirector\' in table \'NoteInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNoteInfo.StrikeoutADirectorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool StrikeoutC1 {
                get {
                    try {
                        return ((bool)(this[this.tableNoteInfo.StrikeoutC1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StrikeoutC1\' in table \'NoteInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNoteInfo.StrikeoutC1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool StrikeoutC2 {
                get {
                    try {
                        return ((bool)(this[this.tableNoteInfo.StrikeoutC2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StrikeoutC2\' in table \'NoteInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNoteInfo.StrikeoutC2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool StrikeoutC3 {
                get {
                    try {
                        return ((bool)(this[this.tableNoteInfo.StrikeoutC3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StrikeoutC3\' in table \'NoteInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNoteInfo.StrikeoutC3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNoteOneNull() {
                return this.IsNull(this.tableNoteInfo.NoteOneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNoteOneNull() {
                this[this.tableNoteInfo.NoteOneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNoteTwoNull() {
                return this.IsNull(this.tableNoteInfo.NoteTwoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNoteTwoNull() {
                this[this.tableNoteInfo.NoteTwoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNoteThreeNull() {
                return this.IsNull(this.tableNoteInfo.NoteThreeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNoteThreeNull() {
                this[this.tableNoteInfo.NoteThreeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsStrikeoutADirectorNull() {
                return this.IsNull(this.tableNoteInfo.StrikeoutADirectorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetStrikeoutADirectorNull() {
                this[this.tableNoteInfo.StrikeoutADirectorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsStrikeoutC1Null() {
                return this.IsNull(this.tableNoteInfo.StrikeoutC1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetStrikeoutC1Null() {
                this[this.tableNoteInfo.StrikeoutC1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsStrikeoutC2Null() {
                return this.IsNull(this.tableNoteInfo.StrikeoutC2Column);
            }
        }
    }
}
#pragma warning restore 1591
