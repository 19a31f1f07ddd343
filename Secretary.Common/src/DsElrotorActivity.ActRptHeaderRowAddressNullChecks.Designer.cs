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
            public void SetHaveReportId36Null() {
                this[this.tableActRptHeader.HaveReportId36Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveReportId37Null() {
                return this.IsNull(this.tableActRptHeader.HaveReportId37Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveReportId37Null() {
                this[this.tableActRptHeader.HaveReportId37Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveReportId38Null() {
                return this.IsNull(this.tableActRptHeader.HaveReportId38Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveReportId38Null() {
                this[this.tableActRptHeader.HaveReportId38Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveReportId39Null() {
                return this.IsNull(this.tableActRptHeader.HaveReportId39Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveReportId39Null() {
                this[this.tableActRptHeader.HaveReportId39Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveReportId40Null() {
                return this.IsNull(this.tableActRptHeader.HaveReportId40Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveReportId40Null() {
                this[this.tableActRptHeader.HaveReportId40Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveReportId41Null() {
                return this.IsNull(this.tableActRptHeader.HaveReportId41Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveReportId41Null() {
                this[this.tableActRptHeader.HaveReportId41Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveReportId42Null() {
                return this.IsNull(this.tableActRptHeader.HaveReportId42Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveReportId42Null() {
                this[this.tableActRptHeader.HaveReportId42Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveReportId43Null() {
                return this.IsNull(this.tableActRptHeader.HaveReportId43Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveReportId43Null() {
                this[this.tableActRptHeader.HaveReportId43Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveReportId44Null() {
                return this.IsNull(this.tableActRptHeader.HaveReportId44Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveReportId44Null() {
                this[this.tableActRptHeader.HaveReportId44Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveReportId45Null() {
                return this.IsNull(this.tableActRptHeader.HaveReportId45Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveReportId45Null() {
                this[this.tableActRptHeader.HaveReportId45Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveReportId46Null() {
                return this.IsNull(this.tableActRptHeader.HaveReportId46Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveReportId46Null() {
                this[this.tableActRptHeader.HaveReportId46Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveReportId47Null() {
                return this.IsNull(this.tableActRptHeader.HaveReportId47Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveReportId47Null() {
                this[this.tableActRptHeader.HaveReportId47Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveReportId48Null() {
                return this.IsNull(this.tableActRptHeader.HaveReportId48Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveReportId48Null() {
                this[this.tableActRptHeader.HaveReportId48Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveReportId49Null() {
                return this.IsNull(this.tableActRptHeader.HaveReportId49Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveReportId49Null() {
                this[this.tableActRptHeader.HaveReportId49Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveReportId50Null() {
                return this.IsNull(this.tableActRptHeader.HaveReportId50Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveReportId50Null() {
                this[this.tableActRptHeader.HaveReportId50Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveReportId51Null() {
                return this.IsNull(this.tableActRptHeader.HaveReportId51Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveReportId51Null() {
                this[this.tableActRptHeader.HaveReportId51Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveReportId52Null() {
                return this.IsNull(this.tableActRptHeader.HaveReportId52Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveReportId52Null() {
                this[this.tableActRptHeader.HaveReportId52Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveReportId53Null() {
                return this.IsNull(this.tableActRptHeader.HaveReportId53Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveReportId53Null() {
                this[this.tableActRptHeader.HaveReportId53Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyNameNull() {
                return this.IsNull(this.tableActRptHeader.CompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyNameNull() {
                this[this.tableActRptHeader.CompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyNameEndsWithDotNull() {
                return this.IsNull(this.tableActRptHeader.CompanyNameEndsWithDotColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyNameEndsWithDotNull() {
                this[this.tableActRptHeader.CompanyNameEndsWithDotColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusRegisterNoNull() {
                return this.IsNull(this.tableActRptHeader.BusRegisterNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusRegisterNoNull() {
                this[this.tableActRptHeader.BusRegisterNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegAddressNull() {
                return this.IsNull(this.tableActRptHeader.RegAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegAddressNull() {
                this[this.tableActRptHeader.RegAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegPostCodeNull() {
                return this.IsNull(this.tableActRptHeader.RegPostCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegPostCodeNull() {
                this[this.tableActRptHeader.RegPostCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegTownNull() {
                return this.IsNull(this.tableActRptHeader.RegTownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegTownNull() {
                this[this.tableActRptHeader.RegTownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegStateNull() {
                return this.IsNull(this.tableActRptHeader.RegStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegStateNull() {
                this[this.tableActRptHeader.RegStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusAddressNull() {
                return this.IsNull(this.tableActRptHeader.BusAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusAddressNull() {
                this[this.tableActRptHeader.BusAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusStateNull() {
                return this.IsNull(this.tableActRptHeader.BusStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusStateNull() {
                this[this.tableActRptHeader.BusStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusTownNull() {
                return this.IsNull(this.tableActRptHeader.BusTownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusTownNull() {
                this[this.tableActRptHeader.BusTownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusPostCodeNull() {
                return this.IsNull(this.tableActRptHeader.BusPostCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusPostCodeNull() {
                this[this.tableActRptHeader.BusPostCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBookKeptStateNull() {
                return this.IsNull(this.tableActRptHeader.BookKeptStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBookKeptStateNull() {
                this[this.tableActRptHeader.BookKeptStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBookKeptTownNull() {
                return this.IsNull(this.tableActRptHeader.BookKeptTownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBookKeptTownNull() {
                this[this.tableActRptHeader.BookKeptTownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBookKeptPostCodeNull() {
                return this.IsNull(this.tableActRptHeader.BookKeptPostCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBookKeptPostCodeNull() {
                this[this.tableActRptHeader.BookKeptPostCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBookKeptAddressNull() {
                return this.IsNull(this.tableActRptHeader.BookKeptAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBookKeptAddressNull() {
                this[this.tableActRptHeader.BookKeptAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastAccMadeDateNull() {
                return this.IsNull(this.tableActRptHeader.LastAccMadeDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastAccMadeDateNull() {
                this[this.tableActRptHeader.LastAccMadeDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsBlankLastAccMadeDateNull() {
                return this.IsNull(this.tableActRptHeader.IsBlankLastAccMadeDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsBlankLastAccMadeDateNull() {
                this[this.tableActRptHeader.IsBlankLastAccMadeDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastARMadeDateNull() {
                return this.IsNull(this.tableActRptHeader.LastARMadeDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastARMadeDateNull() {
                this[this.tableActRptHeader.LastARMadeDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastARMadeDateDayStrNull() {
                return this.IsNull(this.tableActRptHeader.LastARMadeDateDayStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastARMadeDateDayStrNull() {
                this[this.tableActRptHeader.LastARMadeDateDayStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastARMadeDateMonthStrNull() {
                return this.IsNull(this.tableActRptHeader.LastARMadeDateMonthStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastARMadeDateMonthStrNull() {
                this[this.tableActRptHeader.LastARMadeDateMonthStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastARMadeDateYearStrNull() {
                return this.IsNull(this.tableActRptHeader.LastARMadeDateYearStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastARMadeDateYearStrNull() {
                this[this.tableActRptHeader.LastARMadeDateYearStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastARMadeDateFullStrNull() {
                return this.IsNull(this.tableActRptHeader.LastARMadeDateFullStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastARMadeDateFullStrNull() {
                this[this.tableActRptHeader.LastARMadeDateFullStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsBlankLastARMadeDateNull() {
                return this.IsNull(this.tableActRptHeader.IsBlankLastARMadeDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsBlankLastARMadeDateNull() {
                this[this.tableActRptHeader.IsBlankLastARMadeDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusRegisterNo0Null() {
                return this.IsNull(this.tableActRptHeader.BusRegisterNo0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusRegisterNo0Null() {
                this[this.tableActRptHeader.BusRegisterNo0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFaxNo1Null() {
                return this.IsNull(this.tableActRptHeader.FaxNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFaxNo1Null() {
                this[this.tableActRptHeader.FaxNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFaxNo0Null() {
                return this.IsNull(this.tableActRptHeader.FaxNo0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFaxNo0Null() {
                this[this.tableActRptHeader.FaxNo0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelNo1Null() {
                return this.IsNull(this.tableActRptHeader.TelNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelNo1Null() {
                this[this.tableActRptHeader.TelNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelNo0Null() {
                return this.IsNull(this.tableActRptHeader.TelNo0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelNo0Null() {
                this[this.tableActRptHeader.TelNo0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusRegisterNo1Null() {
                return this.IsNull(this.tableActRptHeader.BusRegisterNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusRegisterNo1Null() {
                this[this.tableActRptHeader.BusRegisterNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateIncorporateNull() {
                return this.IsNull(this.tableActRptHeader.DateIncorporateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateIncorporateNull() {
                this[this.tableActRptHeader.DateIncorporateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateIncorporateDayStrNull() {
                return this.IsNull(this.tableActRptHeader.DateIncorporateDayStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateIncorporateDayStrNull() {
                this[this.tableActRptHeader.DateIncorporateDayStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateIncorporateMonthStrNull() {
                return this.IsNull(this.tableActRptHeader.DateIncorporateMonthStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateIncorporateMonthStrNull() {
                this[this.tableActRptHeader.DateIncorporateMonthStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsBlankDateIncorporateNull() {
                return this.IsNull(this.tableActRptHeader.IsBlankDateIncorporateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsBlankDateIncorporateNull() {
                this[this.tableActRptHeader.IsBlankDateIncorporateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateIncorporateYearStrNull() {
                return this.IsNull(this.tableActRptHeader.DateIncorporateYearStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateIncorporateYearStrNull() {
                this[this.tableActRptHeader.DateIncorporateYearStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateIncorporateFullStrNull() {
                return this.IsNull(this.tableActRptHeader.DateIncorporateFullStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateIncorporateFullStrNull() {
                this[this.tableActRptHeader.DateIncorporateFullStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLetterDateNull() {
                return this.IsNull(this.tableActRptHeader.LetterDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLetterDateNull() {
                this[this.tableActRptHeader.LetterDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLetterDateDayStrNull() {
                return this.IsNull(this.tableActRptHeader.LetterDateDayStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLetterDateDayStrNull() {
                this[this.tableActRptHeader.LetterDateDayStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLetterDateFullStrNull() {
                return this.IsNull(this.tableActRptHeader.LetterDateFullStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLetterDateFullStrNull() {
                this[this.tableActRptHeader.LetterDateFullStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLetterDateDayNoStrNull() {
                return this.IsNull(this.tableActRptHeader.LetterDateDayNoStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLetterDateDayNoStrNull() {
                this[this.tableActRptHeader.LetterDateDayNoStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLetterDateMonthStrNull() {
                return this.IsNull(this.tableActRptHeader.LetterDateMonthStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLetterDateMonthStrNull() {
                this[this.tableActRptHeader.LetterDateMonthStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLetterDateMonth3StrNull() {
                return this.IsNull(this.tableActRptHeader.LetterDateMonth3StrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLetterDateMonth3StrNull() {
                this[this.tableActRptHeader.LetterDateMonth3StrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLetterDateMonthNoStrNull() {
                return this.IsNull(this.tableActRptHeader.LetterDateMonthNoStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLetterDateMonthNoStrNull() {
                this[this.tableActRptHeader.LetterDateMonthNoStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLetterDateYearStrNull() {
                return this.IsNull(this.tableActRptHeader.LetterDateYearStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLetterDateYearStrNull() {
                this[this.tableActRptHeader.LetterDateYearStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeclareTownNull() {
                return this.IsNull(this.tableActRptHeader.DeclareTownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeclareTownNull() {
                this[this.tableActRptHeader.DeclareTownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeclareStateNull() {
                return this.IsNull(this.tableActRptHeader.DeclareStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeclareStateNull() {
                this[this.tableActRptHeader.DeclareStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsBlankLetterDateNull() {
                return this.IsNull(this.tableActRptHeader.IsBlankLetterDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsBlankLetterDateNull() {
                this[this.tableActRptHeader.IsBlankLetterDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLodgeInfoNull() {
                return this.IsNull(this.tableActRptHeader.LodgeInfoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLodgeInfoNull() {
                this[this.tableActRptHeader.LodgeInfoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLodgeCompanyNameNull() {
                return this.IsNull(this.tableActRptHeader.LodgeCompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLodgeCompanyNameNull() {
                this[this.tableActRptHeader.LodgeCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLodgeBusRegisterNoNull() {
                return this.IsNull(this.tableActRptHeader.LodgeBusRegisterNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLodgeBusRegisterNoNull() {
                this[this.tableActRptHeader.LodgeBusRegisterNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLodgeBusRegisterNo1Null() {
                return this.IsNull(this.tableActRptHeader.LodgeBusRegisterNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLodgeBusRegisterNo1Null() {
                this[this.tableActRptHeader.LodgeBusRegisterNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLodgeBusRegisterNo0Null() {
                return this.IsNull(this.tableActRptHeader.LodgeBusRegisterNo0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLodgeBusRegisterNo0Null() {
                this[this.tableActRptHeader.LodgeBusRegisterNo0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLodgeTelNo1Null() {
                return this.IsNull(this.tableActRptHeader.LodgeTelNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLodgeTelNo1Null() {
                this[this.tableActRptHeader.LodgeTelNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLodgeTelNo0Null() {
                return this.IsNull(this.tableActRptHeader.LodgeTelNo0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLodgeTelNo0Null() {
                this[this.tableActRptHeader.LodgeTelNo0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLodgeFaxNo1Null() {
                return this.IsNull(this.tableActRptHeader.LodgeFaxNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLodgeFaxNo1Null() {
                this[this.tableActRptHeader.LodgeFaxNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLodgeFaxNo0Null() {
                return this.IsNull(this.tableActRptHeader.LodgeFaxNo0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLodgeFaxNo0Null() {
                this[this.tableActRptHeader.LodgeFaxNo0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLodgeStateNull() {
                return this.IsNull(this.tableActRptHeader.LodgeStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLodgeStateNull() {
                this[this.tableActRptHeader.LodgeStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLodgeTownNull() {
                return this.IsNull(this.tableActRptHeader.LodgeTownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLodgeTownNull() {
                this[this.tableActRptHeader.LodgeTownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLodgePostCodeNull() {
                return this.IsNull(this.tableActRptHeader.LodgePostCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLodgePostCodeNull() {
                this[this.tableActRptHeader.LodgePostCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLodgeAddressNull() {
                return this.IsNull(this.tableActRptHeader.LodgeAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLodgeAddressNull() {
                this[this.tableActRptHeader.LodgeAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLodgeEmailNull() {
                return this.IsNull(this.tableActRptHeader.LodgeEmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLodgeEmailNull() {
                this[this.tableActRptHeader.LodgeEmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFromWorkDayNull() {
                return this.IsNull(this.tableActRptHeader.FromWorkDayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFromWorkDayNull() {
                this[this.tableActRptHeader.FromWorkDayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToWorkDayNull() {
                return this.IsNull(this.tableActRptHeader.ToWorkDayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToWorkDayNull() {
                this[this.tableActRptHeader.ToWorkDayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFromWorkHourNull() {
                return this.IsNull(this.tableActRptHeader.FromWorkHourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFromWorkHourNull() {
                this[this.tableActRptHeader.FromWorkHourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToWorkHourNull() {
                return this.IsNull(this.tableActRptHeader.ToWorkHourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToWorkHourNull() {
                this[this.tableActRptHeader.ToWorkHourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUseSecondWorkDateNull() {
                return this.IsNull(this.tableActRptHeader.UseSecondWorkDateColumn);
            }
        }
    }
}

#pragma warning restore 1591
