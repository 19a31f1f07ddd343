namespace Secretary.Common {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsElrotorActivity : global::System.Data.DataSet {
        public partial class RptHeaderDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptHeaderRow AddRptHeaderRow(int CompId, System.String ReferenceNo, System.String ApprovalNo, System.String CompanyName, System.String CompanyNameEndsWithDot, System.String WorkingHourDesc, bool UseWorkingHourDesc, System.String ExCompanyName, bool IsShowExCompanyNameInRpt, System.String RegAddress, System.String RegState, System.String RegTown, System.String RegPostCode, System.String BusRegisterNo, System.String BusRegisterNo0, System.String BusRegisterNo1, System.String BusAddress, System.String BusState, System.String BusTown, System.String BusPostCode, System.String TelNo0, System.String TelNo1, System.String FaxNo0, System.String FaxNo1, System.String DeclareTown, System.String DeclareState, int FromWorkDay, System.DateTime ToWorkHour, System.DateTime FromWorkHour, int ToWorkDay, bool UseSecondWorkDate, int ElrotorFromWorkDay, int ElrotorToWorkDay, System.DateTime ElrotorToWorkHour, System.DateTime ElrotorFromWorkHour, int BookKeptAddressUse, bool IsBlankLastARMadeDate, System.DateTime LastARMadeDate, bool IsBlankLastAccMadeDate, System.DateTime LastAccMadeDate, System.String SLodgeName, bool IsCompanyLodge, System.String SLodgeFaxNo, System.String SLodgeTelNo, System.String SLodgeState, System.String SLodgeTown, System.String SLodgePostCode, System.String SLodgeAddress, System.String SLodgeID, System.String SLodgeLicenseNo, System.String SLodgeEmail, bool SLodgeIsShowExCompanyNameInRpt, System.String SLodgeExCompanyName, System.String BookKeptAddress, System.String BookKeptPostCode, System.String BookKeptTown, System.String BookKeptState, System.String ArticleNo, decimal ParValueOrdinary, decimal ParValuePreference, System.DateTime DateIncorporate, System.String ElectionArticleNo, System.DateTime ExDateOfChange, System.String IdentifierName, int IdentId) {
                RptHeaderRow rowRptHeaderRow = ((RptHeaderRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CompId,
                        ReferenceNo,
                        ApprovalNo,
                        CompanyName,
                        CompanyNameEndsWithDot,
                        WorkingHourDesc,
                        UseWorkingHourDesc,
                        ExCompanyName,
                        IsShowExCompanyNameInRpt,
                        RegAddress,
                        RegState,
                        RegTown,
                        RegPostCode,
                        BusRegisterNo,
                        BusRegisterNo0,
                        BusRegisterNo1,
                        BusAddress,
                        BusState,
                        BusTown,
                        BusPostCode,
                        TelNo0,
                        TelNo1,
                        FaxNo0,
                        FaxNo1,
                        DeclareTown,
                        DeclareState,
                        FromWorkDay,
                        ToWorkHour,
                        FromWorkHour,
                        ToWorkDay,
                        UseSecondWorkDate,
                        ElrotorFromWorkDay,
                        ElrotorToWorkDay,
                        ElrotorToWorkHour,
                        ElrotorFromWorkHour,
                        BookKeptAddressUse,
                        IsBlankLastARMadeDate,
                        LastARMadeDate,
                        IsBlankLastAccMadeDate,
                        LastAccMadeDate,
                        SLodgeName,
                        IsCompanyLodge,
                        SLodgeFaxNo,
                        SLodgeTelNo,
                        SLodgeState,
                        SLodgeTown,
                        SLodgePostCode,
                        SLodgeAddress,
                        SLodgeID,
                        SLodgeLicenseNo,
                        SLodgeEmail,
                        SLodgeIsShowExCompanyNameInRpt,
                        SLodgeExCompanyName,
                        BookKeptAddress,
                        BookKeptPostCode,
                        BookKeptTown,
                        BookKeptState,
                        ArticleNo,
                        ParValueOrdinary,
                        ParValuePreference,
                        DateIncorporate,
                        ElectionArticleNo,
                        ExDateOfChange,
                        IdentifierName,
                        IdentId};
                rowRptHeaderRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRptHeaderRow);
                return rowRptHeaderRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptHeaderRow FindByCompId(int CompId) {
                return ((RptHeaderRow)(this.Rows.Find(new object[] {
                            CompId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RptHeaderDataTable cln = ((RptHeaderDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RptHeaderDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCompId = base.Columns["CompId"];
                this.columnReferenceNo = base.Columns["ReferenceNo"];
                this.columnApprovalNo = base.Columns["ApprovalNo"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnCompanyNameEndsWithDot = base.Columns["CompanyNameEndsWithDot"];
                this.columnWorkingHourDesc = base.Columns["WorkingHourDesc"];
                this.columnUseWorkingHourDesc = base.Columns["UseWorkingHourDesc"];
                this.columnExCompanyName = base.Columns["ExCompanyName"];
                this.columnIsShowExCompanyNameInRpt = base.Columns["IsShowExCompanyNameInRpt"];
                this.columnRegAddress = base.Columns["RegAddress"];
                this.columnRegState = base.Columns["RegState"];
                this.columnRegTown = base.Columns["RegTown"];
                this.columnRegPostCode = base.Columns["RegPostCode"];
                this.columnBusRegisterNo = base.Columns["BusRegisterNo"];
                this.columnBusRegisterNo0 = base.Columns["BusRegisterNo0"];
                this.columnBusRegisterNo1 = base.Columns["BusRegisterNo1"];
                this.columnBusAddress = base.Columns["BusAddress"];
                this.columnBusState = base.Columns["BusState"];
                this.columnBusTown = base.Columns["BusTown"];
                this.columnBusPostCode = base.Columns["BusPostCode"];
                this.columnTelNo0 = base.Columns["TelNo0"];
                this.columnTelNo1 = base.Columns["TelNo1"];
                this.columnFaxNo0 = base.Columns["FaxNo0"];
                this.columnFaxNo1 = base.Columns["FaxNo1"];
                this.columnDeclareTown = base.Columns["DeclareTown"];
                this.columnDeclareState = base.Columns["DeclareState"];
                this.columnFromWorkDay = base.Columns["FromWorkDay"];
                this.columnToWorkHour = base.Columns["ToWorkHour"];
                this.columnFromWorkHour = base.Columns["FromWorkHour"];
                this.columnToWorkDay = base.Columns["ToWorkDay"];
                this.columnUseSecondWorkDate = base.Columns["UseSecondWorkDate"];
                this.columnElrotorFromWorkDay = base.Columns["ElrotorFromWorkDay"];
                this.columnElrotorToWorkDay = base.Columns["ElrotorToWorkDay"];
                this.columnElrotorToWorkHour = base.Columns["ElrotorToWorkHour"];
                this.columnElrotorFromWorkHour = base.Columns["ElrotorFromWorkHour"];
                this.columnBookKeptAddressUse = base.Columns["BookKeptAddressUse"];
                this.columnIsBlankLastARMadeDate = base.Columns["IsBlankLastARMadeDate"];
                this.columnLastARMadeDate = base.Columns["LastARMadeDate"];
                this.columnIsBlankLastAccMadeDate = base.Columns["IsBlankLastAccMadeDate"];
                this.columnLastAccMadeDate = base.Columns["LastAccMadeDate"];
                this.columnSLodgeName = base.Columns["SLodgeName"];
                this.columnIsCompanyLodge = base.Columns["IsCompanyLodge"];
                this.columnSLodgeFaxNo = base.Columns["SLodgeFaxNo"];
                this.columnSLodgeTelNo = base.Columns["SLodgeTelNo"];
                this.columnSLodgeState = base.Columns["SLodgeState"];
                this.columnSLodgeTown = base.Columns["SLodgeTown"];
                this.columnSLodgePostCode = base.Columns["SLodgePostCode"];
                this.columnSLodgeAddress = base.Columns["SLodgeAddress"];
                this.columnSLodgeID = base.Columns["SLodgeID"];
                this.columnSLodgeLicenseNo = base.Columns["SLodgeLicenseNo"];
                this.columnSLodgeEmail = base.Columns["SLodgeEmail"];
                this.columnSLodgeIsShowExCompanyNameInRpt = base.Columns["SLodgeIsShowExCompanyNameInRpt"];
                this.columnSLodgeExCompanyName = base.Columns["SLodgeExCompanyName"];
                this.columnBookKeptAddress = base.Columns["BookKeptAddress"];
                this.columnBookKeptPostCode = base.Columns["BookKeptPostCode"];
                this.columnBookKeptTown = base.Columns["BookKeptTown"];
                this.columnBookKeptState = base.Columns["BookKeptState"];
                this.columnArticleNo = base.Columns["ArticleNo"];
                this.columnParValueOrdinary = base.Columns["ParValueOrdinary"];
                this.columnParValuePreference = base.Columns["ParValuePreference"];
                this.columnDateIncorporate = base.Columns["DateIncorporate"];
                this.columnElectionArticleNo = base.Columns["ElectionArticleNo"];
                this.columnExDateOfChange = base.Columns["ExDateOfChange"];
                this.columnIdentifierName = base.Columns["IdentifierName"];
                this.columnIdentId = base.Columns["IdentId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCompId = new global::System.Data.DataColumn("CompId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompId);
                this.columnReferenceNo = new global::System.Data.DataColumn("ReferenceNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReferenceNo);
                this.columnApprovalNo = new global::System.Data.DataColumn("ApprovalNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApprovalNo);
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnCompanyNameEndsWithDot = new global::System.Data.DataColumn("CompanyNameEndsWithDot", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyNameEndsWithDot);
                this.columnWorkingHourDesc = new global::System.Data.DataColumn("WorkingHourDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkingHourDesc);
                this.columnUseWorkingHourDesc = new global::System.Data.DataColumn("UseWorkingHourDesc", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseWorkingHourDesc);
                this.columnExCompanyName = new global::System.Data.DataColumn("ExCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExCompanyName);
                this.columnIsShowExCompanyNameInRpt = new global::System.Data.DataColumn("IsShowExCompanyNameInRpt", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsShowExCompanyNameInRpt);
                this.columnRegAddress = new global::System.Data.DataColumn("RegAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegAddress);
                this.columnRegState = new global::System.Data.DataColumn("RegState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegState);
                this.columnRegTown = new global::System.Data.DataColumn("RegTown", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegTown);
                this.columnRegPostCode = new global::System.Data.DataColumn("RegPostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegPostCode);
                this.columnBusRegisterNo = new global::System.Data.DataColumn("BusRegisterNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusRegisterNo);
                this.columnBusRegisterNo0 = new global::System.Data.DataColumn("BusRegisterNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusRegisterNo0);
                this.columnBusRegisterNo1 = new global::System.Data.DataColumn("BusRegisterNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusRegisterNo1);
                this.columnBusAddress = new global::System.Data.DataColumn("BusAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusAddress);
                this.columnBusState = new global::System.Data.DataColumn("BusState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusState);
                this.columnBusTown = new global::System.Data.DataColumn("BusTown", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusTown);
                this.columnBusPostCode = new global::System.Data.DataColumn("BusPostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusPostCode);
                this.columnTelNo0 = new global::System.Data.DataColumn("TelNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelNo0);
                this.columnTelNo1 = new global::System.Data.DataColumn("TelNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelNo1);
                this.columnFaxNo0 = new global::System.Data.DataColumn("FaxNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFaxNo0);
                this.columnFaxNo1 = new global::System.Data.DataColumn("FaxNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFaxNo1);
                this.columnDeclareTown = new global::System.Data.DataColumn("DeclareTown", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeclareTown);
                this.columnDeclareState = new global::System.Data.DataColumn("DeclareState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeclareState);
                this.columnFromWorkDay = new global::System.Data.DataColumn("FromWorkDay", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromWorkDay);
                this.columnToWorkHour = new global::System.Data.DataColumn("ToWorkHour", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToWorkHour);
                this.columnFromWorkHour = new global::System.Data.DataColumn("FromWorkHour", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromWorkHour);
                this.columnToWorkDay = new global::System.Data.DataColumn("ToWorkDay", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToWorkDay);
                this.columnUseSecondWorkDate = new global::System.Data.DataColumn("UseSecondWorkDate", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseSecondWorkDate);
                this.columnElrotorFromWorkDay = new global::System.Data.DataColumn("ElrotorFromWorkDay", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElrotorFromWorkDay);
                this.columnElrotorToWorkDay = new global::System.Data.DataColumn("ElrotorToWorkDay", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElrotorToWorkDay);
                this.columnElrotorToWorkHour = new global::System.Data.DataColumn("ElrotorToWorkHour", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElrotorToWorkHour);
                this.columnElrotorFromWorkHour = new global::System.Data.DataColumn("ElrotorFromWorkHour", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElrotorFromWorkHour);
                this.columnBookKeptAddressUse = new global::System.Data.DataColumn("BookKeptAddressUse", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookKeptAddressUse);
                this.columnIsBlankLastARMadeDate = new global::System.Data.DataColumn("IsBlankLastARMadeDate", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsBlankLastARMadeDate);
                this.columnLastARMadeDate = new global::System.Data.DataColumn("LastARMadeDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastARMadeDate);
                this.columnIsBlankLastAccMadeDate = new global::System.Data.DataColumn("IsBlankLastAccMadeDate", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsBlankLastAccMadeDate);
                this.columnLastAccMadeDate = new global::System.Data.DataColumn("LastAccMadeDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastAccMadeDate);
                this.columnSLodgeName = new global::System.Data.DataColumn("SLodgeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLodgeName);
                this.columnIsCompanyLodge = new global::System.Data.DataColumn("IsCompanyLodge", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCompanyLodge);
                this.columnSLodgeFaxNo = new global::System.Data.DataColumn("SLodgeFaxNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLodgeFaxNo);
                this.columnSLodgeTelNo = new global::System.Data.DataColumn("SLodgeTelNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLodgeTelNo);
                this.columnSLodgeState = new global::System.Data.DataColumn("SLodgeState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLodgeState);
                this.columnSLodgeTown = new global::System.Data.DataColumn("SLodgeTown", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLodgeTown);
                this.columnSLodgePostCode = new global::System.Data.DataColumn("SLodgePostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLodgePostCode);
                this.columnSLodgeAddress = new global::System.Data.DataColumn("SLodgeAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLodgeAddress);
                this.columnSLodgeID = new global::System.Data.DataColumn("SLodgeID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLodgeID);
                this.columnSLodgeLicenseNo = new global::System.Data.DataColumn("SLodgeLicenseNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLodgeLicenseNo);
                this.columnSLodgeEmail = new global::System.Data.DataColumn("SLodgeEmail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLodgeEmail);
                this.columnSLodgeIsShowExCompanyNameInRpt = new global::System.Data.DataColumn("SLodgeIsShowExCompanyNameInRpt", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLodgeIsShowExCompanyNameInRpt);
                this.columnSLodgeExCompanyName = new global::System.Data.DataColumn("SLodgeExCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLodgeExCompanyName);
                this.columnBookKeptAddress = new global::System.Data.DataColumn("BookKeptAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookKeptAddress);
                this.columnBookKeptPostCode = new global::System.Data.DataColumn("BookKeptPostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookKeptPostCode);
                this.columnBookKeptTown = new global::System.Data.DataColumn("BookKeptTown", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookKeptTown);
                this.columnBookKeptState = new global::System.Data.DataColumn("BookKeptState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookKeptState);
                this.columnArticleNo = new global::System.Data.DataColumn("ArticleNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArticleNo);
                this.columnParValueOrdinary = new global::System.Data.DataColumn("ParValueOrdinary", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParValueOrdinary);
                this.columnParValuePreference = new global::System.Data.DataColumn("ParValuePreference", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParValuePreference);
                this.columnDateIncorporate = new global::System.Data.DataColumn("DateIncorporate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateIncorporate);
                this.columnElectionArticleNo = new global::System.Data.DataColumn("ElectionArticleNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElectionArticleNo);
                this.columnExDateOfChange = new global::System.Data.DataColumn("ExDateOfChange", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExDateOfChange);
                this.columnIdentifierName = new global::System.Data.DataColumn("IdentifierName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdentifierName);
                this.columnIdentId = new global::System.Data.DataColumn("IdentId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdentId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DirectorRptHeaderKey1", new global::System.Data.DataColumn[] {
                                this.columnCompId}, true));
                this.columnCompId.AllowDBNull = false;
                this.columnCompId.Unique = true;
                this.columnUseWorkingHourDesc.DefaultValue = ((bool)(false));
                this.columnIsShowExCompanyNameInRpt.DefaultValue = ((bool)(false));
                this.columnUseSecondWorkDate.DefaultValue = ((bool)(false));
                this.columnBookKeptAddressUse.AllowDBNull = false;
                this.columnBookKeptAddressUse.DefaultValue = ((int)(1));
                this.columnIsBlankLastARMadeDate.DefaultValue = ((bool)(true));
                this.columnIsBlankLastAccMadeDate.DefaultValue = ((bool)(true));
                this.columnIsCompanyLodge.DefaultValue = ((bool)(true));
                this.columnSLodgeIsShowExCompanyNameInRpt.DefaultValue = ((bool)(false));
                this.columnParValueOrdinary.DefaultValue = ((decimal)(0));
                this.columnParValuePreference.DefaultValue = ((decimal)(0));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptHeaderRow NewRptHeaderRow() {
                return ((RptHeaderRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RptHeaderRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RptHeaderRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RptHeaderRowChanged != null)) {
                    this.RptHeaderRowChanged(this, new RptHeaderRowChangeEvent(((RptHeaderRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RptHeaderRowChanging != null)) {
                    this.RptHeaderRowChanging(this, new RptHeaderRowChangeEvent(((RptHeaderRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RptHeaderRowDeleted != null)) {
                    this.RptHeaderRowDeleted(this, new RptHeaderRowChangeEvent(((RptHeaderRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RptHeaderRowDeleting != null)) {
                    this.RptHeaderRowDeleting(this, new RptHeaderRowChangeEvent(((RptHeaderRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveRptHeaderRow(RptHeaderRow row) {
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
                attribute2.FixedValue = "RptHeaderDataTable";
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
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class Form24DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCompId;
            
            private global::System.Data.DataColumn columnRtfData1;
            
            private global::System.Data.DataColumn columnRtfData2;
            
            private global::System.Data.DataColumn columnRtfData3;
            
            private global::System.Data.DataColumn columnAlignmentCompanyNo;
            
            private global::System.Data.DataColumn columnParValue;
            
            private global::System.Data.DataColumn columnTotalUnitShare;
            
            private global::System.Data.DataColumn columnPaidUpCapitalBefore;
            
            private global::System.Data.DataColumn columnPaidUpCapitalAfter;
            
            private global::System.Data.DataColumn columnAuthoriseCapital;
            
            private global::System.Data.DataColumn columnAuthoriseUnitShare;
            
            private global::System.Data.DataColumn columnStrikeoutADirector;
            
            private global::System.Data.DataColumn columnStrikeoutC2;
            
            private global::System.Data.DataColumn columnStrikeoutC3;
            
            private global::System.Data.DataColumn columnStrikeoutC1;
            
            private global::System.Data.DataColumn columnIsFirstTime;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Form24DataTable() {
                this.TableName = "Form24";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Form24DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
        }
    }
}
#pragma warning restore 1591
