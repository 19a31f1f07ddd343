namespace Secretary.Common {
    using System;
    
    
    public partial class DsElrotorActivity : global::System.Data.DataSet {
        
        public partial class SecretaryRptRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLodgeBusRegisterNo1Null() {
                this[this.tableSecretaryRpt.LodgeBusRegisterNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLodgeBusRegisterNoNull() {
                return this.IsNull(this.tableSecretaryRpt.LodgeBusRegisterNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLodgeBusRegisterNoNull() {
                this[this.tableSecretaryRpt.LodgeBusRegisterNoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SecretaryRptHeaderRow : global::System.Data.DataRow {
            
            private SecretaryRptHeaderDataTable tableSecretaryRptHeader;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SecretaryRptHeaderRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSecretaryRptHeader = ((SecretaryRptHeaderDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableSecretaryRptHeader.CompIdColumn]));
                }
                set {
                    this[this.tableSecretaryRptHeader.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyName {
                get {
                    try {
                        return ((string)(this[this.tableSecretaryRptHeader.CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'SecretaryRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSecretaryRptHeader.CompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegAddress {
                get {
                    try {
                        return ((string)(this[this.tableSecretaryRptHeader.RegAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegAddress\' in table \'SecretaryRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSecretaryRptHeader.RegAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegState {
                get {
                    try {
                        return ((string)(this[this.tableSecretaryRptHeader.RegStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegState\' in table \'SecretaryRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSecretaryRptHeader.RegStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegTown {
                get {
                    try {
                        return ((string)(this[this.tableSecretaryRptHeader.RegTownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegTown\' in table \'SecretaryRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSecretaryRptHeader.RegTownColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegPostCode {
                get {
                    try {
                        return ((string)(this[this.tableSecretaryRptHeader.RegPostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegPostCode\' in table \'SecretaryRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSecretaryRptHeader.RegPostCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusRegisterNo {
                get {
                    try {
                        return ((string)(this[this.tableSecretaryRptHeader.BusRegisterNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusRegisterNo\' in table \'SecretaryRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSecretaryRptHeader.BusRegisterNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusRegisterNo0 {
                get {
                    try {
                        return ((string)(this[this.tableSecretaryRptHeader.BusRegisterNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusRegisterNo0\' in table \'SecretaryRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSecretaryRptHeader.BusRegisterNo0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusRegisterNo1 {
                get {
                    try {
                        return ((string)(this[this.tableSecretaryRptHeader.BusRegisterNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusRegisterNo1\' in table \'SecretaryRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSecretaryRptHeader.BusRegisterNo1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TelNo0 {
                get {
                    try {
                        return ((string)(this[this.tableSecretaryRptHeader.TelNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TelNo0\' in table \'SecretaryRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSecretaryRptHeader.TelNo0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TelNo1 {
                get {
                    try {
                        return ((string)(this[this.tableSecretaryRptHeader.TelNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TelNo1\' in table \'SecretaryRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSecretaryRptHeader.TelNo1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FaxNo0 {
                get {
                    try {
                        return ((string)(this[this.tableSecretaryRptHeader.FaxNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FaxNo0\' in table \'SecretaryRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSecretaryRptHeader.FaxNo0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FaxNo1 {
                get {
                    try {
                        return ((string)(this[this.tableSecretaryRptHeader.FaxNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FaxNo1\' in table \'SecretaryRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSecretaryRptHeader.FaxNo1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeclareTown {
                get {
                    try {
                        return ((string)(this[this.tableSecretaryRptHeader.DeclareTownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeclareTown\' in table \'SecretaryRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSecretaryRptHeader.DeclareTownColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeclareState {
                get {
                    try {
                        return ((string)(this[this.tableSecretaryRptHeader.DeclareStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeclareState\' in table \'SecretaryRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSecretaryRptHeader.DeclareStateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ArticleNo {
                get {
                    try {
                        return ((string)(this[this.tableSecretaryRptHeader.ArticleNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ArticleNo\' in table \'SecretaryRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSecretaryRptHeader.ArticleNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyNameNull() {
                return this.IsNull(this.tableSecretaryRptHeader.CompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyNameNull() {
                this[this.tableSecretaryRptHeader.CompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegAddressNull() {
                return this.IsNull(this.tableSecretaryRptHeader.RegAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegAddressNull() {
                this[this.tableSecretaryRptHeader.RegAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegStateNull() {
                return this.IsNull(this.tableSecretaryRptHeader.RegStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegStateNull() {
                this[this.tableSecretaryRptHeader.RegStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegTownNull() {
                return this.IsNull(this.tableSecretaryRptHeader.RegTownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegTownNull() {
                this[this.tableSecretaryRptHeader.RegTownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegPostCodeNull() {
                return this.IsNull(this.tableSecretaryRptHeader.RegPostCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegPostCodeNull() {
                this[this.tableSecretaryRptHeader.RegPostCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusRegisterNoNull() {
                return this.IsNull(this.tableSecretaryRptHeader.BusRegisterNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusRegisterNoNull() {
                this[this.tableSecretaryRptHeader.BusRegisterNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusRegisterNo0Null() {
                return this.IsNull(this.tableSecretaryRptHeader.BusRegisterNo0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusRegisterNo0Null() {
                this[this.tableSecretaryRptHeader.BusRegisterNo0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusRegisterNo1Null() {
                return this.IsNull(this.tableSecretaryRptHeader.BusRegisterNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusRegisterNo1Null() {
                this[this.tableSecretaryRptHeader.BusRegisterNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelNo0Null() {
                return this.IsNull(this.tableSecretaryRptHeader.TelNo0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelNo0Null() {
                this[this.tableSecretaryRptHeader.TelNo0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelNo1Null() {
                return this.IsNull(this.tableSecretaryRptHeader.TelNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelNo1Null() {
                this[this.tableSecretaryRptHeader.TelNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFaxNo0Null() {
                return this.IsNull(this.tableSecretaryRptHeader.FaxNo0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFaxNo0Null() {
                this[this.tableSecretaryRptHeader.FaxNo0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFaxNo1Null() {
                return this.IsNull(this.tableSecretaryRptHeader.FaxNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFaxNo1Null() {
                this[this.tableSecretaryRptHeader.FaxNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeclareTownNull() {
                return this.IsNull(this.tableSecretaryRptHeader.DeclareTownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeclareTownNull() {
                this[this.tableSecretaryRptHeader.DeclareTownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeclareStateNull() {
                return this.IsNull(this.tableSecretaryRptHeader.DeclareStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeclareStateNull() {
                this[this.tableSecretaryRptHeader.DeclareStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArticleNoNull() {
                return this.IsNull(this.tableSecretaryRptHeader.ArticleNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArticleNoNull() {
                this[this.tableSecretaryRptHeader.ArticleNoColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SecretaryExtResolutionRow : global::System.Data.DataRow {
            
            private SecretaryExtResolutionDataTable tableSecretaryExtResolution;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SecretaryExtResolutionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSecretaryExtResolution = ((SecretaryExtResolutionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableSecretaryExtResolution.CompIdColumn]));
                }
                set {
                    this[this.tableSecretaryExtResolution.CompIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfData1 {
                get {
                    try {
                        return ((string)(this[this.tableSecretaryExtResolution.RtfData1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfData1\' in table \'SecretaryExtResolution\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSecretaryExtResolution.RtfData1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfData2 {
                get {
                    try {
                        return ((string)(this[this.tableSecretaryExtResolution.RtfData2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfData2\' in table \'SecretaryExtResolution\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSecretaryExtResolution.RtfData2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfData3 {
                get {
                    try {
                        return ((string)(this[this.tableSecretaryExtResolution.RtfData3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfData3\' in table \'SecretaryExtResolution\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSecretaryExtResolution.RtfData3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveAppoint {
                get {
                    try {
                        return ((bool)(this[this.tableSecretaryExtResolution.HaveAppointColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveAppoint\' in table \'SecretaryExtResolution\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSecretaryExtResolution.HaveAppointColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfAppoint {
                get {
                    try {
                        return ((string)(this[this.tableSecretaryExtResolution.RtfAppointColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfAppoint\' in table \'SecretaryExtResolution\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSecretaryExtResolution.RtfAppointColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveResign {
                get {
                    try {
                        return ((bool)(this[this.tableSecretaryExtResolution.HaveResignColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveResign\' in table \'SecretaryExtResolution\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSecretaryExtResolution.HaveResignColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfResign {
                get {
                    try {
                        return ((string)(this[this.tableSecretaryExtResolution.RtfResignColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfResign\' in table \'SecretaryExtResolution\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSecretaryExtResolution.RtfResignColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveRemoval {
                get {
                    try {
                        return ((bool)(this[this.tableSecretaryExtResolution.HaveRemovalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveRemoval\' in table \'SecretaryExtResolution\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSecretaryExtResolution.HaveRemovalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfRemoval {
                get {
                    try {
                        return ((string)(this[this.tableSecretaryExtResolution.RtfRemovalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfRemoval\' in table \'SecretaryExtResolution\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSecretaryExtResolution.RtfRemovalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveDecease {
                get {
                    try {
                        return ((bool)(this[this.tableSecretaryExtResolution.HaveDeceaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveDecease\' in table \'SecretaryExtResolution\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSecretaryExtResolution.HaveDeceaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfDecease {
                get {
                    try {
                        return ((string)(this[this.tableSecretaryExtResolution.RtfDeceaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfDecease\' in table \'SecretaryExtResolution\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSecretaryExtResolution.RtfDeceaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SignExtDirectorName {
                get {
                    try {
                        return ((string)(this[this.tableSecretaryExtResolution.SignExtDirectorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignExtDirectorName\' in table \'SecretaryExtResolution\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSecretaryExtResolution.SignExtDirectorNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SignExtSecretaryName {
                get {
                    try {
                        return ((string)(this[this.tableSecretaryExtResolution.SignExtSecretaryNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignExtSecretaryName\' in table \'SecretaryExtResolution\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSecretaryExtResolution.SignExtSecretaryNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SignFormSecretaryName {
                get {
                    try {
                        return ((string)(this[this.tableSecretaryExtResolution.SignFormSecretaryNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignFormSecretaryName\' in table \'SecretaryExtResolution\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSecretaryExtResolution.SignFormSecretaryNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SignFormByDirector {
                get {
                    try {
                        return ((bool)(this[this.tableSecretaryExtResolution.SignFormByDirectorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignFormByDirector\' in table \'SecretaryExtResolution\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSecretaryExtResolution.SignFormByDirectorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SignFormDirectorName {
                get {
                    try {
                        return ((string)(this[this.tableSecretaryExtResolution.SignFormDirectorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignFormDirectorName\' in table \'SecretaryExtResolution\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSecretaryExtResolution.SignFormDirectorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfData1Null() {
                return this.IsNull(this.tableSecretaryExtResolution.RtfData1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfData1Null() {
                this[this.tableSecretaryExtResolution.RtfData1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfData2Null() {
                return this.IsNull(this.tableSecretaryExtResolution.RtfData2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfData2Null() {
                this[this.tableSecretaryExtResolution.RtfData2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfData3Null() {
                return this.IsNull(this.tableSecretaryExtResolution.RtfData3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfData3Null() {
                this[this.tableSecretaryExtResolution.RtfData3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveAppointNull() {
                return this.IsNull(this.tableSecretaryExtResolution.HaveAppointColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveAppointNull() {
                this[this.tableSecretaryExtResolution.HaveAppointColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfAppointNull() {
                return this.IsNull(this.tableSecretaryExtResolution.RtfAppointColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfAppointNull() {
                this[this.tableSecretaryExtResolution.RtfAppointColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveResignNull() {
                return this.IsNull(this.tableSecretaryExtResolution.HaveResignColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveResignNull() {
                this[this.tableSecretaryExtResolution.HaveResignColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfResignNull() {
                return this.IsNull(this.tableSecretaryExtResolution.RtfResignColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfResignNull() {
                this[this.tableSecretaryExtResolution.RtfResignColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveRemovalNull() {
                return this.IsNull(this.tableSecretaryExtResolution.HaveRemovalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveRemovalNull() {
                this[this.tableSecretaryExtResolution.HaveRemovalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfRemovalNull() {
                return this.IsNull(this.tableSecretaryExtResolution.RtfRemovalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfRemovalNull() {
                this[this.tableSecretaryExtResolution.RtfRemovalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveDeceaseNull() {
                return this.IsNull(this.tableSecretaryExtResolution.HaveDeceaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveDeceaseNull() {
                this[this.tableSecretaryExtResolution.HaveDeceaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfDeceaseNull() {
                return this.IsNull(this.tableSecretaryExtResolution.RtfDeceaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfDeceaseNull() {
                this[this.tableSecretaryExtResolution.RtfDeceaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignExtDirectorNameNull() {
                return this.IsNull(this.tableSecretaryExtResolution.SignExtDirectorNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignExtDirectorNameNull() {
                this[this.tableSecretaryExtResolution.SignExtDirectorNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignExtSecretaryNameNull() {
                return this.IsNull(this.tableSecretaryExtResolution.SignExtSecretaryNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignExtSecretaryNameNull() {
                this[this.tableSecretaryExtResolution.SignExtSecretaryNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignFormSecretaryNameNull() {
                return this.IsNull(this.tableSecretaryExtResolution.SignFormSecretaryNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignFormSecretaryNameNull() {
                this[this.tableSecretaryExtResolution.SignFormSecretaryNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignFormByDirectorNull() {
                return this.IsNull(this.tableSecretaryExtResolution.SignFormByDirectorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignFormByDirectorNull() {
                this[this.tableSecretaryExtResolution.SignFormByDirectorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignFormDirectorNameNull() {
                return this.IsNull(this.tableSecretaryExtResolution.SignFormDirectorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignFormDirectorNameNull() {
                this[this.tableSecretaryExtResolution.SignFormDirectorNameColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Form48ERow : global::System.Data.DataRow {
            
            private Form48EDataTable tableForm48E;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Form48ERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableForm48E = ((Form48EDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableForm48E.CompIdColumn]));
                }
                set {
                    this[this.tableForm48E.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfData1 {
                get {
                    try {
                        return ((string)(this[this.tableForm48E.RtfData1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfData1\' in table \'Form48E\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm48E.RtfData1Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
