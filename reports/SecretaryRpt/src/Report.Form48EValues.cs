/*
 * Supplies the event handlers of a Stimulsoft report that prints a notice to the Registrar of
 * Companies about vacating the office of secretary, and an extract of a directors' circular
 * resolution. Conditions handlers switch off whole pages, bands or text boxes by making them
 * transparent and disabled, based on flags and values in SecretaryRpt, SecretaryExtResolution and
 * Form48E. GetFilter handlers keep only the SecretaryActDetail rows with one EventId in each data
 * band. GetValue handlers build each box's text from the rows the engine has current when it calls
 * them. The handlers hold no state of their own, so their call order only matters through the
 * engine's row position.
 */
using System;
using System.Drawing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Print;
using Stimulsoft.Report.Units;
namespace StiReports
{
    /// <summary>
    /// Stimulsoft Report.
    /// </summary>

    public partial class Report : Stimulsoft.Report.StiReport
    {

        #region Event Handlers
        /// <summary>
        /// event handler of RichText20.GetValue. 
        /// </summary>		
        public void RichText20__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Builds an RTF paragraph, justified (\qj) at 11 pt (\fs22 is in half-points), reading
            // "Declare at <town> in the State of <state> this <day> day of <month> , <year>".
            // Switch takes condition and value pairs, and the first true condition supplies the
            // value. The order is more than 3, then 1, 2 and 3, so day 2 fails the first two tests
            // and matches the third, giving "2nd", while day 15 matches the first test and gives
            // "15th". "MMMM" gives the full month name in the current culture. The trailing \fs24
            // paragraphs add two blank 12 pt lines below.
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__" + @"
\viewkind4\uc1\pard\qj\f0\fs22 Declare at " + (base.ToString(SecretaryRpt.DeclareTown)) + " in the State of " + (base.ToString(SecretaryRpt.DeclareState)) + " this " + (base.ToString(StiFunctionsProgrammingShortcut.Switch((new Object[] { (StiFunctionsDate.Day(SecretaryRpt.LetterDate) > ((long)(3))), (base.ToString(StiFunctionsDate.Day(SecretaryRpt.LetterDate)) + "th"), (StiFunctionsDate.Day(SecretaryRpt.LetterDate) == ((long)(1))), (base.ToString(StiFunctionsDate.Day(SecretaryRpt.LetterDate)) + "st"), (StiFunctionsDate.Day(SecretaryRpt.LetterDate) == ((long)(2))), (base.ToString(StiFunctionsDate.Day(SecretaryRpt.LetterDate)) + "nd"), (StiFunctionsDate.Day(SecretaryRpt.LetterDate) == ((long)(3))), (base.ToString(StiFunctionsDate.Day(SecretaryRpt.LetterDate)) + "rd") })))) + " day of " + (base.ToString(SecretaryRpt.LetterDate.Date.ToString("MMMM"))) + " ,  " + (base.ToString(StiFunctionsDate.Year(SecretaryRpt.LetterDate))) + @"\par
\fs24\par
\par
__RP__
 ";
        }
     
        
        /// <summary>
        /// event handler of Form48EPage.Conditions. 
        /// </summary>		
        private void Form48EPage_Conditions(object sender, System.EventArgs e)
        {
            // The notice page is produced only when the HaveReportId6 flag is set. Otherwise the
            // page loses its background and is disabled, so the engine renders nothing from it.
            if (!(SecretaryRpt.HaveReportId6))
            {
                ((IStiBrush)(sender)).Brush = (StiBrush)(new StiSolidBrush(Color.Transparent));
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// event handler of Data2.GetFilter. 
        /// </summary>		
        public void Data2__GetFilter(object sender, StiFilterEventArgs e)
        {
            // Keeps only SecretaryActDetail rows whose EventId is 20. DataSecretaryActDetail3 uses
            // the same test, so both bands list the same rows.
            e.Value = SecretaryActDetail.EventId == 20;
        }
        
        /// <summary>
        /// event handler of RichText1.GetValue. 
        /// </summary>		
        public void RichText1__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Constant RTF for a single empty bold paragraph at 12 pt (\b, \fs24). It emits no
            // text and only takes up one line of vertical space.
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__" + @"
\viewkind4\uc1\pard\b\f0\fs24\par
__RP__
 ";
        }
        
        /// <summary>
        /// event handler of RichText2.GetValue. 
        /// </summary>		
        public void RichText2__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Same constant as RichText1: one empty bold 12 pt paragraph.
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__" + @"
\viewkind4\uc1\pard\b\f0\fs24\par
__RP__
 ";
        }
        
        /// <summary>
        /// event handler of RichText3.GetValue. 
        /// </summary>		
        public void RichText3__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Same constant as RichText1: one empty bold 12 pt paragraph.
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__" + @"
\viewkind4\uc1\pard\b\f0\fs24\par
__RP__
 ";
        }
        
        /// <summary>
        /// event handler of Text28.Conditions. 
        /// </summary>		
        private void Text28_Conditions(object sender, System.EventArgs e)
        {
            // Text28, Text29 and Text33 form the company-number block used when AlignmentCompanyNo
            // is 0. Text47/58/59 are used for 1 and Text60/61/62 for 2. Each handler disables its
            // box unless the value matches, so for 0, 1 or 2 exactly one block stays visible, and
            // for any other value all three are hidden. The red Arial 8 styling is set only on
            // boxes that are then disabled.
            if (!(Form48E.AlignmentCompanyNo == 0))
            {
                ((IStiTextBrush)(sender)).TextBrush = (StiBrush)(new StiSolidBrush(Color.Red));
                ((IStiBrush)(sender)).Brush = (StiBrush)(new StiSolidBrush(Color.Transparent));
                ((IStiFont)(sender)).Font = new Font("Arial", 8F);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// event handler of Text28.GetValue. 
        /// </summary>		
        public void Text28__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Fixed caption for the first company-number block.
            e.Value = "Company No.";
        }
        
        
        /// <summary>
        /// event handler of Text29.Conditions. 
        /// </summary>		
        private void Text29_Conditions(object sender, System.EventArgs e)
        {
            // Same rule as Text28: the box is shown only when AlignmentCompanyNo is 0.
            if (!(Form48E.AlignmentCompanyNo == 0))
            {
                ((IStiTextBrush)(sender)).TextBrush = (StiBrush)(new StiSolidBrush(Color.Red));
                ((IStiBrush)(sender)).Brush = (StiBrush)(new StiSolidBrush(Color.Transparent));
                ((IStiFont)(sender)).Font = new Font("Arial", 8F);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// event handler of Text29.GetValue. 
        /// </summary>		
        public void Text29__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Prints the first part of the company's registration number. The second part is
            // printed separately by Text33 in this block.
            e.Value = base.ToString(sender, SecretaryRpt.BusRegisterNo0, true);
        }
        
        /// <summary>
        /// event handler of Text30.GetValue. 
        /// </summary>		
        public void Text30__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Fixed title of the notice.
            e.Value = "NOTICE OF INTENTION TO VACATE THE OFFICE OF SECRETARY";
        }
        
        /// <summary>
        /// event handler of Text31.GetValue. 
        /// </summary>		
        public void Text31__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Company name, formatted through the report's ToString helper for this box.
            e.Value = base.ToString(sender, SecretaryRpt.CompanyName, true);
        }
        
        /// <summary>
        /// event handler of Text33.Conditions. 
        /// </summary>		
        private void Text33_Conditions(object sender, System.EventArgs e)
        {
            // Same rule as Text28: the box is shown only when AlignmentCompanyNo is 0.
            if (!(Form48E.AlignmentCompanyNo == 0))
            {
                ((IStiTextBrush)(sender)).TextBrush = (StiBrush)(new StiSolidBrush(Color.Red));
                ((IStiBrush)(sender)).Brush = (StiBrush)(new StiSolidBrush(Color.Transparent));
                ((IStiFont)(sender)).Font = new Font("Arial", 8F);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// event handler of Text33.GetValue. 
        /// </summary>		
        public void Text33__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Second registration-number part for the block used when AlignmentCompanyNo is 0.
            e.Value = base.ToString(sender, SecretaryRpt.BusRegisterNo1, true);
        }
        
        /// <summary>
        /// event handler of RichText4.GetValue. 
        /// </summary>		
        public void RichText4__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Builds the body of the notice as RTF, with the secretary's name in bold (\b ...
            // \b0). Two Switch calls use the same condition order, so the label and the number
            // always come from the same branch. An ICNo0 longer than 3 characters wins first, and
            // its printed value is taken from ICNumber rather than from ICNo0. Next comes a
            // non-empty PassportNo, then a non-empty OldICNo. For example, an empty ICNo0 with a
            // passport number prints "*I/C No./ *Passport No." followed by that passport number.
            // The company name is inserted after "as the secretary of".
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__" + @"
\viewkind4\uc1\pard\qj\f0\fs22           Whereas I, \b "
+ (base.ToString(SecretaryActDetail.SecretaryName)) + "\\b0  , " + (base.ToString(StiFunctionsProgrammingShortcut.Switch((new Object[] { (StiFunctionsStrings.Length(SecretaryActDetail.ICNo0) > ((long)(3))), "*I/C No./ *Passport No.", (StiFunctionsStrings.Length(SecretaryActDetail.PassportNo) > ((long)(0))), "*I/C No./ *Passport No.", (StiFunctionsStrings.Length(SecretaryActDetail.OldICNo) > ((long)(0))), "Old I/C No.:" })))) + "  " + (base.ToString(StiFunctionsProgrammingShortcut.Switch((new Object[] { (StiFunctionsStrings.Length(SecretaryActDetail.ICNo0) > ((long)(3))), ICNumber, (StiFunctionsStrings.Length(SecretaryActDetail.PassportNo) > ((long)(0))), SecretaryActDetail.PassportNo, (StiFunctionsStrings.Length(SecretaryActDetail.OldICNo) > ((long)(0))), SecretaryActDetail.OldICNo })))) + " as the secretary of " + (base.ToString(SecretaryRpt.CompanyName)) + " and none of the directors of the company can be communicated with at the last-known residential address.\\par" + @"
\par
\par
          I hereby gives you notice of my intention to vacate the office of sceretary of the company and upon the expiry of one month from the date of this notice, I shall cease to be the secretary of the company.\par
\pard\par
\par
__RP__
 ";
        }
        
        /// <summary>
        /// event handler of Text32.GetValue. 
        /// </summary>		
        public void Text32__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Fixed addressee line.
            e.Value = "To the Registrar of Companies,";
        }
        
        /// <summary>
        /// event handler of Text50.GetValue. 
        /// </summary>		
        public void Text50__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Caption placed before the lodging company's details in Text52, Text53 and Text55.
            e.Value = "Lodged by :";
        }
        
        /// <summary>
        /// event handler of Text51.GetValue. 
        /// </summary>		
        public void Text51__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Puts "Secretary" on its own line, with the secretary's name from the current
            // SecretaryActDetail row on the line below (CR LF between them).
            e.Value = "Secretary\r\n" + (base.ToString(sender, SecretaryActDetail.SecretaryName, true));
        }
        
        /// <summary>
        /// event handler of Text47.Conditions. 
        /// </summary>		
        private void Text47_Conditions(object sender, System.EventArgs e)
        {
            // Shows this box only when AlignmentCompanyNo is 1. See Text28 for how the three
            // blocks exclude each other.
            if (!(Form48E.AlignmentCompanyNo == 1))
            {
                ((IStiTextBrush)(sender)).TextBrush = (StiBrush)(new StiSolidBrush(Color.Red));
                ((IStiBrush)(sender)).Brush = (StiBrush)(new StiSolidBrush(Color.Transparent));
                ((IStiFont)(sender)).Font = new Font("Arial", 8F);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// event handler of Text47.GetValue. 
        /// </summary>		
        public void Text47__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Fixed caption for the company-number block used when AlignmentCompanyNo is 1.
            e.Value = "Company No.";
        }
        
        
        /// <summary>
        /// event handler of Text58.Conditions. 
        /// </summary>		
        private void Text58_Conditions(object sender, System.EventArgs e)
        {
            // Shows this box only when AlignmentCompanyNo is 1.
            if (!(Form48E.AlignmentCompanyNo == 1))
            {
                ((IStiTextBrush)(sender)).TextBrush = (StiBrush)(new StiSolidBrush(Color.Red));
                ((IStiBrush)(sender)).Brush = (StiBrush)(new StiSolidBrush(Color.Transparent));
                ((IStiFont)(sender)).Font = new Font("Arial", 8F);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// event handler of Text58.GetValue. 
        /// </summary>		
        public void Text58__GetValue(object sender, StiGetValueEventArgs e)
        {
            // First registration-number part for the block used when AlignmentCompanyNo is 1.
            e.Value = base.ToString(sender, SecretaryRpt.BusRegisterNo0, true);
        }
        
        /// <summary>
        /// event handler of Text59.Conditions. 
        /// </summary>		
        private void Text59_Conditions(object sender, System.EventArgs e)
        {
            // Shows this box only when AlignmentCompanyNo is 1.
            if (!(Form48E.AlignmentCompanyNo == 1))
            {
                ((IStiTextBrush)(sender)).TextBrush = (StiBrush)(new StiSolidBrush(Color.Red));
                ((IStiBrush)(sender)).Brush = (StiBrush)(new StiSolidBrush(Color.Transparent));
                ((IStiFont)(sender)).Font = new Font("Arial", 8F);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// event handler of Text59.GetValue. 
        /// </summary>		
        public void Text59__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Second registration-number part for the block used when AlignmentCompanyNo is 1.
            e.Value = base.ToString(sender, SecretaryRpt.BusRegisterNo1, true);
        }
        
        /// <summary>
        /// event handler of Text60.Conditions. 
        /// </summary>		
        private void Text60_Conditions(object sender, System.EventArgs e)
        {
            // Shows this box only when AlignmentCompanyNo is 2.
            if (!(Form48E.AlignmentCompanyNo == 2))
            {
                ((IStiTextBrush)(sender)).TextBrush = (StiBrush)(new StiSolidBrush(Color.Red));
                ((IStiBrush)(sender)).Brush = (StiBrush)(new StiSolidBrush(Color.Transparent));
                ((IStiFont)(sender)).Font = new Font("Arial", 8F);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// event handler of Text60.GetValue. 
        /// </summary>		
        public void Text60__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Fixed caption for the company-number block used when AlignmentCompanyNo is 2.
            e.Value = "Company No.";
        }
        
        
        /// <summary>
        /// event handler of Text61.Conditions. 
        /// </summary>		
        private void Text61_Conditions(object sender, System.EventArgs e)
        {
            // Shows this box only when AlignmentCompanyNo is 2.
            if (!(Form48E.AlignmentCompanyNo == 2))
            {
                ((IStiTextBrush)(sender)).TextBrush = (StiBrush)(new StiSolidBrush(Color.Red));
                ((IStiBrush)(sender)).Brush = (StiBrush)(new StiSolidBrush(Color.Transparent));
                ((IStiFont)(sender)).Font = new Font("Arial", 8F);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// event handler of Text61.GetValue. 
        /// </summary>		
        public void Text61__GetValue(object sender, StiGetValueEventArgs e)
        {
            // First registration-number part for the block used when AlignmentCompanyNo is 2.
            e.Value = base.ToString(sender, SecretaryRpt.BusRegisterNo0, true);
        }
        
        /// <summary>
        /// event handler of Text62.Conditions. 
        /// </summary>		
        private void Text62_Conditions(object sender, System.EventArgs e)
        {
            // Shows this box only when AlignmentCompanyNo is 2.
            if (!(Form48E.AlignmentCompanyNo == 2))
            {
                ((IStiTextBrush)(sender)).TextBrush = (StiBrush)(new StiSolidBrush(Color.Red));
                ((IStiBrush)(sender)).Brush = (StiBrush)(new StiSolidBrush(Color.Transparent));
                ((IStiFont)(sender)).Font = new Font("Arial", 8F);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// event handler of Text62.GetValue. 
        /// </summary>		
        public void Text62__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Second registration-number part for the block used when AlignmentCompanyNo is 2.
            e.Value = base.ToString(sender, SecretaryRpt.BusRegisterNo1, true);
        }
        
        /// <summary>
        /// event handler of Text27.GetValue. 
        /// </summary>		
        public void Text27__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Prints LetterDateStr, a report member whose value is produced outside these
            // handlers.
            e.Value = base.ToString(sender, LetterDateStr, true);
        }
        
        /// <summary>
        /// event handler of Text145.GetValue. 
        /// </summary>		
        public void Text145__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Caption printed next to the letter date in Text27.
            e.Value = "Dated this :";
        }
        
        /// <summary>
        /// event handler of Text52.GetValue. 
        /// </summary>		
        public void Text52__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Formats the lodging company as name plus registration number in brackets. An empty
            // second part gives "Name(No0)", and a non-empty one gives "Name(No0-No1)". For
            // example, parts "123" and "A" give "Name(123-A)". The two conditions are Length == 0
            // and Length > 0, so they cover every string value of LodgeBusRegisterNo1.
            e.Value = base.ToString(sender, StiFunctionsProgrammingShortcut.Switch(((new Object[] { (SecretaryRpt.LodgeBusRegisterNo1.Length == 0), (SecretaryRpt.LodgeCompanyName + "(" + SecretaryRpt.LodgeBusRegisterNo0 + ")"), (SecretaryRpt.LodgeBusRegisterNo1.Length > 0), (SecretaryRpt.LodgeCompanyName + "(" + SecretaryRpt.LodgeBusRegisterNo0 + "-" + SecretaryRpt.LodgeBusRegisterNo1 + ")") }))), true);
        }
        
        /// <summary>
        /// event handler of Text53.GetValue. 
        /// </summary>		
        public void Text53__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Flattens the multi-line lodging address onto one line by replacing each CR LF with a
            // space. It then appends postcode, town and state, each separated by one space, so
            // lines "A" and "B" become "A B <postcode> <town> <state>".
            e.Value = base.ToString(sender, SecretaryRpt.LodgeAddress.Replace("\r\n", " ") + " " + SecretaryRpt.LodgePostCode + " " + SecretaryRpt.LodgeTown + " " + SecretaryRpt.LodgeState, true);
        }
        
        /// <summary>
        /// event handler of Text55.GetValue. 
        /// </summary>		
        public void Text55__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Each of the telephone and fax parts appears only when its second number part is
            // non-empty. Telephone parts "03" and "1234" give "Tel : 03-1234", and an empty part
            // gives "". The two parts are always joined by four spaces, so with no telephone and
            // no fax the box holds just those spaces.
            e.Value = base.ToString(sender, base.IIF((StiFunctionsStrings.Length(SecretaryRpt.LodgeTelNo1) > ((long)(0))), ("Tel : " + SecretaryRpt.LodgeTelNo0 + "-" + SecretaryRpt.LodgeTelNo1), ""), true) + "    " + base.ToString(sender, base.IIF((StiFunctionsStrings.Length(SecretaryRpt.LodgeFaxNo1) > ((long)(0))), ("Fax : " + SecretaryRpt.LodgeFaxNo0 + "-" + SecretaryRpt.LodgeFaxNo1), ""), true);
        }
        
        /// <summary>
        /// event handler of ExtResolutionPage.Conditions. 
        /// </summary>		
        private void ExtResolutionPage_Conditions(object sender, System.EventArgs e)
        {
            // The extract-of-resolution page is produced only when the HaveReportId3 flag is set.
            // Otherwise it is cleared and disabled like the notice page.
            if (!(SecretaryRpt.HaveReportId3))
            {
                ((IStiBrush)(sender)).Brush = (StiBrush)(new StiSolidBrush(Color.Transparent));
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// event handler of RichText9.GetValue. 
        /// </summary>		
        public void RichText9__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Same constant as RichText1: one empty bold 12 pt paragraph.
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__" + @"
\viewkind4\uc1\pard\b\f0\fs24\par
__RP__
 ";
        }
        
        /// <summary>
        /// event handler of RichText10.GetValue. 
        /// </summary>		
        public void RichText10__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Same constant as RichText1: one empty bold 12 pt paragraph.
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__" + @"
\viewkind4\uc1\pard\b\f0\fs24\par
__RP__
 ";
        }
        
        /// <summary>
        /// event handler of RichText11.GetValue. 
        /// </summary>		
        public void RichText11__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Same constant as RichText1: one empty bold 12 pt paragraph.
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__" + @"
\viewkind4\uc1\pard\b\f0\fs24\par
__RP__
 ";
        }
        
        /// <summary>
        /// event handler of Text109.GetValue. 
        /// </summary>		
        public void Text109__GetValue(object sender, StiGetValueEventArgs e)
        {
            // "#%#{PageNofM}" is a deferred-value marker. StoreToPrinted tells the engine to keep
            // it and fill in the text later through Text109_GetValue_End, because the total page
            // count is unknown while pages are still being rendered.
            e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Supplies the final text for Text109 once rendering has reached the point where PageNofM,
        /// the "page N of M" value, can be resolved.
        /// </summary>
        public String Text109_GetValue_End(StiComponent sender)
        {
            return ((String)(base.ToString(sender, base.PageNofM, true)));
        }
                
        /// <summary>
        /// event handler of Text89.Conditions. 
        /// </summary>		
        private void Text89_Conditions(object sender, System.EventArgs e)
        {
            // Text89 and Text90 hold the same heading and exclude each other. Text89, which has no
            // date, stays enabled only when IsBlankLetterDate is true.
            if (!(SecretaryRpt.IsBlankLetterDate))
            {
                ((IStiTextBrush)(sender)).TextBrush = (StiBrush)(new StiSolidBrush(Color.Red));
                ((IStiBrush)(sender)).Brush = (StiBrush)(new StiSolidBrush(Color.Transparent));
                ((IStiFont)(sender)).Font = new Font("Arial", 8F);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// event handler of Text89.GetValue. 
        /// </summary>		
        public void Text89__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Heading used when there is no letter date, so it ends without a date.
            e.Value = "EXTRACT OF THE DIRECTORS CIRCULAR RESOLUTION OF THE COMPANY DULY APPROVED BY THE MAJORITY OF DIRECTORS ON";
        }
        
        /// <summary>
        /// event handler of Text90.Conditions. 
        /// </summary>		
        private void Text90_Conditions(object sender, System.EventArgs e)
        {
            // Text90 is the dated heading, so it is disabled when IsBlankLetterDate is true, which
            // is the opposite of Text89's test.
            if (SecretaryRpt.IsBlankLetterDate)
            {
                ((IStiTextBrush)(sender)).TextBrush = (StiBrush)(new StiSolidBrush(Color.Red));
                ((IStiBrush)(sender)).Brush = (StiBrush)(new StiSolidBrush(Color.Transparent));
                ((IStiFont)(sender)).Font = new Font("Arial", 8F);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// event handler of Text90.GetValue. 
        /// </summary>		
        public void Text90__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Appends the approval date to the heading with an ordinal suffix, chosen in the same
            // order as RichText20: more than 3, then 1, 2 and 3. Day 1 of a month gives "1st <Mon>
            // <year>" with the abbreviated month ("MMM"). The branch for day 3 uses the full month
            // name ("MMMM").
            e.Value = "EXTRACT OF THE DIRECTORS CIRCULAR RESOLUTION OF THE COMPANY DULY APPROVED BY THE MAJORITY OF DIRECTORS ON " + (base.ToString(sender, StiFunctionsProgrammingShortcut.Switch((new Object[] { (StiFunctionsDate.Day(SecretaryRpt.LetterDate) > ((long)(3))), (base.ToString(StiFunctionsDate.Day(SecretaryRpt.LetterDate)) + "th " + SecretaryRpt.LetterDate.Date.ToString("MMM") + " " + (base.ToString(StiFunctionsDate.Year(SecretaryRpt.LetterDate)))), (StiFunctionsDate.Day(SecretaryRpt.LetterDate) == ((long)(1))), (base.ToString(StiFunctionsDate.Day(SecretaryRpt.LetterDate)) + "st " + SecretaryRpt.LetterDate.Date.ToString("MMM") + " " + (base.ToString(StiFunctionsDate.Year(SecretaryRpt.LetterDate)))), (StiFunctionsDate.Day(SecretaryRpt.LetterDate) == ((long)(2))), (base.ToString(StiFunctionsDate.Day(SecretaryRpt.LetterDate)) + "nd " + SecretaryRpt.LetterDate.Date.ToString("MMM") + " " + (base.ToString(StiFunctionsDate.Year(SecretaryRpt.LetterDate)))), (StiFunctionsDate.Day(SecretaryRpt.LetterDate) == ((long)(3))), (base.ToString(StiFunctionsDate.Day(SecretaryRpt.LetterDate)) + "rd " + SecretaryRpt.LetterDate.Date.ToString("MMMM") + " " + (base.ToString(StiFunctionsDate.Year(SecretaryRpt.LetterDate)))) })), true));
        }
        

        /// <summary>
        /// event handler of HeaderSecretaryActDetail.Conditions. 
        /// </summary>		
        private void HeaderSecretaryActDetail_Conditions(object sender, System.EventArgs e)
        {
            // The appointment section (HeaderSecretaryActDetail, DataSecretaryActDetail2 and
            // FooterSecretaryActDetail) is shown only when HaveAppoint is set. All three bands use
            // the same test, so they appear or disappear together.
            if (!(SecretaryExtResolution.HaveAppoint))
            {
                ((IStiBrush)(sender)).Brush = (StiBrush)(new StiSolidBrush(Color.Transparent));
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// event handler of RichText12.GetValue. 
        /// </summary>		
        public void RichText12__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Same constant as RichText1: one empty bold 12 pt paragraph.
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__" + @"
\viewkind4\uc1\pard\b\f0\fs24\par
__RP__
 ";
        }

        
        /// <summary>
        /// event handler of DataSecretaryActDetail2.Conditions. 
        /// </summary>		
        private void DataSecretaryActDetail2_Conditions(object sender, System.EventArgs e)
        {
            // Hides the appointment data band when HaveAppoint is false, matching its header and
            // footer.
            if (!(SecretaryExtResolution.HaveAppoint))
            {
                ((IStiBrush)(sender)).Brush = (StiBrush)(new StiSolidBrush(Color.Transparent));
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// event handler of DataSecretaryActDetail2.GetFilter. 
        /// </summary>		
        public void DataSecretaryActDetail2__GetFilter(object sender, StiFilterEventArgs e)
        {
            // The appointment band lists only SecretaryActDetail rows whose EventId is 11.
            e.Value = SecretaryActDetail.EventId == 11;
        }

        /// <summary>
        /// event handler of Text91.GetValue. 
        /// </summary>		
        public void Text91__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Secretary name from the current row of the filtered detail band.
            e.Value = base.ToString(sender, SecretaryActDetail.SecretaryName, true);
        }
        
        /// <summary>
        /// event handler of FooterSecretaryActDetail.Conditions. 
        /// </summary>		
        private void FooterSecretaryActDetail_Conditions(object sender, System.EventArgs e)
        {
            // Closes the appointment section under the same HaveAppoint rule as its header and
            // data band.
            if (!(SecretaryExtResolution.HaveAppoint))
            {
                ((IStiBrush)(sender)).Brush = (StiBrush)(new StiSolidBrush(Color.Transparent));
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        
        /// <summary>
        /// event handler of HeaderSecretaryActDetail2.Conditions. 
        /// </summary>		
        private void HeaderSecretaryActDetail2_Conditions(object sender, System.EventArgs e)
        {
            // The resignation section (HeaderSecretaryActDetail2 and DataSecretaryActDetail3) is
            // shown only when HaveResign is set.
            if (!(SecretaryExtResolution.HaveResign))
            {
                ((IStiBrush)(sender)).Brush = (StiBrush)(new StiSolidBrush(Color.Transparent));
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// event handler of RichText13.GetValue. 
        /// </summary>		
        public void RichText13__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Same constant as RichText1: one empty bold 12 pt paragraph.
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__" + @"
\viewkind4\uc1\pard\b\f0\fs24\par
__RP__
 ";
        }

        
        /// <summary>
        /// event handler of DataSecretaryActDetail3.Conditions. 
        /// </summary>		
        private void DataSecretaryActDetail3_Conditions(object sender, System.EventArgs e)
        {
            // Hides the resignation data band when HaveResign is false, matching its header.
            if (!(SecretaryExtResolution.HaveResign))
            {
                ((IStiBrush)(sender)).Brush = (StiBrush)(new StiSolidBrush(Color.Transparent));
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// event handler of DataSecretaryActDetail3.GetFilter. 
        /// </summary>		
        public void DataSecretaryActDetail3__GetFilter(object sender, StiFilterEventArgs e)
        {
            // The resignation band lists only rows whose EventId is 20, the same rows Data2 keeps
            // on the notice page.
            e.Value = SecretaryActDetail.EventId == 20;
        }

        #endregion Event Handlers
    }
}
