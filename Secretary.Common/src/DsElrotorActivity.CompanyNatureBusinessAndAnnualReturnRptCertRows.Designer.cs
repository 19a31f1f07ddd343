namespace Secretary.Common {
    using System;
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsElrotorActivity : global::System.Data.DataSet {

		public partial class CompanyNatureBusinessRow : global::System.Data.DataRow {

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTrackIdNull() {
				this[this.tableCompanyNatureBusiness.TrackIdColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsShowInMandANull() {
				return this.IsNull(this.tableCompanyNatureBusiness.ShowInMandAColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetShowInMandANull() {
				this[this.tableCompanyNatureBusiness.ShowInMandAColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsShowInAnnualReturnNull() {
				return this.IsNull(this.tableCompanyNatureBusiness.ShowInAnnualReturnColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetShowInAnnualReturnNull() {
				this[this.tableCompanyNatureBusiness.ShowInAnnualReturnColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSummaryDescNull() {
				return this.IsNull(this.tableCompanyNatureBusiness.SummaryDescColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSummaryDescNull() {
				this[this.tableCompanyNatureBusiness.SummaryDescColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsOrderIdNull() {
				return this.IsNull(this.tableCompanyNatureBusiness.OrderIdColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetOrderIdNull() {
				this[this.tableCompanyNatureBusiness.OrderIdColumn] = global::System.Convert.DBNull;
			}
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class AnnualReturnRptCertRow : global::System.Data.DataRow {
			
			private AnnualReturnRptCertDataTable tableAnnualReturnRptCert;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal AnnualReturnRptCertRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableAnnualReturnRptCert = ((AnnualReturnRptCertDataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int PersonId {
				get {
					try {
						return ((int)(this[this.tableAnnualReturnRptCert.PersonIdColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'PersonId\' in table \'AnnualReturnRptCert\' is DBNull.", e);
					}
				}
				set {
					this[this.tableAnnualReturnRptCert.PersonIdColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string MemberName {
				get {
					try {
						return ((string)(this[this.tableAnnualReturnRptCert.MemberNameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'MemberName\' in table \'AnnualReturnRptCert\' is DBNull.", e);
					}
				}
				set {
					this[this.tableAnnualReturnRptCert.MemberNameColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string FolioNo {
				get {
					try {
						return ((string)(this[this.tableAnnualReturnRptCert.FolioNoColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'FolioNo\' in table \'AnnualReturnRptCert\' is DBNull.", e);
					}
				}
				set {
					this[this.tableAnnualReturnRptCert.FolioNoColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ICNo0 {
				get {
					try {
						return ((string)(this[this.tableAnnualReturnRptCert.ICNo0Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'ICNo0\' in table \'AnnualReturnRptCert\' is DBNull.", e);
					}
				}
				set {
					this[this.tableAnnualReturnRptCert.ICNo0Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ICNo1 {
				get {
					try {
						return ((string)(this[this.tableAnnualReturnRptCert.ICNo1Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'ICNo1\' in table \'AnnualReturnRptCert\' is DBNull.", e);
					}
				}
				set {
					this[this.tableAnnualReturnRptCert.ICNo1Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ICNo2 {
				get {
					try {
						return ((string)(this[this.tableAnnualReturnRptCert.ICNo2Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'ICNo2\' in table \'AnnualReturnRptCert\' is DBNull.", e);
					}
				}
				set {
					this[this.tableAnnualReturnRptCert.ICNo2Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string PassportNo {
				get {
					try {
						return ((string)(this[this.tableAnnualReturnRptCert.PassportNoColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'PassportNo\' in table \'AnnualReturnRptCert\' is DBNull.", e);
					}
				}
				set {
					this[this.tableAnnualReturnRptCert.PassportNoColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string OldICNo {
				get {
					try {
						return ((string)(this[this.tableAnnualReturnRptCert.OldICNoColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'OldICNo\' in table \'AnnualReturnRptCert\' is DBNull.", e);
					}
				}
				set {
					this[this.tableAnnualReturnRptCert.OldICNoColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsMale {
				get {
					try {
						return ((bool)(this[this.tableAnnualReturnRptCert.IsMaleColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'IsMale\' in table \'AnnualReturnRptCert\' is DBNull.", e);
					}
				}
				set {
					this[this.tableAnnualReturnRptCert.IsMaleColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCompany {
				get {
					try {
						return ((bool)(this[this.tableAnnualReturnRptCert.IsCompanyColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'IsCompany\' in table \'AnnualReturnRptCert\' is DBNull.", e);
					}
				}
				set {
					this[this.tableAnnualReturnRptCert.IsCompanyColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string BusRegisterNo0 {
				get {
					try {
						return ((string)(this[this.tableAnnualReturnRptCert.BusRegisterNo0Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'BusRegisterNo0\' in table \'AnnualReturnRptCert\' is DBNull.", e);
					}
				}
				set {
					this[this.tableAnnualReturnRptCert.BusRegisterNo0Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string BusRegisterNo1 {
				get {
					try {
						return ((string)(this[this.tableAnnualReturnRptCert.BusRegisterNo1Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'BusRegisterNo1\' in table \'AnnualReturnRptCert\' is DBNull.", e);
					}
				}
				set {
					this[this.tableAnnualReturnRptCert.BusRegisterNo1Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Address {
				get {
					try {
						return ((string)(this[this.tableAnnualReturnRptCert.AddressColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'AnnualReturnRptCert\' is DBNull.", e);
					}
				}
				set {
					this[this.tableAnnualReturnRptCert.AddressColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string PostCode {
				get {
					try {
						return ((string)(this[this.tableAnnualReturnRptCert.PostCodeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'PostCode\' in table \'AnnualReturnRptCert\' is DBNull.", e);
					}
				}
				set {
					this[this.tableAnnualReturnRptCert.PostCodeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string State {
				get {
					try {
						return ((string)(this[this.tableAnnualReturnRptCert.StateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'AnnualReturnRptCert\' is DBNull.", e);
					}
				}
				set {
					this[this.tableAnnualReturnRptCert.StateColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Town {
				get {
					try {
						return ((string)(this[this.tableAnnualReturnRptCert.TownColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Town\' in table \'AnnualReturnRptCert\' is DBNull.", e);
					}
				}
				set {
					this[this.tableAnnualReturnRptCert.TownColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal P_Malay_Native {
				get {
					try {
						return ((decimal)(this[this.tableAnnualReturnRptCert.P_Malay_NativeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'P_Malay_Native\' in table \'AnnualReturnRptCert\' is DBNull.", e);
					}
				}
				set {
					this[this.tableAnnualReturnRptCert.P_Malay_NativeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal P_nMalay_nNative {
				get {
					try {
						return ((decimal)(this[this.tableAnnualReturnRptCert.P_nMalay_nNativeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'P_nMalay_nNative\' in table \'AnnualReturnRptCert\' is DBNull.", e);
					}
				}
				set {
					this[this.tableAnnualReturnRptCert.P_nMalay_nNativeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal P_nCitizen {
				get {
					try {
						return ((decimal)(this[this.tableAnnualReturnRptCert.P_nCitizenColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'P_nCitizen\' in table \'AnnualReturnRptCert\' is DBNull.", e);
					}
				}
				set {
					this[this.tableAnnualReturnRptCert.P_nCitizenColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal C_Malay_Native {
				get {
					try {
						return ((decimal)(this[this.tableAnnualReturnRptCert.C_Malay_NativeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'C_Malay_Native\' in table \'AnnualReturnRptCert\' is DBNull.", e);
					}
				}
				set {
					this[this.tableAnnualReturnRptCert.C_Malay_NativeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal C_nMalay_nNative {
				get {
					try {
						return ((decimal)(this[this.tableAnnualReturnRptCert.C_nMalay_nNativeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'C_nMalay_nNative\' in table \'AnnualReturnRptCert\' is DBNull.", e);
					}
				}
				set {
					this[this.tableAnnualReturnRptCert.C_nMalay_nNativeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal C_nCitizen {
				get {
					try {
						return ((decimal)(this[this.tableAnnualReturnRptCert.C_nCitizenColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'C_nCitizen\' in table \'AnnualReturnRptCert\' is DBNull.", e);
					}
				}
				set {
					this[this.tableAnnualReturnRptCert.C_nCitizenColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal TotalUnitShare {
				get {
					try {
						return ((decimal)(this[this.tableAnnualReturnRptCert.TotalUnitShareColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'TotalUnitShare\' in table \'AnnualReturnRptCert\' is DBNull.", e);
					}
				}
				set {
					this[this.tableAnnualReturnRptCert.TotalUnitShareColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal TotalUnitSharePercentage {
				get {
					try {
						return ((decimal)(this[this.tableAnnualReturnRptCert.TotalUnitSharePercentageColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'TotalUnitSharePercentage\' in table \'AnnualReturnRptCert\' is DBNull.", e);
					}
				}
				set {
					this[this.tableAnnualReturnRptCert.TotalUnitSharePercentageColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int CountryResId {
				get {
					try {
						return ((int)(this[this.tableAnnualReturnRptCert.CountryResIdColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'CountryResId\' in table \'AnnualReturnRptCert\' is DBNull.", e);
					}
				}
				set {
					this[this.tableAnnualReturnRptCert.CountryResIdColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int ControlByCitizen {
				get {
					try {
						return ((int)(this[this.tableAnnualReturnRptCert.ControlByCitizenColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'ControlByCitizen\' in table \'AnnualReturnRptCert\' is DBNull.", e);
					}
				}
				set {
					this[this.tableAnnualReturnRptCert.ControlByCitizenColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int Native {
				get {
					try {
						return ((int)(this[this.tableAnnualReturnRptCert.NativeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Native\' in table \'AnnualReturnRptCert\' is DBNull.", e);
					}
				}
				set {
					this[this.tableAnnualReturnRptCert.NativeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int RaceId {
				get {
					try {
						return ((int)(this[this.tableAnnualReturnRptCert.RaceIdColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'RaceId\' in table \'AnnualReturnRptCert\' is DBNull.", e);
					}
				}
				set {
					this[this.tableAnnualReturnRptCert.RaceIdColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsNative {
				get {
					try {
						return ((bool)(this[this.tableAnnualReturnRptCert.IsNativeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'IsNative\' in table \'AnnualReturnRptCert\' is DBNull.", e);
					}
				}
				set {
					this[this.tableAnnualReturnRptCert.IsNativeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CountryAdjective {
				get {
					try {
						return ((string)(this[this.tableAnnualReturnRptCert.CountryAdjectiveColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'CountryAdjective\' in table \'AnnualReturnRptCert\' is DBNull.", e);
					}
				}
				set {
					this[this.tableAnnualReturnRptCert.CountryAdjectiveColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool UseCustomID {
				get {
					try {
						return ((bool)(this[this.tableAnnualReturnRptCert.UseCustomIDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'UseCustomID\' in table \'AnnualReturnRptCert\' is DBNull.", e);
					}
				}
				set {
					this[this.tableAnnualReturnRptCert.UseCustomIDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CustomID {
				get {
					try {
						return ((string)(this[this.tableAnnualReturnRptCert.CustomIDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'CustomID\' in table \'AnnualReturnRptCert\' is DBNull.", e);
					}
				}
				set {
					this[this.tableAnnualReturnRptCert.CustomIDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CustomText {
				get {
					try {
						return ((string)(this[this.tableAnnualReturnRptCert.CustomTextColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'CustomText\' in table \'AnnualReturnRptCert\' is DBNull.", e);
					}
				}
				set {
					this[this.tableAnnualReturnRptCert.CustomTextColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPersonIdNull() {
				return this.IsNull(this.tableAnnualReturnRptCert.PersonIdColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetPersonIdNull() {
				this[this.tableAnnualReturnRptCert.PersonIdColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsMemberNameNull() {
				return this.IsNull(this.tableAnnualReturnRptCert.MemberNameColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetMemberNameNull() {
				this[this.tableAnnualReturnRptCert.MemberNameColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsFolioNoNull() {
				return this.IsNull(this.tableAnnualReturnRptCert.FolioNoColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetFolioNoNull() {
				this[this.tableAnnualReturnRptCert.FolioNoColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsICNo0Null() {
				return this.IsNull(this.tableAnnualReturnRptCert.ICNo0Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetICNo0Null() {
				this[this.tableAnnualReturnRptCert.ICNo0Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsICNo1Null() {
				return this.IsNull(this.tableAnnualReturnRptCert.ICNo1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetICNo1Null() {
				this[this.tableAnnualReturnRptCert.ICNo1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsICNo2Null() {
				return this.IsNull(this.tableAnnualReturnRptCert.ICNo2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetICNo2Null() {
				this[this.tableAnnualReturnRptCert.ICNo2Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPassportNoNull() {
				return this.IsNull(this.tableAnnualReturnRptCert.PassportNoColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetPassportNoNull() {
				this[this.tableAnnualReturnRptCert.PassportNoColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsOldICNoNull() {
				return this.IsNull(this.tableAnnualReturnRptCert.OldICNoColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetOldICNoNull() {
				this[this.tableAnnualReturnRptCert.OldICNoColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsIsMaleNull() {
				return this.IsNull(this.tableAnnualReturnRptCert.IsMaleColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetIsMaleNull() {
				this[this.tableAnnualReturnRptCert.IsMaleColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsIsCompanyNull() {
				return this.IsNull(this.tableAnnualReturnRptCert.IsCompanyColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetIsCompanyNull() {
				this[this.tableAnnualReturnRptCert.IsCompanyColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsBusRegisterNo0Null() {
				return this.IsNull(this.tableAnnualReturnRptCert.BusRegisterNo0Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetBusRegisterNo0Null() {
				this[this.tableAnnualReturnRptCert.BusRegisterNo0Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsBusRegisterNo1Null() {
				return this.IsNull(this.tableAnnualReturnRptCert.BusRegisterNo1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetBusRegisterNo1Null() {
				this[this.tableAnnualReturnRptCert.BusRegisterNo1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsAddressNull() {
				return this.IsNull(this.tableAnnualReturnRptCert.AddressColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetAddressNull() {
				this[this.tableAnnualReturnRptCert.AddressColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPostCodeNull() {
				return this.IsNull(this.tableAnnualReturnRptCert.PostCodeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetPostCodeNull() {
				this[this.tableAnnualReturnRptCert.PostCodeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsStateNull() {
				return this.IsNull(this.tableAnnualReturnRptCert.StateColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetStateNull() {
				this[this.tableAnnualReturnRptCert.StateColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTownNull() {
				return this.IsNull(this.tableAnnualReturnRptCert.TownColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTownNull() {
				this[this.tableAnnualReturnRptCert.TownColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsP_Malay_NativeNull() {
				return this.IsNull(this.tableAnnualReturnRptCert.P_Malay_NativeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetP_Malay_NativeNull() {
				this[this.tableAnnualReturnRptCert.P_Malay_NativeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsP_nMalay_nNativeNull() {
				return this.IsNull(this.tableAnnualReturnRptCert.P_nMalay_nNativeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetP_nMalay_nNativeNull() {
				this[this.tableAnnualReturnRptCert.P_nMalay_nNativeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsP_nCitizenNull() {
				return this.IsNull(this.tableAnnualReturnRptCert.P_nCitizenColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetP_nCitizenNull() {
				this[this.tableAnnualReturnRptCert.P_nCitizenColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsC_Malay_NativeNull() {
				return this.IsNull(this.tableAnnualReturnRptCert.C_Malay_NativeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetC_Malay_NativeNull() {
				this[this.tableAnnualReturnRptCert.C_Malay_NativeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsC_nMalay_nNativeNull() {
				return this.IsNull(this.tableAnnualReturnRptCert.C_nMalay_nNativeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetC_nMalay_nNativeNull() {
				this[this.tableAnnualReturnRptCert.C_nMalay_nNativeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsC_nCitizenNull() {
				return this.IsNull(this.tableAnnualReturnRptCert.C_nCitizenColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetC_nCitizenNull() {
				this[this.tableAnnualReturnRptCert.C_nCitizenColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTotalUnitShareNull() {
				return this.IsNull(this.tableAnnualReturnRptCert.TotalUnitShareColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTotalUnitShareNull() {
				this[this.tableAnnualReturnRptCert.TotalUnitShareColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTotalUnitSharePercentageNull() {
				return this.IsNull(this.tableAnnualReturnRptCert.TotalUnitSharePercentageColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTotalUnitSharePercentageNull() {
				this[this.tableAnnualReturnRptCert.TotalUnitSharePercentageColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCountryResIdNull() {
				return this.IsNull(this.tableAnnualReturnRptCert.CountryResIdColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCountryResIdNull() {
				this[this.tableAnnualReturnRptCert.CountryResIdColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsControlByCitizenNull() {
				return this.IsNull(this.tableAnnualReturnRptCert.ControlByCitizenColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetControlByCitizenNull() {
				this[this.tableAnnualReturnRptCert.ControlByCitizenColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsNativeNull() {
				return this.IsNull(this.tableAnnualReturnRptCert.NativeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetNativeNull() {
				this[this.tableAnnualReturnRptCert.NativeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsRaceIdNull() {
				return this.IsNull(this.tableAnnualReturnRptCert.RaceIdColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetRaceIdNull() {
				this[this.tableAnnualReturnRptCert.RaceIdColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsIsNativeNull() {
				return this.IsNull(this.tableAnnualReturnRptCert.IsNativeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetIsNativeNull() {
				this[this.tableAnnualReturnRptCert.IsNativeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCountryAdjectiveNull() {
				return this.IsNull(this.tableAnnualReturnRptCert.CountryAdjectiveColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCountryAdjectiveNull() {
				this[this.tableAnnualReturnRptCert.CountryAdjectiveColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsUseCustomIDNull() {
				return this.IsNull(this.tableAnnualReturnRptCert.UseCustomIDColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetUseCustomIDNull() {
				this[this.tableAnnualReturnRptCert.UseCustomIDColumn] = global::System.Convert.DBNull;
			}
		}
	}
}
