/*
 * Builds display strings for a Stimulsoft report from the fields of its data sources:
 * hyphen-joined identity numbers, day numbers with ordinal suffixes and long dates, 12-hour clock
 * times, weekday names from numeric codes, single-line addresses, and registration numbers that
 * join only the parts that are present. Each property getter recomputes its text from the
 * data-source fields it reads at the moment it is called, and keeps no state of its own. Most
 * branching goes through StiFunctionsProgrammingShortcut.Switch, which takes condition/value pairs
 * and yields the value of the first true condition. Because those pairs are built as an object
 * array, every condition and every candidate value is evaluated on each call, not only the chosen
 * one.
 */
namespace StiReports
{
    using Stimulsoft.Base;
    using Stimulsoft.Base.Design;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Dictionary;
    using System;
    using System.ComponentModel;
    using System.Drawing.Printing;
    using Stimulsoft.Report.Data;
    
    
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        
        /// <summary>
        /// Data source for the director rows of the AR section; ARICNumber joins its three ICNo
        /// parts.
        /// </summary>
        public ARDirectorActDetailDataSource ARDirectorActDetail;
        /// <summary>
        /// Data source for the secretary rows of the AR section; ARSecretaryICNumber reads its ICNo
        /// parts.
        /// </summary>
        public ARSecretaryActDetailDataSource ARSecretaryActDetail;
        /// <summary>
        /// Data source for the manager rows of the AR section; ARManagerICNumber reads its ICNo
        /// parts.
        /// </summary>
        public ARManagerActDetailDataSource ARManagerActDetail;
        
        /// <summary>
        /// Builds the report's components through InitializeComponent, so the data sources and
        /// fields that the properties below read are set up when the object is constructed.
        /// </summary>
        public Report()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }
        
        /// <summary>
        /// Joins the three IC number parts of the director detail row with hyphens, in the order
        /// ICNo0, ICNo1, ICNo2.
        /// </summary>
        public virtual string ICNumber
        {
            get
            {
                // string.Concat over an object array treats null elements as empty and renders the
                // '-' chars as text. For example, parts "111111", "22" and "3333" give
                // "111111-22-3333". Empty parts still keep both hyphens, so three empty parts give
                // "--".
                return string.Concat(new object[] {
                            this.DirectorActDetail.ICNo0, 
                            '-', 
                            this.DirectorActDetail.ICNo1, 
                            '-', 
                            this.DirectorActDetail.ICNo2});
            }
        }
        
        /// <summary>
        /// Uses the same hyphen-joined three-part layout as ICNumber, but reads the manager detail
        /// row.
        /// </summary>
        public virtual string ManagerICNumber
        {
            get
            {
                return string.Concat(new object[] {
                            this.ManagerActDetail.ICNo0, 
                            '-', 
                            this.ManagerActDetail.ICNo1, 
                            '-', 
                            this.ManagerActDetail.ICNo2});
            }
        }
        
        /// <summary>
        /// Uses the same hyphen-joined three-part layout as ICNumber, but reads the secretary
        /// detail row.
        /// </summary>
        public virtual string SecretaryICNumber
        {
            get
            {
                return string.Concat(new object[] {
                            this.SecretaryActDetail.ICNo0, 
                            '-', 
                            this.SecretaryActDetail.ICNo1, 
                            '-', 
                            this.SecretaryActDetail.ICNo2});
            }
        }
        
        /// <summary>
        /// Formats the header's letter date as an ordinal day, the month name and the year, such as
        /// "22nd March 2024".
        /// </summary>
        public virtual string LetterDateStr
        {
            get
            {
                // The cases are tested in order. Days 1, 21 and 31 take "st", 2 and 22 take "nd",
                // and 3 and 23 take "rd". Every other day is above 3 and takes "th", so 11, 12 and
                // 13 correctly become "11th", "12th" and "13th". A calendar day is always between
                // 1 and 31, so one case always matches. ToString("MMMM") gives the full month name
                // in the current culture. Trace: day 23 fails the first two tests and matches the
                // third, which gives "23rd" followed by the month and year.
                return Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(new object[] {
                        (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ActRptHeader.LetterDate) == 1) || ((Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ActRptHeader.LetterDate) == 21) || (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ActRptHeader.LetterDate) == 31)), 
                        Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ActRptHeader.LetterDate) + ("st " + this.ActRptHeader.LetterDate.Date.ToString("MMMM") + " " + Stimulsoft.Report.Dictionary.StiFunctionsDate.Year(this.ActRptHeader.LetterDate)), 
                        (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ActRptHeader.LetterDate) == 2) || (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ActRptHeader.LetterDate) == 22), 
                        Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ActRptHeader.LetterDate) + ("nd " + this.ActRptHeader.LetterDate.Date.ToString("MMMM") + " " + Stimulsoft.Report.Dictionary.StiFunctionsDate.Year(this.ActRptHeader.LetterDate)), 
                        (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ActRptHeader.LetterDate) == 3) || (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ActRptHeader.LetterDate) == 23), 
                        Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ActRptHeader.LetterDate) + ("rd " + this.ActRptHeader.LetterDate.Date.ToString("MMMM") + " " + Stimulsoft.Report.Dictionary.StiFunctionsDate.Year(this.ActRptHeader.LetterDate)), 
                        (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ActRptHeader.LetterDate) > 3), 
                        Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ActRptHeader.LetterDate) + ("th " + this.ActRptHeader.LetterDate.Date.ToString("MMMM") + " " + Stimulsoft.Report.Dictionary.StiFunctionsDate.Year(this.ActRptHeader.LetterDate))}).ToString();
            }
        }
        
        /// <summary>
        /// Returns only the ordinal day of the letter date, with no month or year. For example, the
        /// 2nd gives "2nd" and the 14th gives "14th".
        /// </summary>
        public virtual string LetterDayStr
        {
            get
            {
                // Uses the same suffix rules and case order as LetterDateStr. The int day is
                // joined to the suffix by string concatenation, so no padding is added: day 5
                // gives "5th", not "05th".
                return Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(new object[] {
                        (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ActRptHeader.LetterDate) == 1) || ((Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ActRptHeader.LetterDate) == 21) || (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ActRptHeader.LetterDate) == 31)), 
                        (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ActRptHeader.LetterDate) + "st"), 
                        (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ActRptHeader.LetterDate) == 2) || (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ActRptHeader.LetterDate) == 22), 
                        (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ActRptHeader.LetterDate) + "nd"), 
                        (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ActRptHeader.LetterDate) == 3) || (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ActRptHeader.LetterDate) == 23), 
                        (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ActRptHeader.LetterDate) + "rd"), 
                        (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ActRptHeader.LetterDate) > 3), 
                        (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ActRptHeader.LetterDate) + "th")}).ToString();
            }
        }
        
        /// <summary>
        /// Joins the allotment member's three IC number parts with hyphens. It has the same layout
        /// and empty-part behaviour as ICNumber.
        /// </summary>
        public virtual string Allot_ICNumber
        {
            get
            {
                return string.Concat(new object[] {
                            this.MemberActDetail.ICNo0, 
                            '-', 
                            this.MemberActDetail.ICNo1, 
                            '-', 
                            this.MemberActDetail.ICNo2});
            }
        }
        
        /// <summary>
        /// Builds the allotment member's registration number from two parts, adding a hyphen only
        /// when both parts are present.
        /// </summary>
        public virtual string Allot_BusRegisterNumber
        {
            get
            {
                // The cases are tested in order. Both parts empty gives "". An empty second part
                // gives the first part alone, and an empty first part gives the second part alone.
                // Only when both parts are non-empty are they joined as No0-No1. For example,
                // "123456" and "X" give "123456-X", while "123456" and "" give "123456". The
                // both-empty test comes first, so that case returns the literal "" rather than one
                // of the empty parts.
                return Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(new object[] {
                        ((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.MemberActDetail.BusRegisterNo0) == 0) && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.MemberActDetail.BusRegisterNo1) == 0)), 
                        "", 
                        (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.MemberActDetail.BusRegisterNo1) == 0), 
                        this.MemberActDetail.BusRegisterNo0, 
                        (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.MemberActDetail.BusRegisterNo0) == 0), 
                        this.MemberActDetail.BusRegisterNo1, 
                        ((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.MemberActDetail.BusRegisterNo0) > 0) && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.MemberActDetail.BusRegisterNo1) > 0)), 
                        (this.MemberActDetail.BusRegisterNo0 + ('-' + this.MemberActDetail.BusRegisterNo1))}).ToString();
            }
        }
        
        /// <summary>
        /// Joins the loss member's three IC number parts with hyphens. It has the same layout as
        /// Allot_ICNumber, but reads MemberActDetailLoss.
        /// </summary>
        public virtual string Loss_ICNumber
        {
            get
            {
                return string.Concat(new object[] {
                            this.MemberActDetailLoss.ICNo0, 
                            '-', 
                            this.MemberActDetailLoss.ICNo1, 
                            '-', 
                            this.MemberActDetailLoss.ICNo2});
            }
        }
        
        /// <summary>
        /// Builds the loss member's registration number from BusRegisterNo0 and BusRegisterNo1,
        /// adding a hyphen only when both parts are present.
        /// </summary>
        public virtual string Loss_BusRegisterNumber
        {
            get
            {
                // The loss member's registration number uses the same cases, in the same
                // order, as the allotment member's number.
                return Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(new object[] {
                        ((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.MemberActDetailLoss.BusRegisterNo0) == 0) && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.MemberActDetailLoss.BusRegisterNo1) == 0)), 
                        "", 
                        (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.MemberActDetailLoss.BusRegisterNo1) == 0), 
                        this.MemberActDetailLoss.BusRegisterNo0, 
                        (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.MemberActDetailLoss.BusRegisterNo0) == 0), 
                        this.MemberActDetailLoss.BusRegisterNo1, 
                        ((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.MemberActDetailLoss.BusRegisterNo0) > 0) && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.MemberActDetailLoss.BusRegisterNo1) > 0)), 
                        (this.MemberActDetailLoss.BusRegisterNo0 + ('-' + this.MemberActDetailLoss.BusRegisterNo1))}).ToString();
            }
        }
        
        /// <summary>
        /// Flattens the AGM address into one line, followed by the post code, town and state.
        /// </summary>
        public virtual string AGMAddressInfo
        {
            get
            {
                // Line breaks in Address become ", ". A separator is then chosen: " " if the raw
                // address already ends with a comma, ", " if the address and either the post code
                // or the town are non-empty, and " " if the address is blank. The post code gets a
                // trailing space when non-empty. Town and state are joined by ", " only when both
                // have text after trimming, and by " " otherwise. The whole string is trimmed,
                // then any ",," becomes ",". Trace: "12 Main St\r\nBlock A", "50000", "Town",
                // "State" gives "12 Main St, Block A, 50000 Town, State".
                return Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(
                        (this.AGMAct.Address.Replace("\r\n", ", ") + ((Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(new object[] {
                            this.AGMAct.Address.EndsWith(","), 
                            " ", 
                            ((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(this.AGMAct.Address)) > 0) && ((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(this.AGMAct.PostCode)) > 0) || (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(this.AGMAct.Town)) > 0))), 
                            ", ", 
                            (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(this.AGMAct.Address)) == 0), 
                            " "}) + ((this.AGMAct.PostCode + base.IIF((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.AGMAct.PostCode) > 0), " ", "") + (this.AGMAct.Town + (base.IIF(((this.AGMAct.Town.Trim().Length > 0) 
                                        && (this.AGMAct.State.Trim().Length > 0)), ", ", " ") + this.AGMAct.State)))))))).Replace(",,", ",").ToString();
            }
        }
        
        /// <summary>
        /// Formats the AGM start date as an ordinal day, the month name and the year, using the
        /// same day-suffix cases and order as LetterDateStr.
        /// </summary>
        public virtual string AGMStartDate
        {
            get
            {
                return Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(new object[] {
                        (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.AGMAct.StartDateTime) == 1) || ((Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.AGMAct.StartDateTime) == 21) || (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.AGMAct.StartDateTime) == 31)), 
                        Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.AGMAct.StartDateTime) + ("st " + this.AGMAct.StartDateTime.Date.ToString("MMMM") + " " + Stimulsoft.Report.Dictionary.StiFunctionsDate.Year(this.AGMAct.StartDateTime)), 
                        (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.AGMAct.StartDateTime) == 2) || (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.AGMAct.StartDateTime) == 22), 
                        Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.AGMAct.StartDateTime) + ("nd " + this.AGMAct.StartDateTime.Date.ToString("MMMM") + " " + Stimulsoft.Report.Dictionary.StiFunctionsDate.Year(this.AGMAct.StartDateTime)), 
                        (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.AGMAct.StartDateTime) == 3) || (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.AGMAct.StartDateTime) == 23), 
                        Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.AGMAct.StartDateTime) + ("rd " + this.AGMAct.StartDateTime.Date.ToString("MMMMM") + " " + Stimulsoft.Report.Dictionary.StiFunctionsDate.Year(this.AGMAct.StartDateTime)), 
                        (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.AGMAct.StartDateTime) > 3), 
                        Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.AGMAct.StartDateTime) + ("th " + this.AGMAct.StartDateTime.Date.ToString("MMMM") + " " + Stimulsoft.Report.Dictionary.StiFunctionsDate.Year(this.AGMAct.StartDateTime))}).ToString();
            }
        }
        
        /// <summary>
        /// Converts the AGM start time from the 24-hour clock to a 12-hour text with am or pm.
        /// </summary>
        public virtual string AGMStartTime
        {
            get
            {
                // Hour 0 is tested before the general "< 12" case, so midnight shows as "12:05 am"
                // rather than "0:05 am". Hour 12 gives "12:MM pm". Hours above 12 have 12
                // subtracted, so 15:07 gives "3:07 pm". Hours 1 to 11 stay as they are, so 9:00
                // gives "9:00 am". Minutes are always padded to two digits with "00", but the hour
                // is not padded.
                return Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(new object[] {
                        (Stimulsoft.Report.Dictionary.StiFunctionsDate.Hour(this.AGMAct.StartDateTime) == 0), 
                        ("12:" + Stimulsoft.Report.Dictionary.StiFunctionsDate.Minute(this.AGMAct.StartDateTime).ToString("00") + " am"), 
                        (Stimulsoft.Report.Dictionary.StiFunctionsDate.Hour(this.AGMAct.StartDateTime) == 12), 
                        ("12:" + Stimulsoft.Report.Dictionary.StiFunctionsDate.Minute(this.AGMAct.StartDateTime).ToString("00") + " pm"), 
                        (Stimulsoft.Report.Dictionary.StiFunctionsDate.Hour(this.AGMAct.StartDateTime) > 12), 
                        ((Stimulsoft.Report.Dictionary.StiFunctionsDate.Hour(this.AGMAct.StartDateTime) - 12) + (":" + Stimulsoft.Report.Dictionary.StiFunctionsDate.Minute(this.AGMAct.StartDateTime).ToString("00") + " pm")), 
                        (Stimulsoft.Report.Dictionary.StiFunctionsDate.Hour(this.AGMAct.StartDateTime) < 12), 
                        (Stimulsoft.Report.Dictionary.StiFunctionsDate.Hour(this.AGMAct.StartDateTime) + (":" + Stimulsoft.Report.Dictionary.StiFunctionsDate.Minute(this.AGMAct.StartDateTime).ToString("00") + " am"))}).ToString();
            }
        }
        
        /// <summary>
        /// Formats the AGM end date as an ordinal day, the full month name and the year. The case
        /// order matches LetterDateStr, so for example the 31st gives "31st" and the 13th gives
        /// "13th".
        /// </summary>
        public virtual string AGMEndDate
        {
            get
            {
                return Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(new object[] {
                        (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.AGMAct.EndDateTime) == 1) || ((Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.AGMAct.EndDateTime) == 21) || (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.AGMAct.EndDateTime) == 31)), 
                        Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.AGMAct.EndDateTime) + ("st " + this.AGMAct.EndDateTime.Date.ToString("MMMM") + " " + Stimulsoft.Report.Dictionary.StiFunctionsDate.Year(this.AGMAct.EndDateTime)), 
                        (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.AGMAct.EndDateTime) == 2) || (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.AGMAct.EndDateTime) == 22), 
                        Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.AGMAct.EndDateTime) + ("nd " + this.AGMAct.EndDateTime.Date.ToString("MMMM") + " " + Stimulsoft.Report.Dictionary.StiFunctionsDate.Year(this.AGMAct.EndDateTime)), 
                        (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.AGMAct.EndDateTime) == 3) || (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.AGMAct.EndDateTime) == 23), 
                        Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.AGMAct.EndDateTime) + ("rd " + this.AGMAct.EndDateTime.Date.ToString("MMMM") + " " + Stimulsoft.Report.Dictionary.StiFunctionsDate.Year(this.AGMAct.EndDateTime)), 
                        (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.AGMAct.EndDateTime) > 3), 
                        Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.AGMAct.EndDateTime) + ("th " + this.AGMAct.EndDateTime.Date.ToString("MMMM") + " " + Stimulsoft.Report.Dictionary.StiFunctionsDate.Year(this.AGMAct.EndDateTime))}).ToString();
            }
        }
        
        /// <summary>
        /// Converts the AGM end time to 12-hour text with the same case order as AGMStartTime. For
        /// example, 00:30 gives "12:30 am" and 23:45 gives "11:45 pm".
        /// </summary>
        public virtual string AGMEndTime
        {
            get
            {
                return Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(new object[] {
                        (Stimulsoft.Report.Dictionary.StiFunctionsDate.Hour(this.AGMAct.EndDateTime) == 0), 
                        ("12:" + Stimulsoft.Report.Dictionary.StiFunctionsDate.Minute(this.AGMAct.EndDateTime).ToString("00") + " am"), 
                        (Stimulsoft.Report.Dictionary.StiFunctionsDate.Hour(this.AGMAct.EndDateTime) == 12), 
                        ("12:" + Stimulsoft.Report.Dictionary.StiFunctionsDate.Minute(this.AGMAct.EndDateTime).ToString("00") + " pm"), 
                        (Stimulsoft.Report.Dictionary.StiFunctionsDate.Hour(this.AGMAct.EndDateTime) > 12), 
                        ((Stimulsoft.Report.Dictionary.StiFunctionsDate.Hour(this.AGMAct.EndDateTime) - 12) + (":" + Stimulsoft.Report.Dictionary.StiFunctionsDate.Minute(this.AGMAct.EndDateTime).ToString("00") + " pm")), 
                        (Stimulsoft.Report.Dictionary.StiFunctionsDate.Hour(this.AGMAct.EndDateTime) < 12), 
                        (Stimulsoft.Report.Dictionary.StiFunctionsDate.Hour(this.AGMAct.EndDateTime) + (":" + Stimulsoft.Report.Dictionary.StiFunctionsDate.Minute(this.AGMAct.EndDateTime).ToString("00") + " am"))}).ToString();
            }
        }
        
        /// <summary>
        /// Maps the header's numeric start-of-work day to an English weekday name.
        /// </summary>
        public virtual string FromWorkStrDay
        {
            get
            {
                // Codes run from 1 for Monday to 7 for Sunday, so for example 3 gives "Wednesday".
                // Only these seven codes have a matching case.
                return Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(new object[] {
                        (this.ActRptHeader.FromWorkDay == 1), 
                        "Monday", 
                        (this.ActRptHeader.FromWorkDay == 2), 
                        "Tuesday", 
                        (this.ActRptHeader.FromWorkDay == 3), 
                        "Wednesday", 
                        (this.ActRptHeader.FromWorkDay == 4), 
                        "Thursday", 
                        (this.ActRptHeader.FromWorkDay == 5), 
                        "Friday", 
                        (this.ActRptHeader.FromWorkDay == 6), 
                        "Saturday", 
                        (this.ActRptHeader.FromWorkDay == 7), 
                        "Sunday"}).ToString();
            }
        }
        
        /// <summary>
        /// Maps the header's numeric end-of-work day to a weekday name, using the same 1 for Monday
        /// to 7 for Sunday scale as FromWorkStrDay. For example, code 5 gives "Friday".
        /// </summary>
        public virtual string ToWorkStrDay
        {
            get
            {
                return Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(new object[] {
                        (this.ActRptHeader.ToWorkDay == 1), 
                        "Monday", 
                        (this.ActRptHeader.ToWorkDay == 2), 
                        "Tuesday", 
                        (this.ActRptHeader.ToWorkDay == 3), 
                        "Wednesday", 
                        (this.ActRptHeader.ToWorkDay == 4), 
                        "Thursday", 
                        (this.ActRptHeader.ToWorkDay == 5), 
                        "Friday", 
                        (this.ActRptHeader.ToWorkDay == 6), 
                        "Saturday", 
                        (this.ActRptHeader.ToWorkDay == 7), 
                        "Sunday"}).ToString();
            }
        }
        
        /// <summary>
        /// Flattens the header's registered address into one line, followed by the registered post
        /// code, town and state.
        /// </summary>
        public virtual string RegAddressInfo
        {
            get
            {
                // Follows the same steps as AGMAddressInfo, but reads RegAddress, RegPostCode,
                // RegTown and RegState. Trace with an empty RegAddress, "50000", "Town" and "":
                // the blank-address case gives " ", the post code adds "50000 ", and town then
                // state adds "Town" + " " + "". Trimming the result leaves "50000 Town".
                return Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(
                        (this.ActRptHeader.RegAddress.Replace("\r\n", ", ") + ((Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(new object[] {
                            this.ActRptHeader.RegAddress.EndsWith(","), 
                            " ", 
                            ((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(this.ActRptHeader.RegAddress)) > 0) && ((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(this.ActRptHeader.RegPostCode)) > 0) || (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(this.ActRptHeader.RegTown)) > 0))), 
                            ", ", 
                            (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(this.ActRptHeader.RegAddress)) == 0), 
                            " "}) + ((this.ActRptHeader.RegPostCode + base.IIF((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.ActRptHeader.RegPostCode) > 0), " ", "") + (this.ActRptHeader.RegTown + (base.IIF(((this.ActRptHeader.RegTown.Trim().Length > 0) 
                                        && (this.ActRptHeader.RegState.Trim().Length > 0)), ", ", " ") + this.ActRptHeader.RegState)))))))).Replace(",,", ",").ToString();
            }
        }
        
        /// <summary>
        /// Returns the ordinal day of the charge's discharge date alone, with the same suffix cases
        /// as LetterDayStr. For example, day 21 gives "21st".
        /// </summary>
        public virtual string DischargeDayStr
        {
            get
            {
                return Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(new object[] {
                        (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ChargeActDetail.DateDisCharge) == 1) || ((Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ChargeActDetail.DateDisCharge) == 21) || (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ChargeActDetail.DateDisCharge) == 31)), 
                        (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ChargeActDetail.DateDisCharge) + "st"), 
                        (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ChargeActDetail.DateDisCharge) == 2) || (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ChargeActDetail.DateDisCharge) == 22), 
                        (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ChargeActDetail.DateDisCharge) + "nd"), 
                        (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ChargeActDetail.DateDisCharge) == 3) || (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ChargeActDetail.DateDisCharge) == 23), 
                        (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ChargeActDetail.DateDisCharge) + "rd"), 
                        (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ChargeActDetail.DateDisCharge) > 3), 
                        (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ChargeActDetail.DateDisCharge) + "th")}).ToString();
            }
        }
        
        /// <summary>
        /// Returns the ordinal day of the charge date alone, with the same suffix cases as
        /// LetterDayStr. For example, day 22 gives "22nd" and day 12 gives "12th".
        /// </summary>
        public virtual string ChargeDayStr
        {
            get
            {
                return Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(new object[] {
                        (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ChargeActDetail.DateCharge) == 1) || ((Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ChargeActDetail.DateCharge) == 21) || (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ChargeActDetail.DateCharge) == 31)), 
                        (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ChargeActDetail.DateCharge) + "st"), 
                        (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ChargeActDetail.DateCharge) == 2) || (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ChargeActDetail.DateCharge) == 22), 
                        (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ChargeActDetail.DateCharge) + "nd"), 
                        (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ChargeActDetail.DateCharge) == 3) || (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ChargeActDetail.DateCharge) == 23), 
                        (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ChargeActDetail.DateCharge) + "rd"), 
                        (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ChargeActDetail.DateCharge) > 3), 
                        (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ChargeActDetail.DateCharge) + "th")}).ToString();
            }
        }
        
        /// <summary>
        /// Joins the signing director's three IC number parts from the resolution data with
        /// hyphens. The parts come from the SignExtDirectorICNo fields, not from a detail row.
        /// </summary>
        public virtual string SignExtDirectorICNumber
        {
            get
            {
                return string.Concat(new object[] {
                            this.MultipleExtResolution.SignExtDirectorICNo0, 
                            '-', 
                            this.MultipleExtResolution.SignExtDirectorICNo1, 
                            '-', 
                            this.MultipleExtResolution.SignExtDirectorICNo2});
            }
        }
        
        /// <summary>
        /// Joins the three IC number parts of the AR director data source field with hyphens, in
        /// the same layout as ICNumber.
        /// </summary>
        public virtual string ARICNumber
        {
            get
            {
                return string.Concat(new object[] {
                            this.ARDirectorActDetail.ICNo0, 
                            '-', 
                            this.ARDirectorActDetail.ICNo1, 
                            '-', 
                            this.ARDirectorActDetail.ICNo2});
            }
        }
        
        /// <summary>
        /// Joins the three IC number parts of the AR manager data source field with hyphens, in the
        /// same layout as ManagerICNumber.
        /// </summary>
        public virtual string ARManagerICNumber
        {
            get
            {
                return string.Concat(new object[] {
                            this.ARManagerActDetail.ICNo0, 
                            '-', 
                            this.ARManagerActDetail.ICNo1, 
                            '-', 
                            this.ARManagerActDetail.ICNo2});
            }
        }
        
        /// <summary>
        /// Joins the three IC number parts of the AR secretary data source field with hyphens, in
        /// the same layout as SecretaryICNumber.
        /// </summary>
        public virtual string ARSecretaryICNumber
        {
            get
            {
                return string.Concat(new object[] {
                            this.ARSecretaryActDetail.ICNo0, 
                            '-', 
                            this.ARSecretaryActDetail.ICNo1, 
                            '-', 
                            this.ARSecretaryActDetail.ICNo2});
            }
        }
    }

}
