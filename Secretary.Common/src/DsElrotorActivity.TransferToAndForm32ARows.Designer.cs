#pragma warning disable 1591

namespace Secretary.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsElrotorActivity : global::System.Data.DataSet {
		
        public partial class TransferToRow : global::System.Data.DataRow {
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsControlByCitizenNull() {
				return this.IsNull(this.tableTransferTo.ControlByCitizenColumn);
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetControlByCitizenNull() {
				this[this.tableTransferTo.ControlByCitizenColumn] = global::System.Convert.DBNull;
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNativeNull() {
				return this.IsNull(this.tableTransferTo.NativeColumn);
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNativeNull() {
				this[this.tableTransferTo.NativeColumn] = global::System.Convert.DBNull;
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithNameNull() {
				return this.IsNull(this.tableTransferTo.WithNameColumn);
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithNameNull() {
				this[this.tableTransferTo.WithNameColumn] = global::System.Convert.DBNull;
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithAddressNull() {
				return this.IsNull(this.tableTransferTo.WithAddressColumn);
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithAddressNull() {
				this[this.tableTransferTo.WithAddressColumn] = global::System.Convert.DBNull;
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithPostCodeNull() {
				return this.IsNull(this.tableTransferTo.WithPostCodeColumn);
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithPostCodeNull() {
				this[this.tableTransferTo.WithPostCodeColumn] = global::System.Convert.DBNull;
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithTownNull() {
				return this.IsNull(this.tableTransferTo.WithTownColumn);
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithTownNull() {
				this[this.tableTransferTo.WithTownColumn] = global::System.Convert.DBNull;
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithStateNull() {
				return this.IsNull(this.tableTransferTo.WithStateColumn);
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithStateNull() {
				this[this.tableTransferTo.WithStateColumn] = global::System.Convert.DBNull;
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithICNo0Null() {
				return this.IsNull(this.tableTransferTo.WithICNo0Column);
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithICNo0Null() {
				this[this.tableTransferTo.WithICNo0Column] = global::System.Convert.DBNull;
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithICNo1Null() {
				return this.IsNull(this.tableTransferTo.WithICNo1Column);
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithICNo1Null() {
				this[this.tableTransferTo.WithICNo1Column] = global::System.Convert.DBNull;
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithICNo2Null() {
				return this.IsNull(this.tableTransferTo.WithICNo2Column);
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithICNo2Null() {
				this[this.tableTransferTo.WithICNo2Column] = global::System.Convert.DBNull;
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithPassportNoNull() {
				return this.IsNull(this.tableTransferTo.WithPassportNoColumn);
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithPassportNoNull() {
				this[this.tableTransferTo.WithPassportNoColumn] = global::System.Convert.DBNull;
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithOldICNoNull() {
				return this.IsNull(this.tableTransferTo.WithOldICNoColumn);
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithOldICNoNull() {
				this[this.tableTransferTo.WithOldICNoColumn] = global::System.Convert.DBNull;
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithOccupationNull() {
				return this.IsNull(this.tableTransferTo.WithOccupationColumn);
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithOccupationNull() {
				this[this.tableTransferTo.WithOccupationColumn] = global::System.Convert.DBNull;
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrackIdNull() {
				return this.IsNull(this.tableTransferTo.TrackIdColumn);
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrackIdNull() {
				this[this.tableTransferTo.TrackIdColumn] = global::System.Convert.DBNull;
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCertNumberNull() {
				return this.IsNull(this.tableTransferTo.CertNumberColumn);
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCertNumberNull() {
				this[this.tableTransferTo.CertNumberColumn] = global::System.Convert.DBNull;
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEventNumberNull() {
				return this.IsNull(this.tableTransferTo.EventNumberColumn);
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEventNumberNull() {
				this[this.tableTransferTo.EventNumberColumn] = global::System.Convert.DBNull;
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryNameNull() {
				return this.IsNull(this.tableTransferTo.CountryNameColumn);
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryNameNull() {
				this[this.tableTransferTo.CountryNameColumn] = global::System.Convert.DBNull;
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRaceNameNull() {
				return this.IsNull(this.tableTransferTo.RaceNameColumn);
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRaceNameNull() {
				this[this.tableTransferTo.RaceNameColumn] = global::System.Convert.DBNull;
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsTempNull() {
				return this.IsNull(this.tableTransferTo.IsTempColumn);
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsTempNull() {
				this[this.tableTransferTo.IsTempColumn] = global::System.Convert.DBNull;
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUseCustomIDNull() {
				return this.IsNull(this.tableTransferTo.UseCustomIDColumn);
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUseCustomIDNull() {
				this[this.tableTransferTo.UseCustomIDColumn] = global::System.Convert.DBNull;
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomIDNull() {
				return this.IsNull(this.tableTransferTo.CustomIDColumn);
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomIDNull() {
				this[this.tableTransferTo.CustomIDColumn] = global::System.Convert.DBNull;
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomTextNull() {
				return this.IsNull(this.tableTransferTo.CustomTextColumn);
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomTextNull() {
				this[this.tableTransferTo.CustomTextColumn] = global::System.Convert.DBNull;
			}
        }
		
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Form32ARow : global::System.Data.DataRow {
            
            private Form32ADataTable tableForm32A;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Form32ARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableForm32A = ((Form32ADataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyName {
                get {
                    try {
                        return ((string)(this[this.tableForm32A.CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'Form32A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm32A.CompanyNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompBusRegisterNo {
                get {
                    try {
                        return ((string)(this[this.tableForm32A.CompBusRegisterNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompBusRegisterNo\' in table \'Form32A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm32A.CompBusRegisterNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompBusRegisterNo1 {
                get {
                    try {
                        return ((string)(this[this.tableForm32A.CompBusRegisterNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompBusRegisterNo1\' in table \'Form32A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm32A.CompBusRegisterNo1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompBusRegisterNo0 {
                get {
                    try {
                        return ((string)(this[this.tableForm32A.CompBusRegisterNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompBusRegisterNo0\' in table \'Form32A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm32A.CompBusRegisterNo0Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LetterDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableForm32A.LetterDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LetterDate\' in table \'Form32A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm32A.LetterDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FromCardNumber {
                get {
                    try {
                        return ((string)(this[this.tableForm32A.FromCardNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromCardNumber\' in table \'Form32A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm32A.FromCardNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ToCardNumber {
                get {
                    try {
                        return ((string)(this[this.tableForm32A.ToCardNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToCardNumber\' in table \'Form32A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm32A.ToCardNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FromCertNumbers {
                get {
                    try {
                        return ((string)(this[this.tableForm32A.FromCertNumbersColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromCertNumbers\' in table \'Form32A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm32A.FromCertNumbersColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FromMemberName {
                get {
                    try {
                        return ((string)(this[this.tableForm32A.FromMemberNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromMemberName\' in table \'Form32A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm32A.FromMemberNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FromIsCompany {
                get {
                    try {
                        return ((bool)(this[this.tableForm32A.FromIsCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromIsCompany\' in table \'Form32A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm32A.FromIsCompanyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FromRaceId {
                get {
                    try {
                        return ((int)(this[this.tableForm32A.FromRaceIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromRaceId\' in table \'Form32A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm32A.FromRaceIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FromIsMale {
                get {
                    try {
                        return ((bool)(this[this.tableForm32A.FromIsMaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromIsMale\' in table \'Form32A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm32A.FromIsMaleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FromICNo0 {
                get {
                    try {
                        return ((string)(this[this.tableForm32A.FromICNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromICNo0\' in table \'Form32A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm32A.FromICNo0Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FromICNo1 {
                get {
                    try {
                        return ((string)(this[this.tableForm32A.FromICNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromICNo1\' in table \'Form32A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm32A.FromICNo1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FromICNo2 {
                get {
                    try {
                        return ((string)(this[this.tableForm32A.FromICNo2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromICNo2\' in table \'Form32A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm32A.FromICNo2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FromOldICNo {
                get {
                    try {
                        return ((string)(this[this.tableForm32A.FromOldICNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromOldICNo\' in table \'Form32A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm32A.FromOldICNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FromPassportNo {
                get {
                    try {
                        return ((string)(this[this.tableForm32A.FromPassportNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromPassportNo\' in table \'Form32A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm32A.FromPassportNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FromBusRegisterNo0 {
                get {
                    try {
                        return ((string)(this[this.tableForm32A.FromBusRegisterNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromBusRegisterNo0\' in table \'Form32A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm32A.FromBusRegisterNo0Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FromBusRegisterNo1 {
                get {
                    try {
                        return ((string)(this[this.tableForm32A.FromBusRegisterNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromBusRegisterNo1\' in table \'Form32A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm32A.FromBusRegisterNo1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FromWithName {
                get {
                    try {
                        return ((string)(this[this.tableForm32A.FromWithNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromWithName\' in table \'Form32A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm32A.FromWithNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FromWithAddress {
                get {
                    try {
                        return ((string)(this[this.tableForm32A.FromWithAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromWithAddress\' in table \'Form32A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm32A.FromWithAddressColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FromWithPostCode {
                get {
                    try {
                        return ((string)(this[this.tableForm32A.FromWithPostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromWithPostCode\' in table \'Form32A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm32A.FromWithPostCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FromWithState {
                get {
                    try {
                        return ((string)(this[this.tableForm32A.FromWithStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromWithState\' in table \'Form32A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm32A.FromWithStateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FromWithTown {
                get {
                    try {
                        return ((string)(this[this.tableForm32A.FromWithTownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromWithTown\' in table \'Form32A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm32A.FromWithTownColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FromWithICNo0 {
                get {
                    try {
                        return ((string)(this[this.tableForm32A.FromWithICNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromWithICNo0\' in table \'Form32A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm32A.FromWithICNo0Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FromWithICNo1 {
                get {
                    try {
                        return ((string)(this[this.tableForm32A.FromWithICNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromWithICNo1\' in table \'Form32A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm32A.FromWithICNo1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FromWithICNo2 {
                get {
                    try {
                        return ((string)(this[this.tableForm32A.FromWithICNo2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromWithICNo2\' in table \'Form32A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm32A.FromWithICNo2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FromWithPassportNo {
                get {
                    try {
                        return ((string)(this[this.tableForm32A.FromWithPassportNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromWithPassportNo\' in table \'Form32A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm32A.FromWithPassportNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FromWithOldICNo {
                get {
                    try {
                        return ((string)(this[this.tableForm32A.FromWithOldICNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromWithOldICNo\' in table \'Form32A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm32A.FromWithOldICNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FromWithOccupation {
                get {
                    try {
                        return ((string)(this[this.tableForm32A.FromWithOccupationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromWithOccupation\' in table \'Form32A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm32A.FromWithOccupationColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MemberId {
                get {
                    try {
                        return ((int)(this[this.tableForm32A.MemberIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MemberId\' in table \'Form32A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm32A.MemberIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MemberName {
                get {
                    try {
                        return ((string)(this[this.tableForm32A.MemberNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MemberName\' in table \'Form32A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm32A.MemberNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMale {
                get {
                    try {
                        return ((bool)(this[this.tableForm32A.IsMaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsMale\' in table \'Form32A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm32A.IsMaleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitShareCash {
                get {
                    try {
                        return ((decimal)(this[this.tableForm32A.UnitShareCashColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitShareCash\' in table \'Form32A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm32A.UnitShareCashColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitShareOtherwise {
                get {
                    try {
                        return ((decimal)(this[this.tableForm32A.UnitShareOtherwiseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitShareOtherwise\' in table \'Form32A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm32A.UnitShareOtherwiseColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany {
                get {
                    try {
                        return ((bool)(this[this.tableForm32A.IsCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsCompany\' in table \'Form32A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm32A.IsCompanyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SCatId {
                get {
                    try {
                        return ((int)(this[this.tableForm32A.SCatIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCatId\' in table \'Form32A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm32A.SCatIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCatName {
                get {
                    try {
                        return ((string)(this[this.tableForm32A.SCatNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCatName\' in table \'Form32A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm32A.SCatNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STypeId {
                get {
                    try {
                        return ((int)(this[this.tableForm32A.STypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STypeId\' in table \'Form32A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm32A.STypeIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SHeldId {
                get {
                    try {
                        return ((int)(this[this.tableForm32A.SHeldIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SHeldId\' in table \'Form32A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm32A.SHeldIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FolioNo {
                get {
                    try {
                        return ((string)(this[this.tableForm32A.FolioNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FolioNo\' in table \'Form32A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm32A.FolioNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ConsiderAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableForm32A.ConsiderAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConsiderAmt\' in table \'Form32A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm32A.ConsiderAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address {
                get {
                    try {
                        return ((string)(this[this.tableForm32A.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'Form32A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm32A.AddressColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostCode {
                get {
                    try {
                        return ((string)(this[this.tableForm32A.PostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostCode\' in table \'Form32A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm32A.PostCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Town {
                get {
                    try {
                        return ((string)(this[this.tableForm32A.TownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Town\' in table \'Form32A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm32A.TownColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    try {
                        return ((string)(this[this.tableForm32A.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'Form32A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm32A.StateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICNo0 {
                get {
                    try {
                        return ((string)(this[this.tableForm32A.ICNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICNo0\' in table \'Form32A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm32A.ICNo0Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICNo1 {
                get {
                    try {
                        return ((string)(this[this.tableForm32A.ICNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICNo1\' in table \'Form32A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm32A.ICNo1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICNo2 {
                get {
                    try {
                        return ((string)(this[this.tableForm32A.ICNo2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICNo2\' in table \'Form32A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm32A.ICNo2Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
