namespace Secretary.Common {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsElrotorActivity : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AGMActRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull() {
                this[this.tableAGMAct.StateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastAGMDateNull() {
                return this.IsNull(this.tableAGMAct.LastAGMDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastAGMDateNull() {
                this[this.tableAGMAct.LastAGMDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnnualReturnDateNull() {
                return this.IsNull(this.tableAGMAct.AnnualReturnDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnnualReturnDateNull() {
                this[this.tableAGMAct.AnnualReturnDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoticeDateNull() {
                return this.IsNull(this.tableAGMAct.NoticeDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoticeDateNull() {
                this[this.tableAGMAct.NoticeDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoticeDateYearStrNull() {
                return this.IsNull(this.tableAGMAct.NoticeDateYearStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoticeDateYearStrNull() {
                this[this.tableAGMAct.NoticeDateYearStrColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoticeDateMonthStrNull() {
                return this.IsNull(this.tableAGMAct.NoticeDateMonthStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoticeDateMonthStrNull() {
                this[this.tableAGMAct.NoticeDateMonthStrColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoticeDateDayStrNull() {
                return this.IsNull(this.tableAGMAct.NoticeDateDayStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoticeDateDayStrNull() {
                this[this.tableAGMAct.NoticeDateDayStrColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsBlankNoticeDateNull() {
                return this.IsNull(this.tableAGMAct.IsBlankNoticeDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsBlankNoticeDateNull() {
                this[this.tableAGMAct.IsBlankNoticeDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartDateTimeNull() {
                return this.IsNull(this.tableAGMAct.StartDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartDateTimeNull() {
                this[this.tableAGMAct.StartDateTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndDateTimeNull() {
                return this.IsNull(this.tableAGMAct.EndDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndDateTimeNull() {
                this[this.tableAGMAct.EndDateTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndDateFullStrNull() {
                return this.IsNull(this.tableAGMAct.EndDateFullStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndDateFullStrNull() {
                this[this.tableAGMAct.EndDateFullStrColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndDateDayStrNull() {
                return this.IsNull(this.tableAGMAct.EndDateDayStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndDateDayStrNull() {
                this[this.tableAGMAct.EndDateDayStrColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndDateMonthStrNull() {
                return this.IsNull(this.tableAGMAct.EndDateMonthStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndDateMonthStrNull() {
                this[this.tableAGMAct.EndDateMonthStrColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndDateYearStrNull() {
                return this.IsNull(this.tableAGMAct.EndDateYearStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndDateYearStrNull() {
                this[this.tableAGMAct.EndDateYearStrColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndTimeStrNull() {
                return this.IsNull(this.tableAGMAct.EndTimeStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndTimeStrNull() {
                this[this.tableAGMAct.EndTimeStrColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsBlankStartDateNull() {
                return this.IsNull(this.tableAGMAct.IsBlankStartDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsBlankStartDateNull() {
                this[this.tableAGMAct.IsBlankStartDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartDateYearStrNull() {
                return this.IsNull(this.tableAGMAct.StartDateYearStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartDateYearStrNull() {
                this[this.tableAGMAct.StartDateYearStrColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartDateFullStrNull() {
                return this.IsNull(this.tableAGMAct.StartDateFullStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartDateFullStrNull() {
                this[this.tableAGMAct.StartDateFullStrColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartDateDayStrNull() {
                return this.IsNull(this.tableAGMAct.StartDateDayStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartDateDayStrNull() {
                this[this.tableAGMAct.StartDateDayStrColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartDateMonthStrNull() {
                return this.IsNull(this.tableAGMAct.StartDateMonthStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartDateMonthStrNull() {
                this[this.tableAGMAct.StartDateMonthStrColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartTimeStrNull() {
                return this.IsNull(this.tableAGMAct.StartTimeStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartTimeStrNull() {
                this[this.tableAGMAct.StartTimeStrColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsBlankAnnualReturnDateNull() {
                return this.IsNull(this.tableAGMAct.IsBlankAnnualReturnDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsBlankAnnualReturnDateNull() {
                this[this.tableAGMAct.IsBlankAnnualReturnDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnnualReturnDateFullStrNull() {
                return this.IsNull(this.tableAGMAct.AnnualReturnDateFullStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnnualReturnDateFullStrNull() {
                this[this.tableAGMAct.AnnualReturnDateFullStrColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnnualReturnDateDayStrNull() {
                return this.IsNull(this.tableAGMAct.AnnualReturnDateDayStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnnualReturnDateDayStrNull() {
                this[this.tableAGMAct.AnnualReturnDateDayStrColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnnualReturnDateYearStrNull() {
                return this.IsNull(this.tableAGMAct.AnnualReturnDateYearStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnnualReturnDateYearStrNull() {
                this[this.tableAGMAct.AnnualReturnDateYearStrColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnnualReturnDateMonthStrNull() {
                return this.IsNull(this.tableAGMAct.AnnualReturnDateMonthStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnnualReturnDateMonthStrNull() {
                this[this.tableAGMAct.AnnualReturnDateMonthStrColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChairByNull() {
                return this.IsNull(this.tableAGMAct.ChairByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChairByNull() {
                this[this.tableAGMAct.ChairByColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChairPersonIdNull() {
                return this.IsNull(this.tableAGMAct.ChairPersonIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChairPersonIdNull() {
                this[this.tableAGMAct.ChairPersonIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChairNameNull() {
                return this.IsNull(this.tableAGMAct.ChairNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChairNameNull() {
                this[this.tableAGMAct.ChairNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChairIsMaleNull() {
                return this.IsNull(this.tableAGMAct.ChairIsMaleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChairIsMaleNull() {
                this[this.tableAGMAct.ChairIsMaleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChairRaceIdNull() {
                return this.IsNull(this.tableAGMAct.ChairRaceIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChairRaceIdNull() {
                this[this.tableAGMAct.ChairRaceIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreateByNull() {
                return this.IsNull(this.tableAGMAct.CreateByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreateByNull() {
                this[this.tableAGMAct.CreateByColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrackIdNull() {
                return this.IsNull(this.tableAGMAct.TrackIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrackIdNull() {
                this[this.tableAGMAct.TrackIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShareHoldingSortByNull() {
                return this.IsNull(this.tableAGMAct.ShareHoldingSortByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShareHoldingSortByNull() {
                this[this.tableAGMAct.ShareHoldingSortByColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnnualReturnSignByNull() {
                return this.IsNull(this.tableAGMAct.AnnualReturnSignByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnnualReturnSignByNull() {
                this[this.tableAGMAct.AnnualReturnSignByColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsTransferSharesDuringPeriodNull() {
                return this.IsNull(this.tableAGMAct.IsTransferSharesDuringPeriodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsTransferSharesDuringPeriodNull() {
                this[this.tableAGMAct.IsTransferSharesDuringPeriodColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsSecretaryAttendMeetingNull() {
                return this.IsNull(this.tableAGMAct.IsSecretaryAttendMeetingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSecretaryAttendMeetingNull() {
                this[this.tableAGMAct.IsSecretaryAttendMeetingColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFromYearEndNull() {
                return this.IsNull(this.tableAGMAct.FromYearEndColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFromYearEndNull() {
                this[this.tableAGMAct.FromYearEndColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToYearEndNull() {
                return this.IsNull(this.tableAGMAct.ToYearEndColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToYearEndNull() {
                this[this.tableAGMAct.ToYearEndColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditorNameNull() {
                return this.IsNull(this.tableAGMAct.AuditorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditorNameNull() {
                this[this.tableAGMAct.AuditorNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditorFirmNoNull() {
                return this.IsNull(this.tableAGMAct.AuditorFirmNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditorFirmNoNull() {
                this[this.tableAGMAct.AuditorFirmNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditorOccupationNull() {
                return this.IsNull(this.tableAGMAct.AuditorOccupationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditorOccupationNull() {
                this[this.tableAGMAct.AuditorOccupationColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditorPartnerNameNull() {
                return this.IsNull(this.tableAGMAct.AuditorPartnerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditorPartnerNameNull() {
                this[this.tableAGMAct.AuditorPartnerNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditorPartnerLicenseNoNull() {
                return this.IsNull(this.tableAGMAct.AuditorPartnerLicenseNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditorPartnerLicenseNoNull() {
                this[this.tableAGMAct.AuditorPartnerLicenseNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditorPartnerDesignationNull() {
                return this.IsNull(this.tableAGMAct.AuditorPartnerDesignationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditorPartnerDesignationNull() {
                this[this.tableAGMAct.AuditorPartnerDesignationColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AGMActDetailRow : global::System.Data.DataRow {
            
            private AGMActDetailDataTable tableAGMActDetail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AGMActDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAGMActDetail = ((AGMActDetailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                get {
                    return ((int)(this[this.tableAGMActDetail.CompIdColumn]));
                }
                set {
                    this[this.tableAGMActDetail.CompIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EventId {
                get {
                    return ((int)(this[this.tableAGMActDetail.EventIdColumn]));
                }
                set {
                    this[this.tableAGMActDetail.EventIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderNo {
                get {
                    return ((int)(this[this.tableAGMActDetail.OrderNoColumn]));
                }
                set {
                    this[this.tableAGMActDetail.OrderNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EventName {
                get {
                    try {
                        return ((string)(this[this.tableAGMActDetail.EventNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventName\' in table \'AGMActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMActDetail.EventNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Body {
                get {
                    try {
                        return ((string)(this[this.tableAGMActDetail.BodyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Body\' in table \'AGMActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMActDetail.BodyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool BodyIsEmpty {
                get {
                    try {
                        return ((bool)(this[this.tableAGMActDetail.BodyIsEmptyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BodyIsEmpty\' in table \'AGMActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMActDetail.BodyIsEmptyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Agenda {
                get {
                    try {
                        return ((string)(this[this.tableAGMActDetail.AgendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Agenda\' in table \'AGMActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMActDetail.AgendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AgendaIsEmpty {
                get {
                    try {
                        return ((bool)(this[this.tableAGMActDetail.AgendaIsEmptyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AgendaIsEmpty\' in table \'AGMActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMActDetail.AgendaIsEmptyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Body2 {
                get {
                    try {
                        return ((string)(this[this.tableAGMActDetail.Body2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Body2\' in table \'AGMActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMActDetail.Body2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Body2IsEmpty {
                get {
                    try {
                        return ((bool)(this[this.tableAGMActDetail.Body2IsEmptyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Body2IsEmpty\' in table \'AGMActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMActDetail.Body2IsEmptyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Agenda2 {
                get {
                    try {
                        return ((string)(this[this.tableAGMActDetail.Agenda2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Agenda2\' in table \'AGMActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMActDetail.Agenda2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Agenda2IsEmpty {
                get {
                    try {
                        return ((bool)(this[this.tableAGMActDetail.Agenda2IsEmptyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Agenda2IsEmpty\' in table \'AGMActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMActDetail.Agenda2IsEmptyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSystem {
                get {
                    try {
                        return ((bool)(this[this.tableAGMActDetail.IsSystemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsSystem\' in table \'AGMActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMActDetail.IsSystemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AuditorName {
                get {
                    try {
                        return ((string)(this[this.tableAGMActDetail.AuditorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AuditorName\' in table \'AGMActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMActDetail.AuditorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AuditorFirmNo {
                get {
                    try {
                        return ((string)(this[this.tableAGMActDetail.AuditorFirmNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AuditorFirmNo\' in table \'AGMActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMActDetail.AuditorFirmNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FromYearEnd {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAGMActDetail.FromYearEndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromYearEnd\' in table \'AGMActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMActDetail.FromYearEndColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ToYearEnd {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAGMActDetail.ToYearEndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToYearEnd\' in table \'AGMActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMActDetail.ToYearEndColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CreateBy {
                get {
                    try {
                        return ((int)(this[this.tableAGMActDetail.CreateByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateBy\' in table \'AGMActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMActDetail.CreateByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreateDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAGMActDetail.CreateDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateDateTime\' in table \'AGMActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMActDetail.CreateDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EditBy {
                get {
                    try {
                        return ((int)(this[this.tableAGMActDetail.EditByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EditBy\' in table \'AGMActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMActDetail.EditByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EditDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAGMActDetail.EditDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EditDateTime\' in table \'AGMActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMActDetail.EditDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableAGMActDetail.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'AGMActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMActDetail.TrackIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ResoBody {
                get {
                    try {
                        return ((string)(this[this.tableAGMActDetail.ResoBodyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResoBody\' in table \'AGMActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMActDetail.ResoBodyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ResoBodyIsEmpty {
                get {
                    try {
                        return ((bool)(this[this.tableAGMActDetail.ResoBodyIsEmptyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResoBodyIsEmpty\' in table \'AGMActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMActDetail.ResoBodyIsEmptyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ResoBody2 {
                get {
                    try {
                        return ((string)(this[this.tableAGMActDetail.ResoBody2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResoBody2\' in table \'AGMActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMActDetail.ResoBody2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ResoBody2IsEmpty {
                get {
                    try {
                        return ((bool)(this[this.tableAGMActDetail.ResoBody2IsEmptyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResoBody2IsEmpty\' in table \'AGMActDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAGMActDetail.ResoBody2IsEmptyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEventNameNull() {
                return this.IsNull(this.tableAGMActDetail.EventNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEventNameNull() {
                this[this.tableAGMActDetail.EventNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBodyNull() {
                return this.IsNull(this.tableAGMActDetail.BodyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBodyNull() {
                this[this.tableAGMActDetail.BodyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBodyIsEmptyNull() {
                return this.IsNull(this.tableAGMActDetail.BodyIsEmptyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBodyIsEmptyNull() {
                this[this.tableAGMActDetail.BodyIsEmptyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAgendaNull() {
                return this.IsNull(this.tableAGMActDetail.AgendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAgendaNull() {
                this[this.tableAGMActDetail.AgendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAgendaIsEmptyNull() {
                return this.IsNull(this.tableAGMActDetail.AgendaIsEmptyColumn);
            }
        }
    }
}

#pragma warning restore 1591
