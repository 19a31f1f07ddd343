/*
 * Gives typed access to the rows of three tables in the DsElrotorActivity data set. SplitToRow
 * gets a pair of methods for each of its optional columns: one tests the column for DBNull and one
 * writes DBNull into it. ConsoMasterRow and ConsoToRow expose their columns as typed properties
 * that read and write through the DataRow indexer, so every change goes through the table's column
 * rules, events and change tracking. Callers should test a nullable column with its Is...Null
 * method before reading it, because reading DBNull through a property throws. A ConsoMasterRow
 * reaches its ConsoTo and ConsoFrom rows through named child relations. Warning 1591, which
 * reports public members without XML comments, is switched off for this code and switched back on
 * at its end.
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
        public partial class SplitToRow : global::System.Data.DataRow {
    
            /// <summary>
            /// Stores DBNull rather than a CLR null in BusRegisterNo0, because DBNull is how a
            /// DataRow marks a missing value. Afterwards IsNull on that column reports true. If the
            /// row is attached and unchanged, and no BeginEdit is open, the write moves its
            /// RowState to Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusRegisterNo0Null() {
                this[this.tableSplitTo.BusRegisterNo0Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only when BusRegisterNo1 holds DBNull. A value cleared a moment earlier
            /// through SetBusRegisterNo1Null shows up here at once, because both methods reach the
            /// same column through tableSplitTo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusRegisterNo1Null() {
                return this.IsNull(this.tableSplitTo.BusRegisterNo1Column);
            }
            
            /// <summary>
            /// Clears BusRegisterNo1 through the column-keyed indexer, so the column's own rules
            /// still apply. If the column does not allow DBNull, this write is rejected with an
            /// exception instead of being stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusRegisterNo1Null() {
                this[this.tableSplitTo.BusRegisterNo1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Use this as the guard before reading a typed value of ControlByCitizen. The test
            /// only checks whether the stored value is DBNull, so it never throws because a value
            /// is missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsControlByCitizenNull() {
                return this.IsNull(this.tableSplitTo.ControlByCitizenColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is the same object as DBNull.Value. Any code that compares a stored
            /// value with DBNull.Value will therefore match what this method writes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetControlByCitizenNull() {
                this[this.tableSplitTo.ControlByCitizenColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns false for any stored value that is not DBNull, including zero or false. Only
            /// DBNull counts as null in this test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNativeNull() {
                return this.IsNull(this.tableSplitTo.NativeColumn);
            }
            
            /// <summary>
            /// Inside a BeginEdit block this change stays proposed until EndEdit, and CancelEdit
            /// discards it. Outside such a block it takes effect at once.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNativeNull() {
                this[this.tableSplitTo.NativeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// WithName and the WithAddress, WithPostCode, WithTown and WithState columns that
            /// follow each have their own test. A caller must check each field separately; the
            /// group is not treated as one value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithNameNull() {
                return this.IsNull(this.tableSplitTo.WithNameColumn);
            }
            
            /// <summary>
            /// Like any write through the indexer, this raises the table's ColumnChanging and
            /// ColumnChanged events. Handlers attached to the table see DBNull as the proposed
            /// value for WithName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithNameNull() {
                this[this.tableSplitTo.WithNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithAddressNull() {
                return this.IsNull(this.tableSplitTo.WithAddressColumn);
            }
            
            /// <summary>
            /// Clearing WithAddress leaves WithPostCode, WithTown and WithState as they are. If the
            /// whole address should go, each column must be cleared by its own call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithAddressNull() {
                this[this.tableSplitTo.WithAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithPostCodeNull() {
                return this.IsNull(this.tableSplitTo.WithPostCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithPostCodeNull() {
                this[this.tableSplitTo.WithPostCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports on WithTown alone. A row can hold a town while WithPostCode or WithState is
            /// DBNull, so every field the caller reads needs its own test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithTownNull() {
                return this.IsNull(this.tableSplitTo.WithTownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithTownNull() {
                this[this.tableSplitTo.WithTownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithStateNull() {
                return this.IsNull(this.tableSplitTo.WithStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithStateNull() {
                this[this.tableSplitTo.WithStateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// WithICNo0, WithICNo1 and WithICNo2 are three separate columns, each with its own
            /// null state. One can hold a value while the other two are DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithICNo0Null() {
                return this.IsNull(this.tableSplitTo.WithICNo0Column);
            }
            
            /// <summary>
            /// Clears WithICNo0 only. The values in WithICNo1 and WithICNo2 stay as they were.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithICNo0Null() {
                this[this.tableSplitTo.WithICNo0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithICNo1Null() {
                return this.IsNull(this.tableSplitTo.WithICNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithICNo1Null() {
                this[this.tableSplitTo.WithICNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithICNo2Null() {
                return this.IsNull(this.tableSplitTo.WithICNo2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithICNo2Null() {
                this[this.tableSplitTo.WithICNo2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks WithPassportNo on its own. Whether any of the WithICNo columns is null has no
            /// effect on the result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithPassportNoNull() {
                return this.IsNull(this.tableSplitTo.WithPassportNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithPassportNoNull() {
                this[this.tableSplitTo.WithPassportNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// WithOldICNo has its own column and null state, separate from the three WithICNo
            /// columns above. Test it on its own before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithOldICNoNull() {
                return this.IsNull(this.tableSplitTo.WithOldICNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithOldICNoNull() {
                this[this.tableSplitTo.WithOldICNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when WithOccupation holds DBNull. The method compares no text, so a stored
            /// value of any length counts as present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithOccupationNull() {
                return this.IsNull(this.tableSplitTo.WithOccupationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithOccupationNull() {
                this[this.tableSplitTo.WithOccupationColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests TrackId through the same tableSplitTo reference as the other methods here.
            /// Each call looks up the stored value and does not keep the answer, so a later write
            /// changes what the next call returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrackIdNull() {
                return this.IsNull(this.tableSplitTo.TrackIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrackIdNull() {
                this[this.tableSplitTo.TrackIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports on CertNumber only. This is a SplitTo column, not ConsoTo's decimal CertNo
            /// column further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCertNumberNull() {
                return this.IsNull(this.tableSplitTo.CertNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCertNumberNull() {
                this[this.tableSplitTo.CertNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// SplitToRow and ConsoMasterRow each have an IsEventNumberNull, but each reads its own
            /// table's EventNumber column. The two answers are independent, even for rows that
            /// describe the same event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEventNumberNull() {
                return this.IsNull(this.tableSplitTo.EventNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEventNumberNull() {
                this[this.tableSplitTo.EventNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// CountryAdjective and CountryName are tested separately, so one can be DBNull while
            /// the other holds text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryAdjectiveNull() {
                return this.IsNull(this.tableSplitTo.CountryAdjectiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryAdjectiveNull() {
                this[this.tableSplitTo.CountryAdjectiveColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns the null state of CountryName without reading or casting the value, so it
            /// cannot throw InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryNameNull() {
                return this.IsNull(this.tableSplitTo.CountryNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryNameNull() {
                this[this.tableSplitTo.CountryNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when RaceName holds DBNull. RaceName is a separate column from the numeric
            /// RaceId on ConsoToRow, and nothing in this code links the two.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRaceNameNull() {
                return this.IsNull(this.tableSplitTo.RaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRaceNameNull() {
                this[this.tableSplitTo.RaceNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The doubled Is comes from the column name IsTemp. This method tests whether IsTemp
            /// holds DBNull; it does not return the value stored in IsTemp.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsTempNull() {
                return this.IsNull(this.tableSplitTo.IsTempColumn);
            }
            
            /// <summary>
            /// After this call, IsIsTempNull returns true until some other value is written to
            /// IsTemp.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsTempNull() {
                this[this.tableSplitTo.IsTempColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests UseCustomID for DBNull. A stored false or zero counts as present, not as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUseCustomIDNull() {
                return this.IsNull(this.tableSplitTo.UseCustomIDColumn);
            }
            
            /// <summary>
            /// Clearing UseCustomID leaves CustomID and CustomText untouched. Nothing here ties the
            /// three columns together, so each must be cleared by its own call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUseCustomIDNull() {
                this[this.tableSplitTo.UseCustomIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomIDNull() {
                return this.IsNull(this.tableSplitTo.CustomIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomIDNull() {
                this[this.tableSplitTo.CustomIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// CustomText has its own null state. It can be DBNull while UseCustomID and CustomID
            /// hold values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomTextNull() {
                return this.IsNull(this.tableSplitTo.CustomTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomTextNull() {
                this[this.tableSplitTo.CustomTextColumn] = global::System.Convert.DBNull;
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ConsoMasterRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed reference to the owning table, set once in the constructor. Each property uses
            /// it to reach its column object without casting Table on every access.
            /// </summary>
            private ConsoMasterDataTable tableConsoMaster;
    
            /// <summary>
            /// Can only be called with a DataRowBuilder, which a DataTable supplies when it builds
            /// a row, so these rows come from the table's own row creation. The cast throws
            /// InvalidCastException if the building table is not a ConsoMasterDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ConsoMasterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableConsoMaster = ((ConsoMasterDataTable)(this.Table));
            }
            
            /// <summary>
            /// Read with a plain unboxing cast and no catch. If CompId holds DBNull, the getter
            /// throws InvalidCastException rather than StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableConsoMaster.CompIdColumn]));
                }
                set {
                    this[this.tableConsoMaster.CompIdColumn] = value;
                }
            }
            
            /// <summary>
            /// The setter accepts any int, including zero and negative values. Any range checks
            /// come from the column's constraints or from table events, not from this property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActId {
                get {
                    return ((int)(this[this.tableConsoMaster.ActIdColumn]));
                }
                set {
                    this[this.tableConsoMaster.ActIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActSubId {
                get {
                    return ((int)(this[this.tableConsoMaster.ActSubIdColumn]));
                }
                set {
                    this[this.tableConsoMaster.ActSubIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Although its name sounds like a yes/no flag, IsSubSet is an int, not a bool. The
            /// getter returns whatever integer the column holds, and callers compare it with a
            /// number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IsSubSet {
                get {
                    return ((int)(this[this.tableConsoMaster.IsSubSetColumn]));
                }
                set {
                    this[this.tableConsoMaster.IsSubSetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemNo {
                get {
                    return ((int)(this[this.tableConsoMaster.ItemNoColumn]));
                }
                set {
                    this[this.tableConsoMaster.ItemNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EventId {
                get {
                    return ((int)(this[this.tableConsoMaster.EventIdColumn]));
                }
                set {
                    this[this.tableConsoMaster.EventIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Like the int keys above, MemberId has no null handling here. On a new row, reading
            /// it before a value is set throws unless the column supplies a default value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MemberId {
                get {
                    return ((int)(this[this.tableConsoMaster.MemberIdColumn]));
                }
                set {
                    this[this.tableConsoMaster.MemberIdColumn] = value;
                }
            }
            
            /// <summary>
            /// The string cast sits in a try block. A DBNull value, which cannot be cast to string,
            /// then surfaces as StrongTypingException naming the column and table, with the
            /// original InvalidCastException kept as the inner exception. Call IsMemberNameNull
            /// first to avoid it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MemberName {
                get {
                    try {
                        return ((string)(this[this.tableConsoMaster.MemberNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MemberName\' in table \'ConsoMaster\' is DBNull.", e);
                    }
                }
                // Stores the given string in the row. To clear the column, call SetMemberNameNull,
                // which writes DBNull.
                set {
                    this[this.tableConsoMaster.MemberNameColumn] = value;
                }
            }
            
            /// <summary>
            /// EventNumber is text, while EventNo on the next property is a decimal. Each can be
            /// DBNull on its own and has its own Is...Null and Set...Null pair below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EventNumber {
                get {
                    try {
                        return ((string)(this[this.tableConsoMaster.EventNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventNumber\' in table \'ConsoMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoMaster.EventNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes the stored value to decimal, so a stored 3m comes back as 3m. A DBNull value
            /// goes through the catch and surfaces as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EventNo {
                get {
                    try {
                        return ((decimal)(this[this.tableConsoMaster.EventNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventNo\' in table \'ConsoMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoMaster.EventNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Pairs with the MemberName getter. When this returns true, reading MemberName throws,
            /// so check here first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMemberNameNull() {
                return this.IsNull(this.tableConsoMaster.MemberNameColumn);
            }
            
            /// <summary>
            /// After this call, IsMemberNameNull returns true until a string is assigned to
            /// MemberName again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMemberNameNull() {
                this[this.tableConsoMaster.MemberNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks only this table's EventNumber column. The column of the same name on SplitTo
            /// is unaffected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEventNumberNull() {
                return this.IsNull(this.tableConsoMaster.EventNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEventNumberNull() {
                this[this.tableConsoMaster.EventNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the EventNo getter. A true result means reading EventNo would throw
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEventNoNull() {
                return this.IsNull(this.tableConsoMaster.EventNoColumn);
            }
            
            /// <summary>
            /// Writes DBNull into EventNo. The row's EventNumber text keeps its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEventNoNull() {
                this[this.tableConsoMaster.EventNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Looks up the ConsoMasterConsoTo relation by name in the table's ChildRelations. The
            /// name indexer returns null when no such relation is registered, and then an empty
            /// array comes back, so callers can loop over the result without a null check. For
            /// example, a master row with two ConsoTo children under that relation gives an array
            /// of length two, and with the relation absent it gives length zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ConsoToRow[] GetConsoToRows() {
                // The same literal relation name is used here and in the fetch below. Renaming the
                // relation means changing both strings.
                if ((this.Table.ChildRelations["ConsoMasterConsoTo"] == null)) {
                    return new ConsoToRow[0];
                }
                else {
                    // GetChildRows returns the children linked to this row by the relation, using
                    // the row's default version. The result is then cast to the typed ConsoToRow
                    // array.
                    return ((ConsoToRow[])(base.GetChildRows(this.Table.ChildRelations["ConsoMasterConsoTo"])));
                }
            }
            
            /// <summary>
            /// Follows the same pattern as GetConsoToRows but uses the ConsoMasterConsoFrom
            /// relation, so one master row can supply both its ConsoTo and its ConsoFrom children.
            /// If that relation is absent, the result is again an empty array.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ConsoFromRow[] GetConsoFromRows() {
                if ((this.Table.ChildRelations["ConsoMasterConsoFrom"] == null)) {
                    return new ConsoFromRow[0];
                }
                else {
                    return ((ConsoFromRow[])(base.GetChildRows(this.Table.ChildRelations["ConsoMasterConsoFrom"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ConsoToRow : global::System.Data.DataRow {
            /// <summary>
            /// Reference to the owning typed table, used by every property below to reach its
            /// column. It is set only in the constructor.
            /// </summary>
            private ConsoToDataTable tableConsoTo;

            /// <summary>
            /// Builds the row from a DataRowBuilder, so the row is created by its table. The cast
            /// fails with InvalidCastException unless that table is a ConsoToDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ConsoToRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableConsoTo = ((ConsoToDataTable)(this.Table));
            }
            
            /// <summary>
            /// CompId through MemberId have the same names and types as in ConsoMasterRow. None of
            /// them has a catch, so reading one that holds DBNull throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableConsoTo.CompIdColumn]));
                }
                set {
                    this[this.tableConsoTo.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActId {
                get {
                    return ((int)(this[this.tableConsoTo.ActIdColumn]));
                }
                set {
                    this[this.tableConsoTo.ActIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActSubId {
                get {
                    return ((int)(this[this.tableConsoTo.ActSubIdColumn]));
                }
                set {
                    this[this.tableConsoTo.ActSubIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IsSubSet {
                get {
                    return ((int)(this[this.tableConsoTo.IsSubSetColumn]));
                }
                set {
                    this[this.tableConsoTo.IsSubSetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemNo {
                get {
                    return ((int)(this[this.tableConsoTo.ItemNoColumn]));
                }
                set {
                    this[this.tableConsoTo.ItemNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EventId {
                get {
                    return ((int)(this[this.tableConsoTo.EventIdColumn]));
                }
                set {
                    this[this.tableConsoTo.EventIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MemberId {
                get {
                    return ((int)(this[this.tableConsoTo.MemberIdColumn]));
                }
                set {
                    this[this.tableConsoTo.MemberIdColumn] = value;
                }
            }
            
            /// <summary>
            /// CertNo and EventNo are decimals read without a catch. ConsoMaster's EventNo has one,
            /// but here a DBNull value throws a bare InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CertNo {
                get {
                    return ((decimal)(this[this.tableConsoTo.CertNoColumn]));
                }
                set {
                    this[this.tableConsoTo.CertNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EventNo {
                get {
                    return ((decimal)(this[this.tableConsoTo.EventNoColumn]));
                }
                set {
                    this[this.tableConsoTo.EventNoColumn] = value;
                }
            }
            
            /// <summary>
            /// IsNew is an int, not a bool. The getter returns the stored number as it is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IsNew {
                get {
                    return ((int)(this[this.tableConsoTo.IsNewColumn]));
                }
                set {
                    this[this.tableConsoTo.IsNewColumn] = value;
                }
            }
            
            /// <summary>
            /// Unlike ConsoMasterRow.MemberName, this getter has no catch. A DBNull MemberName here
            /// throws InvalidCastException, not StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MemberName {
                get {
                    return ((string)(this[this.tableConsoTo.MemberNameColumn]));
                }
                set {
                    this[this.tableConsoTo.MemberNameColumn] = value;
                }
            }
            
            /// <summary>
            /// A bool column read inside a try. A DBNull value becomes StrongTypingException, so
            /// read IsMale only when the column is known to hold a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMale {
                get {
                    try {
                        return ((bool)(this[this.tableConsoTo.IsMaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsMale\' in table \'ConsoTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoTo.IsMaleColumn] = value;
                }
            }
            
            /// <summary>
            /// UnitShareCash and UnitShareOtherwise are two independent decimal columns. Setting
            /// one does not change the other, and both getters turn DBNull into
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitShareCash {
                get {
                    try {
                        return ((decimal)(this[this.tableConsoTo.UnitShareCashColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitShareCash\' in table \'ConsoTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoTo.UnitShareCashColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitShareOtherwise {
                get {
                    try {
                        return ((decimal)(this[this.tableConsoTo.UnitShareOtherwiseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitShareOtherwise\' in table \'ConsoTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoTo.UnitShareOtherwiseColumn] = value;
                }
            }
            
            /// <summary>
            /// CreateBy is read inside a try. CreateDateTime and EditBy, which follow, are not, so
            /// they throw InvalidCastException on DBNull instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CreateBy {
                get {
                    try {
                        return ((int)(this[this.tableConsoTo.CreateByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateBy\' in table \'ConsoTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoTo.CreateByColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the stored DateTime by unboxing it. There is no catch, so a DBNull value
            /// throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreateDateTime {
                get {
                    return ((global::System.DateTime)(this[this.tableConsoTo.CreateDateTimeColumn]));
                }
                set {
                    this[this.tableConsoTo.CreateDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EditBy {
                get {
                    return ((int)(this[this.tableConsoTo.EditByColumn]));
                }
                set {
                    this[this.tableConsoTo.EditByColumn] = value;
                }
            }
            
            /// <summary>
            /// EditDateTime is wrapped in a catch, but EditBy above is not. An edited row that is
            /// missing only its EditDateTime therefore fails with StrongTypingException on reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EditDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableConsoTo.EditDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EditDateTime\' in table \'ConsoTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoTo.EditDateTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// IsCompany and IsMale are separate bool columns. Nothing here prevents both from
            /// holding true, and each throws StrongTypingException when it holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany {
                get {
                    try {
                        return ((bool)(this[this.tableConsoTo.IsCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsCompany\' in table \'ConsoTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoTo.IsCompanyColumn] = value;
                }
            }
            
            /// <summary>
            /// SCatId, STypeId, SHeldId and CTypeId are plain int columns read with no catch. A
            /// DBNull value in any of them throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SCatId {
                get {
                    return ((int)(this[this.tableConsoTo.SCatIdColumn]));
                }
                set {
                    this[this.tableConsoTo.SCatIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STypeId {
                get {
                    return ((int)(this[this.tableConsoTo.STypeIdColumn]));
                }
                set {
                    this[this.tableConsoTo.STypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SHeldId {
                get {
                    return ((int)(this[this.tableConsoTo.SHeldIdColumn]));
                }
                set {
                    this[this.tableConsoTo.SHeldIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CTypeId {
                get {
                    return ((int)(this[this.tableConsoTo.CTypeIdColumn]));
                }
                set {
                    this[this.tableConsoTo.CTypeIdColumn] = value;
                }
            }
            
            /// <summary>
            /// FolioNo is read as a string inside a try. A DBNull value becomes
            /// StrongTypingException naming FolioNo and ConsoTo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FolioNo {
                get {
                    try {
                        return ((string)(this[this.tableConsoTo.FolioNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FolioNo\' in table \'ConsoTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoTo.FolioNoColumn] = value;
                }
            }
            
            /// <summary>
            /// RepresentBy holds whatever string was assigned. This property neither checks it
            /// against MemberName nor changes it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RepresentBy {
                get {
                    try {
                        return ((string)(this[this.tableConsoTo.RepresentByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RepresentBy\' in table \'ConsoTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoTo.RepresentByColumn] = value;
                }
            }
            
            /// <summary>
            /// NominalAmt, AmtPaid, AmtDue, PremiumAmt and ConsiderAmt are separate decimal
            /// columns. Nothing here derives one from another, so setting AmtPaid leaves AmtDue
            /// unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NominalAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableConsoTo.NominalAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NominalAmt\' in table \'ConsoTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoTo.NominalAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AmtPaid {
                get {
                    try {
                        return ((decimal)(this[this.tableConsoTo.AmtPaidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AmtPaid\' in table \'ConsoTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoTo.AmtPaidColumn] = value;
                }
            }
            
            /// <summary>
            /// AmtDue is read exactly as stored. Nothing here computes it from NominalAmt and
            /// AmtPaid, so callers must keep the three consistent themselves.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AmtDue {
                get {
                    try {
                        return ((decimal)(this[this.tableConsoTo.AmtDueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AmtDue\' in table \'ConsoTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoTo.AmtDueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PremiumAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableConsoTo.PremiumAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PremiumAmt\' in table \'ConsoTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoTo.PremiumAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ConsiderAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableConsoTo.ConsiderAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConsiderAmt\' in table \'ConsoTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoTo.ConsiderAmtColumn] = value;
                }
            }
            
            /// <summary>
            /// AddressId and the Address, PostCode, Town and State text columns are stored side by
            /// side. Setting AddressId does not fill in the text columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AddressId {
                get {
                    try {
                        return ((int)(this[this.tableConsoTo.AddressIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddressId\' in table \'ConsoTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoTo.AddressIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Address is a single text value, separate from PostCode, Town and State. Each can be
            /// DBNull on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address {
                get {
                    try {
                        return ((string)(this[this.tableConsoTo.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'ConsoTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoTo.AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostCode {
                get {
                    try {
                        return ((string)(this[this.tableConsoTo.PostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostCode\' in table \'ConsoTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoTo.PostCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Town {
                get {
                    try {
                        return ((string)(this[this.tableConsoTo.TownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Town\' in table \'ConsoTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoTo.TownColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    try {
                        return ((string)(this[this.tableConsoTo.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'ConsoTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoTo.StateColumn] = value;
                }
            }
            
            /// <summary>
            /// ICNo0, ICNo1 and ICNo2 are three separate string columns. Assigning one leaves the
            /// other two as they were.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICNo0 {
                get {
                    try {
                        return ((string)(this[this.tableConsoTo.ICNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICNo0\' in table \'ConsoTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoTo.ICNo0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICNo1 {
                get {
                    try {
                        return ((string)(this[this.tableConsoTo.ICNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICNo1\' in table \'ConsoTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoTo.ICNo1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICNo2 {
                get {
                    try {
                        return ((string)(this[this.tableConsoTo.ICNo2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICNo2\' in table \'ConsoTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoTo.ICNo2Column] = value;
                }
            }
            
            /// <summary>
            /// PassportNo is read inside a try, like the ICNo columns. A DBNull value becomes
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PassportNo {
                get {
                    try {
                        return ((string)(this[this.tableConsoTo.PassportNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PassportNo\' in table \'ConsoTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoTo.PassportNoColumn] = value;
                }
            }
            
            /// <summary>
            /// OldICNo is a separate string column from the three ICNo columns, and this property
            /// neither compares nor converts it against them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OldICNo {
                get {
                    try {
                        return ((string)(this[this.tableConsoTo.OldICNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OldICNo\' in table \'ConsoTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoTo.OldICNoColumn] = value;
                }
            }
            
            /// <summary>
            /// RaceId is an int read inside a try. DBNull becomes StrongTypingException, unlike the
            /// int keys at the top of this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RaceId {
                get {
                    try {
                        return ((int)(this[this.tableConsoTo.RaceIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RaceId\' in table \'ConsoTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoTo.RaceIdColumn] = value;
                }
            }
            
            /// <summary>
            /// CountryResId is another int wrapped in a catch. Reading it while it holds DBNull
            /// raises StrongTypingException naming CountryResId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CountryResId {
                get {
                    try {
                        return ((int)(this[this.tableConsoTo.CountryResIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CountryResId\' in table \'ConsoTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoTo.CountryResIdColumn] = value;
                }
            }
            
            /// <summary>
            /// The setter accepts any DateTime and stores it as given. When the column holds
            /// DBNull, the getter's catch raises StrongTypingException naming DateOfBirth and
            /// ConsoTo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateOfBirth {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableConsoTo.DateOfBirthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateOfBirth\' in table \'ConsoTo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsoTo.DateOfBirthColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
