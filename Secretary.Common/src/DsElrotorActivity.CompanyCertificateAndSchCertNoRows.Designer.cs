namespace Secretary.Common {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsElrotorActivity : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CompanyCertificateRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WithState {
                get {
                    try {
                        return ((string)(this[this.tableCompanyCertificate.WithStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WithState\' in table \'CompanyCertificate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCertificate.WithStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WithICNo0 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyCertificate.WithICNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WithICNo0\' in table \'CompanyCertificate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCertificate.WithICNo0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WithICNo1 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyCertificate.WithICNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WithICNo1\' in table \'CompanyCertificate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCertificate.WithICNo1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WithICNo2 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyCertificate.WithICNo2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WithICNo2\' in table \'CompanyCertificate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCertificate.WithICNo2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WithPassportNo {
                get {
                    try {
                        return ((string)(this[this.tableCompanyCertificate.WithPassportNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WithPassportNo\' in table \'CompanyCertificate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCertificate.WithPassportNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WithOldICNo {
                get {
                    try {
                        return ((string)(this[this.tableCompanyCertificate.WithOldICNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WithOldICNo\' in table \'CompanyCertificate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCertificate.WithOldICNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WithOccupation {
                get {
                    try {
                        return ((string)(this[this.tableCompanyCertificate.WithOccupationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WithOccupation\' in table \'CompanyCertificate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCertificate.WithOccupationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInitial {
                get {
                    try {
                        return ((bool)(this[this.tableCompanyCertificate.IsInitialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsInitial\' in table \'CompanyCertificate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCertificate.IsInitialColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHistory {
                get {
                    try {
                        return ((bool)(this[this.tableCompanyCertificate.IsHistoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsHistory\' in table \'CompanyCertificate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCertificate.IsHistoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMale {
                get {
                    try {
                        return ((bool)(this[this.tableCompanyCertificate.IsMaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsMale\' in table \'CompanyCertificate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCertificate.IsMaleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CertNumber {
                get {
                    try {
                        return ((string)(this[this.tableCompanyCertificate.CertNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CertNumber\' in table \'CompanyCertificate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCertificate.CertNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EventNumber {
                get {
                    try {
                        return ((string)(this[this.tableCompanyCertificate.EventNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventNumber\' in table \'CompanyCertificate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCertificate.EventNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EventName {
                get {
                    try {
                        return ((string)(this[this.tableCompanyCertificate.EventNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventName\' in table \'CompanyCertificate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCertificate.EventNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UseCustomID {
                get {
                    try {
                        return ((bool)(this[this.tableCompanyCertificate.UseCustomIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UseCustomID\' in table \'CompanyCertificate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCertificate.UseCustomIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomID {
                get {
                    try {
                        return ((string)(this[this.tableCompanyCertificate.CustomIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomID\' in table \'CompanyCertificate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCertificate.CustomIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomText {
                get {
                    try {
                        return ((string)(this[this.tableCompanyCertificate.CustomTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomText\' in table \'CompanyCertificate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCertificate.CustomTextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisTotalUnitShareNull() {
                return this.IsNull(this.tableCompanyCertificate.DisTotalUnitShareColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisTotalUnitShareNull() {
                this[this.tableCompanyCertificate.DisTotalUnitShareColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisUnitShareCashNull() {
                return this.IsNull(this.tableCompanyCertificate.DisUnitShareCashColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisUnitShareCashNull() {
                this[this.tableCompanyCertificate.DisUnitShareCashColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisUnitShareOtherwiseNull() {
                return this.IsNull(this.tableCompanyCertificate.DisUnitShareOtherwiseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisUnitShareOtherwiseNull() {
                this[this.tableCompanyCertificate.DisUnitShareOtherwiseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisTotalConsiderAmtNull() {
                return this.IsNull(this.tableCompanyCertificate.DisTotalConsiderAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisTotalConsiderAmtNull() {
                this[this.tableCompanyCertificate.DisTotalConsiderAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateOutNull() {
                return this.IsNull(this.tableCompanyCertificate.DateOutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateOutNull() {
                this[this.tableCompanyCertificate.DateOutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFolioNoNull() {
                return this.IsNull(this.tableCompanyCertificate.FolioNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFolioNoNull() {
                this[this.tableCompanyCertificate.FolioNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRepresentByNull() {
                return this.IsNull(this.tableCompanyCertificate.RepresentByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRepresentByNull() {
                this[this.tableCompanyCertificate.RepresentByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressNull() {
                return this.IsNull(this.tableCompanyCertificate.AddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressNull() {
                this[this.tableCompanyCertificate.AddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostCodeNull() {
                return this.IsNull(this.tableCompanyCertificate.PostCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostCodeNull() {
                this[this.tableCompanyCertificate.PostCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateOfBirthNull() {
                return this.IsNull(this.tableCompanyCertificate.DateOfBirthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateOfBirthNull() {
                this[this.tableCompanyCertificate.DateOfBirthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTownNull() {
                return this.IsNull(this.tableCompanyCertificate.TownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTownNull() {
                this[this.tableCompanyCertificate.TownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull() {
                return this.IsNull(this.tableCompanyCertificate.StateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull() {
                this[this.tableCompanyCertificate.StateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICNo0Null() {
                return this.IsNull(this.tableCompanyCertificate.ICNo0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICNo0Null() {
                this[this.tableCompanyCertificate.ICNo0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICNo1Null() {
                return this.IsNull(this.tableCompanyCertificate.ICNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICNo1Null() {
                this[this.tableCompanyCertificate.ICNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICNo2Null() {
                return this.IsNull(this.tableCompanyCertificate.ICNo2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICNo2Null() {
                this[this.tableCompanyCertificate.ICNo2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPassportNoNull() {
                return this.IsNull(this.tableCompanyCertificate.PassportNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPassportNoNull() {
                this[this.tableCompanyCertificate.PassportNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOldICNoNull() {
                return this.IsNull(this.tableCompanyCertificate.OldICNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOldICNoNull() {
                this[this.tableCompanyCertificate.OldICNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateIncorporateNull() {
                return this.IsNull(this.tableCompanyCertificate.DateIncorporateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateIncorporateNull() {
                this[this.tableCompanyCertificate.DateIncorporateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusRegisterNo0Null() {
                return this.IsNull(this.tableCompanyCertificate.BusRegisterNo0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusRegisterNo0Null() {
                this[this.tableCompanyCertificate.BusRegisterNo0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusRegisterNo1Null() {
                return this.IsNull(this.tableCompanyCertificate.BusRegisterNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusRegisterNo1Null() {
                this[this.tableCompanyCertificate.BusRegisterNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNativeNull() {
                return this.IsNull(this.tableCompanyCertificate.NativeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNativeNull() {
                this[this.tableCompanyCertificate.NativeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreateDateTimeNull() {
                return this.IsNull(this.tableCompanyCertificate.CreateDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreateDateTimeNull() {
                this[this.tableCompanyCertificate.CreateDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEditByNull() {
                return this.IsNull(this.tableCompanyCertificate.EditByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEditByNull() {
                this[this.tableCompanyCertificate.EditByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEditDateTimeNull() {
                return this.IsNull(this.tableCompanyCertificate.EditDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEditDateTimeNull() {
                this[this.tableCompanyCertificate.EditDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoteOneNull() {
                return this.IsNull(this.tableCompanyCertificate.NoteOneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoteOneNull() {
                this[this.tableCompanyCertificate.NoteOneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoteTwoNull() {
                return this.IsNull(this.tableCompanyCertificate.NoteTwoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoteTwoNull() {
                this[this.tableCompanyCertificate.NoteTwoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoteThreeNull() {
                return this.IsNull(this.tableCompanyCertificate.NoteThreeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoteThreeNull() {
                this[this.tableCompanyCertificate.NoteThreeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrackIdNull() {
                return this.IsNull(this.tableCompanyCertificate.TrackIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrackIdNull() {
                this[this.tableCompanyCertificate.TrackIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithNameNull() {
                return this.IsNull(this.tableCompanyCertificate.WithNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithNameNull() {
                this[this.tableCompanyCertificate.WithNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithAddressNull() {
                return this.IsNull(this.tableCompanyCertificate.WithAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithAddressNull() {
                this[this.tableCompanyCertificate.WithAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithPostCodeNull() {
                return this.IsNull(this.tableCompanyCertificate.WithPostCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithPostCodeNull() {
                this[this.tableCompanyCertificate.WithPostCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithTownNull() {
                return this.IsNull(this.tableCompanyCertificate.WithTownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithTownNull() {
                this[this.tableCompanyCertificate.WithTownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithStateNull() {
                return this.IsNull(this.tableCompanyCertificate.WithStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithStateNull() {
                this[this.tableCompanyCertificate.WithStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithICNo0Null() {
                return this.IsNull(this.tableCompanyCertificate.WithICNo0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithICNo0Null() {
                this[this.tableCompanyCertificate.WithICNo0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithICNo1Null() {
                return this.IsNull(this.tableCompanyCertificate.WithICNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithICNo1Null() {
                this[this.tableCompanyCertificate.WithICNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithICNo2Null() {
                return this.IsNull(this.tableCompanyCertificate.WithICNo2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithICNo2Null() {
                this[this.tableCompanyCertificate.WithICNo2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithPassportNoNull() {
                return this.IsNull(this.tableCompanyCertificate.WithPassportNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithPassportNoNull() {
                this[this.tableCompanyCertificate.WithPassportNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithOldICNoNull() {
                return this.IsNull(this.tableCompanyCertificate.WithOldICNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithOldICNoNull() {
                this[this.tableCompanyCertificate.WithOldICNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithOccupationNull() {
                return this.IsNull(this.tableCompanyCertificate.WithOccupationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithOccupationNull() {
                this[this.tableCompanyCertificate.WithOccupationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsInitialNull() {
                return this.IsNull(this.tableCompanyCertificate.IsInitialColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsInitialNull() {
                this[this.tableCompanyCertificate.IsInitialColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsHistoryNull() {
                return this.IsNull(this.tableCompanyCertificate.IsHistoryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsHistoryNull() {
                this[this.tableCompanyCertificate.IsHistoryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsMaleNull() {
                return this.IsNull(this.tableCompanyCertificate.IsMaleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsMaleNull() {
                this[this.tableCompanyCertificate.IsMaleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCertNumberNull() {
                return this.IsNull(this.tableCompanyCertificate.CertNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCertNumberNull() {
                this[this.tableCompanyCertificate.CertNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEventNumberNull() {
                return this.IsNull(this.tableCompanyCertificate.EventNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEventNumberNull() {
                this[this.tableCompanyCertificate.EventNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEventNameNull() {
                return this.IsNull(this.tableCompanyCertificate.EventNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEventNameNull() {
                this[this.tableCompanyCertificate.EventNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUseCustomIDNull() {
                return this.IsNull(this.tableCompanyCertificate.UseCustomIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUseCustomIDNull() {
                this[this.tableCompanyCertificate.UseCustomIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomIDNull() {
                return this.IsNull(this.tableCompanyCertificate.CustomIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomIDNull() {
                this[this.tableCompanyCertificate.CustomIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomTextNull() {
                return this.IsNull(this.tableCompanyCertificate.CustomTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomTextNull() {
                this[this.tableCompanyCertificate.CustomTextColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SchCertNoRow : global::System.Data.DataRow {
            
            private SchCertNoDataTable tableSchCertNo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SchCertNoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSchCertNo = ((SchCertNoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonId {
                get {
                    return ((int)(this[this.tableSchCertNo.PersonIdColumn]));
                }
                set {
                    this[this.tableSchCertNo.PersonIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CertNo {
                get {
                    return ((decimal)(this[this.tableSchCertNo.CertNoColumn]));
                }
                set {
                    this[this.tableSchCertNo.CertNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MemberName {
                get {
                    try {
                        return ((string)(this[this.tableSchCertNo.MemberNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MemberName\' in table \'SchCertNo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSchCertNo.MemberNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CertNumber {
                get {
                    try {
                        return ((string)(this[this.tableSchCertNo.CertNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CertNumber\' in table \'SchCertNo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSchCertNo.CertNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFromActivity {
                get {
                    try {
                        return ((bool)(this[this.tableSchCertNo.IsFromActivityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsFromActivity\' in table \'SchCertNo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSchCertNo.IsFromActivityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActId {
                get {
                    try {
                        return ((int)(this[this.tableSchCertNo.ActIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActId\' in table \'SchCertNo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSchCertNo.ActIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActSubId {
                get {
                    try {
                        return ((int)(this[this.tableSchCertNo.ActSubIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActSubId\' in table \'SchCertNo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSchCertNo.ActSubIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IsSubSet {
                get {
                    try {
                        return ((int)(this[this.tableSchCertNo.IsSubSetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsSubSet\' in table \'SchCertNo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSchCertNo.IsSubSetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMemberNameNull() {
                return this.IsNull(this.tableSchCertNo.MemberNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMemberNameNull() {
                this[this.tableSchCertNo.MemberNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCertNumberNull() {
                return this.IsNull(this.tableSchCertNo.CertNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCertNumberNull() {
                this[this.tableSchCertNo.CertNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsFromActivityNull() {
                return this.IsNull(this.tableSchCertNo.IsFromActivityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsFromActivityNull() {
                this[this.tableSchCertNo.IsFromActivityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActIdNull() {
                return this.IsNull(this.tableSchCertNo.ActIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActIdNull() {
                this[this.tableSchCertNo.ActIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActSubIdNull() {
                return this.IsNull(this.tableSchCertNo.ActSubIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActSubIdNull() {
                this[this.tableSchCertNo.ActSubIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsSubSetNull() {
                return this.IsNull(this.tableSchCertNo.IsSubSetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSubSetNull() {
                this[this.tableSchCertNo.IsSubSetColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
