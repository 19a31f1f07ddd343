/*
 * Gives typed access to the cells of three tables in the DsElrotorActivity DataSet:
 * ARManagerActDetail, ARAuditorActDetail and AnnualReturnRpt. Each row class keeps a reference to
 * its owning typed table and uses that table's column objects as keys into the DataRow indexer,
 * casting every value read to the column's CLR type and writing assigned values straight back.
 * Getters for columns that may be empty wrap the cast in try/catch and turn the
 * InvalidCastException raised by a DBNull cell into a StrongTypingException that names the column
 * and table. Those columns also get an IsXNull/SetXNull pair, so callers can test for an empty
 * cell before reading it or empty it explicitly. Rows are not built with new; the table creates
 * them and passes in a DataRowBuilder.
 */
using System;
using System.Data;
using System.Configuration.Assemblies;
using System.Data.SqlClient;

namespace Secretary.Common
{
	public partial class DsElrotorActivity : global::System.Data.DataSet {
		
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class ARManagerActDetailRow : global::System.Data.DataRow {
			
			/// <summary>
			/// UseCustomID unboxes the cell as bool. DebuggerNonUserCodeAttribute, used on every
			/// member here, lets the debugger step over these accessors when only user code is
			/// being debugged.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool UseCustomID {
				get {
					try {
						// The indexer returns either the boxed bool or DBNull.Value. Unboxing
						// DBNull to bool throws InvalidCastException, so an empty cell can never
						// read back as false.
						return ((bool)(this[this.tableARManagerActDetail.UseCustomIDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						// The cast failure is rethrown as StrongTypingException with the original
						// kept as InnerException. Code that must cope with an empty cell should
						// call IsUseCustomIDNull first rather than catch this.
						throw new global::System.Data.StrongTypingException("The value for column \'UseCustomID\' in table \'ARManagerActDetail\' is DBNull.", e);
					}
				}
				set {
					// The value goes through the DataRow indexer, so the column's type rules and
					// the table's column-change events and row-version tracking all apply. Because
					// this setter takes a bool, DBNull can be stored only through
					// SetUseCustomIDNull.
					this[this.tableARManagerActDetail.UseCustomIDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CustomID {
				get {
					try {
						// DBNull.Value is not a string, so the reference cast throws
						// InvalidCastException for an empty cell instead of returning null.
						// Callers never get null from this getter.
						return ((string)(this[this.tableARManagerActDetail.CustomIDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						// For example, a row on which SetCustomIDNull was called makes this getter
						// throw with the message naming 'CustomID' in 'ARManagerActDetail', while
						// IsCustomIDNull returns true.
						throw new global::System.Data.StrongTypingException("The value for column \'CustomID\' in table \'ARManagerActDetail\' is DBNull.", e);
					}
				}
				set {
					// The string is stored as given, and CustomID is written independently of
					// UseCustomID. Setting one does not change or check the other.
					this[this.tableARManagerActDetail.CustomIDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CustomText {
				get {
					try {
						// CustomText follows the same cast-and-wrap pattern as CustomID, so an
						// empty cell reaches the caller only as a StrongTypingException.
						return ((string)(this[this.tableARManagerActDetail.CustomTextColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'CustomText\' in table \'ARManagerActDetail\' is DBNull.", e);
					}
				}
				set {
					// Writing through the indexer replaces the current value. If the row is inside
					// BeginEdit, the write replaces the proposed value until EndEdit or
					// CancelEdit.
					this[this.tableARManagerActDetail.CustomTextColumn] = value;
				}
			}
			
			/// <summary>
			/// DataRow.IsNull checks the cell for DBNull without casting, so an empty EventName
			/// yields true rather than an exception. This is the guard to call before reading an
			/// EventName property.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsEventNameNull() {
				return this.IsNull(this.tableARManagerActDetail.EventNameColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetEventNameNull() {
				// Convert.DBNull is the same object as DBNull.Value. Storing it empties the cell,
				// after which IsEventNameNull returns true.
				this[this.tableARManagerActDetail.EventNameColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsAddressNull() {
				// Each Is/Set pair addresses only its own column, so clearing Address leaves
				// PostCode, Town and State untouched.
				return this.IsNull(this.tableARManagerActDetail.AddressColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetAddressNull() {
				// The Address cell is emptied by assigning DBNull through the indexer, not by
				// removing anything, so the row keeps all its other values.
				this[this.tableARManagerActDetail.AddressColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPostCodeNull() {
				return this.IsNull(this.tableARManagerActDetail.PostCodeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetPostCodeNull() {
				this[this.tableARManagerActDetail.PostCodeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTownNull() {
				// The column object comes from tableARManagerActDetail, the row's own table, so
				// the check never looks at a same-named column in another table.
				return this.IsNull(this.tableARManagerActDetail.TownColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTownNull() {
				this[this.tableARManagerActDetail.TownColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsStateNull() {
				return this.IsNull(this.tableARManagerActDetail.StateColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetStateNull() {
				this[this.tableARManagerActDetail.StateColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsICNo0Null() {
				// ICNo0, ICNo1 and ICNo2 are three separate columns, each with its own null test.
				// An empty ICNo0 says nothing about the other two.
				return this.IsNull(this.tableARManagerActDetail.ICNo0Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetICNo0Null() {
				this[this.tableARManagerActDetail.ICNo0Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsICNo1Null() {
				return this.IsNull(this.tableARManagerActDetail.ICNo1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetICNo1Null() {
				// Clearing ICNo1 empties only that column. It does not shift the values in ICNo0
				// or ICNo2.
				this[this.tableARManagerActDetail.ICNo1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsICNo2Null() {
				return this.IsNull(this.tableARManagerActDetail.ICNo2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetICNo2Null() {
				this[this.tableARManagerActDetail.ICNo2Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPassportNoNull() {
				// PassportNo and OldICNo each have their own null test, so a caller can see which
				// of these cells hold a value before reading any of them.
				return this.IsNull(this.tableARManagerActDetail.PassportNoColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetPassportNoNull() {
				this[this.tableARManagerActDetail.PassportNoColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsOldICNoNull() {
				return this.IsNull(this.tableARManagerActDetail.OldICNoColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetOldICNoNull() {
				this[this.tableARManagerActDetail.OldICNoColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsOccupationNull() {
				// The test reads the cell directly, so it can be used even when reading the cell
				// through a typed getter would throw.
				return this.IsNull(this.tableARManagerActDetail.OccupationColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetOccupationNull() {
				this[this.tableARManagerActDetail.OccupationColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDateOfBirthNull() {
				// DateOfBirth is tested for DBNull here. An empty date is detected as a null cell,
				// not by comparing against any particular DateTime value.
				return this.IsNull(this.tableARManagerActDetail.DateOfBirthColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDateOfBirthNull() {
				// Setting DBNull is the way to record that the DateOfBirth cell holds no value.
				this[this.tableARManagerActDetail.DateOfBirthColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTrackIdNull() {
				return this.IsNull(this.tableARManagerActDetail.TrackIdColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTrackIdNull() {
				this[this.tableARManagerActDetail.TrackIdColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCreateByNull() {
				// CreateBy, CreateDateTime, EditBy and EditDateTime each have independent null
				// tests, so for example CreateBy can hold a value while CreateDateTime is empty.
				return this.IsNull(this.tableARManagerActDetail.CreateByColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCreateByNull() {
				this[this.tableARManagerActDetail.CreateByColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCreateDateTimeNull() {
				return this.IsNull(this.tableARManagerActDetail.CreateDateTimeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCreateDateTimeNull() {
				// Clearing CreateDateTime goes through the normal indexer write, so it counts as a
				// change to the row like any other assignment.
				this[this.tableARManagerActDetail.CreateDateTimeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsEditByNull() {
				return this.IsNull(this.tableARManagerActDetail.EditByColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetEditByNull() {
				this[this.tableARManagerActDetail.EditByColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsEditDateTimeNull() {
				return this.IsNull(this.tableARManagerActDetail.EditDateTimeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetEditDateTimeNull() {
				this[this.tableARManagerActDetail.EditDateTimeColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// The method name is formed as Is plus the column name IsMale plus Null, which gives
			/// the doubled Is. It tests the IsMale cell for DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsIsMaleNull() {
				return this.IsNull(this.tableARManagerActDetail.IsMaleColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetIsMaleNull() {
				// After this call the IsMale cell holds DBNull rather than true or false.
				this[this.tableARManagerActDetail.IsMaleColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCountryNameNull() {
				return this.IsNull(this.tableARManagerActDetail.CountryNameColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCountryNameNull() {
				this[this.tableARManagerActDetail.CountryNameColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsRaceNameNull() {
				return this.IsNull(this.tableARManagerActDetail.RaceNameColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetRaceNameNull() {
				this[this.tableARManagerActDetail.RaceNameColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsUseCustomIDNull() {
				// UseCustomID therefore has three states: true, false or empty. Only this method
				// tells the empty state apart, because the UseCustomID getter throws for an empty
				// cell instead of returning a value.
				return this.IsNull(this.tableARManagerActDetail.UseCustomIDColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetUseCustomIDNull() {
				// For example, after SetUseCustomIDNull(), IsUseCustomIDNull() returns true and
				// reading UseCustomID throws StrongTypingException. Assigning UseCustomID = false
				// afterwards makes IsUseCustomIDNull() return false again.
				this[this.tableARManagerActDetail.UseCustomIDColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCustomIDNull() {
				return this.IsNull(this.tableARManagerActDetail.CustomIDColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCustomIDNull() {
				// Emptying CustomID does not touch UseCustomID or CustomText, so any pairing of
				// these values is for callers to keep.
				this[this.tableARManagerActDetail.CustomIDColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCustomTextNull() {
				return this.IsNull(this.tableARManagerActDetail.CustomTextColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCustomTextNull() {
				// CustomText is emptied by assigning DBNull, the same way as every other SetXNull
				// method in these rows.
				this[this.tableARManagerActDetail.CustomTextColumn] = global::System.Convert.DBNull;
			}
		}
		
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class ARAuditorActDetailRow : global::System.Data.DataRow {
			
			/// <summary>
			/// The field holds the typed owning table, so each accessor can reach column objects
			/// such as CompIdColumn without recasting this.Table on every call. It is set in the
			/// constructor.
			/// </summary>
			private ARAuditorActDetailDataTable tableARAuditorActDetail;

			/// <summary>
			/// This constructor is internal and takes a DataRowBuilder, which comes from
			/// DataTable's row-creation path such as NewRow. Rows are obtained from the table, not
			/// created directly by callers.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal ARAuditorActDetailRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				// base(rb) attaches the row to its table first, so this.Table is set before the
				// cast. The cast throws InvalidCastException if that table is not an
				// ARAuditorActDetailDataTable.
				this.tableARAuditorActDetail = ((ARAuditorActDetailDataTable)(this.Table));
			}
			
			/// <summary>
			/// Unlike EventName below, CompId is unboxed with no try/catch, so an empty cell
			/// reaches the caller as a plain InvalidCastException rather than a
			/// StrongTypingException.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int CompId {
				get {
					// The unbox requires the boxed value to be an int. The column holds either a
					// value of its own type or DBNull, so a failure here means the cell is empty.
					return ((int)(this[this.tableARAuditorActDetail.CompIdColumn]));
				}
				set {
					this[this.tableARAuditorActDetail.CompIdColumn] = value;
				}
			}
			
			/// <summary>
			/// ActId uses the same direct int unbox as CompId.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int ActId {
				get {
					return ((int)(this[this.tableARAuditorActDetail.ActIdColumn]));
				}
				set {
					this[this.tableARAuditorActDetail.ActIdColumn] = value;
				}
			}
			
			/// <summary>
			/// ActSubId is read and written independently of ActId. This row does not check how the
			/// two relate.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int ActSubId {
				get {
					return ((int)(this[this.tableARAuditorActDetail.ActSubIdColumn]));
				}
				set {
					this[this.tableARAuditorActDetail.ActSubIdColumn] = value;
				}
			}
			
			/// <summary>
			/// IsSubSet is typed int, not bool, so callers get the stored number as is. A stored 0
			/// and an empty cell are different, and only the empty cell makes the cast throw.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int IsSubSet {
				get {
					return ((int)(this[this.tableARAuditorActDetail.IsSubSetColumn]));
				}
				set {
					this[this.tableARAuditorActDetail.IsSubSetColumn] = value;
				}
			}
			
			/// <summary>
			/// PersonId uses the same direct unbox, with no wrapper and no null pair alongside it.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int PersonId {
				get {
					return ((int)(this[this.tableARAuditorActDetail.PersonIdColumn]));
				}
				set {
					this[this.tableARAuditorActDetail.PersonIdColumn] = value;
				}
			}
			
			/// <summary>
			/// AuditorName is a string read without the StrongTypingException wrapper. An empty
			/// cell therefore throws InvalidCastException, because DBNull cannot be cast to string.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string AuditorName {
				get {
					return ((string)(this[this.tableARAuditorActDetail.AuditorNameColumn]));
				}
				set {
					this[this.tableARAuditorActDetail.AuditorNameColumn] = value;
				}
			}
			
			/// <summary>
			/// EventId is read directly, while EventName next to it is wrapped and has
			/// IsEventNameNull/SetEventNameNull. Only the name side is handled as possibly empty in
			/// this class.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int EventId {
				get {
					return ((int)(this[this.tableARAuditorActDetail.EventIdColumn]));
				}
				set {
					this[this.tableARAuditorActDetail.EventIdColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string EventName {
				get {
					try {
						// The try/catch turns an empty EventName cell into StrongTypingException;
						// otherwise the getter returns the string as stored.
						return ((string)(this[this.tableARAuditorActDetail.EventNameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'EventName\' in table \'ARAuditorActDetail\' is DBNull.", e);
					}
				}
				set {
					this[this.tableARAuditorActDetail.EventNameColumn] = value;
				}
			}
			
			/// <summary>
			/// AddressId is read directly, while the Address string below is wrapped and has its
			/// own null pair.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int AddressId {
				get {
					return ((int)(this[this.tableARAuditorActDetail.AddressIdColumn]));
				}
				set {
					this[this.tableARAuditorActDetail.AddressIdColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Address {
				get {
					try {
						// For example, if Address is empty and PostCode holds a value, reading
						// PostCode succeeds while reading Address throws. IsAddressNull tells the
						// two cases apart.
						return ((string)(this[this.tableARAuditorActDetail.AddressColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'ARAuditorActDetail\' is DBNull.", e);
					}
				}
				set {
					this[this.tableARAuditorActDetail.AddressColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string PostCode {
				get {
					try {
						return ((string)(this[this.tableARAuditorActDetail.PostCodeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'PostCode\' in table \'ARAuditorActDetail\' is DBNull.", e);
					}
				}
				set {
					this[this.tableARAuditorActDetail.PostCodeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Town {
				get {
					try {
						return ((string)(this[this.tableARAuditorActDetail.TownColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Town\' in table \'ARAuditorActDetail\' is DBNull.", e);
					}
				}
				set {
					this[this.tableARAuditorActDetail.TownColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string State {
				get {
					try {
						return ((string)(this[this.tableARAuditorActDetail.StateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'ARAuditorActDetail\' is DBNull.", e);
					}
				}
				set {
					this[this.tableARAuditorActDetail.StateColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Occupation {
				get {
					try {
						return ((string)(this[this.tableARAuditorActDetail.OccupationColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Occupation\' in table \'ARAuditorActDetail\' is DBNull.", e);
					}
				}
				set {
					this[this.tableARAuditorActDetail.OccupationColumn] = value;
				}
			}
			
			/// <summary>
			/// FirmNo appears in this auditor row with the same wrapped-getter and null-pair
			/// pattern as the address fields.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string FirmNo {
				get {
					try {
						return ((string)(this[this.tableARAuditorActDetail.FirmNoColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'FirmNo\' in table \'ARAuditorActDetail\' is DBNull.", e);
					}
				}
				set {
					this[this.tableARAuditorActDetail.FirmNoColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TrackId {
				get {
					try {
						// The TrackId cell is read as a string, and an empty cell raises
						// StrongTypingException rather than returning null.
						return ((string)(this[this.tableARAuditorActDetail.TrackIdColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'ARAuditorActDetail\' is DBNull.", e);
					}
				}
				set {
					this[this.tableARAuditorActDetail.TrackIdColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int CreateBy {
				get {
					try {
						// CreateBy is an int, but unlike CompId it is wrapped, so an empty cell
						// gives a StrongTypingException naming 'CreateBy'.
						return ((int)(this[this.tableARAuditorActDetail.CreateByColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'CreateBy\' in table \'ARAuditorActDetail\' is DBNull.", e);
					}
				}
				set {
					this[this.tableARAuditorActDetail.CreateByColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime CreateDateTime {
				get {
					try {
						// Unboxing to DateTime fails only for DBNull, since a DateTime column
						// stores DateTime values. The value comes back exactly as stored, with no
						// time-zone conversion in this getter.
						return ((global::System.DateTime)(this[this.tableARAuditorActDetail.CreateDateTimeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						// The two literals are joined into one message; the trailing empty string
						// adds nothing to it.
						throw new global::System.Data.StrongTypingException("The value for column \'CreateDateTime\' in table \'ARAuditorActDetail\' is DBNull." +
								"", e);
					}
				}
				set {
					this[this.tableARAuditorActDetail.CreateDateTimeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int EditBy {
				get {
					try {
						return ((int)(this[this.tableARAuditorActDetail.EditByColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'EditBy\' in table \'ARAuditorActDetail\' is DBNull.", e);
					}
				}
				set {
					this[this.tableARAuditorActDetail.EditByColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime EditDateTime {
				get {
					try {
						// EditDateTime is read the same way as CreateDateTime. This getter does
						// not compare the two values or keep them in any order.
						return ((global::System.DateTime)(this[this.tableARAuditorActDetail.EditDateTimeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'EditDateTime\' in table \'ARAuditorActDetail\' is DBNull." +
								"", e);
					}
				}
				set {
					this[this.tableARAuditorActDetail.EditDateTimeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsEventNameNull() {
				// This method has the same name as the one in ARManagerActDetailRow, but it reads
				// tableARAuditorActDetail.EventNameColumn, so each row class checks its own table.
				return this.IsNull(this.tableARAuditorActDetail.EventNameColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetEventNameNull() {
				this[this.tableARAuditorActDetail.EventNameColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsAddressNull() {
				return this.IsNull(this.tableARAuditorActDetail.AddressColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetAddressNull() {
				this[this.tableARAuditorActDetail.AddressColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPostCodeNull() {
				return this.IsNull(this.tableARAuditorActDetail.PostCodeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetPostCodeNull() {
				this[this.tableARAuditorActDetail.PostCodeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTownNull() {
				return this.IsNull(this.tableARAuditorActDetail.TownColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTownNull() {
				this[this.tableARAuditorActDetail.TownColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsStateNull() {
				return this.IsNull(this.tableARAuditorActDetail.StateColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetStateNull() {
				this[this.tableARAuditorActDetail.StateColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsOccupationNull() {
				return this.IsNull(this.tableARAuditorActDetail.OccupationColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetOccupationNull() {
				this[this.tableARAuditorActDetail.OccupationColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsFirmNoNull() {
				// FirmNo can be tested and cleared like the address fields. Reading FirmNo without
				// checking this first throws when the cell is empty.
				return this.IsNull(this.tableARAuditorActDetail.FirmNoColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetFirmNoNull() {
				this[this.tableARAuditorActDetail.FirmNoColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTrackIdNull() {
				return this.IsNull(this.tableARAuditorActDetail.TrackIdColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTrackIdNull() {
				this[this.tableARAuditorActDetail.TrackIdColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCreateByNull() {
				return this.IsNull(this.tableARAuditorActDetail.CreateByColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCreateByNull() {
				// Clearing CreateBy stores DBNull in that one cell. CreateDateTime keeps its value
				// unless SetCreateDateTimeNull is also called.
				this[this.tableARAuditorActDetail.CreateByColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCreateDateTimeNull() {
				return this.IsNull(this.tableARAuditorActDetail.CreateDateTimeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCreateDateTimeNull() {
				this[this.tableARAuditorActDetail.CreateDateTimeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsEditByNull() {
				return this.IsNull(this.tableARAuditorActDetail.EditByColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetEditByNull() {
				this[this.tableARAuditorActDetail.EditByColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsEditDateTimeNull() {
				return this.IsNull(this.tableARAuditorActDetail.EditDateTimeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetEditDateTimeNull() {
				this[this.tableARAuditorActDetail.EditDateTimeColumn] = global::System.Convert.DBNull;
			}
		}
		
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class AnnualReturnRptRow : global::System.Data.DataRow {
			
			/// <summary>
			/// This field holds the owning AnnualReturnRptDataTable, whose column objects key every
			/// accessor below.
			/// </summary>
			private AnnualReturnRptDataTable tableAnnualReturnRpt;

			/// <summary>
			/// AnnualReturnRpt rows are created the same way as auditor rows: the table supplies
			/// the DataRowBuilder, and the row binds to that table in the base constructor.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal AnnualReturnRptRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				// The cast relies on base(rb) having set this.Table. A builder from any other
				// table type makes it throw.
				this.tableAnnualReturnRpt = ((AnnualReturnRptDataTable)(this.Table));
			}
			
			/// <summary>
			/// CompId is unboxed without a wrapper, so an empty cell surfaces as
			/// InvalidCastException. The decimal and text columns below are wrapped.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int CompId {
				get {
					return ((int)(this[this.tableAnnualReturnRpt.CompIdColumn]));
				}
				set {
					this[this.tableAnnualReturnRpt.CompIdColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string RtfData2 {
				get {
					try {
						// RtfData2 is returned as stored. This getter neither parses nor checks
						// the text.
						return ((string)(this[this.tableAnnualReturnRpt.RtfData2Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'RtfData2\' in table \'AnnualReturnRpt\' is DBNull.", e);
					}
				}
				set {
					this[this.tableAnnualReturnRpt.RtfData2Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string RtfData3 {
				get {
					try {
						// RtfData3 is a separate column from RtfData2; each is read and written on
						// its own.
						return ((string)(this[this.tableAnnualReturnRpt.RtfData3Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'RtfData3\' in table \'AnnualReturnRpt\' is DBNull.", e);
					}
				}
				set {
					this[this.tableAnnualReturnRpt.RtfData3Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal ParValue {
				get {
					try {
						// Unboxing returns the stored decimal unchanged, scale included. For
						// example, 1.00m reads back as 1.00m, not 1m.
						return ((decimal)(this[this.tableAnnualReturnRpt.ParValueColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'ParValue\' in table \'AnnualReturnRpt\' is DBNull.", e);
					}
				}
				set {
					this[this.tableAnnualReturnRpt.ParValueColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal AuthoriseCapital {
				get {
					try {
						// AuthoriseCapital and PaidUpCapitalRM are separate cells. Nothing here
						// checks one against the other.
						return ((decimal)(this[this.tableAnnualReturnRpt.AuthoriseCapitalColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'AuthoriseCapital\' in table \'AnnualReturnRpt\' is DBNull.", e);
					}
				}
				set {
					this[this.tableAnnualReturnRpt.AuthoriseCapitalColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal PaidUpCapitalRM {
				get {
					try {
						return ((decimal)(this[this.tableAnnualReturnRpt.PaidUpCapitalRMColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'PaidUpCapitalRM\' in table \'AnnualReturnRpt\' is DBNull.", e);
					}
				}
				set {
					this[this.tableAnnualReturnRpt.PaidUpCapitalRMColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal TotalUnitShare {
				get {
					try {
						// TotalUnitShare is read as a decimal, so fractional counts are kept
						// exactly rather than rounded as they would be in an int.
						return ((decimal)(this[this.tableAnnualReturnRpt.TotalUnitShareColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'TotalUnitShare\' in table \'AnnualReturnRpt\' is DBNull.", e);
					}
				}
				set {
					this[this.tableAnnualReturnRpt.TotalUnitShareColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal UnitSharePdevideParValue {
				get {
					try {
						// The value is read exactly as it is in the table. This row computes
						// nothing from ParValue or TotalUnitShare, so it is whatever was stored
						// when the table was filled.
						return ((decimal)(this[this.tableAnnualReturnRpt.UnitSharePdevideParValueColumn]));
					}
					catch (global::System.InvalidCastException e) {
						// Joining the two literals gives the usual message ending in DBNull.
						throw new global::System.Data.StrongTypingException("The value for column \'UnitSharePdevideParValue\' in table \'AnnualReturnRpt\' is DBNu" +
								"ll.", e);
					}
				}
				set {
					this[this.tableAnnualReturnRpt.UnitSharePdevideParValueColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal UnitShareAdevideParValue {
				get {
					try {
						// UnitShareAdevideParValue is read just like UnitSharePdevideParValue,
						// from its own column, with no arithmetic done here.
						return ((decimal)(this[this.tableAnnualReturnRpt.UnitShareAdevideParValueColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'UnitShareAdevideParValue\' in table \'AnnualReturnRpt\' is DBNu" +
								"ll.", e);
					}
				}
				set {
					this[this.tableAnnualReturnRpt.UnitShareAdevideParValueColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal CTypeIdCashUnitShare {
				get {
					try {
						// CTypeIdCashUnitShare and CTypeIdOtherUnitShare are independent decimal
						// cells. Nothing here checks their sum against TotalUnitShare.
						return ((decimal)(this[this.tableAnnualReturnRpt.CTypeIdCashUnitShareColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'CTypeIdCashUnitShare\' in table \'AnnualReturnRpt\' is DBNull." +
								"", e);
					}
				}
				set {
					this[this.tableAnnualReturnRpt.CTypeIdCashUnitShareColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal CTypeIdOtherUnitShare {
				get {
					try {
						return ((decimal)(this[this.tableAnnualReturnRpt.CTypeIdOtherUnitShareColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'CTypeIdOtherUnitShare\' in table \'AnnualReturnRpt\' is DBNu" +
								"ll.", e);
					}
				}
				set {
					this[this.tableAnnualReturnRpt.CTypeIdOtherUnitShareColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal P_Malay_Native {
				get {
					try {
						// P_Malay_Native is returned as the stored decimal. An empty cell raises
						// StrongTypingException naming this column.
						return ((decimal)(this[this.tableAnnualReturnRpt.P_Malay_NativeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'P_Malay_Native\' in table \'AnnualReturnRpt\' is DBNull.", e);
					}
				}
				set {
					this[this.tableAnnualReturnRpt.P_Malay_NativeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal C_nCitizen {
				get {
					try {
						// C_nCitizen, C_nMalay_nNative and C_Malay_Native are three separate
						// cells, each read with its own cast and wrapper.
						return ((decimal)(this[this.tableAnnualReturnRpt.C_nCitizenColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'C_nCitizen\' in table \'AnnualReturnRpt\' is DBNull.", e);
					}
				}
				set {
					this[this.tableAnnualReturnRpt.C_nCitizenColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal C_nMalay_nNative {
				get {
					try {
						return ((decimal)(this[this.tableAnnualReturnRpt.C_nMalay_nNativeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'C_nMalay_nNative\' in table \'AnnualReturnRpt\' is DBNull.", e);
					}
				}
				set {
					this[this.tableAnnualReturnRpt.C_nMalay_nNativeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal C_Malay_Native {
				get {
					try {
						// C_Malay_Native follows the same decimal unbox, so a stored 0 reads back
						// as 0 while an empty cell throws StrongTypingException.
						return ((decimal)(this[this.tableAnnualReturnRpt.C_Malay_NativeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'C_Malay_Native\' in table \'AnnualReturnRpt\' is DBNull.", e);
					}
				}
				set {
					// Assigning a decimal stores it through the indexer, and the table's
					// column-change events and row-version tracking apply as for every other
					// setter here.
					this[this.tableAnnualReturnRpt.C_Malay_NativeColumn] = value;
				}
			}
		}
	}
}
