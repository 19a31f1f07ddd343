/*
 * Typed row classes for three tables of the DsElrotorActivity dataset: a manager report header, a
 * manager activity post record and a manager report. Each row keeps a reference to its owning
 * typed table and reads or writes cells through that table's column objects, so every access goes
 * through the DataRow indexer. Because of that, each write joins the row's versioning, change
 * events and constraint checks like any untyped edit. Most getters cast the stored object and turn
 * an InvalidCastException into StrongTypingException. For nullable columns, callers should call
 * the matching Is...Null method before the typed getter and use Set...Null to clear a cell.
 */
namespace Secretary.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsElrotorActivity : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ManagerRptHeaderRow : global::System.Data.DataRow {
            
            /// <summary>
            /// ArticleNo on the header row reaches the header table's ArticleNo cell through the
            /// column object held in tableManagerRptHeader, so no lookup by column name happens on
            /// each access. The DebuggerNonUserCode attribute lets a debugger step over the
            /// accessor when it shows only user code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ArticleNo {
                // The string cast is a reference conversion. It succeeds for any stored string,
                // including an empty one, and fails only when the stored object is not a string,
                // such as DBNull.Value.
                get {
                    // Example: a header row holding ArticleNo "A1" returns "A1" here. After
                    // SetArticleNoNull the same read fails in the cast and ends in the catch
                    // below.
                    try {
                        // The cast throws InvalidCastException when the cell holds DBNull, and the
                        // catch turns it into a StrongTypingException. Callers should test
                        // IsArticleNoNull first rather than catch this.
                        return ((string)(this[this.tableManagerRptHeader.ArticleNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The inner exception is kept, so the original cast failure can still be
                        // inspected. The message names the column and table so a report failure
                        // points to the empty field.
                        throw new global::System.Data.StrongTypingException("The value for column \'ArticleNo\' in table \'ManagerRptHeader\' is DBNull.", e);
                    }
                }
                // Assigning a string replaces any earlier DBNull, so IsArticleNoNull returns false
                // afterwards. On an attached row that was Unchanged, the write moves RowState to
                // Modified, and an Added row stays Added.
                set {
                    // This stores the string in the header row. Setting it does not touch
                    // ManagerRptRow.ArticleNo.
                    this[this.tableManagerRptHeader.ArticleNoColumn] = value;
                }
            }
            
            /// <summary>
            /// IsNull is given the DataColumn object itself, so the check needs no name lookup or
            /// ordinal search. Together with SetCompanyNameNull it makes up the null handling for
            /// this column on the header row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyNameNull() {
                // This reports whether the header's CompanyName cell is DBNull. Test it before
                // reading any string accessor for this column.
                return this.IsNull(this.tableManagerRptHeader.CompanyNameColumn);
            }
            
            /// <summary>
            /// Only DBNull makes IsCompanyNameNull return true. Storing an empty string instead
            /// would leave the cell counted as filled.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyNameNull() {
                // Clearing a column raises the table's column-changing events like any other
                // assignment. Handlers should expect DBNull as the proposed value.
                this[this.tableManagerRptHeader.CompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// RegAddress, RegState, RegTown and RegPostCode each have their own test and clear
            /// pair. Clearing one leaves the others unchanged, so a header can hold a town with no
            /// post code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegAddressNull() {
                return this.IsNull(this.tableManagerRptHeader.RegAddressColumn);
            }
            
            /// <summary>
            /// Writing DBNull counts as an edit like any other value. On an attached Unchanged row
            /// it moves RowState to Modified, and RejectChanges would bring the old address back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegAddressNull() {
                this[this.tableManagerRptHeader.RegAddressColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The test covers only this row and this column. Nothing in this class derives
            /// RegState from RegTown or RegPostCode, or the reverse.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegStateNull() {
                return this.IsNull(this.tableManagerRptHeader.RegStateColumn);
            }
            
            /// <summary>
            /// Clearing RegState does not clear DeclareState. The registered and declaration
            /// columns are separate cells on the header.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegStateNull() {
                this[this.tableManagerRptHeader.RegStateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only when RegTown holds DBNull. A town stored as an empty string
            /// returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegTownNull() {
                return this.IsNull(this.tableManagerRptHeader.RegTownColumn);
            }
            
            /// <summary>
            /// After this call, IsRegTownNull on the same row returns true until a value is written
            /// to the RegTown cell again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegTownNull() {
                this[this.tableManagerRptHeader.RegTownColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Post codes are held in a column of their own, apart from RegAddress, so the two can
            /// be cleared or tested on their own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegPostCodeNull() {
                return this.IsNull(this.tableManagerRptHeader.RegPostCodeColumn);
            }
            
            /// <summary>
            /// Clearing the post code does not change RegAddress, RegTown or RegState on this
            /// header row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegPostCodeNull() {
                this[this.tableManagerRptHeader.RegPostCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This test covers only the unnumbered BusRegisterNo cell. The numbered columns have
            /// their own tests further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusRegisterNoNull() {
                return this.IsNull(this.tableManagerRptHeader.BusRegisterNoColumn);
            }
            
            /// <summary>
            /// Clearing BusRegisterNo leaves BusRegisterNo0 and BusRegisterNo1 as they were.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusRegisterNoNull() {
                this[this.tableManagerRptHeader.BusRegisterNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusRegisterNo0Null() {
                // BusRegisterNo0 and BusRegisterNo1 are tested separately from BusRegisterNo. A
                // non-null BusRegisterNo says nothing about the numbered columns.
                return this.IsNull(this.tableManagerRptHeader.BusRegisterNo0Column);
            }
            
            /// <summary>
            /// To blank every registration number on the header, a caller has to call this,
            /// SetBusRegisterNo1Null and SetBusRegisterNoNull one by one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusRegisterNo0Null() {
                this[this.tableManagerRptHeader.BusRegisterNo0Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: with BusRegisterNo0 set and BusRegisterNo1 cleared, IsBusRegisterNo0Null
            /// returns false and this method returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusRegisterNo1Null() {
                return this.IsNull(this.tableManagerRptHeader.BusRegisterNo1Column);
            }
            
            /// <summary>
            /// Like the other clear methods, this writes Convert.DBNull through the indexer, so
            /// column-changing handlers see DBNull as the proposed value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusRegisterNo1Null() {
                this[this.tableManagerRptHeader.BusRegisterNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelNo0Null() {
                // TelNo0 and TelNo1 are separate cells, so either one may be empty while the other
                // is set.
                return this.IsNull(this.tableManagerRptHeader.TelNo0Column);
            }
            
            /// <summary>
            /// Clearing TelNo0 does not move TelNo1 into its place. The cells keep their own
            /// positions.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelNo0Null() {
                this[this.tableManagerRptHeader.TelNo0Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only for DBNull in TelNo1. A cell holding an empty string counts as
            /// filled.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelNo1Null() {
                return this.IsNull(this.tableManagerRptHeader.TelNo1Column);
            }
            
            /// <summary>
            /// After this call, both telephone tests can return true at once if TelNo0 was already
            /// cleared.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelNo1Null() {
                this[this.tableManagerRptHeader.TelNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFaxNo0Null() {
                // FaxNo0 and FaxNo1 are checked separately in the same way as the telephone
                // columns.
                return this.IsNull(this.tableManagerRptHeader.FaxNo0Column);
            }
            
            /// <summary>
            /// FaxNo0 is cleared on its own. FaxNo1 keeps whatever it held.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFaxNo0Null() {
                this[this.tableManagerRptHeader.FaxNo0Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks only the second fax cell. A header can carry FaxNo1 while FaxNo0 is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFaxNo1Null() {
                return this.IsNull(this.tableManagerRptHeader.FaxNo1Column);
            }
            
            /// <summary>
            /// Writes DBNull into FaxNo1. On an attached row the change can be undone with
            /// RejectChanges until AcceptChanges is called.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFaxNo1Null() {
                this[this.tableManagerRptHeader.FaxNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeclareTownNull() {
                // DeclareTown and DeclareState are separate from RegTown and RegState. A
                // declaration place can be null while the registered address is filled.
                return this.IsNull(this.tableManagerRptHeader.DeclareTownColumn);
            }
            
            /// <summary>
            /// Clearing DeclareTown leaves DeclareState untouched, so a header can show a state
            /// with no town.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeclareTownNull() {
                this[this.tableManagerRptHeader.DeclareTownColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when DeclareState holds DBNull, whatever RegState holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeclareStateNull() {
                return this.IsNull(this.tableManagerRptHeader.DeclareStateColumn);
            }
            
            /// <summary>
            /// The column-changing events raised by this write carry DBNull as the proposed value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeclareStateNull() {
                this[this.tableManagerRptHeader.DeclareStateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Use this before reading the ArticleNo property to avoid its StrongTypingException on
            /// an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArticleNoNull() {
                // This checks the header's ArticleNo cell, the same column the ArticleNo property
                // reads.
                return this.IsNull(this.tableManagerRptHeader.ArticleNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArticleNoNull() {
                // After this call, reading ArticleNo throws StrongTypingException until a string
                // is assigned again.
                this[this.tableManagerRptHeader.ArticleNoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ManagerActivityPostRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed reference to the owning table, assigned in the constructor. Every accessor
            /// below reads it to reach that table's column objects.
            /// </summary>
            private ManagerActivityPostDataTable tableManagerActivityPost;
            
            /// <summary>
            /// The constructor is internal, so code outside this assembly cannot call it. DataTable
            /// passes in the DataRowBuilder when it builds a row, so callers get rows from the
            /// table's NewRow path instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ManagerActivityPostRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The owning table is cast and cached once, so each accessor can reach its typed
                // Column objects without a lookup. The cast assumes the row was built by a
                // ManagerActivityPostDataTable; any other table makes it throw here.
                this.tableManagerActivityPost = ((ManagerActivityPostDataTable)(this.Table));
            }
            
            /// <summary>
            /// CompId, PostDate, PostId and MPostId use plain casts with no null pair. IsMasterPost
            /// is the one column here with a wrapped cast and Is/Set...Null methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    // This getter has no try block. A DBNull in CompId surfaces as a raw
                    // InvalidCastException, not a StrongTypingException, and the row offers no
                    // IsCompIdNull test. The column is expected to always hold a value.
                    return ((int)(this[this.tableManagerActivityPost.CompIdColumn]));
                }
                set {
                    // The int is boxed into the cell. Column constraints on the table, such as
                    // uniqueness if one is defined, are enforced by DataRow at this point.
                    this[this.tableManagerActivityPost.CompIdColumn] = value;
                }
            }
            
            /// <summary>
            /// PostDate holds a DateTime for the post record. Its getter unboxes the cell, so it
            /// succeeds only when the stored object is a DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PostDate {
                get {
                    // As with CompId, a DBNull in PostDate throws a bare InvalidCastException.
                    // There is no null test or setter for this column on the row.
                    return ((global::System.DateTime)(this[this.tableManagerActivityPost.PostDateColumn]));
                }
                set {
                    // The stored DateTime keeps whatever Kind the caller passes in.
                    this[this.tableManagerActivityPost.PostDateColumn] = value;
                }
            }
            
            /// <summary>
            /// PostId is a separate int column from MPostId. Nothing in this row links or derives
            /// one from the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PostId {
                get {
                    // PostId has no null test or null setter. Reading it while it holds DBNull
                    // throws InvalidCastException directly.
                    return ((int)(this[this.tableManagerActivityPost.PostIdColumn]));
                }
                // Example: setting PostId to 5 boxes the int 5 into the cell, and a later read
                // unboxes that same 5. Any DBNull the cell held is replaced.
                set {
                    this[this.tableManagerActivityPost.PostIdColumn] = value;
                }
            }
            
            /// <summary>
            /// MPostId is read by an unboxing cast, so the stored object must be an int. Any other
            /// boxed type, DBNull included, makes the cast throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MPostId {
                get {
                    // MPostId follows the same rule as PostId: it must be filled before it is
                    // read, or the unboxing cast fails.
                    return ((int)(this[this.tableManagerActivityPost.MPostIdColumn]));
                }
                // Writes go through the DataRow indexer, so any ColumnChanging handler on the
                // table sees the proposed MPostId before it is stored.
                set {
                    this[this.tableManagerActivityPost.MPostIdColumn] = value;
                }
            }
            
            /// <summary>
            /// IsMasterPost holds a bool flag on the post row. Three states are possible in the
            /// cell: true, false or DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMasterPost {
                get {
                    try {
                        // IsMasterPost is the only nullable column on this row. Unlike the integer
                        // and date columns, a DBNull here raises StrongTypingException. Check
                        // IsIsMasterPostNull before reading.
                        return ((bool)(this[this.tableManagerActivityPost.IsMasterPostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The catch wraps every InvalidCastException from the cast and keeps it as
                        // the inner exception. Callers can still reach the underlying failure
                        // through InnerException.
                        throw new global::System.Data.StrongTypingException("The value for column \'IsMasterPost\' in table \'ManagerActivityPost\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning true or false here replaces any DBNull, so IsIsMasterPostNull then
                    // returns false.
                    this[this.tableManagerActivityPost.IsMasterPostColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true for DBNull only. A stored false returns false here, and the
            /// IsMasterPost getter then returns false without throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsMasterPostNull() {
                return this.IsNull(this.tableManagerActivityPost.IsMasterPostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsMasterPostNull() {
                // After clearing this column, the IsMasterPost getter throws until a bool is set
                // again. IsIsMasterPostNull then returns true.
                this[this.tableManagerActivityPost.IsMasterPostColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ManagerRptRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed reference to the ManagerRpt table, set in the constructor. Every ManagerRptRow
            /// accessor reads it to reach its column objects.
            /// </summary>
            private ManagerRptDataTable tableManagerRpt;
            
            /// <summary>
            /// Internal like the other row constructors here. ManagerRpt rows come from the owning
            /// table through its DataRowBuilder, not from outside callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ManagerRptRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The typed table is cached at construction, the same as in
                // ManagerActivityPostRow. The builder must belong to a ManagerRptDataTable, or
                // this cast throws InvalidCastException.
                this.tableManagerRpt = ((ManagerRptDataTable)(this.Table));
            }
            
            /// <summary>
            /// CompId is the only int column on this row. Its getter unboxes without a try block.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    // CompId has no try block and no null test. A DBNull value throws a plain
                    // InvalidCastException rather than the StrongTypingException the other columns
                    // use.
                    return ((int)(this[this.tableManagerRpt.CompIdColumn]));
                }
                // Storing an int here replaces any DBNull in the CompId cell.
                set {
                    this[this.tableManagerRpt.CompIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Seven separate bool columns, HaveReportId1 to HaveReportId7, each with its own
            /// getter, setter and null pair. Nothing here counts or links them. Example: flags 1
            /// and 3 true and the rest false read back as true, false, true, false, false, false,
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId1 {
                get {
                    try {
                        // The HaveReportId1 to HaveReportId7 flags are nullable bools. An unset
                        // flag throws on read instead of returning false, so call the matching
                        // IsHaveReportIdNNull first when the flag may be absent.
                        return ((bool)(this[this.tableManagerRpt.HaveReportId1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Example: if HaveReportId1 holds DBNull, the bool unboxing throws
                        // InvalidCastException, this catch runs, and the caller gets
                        // StrongTypingException with the cast failure as InnerException.
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId1\' in table \'ManagerRpt\' is DBNull.", e);
                    }
                }
                set {
                    // The value is boxed into the row. DataRow checks column constraints here,
                    // such as read-only columns, so the setter can throw even though the getter
                    // would not.
                    this[this.tableManagerRpt.HaveReportId1Column] = value;
                }
            }
            
            /// <summary>
            /// Same pattern as HaveReportId1: a wrapped cast on read and a plain store on write,
            /// paired with IsHaveReportId2Null and SetHaveReportId2Null below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId2 {
                get {
                    try {
                        return ((bool)(this[this.tableManagerRpt.HaveReportId2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId2\' in table \'ManagerRpt\' is DBNull.", e);
                    }
                }
                // Writing false is not the same as SetHaveReportId2Null. False reads back as
                // false, while clearing the cell makes the getter throw.
                set {
                    this[this.tableManagerRpt.HaveReportId2Column] = value;
                }
            }
            
            /// <summary>
            /// HaveReportId3 is read and written on its own. Setting it has no effect on the flags
            /// before or after it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId3 {
                get {
                    try {
                        return ((bool)(this[this.tableManagerRpt.HaveReportId3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId3\' in table \'ManagerRpt\' is DBNull.", e);
                    }
                }
                // Storing true or false replaces any DBNull, so IsHaveReportId3Null returns false
                // after this.
                set {
                    this[this.tableManagerRpt.HaveReportId3Column] = value;
                }
            }
            
            /// <summary>
            /// Same read and write rules as the other HaveReportId flags, with IsHaveReportId4Null
            /// as its guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId4 {
                get {
                    try {
                        return ((bool)(this[this.tableManagerRpt.HaveReportId4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId4\' in table \'ManagerRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManagerRpt.HaveReportId4Column] = value;
                }
            }
            
            /// <summary>
            /// HaveReportId5 throws StrongTypingException when read while empty. Test
            /// IsHaveReportId5Null first when the row may not have it set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId5 {
                get {
                    try {
                        return ((bool)(this[this.tableManagerRpt.HaveReportId5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId5\' in table \'ManagerRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManagerRpt.HaveReportId5Column] = value;
                }
            }
            
            /// <summary>
            /// HaveReportId6 follows the same nullable bool rules as flags 1 to 5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId6 {
                get {
                    try {
                        return ((bool)(this[this.tableManagerRpt.HaveReportId6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId6\' in table \'ManagerRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManagerRpt.HaveReportId6Column] = value;
                }
            }
            
            /// <summary>
            /// HaveReportId7 is the last of the seven flags. Its null pair is the last one among
            /// the HaveReportId methods below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId7 {
                get {
                    try {
                        return ((bool)(this[this.tableManagerRpt.HaveReportId7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId7\' in table \'ManagerRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManagerRpt.HaveReportId7Column] = value;
                }
            }
            
            /// <summary>
            /// CompanyName is the registered company name on the report row. It is separate from
            /// LodgeCompanyName and from the header row's CompanyName column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyName {
                get {
                    try {
                        // String columns on this row are all nullable. An empty cell is DBNull,
                        // not an empty string or null, and reading it throws
                        // StrongTypingException.
                        return ((string)(this[this.tableManagerRpt.CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names the column and table, so a failed read points to the
                        // empty report field. The inner exception keeps the cast failure.
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'ManagerRpt\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning DBNull through the setter is not possible with a string parameter.
                    // Use SetCompanyNameNull to clear the field.
                    this[this.tableManagerRpt.CompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusRegisterNo {
                get {
                    try {
                        // BusRegisterNo, BusRegisterNo0 and BusRegisterNo1 are separate columns.
                        // Each one fails on DBNull independently.
                        return ((string)(this[this.tableManagerRpt.BusRegisterNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusRegisterNo\' in table \'ManagerRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManagerRpt.BusRegisterNoColumn] = value;
                }
            }
            
            /// <summary>
            /// RegAddress, RegPostCode, RegTown and RegState are four separate columns. This row
            /// does not combine them into one address.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegAddress {
                get {
                    try {
                        return ((string)(this[this.tableManagerRpt.RegAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegAddress\' in table \'ManagerRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManagerRpt.RegAddressColumn] = value;
                }
            }
            
            /// <summary>
            /// RegPostCode is a string column, so the cast keeps any leading zeros exactly as
            /// stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegPostCode {
                get {
                    try {
                        return ((string)(this[this.tableManagerRpt.RegPostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegPostCode\' in table \'ManagerRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManagerRpt.RegPostCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// RegTown has the test method IsRegTownNull at the end of this class. Call it before
            /// this getter when the town may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegTown {
                get {
                    try {
                        return ((string)(this[this.tableManagerRpt.RegTownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegTown\' in table \'ManagerRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManagerRpt.RegTownColumn] = value;
                }
            }
            
            /// <summary>
            /// RegState is read the same way as RegTown. An empty state cell ends in
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegState {
                get {
                    try {
                        return ((string)(this[this.tableManagerRpt.RegStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegState\' in table \'ManagerRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManagerRpt.RegStateColumn] = value;
                }
            }
            
            /// <summary>
            /// BusRegisterNo0 is the first numbered companion of BusRegisterNo. It is read and
            /// cleared on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusRegisterNo0 {
                get {
                    try {
                        return ((string)(this[this.tableManagerRpt.BusRegisterNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusRegisterNo0\' in table \'ManagerRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManagerRpt.BusRegisterNo0Column] = value;
                }
            }
            
            /// <summary>
            /// FaxNo1 is declared before FaxNo0 here. The order of the properties does not matter,
            /// because each accessor names its own column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FaxNo1 {
                get {
                    try {
                        return ((string)(this[this.tableManagerRpt.FaxNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FaxNo1\' in table \'ManagerRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManagerRpt.FaxNo1Column] = value;
                }
            }
            
            /// <summary>
            /// FaxNo0 and FaxNo1 are independent cells. A row can hold one fax number without the
            /// other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FaxNo0 {
                get {
                    try {
                        return ((string)(this[this.tableManagerRpt.FaxNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FaxNo0\' in table \'ManagerRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManagerRpt.FaxNo0Column] = value;
                }
            }
            
            /// <summary>
            /// TelNo1 is a separate column from TelNo0, and each getter fails on DBNull by itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TelNo1 {
                get {
                    try {
                        return ((string)(this[this.tableManagerRpt.TelNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TelNo1\' in table \'ManagerRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManagerRpt.TelNo1Column] = value;
                }
            }
            
            /// <summary>
            /// TelNo0 reads the first telephone cell on the report row. The cast succeeds for any
            /// stored string, including an empty one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TelNo0 {
                get {
                    try {
                        return ((string)(this[this.tableManagerRpt.TelNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TelNo0\' in table \'ManagerRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManagerRpt.TelNo0Column] = value;
                }
            }
            
            /// <summary>
            /// BusRegisterNo1 is the second numbered companion of BusRegisterNo and follows the
            /// same DBNull rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusRegisterNo1 {
                get {
                    try {
                        return ((string)(this[this.tableManagerRpt.BusRegisterNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusRegisterNo1\' in table \'ManagerRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManagerRpt.BusRegisterNo1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LetterDate {
                get {
                    try {
                        // The DateTime cast fails on DBNull, which is wrapped as
                        // StrongTypingException. IsBlankLetterDate is a separate bool column, so a
                        // row can hold a date while that flag is also set. The shown code does not
                        // tie the two together.
                        return ((global::System.DateTime)(this[this.tableManagerRpt.LetterDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LetterDate\' in table \'ManagerRpt\' is DBNull.", e);
                    }
                }
                set {
                    // Setting a DateTime stores it as given. The setter does not change the Kind
                    // or normalise to UTC.
                    this[this.tableManagerRpt.LetterDateColumn] = value;
                }
            }
            
            /// <summary>
            /// DeclareTown and DeclareState are declaration-place columns, held apart from RegTown
            /// and RegState and from the Lodge columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeclareTown {
                get {
                    try {
                        return ((string)(this[this.tableManagerRpt.DeclareTownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeclareTown\' in table \'ManagerRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManagerRpt.DeclareTownColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeclareState {
                get {
                    try {
                        // DeclareState follows the same DBNull rule as DeclareTown. Check the
                        // matching Is…Null method on the row before reading it.
                        return ((string)(this[this.tableManagerRpt.DeclareStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeclareState\' in table \'ManagerRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManagerRpt.DeclareStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlankLetterDate {
                get {
                    try {
                        // IsBlankLetterDate is itself nullable and throws on a DBNull read like
                        // the other flags. This row has no IsIsBlankLetterDateNull test, so
                        // callers cannot check it first through this class.
                        return ((bool)(this[this.tableManagerRpt.IsBlankLetterDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsBlankLetterDate\' in table \'ManagerRpt\' is DBNull.", e);
                    }
                }
                // Storing a value here does not set or clear LetterDate. The two columns change
                // only through their own setters.
                set {
                    this[this.tableManagerRpt.IsBlankLetterDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LodgeCompanyName {
                get {
                    try {
                        // The Lodge columns mirror the registered-company columns but are held
                        // apart, so lodging details and company details can differ on the same
                        // row.
                        return ((string)(this[this.tableManagerRpt.LodgeCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeCompanyName\' in table \'ManagerRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManagerRpt.LodgeCompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LodgeBusRegisterNo {
                get {
                    try {
                        // LodgeBusRegisterNo, LodgeBusRegisterNo0 and LodgeBusRegisterNo1 are
                        // distinct columns, each read and checked on its own.
                        return ((string)(this[this.tableManagerRpt.LodgeBusRegisterNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeBusRegisterNo\' in table \'ManagerRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManagerRpt.LodgeBusRegisterNoColumn] = value;
                }
            }
            
            /// <summary>
            /// LodgeBusRegisterNo1 is declared before LodgeBusRegisterNo0. Each accessor is bound
            /// to its own column object, so the order has no effect.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LodgeBusRegisterNo1 {
                get {
                    try {
                        return ((string)(this[this.tableManagerRpt.LodgeBusRegisterNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeBusRegisterNo1\' in table \'ManagerRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManagerRpt.LodgeBusRegisterNo1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LodgeBusRegisterNo0 {
                get {
                    try {
                        return ((string)(this[this.tableManagerRpt.LodgeBusRegisterNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeBusRegisterNo0\' in table \'ManagerRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManagerRpt.LodgeBusRegisterNo0Column] = value;
                }
            }
            
            /// <summary>
            /// LodgeTelNo1 and LodgeTelNo0 mirror TelNo1 and TelNo0 but are stored apart. Writing
            /// one pair never updates the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LodgeTelNo1 {
                get {
                    try {
                        return ((string)(this[this.tableManagerRpt.LodgeTelNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeTelNo1\' in table \'ManagerRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManagerRpt.LodgeTelNo1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LodgeTelNo0 {
                get {
                    try {
                        return ((string)(this[this.tableManagerRpt.LodgeTelNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeTelNo0\' in table \'ManagerRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManagerRpt.LodgeTelNo0Column] = value;
                }
            }
            
            /// <summary>
            /// LodgeFaxNo1 holds the second lodging fax number. It fails on DBNull in the same way
            /// as FaxNo1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LodgeFaxNo1 {
                get {
                    try {
                        return ((string)(this[this.tableManagerRpt.LodgeFaxNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeFaxNo1\' in table \'ManagerRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManagerRpt.LodgeFaxNo1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LodgeFaxNo0 {
                get {
                    try {
                        return ((string)(this[this.tableManagerRpt.LodgeFaxNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeFaxNo0\' in table \'ManagerRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManagerRpt.LodgeFaxNo0Column] = value;
                }
            }
            
            /// <summary>
            /// LodgeState is separate from RegState and DeclareState, so each can hold a different
            /// value on the same row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LodgeState {
                get {
                    try {
                        return ((string)(this[this.tableManagerRpt.LodgeStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeState\' in table \'ManagerRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManagerRpt.LodgeStateColumn] = value;
                }
            }
            
            /// <summary>
            /// LodgeTown follows the DBNull rule of the other Lodge string columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LodgeTown {
                get {
                    try {
                        return ((string)(this[this.tableManagerRpt.LodgeTownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeTown\' in table \'ManagerRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManagerRpt.LodgeTownColumn] = value;
                }
            }
            
            /// <summary>
            /// LodgePostCode is a string cell, so its value is returned exactly as stored,
            /// formatting included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LodgePostCode {
                get {
                    try {
                        return ((string)(this[this.tableManagerRpt.LodgePostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgePostCode\' in table \'ManagerRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManagerRpt.LodgePostCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// LodgeAddress is the lodging address line, kept apart from RegAddress.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LodgeAddress {
                get {
                    try {
                        return ((string)(this[this.tableManagerRpt.LodgeAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LodgeAddress\' in table \'ManagerRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableManagerRpt.LodgeAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ArticleNo {
                get {
                    try {
                        // ArticleNo also appears on ManagerRptHeaderRow. The two are separate
                        // columns in separate tables, and writing one does not update the other.
                        return ((string)(this[this.tableManagerRpt.ArticleNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ArticleNo\' in table \'ManagerRpt\' is DBNull.", e);
                    }
                }
                // Writing ArticleNo here changes only this ManagerRpt row. Header rows keep their
                // own ArticleNo.
                set {
                    this[this.tableManagerRpt.ArticleNoColumn] = value;
                }
            }
            
            /// <summary>
            /// This returns true only when the cell holds DBNull. A stored false is not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveReportId1Null() {
                // Example: a flag stored as true or false gives false here. Only a cell cleared by
                // SetHaveReportId1Null or loaded as DBNull gives true.
                return this.IsNull(this.tableManagerRpt.HaveReportId1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveReportId1Null() {
                // Convert.DBNull is the same object as DBNull.Value. After this call the
                // HaveReportId1 getter throws until a bool is assigned again.
                this[this.tableManagerRpt.HaveReportId1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for HaveReportId2. It returns true when the getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveReportId2Null() {
                return this.IsNull(this.tableManagerRpt.HaveReportId2Column);
            }
            
            /// <summary>
            /// Clears only HaveReportId2. The other six flags keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveReportId2Null() {
                this[this.tableManagerRpt.HaveReportId2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when HaveReportId3 holds DBNull and a typed read would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveReportId3Null() {
                return this.IsNull(this.tableManagerRpt.HaveReportId3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveReportId3Null() {
                this[this.tableManagerRpt.HaveReportId3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for HaveReportId4, checked in the same way as the other flag tests.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveReportId4Null() {
                return this.IsNull(this.tableManagerRpt.HaveReportId4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveReportId4Null() {
                this[this.tableManagerRpt.HaveReportId4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when HaveReportId5 is DBNull. A stored false is not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveReportId5Null() {
                return this.IsNull(this.tableManagerRpt.HaveReportId5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveReportId5Null() {
                this[this.tableManagerRpt.HaveReportId5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for HaveReportId6 before reading the flag.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveReportId6Null() {
                return this.IsNull(this.tableManagerRpt.HaveReportId6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveReportId6Null() {
                this[this.tableManagerRpt.HaveReportId6Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for HaveReportId7, the last of the seven flag tests.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveReportId7Null() {
                return this.IsNull(this.tableManagerRpt.HaveReportId7Column);
            }
            
            /// <summary>
            /// Clearing HaveReportId7 leaves flags 1 to 6 unchanged. Each flag has to be cleared
            /// with its own method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveReportId7Null() {
                this[this.tableManagerRpt.HaveReportId7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyNameNull() {
                // DataRow.IsNull compares the cell with DBNull. An empty string counts as not null
                // here, yet the report may still show it as blank.
                return this.IsNull(this.tableManagerRpt.CompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyNameNull() {
                // This clears the cell to DBNull. Later reads of CompanyName throw
                // StrongTypingException until a new value is set.
                this[this.tableManagerRpt.CompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks only the unnumbered BusRegisterNo cell on the report row, not BusRegisterNo0
            /// or BusRegisterNo1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusRegisterNoNull() {
                return this.IsNull(this.tableManagerRpt.BusRegisterNoColumn);
            }
            
            /// <summary>
            /// After this call, reading BusRegisterNo throws StrongTypingException until a string
            /// is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusRegisterNoNull() {
                this[this.tableManagerRpt.BusRegisterNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when RegAddress holds DBNull. An empty string counts as filled.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegAddressNull() {
                return this.IsNull(this.tableManagerRpt.RegAddressColumn);
            }
            
            /// <summary>
            /// Clearing RegAddress leaves RegPostCode, RegTown and RegState as they were.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegAddressNull() {
                this[this.tableManagerRpt.RegAddressColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for RegPostCode. Call it before reading the post code when the cell may be
            /// empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegPostCodeNull() {
                return this.IsNull(this.tableManagerRpt.RegPostCodeColumn);
            }
            
            /// <summary>
            /// Writes DBNull into RegPostCode, after which the typed getter throws until a new post
            /// code is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegPostCodeNull() {
                this[this.tableManagerRpt.RegPostCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegTownNull() {
                // RegTown is a nullable string column. Check it here before reading RegTown to
                // avoid the StrongTypingException thrown on DBNull.
                return this.IsNull(this.tableManagerRpt.RegTownColumn);
            }
        }
    }
}

#pragma warning restore 1591
