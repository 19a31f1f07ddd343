namespace Secretary.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsElrotorActivity : global::System.Data.DataSet {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SplitFromRow : global::System.Data.DataRow {
            
            private SplitFromDataTable tableSplitFrom;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SplitFromRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSplitFrom = ((SplitFromDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableSplitFrom.CompIdColumn]));
                }
                set {
                    this[this.tableSplitFrom.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActId {
                get {
                    return ((int)(this[this.tableSplitFrom.ActIdColumn]));
                }
                set {
                    this[this.tableSplitFrom.ActIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActSubId {
                get {
                    return ((int)(this[this.tableSplitFrom.ActSubIdColumn]));
                }
                set {
                    this[this.tableSplitFrom.ActSubIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IsSubSet {
                get {
                    return ((int)(this[this.tableSplitFrom.IsSubSetColumn]));
                }
                set {
                    this[this.tableSplitFrom.IsSubSetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemNo {
                get {
                    return ((int)(this[this.tableSplitFrom.ItemNoColumn]));
                }
                set {
                    this[this.tableSplitFrom.ItemNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EventId {
                get {
                    return ((int)(this[this.tableSplitFrom.EventIdColumn]));
                }
                set {
                    this[this.tableSplitFrom.EventIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MemberId {
                get {
                    return ((int)(this[this.tableSplitFrom.MemberIdColumn]));
                }
                set {
                    this[this.tableSplitFrom.MemberIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CertNo {
                get {
                    return ((decimal)(this[this.tableSplitFrom.CertNoColumn]));
                }
                set {
                    this[this.tableSplitFrom.CertNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EventNo {
                get {
                    return ((decimal)(this[this.tableSplitFrom.EventNoColumn]));
                }
                set {
                    this[this.tableSplitFrom.EventNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IsNew {
                get {
                    return ((int)(this[this.tableSplitFrom.IsNewColumn]));
                }
                set {
                    this[this.tableSplitFrom.IsNewColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MemberName {
                get {
                    return ((string)(this[this.tableSplitFrom.MemberNameColumn]));
                }
                set {
                    this[this.tableSplitFrom.MemberNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMale {
                get {
                    try {
                        return ((bool)(this[this.tableSplitFrom.IsMaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsMale\' in table \'SplitFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSplitFrom.IsMaleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitShareCash {
                get {
                    try {
                        return ((decimal)(this[this.tableSplitFrom.UnitShareCashColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitShareCash\' in table \'SplitFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSplitFrom.UnitShareCashColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitShareOtherwise {
                get {
                    try {
                        return ((decimal)(this[this.tableSplitFrom.UnitShareOtherwiseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitShareOtherwise\' in table \'SplitFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSplitFrom.UnitShareOtherwiseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CreateBy {
                get {
                    try {
                        return ((int)(this[this.tableSplitFrom.CreateByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateBy\' in table \'SplitFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSplitFrom.CreateByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreateDateTime {
                get {
                    return ((global::System.DateTime)(this[this.tableSplitFrom.CreateDateTimeColumn]));
                }
                set {
                    this[this.tableSplitFrom.CreateDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EditBy {
                get {
                    return ((int)(this[this.tableSplitFrom.EditByColumn]));
                }
                set {
                    this[this.tableSplitFrom.EditByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EditDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSplitFrom.EditDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EditDateTime\' in table \'SplitFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSplitFrom.EditDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany {
                get {
                    try {
                        return ((bool)(this[this.tableSplitFrom.IsCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsCompany\' in table \'SplitFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSplitFrom.IsCompanyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SCatId {
                get {
                    return ((int)(this[this.tableSplitFrom.SCatIdColumn]));
                }
                set {
                    this[this.tableSplitFrom.SCatIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STypeId {
                get {
                    return ((int)(this[this.tableSplitFrom.STypeIdColumn]));
                }
                set {
                    this[this.tableSplitFrom.STypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SHeldId {
                get {
                    return ((int)(this[this.tableSplitFrom.SHeldIdColumn]));
                }
                set {
                    this[this.tableSplitFrom.SHeldIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CTypeId {
                get {
                    return ((int)(this[this.tableSplitFrom.CTypeIdColumn]));
                }
                set {
                    this[this.tableSplitFrom.CTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FolioNo {
                get {
                    try {
                        return ((string)(this[this.tableSplitFrom.FolioNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FolioNo\' in table \'SplitFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSplitFrom.FolioNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RepresentBy {
                get {
                    try {
                        return ((string)(this[this.tableSplitFrom.RepresentByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RepresentBy\' in table \'SplitFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSplitFrom.RepresentByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NominalAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableSplitFrom.NominalAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NominalAmt\' in table \'SplitFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSplitFrom.NominalAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AmtPaid {
                get {
                    try {
                        return ((decimal)(this[this.tableSplitFrom.AmtPaidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AmtPaid\' in table \'SplitFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSplitFrom.AmtPaidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AmtDue {
                get {
                    try {
                        return ((decimal)(this[this.tableSplitFrom.AmtDueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AmtDue\' in table \'SplitFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSplitFrom.AmtDueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PremiumAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableSplitFrom.PremiumAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PremiumAmt\' in table \'SplitFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSplitFrom.PremiumAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ConsiderAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableSplitFrom.ConsiderAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConsiderAmt\' in table \'SplitFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSplitFrom.ConsiderAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AddressId {
                get {
                    try {
                        return ((int)(this[this.tableSplitFrom.AddressIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddressId\' in table \'SplitFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSplitFrom.AddressIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address {
                get {
                    try {
                        return ((string)(this[this.tableSplitFrom.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'SplitFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSplitFrom.AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostCode {
                get {
                    try {
                        return ((string)(this[this.tableSplitFrom.PostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostCode\' in table \'SplitFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSplitFrom.PostCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Town {
                get {
                    try {
                        return ((string)(this[this.tableSplitFrom.TownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Town\' in table \'SplitFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSplitFrom.TownColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    try {
                        return ((string)(this[this.tableSplitFrom.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'SplitFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSplitFrom.StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICNo0 {
                get {
                    try {
                        return ((string)(this[this.tableSplitFrom.ICNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICNo0\' in table \'SplitFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSplitFrom.ICNo0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICNo1 {
                get {
                    try {
                        return ((string)(this[this.tableSplitFrom.ICNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICNo1\' in table \'SplitFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSplitFrom.ICNo1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICNo2 {
                get {
                    try {
                        return ((string)(this[this.tableSplitFrom.ICNo2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICNo2\' in table \'SplitFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSplitFrom.ICNo2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PassportNo {
                get {
                    try {
                        return ((string)(this[this.tableSplitFrom.PassportNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PassportNo\' in table \'SplitFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSplitFrom.PassportNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OldICNo {
                get {
                    try {
                        return ((string)(this[this.tableSplitFrom.OldICNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OldICNo\' in table \'SplitFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSplitFrom.OldICNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RaceId {
                get {
                    try {
                        return ((int)(this[this.tableSplitFrom.RaceIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RaceId\' in table \'SplitFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSplitFrom.RaceIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CountryResId {
                get {
                    try {
                        return ((int)(this[this.tableSplitFrom.CountryResIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CountryResId\' in table \'SplitFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSplitFrom.CountryResIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateOfBirth {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSplitFrom.DateOfBirthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateOfBirth\' in table \'SplitFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSplitFrom.DateOfBirthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Occupation {
                get {
                    return ((string)(this[this.tableSplitFrom.OccupationColumn]));
                }
                set {
                    this[this.tableSplitFrom.OccupationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateIncorporate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSplitFrom.DateIncorporateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateIncorporate\' in table \'SplitFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSplitFrom.DateIncorporateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusRegisterNo0 {
                get {
                    try {
                        return ((string)(this[this.tableSplitFrom.BusRegisterNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusRegisterNo0\' in table \'SplitFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSplitFrom.BusRegisterNo0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusRegisterNo1 {
                get {
                    try {
                        return ((string)(this[this.tableSplitFrom.BusRegisterNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusRegisterNo1\' in table \'SplitFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSplitFrom.BusRegisterNo1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ControlByCitizen {
                get {
                    try {
                        return ((int)(this[this.tableSplitFrom.ControlByCitizenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ControlByCitizen\' in table \'SplitFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSplitFrom.ControlByCitizenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Native {
                get {
                    try {
                        return ((int)(this[this.tableSplitFrom.NativeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Native\' in table \'SplitFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSplitFrom.NativeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WithName {
                get {
                    try {
                        return ((string)(this[this.tableSplitFrom.WithNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WithName\' in table \'SplitFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSplitFrom.WithNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WithAddress {
                get {
                    try {
                        return ((string)(this[this.tableSplitFrom.WithAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WithAddress\' in table \'SplitFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSplitFrom.WithAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WithPostCode {
                get {
                    try {
                        return ((string)(this[this.tableSplitFrom.WithPostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WithPostCode\' in table \'SplitFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSplitFrom.WithPostCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WithTown {
                get {
                    try {
                        return ((string)(this[this.tableSplitFrom.WithTownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WithTown\' in table \'SplitFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSplitFrom.WithTownColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WithState {
                get {
                    try {
                        return ((string)(this[this.tableSplitFrom.WithStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WithState\' in table \'SplitFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSplitFrom.WithStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WithICNo0 {
                get {
                    try {
                        return ((string)(this[this.tableSplitFrom.WithICNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WithICNo0\' in table \'SplitFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSplitFrom.WithICNo0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WithICNo1 {
                get {
                    try {
                        return ((string)(this[this.tableSplitFrom.WithICNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WithICNo1\' in table \'SplitFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSplitFrom.WithICNo1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WithICNo2 {
                get {
                    try {
                        return ((string)(this[this.tableSplitFrom.WithICNo2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WithICNo2\' in table \'SplitFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSplitFrom.WithICNo2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WithPassportNo {
                get {
                    try {
                        return ((string)(this[this.tableSplitFrom.WithPassportNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WithPassportNo\' in table \'SplitFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSplitFrom.WithPassportNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WithOldICNo {
                get {
                    try {
                        return ((string)(this[this.tableSplitFrom.WithOldICNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WithOldICNo\' in table \'SplitFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSplitFrom.WithOldICNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WithOccupation {
                get {
                    try {
                        return ((string)(this[this.tableSplitFrom.WithOccupationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WithOccupation\' in table \'SplitFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSplitFrom.WithOccupationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableSplitFrom.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'SplitFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSplitFrom.TrackIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CertNumber {
                get {
                    try {
                        return ((string)(this[this.tableSplitFrom.CertNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CertNumber\' in table \'SplitFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSplitFrom.CertNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EventNumber {
                get {
                    try {
                        return ((string)(this[this.tableSplitFrom.EventNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventNumber\' in table \'SplitFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSplitFrom.EventNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CountryName {
                get {
                    try {
                        return ((string)(this[this.tableSplitFrom.CountryNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CountryName\' in table \'SplitFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSplitFrom.CountryNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CountryAdjective {
                get {
                    try {
                        return ((string)(this[this.tableSplitFrom.CountryAdjectiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CountryAdjective\' in table \'SplitFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSplitFrom.CountryAdjectiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RaceName {
                get {
                    try {
                        return ((string)(this[this.tableSplitFrom.RaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RaceName\' in table \'SplitFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSplitFrom.RaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTemp {
                get {
                    try {
                        return ((bool)(this[this.tableSplitFrom.IsTempColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsTemp\' in table \'SplitFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSplitFrom.IsTempColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UseCustomID {
                get {
                    try {
                        return ((bool)(this[this.tableSplitFrom.UseCustomIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UseCustomID\' in table \'SplitFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSplitFrom.UseCustomIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomID {
                get {
                    try {
                        return ((string)(this[this.tableSplitFrom.CustomIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomID\' in table \'SplitFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSplitFrom.CustomIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomText {
                get {
                    try {
                        return ((string)(this[this.tableSplitFrom.CustomTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomText\' in table \'SplitFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSplitFrom.CustomTextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SplitMasterRow SplitMasterRowParent {
                get {
                    return ((SplitMasterRow)(this.GetParentRow(this.Table.ParentRelations["SplitMasterSplitFrom"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["SplitMasterSplitFrom"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsMaleNull() {
                return this.IsNull(this.tableSplitFrom.IsMaleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsMaleNull() {
                this[this.tableSplitFrom.IsMaleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitShareCashNull() {
                return this.IsNull(this.tableSplitFrom.UnitShareCashColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitShareCashNull() {
                this[this.tableSplitFrom.UnitShareCashColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitShareOtherwiseNull() {
                return this.IsNull(this.tableSplitFrom.UnitShareOtherwiseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitShareOtherwiseNull() {
                this[this.tableSplitFrom.UnitShareOtherwiseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreateByNull() {
                return this.IsNull(this.tableSplitFrom.CreateByColumn);
            }
        }
    }
}

#pragma warning restore 1591
