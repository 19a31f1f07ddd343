/*
 * Supplies the component callbacks of a Stimulsoft report that prints manager acceptance and
 * resignation letters and directors' resolutions. GetValue handlers build each text box from the
 * ManagerActDetail, ManagerRpt and ManagerExtResolution data sources. GetFilter handlers keep only
 * detail rows with one EventId. Conditions handlers hide pages or bands: each one returns early
 * when its test passes, and otherwise makes the background transparent and disables the component.
 * Pages are switched by ManagerRpt report-id flags, and each header, data and footer band trio by
 * one ManagerExtResolution flag. The handlers write no fields of their own; they only read the
 * data sources and report properties.
 */
namespace StiReports
{
    using System;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Linq;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;

    public partial class Report : StiReport
    {
        /// <summary>
        /// Builds the acceptance paragraph as seven concatenated pieces: the name, then an ID label
        /// and an ID value, each chosen by Switch from the first non-empty field in the order
        /// ICNo0, PassportNo, OldICNo. For example, with ICNo0 empty and PassportNo "P1", the text
        /// reads "I, &lt;name&gt;, Passport No.: P1 hereby accept...".
        /// </summary>
        public void Text19__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Both Switch calls test the same three lengths in the same order, so the label and
            // value always come from the same branch. The I/C branch prints the ICNumber property
            // rather than ICNo0 itself, so ICNumber must hold a value whenever ICNo0 is non-empty.
            e.Value = string.Concat(new string[7]{ "I, ", this.ToString(sender, (object) this.ManagerActDetail.ManagerName, true), ", ", this.ToString(sender, StiFunctionsProgrammingShortcut.Switch((object) (StiFunctionsStrings.Length((object) this.ManagerActDetail.ICNo0) > 0L), (object) "I/C No.:", (object) (StiFunctionsStrings.Length((object) this.ManagerActDetail.PassportNo) > 0L), (object) "Passport No.:", (object) (StiFunctionsStrings.Length((object) this.ManagerActDetail.OldICNo) > 0L), (object) "Old I/C No.:"), true), " ", this.ToString(sender, StiFunctionsProgrammingShortcut.Switch((object) (StiFunctionsStrings.Length((object) this.ManagerActDetail.ICNo0) > 0L), (object) this.ICNumber, (object) (StiFunctionsStrings.Length((object) this.ManagerActDetail.PassportNo) > 0L), (object) this.ManagerActDetail.PassportNo, (object) (StiFunctionsStrings.Length((object) this.ManagerActDetail.OldICNo) > 0L), (object) this.ManagerActDetail.OldICNo), true), " hereby accept my appointment as manager of the above named Company, with immediate effect.\r\n\r\nKindly inform all concerned accordingly.\r\n\r\n\r\nThank you." });
        }

        public void Text2__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (object) "To The Board of Directors";
        }

        public void Text15__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (object) "Dear Sirs,";
        }

        public void Text18__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (object) "Yours faithfully,";
        }

        public void Text20__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (object) "Withness By :-";
        }

        public void Text21__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Three lines joined by CRLF: the registered address, then post code and town
            // separated by a space, then the state. Empty parts are kept as blank lines or a lone
            // space, so the block always has three lines.
            e.Value = (object) (this.ToString(sender, (object) this.ManagerRpt.RegAddress, true) + "\r\n" + this.ToString(sender, (object) (this.ManagerRpt.RegPostCode + " " + this.ManagerRpt.RegTown), true) + "\r\n" + this.ToString(sender, (object) this.ManagerRpt.RegState, true));
        }

        public void Text22__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The IIF condition is the constant false, so the result is always "Date : " followed
            // by LetterDate in dd-MMM-yyyy form, such as "Date : 05-Mar-2021". The month
            // abbreviation follows the current culture.
            e.Value = this.ToString(sender, this.IIF(false, (object) "", (object) ("Date : " + this.ManagerRpt.LetterDate.ToString("dd-MMM-yyyy"))), true);
        }

        /// <summary>
        /// Shows the resignation letter page only when ManagerRpt.HaveReportId5 is true. Otherwise
        /// the page is made transparent and disabled. The sender must implement both IStiBrush and
        /// StiComponent, or the casts throw InvalidCastException.
        /// </summary>
        private void ResignElrotorPage_Conditions(object sender, EventArgs e)
        {
            if (this.ManagerRpt.HaveReportId5)
                return;
            ((IStiBrush)sender).Brush = (StiBrush)new StiSolidBrush(Color.Transparent);
            ((StiComponent)sender).Enabled = false;
        }

        /// <summary>
        /// Keeps only ManagerActDetail rows whose EventId is 20 in the Data1 band, so the letter
        /// fields below read names and addresses from those rows alone.
        /// </summary>
        public void Data1__GetFilter(object sender, StiFilterEventArgs e)
        {
            e.Value = this.ManagerActDetail.EventId == 20;
        }

        public void Text8__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (object) this.ManagerActDetail.ManagerName, true);
        }

        public void Text9__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Same three-line layout as the registered-address block, but built from the manager's
            // own address fields on the current detail row.
            e.Value = (object) (this.ToString(sender, (object) this.ManagerActDetail.Address, true) + "\r\n" + this.ToString(sender, (object) (this.ManagerActDetail.PostCode + " " + this.ManagerActDetail.Town), true) + "\r\n" + this.ToString(sender, (object) this.ManagerActDetail.State, true));
        }

        public void Text10__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (object) this.ManagerRpt.CompanyName, true);
        }

        public void Text11__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Prints "(Company No. X)" only when BusRegisterNo has a length; a zero-length number
            // yields an empty string rather than empty brackets.
            e.Value = this.ToString(sender, this.IIF(StiFunctionsStrings.Length((object) this.ManagerRpt.BusRegisterNo) == 0L, (object) "", (object) ("(Company No. " + this.ManagerRpt.BusRegisterNo + ")")), true);
        }

        public void Text12__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (object) this.ManagerActDetail.ManagerName, true);
        }

        public void Text13__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (object) "RESIGNATION AS MANAGER";
        }

        public void Text14__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Mirrors Text19__GetValue, with the same label and value selection, and changes only
            // the closing sentence to a resignation. Any change to the ID selection must be made
            // in both methods to keep the two letters consistent.
            e.Value = string.Concat(new string[7]{ "I, ", this.ToString(sender, (object) this.ManagerActDetail.ManagerName, true), ", ", this.ToString(sender, StiFunctionsProgrammingShortcut.Switch((object) (StiFunctionsStrings.Length((object) this.ManagerActDetail.ICNo0) > 0L), (object) "I/C No.:", (object) (StiFunctionsStrings.Length((object) this.ManagerActDetail.PassportNo) > 0L), (object) "Passport No.:", (object) (StiFunctionsStrings.Length((object) this.ManagerActDetail.OldICNo) > 0L), (object) "Old I/C No.:"), true), " ", this.ToString(sender, StiFunctionsProgrammingShortcut.Switch((object) (StiFunctionsStrings.Length((object) this.ManagerActDetail.ICNo0) > 0L), (object) this.ICNumber, (object) (StiFunctionsStrings.Length((object) this.ManagerActDetail.PassportNo) > 0L), (object) this.ManagerActDetail.PassportNo, (object) (StiFunctionsStrings.Length((object) this.ManagerActDetail.OldICNo) > 0L), (object) this.ManagerActDetail.OldICNo), true), " hereby tender my resignation as the manager of the abovementioned Company with immediate effect.\r\n\r\nKindly inform all concerned accordingly.\r\n\r\n\r\nThank you." });
        }

        public void Text16__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (object) "To The Board of Directors";
        }

        public void Text17__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (object) "Dear Sirs,";
        }

        public void Text23__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (object) "Yours faithfully,";
        }

        public void Text24__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (object) "Withness By :-";
        }

        public void Text25__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Duplicate of the registered-address block used on the other letter page; keep the
            // two in step.
            e.Value = (object) (this.ToString(sender, (object) this.ManagerRpt.RegAddress, true) + "\r\n" + this.ToString(sender, (object) (this.ManagerRpt.RegPostCode + " " + this.ManagerRpt.RegTown), true) + "\r\n" + this.ToString(sender, (object) this.ManagerRpt.RegState, true));
        }

        public void Text26__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Like Text22, the constant false condition always selects the "Date : " branch.
            e.Value = this.ToString(sender, this.IIF(false, (object) "", (object) ("Date : " + this.ManagerRpt.LetterDate.ToString("dd-MMM-yyyy"))), true);
        }

        /// <summary>
        /// Gates the external-resolution page on ManagerRpt.HaveReportId3, using the same
        /// hide-and-disable pattern as the other page handlers.
        /// </summary>
        private void ExtResolutionPage_Conditions(object sender, EventArgs e)
        {
            if (this.ManagerRpt.HaveReportId3)
                return;
            ((IStiBrush)sender).Brush = (StiBrush)new StiSolidBrush(Color.Transparent);
            ((StiComponent)sender).Enabled = false;
        }

        /// <summary>
        /// Returns a fixed RTF value with no data fields. RichText10, RichText11, RichText12,
        /// RichText13, RichText1, RichText2, RichText14, RichText15, RichText16 and RichText17
        /// return the same literal.
        /// </summary>
        public void RichText9__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (object) "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }

        public void RichText10__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (object) "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }

        public void RichText11__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (object) "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }

        /// <summary>
        /// Page numbering works in two steps. This handler stores the "#%#{PageNofM}" placeholder,
        /// and Text109_GetValue_End later supplies the real text.
        /// </summary>
        public void Text109__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (object) "#%#{PageNofM}";
            // StoreToPrinted keeps the component so the engine can call the _End method once
            // rendering reaches it.
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Returns PageNofM converted to text; this is the value that finally appears in the
        /// page-number box.
        /// </summary>
        public string Text109_GetValue_End(StiComponent sender)
        {
            return this.ToString((object) sender, (object) this.PageNofM, true);
        }

        /// <summary>
        /// Text89 and Text90 are complementary: Text89 stays enabled only when IsBlankLetterDate is
        /// true, Text90 only when it is false. As a result, exactly one resolution heading prints,
        /// and the dated version appears only when a date exists.
        /// </summary>
        private void Text89_Conditions(object sender, EventArgs e)
        {
            // Before disabling, the handler also sets red text, a transparent background and
            // 8-point Arial. These settings apply to the component even though it will not print
            // while disabled.
            if (this.ManagerRpt.IsBlankLetterDate)
                return;
            ((IStiTextBrush)sender).TextBrush = (StiBrush)new StiSolidBrush(Color.Red);
            ((IStiBrush)sender).Brush = (StiBrush)new StiSolidBrush(Color.Transparent);
            ((IStiFont)sender).Font = new Font("Arial", 8f);
            ((StiComponent)sender).Enabled = false;
        }

        public void Text89__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (object) "EXTRACT OF THE DIRECTORS CIRCULAR RESOLUTION OF THE COMPANY DULY APPROVED BY THE MAJORITY OF DIRECTORS ON";
        }

        /// <summary>
        /// The test is negated relative to Text89_Conditions: when the letter date is blank, this
        /// dated heading is hidden.
        /// </summary>
        private void Text90_Conditions(object sender, EventArgs e)
        {
            if (!this.ManagerRpt.IsBlankLetterDate)
                return;
            ((IStiTextBrush)sender).TextBrush = (StiBrush)new StiSolidBrush(Color.Red);
            ((IStiBrush)sender).Brush = (StiBrush)new StiSolidBrush(Color.Transparent);
            ((IStiFont)sender).Font = new Font("Arial", 8f);
            ((StiComponent)sender).Enabled = false;
        }

        /// <summary>
        /// Appends an ordinal date to the heading. For day 23, the first test fails (23 is not
        /// under 21, and 23 % 10 is 3, which is neither above 3 nor 0), so the %10 == 3 branch
        /// gives "23rd" followed by the full month name and the year.
        /// </summary>
        public void Text90__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Switch takes the first true branch. Days 4 to 20 and 24 to 30 take "th", the others
            // "st", "nd" or "rd" by their last digit. Day 2 gives "2nd" followed by the abbreviated
            // month and the year.
            // The day 3 branch uses the full month name through "MMMM", unlike the others.
            e.Value = (object) ("EXTRACT OF THE DIRECTORS CIRCULAR RESOLUTION OF THE COMPANY DULY APPROVED BY THE MAJORITY OF DIRECTORS ON " + this.ToString(sender, StiFunctionsProgrammingShortcut.Switch((object) (StiFunctionsDate.Day(this.ManagerRpt.LetterDate) > 3L && (StiFunctionsDate.Day(this.ManagerRpt.LetterDate) < 21L || StiFunctionsDate.Day(this.ManagerRpt.LetterDate) % 10L > 3L || StiFunctionsDate.Day(this.ManagerRpt.LetterDate) % 10L == 0L)), (object) (StiFunctionsDate.Day(this.ManagerRpt.LetterDate) + "th " + this.ManagerRpt.LetterDate.Date.ToString("MMM") + " " + (object) StiFunctionsDate.Year(this.ManagerRpt.LetterDate)), (object) (StiFunctionsDate.Day(this.ManagerRpt.LetterDate) % 10L == 1L), (object) (StiFunctionsDate.Day(this.ManagerRpt.LetterDate) + "st " + this.ManagerRpt.LetterDate.Date.ToString("MMM") + " " + (object) StiFunctionsDate.Year(this.ManagerRpt.LetterDate)), (object) (StiFunctionsDate.Day(this.ManagerRpt.LetterDate) % 10L == 2L), (object) (StiFunctionsDate.Day(this.ManagerRpt.LetterDate) + "nd " + this.ManagerRpt.LetterDate.Date.ToString("MMM") + " " + (object) StiFunctionsDate.Year(this.ManagerRpt.LetterDate)), (object) (StiFunctionsDate.Day(this.ManagerRpt.LetterDate) % 10L == 3L), (object) (StiFunctionsDate.Day(this.ManagerRpt.LetterDate) + "rd " + this.ManagerRpt.LetterDate.Date.ToString("MMMM") + " " + (object) StiFunctionsDate.Year(this.ManagerRpt.LetterDate))), true));
        }

        /// <summary>
        /// The appointment header, data band and footer (HeaderManagerActDetail,
        /// DataManagerActDetail2, FooterManagerActDetail) all test HaveAppoint, so the three show
        /// or hide together.
        /// </summary>
        private void HeaderManagerActDetail_Conditions(object sender, EventArgs e)
        {
            if (this.ManagerExtResolution.HaveAppoint)
                return;
            ((IStiBrush)sender).Brush = (StiBrush)new StiSolidBrush(Color.Transparent);
            ((StiComponent)sender).Enabled = false;
        }

        public void RichText12__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (object) "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }

        private void DataManagerActDetail2_Conditions(object sender, EventArgs e)
        {
            if (this.ManagerExtResolution.HaveAppoint)
                return;
            ((IStiBrush)sender).Brush = (StiBrush)new StiSolidBrush(Color.Transparent);
            ((StiComponent)sender).Enabled = false;
        }

        /// <summary>
        /// Keeps only detail rows with EventId 11 in the band gated by HaveAppoint.
        /// </summary>
        public void DataManagerActDetail2__GetFilter(object sender, StiFilterEventArgs e)
        {
            e.Value = this.ManagerActDetail.EventId == 11;
        }

        public void Text91__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (object) this.ManagerActDetail.ManagerName, true);
        }

        /// <summary>
        /// Footer of the HaveAppoint trio; if it used a different flag from its header and data
        /// band, a footer could print without its rows.
        /// </summary>
        private void FooterManagerActDetail_Conditions(object sender, EventArgs e)
        {
            if (this.ManagerExtResolution.HaveAppoint)
                return;
            ((IStiBrush)sender).Brush = (StiBrush)new StiSolidBrush(Color.Transparent);
            ((StiComponent)sender).Enabled = false;
        }

        /// <summary>
        /// Starts the trio gated by HaveResign: HeaderManagerActDetail2, DataManagerActDetail3 and
        /// FooterManagerActDetail2.
        /// </summary>
        private void HeaderManagerActDetail2_Conditions(object sender, EventArgs e)
        {
            if (this.ManagerExtResolution.HaveResign)
                return;
            ((IStiBrush)sender).Brush = (StiBrush)new StiSolidBrush(Color.Transparent);
            ((StiComponent)sender).Enabled = false;
        }

        public void RichText13__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (object) "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }

        private void DataManagerActDetail3_Conditions(object sender, EventArgs e)
        {
            if (this.ManagerExtResolution.HaveResign)
                return;
            ((IStiBrush)sender).Brush = (StiBrush)new StiSolidBrush(Color.Transparent);
            ((StiComponent)sender).Enabled = false;
        }

        /// <summary>
        /// Uses the same EventId 20 test as Data1__GetFilter, but this one applies to the
        /// HaveResign band.
        /// </summary>
        public void DataManagerActDetail3__GetFilter(object sender, StiFilterEventArgs e)
        {
            e.Value = this.ManagerActDetail.EventId == 20;
        }

        public void Text92__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (object) this.ManagerActDetail.ManagerName, true);
        }

        private void FooterManagerActDetail2_Conditions(object sender, EventArgs e)
        {
            if (this.ManagerExtResolution.HaveResign)
                return;
            ((IStiBrush)sender).Brush = (StiBrush)new StiSolidBrush(Color.Transparent);
            ((StiComponent)sender).Enabled = false;
        }

        /// <summary>
        /// Starts the trio gated by HaveRemoval: H_Removal, Data2 and Footer1.
        /// </summary>
        private void H_Removal_Conditions(object sender, EventArgs e)
        {
            if (this.ManagerExtResolution.HaveRemoval)
                return;
            ((IStiBrush)sender).Brush = (StiBrush)new StiSolidBrush(Color.Transparent);
            ((StiComponent)sender).Enabled = false;
        }

        public void RichText1__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (object) "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }

        private void Data2_Conditions(object sender, EventArgs e)
        {
            if (this.ManagerExtResolution.HaveRemoval)
                return;
            ((IStiBrush)sender).Brush = (StiBrush)new StiSolidBrush(Color.Transparent);
            ((StiComponent)sender).Enabled = false;
        }

        /// <summary>
        /// The HaveRemoval data band lists only rows with EventId 21.
        /// </summary>
        public void Data2__GetFilter(object sender, StiFilterEventArgs e)
        {
            e.Value = this.ManagerActDetail.EventId == 21;
        }

        public void Text27__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (object) this.ManagerActDetail.ManagerName, true);
        }

        private void Footer1_Conditions(object sender, EventArgs e)
        {
            if (this.ManagerExtResolution.HaveRemoval)
                return;
            ((IStiBrush)sender).Brush = (StiBrush)new StiSolidBrush(Color.Transparent);
            ((StiComponent)sender).Enabled = false;
        }

        /// <summary>
        /// Starts the trio gated by HaveDecease: H_Decease, Data3 and Footer5.
        /// </summary>
        private void H_Decease_Conditions(object sender, EventArgs e)
        {
            if (this.ManagerExtResolution.HaveDecease)
                return;
            ((IStiBrush)sender).Brush = (StiBrush)new StiSolidBrush(Color.Transparent);
            ((StiComponent)sender).Enabled = false;
        }

        public void RichText2__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (object) "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }

        private void Data3_Conditions(object sender, EventArgs e)
        {
            if (this.ManagerExtResolution.HaveDecease)
                return;
            ((IStiBrush)sender).Brush = (StiBrush)new StiSolidBrush(Color.Transparent);
            ((StiComponent)sender).Enabled = false;
        }

        /// <summary>
        /// The HaveDecease data band lists only rows with EventId 22.
        /// </summary>
        public void Data3__GetFilter(object sender, StiFilterEventArgs e)
        {
            e.Value = this.ManagerActDetail.EventId == 22;
        }

        public void Text28__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (object) this.ManagerActDetail.ManagerName, true);
        }

        private void Footer5_Conditions(object sender, EventArgs e)
        {
            if (this.ManagerExtResolution.HaveDecease)
                return;
            ((IStiBrush)sender).Brush = (StiBrush)new StiSolidBrush(Color.Transparent);
            ((StiComponent)sender).Enabled = false;
        }

        public void Text94__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (object) "Dated this :";
        }

        public void Text93__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Prints the LetterDateStr property as given; unlike Text22 and Text90, this handler
            // applies no date formatting of its own.
            e.Value = this.ToString(sender, (object) this.LetterDateStr, true);
        }

        public void Text41__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (object) "Director";
        }

        public void Text40__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Director signatory name, taken from ManagerExtResolution rather than from the detail
            // rows.
            e.Value = this.ToString(sender, (object) this.ManagerExtResolution.SignExtDirectorName, true);
        }

        public void Text107__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (object) "Secretary";
        }

        public void Text108__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (object) this.ManagerExtResolution.SignExtSecretaryName, true);
        }

        /// <summary>
        /// Gates the director resolution page on ManagerRpt.HaveReportId2.
        /// </summary>
        private void ResolutionPage_Conditions(object sender, EventArgs e)
        {
            if (this.ManagerRpt.HaveReportId2)
                return;
            ((IStiBrush)sender).Brush = (StiBrush)new StiSolidBrush(Color.Transparent);
            ((StiComponent)sender).Enabled = false;
        }

        public void RichText14__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (object) "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }

        public void RichText15__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (object) "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }

        public void RichText16__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (object) "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }

        /// <summary>
        /// Same two-step page numbering as Text109, paired with Text98_GetValue_End.
        /// </summary>
        public void Text98__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (object) "#%#{PageNofM}";
            e.StoreToPrinted = true;
        }

        public string Text98_GetValue_End(StiComponent sender)
        {
            return this.ToString((object) sender, (object) this.PageNofM, true);
        }

        public void Text97__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (object) "DIRECTOR RESOLUTION";
        }

        /// <summary>
        /// Inserts "Article N of " into the RTF only when ArticleNo is non-empty. With ArticleNo
        /// "12", the text reads "Pursuant to Article 12 of  the Company's Articles of
        /// Association...". ArticleNo.Length is read directly, so a null ArticleNo throws
        /// NullReferenceException.
        /// </summary>
        public void RichText19__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (object) ("__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs22 Pursuant to " + this.ToString((object) this.IIF(this.ManagerRpt.ArticleNo.Length == 0, (object) "", (object) ("Article " + this.ManagerRpt.ArticleNo + " of "))) + " the Company's Articles of Association, we the undersigned, hereby RESOLVE :\\b\\fs24\\par\r\n__RP__\r\n ");
        }

        /// <summary>
        /// The appointment header on the resolution page shares the HaveAppoint flag with the bands
        /// on the external-resolution page.
        /// </summary>
        private void Header1_Conditions(object sender, EventArgs e)
        {
            if (this.ManagerExtResolution.HaveAppoint)
                return;
            ((IStiBrush)sender).Brush = (StiBrush)new StiSolidBrush(Color.Transparent);
            ((StiComponent)sender).Enabled = false;
        }

        public void RichText17__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (object) "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }
    }
}
