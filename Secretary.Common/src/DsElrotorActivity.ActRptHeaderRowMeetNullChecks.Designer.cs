#pragma warning disable 1591

namespace Secretary.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsElrotorActivity : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ActRptHeaderRow : global::System.Data.DataRow {
            
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ElrotorToWorkHour {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableActRptHeader.ElrotorToWorkHourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ElrotorToWorkHour\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.ElrotorToWorkHourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ElrotorFromWorkHour {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableActRptHeader.ElrotorFromWorkHourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ElrotorFromWorkHour\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.ElrotorFromWorkHourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WorkingDayStr1 {
                get {
                    try {
                        return ((string)(this[this.tableActRptHeader.WorkingDayStr1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WorkingDayStr1\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.WorkingDayStr1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WorkingDayStr2 {
                get {
                    try {
                        return ((string)(this[this.tableActRptHeader.WorkingDayStr2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WorkingDayStr2\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.WorkingDayStr2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WorkingHourStr1 {
                get {
                    try {
                        return ((string)(this[this.tableActRptHeader.WorkingHourStr1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WorkingHourStr1\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.WorkingHourStr1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WorkingHourStr2 {
                get {
                    try {
                        return ((string)(this[this.tableActRptHeader.WorkingHourStr2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WorkingHourStr2\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.WorkingHourStr2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ParValueOrdinary {
                get {
                    try {
                        return ((decimal)(this[this.tableActRptHeader.ParValueOrdinaryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParValueOrdinary\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.ParValueOrdinaryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ParValuePreference {
                get {
                    try {
                        return ((decimal)(this[this.tableActRptHeader.ParValuePreferenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParValuePreference\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.ParValuePreferenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ArticleNo {
                get {
                    try {
                        return ((string)(this[this.tableActRptHeader.ArticleNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ArticleNo\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.ArticleNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ElectionArticleNo {
                get {
                    try {
                        return ((string)(this[this.tableActRptHeader.ElectionArticleNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ElectionArticleNo\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.ElectionArticleNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShowExCompanyNameInRpt {
                get {
                    try {
                        return ((bool)(this[this.tableActRptHeader.IsShowExCompanyNameInRptColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsShowExCompanyNameInRpt\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.IsShowExCompanyNameInRptColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableActRptHeader.ExCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExCompanyName\' in table \'ActRptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActRptHeader.ExCompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryCaseSettingNull() {
                return this.IsNull(this.tableActRptHeader.CountryCaseSettingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryCaseSettingNull() {
                this[this.tableActRptHeader.CountryCaseSettingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApprovalNoNull() {
                return this.IsNull(this.tableActRptHeader.ApprovalNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApprovalNoNull() {
                this[this.tableActRptHeader.ApprovalNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveSignCTCNull() {
                return this.IsNull(this.tableActRptHeader.HaveSignCTCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveSignCTCNull() {
                this[this.tableActRptHeader.HaveSignCTCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCTCRtfNull() {
                return this.IsNull(this.tableActRptHeader.CTCRtfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCTCRtfNull() {
                this[this.tableActRptHeader.CTCRtfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMeetIsSecretaryAttendMeetingNull() {
                return this.IsNull(this.tableActRptHeader.MeetIsSecretaryAttendMeetingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMeetIsSecretaryAttendMeetingNull() {
                this[this.tableActRptHeader.MeetIsSecretaryAttendMeetingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMeetChairNameNull() {
                return this.IsNull(this.tableActRptHeader.MeetChairNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMeetChairNameNull() {
                this[this.tableActRptHeader.MeetChairNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMeetChairIsMaleNull() {
                return this.IsNull(this.tableActRptHeader.MeetChairIsMaleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMeetChairIsMaleNull() {
                this[this.tableActRptHeader.MeetChairIsMaleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMeetChairRaceIdNull() {
                return this.IsNull(this.tableActRptHeader.MeetChairRaceIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMeetChairRaceIdNull() {
                this[this.tableActRptHeader.MeetChairRaceIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMeetNoticeDateNull() {
                return this.IsNull(this.tableActRptHeader.MeetNoticeDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMeetNoticeDateNull() {
                this[this.tableActRptHeader.MeetNoticeDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMeetIsBlankNoticeDateNull() {
                return this.IsNull(this.tableActRptHeader.MeetIsBlankNoticeDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMeetIsBlankNoticeDateNull() {
                this[this.tableActRptHeader.MeetIsBlankNoticeDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMeetAddressNull() {
                return this.IsNull(this.tableActRptHeader.MeetAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMeetAddressNull() {
                this[this.tableActRptHeader.MeetAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMeetPostCodeNull() {
                return this.IsNull(this.tableActRptHeader.MeetPostCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMeetPostCodeNull() {
                this[this.tableActRptHeader.MeetPostCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMeetTownNull() {
                return this.IsNull(this.tableActRptHeader.MeetTownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMeetTownNull() {
                this[this.tableActRptHeader.MeetTownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMeetStateNull() {
                return this.IsNull(this.tableActRptHeader.MeetStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMeetStateNull() {
                this[this.tableActRptHeader.MeetStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMeetEndDateTimeNull() {
                return this.IsNull(this.tableActRptHeader.MeetEndDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMeetEndDateTimeNull() {
                this[this.tableActRptHeader.MeetEndDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMeetStartDateTimeNull() {
                return this.IsNull(this.tableActRptHeader.MeetStartDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMeetStartDateTimeNull() {
                this[this.tableActRptHeader.MeetStartDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMeetIsBlankStartDateNull() {
                return this.IsNull(this.tableActRptHeader.MeetIsBlankStartDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMeetIsBlankStartDateNull() {
                this[this.tableActRptHeader.MeetIsBlankStartDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMeetStartDateDayStrNull() {
                return this.IsNull(this.tableActRptHeader.MeetStartDateDayStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMeetStartDateDayStrNull() {
                this[this.tableActRptHeader.MeetStartDateDayStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMeetStartDateMonthStrNull() {
                return this.IsNull(this.tableActRptHeader.MeetStartDateMonthStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMeetStartDateMonthStrNull() {
                this[this.tableActRptHeader.MeetStartDateMonthStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMeetStartDateYearStrNull() {
                return this.IsNull(this.tableActRptHeader.MeetStartDateYearStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMeetStartDateYearStrNull() {
                this[this.tableActRptHeader.MeetStartDateYearStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMeetStartTimeStrNull() {
                return this.IsNull(this.tableActRptHeader.MeetStartTimeStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMeetStartTimeStrNull() {
                this[this.tableActRptHeader.MeetStartTimeStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMeetEndDateDayStrNull() {
                return this.IsNull(this.tableActRptHeader.MeetEndDateDayStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMeetEndDateDayStrNull() {
                this[this.tableActRptHeader.MeetEndDateDayStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMeetEndDateMonthStrNull() {
                return this.IsNull(this.tableActRptHeader.MeetEndDateMonthStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMeetEndDateMonthStrNull() {
                this[this.tableActRptHeader.MeetEndDateMonthStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMeetEndDateYearStrNull() {
                return this.IsNull(this.tableActRptHeader.MeetEndDateYearStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMeetEndDateYearStrNull() {
                this[this.tableActRptHeader.MeetEndDateYearStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMeetEndTimeStrNull() {
                return this.IsNull(this.tableActRptHeader.MeetEndTimeStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMeetEndTimeStrNull() {
                this[this.tableActRptHeader.MeetEndTimeStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveReportId1000Null() {
                return this.IsNull(this.tableActRptHeader.HaveReportId1000Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveReportId1000Null() {
                this[this.tableActRptHeader.HaveReportId1000Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveForm49AppendixNull() {
                return this.IsNull(this.tableActRptHeader.HaveForm49AppendixColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveForm49AppendixNull() {
                this[this.tableActRptHeader.HaveForm49AppendixColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveAnnualReturnAppendixNull() {
                return this.IsNull(this.tableActRptHeader.HaveAnnualReturnAppendixColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveAnnualReturnAppendixNull() {
                this[this.tableActRptHeader.HaveAnnualReturnAppendixColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveReportId1Null() {
                return this.IsNull(this.tableActRptHeader.HaveReportId1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveReportId1Null() {
                this[this.tableActRptHeader.HaveReportId1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveReportId2Null() {
                return this.IsNull(this.tableActRptHeader.HaveReportId2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveReportId2Null() {
                this[this.tableActRptHeader.HaveReportId2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveReportId54Null() {
                return this.IsNull(this.tableActRptHeader.HaveReportId54Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveReportId54Null() {
                this[this.tableActRptHeader.HaveReportId54Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveReportId55Null() {
                return this.IsNull(this.tableActRptHeader.HaveReportId55Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveReportId55Null() {
                this[this.tableActRptHeader.HaveReportId55Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveReportId3Null() {
                return this.IsNull(this.tableActRptHeader.HaveReportId3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveReportId3Null() {
                this[this.tableActRptHeader.HaveReportId3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveReportId4Null() {
                return this.IsNull(this.tableActRptHeader.HaveReportId4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveReportId4Null() {
                this[this.tableActRptHeader.HaveReportId4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveReportId5Null() {
                return this.IsNull(this.tableActRptHeader.HaveReportId5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveReportId5Null() {
                this[this.tableActRptHeader.HaveReportId5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveReportId6Null() {
                return this.IsNull(this.tableActRptHeader.HaveReportId6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveReportId6Null() {
                this[this.tableActRptHeader.HaveReportId6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveReportId7Null() {
                return this.IsNull(this.tableActRptHeader.HaveReportId7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveReportId7Null() {
                this[this.tableActRptHeader.HaveReportId7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveReportId8Null() {
                return this.IsNull(this.tableActRptHeader.HaveReportId8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveReportId8Null() {
                this[this.tableActRptHeader.HaveReportId8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveReportId9Null() {
                return this.IsNull(this.tableActRptHeader.HaveReportId9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveReportId9Null() {
                this[this.tableActRptHeader.HaveReportId9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveReportId10Null() {
                return this.IsNull(this.tableActRptHeader.HaveReportId10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveReportId10Null() {
                this[this.tableActRptHeader.HaveReportId10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveReportId11Null() {
                return this.IsNull(this.tableActRptHeader.HaveReportId11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveReportId11Null() {
                this[this.tableActRptHeader.HaveReportId11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveReportId12Null() {
                return this.IsNull(this.tableActRptHeader.HaveReportId12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveReportId12Null() {
                this[this.tableActRptHeader.HaveReportId12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveReportId13Null() {
                return this.IsNull(this.tableActRptHeader.HaveReportId13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveReportId13Null() {
                this[this.tableActRptHeader.HaveReportId13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveReportId14Null() {
                return this.IsNull(this.tableActRptHeader.HaveReportId14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveReportId14Null() {
                this[this.tableActRptHeader.HaveReportId14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveReportId15Null() {
                return this.IsNull(this.tableActRptHeader.HaveReportId15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveReportId15Null() {
                this[this.tableActRptHeader.HaveReportId15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveReportId16Null() {
                return this.IsNull(this.tableActRptHeader.HaveReportId16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveReportId16Null() {
                this[this.tableActRptHeader.HaveReportId16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveReportId17Null() {
                return this.IsNull(this.tableActRptHeader.HaveReportId17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveReportId17Null() {
                this[this.tableActRptHeader.HaveReportId17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveReportId17AllotNull() {
                return this.IsNull(this.tableActRptHeader.HaveReportId17AllotColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveReportId17AllotNull() {
                this[this.tableActRptHeader.HaveReportId17AllotColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveReportId18Null() {
                return this.IsNull(this.tableActRptHeader.HaveReportId18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveReportId18Null() {
                this[this.tableActRptHeader.HaveReportId18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveReportId19Null() {
                return this.IsNull(this.tableActRptHeader.HaveReportId19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveReportId19Null() {
                this[this.tableActRptHeader.HaveReportId19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveReportId20Null() {
                return this.IsNull(this.tableActRptHeader.HaveReportId20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveReportId20Null() {
                this[this.tableActRptHeader.HaveReportId20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveReportId21Null() {
                return this.IsNull(this.tableActRptHeader.HaveReportId21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveReportId21Null() {
                this[this.tableActRptHeader.HaveReportId21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveReportId22Null() {
                return this.IsNull(this.tableActRptHeader.HaveReportId22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveReportId22Null() {
                this[this.tableActRptHeader.HaveReportId22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveReportId23Null() {
                return this.IsNull(this.tableActRptHeader.HaveReportId23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveReportId23Null() {
                this[this.tableActRptHeader.HaveReportId23Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveReportId24Null() {
                return this.IsNull(this.tableActRptHeader.HaveReportId24Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveReportId24Null() {
                this[this.tableActRptHeader.HaveReportId24Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveReportId25Null() {
                return this.IsNull(this.tableActRptHeader.HaveReportId25Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveReportId25Null() {
                this[this.tableActRptHeader.HaveReportId25Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveReportId26Null() {
                return this.IsNull(this.tableActRptHeader.HaveReportId26Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveReportId26Null() {
                this[this.tableActRptHeader.HaveReportId26Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveReportId27Null() {
                return this.IsNull(this.tableActRptHeader.HaveReportId27Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveReportId27Null() {
                this[this.tableActRptHeader.HaveReportId27Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveReportId28Null() {
                return this.IsNull(this.tableActRptHeader.HaveReportId28Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveReportId28Null() {
                this[this.tableActRptHeader.HaveReportId28Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveReportId29Null() {
                return this.IsNull(this.tableActRptHeader.HaveReportId29Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveReportId29Null() {
                this[this.tableActRptHeader.HaveReportId29Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveReportId30Null() {
                return this.IsNull(this.tableActRptHeader.HaveReportId30Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveReportId30Null() {
                this[this.tableActRptHeader.HaveReportId30Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveReportId31Null() {
                return this.IsNull(this.tableActRptHeader.HaveReportId31Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveReportId31Null() {
                this[this.tableActRptHeader.HaveReportId31Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveReportId32Null() {
                return this.IsNull(this.tableActRptHeader.HaveReportId32Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveReportId32Null() {
                this[this.tableActRptHeader.HaveReportId32Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveReportId33Null() {
                return this.IsNull(this.tableActRptHeader.HaveReportId33Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveReportId33Null() {
                this[this.tableActRptHeader.HaveReportId33Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveReportId34Null() {
                return this.IsNull(this.tableActRptHeader.HaveReportId34Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveReportId34Null() {
                this[this.tableActRptHeader.HaveReportId34Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveReportId35Null() {
                return this.IsNull(this.tableActRptHeader.HaveReportId35Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveReportId35Null() {
                this[this.tableActRptHeader.HaveReportId35Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveReportId36Null() {
                return this.IsNull(this.tableActRptHeader.HaveReportId36Column);
            }
        }
    }
}

#pragma warning restore 1591
