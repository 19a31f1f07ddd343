namespace Secretary.Common {
    using System;
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsElrotorActivity : global::System.Data.DataSet {
        public partial class ConsoFromRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActSubId {
                get {
                    return ((int)(this[this.tableConsoFrom.ActSubIdColumn]));
                }
                set {
                    this[this.tableConsoFrom.ActSubIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IsSubSet {
                get {
                    return ((int)(this[this.tableConsoFrom.IsSubSetColumn]));
                }
                set {
                    this[this.tableConsoFrom.IsSubSetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemNo {
                get {
                    return ((int)(this[this.tableConsoFrom.ItemNoColumn]));
                }
                set {
                    this[this.tableConsoFrom.ItemNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EventId {
                get {
                    return ((int)(this[this.tableConsoFrom.EventIdColumn]));
                }
                set {
                    this[this.tableConsoFrom.EventIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MemberId {
                get {
                    return ((int)(this[this.tableConsoFrom.MemberIdColumn]));
                }
                set {
                    this[this.tableConsoFrom.MemberIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CertNo {
                get {
                    return ((decimal)(this[this.tableConsoFrom.CertNoColumn]));
                }
                set {
                    this[this.tableConsoFrom.CertNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EventNo {
                get {
                    return ((decimal)(this[this.tableConsoFrom.EventNoColumn]));
                }
                set {
                    this[this.tableConsoFrom.EventNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IsNew {
                get {
                    return ((int)(this[this.tableConsoFrom.IsNewColumn]));
                }
                set {
                    this[this.tableConsoFrom.IsNewColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MemberName {
                get {
                    return ((string)(this[this.tableConsoFrom.MemberNameColumn]));
                }
                set {
                    this[this.tableConsoFrom.MemberNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMale {
                get {
                    try {
                        return ((bool)(this[this.tableConsoFrom.IsMaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsMale\' in table \'ConsoFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoFrom.IsMaleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitShareCash {
                get {
                    try {
                        return ((decimal)(this[this.tableConsoFrom.UnitShareCashColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitShareCash\' in table \'ConsoFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoFrom.UnitShareCashColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitShareOtherwise {
                get {
                    try {
                        return ((decimal)(this[this.tableConsoFrom.UnitShareOtherwiseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitShareOtherwise\' in table \'ConsoFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoFrom.UnitShareOtherwiseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CreateBy {
                get {
                    try {
                        return ((int)(this[this.tableConsoFrom.CreateByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateBy\' in table \'ConsoFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoFrom.CreateByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreateDateTime {
                get {
                    return ((global::System.DateTime)(this[this.tableConsoFrom.CreateDateTimeColumn]));
                }
                set {
                    this[this.tableConsoFrom.CreateDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EditBy {
                get {
                    return ((int)(this[this.tableConsoFrom.EditByColumn]));
                }
                set {
                    this[this.tableConsoFrom.EditByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EditDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableConsoFrom.EditDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EditDateTime\' in table \'ConsoFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoFrom.EditDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany {
                get {
                    try {
                        return ((bool)(this[this.tableConsoFrom.IsCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsCompany\' in table \'ConsoFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoFrom.IsCompanyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SCatId {
                get {
                    return ((int)(this[this.tableConsoFrom.SCatIdColumn]));
                }
                set {
                    this[this.tableConsoFrom.SCatIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STypeId {
                get {
                    return ((int)(this[this.tableConsoFrom.STypeIdColumn]));
                }
                set {
                    this[this.tableConsoFrom.STypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SHeldId {
                get {
                    return ((int)(this[this.tableConsoFrom.SHeldIdColumn]));
                }
                set {
                    this[this.tableConsoFrom.SHeldIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CTypeId {
                get {
                    return ((int)(this[this.tableConsoFrom.CTypeIdColumn]));
                }
                set {
                    this[this.tableConsoFrom.CTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FolioNo {
                get {
                    try {
                        return ((string)(this[this.tableConsoFrom.FolioNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FolioNo\' in table \'ConsoFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoFrom.FolioNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RepresentBy {
                get {
                    try {
                        return ((string)(this[this.tableConsoFrom.RepresentByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RepresentBy\' in table \'ConsoFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoFrom.RepresentByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NominalAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableConsoFrom.NominalAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NominalAmt\' in table \'ConsoFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoFrom.NominalAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AmtPaid {
                get {
                    try {
                        return ((decimal)(this[this.tableConsoFrom.AmtPaidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AmtPaid\' in table \'ConsoFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoFrom.AmtPaidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AmtDue {
                get {
                    try {
                        return ((decimal)(this[this.tableConsoFrom.AmtDueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AmtDue\' in table \'ConsoFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoFrom.AmtDueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PremiumAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableConsoFrom.PremiumAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PremiumAmt\' in table \'ConsoFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoFrom.PremiumAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ConsiderAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableConsoFrom.ConsiderAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConsiderAmt\' in table \'ConsoFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoFrom.ConsiderAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AddressId {
                get {
                    try {
                        return ((int)(this[this.tableConsoFrom.AddressIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddressId\' in table \'ConsoFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoFrom.AddressIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address {
                get {
                    try {
                        return ((string)(this[this.tableConsoFrom.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'ConsoFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoFrom.AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostCode {
                get {
                    try {
                        return ((string)(this[this.tableConsoFrom.PostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostCode\' in table \'ConsoFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoFrom.PostCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Town {
                get {
                    try {
                        return ((string)(this[this.tableConsoFrom.TownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Town\' in table \'ConsoFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoFrom.TownColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    try {
                        return ((string)(this[this.tableConsoFrom.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'ConsoFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoFrom.StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICNo0 {
                get {
                    try {
                        return ((string)(this[this.tableConsoFrom.ICNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICNo0\' in table \'ConsoFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoFrom.ICNo0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICNo1 {
                get {
                    try {
                        return ((string)(this[this.tableConsoFrom.ICNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICNo1\' in table \'ConsoFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoFrom.ICNo1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICNo2 {
                get {
                    try {
                        return ((string)(this[this.tableConsoFrom.ICNo2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICNo2\' in table \'ConsoFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoFrom.ICNo2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PassportNo {
                get {
                    try {
                        return ((string)(this[this.tableConsoFrom.PassportNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PassportNo\' in table \'ConsoFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoFrom.PassportNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OldICNo {
                get {
                    try {
                        return ((string)(this[this.tableConsoFrom.OldICNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OldICNo\' in table \'ConsoFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoFrom.OldICNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RaceId {
                get {
                    try {
                        return ((int)(this[this.tableConsoFrom.RaceIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RaceId\' in table \'ConsoFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoFrom.RaceIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CountryResId {
                get {
                    try {
                        return ((int)(this[this.tableConsoFrom.CountryResIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CountryResId\' in table \'ConsoFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoFrom.CountryResIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateOfBirth {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableConsoFrom.DateOfBirthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateOfBirth\' in table \'ConsoFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoFrom.DateOfBirthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Occupation {
                get {
                    return ((string)(this[this.tableConsoFrom.OccupationColumn]));
                }
                set {
                    this[this.tableConsoFrom.OccupationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateIncorporate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableConsoFrom.DateIncorporateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateIncorporate\' in table \'ConsoFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoFrom.DateIncorporateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusRegisterNo0 {
                get {
                    try {
                        return ((string)(this[this.tableConsoFrom.BusRegisterNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusRegisterNo0\' in table \'ConsoFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoFrom.BusRegisterNo0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusRegisterNo1 {
                get {
                    try {
                        return ((string)(this[this.tableConsoFrom.BusRegisterNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusRegisterNo1\' in table \'ConsoFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoFrom.BusRegisterNo1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ControlByCitizen {
                get {
                    try {
                        return ((int)(this[this.tableConsoFrom.ControlByCitizenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ControlByCitizen\' in table \'ConsoFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoFrom.ControlByCitizenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Native {
                get {
                    try {
                        return ((int)(this[this.tableConsoFrom.NativeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Native\' in table \'ConsoFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoFrom.NativeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WithName {
                get {
                    try {
                        return ((string)(this[this.tableConsoFrom.WithNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WithName\' in table \'ConsoFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoFrom.WithNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WithAddress {
                get {
                    try {
                        return ((string)(this[this.tableConsoFrom.WithAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WithAddress\' in table \'ConsoFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoFrom.WithAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WithPostCode {
                get {
                    try {
                        return ((string)(this[this.tableConsoFrom.WithPostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WithPostCode\' in table \'ConsoFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoFrom.WithPostCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WithTown {
                get {
                    try {
                        return ((string)(this[this.tableConsoFrom.WithTownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WithTown\' in table \'ConsoFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoFrom.WithTownColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WithState {
                get {
                    try {
                        return ((string)(this[this.tableConsoFrom.WithStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WithState\' in table \'ConsoFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoFrom.WithStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WithICNo0 {
                get {
                    try {
                        return ((string)(this[this.tableConsoFrom.WithICNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WithICNo0\' in table \'ConsoFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoFrom.WithICNo0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WithICNo1 {
                get {
                    try {
                        return ((string)(this[this.tableConsoFrom.WithICNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WithICNo1\' in table \'ConsoFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoFrom.WithICNo1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WithICNo2 {
                get {
                    try {
                        return ((string)(this[this.tableConsoFrom.WithICNo2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WithICNo2\' in table \'ConsoFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoFrom.WithICNo2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WithPassportNo {
                get {
                    try {
                        return ((string)(this[this.tableConsoFrom.WithPassportNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WithPassportNo\' in table \'ConsoFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoFrom.WithPassportNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WithOldICNo {
                get {
                    try {
                        return ((string)(this[this.tableConsoFrom.WithOldICNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WithOldICNo\' in table \'ConsoFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoFrom.WithOldICNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WithOccupation {
                get {
                    try {
                        return ((string)(this[this.tableConsoFrom.WithOccupationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WithOccupation\' in table \'ConsoFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoFrom.WithOccupationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableConsoFrom.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'ConsoFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoFrom.TrackIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CertNumber {
                get {
                    try {
                        return ((string)(this[this.tableConsoFrom.CertNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CertNumber\' in table \'ConsoFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoFrom.CertNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EventNumber {
                get {
                    try {
                        return ((string)(this[this.tableConsoFrom.EventNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventNumber\' in table \'ConsoFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoFrom.EventNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CountryName {
                get {
                    try {
                        return ((string)(this[this.tableConsoFrom.CountryNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CountryName\' in table \'ConsoFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoFrom.CountryNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RaceName {
                get {
                    try {
                        return ((string)(this[this.tableConsoFrom.RaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RaceName\' in table \'ConsoFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoFrom.RaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTemp {
                get {
                    try {
                        return ((bool)(this[this.tableConsoFrom.IsTempColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsTemp\' in table \'ConsoFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoFrom.IsTempColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UseCustomID {
                get {
                    try {
                        return ((bool)(this[this.tableConsoFrom.UseCustomIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UseCustomID\' in table \'ConsoFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoFrom.UseCustomIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomID {
                get {
                    try {
                        return ((string)(this[this.tableConsoFrom.CustomIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomID\' in table \'ConsoFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoFrom.CustomIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomText {
                get {
                    try {
                        return ((string)(this[this.tableConsoFrom.CustomTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomText\' in table \'ConsoFrom\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoFrom.CustomTextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ConsoMasterRow ConsoMasterRowParent {
                get {
                    return ((ConsoMasterRow)(this.GetParentRow(this.Table.ParentRelations["ConsoMasterConsoFrom"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["ConsoMasterConsoFrom"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsMaleNull() {
                return this.IsNull(this.tableConsoFrom.IsMaleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsMaleNull() {
                this[this.tableConsoFrom.IsMaleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitShareCashNull() {
                return this.IsNull(this.tableConsoFrom.UnitShareCashColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitShareCashNull() {
                this[this.tableConsoFrom.UnitShareCashColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitShareOtherwiseNull() {
                return this.IsNull(this.tableConsoFrom.UnitShareOtherwiseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitShareOtherwiseNull() {
                this[this.tableConsoFrom.UnitShareOtherwiseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreateByNull() {
                return this.IsNull(this.tableConsoFrom.CreateByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreateByNull() {
                this[this.tableConsoFrom.CreateByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEditDateTimeNull() {
                return this.IsNull(this.tableConsoFrom.EditDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEditDateTimeNull() {
                this[this.tableConsoFrom.EditDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCompanyNull() {
                return this.IsNull(this.tableConsoFrom.IsCompanyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCompanyNull() {
                this[this.tableConsoFrom.IsCompanyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFolioNoNull() {
                return this.IsNull(this.tableConsoFrom.FolioNoColumn);
            }
        }
    }
}

#pragma warning restore 1591
