namespace Secretary.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsCompany : global::System.Data.DataSet {        

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CompanyRow : global::System.Data.DataRow {
            
            private CompanyDataTable tableCompany;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SLodgePostCode {
                get {
                    try {
                        return ((string)(this[this.tableCompany.SLodgePostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SLodgePostCode\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.SLodgePostCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SLodgeTown {
                get {
                    try {
                        return ((string)(this[this.tableCompany.SLodgeTownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SLodgeTown\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.SLodgeTownColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SLodgeState {
                get {
                    try {
                        return ((string)(this[this.tableCompany.SLodgeStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SLodgeState\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.SLodgeStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SLodgeTelNo {
                get {
                    try {
                        return ((string)(this[this.tableCompany.SLodgeTelNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SLodgeTelNo\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.SLodgeTelNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SLodgeFaxNo {
                get {
                    try {
                        return ((string)(this[this.tableCompany.SLodgeFaxNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SLodgeFaxNo\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.SLodgeFaxNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SLodgeEmail {
                get {
                    try {
                        return ((string)(this[this.tableCompany.SLodgeEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SLodgeEmail\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.SLodgeEmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SLodgeContactPerson {
                get {
                    try {
                        return ((string)(this[this.tableCompany.SLodgeContactPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SLodgeContactPerson\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.SLodgeContactPersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyLodge {
                get {
                    try {
                        return ((bool)(this[this.tableCompany.IsCompanyLodgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsCompanyLodge\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.IsCompanyLodgeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShowExCompanyNameInRpt {
                get {
                    try {
                        return ((bool)(this[this.tableCompany.IsShowExCompanyNameInRptColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsShowExCompanyNameInRpt\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.IsShowExCompanyNameInRptColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarrantSuffixNull() {
                return this.IsNull(this.tableCompany.WarrantSuffixColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarrantSuffixNull() {
                this[this.tableCompany.WarrantSuffixColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDividendSuffixNull() {
                return this.IsNull(this.tableCompany.DividendSuffixColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDividendSuffixNull() {
                this[this.tableCompany.DividendSuffixColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarrantPrefixNull() {
                return this.IsNull(this.tableCompany.WarrantPrefixColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarrantPrefixNull() {
                this[this.tableCompany.WarrantPrefixColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDividendPrefixNull() {
                return this.IsNull(this.tableCompany.DividendPrefixColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDividendPrefixNull() {
                this[this.tableCompany.DividendPrefixColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarrantNoDigitNull() {
                return this.IsNull(this.tableCompany.WarrantNoDigitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarrantNoDigitNull() {
                this[this.tableCompany.WarrantNoDigitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDividendNoDigitNull() {
                return this.IsNull(this.tableCompany.DividendNoDigitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDividendNoDigitNull() {
                this[this.tableCompany.DividendNoDigitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextWarrantNoNull() {
                return this.IsNull(this.tableCompany.NextWarrantNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextWarrantNoNull() {
                this[this.tableCompany.NextWarrantNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextDividendNoNull() {
                return this.IsNull(this.tableCompany.NextDividendNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextDividendNoNull() {
                this[this.tableCompany.NextDividendNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProfileIdNull() {
                return this.IsNull(this.tableCompany.ProfileIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProfileIdNull() {
                this[this.tableCompany.ProfileIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPasswordNull() {
                return this.IsNull(this.tableCompany.PasswordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPasswordNull() {
                this[this.tableCompany.PasswordColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableCompany.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableCompany.RemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUseWorkingHourDescNull() {
                return this.IsNull(this.tableCompany.UseWorkingHourDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUseWorkingHourDescNull() {
                this[this.tableCompany.UseWorkingHourDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWorkingHourDescNull() {
                return this.IsNull(this.tableCompany.WorkingHourDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWorkingHourDescNull() {
                this[this.tableCompany.WorkingHourDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusRegisterNo0Null() {
                return this.IsNull(this.tableCompany.BusRegisterNo0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusRegisterNo0Null() {
                this[this.tableCompany.BusRegisterNo0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusRegisterNo1Null() {
                return this.IsNull(this.tableCompany.BusRegisterNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusRegisterNo1Null() {
                this[this.tableCompany.BusRegisterNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRequestDateStrNull() {
                return this.IsNull(this.tableCompany.RequestDateStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRequestDateStrNull() {
                this[this.tableCompany.RequestDateStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateIncorporateNull() {
                return this.IsNull(this.tableCompany.DateIncorporateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateIncorporateNull() {
                this[this.tableCompany.DateIncorporateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCALDAVIOCodeNull() {
                return this.IsNull(this.tableCompany.CALDAVIOCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCALDAVIOCodeNull() {
                this[this.tableCompany.CALDAVIOCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCALDAVIONameNull() {
                return this.IsNull(this.tableCompany.CALDAVIONameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCALDAVIONameNull() {
                this[this.tableCompany.CALDAVIONameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSectionC1Null() {
                return this.IsNull(this.tableCompany.SectionC1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSectionC1Null() {
                this[this.tableCompany.SectionC1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSectionC2Null() {
                return this.IsNull(this.tableCompany.SectionC2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSectionC2Null() {
                this[this.tableCompany.SectionC2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSectionC3Null() {
                return this.IsNull(this.tableCompany.SectionC3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSectionC3Null() {
                this[this.tableCompany.SectionC3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSectionC4Null() {
                return this.IsNull(this.tableCompany.SectionC4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSectionC4Null() {
                this[this.tableCompany.SectionC4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSectionC5Null() {
                return this.IsNull(this.tableCompany.SectionC5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSectionC5Null() {
                this[this.tableCompany.SectionC5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSectionC8Null() {
                return this.IsNull(this.tableCompany.SectionC8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSectionC8Null() {
                this[this.tableCompany.SectionC8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExCompanyNameNull() {
                return this.IsNull(this.tableCompany.ExCompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExCompanyNameNull() {
                this[this.tableCompany.ExCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExBusRegisterNo0Null() {
                return this.IsNull(this.tableCompany.ExBusRegisterNo0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExBusRegisterNo0Null() {
                this[this.tableCompany.ExBusRegisterNo0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExBusRegisterNo1Null() {
                return this.IsNull(this.tableCompany.ExBusRegisterNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExBusRegisterNo1Null() {
                this[this.tableCompany.ExBusRegisterNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExDateOfChangeNull() {
                return this.IsNull(this.tableCompany.ExDateOfChangeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExDateOfChangeNull() {
                this[this.tableCompany.ExDateOfChangeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrackIdNull() {
                return this.IsNull(this.tableCompany.TrackIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrackIdNull() {
                this[this.tableCompany.TrackIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUseSystemElrotorNull() {
                return this.IsNull(this.tableCompany.UseSystemElrotorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUseSystemElrotorNull() {
                this[this.tableCompany.UseSystemElrotorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUDNameNull() {
                return this.IsNull(this.tableCompany.UDNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUDNameNull() {
                this[this.tableCompany.UDNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUDAddressNull() {
                return this.IsNull(this.tableCompany.UDAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUDAddressNull() {
                this[this.tableCompany.UDAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUDPostCodeNull() {
                return this.IsNull(this.tableCompany.UDPostCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUDPostCodeNull() {
                this[this.tableCompany.UDPostCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUDTownNull() {
                return this.IsNull(this.tableCompany.UDTownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUDTownNull() {
                this[this.tableCompany.UDTownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUDStateNull() {
                return this.IsNull(this.tableCompany.UDStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUDStateNull() {
                this[this.tableCompany.UDStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUDTelNo0Null() {
                return this.IsNull(this.tableCompany.UDTelNo0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUDTelNo0Null() {
                this[this.tableCompany.UDTelNo0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUDTelNo1Null() {
                return this.IsNull(this.tableCompany.UDTelNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUDTelNo1Null() {
                this[this.tableCompany.UDTelNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUDFaxNo0Null() {
                return this.IsNull(this.tableCompany.UDFaxNo0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUDFaxNo0Null() {
                this[this.tableCompany.UDFaxNo0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUDFaxNo1Null() {
                return this.IsNull(this.tableCompany.UDFaxNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUDFaxNo1Null() {
                this[this.tableCompany.UDFaxNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUDContactPersonNull() {
                return this.IsNull(this.tableCompany.UDContactPersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUDContactPersonNull() {
                this[this.tableCompany.UDContactPersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUDBusRegisterNo0Null() {
                return this.IsNull(this.tableCompany.UDBusRegisterNo0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUDBusRegisterNo0Null() {
                this[this.tableCompany.UDBusRegisterNo0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUDBusRegisterNo1Null() {
                return this.IsNull(this.tableCompany.UDBusRegisterNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUDBusRegisterNo1Null() {
                this[this.tableCompany.UDBusRegisterNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUDEmailNull() {
                return this.IsNull(this.tableCompany.UDEmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUDEmailNull() {
                this[this.tableCompany.UDEmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApprovalDateNull() {
                return this.IsNull(this.tableCompany.ApprovalDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApprovalDateNull() {
                this[this.tableCompany.ApprovalDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApprovalNoNull() {
                return this.IsNull(this.tableCompany.ApprovalNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApprovalNoNull() {
                this[this.tableCompany.ApprovalNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChequeNoNull() {
                return this.IsNull(this.tableCompany.ChequeNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChequeNoNull() {
                this[this.tableCompany.ChequeNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUseCashNull() {
                return this.IsNull(this.tableCompany.UseCashColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUseCashNull() {
                this[this.tableCompany.UseCashColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableCompany.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tableCompany.AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSysNameNull() {
                return this.IsNull(this.tableCompany.SysNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSysNameNull() {
                this[this.tableCompany.SysNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSysAddressNull() {
                return this.IsNull(this.tableCompany.SysAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSysAddressNull() {
                this[this.tableCompany.SysAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSysPostCodeNull() {
                return this.IsNull(this.tableCompany.SysPostCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSysPostCodeNull() {
                this[this.tableCompany.SysPostCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSysTownNull() {
                return this.IsNull(this.tableCompany.SysTownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSysTownNull() {
                this[this.tableCompany.SysTownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSysStateNull() {
                return this.IsNull(this.tableCompany.SysStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSysStateNull() {
                this[this.tableCompany.SysStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSysTelNo0Null() {
                return this.IsNull(this.tableCompany.SysTelNo0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSysTelNo0Null() {
                this[this.tableCompany.SysTelNo0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSysTelNo1Null() {
                return this.IsNull(this.tableCompany.SysTelNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSysTelNo1Null() {
                this[this.tableCompany.SysTelNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSysFaxNo0Null() {
                return this.IsNull(this.tableCompany.SysFaxNo0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSysFaxNo0Null() {
                this[this.tableCompany.SysFaxNo0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSysFaxNo1Null() {
                return this.IsNull(this.tableCompany.SysFaxNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSysFaxNo1Null() {
                this[this.tableCompany.SysFaxNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSysContactPersonNull() {
                return this.IsNull(this.tableCompany.SysContactPersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSysContactPersonNull() {
                this[this.tableCompany.SysContactPersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSysBusRegisterNo0Null() {
                return this.IsNull(this.tableCompany.SysBusRegisterNo0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSysBusRegisterNo0Null() {
                this[this.tableCompany.SysBusRegisterNo0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSysBusRegisterNo1Null() {
                return this.IsNull(this.tableCompany.SysBusRegisterNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSysBusRegisterNo1Null() {
                this[this.tableCompany.SysBusRegisterNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSysEmailNull() {
                return this.IsNull(this.tableCompany.SysEmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSysEmailNull() {
                this[this.tableCompany.SysEmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdentIdNull() {
                return this.IsNull(this.tableCompany.IdentIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdentIdNull() {
                this[this.tableCompany.IdentIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegAddressNull() {
                return this.IsNull(this.tableCompany.RegAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegAddressNull() {
                this[this.tableCompany.RegAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegPostCodeNull() {
                return this.IsNull(this.tableCompany.RegPostCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegPostCodeNull() {
                this[this.tableCompany.RegPostCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegTownNull() {
                return this.IsNull(this.tableCompany.RegTownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegTownNull() {
                this[this.tableCompany.RegTownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegStateNull() {
                return this.IsNull(this.tableCompany.RegStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegStateNull() {
                this[this.tableCompany.RegStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusAddressNull() {
                return this.IsNull(this.tableCompany.BusAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusAddressNull() {
                this[this.tableCompany.BusAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusPostCodeNull() {
                return this.IsNull(this.tableCompany.BusPostCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusPostCodeNull() {
                this[this.tableCompany.BusPostCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusTownNull() {
                return this.IsNull(this.tableCompany.BusTownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusTownNull() {
                this[this.tableCompany.BusTownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusStateNull() {
                return this.IsNull(this.tableCompany.BusStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusStateNull() {
                this[this.tableCompany.BusStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBookKeptAddressNull() {
                return this.IsNull(this.tableCompany.BookKeptAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBookKeptAddressNull() {
                this[this.tableCompany.BookKeptAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBookKeptPostCodeNull() {
                return this.IsNull(this.tableCompany.BookKeptPostCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBookKeptPostCodeNull() {
                this[this.tableCompany.BookKeptPostCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBookKeptTownNull() {
                return this.IsNull(this.tableCompany.BookKeptTownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBookKeptTownNull() {
                this[this.tableCompany.BookKeptTownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBookKeptStateNull() {
                return this.IsNull(this.tableCompany.BookKeptStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBookKeptStateNull() {
                this[this.tableCompany.BookKeptStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFromWorkDayNull() {
                return this.IsNull(this.tableCompany.FromWorkDayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFromWorkDayNull() {
                this[this.tableCompany.FromWorkDayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToWorkDayNull() {
                return this.IsNull(this.tableCompany.ToWorkDayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToWorkDayNull() {
                this[this.tableCompany.ToWorkDayColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
