namespace Secretary.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DsCompany")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DsCompany : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CompaniesInfoRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdentId {
                get {
                    try {
                        return ((int)(this[this.tableCompaniesInfo.IdentIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdentId\' in table \'CompaniesInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompaniesInfo.IdentIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyName {
                get {
                    try {
                        return ((string)(this[this.tableCompaniesInfo.CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'CompaniesInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompaniesInfo.CompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CreateBy {
                get {
                    try {
                        return ((int)(this[this.tableCompaniesInfo.CreateByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateBy\' in table \'CompaniesInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompaniesInfo.CreateByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsSelectNull() {
                return this.IsNull(this.tableCompaniesInfo.IsSelectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSelectNull() {
                this[this.tableCompaniesInfo.IsSelectColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdentIdNull() {
                return this.IsNull(this.tableCompaniesInfo.IdentIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdentIdNull() {
                this[this.tableCompaniesInfo.IdentIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyNameNull() {
                return this.IsNull(this.tableCompaniesInfo.CompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyNameNull() {
                this[this.tableCompaniesInfo.CompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreateByNull() {
                return this.IsNull(this.tableCompaniesInfo.CreateByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreateByNull() {
                this[this.tableCompaniesInfo.CreateByColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PendingActivitiesRow : global::System.Data.DataRow {
            
            private PendingActivitiesDataTable tablePendingActivities;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PendingActivitiesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePendingActivities = ((PendingActivitiesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    try {
                        return ((int)(this[this.tablePendingActivities.CompIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompId\' in table \'PendingActivities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePendingActivities.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyName {
                get {
                    try {
                        return ((string)(this[this.tablePendingActivities.CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'PendingActivities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePendingActivities.CompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CreateBy {
                get {
                    try {
                        return ((int)(this[this.tablePendingActivities.CreateByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateBy\' in table \'PendingActivities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePendingActivities.CreateByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreateByName {
                get {
                    try {
                        return ((string)(this[this.tablePendingActivities.CreateByNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateByName\' in table \'PendingActivities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePendingActivities.CreateByNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CreateDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePendingActivities.CreateDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateDate\' in table \'PendingActivities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePendingActivities.CreateDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EventType {
                get {
                    try {
                        return ((string)(this[this.tablePendingActivities.EventTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventType\' in table \'PendingActivities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePendingActivities.EventTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ActivityType {
                get {
                    try {
                        return ((string)(this[this.tablePendingActivities.ActivityTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActivityType\' in table \'PendingActivities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePendingActivities.ActivityTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DetailsInfo {
                get {
                    try {
                        return ((string)(this[this.tablePendingActivities.DetailsInfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DetailsInfo\' in table \'PendingActivities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePendingActivities.DetailsInfoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompIdNull() {
                return this.IsNull(this.tablePendingActivities.CompIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompIdNull() {
                this[this.tablePendingActivities.CompIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyNameNull() {
                return this.IsNull(this.tablePendingActivities.CompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyNameNull() {
                this[this.tablePendingActivities.CompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreateByNull() {
                return this.IsNull(this.tablePendingActivities.CreateByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreateByNull() {
                this[this.tablePendingActivities.CreateByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreateByNameNull() {
                return this.IsNull(this.tablePendingActivities.CreateByNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreateByNameNull() {
                this[this.tablePendingActivities.CreateByNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreateDateNull() {
                return this.IsNull(this.tablePendingActivities.CreateDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreateDateNull() {
                this[this.tablePendingActivities.CreateDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEventTypeNull() {
                return this.IsNull(this.tablePendingActivities.EventTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEventTypeNull() {
                this[this.tablePendingActivities.EventTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActivityTypeNull() {
                return this.IsNull(this.tablePendingActivities.ActivityTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActivityTypeNull() {
                this[this.tablePendingActivities.ActivityTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetailsInfoNull() {
                return this.IsNull(this.tablePendingActivities.DetailsInfoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetailsInfoNull() {
                this[this.tablePendingActivities.DetailsInfoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MinDateInRow : global::System.Data.DataRow {
            
            private MinDateInDataTable tableMinDateIn;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MinDateInRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMinDateIn = ((MinDateInDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    try {
                        return ((int)(this[this.tableMinDateIn.CompIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompId\' in table \'MinDateIn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMinDateIn.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DateIn {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMinDateIn.DateInColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateIn\' in table \'MinDateIn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMinDateIn.DateInColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompIdNull() {
                return this.IsNull(this.tableMinDateIn.CompIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompIdNull() {
                this[this.tableMinDateIn.CompIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateInNull() {
                return this.IsNull(this.tableMinDateIn.DateInColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateInNull() {
                this[this.tableMinDateIn.DateInColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ReminderLetterRow : global::System.Data.DataRow {
            
            private ReminderLetterDataTable tableReminderLetter;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReminderLetterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReminderLetter = ((ReminderLetterDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableReminderLetter.CompIdColumn]));
                }
                set {
                    this[this.tableReminderLetter.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IDName {
                get {
                    try {
                        return ((string)(this[this.tableReminderLetter.IDNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDName\' in table \'ReminderLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminderLetter.IDNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime NextARDueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReminderLetter.NextARDueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NextARDueDate\' in table \'ReminderLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminderLetter.NextARDueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NextARDueDateStr {
                get {
                    try {
                        return ((string)(this[this.tableReminderLetter.NextARDueDateStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NextARDueDateStr\' in table \'ReminderLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminderLetter.NextARDueDateStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlankNextARDueDate {
                get {
                    try {
                        return ((bool)(this[this.tableReminderLetter.IsBlankNextARDueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsBlankNextARDueDate\' in table \'ReminderLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminderLetter.IsBlankNextARDueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlankLastAccMadeDate {
                get {
                    try {
                        return ((bool)(this[this.tableReminderLetter.IsBlankLastAccMadeDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsBlankLastAccMadeDate\' in table \'ReminderLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminderLetter.IsBlankLastAccMadeDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime NextAccDueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReminderLetter.NextAccDueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NextAccDueDate\' in table \'ReminderLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminderLetter.NextAccDueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NextAccDueDateStr {
                get {
                    try {
                        return ((string)(this[this.tableReminderLetter.NextAccDueDateStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NextAccDueDateStr\' in table \'ReminderLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminderLetter.NextAccDueDateStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlankNextAccDueDate {
                get {
                    try {
                        return ((bool)(this[this.tableReminderLetter.IsBlankNextAccDueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsBlankNextAccDueDate\' in table \'ReminderLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminderLetter.IsBlankNextAccDueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastAccMadeDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReminderLetter.LastAccMadeDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastAccMadeDate\' in table \'ReminderLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminderLetter.LastAccMadeDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateIncorporate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReminderLetter.DateIncorporateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateIncorporate\' in table \'ReminderLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminderLetter.DateIncorporateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableReminderLetter.NameColumn]));
                }
                set {
                    this[this.tableReminderLetter.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerAddress {
                get {
                    try {
                        return ((string)(this[this.tableReminderLetter.CustomerAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerAddress\' in table \'ReminderLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminderLetter.CustomerAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerPostCode {
                get {
                    try {
                        return ((string)(this[this.tableReminderLetter.CustomerPostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerPostCode\' in table \'ReminderLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminderLetter.CustomerPostCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerTown {
                get {
                    try {
                        return ((string)(this[this.tableReminderLetter.CustomerTownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerTown\' in table \'ReminderLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminderLetter.CustomerTownColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerState {
                get {
                    try {
                        return ((string)(this[this.tableReminderLetter.CustomerStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerState\' in table \'ReminderLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminderLetter.CustomerStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address {
                get {
                    try {
                        return ((string)(this[this.tableReminderLetter.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'ReminderLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminderLetter.AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UseAddress {
                get {
                    try {
                        return ((string)(this[this.tableReminderLetter.UseAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UseAddress\' in table \'ReminderLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminderLetter.UseAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrint {
                get {
                    try {
                        return ((bool)(this[this.tableReminderLetter.IsPrintColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsPrint\' in table \'ReminderLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminderLetter.IsPrintColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccAddress {
                get {
                    try {
                        return ((string)(this[this.tableReminderLetter.AccAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccAddress\' in table \'ReminderLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminderLetter.AccAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccPostcode {
                get {
                    try {
                        return ((string)(this[this.tableReminderLetter.AccPostcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccPostcode\' in table \'ReminderLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminderLetter.AccPostcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccState {
                get {
                    try {
                        return ((string)(this[this.tableReminderLetter.AccStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccState\' in table \'ReminderLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminderLetter.AccStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccTown {
                get {
                    try {
                        return ((string)(this[this.tableReminderLetter.AccTownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccTown\' in table \'ReminderLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminderLetter.AccTownColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegAddress {
                get {
                    try {
                        return ((string)(this[this.tableReminderLetter.RegAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegAddress\' in table \'ReminderLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminderLetter.RegAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegPostCode {
                get {
                    try {
                        return ((string)(this[this.tableReminderLetter.RegPostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegPostCode\' in table \'ReminderLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminderLetter.RegPostCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegTown {
                get {
                    try {
                        return ((string)(this[this.tableReminderLetter.RegTownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegTown\' in table \'ReminderLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminderLetter.RegTownColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegState {
                get {
                    try {
                        return ((string)(this[this.tableReminderLetter.RegStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegState\' in table \'ReminderLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminderLetter.RegStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusAddress {
                get {
                    try {
                        return ((string)(this[this.tableReminderLetter.BusAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusAddress\' in table \'ReminderLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminderLetter.BusAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusPostCode {
                get {
                    try {
                        return ((string)(this[this.tableReminderLetter.BusPostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusPostCode\' in table \'ReminderLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminderLetter.BusPostCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusState {
                get {
                    try {
                        return ((string)(this[this.tableReminderLetter.BusStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusState\' in table \'ReminderLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminderLetter.BusStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusTown {
                get {
                    try {
                        return ((string)(this[this.tableReminderLetter.BusTownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusTown\' in table \'ReminderLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminderLetter.BusTownColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNameNull() {
                return this.IsNull(this.tableReminderLetter.IDNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNameNull() {
                this[this.tableReminderLetter.IDNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextARDueDateNull() {
                return this.IsNull(this.tableReminderLetter.NextARDueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextARDueDateNull() {
                this[this.tableReminderLetter.NextARDueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextARDueDateStrNull() {
                return this.IsNull(this.tableReminderLetter.NextARDueDateStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextARDueDateStrNull() {
                this[this.tableReminderLetter.NextARDueDateStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsBlankNextARDueDateNull() {
                return this.IsNull(this.tableReminderLetter.IsBlankNextARDueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsBlankNextARDueDateNull() {
                this[this.tableReminderLetter.IsBlankNextARDueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsBlankLastAccMadeDateNull() {
                return this.IsNull(this.tableReminderLetter.IsBlankLastAccMadeDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsBlankLastAccMadeDateNull() {
                this[this.tableReminderLetter.IsBlankLastAccMadeDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextAccDueDateNull() {
                return this.IsNull(this.tableReminderLetter.NextAccDueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextAccDueDateNull() {
                this[this.tableReminderLetter.NextAccDueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextAccDueDateStrNull() {
                return this.IsNull(this.tableReminderLetter.NextAccDueDateStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextAccDueDateStrNull() {
                this[this.tableReminderLetter.NextAccDueDateStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsBlankNextAccDueDateNull() {
                return this.IsNull(this.tableReminderLetter.IsBlankNextAccDueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsBlankNextAccDueDateNull() {
                this[this.tableReminderLetter.IsBlankNextAccDueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastAccMadeDateNull() {
                return this.IsNull(this.tableReminderLetter.LastAccMadeDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastAccMadeDateNull() {
                this[this.tableReminderLetter.LastAccMadeDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateIncorporateNull() {
                return this.IsNull(this.tableReminderLetter.DateIncorporateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateIncorporateNull() {
                this[this.tableReminderLetter.DateIncorporateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerAddressNull() {
                return this.IsNull(this.tableReminderLetter.CustomerAddressColumn);
            }
        }
    }
}
