/*
 * Gives typed read and write access to single rows of two tables in the DsCompany DataSet:
 * SchPersonalCompsRow holds one company entry with role flags, registration numbers and a status,
 * and ActRptHeaderRow holds the many header values of one report. Every property reads or writes
 * exactly one column through the DataRow indexer, passing the DataColumn object from the row's
 * typed table reference, and unboxes the stored object to the property's CLR type. Most getters
 * catch the InvalidCastException that a DBNull value causes and rethrow it as
 * StrongTypingException; the int and plain bool getters of SchPersonalCompsRow and
 * ActRptHeaderRow.CompId do not. No property computes a value from another column, so related
 * values such as the letter date and its text parts must be written together by whoever fills the
 * row.
 */
namespace Secretary.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsCompany : global::System.Data.DataSet {
        public partial class SchPersonalCompsRow : global::System.Data.DataRow {
            /// <summary>
            /// Every accessor in SchPersonalCompsRow goes through tableSchPersonalComps and hands
            /// the indexer a DataColumn object rather than a column name, so lookups do not depend
            /// on string matching. CompId has no try block, so a DBNull in the column reaches the
            /// caller as a plain InvalidCastException rather than a StrongTypingException.
            /// DebuggerNonUserCode makes the debugger step over these accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    // Unboxing succeeds only when the stored object is exactly a boxed int.
                    // DataRow stores values converted to the column's DataType, so this holds
                    // while that column is typed Int32.
                    return ((int)(this[this.tableSchPersonalComps.CompIdColumn]));
                }
                set {
                    // The DataRow indexer converts the value to the column type, raises the
                    // table's ColumnChanging and ColumnChanged events, and writes to the proposed
                    // version when the row is inside BeginEdit. A read-only column or a failed
                    // constraint throws here.
                    this[this.tableSchPersonalComps.CompIdColumn] = value;
                }
            }
            
            /// <summary>
            /// IsDirector, IsSecretary and IsMember are three independent columns, and nothing here
            /// keeps them exclusive or requires one of them, so a row may carry any combination of
            /// the three, including all false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirector {
                get {
                    // The getter has no catch, so an unset value (DBNull) fails with
                    // InvalidCastException when it is unboxed to bool.
                    return ((bool)(this[this.tableSchPersonalComps.IsDirectorColumn]));
                }
                set {
                    this[this.tableSchPersonalComps.IsDirectorColumn] = value;
                }
            }
            
            /// <summary>
            /// This flag is stored separately from IsDirector and IsMember, and setting it changes
            /// no other column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecretary {
                get {
                    return ((bool)(this[this.tableSchPersonalComps.IsSecretaryColumn]));
                }
                set {
                    this[this.tableSchPersonalComps.IsSecretaryColumn] = value;
                }
            }
            
            /// <summary>
            /// Like the other two role flags, this getter assumes the column is never DBNull and
            /// throws InvalidCastException if it is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMember {
                get {
                    return ((bool)(this[this.tableSchPersonalComps.IsMemberColumn]));
                }
                set {
                    this[this.tableSchPersonalComps.IsMemberColumn] = value;
                }
            }
            
            /// <summary>
            /// The nullable string pattern starts here. A DBNull value cannot be cast to string, so
            /// the catch rethrows the failure as StrongTypingException. Callers that expect gaps
            /// should test IsBusRegisterNo0Null before they read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusRegisterNo0 {
                get {
                    try {
                        return ((string)(this[this.tableSchPersonalComps.BusRegisterNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is passed as the inner exception, so
                        // the underlying cast failure stays inspectable.
                        throw new global::System.Data.StrongTypingException("The value for column \'BusRegisterNo0\' in table \'SchPersonalComps\' is DBNull.", e);
                    }
                }
                set {
                    // This setter writes only the given string. To clear the column back to
                    // DBNull, call SetBusRegisterNo0Null, which IsBusRegisterNo0Null then reports
                    // as true.
                    this[this.tableSchPersonalComps.BusRegisterNo0Column] = value;
                }
            }
            
            /// <summary>
            /// BusRegisterNo1 is a separate column from BusRegisterNo0, and neither is built from
            /// the other here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusRegisterNo1 {
                get {
                    try {
                        return ((string)(this[this.tableSchPersonalComps.BusRegisterNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The wrapping works the same way as for BusRegisterNo0, and the message
                        // names this column so a failure can be traced to BusRegisterNo1.
                        throw new global::System.Data.StrongTypingException("The value for column \'BusRegisterNo1\' in table \'SchPersonalComps\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSchPersonalComps.BusRegisterNo1Column] = value;
                }
            }
            
            /// <summary>
            /// No range check is made on StatusId. Any int the column accepts is stored and
            /// returned unchanged, and a DBNull value throws InvalidCastException unwrapped.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StatusId {
                get {
                    return ((int)(this[this.tableSchPersonalComps.StatusIdColumn]));
                }
                set {
                    this[this.tableSchPersonalComps.StatusIdColumn] = value;
                }
            }
            
            /// <summary>
            /// This CompanyName belongs to the SchPersonalComps table and is independent of
            /// ActRptHeaderRow.CompanyName, even though the two share a name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyName {
                get {
                    try {
                        return ((string)(this[this.tableSchPersonalComps.CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'SchPersonalComps\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSchPersonalComps.CompanyNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Calls DataRow.IsNull with the column object, which returns true when the current
            /// value is DBNull. For example, after SetBusRegisterNo0Null this returns true, and the
            /// BusRegisterNo0 getter would throw StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusRegisterNo0Null() {
                return this.IsNull(this.tableSchPersonalComps.BusRegisterNo0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusRegisterNo0Null() {
                // Convert.DBNull is the same DBNull singleton as DBNull.Value, so
                // IsBusRegisterNo0Null recognises what is written here.
                this[this.tableSchPersonalComps.BusRegisterNo0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusRegisterNo1Null() {
                // Checks only BusRegisterNo1, so the null state of BusRegisterNo0 has no effect on
                // the result.
                return this.IsNull(this.tableSchPersonalComps.BusRegisterNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusRegisterNo1Null() {
                // Writing DBNull goes through the same indexer as the setter, so it also raises
                // the column change events and respects an open edit.
                this[this.tableSchPersonalComps.BusRegisterNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyNameNull() {
                // Returns true when CompanyName holds DBNull. Reading the CompanyName property in
                // that state throws StrongTypingException.
                return this.IsNull(this.tableSchPersonalComps.CompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyNameNull() {
                // Clears only CompanyName. The registration numbers and the role flags keep their
                // values.
                this[this.tableSchPersonalComps.CompanyNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ActRptHeaderRow : global::System.Data.DataRow {
            
            /// <summary>
            /// This is the typed table reference that every accessor of ActRptHeaderRow uses to
            /// reach its DataColumn objects. It is assigned once in the constructor and not changed
            /// afterwards.
            /// </summary>
            private ActRptHeaderDataTable tableActRptHeader;
            
            /// <summary>
            /// The constructor is internal, so rows are created only inside this assembly, by code
            /// that holds a DataRowBuilder. base(rb) has to run before the body so that this.Table
            /// is already set when it is cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActRptHeaderRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the row's table is not an
                // ActRptHeaderDataTable, so a row constructed here always belongs to that table
                // type.
                this.tableActRptHeader = ((ActRptHeaderDataTable)(this.Table));
            }
            
            /// <summary>
            /// CompId is the only ActRptHeaderRow accessor without a try block. A DBNull value
            /// therefore escapes as InvalidCastException instead of StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableActRptHeader.CompIdColumn]));
                }
                set {
                    this[this.tableActRptHeader.CompIdColumn] = value;
                }
            }
            
            /// <summary>
            /// RegAddress, RegState, RegTown and RegPostCode are four separate columns. Nothing
            /// here joins them into one address, so each must be set on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegAddress {
                get {
                    try {
                        return ((string)(this[this.tableActRptHeader.RegAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegAddress\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.RegAddressColumn] = value;
                }
            }
            
            /// <summary>
            /// A DBNull value in RegState raises StrongTypingException. The other address parts are
            /// read independently, so one missing part does not affect reading the rest.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegState {
                get {
                    try {
                        return ((string)(this[this.tableActRptHeader.RegStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegState\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.RegStateColumn] = value;
                }
            }
            
            /// <summary>
            /// RegTown is read and written on its own and is not checked against RegState or
            /// RegPostCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegTown {
                get {
                    try {
                        return ((string)(this[this.tableActRptHeader.RegTownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegTown\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.RegTownColumn] = value;
                }
            }
            
            /// <summary>
            /// RegPostCode is stored as a string, so leading zeros and any formatting are kept
            /// exactly as written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegPostCode {
                get {
                    try {
                        return ((string)(this[this.tableActRptHeader.RegPostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegPostCode\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.RegPostCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// ApprovalNo is stored and returned as text. The value is not parsed or validated
            /// here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ApprovalNo {
                get {
                    try {
                        return ((string)(this[this.tableActRptHeader.ApprovalNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ApprovalNo\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.ApprovalNoColumn] = value;
                }
            }
            
            /// <summary>
            /// LetterDateFullStr is its own text column. Setting LetterDate does not refresh it, so
            /// the two can disagree unless the code that fills the row writes both.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            /// Unlike the role flags on SchPersonalCompsRow, the HaveReportId flags wrap the cast.
            /// An unset flag therefore raises StrongTypingException instead of reading as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId1000
            {
                get
                {
                    try
                    {
                        // The value must be a boxed bool. A DBNull value lands in the catch below.
                        return ((bool)(this[this.tableActRptHeader.HaveReportId1000Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId1000\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableActRptHeader.HaveReportId1000Column] = value;
                }
            }


            /// <summary>
            /// HaveReportId1001 is independent of HaveReportId1000, and setting one leaves the
            /// other unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId1001
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tableActRptHeader.HaveReportId1001Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId1001\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableActRptHeader.HaveReportId1001Column] = value;
                }
            }

            /// <summary>
            /// Each HaveReportId flag maps to exactly one column, so a new flag needs its own
            /// column on the table and a matching accessor like this one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId15
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tableActRptHeader.HaveReportId15Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId15\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableActRptHeader.HaveReportId15Column] = value;
                }
            }
            
            /// <summary>
            /// HaveReportId17 and HaveReportId17Allot are separate columns. Setting one does not
            /// imply or clear the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId17
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tableActRptHeader.HaveReportId17Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId17\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableActRptHeader.HaveReportId17Column] = value;
                }
            }
            
            /// <summary>
            /// This getter uses the same StrongTypingException wrapping as the other report flags.
            /// Its setter writes only HaveReportId17AllotColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReportId17Allot {
                get {
                    try {
                        return ((bool)(this[this.tableActRptHeader.HaveReportId17AllotColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId17Allot\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.HaveReportId17AllotColumn] = value;
                }
            }
            
            /// <summary>
            /// CompanyName and CompanyNameEndsWithDot are stored as two columns. Nothing here
            /// appends the dot or keeps them in step, so changing CompanyName leaves the other
            /// column holding its previous text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyName {
                get {
                    try {
                        return ((string)(this[this.tableActRptHeader.CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.CompanyNameColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter returns the stored text as written. It does not check that the text
            /// actually ends with a dot.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyNameEndsWithDot {
                get {
                    try {
                        return ((string)(this[this.tableActRptHeader.CompanyNameEndsWithDotColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyNameEndsWithDot\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.CompanyNameEndsWithDotColumn] = value;
                }
            }
            
            /// <summary>
            /// BusRegisterNo, BusRegisterNo0 and BusRegisterNo1 are three unrelated columns on this
            /// row. None of them is composed from the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusRegisterNo {
                get {
                    try {
                        return ((string)(this[this.tableActRptHeader.BusRegisterNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusRegisterNo\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.BusRegisterNoColumn] = value;
                }
            }
            
            /// <summary>
            /// This column has the same name as SchPersonalCompsRow.BusRegisterNo0 but lives in the
            /// ActRptHeader table, and the two are not linked here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            /// FaxNo1 and FaxNo0 are separate strings, and each raises StrongTypingException on its
            /// own when it is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            /// FaxNo0 is read independently of FaxNo1, so having one set does not make the other
            /// readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            /// TelNo1 and TelNo0 follow the same pair layout as the fax numbers, and neither one is
            /// derived from the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            /// A DBNull TelNo0 makes this getter throw StrongTypingException. It never returns null
            /// or an empty string in that case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            /// BusRegisterNo1 is the third registration column on this row. Its setter does not
            /// touch BusRegisterNo or BusRegisterNo0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            /// LetterDate unboxes to DateTime. Its day, month, year and full text forms sit in
            /// separate columns, so after setting LetterDate to a new date, LetterDateDayStr still
            /// returns whatever text it held before.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LetterDate {
                get {
                    try {
                        // Unboxing needs an exact boxed DateTime. A DBNull value, which is what an
                        // unset date holds, goes to the catch below.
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
            /// LetterDateDayStr holds text, not a number, so its content and padding are whatever
            /// the caller stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            /// The month text is kept apart from LetterDate and from the day and year columns, and
            /// the getter does no formatting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            /// The year text is independent of LetterDate, and it is not parsed or compared with
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            /// DeclareTown and DeclareState are separate from RegTown and RegState, so the
            /// declaration place can differ from the registered address.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            /// A DBNull DeclareState throws StrongTypingException, while DeclareTown can still be
            /// read on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            /// IsBlankLetterDate is stored next to LetterDate but is not consulted by it. Reading
            /// LetterDate still throws when the date is DBNull, whatever this flag says.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            /// LodgeInfo starts a block of Lodge columns that mirror the company's own name,
            /// registration, phone, fax and address fields but are stored separately from them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            /// LodgeCompanyName is independent of CompanyName, and changing one does not change the
            /// other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            /// LodgeBusRegisterNo, LodgeBusRegisterNo1 and LodgeBusRegisterNo0 are three columns,
            /// in the same layout as the company's registration numbers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            /// This column is written only through its own setter and is never filled from
            /// BusRegisterNo1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            /// A DBNull value throws StrongTypingException. The other Lodge registration columns
            /// are not affected by that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            /// LodgeTelNo1 and LodgeTelNo0 form a pair like TelNo1 and TelNo0, but they are
            /// separate columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            /// LodgeTelNo0 is read without any fallback to TelNo0 when it is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            /// The Lodge fax numbers follow the same pattern as the Lodge phone numbers: one column
            /// each, and no link between them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            /// LodgeFaxNo0 throws StrongTypingException when DBNull, and it is not validated as a
            /// number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            /// LodgeEmail is stored as plain text, and its format is not checked here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            /// LodgeState, LodgeTown, LodgePostCode and LodgeAddress are four separate columns.
            /// Nothing here joins them into one address.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            /// LodgeTown is independent of RegTown and DeclareTown.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            /// The postcode is text, so its exact formatting is kept as written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            /// LodgeAddress is the last Lodge column, and like the others it raises
            /// StrongTypingException when DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            /// TotalUnitShare unboxes to decimal, which needs an exact boxed decimal. DataRow
            /// stores values converted to the column's DataType, so this holds while the column is
            /// typed Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalUnitShare {
                get {
                    try {
                        return ((decimal)(this[this.tableActRptHeader.TotalUnitShareColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalUnitShare\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.TotalUnitShareColumn] = value;
                }
            }
            
            /// <summary>
            /// AuthoriseCapital is stored as given, and it is not checked against TotalUnitShare or
            /// ParValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AuthoriseCapital {
                get {
                    try {
                        return ((decimal)(this[this.tableActRptHeader.AuthoriseCapitalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AuthoriseCapital\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.AuthoriseCapitalColumn] = value;
                }
            }
            
            /// <summary>
            /// ParValue is a stored decimal. No arithmetic is done on it in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ParValue {
                get {
                    try {
                        return ((decimal)(this[this.tableActRptHeader.ParValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParValue\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.ParValueColumn] = value;
                }
            }
            
            /// <summary>
            /// This quotient is a stored column and is not computed on read. With AuthoriseCapital
            /// 100000 and ParValue 0.50, the getter returns whatever was written, not 200000, and a
            /// ParValue of 0 causes no error here because no division takes place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AuthoriseCapitalDevideParValue {
                get {
                    try {
                        return ((decimal)(this[this.tableActRptHeader.AuthoriseCapitalDevideParValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AuthoriseCapitalDevideParValue\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                // Writing AuthoriseCapital or ParValue does not update this value, so the code
                // that fills the row must set it again whenever either of them changes.
                set {
                    this[this.tableActRptHeader.AuthoriseCapitalDevideParValueColumn] = value;
                }
            }
            
            /// <summary>
            /// ArticleNo and ElectionArticleNo are separate text columns, and neither is parsed as
            /// a number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ArticleNo {
                get {
                    try {
                        return ((string)(this[this.tableActRptHeader.ArticleNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ArticleNo\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.ArticleNoColumn] = value;
                }
            }
            
            /// <summary>
            /// ElectionArticleNo throws StrongTypingException when DBNull, and it does not fall
            /// back to ArticleNo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ElectionArticleNo {
                get {
                    try {
                        return ((string)(this[this.tableActRptHeader.ElectionArticleNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ElectionArticleNo\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.ElectionArticleNoColumn] = value;
                }
            }
            
            /// <summary>
            /// AllDirectorNames is one stored string. It is not built from SchPersonalComps rows or
            /// split into names here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AllDirectorNames {
                get {
                    try {
                        return ((string)(this[this.tableActRptHeader.AllDirectorNamesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AllDirectorNames\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.AllDirectorNamesColumn] = value;
                }
            }
            
            /// <summary>
            /// AllDirectorNameAndIDNos is stored apart from AllDirectorNames, so the two strings
            /// can list different people unless they are filled together.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AllDirectorNameAndIDNos {
                get {
                    try {
                        return ((string)(this[this.tableActRptHeader.AllDirectorNameAndIDNosColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AllDirectorNameAndIDNos\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.AllDirectorNameAndIDNosColumn] = value;
                }
            }
            
            /// <summary>
            /// AllSecretaryNames is one stored string. Its separator and order are whatever the
            /// writer used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AllSecretaryNames {
                get {
                    try {
                        return ((string)(this[this.tableActRptHeader.AllSecretaryNamesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AllSecretaryNames\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.AllSecretaryNamesColumn] = value;
                }
            }
            
            /// <summary>
            /// TotalSecretaryCount is a stored int, not counted from AllSecretaryNames. For
            /// example, with three names in that string, this still returns the value that was
            /// written, or throws StrongTypingException if the column is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TotalSecretaryCount {
                get {
                    try {
                        return ((int)(this[this.tableActRptHeader.TotalSecretaryCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalSecretaryCount\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.TotalSecretaryCountColumn] = value;
                }
            }
            
            /// <summary>
            /// IsIncorporated and DateIncorporate are independent columns. Setting the flag to
            /// false does not clear the date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIncorporated {
                get {
                    try {
                        return ((bool)(this[this.tableActRptHeader.IsIncorporatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsIncorporated\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.IsIncorporatedColumn] = value;
                }
            }
            
            /// <summary>
            /// DateIncorporate is read without checking IsIncorporated, so it throws
            /// StrongTypingException when the column is DBNull, whatever the flag says.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateIncorporate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableActRptHeader.DateIncorporateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateIncorporate\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                // The setter writes only this date column. IsIncorporated and the LetterDate
                // columns stay as they are.
                set {
                    this[this.tableActRptHeader.DateIncorporateColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
