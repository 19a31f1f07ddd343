namespace Secretary.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsElrotorActivity : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DirectorActRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SignExtDirectorName {
                get {
                    try {
                        return ((string)(this[this.tableDirectorAct.SignExtDirectorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignExtDirectorName\' in table \'DirectorAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorAct.SignExtDirectorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SignExtSecretaryPersonId {
                get {
                    try {
                        return ((int)(this[this.tableDirectorAct.SignExtSecretaryPersonIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignExtSecretaryPersonId\' in table \'DirectorAct\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorAct.SignExtSecretaryPersonIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SignFormSecretaryPersonId {
                get {
                    try {
                        return ((int)(this[this.tableDirectorAct.SignFormSecretaryPersonIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignFormSecretaryPersonId\' in table \'DirectorAct\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorAct.SignFormSecretaryPersonIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SignFormByDirector {
                get {
                    try {
                        return ((bool)(this[this.tableDirectorAct.SignFormByDirectorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignFormByDirector\' in table \'DirectorAct\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableDirectorAct.SignFormByDirectorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SignFormSecretaryName {
                get {
                    try {
                        return ((string)(this[this.tableDirectorAct.SignFormSecretaryNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignFormSecretaryName\' in table \'DirectorAct\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableDirectorAct.SignFormSecretaryNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SignExtSecretaryName {
                get {
                    try {
                        return ((string)(this[this.tableDirectorAct.SignExtSecretaryNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignExtSecretaryName\' in table \'DirectorAct\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableDirectorAct.SignExtSecretaryNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SignFormDirectorPersonId {
                get {
                    try {
                        return ((int)(this[this.tableDirectorAct.SignFormDirectorPersonIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignFormDirectorPersonId\' in table \'DirectorAct\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorAct.SignFormDirectorPersonIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SignFormDirectorName {
                get {
                    try {
                        return ((string)(this[this.tableDirectorAct.SignFormDirectorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignFormDirectorName\' in table \'DirectorAct\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableDirectorAct.SignFormDirectorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreateByNull() {
                return this.IsNull(this.tableDirectorAct.CreateByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreateByNull() {
                this[this.tableDirectorAct.CreateByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreateDateTimeNull() {
                return this.IsNull(this.tableDirectorAct.CreateDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreateDateTimeNull() {
                this[this.tableDirectorAct.CreateDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrackIdNull() {
                return this.IsNull(this.tableDirectorAct.TrackIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrackIdNull() {
                this[this.tableDirectorAct.TrackIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActNameNull() {
                return this.IsNull(this.tableDirectorAct.ActNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActNameNull() {
                this[this.tableDirectorAct.ActNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEditByNull() {
                return this.IsNull(this.tableDirectorAct.EditByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEditByNull() {
                this[this.tableDirectorAct.EditByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEditDateTimeNull() {
                return this.IsNull(this.tableDirectorAct.EditDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEditDateTimeNull() {
                this[this.tableDirectorAct.EditDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLetterDateNull() {
                return this.IsNull(this.tableDirectorAct.LetterDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLetterDateNull() {
                this[this.tableDirectorAct.LetterDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignExtDirectorPersonIdNull() {
                return this.IsNull(this.tableDirectorAct.SignExtDirectorPersonIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignExtDirectorPersonIdNull() {
                this[this.tableDirectorAct.SignExtDirectorPersonIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignExtDirectorNameNull() {
                return this.IsNull(this.tableDirectorAct.SignExtDirectorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignExtDirectorNameNull() {
                this[this.tableDirectorAct.SignExtDirectorNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignExtSecretaryPersonIdNull() {
                return this.IsNull(this.tableDirectorAct.SignExtSecretaryPersonIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignExtSecretaryPersonIdNull() {
                this[this.tableDirectorAct.SignExtSecretaryPersonIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignFormSecretaryPersonIdNull() {
                return this.IsNull(this.tableDirectorAct.SignFormSecretaryPersonIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignFormSecretaryPersonIdNull() {
                this[this.tableDirectorAct.SignFormSecretaryPersonIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignFormByDirectorNull() {
                return this.IsNull(this.tableDirectorAct.SignFormByDirectorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignFormByDirectorNull() {
                this[this.tableDirectorAct.SignFormByDirectorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignFormSecretaryNameNull() {
                return this.IsNull(this.tableDirectorAct.SignFormSecretaryNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignFormSecretaryNameNull() {
                this[this.tableDirectorAct.SignFormSecretaryNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignExtSecretaryNameNull() {
                return this.IsNull(this.tableDirectorAct.SignExtSecretaryNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignExtSecretaryNameNull() {
                this[this.tableDirectorAct.SignExtSecretaryNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignFormDirectorPersonIdNull() {
                return this.IsNull(this.tableDirectorAct.SignFormDirectorPersonIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignFormDirectorPersonIdNull() {
                this[this.tableDirectorAct.SignFormDirectorPersonIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignFormDirectorNameNull() {
                return this.IsNull(this.tableDirectorAct.SignFormDirectorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignFormDirectorNameNull() {
                this[this.tableDirectorAct.SignFormDirectorNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DirectorActDetailRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DirectorActDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDirectorActDetail = ((DirectorActDetailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableDirectorActDetail.CompIdColumn]));
                }
                set {
                    this[this.tableDirectorActDetail.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActId {
                get {
                    return ((int)(this[this.tableDirectorActDetail.ActIdColumn]));
                }
                set {
                    this[this.tableDirectorActDetail.ActIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActSubId {
                get {
                    return ((int)(this[this.tableDirectorActDetail.ActSubIdColumn]));
                }
                set {
                    this[this.tableDirectorActDetail.ActSubIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IsSubSet {
                get {
                    return ((int)(this[this.tableDirectorActDetail.IsSubSetColumn]));
                }
                set {
                    this[this.tableDirectorActDetail.IsSubSetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonId {
                get {
                    return ((int)(this[this.tableDirectorActDetail.PersonIdColumn]));
                }
                set {
                    this[this.tableDirectorActDetail.PersonIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DirectorName {
                get {
                    return ((string)(this[this.tableDirectorActDetail.DirectorNameColumn]));
                }
                set {
                    this[this.tableDirectorActDetail.DirectorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AltForPersonId {
                get {
                    return ((int)(this[this.tableDirectorActDetail.AltForPersonIdColumn]));
                }
                set {
                    this[this.tableDirectorActDetail.AltForPersonIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderNo {
                get {
                    return ((int)(this[this.tableDirectorActDetail.OrderNoColumn]));
                }
                set {
                    this[this.tableDirectorActDetail.OrderNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EventId {
                get {
                    return ((int)(this[this.tableDirectorActDetail.EventIdColumn]));
                }
                set {
                    this[this.tableDirectorActDetail.EventIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EventName {
                get {
                    try {
                        return ((string)(this[this.tableDirectorActDetail.EventNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventName\' in table \'DirectorActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorActDetail.EventNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EventDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDirectorActDetail.EventDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventDate\' in table \'DirectorActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorActDetail.EventDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EventDateDayNoStr {
                get {
                    try {
                        return ((string)(this[this.tableDirectorActDetail.EventDateDayNoStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventDateDayNoStr\' in table \'DirectorActDetail\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableDirectorActDetail.EventDateDayNoStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EventDateMonth3Str {
                get {
                    try {
                        return ((string)(this[this.tableDirectorActDetail.EventDateMonth3StrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventDateMonth3Str\' in table \'DirectorActDetail\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorActDetail.EventDateMonth3StrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EventDateYearStr {
                get {
                    try {
                        return ((string)(this[this.tableDirectorActDetail.EventDateYearStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventDateYearStr\' in table \'DirectorActDetail\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableDirectorActDetail.EventDateYearStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AddressId {
                get {
                    return ((int)(this[this.tableDirectorActDetail.AddressIdColumn]));
                }
                set {
                    this[this.tableDirectorActDetail.AddressIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address {
                get {
                    try {
                        return ((string)(this[this.tableDirectorActDetail.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'DirectorActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorActDetail.AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostCode {
                get {
                    try {
                        return ((string)(this[this.tableDirectorActDetail.PostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostCode\' in table \'DirectorActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorActDetail.PostCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Town {
                get {
                    try {
                        return ((string)(this[this.tableDirectorActDetail.TownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Town\' in table \'DirectorActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorActDetail.TownColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    try {
                        return ((string)(this[this.tableDirectorActDetail.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'DirectorActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorActDetail.StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICNo0 {
                get {
                    try {
                        return ((string)(this[this.tableDirectorActDetail.ICNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICNo0\' in table \'DirectorActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorActDetail.ICNo0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICNo1 {
                get {
                    try {
                        return ((string)(this[this.tableDirectorActDetail.ICNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICNo1\' in table \'DirectorActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorActDetail.ICNo1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICNo2 {
                get {
                    try {
                        return ((string)(this[this.tableDirectorActDetail.ICNo2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICNo2\' in table \'DirectorActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorActDetail.ICNo2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PassportNo {
                get {
                    try {
                        return ((string)(this[this.tableDirectorActDetail.PassportNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PassportNo\' in table \'DirectorActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorActDetail.PassportNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OldICNo {
                get {
                    try {
                        return ((string)(this[this.tableDirectorActDetail.OldICNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OldICNo\' in table \'DirectorActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorActDetail.OldICNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RaceId {
                get {
                    return ((int)(this[this.tableDirectorActDetail.RaceIdColumn]));
                }
                set {
                    this[this.tableDirectorActDetail.RaceIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CountryResId {
                get {
                    return ((int)(this[this.tableDirectorActDetail.CountryResIdColumn]));
                }
                set {
                    this[this.tableDirectorActDetail.CountryResIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Occupation {
                get {
                    try {
                        return ((string)(this[this.tableDirectorActDetail.OccupationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Occupation\' in table \'DirectorActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorActDetail.OccupationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateOfBirth {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDirectorActDetail.DateOfBirthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateOfBirth\' in table \'DirectorActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorActDetail.DateOfBirthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ShowDateOfBirthByYear {
                get {
                    return ((bool)(this[this.tableDirectorActDetail.ShowDateOfBirthByYearColumn]));
                }
                set {
                    this[this.tableDirectorActDetail.ShowDateOfBirthByYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableDirectorActDetail.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'DirectorActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorActDetail.TrackIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CreateBy {
                get {
                    try {
                        return ((int)(this[this.tableDirectorActDetail.CreateByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateBy\' in table \'DirectorActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorActDetail.CreateByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreateDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDirectorActDetail.CreateDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateDateTime\' in table \'DirectorActDetail\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableDirectorActDetail.CreateDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EditBy {
                get {
                    try {
                        return ((int)(this[this.tableDirectorActDetail.EditByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EditBy\' in table \'DirectorActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorActDetail.EditByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EditDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDirectorActDetail.EditDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EditDateTime\' in table \'DirectorActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorActDetail.EditDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DirectorNameView {
                get {
                    try {
                        return ((string)(this[this.tableDirectorActDetail.DirectorNameViewColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DirectorNameView\' in table \'DirectorActDetail\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableDirectorActDetail.DirectorNameViewColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MainDirectorName {
                get {
                    try {
                        return ((string)(this[this.tableDirectorActDetail.MainDirectorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainDirectorName\' in table \'DirectorActDetail\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableDirectorActDetail.MainDirectorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MainAddress {
                get {
                    try {
                        return ((string)(this[this.tableDirectorActDetail.MainAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainAddress\' in table \'DirectorActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorActDetail.MainAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MainPostCode {
                get {
                    try {
                        return ((string)(this[this.tableDirectorActDetail.MainPostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainPostCode\' in table \'DirectorActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorActDetail.MainPostCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MainTown {
                get {
                    try {
                        return ((string)(this[this.tableDirectorActDetail.MainTownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainTown\' in table \'DirectorActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorActDetail.MainTownColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MainState {
                get {
                    try {
                        return ((string)(this[this.tableDirectorActDetail.MainStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainState\' in table \'DirectorActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorActDetail.MainStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManDirector {
                get {
                    try {
                        return ((bool)(this[this.tableDirectorActDetail.IsManDirectorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsManDirector\' in table \'DirectorActDetail\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableDirectorActDetail.IsManDirectorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMale {
                get {
                    try {
                        return ((bool)(this[this.tableDirectorActDetail.IsMaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsMale\' in table \'DirectorActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorActDetail.IsMaleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAltDirector {
                get {
                    try {
                        return ((bool)(this[this.tableDirectorActDetail.IsAltDirectorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsAltDirector\' in table \'DirectorActDetail\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableDirectorActDetail.IsAltDirectorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstDirector {
                get {
                    try {
                        return ((bool)(this[this.tableDirectorActDetail.IsFirstDirectorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsFirstDirector\' in table \'DirectorActDetail\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableDirectorActDetail.IsFirstDirectorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OtherDirectorship {
                get {
                    try {
                        return ((string)(this[this.tableDirectorActDetail.OtherDirectorshipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OtherDirectorship\' in table \'DirectorActDetail\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorActDetail.OtherDirectorshipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RaceName {
                get {
                    try {
                        return ((string)(this[this.tableDirectorActDetail.RaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RaceName\' in table \'DirectorActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorActDetail.RaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CountryAdjective {
                get {
                    try {
                        return ((string)(this[this.tableDirectorActDetail.CountryAdjectiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CountryAdjective\' in table \'DirectorActDetail\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableDirectorActDetail.CountryAdjectiveColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
