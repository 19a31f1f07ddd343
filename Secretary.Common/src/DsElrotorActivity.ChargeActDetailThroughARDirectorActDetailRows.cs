/*
 * Strongly typed accessors for rows of several tables in the DsElrotorActivity DataSet, layered
 * over the untyped DataRow indexer. Each row class keeps a reference to its owning typed table,
 * set once in its constructor, and every accessor uses that table's column objects to read or
 * write a field. Getters cast the stored object to a CLR type. For many columns, a DBNull value
 * makes the cast fail, and the failure is rethrown as StrongTypingException, so callers should
 * test IsXNull before reading. SetXNull clears a field by writing DBNull, and setters store new
 * values through the same indexer, so the usual column-change events and row-state tracking apply.
 */
namespace Secretary.Common {
    public partial class DsElrotorActivity : global::System.Data.DataSet {
        public partial class ChargeActDetailRow : global::System.Data.DataRow {

            /// <summary>
            /// Null test for IsBlankDateDisCharge. DataRow.IsNull returns true only when the stored
            /// value is DBNull, so any real value, including false, zero or an empty string, counts
            /// as present. The DebuggerNonUserCode attribute on these members makes the debugger
            /// step over them under Just My Code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsBlankDateDisChargeNull() {
                // IsNull is given the DataColumn object from the row's table reference, not a
                // column name, so no name lookup happens. It reads the row's default version, so
                // calling it on a deleted row throws DeletedRowInaccessibleException instead of
                // returning a result.
                return this.IsNull(this.tableChargeActDetail.IsBlankDateDisChargeColumn);
            }
            
            /// <summary>
            /// Clears IsBlankDateDisCharge. Afterwards IsIsBlankDateDisChargeNull returns true
            /// until a value is written again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsBlankDateDisChargeNull() {
                // Convert.DBNull is the same object as DBNull.Value. The write goes through the
                // normal DataRow set path: ColumnChanging and ColumnChanged fire, and an attached
                // Unchanged row becomes Modified. If the column does not allow DBNull, the write
                // is rejected with an exception instead.
                this[this.tableChargeActDetail.IsBlankDateDisChargeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether CertificateDate holds DBNull. Run this check before any typed read
            /// of the field, because typed getters in these row classes fail on the cast when they
            /// meet DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCertificateDateNull() {
                return this.IsNull(this.tableChargeActDetail.CertificateDateColumn);
            }
            
            /// <summary>
            /// Clears CertificateDate on this row only; other rows in the table keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCertificateDateNull() {
                this[this.tableChargeActDetail.CertificateDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for RateOfInterest. A stored zero is a value, not a null, so this returns
            /// false for it. Use this method, not a numeric comparison, to tell "no rate" from
            /// "rate of zero".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRateOfInterestNull() {
                return this.IsNull(this.tableChargeActDetail.RateOfInterestColumn);
            }
            
            /// <summary>
            /// Writes DBNull into RateOfInterest. Until AcceptChanges is called, the previous value
            /// stays available as the row's Original version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRateOfInterestNull() {
                this[this.tableChargeActDetail.RateOfInterestColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for NameOfChargee. An empty string stored in the field is not DBNull, so
            /// this returns false for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameOfChargeeNull() {
                return this.IsNull(this.tableChargeActDetail.NameOfChargeeColumn);
            }
            
            /// <summary>
            /// Clears NameOfChargee by storing DBNull rather than an empty string, so
            /// IsNameOfChargeeNull reports true afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameOfChargeeNull() {
                this[this.tableChargeActDetail.NameOfChargeeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ChargeAmt. This is the only safe way to detect a missing amount before
            /// reading it, because a DBNull read through a typed getter raises an exception rather
            /// than returning zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChargeAmtNull() {
                return this.IsNull(this.tableChargeActDetail.ChargeAmtColumn);
            }
            
            /// <summary>
            /// Stores DBNull in ChargeAmt. Like every SetXNull here, it raises the column change
            /// events, so listeners bound to the table see the clear.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChargeAmtNull() {
                this[this.tableChargeActDetail.ChargeAmtColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for PropertyHeld. The check goes through the column object held by the
            /// table reference, which stays valid for as long as the row belongs to that table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPropertyHeldNull() {
                return this.IsNull(this.tableChargeActDetail.PropertyHeldColumn);
            }
            
            /// <summary>
            /// Clears PropertyHeld. This fails with an exception if the column has been set to
            /// reject DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPropertyHeldNull() {
                this[this.tableChargeActDetail.PropertyHeldColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Body. A field of any length, including an empty one, counts as present
            /// unless it is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBodyNull() {
                return this.IsNull(this.tableChargeActDetail.BodyColumn);
            }
            
            /// <summary>
            /// Clears Body on this row. The change is kept in the row's Current version until the
            /// DataSet accepts or rejects its changes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBodyNull() {
                this[this.tableChargeActDetail.BodyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Agenda. Calling this on a row that has been deleted throws, because a
            /// deleted row has no current value to test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAgendaNull() {
                return this.IsNull(this.tableChargeActDetail.AgendaColumn);
            }
            
            /// <summary>
            /// Writes DBNull into Agenda through the indexer, marking an attached Unchanged row as
            /// Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAgendaNull() {
                this[this.tableChargeActDetail.AgendaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Remark. Returns false for any stored text, including whitespace.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableChargeActDetail.RemarkColumn);
            }
            
            /// <summary>
            /// Clears Remark. Unlike assigning an empty string, this makes IsRemarkNull return
            /// true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableChargeActDetail.RemarkColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for CreateBy, read from the row's default version like every IsXNull here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreateByNull() {
                return this.IsNull(this.tableChargeActDetail.CreateByColumn);
            }
            
            /// <summary>
            /// Clears CreateBy through the same indexer path as the other SetXNull methods, so the
            /// same events and row-state change apply.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreateByNull() {
                this[this.tableChargeActDetail.CreateByColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for CreateDateTime. Any stored date, including the earliest representable
            /// one, is a value and returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreateDateTimeNull() {
                return this.IsNull(this.tableChargeActDetail.CreateDateTimeColumn);
            }
            
            /// <summary>
            /// Clears CreateDateTime by storing DBNull, not a default date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreateDateTimeNull() {
                this[this.tableChargeActDetail.CreateDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for EditBy; true only when the field holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEditByNull() {
                return this.IsNull(this.tableChargeActDetail.EditByColumn);
            }
            
            /// <summary>
            /// Clears EditBy. On a detached row, only the stored value changes, because row-state
            /// tracking applies to rows attached to a table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEditByNull() {
                this[this.tableChargeActDetail.EditByColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for EditDateTime. Pair it with the typed read so a missing timestamp is
            /// handled without an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEditDateTimeNull() {
                return this.IsNull(this.tableChargeActDetail.EditDateTimeColumn);
            }
            
            /// <summary>
            /// Stores DBNull in EditDateTime. A value written later replaces the DBNull in the
            /// Current version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEditDateTimeNull() {
                this[this.tableChargeActDetail.EditDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for TrackId. A zero or empty value here is present, not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrackIdNull() {
                return this.IsNull(this.tableChargeActDetail.TrackIdColumn);
            }
            
            /// <summary>
            /// Clears TrackId, raising ColumnChanging first, so a handler on that event can throw
            /// and stop the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrackIdNull() {
                this[this.tableChargeActDetail.TrackIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for RtfDisCharge. Only DBNull counts as missing; empty text does not.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfDisChargeNull() {
                return this.IsNull(this.tableChargeActDetail.RtfDisChargeColumn);
            }
            
            /// <summary>
            /// Writes DBNull into RtfDisCharge, with the same event and state effects as the other
            /// clear methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfDisChargeNull() {
                this[this.tableChargeActDetail.RtfDisChargeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for IsDischarge. DBNull is a third state alongside true and false, and
            /// only this method detects it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsDischargeNull() {
                return this.IsNull(this.tableChargeActDetail.IsDischargeColumn);
            }
            
            /// <summary>
            /// Clears IsDischarge back to DBNull, so neither true nor false is recorded.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsDischargeNull() {
                this[this.tableChargeActDetail.IsDischargeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for IsOpenCharge. As with IsDischarge, false and DBNull are different
            /// results here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsOpenChargeNull() {
                return this.IsNull(this.tableChargeActDetail.IsOpenChargeColumn);
            }
            
            /// <summary>
            /// Clears IsOpenCharge. This is the last of the ChargeActDetail null helpers; all of
            /// them follow the same IsNull/DBNull pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsOpenChargeNull() {
                this[this.tableChargeActDetail.IsOpenChargeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Form41Row : global::System.Data.DataRow {
            /// <summary>
            /// Typed table reference used by every accessor in this class to reach its column
            /// objects. The constructor sets it before any property can be read.
            /// </summary>
            private DsElrotorActivity.Form41DataTable tableForm41;

            /// <summary>
            /// Internal constructor called by the table's row factory. DataTable.NewRow builds a
            /// DataRowBuilder and passes it here. base(rb) binds the row to its table first, so
            /// this.Table is set when the next line runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Form41Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast assumes the owning table is a Form41DataTable. For any other table type
                // it throws InvalidCastException and the row is not created.
                this.tableForm41 = ((DsElrotorActivity.Form41DataTable)(this.Table));
            }
            
            /// <summary>
            /// CompId has no try/catch in its getter. If the field holds DBNull, the unboxing cast
            /// throws a plain InvalidCastException, not StrongTypingException, so callers catching
            /// only StrongTypingException will not catch it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    // The (int) cast unboxes the stored object and succeeds only when that object
                    // is a boxed Int32.
                    return ((int)(this[this.tableForm41.CompIdColumn]));
                }
                set {
                    // The int is boxed and passed to the DataRow indexer, which converts it to the
                    // column's DataType and raises the column change events.
                    this[this.tableForm41.CompIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading RtfData1 when it holds DBNull: the string cast fails, and the catch rethrows
            /// the error as StrongTypingException with the original exception as InnerException.
            /// Checking IsRtfData1Null first avoids the exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfData1 {
                get {
                    try {
                        return ((string)(this[this.tableForm41.RtfData1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names the column and table so the failing field can be
                        // identified from the exception alone.
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfData1\' in table \'Form41\' is DBNull.", e);
                    }
                }
                set {
                    // Any string is stored as given. To put the field back to DBNull, use
                    // SetRtfData1Null.
                    this[this.tableForm41.RtfData1Column] = value;
                }
            }
            
            /// <summary>
            /// Same pattern as RtfData1: a string read whose DBNull case becomes
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfData2 {
                get {
                    try {
                        return ((string)(this[this.tableForm41.RtfData2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfData2\' in table \'Form41\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm41.RtfData2Column] = value;
                }
            }
            
            /// <summary>
            /// RtfData3 follows the same pattern as RtfData1 and RtfData2; only the column differs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfData3 {
                get {
                    try {
                        return ((string)(this[this.tableForm41.RtfData3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfData3\' in table \'Form41\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm41.RtfData3Column] = value;
                }
            }
            
            /// <summary>
            /// AlignmentCompanyNo is an int, but unlike CompId its getter is wrapped. A DBNull here
            /// therefore surfaces as StrongTypingException, while a DBNull in CompId surfaces as
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AlignmentCompanyNo {
                get {
                    try {
                        // Unboxing works only for a boxed Int32. DBNull lands in the catch below.
                        return ((int)(this[this.tableForm41.AlignmentCompanyNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AlignmentCompanyNo\' in table \'Form41\' is DBNull.", e);
                    }
                }
                set {
                    // The value is boxed and stored, which replaces any DBNull and makes
                    // IsAlignmentCompanyNoNull return false.
                    this[this.tableForm41.AlignmentCompanyNoColumn] = value;
                }
            }
            
            /// <summary>
            /// True only when RtfData1 holds DBNull. Use this as a guard before reading the
            /// RtfData1 property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfData1Null() {
                return this.IsNull(this.tableForm41.RtfData1Column);
            }
            
            /// <summary>
            /// Clears RtfData1. A later read of the property throws until a string is written
            /// again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfData1Null() {
                this[this.tableForm41.RtfData1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for RtfData2, the guard for its getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfData2Null() {
                return this.IsNull(this.tableForm41.RtfData2Column);
            }
            
            /// <summary>
            /// Puts RtfData2 back to DBNull via Convert.DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfData2Null() {
                this[this.tableForm41.RtfData2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for RtfData3, the guard for its getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfData3Null() {
                return this.IsNull(this.tableForm41.RtfData3Column);
            }
            
            /// <summary>
            /// Puts RtfData3 back to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfData3Null() {
                this[this.tableForm41.RtfData3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for AlignmentCompanyNo. CompId has no such method in this class, so a DBNull
            /// CompId is only found by its getter throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAlignmentCompanyNoNull() {
                return this.IsNull(this.tableForm41.AlignmentCompanyNoColumn);
            }
            
            /// <summary>
            /// Clears AlignmentCompanyNo. The int property throws StrongTypingException on read
            /// until a number is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAlignmentCompanyNoNull() {
                this[this.tableForm41.AlignmentCompanyNoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Form42Row : global::System.Data.DataRow {
            /// <summary>
            /// Typed Form42 table reference, set once in the constructor and used by every column
            /// access below.
            /// </summary>
            private DsElrotorActivity.Form42DataTable tableForm42;

            /// <summary>
            /// Built only through the table's row factory from a DataRowBuilder. The shape matches
            /// Form41Row: CompId, three RTF strings and AlignmentCompanyNo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Form42Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the owning table is not a Form42DataTable.
                this.tableForm42 = ((DsElrotorActivity.Form42DataTable)(this.Table));
            }
            
            /// <summary>
            /// Unwrapped getter: DBNull in CompId gives InvalidCastException directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableForm42.CompIdColumn]));
                }
                set {
                    this[this.tableForm42.CompIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Wrapped string getter. A DBNull RtfData1 becomes StrongTypingException whose message
            /// names table Form42.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfData1 {
                get {
                    try {
                        return ((string)(this[this.tableForm42.RtfData1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfData1\' in table \'Form42\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm42.RtfData1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfData2 {
                get {
                    try {
                        return ((string)(this[this.tableForm42.RtfData2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfData2\' in table \'Form42\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm42.RtfData2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfData3 {
                get {
                    try {
                        return ((string)(this[this.tableForm42.RtfData3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfData3\' in table \'Form42\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm42.RtfData3Column] = value;
                }
            }
            
            /// <summary>
            /// Wrapped int getter. Unlike CompId, a DBNull here becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AlignmentCompanyNo {
                get {
                    try {
                        return ((int)(this[this.tableForm42.AlignmentCompanyNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AlignmentCompanyNo\' in table \'Form42\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm42.AlignmentCompanyNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Guard for RtfData1 on Form42 rows; returns true only for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfData1Null() {
                return this.IsNull(this.tableForm42.RtfData1Column);
            }
            
            /// <summary>
            /// Clears RtfData1, raising the same column events as a normal write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfData1Null() {
                this[this.tableForm42.RtfData1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfData2Null() {
                return this.IsNull(this.tableForm42.RtfData2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfData2Null() {
                this[this.tableForm42.RtfData2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfData3Null() {
                return this.IsNull(this.tableForm42.RtfData3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfData3Null() {
                this[this.tableForm42.RtfData3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for AlignmentCompanyNo before reading the int property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAlignmentCompanyNoNull() {
                return this.IsNull(this.tableForm42.AlignmentCompanyNoColumn);
            }
            
            /// <summary>
            /// Stores DBNull in AlignmentCompanyNo, making the typed getter throw until a new value
            /// is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAlignmentCompanyNoNull() {
                this[this.tableForm42.AlignmentCompanyNoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Form42BRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed Form42B table reference. The layout and null handling match the Form41 and
            /// Form42 rows.
            /// </summary>
            private DsElrotorActivity.Form42BDataTable tableForm42B;

            /// <summary>
            /// Called by the Form42B table's row factory. base(rb) attaches the row before the cast
            /// below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Form42BRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the owning table is not a Form42BDataTable.
                this.tableForm42B = ((DsElrotorActivity.Form42BDataTable)(this.Table));
            }
            
            /// <summary>
            /// CompId read is unwrapped: DBNull gives InvalidCastException, not
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableForm42B.CompIdColumn]));
                }
                set {
                    this[this.tableForm42B.CompIdColumn] = value;
                }
            }
            
            /// <summary>
            /// A DBNull RtfData1 is reported as StrongTypingException naming table Form42B.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfData1 {
                get {
                    try {
                        return ((string)(this[this.tableForm42B.RtfData1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfData1\' in table \'Form42B\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm42B.RtfData1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfData2 {
                get {
                    try {
                        return ((string)(this[this.tableForm42B.RtfData2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfData2\' in table \'Form42B\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm42B.RtfData2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfData3 {
                get {
                    try {
                        return ((string)(this[this.tableForm42B.RtfData3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfData3\' in table \'Form42B\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm42B.RtfData3Column] = value;
                }
            }
            
            /// <summary>
            /// Wrapped int getter; a DBNull read becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AlignmentCompanyNo {
                get {
                    try {
                        return ((int)(this[this.tableForm42B.AlignmentCompanyNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AlignmentCompanyNo\' in table \'Form42B\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm42B.AlignmentCompanyNoColumn] = value;
                }
            }
            
            /// <summary>
            /// DBNull test used to guard the RtfData1 getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfData1Null() {
                return this.IsNull(this.tableForm42B.RtfData1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfData1Null() {
                this[this.tableForm42B.RtfData1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfData2Null() {
                return this.IsNull(this.tableForm42B.RtfData2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfData2Null() {
                this[this.tableForm42B.RtfData2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfData3Null() {
                return this.IsNull(this.tableForm42B.RtfData3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfData3Null() {
                this[this.tableForm42B.RtfData3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test used to guard the AlignmentCompanyNo getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAlignmentCompanyNoNull() {
                return this.IsNull(this.tableForm42B.AlignmentCompanyNoColumn);
            }
            
            /// <summary>
            /// Clears AlignmentCompanyNo. Fails if the column does not allow DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAlignmentCompanyNoNull() {
                this[this.tableForm42B.AlignmentCompanyNoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Form43Row : global::System.Data.DataRow {
            /// <summary>
            /// Typed Form43 table reference, set once in the constructor.
            /// </summary>
            private DsElrotorActivity.Form43DataTable tableForm43;

            /// <summary>
            /// Same construction path as the other Form rows: DataRowBuilder in, then the owning
            /// table cached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Form43Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the owning table is not a Form43DataTable.
                this.tableForm43 = ((DsElrotorActivity.Form43DataTable)(this.Table));
            }
            
            /// <summary>
            /// Unwrapped int read: DBNull in CompId throws InvalidCastException directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableForm43.CompIdColumn]));
                }
                set {
                    this[this.tableForm43.CompIdColumn] = value;
                }
            }
            
            /// <summary>
            /// A DBNull RtfData1 is reported as StrongTypingException naming table Form43.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfData1 {
                get {
                    try {
                        return ((string)(this[this.tableForm43.RtfData1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfData1\' in table \'Form43\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm43.RtfData1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfData2 {
                get {
                    try {
                        return ((string)(this[this.tableForm43.RtfData2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfData2\' in table \'Form43\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm43.RtfData2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfData3 {
                get {
                    try {
                        return ((string)(this[this.tableForm43.RtfData3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfData3\' in table \'Form43\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm43.RtfData3Column] = value;
                }
            }
            
            /// <summary>
            /// Wrapped int getter, so DBNull here becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AlignmentCompanyNo {
                get {
                    try {
                        return ((int)(this[this.tableForm43.AlignmentCompanyNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AlignmentCompanyNo\' in table \'Form43\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForm43.AlignmentCompanyNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Guard for RtfData1 on Form43 rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfData1Null() {
                return this.IsNull(this.tableForm43.RtfData1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfData1Null() {
                this[this.tableForm43.RtfData1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfData2Null() {
                return this.IsNull(this.tableForm43.RtfData2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfData2Null() {
                this[this.tableForm43.RtfData2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfData3Null() {
                return this.IsNull(this.tableForm43.RtfData3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfData3Null() {
                this[this.tableForm43.RtfData3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for AlignmentCompanyNo on Form43 rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAlignmentCompanyNoNull() {
                return this.IsNull(this.tableForm43.AlignmentCompanyNoColumn);
            }
            
            /// <summary>
            /// Writes DBNull into AlignmentCompanyNo; IsAlignmentCompanyNoNull returns true
            /// afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAlignmentCompanyNoNull() {
                this[this.tableForm43.AlignmentCompanyNoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ARDirectorActDetailRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed ARDirectorActDetail table reference through which every property below reaches
            /// its column.
            /// </summary>
            private DsElrotorActivity.ARDirectorActDetailDataTable tableARDirectorActDetail;
            
            /// <summary>
            /// Built from a DataRowBuilder by the owning table. base(rb) runs first, so this.Table
            /// is set for the cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ARDirectorActDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the owning table is not an
                // ARDirectorActDetailDataTable.
                this.tableARDirectorActDetail = ((DsElrotorActivity.ARDirectorActDetailDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unwrapped int getter. Like every unwrapped int property in this class, a DBNull
            /// value throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableARDirectorActDetail.CompIdColumn]));
                }
                set {
                    this[this.tableARDirectorActDetail.CompIdColumn] = value;
                }
            }
            
            /// <summary>
            /// ActId, read by unboxing an Int32 with no DBNull wrapping.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActId {
                get {
                    return ((int)(this[this.tableARDirectorActDetail.ActIdColumn]));
                }
                set {
                    this[this.tableARDirectorActDetail.ActIdColumn] = value;
                }
            }
            
            /// <summary>
            /// ActSubId, another unwrapped Int32 read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActSubId {
                get {
                    return ((int)(this[this.tableARDirectorActDetail.ActSubIdColumn]));
                }
                set {
                    this[this.tableARDirectorActDetail.ActSubIdColumn] = value;
                }
            }
            
            /// <summary>
            /// IsSubSet is an int property, not a bool, so callers compare it to numbers. A DBNull
            /// read throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IsSubSet {
                get {
                    return ((int)(this[this.tableARDirectorActDetail.IsSubSetColumn]));
                }
                set {
                    this[this.tableARDirectorActDetail.IsSubSetColumn] = value;
                }
            }
            
            /// <summary>
            /// PersonId, an unwrapped Int32 read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonId {
                get {
                    return ((int)(this[this.tableARDirectorActDetail.PersonIdColumn]));
                }
                set {
                    this[this.tableARDirectorActDetail.PersonIdColumn] = value;
                }
            }
            
            /// <summary>
            /// DirectorName is a string with no try/catch, unlike the other strings in this class.
            /// A DBNull name throws plain InvalidCastException instead of StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DirectorName {
                get {
                    return ((string)(this[this.tableARDirectorActDetail.DirectorNameColumn]));
                }
                set {
                    this[this.tableARDirectorActDetail.DirectorNameColumn] = value;
                }
            }
            
            /// <summary>
            /// AltForPersonId, an unwrapped int. Reading it on a row whose field is DBNull throws
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AltForPersonId {
                get {
                    return ((int)(this[this.tableARDirectorActDetail.AltForPersonIdColumn]));
                }
                set {
                    this[this.tableARDirectorActDetail.AltForPersonIdColumn] = value;
                }
            }
            
            /// <summary>
            /// IsAltDirector is a bool whose DBNull case is wrapped as StrongTypingException.
            /// Callers cannot treat a missing value as false without catching that exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAltDirector {
                get {
                    try {
                        // Unboxing succeeds only for a stored Boolean.
                        return ((bool)(this[this.tableARDirectorActDetail.IsAltDirectorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsAltDirector\' in table \'ARDirectorActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARDirectorActDetail.IsAltDirectorColumn] = value;
                }
            }
            
            /// <summary>
            /// OrderNo, an unwrapped int. Any ordering done with it assumes every row holds a
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderNo {
                get {
                    return ((int)(this[this.tableARDirectorActDetail.OrderNoColumn]));
                }
                set {
                    this[this.tableARDirectorActDetail.OrderNoColumn] = value;
                }
            }
            
            /// <summary>
            /// EventId, an unwrapped int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EventId {
                get {
                    return ((int)(this[this.tableARDirectorActDetail.EventIdColumn]));
                }
                set {
                    this[this.tableARDirectorActDetail.EventIdColumn] = value;
                }
            }
            
            /// <summary>
            /// EventName is a wrapped string: a DBNull read becomes StrongTypingException naming
            /// table ARDirectorActDetail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EventName {
                get {
                    try {
                        return ((string)(this[this.tableARDirectorActDetail.EventNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventName\' in table \'ARDirectorActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARDirectorActDetail.EventNameColumn] = value;
                }
            }
            
            /// <summary>
            /// AddressId, an unwrapped int read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AddressId {
                get {
                    return ((int)(this[this.tableARDirectorActDetail.AddressIdColumn]));
                }
                set {
                    this[this.tableARDirectorActDetail.AddressIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Address and the location fields after it (PostCode, Town, State) wrap their DBNull
            /// case as StrongTypingException, so each may be missing independently without
            /// affecting reads of the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address {
                get {
                    try {
                        return ((string)(this[this.tableARDirectorActDetail.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'ARDirectorActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARDirectorActDetail.AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostCode {
                get {
                    try {
                        return ((string)(this[this.tableARDirectorActDetail.PostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostCode\' in table \'ARDirectorActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARDirectorActDetail.PostCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Town {
                get {
                    try {
                        return ((string)(this[this.tableARDirectorActDetail.TownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Town\' in table \'ARDirectorActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARDirectorActDetail.TownColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    try {
                        return ((string)(this[this.tableARDirectorActDetail.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'ARDirectorActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARDirectorActDetail.StateColumn] = value;
                }
            }
            
            /// <summary>
            /// ICNo0, ICNo1 and ICNo2 are separate string columns, each with its own wrapped DBNull
            /// handling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICNo0 {
                get {
                    try {
                        return ((string)(this[this.tableARDirectorActDetail.ICNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICNo0\' in table \'ARDirectorActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARDirectorActDetail.ICNo0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICNo1 {
                get {
                    try {
                        return ((string)(this[this.tableARDirectorActDetail.ICNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICNo1\' in table \'ARDirectorActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARDirectorActDetail.ICNo1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICNo2 {
                get {
                    try {
                        return ((string)(this[this.tableARDirectorActDetail.ICNo2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICNo2\' in table \'ARDirectorActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARDirectorActDetail.ICNo2Column] = value;
                }
            }
            
            /// <summary>
            /// PassportNo is a wrapped string read; a DBNull value becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PassportNo {
                get {
                    try {
                        return ((string)(this[this.tableARDirectorActDetail.PassportNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PassportNo\' in table \'ARDirectorActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARDirectorActDetail.PassportNoColumn] = value;
                }
            }
            
            /// <summary>
            /// OldICNo is a wrapped string read, like the other identity-number fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OldICNo {
                get {
                    try {
                        return ((string)(this[this.tableARDirectorActDetail.OldICNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OldICNo\' in table \'ARDirectorActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARDirectorActDetail.OldICNoColumn] = value;
                }
            }
            
            /// <summary>
            /// RaceId, an unwrapped int. DBNull throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RaceId {
                get {
                    return ((int)(this[this.tableARDirectorActDetail.RaceIdColumn]));
                }
                set {
                    this[this.tableARDirectorActDetail.RaceIdColumn] = value;
                }
            }
            
            /// <summary>
            /// CountryResId, an unwrapped int, read and written the same way as RaceId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CountryResId {
                get {
                    return ((int)(this[this.tableARDirectorActDetail.CountryResIdColumn]));
                }
                set {
                    this[this.tableARDirectorActDetail.CountryResIdColumn] = value;
                }
            }
        }
    }
}
