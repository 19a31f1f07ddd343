namespace Secretary.Common {
    using System;
    
    
    public partial class DsElrotorActivity : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DirectorRptHeaderRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ArticleNo {
                get {
                    try {
                        return ((string)(this[this.tableDirectorRptHeader.ArticleNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ArticleNo\' in table \'DirectorRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorRptHeader.ArticleNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyNameNull() {
                return this.IsNull(this.tableDirectorRptHeader.CompanyNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyNameNull() {
                this[this.tableDirectorRptHeader.CompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegAddressNull() {
                return this.IsNull(this.tableDirectorRptHeader.RegAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegAddressNull() {
                this[this.tableDirectorRptHeader.RegAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegStateNull() {
                return this.IsNull(this.tableDirectorRptHeader.RegStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegStateNull() {
                this[this.tableDirectorRptHeader.RegStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegTownNull() {
                return this.IsNull(this.tableDirectorRptHeader.RegTownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegTownNull() {
                this[this.tableDirectorRptHeader.RegTownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegPostCodeNull() {
                return this.IsNull(this.tableDirectorRptHeader.RegPostCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegPostCodeNull() {
                this[this.tableDirectorRptHeader.RegPostCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusRegisterNoNull() {
                return this.IsNull(this.tableDirectorRptHeader.BusRegisterNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusRegisterNoNull() {
                this[this.tableDirectorRptHeader.BusRegisterNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusRegisterNo0Null() {
                return this.IsNull(this.tableDirectorRptHeader.BusRegisterNo0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusRegisterNo0Null() {
                this[this.tableDirectorRptHeader.BusRegisterNo0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusRegisterNo1Null() {
                return this.IsNull(this.tableDirectorRptHeader.BusRegisterNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusRegisterNo1Null() {
                this[this.tableDirectorRptHeader.BusRegisterNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelNo0Null() {
                return this.IsNull(this.tableDirectorRptHeader.TelNo0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelNo0Null() {
                this[this.tableDirectorRptHeader.TelNo0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelNo1Null() {
                return this.IsNull(this.tableDirectorRptHeader.TelNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelNo1Null() {
                this[this.tableDirectorRptHeader.TelNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFaxNo0Null() {
                return this.IsNull(this.tableDirectorRptHeader.FaxNo0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFaxNo0Null() {
                this[this.tableDirectorRptHeader.FaxNo0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFaxNo1Null() {
                return this.IsNull(this.tableDirectorRptHeader.FaxNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFaxNo1Null() {
                this[this.tableDirectorRptHeader.FaxNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeclareTownNull() {
                return this.IsNull(this.tableDirectorRptHeader.DeclareTownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeclareTownNull() {
                this[this.tableDirectorRptHeader.DeclareTownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeclareStateNull() {
                return this.IsNull(this.tableDirectorRptHeader.DeclareStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeclareStateNull() {
                this[this.tableDirectorRptHeader.DeclareStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArticleNoNull() {
                return this.IsNull(this.tableDirectorRptHeader.ArticleNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArticleNoNull() {
                this[this.tableDirectorRptHeader.ArticleNoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Form48ARow : global::System.Data.DataRow {
            
            private Form48ADataTable tableForm48A;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Form48ARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableForm48A = ((Form48ADataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableForm48A.CompIdColumn]));
                }
                set {
                    this[this.tableForm48A.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfData1 {
                get {
                    try {
                        return ((string)(this[this.tableForm48A.RtfData1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfData1\' in table \'Form48A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm48A.RtfData1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfData2 {
                get {
                    try {
                        return ((string)(this[this.tableForm48A.RtfData2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfData2\' in table \'Form48A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm48A.RtfData2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfData3 {
                get {
                    try {
                        return ((string)(this[this.tableForm48A.RtfData3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfData3\' in table \'Form48A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm48A.RtfData3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AlignmentCompanyNo {
                get {
                    try {
                        return ((int)(this[this.tableForm48A.AlignmentCompanyNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AlignmentCompanyNo\' in table \'Form48A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm48A.AlignmentCompanyNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfData1Null() {
                return this.IsNull(this.tableForm48A.RtfData1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfData1Null() {
                this[this.tableForm48A.RtfData1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfData2Null() {
                return this.IsNull(this.tableForm48A.RtfData2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfData2Null() {
                this[this.tableForm48A.RtfData2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfData3Null() {
                return this.IsNull(this.tableForm48A.RtfData3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfData3Null() {
                this[this.tableForm48A.RtfData3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAlignmentCompanyNoNull() {
                return this.IsNull(this.tableForm48A.AlignmentCompanyNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAlignmentCompanyNoNull() {
                this[this.tableForm48A.AlignmentCompanyNoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DirectorExtResolutionRow : global::System.Data.DataRow {
            
            private DirectorExtResolutionDataTable tableDirectorExtResolution;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DirectorExtResolutionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDirectorExtResolution = ((DirectorExtResolutionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableDirectorExtResolution.CompIdColumn]));
                }
                set {
                    this[this.tableDirectorExtResolution.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfData1 {
                get {
                    try {
                        return ((string)(this[this.tableDirectorExtResolution.RtfData1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfData1\' in table \'DirectorExtResolution\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorExtResolution.RtfData1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfData2 {
                get {
                    try {
                        return ((string)(this[this.tableDirectorExtResolution.RtfData2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfData2\' in table \'DirectorExtResolution\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorExtResolution.RtfData2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfData3 {
                get {
                    try {
                        return ((string)(this[this.tableDirectorExtResolution.RtfData3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfData3\' in table \'DirectorExtResolution\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorExtResolution.RtfData3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveAppoint {
                get {
                    try {
                        return ((bool)(this[this.tableDirectorExtResolution.HaveAppointColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveAppoint\' in table \'DirectorExtResolution\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorExtResolution.HaveAppointColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfAppoint {
                get {
                    try {
                        return ((string)(this[this.tableDirectorExtResolution.RtfAppointColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfAppoint\' in table \'DirectorExtResolution\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorExtResolution.RtfAppointColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveResign {
                get {
                    try {
                        return ((bool)(this[this.tableDirectorExtResolution.HaveResignColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveResign\' in table \'DirectorExtResolution\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorExtResolution.HaveResignColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfResign {
                get {
                    try {
                        return ((string)(this[this.tableDirectorExtResolution.RtfResignColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfResign\' in table \'DirectorExtResolution\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorExtResolution.RtfResignColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveRemoval {
                get {
                    try {
                        return ((bool)(this[this.tableDirectorExtResolution.HaveRemovalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveRemoval\' in table \'DirectorExtResolution\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorExtResolution.HaveRemovalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfRemoval {
                get {
                    try {
                        return ((string)(this[this.tableDirectorExtResolution.RtfRemovalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfRemoval\' in table \'DirectorExtResolution\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorExtResolution.RtfRemovalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveDecease {
                get {
                    try {
                        return ((bool)(this[this.tableDirectorExtResolution.HaveDeceaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveDecease\' in table \'DirectorExtResolution\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorExtResolution.HaveDeceaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfDecease {
                get {
                    try {
                        return ((string)(this[this.tableDirectorExtResolution.RtfDeceaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfDecease\' in table \'DirectorExtResolution\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorExtResolution.RtfDeceaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveAppointAlt {
                get {
                    try {
                        return ((bool)(this[this.tableDirectorExtResolution.HaveAppointAltColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveAppointAlt\' in table \'DirectorExtResolution\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorExtResolution.HaveAppointAltColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfAppointAlt {
                get {
                    try {
                        return ((string)(this[this.tableDirectorExtResolution.RtfAppointAltColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfAppointAlt\' in table \'DirectorExtResolution\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorExtResolution.RtfAppointAltColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveResignAlt {
                get {
                    try {
                        return ((bool)(this[this.tableDirectorExtResolution.HaveResignAltColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveResignAlt\' in table \'DirectorExtResolution\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorExtResolution.HaveResignAltColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfResignAlt {
                get {
                    try {
                        return ((string)(this[this.tableDirectorExtResolution.RtfResignAltColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfResignAlt\' in table \'DirectorExtResolution\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorExtResolution.RtfResignAltColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveRevokeAlt {
                get {
                    try {
                        return ((bool)(this[this.tableDirectorExtResolution.HaveRevokeAltColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveRevokeAlt\' in table \'DirectorExtResolution\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorExtResolution.HaveRevokeAltColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfRevokeAlt {
                get {
                    try {
                        return ((string)(this[this.tableDirectorExtResolution.RtfRevokeAltColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfRevokeAlt\' in table \'DirectorExtResolution\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorExtResolution.RtfRevokeAltColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveDeceaseAlt {
                get {
                    try {
                        return ((bool)(this[this.tableDirectorExtResolution.HaveDeceaseAltColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveDeceaseAlt\' in table \'DirectorExtResolution\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorExtResolution.HaveDeceaseAltColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfDeceaseAlt {
                get {
                    try {
                        return ((string)(this[this.tableDirectorExtResolution.RtfDeceaseAltColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfDeceaseAlt\' in table \'DirectorExtResolution\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorExtResolution.RtfDeceaseAltColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveAppointMD {
                get {
                    try {
                        return ((bool)(this[this.tableDirectorExtResolution.HaveAppointMDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveAppointMD\' in table \'DirectorExtResolution\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorExtResolution.HaveAppointMDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfResignMD {
                get {
                    try {
                        return ((string)(this[this.tableDirectorExtResolution.RtfResignMDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfResignMD\' in table \'DirectorExtResolution\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorExtResolution.RtfResignMDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveResignMD {
                get {
                    try {
                        return ((bool)(this[this.tableDirectorExtResolution.HaveResignMDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveResignMD\' in table \'DirectorExtResolution\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorExtResolution.HaveResignMDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfAppointMD {
                get {
                    try {
                        return ((string)(this[this.tableDirectorExtResolution.RtfAppointMDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfAppointMD\' in table \'DirectorExtResolution\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorExtResolution.RtfAppointMDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SignExtDirectorName {
                get {
                    try {
                        return ((string)(this[this.tableDirectorExtResolution.SignExtDirectorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignExtDirectorName\' in table \'DirectorExtResolution\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorExtResolution.SignExtDirectorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SignExtSecretaryName {
                get {
                    try {
                        return ((string)(this[this.tableDirectorExtResolution.SignExtSecretaryNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignExtSecretaryName\' in table \'DirectorExtResolution\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorExtResolution.SignExtSecretaryNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SignFormSecretaryName {
                get {
                    try {
                        return ((string)(this[this.tableDirectorExtResolution.SignFormSecretaryNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignFormSecretaryName\' in table \'DirectorExtResolution\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorExtResolution.SignFormSecretaryNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SignFormByDirector {
                get {
                    try {
                        return ((bool)(this[this.tableDirectorExtResolution.SignFormByDirectorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignFormByDirector\' in table \'DirectorExtResolution\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorExtResolution.SignFormByDirectorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SignFormDirectorName {
                get {
                    try {
                        return ((string)(this[this.tableDirectorExtResolution.SignFormDirectorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignFormDirectorName\' in table \'DirectorExtResolution\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorExtResolution.SignFormDirectorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveRetire {
                get {
                    try {
                        return ((bool)(this[this.tableDirectorExtResolution.HaveRetireColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveRetire\' in table \'DirectorExtResolution\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorExtResolution.HaveRetireColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfRetire {
                get {
                    try {
                        return ((string)(this[this.tableDirectorExtResolution.RtfRetireColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfRetire\' in table \'DirectorExtResolution\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorExtResolution.RtfRetireColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveRemovalMD {
                get {
                    try {
                        return ((bool)(this[this.tableDirectorExtResolution.HaveRemovalMDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveRemovalMD\' in table \'DirectorExtResolution\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorExtResolution.HaveRemovalMDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfRemovalMD {
                get {
                    try {
                        return ((string)(this[this.tableDirectorExtResolution.RtfRemovalMDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfRemovalMD\' in table \'DirectorExtResolution\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorExtResolution.RtfRemovalMDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfData1Null() {
                return this.IsNull(this.tableDirectorExtResolution.RtfData1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfData1Null() {
                this[this.tableDirectorExtResolution.RtfData1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfData2Null() {
                return this.IsNull(this.tableDirectorExtResolution.RtfData2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfData2Null() {
                this[this.tableDirectorExtResolution.RtfData2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfData3Null() {
                return this.IsNull(this.tableDirectorExtResolution.RtfData3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfData3Null() {
                this[this.tableDirectorExtResolution.RtfData3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveAppointNull() {
                return this.IsNull(this.tableDirectorExtResolution.HaveAppointColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveAppointNull() {
                this[this.tableDirectorExtResolution.HaveAppointColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfAppointNull() {
                return this.IsNull(this.tableDirectorExtResolution.RtfAppointColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfAppointNull() {
                this[this.tableDirectorExtResolution.RtfAppointColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveResignNull() {
                return this.IsNull(this.tableDirectorExtResolution.HaveResignColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveResignNull() {
                this[this.tableDirectorExtResolution.HaveResignColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfResignNull() {
                return this.IsNull(this.tableDirectorExtResolution.RtfResignColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfResignNull() {
                this[this.tableDirectorExtResolution.RtfResignColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveRemovalNull() {
                return this.IsNull(this.tableDirectorExtResolution.HaveRemovalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveRemovalNull() {
                this[this.tableDirectorExtResolution.HaveRemovalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfRemovalNull() {
                return this.IsNull(this.tableDirectorExtResolution.RtfRemovalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfRemovalNull() {
                this[this.tableDirectorExtResolution.RtfRemovalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveDeceaseNull() {
                return this.IsNull(this.tableDirectorExtResolution.HaveDeceaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveDeceaseNull() {
                this[this.tableDirectorExtResolution.HaveDeceaseColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
