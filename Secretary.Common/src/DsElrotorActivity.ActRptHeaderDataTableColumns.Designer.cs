#pragma warning disable 1591

namespace Secretary.Common {
    
    
    public partial class DsElrotorActivity : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ActRptHeaderDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCompId;
            private global::System.Data.DataColumn columnCountryCaseSetting;
            private global::System.Data.DataColumn columnMemberSignInThree;
            private global::System.Data.DataColumn columnDirectorSignInThree;
            private global::System.Data.DataColumn columnIsEGM;
            private global::System.Data.DataColumn columnApprovalNo;
            private global::System.Data.DataColumn columnHaveSignCTC;
            private global::System.Data.DataColumn columnCTCRtf;
            private global::System.Data.DataColumn columnMeetIsSecretaryAttendMeeting;
            private global::System.Data.DataColumn columnMeetChairName;
            private global::System.Data.DataColumn columnMeetChairIsMale;
            private global::System.Data.DataColumn columnMeetChairRaceId;
            private global::System.Data.DataColumn columnMeetNoticeDate;
            private global::System.Data.DataColumn columnMeetIsBlankNoticeDate;
            private global::System.Data.DataColumn columnMeetAddress;
            private global::System.Data.DataColumn columnMeetPostCode;
            private global::System.Data.DataColumn columnMeetTown;
            private global::System.Data.DataColumn columnMeetState;
            private global::System.Data.DataColumn columnMeetEndDateTime;
            private global::System.Data.DataColumn columnMeetStartDateTime;
            private global::System.Data.DataColumn columnMeetIsBlankStartDate;
            private global::System.Data.DataColumn columnMeetStartDateDayStr;
            private global::System.Data.DataColumn columnMeetStartDateMonthStr;
            private global::System.Data.DataColumn columnMeetStartDateYearStr;
            private global::System.Data.DataColumn columnMeetStartTimeStr;
            private global::System.Data.DataColumn columnMeetEndDateDayStr;
            private global::System.Data.DataColumn columnMeetEndDateMonthStr;
            private global::System.Data.DataColumn columnMeetEndDateYearStr;
            private global::System.Data.DataColumn columnMeetEndTimeStr;
            private global::System.Data.DataColumn columnHaveReportId1000;
            private global::System.Data.DataColumn columnHaveForm49Appendix;
            private global::System.Data.DataColumn columnHaveAnnualReturnAppendix;
            private global::System.Data.DataColumn columnHaveAGM;
            private global::System.Data.DataColumn columnHaveReportId1;
            private global::System.Data.DataColumn columnHaveReportId2;
            private global::System.Data.DataColumn columnHaveReportId54;
            private global::System.Data.DataColumn columnHaveReportId55;
            private global::System.Data.DataColumn columnHaveReportId3;
            private global::System.Data.DataColumn columnHaveReportId4;
            private global::System.Data.DataColumn columnHaveReportId5;
            private global::System.Data.DataColumn columnHaveReportId6;
            private global::System.Data.DataColumn columnHaveReportId7;
            private global::System.Data.DataColumn columnHaveReportId8;
            private global::System.Data.DataColumn columnHaveReportId9;
            private global::System.Data.DataColumn columnHaveReportId10;
            private global::System.Data.DataColumn columnHaveReportId11;
            private global::System.Data.DataColumn columnHaveReportId12;
            private global::System.Data.DataColumn columnHaveReportId13;
            private global::System.Data.DataColumn columnHaveReportId14;
            private global::System.Data.DataColumn columnHaveReportId15;
            private global::System.Data.DataColumn columnHaveReportId16;
            private global::System.Data.DataColumn columnHaveReportId17;
            private global::System.Data.DataColumn columnHaveReportId17Allot;
            private global::System.Data.DataColumn columnHaveReportId18;
            private global::System.Data.DataColumn columnHaveReportId19;
            private global::System.Data.DataColumn columnHaveReportId20;
            private global::System.Data.DataColumn columnHaveReportId21;
            private global::System.Data.DataColumn columnHaveReportId22;
            private global::System.Data.DataColumn columnHaveReportId23;
            private global::System.Data.DataColumn columnHaveReportId24;
            private global::System.Data.DataColumn columnHaveReportId25;
            private global::System.Data.DataColumn columnHaveReportId26;
            private global::System.Data.DataColumn columnHaveReportId27;
            private global::System.Data.DataColumn columnHaveReportId28;
            private global::System.Data.DataColumn columnHaveReportId29;
            private global::System.Data.DataColumn columnHaveReportId30;
            private global::System.Data.DataColumn columnHaveReportId31;
            private global::System.Data.DataColumn columnHaveReportId32;
            private global::System.Data.DataColumn columnHaveReportId33;
            private global::System.Data.DataColumn columnHaveReportId34;
            private global::System.Data.DataColumn columnHaveReportId35;
            private global::System.Data.DataColumn columnHaveReportId36;
            private global::System.Data.DataColumn columnHaveReportId37;
            private global::System.Data.DataColumn columnHaveReportId38;
            private global::System.Data.DataColumn columnHaveReportId39;
            private global::System.Data.DataColumn columnHaveReportId40;
            private global::System.Data.DataColumn columnHaveReportId41;
            private global::System.Data.DataColumn columnHaveReportId42;
            private global::System.Data.DataColumn columnHaveReportId43;
            private global::System.Data.DataColumn columnHaveReportId44;
            private global::System.Data.DataColumn columnHaveReportId45;
            private global::System.Data.DataColumn columnHaveReportId46;
            private global::System.Data.DataColumn columnHaveReportId47;
            private global::System.Data.DataColumn columnHaveReportId48;
            private global::System.Data.DataColumn columnHaveReportId49;
            private global::System.Data.DataColumn columnHaveReportId50;
            private global::System.Data.DataColumn columnHaveReportId51;
            private global::System.Data.DataColumn columnHaveReportId52;
            private global::System.Data.DataColumn columnHaveReportId53;
            private global::System.Data.DataColumn columnCompanyName;
            private global::System.Data.DataColumn columnCompanyNameEndsWithDot;
            private global::System.Data.DataColumn columnBusRegisterNo;
            private global::System.Data.DataColumn columnRegAddress;
            private global::System.Data.DataColumn columnRegPostCode;
            private global::System.Data.DataColumn columnRegTown;
            private global::System.Data.DataColumn columnRegState;
            private global::System.Data.DataColumn columnBusAddress;
            private global::System.Data.DataColumn columnBusState;
            private global::System.Data.DataColumn columnBusTown;
            private global::System.Data.DataColumn columnBusPostCode;
            private global::System.Data.DataColumn columnBookKeptAddressUse;
            private global::System.Data.DataColumn columnBookKeptState;
            private global::System.Data.DataColumn columnBookKeptTown;
            private global::System.Data.DataColumn columnBookKeptPostCode;
            private global::System.Data.DataColumn columnBookKeptAddress;
            private global::System.Data.DataColumn columnLastAccMadeDate;
            private global::System.Data.DataColumn columnIsBlankLastAccMadeDate;
            private global::System.Data.DataColumn columnLastARMadeDate;
            private global::System.Data.DataColumn columnLastARMadeDateDayStr;
            private global::System.Data.DataColumn columnLastARMadeDateMonthStr;
            private global::System.Data.DataColumn columnLastARMadeDateYearStr;
            private global::System.Data.DataColumn columnLastARMadeDateFullStr;
            private global::System.Data.DataColumn columnIsBlankLastARMadeDate;
            private global::System.Data.DataColumn columnBusRegisterNo0;
            private global::System.Data.DataColumn columnFaxNo1;
            private global::System.Data.DataColumn columnFaxNo0;
            private global::System.Data.DataColumn columnTelNo1;
            private global::System.Data.DataColumn columnTelNo0;
            private global::System.Data.DataColumn columnBusRegisterNo1;
            private global::System.Data.DataColumn columnDateIncorporate;
            private global::System.Data.DataColumn columnDateIncorporateDayStr;
            private global::System.Data.DataColumn columnDateIncorporateMonthStr;
            private global::System.Data.DataColumn columnIsBlankDateIncorporate;
            private global::System.Data.DataColumn columnDateIncorporateYearStr;
            private global::System.Data.DataColumn columnDateIncorporateFullStr;
            private global::System.Data.DataColumn columnLetterDate;
            private global::System.Data.DataColumn columnLetterDateDayStr;
            private global::System.Data.DataColumn columnLetterDateFullStr;
            private global::System.Data.DataColumn columnLetterDateDayNoStr;
            private global::System.Data.DataColumn columnLetterDateMonthStr;
            private global::System.Data.DataColumn columnLetterDateMonth3Str;
            private global::System.Data.DataColumn columnLetterDateMonthNoStr;
            private global::System.Data.DataColumn columnLetterDateYearStr;
            private global::System.Data.DataColumn columnDeclareTown;
            private global::System.Data.DataColumn columnDeclareState;
            private global::System.Data.DataColumn columnIsBlankLetterDate;
            private global::System.Data.DataColumn columnLodgeInfo;
            private global::System.Data.DataColumn columnLodgeCompanyName;
            private global::System.Data.DataColumn columnLodgeBusRegisterNo;
            private global::System.Data.DataColumn columnLodgeBusRegisterNo1;
            private global::System.Data.DataColumn columnLodgeBusRegisterNo0;
            private global::System.Data.DataColumn columnLodgeTelNo1;
            private global::System.Data.DataColumn columnLodgeTelNo0;
            private global::System.Data.DataColumn columnLodgeFaxNo1;
            private global::System.Data.DataColumn columnLodgeFaxNo0;
            private global::System.Data.DataColumn columnLodgeState;
            private global::System.Data.DataColumn columnLodgeTown;
            private global::System.Data.DataColumn columnLodgePostCode;
            private global::System.Data.DataColumn columnLodgeAddress;
            private global::System.Data.DataColumn columnLodgeEmail;
            private global::System.Data.DataColumn columnFromWorkDay;
            private global::System.Data.DataColumn columnToWorkDay;
            private global::System.Data.DataColumn columnFromWorkHour;
            private global::System.Data.DataColumn columnToWorkHour;
            private global::System.Data.DataColumn columnUseSecondWorkDate;
            private global::System.Data.DataColumn columnElrotorFromWorkDay;
            private global::System.Data.DataColumn columnElrotorToWorkDay;
            private global::System.Data.DataColumn columnElrotorToWorkHour;
            private global::System.Data.DataColumn columnElrotorFromWorkHour;
            private global::System.Data.DataColumn columnWorkingDayStr1;
            private global::System.Data.DataColumn columnWorkingDayStr2;
            private global::System.Data.DataColumn columnWorkingHourStr1;
            private global::System.Data.DataColumn columnWorkingHourStr2;
            private global::System.Data.DataColumn columnParValueOrdinary;
            private global::System.Data.DataColumn columnParValuePreference;
            private global::System.Data.DataColumn columnArticleNo;
            private global::System.Data.DataColumn columnElectionArticleNo;
            private global::System.Data.DataColumn columnIsShowExCompanyNameInRpt;
            private global::System.Data.DataColumn columnExCompanyName;
            
            
            
            
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActRptHeaderDataTable() {
                this.TableName = "ActRptHeader";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActRptHeaderDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ActRptHeaderDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompIdColumn {
                get {
                    return this.columnCompId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountryCaseSettingColumn {
                get {
                    return this.columnCountryCaseSetting;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MemberSignInThreeColumn {
                get {
                    return this.columnMemberSignInThree;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DirectorSignInThreeColumn {
                get {
                    return this.columnDirectorSignInThree;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsEGMColumn {
                get {
                    return this.columnIsEGM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApprovalNoColumn {
                get {
                    return this.columnApprovalNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveSignCTCColumn {
                get {
                    return this.columnHaveSignCTC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CTCRtfColumn {
                get {
                    return this.columnCTCRtf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeetIsSecretaryAttendMeetingColumn {
                get {
                    return this.columnMeetIsSecretaryAttendMeeting;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeetChairNameColumn {
                get {
                    return this.columnMeetChairName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeetChairIsMaleColumn {
                get {
                    return this.columnMeetChairIsMale;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeetChairRaceIdColumn {
                get {
                    return this.columnMeetChairRaceId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeetNoticeDateColumn {
                get {
                    return this.columnMeetNoticeDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeetIsBlankNoticeDateColumn {
                get {
                    return this.columnMeetIsBlankNoticeDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeetAddressColumn {
                get {
                    return this.columnMeetAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeetPostCodeColumn {
                get {
                    return this.columnMeetPostCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeetTownColumn {
                get {
                    return this.columnMeetTown;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeetStateColumn {
                get {
                    return this.columnMeetState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeetEndDateTimeColumn {
                get {
                    return this.columnMeetEndDateTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeetStartDateTimeColumn {
                get {
                    return this.columnMeetStartDateTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeetIsBlankStartDateColumn {
                get {
                    return this.columnMeetIsBlankStartDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeetStartDateDayStrColumn {
                get {
                    return this.columnMeetStartDateDayStr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeetStartDateMonthStrColumn {
                get {
                    return this.columnMeetStartDateMonthStr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeetStartDateYearStrColumn {
                get {
                    return this.columnMeetStartDateYearStr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeetStartTimeStrColumn {
                get {
                    return this.columnMeetStartTimeStr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeetEndDateDayStrColumn {
                get {
                    return this.columnMeetEndDateDayStr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeetEndDateMonthStrColumn {
                get {
                    return this.columnMeetEndDateMonthStr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeetEndDateYearStrColumn {
                get {
                    return this.columnMeetEndDateYearStr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeetEndTimeStrColumn {
                get {
                    return this.columnMeetEndTimeStr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveReportId1000Column {
                get {
                    return this.columnHaveReportId1000;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveForm49AppendixColumn {
                get {
                    return this.columnHaveForm49Appendix;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveAnnualReturnAppendixColumn {
                get {
                    return this.columnHaveAnnualReturnAppendix;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveAGMColumn {
                get {
                    return this.columnHaveAGM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveReportId1Column {
                get {
                    return this.columnHaveReportId1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveReportId2Column {
                get {
                    return this.columnHaveReportId2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveReportId54Column {
                get {
                    return this.columnHaveReportId54;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveReportId55Column {
                get {
                    return this.columnHaveReportId55;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveReportId3Column {
                get {
                    return this.columnHaveReportId3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveReportId4Column {
                get {
                    return this.columnHaveReportId4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveReportId5Column {
                get {
                    return this.columnHaveReportId5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveReportId6Column {
                get {
                    return this.columnHaveReportId6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveReportId7Column {
                get {
                    return this.columnHaveReportId7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveReportId8Column {
                get {
                    return this.columnHaveReportId8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveReportId9Column {
                get {
                    return this.columnHaveReportId9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveReportId10Column {
                get {
                    return this.columnHaveReportId10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveReportId11Column {
                get {
                    return this.columnHaveReportId11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveReportId12Column {
                get {
                    return this.columnHaveReportId12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveReportId13Column {
                get {
                    return this.columnHaveReportId13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveReportId14Column {
                get {
                    return this.columnHaveReportId14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveReportId15Column {
                get {
                    return this.columnHaveReportId15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveReportId16Column {
                get {
                    return this.columnHaveReportId16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveReportId17Column {
                get {
                    return this.columnHaveReportId17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveReportId17AllotColumn {
                get {
                    return this.columnHaveReportId17Allot;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveReportId18Column {
                get {
                    return this.columnHaveReportId18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveReportId19Column {
                get {
                    return this.columnHaveReportId19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveReportId20Column {
                get {
                    return this.columnHaveReportId20;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveReportId21Column {
                get {
                    return this.columnHaveReportId21;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveReportId22Column {
                get {
                    return this.columnHaveReportId22;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveReportId23Column {
                get {
                    return this.columnHaveReportId23;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveReportId24Column {
                get {
                    return this.columnHaveReportId24;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveReportId25Column {
                get {
                    return this.columnHaveReportId25;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveReportId26Column {
                get {
                    return this.columnHaveReportId26;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveReportId27Column {
                get {
                    return this.columnHaveReportId27;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveReportId28Column {
                get {
                    return this.columnHaveReportId28;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveReportId29Column {
                get {
                    return this.columnHaveReportId29;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveReportId30Column {
                get {
                    return this.columnHaveReportId30;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveReportId31Column {
                get {
                    return this.columnHaveReportId31;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveReportId32Column {
                get {
                    return this.columnHaveReportId32;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveReportId33Column {
                get {
                    return this.columnHaveReportId33;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveReportId34Column {
                get {
                    return this.columnHaveReportId34;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveReportId35Column {
                get {
                    return this.columnHaveReportId35;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveReportId36Column {
                get {
                    return this.columnHaveReportId36;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveReportId37Column {
                get {
                    return this.columnHaveReportId37;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveReportId38Column {
                get {
                    return this.columnHaveReportId38;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveReportId39Column {
                get {
                    return this.columnHaveReportId39;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveReportId40Column {
                get {
                    return this.columnHaveReportId40;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveReportId41Column {
                get {
                    return this.columnHaveReportId41;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveReportId42Column {
                get {
                    return this.columnHaveReportId42;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveReportId43Column {
                get {
                    return this.columnHaveReportId43;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveReportId44Column {
                get {
                    return this.columnHaveReportId44;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveReportId45Column {
                get {
                    return this.columnHaveReportId45;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveReportId46Column {
                get {
                    return this.columnHaveReportId46;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveReportId47Column {
                get {
                    return this.columnHaveReportId47;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveReportId48Column {
                get {
                    return this.columnHaveReportId48;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveReportId49Column {
                get {
                    return this.columnHaveReportId49;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveReportId50Column {
                get {
                    return this.columnHaveReportId50;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveReportId51Column {
                get {
                    return this.columnHaveReportId51;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveReportId52Column {
                get {
                    return this.columnHaveReportId52;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveReportId53Column {
                get {
                    return this.columnHaveReportId53;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompanyNameColumn {
                get {
                    return this.columnCompanyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompanyNameEndsWithDotColumn {
                get {
                    return this.columnCompanyNameEndsWithDot;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusRegisterNoColumn {
                get {
                    return this.columnBusRegisterNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegAddressColumn {
                get {
                    return this.columnRegAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegPostCodeColumn {
                get {
                    return this.columnRegPostCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegTownColumn {
                get {
                    return this.columnRegTown;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegStateColumn {
                get {
                    return this.columnRegState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusAddressColumn {
                get {
                    return this.columnBusAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusStateColumn {
                get {
                    return this.columnBusState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusTownColumn {
                get {
                    return this.columnBusTown;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusPostCodeColumn {
                get {
                    return this.columnBusPostCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookKeptAddressUseColumn {
                get {
                    return this.columnBookKeptAddressUse;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookKeptStateColumn {
                get {
                    return this.columnBookKeptState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookKeptTownColumn {
                get {
                    return this.columnBookKeptTown;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookKeptPostCodeColumn {
                get {
                    return this.columnBookKeptPostCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookKeptAddressColumn {
                get {
                    return this.columnBookKeptAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastAccMadeDateColumn {
                get {
                    return this.columnLastAccMadeDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsBlankLastAccMadeDateColumn {
                get {
                    return this.columnIsBlankLastAccMadeDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastARMadeDateColumn {
                get {
                    return this.columnLastARMadeDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastARMadeDateDayStrColumn {
                get {
                    return this.columnLastARMadeDateDayStr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastARMadeDateMonthStrColumn {
                get {
                    return this.columnLastARMadeDateMonthStr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastARMadeDateYearStrColumn {
                get {
                    return this.columnLastARMadeDateYearStr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastARMadeDateFullStrColumn {
                get {
                    return this.columnLastARMadeDateFullStr;
                }
            }
        }
    }
}

#pragma warning restore 1591
