#pragma warning disable 1591

namespace Secretary.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsElrotorActivity : global::System.Data.DataSet {
        public partial class DirectorActivityPostRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsMasterPostNull() {
                this[this.tableDirectorActivityPost.IsMasterPostColumn] = global::System.Convert.DBNull;
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SignExtSecretaryRow : global::System.Data.DataRow {
            private SignExtSecretaryDataTable tableSignExtSecretary;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SignExtSecretaryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSignExtSecretary = ((SignExtSecretaryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableSignExtSecretary.CompIdColumn]));
                }
                set {
                    this[this.tableSignExtSecretary.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonId {
                get {
                    return ((int)(this[this.tableSignExtSecretary.PersonIdColumn]));
                }
                set {
                    this[this.tableSignExtSecretary.PersonIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecretaryName {
                get {
                    try {
                        return ((string)(this[this.tableSignExtSecretary.SecretaryNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SecretaryName\' in table \'SignExtSecretary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSignExtSecretary.SecretaryNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecretaryLicenseNo {
                get {
                    try {
                        return ((string)(this[this.tableSignExtSecretary.SecretaryLicenseNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SecretaryLicenseNo\' in table \'SignExtSecretary\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableSignExtSecretary.SecretaryLicenseNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMale {
                get {
                    try {
                        return ((bool)(this[this.tableSignExtSecretary.IsMaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsMale\' in table \'SignExtSecretary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSignExtSecretary.IsMaleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RaceId {
                get {
                    try {
                        return ((int)(this[this.tableSignExtSecretary.RaceIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RaceId\' in table \'SignExtSecretary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSignExtSecretary.RaceIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecretaryNameNull() {
                return this.IsNull(this.tableSignExtSecretary.SecretaryNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecretaryNameNull() {
                this[this.tableSignExtSecretary.SecretaryNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecretaryLicenseNoNull() {
                return this.IsNull(this.tableSignExtSecretary.SecretaryLicenseNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecretaryLicenseNoNull() {
                this[this.tableSignExtSecretary.SecretaryLicenseNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsMaleNull() {
                return this.IsNull(this.tableSignExtSecretary.IsMaleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsMaleNull() {
                this[this.tableSignExtSecretary.IsMaleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRaceIdNull() {
                return this.IsNull(this.tableSignExtSecretary.RaceIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRaceIdNull() {
                this[this.tableSignExtSecretary.RaceIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SignExtDirectorRow : global::System.Data.DataRow {
            private SignExtDirectorDataTable tableSignExtDirector;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SignExtDirectorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSignExtDirector = ((SignExtDirectorDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableSignExtDirector.CompIdColumn]));
                }
                set {
                    this[this.tableSignExtDirector.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonId {
                get {
                    return ((int)(this[this.tableSignExtDirector.PersonIdColumn]));
                }
                set {
                    this[this.tableSignExtDirector.PersonIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DirectorName {
                get {
                    try {
                        return ((string)(this[this.tableSignExtDirector.DirectorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DirectorName\' in table \'SignExtDirector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSignExtDirector.DirectorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMale {
                get {
                    try {
                        return ((bool)(this[this.tableSignExtDirector.IsMaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsMale\' in table \'SignExtDirector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSignExtDirector.IsMaleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RaceId {
                get {
                    try {
                        return ((int)(this[this.tableSignExtDirector.RaceIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RaceId\' in table \'SignExtDirector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSignExtDirector.RaceIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectorNameNull() {
                return this.IsNull(this.tableSignExtDirector.DirectorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectorNameNull() {
                this[this.tableSignExtDirector.DirectorNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsMaleNull() {
                return this.IsNull(this.tableSignExtDirector.IsMaleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsMaleNull() {
                this[this.tableSignExtDirector.IsMaleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRaceIdNull() {
                return this.IsNull(this.tableSignExtDirector.RaceIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRaceIdNull() {
                this[this.tableSignExtDirector.RaceIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SignFormDirectorRow : global::System.Data.DataRow {
            private SignFormDirectorDataTable tableSignFormDirector;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SignFormDirectorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSignFormDirector = ((SignFormDirectorDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableSignFormDirector.CompIdColumn]));
                }
                set {
                    this[this.tableSignFormDirector.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonId {
                get {
                    return ((int)(this[this.tableSignFormDirector.PersonIdColumn]));
                }
                set {
                    this[this.tableSignFormDirector.PersonIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DirectorName {
                get {
                    try {
                        return ((string)(this[this.tableSignFormDirector.DirectorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DirectorName\' in table \'SignFormDirector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSignFormDirector.DirectorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMale {
                get {
                    try {
                        return ((bool)(this[this.tableSignFormDirector.IsMaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsMale\' in table \'SignFormDirector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSignFormDirector.IsMaleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RaceId {
                get {
                    try {
                        return ((int)(this[this.tableSignFormDirector.RaceIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RaceId\' in table \'SignFormDirector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSignFormDirector.RaceIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectorNameNull() {
                return this.IsNull(this.tableSignFormDirector.DirectorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectorNameNull() {
                this[this.tableSignFormDirector.DirectorNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsMaleNull() {
                return this.IsNull(this.tableSignFormDirector.IsMaleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsMaleNull() {
                this[this.tableSignFormDirector.IsMaleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRaceIdNull() {
                return this.IsNull(this.tableSignFormDirector.RaceIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRaceIdNull() {
                this[this.tableSignFormDirector.RaceIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SignResDirectorRow : global::System.Data.DataRow {
            private SignResDirectorDataTable tableSignResDirector;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SignResDirectorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSignResDirector = ((SignResDirectorDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableSignResDirector.CompIdColumn]));
                }
                set {
                    this[this.tableSignResDirector.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonId {
                get {
                    return ((int)(this[this.tableSignResDirector.PersonIdColumn]));
                }
                set {
                    this[this.tableSignResDirector.PersonIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderNo {
                get {
                    return ((int)(this[this.tableSignResDirector.OrderNoColumn]));
                }
                set {
                    this[this.tableSignResDirector.OrderNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DirectorName {
                get {
                    try {
                        return ((string)(this[this.tableSignResDirector.DirectorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DirectorName\' in table \'SignResDirector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSignResDirector.DirectorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignRes {
                get {
                    try {
                        return ((bool)(this[this.tableSignResDirector.IsSignResColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsSignRes\' in table \'SignResDirector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSignResDirector.IsSignResColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMale {
                get {
                    try {
                        return ((bool)(this[this.tableSignResDirector.IsMaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsMale\' in table \'SignResDirector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSignResDirector.IsMaleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RaceId {
                get {
                    try {
                        return ((int)(this[this.tableSignResDirector.RaceIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RaceId\' in table \'SignResDirector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSignResDirector.RaceIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectorNameNull() {
                return this.IsNull(this.tableSignResDirector.DirectorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectorNameNull() {
                this[this.tableSignResDirector.DirectorNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsSignResNull() {
                return this.IsNull(this.tableSignResDirector.IsSignResColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSignResNull() {
                this[this.tableSignResDirector.IsSignResColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsMaleNull() {
                return this.IsNull(this.tableSignResDirector.IsMaleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsMaleNull() {
                this[this.tableSignResDirector.IsMaleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRaceIdNull() {
                return this.IsNull(this.tableSignResDirector.RaceIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRaceIdNull() {
                this[this.tableSignResDirector.RaceIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CompanyProfileInfoRow : global::System.Data.DataRow {
            private CompanyProfileInfoDataTable tableCompanyProfileInfo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CompanyProfileInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompanyProfileInfo = ((CompanyProfileInfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LodgeCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableCompanyProfileInfo.LodgeCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeCompanyName\' in table \'CompanyProfileInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyProfileInfo.LodgeCompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LodgeAddress {
                get {
                    try {
                        return ((string)(this[this.tableCompanyProfileInfo.LodgeAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeAddress\' in table \'CompanyProfileInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyProfileInfo.LodgeAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LodgeState {
                get {
                    try {
                        return ((string)(this[this.tableCompanyProfileInfo.LodgeStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeState\' in table \'CompanyProfileInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyProfileInfo.LodgeStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableCompanyProfileInfo.ExCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExCompanyName\' in table \'CompanyProfileInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyProfileInfo.ExCompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShowExCompanyNameInRpt {
                get {
                    try {
                        return ((bool)(this[this.tableCompanyProfileInfo.IsShowExCompanyNameInRptColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsShowExCompanyNameInRpt\' in table \'CompanyProfileInfo\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyProfileInfo.IsShowExCompanyNameInRptColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LodgeTown {
                get {
                    try {
                        return ((string)(this[this.tableCompanyProfileInfo.LodgeTownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeTown\' in table \'CompanyProfileInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyProfileInfo.LodgeTownColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LodgePostCode {
                get {
                    try {
                        return ((string)(this[this.tableCompanyProfileInfo.LodgePostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgePostCode\' in table \'CompanyProfileInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyProfileInfo.LodgePostCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LodgeTelNo0 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyProfileInfo.LodgeTelNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeTelNo0\' in table \'CompanyProfileInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyProfileInfo.LodgeTelNo0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LodgeTelNo1 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyProfileInfo.LodgeTelNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeTelNo1\' in table \'CompanyProfileInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyProfileInfo.LodgeTelNo1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LodgeFaxNo0 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyProfileInfo.LodgeFaxNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeFaxNo0\' in table \'CompanyProfileInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyProfileInfo.LodgeFaxNo0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LodgeFaxNo1 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyProfileInfo.LodgeFaxNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeFaxNo1\' in table \'CompanyProfileInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyProfileInfo.LodgeFaxNo1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LodgeEmail {
                get {
                    try {
                        return ((string)(this[this.tableCompanyProfileInfo.LodgeEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeEmail\' in table \'CompanyProfileInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyProfileInfo.LodgeEmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LodgeBusRegisterNo {
                get {
                    try {
                        return ((string)(this[this.tableCompanyProfileInfo.LodgeBusRegisterNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeBusRegisterNo\' in table \'CompanyProfileInfo\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableCompanyProfileInfo.LodgeBusRegisterNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LodgeBusRegisterNo1 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyProfileInfo.LodgeBusRegisterNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeBusRegisterNo1\' in table \'CompanyProfileInfo\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableCompanyProfileInfo.LodgeBusRegisterNo1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LodgeContactPerson {
                get {
                    try {
                        return ((string)(this[this.tableCompanyProfileInfo.LodgeContactPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeContactPerson\' in table \'CompanyProfileInfo\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableCompanyProfileInfo.LodgeContactPersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LodgeBusRegisterNo0 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyProfileInfo.LodgeBusRegisterNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeBusRegisterNo0\' in table \'CompanyProfileInfo\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableCompanyProfileInfo.LodgeBusRegisterNo0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLodgeCompanyNameNull() {
                return this.IsNull(this.tableCompanyProfileInfo.LodgeCompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLodgeCompanyNameNull() {
                this[this.tableCompanyProfileInfo.LodgeCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLodgeAddressNull() {
                return this.IsNull(this.tableCompanyProfileInfo.LodgeAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLodgeAddressNull() {
                this[this.tableCompanyProfileInfo.LodgeAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLodgeStateNull() {
                return this.IsNull(this.tableCompanyProfileInfo.LodgeStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLodgeStateNull() {
                this[this.tableCompanyProfileInfo.LodgeStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExCompanyNameNull() {
                return this.IsNull(this.tableCompanyProfileInfo.ExCompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExCompanyNameNull() {
                this[this.tableCompanyProfileInfo.ExCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsShowExCompanyNameInRptNull() {
                return this.IsNull(this.tableCompanyProfileInfo.IsShowExCompanyNameInRptColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsShowExCompanyNameInRptNull() {
                this[this.tableCompanyProfileInfo.IsShowExCompanyNameInRptColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLodgeTownNull() {
                return this.IsNull(this.tableCompanyProfileInfo.LodgeTownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLodgeTownNull() {
                this[this.tableCompanyProfileInfo.LodgeTownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLodgePostCodeNull() {
                return this.IsNull(this.tableCompanyProfileInfo.LodgePostCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLodgePostCodeNull() {
                this[this.tableCompanyProfileInfo.LodgePostCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLodgeTelNo0Null() {
                return this.IsNull(this.tableCompanyProfileInfo.LodgeTelNo0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLodgeTelNo0Null() {
                this[this.tableCompanyProfileInfo.LodgeTelNo0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLodgeTelNo1Null() {
                return this.IsNull(this.tableCompanyProfileInfo.LodgeTelNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLodgeTelNo1Null() {
                this[this.tableCompanyProfileInfo.LodgeTelNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLodgeFaxNo0Null() {
                return this.IsNull(this.tableCompanyProfileInfo.LodgeFaxNo0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLodgeFaxNo0Null() {
                this[this.tableCompanyProfileInfo.LodgeFaxNo0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLodgeFaxNo1Null() {
                return this.IsNull(this.tableCompanyProfileInfo.LodgeFaxNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLodgeFaxNo1Null() {
                this[this.tableCompanyProfileInfo.LodgeFaxNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLodgeEmailNull() {
                return this.IsNull(this.tableCompanyProfileInfo.LodgeEmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLodgeEmailNull() {
                this[this.tableCompanyProfileInfo.LodgeEmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLodgeBusRegisterNoNull() {
                return this.IsNull(this.tableCompanyProfileInfo.LodgeBusRegisterNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLodgeBusRegisterNoNull() {
                this[this.tableCompanyProfileInfo.LodgeBusRegisterNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLodgeBusRegisterNo1Null() {
                return this.IsNull(this.tableCompanyProfileInfo.LodgeBusRegisterNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLodgeBusRegisterNo1Null() {
                this[this.tableCompanyProfileInfo.LodgeBusRegisterNo1Column] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
