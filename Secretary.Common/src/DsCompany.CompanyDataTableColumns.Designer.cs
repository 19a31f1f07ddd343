namespace Secretary.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsCompany : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CompanyDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnCompId;

            private global::System.Data.DataColumn columnWarrantSuffix;

            private global::System.Data.DataColumn columnDividendSuffix;

            private global::System.Data.DataColumn columnWarrantPrefix;

            private global::System.Data.DataColumn columnDividendPrefix;

            private global::System.Data.DataColumn columnWarrantNoDigit;

            private global::System.Data.DataColumn columnDividendNoDigit;

            private global::System.Data.DataColumn columnNextWarrantNo;

            private global::System.Data.DataColumn columnNextDividendNo;

            private global::System.Data.DataColumn columnProfileId;

            private global::System.Data.DataColumn columnPassword;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnRemark;

            private global::System.Data.DataColumn columnUseWorkingHourDesc;

            private global::System.Data.DataColumn columnWorkingHourDesc;

            private global::System.Data.DataColumn columnBusRegisterNo0;

            private global::System.Data.DataColumn columnBusRegisterNo1;

            private global::System.Data.DataColumn columnReferenceNo;

            private global::System.Data.DataColumn columnRequestDate;

            private global::System.Data.DataColumn columnRequestDateStr;

            private global::System.Data.DataColumn columnDateIncorporate;

            private global::System.Data.DataColumn columnPurposeId;

            private global::System.Data.DataColumn columnTypeId;

            private global::System.Data.DataColumn columnCALDAVIOId;

            private global::System.Data.DataColumn columnCALDAVIOCode;

            private global::System.Data.DataColumn columnCALDAVIOName;

            private global::System.Data.DataColumn columnSectionC1;

            private global::System.Data.DataColumn columnSectionC2;

            private global::System.Data.DataColumn columnSectionC3;

            private global::System.Data.DataColumn columnSectionC4;

            private global::System.Data.DataColumn columnSectionC5;

            private global::System.Data.DataColumn columnSectionC8;

            private global::System.Data.DataColumn columnStatusId;

            private global::System.Data.DataColumn columnExCompanyName;

            private global::System.Data.DataColumn columnExBusRegisterNo0;

            private global::System.Data.DataColumn columnExBusRegisterNo1;

            private global::System.Data.DataColumn columnExDateOfChange;

            private global::System.Data.DataColumn columnTrackId;

            private global::System.Data.DataColumn columnUseSystemElrotor;

            private global::System.Data.DataColumn columnUDName;

            private global::System.Data.DataColumn columnUDAddress;

            private global::System.Data.DataColumn columnUDPostCode;

            private global::System.Data.DataColumn columnUDTown;

            private global::System.Data.DataColumn columnUDState;

            private global::System.Data.DataColumn columnUDTelNo0;

            private global::System.Data.DataColumn columnUDTelNo1;

            private global::System.Data.DataColumn columnUDFaxNo0;

            private global::System.Data.DataColumn columnUDFaxNo1;

            private global::System.Data.DataColumn columnUDContactPerson;

            private global::System.Data.DataColumn columnUDBusRegisterNo0;

            private global::System.Data.DataColumn columnUDBusRegisterNo1;

            private global::System.Data.DataColumn columnUDEmail;

            private global::System.Data.DataColumn columnApprovalDate;

            private global::System.Data.DataColumn columnApprovalNo;

            private global::System.Data.DataColumn columnChequeNo;

            private global::System.Data.DataColumn columnUseCash;

            private global::System.Data.DataColumn columnAmount;

            private global::System.Data.DataColumn columnSysName;

            private global::System.Data.DataColumn columnSysAddress;

            private global::System.Data.DataColumn columnSysPostCode;

            private global::System.Data.DataColumn columnSysTown;

            private global::System.Data.DataColumn columnSysState;

            private global::System.Data.DataColumn columnSysTelNo0;

            private global::System.Data.DataColumn columnSysTelNo1;

            private global::System.Data.DataColumn columnSysFaxNo0;

            private global::System.Data.DataColumn columnSysFaxNo1;

            private global::System.Data.DataColumn columnSysContactPerson;

            private global::System.Data.DataColumn columnSysBusRegisterNo0;

            private global::System.Data.DataColumn columnSysBusRegisterNo1;

            private global::System.Data.DataColumn columnSysEmail;

            private global::System.Data.DataColumn columnIdentId;

            private global::System.Data.DataColumn columnRegAddress;

            private global::System.Data.DataColumn columnRegPostCode;

            private global::System.Data.DataColumn columnRegTown;

            private global::System.Data.DataColumn columnRegState;

            private global::System.Data.DataColumn columnBusAddress;

            private global::System.Data.DataColumn columnBusPostCode;

            private global::System.Data.DataColumn columnBusTown;

            private global::System.Data.DataColumn columnBusState;

            private global::System.Data.DataColumn columnBookKeptAddressUse;

            private global::System.Data.DataColumn columnBookKeptAddress;

            private global::System.Data.DataColumn columnBookKeptPostCode;

            private global::System.Data.DataColumn columnBookKeptTown;

            private global::System.Data.DataColumn columnBookKeptState;

            private global::System.Data.DataColumn columnFromWorkDay;

            private global::System.Data.DataColumn columnToWorkDay;

            private global::System.Data.DataColumn columnFromWorkHour;

            private global::System.Data.DataColumn columnToWorkHour;

            private global::System.Data.DataColumn columnUseSecondWorkDate;

            private global::System.Data.DataColumn columnElrotorFromWorkDay;

            private global::System.Data.DataColumn columnElrotorToWorkDay;

            private global::System.Data.DataColumn columnElrotorFromWorkHour;

            private global::System.Data.DataColumn columnElrotorToWorkHour;

            private global::System.Data.DataColumn columnCreateBy;

            private global::System.Data.DataColumn columnCreateDateTime;

            private global::System.Data.DataColumn columnEditBy;

            private global::System.Data.DataColumn columnEditDateTime;

            private global::System.Data.DataColumn columnElectionArticleNo;

            private global::System.Data.DataColumn columnArticleNo;

            private global::System.Data.DataColumn columnTelNo0;

            private global::System.Data.DataColumn columnTelNo1;

            private global::System.Data.DataColumn columnFaxNo0;

            private global::System.Data.DataColumn columnFaxNo1;

            private global::System.Data.DataColumn columnDeclareTown;

            private global::System.Data.DataColumn columnDeclareState;

            private global::System.Data.DataColumn columnAuthoriseCapitalOrdinary;

            private global::System.Data.DataColumn columnPaidUpCapitalOrdinary;

            private global::System.Data.DataColumn columnParValueOrdinary;

            private global::System.Data.DataColumn columnUnitShareOrdinary;

            private global::System.Data.DataColumn columnPreferenceText;

            private global::System.Data.DataColumn columnAuthoriseCapitalPreference;

            private global::System.Data.DataColumn columnParValuePreference;

            private global::System.Data.DataColumn columnPaidUpCapitalPreference;

            private global::System.Data.DataColumn columnUnitSharePreference;

            private global::System.Data.DataColumn columnLastAccMadeDate;

            private global::System.Data.DataColumn columnNextAccDueDate;

            private global::System.Data.DataColumn columnFirstAccIsAlarm;

            private global::System.Data.DataColumn columnSecondAccIsAlarm;

            private global::System.Data.DataColumn columnThirdAccIsAlarm;

            private global::System.Data.DataColumn columnFirstAccIsNoted;

            private global::System.Data.DataColumn columnSecondAccIsNoted;

            private global::System.Data.DataColumn columnThirdAccIsNoted;

            private global::System.Data.DataColumn columnFirstAccRemindDate;

            private global::System.Data.DataColumn columnSecondAccRemindDate;

            private global::System.Data.DataColumn columnThirdAccRemindDate;

            private global::System.Data.DataColumn columnFirstAccRemindMonth;

            private global::System.Data.DataColumn columnSecondAccRemindMonth;

            private global::System.Data.DataColumn columnThirdAccRemindMonth;

            private global::System.Data.DataColumn columnLastARMadeDate;

            private global::System.Data.DataColumn columnNextARDueDate;

            private global::System.Data.DataColumn columnFirstARIsAlarm;

            private global::System.Data.DataColumn columnSecondARIsAlarm;

            private global::System.Data.DataColumn columnThirdARIsAlarm;

            private global::System.Data.DataColumn columnFirstARIsNoted;

            private global::System.Data.DataColumn columnSecondARIsNoted;

            private global::System.Data.DataColumn columnThirdARIsNoted;

            private global::System.Data.DataColumn columnFirstARRemindDate;

            private global::System.Data.DataColumn columnSecondARRemindDate;

            private global::System.Data.DataColumn columnThirdARRemindDate;

            private global::System.Data.DataColumn columnFirstARRemindMonth;

            private global::System.Data.DataColumn columnSecondARRemindMonth;

            private global::System.Data.DataColumn columnThirdARRemindMonth;

            private global::System.Data.DataColumn columnCommonSealHeldInDate;

            private global::System.Data.DataColumn columnCommonSealHeldOutDate;

            private global::System.Data.DataColumn columnCertPrefix;

            private global::System.Data.DataColumn columnChargePrefix;

            private global::System.Data.DataColumn columnAccountDuePlusMonth;

            private global::System.Data.DataColumn columnAnnualReturnDuePlusMonth;

            private global::System.Data.DataColumn columnIsNonActive;

            private global::System.Data.DataColumn columnIsPLC;

            private global::System.Data.DataColumn columnConfirmLetterDate;

            private global::System.Data.DataColumn columnConfirmLetterSecretaryId;

            private global::System.Data.DataColumn columnConfirmLetterState;

            private global::System.Data.DataColumn columnConfirmLetterTown;

            private global::System.Data.DataColumn columnConfirmLetterPostCode;

            private global::System.Data.DataColumn columnConfirmLetterAddress;

            private global::System.Data.DataColumn columnConfirmLetterCompanyName;

            private global::System.Data.DataColumn columnSLodgeName;

            private global::System.Data.DataColumn columnSLodgeExCompanyName;

            private global::System.Data.DataColumn columnSLodgeIsShowExCompanyNameInRpt;

            private global::System.Data.DataColumn columnSLodgeLicenseNo;

            private global::System.Data.DataColumn columnSLodgeID;

            private global::System.Data.DataColumn columnSLodgeAddress;

            private global::System.Data.DataColumn columnSLodgePostCode;

            private global::System.Data.DataColumn columnSLodgeTown;

            private global::System.Data.DataColumn columnSLodgeState;

            private global::System.Data.DataColumn columnSLodgeTelNo;

            private global::System.Data.DataColumn columnSLodgeFaxNo;

            private global::System.Data.DataColumn columnSLodgeEmail;

            private global::System.Data.DataColumn columnSLodgeContactPerson;

            private global::System.Data.DataColumn columnIsCompanyLodge;

            private global::System.Data.DataColumn columnIsShowExCompanyNameInRpt;

            private CompanyRowChangeEventHandler companyRowChangingHandler;
            
            private CompanyRowChangeEventHandler companyRowChangedHandler;
            
            private CompanyRowChangeEventHandler companyRowDeletingHandler;
            
            private CompanyRowChangeEventHandler companyRowDeletedHandler;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyDataTable() {
                this.TableName = "Company";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CompanyDataTable(global::System.Data.DataTable table) {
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
            protected CompanyDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn WarrantSuffixColumn {
                get {
                    return this.columnWarrantSuffix;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DividendSuffixColumn {
                get {
                    return this.columnDividendSuffix;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WarrantPrefixColumn {
                get {
                    return this.columnWarrantPrefix;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DividendPrefixColumn {
                get {
                    return this.columnDividendPrefix;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WarrantNoDigitColumn {
                get {
                    return this.columnWarrantNoDigit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DividendNoDigitColumn {
                get {
                    return this.columnDividendNoDigit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextWarrantNoColumn {
                get {
                    return this.columnNextWarrantNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextDividendNoColumn {
                get {
                    return this.columnNextDividendNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProfileIdColumn {
                get {
                    return this.columnProfileId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PasswordColumn {
                get {
                    return this.columnPassword;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UseWorkingHourDescColumn {
                get {
                    return this.columnUseWorkingHourDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WorkingHourDescColumn {
                get {
                    return this.columnWorkingHourDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusRegisterNo0Column {
                get {
                    return this.columnBusRegisterNo0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusRegisterNo1Column {
                get {
                    return this.columnBusRegisterNo1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReferenceNoColumn {
                get {
                    return this.columnReferenceNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RequestDateColumn {
                get {
                    return this.columnRequestDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RequestDateStrColumn {
                get {
                    return this.columnRequestDateStr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateIncorporateColumn {
                get {
                    return this.columnDateIncorporate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurposeIdColumn {
                get {
                    return this.columnPurposeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeIdColumn {
                get {
                    return this.columnTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CALDAVIOIdColumn {
                get {
                    return this.columnCALDAVIOId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CALDAVIOCodeColumn {
                get {
                    return this.columnCALDAVIOCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CALDAVIONameColumn {
                get {
                    return this.columnCALDAVIOName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SectionC1Column {
                get {
                    return this.columnSectionC1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SectionC2Column {
                get {
                    return this.columnSectionC2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SectionC3Column {
                get {
                    return this.columnSectionC3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SectionC4Column {
                get {
                    return this.columnSectionC4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SectionC5Column {
                get {
                    return this.columnSectionC5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SectionC8Column {
                get {
                    return this.columnSectionC8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StatusIdColumn {
                get {
                    return this.columnStatusId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExCompanyNameColumn {
                get {
                    return this.columnExCompanyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExBusRegisterNo0Column {
                get {
                    return this.columnExBusRegisterNo0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExBusRegisterNo1Column {
                get {
                    return this.columnExBusRegisterNo1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExDateOfChangeColumn {
                get {
                    return this.columnExDateOfChange;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrackIdColumn {
                get {
                    return this.columnTrackId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UseSystemElrotorColumn {
                get {
                    return this.columnUseSystemElrotor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UDNameColumn {
                get {
                    return this.columnUDName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UDAddressColumn {
                get {
                    return this.columnUDAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UDPostCodeColumn {
                get {
                    return this.columnUDPostCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UDTownColumn {
                get {
                    return this.columnUDTown;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UDStateColumn {
                get {
                    return this.columnUDState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UDTelNo0Column {
                get {
                    return this.columnUDTelNo0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UDTelNo1Column {
                get {
                    return this.columnUDTelNo1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UDFaxNo0Column {
                get {
                    return this.columnUDFaxNo0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UDFaxNo1Column {
                get {
                    return this.columnUDFaxNo1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UDContactPersonColumn {
                get {
                    return this.columnUDContactPerson;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UDBusRegisterNo0Column {
                get {
                    return this.columnUDBusRegisterNo0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UDBusRegisterNo1Column {
                get {
                    return this.columnUDBusRegisterNo1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UDEmailColumn {
                get {
                    return this.columnUDEmail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApprovalDateColumn {
                get {
                    return this.columnApprovalDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApprovalNoColumn {
                get {
                    return this.columnApprovalNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChequeNoColumn {
                get {
                    return this.columnChequeNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UseCashColumn {
                get {
                    return this.columnUseCash;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.columnAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SysNameColumn {
                get {
                    return this.columnSysName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SysAddressColumn {
                get {
                    return this.columnSysAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SysPostCodeColumn {
                get {
                    return this.columnSysPostCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SysTownColumn {
                get {
                    return this.columnSysTown;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SysStateColumn {
                get {
                    return this.columnSysState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SysTelNo0Column {
                get {
                    return this.columnSysTelNo0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SysTelNo1Column {
                get {
                    return this.columnSysTelNo1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SysFaxNo0Column {
                get {
                    return this.columnSysFaxNo0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SysFaxNo1Column {
                get {
                    return this.columnSysFaxNo1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SysContactPersonColumn {
                get {
                    return this.columnSysContactPerson;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SysBusRegisterNo0Column {
                get {
                    return this.columnSysBusRegisterNo0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SysBusRegisterNo1Column {
                get {
                    return this.columnSysBusRegisterNo1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SysEmailColumn {
                get {
                    return this.columnSysEmail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdentIdColumn {
                get {
                    return this.columnIdentId;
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
            public global::System.Data.DataColumn BusPostCodeColumn {
                get {
                    return this.columnBusPostCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusTownColumn {
                get {
                    return this.columnBusTown;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusStateColumn {
                get {
                    return this.columnBusState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookKeptAddressUseColumn {
                get {
                    return this.columnBookKeptAddressUse;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookKeptAddressColumn {
                get {
                    return this.columnBookKeptAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookKeptPostCodeColumn {
                get {
                    return this.columnBookKeptPostCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookKeptTownColumn {
                get {
                    return this.columnBookKeptTown;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookKeptStateColumn {
                get {
                    return this.columnBookKeptState;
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
            public global::System.Data.DataColumn ElrotorFromWorkHourColumn {
                get {
                    return this.columnElrotorFromWorkHour;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ElrotorToWorkHourColumn {
                get {
                    return this.columnElrotorToWorkHour;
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
            public global::System.Data.DataColumn ElectionArticleNoColumn {
                get {
                    return this.columnElectionArticleNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArticleNoColumn {
                get {
                    return this.columnArticleNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TelNo0Column {
                get {
                    return this.columnTelNo0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TelNo1Column {
                get {
                    return this.columnTelNo1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FaxNo0Column {
                get {
                    return this.columnFaxNo0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FaxNo1Column {
                get {
                    return this.columnFaxNo1;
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
            public global::System.Data.DataColumn AuthoriseCapitalOrdinaryColumn {
                get {
                    return this.columnAuthoriseCapitalOrdinary;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaidUpCapitalOrdinaryColumn {
                get {
                    return this.columnPaidUpCapitalOrdinary;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParValueOrdinaryColumn {
                get {
                    return this.columnParValueOrdinary;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitShareOrdinaryColumn {
                get {
                    return this.columnUnitShareOrdinary;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PreferenceTextColumn {
                get {
                    return this.columnPreferenceText;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuthoriseCapitalPreferenceColumn {
                get {
                    return this.columnAuthoriseCapitalPreference;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParValuePreferenceColumn {
                get {
                    return this.columnParValuePreference;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaidUpCapitalPreferenceColumn {
                get {
                    return this.columnPaidUpCapitalPreference;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitSharePreferenceColumn {
                get {
                    return this.columnUnitSharePreference;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastAccMadeDateColumn {
                get {
                    return this.columnLastAccMadeDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextAccDueDateColumn {
                get {
                    return this.columnNextAccDueDate;
                }
            }
        }
    }
}
