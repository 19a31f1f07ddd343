#pragma warning disable 1591

namespace Secretary.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsElrotorActivity : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ActRptHeaderDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsBlankLastARMadeDateColumn {
                get {
                    return this.columnIsBlankLastARMadeDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusRegisterNo0Column {
                get {
                    return this.columnBusRegisterNo0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FaxNo1Column {
                get {
                    return this.columnFaxNo1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FaxNo0Column {
                get {
                    return this.columnFaxNo0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TelNo1Column {
                get {
                    return this.columnTelNo1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TelNo0Column {
                get {
                    return this.columnTelNo0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusRegisterNo1Column {
                get {
                    return this.columnBusRegisterNo1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateIncorporateColumn {
                get {
                    return this.columnDateIncorporate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateIncorporateDayStrColumn {
                get {
                    return this.columnDateIncorporateDayStr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateIncorporateMonthStrColumn {
                get {
                    return this.columnDateIncorporateMonthStr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsBlankDateIncorporateColumn {
                get {
                    return this.columnIsBlankDateIncorporate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateIncorporateYearStrColumn {
                get {
                    return this.columnDateIncorporateYearStr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateIncorporateFullStrColumn {
                get {
                    return this.columnDateIncorporateFullStr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LetterDateColumn {
                get {
                    return this.columnLetterDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LetterDateDayStrColumn {
                get {
                    return this.columnLetterDateDayStr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LetterDateFullStrColumn {
                get {
                    return this.columnLetterDateFullStr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LetterDateDayNoStrColumn {
                get {
                    return this.columnLetterDateDayNoStr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LetterDateMonthStrColumn {
                get {
                    return this.columnLetterDateMonthStr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LetterDateMonth3StrColumn {
                get {
                    return this.columnLetterDateMonth3Str;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LetterDateMonthNoStrColumn {
                get {
                    return this.columnLetterDateMonthNoStr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LetterDateYearStrColumn {
                get {
                    return this.columnLetterDateYearStr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeclareTownColumn {
                get {
                    return this.columnDeclareTown;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeclareStateColumn {
                get {
                    return this.columnDeclareState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsBlankLetterDateColumn {
                get {
                    return this.columnIsBlankLetterDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LodgeInfoColumn {
                get {
                    return this.columnLodgeInfo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LodgeCompanyNameColumn {
                get {
                    return this.columnLodgeCompanyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LodgeBusRegisterNoColumn {
                get {
                    return this.columnLodgeBusRegisterNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LodgeBusRegisterNo1Column {
                get {
                    return this.columnLodgeBusRegisterNo1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LodgeBusRegisterNo0Column {
                get {
                    return this.columnLodgeBusRegisterNo0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LodgeTelNo1Column {
                get {
                    return this.columnLodgeTelNo1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LodgeTelNo0Column {
                get {
                    return this.columnLodgeTelNo0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LodgeFaxNo1Column {
                get {
                    return this.columnLodgeFaxNo1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LodgeFaxNo0Column {
                get {
                    return this.columnLodgeFaxNo0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LodgeStateColumn {
                get {
                    return this.columnLodgeState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LodgeTownColumn {
                get {
                    return this.columnLodgeTown;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LodgePostCodeColumn {
                get {
                    return this.columnLodgePostCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LodgeAddressColumn {
                get {
                    return this.columnLodgeAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LodgeEmailColumn {
                get {
                    return this.columnLodgeEmail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FromWorkDayColumn {
                get {
                    return this.columnFromWorkDay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToWorkDayColumn {
                get {
                    return this.columnToWorkDay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FromWorkHourColumn {
                get {
                    return this.columnFromWorkHour;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToWorkHourColumn {
                get {
                    return this.columnToWorkHour;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UseSecondWorkDateColumn {
                get {
                    return this.columnUseSecondWorkDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ElrotorFromWorkDayColumn {
                get {
                    return this.columnElrotorFromWorkDay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ElrotorToWorkDayColumn {
                get {
                    return this.columnElrotorToWorkDay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ElrotorToWorkHourColumn {
                get {
                    return this.columnElrotorToWorkHour;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ElrotorFromWorkHourColumn {
                get {
                    return this.columnElrotorFromWorkHour;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WorkingDayStr1Column {
                get {
                    return this.columnWorkingDayStr1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WorkingDayStr2Column {
                get {
                    return this.columnWorkingDayStr2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WorkingHourStr1Column {
                get {
                    return this.columnWorkingHourStr1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WorkingHourStr2Column {
                get {
                    return this.columnWorkingHourStr2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParValueOrdinaryColumn {
                get {
                    return this.columnParValueOrdinary;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParValuePreferenceColumn {
                get {
                    return this.columnParValuePreference;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArticleNoColumn {
                get {
                    return this.columnArticleNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ElectionArticleNoColumn {
                get {
                    return this.columnElectionArticleNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsShowExCompanyNameInRptColumn {
                get {
                    return this.columnIsShowExCompanyNameInRpt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExCompanyNameColumn {
                get {
                    return this.columnExCompanyName;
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
            public ActRptHeaderRow this[int index] {
                get {
                    return ((ActRptHeaderRow)(this.Rows[index]));
                }
            }

            public event ActRptHeaderRowChangeEventHandler ActRptHeaderRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.qk += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.qk -= value;
                }
            }

            public event ActRptHeaderRowChangeEventHandler ActRptHeaderRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ql += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ql -= value;
                }
            }
            
            public event ActRptHeaderRowChangeEventHandler ActRptHeaderRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.qm += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.qm -= value;
                }
            }

            public event ActRptHeaderRowChangeEventHandler ActRptHeaderRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.qn += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.qn -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddActRptHeaderRow(ActRptHeaderRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActRptHeaderRow AddActRptHeaderRow(int CompId, int CountryCaseSetting, bool MemberSignInThree, bool DirectorSignInThree, bool IsEGM, string ApprovalNo, bool HaveSignCTC, string CTCRtf, bool MeetIsSecretaryAttendMeeting, string MeetChairName, bool MeetChairIsMale, int MeetChairRaceId, System.DateTime MeetNoticeDate, bool MeetIsBlankNoticeDate, string MeetAddress, string MeetPostCode, string MeetTown, string MeetState, System.DateTime MeetEndDateTime, System.DateTime MeetStartDateTime, bool MeetIsBlankStartDate, string MeetStartDateDayStr, string MeetStartDateMonthStr, string MeetStartDateYearStr, string MeetStartTimeStr, string MeetEndDateDayStr, string MeetEndDateMonthStr, string MeetEndDateYearStr, string MeetEndTimeStr, bool HaveReportId1000, bool HaveForm49Appendix, bool HaveAnnualReturnAppendix, bool HaveAGM, bool HaveReportId1, bool HaveReportId2, bool HaveReportId54, bool HaveReportId55, bool HaveReportId3, bool HaveReportId4, bool HaveReportId5, bool HaveReportId6, bool HaveReportId7, bool HaveReportId8, bool HaveReportId9, bool HaveReportId10, bool HaveReportId11, bool HaveReportId12, bool HaveReportId13, bool HaveReportId14, bool HaveReportId15, bool HaveReportId16, bool HaveReportId17, bool HaveReportId17Allot, bool HaveReportId18, bool HaveReportId19, bool HaveReportId20, bool HaveReportId21, bool HaveReportId22, bool HaveReportId23, bool HaveReportId24, bool HaveReportId25, bool HaveReportId26, bool HaveReportId27, bool HaveReportId28, bool HaveReportId29, bool HaveReportId30, bool HaveReportId31, bool HaveReportId32, bool HaveReportId33, bool HaveReportId34, bool HaveReportId35, bool HaveReportId36, bool HaveReportId37, bool HaveReportId38, bool HaveReportId39, bool HaveReportId40, bool HaveReportId41, bool HaveReportId42, bool HaveReportId43, bool HaveReportId44, bool HaveReportId45, bool HaveReportId46, bool HaveReportId47, bool HaveReportId48, bool HaveReportId49, bool HaveReportId50, bool HaveReportId51, bool HaveReportId52, bool HaveReportId53, string CompanyName, string CompanyNameEndsWithDot, string BusRegisterNo, string RegAddress, string RegPostCode, string RegTown, string RegState, string BusAddress, string BusState, string BusTown, string BusPostCode, int BookKeptAddressUse, string BookKeptState, string BookKeptTown, string BookKeptPostCode, string BookKeptAddress, System.DateTime LastAccMadeDate, bool IsBlankLastAccMadeDate, System.DateTime LastARMadeDate, string LastARMadeDateDayStr, string LastARMadeDateMonthStr, string LastARMadeDateYearStr, string LastARMadeDateFullStr, bool IsBlankLastARMadeDate, string BusRegisterNo0, string FaxNo1, string FaxNo0, string TelNo1, string TelNo0, string BusRegisterNo1, System.DateTime DateIncorporate, string DateIncorporateDayStr, string DateIncorporateMonthStr, bool IsBlankDateIncorporate, string DateIncorporateYearStr, string DateIncorporateFullStr, System.DateTime LetterDate, string LetterDateDayStr, string LetterDateFullStr, string LetterDateDayNoStr, string LetterDateMonthStr, string LetterDateMonth3Str, string LetterDateMonthNoStr, string LetterDateYearStr, string DeclareTown, string DeclareState, bool IsBlankLetterDate, string LodgeInfo, string LodgeCompanyName, string LodgeBusRegisterNo, string LodgeBusRegisterNo1, string LodgeBusRegisterNo0, string LodgeTelNo1, string LodgeTelNo0, string LodgeFaxNo1, string LodgeFaxNo0, string LodgeState, string LodgeTown, string LodgePostCode, string LodgeAddress, string LodgeEmail, int FromWorkDay, int ToWorkDay, System.DateTime FromWorkHour, System.DateTime ToWorkHour, bool UseSecondWorkDate, int ElrotorFromWorkDay, int ElrotorToWorkDay, System.DateTime ElrotorToWorkHour, System.DateTime ElrotorFromWorkHour, string WorkingDayStr1, string WorkingDayStr2, string WorkingHourStr1, string WorkingHourStr2, decimal ParValueOrdinary, decimal ParValuePreference, string ArticleNo, string ElectionArticleNo, bool IsShowExCompanyNameInRpt, string ExCompanyName) {
                ActRptHeaderRow rowActRptHeaderRow = ((ActRptHeaderRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CompId,
                        CountryCaseSetting,
                        MemberSignInThree,
                        DirectorSignInThree,
                        IsEGM,
                        ApprovalNo,
                        HaveSignCTC,
                        CTCRtf,
                        MeetIsSecretaryAttendMeeting,
                        MeetChairName,
                        MeetChairIsMale,
                        MeetChairRaceId,
                        MeetNoticeDate,
                        MeetIsBlankNoticeDate,
                        MeetAddress,
                        MeetPostCode,
                        MeetTown,
                        MeetState,
                        MeetEndDateTime,
                        MeetStartDateTime,
                        MeetIsBlankStartDate,
                        MeetStartDateDayStr,
                        MeetStartDateMonthStr,
                        MeetStartDateYearStr,
                        MeetStartTimeStr,
                        MeetEndDateDayStr,
                        MeetEndDateMonthStr,
                        MeetEndDateYearStr,
                        MeetEndTimeStr,
                        HaveReportId1000,
                        HaveForm49Appendix,
                        HaveAnnualReturnAppendix,
                        HaveAGM,
                        HaveReportId1,
                        HaveReportId2,
                        HaveReportId54,
                        HaveReportId55,
                        HaveReportId3,
                        HaveReportId4,
                        HaveReportId5,
                        HaveReportId6,
                        HaveReportId7,
                        HaveReportId8,
                        HaveReportId9,
                        HaveReportId10,
                        HaveReportId11,
                        HaveReportId12,
                        HaveReportId13,
                        HaveReportId14,
                        HaveReportId15,
                        HaveReportId16,
                        HaveReportId17,
                        HaveReportId17Allot,
                        HaveReportId18,
                        HaveReportId19,
                        HaveReportId20,
                        HaveReportId21,
                        HaveReportId22,
                        HaveReportId23,
                        HaveReportId24,
                        HaveReportId25,
                        HaveReportId26,
                        HaveReportId27,
                        HaveReportId28,
                        HaveReportId29,
                        HaveReportId30,
                        HaveReportId31,
                        HaveReportId32,
                        HaveReportId33,
                        HaveReportId34,
                        HaveReportId35,
                        HaveReportId36,
                        HaveReportId37,
                        HaveReportId38,
                        HaveReportId39,
                        HaveReportId40,
                        HaveReportId41,
                        HaveReportId42,
                        HaveReportId43,
                        HaveReportId44,
                        HaveReportId45,
                        HaveReportId46,
                        HaveReportId47,
                        HaveReportId48,
                        HaveReportId49,
                        HaveReportId50,
                        HaveReportId51,
                        HaveReportId52,
                        HaveReportId53,
                        CompanyName,
                        CompanyNameEndsWithDot,
                        BusRegisterNo,
                        RegAddress,
                        RegPostCode,
                        RegTown,
                        RegState,
                        BusAddress,
                        BusState,
                        BusTown,
                        BusPostCode,
                        BookKeptAddressUse,
                        BookKeptState,
                        BookKeptTown,
                        BookKeptPostCode,
                        BookKeptAddress,
                        LastAccMadeDate,
                        IsBlankLastAccMadeDate,
                        LastARMadeDate,
                        LastARMadeDateDayStr,
                        LastARMadeDateMonthStr,
                        LastARMadeDateYearStr,
                        LastARMadeDateFullStr,
                        IsBlankLastARMadeDate,
                        BusRegisterNo0,
                        FaxNo1,
                        FaxNo0,
                        TelNo1,
                        TelNo0,
                        BusRegisterNo1,
                        DateIncorporate,
                        DateIncorporateDayStr,
                        DateIncorporateMonthStr,
                        IsBlankDateIncorporate,
                        DateIncorporateYearStr,
                        DateIncorporateFullStr,
                        LetterDate,
                        LetterDateDayStr,
                        LetterDateFullStr,
                        LetterDateDayNoStr,
                        LetterDateMonthStr,
                        LetterDateMonth3Str,
                        LetterDateMonthNoStr,
                        LetterDateYearStr,
                        DeclareTown,
                        DeclareState,
                        IsBlankLetterDate,
                        LodgeInfo,
                        LodgeCompanyName,
                        LodgeBusRegisterNo,
                        LodgeBusRegisterNo1,
                        LodgeBusRegisterNo0,
                        LodgeTelNo1,
                        LodgeTelNo0,
                        LodgeFaxNo1,
                        LodgeFaxNo0,
                        LodgeState,
                        LodgeTown,
                        LodgePostCode,
                        LodgeAddress,
                        LodgeEmail,
                        FromWorkDay,
                        ToWorkDay,
                        FromWorkHour,
                        ToWorkHour,
                        UseSecondWorkDate,
                        ElrotorFromWorkDay,
                        ElrotorToWorkDay,
                        ElrotorToWorkHour,
                        ElrotorFromWorkHour,
                        WorkingDayStr1,
                        WorkingDayStr2,
                        WorkingHourStr1,
                        WorkingHourStr2,
                        ParValueOrdinary,
                        ParValuePreference,
                        ArticleNo,
                        ElectionArticleNo,
                        IsShowExCompanyNameInRpt,
                        ExCompanyName};
                rowActRptHeaderRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowActRptHeaderRow);
                return rowActRptHeaderRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActRptHeaderRow FindByCompId(int CompId) {
                return ((ActRptHeaderRow)(this.Rows.Find(new object[] {
                            CompId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ActRptHeaderDataTable cln = ((ActRptHeaderDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ActRptHeaderDataTable();
            }
        }
    }
}

#pragma warning restore 1591
