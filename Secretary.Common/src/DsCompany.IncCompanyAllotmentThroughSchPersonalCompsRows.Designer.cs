namespace Secretary.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsCompany : global::System.Data.DataSet {
        public partial class IncCompanyAllotmentRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICNo1 {
                get {
                    try {
                        return ((string)(this[this.tableIncCompanyAllotment.ICNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICNo1\' in table \'IncCompanyAllotment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncCompanyAllotment.ICNo1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICNo2 {
                get {
                    try {
                        return ((string)(this[this.tableIncCompanyAllotment.ICNo2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICNo2\' in table \'IncCompanyAllotment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncCompanyAllotment.ICNo2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PassportNo {
                get {
                    try {
                        return ((string)(this[this.tableIncCompanyAllotment.PassportNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PassportNo\' in table \'IncCompanyAllotment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncCompanyAllotment.PassportNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OldICNo {
                get {
                    try {
                        return ((string)(this[this.tableIncCompanyAllotment.OldICNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OldICNo\' in table \'IncCompanyAllotment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncCompanyAllotment.OldICNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RaceId {
                get {
                    try {
                        return ((int)(this[this.tableIncCompanyAllotment.RaceIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RaceId\' in table \'IncCompanyAllotment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncCompanyAllotment.RaceIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CountryResId {
                get {
                    try {
                        return ((int)(this[this.tableIncCompanyAllotment.CountryResIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CountryResId\' in table \'IncCompanyAllotment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncCompanyAllotment.CountryResIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateOfBirth {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableIncCompanyAllotment.DateOfBirthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateOfBirth\' in table \'IncCompanyAllotment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncCompanyAllotment.DateOfBirthColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Occupation {
                get {
                    return ((string)(this[this.tableIncCompanyAllotment.OccupationColumn]));
                }
                set {
                    this[this.tableIncCompanyAllotment.OccupationColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateIncorporate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableIncCompanyAllotment.DateIncorporateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateIncorporate\' in table \'IncCompanyAllotment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncCompanyAllotment.DateIncorporateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusRegisterNo0 {
                get {
                    try {
                        return ((string)(this[this.tableIncCompanyAllotment.BusRegisterNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusRegisterNo0\' in table \'IncCompanyAllotment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncCompanyAllotment.BusRegisterNo0Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusRegisterNo1 {
                get {
                    try {
                        return ((string)(this[this.tableIncCompanyAllotment.BusRegisterNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusRegisterNo1\' in table \'IncCompanyAllotment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncCompanyAllotment.BusRegisterNo1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ControlByCitizen {
                get {
                    try {
                        return ((int)(this[this.tableIncCompanyAllotment.ControlByCitizenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ControlByCitizen\' in table \'IncCompanyAllotment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncCompanyAllotment.ControlByCitizenColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Native {
                get {
                    try {
                        return ((int)(this[this.tableIncCompanyAllotment.NativeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Native\' in table \'IncCompanyAllotment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncCompanyAllotment.NativeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArticleOfAssociation {
                get {
                    try {
                        return ((bool)(this[this.tableIncCompanyAllotment.IsArticleOfAssociationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsArticleOfAssociation\' in table \'IncCompanyAllotment\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableIncCompanyAllotment.IsArticleOfAssociationColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableIncCompanyAllotment.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'IncCompanyAllotment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncCompanyAllotment.TrackIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UseCustomID {
                get {
                    try {
                        return ((bool)(this[this.tableIncCompanyAllotment.UseCustomIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UseCustomID\' in table \'IncCompanyAllotment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncCompanyAllotment.UseCustomIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomID {
                get {
                    try {
                        return ((string)(this[this.tableIncCompanyAllotment.CustomIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomID\' in table \'IncCompanyAllotment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncCompanyAllotment.CustomIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomText {
                get {
                    try {
                        return ((string)(this[this.tableIncCompanyAllotment.CustomTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomText\' in table \'IncCompanyAllotment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncCompanyAllotment.CustomTextColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsMaleNull() {
                return this.IsNull(this.tableIncCompanyAllotment.IsMaleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsMaleNull() {
                this[this.tableIncCompanyAllotment.IsMaleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitShareCashNull() {
                return this.IsNull(this.tableIncCompanyAllotment.UnitShareCashColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitShareCashNull() {
                this[this.tableIncCompanyAllotment.UnitShareCashColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitShareOtherwiseNull() {
                return this.IsNull(this.tableIncCompanyAllotment.UnitShareOtherwiseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitShareOtherwiseNull() {
                this[this.tableIncCompanyAllotment.UnitShareOtherwiseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreateByNull() {
                return this.IsNull(this.tableIncCompanyAllotment.CreateByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreateByNull() {
                this[this.tableIncCompanyAllotment.CreateByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEditDateTimeNull() {
                return this.IsNull(this.tableIncCompanyAllotment.EditDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEditDateTimeNull() {
                this[this.tableIncCompanyAllotment.EditDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCompanyNull() {
                return this.IsNull(this.tableIncCompanyAllotment.IsCompanyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCompanyNull() {
                this[this.tableIncCompanyAllotment.IsCompanyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFolioNoNull() {
                return this.IsNull(this.tableIncCompanyAllotment.FolioNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFolioNoNull() {
                this[this.tableIncCompanyAllotment.FolioNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRepresentByNull() {
                return this.IsNull(this.tableIncCompanyAllotment.RepresentByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRepresentByNull() {
                this[this.tableIncCompanyAllotment.RepresentByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNominalAmtNull() {
                return this.IsNull(this.tableIncCompanyAllotment.NominalAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNominalAmtNull() {
                this[this.tableIncCompanyAllotment.NominalAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmtPaidNull() {
                return this.IsNull(this.tableIncCompanyAllotment.AmtPaidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmtPaidNull() {
                this[this.tableIncCompanyAllotment.AmtPaidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmtDueNull() {
                return this.IsNull(this.tableIncCompanyAllotment.AmtDueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmtDueNull() {
                this[this.tableIncCompanyAllotment.AmtDueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPremiumAmtNull() {
                return this.IsNull(this.tableIncCompanyAllotment.PremiumAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPremiumAmtNull() {
                this[this.tableIncCompanyAllotment.PremiumAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsiderAmtNull() {
                return this.IsNull(this.tableIncCompanyAllotment.ConsiderAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsiderAmtNull() {
                this[this.tableIncCompanyAllotment.ConsiderAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressIdNull() {
                return this.IsNull(this.tableIncCompanyAllotment.AddressIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressIdNull() {
                this[this.tableIncCompanyAllotment.AddressIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressNull() {
                return this.IsNull(this.tableIncCompanyAllotment.AddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressNull() {
                this[this.tableIncCompanyAllotment.AddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostCodeNull() {
                return this.IsNull(this.tableIncCompanyAllotment.PostCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostCodeNull() {
                this[this.tableIncCompanyAllotment.PostCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTownNull() {
                return this.IsNull(this.tableIncCompanyAllotment.TownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTownNull() {
                this[this.tableIncCompanyAllotment.TownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull() {
                return this.IsNull(this.tableIncCompanyAllotment.StateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull() {
                this[this.tableIncCompanyAllotment.StateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICNo0Null() {
                return this.IsNull(this.tableIncCompanyAllotment.ICNo0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICNo0Null() {
                this[this.tableIncCompanyAllotment.ICNo0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICNo1Null() {
                return this.IsNull(this.tableIncCompanyAllotment.ICNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICNo1Null() {
                this[this.tableIncCompanyAllotment.ICNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICNo2Null() {
                return this.IsNull(this.tableIncCompanyAllotment.ICNo2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICNo2Null() {
                this[this.tableIncCompanyAllotment.ICNo2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPassportNoNull() {
                return this.IsNull(this.tableIncCompanyAllotment.PassportNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPassportNoNull() {
                this[this.tableIncCompanyAllotment.PassportNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOldICNoNull() {
                return this.IsNull(this.tableIncCompanyAllotment.OldICNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOldICNoNull() {
                this[this.tableIncCompanyAllotment.OldICNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRaceIdNull() {
                return this.IsNull(this.tableIncCompanyAllotment.RaceIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRaceIdNull() {
                this[this.tableIncCompanyAllotment.RaceIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryResIdNull() {
                return this.IsNull(this.tableIncCompanyAllotment.CountryResIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryResIdNull() {
                this[this.tableIncCompanyAllotment.CountryResIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateOfBirthNull() {
                return this.IsNull(this.tableIncCompanyAllotment.DateOfBirthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateOfBirthNull() {
                this[this.tableIncCompanyAllotment.DateOfBirthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateIncorporateNull() {
                return this.IsNull(this.tableIncCompanyAllotment.DateIncorporateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateIncorporateNull() {
                this[this.tableIncCompanyAllotment.DateIncorporateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusRegisterNo0Null() {
                return this.IsNull(this.tableIncCompanyAllotment.BusRegisterNo0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusRegisterNo0Null() {
                this[this.tableIncCompanyAllotment.BusRegisterNo0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusRegisterNo1Null() {
                return this.IsNull(this.tableIncCompanyAllotment.BusRegisterNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusRegisterNo1Null() {
                this[this.tableIncCompanyAllotment.BusRegisterNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsControlByCitizenNull() {
                return this.IsNull(this.tableIncCompanyAllotment.ControlByCitizenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetControlByCitizenNull() {
                this[this.tableIncCompanyAllotment.ControlByCitizenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNativeNull() {
                return this.IsNull(this.tableIncCompanyAllotment.NativeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNativeNull() {
                this[this.tableIncCompanyAllotment.NativeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsArticleOfAssociationNull() {
                return this.IsNull(this.tableIncCompanyAllotment.IsArticleOfAssociationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsArticleOfAssociationNull() {
                this[this.tableIncCompanyAllotment.IsArticleOfAssociationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrackIdNull() {
                return this.IsNull(this.tableIncCompanyAllotment.TrackIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrackIdNull() {
                this[this.tableIncCompanyAllotment.TrackIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUseCustomIDNull() {
                return this.IsNull(this.tableIncCompanyAllotment.UseCustomIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUseCustomIDNull() {
                this[this.tableIncCompanyAllotment.UseCustomIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomIDNull() {
                return this.IsNull(this.tableIncCompanyAllotment.CustomIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomIDNull() {
                this[this.tableIncCompanyAllotment.CustomIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomTextNull() {
                return this.IsNull(this.tableIncCompanyAllotment.CustomTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomTextNull() {
                this[this.tableIncCompanyAllotment.CustomTextColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AllotRestrictInfoRow : global::System.Data.DataRow {
            
            private AllotRestrictInfoDataTable tableAllotRestrictInfo;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AllotRestrictInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAllotRestrictInfo = ((AllotRestrictInfoDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableAllotRestrictInfo.CompIdColumn]));
                }
                set {
                    this[this.tableAllotRestrictInfo.CompIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CTypeId {
                get {
                    return ((int)(this[this.tableAllotRestrictInfo.CTypeIdColumn]));
                }
                set {
                    this[this.tableAllotRestrictInfo.CTypeIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SCatId {
                get {
                    return ((int)(this[this.tableAllotRestrictInfo.SCatIdColumn]));
                }
                set {
                    this[this.tableAllotRestrictInfo.SCatIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NominalAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableAllotRestrictInfo.NominalAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NominalAmt\' in table \'AllotRestrictInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAllotRestrictInfo.NominalAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AmtPaid {
                get {
                    try {
                        return ((decimal)(this[this.tableAllotRestrictInfo.AmtPaidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AmtPaid\' in table \'AllotRestrictInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAllotRestrictInfo.AmtPaidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AmtDue {
                get {
                    try {
                        return ((decimal)(this[this.tableAllotRestrictInfo.AmtDueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AmtDue\' in table \'AllotRestrictInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAllotRestrictInfo.AmtDueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PremiumAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableAllotRestrictInfo.PremiumAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PremiumAmt\' in table \'AllotRestrictInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAllotRestrictInfo.PremiumAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNominalAmtNull() {
                return this.IsNull(this.tableAllotRestrictInfo.NominalAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNominalAmtNull() {
                this[this.tableAllotRestrictInfo.NominalAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmtPaidNull() {
                return this.IsNull(this.tableAllotRestrictInfo.AmtPaidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmtPaidNull() {
                this[this.tableAllotRestrictInfo.AmtPaidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmtDueNull() {
                return this.IsNull(this.tableAllotRestrictInfo.AmtDueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmtDueNull() {
                this[this.tableAllotRestrictInfo.AmtDueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPremiumAmtNull() {
                return this.IsNull(this.tableAllotRestrictInfo.PremiumAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPremiumAmtNull() {
                this[this.tableAllotRestrictInfo.PremiumAmtColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SchPersonalsRow : global::System.Data.DataRow {
            
            private SchPersonalsDataTable tableSchPersonals;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SchPersonalsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSchPersonals = ((SchPersonalsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonId {
                get {
                    return ((int)(this[this.tableSchPersonals.PersonIdColumn]));
                }
                set {
                    this[this.tableSchPersonals.PersonIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PersonName {
                get {
                    try {
                        return ((string)(this[this.tableSchPersonals.PersonNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PersonName\' in table \'SchPersonals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSchPersonals.PersonNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PassportNo {
                get {
                    try {
                        return ((string)(this[this.tableSchPersonals.PassportNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PassportNo\' in table \'SchPersonals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSchPersonals.PassportNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICNumber {
                get {
                    try {
                        return ((string)(this[this.tableSchPersonals.ICNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICNumber\' in table \'SchPersonals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSchPersonals.ICNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPersonNameNull() {
                return this.IsNull(this.tableSchPersonals.PersonNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPersonNameNull() {
                this[this.tableSchPersonals.PersonNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPassportNoNull() {
                return this.IsNull(this.tableSchPersonals.PassportNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPassportNoNull() {
                this[this.tableSchPersonals.PassportNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICNumberNull() {
                return this.IsNull(this.tableSchPersonals.ICNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICNumberNull() {
                this[this.tableSchPersonals.ICNumberColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SchPersonalCompsRow : global::System.Data.DataRow {
            
            private SchPersonalCompsDataTable tableSchPersonalComps;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SchPersonalCompsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSchPersonalComps = ((SchPersonalCompsDataTable)(this.Table));
            }
        }
    }
}
