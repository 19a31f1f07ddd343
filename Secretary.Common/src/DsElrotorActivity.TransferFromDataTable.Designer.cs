namespace Secretary.Common {
    #region Usings

    using System;
    using System.Data;
    using System.Collections;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Windows.Forms;
    using System.Xml.Serialization;

    #endregion

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsElrotorActivity : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TransferFromDataTable : DataTable, System.Collections.IEnumerable {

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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransferFromRow this[int index] {
                get {
                    return ((TransferFromRow)(this.Rows[index]));
                }
            }

            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTransferFromRow(TransferFromRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransferFromRow AddTransferFromRow(int CompId, int ActId, int ActSubId, int IsSubSet, int ItemNo, int EventId, int LinkId, int MemberId, decimal CertNo, decimal EventNo, int IsNew, string MemberName, bool IsMale, decimal UnitShareCash, decimal UnitShareOtherwise, int CreateBy, System.DateTime CreateDateTime, int EditBy, System.DateTime EditDateTime, bool IsCompany, int SCatId, int STypeId, int SHeldId, int CTypeId, string FolioNo, string RepresentBy, decimal NominalAmt, decimal AmtPaid, decimal AmtDue, decimal PremiumAmt, decimal ConsiderAmt, int AddressId, string Address, string PostCode, string Town, string State, string ICNo0, string ICNo1, string ICNo2, string PassportNo, string OldICNo, int RaceId, int CountryResId, System.DateTime DateOfBirth, string Occupation, System.DateTime DateIncorporate, string BusRegisterNo0, string BusRegisterNo1, int ControlByCitizen, int Native, string WithName, string WithAddress, string WithPostCode, string WithTown, string WithState, string WithICNo0, string WithICNo1, string WithICNo2, string WithPassportNo, string WithOldICNo, string WithOccupation, string TrackId, string CertNumber, string EventNumber, string CountryName, string RaceName, bool IsTemp, bool UseCustomID, string CustomID, string CustomText) {
                TransferFromRow rowTransferFromRow = ((TransferFromRow)(this.NewRow()));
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
                        CountryName,
                        RaceName,
                        IsTemp,
                        UseCustomID,
                        CustomID,
                        CustomText};
                rowTransferFromRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTransferFromRow);
                return rowTransferFromRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransferFromRow FindByCompIdCertNoMemberIdLinkIdEventIdItemNoIsSubSetActSubIdActId(int CompId, decimal CertNo, int MemberId, int LinkId, int EventId, int ItemNo, int IsSubSet, int ActSubId, int ActId) {
                return ((TransferFromRow)(this.Rows.Find(new object[] {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                TransferFromDataTable cln = ((TransferFromDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new TransferFromDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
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
                this.columnCustomText = base.Columns["CustomText"];
            }
        }
    }
}
#pragma warning restore 1591
