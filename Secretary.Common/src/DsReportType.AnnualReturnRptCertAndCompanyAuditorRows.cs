#pragma warning disable 1591

namespace Secretary.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsReportType : global::System.Data.DataSet {
        public partial class AnnualReturnRptCertRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Read/write access to the FolioNo column. With Just My Code on, the
            /// DebuggerNonUserCode attribute makes the debugger step over this accessor, so
            /// stepping into a property read lands back in the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FolioNo {
                // The indexer returns object, and the explicit (string) cast is a reference cast.
                // A DBNull.Value cell fails that cast with InvalidCastException. Example: a row
                // filled from a query where FolioNo was NULL holds DBNull.Value, so this getter
                // throws while IsFolioNoNull() returns true.
                get {
                    try {
                        return ((string)(this[this.tableAnnualReturnRptCert.FolioNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The cast failure is wrapped so callers see a StrongTypingException whose
                        // message names both column and table. The original InvalidCastException
                        // is kept as InnerException, which keeps the unboxing stack available when
                        // diagnosing a failed read.
                        throw new global::System.Data.StrongTypingException("The value for column \'FolioNo\' in table \'AnnualReturnRptCert\' is DBNull.", e);
                    }
                }
                // Writes through the DataRow indexer. For a row attached to its table this raises
                // the column-changing events, checks the value against the column's type and
                // constraints, and moves an Unchanged row to Modified, so a later adapter update
                // treats the row as changed.
                set {
                    this[this.tableAnnualReturnRptCert.FolioNoColumn] = value;
                }
            }
            
            /// <summary>
            /// ICNo0, ICNo1 and ICNo2 are three separate string columns with identical read logic.
            /// Each is read and null-checked on its own, so one can hold DBNull while the others
            /// hold text, and reading any DBNull part throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICNo0 {
                get {
                    try {
                        return ((string)(this[this.tableAnnualReturnRptCert.ICNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message always says DBNull, but the catch covers any
                        // InvalidCastException the cast raises. For a string column that holds
                        // strings, a DBNull cell is what triggers it.
                        throw new global::System.Data.StrongTypingException("The value for column \'ICNo0\' in table \'AnnualReturnRptCert\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnnualReturnRptCert.ICNo0Column] = value;
                }
            }
            
            /// <summary>
            /// This and the later members use the short spelling DebuggerNonUserCode. It names the
            /// same attribute type as the DebuggerNonUserCodeAttribute spelling above, so debugger
            /// behaviour is the same.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ICNo1 {
                get {
                    try {
                        // Reading ICNo1 does not touch ICNo0 or ICNo2. The row neither joins nor
                        // validates the three parts.
                        return ((string)(this[this.tableAnnualReturnRptCert.ICNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICNo1\' in table \'AnnualReturnRptCert\' is DBNull.", e);
                    }
                }
                set {
                    // Only ICNo1 changes. The sibling ICNo columns keep whatever they held,
                    // including DBNull.
                    this[this.tableAnnualReturnRptCert.ICNo1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ICNo2 {
                get {
                    try {
                        return ((string)(this[this.tableAnnualReturnRptCert.ICNo2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICNo2\' in table \'AnnualReturnRptCert\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnnualReturnRptCert.ICNo2Column] = value;
                }
            }
            
            /// <summary>
            /// PassportNo follows the same pattern: the getter throws StrongTypingException when
            /// the cell is DBNull, and the setter stores the given string through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string PassportNo {
                get {
                    try {
                        return ((string)(this[this.tableAnnualReturnRptCert.PassportNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PassportNo\' in table \'AnnualReturnRptCert\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnnualReturnRptCert.PassportNoColumn] = value;
                }
            }
            
            /// <summary>
            /// OldICNo is read independently of the ICNo parts and PassportNo. Nothing here chooses
            /// one identity column over another, so a caller that wants one present value must test
            /// each with its Is...Null method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string OldICNo {
                get {
                    try {
                        return ((string)(this[this.tableAnnualReturnRptCert.OldICNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OldICNo\' in table \'AnnualReturnRptCert\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnnualReturnRptCert.OldICNoColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter unboxes object to bool, which needs a boxed bool in the cell. DBNull
            /// fails the unboxing, and that failure becomes StrongTypingException. Call
            /// IsIsMaleNull() first when the source can leave the flag unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMale {
                get {
                    try {
                        return ((bool)(this[this.tableAnnualReturnRptCert.IsMaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsMale\' in table \'AnnualReturnRptCert\' is DBNull.", e);
                    }
                }
                set {
                    // The setter boxes the bool into the cell. Assigning false is a real value,
                    // and afterwards IsIsMaleNull() returns false.
                    this[this.tableAnnualReturnRptCert.IsMaleColumn] = value;
                }
            }
            
            /// <summary>
            /// IsCompany, IsMale and IsNative are independent bool columns. The row enforces no
            /// relation among them; for example, IsCompany true together with IsMale true is stored
            /// without complaint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCompany {
                get {
                    try {
                        return ((bool)(this[this.tableAnnualReturnRptCert.IsCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsCompany\' in table \'AnnualReturnRptCert\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnnualReturnRptCert.IsCompanyColumn] = value;
                }
            }
            
            /// <summary>
            /// BusRegisterNo0 and BusRegisterNo1 are two distinct string columns with the same read
            /// and write rules. Each can be DBNull independently of the other and of IsCompany.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BusRegisterNo0 {
                get {
                    try {
                        return ((string)(this[this.tableAnnualReturnRptCert.BusRegisterNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusRegisterNo0\' in table \'AnnualReturnRptCert\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnnualReturnRptCert.BusRegisterNo0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BusRegisterNo1 {
                get {
                    try {
                        return ((string)(this[this.tableAnnualReturnRptCert.BusRegisterNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusRegisterNo1\' in table \'AnnualReturnRptCert\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnnualReturnRptCert.BusRegisterNo1Column] = value;
                }
            }
            
            /// <summary>
            /// Address, PostCode, State and Town are separate columns. Nothing in this row formats
            /// them into one address line, and each throws on its own DBNull read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Address {
                get {
                    try {
                        return ((string)(this[this.tableAnnualReturnRptCert.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'AnnualReturnRptCert\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnnualReturnRptCert.AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string PostCode {
                get {
                    try {
                        // Reading PostCode as string keeps any leading zeros exactly as stored,
                        // because no numeric parsing happens here.
                        return ((string)(this[this.tableAnnualReturnRptCert.PostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostCode\' in table \'AnnualReturnRptCert\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnnualReturnRptCert.PostCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string State {
                get {
                    try {
                        return ((string)(this[this.tableAnnualReturnRptCert.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'AnnualReturnRptCert\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnnualReturnRptCert.StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Town {
                get {
                    try {
                        return ((string)(this[this.tableAnnualReturnRptCert.TownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Town\' in table \'AnnualReturnRptCert\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnnualReturnRptCert.TownColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter unboxes to decimal, so the cell must hold a boxed decimal. The catch
            /// turns the DBNull case into StrongTypingException; a stored 0m is returned normally.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal P_Malay_Native {
                get {
                    try {
                        return ((decimal)(this[this.tableAnnualReturnRptCert.P_Malay_NativeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_Malay_Native\' in table \'AnnualReturnRptCert\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnnualReturnRptCert.P_Malay_NativeColumn] = value;
                }
            }
            
            /// <summary>
            /// The six P_ and C_ decimal columns are each read on their own. This row computes no
            /// sum, difference or percentage from them, so totals must come from the data that
            /// fills the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal P_nMalay_nNative {
                get {
                    try {
                        return ((decimal)(this[this.tableAnnualReturnRptCert.P_nMalay_nNativeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_nMalay_nNative\' in table \'AnnualReturnRptCert\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnnualReturnRptCert.P_nMalay_nNativeColumn] = value;
                }
            }
            
            /// <summary>
            /// Same decimal read as the other share columns. A DBNull cell throws rather than
            /// yielding 0, so aggregating code should test IsP_nCitizenNull() first or treat the
            /// exception as a missing figure.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal P_nCitizen {
                get {
                    try {
                        return ((decimal)(this[this.tableAnnualReturnRptCert.P_nCitizenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P_nCitizen\' in table \'AnnualReturnRptCert\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnnualReturnRptCert.P_nCitizenColumn] = value;
                }
            }
            
            /// <summary>
            /// The C_ group mirrors the P_ group column for column. The two groups are stored
            /// separately, and nothing keeps one consistent with the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal C_Malay_Native {
                get {
                    try {
                        return ((decimal)(this[this.tableAnnualReturnRptCert.C_Malay_NativeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C_Malay_Native\' in table \'AnnualReturnRptCert\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnnualReturnRptCert.C_Malay_NativeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal C_nMalay_nNative {
                get {
                    try {
                        return ((decimal)(this[this.tableAnnualReturnRptCert.C_nMalay_nNativeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C_nMalay_nNative\' in table \'AnnualReturnRptCert\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnnualReturnRptCert.C_nMalay_nNativeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal C_nCitizen {
                get {
                    try {
                        return ((decimal)(this[this.tableAnnualReturnRptCert.C_nCitizenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C_nCitizen\' in table \'AnnualReturnRptCert\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnnualReturnRptCert.C_nCitizenColumn] = value;
                }
            }
            
            /// <summary>
            /// TotalUnitShare is a stored column, not derived here. The getter returns whatever the
            /// filler wrote, even when it differs from the sum of the six P_ and C_ figures.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal TotalUnitShare {
                get {
                    try {
                        return ((decimal)(this[this.tableAnnualReturnRptCert.TotalUnitShareColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalUnitShare\' in table \'AnnualReturnRptCert\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnnualReturnRptCert.TotalUnitShareColumn] = value;
                }
            }
            
            /// <summary>
            /// The percentage is read as stored. The row does not recompute it from TotalUnitShare
            /// or clamp it to any range, so a stored 150 is returned as 150.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal TotalUnitSharePercentage {
                get {
                    try {
                        return ((decimal)(this[this.tableAnnualReturnRptCert.TotalUnitSharePercentageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalUnitSharePercentage\' in table \'AnnualReturnRptCert\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnnualReturnRptCert.TotalUnitSharePercentageColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter unboxes to int. A DBNull cell throws; no default such as 0 is
            /// substituted, so 0 comes back only when 0 was actually stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int CountryResId {
                get {
                    try {
                        return ((int)(this[this.tableAnnualReturnRptCert.CountryResIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CountryResId\' in table \'AnnualReturnRptCert\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnnualReturnRptCert.CountryResIdColumn] = value;
                }
            }
            
            /// <summary>
            /// ControlByCitizen is an int column, not a bool. Callers compare it against numbers,
            /// and the row imposes no range on it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int ControlByCitizen {
                get {
                    try {
                        return ((int)(this[this.tableAnnualReturnRptCert.ControlByCitizenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ControlByCitizen\' in table \'AnnualReturnRptCert\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnnualReturnRptCert.ControlByCitizenColumn] = value;
                }
            }
            
            /// <summary>
            /// Native is an int column separate from the bool IsNative below. The two are stored
            /// and null-checked separately, and nothing here keeps them in agreement.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Native {
                get {
                    try {
                        return ((int)(this[this.tableAnnualReturnRptCert.NativeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Native\' in table \'AnnualReturnRptCert\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnnualReturnRptCert.NativeColumn] = value;
                }
            }
            
            /// <summary>
            /// RaceId is returned as the raw int. No lookup against another table happens in this
            /// accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int RaceId {
                get {
                    try {
                        return ((int)(this[this.tableAnnualReturnRptCert.RaceIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RaceId\' in table \'AnnualReturnRptCert\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnnualReturnRptCert.RaceIdColumn] = value;
                }
            }
            
            /// <summary>
            /// IsNative uses the same bool unboxing as IsMale. A DBNull cell throws
            /// StrongTypingException instead of reading as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNative {
                get {
                    try {
                        return ((bool)(this[this.tableAnnualReturnRptCert.IsNativeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsNative\' in table \'AnnualReturnRptCert\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnnualReturnRptCert.IsNativeColumn] = value;
                }
            }
            
            /// <summary>
            /// CountryAdjective is read as a plain string with the same DBNull handling as the
            /// other text columns. It is not derived from CountryResId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string CountryAdjective {
                get {
                    try {
                        return ((string)(this[this.tableAnnualReturnRptCert.CountryAdjectiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CountryAdjective\' in table \'AnnualReturnRptCert\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnnualReturnRptCert.CountryAdjectiveColumn] = value;
                }
            }
            
            /// <summary>
            /// Navigates the relation registered on the owning table under the name
            /// RptHeader_AnnualReturnRptCert. The name is looked up on every access, so it must
            /// match the relation the data set defines exactly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public RptHeaderRow RptHeaderRow {
                get {
                    // GetParentRow finds the parent row whose key matches this row's relation
                    // columns. It returns null when no parent matches, so callers must handle a
                    // null header.
                    return ((RptHeaderRow)(this.GetParentRow(this.Table.ParentRelations["RptHeader_AnnualReturnRptCert"])));
                }
                set {
                    // SetParentRow copies the given parent's key values into this row's child
                    // columns of that relation, which re-links the row to the new header. The
                    // parent must come from the relation's parent table.
                    this.SetParentRow(value, this.Table.ParentRelations["RptHeader_AnnualReturnRptCert"]);
                }
            }
            
            /// <summary>
            /// DataRow.IsNull reports DBNull without throwing. That makes it the guard to call
            /// before the matching typed getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMemberNameNull() {
                return this.IsNull(this.tableAnnualReturnRptCert.MemberNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMemberNameNull() {
                // Stores DBNull.Value, not a C# null. Afterwards IsMemberNameNull() returns true.
                // If the column disallows DBNull, the indexer raises NoNullAllowedException.
                this[this.tableAnnualReturnRptCert.MemberNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Read pattern for every Is...Null/Set...Null pair below: if (!row.IsFolioNoNull())
            /// read row.FolioNo; otherwise treat the value as absent instead of catching
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFolioNoNull() {
                return this.IsNull(this.tableAnnualReturnRptCert.FolioNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFolioNoNull() {
                // Like any indexer write, clearing the cell moves an Unchanged row to Modified. An
                // adapter update would therefore send a NULL for FolioNo.
                this[this.tableAnnualReturnRptCert.FolioNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsICNo0Null() {
                // Each ICNo part has its own null test. ICNo0 being non-null says nothing about
                // ICNo1 or ICNo2.
                return this.IsNull(this.tableAnnualReturnRptCert.ICNo0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetICNo0Null() {
                this[this.tableAnnualReturnRptCert.ICNo0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsICNo1Null() {
                return this.IsNull(this.tableAnnualReturnRptCert.ICNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetICNo1Null() {
                this[this.tableAnnualReturnRptCert.ICNo1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsICNo2Null()
            {
                // Same check as the other Is...Null methods, only laid out with the brace on its
                // own line.
                return this.IsNull(this.tableAnnualReturnRptCert.ICNo2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetICNo2Null() {
                this[this.tableAnnualReturnRptCert.ICNo2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPassportNoNull() {
                // An empty string is a value, not DBNull, so this returns false for "" and true
                // only for a null cell.
                return this.IsNull(this.tableAnnualReturnRptCert.PassportNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPassportNoNull() {
                this[this.tableAnnualReturnRptCert.PassportNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsOldICNoNull() {
                return this.IsNull(this.tableAnnualReturnRptCert.OldICNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetOldICNoNull() {
                this[this.tableAnnualReturnRptCert.OldICNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIsMaleNull() {
                // Returns true only for DBNull. A stored false returns false here, so this cannot
                // stand in for reading IsMale.
                return this.IsNull(this.tableAnnualReturnRptCert.IsMaleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIsMaleNull() {
                // After this call, reading IsMale throws StrongTypingException rather than
                // returning false.
                this[this.tableAnnualReturnRptCert.IsMaleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIsCompanyNull() {
                // Tests the IsCompany cell for DBNull only. Use the IsCompany property to learn
                // its true/false value once this returns false.
                return this.IsNull(this.tableAnnualReturnRptCert.IsCompanyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIsCompanyNull() {
                this[this.tableAnnualReturnRptCert.IsCompanyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBusRegisterNo0Null() {
                return this.IsNull(this.tableAnnualReturnRptCert.BusRegisterNo0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBusRegisterNo0Null() {
                // Clearing BusRegisterNo0 leaves BusRegisterNo1 untouched. Each part is cleared
                // separately.
                this[this.tableAnnualReturnRptCert.BusRegisterNo0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBusRegisterNo1Null() {
                return this.IsNull(this.tableAnnualReturnRptCert.BusRegisterNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBusRegisterNo1Null() {
                this[this.tableAnnualReturnRptCert.BusRegisterNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAddressNull() {
                // True only for a DBNull Address. The related PostCode, State and Town cells have
                // their own checks and may differ.
                return this.IsNull(this.tableAnnualReturnRptCert.AddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAddressNull() {
                this[this.tableAnnualReturnRptCert.AddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPostCodeNull() {
                return this.IsNull(this.tableAnnualReturnRptCert.PostCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPostCodeNull() {
                this[this.tableAnnualReturnRptCert.PostCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsStateNull() {
                return this.IsNull(this.tableAnnualReturnRptCert.StateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetStateNull() {
                this[this.tableAnnualReturnRptCert.StateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTownNull() {
                return this.IsNull(this.tableAnnualReturnRptCert.TownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTownNull() {
                this[this.tableAnnualReturnRptCert.TownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsP_Malay_NativeNull() {
                // A stored 0 is a value, not DBNull, so this returns false for it. Only a null
                // cell makes the P_Malay_Native getter throw.
                return this.IsNull(this.tableAnnualReturnRptCert.P_Malay_NativeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetP_Malay_NativeNull() {
                // Clears the share figure to DBNull, which differs from assigning 0m: after this
                // the getter throws, whereas after assigning 0m it returns 0.
                this[this.tableAnnualReturnRptCert.P_Malay_NativeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsP_nMalay_nNativeNull() {
                return this.IsNull(this.tableAnnualReturnRptCert.P_nMalay_nNativeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetP_nMalay_nNativeNull() {
                this[this.tableAnnualReturnRptCert.P_nMalay_nNativeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsP_nCitizenNull() {
                return this.IsNull(this.tableAnnualReturnRptCert.P_nCitizenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetP_nCitizenNull() {
                this[this.tableAnnualReturnRptCert.P_nCitizenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC_Malay_NativeNull() {
                return this.IsNull(this.tableAnnualReturnRptCert.C_Malay_NativeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC_Malay_NativeNull() {
                this[this.tableAnnualReturnRptCert.C_Malay_NativeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC_nMalay_nNativeNull() {
                return this.IsNull(this.tableAnnualReturnRptCert.C_nMalay_nNativeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC_nMalay_nNativeNull() {
                this[this.tableAnnualReturnRptCert.C_nMalay_nNativeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC_nCitizenNull() {
                return this.IsNull(this.tableAnnualReturnRptCert.C_nCitizenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC_nCitizenNull() {
                this[this.tableAnnualReturnRptCert.C_nCitizenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTotalUnitShareNull() {
                // Check this before summing or formatting TotalUnitShare, since the getter has no
                // fallback value for a null cell.
                return this.IsNull(this.tableAnnualReturnRptCert.TotalUnitShareColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTotalUnitShareNull() {
                this[this.tableAnnualReturnRptCert.TotalUnitShareColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTotalUnitSharePercentageNull() {
                // A null percentage is reported here independently of TotalUnitShare. Either can
                // be null while the other holds a number.
                return this.IsNull(this.tableAnnualReturnRptCert.TotalUnitSharePercentageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTotalUnitSharePercentageNull() {
                this[this.tableAnnualReturnRptCert.TotalUnitSharePercentageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCountryResIdNull() {
                // True when CountryResId is DBNull. A stored 0 counts as present and returns
                // false.
                return this.IsNull(this.tableAnnualReturnRptCert.CountryResIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCountryResIdNull() {
                this[this.tableAnnualReturnRptCert.CountryResIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsControlByCitizenNull() {
                return this.IsNull(this.tableAnnualReturnRptCert.ControlByCitizenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetControlByCitizenNull() {
                this[this.tableAnnualReturnRptCert.ControlByCitizenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNativeNull() {
                return this.IsNull(this.tableAnnualReturnRptCert.NativeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNativeNull() {
                // Clears only Native. IsNative keeps its own value, so the two can disagree about
                // nullness after this call.
                this[this.tableAnnualReturnRptCert.NativeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRaceIdNull() {
                return this.IsNull(this.tableAnnualReturnRptCert.RaceIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetRaceIdNull() {
                this[this.tableAnnualReturnRptCert.RaceIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIsNativeNull() {
                // Tests IsNative for DBNull, not for false. A row with IsNative false returns
                // false here.
                return this.IsNull(this.tableAnnualReturnRptCert.IsNativeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIsNativeNull() {
                this[this.tableAnnualReturnRptCert.IsNativeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCountryAdjectiveNull() {
                return this.IsNull(this.tableAnnualReturnRptCert.CountryAdjectiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCountryAdjectiveNull() {
                // After this call, reading CountryAdjective throws until a string is assigned
                // again.
                this[this.tableAnnualReturnRptCert.CountryAdjectiveColumn] = global::System.Convert.DBNull;
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CompanyAuditorRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed view of this.Table, cast once in the constructor so each property reaches its
            /// column object without a cast per access. It stays valid because a DataRow belongs to
            /// one table for its whole lifetime.
            /// </summary>
            private CompanyAuditorDataTable tableCompanyAuditor;

            /// <summary>
            /// Initialize instance
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CompanyAuditorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // If the owning table is not a CompanyAuditorDataTable, this cast throws
                // InvalidCastException while the row is being built. The constructor is internal,
                // so code outside the assembly obtains rows from the table rather than
                // constructing them.
                this.tableCompanyAuditor = ((CompanyAuditorDataTable)(this.Table));
            }
            
            /// <summary>
            /// This getter has no try block, so a DBNull CompId surfaces as the plain
            /// InvalidCastException from the (int) unboxing, not as StrongTypingException. The same
            /// holds for PersonId, AuditorName, AppointDate, IsRR and AddressId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableCompanyAuditor.CompIdColumn]));
                }
                set {
                    // The setter writes only this row's CompId cell, with the usual indexer checks
                    // and Modified state change.
                    this[this.tableCompanyAuditor.CompIdColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter unboxes to int with no catch, so handlers around a PersonId read must
            /// expect InvalidCastException for a null cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonId {
                get {
                    return ((int)(this[this.tableCompanyAuditor.PersonIdColumn]));
                }
                set {
                    this[this.tableCompanyAuditor.PersonIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AuditorName {
                get {
                    // A DBNull cell fails this reference cast with InvalidCastException. There is
                    // no IsAuditorNameNull-style guard in this class to test it first.
                    return ((string)(this[this.tableCompanyAuditor.AuditorNameColumn]));
                }
                set {
                    this[this.tableCompanyAuditor.AuditorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AppointDate {
                get {
                    // Returns the stored DateTime with no conversion or default. A DBNull cell
                    // throws InvalidCastException unwrapped.
                    return ((global::System.DateTime)(this[this.tableCompanyAuditor.AppointDateColumn]));
                }
                set {
                    this[this.tableCompanyAuditor.AppointDateColumn] = value;
                }
            }
            
            /// <summary>
            /// IsRR is an int, not a bool, so it is compared as a number. The row does not tie its
            /// value to whether RRDate is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IsRR {
                get {
                    return ((int)(this[this.tableCompanyAuditor.IsRRColumn]));
                }
                set {
                    this[this.tableCompanyAuditor.IsRRColumn] = value;
                }
            }
            
            /// <summary>
            /// Unlike AppointDate, this getter wraps the cast failure, so a DBNull RRDate surfaces
            /// as a StrongTypingException naming RRDate and CompanyAuditor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RRDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompanyAuditor.RRDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RRDate\' in table \'CompanyAuditor\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning a DateTime replaces a DBNull RRDate, so later reads stop throwing.
                    this[this.tableCompanyAuditor.RRDateColumn] = value;
                }
            }
            
            /// <summary>
            /// AddressId is read as int with no catch. It is held apart from the Address text
            /// columns below, and the row does not check that they match.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AddressId {
                get {
                    return ((int)(this[this.tableCompanyAuditor.AddressIdColumn]));
                }
                set {
                    this[this.tableCompanyAuditor.AddressIdColumn] = value;
                }
            }
            
            /// <summary>
            /// The message names table CompanyAuditor, so a failure on this Address column can be
            /// told apart from one on the certificate row's Address column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address {
                get {
                    try {
                        return ((string)(this[this.tableCompanyAuditor.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'CompanyAuditor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyAuditor.AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostCode {
                get {
                    try {
                        // PostCode is returned as the stored string, unparsed, with DBNull
                        // converted into StrongTypingException.
                        return ((string)(this[this.tableCompanyAuditor.PostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostCode\' in table \'CompanyAuditor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyAuditor.PostCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Town is read and written independently of Address, PostCode and State. Clearing or
            /// changing it leaves them unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Town {
                get {
                    try {
                        return ((string)(this[this.tableCompanyAuditor.TownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Town\' in table \'CompanyAuditor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyAuditor.TownColumn] = value;
                }
            }

            /// <summary>
            /// State follows the same wrapped read as the other auditor address columns, and its
            /// setter has the usual indexer side effects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    try {
                        return ((string)(this[this.tableCompanyAuditor.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'CompanyAuditor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyAuditor.StateColumn] = value;
                }
            }
            
            /// <summary>
            /// Occupation is a plain string column with wrapped DBNull handling. The getter throws
            /// rather than returning an empty string when the cell is null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Occupation {
                get {
                    try {
                        return ((string)(this[this.tableCompanyAuditor.OccupationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Occupation\' in table \'CompanyAuditor\' is DBNull.", e);
                    }
                }
                set {
                    // Writing Occupation marks an Unchanged row Modified like every other setter
                    // in this class.
                    this[this.tableCompanyAuditor.OccupationColumn] = value;
                }
            }
        }
    }
}
