/*
 * Supplies the event handlers behind the Incorporation Stimulsoft report's secretary declaration
 * and declaration of compliance. Each __GetValue handler sets e.Value to the text one component
 * shows, built from report data such as ActRptHeader, IncCompanySecretary, CompanyNo and the Lodge
 * values, or from fixed plain text or RTF. Each _Conditions handler tests one report value and,
 * when the test holds, restyles and disables the component passed in as sender. The handlers keep
 * no state of their own and only read the report's data and properties when a component is
 * evaluated. Several sets of boxes print the same company and approval numbers, and the alignment
 * values decide which copy stays enabled.
 */
#region StiReport Designer generated code - do not modify
#pragma warning disable 1591

namespace StiReports
{
    using System;
    using System.Drawing;
    using System.ComponentModel;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    
    public partial class Incorporation : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Prints the company name from ActRptHeader through the report's ToString overload that
        /// takes the sender component, the same call pattern used by the plain text boxes below.
        /// </summary>
        public void Text269__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.ActRptHeader.CompanyName,true);
        }
        
        public void RichText66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Both Switch calls test the same conditions in the same order, so the label and the
            // number come from the same case. An ICNo0 longer than 3 characters wins, then a
            // non-empty PassportNo, then a non-empty OldICNo. The first case prints
            // SecretaryICNumber and not ICNo0. In the address, line breaks become spaces, and Town
            // is followed by ", " only when it has non-blank text. Address "1 Main St\r\nBlock A",
            // PostCode "50000", Town "Town" and State "State" give "1 Main St Block A, 50000 Town,
            // State". With Town "", the same data gives "…, 50000  State".
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs24 I, \\ul " + this.ToString( this.IncCompanySecretary.SecretaryName) + "\\ulnone  , " + this.ToString(Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.IncCompanySecretary.ICNo0) > 3,"*I/C No./ *\\strike Passport No\\strike0 .",Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.IncCompanySecretary.PassportNo) > 0,"*\\strike I/C No\\strike0 ./ *Passport No.",Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.IncCompanySecretary.OldICNo) > 0,"Old I/C No.:")) + " \\ul " + this.ToString(Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.IncCompanySecretary.ICNo0) > 3,this.SecretaryICNumber,Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.IncCompanySecretary.PassportNo) > 0,this.IncCompanySecretary.PassportNo,Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.IncCompanySecretary.OldICNo) > 0,this.IncCompanySecretary.OldICNo)) + "\\ulnone  , of \\ul " + this.ToString(this.IncCompanySecretary.Address.Replace("\r\n", " ") + ", " + this.IncCompanySecretary.PostCode + " " + this.IncCompanySecretary.Town + this.IIF((this.IncCompanySecretary.Town.Trim().Length > 0),", "," ") + this.IncCompanySecretary.State) + "\\ulnone  declare the following :\\par\r\n}\r\n ";
        }
        
        /// <summary>
        /// Keeps Text272 enabled only when Form48F.AlignmentCompanyNo is 1. For any other value it
        /// sets red text, a transparent background and Arial 8, then disables the component.
        /// Text273 uses the same test, so this pair's company number and approval number show or
        /// hide together.
        /// </summary>
        private void Text272_Conditions(object sender, System.EventArgs e)
        {
            if ((this.Form48F.AlignmentCompanyNo != 1))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiFont)(sender)).Font = new System.Drawing.Font("Arial", 8F);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Prints CompanyNo in the box controlled by Text272_Conditions.
        /// </summary>
        public void Text272__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.CompanyNo,true);
        }
        
        /// <summary>
        /// Same test as Text272_Conditions, which keeps the approval-number box of the value-1 pair
        /// in step with its company-number box.
        /// </summary>
        private void Text273_Conditions(object sender, System.EventArgs e)
        {
            if ((this.Form48F.AlignmentCompanyNo != 1))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiFont)(sender)).Font = new System.Drawing.Font("Arial", 8F);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Approval number from ActRptHeader for the value-1 pair.
        /// </summary>
        public void Text273__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.ActRptHeader.ApprovalNo,true);
        }
        
        /// <summary>
        /// Second Form48F pair, kept only when AlignmentCompanyNo is 2. With Text272 and Text273, a
        /// value of 1 shows the first pair and 2 shows this pair. Any other value, 0 included,
        /// disables all four boxes.
        /// </summary>
        private void Text275_Conditions(object sender, System.EventArgs e)
        {
            if ((this.Form48F.AlignmentCompanyNo != 2))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiFont)(sender)).Font = new System.Drawing.Font("Arial", 8F);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Company number for the value-2 pair; the text is the same as Text272's, and only the box
        /// that shows it differs.
        /// </summary>
        public void Text275__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.CompanyNo,true);
        }
        
        /// <summary>
        /// Matches Text275_Conditions, so both boxes of the value-2 pair follow AlignmentCompanyNo
        /// together.
        /// </summary>
        private void Text276_Conditions(object sender, System.EventArgs e)
        {
            if ((this.Form48F.AlignmentCompanyNo != 2))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiFont)(sender)).Font = new System.Drawing.Font("Arial", 8F);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Approval number for the value-2 pair.
        /// </summary>
        public void Text276__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.ActRptHeader.ApprovalNo,true);
        }
        
        /// <summary>
        /// Consent sentence with the company name underlined. The string ends with \par and a
        /// closing brace, so each RichText value is a complete RTF document on its own.
        /// </summary>
        public void RichText13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs24 I hereby consent to act as a secretary of \\ul " + this.ToString( this.ActRptHeader.CompanyName) + "\\ulnone\\par\r\n}\r\n ";
        }
        
        /// <summary>
        /// Item label "(a)". It has no \qj, so after the \pard reset it takes the default left
        /// alignment.
        /// </summary>
        public void RichText16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\f0\\fs24 (a)\\par\r\n}\r\n ";
        }
        
        /// <summary>
        /// Fixed statement for item (a); it reads no data, so every report prints the same text.
        /// </summary>
        public void RichText17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\f0\\fs24 I am qualified to act as a secretary pursuant to section 139A;\\par\r\n}\r\n ";
        }
        
        /// <summary>
        /// Item label "(b)", laid out the same way as "(a)".
        /// </summary>
        public void RichText18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\f0\\fs24 (b)\\par\r\n}\r\n ";
        }
        
        /// <summary>
        /// Fixed statement for item (b); like item (a) it carries no data fields.
        /// </summary>
        public void RichText19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\f0\\fs24 I am not disqualified to act as a secretary under section 139C; and\\par\r\n}\r\n ";
        }
        
        /// <summary>
        /// Item label "(c)"; no text handler for item (c) is defined here.
        /// </summary>
        public void RichText20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\f0\\fs24 (c)\\par\r\n}\r\n ";
        }
        
        /// <summary>
        /// Stays enabled only when IsBlankLetterDate is true. RichText67_Conditions uses the
        /// opposite test, so for either value exactly one of the two "Declare" paragraphs remains
        /// enabled.
        /// </summary>
        private void RichText62_Conditions(object sender, System.EventArgs e)
        {
            if ((this.ActRptHeader.IsBlankLetterDate == false))
            {
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Prints "Declare" and DeclareTownState with no date, which is the variant kept when
        /// IsBlankLetterDate is true.
        /// </summary>
        public void RichText62__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs24 Declare " + this.ToString(this.DeclareTownState) + "\\par\r\n}\r\n ";
        }
        
        /// <summary>
        /// Disables RichText67 when IsBlankLetterDate is true, which leaves RichText62 as the only
        /// "Declare" paragraph.
        /// </summary>
        private void RichText67_Conditions(object sender, System.EventArgs e)
        {
            if ((this.ActRptHeader.IsBlankLetterDate == true))
            {
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Only 1, 21 and 31, 2 and 22, and 3 and 23 are matched explicitly. Days 11, 12 and 13
        /// therefore fall through to the "&gt; 3" case and print "11th", "12th" and "13th". Day,
        /// month and year are all read from ActRptHeader.LetterDate, and this paragraph is the one
        /// kept when IsBlankLetterDate is false.
        /// </summary>
        public void RichText67__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The suffix Switch gives 1, 21 and 31 "st", 2 and 22 "nd", 3 and 23 "rd", and every
            // other day above 3 "th", so day 22 prints "22nd" and day 14 prints "14th". The
            // month name comes from the "MMMM" format under the current culture, and the year
            // follows " ,  " as a plain number.
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs24 Declare " + this.ToString(this.DeclareTownState) + "  " + this.ToString(Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(ActRptHeader.LetterDate) == 1 || Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(ActRptHeader.LetterDate) == 21 || Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(ActRptHeader.LetterDate) == 31,Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(ActRptHeader.LetterDate) + "st",Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(ActRptHeader.LetterDate) == 2 || Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(ActRptHeader.LetterDate) == 22,Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(ActRptHeader.LetterDate) + "nd",Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(ActRptHeader.LetterDate) == 3 || Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(ActRptHeader.LetterDate) == 23,Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(ActRptHeader.LetterDate) + "rd",Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(ActRptHeader.LetterDate) > 3,Stimulsoft.Report.Dictionary.StiFunctionsDate.Day(ActRptHeader.LetterDate) + "th")) + " day of " + this.ToString(this.ActRptHeader.LetterDate.Date.ToString("MMMM")) + " ,  " + this.ToString(Stimulsoft.Report.Dictionary.StiFunctionsDate.Year(ActRptHeader.LetterDate)) + "\\par\r\n}\r\n ";
        }
        
        public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Secretary";
        }
        
        /// <summary>
        /// Produces two lines joined by "\r\n". The first holds the secretary's name, a space, and
        /// "(f)" when IsMale is false and RaceId equals 2. The second holds the licence number in
        /// parentheses, or is empty when SecretaryLicenseNo has length 0. Name "A B", IsMale false,
        /// RaceId 2 and licence "L1" give "A B (f)\r\n(L1)". IsMale true with no licence gives "A B
        /// \r\n", with a trailing space after the name.
        /// </summary>
        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.IncCompanySecretary.SecretaryName, true) + " " + this.ToString(sender,this.IIF(!this.IncCompanySecretary.IsMale && this.IncCompanySecretary.RaceId == 2, "(f)","") , true) + "\r\n" + this.ToString(sender,this.IIF((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.IncCompanySecretary.SecretaryLicenseNo) == 0),"","(" + this.IncCompanySecretary.SecretaryLicenseNo + ")") , true);
        }
        
        /// <summary>
        /// Hides the whole page when HaveReportId1001 is false, setting a transparent brush before
        /// disabling it. When the flag is true, the page keeps its designed brush and stays
        /// enabled.
        /// </summary>
        private void Form6Page_Conditions(object sender, System.EventArgs e)
        {
            if ((this.ActRptHeader.HaveReportId1001 == false))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Disables this page header when Form6PageNo equals 1, so the header appears only for
        /// other page numbers.
        /// </summary>
        private void PageHeader6_Conditions(object sender, System.EventArgs e)
        {
            if ((this.Form6PageNo == 1))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// In this Form6 set, Text135/Text136 stay enabled only at AlignmentCompanyNo 0,
        /// Text137/Text138 at 1 and Text139/Text140 at 2. Each value from 0 to 2 therefore leaves
        /// exactly one company/approval pair enabled, and any other value leaves none. A disabled
        /// box also gets red 8-point Arial text on a transparent brush.
        /// </summary>
        private void Text135_Conditions(object sender, System.EventArgs e)
        {
            if ((this.Form6.AlignmentCompanyNo != 0))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiFont)(sender)).Font = new System.Drawing.Font("Arial", 8F);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Company number for the value-0 pair.
        /// </summary>
        public void Text135__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.CompanyNo,true);
        }
        
        /// <summary>
        /// Value-1 test for Text137; Text138 repeats it so the pair moves together.
        /// </summary>
        private void Text137_Conditions(object sender, System.EventArgs e)
        {
            if ((this.Form6.AlignmentCompanyNo != 1))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiFont)(sender)).Font = new System.Drawing.Font("Arial", 8F);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Company number for the value-1 pair.
        /// </summary>
        public void Text137__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.CompanyNo,true);
        }
        
        /// <summary>
        /// Same value-1 test as Text137_Conditions.
        /// </summary>
        private void Text138_Conditions(object sender, System.EventArgs e)
        {
            if ((this.Form6.AlignmentCompanyNo != 1))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiFont)(sender)).Font = new System.Drawing.Font("Arial", 8F);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Approval number for the value-1 pair.
        /// </summary>
        public void Text138__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.ActRptHeader.ApprovalNo,true);
        }
        
        /// <summary>
        /// Value-2 test for Text139; Text140 repeats it.
        /// </summary>
        private void Text139_Conditions(object sender, System.EventArgs e)
        {
            if ((this.Form6.AlignmentCompanyNo != 2))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiFont)(sender)).Font = new System.Drawing.Font("Arial", 8F);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Company number for the value-2 pair.
        /// </summary>
        public void Text139__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.CompanyNo,true);
        }
        
        /// <summary>
        /// Same value-2 test as Text139_Conditions.
        /// </summary>
        private void Text140_Conditions(object sender, System.EventArgs e)
        {
            if ((this.Form6.AlignmentCompanyNo != 2))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiFont)(sender)).Font = new System.Drawing.Font("Arial", 8F);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Approval number for the value-2 pair.
        /// </summary>
        public void Text140__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.ActRptHeader.ApprovalNo,true);
        }
        
        /// <summary>
        /// Value-0 test, which pairs this approval box with Text135.
        /// </summary>
        private void Text136_Conditions(object sender, System.EventArgs e)
        {
            if ((this.Form6.AlignmentCompanyNo != 0))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiFont)(sender)).Font = new System.Drawing.Font("Arial", 8F);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Approval number for the value-0 pair.
        /// </summary>
        public void Text136__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.ActRptHeader.ApprovalNo,true);
        }
        
        /// <summary>
        /// Footnote text. Its "*" note matches the "*" markers in RichText66's identity label, and
        /// the quotes around (f) are escaped inside the literal.
        /// </summary>
        public void Text337__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "* Strike out whichever is inapplicable.\r\n# If the director is of the female gender, insert \"(f)\" against her name\r\n";
        }
        
        /// <summary>
        /// Joins the three Lodge values with "\r\n". An empty value still keeps its line break, so
        /// an empty LodgeAddressInfo leaves a blank middle line.
        /// </summary>
        public void Text126__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.LodgeCompanyInfo,true) + "\r\n" + this.ToString(sender, this.LodgeAddressInfo,true) + "\r\n" + this.ToString(sender, this.LodgeContactNoInfo,true);
        }
        
        public void Text251__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Lodged by :";
        }
        
        /// <summary>
        /// RichText5, RichText6 and RichText7 each return an RTF document holding one empty bold
        /// 12-point paragraph (\b, then \par with no text).
        /// </summary>
        public void RichText5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n}\r\n ";
        }
        
        public void RichText6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n}\r\n ";
        }
        
        public void RichText7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n}\r\n ";
        }
        
        /// <summary>
        /// Text91/Text92 repeat the value-0 test for a second set of Form6 boxes. Text115/Text116
        /// and Text117/Text118 give that set its value-1 and value-2 pairs, so the same
        /// one-pair-per-value rule holds there.
        /// </summary>
        private void Text91_Conditions(object sender, System.EventArgs e)
        {
            if ((this.Form6.AlignmentCompanyNo != 0))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiFont)(sender)).Font = new System.Drawing.Font("Arial", 8F);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Company number for the second set's value-0 pair.
        /// </summary>
        public void Text91__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.CompanyNo,true);
        }
        
        /// <summary>
        /// Same value-0 test as Text91_Conditions.
        /// </summary>
        private void Text92_Conditions(object sender, System.EventArgs e)
        {
            if ((this.Form6.AlignmentCompanyNo != 0))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiFont)(sender)).Font = new System.Drawing.Font("Arial", 8F);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Approval number for the second set's value-0 pair.
        /// </summary>
        public void Text92__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.ActRptHeader.ApprovalNo,true);
        }
        
        public void Text93__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "DECLARATION OF COMPLIANCE";
        }
        
        /// <summary>
        /// Company name for the compliance page, read from the same ActRptHeader field as Text269.
        /// </summary>
        public void Text94__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.ActRptHeader.CompanyName,true);
        }
        
        /// <summary>
        /// Fixed item numbers. Text101 prints "4.", Text103 "1." and Text104 "2.", and no handler
        /// here prints "3.".
        /// </summary>
        public void Text101__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "4.";
        }
        
        public void Text103__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "1.";
        }
        
        public void Text104__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "2.";
        }
        
        public void Text110__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "The first directors named in the articles of the company are as follows :-";
        }
        
        /// <summary>
        /// Value-1 test for the second set; Text116 repeats it.
        /// </summary>
        private void Text115_Conditions(object sender, System.EventArgs e)
        {
            if ((this.Form6.AlignmentCompanyNo != 1))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiFont)(sender)).Font = new System.Drawing.Font("Arial", 8F);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Company number for the second set's value-1 pair.
        /// </summary>
        public void Text115__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.CompanyNo,true);
        }
        
        /// <summary>
        /// Same value-1 test as Text115_Conditions.
        /// </summary>
        private void Text116_Conditions(object sender, System.EventArgs e)
        {
            if ((this.Form6.AlignmentCompanyNo != 1))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiFont)(sender)).Font = new System.Drawing.Font("Arial", 8F);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Approval number for the second set's value-1 pair.
        /// </summary>
        public void Text116__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.ActRptHeader.ApprovalNo,true);
        }
        
        /// <summary>
        /// Value-2 test for the second set; Text118 repeats it.
        /// </summary>
        private void Text117_Conditions(object sender, System.EventArgs e)
        {
            if ((this.Form6.AlignmentCompanyNo != 2))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiFont)(sender)).Font = new System.Drawing.Font("Arial", 8F);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Company number for the second set's value-2 pair.
        /// </summary>
        public void Text117__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.CompanyNo,true);
        }
        
        /// <summary>
        /// Same value-2 test as Text117_Conditions.
        /// </summary>
        private void Text118_Conditions(object sender, System.EventArgs e)
        {
            if ((this.Form6.AlignmentCompanyNo != 2))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiFont)(sender)).Font = new System.Drawing.Font("Arial", 8F);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Approval number for the second set's value-2 pair.
        /// </summary>
        public void Text118__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.ActRptHeader.ApprovalNo,true);
        }
        
        /// <summary>
        /// Uses \fs22, an 11-point size, instead of the \fs24 used by the other paragraphs. It has
        /// no \qj, so it is left-aligned, and the company name is underlined before the closing
        /// period.
        /// </summary>
        public void RichText14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\f0\\fs22 I am the person named in the articles as the first secretary of \\ul " + this.ToString( this.ActRptHeader.CompanyName) + "\\ulnone .\\par\r\n}\r\n ";
        }
        
        /// <summary>
        /// Fixed compliance statement with no data fields, so its text is identical in every
        /// report.
        /// </summary>
        public void Text95__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "All the requirements of the Companies Act, 1965 and of the Companies Regulations in respect of matters precedent to the registration of the company and incidental to its registration have been complied with.";
        }
    }
}

#pragma warning restore 1591
#endregion StiReport Designer generated code - do not modify
