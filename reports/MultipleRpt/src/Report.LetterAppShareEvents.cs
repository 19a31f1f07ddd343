/*
 * Supplies the text and display rules for a share application letter and for the minutes of a
 * first board meeting, as event handlers on the report class. The report engine calls each
 * GetValue handler to fill its component and each Conditions handler to restyle or disable one.
 * Every handler reads the row the engine is currently on in MemberActDetail, ActRptHeader or
 * MeetFirstDirectorMeeting, so the output changes per record. The letter wording switches between
 * company and individual forms through MemberActDetail.IsCompany, and the allottee table is shown
 * only for a single event id.
 */
using System;
using System.Drawing;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Base.Localization;
using Stimulsoft.Report;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Helpers;
using Stimulsoft.Report.Preview;
using Stimulsoft.Report.Print;

namespace StiReports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {

        public void Text476__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The identity label uses CustomText only when UseCustomID is set and CustomText is
            // non-empty. Otherwise it falls back to the generic label. Text495 applies the same
            // UseCustomID test to pick the value printed beside this label.
            e.Value = ToString(sender, IIF(MemberActDetail.UseCustomID && StiFunctionsStrings.Length(MemberActDetail.CustomText) > 0, MemberActDetail.CustomText, "NRIC/ Passport/ Company No."), true);
        }

        public void Text477__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Address";
        }

        public void Text478__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Person/Company";
        }

        private void Text479_Conditions(object sender, EventArgs e)
        {
            // For a company member the component is given opaque red text, a fully transparent
            // background (alpha 0), Arial 8 pt, and is then disabled so it does not print. This
            // keeps individual-only rows such as occupation, date of birth and race off company
            // letters. The same block is repeated in the other Conditions handlers that test
            // IsCompany.
            if (MemberActDetail.IsCompany == true)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.FromArgb(255, 255, 0, 0));
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text479__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Occupation";
        }

        private void Text480_Conditions(object sender, EventArgs e)
        {
            // Same company rule as Text479_Conditions, applied to the date-of-birth label.
            if (MemberActDetail.IsCompany == true)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.FromArgb(255, 255, 0, 0));
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text480__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Date of Birth";
        }

        public void Text481__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Companies get a place-of-incorporation caption and individuals get a nationality
            // caption. Text500 prints the matching value for each case.
            e.Value = ToString(sender, IIF(MemberActDetail.IsCompany, "Place of Incorporation", "Nationality"), true);
        }

        private void Text482_Conditions(object sender, EventArgs e)
        {
            // Same company rule as Text479_Conditions, applied to the race label.
            if (MemberActDetail.IsCompany == true)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.FromArgb(255, 255, 0, 0));
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text482__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Race";
        }

        public void Text483__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Yours faithfully,";
        }

        public void RichText165__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Builds the allotment request paragraph as RTF, using the same __LP__/__RP__ markers
            // as the other rich-text handlers. Pronouns follow IsCompany ("We"/"us" or "I"/"me").
            // The share count prints "-" for 0, two decimals when there is a fractional part, and
            // none otherwise; for example 1500 gives "1,500" and 1500.5 gives "1,500.50". SCatId
            // 1, 2 and 3 pick preference, ordinary or other kinds. The par value comes from
            // ActRptHeader.ParValueOrdinary with two decimals.
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs24 " + ToString(IIF(MemberActDetail.IsCompany, "We", "I")) + " request you to allot to " + ToString(IIF(MemberActDetail.IsCompany, "us", "me")) + " \\ul " + ToString(StiFunctionsProgrammingShortcut.Switch(MemberActDetail.UnitShare == 0, "-", MemberActDetail.UnitShare % 1 > 0, MemberActDetail.UnitShare.ToString("#,###,##0.00"), MemberActDetail.UnitShare % 1 == 0, MemberActDetail.UnitShare.ToString("#,###,##0"))) + " " + ToString(StiFunctionsProgrammingShortcut.Switch(MemberActDetail.SCatId == 1, " preference", MemberActDetail.SCatId == 2, " ordinary", MemberActDetail.SCatId == 3, " other kinds")) + "\\ulnone  share(s) of RM\\ul " + ToString(ActRptHeader.ParValueOrdinary.ToString("#,###,##0.00")) + "\\ulnone  each in your Company and " + ToString(IIF(MemberActDetail.IsCompany, "we", "I")) + " agree to pay in full for the same immediately " + ToString(IIF(MemberActDetail.IsCompany, "we are", "I am")) + " called upon to do so.\\par\r\n__RP__\r\n ";
        }

        public void Text486__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Colon separator cells between the labels and the values. Text486 to Text493 each
            // return the same fixed ":".
            e.Value = ":";
        }

        public void Text487__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ":";
        }

        public void Text488__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ":";
        }

        public void Text489__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ":";
        }

        public void Text490__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ":";
        }

        private void Text491_Conditions(object sender, EventArgs e)
        {
            // Same company rule as Text479_Conditions, so this colon is hidden together with its
            // individual-only row.
            if (MemberActDetail.IsCompany == true)
            {

                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.FromArgb(255, 255, 0, 0));

                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));

                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);

                ((StiComponent)(sender)).Enabled = false;

            }
        }

        public void Text491__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ":";
        }

        private void Text492_Conditions(object sender, EventArgs e)
        {
            // Same company rule as Text479_Conditions, applied to another colon cell.
            if (MemberActDetail.IsCompany == true)
            {

                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.FromArgb(255, 255, 0, 0));

                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));

                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);

                ((StiComponent)(sender)).Enabled = false;

            }
        }

        public void Text492__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ":";
        }

        private void Text493_Conditions(object sender, EventArgs e)
        {
            // Same company rule as Text479_Conditions, applied to another colon cell.
            if (MemberActDetail.IsCompany == true)
            {

                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.FromArgb(255, 255, 0, 0));

                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));

                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);

                ((StiComponent)(sender)).Enabled = false;

            }
        }

        public void Text493__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ":";
        }

        public void RichText166__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Continues the letter with the acceptance and register clause, switching "We"/"I" and
            // "us"/"me" on IsCompany. The phrase "my name" is fixed text and does not change with
            // IsCompany.
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs24 " + ToString(IIF(MemberActDetail.IsCompany, "We", "I")) + " further agree to accept the same or any lesser number that you may allot to " + ToString(IIF(MemberActDetail.IsCompany, "us", "me")) + ", subject to the conditions of the Memorandum and Articles of Association of the Company and " + ToString(IIF(MemberActDetail.IsCompany, "we", "I")) + " irrevocably authorise you to place my name on the Register of Members in respect of the share(s) so allotted.\\par\r\n__RP__\r\n ";
        }

        public void RichText167__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Residency declaration paragraph. Its RTF adds a one-entry colour table so \cf1 can
            // select that colour. When CountryResId equals 131, a run of spaces wrapped in \cf1
            // and \cf0 is printed inside the underline instead of the country name. For any other
            // id the text shows CountryName.
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n__LP__\\colortbl ;\\red0\\green0\\blue0;__RP__\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs24 " + ToString(IIF(MemberActDetail.IsCompany, "We", "I")) + " declare that " + ToString(IIF(MemberActDetail.IsCompany, "We are", "I am")) + " resident within the Scheduled Territories ( i.e. Malaysia ) and that " + ToString(IIF(MemberActDetail.IsCompany, "we are", "I am")) + " not acquiring the above mentioned as the nominee of any person(s) resident outside the said Territories or " + ToString(IIF(MemberActDetail.IsCompany, "we", "I")) + " declare that " + ToString(IIF(MemberActDetail.IsCompany, "we are", "I am")) + @" resident of \ul " + ToString(IIF(MemberActDetail.CountryResId == 131, @"\cf1               \cf0 ", MemberActDetail.CountryName)) + "\\ulnone .\\par\r\n__RP__\r\n ";
        }

        public void Text494__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Appends "(f)" after a separating space when the member is not male and RaceId is
            // neither 1 nor 3. For every other member the suffix is empty, so the text ends with a
            // trailing space. Text569 uses the identical expression.
            e.Value = ToString(sender, MemberActDetail.MemberName, true) + " " + ToString(sender, IIF(!(MemberActDetail.IsMale) && MemberActDetail.RaceId != 1 && MemberActDetail.RaceId != 3, "(f)", ""), true);
        }

        public void Text495__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Picks the identification value by precedence, and the first true condition wins:
            // custom ID (only when UseCustomID is set and it is non-empty), then Allot_ICNumber
            // when ICNo0 is non-empty, then PassportNo, then OldICNo, then Allot_BusRegisterNumber
            // when BusRegisterNo0 is non-empty.
            e.Value = ToString(sender, StiFunctionsProgrammingShortcut.Switch(MemberActDetail.UseCustomID && StiFunctionsStrings.Length(MemberActDetail.CustomID) > 0, MemberActDetail.CustomID, StiFunctionsStrings.Length(MemberActDetail.ICNo0) > 0, Allot_ICNumber, StiFunctionsStrings.Length(MemberActDetail.PassportNo) > 0, MemberActDetail.PassportNo, StiFunctionsStrings.Length(MemberActDetail.OldICNo) > 0, MemberActDetail.OldICNo, StiFunctionsStrings.Length(MemberActDetail.BusRegisterNo0) > 0, Allot_BusRegisterNumber), true);
        }

        public void Text496__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The EndsWith test runs on the untrimmed address, while the printed text is trimmed.
            // "12 Jalan Satu" prints as "12 Jalan Satu." and "12 Jalan Satu." prints unchanged.
            e.Value = ToString(sender, IIF(MemberActDetailAddress.EndsWith("."), StiFunctionsStrings.Trim(MemberActDetailAddress), StiFunctionsStrings.Trim(MemberActDetailAddress) + (".")), true);
        }

        public void Text497__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Prints the member type that sits under the Person/Company caption.
            e.Value = ToString(sender, IIF(MemberActDetail.IsCompany, "Company", "Person"), true);
        }

        private void Text498_Conditions(object sender, EventArgs e)
        {
            // Same company rule as Text479_Conditions, applied to the occupation value.
            if (MemberActDetail.IsCompany == true)
            {

                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.FromArgb(255, 255, 0, 0));

                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));

                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);

                ((StiComponent)(sender)).Enabled = false;

            }
        }

        public void Text498__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, MemberActDetail.Occupation, true);
        }

        private void Text499_Conditions(object sender, EventArgs e)
        {
            // Same company rule as Text479_Conditions, applied to the date-of-birth value.
            if (MemberActDetail.IsCompany == true)
            {

                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.FromArgb(255, 255, 0, 0));

                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));

                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);

                ((StiComponent)(sender)).Enabled = false;

            }
        }

        public void Text499__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Formats the date through this component's own TextFormat, reached through the
            // Text499 field, after passing it through CheckExcelValue.
            e.Value = Text499.TextFormat.Format(CheckExcelValue(sender, MemberActDetail.DateOfBirth));
        }

        public void Text500__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Companies show CountryName as stored. For individuals, CountryAdjective is cased by
            // ActRptHeader.CountryCaseSetting: 0 keeps it as stored, 1 makes it upper case, 2
            // makes it lower case.
            e.Value = ToString(sender, IIF(MemberActDetail.IsCompany, MemberActDetail.CountryName, StiFunctionsProgrammingShortcut.Switch(ActRptHeader.CountryCaseSetting == 0, MemberActDetail.CountryAdjective, ActRptHeader.CountryCaseSetting == 1, MemberActDetail.CountryAdjective.ToUpper(), ActRptHeader.CountryCaseSetting == 2, MemberActDetail.CountryAdjective.ToLower())), true);
        }

        private void Text501_Conditions(object sender, EventArgs e)
        {
            // Same company rule as Text479_Conditions, applied to the race value.
            if (MemberActDetail.IsCompany == true)
            {

                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.FromArgb(255, 255, 0, 0));

                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));

                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);

                ((StiComponent)(sender)).Enabled = false;

            }
        }

        public void Text501__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, MemberActDetail.RaceName, true);
        }

        public void Text475__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Full Name";
        }

        public void Text484__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Signature line with three cases. A company with a non-empty RepresentBy prints the
            // representative on the first line, the "(Authorised Representative of" caption on the
            // second, and the member name with ")" on the third. A company with no representative
            // prints "(Name)". An individual prints the name followed directly by the "(f)"
            // suffix, with no space, under the same rule as Text494.
            e.Value = ToString(sender, StiFunctionsProgrammingShortcut.Switch(MemberActDetail.IsCompany && MemberActDetail.RepresentBy.Length > 0, MemberActDetail.RepresentBy + System.Environment.NewLine + "(Authorised Representative of" + System.Environment.NewLine + MemberActDetail.MemberName + ")", MemberActDetail.IsCompany && MemberActDetail.RepresentBy.Length == 0, "(" + MemberActDetail.MemberName + ")", !MemberActDetail.IsCompany, MemberActDetail.MemberName + IIF(!(MemberActDetail.IsMale) && MemberActDetail.RaceId != 1 && MemberActDetail.RaceId != 3, "(f)", "")), true);
        }

        public void Text469__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Joins the day, month and year strings from ActRptHeader with single spaces after a
            // "Date : " prefix.
            e.Value = "Date : " + ToString(sender, ActRptHeader.LetterDateDayStr, true) + " " + ToString(sender, ActRptHeader.LetterDateMonthStr, true) + " " + ToString(sender, ActRptHeader.LetterDateYearStr, true);
        }

        private void MinutesFDM_Conditions(object sender, EventArgs e)
        {
            // The whole minutes section is hidden, with a transparent background and Enabled set
            // to false, when ActRptHeader.HaveReportId39 is false.
            if (ActRptHeader.HaveReportId39 == false)
            {

                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));

                ((StiComponent)(sender)).Enabled = false;

            }
        }

        public void Text558__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "As per the attendance list.";
        }

        public void Text561__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "PRESENT";
        }

        public void Text562__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ":";
        }

        public void RichText202__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Empty bold 12 pt paragraph, used as a spacer line. RichText203 and RichText204
            // return the identical RTF.
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }

        public void RichText203__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }

        public void RichText204__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }

        public void RichText229__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Opening line of the minutes. When the meeting address is blank after trimming, a run
            // of tab characters is printed so a gap is left to fill in by hand. Otherwise doubled
            // commas are collapsed to one, and "." is appended unless the trimmed address already
            // ends with one; for example "Lot 5,, Jalan A" becomes "Lot 5, Jalan A.". The time is
            // printed after " at ", and the day, month and year follow, separated by double
            // spaces.
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs24 Minutes of First Board of Directors' Meeting held at " + ToString(StiFunctionsStrings.Trim(MeetAddressInfo).Length == 0 ? "\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t" : StiFunctionsProgrammingShortcut.Switch(StiFunctionsStrings.Trim(MeetAddressInfo).EndsWith("."), MeetAddressInfo.Replace(",,", ","), !(StiFunctionsStrings.Trim(MeetAddressInfo).EndsWith(".")), MeetAddressInfo.Replace(",,", ",") + ".")) + " at " + ToString(ActRptHeader.MeetStartTimeStr) + " on " + ToString(ActRptHeader.MeetStartDateDayStr) + "  " + ToString(ActRptHeader.MeetStartDateMonthStr) + "  " + ToString(ActRptHeader.MeetStartDateYearStr) + "\\par\r\n__RP__\r\n ";
        }

        public void GroupHeader22__GetValue(object sender, StiValueEventArgs e)
        {
            // Group key: rows are grouped on MeetFirstDirectorMeeting.OrderNo.
            e.Value = MeetFirstDirectorMeeting.OrderNo;
        }

        public void RichText205__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Empty paragraph in Microsoft Sans Serif at \fs17, which is 8.5 pt because RTF font
            // sizes are in half-points.
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Microsoft Sans Serif;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\f0\\fs17\\par\r\n__RP__\r\n ";
        }

        public void Text570__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Name of Allottees";
        }

        public void Text571__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Share Allotted";
        }

        public void Text572__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Certificate No";
        }

        private void Header226_Conditions(object sender, EventArgs e)
        {
            // The allottee table header, data band and footer share this rule. Each is disabled
            // unless EventId is 18, so the table appears only for that event.
            if (MeetFirstDirectorMeeting.EventId != 18)
            {

                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));

                ((StiComponent)(sender)).Enabled = false;

            }
        }

        private void Data208_Conditions(object sender, EventArgs e)
        {
            // Same EventId rule as Header226_Conditions, applied to the allottee data band.
            if (MeetFirstDirectorMeeting.EventId != 18)
            {

                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));

                ((StiComponent)(sender)).Enabled = false;

            }
        }

        public void Text569__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Allottee name with the same "(f)" rule as Text494.
            e.Value = ToString(sender, MemberActDetail.MemberName, true) + " " + ToString(sender, IIF(!(MemberActDetail.IsMale) && MemberActDetail.RaceId != 1 && MemberActDetail.RaceId != 3, "(f)", ""), true);
        }

        public void Text573__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Same share-count formatting as the letter paragraph in RichText165, with a wider
            // grouping pattern; for example 2500000 gives "2,500,000" and 0 gives "-".
            e.Value = ToString(sender, StiFunctionsProgrammingShortcut.Switch(MemberActDetail.UnitShare == 0, "-", MemberActDetail.UnitShare % 1 > 0, MemberActDetail.UnitShare.ToString("#,###,###,##0.00"), MemberActDetail.UnitShare % 1 == 0, MemberActDetail.UnitShare.ToString("#,###,###,##0")), true);
        }

        public void Text574__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Certificate number for the allottee row.
            e.Value = ToString(sender, MemberActDetail.CertNumber, true);
        }

        public void Text575__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Prints the report's Line value as text.
            e.Value = ToString(sender, Line, true);
        }

        private void Footer215_Conditions(object sender, EventArgs e)
        {
            // Same EventId rule as Header226_Conditions, applied to the table footer.
            if (MeetFirstDirectorMeeting.EventId != 18)
            {

                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));

                ((StiComponent)(sender)).Enabled = false;

            }
        }

        public void Text576__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Returns an expression string, not a finished number. It sums UnitShare over Data208
            // and formats the total exactly as Text573 does, so the total reads like the rows.
            e.Value = "#%#{Switch(Sum(Data208,MemberActDetail.UnitShare) == 0, \"-\", Sum(Data208,MemberActDetail.UnitShare) % 1 > 0, Sum(Data208,MemberActDetail.UnitShare).ToString(\"#,###,###,##0.00\"),\r\n\tSum(Data208,MemberActDetail.UnitShare) % 1 == 0, Sum(Data208,MemberActDetail.UnitShare).ToString(\"#,###,###,##0\"))}";
            // StoreToPrinted is set so this value is stored on the printed component.
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Component field read by Text499__GetValue to reach its TextFormat.
        /// </summary>
        public StiText Text499;
        /// <summary>
        /// Allottee data band named in the Sum expressions of Text576.
        /// </summary>
        public StiDataBand Data208;
        /// <summary>
        /// Data source whose OrderNo drives GroupHeader22 and whose EventId controls the allottee
        /// table.
        /// </summary>
        public MeetFirstDirectorMeetingDataSource MeetFirstDirectorMeeting;
    }
}
