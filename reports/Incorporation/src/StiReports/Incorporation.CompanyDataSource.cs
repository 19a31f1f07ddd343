namespace StiReports
{
    public partial class Incorporation : Stimulsoft.Report.StiReport
    {
        #region StiGenerator Components
        #region StiDataTableSource
        public class CompanyDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public CompanyDataSource() : 
                    base("DsCompany.Company", "Company")
            {
            }
            
            public virtual int CompId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CompId"], typeof(int), true)));
                }
            }
            
            public virtual string Name
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Name"], typeof(string), true)));
                }
            }
            
            public virtual string BusRegisterNo0
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusRegisterNo0"], typeof(string), true)));
                }
            }
            
            public virtual string BusRegisterNo1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusRegisterNo1"], typeof(string), true)));
                }
            }
            
            public virtual string ReferenceNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ReferenceNo"], typeof(string), true)));
                }
            }
            
            public virtual System.DateTime RequestDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["RequestDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime DateIncorporate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DateIncorporate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual int PurposeId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PurposeId"], typeof(int), true)));
                }
            }
            
            public virtual int TypeId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TypeId"], typeof(int), true)));
                }
            }
            
            public virtual int CALDAVIOId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CALDAVIOId"], typeof(int), true)));
                }
            }
            
            public virtual string CALDAVIOCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CALDAVIOCode"], typeof(string), true)));
                }
            }
            
            public virtual string CALDAVIOName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CALDAVIOName"], typeof(string), true)));
                }
            }
            
            public virtual string SectionC1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SectionC1"], typeof(string), true)));
                }
            }
            
            public virtual string SectionC2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SectionC2"], typeof(string), true)));
                }
            }
            
            public virtual string SectionC3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SectionC3"], typeof(string), true)));
                }
            }
            
            public virtual string SectionC4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SectionC4"], typeof(string), true)));
                }
            }
            
            public virtual string SectionC5
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SectionC5"], typeof(string), true)));
                }
            }
            
            public virtual string SectionC8
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SectionC8"], typeof(string), true)));
                }
            }
            
            public virtual int StatusId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["StatusId"], typeof(int), true)));
                }
            }
            
            public virtual string ExCompanyName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ExCompanyName"], typeof(string), true)));
                }
            }
            
            public virtual string ExBusRegisterNo0
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ExBusRegisterNo0"], typeof(string), true)));
                }
            }
            
            public virtual string ExBusRegisterNo1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ExBusRegisterNo1"], typeof(string), true)));
                }
            }
            
            public virtual System.DateTime ExDateOfChange
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ExDateOfChange"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string TrackId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            public virtual bool UseSystemElrotor
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UseSystemElrotor"], typeof(bool), true)));
                }
            }
            
            public virtual string UDName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["UDName"], typeof(string), true)));
                }
            }
            
            public virtual string UDAddress
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["UDAddress"], typeof(string), true)));
                }
            }
            
            public virtual string UDPostCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["UDPostCode"], typeof(string), true)));
                }
            }
            
            public virtual string UDTown
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["UDTown"], typeof(string), true)));
                }
            }
            
            public virtual string UDState
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["UDState"], typeof(string), true)));
                }
            }
            
            public virtual string UDTelNo0
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["UDTelNo0"], typeof(string), true)));
                }
            }
            
            public virtual string UDTelNo1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["UDTelNo1"], typeof(string), true)));
                }
            }
            
            public virtual string UDFaxNo0
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["UDFaxNo0"], typeof(string), true)));
                }
            }
            
            public virtual string UDFaxNo1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["UDFaxNo1"], typeof(string), true)));
                }
            }
            
            public virtual string UDContactPerson
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["UDContactPerson"], typeof(string), true)));
                }
            }
            
            public virtual string UDBusRegisterNo0
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["UDBusRegisterNo0"], typeof(string), true)));
                }
            }
            
            public virtual string UDBusRegisterNo1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["UDBusRegisterNo1"], typeof(string), true)));
                }
            }
            
            public virtual string UDEmail
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["UDEmail"], typeof(string), true)));
                }
            }
            
            public virtual System.DateTime ApprovalDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ApprovalDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string ApprovalNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ApprovalNo"], typeof(string), true)));
                }
            }
            
            public virtual string ChequeNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ChequeNo"], typeof(string), true)));
                }
            }
            
            public virtual bool UseCash
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UseCash"], typeof(bool), true)));
                }
            }
            
            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            
            public virtual string SysName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SysName"], typeof(string), true)));
                }
            }
            
            public virtual string SysAddress
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SysAddress"], typeof(string), true)));
                }
            }
            
            public virtual string SysPostCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SysPostCode"], typeof(string), true)));
                }
            }
            
            public virtual string SysTown
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SysTown"], typeof(string), true)));
                }
            }
            
            public virtual string SysState
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SysState"], typeof(string), true)));
                }
            }
            
            public virtual string SysTelNo0
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SysTelNo0"], typeof(string), true)));
                }
            }
            
            public virtual string SysTelNo1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SysTelNo1"], typeof(string), true)));
                }
            }
            
            public virtual string SysFaxNo0
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SysFaxNo0"], typeof(string), true)));
                }
            }
            
            public virtual string SysFaxNo1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SysFaxNo1"], typeof(string), true)));
                }
            }
            
            public virtual string SysContactPerson
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SysContactPerson"], typeof(string), true)));
                }
            }
            
            public virtual string SysBusRegisterNo0
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SysBusRegisterNo0"], typeof(string), true)));
                }
            }
            
            public virtual string SysBusRegisterNo1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SysBusRegisterNo1"], typeof(string), true)));
                }
            }
            
            public virtual string SysEmail
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SysEmail"], typeof(string), true)));
                }
            }
            
            public virtual int IdentId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdentId"], typeof(int), true)));
                }
            }
            
            public virtual string RegAddress
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RegAddress"], typeof(string), true)));
                }
            }
            
            public virtual string RegPostCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RegPostCode"], typeof(string), true)));
                }
            }
            
            public virtual string RegTown
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RegTown"], typeof(string), true)));
                }
            }
            
            public virtual string RegState
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RegState"], typeof(string), true)));
                }
            }
            
            public virtual string BusAddress
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusAddress"], typeof(string), true)));
                }
            }
            
            public virtual string BusPostCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusPostCode"], typeof(string), true)));
                }
            }
            
            public virtual string BusTown
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusTown"], typeof(string), true)));
                }
            }
            
            public virtual string BusState
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusState"], typeof(string), true)));
                }
            }
            
            public virtual int BookKeptAddressUse
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BookKeptAddressUse"], typeof(int), true)));
                }
            }
            
            public virtual string BookKeptAddress
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BookKeptAddress"], typeof(string), true)));
                }
            }
            
            public virtual string BookKeptPostCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BookKeptPostCode"], typeof(string), true)));
                }
            }
            
            public virtual string BookKeptTown
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BookKeptTown"], typeof(string), true)));
                }
            }
            
            public virtual string BookKeptState
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BookKeptState"], typeof(string), true)));
                }
            }
            
            public virtual int FromWorkDay
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["FromWorkDay"], typeof(int), true)));
                }
            }
            
            public virtual int ToWorkDay
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ToWorkDay"], typeof(int), true)));
                }
            }
            
            public virtual System.DateTime FromWorkHour
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["FromWorkHour"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime ToWorkHour
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ToWorkHour"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual int CreateBy
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CreateBy"], typeof(int), true)));
                }
            }
            
            public virtual System.DateTime CreateDateTime
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CreateDateTime"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual int EditBy
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EditBy"], typeof(int), true)));
                }
            }
            
            public virtual System.DateTime EditDateTime
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["EditDateTime"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string ArticleNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ArticleNo"], typeof(string), true)));
                }
            }
            
            public virtual string TelNo0
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TelNo0"], typeof(string), true)));
                }
            }
            
            public virtual string TelNo1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TelNo1"], typeof(string), true)));
                }
            }
            
            public virtual string FaxNo0
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FaxNo0"], typeof(string), true)));
                }
            }
            
            public virtual string FaxNo1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FaxNo1"], typeof(string), true)));
                }
            }
            
            public virtual string DeclareTown
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DeclareTown"], typeof(string), true)));
                }
            }
            
            public virtual string DeclareState
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DeclareState"], typeof(string), true)));
                }
            }
            
            public virtual decimal AuthoriseCapital
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AuthoriseCapital"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PaidUpCapital
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PaidUpCapital"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ParValue
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ParValue"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal UnitShare
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["UnitShare"], typeof(decimal), true)));
                }
            }
            
            public virtual System.DateTime LastAccMadeDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["LastAccMadeDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime NextAccDueDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["NextAccDueDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual bool FirstAccIsAlarm
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FirstAccIsAlarm"], typeof(bool), true)));
                }
            }
            
            public virtual bool SecondAccIsAlarm
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SecondAccIsAlarm"], typeof(bool), true)));
                }
            }
            
            public virtual bool ThirdAccIsAlarm
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ThirdAccIsAlarm"], typeof(bool), true)));
                }
            }
            
            public virtual bool FirstAccIsNoted
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FirstAccIsNoted"], typeof(bool), true)));
                }
            }
            
            public virtual bool SecondAccIsNoted
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SecondAccIsNoted"], typeof(bool), true)));
                }
            }
            
            public virtual bool ThirdAccIsNoted
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ThirdAccIsNoted"], typeof(bool), true)));
                }
            }
            
            public virtual System.DateTime FirstAccRemindDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["FirstAccRemindDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime SecondAccRemindDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["SecondAccRemindDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime ThirdAccRemindDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ThirdAccRemindDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual int FirstAccRemindMonth
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["FirstAccRemindMonth"], typeof(int), true)));
                }
            }
            
            public virtual int SecondAccRemindMonth
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SecondAccRemindMonth"], typeof(int), true)));
                }
            }
            
            public virtual int ThirdAccRemindMonth
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ThirdAccRemindMonth"], typeof(int), true)));
                }
            }
            
            public virtual System.DateTime LastARMadeDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["LastARMadeDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime NextARDueDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["NextARDueDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual bool FirstARIsAlarm
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FirstARIsAlarm"], typeof(bool), true)));
                }
            }
            
            public virtual bool SecondARIsAlarm
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SecondARIsAlarm"], typeof(bool), true)));
                }
            }
            
            public virtual bool ThirdARIsAlarm
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ThirdARIsAlarm"], typeof(bool), true)));
                }
            }
            
            public virtual bool FirstARIsNoted
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FirstARIsNoted"], typeof(bool), true)));
                }
            }
            
            public virtual bool SecondARIsNoted
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SecondARIsNoted"], typeof(bool), true)));
                }
            }
            
            public virtual bool ThirdARIsNoted
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ThirdARIsNoted"], typeof(bool), true)));
                }
            }
            
            public virtual System.DateTime FirstARRemindDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["FirstARRemindDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime SecondARRemindDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["SecondARRemindDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime ThirdARRemindDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ThirdARRemindDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual int FirstARRemindMonth
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["FirstARRemindMonth"], typeof(int), true)));
                }
            }
            
            public virtual int SecondARRemindMonth
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SecondARRemindMonth"], typeof(int), true)));
                }
            }
            
            public virtual int ThirdARRemindMonth
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ThirdARRemindMonth"], typeof(int), true)));
                }
            }
            
            public virtual System.DateTime CommonSealHeldInDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CommonSealHeldInDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime CommonSealHeldOutDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CommonSealHeldOutDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual bool IsNonActive
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsNonActive"], typeof(bool), true)));
                }
            }
            
            public virtual bool IsPLC
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsPLC"], typeof(bool), true)));
                }
            }
        }
        #endregion

        #region StiDataTableSource
        public partial class CompanyNatureBusinessDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public CompanyNatureBusinessDataSource() : 
                    base("DsCompany.CompanyNatureBusiness", "CompanyNatureBusiness")
            {
            }
        }
        #endregion
        #endregion
    }
}
