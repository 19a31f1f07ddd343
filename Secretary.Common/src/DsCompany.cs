#pragma warning disable 1591

namespace Secretary.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsCompany : global::System.Data.DataSet {
        
        public partial class CompanyRow : global::System.Data.DataRow {
            
            /// <summary>
            /// With the debugger's Just My Code option, this attribute makes the debugger step over
            /// the accessor. The getter casts the boxed cell to string, and DBNull.Value cannot be
            /// cast to string. A row whose SectionC5 cell is DBNull therefore throws when read
            /// instead of returning null, so callers that accept empty cells must compare the cell
            /// with DBNull.Value through the indexer first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SectionC5 {
                // The indexer reads the row's default version. On a row already marked deleted it
                // throws DeletedRowInaccessibleException before the cast runs, and the catch below
                // does not handle that exception.
                get {
                    try {
                        // If the cell holds "A1", the getter returns "A1". If it holds
                        // DBNull.Value, this cast throws InvalidCastException and control moves to
                        // the catch clause.
                        return ((string)(this[this.tableCompany.SectionC5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The caught exception is passed as InnerException, so the stack of the
                        // failed cast is still there when someone tracks down which read hit the
                        // empty cell.
                        throw new global::System.Data.StrongTypingException("The value for column \'SectionC5\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning through the indexer raises the table's ColumnChanging and
                    // ColumnChanged events. Outside an edit session it also turns an Unchanged row
                    // into Modified, which is what GetChanges and similar change-tracking code
                    // look for.
                    this[this.tableCompany.SectionC5Column] = value;
                }
            }
            
            /// <summary>
            /// Same read and write pattern as SectionC5, applied to its own column. The two section
            /// cells are independent, and nothing here keeps them consistent with each other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SectionC8 {
                get {
                    try {
                        return ((string)(this[this.tableCompany.SectionC8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SectionC8\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.SectionC8Column] = value;
                }
            }
            
            /// <summary>
            /// This getter has no try/catch, unlike most of the others. A DBNull cell makes the
            /// unboxing throw a plain InvalidCastException, so code that only catches
            /// StrongTypingException will not catch a failed StatusId read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StatusId {
                get {
                    // Unboxing with (int) works only when the stored object is exactly a boxed
                    // Int32. A boxed long or short would throw here as well, so the column's
                    // stored type must be int.
                    return ((int)(this[this.tableCompany.StatusIdColumn]));
                }
                set {
                    // The int is boxed on assignment. No range or code check happens here, so
                    // zero, negative numbers and any other int are stored as given.
                    this[this.tableCompany.StatusIdColumn] = value;
                }
            }
            
            /// <summary>
            /// ExCompanyName, the two ExBusRegisterNo cells and ExDateOfChange form the Ex-prefixed
            /// group. Each is read and written on its own, so changing the name leaves the
            /// registration numbers and the date as they were.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableCompany.ExCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExCompanyName\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.ExCompanyNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Each 0/1 pair in this class (BusRegisterNo, TelNo, FaxNo) is two separate string
            /// columns. No accessor joins, orders or falls back between the two slots, so which
            /// slot holds which value is up to the callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExBusRegisterNo0 {
                get {
                    try {
                        return ((string)(this[this.tableCompany.ExBusRegisterNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExBusRegisterNo0\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.ExBusRegisterNo0Column] = value;
                }
            }
            
            /// <summary>
            /// Reading ExBusRegisterNo1 does not look at ExBusRegisterNo0. A row may have slot 1
            /// filled while slot 0 is DBNull, and then only the slot 0 getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExBusRegisterNo1 {
                get {
                    try {
                        return ((string)(this[this.tableCompany.ExBusRegisterNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExBusRegisterNo1\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.ExBusRegisterNo1Column] = value;
                }
            }
            
            /// <summary>
            /// The property returns a DateTime, a value type that cannot be null. That is why a
            /// DBNull cell has to end in StrongTypingException rather than a default value such as
            /// DateTime.MinValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ExDateOfChange {
                get {
                    try {
                        // The cast unboxes the stored object, so the cell must hold a boxed
                        // DateTime. Any other boxed type also raises InvalidCastException and is
                        // rewrapped by the catch below.
                        return ((global::System.DateTime)(this[this.tableCompany.ExDateOfChangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExDateOfChange\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.ExDateOfChangeColumn] = value;
                }
            }
            
            /// <summary>
            /// TrackId is kept as text, so leading zeros survive and values compare as strings. For
            /// example, "007" and "7" are two different values here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableCompany.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.TrackIdColumn] = value;
                }
            }
            
            /// <summary>
            /// A bool cannot represent an unset flag, so a DBNull cell throws instead of reading as
            /// false. Callers that want false as the default must check the cell before calling
            /// this getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UseSystemElrotor {
                get {
                    try {
                        return ((bool)(this[this.tableCompany.UseSystemElrotorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UseSystemElrotor\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.UseSystemElrotorColumn] = value;
                }
            }
            
            /// <summary>
            /// UDName starts the UD-prefixed contact block: name, address, post code, town, state,
            /// two phones, two faxes, contact person, two registration numbers and email. The
            /// Sys-prefixed block further down has the same layout, and no accessor copies values
            /// from one block to the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UDName {
                get {
                    try {
                        return ((string)(this[this.tableCompany.UDNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UDName\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.UDNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Addresses are single strings with no length or format check in the accessor. If the
            /// column sets a MaxLength, the indexer rejects a longer string with an
            /// ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UDAddress {
                get {
                    try {
                        return ((string)(this[this.tableCompany.UDAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UDAddress\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.UDAddressColumn] = value;
                }
            }
            
            /// <summary>
            /// Post codes are stored as strings, so a code with leading zeros such as "01000" reads
            /// back exactly as written, which a numeric column would not do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UDPostCode {
                get {
                    try {
                        return ((string)(this[this.tableCompany.UDPostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UDPostCode\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.UDPostCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// UDTown and UDState are separate cells. Setting the town leaves the state cell as it
            /// was, including when that cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UDTown {
                get {
                    try {
                        return ((string)(this[this.tableCompany.UDTownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UDTown\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.UDTownColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UDState {
                get {
                    try {
                        return ((string)(this[this.tableCompany.UDStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UDState\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.UDStateColumn] = value;
                }
            }
            
            /// <summary>
            /// A phone number is stored exactly as passed in. Spaces, dashes and an empty string
            /// are all accepted, and an empty string reads back as "" while DBNull throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UDTelNo0 {
                get {
                    try {
                        return ((string)(this[this.tableCompany.UDTelNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UDTelNo0\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.UDTelNo0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UDTelNo1 {
                get {
                    try {
                        return ((string)(this[this.tableCompany.UDTelNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UDTelNo1\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.UDTelNo1Column] = value;
                }
            }
            
            /// <summary>
            /// The fax pair works like the phone pair above: slot 0 and slot 1 are read
            /// independently, and either one can throw while the other returns a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UDFaxNo0 {
                get {
                    try {
                        return ((string)(this[this.tableCompany.UDFaxNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UDFaxNo0\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.UDFaxNo0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UDFaxNo1 {
                get {
                    try {
                        return ((string)(this[this.tableCompany.UDFaxNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UDFaxNo1\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.UDFaxNo1Column] = value;
                }
            }
            
            /// <summary>
            /// Only a DBNull cell makes this getter throw. Whitespace or "" are ordinary values
            /// here and come back unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UDContactPerson {
                get {
                    try {
                        return ((string)(this[this.tableCompany.UDContactPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UDContactPerson\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.UDContactPersonColumn] = value;
                }
            }
            
            /// <summary>
            /// These registration numbers are separate from the Ex and Sys registration numbers.
            /// Writing UDBusRegisterNo0 does not change ExBusRegisterNo0 or SysBusRegisterNo0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UDBusRegisterNo0 {
                get {
                    try {
                        return ((string)(this[this.tableCompany.UDBusRegisterNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UDBusRegisterNo0\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.UDBusRegisterNo0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UDBusRegisterNo1 {
                get {
                    try {
                        return ((string)(this[this.tableCompany.UDBusRegisterNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UDBusRegisterNo1\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.UDBusRegisterNo1Column] = value;
                }
            }
            
            /// <summary>
            /// The email text is not parsed or validated, so any string, including one without an
            /// '@', is stored and returned as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UDEmail {
                get {
                    try {
                        return ((string)(this[this.tableCompany.UDEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UDEmail\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.UDEmailColumn] = value;
                }
            }
            
            /// <summary>
            /// ApprovalDate and ApprovalNo are read independently. A row can return an ApprovalNo
            /// while ApprovalDate throws on DBNull, or the other way round.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ApprovalDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompany.ApprovalDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ApprovalDate\' in table \'Company\' is DBNull.", e);
                    }
                }
                // The DateTime is boxed and stored as passed in. No check against CreateDateTime
                // or any other date is made.
                set {
                    this[this.tableCompany.ApprovalDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ApprovalNo {
                get {
                    try {
                        return ((string)(this[this.tableCompany.ApprovalNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ApprovalNo\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.ApprovalNoColumn] = value;
                }
            }
            
            /// <summary>
            /// UseCash and ChequeNo are not linked by the accessors. Setting UseCash to true leaves
            /// any ChequeNo in place, and reading ChequeNo never looks at UseCash.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChequeNo {
                get {
                    try {
                        return ((string)(this[this.tableCompany.ChequeNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChequeNo\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.ChequeNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Like the other bool getters in this class, this one throws on DBNull rather than
            /// treating the missing value as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UseCash {
                get {
                    try {
                        return ((bool)(this[this.tableCompany.UseCashColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UseCash\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.UseCashColumn] = value;
                }
            }
            
            /// <summary>
            /// A decimal keeps exact base-10 values with their scale, so 12.50m is stored and read
            /// back as 12.50, not as a binary approximation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    try {
                        // Unboxing to decimal needs a boxed Decimal in the cell. A boxed double
                        // would also throw InvalidCastException, which the catch below turns into
                        // StrongTypingException as well.
                        return ((decimal)(this[this.tableCompany.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    // No rounding, sign or upper-limit rule is applied on assignment, so zero and
                    // negative amounts are stored exactly as given.
                    this[this.tableCompany.AmountColumn] = value;
                }
            }
            
            /// <summary>
            /// The Sys-prefixed block mirrors the UD block field for field. For example, SysName
            /// and UDName are different columns and can hold different text for the same row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SysName {
                get {
                    try {
                        return ((string)(this[this.tableCompany.SysNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SysName\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.SysNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SysAddress {
                get {
                    try {
                        return ((string)(this[this.tableCompany.SysAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SysAddress\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.SysAddressColumn] = value;
                }
            }
            
            /// <summary>
            /// Same rules as UDPostCode: the value is a string, so leading zeros are preserved, and
            /// only DBNull makes the getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SysPostCode {
                get {
                    try {
                        return ((string)(this[this.tableCompany.SysPostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SysPostCode\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.SysPostCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SysTown {
                get {
                    try {
                        return ((string)(this[this.tableCompany.SysTownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SysTown\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.SysTownColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SysState {
                get {
                    try {
                        return ((string)(this[this.tableCompany.SysStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SysState\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.SysStateColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading SysTelNo0 never falls back to UDTelNo0 or SysTelNo1. A DBNull here throws
            /// even when those other cells hold values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SysTelNo0 {
                get {
                    try {
                        return ((string)(this[this.tableCompany.SysTelNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SysTelNo0\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.SysTelNo0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SysTelNo1 {
                get {
                    try {
                        return ((string)(this[this.tableCompany.SysTelNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SysTelNo1\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.SysTelNo1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SysFaxNo0 {
                get {
                    try {
                        return ((string)(this[this.tableCompany.SysFaxNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SysFaxNo0\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.SysFaxNo0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SysFaxNo1 {
                get {
                    try {
                        return ((string)(this[this.tableCompany.SysFaxNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SysFaxNo1\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.SysFaxNo1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SysContactPerson {
                get {
                    try {
                        return ((string)(this[this.tableCompany.SysContactPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SysContactPerson\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.SysContactPersonColumn] = value;
                }
            }
            
            /// <summary>
            /// The 0 and 1 registration slots of the Sys block are filled and read on their own. No
            /// accessor checks that slot 1 is empty when slot 0 is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SysBusRegisterNo0 {
                get {
                    try {
                        return ((string)(this[this.tableCompany.SysBusRegisterNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SysBusRegisterNo0\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.SysBusRegisterNo0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SysBusRegisterNo1 {
                get {
                    try {
                        return ((string)(this[this.tableCompany.SysBusRegisterNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SysBusRegisterNo1\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.SysBusRegisterNo1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SysEmail {
                get {
                    try {
                        return ((string)(this[this.tableCompany.SysEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SysEmail\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.SysEmailColumn] = value;
                }
            }
            
            /// <summary>
            /// Unlike StatusId, BookKeptAddressUse, CreateBy and EditBy, this int getter wraps its
            /// cast. A DBNull IdentId therefore surfaces as StrongTypingException, not a bare
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdentId {
                get {
                    try {
                        return ((int)(this[this.tableCompany.IdentIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdentId\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning an IdentId here does not check it against other rows. Any
                    // uniqueness rule would come from constraints on the table, and a violation
                    // there is raised by the indexer.
                    this[this.tableCompany.IdentIdColumn] = value;
                }
            }
            
            /// <summary>
            /// The Reg, Bus and BookKept groups each keep address, post code, town and state as
            /// four separate strings. No property combines them, so building a full address means
            /// reading all four and handling DBNull in each.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegAddress {
                get {
                    try {
                        return ((string)(this[this.tableCompany.RegAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegAddress\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.RegAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegPostCode {
                get {
                    try {
                        return ((string)(this[this.tableCompany.RegPostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegPostCode\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.RegPostCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegTown {
                get {
                    try {
                        return ((string)(this[this.tableCompany.RegTownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegTown\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.RegTownColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegState {
                get {
                    try {
                        return ((string)(this[this.tableCompany.RegStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegState\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.RegStateColumn] = value;
                }
            }
            
            /// <summary>
            /// Bus address cells are independent of the Reg cells. Copying a registered address
            /// into the business address means setting all four Bus properties one by one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusAddress {
                get {
                    try {
                        return ((string)(this[this.tableCompany.BusAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusAddress\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.BusAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusPostCode {
                get {
                    try {
                        return ((string)(this[this.tableCompany.BusPostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusPostCode\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.BusPostCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusTown {
                get {
                    try {
                        return ((string)(this[this.tableCompany.BusTownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusTown\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.BusTownColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusState {
                get {
                    try {
                        return ((string)(this[this.tableCompany.BusStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusState\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.BusStateColumn] = value;
                }
            }
            
            /// <summary>
            /// Another int getter without try/catch, so DBNull here surfaces as
            /// InvalidCastException. Changing this value does not clear, fill or copy the BookKept
            /// address cells below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BookKeptAddressUse {
                get {
                    return ((int)(this[this.tableCompany.BookKeptAddressUseColumn]));
                }
                set {
                    this[this.tableCompany.BookKeptAddressUseColumn] = value;
                }
            }
            
            /// <summary>
            /// The BookKept address is read whatever value BookKeptAddressUse holds. The getter
            /// neither consults that flag nor returns a Reg or Bus address in its place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BookKeptAddress {
                get {
                    try {
                        return ((string)(this[this.tableCompany.BookKeptAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BookKeptAddress\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.BookKeptAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BookKeptPostCode {
                get {
                    try {
                        return ((string)(this[this.tableCompany.BookKeptPostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BookKeptPostCode\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.BookKeptPostCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BookKeptTown {
                get {
                    try {
                        return ((string)(this[this.tableCompany.BookKeptTownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BookKeptTown\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.BookKeptTownColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BookKeptState {
                get {
                    try {
                        return ((string)(this[this.tableCompany.BookKeptStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BookKeptState\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.BookKeptStateColumn] = value;
                }
            }
            
            /// <summary>
            /// No range check is made on the working-day numbers. FromWorkDay may be larger than
            /// ToWorkDay or outside any weekday numbering, and any ordering between the pair is
            /// left to the callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FromWorkDay {
                get {
                    try {
                        return ((int)(this[this.tableCompany.FromWorkDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromWorkDay\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.FromWorkDayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ToWorkDay {
                get {
                    try {
                        return ((int)(this[this.tableCompany.ToWorkDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToWorkDay\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.ToWorkDayColumn] = value;
                }
            }
            
            /// <summary>
            /// Although the name mentions an hour, the value is a full DateTime with a date part,
            /// and nothing here removes that date. Comparing two such values also compares their
            /// dates: 09:00 on one day is later than 17:00 on the day before.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FromWorkHour {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompany.FromWorkHourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromWorkHour\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.FromWorkHourColumn] = value;
                }
            }
            
            /// <summary>
            /// Setting ToWorkHour does not compare it with FromWorkHour, so an end earlier than the
            /// start is stored without complaint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ToWorkHour {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompany.ToWorkHourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToWorkHour\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.ToWorkHourColumn] = value;
                }
            }
            
            /// <summary>
            /// Flag for the second working period. The Elrotor* columns below are stored and read
            /// whether this flag is true or false; the accessors do not gate them on it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UseSecondWorkDate {
                get {
                    try {
                        return ((bool)(this[this.tableCompany.UseSecondWorkDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UseSecondWorkDate\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.UseSecondWorkDateColumn] = value;
                }
            }
            
            /// <summary>
            /// The four Elrotor day and hour cells have the same types as FromWorkDay, ToWorkDay,
            /// FromWorkHour and ToWorkHour but are separate columns. Changing FromWorkDay leaves
            /// ElrotorFromWorkDay as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ElrotorFromWorkDay {
                get {
                    try {
                        return ((int)(this[this.tableCompany.ElrotorFromWorkDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ElrotorFromWorkDay\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.ElrotorFromWorkDayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ElrotorToWorkDay {
                get {
                    try {
                        return ((int)(this[this.tableCompany.ElrotorToWorkDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ElrotorToWorkDay\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.ElrotorToWorkDayColumn] = value;
                }
            }
            
            /// <summary>
            /// Like FromWorkHour, this holds a whole DateTime, and its date part takes part in any
            /// comparison with ElrotorToWorkHour.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ElrotorFromWorkHour {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompany.ElrotorFromWorkHourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ElrotorFromWorkHour\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.ElrotorFromWorkHourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ElrotorToWorkHour {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompany.ElrotorToWorkHourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ElrotorToWorkHour\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.ElrotorToWorkHourColumn] = value;
                }
            }
            
            /// <summary>
            /// CreateBy has no try/catch, so DBNull surfaces as InvalidCastException. Setting it
            /// does not stamp CreateDateTime, and the two must be assigned separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CreateBy {
                get {
                    return ((int)(this[this.tableCompany.CreateByColumn]));
                }
                set {
                    this[this.tableCompany.CreateByColumn] = value;
                }
            }
            
            /// <summary>
            /// No default timestamp is applied anywhere in this accessor. A new row keeps whatever
            /// the column default or the caller supplies, and reading it while DBNull throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreateDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompany.CreateDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateDateTime\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.CreateDateTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// EditBy is the fourth int getter without wrapping, and none of the other setters in
            /// this class update it. Code that changes a row must set EditBy itself if it wants the
            /// editor recorded.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EditBy {
                get {
                    return ((int)(this[this.tableCompany.EditByColumn]));
                }
                set {
                    this[this.tableCompany.EditByColumn] = value;
                }
            }
            
            /// <summary>
            /// EditDateTime is likewise never touched by the other setters. A caller that wants
            /// edit times kept has to assign it alongside the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EditDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompany.EditDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EditDateTime\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.EditDateTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// ElectionArticleNo and ArticleNo are separate string cells. Neither getter reads the
            /// other, and either can be DBNull on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ElectionArticleNo {
                get {
                    try {
                        return ((string)(this[this.tableCompany.ElectionArticleNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ElectionArticleNo\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.ElectionArticleNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ArticleNo {
                get {
                    try {
                        return ((string)(this[this.tableCompany.ArticleNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ArticleNo\' in table \'Company\' is DBNull.", e);
                    }
                }
                // This assignment raises the same column events and row-state change as every
                // other setter in this class, so setting ArticleNo alone is enough to make an
                // Unchanged row Modified.
                set {
                    this[this.tableCompany.ArticleNoColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
