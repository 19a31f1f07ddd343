namespace Secretary.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsElrotorActivity : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ConsoToDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ConsoToRow AddConsoToRow(int CompId, int ActId, int ActSubId, int IsSubSet, int ItemNo, int EventId, int MemberId, decimal CertNo, decimal EventNo, int IsNew, string MemberName, bool IsMale, decimal UnitShareCash, decimal UnitShareOtherwise, int CreateBy, System.DateTime CreateDateTime, int EditBy, System.DateTime EditDateTime, bool IsCompany, int SCatId, int STypeId, int SHeldId, int CTypeId, string FolioNo, string RepresentBy, decimal NominalAmt, decimal AmtPaid, decimal AmtDue, decimal PremiumAmt, decimal ConsiderAmt, int AddressId, string Address, string PostCode, string Town, string State, string ICNo0, string ICNo1, string ICNo2, string PassportNo, string OldICNo, int RaceId, int CountryResId, System.DateTime DateOfBirth, string Occupation, System.DateTime DateIncorporate, string BusRegisterNo0, string BusRegisterNo1, int ControlByCitizen, int Native, string WithName, string WithAddress, string WithPostCode, string WithTown, string WithState, string WithICNo0, string WithICNo1, string WithICNo2, string WithPassportNo, string WithOldICNo, string WithOccupation, string TrackId, string CertNumber, string EventNumber, string CountryName, string RaceName, bool IsTemp, bool UseCustomID, string CustomID, string CustomText) {
                ConsoToRow rowConsoToRow = ((ConsoToRow)(this.NewRow()));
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
                        CountryName,
                        RaceName,
                        IsTemp,
                        UseCustomID,
                        CustomID,
                        CustomText};
                rowConsoToRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowConsoToRow);
                return rowConsoToRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ConsoToRow FindByCompIdCertNoMemberIdEventIdItemNoIsSubSetActSubIdActId(int CompId, decimal CertNo, int MemberId, int EventId, int ItemNo, int IsSubSet, int ActSubId, int ActId) {
                return ((ConsoToRow)(this.Rows.Find(new object[] {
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
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ConsoToDataTable cln = ((ConsoToDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ConsoToDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCompId = new global::System.Data.DataColumn("CompId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompId);
                this.columnActId = new global::System.Data.DataColumn("ActId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActId);
                this.columnActSubId = new global::System.Data.DataColumn("ActSubId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActSubId);
                this.columnIsSubSet = new global::System.Data.DataColumn("IsSubSet", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSubSet);
                this.columnItemNo = new global::System.Data.DataColumn("ItemNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemNo);
                this.columnEventId = new global::System.Data.DataColumn("EventId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventId);
                this.columnMemberId = new global::System.Data.DataColumn("MemberId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemberId);
                this.columnCertNo = new global::System.Data.DataColumn("CertNo", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCertNo);
                this.columnEventNo = new global::System.Data.DataColumn("EventNo", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventNo);
                this.columnIsNew = new global::System.Data.DataColumn("IsNew", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsNew);
                this.columnMemberName = new global::System.Data.DataColumn("MemberName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemberName);
                this.columnIsMale = new global::System.Data.DataColumn("IsMale", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsMale);
                this.columnUnitShareCash = new global::System.Data.DataColumn("UnitShareCash", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitShareCash);
                this.columnUnitShareOtherwise = new global::System.Data.DataColumn("UnitShareOtherwise", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitShareOtherwise);
                this.columnCreateBy = new global::System.Data.DataColumn("CreateBy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateBy);
                this.columnCreateDateTime = new global::System.Data.DataColumn("CreateDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateDateTime);
                this.columnEditBy = new global::System.Data.DataColumn("EditBy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEditBy);
                this.columnEditDateTime = new global::System.Data.DataColumn("EditDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEditDateTime);
                this.columnIsCompany = new global::System.Data.DataColumn("IsCompany", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCompany);
                this.columnSCatId = new global::System.Data.DataColumn("SCatId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCatId);
                this.columnSTypeId = new global::System.Data.DataColumn("STypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTypeId);
                this.columnSHeldId = new global::System.Data.DataColumn("SHeldId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHeldId);
                this.columnCTypeId = new global::System.Data.DataColumn("CTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTypeId);
                this.columnFolioNo = new global::System.Data.DataColumn("FolioNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFolioNo);
                this.columnRepresentBy = new global::System.Data.DataColumn("RepresentBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRepresentBy);
                this.columnNominalAmt = new global::System.Data.DataColumn("NominalAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNominalAmt);
                this.columnAmtPaid = new global::System.Data.DataColumn("AmtPaid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmtPaid);
                this.columnAmtDue = new global::System.Data.DataColumn("AmtDue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmtDue);
                this.columnPremiumAmt = new global::System.Data.DataColumn("PremiumAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPremiumAmt);
                this.columnConsiderAmt = new global::System.Data.DataColumn("ConsiderAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsiderAmt);
                this.columnAddressId = new global::System.Data.DataColumn("AddressId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressId);
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnPostCode = new global::System.Data.DataColumn("PostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostCode);
                this.columnTown = new global::System.Data.DataColumn("Town", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTown);
                this.columnState = new global::System.Data.DataColumn("State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnICNo0 = new global::System.Data.DataColumn("ICNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICNo0);
                this.columnICNo1 = new global::System.Data.DataColumn("ICNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICNo1);
                this.columnICNo2 = new global::System.Data.DataColumn("ICNo2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICNo2);
                this.columnPassportNo = new global::System.Data.DataColumn("PassportNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassportNo);
                this.columnOldICNo = new global::System.Data.DataColumn("OldICNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOldICNo);
                this.columnRaceId = new global::System.Data.DataColumn("RaceId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaceId);
                this.columnCountryResId = new global::System.Data.DataColumn("CountryResId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountryResId);
                this.columnDateOfBirth = new global::System.Data.DataColumn("DateOfBirth", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfBirth);
                this.columnOccupation = new global::System.Data.DataColumn("Occupation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOccupation);
                this.columnDateIncorporate = new global::System.Data.DataColumn("DateIncorporate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateIncorporate);
                this.columnBusRegisterNo0 = new global::System.Data.DataColumn("BusRegisterNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusRegisterNo0);
                this.columnBusRegisterNo1 = new global::System.Data.DataColumn("BusRegisterNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusRegisterNo1);
                this.columnControlByCitizen = new global::System.Data.DataColumn("ControlByCitizen", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnControlByCitizen);
                this.columnNative = new global::System.Data.DataColumn("Native", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNative);
                this.columnWithName = new global::System.Data.DataColumn("WithName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWithName);
                this.columnWithAddress = new global::System.Data.DataColumn("WithAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWithAddress);
                this.columnWithPostCode = new global::System.Data.DataColumn("WithPostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWithPostCode);
                this.columnWithTown = new global::System.Data.DataColumn("WithTown", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWithTown);
                this.columnWithState = new global::System.Data.DataColumn("WithState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWithState);
                this.columnWithICNo0 = new global::System.Data.DataColumn("WithICNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWithICNo0);
                this.columnWithICNo1 = new global::System.Data.DataColumn("WithICNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWithICNo1);
                this.columnWithICNo2 = new global::System.Data.DataColumn("WithICNo2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWithICNo2);
                this.columnWithPassportNo = new global::System.Data.DataColumn("WithPassportNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWithPassportNo);
                this.columnWithOldICNo = new global::System.Data.DataColumn("WithOldICNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWithOldICNo);
                this.columnWithOccupation = new global::System.Data.DataColumn("WithOccupation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWithOccupation);
                this.columnTrackId = new global::System.Data.DataColumn("TrackId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnCertNumber = new global::System.Data.DataColumn("CertNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCertNumber);
                this.columnEventNumber = new global::System.Data.DataColumn("EventNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventNumber);
                this.columnCountryName = new global::System.Data.DataColumn("CountryName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountryName);
                this.columnRaceName = new global::System.Data.DataColumn("RaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaceName);
                this.columnIsTemp = new global::System.Data.DataColumn("IsTemp", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsTemp);
                this.columnUseCustomID = new global::System.Data.DataColumn("UseCustomID", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseCustomID);
                this.columnCustomID = new global::System.Data.DataColumn("CustomID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomID);
                this.columnCustomText = new global::System.Data.DataColumn("CustomText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomText);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCompId,
                                this.columnCertNo,
                                this.columnMemberId,
                                this.columnEventId,
                                this.columnItemNo,
                                this.columnIsSubSet,
                                this.columnActSubId,
                                this.columnActId}, true));
                this.columnCompId.AllowDBNull = false;
                this.columnActId.AllowDBNull = false;
                this.columnActSubId.AllowDBNull = false;
                this.columnIsSubSet.AllowDBNull = false;
                this.columnItemNo.AllowDBNull = false;
                this.columnEventId.AllowDBNull = false;
                this.columnMemberId.AllowDBNull = false;
                this.columnCertNo.AllowDBNull = false;
                this.columnCertNo.DefaultValue = decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnEventNo.AllowDBNull = false;
                this.columnIsNew.AllowDBNull = false;
                this.columnMemberName.AllowDBNull = false;
                this.columnIsMale.DefaultValue = false;
                this.columnUnitShareCash.DefaultValue = decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnUnitShareOtherwise.DefaultValue = decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnCreateDateTime.AllowDBNull = false;
                this.columnEditBy.AllowDBNull = false;
                this.columnIsCompany.DefaultValue = false;
                this.columnSCatId.AllowDBNull = false;
                this.columnSCatId.DefaultValue = 0;
                this.columnSTypeId.AllowDBNull = false;
                this.columnSTypeId.DefaultValue = 0;
                this.columnSHeldId.AllowDBNull = false;
                this.columnSHeldId.DefaultValue = 0;
                this.columnCTypeId.AllowDBNull = false;
                this.columnCTypeId.DefaultValue = 0;
                this.columnFolioNo.MaxLength = 30;
                this.columnNominalAmt.DefaultValue = decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnAmtPaid.DefaultValue = decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnAmtDue.DefaultValue = decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnPremiumAmt.DefaultValue = decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnConsiderAmt.DefaultValue = decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnAddressId.DefaultValue = 0;
                this.columnAddress.MaxLength = 200;
                this.columnPostCode.MaxLength = 5;
                this.columnTown.MaxLength = 20;
                this.columnState.MaxLength = 30;
                this.columnICNo0.MaxLength = 6;
                this.columnICNo1.MaxLength = 2;
                this.columnICNo2.MaxLength = 4;
                this.columnPassportNo.MaxLength = 12;
                this.columnOldICNo.MaxLength = 8;
                this.columnRaceId.DefaultValue = 0;
                this.columnCountryResId.DefaultValue = 0;
                this.columnOccupation.AllowDBNull = false;
                this.columnOccupation.MaxLength = 100;
                this.columnBusRegisterNo0.MaxLength = 20;
                this.columnBusRegisterNo1.MaxLength = 1;
                this.columnControlByCitizen.DefaultValue = -1;
                this.columnNative.DefaultValue = -1;
                this.columnWithAddress.MaxLength = 200;
                this.columnWithPostCode.MaxLength = 5;
                this.columnWithTown.MaxLength = 20;
                this.columnWithState.MaxLength = 30;
                this.columnWithICNo0.MaxLength = 6;
                this.columnWithICNo1.MaxLength = 2;
                this.columnWithICNo2.MaxLength = 4;
                this.columnWithPassportNo.MaxLength = 12;
                this.columnWithOldICNo.MaxLength = 8;
                this.columnWithOccupation.MaxLength = 100;
                this.columnIsTemp.DefaultValue = true;
                this.columnUseCustomID.DefaultValue = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ConsoToRow NewConsoToRow() {
                return ((ConsoToRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ConsoToRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ConsoToRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ConsoToRowChanged != null)) {
                    this.ConsoToRowChanged(this, new ConsoToRowChangeEvent(((ConsoToRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ConsoToRowChanging != null)) {
                    this.ConsoToRowChanging(this, new ConsoToRowChangeEvent(((ConsoToRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ConsoToRowDeleted != null)) {
                    this.ConsoToRowDeleted(this, new ConsoToRowChangeEvent(((ConsoToRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ConsoToRowDeleting != null)) {
                    this.ConsoToRowDeleting(this, new ConsoToRowChangeEvent(((ConsoToRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveConsoToRow(ConsoToRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DsElrotorActivity ds = new DsElrotorActivity();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ConsoToDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}

#pragma warning restore 1591
