namespace Secretary.Common {
    
    
    public partial class DsElrotorActivity : global::System.Data.DataSet {
        public partial class CompanyProfileInfoRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLodgeContactPersonNull() {
                return this.IsNull(this.tableCompanyProfileInfo.LodgeContactPersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLodgeContactPersonNull() {
                this[this.tableCompanyProfileInfo.LodgeContactPersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLodgeBusRegisterNo0Null() {
                return this.IsNull(this.tableCompanyProfileInfo.LodgeBusRegisterNo0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLodgeBusRegisterNo0Null() {
                this[this.tableCompanyProfileInfo.LodgeBusRegisterNo0Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MultipleExtResolutionRow : global::System.Data.DataRow {
            private MultipleExtResolutionDataTable tableMultipleExtResolution;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MultipleExtResolutionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMultipleExtResolution = ((MultipleExtResolutionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableMultipleExtResolution.CompIdColumn]));
                }
                set {
                    this[this.tableMultipleExtResolution.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfData1 {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.RtfData1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfData1\' in table \'MultipleExtResolution\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.RtfData1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfData2 {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.RtfData2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfData2\' in table \'MultipleExtResolution\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.RtfData2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfData3 {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.RtfData3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfData3\' in table \'MultipleExtResolution\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.RtfData3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfExtractResolution {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.RtfExtractResolutionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfExtractResolution\' in table \'MultipleExtResolution\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.RtfExtractResolutionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfDirectorResolution {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.RtfDirectorResolutionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfDirectorResolution\' in table \'MultipleExtResolution\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.RtfDirectorResolutionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfCirResolutionAGM {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.RtfCirResolutionAGMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfCirResolutionAGM\' in table \'MultipleExtResolution\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.RtfCirResolutionAGMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfNoticeAGM {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.RtfNoticeAGMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfNoticeAGM\' in table \'MultipleExtResolution\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.RtfNoticeAGMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfDirectorCirResolution {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.RtfDirectorCirResolutionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfDirectorCirResolution\' in table \'MultipleExtResolution" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.RtfDirectorCirResolutionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfMemberResolution {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.RtfMemberResolutionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfMemberResolution\' in table \'MultipleExtResolution\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.RtfMemberResolutionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfMemberCirResolution {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.RtfMemberCirResolutionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfMemberCirResolution\' in table \'MultipleExtResolution\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.RtfMemberCirResolutionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveAppointDir {
                get {
                    try {
                        return ((bool)(this[this.tableMultipleExtResolution.HaveAppointDirColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveAppointDir\' in table \'MultipleExtResolution\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.HaveAppointDirColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfAppointDir {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.RtfAppointDirColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfAppointDir\' in table \'MultipleExtResolution\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.RtfAppointDirColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveResignDir {
                get {
                    try {
                        return ((bool)(this[this.tableMultipleExtResolution.HaveResignDirColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveResignDir\' in table \'MultipleExtResolution\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.HaveResignDirColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfResignDir {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.RtfResignDirColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfResignDir\' in table \'MultipleExtResolution\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.RtfResignDirColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveRemovalDir {
                get {
                    try {
                        return ((bool)(this[this.tableMultipleExtResolution.HaveRemovalDirColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveRemovalDir\' in table \'MultipleExtResolution\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.HaveRemovalDirColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfRemovalDir {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.RtfRemovalDirColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfRemovalDir\' in table \'MultipleExtResolution\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.RtfRemovalDirColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveRetireDir {
                get {
                    try {
                        return ((bool)(this[this.tableMultipleExtResolution.HaveRetireDirColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveRetireDir\' in table \'MultipleExtResolution\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.HaveRetireDirColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfRetireDir {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.RtfRetireDirColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfRetireDir\' in table \'MultipleExtResolution\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.RtfRetireDirColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveDeceaseDir {
                get {
                    try {
                        return ((bool)(this[this.tableMultipleExtResolution.HaveDeceaseDirColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveDeceaseDir\' in table \'MultipleExtResolution\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.HaveDeceaseDirColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfDeceaseDir {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.RtfDeceaseDirColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfDeceaseDir\' in table \'MultipleExtResolution\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.RtfDeceaseDirColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveAppointAltDir {
                get {
                    try {
                        return ((bool)(this[this.tableMultipleExtResolution.HaveAppointAltDirColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveAppointAltDir\' in table \'MultipleExtResolution\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.HaveAppointAltDirColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfAppointAltDir {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.RtfAppointAltDirColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfAppointAltDir\' in table \'MultipleExtResolution\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.RtfAppointAltDirColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveResignAltDir {
                get {
                    try {
                        return ((bool)(this[this.tableMultipleExtResolution.HaveResignAltDirColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveResignAltDir\' in table \'MultipleExtResolution\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.HaveResignAltDirColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfResignAltDir {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.RtfResignAltDirColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfResignAltDir\' in table \'MultipleExtResolution\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.RtfResignAltDirColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveRevokeAltDir {
                get {
                    try {
                        return ((bool)(this[this.tableMultipleExtResolution.HaveRevokeAltDirColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveRevokeAltDir\' in table \'MultipleExtResolution\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.HaveRevokeAltDirColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfRevokeAltDir {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.RtfRevokeAltDirColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfRevokeAltDir\' in table \'MultipleExtResolution\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.RtfRevokeAltDirColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveDeceaseAltDir {
                get {
                    try {
                        return ((bool)(this[this.tableMultipleExtResolution.HaveDeceaseAltDirColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveDeceaseAltDir\' in table \'MultipleExtResolution\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.HaveDeceaseAltDirColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfDeceaseAltDir {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.RtfDeceaseAltDirColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfDeceaseAltDir\' in table \'MultipleExtResolution\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.RtfDeceaseAltDirColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfCeaseAltDir {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.RtfCeaseAltDirColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfCeaseAltDir\' in table \'MultipleExtResolution\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.RtfCeaseAltDirColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveCeaseAltDir {
                get {
                    try {
                        return ((bool)(this[this.tableMultipleExtResolution.HaveCeaseAltDirColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveCeaseAltDir\' in table \'MultipleExtResolution\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.HaveCeaseAltDirColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveAppointMDDir {
                get {
                    try {
                        return ((bool)(this[this.tableMultipleExtResolution.HaveAppointMDDirColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveAppointMDDir\' in table \'MultipleExtResolution\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.HaveAppointMDDirColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfResignMDDir {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.RtfResignMDDirColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfResignMDDir\' in table \'MultipleExtResolution\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.RtfResignMDDirColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveResignMDDir {
                get {
                    try {
                        return ((bool)(this[this.tableMultipleExtResolution.HaveResignMDDirColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveResignMDDir\' in table \'MultipleExtResolution\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.HaveResignMDDirColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfAppointMDDir {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.RtfAppointMDDirColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfAppointMDDir\' in table \'MultipleExtResolution\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.RtfAppointMDDirColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveAppointElrotor {
                get {
                    try {
                        return ((bool)(this[this.tableMultipleExtResolution.HaveAppointElrotorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveAppointElrotor\' in table \'MultipleExtResolution\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.HaveAppointElrotorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfAppointElrotor {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.RtfAppointElrotorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfAppointElrotor\' in table \'MultipleExtResolution\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.RtfAppointElrotorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfResignElrotor {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.RtfResignElrotorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfResignElrotor\' in table \'MultipleExtResolution\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.RtfResignElrotorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveResignElrotor {
                get {
                    try {
                        return ((bool)(this[this.tableMultipleExtResolution.HaveResignElrotorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveResignElrotor\' in table \'MultipleExtResolution\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.HaveResignElrotorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveRemovalElrotor {
                get {
                    try {
                        return ((bool)(this[this.tableMultipleExtResolution.HaveRemovalElrotorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveRemovalElrotor\' in table \'MultipleExtResolution\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.HaveRemovalElrotorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveDeceaseElrotor {
                get {
                    try {
                        return ((bool)(this[this.tableMultipleExtResolution.HaveDeceaseElrotorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveDeceaseElrotor\' in table \'MultipleExtResolution\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.HaveDeceaseElrotorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfDeceaseElrotor {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.RtfDeceaseElrotorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfDeceaseElrotor\' in table \'MultipleExtResolution\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.RtfDeceaseElrotorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfRemovalElrotor {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.RtfRemovalElrotorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfRemovalElrotor\' in table \'MultipleExtResolution\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.RtfRemovalElrotorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveAppointMan {
                get {
                    try {
                        return ((bool)(this[this.tableMultipleExtResolution.HaveAppointManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveAppointMan\' in table \'MultipleExtResolution\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.HaveAppointManColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfAppointMan {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.RtfAppointManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfAppointMan\' in table \'MultipleExtResolution\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.RtfAppointManColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveResignMan {
                get {
                    try {
                        return ((bool)(this[this.tableMultipleExtResolution.HaveResignManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveResignMan\' in table \'MultipleExtResolution\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.HaveResignManColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfResignMan {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.RtfResignManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfResignMan\' in table \'MultipleExtResolution\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.RtfResignManColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveRemovalMan {
                get {
                    try {
                        return ((bool)(this[this.tableMultipleExtResolution.HaveRemovalManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveRemovalMan\' in table \'MultipleExtResolution\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.HaveRemovalManColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveDeceaseMan {
                get {
                    try {
                        return ((bool)(this[this.tableMultipleExtResolution.HaveDeceaseManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveDeceaseMan\' in table \'MultipleExtResolution\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.HaveDeceaseManColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfDeceaseMan {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.RtfDeceaseManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfDeceaseMan\' in table \'MultipleExtResolution\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.RtfDeceaseManColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfRemovalMan {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.RtfRemovalManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfRemovalMan\' in table \'MultipleExtResolution\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.RtfRemovalManColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveAppointAud {
                get {
                    try {
                        return ((bool)(this[this.tableMultipleExtResolution.HaveAppointAudColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveAppointAud\' in table \'MultipleExtResolution\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.HaveAppointAudColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfAppointAud {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.RtfAppointAudColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfAppointAud\' in table \'MultipleExtResolution\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.RtfAppointAudColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveResignAud {
                get {
                    try {
                        return ((bool)(this[this.tableMultipleExtResolution.HaveResignAudColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveResignAud\' in table \'MultipleExtResolution\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.HaveResignAudColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfResignAud {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.RtfResignAudColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfResignAud\' in table \'MultipleExtResolution\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.RtfResignAudColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveRemovalAud {
                get {
                    try {
                        return ((bool)(this[this.tableMultipleExtResolution.HaveRemovalAudColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveRemovalAud\' in table \'MultipleExtResolution\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.HaveRemovalAudColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfRemovalAud {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.RtfRemovalAudColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfRemovalAud\' in table \'MultipleExtResolution\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.RtfRemovalAudColumn] = value;
                }
            }
        }
	}
}

#pragma warning restore 1591
