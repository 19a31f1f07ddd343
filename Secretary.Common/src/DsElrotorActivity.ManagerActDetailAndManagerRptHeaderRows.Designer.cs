namespace Secretary.Common {
    public partial class DsElrotorActivity : global::System.Data.DataSet {
        public partial class ManagerActDetailRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address {
                get {
                    try {
                        return ((string)(this[this.tableManagerActDetail.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'ManagerActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManagerActDetail.AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostCode {
                get {
                    try {
                        return ((string)(this[this.tableManagerActDetail.PostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostCode\' in table \'ManagerActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManagerActDetail.PostCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Town {
                get {
                    try {
                        return ((string)(this[this.tableManagerActDetail.TownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Town\' in table \'ManagerActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManagerActDetail.TownColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    try {
                        return ((string)(this[this.tableManagerActDetail.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'ManagerActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManagerActDetail.StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICNo0 {
                get {
                    try {
                        return ((string)(this[this.tableManagerActDetail.ICNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICNo0\' in table \'ManagerActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManagerActDetail.ICNo0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICNo1 {
                get {
                    try {
                        return ((string)(this[this.tableManagerActDetail.ICNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICNo1\' in table \'ManagerActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManagerActDetail.ICNo1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICNo2 {
                get {
                    try {
                        return ((string)(this[this.tableManagerActDetail.ICNo2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICNo2\' in table \'ManagerActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManagerActDetail.ICNo2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PassportNo {
                get {
                    try {
                        return ((string)(this[this.tableManagerActDetail.PassportNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PassportNo\' in table \'ManagerActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManagerActDetail.PassportNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OldICNo {
                get {
                    try {
                        return ((string)(this[this.tableManagerActDetail.OldICNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OldICNo\' in table \'ManagerActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManagerActDetail.OldICNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RaceId {
                get {
                    return ((int)(this[this.tableManagerActDetail.RaceIdColumn]));
                }
                set {
                    this[this.tableManagerActDetail.RaceIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CountryResId {
                get {
                    return ((int)(this[this.tableManagerActDetail.CountryResIdColumn]));
                }
                set {
                    this[this.tableManagerActDetail.CountryResIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Occupation {
                get {
                    try {
                        return ((string)(this[this.tableManagerActDetail.OccupationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Occupation\' in table \'ManagerActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManagerActDetail.OccupationColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateOfBirth {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableManagerActDetail.DateOfBirthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateOfBirth\' in table \'ManagerActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManagerActDetail.DateOfBirthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableManagerActDetail.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'ManagerActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManagerActDetail.TrackIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CreateBy {
                get {
                    try {
                        return ((int)(this[this.tableManagerActDetail.CreateByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateBy\' in table \'ManagerActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManagerActDetail.CreateByColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreateDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableManagerActDetail.CreateDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateDateTime\' in table \'ManagerActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManagerActDetail.CreateDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EditBy {
                get {
                    try {
                        return ((int)(this[this.tableManagerActDetail.EditByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EditBy\' in table \'ManagerActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManagerActDetail.EditByColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EditDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableManagerActDetail.EditDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EditDateTime\' in table \'ManagerActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManagerActDetail.EditDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMale {
                get {
                    try {
                        return ((bool)(this[this.tableManagerActDetail.IsMaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsMale\' in table \'ManagerActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManagerActDetail.IsMaleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CountryAdjective {
                get {
                    try {
                        return ((string)(this[this.tableManagerActDetail.CountryAdjectiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CountryAdjective\' in table \'ManagerActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManagerActDetail.CountryAdjectiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CountryName {
                get {
                    try {
                        return ((string)(this[this.tableManagerActDetail.CountryNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CountryName\' in table \'ManagerActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManagerActDetail.CountryNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveChangePassportNo {
                get {
                    try {
                        return ((bool)(this[this.tableManagerActDetail.HaveChangePassportNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveChangePassportNo\' in table \'ManagerActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManagerActDetail.HaveChangePassportNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveChangeAddressInfo {
                get {
                    try {
                        return ((bool)(this[this.tableManagerActDetail.HaveChangeAddressInfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveChangeAddressInfo\' in table \'ManagerActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManagerActDetail.HaveChangeAddressInfoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RaceName {
                get {
                    try {
                        return ((string)(this[this.tableManagerActDetail.RaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RaceName\' in table \'ManagerActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManagerActDetail.RaceNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UseCustomID {
                get {
                    try {
                        return ((bool)(this[this.tableManagerActDetail.UseCustomIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UseCustomID\' in table \'ManagerActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManagerActDetail.UseCustomIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomID {
                get {
                    try {
                        return ((string)(this[this.tableManagerActDetail.CustomIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomID\' in table \'ManagerActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManagerActDetail.CustomIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomText {
                get {
                    try {
                        return ((string)(this[this.tableManagerActDetail.CustomTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomText\' in table \'ManagerActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManagerActDetail.CustomTextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEventNameNull() {
                return this.IsNull(this.tableManagerActDetail.EventNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEventNameNull() {
                this[this.tableManagerActDetail.EventNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEventDateNull() {
                return this.IsNull(this.tableManagerActDetail.EventDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEventDateNull() {
                this[this.tableManagerActDetail.EventDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEventDateYearStrNull() {
                return this.IsNull(this.tableManagerActDetail.EventDateYearStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEventDateYearStrNull() {
                this[this.tableManagerActDetail.EventDateYearStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEventDateMonth3StrNull() {
                return this.IsNull(this.tableManagerActDetail.EventDateMonth3StrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEventDateMonth3StrNull() {
                this[this.tableManagerActDetail.EventDateMonth3StrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEventDateDayNoStrNull() {
                return this.IsNull(this.tableManagerActDetail.EventDateDayNoStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEventDateDayNoStrNull() {
                this[this.tableManagerActDetail.EventDateDayNoStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressNull() {
                return this.IsNull(this.tableManagerActDetail.AddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressNull() {
                this[this.tableManagerActDetail.AddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostCodeNull() {
                return this.IsNull(this.tableManagerActDetail.PostCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostCodeNull() {
                this[this.tableManagerActDetail.PostCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTownNull() {
                return this.IsNull(this.tableManagerActDetail.TownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTownNull() {
                this[this.tableManagerActDetail.TownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull() {
                return this.IsNull(this.tableManagerActDetail.StateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull() {
                this[this.tableManagerActDetail.StateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICNo0Null() {
                return this.IsNull(this.tableManagerActDetail.ICNo0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICNo0Null() {
                this[this.tableManagerActDetail.ICNo0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICNo1Null() {
                return this.IsNull(this.tableManagerActDetail.ICNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICNo1Null() {
                this[this.tableManagerActDetail.ICNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICNo2Null() {
                return this.IsNull(this.tableManagerActDetail.ICNo2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICNo2Null() {
                this[this.tableManagerActDetail.ICNo2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPassportNoNull() {
                return this.IsNull(this.tableManagerActDetail.PassportNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPassportNoNull() {
                this[this.tableManagerActDetail.PassportNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOldICNoNull() {
                return this.IsNull(this.tableManagerActDetail.OldICNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOldICNoNull() {
                this[this.tableManagerActDetail.OldICNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOccupationNull() {
                return this.IsNull(this.tableManagerActDetail.OccupationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOccupationNull() {
                this[this.tableManagerActDetail.OccupationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateOfBirthNull() {
                return this.IsNull(this.tableManagerActDetail.DateOfBirthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateOfBirthNull() {
                this[this.tableManagerActDetail.DateOfBirthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrackIdNull() {
                return this.IsNull(this.tableManagerActDetail.TrackIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrackIdNull() {
                this[this.tableManagerActDetail.TrackIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreateByNull() {
                return this.IsNull(this.tableManagerActDetail.CreateByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreateByNull() {
                this[this.tableManagerActDetail.CreateByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreateDateTimeNull() {
                return this.IsNull(this.tableManagerActDetail.CreateDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreateDateTimeNull() {
                this[this.tableManagerActDetail.CreateDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEditByNull() {
                return this.IsNull(this.tableManagerActDetail.EditByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEditByNull() {
                this[this.tableManagerActDetail.EditByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEditDateTimeNull() {
                return this.IsNull(this.tableManagerActDetail.EditDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEditDateTimeNull() {
                this[this.tableManagerActDetail.EditDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsMaleNull() {
                return this.IsNull(this.tableManagerActDetail.IsMaleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsMaleNull() {
                this[this.tableManagerActDetail.IsMaleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryAdjectiveNull() {
                return this.IsNull(this.tableManagerActDetail.CountryAdjectiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryAdjectiveNull() {
                this[this.tableManagerActDetail.CountryAdjectiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryNameNull() {
                return this.IsNull(this.tableManagerActDetail.CountryNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryNameNull() {
                this[this.tableManagerActDetail.CountryNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveChangePassportNoNull() {
                return this.IsNull(this.tableManagerActDetail.HaveChangePassportNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveChangePassportNoNull() {
                this[this.tableManagerActDetail.HaveChangePassportNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveChangeAddressInfoNull() {
                return this.IsNull(this.tableManagerActDetail.HaveChangeAddressInfoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveChangeAddressInfoNull() {
                this[this.tableManagerActDetail.HaveChangeAddressInfoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRaceNameNull() {
                return this.IsNull(this.tableManagerActDetail.RaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRaceNameNull() {
                this[this.tableManagerActDetail.RaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUseCustomIDNull() {
                return this.IsNull(this.tableManagerActDetail.UseCustomIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUseCustomIDNull() {
                this[this.tableManagerActDetail.UseCustomIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomIDNull() {
                return this.IsNull(this.tableManagerActDetail.CustomIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomIDNull() {
                this[this.tableManagerActDetail.CustomIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomTextNull() {
                return this.IsNull(this.tableManagerActDetail.CustomTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomTextNull() {
                this[this.tableManagerActDetail.CustomTextColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ManagerRptHeaderRow : global::System.Data.DataRow {
            
            private ManagerRptHeaderDataTable tableManagerRptHeader;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ManagerRptHeaderRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableManagerRptHeader = ((ManagerRptHeaderDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableManagerRptHeader.CompIdColumn]));
                }
                set {
                    this[this.tableManagerRptHeader.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyName {
                get {
                    try {
                        return ((string)(this[this.tableManagerRptHeader.CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'ManagerRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManagerRptHeader.CompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegAddress {
                get {
                    try {
                        return ((string)(this[this.tableManagerRptHeader.RegAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegAddress\' in table \'ManagerRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManagerRptHeader.RegAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegState {
                get {
                    try {
                        return ((string)(this[this.tableManagerRptHeader.RegStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegState\' in table \'ManagerRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManagerRptHeader.RegStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegTown {
                get {
                    try {
                        return ((string)(this[this.tableManagerRptHeader.RegTownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegTown\' in table \'ManagerRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManagerRptHeader.RegTownColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegPostCode {
                get {
                    try {
                        return ((string)(this[this.tableManagerRptHeader.RegPostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegPostCode\' in table \'ManagerRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManagerRptHeader.RegPostCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusRegisterNo {
                get {
                    try {
                        return ((string)(this[this.tableManagerRptHeader.BusRegisterNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusRegisterNo\' in table \'ManagerRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManagerRptHeader.BusRegisterNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusRegisterNo0 {
                get {
                    try {
                        return ((string)(this[this.tableManagerRptHeader.BusRegisterNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusRegisterNo0\' in table \'ManagerRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManagerRptHeader.BusRegisterNo0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusRegisterNo1 {
                get {
                    try {
                        return ((string)(this[this.tableManagerRptHeader.BusRegisterNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusRegisterNo1\' in table \'ManagerRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManagerRptHeader.BusRegisterNo1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TelNo0 {
                get {
                    try {
                        return ((string)(this[this.tableManagerRptHeader.TelNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TelNo0\' in table \'ManagerRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManagerRptHeader.TelNo0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TelNo1 {
                get {
                    try {
                        return ((string)(this[this.tableManagerRptHeader.TelNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TelNo1\' in table \'ManagerRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManagerRptHeader.TelNo1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FaxNo0 {
                get {
                    try {
                        return ((string)(this[this.tableManagerRptHeader.FaxNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FaxNo0\' in table \'ManagerRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManagerRptHeader.FaxNo0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FaxNo1 {
                get {
                    try {
                        return ((string)(this[this.tableManagerRptHeader.FaxNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FaxNo1\' in table \'ManagerRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManagerRptHeader.FaxNo1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeclareTown {
                get {
                    try {
                        return ((string)(this[this.tableManagerRptHeader.DeclareTownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeclareTown\' in table \'ManagerRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManagerRptHeader.DeclareTownColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeclareState {
                get {
                    try {
                        return ((string)(this[this.tableManagerRptHeader.DeclareStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeclareState\' in table \'ManagerRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManagerRptHeader.DeclareStateColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
