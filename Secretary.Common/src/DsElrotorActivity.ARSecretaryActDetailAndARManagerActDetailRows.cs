/*
 * Provides typed read and write access to the cells of two detail tables in the DsElrotorActivity
 * data set, so callers get string, int, bool and DateTime values instead of boxed objects. Each
 * property indexes the underlying DataRow with a column object held by the row's typed table,
 * casting on read and passing the value straight to the DataRow indexer on write. Columns that may
 * hold DBNull have getters that turn the InvalidCastException from casting DBNull into a
 * StrongTypingException naming the column and table. The secretary row adds paired Is...Null and
 * Set...Null methods to test for and store DBNull, so callers should test before reading such a
 * property. The manager row caches its table in an internal constructor that the typed table uses
 * when it builds rows, and each of that row's accessors depends on that cached reference.
 */
#pragma warning disable 1591

namespace Secretary.Common {
    
    public partial class DsElrotorActivity : global::System.Data.DataSet {
        public partial class ARSecretaryActDetailRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Reads and writes the PassportNo cell of this row, and is marked so the debugger
            /// steps over it as non-user code. Reading a DBNull cell throws StrongTypingException
            /// rather than returning null, so call IsPassportNoNull first when the cell may be
            /// empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PassportNo {
                get {
                    try {
                        // Any stored string passes this cast, an empty string included; only a
                        // DBNull value fails it, which lands in the catch below.
                        return ((string)(this[this.tableARSecretaryActDetail.PassportNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The InvalidCastException is kept as the inner exception, so a caller
                        // catching InvalidCastException around this property will not see it;
                        // catch StrongTypingException or test IsPassportNoNull instead.
                        throw new global::System.Data.StrongTypingException("The value for column \'PassportNo\' in table \'ARSecretaryActDetail\' is DBNull.", e);
                    }
                }
                set {
                    // The DataRow indexer checks the value against the column's type and
                    // constraints and raises the table's column-change events; clearing the cell
                    // to DBNull goes through SetPassportNoNull.
                    this[this.tableARSecretaryActDetail.PassportNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Same DBNull handling as PassportNo: reading an empty OldICNo cell throws
            /// StrongTypingException, so test IsOldICNoNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OldICNo {
                get {
                    try {
                        return ((string)(this[this.tableARSecretaryActDetail.OldICNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OldICNo\' in table \'ARSecretaryActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARSecretaryActDetail.OldICNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Unlike the string columns of this row, the getter has no try block: if the RaceId
            /// cell holds DBNull, unboxing to int throws a plain InvalidCastException whose message
            /// does not name the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RaceId {
                get {
                    // The unbox to int needs the stored object to be an Int32; the DataRow indexer
                    // converts assigned values to the column's data type, so a cell of that type
                    // passes.
                    return ((int)(this[this.tableARSecretaryActDetail.RaceIdColumn]));
                }
                set {
                    this[this.tableARSecretaryActDetail.RaceIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Same unwrapped pattern as RaceId: a DBNull cell surfaces as InvalidCastException,
            /// and the setter can only store a real int because the property type is not nullable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CountryResId {
                get {
                    return ((int)(this[this.tableARSecretaryActDetail.CountryResIdColumn]));
                }
                set {
                    this[this.tableARSecretaryActDetail.CountryResIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Occupation follows the PassportNo pattern; an empty cell throws
            /// StrongTypingException, so pair reads with IsOccupationNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Occupation {
                get {
                    try {
                        return ((string)(this[this.tableARSecretaryActDetail.OccupationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Occupation\' in table \'ARSecretaryActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARSecretaryActDetail.OccupationColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime is a value type, so this setter always stores a concrete date; to clear the
            /// cell call SetDateOfBirthNull. Reading a DBNull cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateOfBirth {
                get {
                    try {
                        // The unbox requires a boxed DateTime; a DBNull cell makes it throw, and
                        // the catch below wraps that exception.
                        return ((global::System.DateTime)(this[this.tableARSecretaryActDetail.DateOfBirthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateOfBirth\' in table \'ARSecretaryActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARSecretaryActDetail.DateOfBirthColumn] = value;
                }
            }
            
            /// <summary>
            /// TrackId is read and written like the other nullable strings; no code here ties it to
            /// any other column of the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableARSecretaryActDetail.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'ARSecretaryActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARSecretaryActDetail.TrackIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Although CreateBy is an int like RaceId, this getter does wrap the cast, so a DBNull
            /// cell throws StrongTypingException; IsCreateByNull tests for that case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CreateBy {
                get {
                    try {
                        return ((int)(this[this.tableARSecretaryActDetail.CreateByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateBy\' in table \'ARSecretaryActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARSecretaryActDetail.CreateByColumn] = value;
                }
            }
            
            /// <summary>
            /// For example, on a newly added row whose CreateDateTime cell holds DBNull,
            /// IsCreateDateTimeNull returns true and reading this property throws
            /// StrongTypingException with the column and table names in its message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreateDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableARSecretaryActDetail.CreateDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateDateTime\' in table \'ARSecretaryActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARSecretaryActDetail.CreateDateTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// EditBy is an int with the wrapped DBNull check, the same as CreateBy; setting it
            /// does not touch EditDateTime, since each setter writes only its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EditBy {
                get {
                    try {
                        return ((int)(this[this.tableARSecretaryActDetail.EditByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EditBy\' in table \'ARSecretaryActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARSecretaryActDetail.EditByColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading EditDateTime throws StrongTypingException while the cell holds DBNull; after
            /// any assignment it returns that DateTime until SetEditDateTimeNull clears it again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EditDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableARSecretaryActDetail.EditDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EditDateTime\' in table \'ARSecretaryActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARSecretaryActDetail.EditDateTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// SecretaryLicenseNo is a nullable string cell with the usual wrapped cast; test
            /// IsSecretaryLicenseNoNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecretaryLicenseNo {
                get {
                    try {
                        return ((string)(this[this.tableARSecretaryActDetail.SecretaryLicenseNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SecretaryLicenseNo\' in table \'ARSecretaryActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARSecretaryActDetail.SecretaryLicenseNoColumn] = value;
                }
            }
            
            /// <summary>
            /// The bool property cannot express a missing value, so a DBNull cell is a third state,
            /// separate from true and false: reading it throws StrongTypingException, and
            /// IsIsMaleNull is the way to tell it apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMale {
                get {
                    try {
                        // The unbox needs a boxed bool; DBNull fails it and reaches the catch
                        // below.
                        return ((bool)(this[this.tableARSecretaryActDetail.IsMaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsMale\' in table \'ARSecretaryActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARSecretaryActDetail.IsMaleColumn] = value;
                }
            }
            
            /// <summary>
            /// CountryName is stored separately from CountryResId; setting one does not update the
            /// other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CountryName {
                get {
                    try {
                        return ((string)(this[this.tableARSecretaryActDetail.CountryNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CountryName\' in table \'ARSecretaryActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARSecretaryActDetail.CountryNameColumn] = value;
                }
            }
            
            /// <summary>
            /// RaceName is likewise independent of RaceId; each property reads and writes only its
            /// own cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RaceName {
                get {
                    try {
                        return ((string)(this[this.tableARSecretaryActDetail.RaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RaceName\' in table \'ARSecretaryActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARSecretaryActDetail.RaceNameColumn] = value;
                }
            }
            
            /// <summary>
            /// UseCustomID is a bool with the same three-state behaviour as IsMale: true, false, or
            /// DBNull, which throws on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UseCustomID {
                get {
                    try {
                        return ((bool)(this[this.tableARSecretaryActDetail.UseCustomIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UseCustomID\' in table \'ARSecretaryActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARSecretaryActDetail.UseCustomIDColumn] = value;
                }
            }
            
            /// <summary>
            /// No code in this row links CustomID to UseCustomID; each is read, written and cleared
            /// on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomID {
                get {
                    try {
                        return ((string)(this[this.tableARSecretaryActDetail.CustomIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomID\' in table \'ARSecretaryActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARSecretaryActDetail.CustomIDColumn] = value;
                }
            }
            
            /// <summary>
            /// CustomText is a nullable string cell, read with the wrapped cast and cleared through
            /// SetCustomTextNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomText {
                get {
                    try {
                        return ((string)(this[this.tableARSecretaryActDetail.CustomTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomText\' in table \'ARSecretaryActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARSecretaryActDetail.CustomTextColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true when the EventName cell holds DBNull. DataRow.IsNull only checks the
            /// stored value, so it never throws StrongTypingException the way the typed getters do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEventNameNull() {
                return this.IsNull(this.tableARSecretaryActDetail.EventNameColumn);
            }
            
            /// <summary>
            /// Writes Convert.DBNull through the same indexer the setters use, so column-change
            /// events fire; if the column does not allow nulls, the DataRow indexer throws
            /// NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEventNameNull() {
                this[this.tableARSecretaryActDetail.EventNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the Address cell for DBNull without casting it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressNull() {
                return this.IsNull(this.tableARSecretaryActDetail.AddressColumn);
            }
            
            /// <summary>
            /// Clears the Address cell to DBNull; later typed reads of that cell throw until a
            /// value is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressNull() {
                this[this.tableARSecretaryActDetail.AddressColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the PostCode cell for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostCodeNull() {
                return this.IsNull(this.tableARSecretaryActDetail.PostCodeColumn);
            }
            
            /// <summary>
            /// Stores DBNull in PostCode through the row indexer, with the same change events as a
            /// normal assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostCodeNull() {
                this[this.tableARSecretaryActDetail.PostCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the Town cell for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTownNull() {
                return this.IsNull(this.tableARSecretaryActDetail.TownColumn);
            }
            
            /// <summary>
            /// Clears Town to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTownNull() {
                this[this.tableARSecretaryActDetail.TownColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the State cell for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull() {
                return this.IsNull(this.tableARSecretaryActDetail.StateColumn);
            }
            
            /// <summary>
            /// Clears State to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull() {
                this[this.tableARSecretaryActDetail.StateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// ICNo0, ICNo1 and ICNo2 each have their own null test and clear method; clearing one
            /// leaves the other two unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICNo0Null() {
                return this.IsNull(this.tableARSecretaryActDetail.ICNo0Column);
            }
            
            /// <summary>
            /// Clears only the ICNo0 cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICNo0Null() {
                this[this.tableARSecretaryActDetail.ICNo0Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the ICNo1 cell for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICNo1Null() {
                return this.IsNull(this.tableARSecretaryActDetail.ICNo1Column);
            }
            
            /// <summary>
            /// Clears only the ICNo1 cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICNo1Null() {
                this[this.tableARSecretaryActDetail.ICNo1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the ICNo2 cell for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICNo2Null() {
                return this.IsNull(this.tableARSecretaryActDetail.ICNo2Column);
            }
            
            /// <summary>
            /// Clears only the ICNo2 cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICNo2Null() {
                this[this.tableARSecretaryActDetail.ICNo2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true exactly when a read of PassportNo would throw StrongTypingException,
            /// because that getter fails only on a DBNull cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPassportNoNull() {
                return this.IsNull(this.tableARSecretaryActDetail.PassportNoColumn);
            }
            
            /// <summary>
            /// Stores DBNull in PassportNo; assigning a string afterwards through the property
            /// makes IsPassportNoNull return false again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPassportNoNull() {
                this[this.tableARSecretaryActDetail.PassportNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the OldICNo getter: true means reading OldICNo would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOldICNoNull() {
                return this.IsNull(this.tableARSecretaryActDetail.OldICNoColumn);
            }
            
            /// <summary>
            /// Clears OldICNo to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOldICNoNull() {
                this[this.tableARSecretaryActDetail.OldICNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the Occupation getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOccupationNull() {
                return this.IsNull(this.tableARSecretaryActDetail.OccupationColumn);
            }
            
            /// <summary>
            /// Clears Occupation to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOccupationNull() {
                this[this.tableARSecretaryActDetail.OccupationColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for DateOfBirth; needed because a DateTime property has no null value of its
            /// own to return.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateOfBirthNull() {
                return this.IsNull(this.tableARSecretaryActDetail.DateOfBirthColumn);
            }
            
            /// <summary>
            /// The only way in this row to empty DateOfBirth, since its setter accepts a DateTime
            /// and cannot pass null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateOfBirthNull() {
                this[this.tableARSecretaryActDetail.DateOfBirthColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the TrackId getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrackIdNull() {
                return this.IsNull(this.tableARSecretaryActDetail.TrackIdColumn);
            }
            
            /// <summary>
            /// Clears TrackId to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrackIdNull() {
                this[this.tableARSecretaryActDetail.TrackIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the CreateBy getter; because the value is an int, this is the only way to
            /// tell an unset cell from a real value such as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreateByNull() {
                return this.IsNull(this.tableARSecretaryActDetail.CreateByColumn);
            }
            
            /// <summary>
            /// Clears CreateBy; the int setter alone cannot do this.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreateByNull() {
                this[this.tableARSecretaryActDetail.CreateByColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for CreateDateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreateDateTimeNull() {
                return this.IsNull(this.tableARSecretaryActDetail.CreateDateTimeColumn);
            }
            
            /// <summary>
            /// Clears CreateDateTime; the DateTime setter alone cannot do this.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreateDateTimeNull() {
                this[this.tableARSecretaryActDetail.CreateDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for EditBy, telling an unset cell from a stored 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEditByNull() {
                return this.IsNull(this.tableARSecretaryActDetail.EditByColumn);
            }
            
            /// <summary>
            /// Clears EditBy to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEditByNull() {
                this[this.tableARSecretaryActDetail.EditByColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for EditDateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEditDateTimeNull() {
                return this.IsNull(this.tableARSecretaryActDetail.EditDateTimeColumn);
            }
            
            /// <summary>
            /// Clears EditDateTime to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEditDateTimeNull() {
                this[this.tableARSecretaryActDetail.EditDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the SecretaryLicenseNo getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecretaryLicenseNoNull() {
                return this.IsNull(this.tableARSecretaryActDetail.SecretaryLicenseNoColumn);
            }
            
            /// <summary>
            /// Clears SecretaryLicenseNo to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecretaryLicenseNoNull() {
                this[this.tableARSecretaryActDetail.SecretaryLicenseNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether the IsMale cell is in its third, DBNull state; the doubled prefix
            /// comes from adding Is to the column name IsMale.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsMaleNull() {
                return this.IsNull(this.tableARSecretaryActDetail.IsMaleColumn);
            }
            
            /// <summary>
            /// Puts IsMale back into the DBNull state, which neither true nor false can express
            /// through the setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsMaleNull() {
                this[this.tableARSecretaryActDetail.IsMaleColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for CountryName; it does not look at CountryResId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryNameNull() {
                return this.IsNull(this.tableARSecretaryActDetail.CountryNameColumn);
            }
            
            /// <summary>
            /// Clears CountryName and leaves CountryResId as it is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryNameNull() {
                this[this.tableARSecretaryActDetail.CountryNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for RaceName; it does not look at RaceId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRaceNameNull() {
                return this.IsNull(this.tableARSecretaryActDetail.RaceNameColumn);
            }
            
            /// <summary>
            /// Clears RaceName and leaves RaceId as it is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRaceNameNull() {
                this[this.tableARSecretaryActDetail.RaceNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether UseCustomID is DBNull rather than true or false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUseCustomIDNull() {
                return this.IsNull(this.tableARSecretaryActDetail.UseCustomIDColumn);
            }
            
            /// <summary>
            /// Returns UseCustomID to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUseCustomIDNull() {
                this[this.tableARSecretaryActDetail.UseCustomIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the CustomID getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomIDNull() {
                return this.IsNull(this.tableARSecretaryActDetail.CustomIDColumn);
            }
            
            /// <summary>
            /// Clears CustomID without changing UseCustomID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomIDNull() {
                this[this.tableARSecretaryActDetail.CustomIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the CustomText getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomTextNull() {
                return this.IsNull(this.tableARSecretaryActDetail.CustomTextColumn);
            }
            
            /// <summary>
            /// Clears CustomText to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomTextNull() {
                this[this.tableARSecretaryActDetail.CustomTextColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ARManagerActDetailRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning table, set once in the constructor; every accessor
            /// below reads its column objects through it, so a row is usable only while it belongs
            /// to an ARManagerActDetailDataTable.
            /// </summary>
            private ARManagerActDetailDataTable tableARManagerActDetail;
            
            /// <summary>
            /// Internal so that rows come from the table's own row-building path, which supplies
            /// the DataRowBuilder, and not from arbitrary callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ARManagerActDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches this.Table cast to the typed table; if the builder belonged to another
                // table type, this cast would throw InvalidCastException and no row would be made.
                this.tableARManagerActDetail = ((ARManagerActDetailDataTable)(this.Table));
            }
            
            /// <summary>
            /// CompId has no try block: a DBNull cell raises a plain InvalidCastException from the
            /// unbox. Callers can test with the inherited DataRow.IsNull and the table's
            /// CompIdColumn first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableARManagerActDetail.CompIdColumn]));
                }
                set {
                    this[this.tableARManagerActDetail.CompIdColumn] = value;
                }
            }
            
            /// <summary>
            /// ActId follows the CompId pattern: direct unbox to int, with no wrapping of a DBNull
            /// failure.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActId {
                get {
                    return ((int)(this[this.tableARManagerActDetail.ActIdColumn]));
                }
                set {
                    this[this.tableARManagerActDetail.ActIdColumn] = value;
                }
            }
            
            /// <summary>
            /// ActSubId is read and written on its own; nothing here relates it to ActId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActSubId {
                get {
                    return ((int)(this[this.tableARManagerActDetail.ActSubIdColumn]));
                }
                set {
                    this[this.tableARManagerActDetail.ActSubIdColumn] = value;
                }
            }
            
            /// <summary>
            /// IsSubSet is typed as int, so the getter returns whatever integer is stored, with no
            /// conversion to bool.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IsSubSet {
                get {
                    return ((int)(this[this.tableARManagerActDetail.IsSubSetColumn]));
                }
                set {
                    this[this.tableARManagerActDetail.IsSubSetColumn] = value;
                }
            }
            
            /// <summary>
            /// PersonId uses the direct int unbox; a DBNull cell throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonId {
                get {
                    return ((int)(this[this.tableARManagerActDetail.PersonIdColumn]));
                }
                set {
                    this[this.tableARManagerActDetail.PersonIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Unlike EventName below, ManagerName has no try block, so a DBNull cell surfaces as a
            /// bare InvalidCastException instead of StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ManagerName {
                get {
                    return ((string)(this[this.tableARManagerActDetail.ManagerNameColumn]));
                }
                set {
                    this[this.tableARManagerActDetail.ManagerNameColumn] = value;
                }
            }
            
            /// <summary>
            /// OrderNo is stored and returned as given; this row does not keep rows ordered or
            /// check for duplicate values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderNo {
                get {
                    return ((int)(this[this.tableARManagerActDetail.OrderNoColumn]));
                }
                set {
                    this[this.tableARManagerActDetail.OrderNoColumn] = value;
                }
            }
            
            /// <summary>
            /// EventId is an int read with the direct unbox; it is not linked to EventName by any
            /// code here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EventId {
                get {
                    return ((int)(this[this.tableARManagerActDetail.EventIdColumn]));
                }
                set {
                    this[this.tableARManagerActDetail.EventIdColumn] = value;
                }
            }
            
            /// <summary>
            /// EventName is the first manager-row property whose getter wraps the DBNull failure;
            /// it reports the ARManagerActDetail table in the message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EventName {
                get {
                    try {
                        return ((string)(this[this.tableARManagerActDetail.EventNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Keeps the original InvalidCastException as the inner exception, so the
                        // failing cast is still visible when debugging.
                        throw new global::System.Data.StrongTypingException("The value for column \'EventName\' in table \'ARManagerActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARManagerActDetail.EventNameColumn] = value;
                }
            }
            
            /// <summary>
            /// IsManagingDirector is a bool read by direct unbox; a DBNull cell throws
            /// InvalidCastException, unlike IsMale further down, which wraps it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManagingDirector {
                get {
                    return ((bool)(this[this.tableARManagerActDetail.IsManagingDirectorColumn]));
                }
                set {
                    this[this.tableARManagerActDetail.IsManagingDirectorColumn] = value;
                }
            }
            
            /// <summary>
            /// AddressId is a direct int unbox; setting it does not fill in Address, PostCode, Town
            /// or State.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AddressId {
                get {
                    return ((int)(this[this.tableARManagerActDetail.AddressIdColumn]));
                }
                set {
                    this[this.tableARManagerActDetail.AddressIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Address wraps a DBNull read in StrongTypingException; test with DataRow.IsNull on
            /// AddressColumn before reading when the cell may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address {
                get {
                    try {
                        return ((string)(this[this.tableARManagerActDetail.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'ARManagerActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARManagerActDetail.AddressColumn] = value;
                }
            }
            
            /// <summary>
            /// PostCode is a nullable string cell with the wrapped cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostCode {
                get {
                    try {
                        return ((string)(this[this.tableARManagerActDetail.PostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostCode\' in table \'ARManagerActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARManagerActDetail.PostCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Town is a nullable string cell with the wrapped cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Town {
                get {
                    try {
                        return ((string)(this[this.tableARManagerActDetail.TownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Town\' in table \'ARManagerActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARManagerActDetail.TownColumn] = value;
                }
            }
            
            /// <summary>
            /// State is a nullable string cell with the wrapped cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    try {
                        return ((string)(this[this.tableARManagerActDetail.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'ARManagerActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARManagerActDetail.StateColumn] = value;
                }
            }
            
            /// <summary>
            /// ICNo0 is read and written independently of ICNo1 and ICNo2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICNo0 {
                get {
                    try {
                        return ((string)(this[this.tableARManagerActDetail.ICNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICNo0\' in table \'ARManagerActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARManagerActDetail.ICNo0Column] = value;
                }
            }
            
            /// <summary>
            /// ICNo1 uses the same wrapped DBNull handling as ICNo0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICNo1 {
                get {
                    try {
                        return ((string)(this[this.tableARManagerActDetail.ICNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICNo1\' in table \'ARManagerActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARManagerActDetail.ICNo1Column] = value;
                }
            }
            
            /// <summary>
            /// ICNo2 uses the same wrapped DBNull handling as ICNo0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICNo2 {
                get {
                    try {
                        return ((string)(this[this.tableARManagerActDetail.ICNo2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICNo2\' in table \'ARManagerActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARManagerActDetail.ICNo2Column] = value;
                }
            }
            
            /// <summary>
            /// PassportNo here mirrors the secretary row's property, but the message names
            /// ARManagerActDetail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PassportNo {
                get {
                    try {
                        return ((string)(this[this.tableARManagerActDetail.PassportNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PassportNo\' in table \'ARManagerActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARManagerActDetail.PassportNoColumn] = value;
                }
            }
            
            /// <summary>
            /// OldICNo throws StrongTypingException when its cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OldICNo {
                get {
                    try {
                        return ((string)(this[this.tableARManagerActDetail.OldICNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OldICNo\' in table \'ARManagerActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARManagerActDetail.OldICNoColumn] = value;
                }
            }
            
            /// <summary>
            /// RaceId is a direct int unbox in this table too, so a DBNull cell gives
            /// InvalidCastException rather than StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RaceId {
                get {
                    return ((int)(this[this.tableARManagerActDetail.RaceIdColumn]));
                }
                set {
                    this[this.tableARManagerActDetail.RaceIdColumn] = value;
                }
            }
            
            /// <summary>
            /// CountryResId is a direct int unbox; a DBNull cell gives InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CountryResId {
                get {
                    return ((int)(this[this.tableARManagerActDetail.CountryResIdColumn]));
                }
                set {
                    this[this.tableARManagerActDetail.CountryResIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Occupation is a nullable string cell with the wrapped cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Occupation {
                get {
                    try {
                        return ((string)(this[this.tableARManagerActDetail.OccupationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Occupation\' in table \'ARManagerActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARManagerActDetail.OccupationColumn] = value;
                }
            }
            
            /// <summary>
            /// DateOfBirth cannot be set to null through this DateTime setter; emptying the cell
            /// requires assigning DBNull through the row indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateOfBirth {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableARManagerActDetail.DateOfBirthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateOfBirth\' in table \'ARManagerActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARManagerActDetail.DateOfBirthColumn] = value;
                }
            }
            
            /// <summary>
            /// TrackId is a nullable string cell with the wrapped cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableARManagerActDetail.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'ARManagerActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARManagerActDetail.TrackIdColumn] = value;
                }
            }
            
            /// <summary>
            /// CreateBy wraps the unbox, so a DBNull cell throws StrongTypingException even though
            /// the type is int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CreateBy {
                get {
                    try {
                        return ((int)(this[this.tableARManagerActDetail.CreateByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateBy\' in table \'ARManagerActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARManagerActDetail.CreateByColumn] = value;
                }
            }
            
            /// <summary>
            /// CreateDateTime throws StrongTypingException while the cell holds DBNull; the setter
            /// always stores a concrete DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreateDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableARManagerActDetail.CreateDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateDateTime\' in table \'ARManagerActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARManagerActDetail.CreateDateTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// EditBy is an int with the wrapped DBNull check, the same as CreateBy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EditBy {
                get {
                    try {
                        return ((int)(this[this.tableARManagerActDetail.EditByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EditBy\' in table \'ARManagerActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARManagerActDetail.EditByColumn] = value;
                }
            }
            
            /// <summary>
            /// EditDateTime is a DateTime with the wrapped DBNull check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EditDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableARManagerActDetail.EditDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EditDateTime\' in table \'ARManagerActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARManagerActDetail.EditDateTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// IsMale wraps the bool unbox, so a DBNull cell yields StrongTypingException, unlike
            /// IsManagingDirector above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMale {
                get {
                    try {
                        return ((bool)(this[this.tableARManagerActDetail.IsMaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsMale\' in table \'ARManagerActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARManagerActDetail.IsMaleColumn] = value;
                }
            }
            
            /// <summary>
            /// CountryName is kept apart from CountryResId; neither setter updates the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CountryName {
                get {
                    try {
                        return ((string)(this[this.tableARManagerActDetail.CountryNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CountryName\' in table \'ARManagerActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARManagerActDetail.CountryNameColumn] = value;
                }
            }
            
            /// <summary>
            /// RaceName is kept apart from RaceId; a DBNull cell throws StrongTypingException on
            /// read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RaceName {
                get {
                    try {
                        return ((string)(this[this.tableARManagerActDetail.RaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RaceName\' in table \'ARManagerActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARManagerActDetail.RaceNameColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
