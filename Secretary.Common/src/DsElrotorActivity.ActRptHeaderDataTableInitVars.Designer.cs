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
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.columnCompId = base.Columns["CompId"];
                this.columnCountryCaseSetting = base.Columns["CountryCaseSetting"];
                this.columnMemberSignInThree = base.Columns["MemberSignInThree"];
                this.columnDirectorSignInThree = base.Columns["DirectorSignInThree"];
                this.columnIsEGM = base.Columns["IsEGM"];
                this.columnApprovalNo = base.Columns["ApprovalNo"];
                this.columnHaveSignCTC = base.Columns["HaveSignCTC"];
                this.columnCTCRtf = base.Columns["CTCRtf"];
                this.columnMeetIsSecretaryAttendMeeting = base.Columns["MeetIsSecretaryAttendMeeting"];
                this.columnMeetChairName = base.Columns["MeetChairName"];
                this.columnMeetChairIsMale = base.Columns["MeetChairIsMale"];
                this.columnMeetChairRaceId = base.Columns["MeetChairRaceId"];
                this.columnMeetNoticeDate = base.Columns["MeetNoticeDate"];
                this.columnMeetIsBlankNoticeDate = base.Columns["MeetIsBlankNoticeDate"];
                this.columnMeetAddress = base.Columns["MeetAddress"];
                this.columnMeetPostCode = base.Columns["MeetPostCode"];
                this.columnMeetTown = base.Columns["MeetTown"];
                this.columnMeetState = base.Columns["MeetState"];
                this.columnMeetEndDateTime = base.Columns["MeetEndDateTime"];
                this.columnMeetStartDateTime = base.Columns["MeetStartDateTime"];
                this.columnMeetIsBlankStartDate = base.Columns["MeetIsBlankStartDate"];
                this.columnMeetStartDateDayStr = base.Columns["MeetStartDateDayStr"];
                this.columnMeetStartDateMonthStr = base.Columns["MeetStartDateMonthStr"];
                this.columnMeetStartDateYearStr = base.Columns["MeetStartDateYearStr"];
                this.columnMeetStartTimeStr = base.Columns["MeetStartTimeStr"];
                this.columnMeetEndDateDayStr = base.Columns["MeetEndDateDayStr"];
                this.columnMeetEndDateMonthStr = base.Columns["MeetEndDateMonthStr"];
                this.columnMeetEndDateYearStr = base.Columns["MeetEndDateYearStr"];
                this.columnMeetEndTimeStr = base.Columns["MeetEndTimeStr"];
                this.columnHaveReportId1000 = base.Columns["HaveReportId1000"];
                this.columnHaveForm49Appendix = base.Columns["HaveForm49Appendix"];
                this.columnHaveAnnualReturnAppendix = base.Columns["HaveAnnualReturnAppendix"];
                this.columnHaveAGM = base.Columns["HaveAGM"];
                this.columnHaveReportId1 = base.Columns["HaveReportId1"];
                this.columnHaveReportId2 = base.Columns["HaveReportId2"];
                this.columnHaveReportId54 = base.Columns["HaveReportId54"];
                this.columnHaveReportId55 = base.Columns["HaveReportId55"];
                this.columnHaveReportId3 = base.Columns["HaveReportId3"];
                this.columnHaveReportId4 = base.Columns["HaveReportId4"];
                this.columnHaveReportId5 = base.Columns["HaveReportId5"];
                this.columnHaveReportId6 = base.Columns["HaveReportId6"];
                this.columnHaveReportId7 = base.Columns["HaveReportId7"];
                this.columnHaveReportId8 = base.Columns["HaveReportId8"];
                this.columnHaveReportId9 = base.Columns["HaveReportId9"];
                this.columnHaveReportId10 = base.Columns["HaveReportId10"];
                this.columnHaveReportId11 = base.Columns["HaveReportId11"];
                this.columnHaveReportId12 = base.Columns["HaveReportId12"];
                this.columnHaveReportId13 = base.Columns["HaveReportId13"];
                this.columnHaveReportId14 = base.Columns["HaveReportId14"];
                this.columnHaveReportId15 = base.Columns["HaveReportId15"];
                this.columnHaveReportId16 = base.Columns["HaveReportId16"];
                this.columnHaveReportId17 = base.Columns["HaveReportId17"];
                this.columnHaveReportId17Allot = base.Columns["HaveReportId17Allot"];
                this.columnHaveReportId18 = base.Columns["HaveReportId18"];
                this.columnHaveReportId19 = base.Columns["HaveReportId19"];
                this.columnHaveReportId20 = base.Columns["HaveReportId20"];
                this.columnHaveReportId21 = base.Columns["HaveReportId21"];
                this.columnHaveReportId22 = base.Columns["HaveReportId22"];
                this.columnHaveReportId23 = base.Columns["HaveReportId23"];
                this.columnHaveReportId24 = base.Columns["HaveReportId24"];
                this.columnHaveReportId25 = base.Columns["HaveReportId25"];
                this.columnHaveReportId26 = base.Columns["HaveReportId26"];
                this.columnHaveReportId27 = base.Columns["HaveReportId27"];
                this.columnHaveReportId28 = base.Columns["HaveReportId28"];
                this.columnHaveReportId29 = base.Columns["HaveReportId29"];
                this.columnHaveReportId30 = base.Columns["HaveReportId30"];
                this.columnHaveReportId31 = base.Columns["HaveReportId31"];
                this.columnHaveReportId32 = base.Columns["HaveReportId32"];
                this.columnHaveReportId33 = base.Columns["HaveReportId33"];
                this.columnHaveReportId34 = base.Columns["HaveReportId34"];
                this.columnHaveReportId35 = base.Columns["HaveReportId35"];
                this.columnHaveReportId36 = base.Columns["HaveReportId36"];
                this.columnHaveReportId37 = base.Columns["HaveReportId37"];
                this.columnHaveReportId38 = base.Columns["HaveReportId38"];
                this.columnHaveReportId39 = base.Columns["HaveReportId39"];
                this.columnHaveReportId40 = base.Columns["HaveReportId40"];
                this.columnHaveReportId41 = base.Columns["HaveReportId41"];
                this.columnHaveReportId42 = base.Columns["HaveReportId42"];
                this.columnHaveReportId43 = base.Columns["HaveReportId43"];
                this.columnHaveReportId44 = base.Columns["HaveReportId44"];
                this.columnHaveReportId45 = base.Columns["HaveReportId45"];
                this.columnHaveReportId46 = base.Columns["HaveReportId46"];
                this.columnHaveReportId47 = base.Columns["HaveReportId47"];
                this.columnHaveReportId48 = base.Columns["HaveReportId48"];
                this.columnHaveReportId49 = base.Columns["HaveReportId49"];
                this.columnHaveReportId50 = base.Columns["HaveReportId50"];
                this.columnHaveReportId51 = base.Columns["HaveReportId51"];
                this.columnHaveReportId52 = base.Columns["HaveReportId52"];
                this.columnHaveReportId53 = base.Columns["HaveReportId53"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnCompanyNameEndsWithDot = base.Columns["CompanyNameEndsWithDot"];
                this.columnBusRegisterNo = base.Columns["BusRegisterNo"];
                this.columnRegAddress = base.Columns["RegAddress"];
                this.columnRegPostCode = base.Columns["RegPostCode"];
                this.columnRegTown = base.Columns["RegTown"];
                this.columnRegState = base.Columns["RegState"];
                this.columnBusAddress = base.Columns["BusAddress"];
                this.columnBusState = base.Columns["BusState"];
                this.columnBusTown = base.Columns["BusTown"];
                this.columnBusPostCode = base.Columns["BusPostCode"];
                this.columnBookKeptAddressUse = base.Columns["BookKeptAddressUse"];
                this.columnBookKeptState = base.Columns["BookKeptState"];
                this.columnBookKeptTown = base.Columns["BookKeptTown"];
                this.columnBookKeptPostCode = base.Columns["BookKeptPostCode"];
                this.columnBookKeptAddress = base.Columns["BookKeptAddress"];
                this.columnLastAccMadeDate = base.Columns["LastAccMadeDate"];
                this.columnIsBlankLastAccMadeDate = base.Columns["IsBlankLastAccMadeDate"];
                this.columnLastARMadeDate = base.Columns["LastARMadeDate"];
                this.columnLastARMadeDateDayStr = base.Columns["LastARMadeDateDayStr"];
                this.columnLastARMadeDateMonthStr = base.Columns["LastARMadeDateMonthStr"];
                this.columnLastARMadeDateYearStr = base.Columns["LastARMadeDateYearStr"];
                this.columnLastARMadeDateFullStr = base.Columns["LastARMadeDateFullStr"];
                this.columnIsBlankLastARMadeDate = base.Columns["IsBlankLastARMadeDate"];
                this.columnBusRegisterNo0 = base.Columns["BusRegisterNo0"];
                this.columnFaxNo1 = base.Columns["FaxNo1"];
                this.columnFaxNo0 = base.Columns["FaxNo0"];
                this.columnTelNo1 = base.Columns["TelNo1"];
                this.columnTelNo0 = base.Columns["TelNo0"];
                this.columnBusRegisterNo1 = base.Columns["BusRegisterNo1"];
                this.columnDateIncorporate = base.Columns["DateIncorporate"];
                this.columnDateIncorporateDayStr = base.Columns["DateIncorporateDayStr"];
                this.columnDateIncorporateMonthStr = base.Columns["DateIncorporateMonthStr"];
                this.columnIsBlankDateIncorporate = base.Columns["IsBlankDateIncorporate"];
                this.columnDateIncorporateYearStr = base.Columns["DateIncorporateYearStr"];
                this.columnDateIncorporateFullStr = base.Columns["DateIncorporateFullStr"];
                this.columnLetterDate = base.Columns["LetterDate"];
                this.columnLetterDateDayStr = base.Columns["LetterDateDayStr"];
                this.columnLetterDateFullStr = base.Columns["LetterDateFullStr"];
                this.columnLetterDateDayNoStr = base.Columns["LetterDateDayNoStr"];
                this.columnLetterDateMonthStr = base.Columns["LetterDateMonthStr"];
                this.columnLetterDateMonth3Str = base.Columns["LetterDateMonth3Str"];
                this.columnLetterDateMonthNoStr = base.Columns["LetterDateMonthNoStr"];
                this.columnLetterDateYearStr = base.Columns["LetterDateYearStr"];
                this.columnDeclareTown = base.Columns["DeclareTown"];
                this.columnDeclareState = base.Columns["DeclareState"];
                this.columnIsBlankLetterDate = base.Columns["IsBlankLetterDate"];
                this.columnLodgeInfo = base.Columns["LodgeInfo"];
                this.columnLodgeCompanyName = base.Columns["LodgeCompanyName"];
                this.columnLodgeBusRegisterNo = base.Columns["LodgeBusRegisterNo"];
                this.columnLodgeBusRegisterNo1 = base.Columns["LodgeBusRegisterNo1"];
                this.columnLodgeBusRegisterNo0 = base.Columns["LodgeBusRegisterNo0"];
                this.columnLodgeTelNo1 = base.Columns["LodgeTelNo1"];
                this.columnLodgeTelNo0 = base.Columns["LodgeTelNo0"];
                this.columnLodgeFaxNo1 = base.Columns["LodgeFaxNo1"];
                this.columnLodgeFaxNo0 = base.Columns["LodgeFaxNo0"];
                this.columnLodgeState = base.Columns["LodgeState"];
                this.columnLodgeTown = base.Columns["LodgeTown"];
                this.columnLodgePostCode = base.Columns["LodgePostCode"];
                this.columnLodgeAddress = base.Columns["LodgeAddress"];
                this.columnLodgeEmail = base.Columns["LodgeEmail"];
                this.columnFromWorkDay = base.Columns["FromWorkDay"];
                this.columnToWorkDay = base.Columns["ToWorkDay"];
                this.columnFromWorkHour = base.Columns["FromWorkHour"];
                this.columnToWorkHour = base.Columns["ToWorkHour"];
                this.columnUseSecondWorkDate = base.Columns["UseSecondWorkDate"];
                this.columnElrotorFromWorkDay = base.Columns["ElrotorFromWorkDay"];
                this.columnElrotorToWorkDay = base.Columns["ElrotorToWorkDay"];
                this.columnElrotorToWorkHour = base.Columns["ElrotorToWorkHour"];
                this.columnElrotorFromWorkHour = base.Columns["ElrotorFromWorkHour"];
                this.columnWorkingDayStr1 = base.Columns["WorkingDayStr1"];
                this.columnWorkingDayStr2 = base.Columns["WorkingDayStr2"];
                this.columnWorkingHourStr1 = base.Columns["WorkingHourStr1"];
                this.columnWorkingHourStr2 = base.Columns["WorkingHourStr2"];
                this.columnParValueOrdinary = base.Columns["ParValueOrdinary"];
                this.columnParValuePreference = base.Columns["ParValuePreference"];
                this.columnArticleNo = base.Columns["ArticleNo"];
                this.columnElectionArticleNo = base.Columns["ElectionArticleNo"];
                this.columnIsShowExCompanyNameInRpt = base.Columns["IsShowExCompanyNameInRpt"];
                this.columnExCompanyName = base.Columns["ExCompanyName"];
            }
        }
    }
}

#pragma warning restore 1591
