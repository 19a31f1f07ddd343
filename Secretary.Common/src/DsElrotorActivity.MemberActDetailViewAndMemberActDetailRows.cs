/*
 * Gives typed, per-column access to two row types of the DsElrotorActivity data set:
 * MemberActDetailViewRow and MemberActDetailRow. Every property reads or writes one cell through
 * the DataRow indexer, keyed by a DataColumn taken from the row's typed table, and unboxes the
 * stored object to the property's type, so the stored object must be exactly that type. Getters
 * wrapped in try turn the InvalidCastException from a DBNull cell into a StrongTypingException
 * naming the column and table, while unwrapped getters let the raw InvalidCastException escape.
 * The view row adds Is...Null and Set...Null pairs for testing and clearing its nullable cells.
 */
#pragma warning disable 1591

namespace Secretary.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsElrotorActivity : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MemberActDetailViewRow : global::System.Data.DataRow {

            /// <summary>
            /// Each accessor of this row finds its DataColumn through the tableMemberActDetailView
            /// reference rather than by column name, so lookups do not depend on the column's name
            /// string. CompId has no try block, so a DBNull cell surfaces as a bare
            /// InvalidCastException, not as the StrongTypingException the wrapped getters raise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId{
                get {
                    // Unboxing needs an exact type match: a cell holding the int 42 returns 42,
                    // while a cell holding DBNull makes this cast throw, and nothing here catches
                    // it.
                    return ((int)(this[this.tableMemberActDetailView.CompIdColumn]));
                }
                set {
                    // The indexer converts the boxed value to the column's DataType, raises the
                    // table's ColumnChanging and ColumnChanged events, enforces the table's
                    // constraints and moves an Unchanged row to Modified; a failure in any of
                    // these steps surfaces from this setter.
                    this[this.tableMemberActDetailView.CompIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Same unwrapped pattern as CompId: read ActId only when the cell is known to hold a
            /// value, for example after checking DataRow.IsNull with the table's ActIdColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActId{
                get {
                    return ((int)(this[this.tableMemberActDetailView.ActIdColumn]));
                }
                set {
                    this[this.tableMemberActDetailView.ActIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Unwrapped like CompId and ActId; a DBNull ActSubId throws InvalidCastException from
            /// the cast below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActSubId{
                get {
                    return ((int)(this[this.tableMemberActDetailView.ActSubIdColumn]));
                }
                set {
                    this[this.tableMemberActDetailView.ActSubIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed as int, not bool, so whatever integer the cell holds comes back unchanged;
            /// this getter applies no range check, so a stored 2 is returned as 2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IsSubSet{
                get {
                    return ((int)(this[this.tableMemberActDetailView.IsSubSetColumn]));
                }
                set {
                    this[this.tableMemberActDetailView.IsSubSetColumn] = value;
                }
            }
            
            /// <summary>
            /// Unwrapped int read through the view table's EventIdColumn; a DBNull cell throws
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EventId{
                get {
                    return ((int)(this[this.tableMemberActDetailView.EventIdColumn]));
                }
                set {
                    this[this.tableMemberActDetailView.EventIdColumn] = value;
                }
            }
            
            /// <summary>
            /// A decimal getter with no try block: the unbox succeeds only for a boxed decimal, so
            /// a stored 3m returns 3m while DBNull throws InvalidCastException. The value comes
            /// back with whatever scale the column stored, since this code does no rounding.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EventNo{
                get {
                    return ((decimal)(this[this.tableMemberActDetailView.EventNoColumn]));
                }
                set {
                    this[this.tableMemberActDetailView.EventNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Unwrapped int, same failure mode as the other identifier properties of this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemNo{
                get {
                    return ((int)(this[this.tableMemberActDetailView.ItemNoColumn]));
                }
                set {
                    this[this.tableMemberActDetailView.ItemNoColumn] = value;
                }
            }
            
            /// <summary>
            /// First of the wrapped getters. The try covers only the cast: casting DBNull to string
            /// throws InvalidCastException, which is caught and rethrown as StrongTypingException,
            /// so callers can catch the data-set-specific type instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EventName{
                get {
                    try {
                        return ((string)(this[this.tableMemberActDetailView.EventNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message text is fixed; the caught exception is passed as
                        // InnerException, so its message and stack stay available when tracing the
                        // failure.
                        throw new global::System.Data.StrongTypingException("The value for column \'EventName\' in table \'MemberActDetailView\' is DBNull.", e);
                    }
                }
                set {
                    // A string assigned here is stored through the indexer. To clear the cell, use
                    // SetEventNameNull, which writes DBNull through the same column.
                    this[this.tableMemberActDetailView.EventNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Wrapped on the view row, so a DBNull IsNew raises StrongTypingException here. IsNew
            /// on MemberActDetailRow is unwrapped and raises a bare InvalidCastException, so code
            /// that reads both rows must handle both exception types.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IsNew{
                get {
                    try {
                        return ((int)(this[this.tableMemberActDetailView.IsNewColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsNew\' in table \'MemberActDetailView\' is DBNull.", e);
                    }
                }
                set {
                    // A boxed int is never DBNull, so this setter cannot clear the cell;
                    // SetIsNewNull does that.
                    this[this.tableMemberActDetailView.IsNewColumn] = value;
                }
            }
            
            /// <summary>
            /// A string column separate from the decimal EventNo above; the two are read and
            /// written independently, and nothing here keeps them consistent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EventNumber{
                get {
                    try {
                        return ((string)(this[this.tableMemberActDetailView.EventNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Raised when EventNumber holds DBNull; test IsEventNumberNull first to
                        // avoid it.
                        throw new global::System.Data.StrongTypingException("The value for column \'EventNumber\' in table \'MemberActDetailView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemberActDetailView.EventNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// The code treats this as one opaque string and does no splitting or parsing of its
            /// contents.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CertNumbers{
                get {
                    try {
                        return ((string)(this[this.tableMemberActDetailView.CertNumbersColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CertNumbers\' in table \'MemberActDetailView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemberActDetailView.CertNumbersColumn] = value;
                }
            }
            
            /// <summary>
            /// Same wrapped pattern; a guarded read looks like if (!row.IsMemberNamesNull()) { var
            /// names = row.MemberNames; }, which never reaches the catch block.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MemberNames{
                get {
                    try {
                        return ((string)(this[this.tableMemberActDetailView.MemberNamesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MemberNames\' in table \'MemberActDetailView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemberActDetailView.MemberNamesColumn] = value;
                }
            }
            
            /// <summary>
            /// Held as a string on the view row, unlike the decimal UnitShareCash and
            /// UnitShareOtherwise on MemberActDetailRow; this code does no conversion between them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UnitShares{
                get {
                    try {
                        return ((string)(this[this.tableMemberActDetailView.UnitSharesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitShares\' in table \'MemberActDetailView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemberActDetailView.UnitSharesColumn] = value;
                }
            }
            
            /// <summary>
            /// NewCertNumbers, NewMemberNames and NewUnitShares mirror CertNumbers, MemberNames and
            /// UnitShares with their own columns and null checks, so setting one leaves its
            /// counterpart untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NewCertNumbers{
                get {
                    try {
                        return ((string)(this[this.tableMemberActDetailView.NewCertNumbersColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NewCertNumbers\' in table \'MemberActDetailView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemberActDetailView.NewCertNumbersColumn] = value;
                }
            }
            
            /// <summary>
            /// Wrapped string getter; DBNull yields StrongTypingException naming NewMemberNames.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NewMemberNames{
                get {
                    try {
                        return ((string)(this[this.tableMemberActDetailView.NewMemberNamesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NewMemberNames\' in table \'MemberActDetailView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemberActDetailView.NewMemberNamesColumn] = value;
                }
            }
            
            /// <summary>
            /// Wrapped string getter for NewUnitShares; like UnitShares, it is returned as stored
            /// with no numeric parsing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NewUnitShares{
                get {
                    try {
                        return ((string)(this[this.tableMemberActDetailView.NewUnitSharesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NewUnitShares\' in table \'MemberActDetailView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemberActDetailView.NewUnitSharesColumn] = value;
                }
            }
            
            /// <summary>
            /// A string column independent of EventNumber and EventName; this code does not combine
            /// them into one label.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EventPrefix{
                get {
                    try {
                        return ((string)(this[this.tableMemberActDetailView.EventPrefixColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventPrefix\' in table \'MemberActDetailView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemberActDetailView.EventPrefixColumn] = value;
                }
            }
            
            /// <summary>
            /// IsNull tests the cell for DBNull without casting, so it does not throw for a null
            /// cell and lets callers avoid the StrongTypingException from EventName. Like the
            /// getters, it reads the current version, so on a Deleted row it throws
            /// DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEventNameNull() {
                return this.IsNull(this.tableMemberActDetailView.EventNameColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is DBNull.Value, so this stores a database null through the same
            /// indexer as the setter: the column-change events fire, the row becomes Modified, and
            /// a column with AllowDBNull false rejects the value with NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEventNameNull() {
                this[this.tableMemberActDetailView.EventNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests IsNewColumn for DBNull. The name joins the Is...Null pattern to the column
            /// name IsNew and says nothing about DataRowState.Added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsNewNull() {
                return this.IsNull(this.tableMemberActDetailView.IsNewColumn);
            }
            
            /// <summary>
            /// After this call, IsIsNewNull returns true and the IsNew getter throws
            /// StrongTypingException until an int is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsNewNull() {
                this[this.tableMemberActDetailView.IsNewColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for EventNumber; returns true exactly when the getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEventNumberNull() {
                return this.IsNull(this.tableMemberActDetailView.EventNumberColumn);
            }
            
            /// <summary>
            /// Clears EventNumber only; EventNo and EventPrefix keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEventNumberNull() {
                this[this.tableMemberActDetailView.EventNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Round trip: after SetCertNumbersNull, IsCertNumbersNull returns true and the
            /// CertNumbers getter throws StrongTypingException; assigning "A" afterwards makes the
            /// check false and the getter return "A".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCertNumbersNull() {
                return this.IsNull(this.tableMemberActDetailView.CertNumbersColumn);
            }
            
            /// <summary>
            /// Writes DBNull through the indexer, so the same events, state change and AllowDBNull
            /// rule apply as for SetEventNameNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCertNumbersNull() {
                this[this.tableMemberActDetailView.CertNumbersColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for MemberNames; it does not look at NewMemberNames.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMemberNamesNull() {
                return this.IsNull(this.tableMemberActDetailView.MemberNamesColumn);
            }
            
            /// <summary>
            /// Clears only MemberNames; NewMemberNames is a separate column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMemberNamesNull() {
                this[this.tableMemberActDetailView.MemberNamesColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for UnitShares; it does not look at NewUnitShares.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitSharesNull() {
                return this.IsNull(this.tableMemberActDetailView.UnitSharesColumn);
            }
            
            /// <summary>
            /// Clears only UnitShares.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitSharesNull() {
                this[this.tableMemberActDetailView.UnitSharesColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests NewCertNumbersColumn, not CertNumbersColumn, despite the similar names.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewCertNumbersNull() {
                return this.IsNull(this.tableMemberActDetailView.NewCertNumbersColumn);
            }
            
            /// <summary>
            /// Clears NewCertNumbers and leaves CertNumbers as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewCertNumbersNull() {
                this[this.tableMemberActDetailView.NewCertNumbersColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for NewMemberNames before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewMemberNamesNull() {
                return this.IsNull(this.tableMemberActDetailView.NewMemberNamesColumn);
            }
            
            /// <summary>
            /// Stores DBNull in NewMemberNames only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewMemberNamesNull() {
                this[this.tableMemberActDetailView.NewMemberNamesColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for NewUnitShares before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewUnitSharesNull() {
                return this.IsNull(this.tableMemberActDetailView.NewUnitSharesColumn);
            }
            
            /// <summary>
            /// Stores DBNull in NewUnitShares only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewUnitSharesNull() {
                this[this.tableMemberActDetailView.NewUnitSharesColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for EventPrefix; returns true exactly when the EventPrefix getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEventPrefixNull() {
                return this.IsNull(this.tableMemberActDetailView.EventPrefixColumn);
            }
            
            /// <summary>
            /// Stores DBNull in EventPrefix; rejected with NoNullAllowedException if the column
            /// disallows nulls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEventPrefixNull() {
                this[this.tableMemberActDetailView.EventPrefixColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MemberActDetailRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed owning table, set once in the constructor and read by each accessor to reach
            /// its DataColumn, so this.Table does not have to be cast on every access.
            /// </summary>
            private MemberActDetailDataTable tableMemberActDetail;

            /// <summary>
            /// Internal and taking a DataRowBuilder, so rows of this type come from the table's own
            /// row creation, such as NewRow or loading, rather than from callers outside the
            /// assembly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MemberActDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the builder's table is not a
                // MemberActDetailDataTable, so only that table type can produce this row; the
                // cached reference then stays fixed for the row's lifetime.
                this.tableMemberActDetail = ((MemberActDetailDataTable)(this.Table));
            }
            
            /// <summary>
            /// Mirrors CompId on the view row but reads this table's own column; this code neither
            /// shares nor synchronizes values between the two tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId{
                get {
                    return ((int)(this[this.tableMemberActDetail.CompIdColumn]));
                }
                set {
                    this[this.tableMemberActDetail.CompIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Unwrapped int; DBNull throws InvalidCastException from the cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActId{
                get {
                    return ((int)(this[this.tableMemberActDetail.ActIdColumn]));
                }
                set {
                    this[this.tableMemberActDetail.ActIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Unwrapped int, same pattern as ActId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActSubId{
                get {
                    return ((int)(this[this.tableMemberActDetail.ActSubIdColumn]));
                }
                set {
                    this[this.tableMemberActDetail.ActSubIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Held as int, not bool, and returned as stored with no range check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IsSubSet{
                get {
                    return ((int)(this[this.tableMemberActDetail.IsSubSetColumn]));
                }
                set {
                    this[this.tableMemberActDetail.IsSubSetColumn] = value;
                }
            }
            
            /// <summary>
            /// Unwrapped int. The order of the properties here differs from the view row, where
            /// ItemNo follows EventNo, but each property is keyed by its own column object, so the
            /// order has no effect.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemNo{
                get {
                    return ((int)(this[this.tableMemberActDetail.ItemNoColumn]));
                }
                set {
                    this[this.tableMemberActDetail.ItemNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Unwrapped int read through this table's EventIdColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EventId{
                get {
                    return ((int)(this[this.tableMemberActDetail.EventIdColumn]));
                }
                set {
                    this[this.tableMemberActDetail.EventIdColumn] = value;
                }
            }
            
            /// <summary>
            /// A decimal here, whereas the view row exposes certificate data as the string
            /// CertNumbers. Unwrapped, so a DBNull cell throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CertNo{
                get {
                    return ((decimal)(this[this.tableMemberActDetail.CertNoColumn]));
                }
                set {
                    this[this.tableMemberActDetail.CertNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Unwrapped on this row, unlike IsNew on the view row, so DBNull raises a bare
            /// InvalidCastException rather than StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IsNew{
                get {
                    return ((int)(this[this.tableMemberActDetail.IsNewColumn]));
                }
                set {
                    this[this.tableMemberActDetail.IsNewColumn] = value;
                }
            }
            
            /// <summary>
            /// Unwrapped int; this row does not assign or renumber it, so its value is only what a
            /// caller or a load stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderNo{
                get {
                    return ((int)(this[this.tableMemberActDetail.OrderNoColumn]));
                }
                set {
                    this[this.tableMemberActDetail.OrderNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Unwrapped decimal, same unboxing rule as EventNo on the view row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EventNo{
                get {
                    return ((decimal)(this[this.tableMemberActDetail.EventNoColumn]));
                }
                set {
                    this[this.tableMemberActDetail.EventNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Unwrapped int; DBNull throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MemberId{
                get {
                    return ((int)(this[this.tableMemberActDetail.MemberIdColumn]));
                }
                set {
                    this[this.tableMemberActDetail.MemberIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Unwrapped even though it is a string, so a DBNull cell throws InvalidCastException
            /// from the cast, whereas FolioNo and Address below wrap the same cast in
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MemberName{
                get {
                    return ((string)(this[this.tableMemberActDetail.MemberNameColumn]));
                }
                set {
                    this[this.tableMemberActDetail.MemberNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Wrapped bool: a DBNull cell raises StrongTypingException instead of reading as
            /// false. To test first, call DataRow.IsNull with the table's IsMaleColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMale{
                get {
                    try {
                        return ((bool)(this[this.tableMemberActDetail.IsMaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsMale\' in table \'MemberActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemberActDetail.IsMaleColumn] = value;
                }
            }
            
            /// <summary>
            /// Wrapped decimal, independent of UnitShareOtherwise; this row never sums them or
            /// derives one from the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitShareCash{
                get {
                    try {
                        return ((decimal)(this[this.tableMemberActDetail.UnitShareCashColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitShareCash\' in table \'MemberActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemberActDetail.UnitShareCashColumn] = value;
                }
            }
            
            /// <summary>
            /// Wrapped decimal; setting UnitShareCash leaves this value untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitShareOtherwise{
                get {
                    try {
                        return ((decimal)(this[this.tableMemberActDetail.UnitShareOtherwiseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitShareOtherwise\' in table \'MemberActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemberActDetail.UnitShareOtherwiseColumn] = value;
                }
            }
            
            /// <summary>
            /// Wrapped int, while the CreateDateTime that follows is unwrapped, so the two creation
            /// fields fail with different exception types on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CreateBy{
                get {
                    try {
                        return ((int)(this[this.tableMemberActDetail.CreateByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateBy\' in table \'MemberActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemberActDetail.CreateByColumn] = value;
                }
            }
            
            /// <summary>
            /// Unwrapped DateTime. The setter stores only what the caller assigns: no timestamp is
            /// filled in here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreateDateTime{
                get {
                    return ((global::System.DateTime)(this[this.tableMemberActDetail.CreateDateTimeColumn]));
                }
                set {
                    this[this.tableMemberActDetail.CreateDateTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Unwrapped int, while EditDateTime below is wrapped; a DBNull EditBy throws
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EditBy{
                get {
                    return ((int)(this[this.tableMemberActDetail.EditByColumn]));
                }
                set {
                    this[this.tableMemberActDetail.EditByColumn] = value;
                }
            }
            
            /// <summary>
            /// Wrapped DateTime, so a never-edited row with a DBNull cell raises
            /// StrongTypingException instead of returning a default date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EditDateTime{
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMemberActDetail.EditDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EditDateTime\' in table \'MemberActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemberActDetail.EditDateTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Wrapped bool, stored independently of IsMale; this row applies no rule between the
            /// two flags.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany{
                get {
                    try {
                        return ((bool)(this[this.tableMemberActDetail.IsCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsCompany\' in table \'MemberActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemberActDetail.IsCompanyColumn] = value;
                }
            }
            
            /// <summary>
            /// SCatId, STypeId, SHeldId and CTypeId all use the unwrapped int pattern, so reading
            /// any of them on a DBNull cell throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SCatId{
                get {
                    return ((int)(this[this.tableMemberActDetail.SCatIdColumn]));
                }
                set {
                    this[this.tableMemberActDetail.SCatIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Unwrapped int; see SCatId for the failure mode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STypeId{
                get {
                    return ((int)(this[this.tableMemberActDetail.STypeIdColumn]));
                }
                set {
                    this[this.tableMemberActDetail.STypeIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Unwrapped int, read and written independently of the other identifier columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SHeldId{
                get {
                    return ((int)(this[this.tableMemberActDetail.SHeldIdColumn]));
                }
                set {
                    this[this.tableMemberActDetail.SHeldIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Unwrapped int, same pattern as the three before it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CTypeId{
                get {
                    return ((int)(this[this.tableMemberActDetail.CTypeIdColumn]));
                }
                set {
                    this[this.tableMemberActDetail.CTypeIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Wrapped string, returned exactly as stored with no trimming or formatting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FolioNo{
                get {
                    try {
                        return ((string)(this[this.tableMemberActDetail.FolioNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FolioNo\' in table \'MemberActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemberActDetail.FolioNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Wrapped string; DBNull yields StrongTypingException naming RepresentBy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RepresentBy{
                get {
                    try {
                        return ((string)(this[this.tableMemberActDetail.RepresentByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RepresentBy\' in table \'MemberActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemberActDetail.RepresentByColumn] = value;
                }
            }
            
            /// <summary>
            /// NominalAmt, AmtPaid, AmtDue, PremiumAmt and ConsiderAmt are separate wrapped decimal
            /// cells. Nothing in this row computes one from another, so setting AmtPaid to 40
            /// leaves AmtDue as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NominalAmt{
                get {
                    try {
                        return ((decimal)(this[this.tableMemberActDetail.NominalAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NominalAmt\' in table \'MemberActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemberActDetail.NominalAmtColumn] = value;
                }
            }
            
            /// <summary>
            /// Wrapped decimal, written as given with no check against NominalAmt.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AmtPaid{
                get {
                    try {
                        return ((decimal)(this[this.tableMemberActDetail.AmtPaidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AmtPaid\' in table \'MemberActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemberActDetail.AmtPaidColumn] = value;
                }
            }
            
            /// <summary>
            /// Wrapped decimal, read as stored and not derived from the other amounts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AmtDue{
                get {
                    try {
                        return ((decimal)(this[this.tableMemberActDetail.AmtDueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AmtDue\' in table \'MemberActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemberActDetail.AmtDueColumn] = value;
                }
            }
            
            /// <summary>
            /// Wrapped decimal, independent of NominalAmt.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PremiumAmt{
                get {
                    try {
                        return ((decimal)(this[this.tableMemberActDetail.PremiumAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PremiumAmt\' in table \'MemberActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemberActDetail.PremiumAmtColumn] = value;
                }
            }
            
            /// <summary>
            /// Wrapped decimal, the last of the independent amount cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ConsiderAmt{
                get {
                    try {
                        return ((decimal)(this[this.tableMemberActDetail.ConsiderAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConsiderAmt\' in table \'MemberActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemberActDetail.ConsiderAmtColumn] = value;
                }
            }
            
            /// <summary>
            /// AddressId and the address text columns below are separate cells: changing AddressId
            /// does not reload Address, PostCode, Town or State.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AddressId{
                get {
                    try {
                        return ((int)(this[this.tableMemberActDetail.AddressIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddressId\' in table \'MemberActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemberActDetail.AddressIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Wrapped string, returned as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address{
                get {
                    try {
                        return ((string)(this[this.tableMemberActDetail.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'MemberActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemberActDetail.AddressColumn] = value;
                }
            }
            
            /// <summary>
            /// Wrapped string, so leading zeros or spacing in the stored text are kept.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostCode{
                get {
                    try {
                        return ((string)(this[this.tableMemberActDetail.PostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostCode\' in table \'MemberActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemberActDetail.PostCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Wrapped string, independent of State and PostCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Town{
                get {
                    try {
                        return ((string)(this[this.tableMemberActDetail.TownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Town\' in table \'MemberActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemberActDetail.TownColumn] = value;
                }
            }
            
            /// <summary>
            /// Wrapped string; this State column is row data and has nothing to do with
            /// DataRow.RowState.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State{
                get {
                    try {
                        return ((string)(this[this.tableMemberActDetail.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'MemberActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemberActDetail.StateColumn] = value;
                }
            }
            
            /// <summary>
            /// ICNo0, ICNo1 and ICNo2 are three independent wrapped string cells; this code joins,
            /// splits or validates none of them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICNo0{
                get {
                    try {
                        return ((string)(this[this.tableMemberActDetail.ICNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICNo0\' in table \'MemberActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemberActDetail.ICNo0Column] = value;
                }
            }
            
            /// <summary>
            /// Wrapped string; see ICNo0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICNo1{
                get {
                    try {
                        return ((string)(this[this.tableMemberActDetail.ICNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICNo1\' in table \'MemberActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemberActDetail.ICNo1Column] = value;
                }
            }
            
            /// <summary>
            /// Wrapped string; see ICNo0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICNo2{
                get {
                    try {
                        return ((string)(this[this.tableMemberActDetail.ICNo2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICNo2\' in table \'MemberActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemberActDetail.ICNo2Column] = value;
                }
            }
            
            /// <summary>
            /// Wrapped string, returned as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PassportNo{
                get {
                    try {
                        return ((string)(this[this.tableMemberActDetail.PassportNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PassportNo\' in table \'MemberActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemberActDetail.PassportNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Wrapped string, kept separate from ICNo0 to ICNo2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OldICNo{
                get {
                    try {
                        return ((string)(this[this.tableMemberActDetail.OldICNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OldICNo\' in table \'MemberActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemberActDetail.OldICNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Wrapped int; a DBNull cell raises StrongTypingException naming RaceId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RaceId{
                get {
                    try {
                        return ((int)(this[this.tableMemberActDetail.RaceIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RaceId\' in table \'MemberActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemberActDetail.RaceIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Wrapped int, same pattern as RaceId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CountryResId{
                get {
                    try {
                        return ((int)(this[this.tableMemberActDetail.CountryResIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CountryResId\' in table \'MemberActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemberActDetail.CountryResIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Wrapped DateTime, returned as stored with no conversion in this getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateOfBirth{
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMemberActDetail.DateOfBirthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateOfBirth\' in table \'MemberActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemberActDetail.DateOfBirthColumn] = value;
                }
            }
            
            /// <summary>
            /// Unwrapped string, unlike the wrapped strings around it, so a DBNull Occupation
            /// throws a bare InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Occupation{
                get {
                    return ((string)(this[this.tableMemberActDetail.OccupationColumn]));
                }
                set {
                    this[this.tableMemberActDetail.OccupationColumn] = value;
                }
            }
            
            /// <summary>
            /// Wrapped DateTime, stored independently of DateOfBirth; this row does not decide
            /// which of the two applies from IsCompany.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateIncorporate{
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMemberActDetail.DateIncorporateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateIncorporate\' in table \'MemberActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemberActDetail.DateIncorporateColumn] = value;
                }
            }
            
            /// <summary>
            /// BusRegisterNo0 and BusRegisterNo1 are separate wrapped string cells, read and
            /// written independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusRegisterNo0{
                get {
                    try {
                        return ((string)(this[this.tableMemberActDetail.BusRegisterNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusRegisterNo0\' in table \'MemberActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemberActDetail.BusRegisterNo0Column] = value;
                }
            }
            
            /// <summary>
            /// Wrapped string; see BusRegisterNo0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusRegisterNo1{
                get {
                    try {
                        return ((string)(this[this.tableMemberActDetail.BusRegisterNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusRegisterNo1\' in table \'MemberActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemberActDetail.BusRegisterNo1Column] = value;
                }
            }
            
            /// <summary>
            /// Held as int, not bool, and returned as stored; this getter does no range check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ControlByCitizen{
                get {
                    try {
                        return ((int)(this[this.tableMemberActDetail.ControlByCitizenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ControlByCitizen\' in table \'MemberActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemberActDetail.ControlByCitizenColumn] = value;
                }
            }
            
            /// <summary>
            /// Wrapped int like ControlByCitizen; a DBNull cell raises StrongTypingException naming
            /// Native.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Native{
                get {
                    try {
                        return ((int)(this[this.tableMemberActDetail.NativeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Native\' in table \'MemberActDetail\' is DBNull.", e);
                    }
                }
                set {
                    // Last setter of this row: as with the others, it goes through the indexer, so
                    // type conversion, the column-change events and constraint checks all apply
                    // here.
                    this[this.tableMemberActDetail.NativeColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
