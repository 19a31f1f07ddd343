/*
 * Supplies the Stimulsoft event handlers for four letter pages: appointment of director,
 * appointment of managing director, appointment of alternate director, and resignation as
 * director. Each page has a Conditions handler that hides and disables the page when a flag on
 * ActRptHeader is false. Each page's data band has a filter that keeps DirectorActDetail rows by
 * EventId. The GetValue handlers build the letter text from ActRptHeader and the current
 * DirectorActDetail row, so the band that owns a text must be positioned on the right row when the
 * text is evaluated.
 */
#region Using directives
using System;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Print;
using System.Drawing;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.CrossTab;
using Stimulsoft.Report.Chart;
using System.Windows.Forms;
#endregion

namespace StiReports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {

        /// <summary>
        /// Gates the director appointment page on HaveReportId1. The sender must be both an
        /// IStiBrush and a StiComponent, or the casts throw InvalidCastException.
        /// </summary>
        private void AppointDirPage_Conditions(object sender, System.EventArgs e)
        {
            #region Conditions
			// When the flag is false, the page brush is set to transparent and the component is
			// disabled. Nothing is done when the flag is true, so the page keeps its designed
			// brush and enabled state.
			if (!this.ActRptHeader.HaveReportId1) 
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			((Stimulsoft.Report.Components.StiComponent) sender).Enabled = false;
			}

            #endregion
        }

        /// <summary>
        /// Row filter for the director appointment band; e.Value decides whether the current
        /// DirectorActDetail row is printed.
        /// </summary>
        public void DataDirectorActDetail__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            // && binds tighter than ||, so this reads (EventId 11 and PersonId > 0) or (EventId 14
            // and PersonId > 0). For example, EventId 11 with PersonId 0 is dropped, and EventId
            // 14 with PersonId 7 is kept.
            e.Value = this.DirectorActDetail.EventId == ((Int16)(11)) &&  this.DirectorActDetail.PersonId>0 ||  this.DirectorActDetail.EventId == ((Int16)(14)) &&  this.DirectorActDetail.PersonId>0;
        }

        public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "APPOINTMENT OF DIRECTOR";
        }

        /// <summary>
        /// Builds the company block that follows the name. It has the registration line, the
        /// address and the salutation, separated by CRLF pairs.
        /// </summary>
        public void Text58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The "(Company No. …)" line is empty when BusRegisterNo has length 0. The Switch
            // conditions test the trimmed BusAddress length for == 0 and > 0, so exactly one
            // branch applies. A blank BusAddress falls back to RegAddress. In either case the
            // chosen address is trimmed, and a period is appended only when it does not already
            // end with one.
            e.Value = ToString(sender, IIF(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.ActRptHeader.BusRegisterNo) == 0, "", "(Company No. " + this.ActRptHeader.BusRegisterNo + ")"), true) + "\r\n" + ToString(sender, @Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(this.ActRptHeader.BusAddress)) == 0, IIF(RegAddress.EndsWith("."), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(RegAddress), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(RegAddress) + "."),Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(this.ActRptHeader.BusAddress)) > 0, IIF(BusAddress.EndsWith("."), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(BusAddress), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(BusAddress) + ".")), true) + "\r\n\r\n\r\nDear Sirs,\r\n\r\n";
        }

        public void Text55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Yours faithfully,";
        }

        /// <summary>
        /// Company heading as RTF, shared in the same form with the other pages.
        /// </summary>
        public void RichText169__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The RTF uses Times New Roman at fs24 (12 pt). CompanyName is bold. When
            // IsShowExCompanyNameInRpt is true, the "(Formerly known as …)" line follows in
            // non-bold; otherwise an empty line follows. Field values are concatenated into the
            // RTF without escaping.
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24 " + ToString(this.ActRptHeader.CompanyName) + "\\par\r\n\\b0 " + ToString(IIF(this.ActRptHeader.IsShowExCompanyNameInRpt, "(Formerly known as " +  this.ActRptHeader.ExCompanyName + ")", "")) + "\\b\\par\r\n__RP__\r\n ";
        }

        /// <summary>
        /// Sender block at the top of the director's letter: the director's name and address, then
        /// the letter date, then the addressee line.
        /// </summary>
        public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The date is built from three separate header strings joined by single spaces, in
            // day, month, year order. The address gets the same trailing-period rule as the
            // company address.
            e.Value = ToString(sender,  this.DirectorActDetail.DirectorName, true) + "\r\n" + ToString(sender, IIF(DirectorActDetailAddress.EndsWith("."), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(DirectorActDetailAddress), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(DirectorActDetailAddress) + "."), true) + "\r\n\r\nDate : " + ToString(sender,  this.ActRptHeader.LetterDateDayStr, true) + " " + ToString(sender,  this.ActRptHeader.LetterDateMonthStr, true) + " " + ToString(sender,  this.ActRptHeader.LetterDateYearStr, true) + "\r\n\r\n\r\nTo The Board of Directors\r\n\r\n";
        }

        /// <summary>
        /// Body paragraph of the acceptance letter, as justified (\qj) RTF.
        /// </summary>
        public void RichText183__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The first Switch picks the identity label in priority order: custom text (only when
            // UseCustomID is set and CustomText is non-empty), then NRIC, then passport, then old
            // I/C. The second Switch picks the number in a parallel order. It uses CustomID for
            // the custom case and ICNumber when ICNo0 is non-empty. For example, with UseCustomID
            // false, ICNo0 empty and a passport set, the output is "Passport No.:" followed by two
            // spaces and the passport number.
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs24 I, " + ToString( this.DirectorActDetail.DirectorName) + ", " + ToString(@Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(DirectorActDetail.UseCustomID && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.CustomText) > 0,  this.DirectorActDetail.CustomText,Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0, "NRIC No.:", Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0, "Passport No.:", Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0, "Old I/C No.:")) + "  " + ToString(@Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(DirectorActDetail.UseCustomID && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.CustomID) > 0,  this.DirectorActDetail.CustomID,Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0, ICNumber, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0,  this.DirectorActDetail.PassportNo, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0,  this.DirectorActDetail.OldICNo)) + " hereby accept my appointment as director of the above named Company, with immediate effect.\\par\r\n\\par\r\nKindly inform all concerned accordingly.\\par\r\n\\par\r\n\\par\r\nThank you.\\par\r\n__RP__\r\n ";
        }
        /// <summary>
        /// Signature name line for the director's letter.
        /// </summary>
        public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // "(f)" is appended only when IsMale is false and RaceId is neither 1 nor 3. The
            // separating space is always added. For example, a female director with RaceId 2 gives
            // "Name (f)", and with RaceId 3 gives "Name " with a trailing space.
            e.Value = ToString(sender,  this.DirectorActDetail.DirectorName, true) + " " + ToString(sender, IIF(DirectorActDetail.IsMale ==false && DirectorActDetail.RaceId != 1 && DirectorActDetail.RaceId != 3, "(f)", ""), true);
        }

        /// <summary>
        /// Same hide-and-disable pattern as the director page, but gated on HaveReportId5.
        /// </summary>
        private void AppointMDPage_Conditions(object sender, System.EventArgs e)
        {
            #region Conditions
			if (!this.ActRptHeader.HaveReportId5) 
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			((Stimulsoft.Report.Components.StiComponent) sender).Enabled = false;
			}

            #endregion
        }

        /// <summary>
        /// Row filter for the managing director band.
        /// </summary>
        public void Data42__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            // Because && binds tighter than ||, EventId 13 or 14 always passes, while EventId 10
            // passes only when IsManDirector is true. For example, EventId 10 with IsManDirector
            // false is dropped.
            e.Value = this.DirectorActDetail.EventId == ((Int16)(13)) ||  this.DirectorActDetail.EventId == ((Int16)(14)) ||  this.DirectorActDetail.EventId == ((Int16)(10)) &&  this.DirectorActDetail.IsManDirector;
        }

        /// <summary>
        /// Sender block for the managing director letter, built the same way as the director
        /// letter's sender block.
        /// </summary>
        public void Text126__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender,  this.DirectorActDetail.DirectorName, true) + "\r\n" + ToString(sender, IIF(DirectorActDetailAddress.EndsWith("."), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(DirectorActDetailAddress), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(DirectorActDetailAddress) + "."), true) + "\r\n\r\nDate : " + ToString(sender,  this.ActRptHeader.LetterDateDayStr, true) + " " + ToString(sender,  this.ActRptHeader.LetterDateMonthStr, true) + " " + ToString(sender,  this.ActRptHeader.LetterDateYearStr, true) + "\r\n\r\n\r\nTo The Board of Directors\r\n\r\n";
        }

        public void Text62__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "APPOINTMENT OF MANAGING DIRECTOR";
        }

        /// <summary>
        /// Company registration, address and salutation block for the managing director letter. It
        /// applies the same BusAddress-or-RegAddress choice and the same trailing-period rule.
        /// </summary>
        public void Text65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.ActRptHeader.BusRegisterNo) == 0, "", "(Company No. " + this.ActRptHeader.BusRegisterNo + ")"), true) + "\r\n" + ToString(sender, @Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(this.ActRptHeader.BusAddress)) == 0, IIF(RegAddress.EndsWith("."), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(RegAddress), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(RegAddress) + "."),Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(this.ActRptHeader.BusAddress)) > 0, IIF(BusAddress.EndsWith("."), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(BusAddress), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(BusAddress) + ".")), true) + "\r\n\r\n\r\nDear Sirs,\r\n\r\n";
        }

        /// <summary>
        /// RTF company heading with an optional former-name line, identical in form to the director
        /// page.
        /// </summary>
        public void RichText170__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24 " + ToString(this.ActRptHeader.CompanyName) + "\\par\r\n\\b0 " + ToString(IIF(this.ActRptHeader.IsShowExCompanyNameInRpt, "(Formerly known as " +  this.ActRptHeader.ExCompanyName + ")", "")) + "\\b\\par\r\n__RP__\r\n ";
        }

        /// <summary>
        /// Acceptance body for the managing director letter. It differs from the director version
        /// only in the role wording.
        /// </summary>
        public void RichText185__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The label and number are chosen by the same two priority-ordered Switch calls as in
            // the director letter, so any change to the identity rules must be made in both
            // places.
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs24 I, " + ToString( this.DirectorActDetail.DirectorName) + ", " + ToString(@Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(DirectorActDetail.UseCustomID && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.CustomText) > 0,  this.DirectorActDetail.CustomText,Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0, "NRIC No.:", Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0, "Passport No.:", Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0, "Old I/C No.:")) + "  " + ToString(@Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(DirectorActDetail.UseCustomID && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.CustomID) > 0,  this.DirectorActDetail.CustomID,Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0, ICNumber, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0,  this.DirectorActDetail.PassportNo, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0,  this.DirectorActDetail.OldICNo)) + " hereby accept my appointment as managing director of the above named Company, with immediate effect.\\par\r\n\\par\r\nKindly inform all concerned accordingly.\\par\r\n\\par\r\n\\par\r\nThank you.\\par\r\n__RP__\r\n ";
        }

        public void Text137__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Yours faithfully,";
        }

        /// <summary>
        /// Signature name with the same "(f)" rule, based on IsMale and RaceId, as the director
        /// letter.
        /// </summary>
        public void Text61__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender,  this.DirectorActDetail.DirectorName, true) + " " + ToString(sender, IIF(DirectorActDetail.IsMale ==false && DirectorActDetail.RaceId != 1 && DirectorActDetail.RaceId != 3, "(f)", ""), true);
        }

        /// <summary>
        /// Alternate director page gate, driven by HaveReportId4.
        /// </summary>
        private void AppointAltDirPage_Conditions(object sender, System.EventArgs e)
        {
            #region Conditions
			// A false flag makes the page transparent and disabled; a true flag leaves it
			// untouched.
			if (!this.ActRptHeader.HaveReportId4) 
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			((Stimulsoft.Report.Components.StiComponent) sender).Enabled = false;
			}

            #endregion
        }

        /// <summary>
        /// Keeps only rows whose EventId equals 12.
        /// </summary>
        public void Data43__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            e.Value = this.DirectorActDetail.EventId == ((Int16)(12));
        }

        /// <summary>
        /// On this page the letter is written by the main director, so the sender block uses
        /// MainDirectorName and DirectorActDetailMainAddress instead of the appointee's name and
        /// address.
        /// </summary>
        public void Text77__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The main address is trimmed, and a period is added if it is missing. The date and
            // addressee lines match the other letters.
            e.Value = ToString(sender,  this.DirectorActDetail.MainDirectorName, true) + "\r\n" + ToString(sender, IIF(DirectorActDetailMainAddress.EndsWith("."), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(DirectorActDetailMainAddress), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(DirectorActDetailMainAddress) + "."), true) + "\r\n\r\nDate : " + ToString(sender,  this.ActRptHeader.LetterDateDayStr, true) + " " + ToString(sender,  this.ActRptHeader.LetterDateMonthStr, true) + " " + ToString(sender,  this.ActRptHeader.LetterDateYearStr, true) + "\r\n\r\n\r\nTo The Board of Directors\r\n\r\n";
        }

        public void Text68__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "APPOINTMENT OF ALTERNATE DIRECTOR";
        }

        /// <summary>
        /// Company registration, address and salutation block, the same as on the other pages.
        /// </summary>
        public void Text74__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.ActRptHeader.BusRegisterNo) == 0, "", "(Company No. " + this.ActRptHeader.BusRegisterNo + ")"), true) + "\r\n" + ToString(sender, @Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(this.ActRptHeader.BusAddress)) == 0, IIF(RegAddress.EndsWith("."), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(RegAddress), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(RegAddress) + "."),Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(this.ActRptHeader.BusAddress)) > 0, IIF(BusAddress.EndsWith("."), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(BusAddress), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(BusAddress) + ".")), true) + "\r\n\r\n\r\nDear Sirs,\r\n\r\n";
        }

        public void Text72__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Yours faithfully,";
        }

        /// <summary>
        /// RTF company heading with an optional former-name line.
        /// </summary>
        public void RichText171__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24 " + ToString(this.ActRptHeader.CompanyName) + "\\par\r\n\\b0 " + ToString(IIF(this.ActRptHeader.IsShowExCompanyNameInRpt, "(Formerly known as " +  this.ActRptHeader.ExCompanyName + ")", "")) + "\\b\\par\r\n__RP__\r\n ";
        }

        /// <summary>
        /// Body of the alternate director appointment, naming the article number, the company, the
        /// main director and the appointee.
        /// </summary>
        public void RichText231__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Each ",," in DirectorActDetailAddressInfo is replaced by "," before trimming, and a
            // period is added when the raw value does not end with one. For example, "A,,B"
            // becomes "A,B." in the sentence.
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs24 Pursuant to Article " + ToString(this.ActRptHeader.ArticleNo) + " of the Articles of Association of " + ToString(this.ActRptHeader.CompanyName) + " , I, " + ToString( this.DirectorActDetail.MainDirectorName) + ", hereby appoint " + ToString(this.DirectorActDetail.DirectorName) + " of " + ToString(IIF(DirectorActDetailAddressInfo.EndsWith("."), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(DirectorActDetailAddressInfo.Replace(",,",",")), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(DirectorActDetailAddressInfo.Replace(",,",",")) + ".")) + " as an Alternate Director to act in my place during my absence.\\par\r\n\\par\r\nThis appointment shall continue in full force until revoked by my notice in writing to the Company.\\par\r\n__RP__\r\n ";
        }

        /// <summary>
        /// The signature is the main director's name, because the main director is the one making
        /// the appointment. No "(f)" suffix is added here.
        /// </summary>
        public void Text67__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender,  this.DirectorActDetail.MainDirectorName, true);
        }

        /// <summary>
        /// Resignation page gate, driven by HaveReportId6, using the same transparent-and-disable
        /// pattern.
        /// </summary>
        private void ResignDirPage_Conditions(object sender, System.EventArgs e)
        {
            #region Conditions
			if (!this.ActRptHeader.HaveReportId6) 
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			((Stimulsoft.Report.Components.StiComponent) sender).Enabled = false;
			}

            #endregion
        }

        /// <summary>
        /// Keeps only rows whose EventId equals 20.
        /// </summary>
        public void Data44__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            e.Value = this.DirectorActDetail.EventId == ((Int16)(20));
        }

        /// <summary>
        /// Sender block for the resignation letter, signed by the resigning director, built the
        /// same way as the appointment letters.
        /// </summary>
        public void Text80__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender,  this.DirectorActDetail.DirectorName, true) + "\r\n" + ToString(sender, IIF(DirectorActDetailAddress.EndsWith("."), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(DirectorActDetailAddress), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(DirectorActDetailAddress) + "."), true) + "\r\n\r\nDate : " + ToString(sender,  this.ActRptHeader.LetterDateDayStr, true) + " " + ToString(sender,  this.ActRptHeader.LetterDateMonthStr, true) + " " + ToString(sender,  this.ActRptHeader.LetterDateYearStr, true) + "\r\n\r\n\r\nTo The Board of Directors\r\n\r\n";
        }

        public void Text84__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "RESIGNATION AS DIRECTOR";
        }

        /// <summary>
        /// Company registration, address and salutation block, built the same way as on the other
        /// three pages.
        /// </summary>
        public void Text113__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.ActRptHeader.BusRegisterNo) == 0, "", "(Company No. " + this.ActRptHeader.BusRegisterNo + ")"), true) + "\r\n" + ToString(sender, @Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(this.ActRptHeader.BusAddress)) == 0, IIF(RegAddress.EndsWith("."), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(RegAddress), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(RegAddress) + "."),Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(this.ActRptHeader.BusAddress)) > 0, IIF(BusAddress.EndsWith("."), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(BusAddress), Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(BusAddress) + ".")), true) + "\r\n\r\n\r\nDear Sirs,\r\n\r\n";
        }

        public void Text88__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Yours faithfully,";
        }

        /// <summary>
        /// RTF company heading with an optional former-name line, shared with the other pages.
        /// </summary>
        public void RichText174__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24 " + ToString(this.ActRptHeader.CompanyName) + "\\par\r\n\\b0 " + ToString(IIF(this.ActRptHeader.IsShowExCompanyNameInRpt, "(Formerly known as " +  this.ActRptHeader.ExCompanyName + ")", "")) + "\\b\\par\r\n__RP__\r\n ";
        }
    }
}
