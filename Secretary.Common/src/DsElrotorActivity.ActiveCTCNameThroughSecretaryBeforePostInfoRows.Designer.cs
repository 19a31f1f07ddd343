namespace Secretary.Common {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    /// <remarks>
    ///Represents a strongly typed in-memory cache of data.
    ///</remarks>
    public partial class DsElrotorActivity : global::System.Data.DataSet {
        public partial class ActiveCTCNameRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOneRaceIdNull() {
                this[this.tableActiveCTCName.OneRaceIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTwoPersonIdNull() {
                return this.IsNull(this.tableActiveCTCName.TwoPersonIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTwoPersonIdNull() {
                this[this.tableActiveCTCName.TwoPersonIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTwoTitleNull() {
                return this.IsNull(this.tableActiveCTCName.TwoTitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTwoTitleNull() {
                this[this.tableActiveCTCName.TwoTitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTwoPersonNameNull() {
                return this.IsNull(this.tableActiveCTCName.TwoPersonNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTwoPersonNameNull() {
                this[this.tableActiveCTCName.TwoPersonNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTwoLicenseNoNull() {
                return this.IsNull(this.tableActiveCTCName.TwoLicenseNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTwoLicenseNoNull() {
                this[this.tableActiveCTCName.TwoLicenseNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTwoIsMaleNull() {
                return this.IsNull(this.tableActiveCTCName.TwoIsMaleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTwoIsMaleNull() {
                this[this.tableActiveCTCName.TwoIsMaleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTwoRaceIdNull() {
                return this.IsNull(this.tableActiveCTCName.TwoRaceIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTwoRaceIdNull() {
                this[this.tableActiveCTCName.TwoRaceIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SignCoverLetterRow : global::System.Data.DataRow {
            
            private SignCoverLetterDataTable tableSignCoverLetter;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SignCoverLetterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSignCoverLetter = ((SignCoverLetterDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableSignCoverLetter.CompIdColumn]));
                }
                set {
                    this[this.tableSignCoverLetter.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonId {
                get {
                    return ((int)(this[this.tableSignCoverLetter.PersonIdColumn]));
                }
                set {
                    this[this.tableSignCoverLetter.PersonIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Title {
                get {
                    return ((int)(this[this.tableSignCoverLetter.TitleColumn]));
                }
                set {
                    this[this.tableSignCoverLetter.TitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PersonName {
                get {
                    try {
                        return ((string)(this[this.tableSignCoverLetter.PersonNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PersonName\' in table \'SignCoverLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSignCoverLetter.PersonNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LicenseNo {
                get {
                    try {
                        return ((string)(this[this.tableSignCoverLetter.LicenseNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LicenseNo\' in table \'SignCoverLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSignCoverLetter.LicenseNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMale {
                get {
                    try {
                        return ((bool)(this[this.tableSignCoverLetter.IsMaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsMale\' in table \'SignCoverLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSignCoverLetter.IsMaleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RaceId {
                get {
                    try {
                        return ((int)(this[this.tableSignCoverLetter.RaceIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RaceId\' in table \'SignCoverLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSignCoverLetter.RaceIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPersonNameNull() {
                return this.IsNull(this.tableSignCoverLetter.PersonNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPersonNameNull() {
                this[this.tableSignCoverLetter.PersonNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLicenseNoNull() {
                return this.IsNull(this.tableSignCoverLetter.LicenseNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLicenseNoNull() {
                this[this.tableSignCoverLetter.LicenseNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsMaleNull() {
                return this.IsNull(this.tableSignCoverLetter.IsMaleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsMaleNull() {
                this[this.tableSignCoverLetter.IsMaleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRaceIdNull() {
                return this.IsNull(this.tableSignCoverLetter.RaceIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRaceIdNull() {
                this[this.tableSignCoverLetter.RaceIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DirectorBeforePostInfoRow : global::System.Data.DataRow {
            
            private DirectorBeforePostInfoDataTable tableDirectorBeforePostInfo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DirectorBeforePostInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDirectorBeforePostInfo = ((DirectorBeforePostInfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableDirectorBeforePostInfo.CompIdColumn]));
                }
                set {
                    this[this.tableDirectorBeforePostInfo.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MPostDate {
                get {
                    return ((global::System.DateTime)(this[this.tableDirectorBeforePostInfo.MPostDateColumn]));
                }
                set {
                    this[this.tableDirectorBeforePostInfo.MPostDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MPostId {
                get {
                    return ((int)(this[this.tableDirectorBeforePostInfo.MPostIdColumn]));
                }
                set {
                    this[this.tableDirectorBeforePostInfo.MPostIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonId {
                get {
                    return ((int)(this[this.tableDirectorBeforePostInfo.PersonIdColumn]));
                }
                set {
                    this[this.tableDirectorBeforePostInfo.PersonIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DirectorName {
                get {
                    return ((string)(this[this.tableDirectorBeforePostInfo.DirectorNameColumn]));
                }
                set {
                    this[this.tableDirectorBeforePostInfo.DirectorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstDirector {
                get {
                    return ((bool)(this[this.tableDirectorBeforePostInfo.IsFirstDirectorColumn]));
                }
                set {
                    this[this.tableDirectorBeforePostInfo.IsFirstDirectorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManDirector {
                get {
                    return ((bool)(this[this.tableDirectorBeforePostInfo.IsManDirectorColumn]));
                }
                set {
                    this[this.tableDirectorBeforePostInfo.IsManDirectorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAltDirector {
                get {
                    return ((bool)(this[this.tableDirectorBeforePostInfo.IsAltDirectorColumn]));
                }
                set {
                    this[this.tableDirectorBeforePostInfo.IsAltDirectorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AltForPersonId {
                get {
                    return ((int)(this[this.tableDirectorBeforePostInfo.AltForPersonIdColumn]));
                }
                set {
                    this[this.tableDirectorBeforePostInfo.AltForPersonIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AddressId {
                get {
                    return ((int)(this[this.tableDirectorBeforePostInfo.AddressIdColumn]));
                }
                set {
                    this[this.tableDirectorBeforePostInfo.AddressIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address {
                get {
                    try {
                        return ((string)(this[this.tableDirectorBeforePostInfo.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'DirectorBeforePostInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorBeforePostInfo.AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostCode {
                get {
                    try {
                        return ((string)(this[this.tableDirectorBeforePostInfo.PostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostCode\' in table \'DirectorBeforePostInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorBeforePostInfo.PostCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateOfBirth {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDirectorBeforePostInfo.DateOfBirthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateOfBirth\' in table \'DirectorBeforePostInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorBeforePostInfo.DateOfBirthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Town {
                get {
                    try {
                        return ((string)(this[this.tableDirectorBeforePostInfo.TownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Town\' in table \'DirectorBeforePostInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorBeforePostInfo.TownColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    try {
                        return ((string)(this[this.tableDirectorBeforePostInfo.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'DirectorBeforePostInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorBeforePostInfo.StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMale {
                get {
                    try {
                        return ((bool)(this[this.tableDirectorBeforePostInfo.IsMaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsMale\' in table \'DirectorBeforePostInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorBeforePostInfo.IsMaleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICNo0 {
                get {
                    try {
                        return ((string)(this[this.tableDirectorBeforePostInfo.ICNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICNo0\' in table \'DirectorBeforePostInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorBeforePostInfo.ICNo0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICNo1 {
                get {
                    try {
                        return ((string)(this[this.tableDirectorBeforePostInfo.ICNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICNo1\' in table \'DirectorBeforePostInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorBeforePostInfo.ICNo1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICNo2 {
                get {
                    try {
                        return ((string)(this[this.tableDirectorBeforePostInfo.ICNo2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICNo2\' in table \'DirectorBeforePostInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorBeforePostInfo.ICNo2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PassportNo {
                get {
                    try {
                        return ((string)(this[this.tableDirectorBeforePostInfo.PassportNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PassportNo\' in table \'DirectorBeforePostInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorBeforePostInfo.PassportNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OldICNo {
                get {
                    try {
                        return ((string)(this[this.tableDirectorBeforePostInfo.OldICNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OldICNo\' in table \'DirectorBeforePostInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorBeforePostInfo.OldICNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RaceId {
                get {
                    return ((int)(this[this.tableDirectorBeforePostInfo.RaceIdColumn]));
                }
                set {
                    this[this.tableDirectorBeforePostInfo.RaceIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CountryResId {
                get {
                    return ((int)(this[this.tableDirectorBeforePostInfo.CountryResIdColumn]));
                }
                set {
                    this[this.tableDirectorBeforePostInfo.CountryResIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Occupation {
                get {
                    return ((string)(this[this.tableDirectorBeforePostInfo.OccupationColumn]));
                }
                set {
                    this[this.tableDirectorBeforePostInfo.OccupationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EventDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDirectorBeforePostInfo.EventDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventDate\' in table \'DirectorBeforePostInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorBeforePostInfo.EventDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ShowDateOfBirthByYear {
                get {
                    return ((bool)(this[this.tableDirectorBeforePostInfo.ShowDateOfBirthByYearColumn]));
                }
                set {
                    this[this.tableDirectorBeforePostInfo.ShowDateOfBirthByYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UseCustomID {
                get {
                    return ((bool)(this[this.tableDirectorBeforePostInfo.UseCustomIDColumn]));
                }
                set {
                    this[this.tableDirectorBeforePostInfo.UseCustomIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomID {
                get {
                    try {
                        return ((string)(this[this.tableDirectorBeforePostInfo.CustomIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomID\' in table \'DirectorBeforePostInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorBeforePostInfo.CustomIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomText {
                get {
                    try {
                        return ((string)(this[this.tableDirectorBeforePostInfo.CustomTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomText\' in table \'DirectorBeforePostInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorBeforePostInfo.CustomTextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressNull() {
                return this.IsNull(this.tableDirectorBeforePostInfo.AddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressNull() {
                this[this.tableDirectorBeforePostInfo.AddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostCodeNull() {
                return this.IsNull(this.tableDirectorBeforePostInfo.PostCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostCodeNull() {
                this[this.tableDirectorBeforePostInfo.PostCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateOfBirthNull() {
                return this.IsNull(this.tableDirectorBeforePostInfo.DateOfBirthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateOfBirthNull() {
                this[this.tableDirectorBeforePostInfo.DateOfBirthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTownNull() {
                return this.IsNull(this.tableDirectorBeforePostInfo.TownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTownNull() {
                this[this.tableDirectorBeforePostInfo.TownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull() {
                return this.IsNull(this.tableDirectorBeforePostInfo.StateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull() {
                this[this.tableDirectorBeforePostInfo.StateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsMaleNull() {
                return this.IsNull(this.tableDirectorBeforePostInfo.IsMaleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsMaleNull() {
                this[this.tableDirectorBeforePostInfo.IsMaleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICNo0Null() {
                return this.IsNull(this.tableDirectorBeforePostInfo.ICNo0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICNo0Null() {
                this[this.tableDirectorBeforePostInfo.ICNo0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICNo1Null() {
                return this.IsNull(this.tableDirectorBeforePostInfo.ICNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICNo1Null() {
                this[this.tableDirectorBeforePostInfo.ICNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICNo2Null() {
                return this.IsNull(this.tableDirectorBeforePostInfo.ICNo2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICNo2Null() {
                this[this.tableDirectorBeforePostInfo.ICNo2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPassportNoNull() {
                return this.IsNull(this.tableDirectorBeforePostInfo.PassportNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPassportNoNull() {
                this[this.tableDirectorBeforePostInfo.PassportNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOldICNoNull() {
                return this.IsNull(this.tableDirectorBeforePostInfo.OldICNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOldICNoNull() {
                this[this.tableDirectorBeforePostInfo.OldICNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEventDateNull() {
                return this.IsNull(this.tableDirectorBeforePostInfo.EventDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEventDateNull() {
                this[this.tableDirectorBeforePostInfo.EventDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomIDNull() {
                return this.IsNull(this.tableDirectorBeforePostInfo.CustomIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomIDNull() {
                this[this.tableDirectorBeforePostInfo.CustomIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomTextNull() {
                return this.IsNull(this.tableDirectorBeforePostInfo.CustomTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomTextNull() {
                this[this.tableDirectorBeforePostInfo.CustomTextColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SecretaryBeforePostInfoRow : global::System.Data.DataRow {
            
            private SecretaryBeforePostInfoDataTable tableSecretaryBeforePostInfo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SecretaryBeforePostInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSecretaryBeforePostInfo = ((SecretaryBeforePostInfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableSecretaryBeforePostInfo.CompIdColumn]));
                }
                set {
                    this[this.tableSecretaryBeforePostInfo.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MPostDate {
                get {
                    return ((global::System.DateTime)(this[this.tableSecretaryBeforePostInfo.MPostDateColumn]));
                }
                set {
                    this[this.tableSecretaryBeforePostInfo.MPostDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MPostId {
                get {
                    return ((int)(this[this.tableSecretaryBeforePostInfo.MPostIdColumn]));
                }
                set {
                    this[this.tableSecretaryBeforePostInfo.MPostIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonId {
                get {
                    return ((int)(this[this.tableSecretaryBeforePostInfo.PersonIdColumn]));
                }
                set {
                    this[this.tableSecretaryBeforePostInfo.PersonIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecretaryName {
                get {
                    return ((string)(this[this.tableSecretaryBeforePostInfo.SecretaryNameColumn]));
                }
                set {
                    this[this.tableSecretaryBeforePostInfo.SecretaryNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecretaryLicenseNo {
                get {
                    return ((string)(this[this.tableSecretaryBeforePostInfo.SecretaryLicenseNoColumn]));
                }
                set {
                    this[this.tableSecretaryBeforePostInfo.SecretaryLicenseNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AddressId {
                get {
                    return ((int)(this[this.tableSecretaryBeforePostInfo.AddressIdColumn]));
                }
                set {
                    this[this.tableSecretaryBeforePostInfo.AddressIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address {
                get {
                    try {
                        return ((string)(this[this.tableSecretaryBeforePostInfo.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'SecretaryBeforePostInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSecretaryBeforePostInfo.AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostCode {
                get {
                    try {
                        return ((string)(this[this.tableSecretaryBeforePostInfo.PostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostCode\' in table \'SecretaryBeforePostInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSecretaryBeforePostInfo.PostCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateOfBirth {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSecretaryBeforePostInfo.DateOfBirthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateOfBirth\' in table \'SecretaryBeforePostInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSecretaryBeforePostInfo.DateOfBirthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Town {
                get {
                    try {
                        return ((string)(this[this.tableSecretaryBeforePostInfo.TownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Town\' in table \'SecretaryBeforePostInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSecretaryBeforePostInfo.TownColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    try {
                        return ((string)(this[this.tableSecretaryBeforePostInfo.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'SecretaryBeforePostInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSecretaryBeforePostInfo.StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMale {
                get {
                    try {
                        return ((bool)(this[this.tableSecretaryBeforePostInfo.IsMaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsMale\' in table \'SecretaryBeforePostInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSecretaryBeforePostInfo.IsMaleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICNo0 {
                get {
                    try {
                        return ((string)(this[this.tableSecretaryBeforePostInfo.ICNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICNo0\' in table \'SecretaryBeforePostInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSecretaryBeforePostInfo.ICNo0Column] = value;
                }
            }
        }
    }
}
