/*
 * Wraps two kinds of DataSet rows, director entries and share-allotment entries of a company, in
 * typed properties that read and write each column through DataRow's column indexer. When a row is
 * built, it casts its owning table to the matching typed table and keeps that reference, so every
 * accessor takes its DataColumn object from that table instead of looking a column up by name.
 * Getters cast or unbox the stored object to the property's type. For columns that can hold
 * DBNull, a failed cast becomes a StrongTypingException that names the column and the table. For
 * the director row, paired IsXNull and SetXNull methods let callers test for DBNull or store it,
 * and a caller should test before reading such a property. Setters pass values straight to
 * DataRow, so its column-change events, constraints and row-state tracking apply to every write.
 */
namespace Secretary.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsCompany : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class IncCompanyDirectorRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, an object that only the
            /// DataTable machinery creates, so outside code gets these rows from the typed table
            /// and cannot create them with new. DebuggerNonUserCode makes the debugger step over
            /// this member and every accessor below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IncCompanyDirectorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // base(rb) has already attached the row to its table, so this.Table is set by this
                // point. The cast throws InvalidCastException if the row belongs to a table of any
                // other type. Every property and null helper below reads its column through this
                // field, so nothing in the row works until this assignment has run.
                this.tableIncCompanyDirector = ((IncCompanyDirectorDataTable)(this.Table));
            }
            
            /// <summary>
            /// CompId is the first of the columns read without a try/catch guard. A DBNull in such
            /// a column surfaces as a plain InvalidCastException, not a StrongTypingException, so
            /// handlers that catch only the latter miss it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    // The (int) cast unboxes the stored object, so it succeeds only when the cell
                    // holds a boxed int. A DBNull or any other boxed type throws at this point.
                    return ((int)(this[this.tableIncCompanyDirector.CompIdColumn]));
                }
                set {
                    // The int is boxed and passed to DataRow's indexer, which raises the table's
                    // column-changing and column-changed events. A write can also move the row's
                    // RowState from Unchanged to Modified, which later adapter updates act on.
                    this[this.tableIncCompanyDirector.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonId {
                get {
                    // PersonId has no DBNull guard, just like CompId. A row whose cell holds
                    // DBNull throws InvalidCastException here, so fill this column before any code
                    // reads it.
                    return ((int)(this[this.tableIncCompanyDirector.PersonIdColumn]));
                }
                set {
                    // Writing an int here changes only this cell. The row holds no link to any
                    // other table, so nothing else is updated when PersonId changes.
                    this[this.tableIncCompanyDirector.PersonIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DirectorName {
                get {
                    // Casting DBNull to string throws InvalidCastException. Because this getter
                    // has no try/catch, a null name reaches the caller unwrapped. Contrast Address
                    // below, where the same failure is rewrapped.
                    return ((string)(this[this.tableIncCompanyDirector.DirectorNameColumn]));
                }
                set {
                    // Goes through DataRow's setter, so any column constraint set on the typed
                    // table, such as MaxLength or AllowDBNull, is enforced at this point and not
                    // in this property.
                    this[this.tableIncCompanyDirector.DirectorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderNo {
                get {
                    // Unboxed directly. OrderNo is a plain stored integer here; this class neither
                    // computes nor checks sequence values, so duplicates or gaps are accepted as
                    // written.
                    return ((int)(this[this.tableIncCompanyDirector.OrderNoColumn]));
                }
                set {
                    this[this.tableIncCompanyDirector.OrderNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstDirector {
                get {
                    // Unboxes a bool with no guard. A DBNull in this column throws
                    // InvalidCastException, not StrongTypingException.
                    return ((bool)(this[this.tableIncCompanyDirector.IsFirstDirectorColumn]));
                }
                set {
                    this[this.tableIncCompanyDirector.IsFirstDirectorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManDirector {
                get {
                    // Read independently of IsFirstDirector. The setters write only their own
                    // column, so both flags can be true or both false at once, and any rule
                    // between them lives outside this row.
                    return ((bool)(this[this.tableIncCompanyDirector.IsManDirectorColumn]));
                }
                set {
                    this[this.tableIncCompanyDirector.IsManDirectorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AddressId {
                get {
                    // AddressId is unguarded in this table but guarded in the allotment row
                    // further down. The same logical field therefore fails with different
                    // exception types depending on which row type is read.
                    return ((int)(this[this.tableIncCompanyDirector.AddressIdColumn]));
                }
                set {
                    this[this.tableIncCompanyDirector.AddressIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address {
                get {
                    // The try/catch turns the InvalidCastException raised by casting DBNull into a
                    // StrongTypingException. The cast of a real string never fails, so the catch
                    // only fires for DBNull in practice. Callers that want to avoid the exception
                    // test IsAddressNull first.
                    try {
                        return ((string)(this[this.tableIncCompanyDirector.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original cast exception is passed as the inner exception e, so the
                        // stack of the failed cast stays available. The message names the column
                        // and the table, so a log entry alone shows which field was empty.
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'IncCompanyDirector\' is DBNull.", e);
                    }
                }
                set {
                    // Writing a string replaces whatever was there, including DBNull. To clear the
                    // value back to DBNull, call SetAddressNull; this property is typed string and
                    // has no null-specific path of its own.
                    this[this.tableIncCompanyDirector.AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostCode {
                get {
                    try {
                        // Follows the same guarded pattern as Address. When a director row has no
                        // post code, reading here throws StrongTypingException, while
                        // IsPostCodeNull returns true without throwing.
                        return ((string)(this[this.tableIncCompanyDirector.PostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostCode\' in table \'IncCompanyDirector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncCompanyDirector.PostCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateOfBirth {
                get {
                    try {
                        // DateTime is a value type, so DBNull can never be unboxed into it.
                        // Without IsDateOfBirthNull there would be no way to represent a missing
                        // birth date through this property, since the getter either returns a real
                        // date or throws.
                        return ((global::System.DateTime)(this[this.tableIncCompanyDirector.DateOfBirthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateOfBirth\' in table \'IncCompanyDirector\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning a DateTime always stores a real date. Only SetDateOfBirthNull can
                    // put DBNull back into this column.
                    this[this.tableIncCompanyDirector.DateOfBirthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ShowDateOfBirthByYear {
                get {
                    // Stored as its own unguarded bool. This row does not use it when reading or
                    // writing DateOfBirth, so any formatting by year is done by callers.
                    return ((bool)(this[this.tableIncCompanyDirector.ShowDateOfBirthByYearColumn]));
                }
                set {
                    this[this.tableIncCompanyDirector.ShowDateOfBirthByYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Town {
                get {
                    try {
                        // Guarded read. Town, State, PostCode and Address are four separate
                        // columns with no combined value built here, so each must be tested for
                        // null on its own.
                        return ((string)(this[this.tableIncCompanyDirector.TownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Town\' in table \'IncCompanyDirector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncCompanyDirector.TownColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    try {
                        // State follows the same guarded pattern as Town, with its own IsStateNull
                        // and SetStateNull pair further down.
                        return ((string)(this[this.tableIncCompanyDirector.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'IncCompanyDirector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncCompanyDirector.StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICNo0 {
                get {
                    try {
                        // ICNo0, ICNo1 and ICNo2 are three independent nullable string columns.
                        // This row neither joins nor validates them, so any of them can be DBNull
                        // while the others hold values.
                        return ((string)(this[this.tableIncCompanyDirector.ICNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICNo0\' in table \'IncCompanyDirector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncCompanyDirector.ICNo0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICNo1 {
                get {
                    try {
                        // Guarded read of the second of the three ICNo columns. Test IsICNo1Null
                        // before reading.
                        return ((string)(this[this.tableIncCompanyDirector.ICNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICNo1\' in table \'IncCompanyDirector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncCompanyDirector.ICNo1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICNo2 {
                get {
                    try {
                        // Guarded read of the third ICNo column. Its StrongTypingException message
                        // names ICNo2, which tells which of the three was empty.
                        return ((string)(this[this.tableIncCompanyDirector.ICNo2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICNo2\' in table \'IncCompanyDirector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncCompanyDirector.ICNo2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PassportNo {
                get {
                    try {
                        // PassportNo and the ICNo columns are stored side by side with no rule
                        // between them in this class. Filling one does not clear or require the
                        // others.
                        return ((string)(this[this.tableIncCompanyDirector.PassportNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PassportNo\' in table \'IncCompanyDirector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncCompanyDirector.PassportNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OldICNo {
                get {
                    try {
                        // OldICNo is another nullable string, read with the StrongTypingException
                        // wrapper. It is unrelated in code to ICNo0 through ICNo2.
                        return ((string)(this[this.tableIncCompanyDirector.OldICNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OldICNo\' in table \'IncCompanyDirector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncCompanyDirector.OldICNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RaceId {
                get {
                    // RaceId is unguarded. It is an integer id whose meaning is held elsewhere,
                    // and DBNull here throws InvalidCastException.
                    return ((int)(this[this.tableIncCompanyDirector.RaceIdColumn]));
                }
                set {
                    this[this.tableIncCompanyDirector.RaceIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CountryResId {
                get {
                    // CountryResId is unguarded, like RaceId. Callers must have filled it before
                    // reading.
                    return ((int)(this[this.tableIncCompanyDirector.CountryResIdColumn]));
                }
                set {
                    this[this.tableIncCompanyDirector.CountryResIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Occupation {
                get {
                    try {
                        // Guarded read. Occupation has the IsOccupationNull and SetOccupationNull
                        // pair further down.
                        return ((string)(this[this.tableIncCompanyDirector.OccupationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Occupation\' in table \'IncCompanyDirector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncCompanyDirector.OccupationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CreateBy {
                get {
                    // CreateBy is unguarded in the director row but guarded in the allotment row.
                    // A DBNull therefore raises a different exception type in each table.
                    return ((int)(this[this.tableIncCompanyDirector.CreateByColumn]));
                }
                set {
                    this[this.tableIncCompanyDirector.CreateByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreateDateTime {
                get {
                    // CreateDateTime has no guard, so the column is read as if it always holds a
                    // date. A DBNull throws InvalidCastException on unboxing.
                    return ((global::System.DateTime)(this[this.tableIncCompanyDirector.CreateDateTimeColumn]));
                }
                set {
                    this[this.tableIncCompanyDirector.CreateDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EditBy {
                get {
                    // EditBy is unguarded, while EditDateTime just below is guarded. An edit user
                    // id is therefore expected even on rows whose edit time is still DBNull.
                    return ((int)(this[this.tableIncCompanyDirector.EditByColumn]));
                }
                set {
                    this[this.tableIncCompanyDirector.EditByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EditDateTime {
                get {
                    try {
                        // The guarded read lets EditDateTime stay DBNull, for example on a row
                        // never edited. Use IsEditDateTimeNull to tell that case apart before
                        // reading.
                        return ((global::System.DateTime)(this[this.tableIncCompanyDirector.EditDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EditDateTime\' in table \'IncCompanyDirector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncCompanyDirector.EditDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMale {
                get {
                    // IsMale is unguarded here but wrapped in StrongTypingException in the
                    // allotment row.
                    return ((bool)(this[this.tableIncCompanyDirector.IsMaleColumn]));
                }
                set {
                    this[this.tableIncCompanyDirector.IsMaleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        // TrackId is a nullable string, read through the
                        // DBNull-to-StrongTypingException wrapper.
                        return ((string)(this[this.tableIncCompanyDirector.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'IncCompanyDirector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncCompanyDirector.TrackIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UseCustomID {
                get {
                    try {
                        // UseCustomID is a bool that may also be DBNull, so the row carries three
                        // states: true, false and null. Reading the null state throws
                        // StrongTypingException, so test IsUseCustomIDNull first when all three
                        // matter.
                        return ((bool)(this[this.tableIncCompanyDirector.UseCustomIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UseCustomID\' in table \'IncCompanyDirector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncCompanyDirector.UseCustomIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomID {
                get {
                    try {
                        // CustomID is stored independently of UseCustomID. Setting one does not
                        // change the other, and this row does not check that they agree.
                        return ((string)(this[this.tableIncCompanyDirector.CustomIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomID\' in table \'IncCompanyDirector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncCompanyDirector.CustomIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomText {
                get {
                    try {
                        // CustomText is a guarded nullable string, with IsCustomTextNull and
                        // SetCustomTextNull further down.
                        return ((string)(this[this.tableIncCompanyDirector.CustomTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomText\' in table \'IncCompanyDirector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncCompanyDirector.CustomTextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressNull() {
                // DataRow.IsNull(DataColumn) reports whether the cell holds DBNull without casting
                // it. This is the way to check Address before reading it, because the getter
                // throws in that case.
                return this.IsNull(this.tableIncCompanyDirector.AddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressNull() {
                // Convert.DBNull is DBNull.Value. It is written through the same indexer as a
                // normal value, so if the column's AllowDBNull is false, DataRow rejects the write
                // with NoNullAllowedException.
                this[this.tableIncCompanyDirector.AddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostCodeNull() {
                // Returns true when PostCode holds DBNull. Call it before the PostCode getter to
                // avoid StrongTypingException.
                return this.IsNull(this.tableIncCompanyDirector.PostCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostCodeNull() {
                // Stores DBNull in PostCode. After this, IsPostCodeNull returns true and the
                // PostCode getter throws.
                this[this.tableIncCompanyDirector.PostCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateOfBirthNull() {
                // The only non-throwing way to detect a missing birth date, since the DateOfBirth
                // getter cannot return a value for DBNull.
                return this.IsNull(this.tableIncCompanyDirector.DateOfBirthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateOfBirthNull() {
                // Clears DateOfBirth. For example, a row with a date becomes DBNull here,
                // IsDateOfBirthNull turns from false to true, and reading DateOfBirth then throws
                // StrongTypingException.
                this[this.tableIncCompanyDirector.DateOfBirthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTownNull() {
                // Tests Town for DBNull. It is independent of the other address columns.
                return this.IsNull(this.tableIncCompanyDirector.TownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTownNull() {
                // Clears Town only. Address, State and PostCode keep their values.
                this[this.tableIncCompanyDirector.TownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull() {
                // Tests State for DBNull.
                return this.IsNull(this.tableIncCompanyDirector.StateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull() {
                // Writes DBNull to State through the indexer, subject to the column's AllowDBNull
                // setting.
                this[this.tableIncCompanyDirector.StateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICNo0Null() {
                // Checks ICNo0 alone. Each of the three ICNo columns has its own test.
                return this.IsNull(this.tableIncCompanyDirector.ICNo0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICNo0Null() {
                // Clears ICNo0 and leaves ICNo1 and ICNo2 as they are.
                this[this.tableIncCompanyDirector.ICNo0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICNo1Null() {
                // Checks ICNo1 for DBNull.
                return this.IsNull(this.tableIncCompanyDirector.ICNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICNo1Null() {
                // Stores DBNull in ICNo1.
                this[this.tableIncCompanyDirector.ICNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICNo2Null() {
                // Checks ICNo2 for DBNull.
                return this.IsNull(this.tableIncCompanyDirector.ICNo2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICNo2Null() {
                // Stores DBNull in ICNo2.
                this[this.tableIncCompanyDirector.ICNo2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPassportNoNull() {
                // Checks PassportNo for DBNull before a guarded read.
                return this.IsNull(this.tableIncCompanyDirector.PassportNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPassportNoNull() {
                // Clears PassportNo without touching the ICNo columns.
                this[this.tableIncCompanyDirector.PassportNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOldICNoNull() {
                // Checks OldICNo for DBNull.
                return this.IsNull(this.tableIncCompanyDirector.OldICNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOldICNoNull() {
                // Stores DBNull in OldICNo.
                this[this.tableIncCompanyDirector.OldICNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOccupationNull() {
                // Checks Occupation for DBNull.
                return this.IsNull(this.tableIncCompanyDirector.OccupationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOccupationNull() {
                // Stores DBNull in Occupation.
                this[this.tableIncCompanyDirector.OccupationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEditDateTimeNull() {
                // Returns true while EditDateTime is DBNull. EditBy has no such pair in this
                // class, so this check says nothing about whether EditBy can be read.
                return this.IsNull(this.tableIncCompanyDirector.EditDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEditDateTimeNull() {
                // Resets EditDateTime to DBNull. Like every write, this can mark the row as
                // Modified.
                this[this.tableIncCompanyDirector.EditDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrackIdNull() {
                // Checks TrackId for DBNull.
                return this.IsNull(this.tableIncCompanyDirector.TrackIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrackIdNull() {
                // Stores DBNull in TrackId.
                this[this.tableIncCompanyDirector.TrackIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUseCustomIDNull() {
                // Distinguishes the null state of UseCustomID from false. The getter alone cannot,
                // since it throws on DBNull.
                return this.IsNull(this.tableIncCompanyDirector.UseCustomIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUseCustomIDNull() {
                // Puts UseCustomID into its third, null state. CustomID and CustomText are left
                // unchanged.
                this[this.tableIncCompanyDirector.UseCustomIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomIDNull() {
                // Checks CustomID for DBNull.
                return this.IsNull(this.tableIncCompanyDirector.CustomIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomIDNull() {
                // Stores DBNull in CustomID.
                this[this.tableIncCompanyDirector.CustomIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomTextNull() {
                // Checks CustomText for DBNull.
                return this.IsNull(this.tableIncCompanyDirector.CustomTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomTextNull() {
                // Stores DBNull in CustomText. This is the last of the null helpers for the
                // director row.
                this[this.tableIncCompanyDirector.CustomTextColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class IncCompanyAllotmentRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Holds the owning typed table, assigned once in the constructor. Every allotment
            /// accessor reads its DataColumn objects from it.
            /// </summary>
            private IncCompanyAllotmentDataTable tableIncCompanyAllotment;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IncCompanyAllotmentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Same pattern as the director row: base(rb) attaches the row to its table, and
                // this cast throws InvalidCastException unless that table is an
                // IncCompanyAllotmentDataTable.
                this.tableIncCompanyAllotment = ((IncCompanyAllotmentDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    // Unguarded int read. A DBNull CompId throws InvalidCastException.
                    return ((int)(this[this.tableIncCompanyAllotment.CompIdColumn]));
                }
                set {
                    this[this.tableIncCompanyAllotment.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AutoCertNo {
                get {
                    // AutoCertNo is unboxed as decimal. The cast succeeds only for a stored boxed
                    // decimal, so a boxed int or double in the cell would also throw.
                    return ((decimal)(this[this.tableIncCompanyAllotment.AutoCertNoColumn]));
                }
                set {
                    // Written as given. The row does not generate or increment certificate
                    // numbers, so uniqueness is not checked here.
                    this[this.tableIncCompanyAllotment.AutoCertNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderNo {
                get {
                    return ((int)(this[this.tableIncCompanyAllotment.OrderNoColumn]));
                }
                set {
                    this[this.tableIncCompanyAllotment.OrderNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool NeedForm48A {
                get {
                    // NeedForm48A is an unguarded bool flag, so it must hold true or false before
                    // it is read.
                    return ((bool)(this[this.tableIncCompanyAllotment.NeedForm48AColumn]));
                }
                set {
                    this[this.tableIncCompanyAllotment.NeedForm48AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MemberId {
                get {
                    // MemberId is an unguarded int. A DBNull value throws InvalidCastException.
                    return ((int)(this[this.tableIncCompanyAllotment.MemberIdColumn]));
                }
                set {
                    this[this.tableIncCompanyAllotment.MemberIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MemberName {
                get {
                    // Unlike most strings in this file, MemberName has no guard. A DBNull name
                    // surfaces as InvalidCastException rather than StrongTypingException.
                    return ((string)(this[this.tableIncCompanyAllotment.MemberNameColumn]));
                }
                set {
                    this[this.tableIncCompanyAllotment.MemberNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMale {
                get {
                    try {
                        // In this table IsMale is wrapped, so DBNull raises StrongTypingException.
                        // The director row's IsMale raises InvalidCastException instead.
                        return ((bool)(this[this.tableIncCompanyAllotment.IsMaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsMale\' in table \'IncCompanyAllotment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncCompanyAllotment.IsMaleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitShareCash {
                get {
                    try {
                        // Guarded decimal read. UnitShareCash and UnitShareOtherwise are stored
                        // separately, and this row does not add them together.
                        return ((decimal)(this[this.tableIncCompanyAllotment.UnitShareCashColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitShareCash\' in table \'IncCompanyAllotment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncCompanyAllotment.UnitShareCashColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitShareOtherwise {
                get {
                    try {
                        // UnitShareOtherwise is read on its own. A total with UnitShareCash, for
                        // example 1000 plus 500, is worked out by callers and not stored here.
                        return ((decimal)(this[this.tableIncCompanyAllotment.UnitShareOtherwiseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitShareOtherwise\' in table \'IncCompanyAllotment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncCompanyAllotment.UnitShareOtherwiseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CreateBy {
                get {
                    try {
                        // CreateBy is guarded in this table, so a missing creator id gives
                        // StrongTypingException here.
                        return ((int)(this[this.tableIncCompanyAllotment.CreateByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateBy\' in table \'IncCompanyAllotment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncCompanyAllotment.CreateByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreateDateTime {
                get {
                    // CreateDateTime is unguarded, so it is treated as always present. A DBNull
                    // throws InvalidCastException.
                    return ((global::System.DateTime)(this[this.tableIncCompanyAllotment.CreateDateTimeColumn]));
                }
                set {
                    this[this.tableIncCompanyAllotment.CreateDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EditBy {
                get {
                    // EditBy is unguarded here as well, even though EditDateTime below may be
                    // DBNull.
                    return ((int)(this[this.tableIncCompanyAllotment.EditByColumn]));
                }
                set {
                    this[this.tableIncCompanyAllotment.EditByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EditDateTime {
                get {
                    try {
                        // The guarded read allows EditDateTime to remain DBNull on rows not yet
                        // edited.
                        return ((global::System.DateTime)(this[this.tableIncCompanyAllotment.EditDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EditDateTime\' in table \'IncCompanyAllotment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncCompanyAllotment.EditDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany {
                get {
                    try {
                        // IsCompany is guarded, so the column may hold true, false or DBNull.
                        // Reading DBNull throws StrongTypingException.
                        return ((bool)(this[this.tableIncCompanyAllotment.IsCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsCompany\' in table \'IncCompanyAllotment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncCompanyAllotment.IsCompanyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SCatId {
                get {
                    // SCatId, STypeId, SHeldId and CTypeId are unguarded int ids, each read and
                    // written independently with no cross-check.
                    return ((int)(this[this.tableIncCompanyAllotment.SCatIdColumn]));
                }
                set {
                    this[this.tableIncCompanyAllotment.SCatIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STypeId {
                get {
                    // STypeId is an unguarded int. A DBNull throws InvalidCastException.
                    return ((int)(this[this.tableIncCompanyAllotment.STypeIdColumn]));
                }
                set {
                    this[this.tableIncCompanyAllotment.STypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SHeldId {
                get {
                    // SHeldId is an unguarded int, with no link to SCatId or STypeId in this
                    // class.
                    return ((int)(this[this.tableIncCompanyAllotment.SHeldIdColumn]));
                }
                set {
                    this[this.tableIncCompanyAllotment.SHeldIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CTypeId {
                get {
                    // CTypeId is an unguarded int, read and written like the other ids.
                    return ((int)(this[this.tableIncCompanyAllotment.CTypeIdColumn]));
                }
                set {
                    this[this.tableIncCompanyAllotment.CTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FolioNo {
                get {
                    try {
                        // FolioNo is a guarded nullable string.
                        return ((string)(this[this.tableIncCompanyAllotment.FolioNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FolioNo\' in table \'IncCompanyAllotment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncCompanyAllotment.FolioNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RepresentBy {
                get {
                    try {
                        // RepresentBy is a guarded nullable string, independent of IsCompany in
                        // this code.
                        return ((string)(this[this.tableIncCompanyAllotment.RepresentByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RepresentBy\' in table \'IncCompanyAllotment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncCompanyAllotment.RepresentByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NominalAmt {
                get {
                    try {
                        // NominalAmt is a guarded decimal. Unboxing needs a stored boxed decimal,
                        // and DBNull becomes StrongTypingException.
                        return ((decimal)(this[this.tableIncCompanyAllotment.NominalAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NominalAmt\' in table \'IncCompanyAllotment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncCompanyAllotment.NominalAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AmtPaid {
                get {
                    try {
                        // AmtPaid is stored and read by itself. Setting AmtPaid does not recompute
                        // AmtDue: with NominalAmt 1000, writing AmtPaid 600 leaves AmtDue at
                        // whatever was last written.
                        return ((decimal)(this[this.tableIncCompanyAllotment.AmtPaidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AmtPaid\' in table \'IncCompanyAllotment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncCompanyAllotment.AmtPaidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AmtDue {
                get {
                    try {
                        // AmtDue is a guarded decimal kept in its own column. The row does not
                        // derive it from NominalAmt and AmtPaid, so callers keep those values
                        // consistent.
                        return ((decimal)(this[this.tableIncCompanyAllotment.AmtDueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AmtDue\' in table \'IncCompanyAllotment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncCompanyAllotment.AmtDueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PremiumAmt {
                get {
                    try {
                        // PremiumAmt is a guarded decimal, unrelated in this code to NominalAmt.
                        return ((decimal)(this[this.tableIncCompanyAllotment.PremiumAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PremiumAmt\' in table \'IncCompanyAllotment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncCompanyAllotment.PremiumAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ConsiderAmt {
                get {
                    try {
                        // ConsiderAmt is a guarded decimal read, stored independently of the other
                        // amount columns.
                        return ((decimal)(this[this.tableIncCompanyAllotment.ConsiderAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConsiderAmt\' in table \'IncCompanyAllotment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncCompanyAllotment.ConsiderAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AddressId {
                get {
                    try {
                        // AddressId is guarded in this table but unguarded in the director row, so
                        // the same field fails with a different exception type in each.
                        return ((int)(this[this.tableIncCompanyAllotment.AddressIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddressId\' in table \'IncCompanyAllotment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncCompanyAllotment.AddressIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address {
                get {
                    try {
                        // Address is a guarded nullable string, as in the director row.
                        return ((string)(this[this.tableIncCompanyAllotment.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'IncCompanyAllotment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncCompanyAllotment.AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostCode {
                get {
                    try {
                        // PostCode is a guarded nullable string.
                        return ((string)(this[this.tableIncCompanyAllotment.PostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostCode\' in table \'IncCompanyAllotment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncCompanyAllotment.PostCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Town {
                get {
                    try {
                        // Town is a guarded nullable string.
                        return ((string)(this[this.tableIncCompanyAllotment.TownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Town\' in table \'IncCompanyAllotment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncCompanyAllotment.TownColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    try {
                        // State is a guarded nullable string.
                        return ((string)(this[this.tableIncCompanyAllotment.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'IncCompanyAllotment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncCompanyAllotment.StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICNo0 {
                get {
                    try {
                        // ICNo0 is a guarded nullable string. It is the last accessor of the
                        // allotment row, and like the others it goes through
                        // tableIncCompanyAllotment.
                        return ((string)(this[this.tableIncCompanyAllotment.ICNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICNo0\' in table \'IncCompanyAllotment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIncCompanyAllotment.ICNo0Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
