/*
 * Gives typed, cell-by-cell access to rows of two tables in the DsElrotorActivity data set:
 * CompanyDirector rows and DirectorActivityPost rows. Each property reads or writes one cell
 * through the DataRow indexer, keyed by a DataColumn object held on the row's owning typed table,
 * so no column is looked up by name at run time. Getters for columns that may hold DBNull catch
 * the InvalidCastException raised when DBNull is cast to the property type and rethrow it as
 * StrongTypingException. Callers avoid that by calling the matching Is...Null method before
 * reading, and use Set...Null to store DBNull, which the value-type setters cannot take.
 */
namespace Secretary.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsElrotorActivity : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CompanyDirectorRow : global::System.Data.DataRow {

            /// <summary>
            /// Exposes the DateOfBirth cell as a DateTime. The getter only succeeds when the cell
            /// holds a boxed DateTime; after SetDateOfBirthNull the cell holds DBNull and reading
            /// throws, so check IsDateOfBirthNull first. The DebuggerNonUserCode attribute on this
            /// and every other accessor makes the debugger step over them by default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateOfBirth {
                get {
                    // The try block covers only the indexer read and cast; an exception of any
                    // other type, such as DeletedRowInaccessibleException from reading current
                    // values of a deleted row, passes through unwrapped.
                    try {
                        // tableCompanyDirector is the typed table that owns this row, and its
                        // DateOfBirthColumn picks the cell. Example: a row loaded with DBNull here
                        // makes (DateTime)DBNull.Value throw InvalidCastException, which the catch
                        // below turns into StrongTypingException.
                        return ((global::System.DateTime)(this[this.tableCompanyDirector.DateOfBirthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is kept as the inner exception, so a
                        // handler can still inspect the cast failure, while the message names both
                        // the column and the table for logs.
                        throw new global::System.Data.StrongTypingException("The value for column \'DateOfBirth\' in table \'CompanyDirector\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning through the indexer boxes the DateTime, raises the table's
                    // column-changing and column-changed events and, for an unchanged row already
                    // in a table, moves RowState to Modified once the edit ends, so a later
                    // adapter update includes the row. Storing any date replaces a previous
                    // DBNull.
                    this[this.tableCompanyDirector.DateOfBirthColumn] = value;
                }
            }
            
            /// <summary>
            /// Read without a try block: if this cell held DBNull, the caller would get a plain
            /// InvalidCastException rather than StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ShowDateOfBirthByYear {
                get {
                    // The (bool) cast unboxes, so it accepts only a boxed Boolean; any other
                    // stored object, DBNull included, fails here.
                    return ((bool)(this[this.tableCompanyDirector.ShowDateOfBirthByYearColumn]));
                }
                set {
                    // The DataRow indexer checks the value against the column's DataType and
                    // throws ArgumentException when the value cannot be stored in that column.
                    this[this.tableCompanyDirector.ShowDateOfBirthByYearColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the Town cell as a string. The cast succeeds for a stored string and throws
            /// for DBNull, so the getter never returns null for an absent town; detect that case
            /// with IsTownNull instead of comparing the result with null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Town {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDirector.TownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Reached for DBNull because casting a DBNull object to string is an
                        // invalid reference conversion, not a null result.
                        throw new global::System.Data.StrongTypingException("The value for column \'Town\' in table \'CompanyDirector\' is DBNull.", e);
                    }
                }
                set {
                    // Any string written here is stored as given; only SetTownNull returns the
                    // cell to DBNull, which is the state IsTownNull tests for.
                    this[this.tableCompanyDirector.TownColumn] = value;
                }
            }
            
            /// <summary>
            /// Same read pattern as Town over the State column. The two cells are independent, each
            /// with its own Is...Null and Set...Null pair, so one may be DBNull while the other
            /// holds text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDirector.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'CompanyDirector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDirector.StateColumn] = value;
                }
            }
            
            /// <summary>
            /// ICNo0, ICNo1 and ICNo2 are three separate string cells, each with its own null pair,
            /// so any one of them can be DBNull while the others hold values; code that joins them
            /// must test each with IsICNo0Null, IsICNo1Null and IsICNo2Null before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICNo0 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDirector.ICNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICNo0\' in table \'CompanyDirector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDirector.ICNo0Column] = value;
                }
            }
            
            /// <summary>
            /// Second of the three ICNo cells; reading it while IsICNo1Null is true throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICNo1 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDirector.ICNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICNo1\' in table \'CompanyDirector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDirector.ICNo1Column] = value;
                }
            }
            
            /// <summary>
            /// Third of the three ICNo cells; nothing here keeps it in step with ICNo0 or ICNo1
            /// when they are written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICNo2 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDirector.ICNo2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICNo2\' in table \'CompanyDirector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDirector.ICNo2Column] = value;
                }
            }
            
            /// <summary>
            /// Nullable string cell; reading it while IsPassportNoNull is true throws
            /// StrongTypingException rather than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PassportNo {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDirector.PassportNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PassportNo\' in table \'CompanyDirector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDirector.PassportNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Held in its own OldICNo column, apart from the three ICNo cells, and cleared only
            /// through SetOldICNoNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OldICNo {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDirector.OldICNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OldICNo\' in table \'CompanyDirector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDirector.OldICNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer cell read by plain unboxing with no try block. The (int) cast needs exactly
            /// a boxed Int32: a boxed long 5 would throw InvalidCastException even though 5 fits in
            /// an int, and so would DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RaceId {
                get {
                    return ((int)(this[this.tableCompanyDirector.RaceIdColumn]));
                }
                set {
                    this[this.tableCompanyDirector.RaceIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Same unwrapped int read as RaceId. The text cells RaceName, CountryName and
            /// CountryAdjective are separate columns on this row; nothing here derives them from
            /// RaceId or CountryResId, so a change to an id does not update the text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CountryResId {
                get {
                    return ((int)(this[this.tableCompanyDirector.CountryResIdColumn]));
                }
                set {
                    this[this.tableCompanyDirector.CountryResIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable string cell; test IsOccupationNull before reading, since a DBNull cell
            /// makes this getter throw StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Occupation {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDirector.OccupationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Occupation\' in table \'CompanyDirector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDirector.OccupationColumn] = value;
                }
            }
            
            /// <summary>
            /// Int cell read without null handling; the getter assumes the cell was filled before
            /// it is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CreateBy {
                get {
                    return ((int)(this[this.tableCompanyDirector.CreateByColumn]));
                }
                set {
                    this[this.tableCompanyDirector.CreateByColumn] = value;
                }
            }
            
            /// <summary>
            /// Unlike EditDateTime, this getter has no try block, so a DBNull cell raises a raw
            /// InvalidCastException instead of StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreateDateTime {
                get {
                    return ((global::System.DateTime)(this[this.tableCompanyDirector.CreateDateTimeColumn]));
                }
                set {
                    this[this.tableCompanyDirector.CreateDateTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Plain int read. Nothing in this row ties EditBy to EditDateTime, so EditBy can hold
            /// a value while IsEditDateTimeNull reports true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EditBy {
                get {
                    return ((int)(this[this.tableCompanyDirector.EditByColumn]));
                }
                set {
                    this[this.tableCompanyDirector.EditByColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable timestamp; a row whose EditDateTime was cleared with SetEditDateTimeNull
            /// throws StrongTypingException here, so check IsEditDateTimeNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EditDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompanyDirector.EditDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EditDateTime\' in table \'CompanyDirector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDirector.EditDateTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Plain bool read with no try block; a DBNull or non-Boolean cell throws
            /// InvalidCastException directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMale {
                get {
                    return ((bool)(this[this.tableCompanyDirector.IsMaleColumn]));
                }
                set {
                    this[this.tableCompanyDirector.IsMaleColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable string cell with its pair IsTrackIdNull and SetTrackIdNull; reading while
            /// null throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDirector.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'CompanyDirector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDirector.TrackIdColumn] = value;
                }
            }
            
            /// <summary>
            /// A nullable bool cell has three states, true, false and DBNull, but this property can
            /// report only the first two and throws on the third. Call IsIsHistoryNull first to
            /// tell DBNull apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHistory {
                get {
                    try {
                        return ((bool)(this[this.tableCompanyDirector.IsHistoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsHistory\' in table \'CompanyDirector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDirector.IsHistoryColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable string cell, stored apart from RaceId and written independently of it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RaceName {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDirector.RaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RaceName\' in table \'CompanyDirector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDirector.RaceNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable string cell; both the getter and IsCountryAdjectiveNull index the same
            /// CountryAdjectiveColumn, so the check and the read always agree on which cell they
            /// mean.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CountryAdjective {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDirector.CountryAdjectiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CountryAdjective\' in table \'CompanyDirector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDirector.CountryAdjectiveColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable string cell stored beside CountryResId; writing one does not change the
            /// other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CountryName {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDirector.CountryNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CountryName\' in table \'CompanyDirector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDirector.CountryNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable string cell; reading it while IsEventNameNull is true throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EventName {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDirector.EventNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventName\' in table \'CompanyDirector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDirector.EventNameColumn] = value;
                }
            }
            
            /// <summary>
            /// MainDirectorName, DirectorNameView, DirectorNameRptView and AltForDirectorName are
            /// four independent string cells. Nothing here copies or derives one from another, so
            /// each must be filled and null-checked on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MainDirectorName {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDirector.MainDirectorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainDirectorName\' in table \'CompanyDirector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDirector.MainDirectorNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Second of the four name cells; its null state is tracked separately by
            /// IsDirectorNameViewNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DirectorNameView {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDirector.DirectorNameViewColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DirectorNameView\' in table \'CompanyDirector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDirector.DirectorNameViewColumn] = value;
                }
            }
            
            /// <summary>
            /// Third of the four name cells; clearing it with SetDirectorNameRptViewNull leaves the
            /// other name cells untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DirectorNameRptView {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDirector.DirectorNameRptViewColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DirectorNameRptView\' in table \'CompanyDirector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDirector.DirectorNameRptViewColumn] = value;
                }
            }
            
            /// <summary>
            /// Fourth of the four name cells; reading it while DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AltForDirectorName {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDirector.AltForDirectorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AltForDirectorName\' in table \'CompanyDirector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDirector.AltForDirectorNameColumn] = value;
                }
            }
            
            /// <summary>
            /// One string cell; whatever text the caller stores comes back unchanged, and this code
            /// neither splits nor joins it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PLCCompanyNames {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDirector.PLCCompanyNamesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PLCCompanyNames\' in table \'CompanyDirector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDirector.PLCCompanyNamesColumn] = value;
                }
            }
            
            /// <summary>
            /// MPostDate, ManMPostDate, RRRRMPostDate and ManRMPostDate are four separate nullable
            /// DateTime cells, each with its own Is...Null and Set...Null pair further down;
            /// setting one leaves the others as they were.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MPostDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompanyDirector.MPostDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MPostDate\' in table \'CompanyDirector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDirector.MPostDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Second of the four post-date cells; test IsManMPostDateNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ManMPostDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompanyDirector.ManMPostDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManMPostDate\' in table \'CompanyDirector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDirector.ManMPostDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Third of the four post-date cells; a DBNull cell throws StrongTypingException on
            /// read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RRRRMPostDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompanyDirector.RRRRMPostDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RRRRMPostDate\' in table \'CompanyDirector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDirector.RRRRMPostDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Fourth of the four post-date cells; SetManRMPostDateNull is the only way shown to
            /// clear it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ManRMPostDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompanyDirector.ManRMPostDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManRMPostDate\' in table \'CompanyDirector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDirector.ManRMPostDateColumn] = value;
                }
            }
            
            /// <summary>
            /// The (decimal) cast unboxes exactly a boxed Decimal. A cell holding a boxed double
            /// 1000.0 would also throw InvalidCastException here and be wrapped the same way as
            /// DBNull, even though the number converts; IsUnitShareHoldNull is true only for
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitShareHold {
                get {
                    try {
                        return ((decimal)(this[this.tableCompanyDirector.UnitShareHoldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitShareHold\' in table \'CompanyDirector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDirector.UnitShareHoldColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable bool with three states; test IsUseCustomIDNull before reading, since the
            /// getter throws on DBNull instead of returning false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UseCustomID {
                get {
                    try {
                        return ((bool)(this[this.tableCompanyDirector.UseCustomIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UseCustomID\' in table \'CompanyDirector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDirector.UseCustomIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable string cell. No rule here links it to UseCustomID, so writing one leaves
            /// the other unchanged and both must be set together by the caller when they belong
            /// together.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomID {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDirector.CustomIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomID\' in table \'CompanyDirector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDirector.CustomIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable string cell read and written the same way as CustomID, with its own null
            /// pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomText {
                get {
                    try {
                        return ((string)(this[this.tableCompanyDirector.CustomTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomText\' in table \'CompanyDirector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDirector.CustomTextColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true when the OtherDirectorship cell holds DBNull, using DataRow.IsNull with
            /// the column object rather than a name lookup.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherDirectorshipNull() {
                return this.IsNull(this.tableCompanyDirector.OtherDirectorshipColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is the DBNull.Value singleton, so this write makes
            /// IsOtherDirectorshipNull return true. If the column disallows DBNull, the table
            /// rejects the write with NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherDirectorshipNull() {
                this[this.tableCompanyDirector.OtherDirectorshipColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the AppointManDate cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAppointManDateNull() {
                return this.IsNull(this.tableCompanyDirector.AppointManDateColumn);
            }
            
            /// <summary>
            /// Stores DBNull in AppointManDate, the state IsAppointManDateNull reports as true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAppointManDateNull() {
                this[this.tableCompanyDirector.AppointManDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the RRRRDate cell holds DBNull; this cell is separate from RRRRMPostDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRRRRDateNull() {
                return this.IsNull(this.tableCompanyDirector.RRRRDateColumn);
            }
            
            /// <summary>
            /// Clears RRRRDate to DBNull; RRRRMPostDate keeps its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRRRRDateNull() {
                this[this.tableCompanyDirector.RRRRDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the ManRDate cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManRDateNull() {
                return this.IsNull(this.tableCompanyDirector.ManRDateColumn);
            }
            
            /// <summary>
            /// Clears ManRDate to DBNull, raising the same column-change events as a normal write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManRDateNull() {
                this[this.tableCompanyDirector.ManRDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the Address cell holds DBNull; Town, State and PostCode each keep their
            /// own null state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressNull() {
                return this.IsNull(this.tableCompanyDirector.AddressColumn);
            }
            
            /// <summary>
            /// Clears Address only; the other cells of the row stay as they were.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressNull() {
                this[this.tableCompanyDirector.AddressColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the PostCode cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostCodeNull() {
                return this.IsNull(this.tableCompanyDirector.PostCodeColumn);
            }
            
            /// <summary>
            /// Clears PostCode; on an unchanged row already in a table this counts as a
            /// modification like any other write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostCodeNull() {
                this[this.tableCompanyDirector.PostCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Call before DateOfBirth: a true result means the getter would throw
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateOfBirthNull() {
                return this.IsNull(this.tableCompanyDirector.DateOfBirthColumn);
            }
            
            /// <summary>
            /// Returns DateOfBirth to DBNull, the only way to do so, because the property setter
            /// takes a non-nullable DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateOfBirthNull() {
                this[this.tableCompanyDirector.DateOfBirthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTownNull() {
                return this.IsNull(this.tableCompanyDirector.TownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTownNull() {
                this[this.tableCompanyDirector.TownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull() {
                return this.IsNull(this.tableCompanyDirector.StateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull() {
                this[this.tableCompanyDirector.StateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks only ICNo0; ICNo1 and ICNo2 need their own checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICNo0Null() {
                return this.IsNull(this.tableCompanyDirector.ICNo0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICNo0Null() {
                this[this.tableCompanyDirector.ICNo0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICNo1Null() {
                return this.IsNull(this.tableCompanyDirector.ICNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICNo1Null() {
                this[this.tableCompanyDirector.ICNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICNo2Null() {
                return this.IsNull(this.tableCompanyDirector.ICNo2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICNo2Null() {
                this[this.tableCompanyDirector.ICNo2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPassportNoNull() {
                return this.IsNull(this.tableCompanyDirector.PassportNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPassportNoNull() {
                this[this.tableCompanyDirector.PassportNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOldICNoNull() {
                return this.IsNull(this.tableCompanyDirector.OldICNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOldICNoNull() {
                this[this.tableCompanyDirector.OldICNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOccupationNull() {
                return this.IsNull(this.tableCompanyDirector.OccupationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOccupationNull() {
                this[this.tableCompanyDirector.OccupationColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when EditDateTime holds DBNull; EditBy is not consulted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEditDateTimeNull() {
                return this.IsNull(this.tableCompanyDirector.EditDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEditDateTimeNull() {
                this[this.tableCompanyDirector.EditDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrackIdNull() {
                return this.IsNull(this.tableCompanyDirector.TrackIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrackIdNull() {
                this[this.tableCompanyDirector.TrackIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether the IsHistory cell holds DBNull; a false result says nothing about
            /// whether the stored bool is true or false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsHistoryNull() {
                return this.IsNull(this.tableCompanyDirector.IsHistoryColumn);
            }
            
            /// <summary>
            /// Moves IsHistory into its third state, DBNull, which the bool setter cannot express.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsHistoryNull() {
                this[this.tableCompanyDirector.IsHistoryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRaceNameNull() {
                return this.IsNull(this.tableCompanyDirector.RaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRaceNameNull() {
                this[this.tableCompanyDirector.RaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryAdjectiveNull() {
                return this.IsNull(this.tableCompanyDirector.CountryAdjectiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryAdjectiveNull() {
                this[this.tableCompanyDirector.CountryAdjectiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryNameNull() {
                return this.IsNull(this.tableCompanyDirector.CountryNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryNameNull() {
                this[this.tableCompanyDirector.CountryNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEventNameNull() {
                return this.IsNull(this.tableCompanyDirector.EventNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEventNameNull() {
                this[this.tableCompanyDirector.EventNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainDirectorNameNull() {
                return this.IsNull(this.tableCompanyDirector.MainDirectorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainDirectorNameNull() {
                this[this.tableCompanyDirector.MainDirectorNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectorNameViewNull() {
                return this.IsNull(this.tableCompanyDirector.DirectorNameViewColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectorNameViewNull() {
                this[this.tableCompanyDirector.DirectorNameViewColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectorNameRptViewNull() {
                return this.IsNull(this.tableCompanyDirector.DirectorNameRptViewColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectorNameRptViewNull() {
                this[this.tableCompanyDirector.DirectorNameRptViewColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAltForDirectorNameNull() {
                return this.IsNull(this.tableCompanyDirector.AltForDirectorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAltForDirectorNameNull() {
                this[this.tableCompanyDirector.AltForDirectorNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPLCCompanyNamesNull() {
                return this.IsNull(this.tableCompanyDirector.PLCCompanyNamesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPLCCompanyNamesNull() {
                this[this.tableCompanyDirector.PLCCompanyNamesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMPostDateNull() {
                return this.IsNull(this.tableCompanyDirector.MPostDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMPostDateNull() {
                this[this.tableCompanyDirector.MPostDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManMPostDateNull() {
                return this.IsNull(this.tableCompanyDirector.ManMPostDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManMPostDateNull() {
                this[this.tableCompanyDirector.ManMPostDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRRRRMPostDateNull() {
                return this.IsNull(this.tableCompanyDirector.RRRRMPostDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRRRRMPostDateNull() {
                this[this.tableCompanyDirector.RRRRMPostDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManRMPostDateNull() {
                return this.IsNull(this.tableCompanyDirector.ManRMPostDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManRMPostDateNull() {
                this[this.tableCompanyDirector.ManRMPostDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only for DBNull; a stored zero is a value, so this returns false for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitShareHoldNull() {
                return this.IsNull(this.tableCompanyDirector.UnitShareHoldColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitShareHoldNull() {
                this[this.tableCompanyDirector.UnitShareHoldColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the UseCustomID cell for DBNull, separately from the CustomID cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUseCustomIDNull() {
                return this.IsNull(this.tableCompanyDirector.UseCustomIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUseCustomIDNull() {
                this[this.tableCompanyDirector.UseCustomIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when CustomID holds DBNull, whatever UseCustomID holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomIDNull() {
                return this.IsNull(this.tableCompanyDirector.CustomIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomIDNull() {
                this[this.tableCompanyDirector.CustomIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when CustomText holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomTextNull() {
                return this.IsNull(this.tableCompanyDirector.CustomTextColumn);
            }
            
            /// <summary>
            /// Clears CustomText to DBNull; afterwards the CustomText getter throws until a string
            /// is written back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomTextNull() {
                this[this.tableCompanyDirector.CustomTextColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DirectorActivityPostRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table that owns this row, set once in the constructor so every accessor
            /// reaches its column objects without casting this.Table again.
            /// </summary>
            private DirectorActivityPostDataTable tableDirectorActivityPost;
            
            /// <summary>
            /// Runs when the owning table builds a row from a DataRowBuilder, for example through
            /// NewRow or while loading data; being internal, it cannot be called from outside this
            /// assembly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DirectorActivityPostRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the builder's table is not a
                // DirectorActivityPostDataTable, so rows of this type can belong only to that
                // table.
                this.tableDirectorActivityPost = ((DirectorActivityPostDataTable)(this.Table));
            }
            
            /// <summary>
            /// Plain int read; of this row's five properties, only IsMasterPost wraps its cast, so
            /// a DBNull here surfaces as InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableDirectorActivityPost.CompIdColumn]));
                }
                set {
                    this[this.tableDirectorActivityPost.CompIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Plain DateTime read with no null handling; the cell must hold a boxed DateTime
            /// before it is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PostDate {
                get {
                    return ((global::System.DateTime)(this[this.tableDirectorActivityPost.PostDateColumn]));
                }
                set {
                    this[this.tableDirectorActivityPost.PostDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Plain int read; the cell must hold a boxed Int32, or the cast throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PostId {
                get {
                    return ((int)(this[this.tableDirectorActivityPost.PostIdColumn]));
                }
                set {
                    this[this.tableDirectorActivityPost.PostIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Plain int read stored separately from PostId; writing one does not change the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MPostId {
                get {
                    return ((int)(this[this.tableDirectorActivityPost.MPostIdColumn]));
                }
                set {
                    this[this.tableDirectorActivityPost.MPostIdColumn] = value;
                }
            }
            
            /// <summary>
            /// The only nullable property of this row type: a DBNull cell makes the getter throw
            /// StrongTypingException, so test IsIsMasterPostNull first to tell DBNull apart from
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMasterPost {
                get {
                    try {
                        return ((bool)(this[this.tableDirectorActivityPost.IsMasterPostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsMasterPost\' in table \'DirectorActivityPost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDirectorActivityPost.IsMasterPostColumn] = value;
                }
            }
            
            /// <summary>
            /// Tests the IsMasterPost cell for DBNull; this row type has no matching Set...Null
            /// method, so the property setter can only store true or false there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsMasterPostNull() {
                return this.IsNull(this.tableDirectorActivityPost.IsMasterPostColumn);
            }
        }
    }
}
