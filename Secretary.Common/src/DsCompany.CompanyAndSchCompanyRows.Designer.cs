namespace Secretary.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsCompany : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CompanyRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFromWorkHourNull() {
                return this.IsNull(this.tableCompany.FromWorkHourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFromWorkHourNull() {
                this[this.tableCompany.FromWorkHourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToWorkHourNull() {
                return this.IsNull(this.tableCompany.ToWorkHourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToWorkHourNull() {
                this[this.tableCompany.ToWorkHourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUseSecondWorkDateNull() {
                return this.IsNull(this.tableCompany.UseSecondWorkDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUseSecondWorkDateNull() {
                this[this.tableCompany.UseSecondWorkDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsElrotorFromWorkDayNull() {
                return this.IsNull(this.tableCompany.ElrotorFromWorkDayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetElrotorFromWorkDayNull() {
                this[this.tableCompany.ElrotorFromWorkDayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsElrotorToWorkDayNull() {
                return this.IsNull(this.tableCompany.ElrotorToWorkDayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetElrotorToWorkDayNull() {
                this[this.tableCompany.ElrotorToWorkDayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsElrotorFromWorkHourNull() {
                return this.IsNull(this.tableCompany.ElrotorFromWorkHourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetElrotorFromWorkHourNull() {
                this[this.tableCompany.ElrotorFromWorkHourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsElrotorToWorkHourNull() {
                return this.IsNull(this.tableCompany.ElrotorToWorkHourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetElrotorToWorkHourNull() {
                this[this.tableCompany.ElrotorToWorkHourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreateDateTimeNull() {
                return this.IsNull(this.tableCompany.CreateDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreateDateTimeNull() {
                this[this.tableCompany.CreateDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEditDateTimeNull() {
                return this.IsNull(this.tableCompany.EditDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEditDateTimeNull() {
                this[this.tableCompany.EditDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsElectionArticleNoNull() {
                return this.IsNull(this.tableCompany.ElectionArticleNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetElectionArticleNoNull() {
                this[this.tableCompany.ElectionArticleNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArticleNoNull() {
                return this.IsNull(this.tableCompany.ArticleNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArticleNoNull() {
                this[this.tableCompany.ArticleNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelNo0Null() {
                return this.IsNull(this.tableCompany.TelNo0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelNo0Null() {
                this[this.tableCompany.TelNo0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelNo1Null() {
                return this.IsNull(this.tableCompany.TelNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelNo1Null() {
                this[this.tableCompany.TelNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFaxNo0Null() {
                return this.IsNull(this.tableCompany.FaxNo0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFaxNo0Null() {
                this[this.tableCompany.FaxNo0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFaxNo1Null() {
                return this.IsNull(this.tableCompany.FaxNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFaxNo1Null() {
                this[this.tableCompany.FaxNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeclareTownNull() {
                return this.IsNull(this.tableCompany.DeclareTownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeclareTownNull() {
                this[this.tableCompany.DeclareTownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeclareStateNull() {
                return this.IsNull(this.tableCompany.DeclareStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeclareStateNull() {
                this[this.tableCompany.DeclareStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuthoriseCapitalOrdinaryNull() {
                return this.IsNull(this.tableCompany.AuthoriseCapitalOrdinaryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuthoriseCapitalOrdinaryNull() {
                this[this.tableCompany.AuthoriseCapitalOrdinaryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaidUpCapitalOrdinaryNull() {
                return this.IsNull(this.tableCompany.PaidUpCapitalOrdinaryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaidUpCapitalOrdinaryNull() {
                this[this.tableCompany.PaidUpCapitalOrdinaryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParValueOrdinaryNull() {
                return this.IsNull(this.tableCompany.ParValueOrdinaryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParValueOrdinaryNull() {
                this[this.tableCompany.ParValueOrdinaryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitShareOrdinaryNull() {
                return this.IsNull(this.tableCompany.UnitShareOrdinaryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitShareOrdinaryNull() {
                this[this.tableCompany.UnitShareOrdinaryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreferenceTextNull() {
                return this.IsNull(this.tableCompany.PreferenceTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreferenceTextNull() {
                this[this.tableCompany.PreferenceTextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuthoriseCapitalPreferenceNull() {
                return this.IsNull(this.tableCompany.AuthoriseCapitalPreferenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuthoriseCapitalPreferenceNull() {
                this[this.tableCompany.AuthoriseCapitalPreferenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParValuePreferenceNull() {
                return this.IsNull(this.tableCompany.ParValuePreferenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParValuePreferenceNull() {
                this[this.tableCompany.ParValuePreferenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaidUpCapitalPreferenceNull() {
                return this.IsNull(this.tableCompany.PaidUpCapitalPreferenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaidUpCapitalPreferenceNull() {
                this[this.tableCompany.PaidUpCapitalPreferenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitSharePreferenceNull() {
                return this.IsNull(this.tableCompany.UnitSharePreferenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitSharePreferenceNull() {
                this[this.tableCompany.UnitSharePreferenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastAccMadeDateNull() {
                return this.IsNull(this.tableCompany.LastAccMadeDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastAccMadeDateNull() {
                this[this.tableCompany.LastAccMadeDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextAccDueDateNull() {
                return this.IsNull(this.tableCompany.NextAccDueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextAccDueDateNull() {
                this[this.tableCompany.NextAccDueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstAccIsAlarmNull() {
                return this.IsNull(this.tableCompany.FirstAccIsAlarmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstAccIsAlarmNull() {
                this[this.tableCompany.FirstAccIsAlarmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondAccIsAlarmNull() {
                return this.IsNull(this.tableCompany.SecondAccIsAlarmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondAccIsAlarmNull() {
                this[this.tableCompany.SecondAccIsAlarmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThirdAccIsAlarmNull() {
                return this.IsNull(this.tableCompany.ThirdAccIsAlarmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThirdAccIsAlarmNull() {
                this[this.tableCompany.ThirdAccIsAlarmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstAccIsNotedNull() {
                return this.IsNull(this.tableCompany.FirstAccIsNotedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstAccIsNotedNull() {
                this[this.tableCompany.FirstAccIsNotedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondAccIsNotedNull() {
                return this.IsNull(this.tableCompany.SecondAccIsNotedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondAccIsNotedNull() {
                this[this.tableCompany.SecondAccIsNotedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThirdAccIsNotedNull() {
                return this.IsNull(this.tableCompany.ThirdAccIsNotedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThirdAccIsNotedNull() {
                this[this.tableCompany.ThirdAccIsNotedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstAccRemindDateNull() {
                return this.IsNull(this.tableCompany.FirstAccRemindDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstAccRemindDateNull() {
                this[this.tableCompany.FirstAccRemindDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondAccRemindDateNull() {
                return this.IsNull(this.tableCompany.SecondAccRemindDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondAccRemindDateNull() {
                this[this.tableCompany.SecondAccRemindDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThirdAccRemindDateNull() {
                return this.IsNull(this.tableCompany.ThirdAccRemindDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThirdAccRemindDateNull() {
                this[this.tableCompany.ThirdAccRemindDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstAccRemindMonthNull() {
                return this.IsNull(this.tableCompany.FirstAccRemindMonthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstAccRemindMonthNull() {
                this[this.tableCompany.FirstAccRemindMonthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondAccRemindMonthNull() {
                return this.IsNull(this.tableCompany.SecondAccRemindMonthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondAccRemindMonthNull() {
                this[this.tableCompany.SecondAccRemindMonthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThirdAccRemindMonthNull() {
                return this.IsNull(this.tableCompany.ThirdAccRemindMonthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThirdAccRemindMonthNull() {
                this[this.tableCompany.ThirdAccRemindMonthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastARMadeDateNull() {
                return this.IsNull(this.tableCompany.LastARMadeDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastARMadeDateNull() {
                this[this.tableCompany.LastARMadeDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextARDueDateNull() {
                return this.IsNull(this.tableCompany.NextARDueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextARDueDateNull() {
                this[this.tableCompany.NextARDueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstARIsAlarmNull() {
                return this.IsNull(this.tableCompany.FirstARIsAlarmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstARIsAlarmNull() {
                this[this.tableCompany.FirstARIsAlarmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondARIsAlarmNull() {
                return this.IsNull(this.tableCompany.SecondARIsAlarmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondARIsAlarmNull() {
                this[this.tableCompany.SecondARIsAlarmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThirdARIsAlarmNull() {
                return this.IsNull(this.tableCompany.ThirdARIsAlarmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThirdARIsAlarmNull() {
                this[this.tableCompany.ThirdARIsAlarmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstARIsNotedNull() {
                return this.IsNull(this.tableCompany.FirstARIsNotedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstARIsNotedNull() {
                this[this.tableCompany.FirstARIsNotedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondARIsNotedNull() {
                return this.IsNull(this.tableCompany.SecondARIsNotedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondARIsNotedNull() {
                this[this.tableCompany.SecondARIsNotedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThirdARIsNotedNull() {
                return this.IsNull(this.tableCompany.ThirdARIsNotedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThirdARIsNotedNull() {
                this[this.tableCompany.ThirdARIsNotedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstARRemindDateNull() {
                return this.IsNull(this.tableCompany.FirstARRemindDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstARRemindDateNull() {
                this[this.tableCompany.FirstARRemindDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondARRemindDateNull() {
                return this.IsNull(this.tableCompany.SecondARRemindDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondARRemindDateNull() {
                this[this.tableCompany.SecondARRemindDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThirdARRemindDateNull() {
                return this.IsNull(this.tableCompany.ThirdARRemindDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThirdARRemindDateNull() {
                this[this.tableCompany.ThirdARRemindDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstARRemindMonthNull() {
                return this.IsNull(this.tableCompany.FirstARRemindMonthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstARRemindMonthNull() {
                this[this.tableCompany.FirstARRemindMonthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondARRemindMonthNull() {
                return this.IsNull(this.tableCompany.SecondARRemindMonthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondARRemindMonthNull() {
                this[this.tableCompany.SecondARRemindMonthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThirdARRemindMonthNull() {
                return this.IsNull(this.tableCompany.ThirdARRemindMonthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThirdARRemindMonthNull() {
                this[this.tableCompany.ThirdARRemindMonthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommonSealHeldInDateNull() {
                return this.IsNull(this.tableCompany.CommonSealHeldInDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommonSealHeldInDateNull() {
                this[this.tableCompany.CommonSealHeldInDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommonSealHeldOutDateNull() {
                return this.IsNull(this.tableCompany.CommonSealHeldOutDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommonSealHeldOutDateNull() {
                this[this.tableCompany.CommonSealHeldOutDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCertPrefixNull() {
                return this.IsNull(this.tableCompany.CertPrefixColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCertPrefixNull() {
                this[this.tableCompany.CertPrefixColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChargePrefixNull() {
                return this.IsNull(this.tableCompany.ChargePrefixColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChargePrefixNull() {
                this[this.tableCompany.ChargePrefixColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsNonActiveNull() {
                return this.IsNull(this.tableCompany.IsNonActiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsNonActiveNull() {
                this[this.tableCompany.IsNonActiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsPLCNull() {
                return this.IsNull(this.tableCompany.IsPLCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsPLCNull() {
                this[this.tableCompany.IsPLCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConfirmLetterDateNull() {
                return this.IsNull(this.tableCompany.ConfirmLetterDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConfirmLetterDateNull() {
                this[this.tableCompany.ConfirmLetterDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConfirmLetterSecretaryIdNull() {
                return this.IsNull(this.tableCompany.ConfirmLetterSecretaryIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConfirmLetterSecretaryIdNull() {
                this[this.tableCompany.ConfirmLetterSecretaryIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConfirmLetterStateNull() {
                return this.IsNull(this.tableCompany.ConfirmLetterStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConfirmLetterStateNull() {
                this[this.tableCompany.ConfirmLetterStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConfirmLetterTownNull() {
                return this.IsNull(this.tableCompany.ConfirmLetterTownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConfirmLetterTownNull() {
                this[this.tableCompany.ConfirmLetterTownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConfirmLetterPostCodeNull() {
                return this.IsNull(this.tableCompany.ConfirmLetterPostCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConfirmLetterPostCodeNull() {
                this[this.tableCompany.ConfirmLetterPostCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConfirmLetterAddressNull() {
                return this.IsNull(this.tableCompany.ConfirmLetterAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConfirmLetterAddressNull() {
                this[this.tableCompany.ConfirmLetterAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConfirmLetterCompanyNameNull() {
                return this.IsNull(this.tableCompany.ConfirmLetterCompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConfirmLetterCompanyNameNull() {
                this[this.tableCompany.ConfirmLetterCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLodgeNameNull() {
                return this.IsNull(this.tableCompany.SLodgeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLodgeNameNull() {
                this[this.tableCompany.SLodgeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLodgeExCompanyNameNull() {
                return this.IsNull(this.tableCompany.SLodgeExCompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLodgeExCompanyNameNull() {
                this[this.tableCompany.SLodgeExCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLodgeIsShowExCompanyNameInRptNull() {
                return this.IsNull(this.tableCompany.SLodgeIsShowExCompanyNameInRptColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLodgeIsShowExCompanyNameInRptNull() {
                this[this.tableCompany.SLodgeIsShowExCompanyNameInRptColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLodgeLicenseNoNull() {
                return this.IsNull(this.tableCompany.SLodgeLicenseNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLodgeLicenseNoNull() {
                this[this.tableCompany.SLodgeLicenseNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLodgeIDNull() {
                return this.IsNull(this.tableCompany.SLodgeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLodgeIDNull() {
                this[this.tableCompany.SLodgeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLodgeAddressNull() {
                return this.IsNull(this.tableCompany.SLodgeAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLodgeAddressNull() {
                this[this.tableCompany.SLodgeAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLodgePostCodeNull() {
                return this.IsNull(this.tableCompany.SLodgePostCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLodgePostCodeNull() {
                this[this.tableCompany.SLodgePostCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLodgeTownNull() {
                return this.IsNull(this.tableCompany.SLodgeTownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLodgeTownNull() {
                this[this.tableCompany.SLodgeTownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLodgeStateNull() {
                return this.IsNull(this.tableCompany.SLodgeStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLodgeStateNull() {
                this[this.tableCompany.SLodgeStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLodgeTelNoNull() {
                return this.IsNull(this.tableCompany.SLodgeTelNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLodgeTelNoNull() {
                this[this.tableCompany.SLodgeTelNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLodgeFaxNoNull() {
                return this.IsNull(this.tableCompany.SLodgeFaxNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLodgeFaxNoNull() {
                this[this.tableCompany.SLodgeFaxNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLodgeEmailNull() {
                return this.IsNull(this.tableCompany.SLodgeEmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLodgeEmailNull() {
                this[this.tableCompany.SLodgeEmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLodgeContactPersonNull() {
                return this.IsNull(this.tableCompany.SLodgeContactPersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLodgeContactPersonNull() {
                this[this.tableCompany.SLodgeContactPersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCompanyLodgeNull() {
                return this.IsNull(this.tableCompany.IsCompanyLodgeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCompanyLodgeNull() {
                this[this.tableCompany.IsCompanyLodgeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsShowExCompanyNameInRptNull() {
                return this.IsNull(this.tableCompany.IsShowExCompanyNameInRptColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsShowExCompanyNameInRptNull() {
                this[this.tableCompany.IsShowExCompanyNameInRptColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SchCompanyRow : global::System.Data.DataRow {
            
            private SchCompanyDataTable tableSchCompany;
        }
    }
}

#pragma warning restore 1591
