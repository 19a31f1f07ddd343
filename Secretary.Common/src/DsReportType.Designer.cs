namespace Secretary.Common {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsReportType : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CompanyDirectorDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherDirectorshipColumn {
                get {
                    return this.columnOtherDirectorship;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AppointManDateColumn {
                get {
                    return this.columnAppointManDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsFirstDirectorColumn {
                get {
                    return this.columnIsFirstDirector;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsManDirectorColumn {
                get {
                    return this.columnIsManDirector;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsAltDirectorColumn {
                get {
                    return this.columnIsAltDirector;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AltForPersonIdColumn {
                get {
                    return this.columnAltForPersonId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsRRRRColumn {
                get {
                    return this.columnIsRRRR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsManRRColumn {
                get {
                    return this.columnIsManRR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RRRRDateColumn {
                get {
                    return this.columnRRRRDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManRDateColumn {
                get {
                    return this.columnManRDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddressIdColumn {
                get {
                    return this.columnAddressId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddressColumn {
                get {
                    return this.columnAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostCodeColumn {
                get {
                    return this.columnPostCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateOfBirthColumn {
                get {
                    return this.columnDateOfBirth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShowDateOfBirthByYearColumn {
                get {
                    return this.columnShowDateOfBirthByYear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TownColumn {
                get {
                    return this.columnTown;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StateColumn {
                get {
                    return this.columnState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICNo0Column {
                get {
                    return this.columnICNo0;
                }
            }
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OccupationColumn {
                get {
                    return this.columnOccupation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreateByColumn {
                get {
                    return this.columnCreateBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreateDateTimeColumn {
                get {
                    return this.columnCreateDateTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EditByColumn {
                get {
                    return this.columnEditBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EditDateTimeColumn {
                get {
                    return this.columnEditDateTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsMaleColumn {
                get {
                    return this.columnIsMale;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrackIdColumn {
                get {
                    return this.columnTrackId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsHistoryColumn {
                get {
                    return this.columnIsHistory;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RaceNameColumn {
                get {
                    return this.columnRaceName;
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
            public global::System.Data.DataColumn EventNameColumn {
                get {
                    return this.columnEventName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MainDirectorNameColumn {
                get {
                    return this.columnMainDirectorName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DirectorNameViewColumn {
                get {
                    return this.columnDirectorNameView;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DirectorNameRptViewColumn {
                get {
                    return this.columnDirectorNameRptView;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AltForDirectorNameColumn {
                get {
                    return this.columnAltForDirectorName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PLCCompanyNamesColumn {
                get {
                    return this.columnPLCCompanyNames;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MPostDateColumn {
                get {
                    return this.columnMPostDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManMPostDateColumn {
                get {
                    return this.columnManMPostDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RRRRMPostDateColumn {
                get {
                    return this.columnRRRRMPostDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManRMPostDateColumn {
                get {
                    return this.columnManRMPostDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitShareHoldColumn {
                get {
                    return this.columnUnitShareHold;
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyDirectorRow this[int index] {
                get {
                    return ((CompanyDirectorRow)(this.Rows[index]));
                }
            }
            
            public event CompanyDirectorRowChangeEventHandler CompanyDirectorRowChanging;
            
            public event CompanyDirectorRowChangeEventHandler CompanyDirectorRowChanged;
            
            public event CompanyDirectorRowChangeEventHandler CompanyDirectorRowDeleting;
            
            public event CompanyDirectorRowChangeEventHandler CompanyDirectorRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCompanyDirectorRow(CompanyDirectorRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyDirectorRow AddCompanyDirectorRow(RptHeaderRow parentRptHeaderRowByRptHeader_CompanyDirector, int PersonId, string DirectorName, System.DateTime AppointDate, string OtherDirectorship, System.DateTime AppointManDate, bool IsFirstDirector, bool IsManDirector, bool IsAltDirector, int AltForPersonId, int IsRRRR, int IsManRR, System.DateTime RRRRDate, System.DateTime ManRDate, int AddressId, string Address, string PostCode, System.DateTime DateOfBirth, bool ShowDateOfBirthByYear, string Town, string State, string ICNo0, string ICNo1, string ICNo2, string PassportNo, string OldICNo, int RaceId, int CountryResId, string Occupation, int CreateBy, System.DateTime CreateDateTime, int EditBy, System.DateTime EditDateTime, bool IsMale, string TrackId, bool IsHistory, string RaceName, string CountryAdjective, string CountryName, string EventName, string MainDirectorName, string DirectorNameView, string DirectorNameRptView, string AltForDirectorName, string PLCCompanyNames, System.DateTime MPostDate, System.DateTime ManMPostDate, System.DateTime RRRRMPostDate, System.DateTime ManRMPostDate, decimal UnitShareHold, bool UseCustomID, string CustomID, string CustomText) {
                CompanyDirectorRow rowCompanyDirectorRow = ((CompanyDirectorRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        PersonId,
                        DirectorName,
                        AppointDate,
                        OtherDirectorship,
                        AppointManDate,
                        IsFirstDirector,
                        IsManDirector,
                        IsAltDirector,
                        AltForPersonId,
                        IsRRRR,
                        IsManRR,
                        RRRRDate,
                        ManRDate,
                        AddressId,
                        Address,
                        PostCode,
                        DateOfBirth,
                        ShowDateOfBirthByYear,
                        Town,
                        State,
                        ICNo0,
                        ICNo1,
                        ICNo2,
                        PassportNo,
                        OldICNo,
                        RaceId,
                        CountryResId,
                        Occupation,
                        CreateBy,
                        CreateDateTime,
                        EditBy,
                        EditDateTime,
                        IsMale,
                        TrackId,
                        IsHistory,
                        RaceName,
                        CountryAdjective,
                        CountryName,
                        EventName,
                        MainDirectorName,
                        DirectorNameView,
                        DirectorNameRptView,
                        AltForDirectorName,
                        PLCCompanyNames,
                        MPostDate,
                        ManMPostDate,
                        RRRRMPostDate,
                        ManRMPostDate,
                        UnitShareHold,
                        UseCustomID,
                        CustomID,
                        CustomText};
                if ((parentRptHeaderRowByRptHeader_CompanyDirector != null)) {
                    columnValuesArray[0] = parentRptHeaderRowByRptHeader_CompanyDirector[0];
                }
                rowCompanyDirectorRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCompanyDirectorRow);
                return rowCompanyDirectorRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyDirectorRow FindByAltForPersonIdAppointDateDirectorNamePersonIdCompId(int AltForPersonId, System.DateTime AppointDate, string DirectorName, int PersonId, int CompId) {
                return ((CompanyDirectorRow)(this.Rows.Find(new object[] {
                            AltForPersonId,
                            AppointDate,
                            DirectorName,
                            PersonId,
                            CompId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CompanyDirectorDataTable cln = ((CompanyDirectorDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CompanyDirectorDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCompId = base.Columns["CompId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnDirectorName = base.Columns["DirectorName"];
                this.columnAppointDate = base.Columns["AppointDate"];
                this.columnOtherDirectorship = base.Columns["OtherDirectorship"];
                this.columnAppointManDate = base.Columns["AppointManDate"];
                this.columnIsFirstDirector = base.Columns["IsFirstDirector"];
                this.columnIsManDirector = base.Columns["IsManDirector"];
                this.columnIsAltDirector = base.Columns["IsAltDirector"];
                this.columnAltForPersonId = base.Columns["AltForPersonId"];
                this.columnIsRRRR = base.Columns["IsRRRR"];
                this.columnIsManRR = base.Columns["IsManRR"];
                this.columnRRRRDate = base.Columns["RRRRDate"];
                this.columnManRDate = base.Columns["ManRDate"];
                this.columnAddressId = base.Columns["AddressId"];
                this.columnAddress = base.Columns["Address"];
                this.columnPostCode = base.Columns["PostCode"];
                this.columnDateOfBirth = base.Columns["DateOfBirth"];
                this.columnShowDateOfBirthByYear = base.Columns["ShowDateOfBirthByYear"];
                this.columnTown = base.Columns["Town"];
                this.columnState = base.Columns["State"];
                this.columnICNo0 = base.Columns["ICNo0"];
                this.columnICNo1 = base.Columns["ICNo1"];
                this.columnICNo2 = base.Columns["ICNo2"];
                this.columnPassportNo = base.Columns["PassportNo"];
                this.columnOldICNo = base.Columns["OldICNo"];
                this.columnRaceId = base.Columns["RaceId"];
                this.columnCountryResId = base.Columns["CountryResId"];
                this.columnOccupation = base.Columns["Occupation"];
                this.columnCreateBy = base.Columns["CreateBy"];
                this.columnCreateDateTime = base.Columns["CreateDateTime"];
                this.columnEditBy = base.Columns["EditBy"];
                this.columnEditDateTime = base.Columns["EditDateTime"];
                this.columnIsMale = base.Columns["IsMale"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnIsHistory = base.Columns["IsHistory"];
                this.columnRaceName = base.Columns["RaceName"];
                this.columnCountryAdjective = base.Columns["CountryAdjective"];
                this.columnCountryName = base.Columns["CountryName"];
                this.columnEventName = base.Columns["EventName"];
                this.columnMainDirectorName = base.Columns["MainDirectorName"];
                this.columnDirectorNameView = base.Columns["DirectorNameView"];
                this.columnDirectorNameRptView = base.Columns["DirectorNameRptView"];
                this.columnAltForDirectorName = base.Columns["AltForDirectorName"];
                this.columnPLCCompanyNames = base.Columns["PLCCompanyNames"];
                this.columnMPostDate = base.Columns["MPostDate"];
                this.columnManMPostDate = base.Columns["ManMPostDate"];
                this.columnRRRRMPostDate = base.Columns["RRRRMPostDate"];
                this.columnManRMPostDate = base.Columns["ManRMPostDate"];
                this.columnUnitShareHold = base.Columns["UnitShareHold"];
                this.columnUseCustomID = base.Columns["UseCustomID"];
                this.columnCustomID = base.Columns["CustomID"];
                this.columnCustomText = base.Columns["CustomText"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCompId = new global::System.Data.DataColumn("CompId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompId);
                this.columnPersonId = new global::System.Data.DataColumn("PersonId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnDirectorName = new global::System.Data.DataColumn("DirectorName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectorName);
                this.columnAppointDate = new global::System.Data.DataColumn("AppointDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppointDate);
                this.columnOtherDirectorship = new global::System.Data.DataColumn("OtherDirectorship", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherDirectorship);
                this.columnAppointManDate = new global::System.Data.DataColumn("AppointManDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppointManDate);
                this.columnIsFirstDirector = new global::System.Data.DataColumn("IsFirstDirector", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsFirstDirector);
                this.columnIsManDirector = new global::System.Data.DataColumn("IsManDirector", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsManDirector);
                this.columnIsAltDirector = new global::System.Data.DataColumn("IsAltDirector", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAltDirector);
                this.columnAltForPersonId = new global::System.Data.DataColumn("AltForPersonId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAltForPersonId);
                this.columnIsRRRR = new global::System.Data.DataColumn("IsRRRR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsRRRR);
                this.columnIsManRR = new global::System.Data.DataColumn("IsManRR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsManRR);
                this.columnRRRRDate = new global::System.Data.DataColumn("RRRRDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRRRRDate);
                this.columnManRDate = new global::System.Data.DataColumn("ManRDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManRDate);
                this.columnAddressId = new global::System.Data.DataColumn("AddressId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressId);
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnPostCode = new global::System.Data.DataColumn("PostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostCode);
                this.columnDateOfBirth = new global::System.Data.DataColumn("DateOfBirth", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfBirth);
                this.columnShowDateOfBirthByYear = new global::System.Data.DataColumn("ShowDateOfBirthByYear", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShowDateOfBirthByYear);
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
                this.columnOccupation = new global::System.Data.DataColumn("Occupation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOccupation);
                this.columnCreateBy = new global::System.Data.DataColumn("CreateBy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateBy);
                this.columnCreateDateTime = new global::System.Data.DataColumn("CreateDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateDateTime);
                this.columnEditBy = new global::System.Data.DataColumn("EditBy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEditBy);
                this.columnEditDateTime = new global::System.Data.DataColumn("EditDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEditDateTime);
                this.columnIsMale = new global::System.Data.DataColumn("IsMale", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsMale);
                this.columnTrackId = new global::System.Data.DataColumn("TrackId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnIsHistory = new global::System.Data.DataColumn("IsHistory", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsHistory);
                this.columnRaceName = new global::System.Data.DataColumn("RaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaceName);
                this.columnCountryAdjective = new global::System.Data.DataColumn("CountryAdjective", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountryAdjective);
                this.columnCountryName = new global::System.Data.DataColumn("CountryName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountryName);
                this.columnEventName = new global::System.Data.DataColumn("EventName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventName);
                this.columnMainDirectorName = new global::System.Data.DataColumn("MainDirectorName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainDirectorName);
                this.columnDirectorNameView = new global::System.Data.DataColumn("DirectorNameView", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectorNameView);
                this.columnDirectorNameRptView = new global::System.Data.DataColumn("DirectorNameRptView", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectorNameRptView);
                this.columnAltForDirectorName = new global::System.Data.DataColumn("AltForDirectorName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAltForDirectorName);
                this.columnPLCCompanyNames = new global::System.Data.DataColumn("PLCCompanyNames", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLCCompanyNames);
                this.columnMPostDate = new global::System.Data.DataColumn("MPostDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMPostDate);
                this.columnManMPostDate = new global::System.Data.DataColumn("ManMPostDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManMPostDate);
                this.columnRRRRMPostDate = new global::System.Data.DataColumn("RRRRMPostDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRRRRMPostDate);
                this.columnManRMPostDate = new global::System.Data.DataColumn("ManRMPostDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManRMPostDate);
                this.columnUnitShareHold = new global::System.Data.DataColumn("UnitShareHold", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitShareHold);
                this.columnUseCustomID = new global::System.Data.DataColumn("UseCustomID", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseCustomID);
                this.columnCustomID = new global::System.Data.DataColumn("CustomID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomID);
                this.columnCustomText = new global::System.Data.DataColumn("CustomText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomText);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnAltForPersonId,
                                this.columnAppointDate,
                                this.columnDirectorName,
                                this.columnPersonId,
                                this.columnCompId}, true));
                this.columnCompId.AllowDBNull = false;
                this.columnPersonId.AllowDBNull = false;
                this.columnDirectorName.AllowDBNull = false;
                this.columnAppointDate.AllowDBNull = false;
                this.columnOtherDirectorship.DefaultValue = "";
                this.columnIsFirstDirector.AllowDBNull = false;
                this.columnIsFirstDirector.DefaultValue = false;
                this.columnIsManDirector.AllowDBNull = false;
                this.columnIsManDirector.DefaultValue = false;
                this.columnIsAltDirector.AllowDBNull = false;
                this.columnIsAltDirector.DefaultValue = false;
                this.columnAltForPersonId.AllowDBNull = false;
                this.columnIsRRRR.AllowDBNull = false;
                this.columnIsManRR.AllowDBNull = false;
                this.columnAddressId.AllowDBNull = false;
                this.columnAddress.MaxLength = 200;
                this.columnPostCode.MaxLength = 5;
                this.columnShowDateOfBirthByYear.AllowDBNull = false;
                this.columnShowDateOfBirthByYear.DefaultValue = false;
                this.columnTown.MaxLength = 20;
                this.columnState.MaxLength = 30;
                this.columnICNo0.MaxLength = 6;
                this.columnICNo1.MaxLength = 2;
                this.columnICNo2.MaxLength = 4;
                this.columnPassportNo.MaxLength = 12;
                this.columnOldICNo.MaxLength = 8;
                this.columnRaceId.AllowDBNull = false;
                this.columnCountryResId.AllowDBNull = false;
                this.columnOccupation.MaxLength = 100;
                this.columnCreateBy.AllowDBNull = false;
                this.columnCreateDateTime.AllowDBNull = false;
                this.columnEditBy.AllowDBNull = false;
                this.columnIsMale.AllowDBNull = false;
                this.columnIsHistory.DefaultValue = false;
                this.columnUnitShareHold.DefaultValue = ((decimal)(0));
                this.columnUseCustomID.DefaultValue = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyDirectorRow NewCompanyDirectorRow() {
                return ((CompanyDirectorRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CompanyDirectorRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CompanyDirectorRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CompanyDirectorRowChanged != null)) {
                    this.CompanyDirectorRowChanged(this, new CompanyDirectorRowChangeEvent(((CompanyDirectorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CompanyDirectorRowChanging != null)) {
                    this.CompanyDirectorRowChanging(this, new CompanyDirectorRowChangeEvent(((CompanyDirectorRow)(e.Row)), e.Action));
                }
            }
        }
    }
}
