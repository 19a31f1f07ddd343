#pragma warning disable 1591

namespace Secretary.Common {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsElrotorActivity : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SplitToDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Returns the cached field rather than doing a live lookup: it yields whatever
            /// InitVars stored in columnICNo1, which is null if InitVars has not run or the table
            /// has no column named ICNo1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICNo1Column {
                get {
                    return this.columnICNo1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICNo2Column {
                get {
                    return this.columnICNo2;
                }
            }
            
            /// <summary>
            /// Like the other column properties here, this returns the field cached by InitVars;
            /// after Clone, the clone's property refers to the clone's own PassportNo column, not
            /// the source table's.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PassportNoColumn {
                get {
                    return this.columnPassportNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OldICNoColumn {
                get {
                    return this.columnOldICNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RaceIdColumn {
                get {
                    return this.columnRaceId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountryResIdColumn {
                get {
                    return this.columnCountryResId;
                }
            }
            
            /// <summary>
            /// Only the column object is returned here, not a value; the value overload of
            /// AddSplitToRow requires a System.DateTime for DateOfBirth, so DBNull cannot be stored
            /// in this column through that overload.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateOfBirthColumn {
                get {
                    return this.columnDateOfBirth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OccupationColumn {
                get {
                    return this.columnOccupation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateIncorporateColumn {
                get {
                    return this.columnDateIncorporate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusRegisterNo0Column {
                get {
                    return this.columnBusRegisterNo0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusRegisterNo1Column {
                get {
                    return this.columnBusRegisterNo1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ControlByCitizenColumn {
                get {
                    return this.columnControlByCitizen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NativeColumn {
                get {
                    return this.columnNative;
                }
            }
            
            /// <summary>
            /// First of the With-prefixed accessors, which run through WithOccupation; each returns
            /// the field InitVars looked up under the identical column name, so a schema column
            /// with a different name leaves the matching field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WithNameColumn {
                get {
                    return this.columnWithName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WithAddressColumn {
                get {
                    return this.columnWithAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WithPostCodeColumn {
                get {
                    return this.columnWithPostCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WithTownColumn {
                get {
                    return this.columnWithTown;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WithStateColumn {
                get {
                    return this.columnWithState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WithICNo0Column {
                get {
                    return this.columnWithICNo0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WithICNo1Column {
                get {
                    return this.columnWithICNo1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WithICNo2Column {
                get {
                    return this.columnWithICNo2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WithPassportNoColumn {
                get {
                    return this.columnWithPassportNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WithOldICNoColumn {
                get {
                    return this.columnWithOldICNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WithOccupationColumn {
                get {
                    return this.columnWithOccupation;
                }
            }
            
            /// <summary>
            /// TrackId, CertNumber and EventNumber take strings in the value overload of
            /// AddSplitToRow and are separate from the decimal CertNo and EventNo columns; of those
            /// two, only CertNo is part of the key used by the Find method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrackIdColumn {
                get {
                    return this.columnTrackId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CertNumberColumn {
                get {
                    return this.columnCertNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EventNumberColumn {
                get {
                    return this.columnEventNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountryAdjectiveColumn {
                get {
                    return this.columnCountryAdjective;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountryNameColumn {
                get {
                    return this.columnCountryName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RaceNameColumn {
                get {
                    return this.columnRaceName;
                }
            }
            
            /// <summary>
            /// IsTemp, UseCustomID, CustomID and CustomText are the last four entries of the
            /// ItemArray built by AddSplitToRow, so they must be the last four columns in the
            /// table's order for that overload to store them correctly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsTempColumn {
                get {
                    return this.columnIsTemp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UseCustomIDColumn {
                get {
                    return this.columnUseCustomID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomIDColumn {
                get {
                    return this.columnCustomID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomTextColumn {
                get {
                    return this.columnCustomText;
                }
            }
            
            /// <summary>
            /// Counts every entry in Rows, including rows marked Deleted until changes are
            /// accepted, so it can exceed the number of live rows; it is 0 for an empty table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Gives positional access into Rows, cast to the typed row; an index outside 0 to
            /// Count minus 1 throws, and the cast assumes the row at that position is a SplitToRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SplitToRow this[int index] {
                get {
                    return ((SplitToRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The Synchronized attribute locks on this instance during add and remove, so
            /// concurrent subscriptions cannot overwrite each other's update to the field ym.
            /// </summary>
            public event SplitToRowChangeEventHandler SplitToRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    // Delegate.Combine with a null field simply returns the new handler, so the
                    // first subscription needs no special case.
                    this.ym = ((SplitToRowChangeEventHandler)(global::System.Delegate.Combine(this.ym, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    // Removing a handler that was never added leaves the field unchanged; removing
                    // the last one sets it to null.
                    this.ym = ((SplitToRowChangeEventHandler)(global::System.Delegate.Remove(this.ym, value)));
                }
            }
            
            /// <summary>
            /// Follows the same locked combine and remove pattern as SplitToRowChanging, with
            /// handlers stored in yn.
            /// </summary>
            public event SplitToRowChangeEventHandler SplitToRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.yn = ((SplitToRowChangeEventHandler)(global::System.Delegate.Combine(this.yn, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.yn = ((SplitToRowChangeEventHandler)(global::System.Delegate.Remove(this.yn, value)));
                }
            }
            
            /// <summary>
            /// Follows the same pattern, storing handlers in yo.
            /// </summary>
            public event SplitToRowChangeEventHandler SplitToRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.yo = ((SplitToRowChangeEventHandler)(global::System.Delegate.Combine(this.yo, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.yo = ((SplitToRowChangeEventHandler)(global::System.Delegate.Remove(this.yo, value)));
                }
            }
            
            /// <summary>
            /// Follows the same pattern, storing handlers in yp; each of the four events keeps its
            /// own field, so subscribing to one does not subscribe to the others.
            /// </summary>
            public event SplitToRowChangeEventHandler SplitToRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.yp = ((SplitToRowChangeEventHandler)(global::System.Delegate.Combine(this.yp, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.yp = ((SplitToRowChangeEventHandler)(global::System.Delegate.Remove(this.yp, value)));
                }
            }
            
            /// <summary>
            ///Add a SplitToRow row to the DataTable.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSplitToRow(SplitToRow row) {
                // Appends an already built row, which must come from this table and must not
                // already belong to a table; if a primary key constraint exists, a row that
                // duplicates an existing key throws ConstraintException.
                this.Rows.Add(row);
            }
            
            /// <summary>
            ///Add a strongly-typed row to the SplitToDataTable object.
            ///</summary>
            /// <returns>Returns a strongly-typed row to the DataTable.</returns>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SplitToRow AddSplitToRow(int CompId, int ActId, int ActSubId, int IsSubSet, int ItemNo, int EventId, int MemberId, decimal CertNo, decimal EventNo, int IsNew, string MemberName, bool IsMale, decimal UnitShareCash, decimal UnitShareOtherwise, int CreateBy, System.DateTime CreateDateTime, int EditBy, System.DateTime EditDateTime, bool IsCompany, int SCatId, int STypeId, int SHeldId, int CTypeId, string FolioNo, string RepresentBy, decimal NominalAmt, decimal AmtPaid, decimal AmtDue, decimal PremiumAmt, decimal ConsiderAmt, int AddressId, string Address, string PostCode, string Town, string State, string ICNo0, string ICNo1, string ICNo2, string PassportNo, string OldICNo, int RaceId, int CountryResId, System.DateTime DateOfBirth, string Occupation, System.DateTime DateIncorporate, string BusRegisterNo0, string BusRegisterNo1, int ControlByCitizen, int Native, string WithName, string WithAddress, string WithPostCode, string WithTown, string WithState, string WithICNo0, string WithICNo1, string WithICNo2, string WithPassportNo, string WithOldICNo, string WithOccupation, string TrackId, string CertNumber, string EventNumber, string CountryAdjective, string CountryName, string RaceName, bool IsTemp, bool UseCustomID, string CustomID, string CustomText) {
                // NewRow creates a detached row filled with column defaults and casts it to the
                // typed row class; the row is not part of Rows until the Add below.
                SplitToRow rowSplitToRow = ((SplitToRow)(this.NewRow()));
                // Lists 70 values, from CompId at index 0 to CustomText at index 69. ItemArray
                // assigns by position, so adding or moving a parameter here without the same
                // change to the table's column order would put values in the wrong columns or fail
                // type conversion.
                object[] columnValuesArray = new object[] {
                        CompId,
                        ActId,
                        ActSubId,
                        IsSubSet,
                        ItemNo,
                        EventId,
                        MemberId,
                        CertNo,
                        EventNo,
                        IsNew,
                        MemberName,
                        IsMale,
                        UnitShareCash,
                        UnitShareOtherwise,
                        CreateBy,
                        CreateDateTime,
                        EditBy,
                        EditDateTime,
                        IsCompany,
                        SCatId,
                        STypeId,
                        SHeldId,
                        CTypeId,
                        FolioNo,
                        RepresentBy,
                        NominalAmt,
                        AmtPaid,
                        AmtDue,
                        PremiumAmt,
                        ConsiderAmt,
                        AddressId,
                        Address,
                        PostCode,
                        Town,
                        State,
                        ICNo0,
                        ICNo1,
                        ICNo2,
                        PassportNo,
                        OldICNo,
                        RaceId,
                        CountryResId,
                        DateOfBirth,
                        Occupation,
                        DateIncorporate,
                        BusRegisterNo0,
                        BusRegisterNo1,
                        ControlByCitizen,
                        Native,
                        WithName,
                        WithAddress,
                        WithPostCode,
                        WithTown,
                        WithState,
                        WithICNo0,
                        WithICNo1,
                        WithICNo2,
                        WithPassportNo,
                        WithOldICNo,
                        WithOccupation,
                        TrackId,
                        CertNumber,
                        EventNumber,
                        CountryAdjective,
                        CountryName,
                        RaceName,
                        IsTemp,
                        UseCustomID,
                        CustomID,
                        CustomText};
                // Writes all values at once; a value that cannot be converted to its column's type
                // throws here, before the row is added, so Rows is left unchanged.
                rowSplitToRow.ItemArray = columnValuesArray;
                // Add inserts the row and enforces constraints, so a duplicate of the eight-part
                // key throws instead of creating a second row with that key.
                this.Rows.Add(rowSplitToRow);
                // Returns the same instance that now sits in Rows, so edits made through it change
                // the stored row.
                return rowSplitToRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SplitToRow FindByCompIdCertNoMemberIdEventIdItemNoIsSubSetActSubIdActId(int CompId, decimal CertNo, int MemberId, int EventId, int ItemNo, int IsSubSet, int ActSubId, int ActId) {
                // Rows.Find matches the values against the table's PrimaryKey columns in the key's
                // own order (CompId, CertNo, MemberId, EventId, ItemNo, IsSubSet, ActSubId,
                // ActId), not the column order used by AddSplitToRow. For example, passing 1, 100,
                // 5, 2, 1, 0, 0, 3 returns the row holding exactly those eight values, or null if
                // none does. A table with no primary key throws MissingPrimaryKeyException.
                return ((SplitToRow)(this.Rows.Find(new object[] {
                            CompId,
                            CertNo,
                            MemberId,
                            EventId,
                            ItemNo,
                            IsSubSet,
                            ActSubId,
                            ActId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // Enumerates Rows directly, yielding untyped DataRow objects in row order, deleted
                // ones included; callers cast each item to SplitToRow and should check RowState
                // before reading current values.
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the schema without data and builds the new table through
                // CreateInstance; that override is what makes this cast succeed.
                SplitToDataTable cln = ((SplitToDataTable)(base.Clone()));
                // Rebinds the clone's cached column fields to the columns base.Clone copied into
                // it, so the clone's column properties return its own columns.
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // Called by the DataTable base whenever it needs a new empty table of the same
                // kind, such as during Clone.
                return new SplitToDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Each lookup uses the DataColumnCollection string indexer, which returns null
                // rather than throwing when a name is absent, so a missing column shows up only
                // later as a null column property. The method reads names only, so it can be rerun
                // whenever the column objects are replaced, as Clone does.
                this.columnCompId = base.Columns["CompId"];
                this.columnActId = base.Columns["ActId"];
                this.columnActSubId = base.Columns["ActSubId"];
                this.columnIsSubSet = base.Columns["IsSubSet"];
                this.columnItemNo = base.Columns["ItemNo"];
                this.columnEventId = base.Columns["EventId"];
                this.columnMemberId = base.Columns["MemberId"];
                this.columnCertNo = base.Columns["CertNo"];
                this.columnEventNo = base.Columns["EventNo"];
                this.columnIsNew = base.Columns["IsNew"];
                this.columnMemberName = base.Columns["MemberName"];
                this.columnIsMale = base.Columns["IsMale"];
                this.columnUnitShareCash = base.Columns["UnitShareCash"];
                this.columnUnitShareOtherwise = base.Columns["UnitShareOtherwise"];
                this.columnCreateBy = base.Columns["CreateBy"];
                this.columnCreateDateTime = base.Columns["CreateDateTime"];
                this.columnEditBy = base.Columns["EditBy"];
                this.columnEditDateTime = base.Columns["EditDateTime"];
                this.columnIsCompany = base.Columns["IsCompany"];
                this.columnSCatId = base.Columns["SCatId"];
                this.columnSTypeId = base.Columns["STypeId"];
                this.columnSHeldId = base.Columns["SHeldId"];
                this.columnCTypeId = base.Columns["CTypeId"];
                this.columnFolioNo = base.Columns["FolioNo"];
                this.columnRepresentBy = base.Columns["RepresentBy"];
                this.columnNominalAmt = base.Columns["NominalAmt"];
                this.columnAmtPaid = base.Columns["AmtPaid"];
                this.columnAmtDue = base.Columns["AmtDue"];
                this.columnPremiumAmt = base.Columns["PremiumAmt"];
                this.columnConsiderAmt = base.Columns["ConsiderAmt"];
                this.columnAddressId = base.Columns["AddressId"];
                this.columnAddress = base.Columns["Address"];
                this.columnPostCode = base.Columns["PostCode"];
                this.columnTown = base.Columns["Town"];
                this.columnState = base.Columns["State"];
                this.columnICNo0 = base.Columns["ICNo0"];
                this.columnICNo1 = base.Columns["ICNo1"];
                this.columnICNo2 = base.Columns["ICNo2"];
                this.columnPassportNo = base.Columns["PassportNo"];
                this.columnOldICNo = base.Columns["OldICNo"];
                this.columnRaceId = base.Columns["RaceId"];
                this.columnCountryResId = base.Columns["CountryResId"];
                this.columnDateOfBirth = base.Columns["DateOfBirth"];
                this.columnOccupation = base.Columns["Occupation"];
                this.columnDateIncorporate = base.Columns["DateIncorporate"];
                this.columnBusRegisterNo0 = base.Columns["BusRegisterNo0"];
                this.columnBusRegisterNo1 = base.Columns["BusRegisterNo1"];
                this.columnControlByCitizen = base.Columns["ControlByCitizen"];
                this.columnNative = base.Columns["Native"];
                // The eleven With-prefixed lookups run from here through WithOccupation, each
                // filled the same way.
                this.columnWithName = base.Columns["WithName"];
                this.columnWithAddress = base.Columns["WithAddress"];
                this.columnWithPostCode = base.Columns["WithPostCode"];
                this.columnWithTown = base.Columns["WithTown"];
                this.columnWithState = base.Columns["WithState"];
                this.columnWithICNo0 = base.Columns["WithICNo0"];
                this.columnWithICNo1 = base.Columns["WithICNo1"];
                this.columnWithICNo2 = base.Columns["WithICNo2"];
                this.columnWithPassportNo = base.Columns["WithPassportNo"];
                this.columnWithOldICNo = base.Columns["WithOldICNo"];
                this.columnWithOccupation = base.Columns["WithOccupation"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnCertNumber = base.Columns["CertNumber"];
                this.columnEventNumber = base.Columns["EventNumber"];
                this.columnCountryAdjective = base.Columns["CountryAdjective"];
                this.columnCountryName = base.Columns["CountryName"];
                this.columnRaceName = base.Columns["RaceName"];
                this.columnIsTemp = base.Columns["IsTemp"];
                this.columnUseCustomID = base.Columns["UseCustomID"];
                this.columnCustomID = base.Columns["CustomID"];
                // Last of 70 lookups, one for each value accepted by the value overload of
                // AddSplitToRow.
                this.columnCustomText = base.Columns["CustomText"];
            }
        }
    }
}

#pragma warning restore 1591
