/*
 * Defines typed row accessors for two report-header tables in a strongly typed ADO.NET DataSet,
 * and every read and write goes through the DataRow indexer. ActRptHeaderRow gets paired helpers:
 * an Is...Null method tests a column for DBNull, and a Set...Null method stores DBNull in it.
 * RptHeaderRow keeps a reference to its owning RptHeaderDataTable and exposes one typed property
 * per column. Most getters cast the stored object and turn the InvalidCastException that DBNull
 * causes into a StrongTypingException that names the column. CompId and BookKeptAddressUse cast
 * without that wrapping. Setters hand values straight to the indexer, so the column's own checks
 * and change events apply.
 */
namespace Secretary.Common {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsElrotorActivity : global::System.Data.DataSet {
        public partial class ActRptHeaderRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Clears UseSecondWorkDate on an ActRptHeaderRow by storing DBNull. Like every write
            /// through the DataRow indexer, this raises the table's column-change events and moves
            /// an Unchanged row to Modified. If the column does not allow nulls, the indexer throws
            /// instead of storing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUseSecondWorkDateNull() {
                // Convert.DBNull is the DBNull.Value singleton, so IsNull on this column returns
                // true after this assignment.
                this[this.tableActRptHeader.UseSecondWorkDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsElrotorFromWorkDayNull() {
                // DataRow.IsNull is the only non-throwing way to test this value-typed column. The
                // int getter cannot return null, so call this before reading ElrotorFromWorkDay.
                return this.IsNull(this.tableActRptHeader.ElrotorFromWorkDayColumn);
            }
            
            /// <summary>
            /// The write half of the IsElrotorFromWorkDayNull pair. Once it has run,
            /// IsElrotorFromWorkDayNull returns true until an int is assigned to the column again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetElrotorFromWorkDayNull() {
                this[this.tableActRptHeader.ElrotorFromWorkDayColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The same read-guard pattern as IsElrotorFromWorkDayNull, applied to the
            /// ElrotorToWorkDay column of the ActRptHeader table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsElrotorToWorkDayNull() {
                // Check this before reading ElrotorToWorkDay. The typed getter has no null result for
                // an int.
                return this.IsNull(this.tableActRptHeader.ElrotorToWorkDayColumn);
            }
            
            /// <summary>
            /// Stores DBNull in ElrotorToWorkDay. Afterwards IsElrotorToWorkDayNull returns true,
            /// and an int read of that column can no longer succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetElrotorToWorkDayNull() {
                this[this.tableActRptHeader.ElrotorToWorkDayColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests only for DBNull. A stored DateTime counts as present whatever its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsElrotorToWorkHourNull() {
                return this.IsNull(this.tableActRptHeader.ElrotorToWorkHourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetElrotorToWorkHourNull() {
                // After this runs, reading ElrotorToWorkHour throws until a new time is assigned.
                this[this.tableActRptHeader.ElrotorToWorkHourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsElrotorFromWorkHourNull() {
                // Check this before reading ElrotorFromWorkHour. The getter cannot return null for a
                // DateTime.
                return this.IsNull(this.tableActRptHeader.ElrotorFromWorkHourColumn);
            }
            
            /// <summary>
            /// Pairs with IsElrotorFromWorkHourNull. Storing DBNull here turns that check true
            /// until a DateTime is written back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetElrotorFromWorkHourNull() {
                this[this.tableActRptHeader.ElrotorFromWorkHourColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// WorkingDayStr1 and WorkingDayStr2 are separate columns, each with its own flag.
            /// Clearing or testing one never looks at the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWorkingDayStr1Null() {
                return this.IsNull(this.tableActRptHeader.WorkingDayStr1Column);
            }
            
            /// <summary>
            /// Writes DBNull rather than a string value, so IsWorkingDayStr1Null afterwards reports
            /// true. Any stored string, whatever its content, makes that check false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWorkingDayStr1Null() {
                this[this.tableActRptHeader.WorkingDayStr1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The second of the two WorkingDayStr columns. It is tested independently of
            /// WorkingDayStr1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWorkingDayStr2Null() {
                return this.IsNull(this.tableActRptHeader.WorkingDayStr2Column);
            }
            
            /// <summary>
            /// Clears only WorkingDayStr2. WorkingDayStr1 keeps whatever it held.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWorkingDayStr2Null() {
                this[this.tableActRptHeader.WorkingDayStr2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// WorkingHourStr1 follows the same pattern as the WorkingDayStr columns: it reports
            /// true only when the column holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWorkingHourStr1Null() {
                return this.IsNull(this.tableActRptHeader.WorkingHourStr1Column);
            }
            
            /// <summary>
            /// Stores DBNull in WorkingHourStr1. As with every Set...Null here, a column that
            /// disallows nulls rejects the write with an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWorkingHourStr1Null() {
                this[this.tableActRptHeader.WorkingHourStr1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks WorkingHourStr2 alone. The pairs are never combined into a single test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWorkingHourStr2Null() {
                return this.IsNull(this.tableActRptHeader.WorkingHourStr2Column);
            }
            
            /// <summary>
            /// Clears WorkingHourStr2 without touching WorkingHourStr1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWorkingHourStr2Null() {
                this[this.tableActRptHeader.WorkingHourStr2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// ParValueOrdinary and ParValuePreference each have their own pair of null helpers.
            /// This one reads only the ParValueOrdinary column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParValueOrdinaryNull() {
                return this.IsNull(this.tableActRptHeader.ParValueOrdinaryColumn);
            }
            
            /// <summary>
            /// After this call, IsParValueOrdinaryNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParValueOrdinaryNull() {
                this[this.tableActRptHeader.ParValueOrdinaryColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the ParValuePreference column, independently of ParValueOrdinary.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParValuePreferenceNull() {
                return this.IsNull(this.tableActRptHeader.ParValuePreferenceColumn);
            }
            
            /// <summary>
            /// Stores DBNull in ParValuePreference, leaving ParValueOrdinary as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParValuePreferenceNull() {
                this[this.tableActRptHeader.ParValuePreferenceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// ArticleNo and ElectionArticleNo are distinct columns. This helper inspects only
            /// ArticleNo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArticleNoNull() {
                return this.IsNull(this.tableActRptHeader.ArticleNoColumn);
            }
            
            /// <summary>
            /// Clears ArticleNo to DBNull. A row in an edit session records this as a proposed
            /// value until the edit ends.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArticleNoNull() {
                this[this.tableActRptHeader.ArticleNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Inspects only the ElectionArticleNo column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsElectionArticleNoNull() {
                return this.IsNull(this.tableActRptHeader.ElectionArticleNoColumn);
            }
            
            /// <summary>
            /// Clears ElectionArticleNo. ArticleNo is unaffected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetElectionArticleNoNull() {
                this[this.tableActRptHeader.ElectionArticleNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The doubled Is in the name comes from putting the Is...Null pattern around a column
            /// already named IsShowExCompanyNameInRpt. The method tests whether that flag column
            /// holds DBNull, not whether the flag is true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsShowExCompanyNameInRptNull() {
                return this.IsNull(this.tableActRptHeader.IsShowExCompanyNameInRptColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the IsShowExCompanyNameInRpt column of the ActRptHeader table.
            /// RptHeaderRow's column of the same name lives in a different table and is untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsShowExCompanyNameInRptNull() {
                this[this.tableActRptHeader.IsShowExCompanyNameInRptColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks ExCompanyName in the ActRptHeader table only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExCompanyNameNull() {
                return this.IsNull(this.tableActRptHeader.ExCompanyNameColumn);
            }
            
            /// <summary>
            /// Clears ExCompanyName in this row. Rows of RptHeader with the same column name are
            /// separate and keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExCompanyNameNull() {
                this[this.tableActRptHeader.ExCompanyNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RptHeaderRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning table, set once in the constructor. Every property
            /// below reads its DataColumn from here instead of casting Table on each access.
            /// </summary>
            private RptHeaderDataTable tableRptHeader;
            
            /// <summary>
            /// Internal constructor, because a DataRowBuilder can only be produced by the DataTable
            /// machinery. Rows of this type therefore come from the table, for example through
            /// NewRow, rather than from outside code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptHeaderRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast succeeds only when the builder belongs to a RptHeaderDataTable. Any
                // other table type would throw InvalidCastException here.
                this.tableRptHeader = ((RptHeaderDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unlike most properties below, this getter has no try/catch. If CompId holds DBNull,
            /// the unboxing cast throws a plain InvalidCastException rather than a
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    // The indexer returns object, and the cast unboxes it. It works only when the
                    // stored value is an int.
                    return ((int)(this[this.tableRptHeader.CompIdColumn]));
                }
                set {
                    this[this.tableRptHeader.CompIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Pattern shared by the string properties that follow: the indexer returns object, and
            /// casting DBNull to string throws InvalidCastException. The catch rethrows that as
            /// StrongTypingException, with the column and table named in the message and the
            /// original exception kept as the inner one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReferenceNo {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.ReferenceNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException is translated. Other exceptions from the
                        // indexer, such as DeletedRowInaccessibleException for a deleted row, pass
                        // through unchanged.
                        throw new global::System.Data.StrongTypingException("The value for column \'ReferenceNo\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                // The setter passes the value to the DataRow indexer. The indexer converts and
                // validates it against the column, raises ColumnChanging and ColumnChanged, and
                // marks an Unchanged row as Modified.
                set {
                    this[this.tableRptHeader.ReferenceNoColumn] = value;
                }
            }
            
            /// <summary>
            /// ApprovalNo reads the same way as ReferenceNo. Callers who need to tell a missing
            /// value from a present one should test DataRow.IsNull on the column before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ApprovalNo {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.ApprovalNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ApprovalNo\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.ApprovalNoColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter returns the stored string exactly as held. No trimming or formatting
            /// happens in this accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyName {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.CompanyNameColumn] = value;
                }
            }
            
            /// <summary>
            /// CompanyNameEndsWithDot is its own column. The getter only reads it and derives
            /// nothing from CompanyName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyNameEndsWithDot {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.CompanyNameEndsWithDotColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyNameEndsWithDot\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.CompanyNameEndsWithDotColumn] = value;
                }
            }
            
            /// <summary>
            /// WorkingHourDesc is stored separately from the UseWorkingHourDesc flag. Reading it
            /// does not check the flag.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WorkingHourDesc {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.WorkingHourDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WorkingHourDesc\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.WorkingHourDescColumn] = value;
                }
            }
            
            /// <summary>
            /// Bool flag read by unboxing. A DBNull in the column becomes a StrongTypingException
            /// rather than false, so a missing flag cannot be mistaken for an unset one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UseWorkingHourDesc {
                get {
                    try {
                        return ((bool)(this[this.tableRptHeader.UseWorkingHourDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UseWorkingHourDesc\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                // Assigning a bool stores a boxed value, and later reads unbox it back to the same
                // bool.
                set {
                    this[this.tableRptHeader.UseWorkingHourDescColumn] = value;
                }
            }
            
            /// <summary>
            /// This ExCompanyName belongs to the RptHeader table. The ActRptHeaderRow helpers with
            /// the same column name act on another table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.ExCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExCompanyName\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.ExCompanyNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the RptHeader copy of this flag. It is independent of
            /// SLodgeIsShowExCompanyNameInRpt further down, and nothing in this class chooses
            /// between the two.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShowExCompanyNameInRpt {
                get {
                    try {
                        return ((bool)(this[this.tableRptHeader.IsShowExCompanyNameInRptColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsShowExCompanyNameInRpt\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.IsShowExCompanyNameInRptColumn] = value;
                }
            }
            
            /// <summary>
            /// First of four registered-address columns: RegAddress, RegState, RegTown and
            /// RegPostCode. Each is read and written on its own, and no accessor here joins them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegAddress {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.RegAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegAddress\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.RegAddressColumn] = value;
                }
            }
            
            /// <summary>
            /// Throws StrongTypingException when RegState is DBNull, even if the other address
            /// columns hold values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegState {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.RegStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegState\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.RegStateColumn] = value;
                }
            }
            
            /// <summary>
            /// RegTown uses the same DBNull-to-StrongTypingException translation as the other
            /// address parts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegTown {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.RegTownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegTown\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.RegTownColumn] = value;
                }
            }
            
            /// <summary>
            /// RegPostCode is returned as a string exactly as stored. No format check happens here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegPostCode {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.RegPostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegPostCode\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.RegPostCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// BusRegisterNo, BusRegisterNo0 and BusRegisterNo1 are three distinct columns. Each
            /// getter reads only its own column and fails only when that column is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusRegisterNo {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.BusRegisterNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusRegisterNo\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.BusRegisterNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads BusRegisterNo0 independently of BusRegisterNo and BusRegisterNo1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusRegisterNo0 {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.BusRegisterNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusRegisterNo0\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.BusRegisterNo0Column] = value;
                }
            }
            
            /// <summary>
            /// Reads BusRegisterNo1. As with the other two, a null here does not affect reads of
            /// its siblings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusRegisterNo1 {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.BusRegisterNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusRegisterNo1\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.BusRegisterNo1Column] = value;
                }
            }
            
            /// <summary>
            /// First of the four Bus address columns, which mirror the Reg address group in shape.
            /// They are stored and checked separately from it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusAddress {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.BusAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusAddress\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.BusAddressColumn] = value;
                }
            }
            
            /// <summary>
            /// BusState throws StrongTypingException on DBNull, like the other columns in its
            /// group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusState {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.BusStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusState\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.BusStateColumn] = value;
                }
            }
            
            /// <summary>
            /// BusTown is read and written independently of BusState and BusPostCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusTown {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.BusTownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusTown\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.BusTownColumn] = value;
                }
            }
            
            /// <summary>
            /// Last column of the Bus address group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusPostCode {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.BusPostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusPostCode\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.BusPostCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// TelNo0 and TelNo1 are separate columns, and so are FaxNo0 and FaxNo1. A DBNull in
            /// one of them makes only that property's getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TelNo0 {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.TelNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TelNo0\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.TelNo0Column] = value;
                }
            }
            
            /// <summary>
            /// Reads TelNo1 on its own. It is not combined with TelNo0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TelNo1 {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.TelNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TelNo1\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.TelNo1Column] = value;
                }
            }
            
            /// <summary>
            /// FaxNo0 follows the same read and write rules as the telephone columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FaxNo0 {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.FaxNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FaxNo0\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.FaxNo0Column] = value;
                }
            }
            
            /// <summary>
            /// FaxNo1 is independent of FaxNo0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FaxNo1 {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.FaxNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FaxNo1\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.FaxNo1Column] = value;
                }
            }
            
            /// <summary>
            /// DeclareTown and DeclareState are separate string columns, each checked for DBNull on
            /// its own read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeclareTown {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.DeclareTownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeclareTown\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.DeclareTownColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads DeclareState. A DBNull here throws StrongTypingException naming DeclareState.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeclareState {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.DeclareStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeclareState\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.DeclareStateColumn] = value;
                }
            }
            
            /// <summary>
            /// Int column with the try/catch wrapper, unlike CompId. A DBNull here surfaces as
            /// StrongTypingException rather than a bare InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FromWorkDay {
                get {
                    try {
                        return ((int)(this[this.tableRptHeader.FromWorkDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromWorkDay\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.FromWorkDayColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime values come back exactly as stored. This accessor applies no time-zone or
            /// date-part adjustment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ToWorkHour {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptHeader.ToWorkHourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToWorkHour\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.ToWorkHourColumn] = value;
                }
            }
            
            /// <summary>
            /// FromWorkHour and ToWorkHour are separate columns. Neither getter compares or orders
            /// them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FromWorkHour {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptHeader.FromWorkHourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromWorkHour\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.FromWorkHourColumn] = value;
                }
            }
            
            /// <summary>
            /// ToWorkDay is read independently of FromWorkDay. No range check between the two
            /// happens here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ToWorkDay {
                get {
                    try {
                        return ((int)(this[this.tableRptHeader.ToWorkDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToWorkDay\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.ToWorkDayColumn] = value;
                }
            }
            
            /// <summary>
            /// A RptHeader column with the same name as the one cleared by
            /// ActRptHeaderRow.SetUseSecondWorkDateNull. The two rows belong to different tables,
            /// and nothing here links their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UseSecondWorkDate {
                get {
                    try {
                        return ((bool)(this[this.tableRptHeader.UseSecondWorkDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UseSecondWorkDate\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                // Only a bool can be assigned through this typed setter. Clearing the column to
                // DBNull has to go through the DataRow indexer.
                set {
                    this[this.tableRptHeader.UseSecondWorkDateColumn] = value;
                }
            }
            
            /// <summary>
            /// The RptHeader version of ElrotorFromWorkDay. Here a DBNull surfaces as
            /// StrongTypingException, so test DataRow.IsNull on the column first when the value may
            /// be missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ElrotorFromWorkDay {
                get {
                    try {
                        return ((int)(this[this.tableRptHeader.ElrotorFromWorkDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ElrotorFromWorkDay\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.ElrotorFromWorkDayColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads ElrotorToWorkDay from the RptHeader table. Its null state is separate from the
            /// ActRptHeader column with the same name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ElrotorToWorkDay {
                get {
                    try {
                        return ((int)(this[this.tableRptHeader.ElrotorToWorkDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ElrotorToWorkDay\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.ElrotorToWorkDayColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime read of ElrotorToWorkHour. A stored DBNull throws rather than returning
            /// DateTime.MinValue or any other default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ElrotorToWorkHour {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptHeader.ElrotorToWorkHourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ElrotorToWorkHour\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.ElrotorToWorkHourColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads ElrotorFromWorkHour. It is not compared with ElrotorToWorkHour.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ElrotorFromWorkHour {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptHeader.ElrotorFromWorkHourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ElrotorFromWorkHour\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.ElrotorFromWorkHourColumn] = value;
                }
            }
            
            /// <summary>
            /// Like CompId, this int getter has no try/catch. A DBNull in BookKeptAddressUse throws
            /// InvalidCastException directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BookKeptAddressUse {
                get {
                    return ((int)(this[this.tableRptHeader.BookKeptAddressUseColumn]));
                }
                set {
                    this[this.tableRptHeader.BookKeptAddressUseColumn] = value;
                }
            }
            
            /// <summary>
            /// Flag column kept separately from LastARMadeDate. The date getter below does not
            /// consult it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlankLastARMadeDate {
                get {
                    try {
                        return ((bool)(this[this.tableRptHeader.IsBlankLastARMadeDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsBlankLastARMadeDate\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.IsBlankLastARMadeDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads LastARMadeDate whatever IsBlankLastARMadeDate holds. If the column holds
            /// DBNull, this throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastARMadeDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptHeader.LastARMadeDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastARMadeDate\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.LastARMadeDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Flag column paired by name with LastAccMadeDate. The two are stored and read
            /// independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlankLastAccMadeDate {
                get {
                    try {
                        return ((bool)(this[this.tableRptHeader.IsBlankLastAccMadeDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsBlankLastAccMadeDate\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.IsBlankLastAccMadeDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the stored LastAccMadeDate without checking IsBlankLastAccMadeDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastAccMadeDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptHeader.LastAccMadeDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastAccMadeDate\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.LastAccMadeDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Start of the SLodge column group. Each column is read with the same cast-and-wrap
            /// pattern, and none of them falls back to the company or Bus columns when null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SLodgeName {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.SLodgeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SLodgeName\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.SLodgeNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Bool column. A DBNull raises StrongTypingException rather than reading as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyLodge {
                get {
                    try {
                        return ((bool)(this[this.tableRptHeader.IsCompanyLodgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsCompanyLodge\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.IsCompanyLodgeColumn] = value;
                }
            }
            
            /// <summary>
            /// SLodgeFaxNo is separate from FaxNo0 and FaxNo1 above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SLodgeFaxNo {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.SLodgeFaxNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SLodgeFaxNo\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.SLodgeFaxNoColumn] = value;
                }
            }
            
            /// <summary>
            /// SLodgeTelNo is separate from TelNo0 and TelNo1 above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SLodgeTelNo {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.SLodgeTelNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SLodgeTelNo\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.SLodgeTelNoColumn] = value;
                }
            }
            
            /// <summary>
            /// SLodgeState and the other SLodge address parts form a third address group, alongside
            /// the Reg and Bus groups.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SLodgeState {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.SLodgeStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SLodgeState\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.SLodgeStateColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads SLodgeTown on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SLodgeTown {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.SLodgeTownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SLodgeTown\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.SLodgeTownColumn] = value;
                }
            }
            
            /// <summary>
            /// Returned as stored. No format check happens here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SLodgePostCode {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.SLodgePostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SLodgePostCode\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.SLodgePostCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// SLodgeAddress is independent of RegAddress and BusAddress.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SLodgeAddress {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.SLodgeAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SLodgeAddress\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.SLodgeAddressColumn] = value;
                }
            }
            
            /// <summary>
            /// A string column, so an identifier held here is returned as text with no numeric
            /// conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SLodgeID {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.SLodgeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SLodgeID\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.SLodgeIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads SLodgeLicenseNo. It throws StrongTypingException if the column holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SLodgeLicenseNo {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.SLodgeLicenseNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SLodgeLicenseNo\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.SLodgeLicenseNoColumn] = value;
                }
            }
            
            /// <summary>
            /// SLodgeEmail is returned as stored. Nothing in this accessor validates it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SLodgeEmail {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.SLodgeEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SLodgeEmail\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.SLodgeEmailColumn] = value;
                }
            }
            
            /// <summary>
            /// The SLodge copy of the show-ex-company-name flag, stored apart from
            /// IsShowExCompanyNameInRpt.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SLodgeIsShowExCompanyNameInRpt {
                get {
                    try {
                        return ((bool)(this[this.tableRptHeader.SLodgeIsShowExCompanyNameInRptColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SLodgeIsShowExCompanyNameInRpt\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                // Writes only this SLodge flag. IsShowExCompanyNameInRpt in the same row keeps its
                // value.
                set {
                    this[this.tableRptHeader.SLodgeIsShowExCompanyNameInRptColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
