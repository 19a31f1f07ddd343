namespace Secretary.Common {
    

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DsPersonal")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DsPersonal : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SchPersonalRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPassportNoNull() {
                this[this.tableSchPersonal.PassportNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICNumberNull() {
                return this.IsNull(this.tableSchPersonal.ICNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICNumberNull() {
                this[this.tableSchPersonal.ICNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryResIdNull() {
                return this.IsNull(this.tableSchPersonal.CountryResIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryResIdNull() {
                this[this.tableSchPersonal.CountryResIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusRegisterNumberNull() {
                return this.IsNull(this.tableSchPersonal.BusRegisterNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusRegisterNumberNull() {
                this[this.tableSchPersonal.BusRegisterNumberColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PersonalRow : global::System.Data.DataRow {
            
            private PersonalDataTable tablePersonal;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PersonalRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePersonal = ((PersonalDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonId {
                get {
                    return ((int)(this[this.tablePersonal.PersonIdColumn]));
                }
                set {
                    this[this.tablePersonal.PersonIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tablePersonal.NameColumn]));
                }
                set {
                    this[this.tablePersonal.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICNo0 {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.ICNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICNo0\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.ICNo0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICNo1 {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.ICNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICNo1\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.ICNo1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICNo2 {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.ICNo2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICNo2\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.ICNo2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PassportNo {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.PassportNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PassportNo\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.PassportNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OldICNo {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.OldICNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OldICNo\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.OldICNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CountryResId {
                get {
                    return ((int)(this[this.tablePersonal.CountryResIdColumn]));
                }
                set {
                    this[this.tablePersonal.CountryResIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RaceId {
                get {
                    return ((int)(this[this.tablePersonal.RaceIdColumn]));
                }
                set {
                    this[this.tablePersonal.RaceIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RaceName {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.RaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RaceName\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.RaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Occupation {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.OccupationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Occupation\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.OccupationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecretaryLicenseNo {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.SecretaryLicenseNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SecretaryLicenseNo\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.SecretaryLicenseNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateOfBirth {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePersonal.DateOfBirthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateOfBirth\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.DateOfBirthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ShowDateOfBirthByYear {
                get {
                    return ((bool)(this[this.tablePersonal.ShowDateOfBirthByYearColumn]));
                }
                set {
                    this[this.tablePersonal.ShowDateOfBirthByYearColumn] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.TrackIdColumn] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmploymentPass {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.EmploymentPassColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmploymentPass\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.EmploymentPassColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Email {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Email\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.EmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmailAddress {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.EmailAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmailAddress\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.EmailAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TelNo0 {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.TelNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TelNo0\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.TelNo0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TelNo1 {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.TelNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TelNo1\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.TelNo1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TelNumber {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.TelNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TelNumber\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.TelNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FullAddress {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.FullAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FullAddress\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.FullAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HPNo0 {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.HPNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HPNo0\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.HPNo0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HPNo1 {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.HPNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HPNo1\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.HPNo1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HPNumber {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.HPNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HPNumber\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.HPNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CreateBy {
                get {
                    return ((int)(this[this.tablePersonal.CreateByColumn]));
                }
                set {
                    this[this.tablePersonal.CreateByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreateDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePersonal.CreateDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateDateTime\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.CreateDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EditBy {
                get {
                    return ((int)(this[this.tablePersonal.EditByColumn]));
                }
                set {
                    this[this.tablePersonal.EditByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EditDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePersonal.EditDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EditDateTime\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.EditDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMale {
                get {
                    try {
                        return ((bool)(this[this.tablePersonal.IsMaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsMale\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.IsMaleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAlarm {
                get {
                    try {
                        return ((bool)(this[this.tablePersonal.IsAlarmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsAlarm\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.IsAlarmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SLicenseIssueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePersonal.SLicenseIssueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SLicenseIssueDate\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.SLicenseIssueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SLicenseExpireDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePersonal.SLicenseExpireDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SLicenseExpireDate\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.SLicenseExpireDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SLicenseRemindDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePersonal.SLicenseRemindDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SLicenseRemindDate\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.SLicenseRemindDateColumn] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FaxNo0 {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.FaxNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FaxNo0\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.FaxNo0Column] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FaxNo1 {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.FaxNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FaxNo1\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.FaxNo1Column] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusRegisterNo0 {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.BusRegisterNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusRegisterNo0\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.BusRegisterNo0Column] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusRegisterNo1 {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.BusRegisterNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusRegisterNo1\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.BusRegisterNo1Column] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ControlByCitizen {
                get {
                    try {
                        return ((int)(this[this.tablePersonal.ControlByCitizenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ControlByCitizen\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.ControlByCitizenColumn] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Native {
                get {
                    try {
                        return ((int)(this[this.tablePersonal.NativeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Native\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.NativeColumn] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany {
                get {
                    try {
						return ((bool)(this[this.tablePersonal.IsCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsCompany\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.IsCompanyColumn] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditor {
                get {
                    try {
                        return ((bool)(this[this.tablePersonal.IsAuditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsAuditor\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.IsAuditorColumn] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirmNo {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.FirmNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirmNo\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.FirmNoColumn] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateIncorporate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePersonal.DateIncorporateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateIncorporate\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.DateIncorporateColumn] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomID {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.CustomIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomID\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.CustomIDColumn] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UseCustomID {
                get {
                    try {
						return ((bool)(this[this.tablePersonal.UseCustomIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UseCustomID\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.UseCustomIDColumn] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomText {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.CustomTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomText\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.CustomTextColumn] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICNo0Null() {
                return this.IsNull(this.tablePersonal.ICNo0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICNo0Null() {
                this[this.tablePersonal.ICNo0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICNo1Null() {
                return this.IsNull(this.tablePersonal.ICNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICNo1Null() {
                this[this.tablePersonal.ICNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICNo2Null() {
                return this.IsNull(this.tablePersonal.ICNo2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICNo2Null() {
                this[this.tablePersonal.ICNo2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPassportNoNull() {
                return this.IsNull(this.tablePersonal.PassportNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPassportNoNull() {
                this[this.tablePersonal.PassportNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOldICNoNull() {
                return this.IsNull(this.tablePersonal.OldICNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOldICNoNull() {
                this[this.tablePersonal.OldICNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRaceNameNull() {
                return this.IsNull(this.tablePersonal.RaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRaceNameNull() {
                this[this.tablePersonal.RaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOccupationNull() {
                return this.IsNull(this.tablePersonal.OccupationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOccupationNull() {
                this[this.tablePersonal.OccupationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecretaryLicenseNoNull() {
                return this.IsNull(this.tablePersonal.SecretaryLicenseNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecretaryLicenseNoNull() {
                this[this.tablePersonal.SecretaryLicenseNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateOfBirthNull() {
                return this.IsNull(this.tablePersonal.DateOfBirthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateOfBirthNull() {
                this[this.tablePersonal.DateOfBirthColumn] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrackIdNull() {
                return this.IsNull(this.tablePersonal.TrackIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrackIdNull() {
                this[this.tablePersonal.TrackIdColumn] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmploymentPassNull() {
                return this.IsNull(this.tablePersonal.EmploymentPassColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmploymentPassNull() {
                this[this.tablePersonal.EmploymentPassColumn] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailNull() {
                return this.IsNull(this.tablePersonal.EmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailNull() {
                this[this.tablePersonal.EmailColumn] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailAddressNull() {
                return this.IsNull(this.tablePersonal.EmailAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailAddressNull() {
                this[this.tablePersonal.EmailAddressColumn] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelNo0Null() {
                return this.IsNull(this.tablePersonal.TelNo0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelNo0Null() {
                this[this.tablePersonal.TelNo0Column] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelNo1Null() {
                return this.IsNull(this.tablePersonal.TelNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelNo1Null() {
                this[this.tablePersonal.TelNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelNumberNull() {
                return this.IsNull(this.tablePersonal.TelNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelNumberNull() {
                this[this.tablePersonal.TelNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFullAddressNull() {
                return this.IsNull(this.tablePersonal.FullAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFullAddressNull() {
                this[this.tablePersonal.FullAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHPNo0Null() {
                return this.IsNull(this.tablePersonal.HPNo0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHPNo0Null() {
                this[this.tablePersonal.HPNo0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHPNo1Null() {
                return this.IsNull(this.tablePersonal.HPNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHPNo1Null() {
                this[this.tablePersonal.HPNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHPNumberNull() {
                return this.IsNull(this.tablePersonal.HPNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHPNumberNull() {
                this[this.tablePersonal.HPNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreateDateTimeNull() {
                return this.IsNull(this.tablePersonal.CreateDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreateDateTimeNull() {
                this[this.tablePersonal.CreateDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEditDateTimeNull() {
                return this.IsNull(this.tablePersonal.EditDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEditDateTimeNull() {
                this[this.tablePersonal.EditDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsMaleNull() {
                return this.IsNull(this.tablePersonal.IsMaleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsMaleNull() {
                this[this.tablePersonal.IsMaleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAlarmNull() {
                return this.IsNull(this.tablePersonal.IsAlarmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAlarmNull() {
                this[this.tablePersonal.IsAlarmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLicenseIssueDateNull() {
                return this.IsNull(this.tablePersonal.SLicenseIssueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLicenseIssueDateNull() {
                this[this.tablePersonal.SLicenseIssueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLicenseExpireDateNull() {
                return this.IsNull(this.tablePersonal.SLicenseExpireDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLicenseExpireDateNull() {
                this[this.tablePersonal.SLicenseExpireDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLicenseRemindDateNull() {
                return this.IsNull(this.tablePersonal.SLicenseRemindDateColumn);
            }
        }
    }
}
