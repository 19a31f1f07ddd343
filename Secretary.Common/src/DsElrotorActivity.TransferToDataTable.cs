/*
 * Gives typed access to a DataTable of transfer rows held inside the DsElrotorActivity data set.
 * Column properties return DataColumn references cached in instance fields, and InitVars fills
 * those fields by looking up each column by name in the table's Columns collection, so the
 * properties only mean something after InitVars has run against a populated schema. Rows come in
 * either as prebuilt TransferToRow objects or through the long AddTransferToRow overload, which
 * fills a new row by position. They go out through the indexer, the enumerator or a nine-value key
 * lookup. Clone and CreateInstance make copies of this same derived type, each with its own cached
 * columns.
 */
using System;
using System.Data;
using System.Collections;
using System.Xml.Schema;


namespace Secretary.Common {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsElrotorActivity : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TransferToDataTable : DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Returns the cached field and does no lookup by name. The field holds whatever
            /// InitVars last found under the name PremiumAmt, and DataColumnCollection's string
            /// indexer gives null for a name it does not have, so this property returns null if the
            /// schema has no such column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PremiumAmtColumn {
                get {
                    return this.columnPremiumAmt;
                }
            }
            
            /// <summary>
            /// Like the other column properties here, this only reads a field, so after columns are
            /// added, removed or renamed it stays stale until InitVars runs again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ConsiderAmtColumn {
                get {
                    return this.columnConsiderAmt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AddressIdColumn {
                get {
                    return this.columnAddressId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AddressColumn {
                get {
                    return this.columnAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PostCodeColumn {
                get {
                    return this.columnPostCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TownColumn {
                get {
                    return this.columnTown;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn StateColumn {
                get {
                    return this.columnState;
                }
            }
            
            /// <summary>
            /// ICNo0, ICNo1 and ICNo2 sit next to each other, in that order, in AddTransferToRow's
            /// value array, and all three are string parameters, so swapped arguments among them
            /// compile without error and land in the wrong columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ICNo0Column {
                get {
                    return this.columnICNo0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ICNo1Column {
                get {
                    return this.columnICNo1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ICNo2Column {
                get {
                    return this.columnICNo2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PassportNoColumn {
                get {
                    return this.columnPassportNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn OldICNoColumn {
                get {
                    return this.columnOldICNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RaceIdColumn {
                get {
                    return this.columnRaceId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CountryResIdColumn {
                get {
                    return this.columnCountryResId;
                }
            }
            
            /// <summary>
            /// DateOfBirth and DateIncorporate are both non-nullable System.DateTime parameters of
            /// AddTransferToRow, so a row built through that overload must give both a value, even
            /// when only one applies to it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DateOfBirthColumn {
                get {
                    return this.columnDateOfBirth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn OccupationColumn {
                get {
                    return this.columnOccupation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DateIncorporateColumn {
                get {
                    return this.columnDateIncorporate;
                }
            }
            
            /// <summary>
            /// BusRegisterNo0 and BusRegisterNo1 are adjacent string values in the AddTransferToRow
            /// array, so their order there must follow their order in the Columns collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BusRegisterNo0Column {
                get {
                    return this.columnBusRegisterNo0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BusRegisterNo1Column {
                get {
                    return this.columnBusRegisterNo1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ControlByCitizenColumn {
                get {
                    return this.columnControlByCitizen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn NativeColumn {
                get {
                    return this.columnNative;
                }
            }
            
            /// <summary>
            /// The With-prefixed columns, from WithName through WithOccupation, come after the
            /// plain address and identity columns in the value array. Every one of them is a string
            /// parameter, so a misplaced argument among them is not caught at compile time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn WithNameColumn {
                get {
                    return this.columnWithName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn WithAddressColumn {
                get {
                    return this.columnWithAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn WithPostCodeColumn {
                get {
                    return this.columnWithPostCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn WithTownColumn {
                get {
                    return this.columnWithTown;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn WithStateColumn {
                get {
                    return this.columnWithState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn WithICNo0Column {
                get {
                    return this.columnWithICNo0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn WithICNo1Column {
                get {
                    return this.columnWithICNo1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn WithICNo2Column {
                get {
                    return this.columnWithICNo2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn WithPassportNoColumn {
                get {
                    return this.columnWithPassportNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn WithOldICNoColumn {
                get {
                    return this.columnWithOldICNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn WithOccupationColumn {
                get {
                    return this.columnWithOccupation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TrackIdColumn {
                get {
                    return this.columnTrackId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CertNumberColumn {
                get {
                    return this.columnCertNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn EventNumberColumn {
                get {
                    return this.columnEventNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CountryNameColumn {
                get {
                    return this.columnCountryName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RaceNameColumn {
                get {
                    return this.columnRaceName;
                }
            }
            
            /// <summary>
            /// IsTemp, UseCustomID, CustomID and CustomText are the last values in
            /// AddTransferToRow's array, so a column inserted before them in the schema would shift
            /// each of these values into the wrong column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn IsTempColumn {
                get {
                    return this.columnIsTemp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn UseCustomIDColumn {
                get {
                    return this.columnUseCustomID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CustomIDColumn {
                get {
                    return this.columnCustomID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CustomTextColumn {
                get {
                    return this.columnCustomText;
                }
            }

            /// <summary>
            /// Counts every entry in Rows, including rows marked Deleted that have not been
            /// accepted yet, because DataRowCollection keeps them until AcceptChanges.
            /// Browsable(false) keeps this property out of designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// The index goes straight to Rows and must lie between 0 and Count minus 1. An
            /// out-of-range value throws IndexOutOfRangeException. The result is cast to
            /// TransferToRow, which succeeds as long as the table creates its rows as that type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransferToRow this[int index] {
                get {
                    return ((TransferToRow)(this.Rows[index]));
                }
            }
            

            /// <summary>
            /// Adds a row built beforehand, usually from NewRow. Rows.Add throws ArgumentException
            /// if the row already belongs to this or another table, and unique and primary key
            /// constraints are checked at this point.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTransferToRow(TransferToRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Every parameter except the strings has a value type, so this overload cannot put
            /// DBNull into the numeric, date or flag columns. A row that needs nulls there has to
            /// be built with NewRow and added through the other overload.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransferToRow AddTransferToRow(int CompId, int ActId, int ActSubId, int IsSubSet, int ItemNo, int EventId, int LinkId, int MemberId, decimal CertNo, decimal EventNo, int IsNew, string MemberName, bool IsMale, decimal UnitShareOtherwise, decimal UnitShareCash, int CreateBy, System.DateTime CreateDateTime, int EditBy, System.DateTime EditDateTime, bool IsCompany, int SCatId, int STypeId, int SHeldId, int CTypeId, string FolioNo, string RepresentBy, decimal NominalAmt, decimal AmtPaid, decimal AmtDue, decimal PremiumAmt, decimal ConsiderAmt, int AddressId, string Address, string PostCode, string Town, string State, string ICNo0, string ICNo1, string ICNo2, string PassportNo, string OldICNo, int RaceId, int CountryResId, System.DateTime DateOfBirth, string Occupation, System.DateTime DateIncorporate, string BusRegisterNo0, string BusRegisterNo1, int ControlByCitizen, int Native, string WithName, string WithAddress, string WithPostCode, string WithTown, string WithState, string WithICNo0, string WithICNo1, string WithICNo2, string WithPassportNo, string WithOldICNo, string WithOccupation, string TrackId, string CertNumber, string EventNumber, string CountryName, string RaceName, bool IsTemp, bool UseCustomID, string CustomID, string CustomText) {
                // NewRow builds a detached row with this table's schema and its default values.
                // The row does not join Rows until the Add call below.
                TransferToRow rowTransferToRow = ((TransferToRow)(this.NewRow()));
                // The order of this array must match the order of the table's Columns collection,
                // because ItemArray assigns by position: value 0 goes to column 0, and so on. For
                // example, PremiumAmt is the thirtieth value, so it lands in whichever column sits
                // at index 29.
                object[] columnValuesArray = new object[] {
                        CompId,
                        ActId,
                        ActSubId,
                        IsSubSet,
                        ItemNo,
                        EventId,
                        LinkId,
                        MemberId,
                        CertNo,
                        EventNo,
                        IsNew,
                        MemberName,
                        IsMale,
                        UnitShareOtherwise,
                        UnitShareCash,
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
                        CountryName,
                        RaceName,
                        IsTemp,
                        UseCustomID,
                        CustomID,
                        CustomText};
                // ItemArray converts each value to its column's DataType and throws
                // ArgumentException when the array has more entries than the table has columns or
                // when a value cannot be converted. If it throws here, the row stays detached and
                // nothing is added.
                rowTransferToRow.ItemArray = columnValuesArray;
                // If the table has the nine-column primary key that the Find method below relies
                // on, a row whose key values equal those of an existing row makes Add throw
                // ConstraintException, and the row is not added.
                this.Rows.Add(rowTransferToRow);
                // The returned row is the same object now held in Rows, so later edits through it
                // change the table directly.
                return rowTransferToRow;
            }
            
            /// <summary>
            /// Rows.Find matches these values against the primary key columns in key order: CompId,
            /// CertNo, MemberId, LinkId, EventId, ItemNo, IsSubSet, ActSubId, ActId. That order
            /// differs from the column order used by AddTransferToRow. Find returns null when no
            /// row matches and throws MissingPrimaryKeyException if the table has no primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransferToRow FindByCompIdCertNoMemberIdLinkIdEventIdItemNoIsSubSetActSubIdActId(int CompId, decimal CertNo, int MemberId, int LinkId, int EventId, int ItemNo, int IsSubSet, int ActSubId, int ActId) {
                return ((TransferToRow)(this.Rows.Find(new object[] {
                            CompId,
                            CertNo,
                            MemberId,
                            LinkId,
                            EventId,
                            ItemNo,
                            IsSubSet,
                            ActSubId,
                            ActId})));
            }
            
            /// <summary>
            /// Yields the entries of Rows typed only as object, so a foreach over the table needs a
            /// TransferToRow loop variable or an explicit cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Copies the structure of the table without its rows and gives back a table whose
            /// typed column properties point at its own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                // base.Clone copies the schema but no rows, and it builds the new object through
                // CreateInstance, which is why this cast to TransferToDataTable succeeds.
                TransferToDataTable cln = ((TransferToDataTable)(base.Clone()));
                // After the schema copy, the clone's column fields are set from the clone's own
                // Columns collection. Without this step, properties such as PremiumAmtColumn on
                // the copy would not refer to its columns.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// DataTable calls this when it needs a new empty table of the same type, as in Clone.
            /// Returning a plain DataTable here would make the cast in Clone throw
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new TransferToDataTable();
            }
            
            /// <summary>
            /// Rebinds every cached column field to the DataColumn of the same name in this table's
            /// current Columns collection. It must run after the columns exist and again whenever
            /// the column set is replaced, as Clone does for its copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Each lookup is by column name alone, and a name with no matching column leaves
                // its field null rather than throwing, so a renamed column surfaces later as a
                // null column property.
                this.columnCompId = base.Columns["CompId"];
                this.columnActId = base.Columns["ActId"];
                this.columnActSubId = base.Columns["ActSubId"];
                this.columnIsSubSet = base.Columns["IsSubSet"];
                this.columnItemNo = base.Columns["ItemNo"];
                this.columnEventId = base.Columns["EventId"];
                this.columnLinkId = base.Columns["LinkId"];
                this.columnMemberId = base.Columns["MemberId"];
                this.columnCertNo = base.Columns["CertNo"];
                this.columnEventNo = base.Columns["EventNo"];
                this.columnIsNew = base.Columns["IsNew"];
                this.columnMemberName = base.Columns["MemberName"];
                this.columnIsMale = base.Columns["IsMale"];
                this.columnUnitShareOtherwise = base.Columns["UnitShareOtherwise"];
                this.columnUnitShareCash = base.Columns["UnitShareCash"];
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
                this.columnCountryName = base.Columns["CountryName"];
                this.columnRaceName = base.Columns["RaceName"];
                this.columnIsTemp = base.Columns["IsTemp"];
                this.columnUseCustomID = base.Columns["UseCustomID"];
                this.columnCustomID = base.Columns["CustomID"];
                // CustomText is the last field set here. A column added to the schema needs its
                // own field, property and assignment line here, because a field that is never
                // assigned keeps its default null.
                this.columnCustomText = base.Columns["CustomText"];
            }
            
        }
    }
}
