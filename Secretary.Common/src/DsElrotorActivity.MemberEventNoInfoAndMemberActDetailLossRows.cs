/*
 * Gives typed access to the columns of two row types in the DsElrotorActivity data set.
 * MemberEventNoInfoRow adds checks and setters that read or write DBNull in its EventNo and
 * EventNumber columns. MemberActDetailLossRow keeps a reference to its owning
 * MemberActDetailLossDataTable and exposes each column as a property that reads or writes the
 * row's indexer through that table's column objects. Some getters cast the stored object directly,
 * so a DBNull value surfaces as an InvalidCastException. The rest catch that exception and rethrow
 * it as a StrongTypingException naming the column and table.
 */
using System;
using System.Data;
using System.Diagnostics;
namespace Secretary.Common {
	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	public partial class DsElrotorActivity : DataSet {
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class MemberEventNoInfoRow : DataRow {
			
			/// <summary>
			/// Lets callers test for a missing EventNo before reading it, because a direct cast of
			/// a DBNull cell to a value type throws an InvalidCastException.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsEventNoNull() {
				// DataRow.IsNull compares the current cell value with DBNull, so a column that was
				// never assigned and has no default also reports true here.
				return this.IsNull(this.tableMemberEventNoInfo.EventNoColumn);
			}
			
			/// <summary>
			/// Clears EventNo by storing DBNull rather than a number, which is the only way to mark
			/// a typed value-type column as empty through the indexer.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetEventNoNull() {
				// Writing through the indexer on an attached row in the Unchanged state moves it
				// to Modified, so a later update pass will pick up this change.
				this[this.tableMemberEventNoInfo.EventNoColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Same null test as IsEventNoNull but for the EventNumber column; the two columns are
			/// checked and cleared independently.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsEventNumberNull() {
				// Returns true for DBNull only; an empty string stored in this column is a real
				// value and reports false.
				return this.IsNull(this.tableMemberEventNoInfo.EventNumberColumn);
			}
			
			/// <summary>
			/// Pairs with IsEventNumberNull: after this call IsEventNumberNull returns true until a
			/// new value is written to the column.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetEventNumberNull() {
				// Convert.DBNull is the same singleton as DBNull.Value, so IsNull will recognise
				// it.
				this[this.tableMemberEventNoInfo.EventNumberColumn] = global::System.Convert.DBNull;
			}
		}
		
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class MemberActDetailLossRow : DataRow {
			/// <summary>
			/// Cached owning table, so every property can reach its column object without casting
			/// this.Table again on each access.
			/// </summary>
			private MemberActDetailLossDataTable tableMemberActDetailLoss;

			/// <summary>
			/// Internal and built from a DataRowBuilder, so instances come from the owning table's
			/// row creation path rather than from outside code calling new.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal MemberActDetailLossRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				// The cast throws InvalidCastException if the row is built for any table not of
				// type MemberActDetailLossDataTable, which would stop the row from being created
				// at all.
				this.tableMemberActDetailLoss = ((MemberActDetailLossDataTable)(this.Table));
			}
			/// <summary>
			/// Getters in this plain group (CompId through SHeldId and CTypeId, plus MemberName,
			/// CreateDateTime, EditBy and Occupation) have no try/catch, so a DBNull cell raises a
			/// bare InvalidCastException.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int CompId {
				get {
					// Unboxes the stored object; with 7 stored, the getter returns 7, and with
					// DBNull the cast fails before any value is returned.
					return ((int)(this[this.tableMemberActDetailLoss.CompIdColumn]));
				}
				set {
					// The value is boxed and handed to the DataRow indexer, which checks it
					// against the column's type and constraints before storing it.
					this[this.tableMemberActDetailLoss.CompIdColumn] = value;
				}
			}
			/// <summary>
			/// Read and written through ActIdColumn of the cached table; no check is made that the
			/// value exists in any related table.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int ActId {
				get {
					return ((int)(this[this.tableMemberActDetailLoss.ActIdColumn]));
				}
				set {
					this[this.tableMemberActDetailLoss.ActIdColumn] = value;
				}
			}
			/// <summary>
			/// ActSubId uses the same direct cast, so callers must know the cell holds an int
			/// before reading it.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int ActSubId {
				get {
					return ((int)(this[this.tableMemberActDetailLoss.ActSubIdColumn]));
				}
				set {
					this[this.tableMemberActDetailLoss.ActSubIdColumn] = value;
				}
			}
			/// <summary>
			/// IsSubSet is typed as int, not bool; any int value can be stored and read back
			/// unchanged.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int IsSubSet {
				get {
					return ((int)(this[this.tableMemberActDetailLoss.IsSubSetColumn]));
				}
				set {
					this[this.tableMemberActDetailLoss.IsSubSetColumn] = value;
				}
			}
			/// <summary>
			/// ItemNo reads and writes an int cell with no range check in this class.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int ItemNo {
				get {
					return ((int)(this[this.tableMemberActDetailLoss.ItemNoColumn]));
				}
				set {
					this[this.tableMemberActDetailLoss.ItemNoColumn] = value;
				}
			}
			/// <summary>
			/// EventId follows the same pattern; a DBNull in this column makes the getter throw
			/// InvalidCastException.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int EventId {
				get {
					return ((int)(this[this.tableMemberActDetailLoss.EventIdColumn]));
				}
				set {
					this[this.tableMemberActDetailLoss.EventIdColumn] = value;
				}
			}
			/// <summary>
			/// CertNo is stored as decimal, separate from the string CertNumber column further
			/// down; each property touches only its own column.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal CertNo {
				get {
					// A boxed decimal unboxes only to decimal, so the cast succeeds only when the
					// cell holds a decimal value.
					return ((decimal)(this[this.tableMemberActDetailLoss.CertNoColumn]));
				}
				set {
					this[this.tableMemberActDetailLoss.CertNoColumn] = value;
				}
			}
			/// <summary>
			/// IsNew is an int column like IsSubSet; writing 1 and reading back yields 1 with no
			/// conversion to bool.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int IsNew {
				get {
					return ((int)(this[this.tableMemberActDetailLoss.IsNewColumn]));
				}
				set {
					this[this.tableMemberActDetailLoss.IsNewColumn] = value;
				}
			}
			/// <summary>
			/// EventNo here is a decimal column of this table and is separate from EventNo on
			/// MemberEventNoInfoRow.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal EventNo {
				get {
					return ((decimal)(this[this.tableMemberActDetailLoss.EventNoColumn]));
				}
				set {
					this[this.tableMemberActDetailLoss.EventNoColumn] = value;
				}
			}
			/// <summary>
			/// MemberId uses the unguarded cast, so rows loaded with a DBNull member id throw on
			/// read.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int MemberId {
				get {
					return ((int)(this[this.tableMemberActDetailLoss.MemberIdColumn]));
				}
				set {
					this[this.tableMemberActDetailLoss.MemberIdColumn] = value;
				}
			}
			/// <summary>
			/// Casting DBNull to string throws InvalidCastException, so this string getter also
			/// fails on DBNull rather than returning null.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string MemberName {
				get {
					return ((string)(this[this.tableMemberActDetailLoss.MemberNameColumn]));
				}
				set {
					this[this.tableMemberActDetailLoss.MemberNameColumn] = value;
				}
			}
			/// <summary>
			/// Getters in the guarded group wrap the cast so a failure becomes a
			/// StrongTypingException whose message names this column and table.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsMale {
				get {
					// The try covers only the cast; reading the cell itself does not throw for
					// DBNull.
					try {
						return ((bool)(this[this.tableMemberActDetailLoss.IsMaleColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'IsMale\' in table \'MemberActDetailLoss\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberActDetailLoss.IsMaleColumn] = value;
				}
			}
			/// <summary>
			/// UnitShareCash and UnitShareOtherwise follow the same guarded pattern for decimal
			/// cells.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal UnitShareCash {
				get {
					try {
						return ((decimal)(this[this.tableMemberActDetailLoss.UnitShareCashColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'UnitShareCash\' in table \'MemberActDetailLoss\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberActDetailLoss.UnitShareCashColumn] = value;
				}
			}
			/// <summary>
			/// Reading UnitShareOtherwise on a row where it is DBNull throws StrongTypingException
			/// with the column name in the message.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal UnitShareOtherwise {
				get {
					try {
						return ((decimal)(this[this.tableMemberActDetailLoss.UnitShareOtherwiseColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'UnitShareOtherwise\' in table \'MemberActDetailLoss\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberActDetailLoss.UnitShareOtherwiseColumn] = value;
				}
			}
			/// <summary>
			/// CreateBy is guarded, while CreateDateTime and EditBy below are not, so the exception
			/// type a caller must catch differs between these neighbouring properties.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int CreateBy {
				get {
					try {
						return ((int)(this[this.tableMemberActDetailLoss.CreateByColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'CreateBy\' in table \'MemberActDetailLoss\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberActDetailLoss.CreateByColumn] = value;
				}
			}
			/// <summary>
			/// Unguarded DateTime read: a DBNull cell gives InvalidCastException instead of
			/// StrongTypingException.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime CreateDateTime {
				get {
					return ((global::System.DateTime)(this[this.tableMemberActDetailLoss.CreateDateTimeColumn]));
				}
				set {
					this[this.tableMemberActDetailLoss.CreateDateTimeColumn] = value;
				}
			}
			/// <summary>
			/// EditBy uses the plain cast like CompId; EditDateTime after it uses the guarded form.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int EditBy {
				get {
					return ((int)(this[this.tableMemberActDetailLoss.EditByColumn]));
				}
				set {
					this[this.tableMemberActDetailLoss.EditByColumn] = value;
				}
			}
			/// <summary>
			/// EditDateTime is guarded, so callers that test for a missing edit time can catch
			/// StrongTypingException here.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime EditDateTime {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableMemberActDetailLoss.EditDateTimeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'EditDateTime\' in table \'MemberActDetailLoss\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberActDetailLoss.EditDateTimeColumn] = value;
				}
			}
			/// <summary>
			/// IsCompany is a bool column, unlike IsSubSet and IsNew, so it holds only true or
			/// false when not DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCompany {
				get {
					try {
						return ((bool)(this[this.tableMemberActDetailLoss.IsCompanyColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'IsCompany\' in table \'MemberActDetailLoss\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberActDetailLoss.IsCompanyColumn] = value;
				}
			}
			/// <summary>
			/// SCatId, STypeId, SHeldId and CTypeId form a run of unguarded int properties, each
			/// bound to its own column.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int SCatId {
				get {
					return ((int)(this[this.tableMemberActDetailLoss.SCatIdColumn]));
				}
				set {
					this[this.tableMemberActDetailLoss.SCatIdColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int STypeId {
				get {
					return ((int)(this[this.tableMemberActDetailLoss.STypeIdColumn]));
				}
				set {
					this[this.tableMemberActDetailLoss.STypeIdColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int SHeldId {
				get {
					return ((int)(this[this.tableMemberActDetailLoss.SHeldIdColumn]));
				}
				set {
					this[this.tableMemberActDetailLoss.SHeldIdColumn] = value;
				}
			}
			/// <summary>
			/// Last of the unguarded int run; a DBNull here surfaces as InvalidCastException.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int CTypeId {
				get {
					return ((int)(this[this.tableMemberActDetailLoss.CTypeIdColumn]));
				}
				set {
					this[this.tableMemberActDetailLoss.CTypeIdColumn] = value;
				}
			}
			/// <summary>
			/// String getters in the guarded group throw StrongTypingException for DBNull; an empty
			/// string is returned as is.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string FolioNo {
				get {
					try {
						return ((string)(this[this.tableMemberActDetailLoss.FolioNoColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'FolioNo\' in table \'MemberActDetailLoss\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberActDetailLoss.FolioNoColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string RepresentBy {
				get {
					try {
						return ((string)(this[this.tableMemberActDetailLoss.RepresentByColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'RepresentBy\' in table \'MemberActDetailLoss\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberActDetailLoss.RepresentByColumn] = value;
				}
			}
			/// <summary>
			/// The amount properties NominalAmt, AmtPaid, AmtDue, PremiumAmt and ConsiderAmt each
			/// read their own decimal column; no amount is derived from another here.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal NominalAmt {
				get {
					try {
						return ((decimal)(this[this.tableMemberActDetailLoss.NominalAmtColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'NominalAmt\' in table \'MemberActDetailLoss\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberActDetailLoss.NominalAmtColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal AmtPaid {
				get {
					try {
						return ((decimal)(this[this.tableMemberActDetailLoss.AmtPaidColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'AmtPaid\' in table \'MemberActDetailLoss\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberActDetailLoss.AmtPaidColumn] = value;
				}
			}
			/// <summary>
			/// AmtDue is stored, not computed from NominalAmt and AmtPaid; setting AmtPaid leaves
			/// this column unchanged.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal AmtDue {
				get {
					try {
						return ((decimal)(this[this.tableMemberActDetailLoss.AmtDueColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'AmtDue\' in table \'MemberActDetailLoss\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberActDetailLoss.AmtDueColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal PremiumAmt {
				get {
					try {
						return ((decimal)(this[this.tableMemberActDetailLoss.PremiumAmtColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'PremiumAmt\' in table \'MemberActDetailLoss\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberActDetailLoss.PremiumAmtColumn] = value;
				}
			}
			/// <summary>
			/// ConsiderAmt follows the guarded decimal pattern.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal ConsiderAmt {
				get {
					try {
						return ((decimal)(this[this.tableMemberActDetailLoss.ConsiderAmtColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'ConsiderAmt\' in table \'MemberActDetailLoss\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberActDetailLoss.ConsiderAmtColumn] = value;
				}
			}
			/// <summary>
			/// AddressId is an int key stored alongside the Address, PostCode, Town and State text
			/// columns, all read independently.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int AddressId {
				get {
					try {
						return ((int)(this[this.tableMemberActDetailLoss.AddressIdColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'AddressId\' in table \'MemberActDetailLoss\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberActDetailLoss.AddressIdColumn] = value;
				}
			}
			/// <summary>
			/// Address is a plain string column; assigning it does not change AddressId.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Address {
				get {
					try {
						return ((string)(this[this.tableMemberActDetailLoss.AddressColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'MemberActDetailLoss\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberActDetailLoss.AddressColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string PostCode {
				get {
					try {
						return ((string)(this[this.tableMemberActDetailLoss.PostCodeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'PostCode\' in table \'MemberActDetailLoss\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberActDetailLoss.PostCodeColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Town {
				get {
					try {
						return ((string)(this[this.tableMemberActDetailLoss.TownColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Town\' in table \'MemberActDetailLoss\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberActDetailLoss.TownColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string State {
				get {
					try {
						return ((string)(this[this.tableMemberActDetailLoss.StateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'MemberActDetailLoss\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberActDetailLoss.StateColumn] = value;
				}
			}
			/// <summary>
			/// ICNo0, ICNo1 and ICNo2 are three separate string columns; each must be read and set
			/// on its own.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ICNo0 {
				get {
					try {
						return ((string)(this[this.tableMemberActDetailLoss.ICNo0Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'ICNo0\' in table \'MemberActDetailLoss\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberActDetailLoss.ICNo0Column] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ICNo1 {
				get {
					try {
						return ((string)(this[this.tableMemberActDetailLoss.ICNo1Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'ICNo1\' in table \'MemberActDetailLoss\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberActDetailLoss.ICNo1Column] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ICNo2 {
				get {
					try {
						return ((string)(this[this.tableMemberActDetailLoss.ICNo2Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'ICNo2\' in table \'MemberActDetailLoss\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberActDetailLoss.ICNo2Column] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string PassportNo {
				get {
					try {
						return ((string)(this[this.tableMemberActDetailLoss.PassportNoColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'PassportNo\' in table \'MemberActDetailLoss\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberActDetailLoss.PassportNoColumn] = value;
				}
			}
			/// <summary>
			/// OldICNo is guarded; reading it on a DBNull cell throws StrongTypingException.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string OldICNo {
				get {
					try {
						return ((string)(this[this.tableMemberActDetailLoss.OldICNoColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'OldICNo\' in table \'MemberActDetailLoss\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberActDetailLoss.OldICNoColumn] = value;
				}
			}
			/// <summary>
			/// RaceId and CountryResId are int columns; the matching RaceName and CountryName text
			/// columns are stored separately and are not looked up from these ids here.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int RaceId {
				get {
					try {
						return ((int)(this[this.tableMemberActDetailLoss.RaceIdColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'RaceId\' in table \'MemberActDetailLoss\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberActDetailLoss.RaceIdColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int CountryResId {
				get {
					try {
						return ((int)(this[this.tableMemberActDetailLoss.CountryResIdColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'CountryResId\' in table \'MemberActDetailLoss\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberActDetailLoss.CountryResIdColumn] = value;
				}
			}
			/// <summary>
			/// DateOfBirth is a guarded DateTime read.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime DateOfBirth {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableMemberActDetailLoss.DateOfBirthColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'DateOfBirth\' in table \'MemberActDetailLoss\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberActDetailLoss.DateOfBirthColumn] = value;
				}
			}
			/// <summary>
			/// Occupation is the one text column in this block with an unguarded cast, so a DBNull
			/// value throws InvalidCastException rather than StrongTypingException.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Occupation {
				get {
					return ((string)(this[this.tableMemberActDetailLoss.OccupationColumn]));
				}
				set {
					this[this.tableMemberActDetailLoss.OccupationColumn] = value;
				}
			}
			/// <summary>
			/// DateIncorporate uses the guarded DateTime pattern.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime DateIncorporate {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableMemberActDetailLoss.DateIncorporateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'DateIncorporate\' in table \'MemberActDetailLoss\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberActDetailLoss.DateIncorporateColumn] = value;
				}
			}
			/// <summary>
			/// BusRegisterNo0 and BusRegisterNo1 are separate string columns.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string BusRegisterNo0 {
				get {
					try {
						return ((string)(this[this.tableMemberActDetailLoss.BusRegisterNo0Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'BusRegisterNo0\' in table \'MemberActDetailLoss\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberActDetailLoss.BusRegisterNo0Column] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string BusRegisterNo1 {
				get {
					try {
						return ((string)(this[this.tableMemberActDetailLoss.BusRegisterNo1Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'BusRegisterNo1\' in table \'MemberActDetailLoss\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberActDetailLoss.BusRegisterNo1Column] = value;
				}
			}
			/// <summary>
			/// ControlByCitizen and Native are int columns, not bool, and any int can be stored.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int ControlByCitizen {
				get {
					try {
						return ((int)(this[this.tableMemberActDetailLoss.ControlByCitizenColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'ControlByCitizen\' in table \'MemberActDetailLoss\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberActDetailLoss.ControlByCitizenColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int Native {
				get {
					try {
						return ((int)(this[this.tableMemberActDetailLoss.NativeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Native\' in table \'MemberActDetailLoss\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberActDetailLoss.NativeColumn] = value;
				}
			}
			/// <summary>
			/// The With-prefixed properties from WithName through WithOccupation form a second set
			/// of name, address and identity columns stored in this same row; each is guarded and
			/// maps to its own column.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string WithName {
				get {
					try {
						return ((string)(this[this.tableMemberActDetailLoss.WithNameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'WithName\' in table \'MemberActDetailLoss\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberActDetailLoss.WithNameColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string WithAddress {
				get {
					try {
						return ((string)(this[this.tableMemberActDetailLoss.WithAddressColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'WithAddress\' in table \'MemberActDetailLoss\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberActDetailLoss.WithAddressColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string WithPostCode {
				get {
					try {
						return ((string)(this[this.tableMemberActDetailLoss.WithPostCodeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'WithPostCode\' in table \'MemberActDetailLoss\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberActDetailLoss.WithPostCodeColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string WithTown {
				get {
					try {
						return ((string)(this[this.tableMemberActDetailLoss.WithTownColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'WithTown\' in table \'MemberActDetailLoss\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberActDetailLoss.WithTownColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string WithState {
				get {
					try {
						return ((string)(this[this.tableMemberActDetailLoss.WithStateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'WithState\' in table \'MemberActDetailLoss\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberActDetailLoss.WithStateColumn] = value;
				}
			}
			/// <summary>
			/// WithICNo0, WithICNo1 and WithICNo2 are independent string columns.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string WithICNo0 {
				get {
					try {
						return ((string)(this[this.tableMemberActDetailLoss.WithICNo0Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'WithICNo0\' in table \'MemberActDetailLoss\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberActDetailLoss.WithICNo0Column] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string WithICNo1 {
				get {
					try {
						return ((string)(this[this.tableMemberActDetailLoss.WithICNo1Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'WithICNo1\' in table \'MemberActDetailLoss\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberActDetailLoss.WithICNo1Column] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string WithICNo2 {
				get {
					try {
						return ((string)(this[this.tableMemberActDetailLoss.WithICNo2Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'WithICNo2\' in table \'MemberActDetailLoss\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberActDetailLoss.WithICNo2Column] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string WithPassportNo {
				get {
					try {
						return ((string)(this[this.tableMemberActDetailLoss.WithPassportNoColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'WithPassportNo\' in table \'MemberActDetailLoss\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberActDetailLoss.WithPassportNoColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string WithOldICNo {
				get {
					try {
						return ((string)(this[this.tableMemberActDetailLoss.WithOldICNoColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'WithOldICNo\' in table \'MemberActDetailLoss\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberActDetailLoss.WithOldICNoColumn] = value;
				}
			}
			/// <summary>
			/// WithOccupation is guarded, unlike the plain Occupation column above it.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string WithOccupation {
				get {
					try {
						return ((string)(this[this.tableMemberActDetailLoss.WithOccupationColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'WithOccupation\' in table \'MemberActDetailLoss\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberActDetailLoss.WithOccupationColumn] = value;
				}
			}
			/// <summary>
			/// TrackId is a string column.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TrackId {
				get {
					try {
						return ((string)(this[this.tableMemberActDetailLoss.TrackIdColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'MemberActDetailLoss\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberActDetailLoss.TrackIdColumn] = value;
				}
			}
			/// <summary>
			/// CertNumber is a string column independent of the decimal CertNo; setting one does
			/// not update the other.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CertNumber {
				get {
					try {
						return ((string)(this[this.tableMemberActDetailLoss.CertNumberColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'CertNumber\' in table \'MemberActDetailLoss\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberActDetailLoss.CertNumberColumn] = value;
				}
			}
			/// <summary>
			/// OldCertNumber is stored separately from CertNumber; each is read and written only
			/// through its own column.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string OldCertNumber {
				get {
					try {
						return ((string)(this[this.tableMemberActDetailLoss.OldCertNumberColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'OldCertNumber\' in table \'MemberActDetailLoss\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberActDetailLoss.OldCertNumberColumn] = value;
				}
			}
			/// <summary>
			/// EventNumber is a string column of this table, separate from the decimal EventNo
			/// column above.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string EventNumber {
				get {
					try {
						return ((string)(this[this.tableMemberActDetailLoss.EventNumberColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'EventNumber\' in table \'MemberActDetailLoss\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberActDetailLoss.EventNumberColumn] = value;
				}
			}
			/// <summary>
			/// CountryAdjective and CountryName are plain stored text, read without any lookup from
			/// CountryResId.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CountryAdjective {
				get {
					try {
						return ((string)(this[this.tableMemberActDetailLoss.CountryAdjectiveColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'CountryAdjective\' in table \'MemberActDetailLoss\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberActDetailLoss.CountryAdjectiveColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CountryName {
				get {
					try {
						return ((string)(this[this.tableMemberActDetailLoss.CountryNameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'CountryName\' in table \'MemberActDetailLoss\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberActDetailLoss.CountryNameColumn] = value;
				}
			}
			/// <summary>
			/// RaceName ends the guarded string group; like the others it throws
			/// StrongTypingException when its cell is DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string RaceName {
				get {
					try {
						return ((string)(this[this.tableMemberActDetailLoss.RaceNameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'RaceName\' in table \'MemberActDetailLoss\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMemberActDetailLoss.RaceNameColumn] = value;
				}
			}
		}
	}
}
