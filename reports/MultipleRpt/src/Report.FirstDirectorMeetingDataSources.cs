using System;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Windows.Forms;

using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace StiReports
{
    /// <summary>
    /// Код отчета на языке C#.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Тип DataSource, возвращаемый функцией GetDataSource() для источника данных FirstDirectorMeetingDataSource.
        /// </summary>
        public partial class FirstDirectorMeetingDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Значения колонки ChairByPersonId источника данных FirstDirectorMeetingDataSource.
            /// </summary>
            public virtual int ChairByPersonId
            {
                // The value comes from whichever row the data source is currently positioned on,
                // so it only makes sense while a band is iterating this source or after the
                // position has been set.
                get
                {
                    // Every accessor in these classes follows one pattern. It reads the named
                    // column of the current row, passes it to StiReport.ChangeType with
                    // convertNulls set to true, and casts the result to the declared type. The
                    // column name is a plain string key, so it must match the column in the
                    // dataset exactly. A rename or typo shows up only when the report runs.
                    return (int)StiReport.ChangeType(this["ChairByPersonId"], typeof(int), true);
                }
            }
            /// <summary>
            /// Значения колонки ChairName источника данных FirstDirectorMeetingDataSource.
            /// </summary>
            public virtual string ChairName
            {
                get
                {
                    // String columns pass through the same conversion. What an empty cell turns
                    // into is decided by ChangeType, so text expressions in the report should
                    // allow for both null and empty.
                    return (string)StiReport.ChangeType(this["ChairName"], typeof(string), true);
                }
            }
            /// <summary>
            /// Значения колонки ChairIsMale источника данных FirstDirectorMeetingDataSource.
            /// </summary>
            public virtual bool ChairIsMale
            {
                get
                {
                    // The cast to bool unboxes the object that ChangeType returns. It only
                    // succeeds when that object is a bool. That is why the target type passed to
                    // ChangeType must always match the type in the cast.
                    return (bool)StiReport.ChangeType(this["ChairIsMale"], typeof(bool), true);
                }
            }
            /// <summary>
            /// Значения колонки ChairRaceId источника данных FirstDirectorMeetingDataSource.
            /// </summary>
            public virtual int ChairRaceId
            {
                get
                {
                    // The cast to int here is an unboxing, not a numeric conversion. If the
                    // requested type and the cast disagree, for example typeof(long) with (int),
                    // every read fails with an InvalidCastException.
                    return (int)StiReport.ChangeType(this["ChairRaceId"], typeof(int), true);
                }
            }
            /// <summary>
            /// Значения колонки ChairmanOfTheMeeting источника данных FirstDirectorMeetingDataSource.
            /// </summary>
            public virtual string ChairmanOfTheMeeting
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ChairmanOfTheMeeting"], typeof(string), true);
                }
            }
            /// <summary>
            /// Значения колонки Incorporation источника данных FirstDirectorMeetingDataSource.
            /// </summary>
            public virtual string Incorporation
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Incorporation"], typeof(string), true);
                }
            }
            /// <summary>
            /// Значения колонки RegisteredOffice источника данных FirstDirectorMeetingDataSource.
            /// </summary>
            public virtual string RegisteredOffice
            {
                get
                {
                    return (string)StiReport.ChangeType(this["RegisteredOffice"], typeof(string), true);
                }
            }
            /// <summary>
            /// Значения колонки BoardOfDirectors источника данных FirstDirectorMeetingDataSource.
            /// </summary>
            public virtual string BoardOfDirectors
            {
                get
                {
                    return (string)StiReport.ChangeType(this["BoardOfDirectors"], typeof(string), true);
                }
            }
            /// <summary>
            /// Значения колонки ChairmanOfTheBoard источника данных FirstDirectorMeetingDataSource.
            /// </summary>
            public virtual string ChairmanOfTheBoard
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ChairmanOfTheBoard"], typeof(string), true);
                }
            }
            /// <summary>
            /// Значения колонки ManagingDirector источника данных FirstDirectorMeetingDataSource.
            /// </summary>
            public virtual string ManagingDirector
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ManagingDirector"], typeof(string), true);
                }
            }
            /// <summary>
            /// Значения колонки ProfessionalSecretary источника данных FirstDirectorMeetingDataSource.
            /// </summary>
            public virtual string ProfessionalSecretary
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ProfessionalSecretary"], typeof(string), true);
                }
            }
            /// <summary>
            /// Значения колонки Auditors источника данных FirstDirectorMeetingDataSource.
            /// </summary>
            public virtual string Auditors
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Auditors"], typeof(string), true);
                }
            }
            /// <summary>
            /// Значения колонки TaxAgents источника данных FirstDirectorMeetingDataSource.
            /// </summary>
            public virtual string TaxAgents
            {
                get
                {
                    return (string)StiReport.ChangeType(this["TaxAgents"], typeof(string), true);
                }
            }
            /// <summary>
            /// Значения колонки AccountingDateBlank источника данных FirstDirectorMeetingDataSource.
            /// </summary>
            public virtual string AccountingDateBlank
            {
                get
                {
                    return (string)StiReport.ChangeType(this["AccountingDateBlank"], typeof(string), true);
                }
            }
            /// <summary>
            /// Значения колонки AccountingDate источника данных FirstDirectorMeetingDataSource.
            /// </summary>
            public virtual string AccountingDate
            {
                get
                {
                    return (string)StiReport.ChangeType(this["AccountingDate"], typeof(string), true);
                }
            }
            /// <summary>
            /// Значения колонки IssueOfSubscribersShares источника данных FirstDirectorMeetingDataSource.
            /// </summary>
            public virtual string IssueOfSubscribersShares
            {
                get
                {
                    return (string)StiReport.ChangeType(this["IssueOfSubscribersShares"], typeof(string), true);
                }
            }
            /// <summary>
            /// Значения колонки ShareCertificates источника данных FirstDirectorMeetingDataSource.
            /// </summary>
            public virtual string ShareCertificates
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ShareCertificates"], typeof(string), true);
                }
            }
            /// <summary>
            /// Значения колонки CommonSeal источника данных FirstDirectorMeetingDataSource.
            /// </summary>
            public virtual string CommonSeal
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CommonSeal"], typeof(string), true);
                }
            }
            /// <summary>
            /// Значения колонки Memorandum источника данных FirstDirectorMeetingDataSource.
            /// </summary>
            public virtual string Memorandum
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Memorandum"], typeof(string), true);
                }
            }
            /// <summary>
            /// Значения колонки Termination источника данных FirstDirectorMeetingDataSource.
            /// </summary>
            public virtual string Termination
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Termination"], typeof(string), true);
                }
            }
            /// <summary>
            /// Значения колонки NoFinancialYearEnd источника данных FirstDirectorMeetingDataSource.
            /// </summary>
            public virtual bool NoFinancialYearEnd
            {
                get
                {
                    // A flag left empty in the data comes back as false through the null
                    // conversion. The report cannot tell "not set" from an explicit false here.
                    return (bool)StiReport.ChangeType(this["NoFinancialYearEnd"], typeof(bool), true);
                }
            }
        }

        /// <summary>
        /// Тип DataSource, возвращаемый функцией GetDataSource() для источника данных OpenBankActDetailDataSource.
        /// </summary>
        public class OpenBankActDetailDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Создает новый экземпляр класса OpenBankActDetailDataSource.
            /// </summary>
            public OpenBankActDetailDataSource() : 
                    base("DsElrotorActivity.OpenBankActDetail", "OpenBankActDetail")
            {
            }
            /// <summary>
            /// Значения колонки CompId источника данных OpenBankActDetailDataSource.
            /// </summary>
            public virtual int CompId
            {
                get
                {
                    // CompId appears in several of these sources. The classes share no base type
                    // or interface for it, so code that works on more than one source has to read
                    // each class's property separately.
                    return (int)StiReport.ChangeType(this["CompId"], typeof(int), true);
                }
            }
            /// <summary>
            /// Значения колонки ActId источника данных OpenBankActDetailDataSource.
            /// </summary>
            public virtual int ActId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["ActId"], typeof(int), true);
                }
            }
            /// <summary>
            /// Значения колонки ActSubId источника данных OpenBankActDetailDataSource.
            /// </summary>
            public virtual int ActSubId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["ActSubId"], typeof(int), true);
                }
            }
            /// <summary>
            /// Значения колонки IsSubSet источника данных OpenBankActDetailDataSource.
            /// </summary>
            public virtual int IsSubSet
            {
                get
                {
                    // IsSubSet is declared as int, not bool, although the flags in the other
                    // sources are bool. Comparisons against it must use numbers, and changing the
                    // type here also means changing every expression in the report that uses it.
                    return (int)StiReport.ChangeType(this["IsSubSet"], typeof(int), true);
                }
            }
            /// <summary>
            /// Значения колонки EventId источника данных OpenBankActDetailDataSource.
            /// </summary>
            public virtual int EventId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["EventId"], typeof(int), true);
                }
            }
            /// <summary>
            /// Значения колонки OpenType источника данных OpenBankActDetailDataSource.
            /// </summary>
            public virtual int OpenType
            {
                get
                {
                    return (int)StiReport.ChangeType(this["OpenType"], typeof(int), true);
                }
            }
            /// <summary>
            /// Значения колонки OpenTypeName источника данных OpenBankActDetailDataSource.
            /// </summary>
            public virtual string OpenTypeName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["OpenTypeName"], typeof(string), true);
                }
            }
            /// <summary>
            /// Значения колонки EventName источника данных OpenBankActDetailDataSource.
            /// </summary>
            public virtual string EventName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["EventName"], typeof(string), true);
                }
            }
            /// <summary>
            /// Значения колонки BankName источника данных OpenBankActDetailDataSource.
            /// </summary>
            public virtual string BankName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["BankName"], typeof(string), true);
                }
            }
            /// <summary>
            /// Значения колонки BankBranch источника данных OpenBankActDetailDataSource.
            /// </summary>
            public virtual string BankBranch
            {
                get
                {
                    return (string)StiReport.ChangeType(this["BankBranch"], typeof(string), true);
                }
            }
            /// <summary>
            /// Значения колонки AccountNo источника данных OpenBankActDetailDataSource.
            /// </summary>
            public virtual string AccountNo
            {
                get
                {
                    return (string)StiReport.ChangeType(this["AccountNo"], typeof(string), true);
                }
            }
            /// <summary>
            /// Значения колонки Condition источника данных OpenBankActDetailDataSource.
            /// </summary>
            public virtual string Condition
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Condition"], typeof(string), true);
                }
            }
            /// <summary>
            /// Значения колонки RTFCode источника данных OpenBankActDetailDataSource.
            /// </summary>
            public virtual string RTFCode
            {
                get
                {
                    // RTFCode is returned as a plain string. This accessor does no parsing or
                    // checking of its content.
                    return (string)StiReport.ChangeType(this["RTFCode"], typeof(string), true);
                }
            }
            /// <summary>
            /// Значения колонки Signatary источника данных OpenBankActDetailDataSource.
            /// </summary>
            public virtual string Signatary
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Signatary"], typeof(string), true);
                }
            }
            /// <summary>
            /// Значения колонки Body источника данных OpenBankActDetailDataSource.
            /// </summary>
            public virtual string Body
            {
                get
                {
                    // This is read as a string with no size limit. Any trimming or formatting of
                    // the body is left to the report component that shows it.
                    return (string)StiReport.ChangeType(this["Body"], typeof(string), true);
                }
            }
            /// <summary>
            /// Значения колонки TrackId источника данных OpenBankActDetailDataSource.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return (string)StiReport.ChangeType(this["TrackId"], typeof(string), true);
                }
            }
            /// <summary>
            /// Значения колонки CreateBy источника данных OpenBankActDetailDataSource.
            /// </summary>
            public virtual int CreateBy
            {
                get
                {
                    return (int)StiReport.ChangeType(this["CreateBy"], typeof(int), true);
                }
            }
            /// <summary>
            /// Значения колонки CreateDateTime источника данных OpenBankActDetailDataSource.
            /// </summary>
            public virtual System.DateTime CreateDateTime
            {
                get
                {
                    // DateTime is a value type, so a null coming back from the conversion could
                    // not be unboxed. Passing true as the last argument asks the conversion to
                    // handle null and DBNull values, so an empty cell does not throw on the cast.
                    return (System.DateTime)StiReport.ChangeType(this["CreateDateTime"], typeof(System.DateTime), true);
                }
            }
            /// <summary>
            /// Значения колонки EditBy источника данных OpenBankActDetailDataSource.
            /// </summary>
            public virtual int EditBy
            {
                get
                {
                    return (int)StiReport.ChangeType(this["EditBy"], typeof(int), true);
                }
            }
            /// <summary>
            /// Значения колонки EditDateTime источника данных OpenBankActDetailDataSource.
            /// </summary>
            public virtual System.DateTime EditDateTime
            {
                get
                {
                    // This follows the same null handling as CreateDateTime. Code that tells
                    // "never edited" apart from a real edit time cannot rely on a null here,
                    // because the property type cannot hold one.
                    return (System.DateTime)StiReport.ChangeType(this["EditDateTime"], typeof(System.DateTime), true);
                }
            }
        }

        /// <summary>
        /// Тип DataSource, возвращаемый функцией GetDataSource() для источника данных AGMAttendanceDataSource.
        /// </summary>
        public class AGMAttendanceDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Создает новый экземпляр класса AGMAttendanceDataSource.
            /// </summary>
            public AGMAttendanceDataSource() : 
                    base("DsElrotorActivity.AGMAttendance", "AGMAttendance")
            {
            }
            /// <summary>
            /// Значения колонки CompId источника данных AGMAttendanceDataSource.
            /// </summary>
            public virtual int CompId
            {
                get
                {
                    // AGMAttendanceDataSource and MeetAttendanceDataSource expose the same three
                    // columns with the same types. Only the table name passed to the base
                    // constructor differs, so any column change has to be made in both classes.
                    return (int)StiReport.ChangeType(this["CompId"], typeof(int), true);
                }
            }
            /// <summary>
            /// Значения колонки PersonName источника данных AGMAttendanceDataSource.
            /// </summary>
            public virtual string PersonName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["PersonName"], typeof(string), true);
                }
            }
            /// <summary>
            /// Значения колонки Title источника данных AGMAttendanceDataSource.
            /// </summary>
            public virtual string Title
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Title"], typeof(string), true);
                }
            }
        }

        /// <summary>
        /// Тип DataSource, возвращаемый функцией GetDataSource() для источника данных MeetAttendanceDataSource.
        /// </summary>
        public class MeetAttendanceDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Создает новый экземпляр класса MeetAttendanceDataSource.
            /// </summary>
            public MeetAttendanceDataSource() : 
                    base("DsElrotorActivity.MeetAttendance", "MeetAttendance")
            {
            }
            /// <summary>
            /// Значения колонки CompId источника данных MeetAttendanceDataSource.
            /// </summary>
            public virtual int CompId
            {
                get
                {
                    // This matches the CompId accessor of AGMAttendanceDataSource. Keep the two in
                    // step.
                    return (int)StiReport.ChangeType(this["CompId"], typeof(int), true);
                }
            }
            /// <summary>
            /// Значения колонки PersonName источника данных MeetAttendanceDataSource.
            /// </summary>
            public virtual string PersonName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["PersonName"], typeof(string), true);
                }
            }
            /// <summary>
            /// Значения колонки Title источника данных MeetAttendanceDataSource.
            /// </summary>
            public virtual string Title
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Title"], typeof(string), true);
                }
            }
        }

        /// <summary>
        /// Тип DataSource, возвращаемый функцией GetDataSource() для источника данных MeetFirstDirectorMeetingDataSource.
        /// </summary>
        public class MeetFirstDirectorMeetingDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Создает новый экземпляр класса MeetFirstDirectorMeetingDataSource.
            /// </summary>
            public MeetFirstDirectorMeetingDataSource() : 
                    base("DsElrotorActivity.MeetFirstDirectorMeeting", "MeetFirstDirectorMeeting")
            {
            }
            /// <summary>
            /// Значения колонки CompId источника данных MeetFirstDirectorMeetingDataSource.
            /// </summary>
            public virtual int CompId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["CompId"], typeof(int), true);
                }
            }
            /// <summary>
            /// Значения колонки EventId источника данных MeetFirstDirectorMeetingDataSource.
            /// </summary>
            public virtual int EventId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["EventId"], typeof(int), true);
                }
            }
            /// <summary>
            /// Значения колонки OrderNo источника данных MeetFirstDirectorMeetingDataSource.
            /// </summary>
            public virtual int OrderNo
            {
                get
                {
                    // OrderNo is only read here. Any ordering of agenda rows by this value is up
                    // to the band or query that consumes the source.
                    return (int)StiReport.ChangeType(this["OrderNo"], typeof(int), true);
                }
            }
            /// <summary>
            /// Значения колонки TrackId источника данных MeetFirstDirectorMeetingDataSource.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return (string)StiReport.ChangeType(this["TrackId"], typeof(string), true);
                }
            }
            /// <summary>
            /// Значения колонки EventName источника данных MeetFirstDirectorMeetingDataSource.
            /// </summary>
            public virtual string EventName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["EventName"], typeof(string), true);
                }
            }
            /// <summary>
            /// Значения колонки Body источника данных MeetFirstDirectorMeetingDataSource.
            /// </summary>
            public virtual string Body
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Body"], typeof(string), true);
                }
            }
            /// <summary>
            /// Значения колонки Agenda источника данных MeetFirstDirectorMeetingDataSource.
            /// </summary>
            public virtual string Agenda
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Agenda"], typeof(string), true);
                }
            }
            /// <summary>
            /// Значения колонки ResoBody источника данных MeetFirstDirectorMeetingDataSource.
            /// </summary>
            public virtual string ResoBody
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ResoBody"], typeof(string), true);
                }
            }
            /// <summary>
            /// Значения колонки IsSystem источника данных MeetFirstDirectorMeetingDataSource.
            /// </summary>
            public virtual bool IsSystem
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["IsSystem"], typeof(bool), true);
                }
            }
            /// <summary>
            /// Значения колонки BodyIsEmpty источника данных MeetFirstDirectorMeetingDataSource.
            /// </summary>
            public virtual bool BodyIsEmpty
            {
                get
                {
                    // BodyIsEmpty, AgendaIsEmpty and ResoBodyIsEmpty are separate columns. Nothing
                    // here derives them from Body, Agenda or ResoBody, so a flag and its text can
                    // disagree if the dataset fills them that way.
                    return (bool)StiReport.ChangeType(this["BodyIsEmpty"], typeof(bool), true);
                }
            }
            /// <summary>
            /// Значения колонки AgendaIsEmpty источника данных MeetFirstDirectorMeetingDataSource.
            /// </summary>
            public virtual bool AgendaIsEmpty
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["AgendaIsEmpty"], typeof(bool), true);
                }
            }
            /// <summary>
            /// Значения колонки ResoBodyIsEmpty источника данных MeetFirstDirectorMeetingDataSource.
            /// </summary>
            public virtual bool ResoBodyIsEmpty
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["ResoBodyIsEmpty"], typeof(bool), true);
                }
            }
            /// <summary>
            /// Значения колонки NotUse источника данных MeetFirstDirectorMeetingDataSource.
            /// </summary>
            public virtual bool NotUse
            {
                get
                {
                    // NotUse is only exposed here. Any filtering on it has to be done by the
                    // report or the query.
                    return (bool)StiReport.ChangeType(this["NotUse"], typeof(bool), true);
                }
            }
        }

        /// <summary>
        /// Тип DataSource, возвращаемый функцией GetDataSource() для источника данных DirectorActDetailDirectorshipDataSource.
        /// </summary>
        public class DirectorActDetailDirectorshipDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Создает новый экземпляр класса DirectorActDetailDirectorshipDataSource.
            /// </summary>
            public DirectorActDetailDirectorshipDataSource() : 
                    base("DsElrotorActivity.DirectorActDetailDirectorship", "DirectorActDetailDirectorship")
            {
            }
            /// <summary>
            /// Значения колонки CompId источника данных DirectorActDetailDirectorshipDataSource.
            /// </summary>
            public virtual int CompId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["CompId"], typeof(int), true);
                }
            }
            /// <summary>
            /// Значения колонки ActId источника данных DirectorActDetailDirectorshipDataSource.
            /// </summary>
            public virtual int ActId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["ActId"], typeof(int), true);
                }
            }
            /// <summary>
            /// Значения колонки ActSubId источника данных DirectorActDetailDirectorshipDataSource.
            /// </summary>
            public virtual int ActSubId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["ActSubId"], typeof(int), true);
                }
            }
            /// <summary>
            /// Значения колонки IsSubSet источника данных DirectorActDetailDirectorshipDataSource.
            /// </summary>
            public virtual int IsSubSet
            {
                get
                {
                    // This is int like IsSubSet in OpenBankActDetailDataSource. Keep both types
                    // the same if report expressions are shared between the two sources.
                    return (int)StiReport.ChangeType(this["IsSubSet"], typeof(int), true);
                }
            }
            /// <summary>
            /// Значения колонки PersonId источника данных DirectorActDetailDirectorshipDataSource.
            /// </summary>
            public virtual int PersonId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["PersonId"], typeof(int), true);
                }
            }
            /// <summary>
            /// Значения колонки DirectorName источника данных DirectorActDetailDirectorshipDataSource.
            /// </summary>
            public virtual string DirectorName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["DirectorName"], typeof(string), true);
                }
            }
            /// <summary>
            /// Значения колонки AltForPersonId источника данных DirectorActDetailDirectorshipDataSource.
            /// </summary>
            public virtual int AltForPersonId
            {
                get
                {
                    // This is read as int, so an empty cell comes through the null conversion
                    // rather than as null. Code that checks whether the person stands in for
                    // someone cannot use a null test on this property.
                    return (int)StiReport.ChangeType(this["AltForPersonId"], typeof(int), true);
                }
            }
            /// <summary>
            /// Значения колонки CompanyName источника данных DirectorActDetailDirectorshipDataSource.
            /// </summary>
            public virtual string CompanyName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CompanyName"], typeof(string), true);
                }
            }
            /// <summary>
            /// Значения колонки ShowInForm49 источника данных DirectorActDetailDirectorshipDataSource.
            /// </summary>
            public virtual bool ShowInForm49
            {
                get
                {
                    // ShowInForm49 and ShowInAnnualReturn are independent columns. This class only
                    // reads them and applies neither one as a filter.
                    return (bool)StiReport.ChangeType(this["ShowInForm49"], typeof(bool), true);
                }
            }
            /// <summary>
            /// Значения колонки ShowInAnnualReturn источника данных DirectorActDetailDirectorshipDataSource.
            /// </summary>
            public virtual bool ShowInAnnualReturn
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["ShowInAnnualReturn"], typeof(bool), true);
                }
            }
            /// <summary>
            /// Значения колонки RaceId источника данных DirectorActDetailDirectorshipDataSource.
            /// </summary>
            public virtual int RaceId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["RaceId"], typeof(int), true);
                }
            }
            /// <summary>
            /// Значения колонки IsMale источника данных DirectorActDetailDirectorshipDataSource.
            /// </summary>
            public virtual bool IsMale
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["IsMale"], typeof(bool), true);
                }
            }
            /// <summary>
            /// Значения колонки IsShow источника данных DirectorActDetailDirectorshipDataSource.
            /// </summary>
            public virtual bool IsShow
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["IsShow"], typeof(bool), true);
                }
            }
            /// <summary>
            /// Значения колонки TrackId источника данных DirectorActDetailDirectorshipDataSource.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return (string)StiReport.ChangeType(this["TrackId"], typeof(string), true);
                }
            }
            /// <summary>
            /// Значения колонки IsPublicCompany источника данных DirectorActDetailDirectorshipDataSource.
            /// </summary>
            public virtual bool IsPublicCompany
            {
                get
                {
                    // A missing value reads as false through the null conversion, in the same way
                    // as the other bool columns.
                    return (bool)StiReport.ChangeType(this["IsPublicCompany"], typeof(bool), true);
                }
            }
            /// <summary>
            /// Значения родительской колонки RelationDirectorship источника данных DirectorActDetailDirectorshipDataSource.
            /// </summary>
            public virtual Report.ParentRelationDirectorshipRelation RelationDirectorship
            {
                get
                {
                    // A new ParentRelationDirectorshipRelation wrapper is built on every read,
                    // around whatever row GetParentData finds for the current row through the
                    // relation named "RelationDirectorship". Callers that read several parent
                    // fields should keep the returned object in a variable rather than read this
                    // property again for each field. The relation name is looked up as a string at
                    // run time, so renaming the relation in the report dictionary breaks this
                    // property without any compile error.
                    return new Report.ParentRelationDirectorshipRelation(this.GetParentData("RelationDirectorship"));
                }
            }
        }

        /// <summary>
        /// Тип DataSource, возвращаемый функцией GetDataSource() для источника данных ActiveCTCNameDataSource.
        /// </summary>
        public class ActiveCTCNameDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Создает новый экземпляр класса ActiveCTCNameDataSource.
            /// </summary>
            public ActiveCTCNameDataSource() : 
                    base("DsElrotorActivity.ActiveCTCName", "ActiveCTCName")
            {
            }
            /// <summary>
            /// Значения колонки CompId источника данных ActiveCTCNameDataSource.
            /// </summary>
            public virtual int CompId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["CompId"], typeof(int), true);
                }
            }
            /// <summary>
            /// Значения колонки OnePersonId источника данных ActiveCTCNameDataSource.
            /// </summary>
            public virtual int OnePersonId
            {
                // The "One" and "Two" columns of ActiveCTCNameDataSource form two parallel groups
                // of the same fields. A change to one group's names or types should be mirrored in
                // the other so that report expressions built for one still work for the other.
                get
                {
                    return (int)StiReport.ChangeType(this["OnePersonId"], typeof(int), true);
                }
            }
            /// <summary>
            /// Значения колонки OneTitle источника данных ActiveCTCNameDataSource.
            /// </summary>
            public virtual int OneTitle
            {
                // OneTitle is an int, while the Title columns in the attendance sources are
                // strings. The two cannot be compared or bound to the same text field without a
                // conversion.
                get
                {
                    return (int)StiReport.ChangeType(this["OneTitle"], typeof(int), true);
                }
            }
            /// <summary>
            /// Значения колонки OnePersonName источника данных ActiveCTCNameDataSource.
            /// </summary>
            public virtual string OnePersonName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["OnePersonName"], typeof(string), true);
                }
            }
            /// <summary>
            /// Значения колонки OneLicenseNo источника данных ActiveCTCNameDataSource.
            /// </summary>
            public virtual string OneLicenseNo
            {
                get
                {
                    return (string)StiReport.ChangeType(this["OneLicenseNo"], typeof(string), true);
                }
            }
            /// <summary>
            /// Значения колонки OneIsMale источника данных ActiveCTCNameDataSource.
            /// </summary>
            public virtual bool OneIsMale
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["OneIsMale"], typeof(bool), true);
                }
            }
            /// <summary>
            /// Значения колонки OneRaceId источника данных ActiveCTCNameDataSource.
            /// </summary>
            public virtual int OneRaceId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["OneRaceId"], typeof(int), true);
                }
            }
            /// <summary>
            /// Значения колонки TwoPersonId источника данных ActiveCTCNameDataSource.
            /// </summary>
            public virtual int TwoPersonId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["TwoPersonId"], typeof(int), true);
                }
            }
            /// <summary>
            /// Значения колонки TwoTitle источника данных ActiveCTCNameDataSource.
            /// </summary>
            public virtual int TwoTitle
            {
                // This is int for the same reason as OneTitle. Keep the two title types identical.
                get
                {
                    return (int)StiReport.ChangeType(this["TwoTitle"], typeof(int), true);
                }
            }
            /// <summary>
            /// Значения колонки TwoPersonName источника данных ActiveCTCNameDataSource.
            /// </summary>
            public virtual string TwoPersonName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["TwoPersonName"], typeof(string), true);
                }
            }
            /// <summary>
            /// Значения колонки TwoLicenseNo источника данных ActiveCTCNameDataSource.
            /// </summary>
            public virtual string TwoLicenseNo
            {
                get
                {
                    return (string)StiReport.ChangeType(this["TwoLicenseNo"], typeof(string), true);
                }
            }
            /// <summary>
            /// Значения колонки TwoIsMale источника данных ActiveCTCNameDataSource.
            /// </summary>
            public virtual bool TwoIsMale
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["TwoIsMale"], typeof(bool), true);
                }
            }
            /// <summary>
            /// Значения колонки TwoRaceId источника данных ActiveCTCNameDataSource.
            /// </summary>
            public virtual int TwoRaceId
            {
                get
                {
                    // This is the last field of the "Two" group. If the dataset gains another
                    // field for the second person, add it here and the matching "One" field
                    // together.
                    return (int)StiReport.ChangeType(this["TwoRaceId"], typeof(int), true);
                }
            }
        }
    }
}
