#pragma warning disable 1591

namespace StiReports
{
    using System;
    using Stimulsoft.Controls;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    
    
    public partial class Report : Stimulsoft.Report.StiReport
    {
        
        #region Event Handlers
        /// <summary>
        /// Prints the director name of the current DirectorActDetail row. The report's ToString
        /// overload that takes the sender turns the value into this component's text.
        /// </summary>
        public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, DirectorActDetail.DirectorName, true);
        }
        
        /// <summary>
        /// Fixed label text that does not depend on any row.
        /// </summary>
        public void Text56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Before me-";
        }
        
        /// <summary>
        /// The red text, transparent background and 8-point Arial are set only on the path that
        /// also disables the component, so a box that stays enabled keeps its designed style.
        /// </summary>
        private void Text47_Conditions(object sender, EventArgs e)
        {
            // Text47, Text58 and Text59 form one placement of the company number, and Text60,
            // Text61 and Text62 form the other. This group shows only when AlignmentCompanyNo is
            // 1; any value other than 1 or 2 hides both groups.
            if ((Form48A.AlignmentCompanyNo != 1))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiFont)(sender)).Font = new System.Drawing.Font("Arial", 8F);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Label of the alignment 1 group; it prints only when Text47_Conditions leaves it enabled.
        /// </summary>
        public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Company No.";
        }
        
        /// <summary>
        /// Same test as Text47 and Text59. All three must compare against the same value, or the
        /// label and its numbers would show in different positions.
        /// </summary>
        private void Text58_Conditions(object sender, EventArgs e)
        {
            if ((Form48A.AlignmentCompanyNo != 1))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiFont)(sender)).Font = new System.Drawing.Font("Arial", 8F);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// First part of the business registration number, BusRegisterNo0; Text59 prints the second
        /// part.
        /// </summary>
        public void Text58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, DirectorRpt.BusRegisterNo0, true);
        }
        
        /// <summary>
        /// Third member of the alignment 1 group, with the same test as Text47 and Text58.
        /// </summary>
        private void Text59_Conditions(object sender, EventArgs e)
        {
            if ((Form48A.AlignmentCompanyNo != 1))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiFont)(sender)).Font = new System.Drawing.Font("Arial", 8F);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Second part of the registration number, BusRegisterNo1, in the alignment 1 position.
        /// </summary>
        public void Text59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, DirectorRpt.BusRegisterNo1, true);
        }
        
        /// <summary>
        /// Text60, Text61 and Text62 repeat the label and values of Text47, Text58 and Text59 with
        /// the test changed to 2, so a change to one group's content should be made in the other as
        /// well.
        /// </summary>
        private void Text60_Conditions(object sender, EventArgs e)
        {
            // This group is the alternative placement and shows only when AlignmentCompanyNo is 2.
            if ((Form48A.AlignmentCompanyNo != 2))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiFont)(sender)).Font = new System.Drawing.Font("Arial", 8F);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Same label as Text47, for the alignment 2 position.
        /// </summary>
        public void Text60__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Company No.";
        }
        
        /// <summary>
        /// Same test as Text60 and Text62.
        /// </summary>
        private void Text61_Conditions(object sender, EventArgs e)
        {
            if ((Form48A.AlignmentCompanyNo != 2))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiFont)(sender)).Font = new System.Drawing.Font("Arial", 8F);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Same field as Text58, printed in the alignment 2 position.
        /// </summary>
        public void Text61__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, DirectorRpt.BusRegisterNo0, true);
        }
        
        /// <summary>
        /// Same test as Text60 and Text61.
        /// </summary>
        private void Text62_Conditions(object sender, EventArgs e)
        {
            if ((Form48A.AlignmentCompanyNo != 2))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiFont)(sender)).Font = new System.Drawing.Font("Arial", 8F);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Same field as Text59, printed in the alignment 2 position.
        /// </summary>
        public void Text62__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, DirectorRpt.BusRegisterNo1, true);
        }
        
        /// <summary>
        /// The \qj control justifies the paragraph, and the line of underscores is left blank in
        /// the printed text. Unlike the empty RichText boxes below, this RTF is passed through the
        /// report's ToString before it is assigned.
        /// </summary>
        public void RichText20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The \strike control strikes the statement through when printed, and \strike0 turns
            // it off at the end. fs23 is in half-points, so the text is set at 11.5 pt.
            e.Value = this.ToString("{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Tim" +
                    "es New Roman;}}\r\n\\viewkind4\\uc1\\pard\\qj\\strike\\f0\\fs23 I am an undischarged bank" +
                    "rupt but have been granted leave by the court under Section 125 to act as a dire" +
                    "ctor of ____________.\\b\\strike0\\fs24\\par\r\n}\r\n ");
        }
        
        /// <summary>
        /// Shares RichText20's RTF header, justification and 11.5-point size; only the sentence and
        /// the place where strike ends differ.
        /// </summary>
        public void RichText21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // This statement is struck through as a whole. Its \strike stays on until the
            // paragraph ends.
            e.Value = this.ToString("{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Tim" +
                    "es New Roman;}}\r\n\\viewkind4\\uc1\\pard\\qj\\strike\\f0\\fs23 I have been granted leave by" +
                    " the court under Section 130 to be director of ____________ or a promoter of a p" +
                    "roposed corporation ____________ or both a director of ___________ and a promote" +
                    "r of _____________. I attached herewith an office copy of the court order. \\par\r\n}\r\n ");
        }

        /// <summary>
        /// An empty LodgeBusRegisterNo0 still prints the brackets. With both parts empty the result
        /// is "Name()", and with "" and "A" it is "Name(-A)".
        /// </summary>
        public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The two conditions are complementary, so one branch always applies. If
            // LodgeBusRegisterNo1 is empty, the result is "Name(No0)"; otherwise it is
            // "Name(No0-No1)". For example, "123" and "A" give "Name(123-A)".
            e.Value = this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(((DirectorRpt.LodgeBusRegisterNo1.Length == 0)), (DirectorRpt.LodgeCompanyName + ("(" + (DirectorRpt.LodgeBusRegisterNo0 + ")"))), ((DirectorRpt.LodgeBusRegisterNo1.Length > 0)), (DirectorRpt.LodgeCompanyName + ("(" + (DirectorRpt.LodgeBusRegisterNo0 + ("-" + (DirectorRpt.LodgeBusRegisterNo1 + ")")))))), true);
        }
        
        /// <summary>
        /// Only the "\r\n" pair is replaced, so a lone "\n" stays in the text. An empty part leaves
        /// two spaces: "1 Main St", "50000", "" and "Selangor" give "1 Main St 50000  Selangor".
        /// </summary>
        public void Text53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Line breaks in the stored address become spaces so the address fits on one line. It
            // is then followed by the post code, town and state, separated by single spaces.
            e.Value = this.ToString(sender, (DirectorRpt.LodgeAddress.Replace("\r\n", " ") + (" " + (DirectorRpt.LodgePostCode + (" " + (DirectorRpt.LodgeTown + (" " + DirectorRpt.LodgeState)))))), true);
        }
        
        /// <summary>
        /// The test looks only at the second segment, so "03" with an empty TelNo1 prints nothing
        /// for the phone. With both phone and fax empty, the value is just the four spaces.
        /// </summary>
        public void Text55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Each part prints only when its second number segment is non-empty. "03" and "1234"
            // give "Tel : 03-1234". The four-space gap is always added, even when both parts are
            // empty.
            e.Value = (this.ToString(sender, this.IIF((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorRpt.LodgeTelNo1) > 0), ("Tel : " + (DirectorRpt.LodgeTelNo0 + ("-" + DirectorRpt.LodgeTelNo1))), ""), true) + ("    " + this.ToString(sender, this.IIF((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(DirectorRpt.LodgeFaxNo1) > 0), ("Fax : " + (DirectorRpt.LodgeFaxNo0 + ("-" + DirectorRpt.LodgeFaxNo1))), ""), true)));
        }
        
        /// <summary>
        /// Unlike the text boxes, the page only has its brush reset before it is disabled; no text
        /// colour or font is changed.
        /// </summary>
        private void ExtResolutionPage_Conditions(object sender, EventArgs e)
        {
            // The whole resolution page is left out unless HaveReportId3 is true.
            if (DirectorRpt.HaveReportId3 == false)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// The RTF goes straight into e.Value without passing through ToString, unlike RichText20
        /// and RichText21.
        /// </summary>
        public void RichText9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // This RTF holds only an empty bold paragraph, so the box prints no text.
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Tim" +
                "es New Roman;}}\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n}\r\n ";
        }
        
        /// <summary>
        /// Same empty bold paragraph as RichText9; \fs24 is in half-points, so it is set for 12 pt.
        /// </summary>
        public void RichText10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Tim" +
                "es New Roman;}}\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n}\r\n ";
        }
        
        /// <summary>
        /// Same empty paragraph as RichText9 and RichText10.
        /// </summary>
        public void RichText11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Tim" +
                "es New Roman;}}\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n}\r\n ";
        }
        
        public void Text109__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The total page count is not known while a page is being built. This placeholder is
            // stored into the printed output and resolved at the end of rendering by
            // Text109_GetValue_End.
            e.Value = "#%#{PageNofM}";
            // Without StoreToPrinted the placeholder would not be resolved later by
            // Text109_GetValue_End.
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Takes only the component and returns the text, formatted through the same ToString
        /// overload that the GetValue handlers use.
        /// </summary>
        public string Text109_GetValue_End(StiComponent sender)
        {
            // This runs after rendering, when PageNofM can count every page.
            return this.ToString(sender, this.PageNofM, true);
        }
        
        private void Text89_Conditions(object sender, EventArgs e)
        {
            // Text89 is disabled whenever a letter date is present, which leaves the dated Text90
            // in its place.
            if ((DirectorRpt.IsBlankLetterDate == false))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiFont)(sender)).Font = new System.Drawing.Font("Arial", 8F);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// The undated heading ends at "ON" with no date after it.
        /// </summary>
        public void Text89__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "EXTRACT OF THE DIRECTORS CIRCULAR RESOLUTION OF THE COMPANY DULY APPROVED BY" +
                " THE MAJORITY OF DIRECTORS ON";
        }
        
        private void Text90_Conditions(object sender, EventArgs e)
        {
            // This is the dated form of the heading and Text89 is the undated form. Their
            // conditions are exact opposites, so exactly one of the two prints: Text90 is disabled
            // when IsBlankLetterDate is true.
            if ((DirectorRpt.IsBlankLetterDate == true))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiFont)(sender)).Font = new System.Drawing.Font("Arial", 8F);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Day 11 passes the first test through "&lt; 21", so it gives "11th" and never reaches the
        /// "st" branch. Day 23 fails every part of the first test, because 23 % 10 is 3, and the
        /// first later test that holds is "% 10 == 3", giving "23rd ". Day 30 matches through "% 10
        /// == 0". The month comes from ToString on LetterDate.Date, so its text follows the current
        /// culture.
        /// </summary>
        public void Text90__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Switch tests its condition/value pairs in order and returns the first value whose
            // condition holds. Days 4 to 20 and 24 to 30 take "th"; 1, 21 and 31 take "st", 2 and
            // 22 "nd", 3 and 23 "rd". For example, day 15 gives "15th ", then the month name and
            // the year.
            e.Value = "EXTRACT OF THE DIRECTORS CIRCULAR RESOLUTION OF THE COMPANY DULY APPROVED BY" +
                " THE MAJORITY OF DIRECTORS ON " + this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(((Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(DirectorRpt.LetterDate) > 3 && (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(DirectorRpt.LetterDate) < 21 || Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(DirectorRpt.LetterDate) % 10 > 3 || Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(DirectorRpt.LetterDate) % 10 == 0))), (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(DirectorRpt.LetterDate) + ("th " + (DirectorRpt.LetterDate.Date.ToString("MMM") + (" " + Stimulsoft.Report.Dictionary.StiFunctionsDate.Year(DirectorRpt.LetterDate))))), ((Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(DirectorRpt.LetterDate) % 10 == 1)), (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(DirectorRpt.LetterDate) + ("st " + (DirectorRpt.LetterDate.Date.ToString("MMM") + (" " + Stimulsoft.Report.Dictionary.StiFunctionsDate.Year(DirectorRpt.LetterDate))))), ((Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(DirectorRpt.LetterDate) % 10 == 2)), (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(DirectorRpt.LetterDate) + ("nd " + (DirectorRpt.LetterDate.Date.ToString("MMM") + (" " + Stimulsoft.Report.Dictionary.StiFunctionsDate.Year(DirectorRpt.LetterDate))))), ((Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(DirectorRpt.LetterDate) % 10 == 3)), (Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(DirectorRpt.LetterDate) + ("rd " + (DirectorRpt.LetterDate.Date.ToString("MMMM") + (" " + Stimulsoft.Report.Dictionary.StiFunctionsDate.Year(DirectorRpt.LetterDate)))))), true);
        }
        
        /// <summary>
        /// DataDirectorActDetail2 and FooterDirectorActDetail test the same HaveAppoint flag, so
        /// they form this section with this header.
        /// </summary>
        private void HeaderDirectorActDetail_Conditions(object sender, EventArgs e)
        {
            // The header, data band and footer of each section must test the same flag, so that a
            // section without entries disappears as a whole. Here that flag is HaveAppoint.
            if ((DirectorExtResolution.HaveAppoint == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Empty bold paragraph as in RichText9, assigned straight to e.Value.
        /// </summary>
        public void RichText12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Tim" +
                "es New Roman;}}\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n}\r\n ";
        }
        
        /// <summary>
        /// Data band of the HaveAppoint section. The flag decides whether the band shows, and the
        /// filter below decides which rows it lists.
        /// </summary>
        private void DataDirectorActDetail2_Conditions(object sender, EventArgs e)
        {
            if ((DirectorExtResolution.HaveAppoint == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// e.Value is the row test: true keeps the current row and false skips it.
        /// </summary>
        public void DataDirectorActDetail2__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            // This keeps only rows with EventId 11, the rows listed in the section gated by
            // HaveAppoint. The id and the flag must change together.
            e.Value = (DirectorActDetail.EventId == 11);
        }
        
        /// <summary>
        /// Name of each EventId 11 row kept by the filter.
        /// </summary>
        public void Text91__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, DirectorActDetail.DirectorName, true);
        }
        
        /// <summary>
        /// Footer of the HaveAppoint section, tested with the same flag as its header and data
        /// band.
        /// </summary>
        private void FooterDirectorActDetail_Conditions(object sender, EventArgs e)
        {
            if ((DirectorExtResolution.HaveAppoint == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Its data band is DataDirectorActDetail3 and its footer is FooterDirectorActDetail2. The
        /// number in a band's name does not show which section it belongs to; the shared flag does.
        /// </summary>
        private void HeaderDirectorActDetail2_Conditions(object sender, EventArgs e)
        {
            // The resign section's header, data and footer all test HaveResign.
            if ((DirectorExtResolution.HaveResign == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Empty bold paragraph as in RichText9.
        /// </summary>
        public void RichText13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Tim" +
                "es New Roman;}}\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n}\r\n ";
        }
        
        /// <summary>
        /// Data band of the HaveResign section, listing the EventId 20 rows.
        /// </summary>
        private void DataDirectorActDetail3_Conditions(object sender, EventArgs e)
        {
            if ((DirectorExtResolution.HaveResign == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// The six filters here test ids 11, 12, 20, 21, 22 and 27, which are all different, so a
        /// row is listed in at most one of these sections.
        /// </summary>
        public void DataDirectorActDetail3__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            // Rows with EventId 20 belong to the section gated by HaveResign.
            e.Value = (DirectorActDetail.EventId == 20);
        }
        
        /// <summary>
        /// Name of each EventId 20 row kept by the filter.
        /// </summary>
        public void Text92__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, DirectorActDetail.DirectorName, true);
        }
        
        /// <summary>
        /// Footer of the HaveResign section, tested with the same flag as its header and data band.
        /// </summary>
        private void FooterDirectorActDetail2_Conditions(object sender, EventArgs e)
        {
            if ((DirectorExtResolution.HaveResign == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Goes with Data13 and Footer1, which test the same HaveRemoval flag.
        /// </summary>
        private void Header4_Conditions(object sender, EventArgs e)
        {
            // The removal section's header, data and footer all test HaveRemoval.
            if ((DirectorExtResolution.HaveRemoval == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Empty bold paragraph as in RichText9.
        /// </summary>
        public void RichText22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Tim" +
                "es New Roman;}}\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n}\r\n ";
        }
        
        /// <summary>
        /// Data band of the HaveRemoval section, listing the EventId 21 rows.
        /// </summary>
        private void Data13_Conditions(object sender, EventArgs e)
        {
            if ((DirectorExtResolution.HaveRemoval == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Data13__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            // Rows with EventId 21 belong to the section gated by HaveRemoval.
            e.Value = (DirectorActDetail.EventId == 21);
        }
        
        /// <summary>
        /// Name of each EventId 21 row kept by the filter.
        /// </summary>
        public void Text171__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, DirectorActDetail.DirectorName, true);
        }
        
        /// <summary>
        /// Footer of the HaveRemoval section, tested with the same flag as Header4 and Data13.
        /// </summary>
        private void Footer1_Conditions(object sender, EventArgs e)
        {
            if ((DirectorExtResolution.HaveRemoval == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Goes with Data15 and Footer6, which test the same HaveRetire flag.
        /// </summary>
        private void Header6_Conditions(object sender, EventArgs e)
        {
            // The retire section's header, data and footer all test HaveRetire.
            if ((DirectorExtResolution.HaveRetire == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Empty bold paragraph as in RichText9.
        /// </summary>
        public void RichText24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Tim" +
                "es New Roman;}}\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n}\r\n ";
        }
        
        /// <summary>
        /// Data band of the HaveRetire section, listing the EventId 22 rows.
        /// </summary>
        private void Data15_Conditions(object sender, EventArgs e)
        {
            if ((DirectorExtResolution.HaveRetire == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Data15__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            // Rows with EventId 22 belong to the section gated by HaveRetire.
            e.Value = (DirectorActDetail.EventId == 22);
        }
        
        /// <summary>
        /// Name of each EventId 22 row kept by the filter.
        /// </summary>
        public void Text173__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, DirectorActDetail.DirectorName, true);
        }
        
        /// <summary>
        /// Footer of the HaveRetire section, tested with the same flag as Header6 and Data15.
        /// </summary>
        private void Footer6_Conditions(object sender, EventArgs e)
        {
            if ((DirectorExtResolution.HaveRetire == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Goes with Data17 and Footer8, which test the same HaveDecease flag.
        /// </summary>
        private void Header8_Conditions(object sender, EventArgs e)
        {
            // The decease section's header, data and footer all test HaveDecease.
            if ((DirectorExtResolution.HaveDecease == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Empty bold paragraph as in RichText9.
        /// </summary>
        public void RichText26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Tim" +
                "es New Roman;}}\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n}\r\n ";
        }
        
        /// <summary>
        /// Data band of the HaveDecease section, listing the EventId 27 rows.
        /// </summary>
        private void Data17_Conditions(object sender, EventArgs e)
        {
            if ((DirectorExtResolution.HaveDecease == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Data17__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            // Rows with EventId 27 belong to the section gated by HaveDecease.
            e.Value = (DirectorActDetail.EventId == 27);
        }
        
        /// <summary>
        /// Name of each EventId 27 row kept by the filter.
        /// </summary>
        public void Text175__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, DirectorActDetail.DirectorName, true);
        }
        
        /// <summary>
        /// Footer of the HaveDecease section, tested with the same flag as Header8 and Data17.
        /// </summary>
        private void Footer8_Conditions(object sender, EventArgs e)
        {
            if ((DirectorExtResolution.HaveDecease == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Goes with Data19 and Footer10, which test the same HaveAppointAlt flag.
        /// </summary>
        private void Header10_Conditions(object sender, EventArgs e)
        {
            // The alternate-appointment section's header, data and footer all test HaveAppointAlt.
            if ((DirectorExtResolution.HaveAppointAlt == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Empty bold paragraph as in RichText9.
        /// </summary>
        public void RichText28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Tim" +
                "es New Roman;}}\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n}\r\n ";
        }
        
        /// <summary>
        /// Data band of the HaveAppointAlt section, listing the EventId 12 rows.
        /// </summary>
        private void Data19_Conditions(object sender, EventArgs e)
        {
            if ((DirectorExtResolution.HaveAppointAlt == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Data19__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            // Rows with EventId 12 belong to the section gated by HaveAppointAlt.
            e.Value = (DirectorActDetail.EventId == 12);
        }
        
        /// <summary>
        /// Name of each EventId 12 row kept by the filter.
        /// </summary>
        public void Text177__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, DirectorActDetail.DirectorName, true);
        }
        
        /// <summary>
        /// Footer of the HaveAppointAlt section, tested with the same flag as Header10 and Data19.
        /// </summary>
        private void Footer10_Conditions(object sender, EventArgs e)
        {
            if ((DirectorExtResolution.HaveAppointAlt == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Reads HaveResignAlt, a flag separate from HaveResign, so this header and
        /// HeaderDirectorActDetail2 are switched independently.
        /// </summary>
        private void Header12_Conditions(object sender, EventArgs e)
        {
            // This header is hidden unless HaveResignAlt is true.
            if ((DirectorExtResolution.HaveResignAlt == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Same empty bold paragraph as RichText9, assigned straight to e.Value.
        /// </summary>
        public void RichText30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Tim" +
                "es New Roman;}}\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n}\r\n ";
        }
        #endregion
    }
}
#pragma warning restore 1591
