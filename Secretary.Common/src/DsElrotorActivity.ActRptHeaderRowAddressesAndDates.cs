#pragma warning disable 1591

namespace Secretary.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsElrotorActivity : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ActRptHeaderRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Holds the typed table whose column objects every property in this row uses as its
            /// indexer key. Any accessor called while this is null fails with
            /// NullReferenceException before a cell is reached, so the row must be bound to its
            /// table first.
            /// </summary>
            private ActRptHeaderDataTable tableActRptHeader;
            
            /// <summary>
            /// Reads through the DataRow indexer, which returns the proposed value while the row is
            /// between BeginEdit and EndEdit and the current value otherwise. DebuggerNonUserCode
            /// makes the debugger step over this member when only user code is shown.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string RegState {
                get {
                    try {
                        // A DBNull cell cannot be cast to string, so this cast throws
                        // InvalidCastException. An empty string is a real value and comes back
                        // unchanged; only DBNull reaches the catch.
                        return ((string)(this[this.tableActRptHeader.RegStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is passed as the inner exception, so
                        // callers that inspect it still see the failed cast. The catch takes every
                        // InvalidCastException, and the DBNull wording in the message holds as
                        // long as the column's DataType is string.
                        throw new global::System.Data.StrongTypingException("The value for column \'RegState\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    // Writing through the indexer raises the table's ColumnChanging and
                    // ColumnChanged events, and outside an edit it moves an Unchanged row to
                    // Modified. A string longer than the column's MaxLength, or DBNull on a column
                    // that disallows it, is rejected here by the indexer.
                    this[this.tableActRptHeader.RegStateColumn] = value;
                }
            }
            
            /// <summary>
            /// BusAddress, BusState, BusTown and BusPostCode are four independent string columns.
            /// Setting one leaves the others as they were, so a caller filling or clearing this
            /// address sets each part on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BusAddress {
                get {
                    try {
                        // Same read path as RegState: the cell is unboxed as a string, and only
                        // DBNull, not an empty string, ends in the StrongTypingException below.
                        return ((string)(this[this.tableActRptHeader.BusAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusAddress\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.BusAddressColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored apart from RegState and from the BookKept, Declare and Lodge state columns.
            /// Writing any one of them does not copy the value into the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BusState {
                get {
                    try {
                        return ((string)(this[this.tableActRptHeader.BusStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusState\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.BusStateColumn] = value;
                }
            }
            
            /// <summary>
            /// One part of the Bus address group; it is read and written with the same
            /// cast-and-wrap rule as the other string columns in this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BusTown {
                get {
                    try {
                        return ((string)(this[this.tableActRptHeader.BusTownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusTown\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.BusTownColumn] = value;
                }
            }
            
            /// <summary>
            /// Kept as a string, so leading zeros and spacing come back exactly as stored. No
            /// format or length check happens in this accessor beyond what the column itself
            /// enforces on write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BusPostCode {
                get {
                    try {
                        return ((string)(this[this.tableActRptHeader.BusPostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusPostCode\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.BusPostCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter has no try/catch, unlike every other property in this row. A DBNull cell
            /// therefore surfaces as a raw InvalidCastException from the unboxing cast, and code
            /// that catches only StrongTypingException will not catch it here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int BookKeptAddressUse {
                get {
                    // Unboxing needs the boxed cell to be exactly an int. A boxed value of any
                    // other numeric type would throw InvalidCastException here, just as DBNull
                    // does.
                    return ((int)(this[this.tableActRptHeader.BookKeptAddressUseColumn]));
                }
                set {
                    // The indexer converts the value to the column's DataType before storing it. A
                    // value it cannot convert is rejected with an ArgumentException and leaves the
                    // cell unchanged.
                    this[this.tableActRptHeader.BookKeptAddressUseColumn] = value;
                }
            }
            
            /// <summary>
            /// BookKeptState, BookKeptTown, BookKeptPostCode and BookKeptAddress form one address
            /// group. Nothing here links these strings to the int in BookKeptAddressUse, which is
            /// read and written on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BookKeptState {
                get {
                    try {
                        return ((string)(this[this.tableActRptHeader.BookKeptStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BookKeptState\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.BookKeptStateColumn] = value;
                }
            }
            
            /// <summary>
            /// An independent string column in the BookKept group. Changing BookKeptState or
            /// BookKeptAddress has no effect on it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BookKeptTown {
                get {
                    try {
                        return ((string)(this[this.tableActRptHeader.BookKeptTownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BookKeptTown\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.BookKeptTownColumn] = value;
                }
            }
            
            /// <summary>
            /// Kept as text, so its content is returned as stored. A DBNull cell gives the
            /// StrongTypingException that names BookKeptPostCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BookKeptPostCode {
                get {
                    try {
                        return ((string)(this[this.tableActRptHeader.BookKeptPostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BookKeptPostCode\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.BookKeptPostCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// The street part of the BookKept group. It sits in its own column, separate from
            /// BusAddress and LodgeAddress.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BookKeptAddress {
                get {
                    try {
                        return ((string)(this[this.tableActRptHeader.BookKeptAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BookKeptAddress\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.BookKeptAddressColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime is a value type, so this getter can never return null. A missing date shows
            /// up only as the StrongTypingException from a DBNull cell, and this getter does not
            /// read IsBlankLastAccMadeDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime LastAccMadeDate {
                get {
                    try {
                        // The unboxing cast needs a boxed DateTime. A cell holding a date as a
                        // string would also land in the catch below.
                        return ((global::System.DateTime)(this[this.tableActRptHeader.LastAccMadeDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastAccMadeDate\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    // Setting the date leaves IsBlankLastAccMadeDate untouched. A caller that
                    // fills or clears the date must update that flag in a separate step if the two
                    // are meant to agree.
                    this[this.tableActRptHeader.LastAccMadeDateColumn] = value;
                }
            }
            
            /// <summary>
            /// The flag is its own bool column. It is not worked out from LastAccMadeDate, and it
            /// throws StrongTypingException too if the flag cell itself is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBlankLastAccMadeDate {
                get {
                    try {
                        return ((bool)(this[this.tableActRptHeader.IsBlankLastAccMadeDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsBlankLastAccMadeDate\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.IsBlankLastAccMadeDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Kept apart from its four string forms. Writing a new date here does not rewrite
            /// LastARMadeDateDayStr, MonthStr, YearStr or FullStr, so whoever sets the date must
            /// keep those in step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime LastARMadeDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableActRptHeader.LastARMadeDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastARMadeDate\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.LastARMadeDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Holds text, not a number, and nothing here checks it against LastARMadeDate. For
            /// example, with the date on day 5 and this set to "05", a later change of the date to
            /// day 9 still leaves "05".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string LastARMadeDateDayStr {
                get {
                    try {
                        return ((string)(this[this.tableActRptHeader.LastARMadeDateDayStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastARMadeDateDayStr\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.LastARMadeDateDayStrColumn] = value;
                }
            }
            
            /// <summary>
            /// The month text is stored and returned exactly as written; no lookup from the month
            /// of LastARMadeDate happens in this accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string LastARMadeDateMonthStr {
                get {
                    try {
                        return ((string)(this[this.tableActRptHeader.LastARMadeDateMonthStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastARMadeDateMonthStr\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.LastARMadeDateMonthStrColumn] = value;
                }
            }
            
            /// <summary>
            /// Read with the same string cast as the day and month parts. A DBNull cell throws
            /// instead of returning an empty year.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string LastARMadeDateYearStr {
                get {
                    try {
                        return ((string)(this[this.tableActRptHeader.LastARMadeDateYearStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastARMadeDateYearStr\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.LastARMadeDateYearStrColumn] = value;
                }
            }
            
            /// <summary>
            /// A separate column for the whole formatted date. It is not built from the day, month
            /// and year strings, so it can differ from them if they are set apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string LastARMadeDateFullStr {
                get {
                    try {
                        return ((string)(this[this.tableActRptHeader.LastARMadeDateFullStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastARMadeDateFullStr\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.LastARMadeDateFullStrColumn] = value;
                }
            }
            
            /// <summary>
            /// Read on its own and never worked out from LastARMadeDate or its strings. Setting the
            /// flag to true does not clear the date or its text forms.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBlankLastARMadeDate {
                get {
                    try {
                        return ((bool)(this[this.tableActRptHeader.IsBlankLastARMadeDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsBlankLastARMadeDate\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.IsBlankLastARMadeDateColumn] = value;
                }
            }
            
            /// <summary>
            /// BusRegisterNo0 and BusRegisterNo1 are two separate string columns told apart only by
            /// their suffix. These accessors impose no order or relation between them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BusRegisterNo0 {
                get {
                    try {
                        return ((string)(this[this.tableActRptHeader.BusRegisterNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusRegisterNo0\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.BusRegisterNo0Column] = value;
                }
            }
            
            /// <summary>
            /// FaxNo1 and FaxNo0 are stored in separate columns. Filling FaxNo1 does not require
            /// FaxNo0 to be set, and neither getter reads the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string FaxNo1 {
                get {
                    try {
                        return ((string)(this[this.tableActRptHeader.FaxNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FaxNo1\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.FaxNo1Column] = value;
                }
            }
            
            /// <summary>
            /// Read in the same way as FaxNo1. A DBNull cell here throws even when FaxNo1 holds a
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string FaxNo0 {
                get {
                    try {
                        return ((string)(this[this.tableActRptHeader.FaxNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FaxNo0\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.FaxNo0Column] = value;
                }
            }
            
            /// <summary>
            /// TelNo1 is independent of TelNo0. Any string, empty included, is stored as given, and
            /// only DBNull makes the getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string TelNo1 {
                get {
                    try {
                        return ((string)(this[this.tableActRptHeader.TelNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TelNo1\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.TelNo1Column] = value;
                }
            }
            
            /// <summary>
            /// Follows the same cast-and-wrap rule as the other string columns. Its value is not
            /// copied to or from LodgeTelNo0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string TelNo0 {
                get {
                    try {
                        return ((string)(this[this.tableActRptHeader.TelNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TelNo0\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.TelNo0Column] = value;
                }
            }
            
            /// <summary>
            /// The second register-number column. It is separate from BusRegisterNo0 and from the
            /// Lodge register numbers, and nothing here keeps them matched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BusRegisterNo1 {
                get {
                    try {
                        return ((string)(this[this.tableActRptHeader.BusRegisterNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusRegisterNo1\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.BusRegisterNo1Column] = value;
                }
            }
            
            /// <summary>
            /// A DateTime that cannot be read as null. The day, month, year and full strings and
            /// IsBlankDateIncorporate are separate columns that this property neither reads nor
            /// updates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime DateIncorporate {
                get {
                    try {
                        // Unboxing to DateTime fails for DBNull and for any cell not holding a
                        // DateTime. Both cases reach the catch below.
                        return ((global::System.DateTime)(this[this.tableActRptHeader.DateIncorporateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateIncorporate\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    // Storing a new date changes only this column and raises the column-change
                    // events for it. The string forms keep their old text until they are set
                    // themselves.
                    this[this.tableActRptHeader.DateIncorporateColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored as text. If DateIncorporate is later moved to another day, this string keeps
            /// its old value until it is written again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string DateIncorporateDayStr {
                get {
                    try {
                        return ((string)(this[this.tableActRptHeader.DateIncorporateDayStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateIncorporateDayStr\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.DateIncorporateDayStrColumn] = value;
                }
            }
            
            /// <summary>
            /// Independent month text. The getter returns what was stored, not a value worked out
            /// from DateIncorporate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string DateIncorporateMonthStr {
                get {
                    try {
                        return ((string)(this[this.tableActRptHeader.DateIncorporateMonthStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateIncorporateMonthStr\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.DateIncorporateMonthStrColumn] = value;
                }
            }
            
            /// <summary>
            /// Read as its own bool. DBNull throws StrongTypingException here, so an unset flag
            /// does not come back as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBlankDateIncorporate {
                get {
                    try {
                        return ((bool)(this[this.tableActRptHeader.IsBlankDateIncorporateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsBlankDateIncorporate\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.IsBlankDateIncorporateColumn] = value;
                }
            }
            
            /// <summary>
            /// The year as stored text; no check ties it to the year part of DateIncorporate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string DateIncorporateYearStr {
                get {
                    try {
                        return ((string)(this[this.tableActRptHeader.DateIncorporateYearStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateIncorporateYearStr\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.DateIncorporateYearStrColumn] = value;
                }
            }
            
            /// <summary>
            /// Whole-date text kept in its own column, not put together from the day, month and
            /// year strings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string DateIncorporateFullStr {
                get {
                    try {
                        return ((string)(this[this.tableActRptHeader.DateIncorporateFullStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateIncorporateFullStr\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.DateIncorporateFullStrColumn] = value;
                }
            }
            
            /// <summary>
            /// LetterDate has the widest set of companions in this row: DayStr, DayNoStr, MonthStr,
            /// Month3Str, MonthNoStr, YearStr, FullStr and IsBlankLetterDate. Each is its own
            /// column, and setting the date updates none of them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime LetterDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableActRptHeader.LetterDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LetterDate\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.LetterDateColumn] = value;
                }
            }
            
            /// <summary>
            /// LetterDateDayStr and LetterDateDayNoStr are two different columns. Writing one
            /// leaves the other as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string LetterDateDayStr {
                get {
                    try {
                        return ((string)(this[this.tableActRptHeader.LetterDateDayStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LetterDateDayStr\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.LetterDateDayStrColumn] = value;
                }
            }
            
            /// <summary>
            /// Full text form of the letter date, stored separately. Its content comes back as
            /// written and is not checked against LetterDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string LetterDateFullStr {
                get {
                    try {
                        return ((string)(this[this.tableActRptHeader.LetterDateFullStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LetterDateFullStr\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.LetterDateFullStrColumn] = value;
                }
            }
            
            /// <summary>
            /// The numeric day kept as a string, so leading zeros are kept. For example, "07" stays
            /// "07" rather than becoming 7.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string LetterDateDayNoStr {
                get {
                    try {
                        return ((string)(this[this.tableActRptHeader.LetterDateDayNoStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LetterDateDayNoStr\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.LetterDateDayNoStrColumn] = value;
                }
            }
            
            /// <summary>
            /// Month text for the letter date. It is independent of LetterDateMonth3Str and
            /// LetterDateMonthNoStr, and no accessor here converts between them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string LetterDateMonthStr {
                get {
                    try {
                        return ((string)(this[this.tableActRptHeader.LetterDateMonthStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LetterDateMonthStr\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.LetterDateMonthStrColumn] = value;
                }
            }
            
            /// <summary>
            /// A separate month column alongside MonthStr and MonthNoStr. No length check is made
            /// here beyond the column's own MaxLength on write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string LetterDateMonth3Str {
                get {
                    try {
                        return ((string)(this[this.tableActRptHeader.LetterDateMonth3StrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LetterDateMonth3Str\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.LetterDateMonth3StrColumn] = value;
                }
            }
            
            /// <summary>
            /// The month number kept as a string. Like LetterDateDayNoStr, it is returned as stored
            /// and not parsed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string LetterDateMonthNoStr {
                get {
                    try {
                        return ((string)(this[this.tableActRptHeader.LetterDateMonthNoStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LetterDateMonthNoStr\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.LetterDateMonthNoStrColumn] = value;
                }
            }
            
            /// <summary>
            /// Year text for the letter date. A DBNull cell throws StrongTypingException rather
            /// than returning an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string LetterDateYearStr {
                get {
                    try {
                        return ((string)(this[this.tableActRptHeader.LetterDateYearStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LetterDateYearStr\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.LetterDateYearStrColumn] = value;
                }
            }
            
            /// <summary>
            /// DeclareTown and DeclareState are a separate pair from the Bus, BookKept and Lodge
            /// address parts. Nothing here copies values between these groups.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string DeclareTown {
                get {
                    try {
                        return ((string)(this[this.tableActRptHeader.DeclareTownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeclareTown\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.DeclareTownColumn] = value;
                }
            }
            
            /// <summary>
            /// Read and written only through its own column. It shares the cast-and-wrap read rule
            /// of the other string columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string DeclareState {
                get {
                    try {
                        return ((string)(this[this.tableActRptHeader.DeclareStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeclareState\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.DeclareStateColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored apart from LetterDate. Setting it to true does not blank the date or its
            /// string forms, and reading it does not consult them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBlankLetterDate {
                get {
                    try {
                        return ((bool)(this[this.tableActRptHeader.IsBlankLetterDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsBlankLetterDate\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.IsBlankLetterDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Free text in its own column. Nothing in this accessor checks its content or length
            /// beyond what the column enforces on write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string LodgeInfo {
                get {
                    try {
                        return ((string)(this[this.tableActRptHeader.LodgeInfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeInfo\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.LodgeInfoColumn] = value;
                }
            }
            
            /// <summary>
            /// LodgeCompanyName begins the Lodge group of name, register numbers, phones, faxes,
            /// address parts and email. Each is an independent string column in the same row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string LodgeCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableActRptHeader.LodgeCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeCompanyName\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.LodgeCompanyNameColumn] = value;
                }
            }
            
            /// <summary>
            /// LodgeBusRegisterNo, LodgeBusRegisterNo1 and LodgeBusRegisterNo0 are three separate
            /// columns. Setting the unsuffixed one does not fill the numbered ones.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string LodgeBusRegisterNo {
                get {
                    try {
                        return ((string)(this[this.tableActRptHeader.LodgeBusRegisterNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeBusRegisterNo\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.LodgeBusRegisterNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Independent of LodgeBusRegisterNo and LodgeBusRegisterNo0. It is read with the same
            /// string cast and DBNull wrap.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string LodgeBusRegisterNo1 {
                get {
                    try {
                        return ((string)(this[this.tableActRptHeader.LodgeBusRegisterNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeBusRegisterNo1\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.LodgeBusRegisterNo1Column] = value;
                }
            }
            
            /// <summary>
            /// Kept apart from BusRegisterNo0. Changing one of the two has no effect on the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string LodgeBusRegisterNo0 {
                get {
                    try {
                        return ((string)(this[this.tableActRptHeader.LodgeBusRegisterNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeBusRegisterNo0\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.LodgeBusRegisterNo0Column] = value;
                }
            }
            
            /// <summary>
            /// Lodge phone number kept as a string, so any formatting such as spaces or dashes is
            /// kept as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string LodgeTelNo1 {
                get {
                    try {
                        return ((string)(this[this.tableActRptHeader.LodgeTelNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeTelNo1\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.LodgeTelNo1Column] = value;
                }
            }
            
            /// <summary>
            /// Separate from LodgeTelNo1 and from TelNo0. A DBNull here throws even when the other
            /// numbers are set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string LodgeTelNo0 {
                get {
                    try {
                        return ((string)(this[this.tableActRptHeader.LodgeTelNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeTelNo0\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.LodgeTelNo0Column] = value;
                }
            }
            
            /// <summary>
            /// LodgeFaxNo1 and LodgeFaxNo0 are independent string columns, with no order enforced
            /// between them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string LodgeFaxNo1 {
                get {
                    try {
                        return ((string)(this[this.tableActRptHeader.LodgeFaxNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeFaxNo1\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.LodgeFaxNo1Column] = value;
                }
            }
            
            /// <summary>
            /// Read through the same indexer path. A DBNull cell gives a StrongTypingException
            /// naming LodgeFaxNo0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string LodgeFaxNo0 {
                get {
                    try {
                        return ((string)(this[this.tableActRptHeader.LodgeFaxNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeFaxNo0\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.LodgeFaxNo0Column] = value;
                }
            }
            
            /// <summary>
            /// Part of the Lodge address group with LodgeTown, LodgePostCode and LodgeAddress. Each
            /// part is set on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string LodgeState {
                get {
                    try {
                        return ((string)(this[this.tableActRptHeader.LodgeStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeState\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.LodgeStateColumn] = value;
                }
            }
            
            /// <summary>
            /// Independent town column for the Lodge group, not copied from BusTown or
            /// BookKeptTown.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string LodgeTown {
                get {
                    try {
                        return ((string)(this[this.tableActRptHeader.LodgeTownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeTown\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.LodgeTownColumn] = value;
                }
            }
            
            /// <summary>
            /// Post code as text, so leading zeros survive. It is not checked against LodgeState or
            /// LodgeTown.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string LodgePostCode {
                get {
                    try {
                        return ((string)(this[this.tableActRptHeader.LodgePostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgePostCode\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.LodgePostCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Street text for the Lodge group. Its length is limited only by the column's own
            /// MaxLength, which the indexer enforces on write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string LodgeAddress {
                get {
                    try {
                        return ((string)(this[this.tableActRptHeader.LodgeAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeAddress\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.LodgeAddressColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored as a plain string. No address format is checked in this accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string LodgeEmail {
                get {
                    try {
                        return ((string)(this[this.tableActRptHeader.LodgeEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeEmail\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.LodgeEmailColumn] = value;
                }
            }
            
            /// <summary>
            /// Unlike BookKeptAddressUse, this int getter wraps the cast, so DBNull gives
            /// StrongTypingException. No range check is made: any int, negatives included, is
            /// stored and returned as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int FromWorkDay {
                get {
                    try {
                        return ((int)(this[this.tableActRptHeader.FromWorkDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromWorkDay\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.FromWorkDayColumn] = value;
                }
            }
            
            /// <summary>
            /// Nothing here requires ToWorkDay to be at least FromWorkDay. For example, From 5 and
            /// To 1 are both stored as given, and any meaning of such a wrap is left to the code
            /// that reads them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int ToWorkDay {
                get {
                    try {
                        return ((int)(this[this.tableActRptHeader.ToWorkDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToWorkDay\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.ToWorkDayColumn] = value;
                }
            }
            
            /// <summary>
            /// A full DateTime, so its date part is stored along with the time. Comparing
            /// FromWorkHour with ToWorkHour therefore also compares the dates they carry.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime FromWorkHour {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableActRptHeader.FromWorkHourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromWorkHour\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.FromWorkHourColumn] = value;
                }
            }
            
            /// <summary>
            /// Kept apart from FromWorkHour, with no check that it falls later. A DBNull cell
            /// throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime ToWorkHour {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableActRptHeader.ToWorkHourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToWorkHour\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.ToWorkHourColumn] = value;
                }
            }
            
            /// <summary>
            /// The second work-day range's getters do not consult this flag. Reading ElrotorFromWorkDay
            /// or ElrotorToWorkDay while it is false still returns the stored value, or throws if the
            /// cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool UseSecondWorkDate {
                // Unboxes the flag as bool. A DBNull cell throws instead of reading as false, so a
                // row where the flag was never given a value cannot be tested with a plain if.
                get {
                    try {
                        return ((bool)(this[this.tableActRptHeader.UseSecondWorkDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UseSecondWorkDate\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                // Changing the flag writes only this column. ElrotorFromWorkDay and
                // ElrotorToWorkDay keep their values whether it is turned on or off.
                set {
                    this[this.tableActRptHeader.UseSecondWorkDateColumn] = value;
                }
            }
            
            /// <summary>
            /// The start day of the second range, stored as an int with no bounds check. A DBNull
            /// cell throws StrongTypingException like FromWorkDay.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int ElrotorFromWorkDay {
                get {
                    try {
                        return ((int)(this[this.tableActRptHeader.ElrotorFromWorkDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ElrotorFromWorkDay\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.ElrotorFromWorkDayColumn] = value;
                }
            }
            
            /// <summary>
            /// Nothing here ties ElrotorToWorkDay to ElrotorFromWorkDay or to the first range. Overlapping
            /// ranges are stored as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int ElrotorToWorkDay {
                get {
                    try {
                        // Same int unboxing as ElrotorFromWorkDay. Only a boxed int in the cell
                        // returns normally; DBNull or another boxed type reaches the catch.
                        return ((int)(this[this.tableActRptHeader.ElrotorToWorkDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ElrotorToWorkDay\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                // The indexer converts the int to the column's DataType. A row inside BeginEdit
                // holds this as a proposed value until EndEdit or CancelEdit.
                set {
                    this[this.tableActRptHeader.ElrotorToWorkDayColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
