/*
 * Turns date, time and address fields from the report's data sources into display text: ordinal
 * day numbers such as "21st", long dates, 12-hour clock times, bracketed register numbers and
 * one-line addresses. Each property fills an object array with condition/value pairs and passes it
 * to StiFunctionsProgrammingShortcut.Switch. Switch returns the value paired with the first
 * condition that is true, so the order of the pairs settles cases where several conditions
 * overlap. The address properties nest a second Switch to choose the separator between the street
 * part and the postcode. Nothing is cached: each read evaluates the data source fields again.
 */
namespace StiReports
{
    using System;
    using System.Collections.Generic;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.Drawing.Printing;
    using System.Linq;
    using System.Web;
    using Stimulsoft.Base;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    
    
    public partial class Report : Stimulsoft.Report.StiReport
    {
        
        
        /// <summary>
        /// Data source whose FormDate column feeds Form11FormDateDayStr.
        /// </summary>
        public Report.Form11DataSource Form11;
        
        
        
        /// <summary>
        /// Data source whose BusRegisterNo0 and BusRegisterNo1 columns feed
        /// AnnualReturnRptCertBusRegisterNumber.
        /// </summary>
        public Report.AnnualReturnRptCertDataSource AnnualReturnRptCert;
        
        /// <summary>
        /// Gives only the day of AGMAct.AnnualReturnDate with its English ordinal suffix, with no
        /// month or year. For example, day 1 gives "1st", 22 gives "22nd", 23 gives "23rd", and 12
        /// gives "12th".
        /// </summary>
        public virtual string AnnualReturnDayStr
        {
            get
            {
                // Eight slots hold four condition/value pairs: even indexes are conditions and odd
                // indexes are the values returned for them.
                object[] _StimulsoftParamArray = new object[8];
                // This pair must come before the "> 3" pair at index 6. Days 21 and 31 also
                // satisfy "> 3", so in the reverse order they would come out as "21th" and "31th".
                _StimulsoftParamArray[0] = Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.AGMAct.AnnualReturnDate) == 1 
                            || (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.AGMAct.AnnualReturnDate) == 21 
                            || Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.AGMAct.AnnualReturnDate) == 31);
                // StiFunctionsDate.Day gives an integer, so Concat joins it directly with the
                // suffix, for example 31 becomes "31st".
                _StimulsoftParamArray[1] = string.Concat(Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.AGMAct.AnnualReturnDate), "st");
                _StimulsoftParamArray[2] = Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.AGMAct.AnnualReturnDate) == 2 
                            || Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.AGMAct.AnnualReturnDate) == 22;
                _StimulsoftParamArray[3] = string.Concat(Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.AGMAct.AnnualReturnDate), "nd");
                _StimulsoftParamArray[4] = Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.AGMAct.AnnualReturnDate) == 3 
                            || Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.AGMAct.AnnualReturnDate) == 23;
                _StimulsoftParamArray[5] = string.Concat(Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.AGMAct.AnnualReturnDate), "rd");
                // Catch-all for every day from 4 upward that the earlier pairs did not take. This
                // includes 11, 12 and 13, which get "th" because they are not listed in the "st",
                // "nd" or "rd" tests.
                _StimulsoftParamArray[6] = Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.AGMAct.AnnualReturnDate) > 3;
                _StimulsoftParamArray[7] = string.Concat(Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.AGMAct.AnnualReturnDate), "th");
                // Switch picks the value of the first true condition. For day 2 the conditions are
                // false, true, false, true, so the "nd" value at index 3 wins over "th" at index
                // 7.
                return Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(_StimulsoftParamArray).ToString();
            }
        }
        
        /// <summary>
        /// Applies the same ordinal rule and pair order as AnnualReturnDayStr to
        /// AGMAct.StartDateTime. Only the day number and suffix are returned; the time part of the
        /// value is ignored.
        /// </summary>
        public virtual string AGMStartDateTimeDayStr
        {
            get
            {
                object[] _StimulsoftParamArray = new object[8];
                // The 1/21/31 test stays first so that 21 and 31 are not caught by the later "> 3"
                // pair.
                _StimulsoftParamArray[0] = Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.AGMAct.StartDateTime) == 1 
                            || (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.AGMAct.StartDateTime) == 21 
                            || Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.AGMAct.StartDateTime) == 31);
                _StimulsoftParamArray[1] = string.Concat(Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.AGMAct.StartDateTime), "st");
                _StimulsoftParamArray[2] = Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.AGMAct.StartDateTime) == 2 
                            || Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.AGMAct.StartDateTime) == 22;
                _StimulsoftParamArray[3] = string.Concat(Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.AGMAct.StartDateTime), "nd");
                _StimulsoftParamArray[4] = Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.AGMAct.StartDateTime) == 3 
                            || Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.AGMAct.StartDateTime) == 23;
                _StimulsoftParamArray[5] = string.Concat(Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.AGMAct.StartDateTime), "rd");
                _StimulsoftParamArray[6] = Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.AGMAct.StartDateTime) > 3;
                _StimulsoftParamArray[7] = string.Concat(Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.AGMAct.StartDateTime), "th");
                return Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(_StimulsoftParamArray).ToString();
            }
        }
        
        /// <summary>
        /// Ordinal day of ActRptHeader.LastAccMadeDate with the same suffix rules. For example, day
        /// 13 passes none of the first three tests and ends as "13th".
        /// </summary>
        public virtual string LastAccMadeDateDayStr
        {
            get
            {
                object[] _StimulsoftParamArray = new object[8];
                // Listed first for the same reason as in the other day properties: 21 and 31 would
                // otherwise fall through to "th".
                _StimulsoftParamArray[0] = Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ActRptHeader.LastAccMadeDate) == 1 
                            || (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ActRptHeader.LastAccMadeDate) == 21 
                            || Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ActRptHeader.LastAccMadeDate) == 31);
                _StimulsoftParamArray[1] = string.Concat(Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ActRptHeader.LastAccMadeDate), "st");
                _StimulsoftParamArray[2] = Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ActRptHeader.LastAccMadeDate) == 2 
                            || Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ActRptHeader.LastAccMadeDate) == 22;
                _StimulsoftParamArray[3] = string.Concat(Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ActRptHeader.LastAccMadeDate), "nd");
                _StimulsoftParamArray[4] = Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ActRptHeader.LastAccMadeDate) == 3 
                            || Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ActRptHeader.LastAccMadeDate) == 23;
                _StimulsoftParamArray[5] = string.Concat(Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ActRptHeader.LastAccMadeDate), "rd");
                _StimulsoftParamArray[6] = Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ActRptHeader.LastAccMadeDate) > 3;
                _StimulsoftParamArray[7] = string.Concat(Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ActRptHeader.LastAccMadeDate), "th");
                return Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(_StimulsoftParamArray).ToString();
            }
        }
        
        /// <summary>
        /// Ordinal day of ActRptHeader.LastARMadeDate. The pairs and their order are the same as in
        /// LastAccMadeDateDayStr, so a change to the suffix rules must be made in every copy.
        /// </summary>
        public virtual string LastARMadeDateDayStr
        {
            get
            {
                object[] _StimulsoftParamArray = new object[8];
                // The 1/21/31 test leads; for example, day 31 gives "31st" here before the "> 3"
                // pair is tested.
                _StimulsoftParamArray[0] = Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ActRptHeader.LastARMadeDate) == 1 
                            || (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ActRptHeader.LastARMadeDate) == 21 
                            || Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ActRptHeader.LastARMadeDate) == 31);
                _StimulsoftParamArray[1] = string.Concat(Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ActRptHeader.LastARMadeDate), "st");
                _StimulsoftParamArray[2] = Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ActRptHeader.LastARMadeDate) == 2 
                            || Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ActRptHeader.LastARMadeDate) == 22;
                _StimulsoftParamArray[3] = string.Concat(Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ActRptHeader.LastARMadeDate), "nd");
                _StimulsoftParamArray[4] = Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ActRptHeader.LastARMadeDate) == 3 
                            || Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ActRptHeader.LastARMadeDate) == 23;
                _StimulsoftParamArray[5] = string.Concat(Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ActRptHeader.LastARMadeDate), "rd");
                _StimulsoftParamArray[6] = Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ActRptHeader.LastARMadeDate) > 3;
                _StimulsoftParamArray[7] = string.Concat(Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ActRptHeader.LastARMadeDate), "th");
                return Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(_StimulsoftParamArray).ToString();
            }
        }
        
        /// <summary>
        /// Formats the two register-number parts as a bracketed label. Both parts empty gives an
        /// empty string. Only the first part gives "(A)". Both parts give "(A-B)", where A and B
        /// are the two column texts. Lengths are taken without trimming, so a part holding only
        /// spaces counts as having text.
        /// </summary>
        public virtual string AnnualReturnRptCertBusRegisterNumber
        {
            get
            {
                // Six slots hold three condition/value pairs.
                object[] _StimulsoftParamArray = new object[6];
                // Tested first so that the both-empty case returns "" rather than the "()" that
                // the next pair would build.
                _StimulsoftParamArray[0] = Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.AnnualReturnRptCert.BusRegisterNo0) == 0 
                            && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.AnnualReturnRptCert.BusRegisterNo1) == 0;
                _StimulsoftParamArray[1] = "";
                // This pair is reached only when the pair above failed. Because BusRegisterNo1 is
                // empty here, BusRegisterNo0 must have text, and the result is just that part in
                // brackets.
                _StimulsoftParamArray[2] = Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.AnnualReturnRptCert.BusRegisterNo1) == 0;
                _StimulsoftParamArray[3] = string.Concat("(", this.AnnualReturnRptCert.BusRegisterNo0, ")");
                // No condition in this list covers the case where BusRegisterNo0 is empty and
                // BusRegisterNo1 has text.
                _StimulsoftParamArray[4] = Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.AnnualReturnRptCert.BusRegisterNo0) > 0 
                            && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.AnnualReturnRptCert.BusRegisterNo1) > 0;
                _StimulsoftParamArray[5] = string.Concat("(", this.AnnualReturnRptCert.BusRegisterNo0, "-", this.AnnualReturnRptCert.BusRegisterNo1, ")");
                // Convert.ToString is used here, where the day and time properties call ToString
                // on the Switch result.
                return System.Convert.ToString(Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(_StimulsoftParamArray));
            }
        }
        
        /// <summary>
        /// Builds a one-line meeting address from the ActRptHeader fields MeetAddress,
        /// MeetPostCode, MeetTown and MeetState. The parts are joined in the order: address,
        /// separator, postcode, space, town, separator, state. For example, a two-line address "Lot
        /// 5\r\nMain Road" with postcode "50000", town "Springfield" and state "North" gives "Lot
        /// 5, Main Road, 50000 Springfield, North".
        /// </summary>
        public virtual string MeetAddressInfo
        {
            get
            {
                // Seven slots, one for each part, concatenated in order at the end.
                object[] _StimulsoftParamArray = new object[7];
                // Multi-line addresses become one line because each CRLF line break turns into ",
                // ".
                _StimulsoftParamArray[0] = this.ActRptHeader.MeetAddress.Replace("\r\n", ", ");
                // An inner Switch of three pairs picks the text placed between the address and the
                // postcode.
                object[] _StimulsoftParamArray0 = new object[6];
                // The address already ends in a comma, so only a space is added and the comma is
                // not doubled. The test is made on the raw MeetAddress, before the CRLF
                // replacement.
                _StimulsoftParamArray0[0] = this.ActRptHeader.MeetAddress.EndsWith(",");
                _StimulsoftParamArray0[1] = " ";
                // The ", " separator after the address is used only when the address and the
                // postcode or town have non-blank text.
                _StimulsoftParamArray0[2] = Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(this.ActRptHeader.MeetAddress)) 
                            > 0 
                            && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(this.ActRptHeader.MeetPostCode)) 
                            > 0 || Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(this.ActRptHeader.MeetTown)) > 0);
                _StimulsoftParamArray0[3] = ", ";
                // With a blank address the separator is a single space, which the final Trim
                // removes along with any other leading space.
                _StimulsoftParamArray0[4] = Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(this.ActRptHeader.MeetAddress)) == 0;
                _StimulsoftParamArray0[5] = " ";
                _StimulsoftParamArray[1] = Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(_StimulsoftParamArray0);
                _StimulsoftParamArray[2] = this.ActRptHeader.MeetPostCode;
                // A space goes after the postcode only if it has any characters. The test uses the
                // untrimmed length, unlike the town and state tests below.
                _StimulsoftParamArray[3] = this.IIF(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.ActRptHeader.MeetPostCode) > 0, " ", "");
                _StimulsoftParamArray[4] = this.ActRptHeader.MeetTown;
                // Town and state are joined by ", " only when both have non-blank text; otherwise
                // a plain space is used. For example, town "Springfield" with an empty state
                // leaves a trailing space, which Trim removes.
                _StimulsoftParamArray[5] = this.IIF(this.ActRptHeader.MeetTown.Trim().Length > 0 && this.ActRptHeader.MeetState.Trim().Length > 0, ", ", " ");
                _StimulsoftParamArray[6] = this.ActRptHeader.MeetState;
                // The joined text is trimmed, and then any ",," is collapsed to ",". For example,
                // an address line "Lot 5,\r\nMain Road" first becomes "Lot 5,, Main Road" and then
                // "Lot 5, Main Road".
                return Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(string.Concat(_StimulsoftParamArray)).Replace(",,", ",").ToString();
            }
        }
        
        /// <summary>
        /// Long form of ActRptHeader.MeetStartDateTime: the ordinal day, then the full month name,
        /// then the year, such as "22nd" followed by the month and year. The suffix rules and pair
        /// order match the day-only properties.
        /// </summary>
        public virtual string MeetStartDate
        {
            get
            {
                object[] _StimulsoftParamArray = new object[8];
                // Must stay ahead of the "> 3" pair, or 21 and 31 would get "th".
                _StimulsoftParamArray[0] = Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ActRptHeader.MeetStartDateTime) == 1 
                            || (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ActRptHeader.MeetStartDateTime) == 21 
                            || Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ActRptHeader.MeetStartDateTime) == 31);
                // The month name comes from ToString("MMMM"), so its language follows the current
                // culture. The year comes from StiFunctionsDate.Year.
                _StimulsoftParamArray[1] = string.Concat(Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ActRptHeader.MeetStartDateTime), "st ", this.ActRptHeader.MeetStartDateTime.Date.ToString("MMMM"), " ", Stimulsoft.Report.Dictionary.StiFunctionsDate.Year(this.ActRptHeader.MeetStartDateTime));
                _StimulsoftParamArray[2] = Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ActRptHeader.MeetStartDateTime) == 2 
                            || Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ActRptHeader.MeetStartDateTime) == 22;
                _StimulsoftParamArray[3] = string.Concat(Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ActRptHeader.MeetStartDateTime), "nd ", this.ActRptHeader.MeetStartDateTime.Date.ToString("MMMM"), " ", Stimulsoft.Report.Dictionary.StiFunctionsDate.Year(this.ActRptHeader.MeetStartDateTime));
                _StimulsoftParamArray[4] = Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ActRptHeader.MeetStartDateTime) == 3 
                            || Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ActRptHeader.MeetStartDateTime) == 23;
                _StimulsoftParamArray[5] = string.Concat(Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ActRptHeader.MeetStartDateTime), "rd ", this.ActRptHeader.MeetStartDateTime.Date.ToString("MMMM"), " ", Stimulsoft.Report.Dictionary.StiFunctionsDate.Year(this.ActRptHeader.MeetStartDateTime));
                // Covers days 4 to 20, 24 to 30 and days 11 to 13, all of which take "th".
                _StimulsoftParamArray[6] = Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ActRptHeader.MeetStartDateTime) > 3;
                _StimulsoftParamArray[7] = string.Concat(Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ActRptHeader.MeetStartDateTime), "th ", this.ActRptHeader.MeetStartDateTime.Date.ToString("MMMM"), " ", Stimulsoft.Report.Dictionary.StiFunctionsDate.Year(this.ActRptHeader.MeetStartDateTime));
                return Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(_StimulsoftParamArray).ToString();
            }
        }
        
        /// <summary>
        /// Converts the hour of ActRptHeader.MeetStartDateTime to a 12-hour clock with "am"/"pm".
        /// Minutes are always padded to two digits by the "00" format, but the hour is not padded.
        /// For example, 09:05 gives "9:05 am", 14:30 gives "2:30 pm", 00:15 gives "12:15 am", and
        /// 12:00 gives "12:00 pm".
        /// </summary>
        public virtual string MeetStartTime
        {
            get
            {
                object[] _StimulsoftParamArray = new object[8];
                // Midnight has to be tested before the "< 12" pair at index 6, which also matches
                // hour 0 and would produce "0:15 am".
                _StimulsoftParamArray[0] = Stimulsoft.Report.Dictionary.StiFunctionsDate.Hour(this.ActRptHeader.MeetStartDateTime) == 0;
                _StimulsoftParamArray[1] = "12:" + Stimulsoft.Report.Dictionary.StiFunctionsDate.Minute(this.ActRptHeader.MeetStartDateTime).ToString("00") + " am";
                // Noon gets its own pair because neither "> 12" nor "< 12" matches hour 12.
                _StimulsoftParamArray[2] = Stimulsoft.Report.Dictionary.StiFunctionsDate.Hour(this.ActRptHeader.MeetStartDateTime) == 12;
                _StimulsoftParamArray[3] = "12:" + Stimulsoft.Report.Dictionary.StiFunctionsDate.Minute(this.ActRptHeader.MeetStartDateTime).ToString("00") + " pm";
                _StimulsoftParamArray[4] = Stimulsoft.Report.Dictionary.StiFunctionsDate.Hour(this.ActRptHeader.MeetStartDateTime) > 12;
                // Hours 13 to 23 drop by 12, so 23:45 becomes "11:45 pm".
                _StimulsoftParamArray[5] = string.Concat(Stimulsoft.Report.Dictionary.StiFunctionsDate.Hour(this.ActRptHeader.MeetStartDateTime) - 12, ":", Stimulsoft.Report.Dictionary.StiFunctionsDate.Minute(this.ActRptHeader.MeetStartDateTime).ToString("00"), " pm");
                _StimulsoftParamArray[6] = Stimulsoft.Report.Dictionary.StiFunctionsDate.Hour(this.ActRptHeader.MeetStartDateTime) < 12;
                // Hours 1 to 11 are printed as they are, since hour 0 was already taken by the
                // first pair.
                _StimulsoftParamArray[7] = string.Concat(Stimulsoft.Report.Dictionary.StiFunctionsDate.Hour(this.ActRptHeader.MeetStartDateTime), ":", Stimulsoft.Report.Dictionary.StiFunctionsDate.Minute(this.ActRptHeader.MeetStartDateTime).ToString("00"), " am");
                return Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(_StimulsoftParamArray).ToString();
            }
        }
        
        /// <summary>
        /// Same long date format as MeetStartDate, applied to ActRptHeader.MeetEndDateTime. Any
        /// change to the format should be mirrored in both properties so that start and end dates
        /// read alike.
        /// </summary>
        public virtual string MeetEndDate
        {
            get
            {
                object[] _StimulsoftParamArray = new object[8];
                // The 1/21/31 pair is first for the same overlap reason as in MeetStartDate.
                _StimulsoftParamArray[0] = Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ActRptHeader.MeetEndDateTime) == 1 
                            || (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ActRptHeader.MeetEndDateTime) == 21 
                            || Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ActRptHeader.MeetEndDateTime) == 31);
                // The month name depends on the current culture through the "MMMM" format.
                _StimulsoftParamArray[1] = string.Concat(Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ActRptHeader.MeetEndDateTime), "st ", this.ActRptHeader.MeetEndDateTime.Date.ToString("MMMM"), " ", Stimulsoft.Report.Dictionary.StiFunctionsDate.Year(this.ActRptHeader.MeetEndDateTime));
                _StimulsoftParamArray[2] = Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ActRptHeader.MeetEndDateTime) == 2 
                            || Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ActRptHeader.MeetEndDateTime) == 22;
                _StimulsoftParamArray[3] = string.Concat(Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ActRptHeader.MeetEndDateTime), "nd ", this.ActRptHeader.MeetEndDateTime.Date.ToString("MMMM"), " ", Stimulsoft.Report.Dictionary.StiFunctionsDate.Year(this.ActRptHeader.MeetEndDateTime));
                _StimulsoftParamArray[4] = Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ActRptHeader.MeetEndDateTime) == 3 
                            || Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ActRptHeader.MeetEndDateTime) == 23;
                _StimulsoftParamArray[5] = string.Concat(Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ActRptHeader.MeetEndDateTime), "rd ", this.ActRptHeader.MeetEndDateTime.Date.ToString("MMMM"), " ", Stimulsoft.Report.Dictionary.StiFunctionsDate.Year(this.ActRptHeader.MeetEndDateTime));
                _StimulsoftParamArray[6] = Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ActRptHeader.MeetEndDateTime) > 3;
                _StimulsoftParamArray[7] = string.Concat(Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.ActRptHeader.MeetEndDateTime), "th ", this.ActRptHeader.MeetEndDateTime.Date.ToString("MMMM"), " ", Stimulsoft.Report.Dictionary.StiFunctionsDate.Year(this.ActRptHeader.MeetEndDateTime));
                return Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(_StimulsoftParamArray).ToString();
            }
        }
        
        /// <summary>
        /// 12-hour clock text for ActRptHeader.MeetEndDateTime, built with the same four pairs in
        /// the same order as MeetStartTime. For example, 17:05 gives "5:05 pm".
        /// </summary>
        public virtual string MeetEndTime
        {
            get
            {
                object[] _StimulsoftParamArray = new object[8];
                // Hour 0 comes first so that midnight reads "12:xx am" rather than matching the
                // later "< 12" pair.
                _StimulsoftParamArray[0] = Stimulsoft.Report.Dictionary.StiFunctionsDate.Hour(this.ActRptHeader.MeetEndDateTime) == 0;
                _StimulsoftParamArray[1] = "12:" + Stimulsoft.Report.Dictionary.StiFunctionsDate.Minute(this.ActRptHeader.MeetEndDateTime).ToString("00") + " am";
                _StimulsoftParamArray[2] = Stimulsoft.Report.Dictionary.StiFunctionsDate.Hour(this.ActRptHeader.MeetEndDateTime) == 12;
                _StimulsoftParamArray[3] = "12:" + Stimulsoft.Report.Dictionary.StiFunctionsDate.Minute(this.ActRptHeader.MeetEndDateTime).ToString("00") + " pm";
                _StimulsoftParamArray[4] = Stimulsoft.Report.Dictionary.StiFunctionsDate.Hour(this.ActRptHeader.MeetEndDateTime) > 12;
                // Subtracts 12 only for hours above 12; noon was handled by the pair before.
                _StimulsoftParamArray[5] = string.Concat(Stimulsoft.Report.Dictionary.StiFunctionsDate.Hour(this.ActRptHeader.MeetEndDateTime) - 12, ":", Stimulsoft.Report.Dictionary.StiFunctionsDate.Minute(this.ActRptHeader.MeetEndDateTime).ToString("00"), " pm");
                _StimulsoftParamArray[6] = Stimulsoft.Report.Dictionary.StiFunctionsDate.Hour(this.ActRptHeader.MeetEndDateTime) < 12;
                _StimulsoftParamArray[7] = string.Concat(Stimulsoft.Report.Dictionary.StiFunctionsDate.Hour(this.ActRptHeader.MeetEndDateTime), ":", Stimulsoft.Report.Dictionary.StiFunctionsDate.Minute(this.ActRptHeader.MeetEndDateTime).ToString("00"), " am");
                return Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(_StimulsoftParamArray).ToString();
            }
        }
        
        /// <summary>
        /// Builds a one-line address from the OtherActDetail fields Address, PostCode, Town and
        /// State. It uses the same seven parts, the same inner separator Switch and the same final
        /// cleanup as MeetAddressInfo, so the two must be changed together to keep the formats
        /// alike.
        /// </summary>
        public virtual string NewRegisterAddressInfo
        {
            get
            {
                object[] _StimulsoftParamArray = new object[7];
                // CRLF line breaks in the address become ", ".
                _StimulsoftParamArray[0] = this.OtherActDetail.Address.Replace("\r\n", ", ");
                object[] _StimulsoftParamArray0 = new object[6];
                // A raw address that ends in a comma gets only a space, so the comma is not
                // repeated.
                _StimulsoftParamArray0[0] = this.OtherActDetail.Address.EndsWith(",");
                _StimulsoftParamArray0[1] = " ";
                // A ", " separator is placed after the address only when the trimmed address has
                // text and the trimmed postcode or town has text.
                _StimulsoftParamArray0[2] = Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(this.OtherActDetail.Address)) 
                            > 0 
                            && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(this.OtherActDetail.PostCode)) 
                            > 0 || Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(this.OtherActDetail.Town)) > 0);
                _StimulsoftParamArray0[3] = ", ";
                // A blank address yields a lone space, which the final Trim removes.
                _StimulsoftParamArray0[4] = Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(this.OtherActDetail.Address)) == 0;
                _StimulsoftParamArray0[5] = " ";
                _StimulsoftParamArray[1] = Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(_StimulsoftParamArray0);
                _StimulsoftParamArray[2] = this.OtherActDetail.PostCode;
                // A space follows the postcode only if it is not empty; the length is taken
                // without trimming.
                _StimulsoftParamArray[3] = this.IIF(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.OtherActDetail.PostCode) > 0, " ", "");
                _StimulsoftParamArray[4] = this.OtherActDetail.Town;
                // ", " goes between town and state only when both are non-blank after trimming;
                // otherwise a single space is used.
                _StimulsoftParamArray[5] = this.IIF(this.OtherActDetail.Town.Trim().Length > 0 && this.OtherActDetail.State.Trim().Length > 0, ", ", " ");
                _StimulsoftParamArray[6] = this.OtherActDetail.State;
                // Trims the joined text, then collapses ",," into ",", as happens when an address
                // line ends in a comma before a line break.
                return Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(string.Concat(_StimulsoftParamArray)).Replace(",,", ",").ToString();
            }
        }
        
        /// <summary>
        /// Ordinal day of Form11.FormDate with the shared suffix rules. For example, day 3 gives
        /// "3rd" and day 30 gives "30th".
        /// </summary>
        public virtual string Form11FormDateDayStr
        {
            get
            {
                object[] _StimulsoftParamArray = new object[8];
                // Listed before the "> 3" pair so that 21 and 31 take "st".
                _StimulsoftParamArray[0] = Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.Form11.FormDate) == 1 
                            || (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.Form11.FormDate) == 21 
                            || Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.Form11.FormDate) == 31);
                _StimulsoftParamArray[1] = string.Concat(Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.Form11.FormDate), "st");
                _StimulsoftParamArray[2] = Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.Form11.FormDate) == 2 
                            || Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.Form11.FormDate) == 22;
                _StimulsoftParamArray[3] = string.Concat(Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.Form11.FormDate), "nd");
                _StimulsoftParamArray[4] = Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.Form11.FormDate) == 3 
                            || Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.Form11.FormDate) == 23;
                _StimulsoftParamArray[5] = string.Concat(Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.Form11.FormDate), "rd");
                // Catch-all for the remaining days above 3, including 11, 12 and 13.
                _StimulsoftParamArray[6] = Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.Form11.FormDate) > 3;
                _StimulsoftParamArray[7] = string.Concat(Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.Form11.FormDate), "th");
                return Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(_StimulsoftParamArray).ToString();
            }
        }
        
        /// <summary>
        /// Long form of AGMAct.NoticeDate: ordinal day, full month name and year, in the same
        /// layout as MeetStartDate. Day 23, for example, begins the text with "23rd ".
        /// </summary>
        public virtual string AGMNoticeDateStr
        {
            get
            {
                object[] _StimulsoftParamArray = new object[8];
                // The 1/21/31 pair leads so that these days are not caught by the later "> 3"
                // catch-all.
                _StimulsoftParamArray[0] = Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.AGMAct.NoticeDate) == 1 
                            || (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.AGMAct.NoticeDate) == 21 
                            || Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.AGMAct.NoticeDate) == 31);
                // The month name comes from the "MMMM" format of the current culture. The year is
                // appended after a single space.
                _StimulsoftParamArray[1] = string.Concat(Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.AGMAct.NoticeDate), "st ", this.AGMAct.NoticeDate.Date.ToString("MMMM"), " ", Stimulsoft.Report.Dictionary.StiFunctionsDate.Year(this.AGMAct.NoticeDate));
                _StimulsoftParamArray[2] = Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.AGMAct.NoticeDate) == 2 
                            || Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.AGMAct.NoticeDate) == 22;
                _StimulsoftParamArray[3] = string.Concat(Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.AGMAct.NoticeDate), "nd ", this.AGMAct.NoticeDate.Date.ToString("MMMM"), " ", Stimulsoft.Report.Dictionary.StiFunctionsDate.Year(this.AGMAct.NoticeDate));
                _StimulsoftParamArray[4] = Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.AGMAct.NoticeDate) == 3 
                            || Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.AGMAct.NoticeDate) == 23;
                _StimulsoftParamArray[5] = string.Concat(Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.AGMAct.NoticeDate), "rd ", this.AGMAct.NoticeDate.Date.ToString("MMMM"), " ", Stimulsoft.Report.Dictionary.StiFunctionsDate.Year(this.AGMAct.NoticeDate));
                _StimulsoftParamArray[6] = Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.AGMAct.NoticeDate) > 3;
                _StimulsoftParamArray[7] = string.Concat(Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(this.AGMAct.NoticeDate), "th ", this.AGMAct.NoticeDate.Date.ToString("MMMM"), " ", Stimulsoft.Report.Dictionary.StiFunctionsDate.Year(this.AGMAct.NoticeDate));
                return Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(_StimulsoftParamArray).ToString();
            }
        }
        
        /// <summary>
        /// One-line address for DirectorActDetail, following the same rules as MeetAddressInfo. For
        /// example, an empty address with postcode "50000" and town "Springfield" becomes " 50000
        /// Springfield " before trimming and "50000 Springfield" after.
        /// </summary>
        public virtual string DirectorActDetailAddressInfo
        {
            get
            {
                object[] _StimulsoftParamArray = new object[7];
                // CRLF line breaks become ", " so that the address fits on one line.
                _StimulsoftParamArray[0] = this.DirectorActDetail.Address.Replace("\r\n", ", ");
                object[] _StimulsoftParamArray0 = new object[6];
                // The ends-with-comma test is made on the raw Address, before the line breaks are
                // replaced.
                _StimulsoftParamArray0[0] = this.DirectorActDetail.Address.EndsWith(",");
                _StimulsoftParamArray0[1] = " ";
                _StimulsoftParamArray0[2] = Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(this.DirectorActDetail.Address)) 
                            > 0 
                            && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(this.DirectorActDetail.PostCode)) 
                            > 0 || Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(this.DirectorActDetail.Town)) > 0);
                _StimulsoftParamArray0[3] = ", ";
                _StimulsoftParamArray0[4] = Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(this.DirectorActDetail.Address)) == 0;
                _StimulsoftParamArray0[5] = " ";
                _StimulsoftParamArray[1] = Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(_StimulsoftParamArray0);
                _StimulsoftParamArray[2] = this.DirectorActDetail.PostCode;
                _StimulsoftParamArray[3] = this.IIF(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.DirectorActDetail.PostCode) > 0, " ", "");
                _StimulsoftParamArray[4] = this.DirectorActDetail.Town;
                // The town/state separator is ", " only when both are non-blank after trimming,
                // otherwise a space.
                _StimulsoftParamArray[5] = this.IIF(this.DirectorActDetail.Town.Trim().Length > 0 && this.DirectorActDetail.State.Trim().Length > 0, ", ", " ");
                _StimulsoftParamArray[6] = this.DirectorActDetail.State;
                // Trim removes the spaces left by blank parts, and the ",," replacement removes
                // the comma doubled by an address line that already ended in one.
                return Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(string.Concat(_StimulsoftParamArray)).Replace(",,", ",").ToString();
            }
        }
    }
}
