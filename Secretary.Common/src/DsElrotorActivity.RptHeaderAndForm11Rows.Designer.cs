namespace Secretary.Common {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsElrotorActivity : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RptHeaderRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SLodgeExCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.SLodgeExCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SLodgeExCompanyName\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.SLodgeExCompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BookKeptAddress {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.BookKeptAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BookKeptAddress\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.BookKeptAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BookKeptPostCode {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.BookKeptPostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BookKeptPostCode\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.BookKeptPostCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BookKeptTown {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.BookKeptTownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BookKeptTown\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.BookKeptTownColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BookKeptState {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.BookKeptStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BookKeptState\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.BookKeptStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ArticleNo {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.ArticleNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ArticleNo\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.ArticleNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ParValueOrdinary {
                get {
                    try {
                        return ((decimal)(this[this.tableRptHeader.ParValueOrdinaryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParValueOrdinary\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.ParValueOrdinaryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ParValuePreference {
                get {
                    try {
                        return ((decimal)(this[this.tableRptHeader.ParValuePreferenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParValuePreference\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.ParValuePreferenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateIncorporate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptHeader.DateIncorporateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateIncorporate\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.DateIncorporateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ElectionArticleNo {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.ElectionArticleNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ElectionArticleNo\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.ElectionArticleNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ExDateOfChange {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptHeader.ExDateOfChangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExDateOfChange\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.ExDateOfChangeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IdentifierName {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.IdentifierNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdentifierName\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.IdentifierNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdentId {
                get {
                    try {
                        return ((int)(this[this.tableRptHeader.IdentIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdentId\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.IdentIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReferenceNoNull() {
                return this.IsNull(this.tableRptHeader.ReferenceNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReferenceNoNull() {
                this[this.tableRptHeader.ReferenceNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApprovalNoNull() {
                return this.IsNull(this.tableRptHeader.ApprovalNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApprovalNoNull() {
                this[this.tableRptHeader.ApprovalNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyNameNull() {
                return this.IsNull(this.tableRptHeader.CompanyNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyNameNull() {
                this[this.tableRptHeader.CompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyNameEndsWithDotNull() {
                return this.IsNull(this.tableRptHeader.CompanyNameEndsWithDotColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyNameEndsWithDotNull() {
                this[this.tableRptHeader.CompanyNameEndsWithDotColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWorkingHourDescNull() {
                return this.IsNull(this.tableRptHeader.WorkingHourDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWorkingHourDescNull() {
                this[this.tableRptHeader.WorkingHourDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUseWorkingHourDescNull() {
                return this.IsNull(this.tableRptHeader.UseWorkingHourDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUseWorkingHourDescNull() {
                this[this.tableRptHeader.UseWorkingHourDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExCompanyNameNull() {
                return this.IsNull(this.tableRptHeader.ExCompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExCompanyNameNull() {
                this[this.tableRptHeader.ExCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsShowExCompanyNameInRptNull() {
                return this.IsNull(this.tableRptHeader.IsShowExCompanyNameInRptColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsShowExCompanyNameInRptNull() {
                this[this.tableRptHeader.IsShowExCompanyNameInRptColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegAddressNull() {
                return this.IsNull(this.tableRptHeader.RegAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegAddressNull() {
                this[this.tableRptHeader.RegAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegStateNull() {
                return this.IsNull(this.tableRptHeader.RegStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegStateNull() {
                this[this.tableRptHeader.RegStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegTownNull() {
                return this.IsNull(this.tableRptHeader.RegTownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegTownNull() {
                this[this.tableRptHeader.RegTownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegPostCodeNull() {
                return this.IsNull(this.tableRptHeader.RegPostCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegPostCodeNull() {
                this[this.tableRptHeader.RegPostCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusRegisterNoNull() {
                return this.IsNull(this.tableRptHeader.BusRegisterNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusRegisterNoNull() {
                this[this.tableRptHeader.BusRegisterNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusRegisterNo0Null() {
                return this.IsNull(this.tableRptHeader.BusRegisterNo0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusRegisterNo0Null() {
                this[this.tableRptHeader.BusRegisterNo0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusRegisterNo1Null() {
                return this.IsNull(this.tableRptHeader.BusRegisterNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusRegisterNo1Null() {
                this[this.tableRptHeader.BusRegisterNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusAddressNull() {
                return this.IsNull(this.tableRptHeader.BusAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusAddressNull() {
                this[this.tableRptHeader.BusAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusStateNull() {
                return this.IsNull(this.tableRptHeader.BusStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusStateNull() {
                this[this.tableRptHeader.BusStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusTownNull() {
                return this.IsNull(this.tableRptHeader.BusTownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusTownNull() {
                this[this.tableRptHeader.BusTownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusPostCodeNull() {
                return this.IsNull(this.tableRptHeader.BusPostCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusPostCodeNull() {
                this[this.tableRptHeader.BusPostCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelNo0Null() {
                return this.IsNull(this.tableRptHeader.TelNo0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelNo0Null() {
                this[this.tableRptHeader.TelNo0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelNo1Null() {
                return this.IsNull(this.tableRptHeader.TelNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelNo1Null() {
                this[this.tableRptHeader.TelNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFaxNo0Null() {
                return this.IsNull(this.tableRptHeader.FaxNo0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFaxNo0Null() {
                this[this.tableRptHeader.FaxNo0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFaxNo1Null() {
                return this.IsNull(this.tableRptHeader.FaxNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFaxNo1Null() {
                this[this.tableRptHeader.FaxNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeclareTownNull() {
                return this.IsNull(this.tableRptHeader.DeclareTownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeclareTownNull() {
                this[this.tableRptHeader.DeclareTownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeclareStateNull() {
                return this.IsNull(this.tableRptHeader.DeclareStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeclareStateNull() {
                this[this.tableRptHeader.DeclareStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFromWorkDayNull() {
                return this.IsNull(this.tableRptHeader.FromWorkDayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFromWorkDayNull() {
                this[this.tableRptHeader.FromWorkDayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToWorkHourNull() {
                return this.IsNull(this.tableRptHeader.ToWorkHourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToWorkHourNull() {
                this[this.tableRptHeader.ToWorkHourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFromWorkHourNull() {
                return this.IsNull(this.tableRptHeader.FromWorkHourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFromWorkHourNull() {
                this[this.tableRptHeader.FromWorkHourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToWorkDayNull() {
                return this.IsNull(this.tableRptHeader.ToWorkDayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToWorkDayNull() {
                this[this.tableRptHeader.ToWorkDayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUseSecondWorkDateNull() {
                return this.IsNull(this.tableRptHeader.UseSecondWorkDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUseSecondWorkDateNull() {
                this[this.tableRptHeader.UseSecondWorkDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsElrotorFromWorkDayNull() {
                return this.IsNull(this.tableRptHeader.ElrotorFromWorkDayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetElrotorFromWorkDayNull() {
                this[this.tableRptHeader.ElrotorFromWorkDayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsElrotorToWorkDayNull() {
                return this.IsNull(this.tableRptHeader.ElrotorToWorkDayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetElrotorToWorkDayNull() {
                this[this.tableRptHeader.ElrotorToWorkDayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsElrotorToWorkHourNull() {
                return this.IsNull(this.tableRptHeader.ElrotorToWorkHourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetElrotorToWorkHourNull() {
                this[this.tableRptHeader.ElrotorToWorkHourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsElrotorFromWorkHourNull() {
                return this.IsNull(this.tableRptHeader.ElrotorFromWorkHourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetElrotorFromWorkHourNull() {
                this[this.tableRptHeader.ElrotorFromWorkHourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsBlankLastARMadeDateNull() {
                return this.IsNull(this.tableRptHeader.IsBlankLastARMadeDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsBlankLastARMadeDateNull() {
                this[this.tableRptHeader.IsBlankLastARMadeDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastARMadeDateNull() {
                return this.IsNull(this.tableRptHeader.LastARMadeDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastARMadeDateNull() {
                this[this.tableRptHeader.LastARMadeDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsBlankLastAccMadeDateNull() {
                return this.IsNull(this.tableRptHeader.IsBlankLastAccMadeDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsBlankLastAccMadeDateNull() {
                this[this.tableRptHeader.IsBlankLastAccMadeDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastAccMadeDateNull() {
                return this.IsNull(this.tableRptHeader.LastAccMadeDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastAccMadeDateNull() {
                this[this.tableRptHeader.LastAccMadeDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLodgeNameNull() {
                return this.IsNull(this.tableRptHeader.SLodgeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLodgeNameNull() {
                this[this.tableRptHeader.SLodgeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCompanyLodgeNull() {
                return this.IsNull(this.tableRptHeader.IsCompanyLodgeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCompanyLodgeNull() {
                this[this.tableRptHeader.IsCompanyLodgeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLodgeFaxNoNull() {
                return this.IsNull(this.tableRptHeader.SLodgeFaxNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLodgeFaxNoNull() {
                this[this.tableRptHeader.SLodgeFaxNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLodgeTelNoNull() {
                return this.IsNull(this.tableRptHeader.SLodgeTelNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLodgeTelNoNull() {
                this[this.tableRptHeader.SLodgeTelNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLodgeStateNull() {
                return this.IsNull(this.tableRptHeader.SLodgeStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLodgeStateNull() {
                this[this.tableRptHeader.SLodgeStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLodgeTownNull() {
                return this.IsNull(this.tableRptHeader.SLodgeTownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLodgeTownNull() {
                this[this.tableRptHeader.SLodgeTownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLodgePostCodeNull() {
                return this.IsNull(this.tableRptHeader.SLodgePostCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLodgePostCodeNull() {
                this[this.tableRptHeader.SLodgePostCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLodgeAddressNull() {
                return this.IsNull(this.tableRptHeader.SLodgeAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLodgeAddressNull() {
                this[this.tableRptHeader.SLodgeAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLodgeIDNull() {
                return this.IsNull(this.tableRptHeader.SLodgeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLodgeIDNull() {
                this[this.tableRptHeader.SLodgeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLodgeLicenseNoNull() {
                return this.IsNull(this.tableRptHeader.SLodgeLicenseNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLodgeLicenseNoNull() {
                this[this.tableRptHeader.SLodgeLicenseNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLodgeEmailNull() {
                return this.IsNull(this.tableRptHeader.SLodgeEmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLodgeEmailNull() {
                this[this.tableRptHeader.SLodgeEmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLodgeIsShowExCompanyNameInRptNull() {
                return this.IsNull(this.tableRptHeader.SLodgeIsShowExCompanyNameInRptColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLodgeIsShowExCompanyNameInRptNull() {
                this[this.tableRptHeader.SLodgeIsShowExCompanyNameInRptColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLodgeExCompanyNameNull() {
                return this.IsNull(this.tableRptHeader.SLodgeExCompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLodgeExCompanyNameNull() {
                this[this.tableRptHeader.SLodgeExCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBookKeptAddressNull() {
                return this.IsNull(this.tableRptHeader.BookKeptAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBookKeptAddressNull() {
                this[this.tableRptHeader.BookKeptAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBookKeptPostCodeNull() {
                return this.IsNull(this.tableRptHeader.BookKeptPostCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBookKeptPostCodeNull() {
                this[this.tableRptHeader.BookKeptPostCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBookKeptTownNull() {
                return this.IsNull(this.tableRptHeader.BookKeptTownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBookKeptTownNull() {
                this[this.tableRptHeader.BookKeptTownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBookKeptStateNull() {
                return this.IsNull(this.tableRptHeader.BookKeptStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBookKeptStateNull() {
                this[this.tableRptHeader.BookKeptStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArticleNoNull() {
                return this.IsNull(this.tableRptHeader.ArticleNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArticleNoNull() {
                this[this.tableRptHeader.ArticleNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParValueOrdinaryNull() {
                return this.IsNull(this.tableRptHeader.ParValueOrdinaryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParValueOrdinaryNull() {
                this[this.tableRptHeader.ParValueOrdinaryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParValuePreferenceNull() {
                return this.IsNull(this.tableRptHeader.ParValuePreferenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParValuePreferenceNull() {
                this[this.tableRptHeader.ParValuePreferenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateIncorporateNull() {
                return this.IsNull(this.tableRptHeader.DateIncorporateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateIncorporateNull() {
                this[this.tableRptHeader.DateIncorporateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsElectionArticleNoNull() {
                return this.IsNull(this.tableRptHeader.ElectionArticleNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetElectionArticleNoNull() {
                this[this.tableRptHeader.ElectionArticleNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExDateOfChangeNull() {
                return this.IsNull(this.tableRptHeader.ExDateOfChangeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExDateOfChangeNull() {
                this[this.tableRptHeader.ExDateOfChangeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdentifierNameNull() {
                return this.IsNull(this.tableRptHeader.IdentifierNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdentifierNameNull() {
                this[this.tableRptHeader.IdentifierNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdentIdNull() {
                return this.IsNull(this.tableRptHeader.IdentIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdentIdNull() {
                this[this.tableRptHeader.IdentIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Form11Row : global::System.Data.DataRow {
            private Form11DataTable tableForm11;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Form11Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableForm11 = ((Form11DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableForm11.CompIdColumn]));
                }
                set {
                    this[this.tableForm11.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfData1 {
                get {
                    try {
                        return ((string)(this[this.tableForm11.RtfData1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfData1\' in table \'Form11\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm11.RtfData1Column] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
