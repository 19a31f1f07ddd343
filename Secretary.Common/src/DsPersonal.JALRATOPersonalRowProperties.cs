#pragma warning disable 1591

namespace Secretary.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsPersonal : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class JALRATOPersonalRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Strongly typed access to the CorState cell. The getter returns the stored string
            /// unchanged, so an empty string comes back as empty. Only a cell whose value is not a
            /// string, such as DBNull, fails the cast and reaches the catch. The debugger attribute
            /// makes Just My Code stepping pass over this accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CorState {
                get {
                    try {
                        // The indexer without a version argument reads the row's default version:
                        // Current for a row outside an edit, Proposed between BeginEdit and
                        // EndEdit. A value just written inside an edit is therefore read back
                        // before it is committed.
                        return ((string)(this[this.tableJALRATOPersonal.CorStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original cast exception is kept as InnerException, so its stack
                        // trace survives. The message text is fixed and names DBNull whatever
                        // value caused the failed cast.
                        throw new global::System.Data.StrongTypingException("The value for column \'CorState\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    // Nothing here checks the value. Whatever the indexer accepts is stored, and
                    // an Unchanged row becomes Modified, while an Added row stays Added until
                    // AcceptChanges.
                    this[this.tableJALRATOPersonal.CorStateColumn] = value;
                }
            }
            
            /// <summary>
            /// CorTown follows the same read and write path. Each call fetches the column object
            /// from tableJALRATOPersonal again, so a read never does a column-name lookup and stays
            /// correct if the column's position in the table changes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CorTown {
                get {
                    try {
                        return ((string)(this[this.tableJALRATOPersonal.CorTownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Callers that catch StrongTypingException here can use the message to
                        // tell which of the many address columns was empty, since every accessor
                        // builds its own text.
                        throw new global::System.Data.StrongTypingException("The value for column \'CorTown\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.CorTownColumn] = value;
                }
            }
            
            /// <summary>
            /// ResAddress is one of several address groups in this row (Res, Acc, Reg, Bank, Bus,
            /// Cor). Each group's cells are independent columns, and none of the accessors copies
            /// or checks values between groups.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ResAddress {
                get {
                    try {
                        // A DBNull ResAddress throws on read, even if the other Res columns are
                        // filled. Every cell in a group must be tested on its own.
                        return ((string)(this[this.tableJALRATOPersonal.ResAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResAddress\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.ResAddressColumn] = value;
                }
            }
            
            /// <summary>
            /// ResPostCode is typed as string, so leading zeros or letters in a code are kept
            /// exactly as stored. No numeric parsing happens on read or write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ResPostCode {
                get {
                    try {
                        return ((string)(this[this.tableJALRATOPersonal.ResPostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResPostCode\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.ResPostCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// ResState returns the raw stored text with no trimming or case change. A value
            /// written with trailing spaces is read back with them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ResState {
                get {
                    try {
                        return ((string)(this[this.tableJALRATOPersonal.ResStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResState\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    // The write goes through the column's DataType conversion inside the indexer.
                    // A value the column cannot hold throws from the indexer, not from this
                    // accessor, and is not wrapped in StrongTypingException.
                    this[this.tableJALRATOPersonal.ResStateColumn] = value;
                }
            }
            
            /// <summary>
            /// ResTown uses the same DBNull rule as the rest of the Res group. Reading it on a
            /// fresh row where the cell was never assigned and has no default value throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ResTown {
                get {
                    try {
                        return ((string)(this[this.tableJALRATOPersonal.ResTownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResTown\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.ResTownColumn] = value;
                }
            }
            
            /// <summary>
            /// AccAddress starts the Acc group of string cells. Reads and writes touch only this
            /// one column, so filling the group takes four separate assignments and raises four
            /// sets of column change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccAddress {
                get {
                    try {
                        // Only InvalidCastException is translated. Anything else the indexer
                        // throws propagates unchanged, for example when the row has been deleted
                        // and its current version can no longer be read.
                        return ((string)(this[this.tableJALRATOPersonal.AccAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccAddress\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.AccAddressColumn] = value;
                }
            }
            
            /// <summary>
            /// AccPostCode is stored and returned as text, like the other postcode columns.
            /// Comparing it against ResPostCode or RegPostCode is plain string comparison, done by
            /// the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccPostCode {
                get {
                    try {
                        return ((string)(this[this.tableJALRATOPersonal.AccPostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccPostCode\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.AccPostCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// AccState mirrors ResState. A missing value is reported by exception rather than by
            /// returning null or an empty string, so null never comes out of this getter for a
            /// DBNull cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccState {
                get {
                    try {
                        return ((string)(this[this.tableJALRATOPersonal.AccStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccState\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.AccStateColumn] = value;
                }
            }
            
            /// <summary>
            /// AccTown ends the Acc group. Its setter, like all setters here, takes effect at once
            /// in the row, or in its proposed version if an edit is open. CancelEdit or
            /// RejectChanges on the row undoes it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccTown {
                get {
                    try {
                        return ((string)(this[this.tableJALRATOPersonal.AccTownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccTown\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.AccTownColumn] = value;
                }
            }
            
            /// <summary>
            /// RegAddress opens the Reg group. Unlike the other groups, the Reg accessors are
            /// ordered address, postcode, town, state, but the order of declaration has no effect
            /// on storage or behaviour.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegAddress {
                get {
                    try {
                        // The cast is a reference cast, not a conversion. If the column held a
                        // non-string object, it would throw here rather than call ToString.
                        return ((string)(this[this.tableJALRATOPersonal.RegAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegAddress\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.RegAddressColumn] = value;
                }
            }
            
            /// <summary>
            /// RegPostCode is a string column accessor. An empty string is a valid stored value and
            /// reads back without error. Only DBNull counts as missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegPostCode {
                get {
                    try {
                        return ((string)(this[this.tableJALRATOPersonal.RegPostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegPostCode\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.RegPostCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// RegTown reads through the same column-object indexer. The field tableJALRATOPersonal
            /// must already reference the row's table, because every accessor dereferences it on
            /// each call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegTown {
                get {
                    try {
                        return ((string)(this[this.tableJALRATOPersonal.RegTownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegTown\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.RegTownColumn] = value;
                }
            }
            
            /// <summary>
            /// RegState is the last Reg cell. Writing it does not touch RegTown or the others, so a
            /// partially filled Reg group is a legal row state that readers must allow for.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegState {
                get {
                    try {
                        return ((string)(this[this.tableJALRATOPersonal.RegStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegState\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.RegStateColumn] = value;
                }
            }
            
            /// <summary>
            /// TelNo0 and TelNo1 are two separate columns. One can hold text while the other is
            /// DBNull; reading the filled one succeeds and reading the empty one throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TelNo0 {
                get {
                    try {
                        return ((string)(this[this.tableJALRATOPersonal.TelNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TelNo0\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                // The setter stores the exact string given. No format or length rule is applied
                // here; a length limit on the column, if one is set, is enforced by the DataColumn
                // and throws from the indexer.
                set {
                    this[this.tableJALRATOPersonal.TelNo0Column] = value;
                }
            }
            
            /// <summary>
            /// TelNo1 is read and written independently of TelNo0. Swapping the two values takes
            /// two assignments, and between them both cells briefly hold the same text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TelNo1 {
                get {
                    try {
                        return ((string)(this[this.tableJALRATOPersonal.TelNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TelNo1\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.TelNo1Column] = value;
                }
            }
            
            /// <summary>
            /// HPNo0 is the first of a numbered pair of string columns with the same DBNull rule.
            /// Index 0 and index 1 map to distinct DataColumn objects on the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HPNo0 {
                get {
                    try {
                        return ((string)(this[this.tableJALRATOPersonal.HPNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HPNo0\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.HPNo0Column] = value;
                }
            }
            
            /// <summary>
            /// HPNo1 is the second cell of the pair. A caller showing both should test each with
            /// IsNull rather than catching the exception from one getter to decide about the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HPNo1 {
                get {
                    try {
                        return ((string)(this[this.tableJALRATOPersonal.HPNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HPNo1\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.HPNo1Column] = value;
                }
            }
            
            /// <summary>
            /// EmployerNo0 is a text cell read by reference cast. Its content is returned exactly
            /// as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmployerNo0 {
                get {
                    try {
                        return ((string)(this[this.tableJALRATOPersonal.EmployerNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployerNo0\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.EmployerNo0Column] = value;
                }
            }
            
            /// <summary>
            /// EmployerNo1 completes the Employer pair. Like every setter here, assigning the value
            /// it already holds still goes through the indexer and raises the column change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmployerNo1 {
                get {
                    try {
                        return ((string)(this[this.tableJALRATOPersonal.EmployerNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployerNo1\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.EmployerNo1Column] = value;
                }
            }
            
            /// <summary>
            /// Email is plain text at this level. The accessor does no address validation, and any
            /// string the column accepts is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Email {
                get {
                    try {
                        // A DBNull Email fails this cast and surfaces as StrongTypingException.
                        // Check IsNull on the column first when the email may be left blank.
                        return ((string)(this[this.tableJALRATOPersonal.EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Email\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.EmailColumn] = value;
                }
            }
            
            /// <summary>
            /// BankName opens the Bank group of string cells. Reads and writes follow the same
            /// cast-and-wrap pattern, with no link to the other groups.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BankName {
                get {
                    try {
                        return ((string)(this[this.tableJALRATOPersonal.BankNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BankName\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.BankNameColumn] = value;
                }
            }
            
            /// <summary>
            /// BankAccNo is kept as a string, so leading zeros and separators in the stored text
            /// come back unchanged. No arithmetic is done on it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BankAccNo {
                get {
                    try {
                        return ((string)(this[this.tableJALRATOPersonal.BankAccNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BankAccNo\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.BankAccNoColumn] = value;
                }
            }
            
            /// <summary>
            /// BankAddress is independent of ResAddress and the other address cells. Copying one
            /// group into another means assigning each cell on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BankAddress {
                get {
                    try {
                        return ((string)(this[this.tableJALRATOPersonal.BankAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BankAddress\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.BankAddressColumn] = value;
                }
            }
            
            /// <summary>
            /// BankPostCode returns the stored text, and DBNull becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BankPostCode {
                get {
                    try {
                        return ((string)(this[this.tableJALRATOPersonal.BankPostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BankPostCode\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.BankPostCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// BankState follows the Bank group's rule that each cell is nullable on its own in the
            /// underlying row, while its typed getter still throws for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BankState {
                get {
                    try {
                        return ((string)(this[this.tableJALRATOPersonal.BankStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BankState\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.BankStateColumn] = value;
                }
            }
            
            /// <summary>
            /// BankTown ends the Bank group. The setter writes only this column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BankTown {
                get {
                    try {
                        return ((string)(this[this.tableJALRATOPersonal.BankTownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BankTown\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.BankTownColumn] = value;
                }
            }
            
            /// <summary>
            /// HusWifeTaxId unboxes the cell to int. Unboxing needs a boxed Int32 exactly, so the
            /// getter depends on the column storing Int32: a boxed 5 reads back as 5, while DBNull
            /// or a boxed value of another type throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HusWifeTaxId {
                get {
                    try {
                        // An int cannot be null, so DBNull has no in-band value here. The getter
                        // throws, and 0 always means a stored zero, never missing.
                        return ((int)(this[this.tableJALRATOPersonal.HusWifeTaxIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HusWifeTaxId\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    // The int is boxed before it reaches the indexer. Writing 7 stores a boxed 7,
                    // and the next read unboxes the same value.
                    this[this.tableJALRATOPersonal.HusWifeTaxIdColumn] = value;
                }
            }
            
            /// <summary>
            /// IsDisableHusWife unboxes to bool. There is no third state: false means a stored
            /// false, and an unset cell throws instead of reading as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisableHusWife {
                get {
                    try {
                        return ((bool)(this[this.tableJALRATOPersonal.IsDisableHusWifeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsDisableHusWife\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.IsDisableHusWifeColumn] = value;
                }
            }
            
            /// <summary>
            /// HusWifeName is a string cell with the usual DBNull-to-exception rule. An empty name
            /// string is a valid value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HusWifeName {
                get {
                    try {
                        return ((string)(this[this.tableJALRATOPersonal.HusWifeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HusWifeName\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.HusWifeNameColumn] = value;
                }
            }
            
            /// <summary>
            /// HusWifeTaxType is an int column accessor like HusWifeTaxId. Any number the column
            /// holds is returned as is; no range or enumeration check is made here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HusWifeTaxType {
                get {
                    try {
                        return ((int)(this[this.tableJALRATOPersonal.HusWifeTaxTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HusWifeTaxType\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.HusWifeTaxTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// HusWifeTaxRefNo0, 1 and 2 are three separate string columns. Each is read, written
            /// and tested for DBNull on its own, and joining them is left to the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HusWifeTaxRefNo0 {
                get {
                    try {
                        return ((string)(this[this.tableJALRATOPersonal.HusWifeTaxRefNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HusWifeTaxRefNo0\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.HusWifeTaxRefNo0Column] = value;
                }
            }
            
            /// <summary>
            /// HusWifeTaxRefNo1 is the middle cell of the three. Having index 0 filled does not
            /// guarantee index 1 is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HusWifeTaxRefNo1 {
                get {
                    try {
                        return ((string)(this[this.tableJALRATOPersonal.HusWifeTaxRefNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HusWifeTaxRefNo1\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.HusWifeTaxRefNo1Column] = value;
                }
            }
            
            /// <summary>
            /// HusWifeTaxRefNo2 is the last of the three TaxRef cells, with the same cast and wrap
            /// behaviour.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HusWifeTaxRefNo2 {
                get {
                    try {
                        return ((string)(this[this.tableJALRATOPersonal.HusWifeTaxRefNo2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HusWifeTaxRefNo2\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.HusWifeTaxRefNo2Column] = value;
                }
            }
            
            /// <summary>
            /// HusWifeOldICNo is a single string column kept apart from the three numbered
            /// HusWifeICNo cells. Setting one does not affect the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HusWifeOldICNo {
                get {
                    try {
                        return ((string)(this[this.tableJALRATOPersonal.HusWifeOldICNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HusWifeOldICNo\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.HusWifeOldICNoColumn] = value;
                }
            }
            
            /// <summary>
            /// HusWifeICNo0 begins a numbered triple of string columns, all read by reference cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HusWifeICNo0 {
                get {
                    try {
                        return ((string)(this[this.tableJALRATOPersonal.HusWifeICNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HusWifeICNo0\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.HusWifeICNo0Column] = value;
                }
            }
            
            /// <summary>
            /// HusWifeICNo1 is the second of the triple. A DBNull here throws even when ICNo0 and
            /// ICNo2 hold text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HusWifeICNo1 {
                get {
                    try {
                        return ((string)(this[this.tableJALRATOPersonal.HusWifeICNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HusWifeICNo1\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.HusWifeICNo1Column] = value;
                }
            }
            
            /// <summary>
            /// HusWifeICNo2 is the third of the triple. Each of its writes marks the row modified
            /// on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HusWifeICNo2 {
                get {
                    try {
                        return ((string)(this[this.tableJALRATOPersonal.HusWifeICNo2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HusWifeICNo2\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.HusWifeICNo2Column] = value;
                }
            }
            
            /// <summary>
            /// HusWifePoliceNo is a string cell. Several HusWife identity columns can be filled at
            /// once, and nothing here makes them exclusive.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HusWifePoliceNo {
                get {
                    try {
                        return ((string)(this[this.tableJALRATOPersonal.HusWifePoliceNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HusWifePoliceNo\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.HusWifePoliceNoColumn] = value;
                }
            }
            
            /// <summary>
            /// HusWifePassportNo stores whatever text is assigned. No format rule applies in this
            /// accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HusWifePassportNo {
                get {
                    try {
                        return ((string)(this[this.tableJALRATOPersonal.HusWifePassportNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HusWifePassportNo\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.HusWifePassportNoColumn] = value;
                }
            }
            
            /// <summary>
            /// HusWifeArmyNo is the last of the HusWife identity cells and follows the same
            /// DBNull-to-exception rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HusWifeArmyNo {
                get {
                    try {
                        return ((string)(this[this.tableJALRATOPersonal.HusWifeArmyNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HusWifeArmyNo\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.HusWifeArmyNoColumn] = value;
                }
            }
            
            /// <summary>
            /// TaxRefNumber is one string column, unlike the split HusWifeTaxRefNo cells, so the
            /// full text is held in one cell and returned whole.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxRefNumber {
                get {
                    try {
                        return ((string)(this[this.tableJALRATOPersonal.TaxRefNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxRefNumber\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.TaxRefNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// ICNumber is likewise a single string cell, separate from the HusWife IC columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICNumber {
                get {
                    try {
                        return ((string)(this[this.tableJALRATOPersonal.ICNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICNumber\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.ICNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// TrackId is stored as text. The accessor neither generates nor checks it, and
            /// duplicates across rows are not prevented here; a unique constraint, if one exists,
            /// lives on the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableJALRATOPersonal.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.TrackIdColumn] = value;
                }
            }
            
            /// <summary>
            /// IsCompleted unboxes to bool. A row whose IsCompleted cell was never set throws on
            /// read, so loops over rows that test this flag should handle DBNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompleted {
                get {
                    try {
                        return ((bool)(this[this.tableJALRATOPersonal.IsCompletedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsCompleted\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.IsCompletedColumn] = value;
                }
            }
            
            /// <summary>
            /// IsDisablePerson is a bool cell read by unboxing. Writing true or false always stores
            /// a real value, never DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisablePerson {
                get {
                    try {
                        return ((bool)(this[this.tableJALRATOPersonal.IsDisablePersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsDisablePerson\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.IsDisablePersonColumn] = value;
                }
            }
            
            /// <summary>
            /// BasisApport unboxes to int. The number is returned unchanged, and any meaning given
            /// to particular values is applied elsewhere.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BasisApport {
                get {
                    try {
                        return ((int)(this[this.tableJALRATOPersonal.BasisApportColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BasisApport\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.BasisApportColumn] = value;
                }
            }
            
            /// <summary>
            /// BusAddress opens the Bus group. Its string cells work like the other address groups
            /// and stay independent of them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusAddress {
                get {
                    try {
                        return ((string)(this[this.tableJALRATOPersonal.BusAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusAddress\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.BusAddressColumn] = value;
                }
            }
            
            /// <summary>
            /// BusPostCode keeps the stored text as is, with no numeric conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusPostCode {
                get {
                    try {
                        return ((string)(this[this.tableJALRATOPersonal.BusPostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusPostCode\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.BusPostCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// BusTown reads by reference cast, and DBNull is reported through
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusTown {
                get {
                    try {
                        return ((string)(this[this.tableJALRATOPersonal.BusTownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusTown\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.BusTownColumn] = value;
                }
            }
            
            /// <summary>
            /// BusState is a separate cell from ResState, AccState and the others, even where they
            /// hold the same text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusState {
                get {
                    try {
                        return ((string)(this[this.tableJALRATOPersonal.BusStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusState\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.BusStateColumn] = value;
                }
            }
            
            /// <summary>
            /// BusTelNo0 and BusTelNo1 form a pair, like TelNo0 and TelNo1, but use their own
            /// columns. Writing one pair never touches the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusTelNo0 {
                get {
                    try {
                        return ((string)(this[this.tableJALRATOPersonal.BusTelNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusTelNo0\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.BusTelNo0Column] = value;
                }
            }
            
            /// <summary>
            /// BusTelNo1 is the second Bus telephone cell. Test it for DBNull on its own before
            /// reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusTelNo1 {
                get {
                    try {
                        return ((string)(this[this.tableJALRATOPersonal.BusTelNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusTelNo1\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.BusTelNo1Column] = value;
                }
            }
            
            /// <summary>
            /// CommerceDate unboxes to DateTime. DateTime is a value type, so an empty cell cannot
            /// come back as null and the getter throws instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CommerceDate {
                get {
                    try {
                        // The getter returns the stored DateTime with its Kind unchanged. No
                        // conversion to local or universal time happens here.
                        return ((global::System.DateTime)(this[this.tableJALRATOPersonal.CommerceDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CommerceDate\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    // Writing DateTime.MinValue stores it as a real date. It is not translated to
                    // DBNull, so IsNull reports false afterwards.
                    this[this.tableJALRATOPersonal.CommerceDateColumn] = value;
                }
            }
            
            /// <summary>
            /// BusRegisterNo is a string cell with the usual read and write path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusRegisterNo {
                get {
                    try {
                        return ((string)(this[this.tableJALRATOPersonal.BusRegisterNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusRegisterNo\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.BusRegisterNoColumn] = value;
                }
            }
            
            /// <summary>
            /// BusNonActive is a bool cell. Reading it on a row where it was never assigned throws
            /// rather than returning false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool BusNonActive {
                get {
                    try {
                        return ((bool)(this[this.tableJALRATOPersonal.BusNonActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusNonActive\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.BusNonActiveColumn] = value;
                }
            }
            
            /// <summary>
            /// IsPartnership unboxes to bool with the same two-state rule. Callers must decide for
            /// themselves how to treat a DBNull cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnership {
                get {
                    try {
                        return ((bool)(this[this.tableJALRATOPersonal.IsPartnershipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsPartnership\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.IsPartnershipColumn] = value;
                }
            }
            
            /// <summary>
            /// FinancePeriodFrom and FinancePeriodTo are separate DateTime cells. Nothing here
            /// makes From come before To, and each can be written alone, so a row can briefly hold
            /// From later than To.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FinancePeriodFrom {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableJALRATOPersonal.FinancePeriodFromColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinancePeriodFrom\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.FinancePeriodFromColumn] = value;
                }
            }
            
            /// <summary>
            /// FinancePeriodTo reads and writes exactly like FinancePeriodFrom. Update both when
            /// changing the period so readers never see a mixed pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FinancePeriodTo {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableJALRATOPersonal.FinancePeriodToColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinancePeriodTo\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.FinancePeriodToColumn] = value;
                }
            }
            
            /// <summary>
            /// IsRecordKeeping is a bool cell read by unboxing. Assigning it raises the column
            /// change events even if the value is unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordKeeping {
                get {
                    try {
                        return ((bool)(this[this.tableJALRATOPersonal.IsRecordKeepingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsRecordKeeping\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.IsRecordKeepingColumn] = value;
                }
            }
            
            /// <summary>
            /// UseForm unboxes to int and returns the stored number as is. No set of allowed values
            /// is enforced in this accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UseForm {
                get {
                    try {
                        return ((int)(this[this.tableJALRATOPersonal.UseFormColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UseForm\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.UseFormColumn] = value;
                }
            }
            
            /// <summary>
            /// HaveSpouseRelief is a bool cell. It is not derived from IsDisableHusWife or the
            /// other HusWife columns; each flag is stored and read on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveSpouseRelief {
                get {
                    try {
                        return ((bool)(this[this.tableJALRATOPersonal.HaveSpouseReliefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveSpouseRelief\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJALRATOPersonal.HaveSpouseReliefColumn] = value;
                }
            }
            
            /// <summary>
            /// ForeignEquity unboxes to int, so only whole numbers are held. A boxed value of
            /// another numeric type in the cell would fail the unboxing and surface as
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ForeignEquity {
                get {
                    try {
                        return ((int)(this[this.tableJALRATOPersonal.ForeignEquityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ForeignEquity\' in table \'JALRATOPersonal\' is DBNull.", e);
                    }
                }
                set {
                    // This write ends the typed accessors. Like every setter here, it hands the
                    // boxed value to the DataRow indexer, which performs any column conversion or
                    // constraint check.
                    this[this.tableJALRATOPersonal.ForeignEquityColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
