/*
 * Supplies the printed text and the show-or-hide rules for the components of a Stimulsoft report.
 * It covers a director's or promoter's statutory declaration, a secretary's declaration and the
 * cover page of a memorandum and articles. The engine calls each __GetValue handler with the
 * component as sender and prints whatever the handler writes to e.Value. Most handlers return
 * fixed wording, and the rest read ActRptHeader, IncCompanyAllotment, IncCompanySecretary and a
 * few report-level values. The _Conditions handlers run against single components or pages and
 * disable them when a test fails. AlignmentCompanyNo picks which of several identical
 * company-number and approval-number components stays enabled, and the HaveReportId flags decide
 * whether whole pages render.
 */
namespace Reports
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.Drawing.Printing;
    using System.Resources;
    using System.Windows.Forms;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Context;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Engine;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Export;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Components.Table;
    using Stimulsoft.Report.Design;
    using Stimulsoft.Report.Painters;
    using Stimulsoft.Report.Preview;
    using Stimulsoft.Report.Print;
    using Stimulsoft.Report.Styles;

    public partial class Incorporation : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Conditions handler for Text164. It reads Form48A.AlignmentCompanyNo, unlike the Text266
        /// to Text276 handlers below, which read Form48F. The component stays enabled only when
        /// that value is exactly 2. Any other value takes the branch below, including 0, 1 or a
        /// number outside 0 to 2.
        /// </summary>
        private void Text164_Conditions(object sender, System.EventArgs e)
        {
            if (Form48A.AlignmentCompanyNo != 2)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush) sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush) sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // The same four steps are repeated unchanged in every text-level conditions
                // handler in this file: red text brush, transparent background, Arial 8pt font
                // through StiConditionHelper, and Enabled = false. Change them together so that
                // all these components behave alike.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent) sender).Enabled = false;
            }
        }

        public void Text164__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints ActRptHeader.ApprovalNo through the report's ToString overload that takes the
            // component. Text267, Text273 and Text276 print the same value at their own alignment
            // positions.
            e.Value = base.ToString(sender, ActRptHeader.ApprovalNo, true);
        }

        public void Text127__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed form title; no data field is read.
            e.Value = "STATUTORY DECLARATION BY A PERSON BEFORE APPOINTMENT AS DIRECTOR OR BY A PROMOTER BEFORE INCORPORATION OF CORPORATION";
        }

        public void Text128__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Plain company name for the heading. The consent sentences in RichText22 and
            // RichText13 read CompanyNameEndsWithDot instead, so the two can differ in trailing
            // punctuation.
            e.Value = base.ToString(sender, ActRptHeader.CompanyName, true);
        }

        public void Text133__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The clause markers "(a)" to "(c)" and the clause wording in Text144, Text146 and
            // Text148 are separate components. Reordering or renumbering a clause means editing
            // both the marker handler and its text handler.
            e.Value = "(a)";
        }

        public void Text144__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "in connection with the promotion, formation or management of a corporation;";
        }

        public void Text145__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "(b)";
        }

        public void Text146__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "involving fraud or dishonesty punishable on conviction with imprisonment for three months or more; or";
        }

        public void Text147__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "(c)";
        }

        public void Text148__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The section numbers quoted here are literal text. No field feeds them.
            e.Value = "under section 132, 132A or under section 303, within a period of five years preceding the date of this declaration.";
        }

        public void Text149__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "(3)";
        }

        public void Text150__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // This sentence refers to "paragraph (2)", which is the literal marker printed by
            // Text152. If the numbering changes, this wording must change with it.
            e.Value = "I have not been imprisoned for any offence referred to in paragraph (2) hereof within the period of five years immediately preceding the date of this declaration.";
        }

        public void Text151__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Component names do not follow the printed numbering. Text151 prints "(1)" and
            // Text152 prints "(2)", while Text149 prints "(3)".
            e.Value = "(1)";
        }

        public void Text152__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "(2)";
        }

        public void Text153__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "I am not an undischarged bankrupt.";
        }

        public void Text154__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "I have not been convicted whether within or without Malaysia of any offence -";
        }

        public void Text155__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The leading asterisk in "*(4)" and "*(5)" ties these paragraphs to the footnote
            // printed by Text89 ("Strike out whichever is inapplicable").
            e.Value = "*(4)";
        }

        public void Text156__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "*(5)";
        }

        public void RichText22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Returns RTF text in which the __LP__ and __RP__ tokens are kept exactly as written
            // around the RTF control words. \qj justifies the paragraph. \fs22 sets 11pt, because
            // RTF font sizes are in half-points. The company name is inserted between \b and \b0
            // so that only the name is bold.
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs22 I hereby consent to act as Promoter of  \\b " + base.ToString(ActRptHeader.CompanyNameEndsWithDot) + "\\b0\\par\r\n__RP__\r\n ";
        }

        public void Text157__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "(6)";
        }

        public void RichText25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The whole clause sits between \strike and \strike0, so it prints already struck
            // through. The underscore runs are blank lines to be filled in by hand, not data.
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\qj\\strike\\f0\\fs22 I am an undischarged bankrupt but have been granted leave by the court under section 125 to act as a director of ____________.\\b\\strike0\\par\r\n__RP__\r\n ";
        }

        public void RichText26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Like RichText25, this clause is emitted with \strike, so it prints struck through.
            // The blanks and the reference to an attached court order are fixed text.
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\qj\\strike\\f0\\fs22 I have been granted leave by the court under section 130 to be director of ____________ or a promoter of a proposed corporation ____________ or both a director of ___________ and a promoter of _____________. I attached herewith an office copy of the court order. \\par\r\n__RP__\r\n ";
        }

        /// <summary>
        /// Builds the declarant's opening line for the allotment record: "I, &lt;name&gt; [(f)],
        /// &lt;ID label&gt; &lt;ID number&gt;, of &lt;address&gt; do solemnly and sincerely declare
        /// that-". The name and the optional " (f)" are underlined. The suffix is added only when
        /// IsMale is false and RaceId is neither 1 nor 3. For example, IsMale false with RaceId 2
        /// adds " (f)", while IsMale false with RaceId 1 adds nothing.
        /// </summary>
        public void RichText27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Each Switch takes condition/value pairs and returns the value of the first pair
            // whose condition is true, so the order below is the order of precedence. The first
            // pair is the custom ID when UseCustomID is set and the custom field is non-empty,
            // then ICNo0 longer than 3 characters, then a non-empty PassportNo, then a non-empty
            // OldICNo. The label Switch prints the NRIC/Passport label with the unused half struck
            // through in RTF. The number Switch prints Allot_ICNumber rather than ICNo0 for the
            // NRIC branch. Replace(",,", ",") runs left to right without overlap, so "A,,B"
            // becomes "A,B" but "A,,,B" becomes "A,,B".
            e.Value = string.Concat(new object[] { "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs22 I, \\ul ", IncCompanyAllotment.MemberName, " ", base.ToString(base.IIF(!IncCompanyAllotment.IsMale && ((IncCompanyAllotment.RaceId != 1) && (IncCompanyAllotment.RaceId != 3)), " (f)", "")), "\\ulnone , ", Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(new object[] { IncCompanyAllotment.UseCustomID && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncCompanyAllotment.CustomText) > 0L), IncCompanyAllotment.CustomText, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncCompanyAllotment.ICNo0) > 3L, "*NRIC No./ *\\strike Passport No\\strike0 .", Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncCompanyAllotment.PassportNo) > 0L, "*\\strike NRIC No\\strike0 ./ *Passport No.", Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncCompanyAllotment.OldICNo) > 0L, "Old I/C No." }), " \\ul ", Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(new object[] { IncCompanyAllotment.UseCustomID && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncCompanyAllotment.CustomID) > 0L), IncCompanyAllotment.CustomID, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncCompanyAllotment.ICNo0) > 3L, Allot_ICNumber, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncCompanyAllotment.PassportNo) > 0L, IncCompanyAllotment.PassportNo, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncCompanyAllotment.OldICNo) > 0L, IncCompanyAllotment.OldICNo }), "\\ulnone  , of \\ul ", base.ToString(IncCompanyAllotmentAddressInfo.Replace(",,", ",")), "\\ulnone  do solemnly and sincerely declare that-\\par\r\n\\pard\\par\r\n__RP__\r\n " });
        }

        public void Text158__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed closing declaration text. The dagger character is part of the printed wording.
            e.Value = "And I make this solemn declaration conscientiously believing the same to be true, and by virtue of the provisions of the †Statutory Declarations Act, 1960. ";
        }

        public void Text159__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Signature name line. The space is always added between the name and the suffix, so
            // the value ends with a trailing space whenever the " (f)" condition is false. The
            // suffix test is the same IsMale/RaceId rule that RichText27 uses.
            e.Value = base.ToString(sender, IncCompanyAllotment.MemberName, true) + " " + base.ToString(sender, base.IIF(!IncCompanyAllotment.IsMale && ((IncCompanyAllotment.RaceId != 1) && (IncCompanyAllotment.RaceId != 3)), "(f)", ""), true);
        }

        public void Text160__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed label for the attesting officer's signature area.
            e.Value = "Before me,";
        }

        public void Text167__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Four lines, each holding a single closing parenthesis. The CRLF separators are
            // needed so the characters stack vertically inside the component.
            e.Value = ")\r\n)\r\n)\r\n)";
        }

        public void RichText9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Builds the "subscribed and solemnly declared" line from MemberName, DeclareTownState
            // and LetterDateFullStr, with two spaces between the parts. A full stop is appended to
            // the date only when the trimmed date is non-blank. For example, "X" becomes "X."
            // while "  " is printed unchanged with no stop. \fs23 is 11.5pt, and the final
            // paragraph mark switches to font f1 at \fs17 (8.5pt).
            e.Value = string.Concat(new object[] { "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____LP__\\f1\\fnil\\fcharset0 Microsoft Sans Serif;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs23 Subscribed and solemnly declared by the abovenamed ", IncCompanyAllotment.MemberName, "  ", DeclareTownState, "  ", base.IIF(ActRptHeader.LetterDateFullStr.Trim().Length > 0, ActRptHeader.LetterDateFullStr + ".", ActRptHeader.LetterDateFullStr), "\\f1\\fs17\\par\r\n__RP__\r\n " });
        }

        /// <summary>
        /// Page-level conditions handler. When ActRptHeader.HaveReportId15 is false, it clears the
        /// page brush and disables the page. Unlike the text handlers, it changes neither text
        /// colour nor font.
        /// </summary>
        private void Form48FPage_Conditions(object sender, System.EventArgs e)
        {
            if (!ActRptHeader.HaveReportId15)
            {
                ((Stimulsoft.Report.Components.IStiBrush) sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent) sender).Enabled = false;
            }
        }

        public void Text89__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Footnote text matching the asterisked paragraph markers in Text155 and Text156.
            e.Value = "* Strike out whichever is inapplicable.";
        }

        public void RichText63__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // RichText63, RichText64 and RichText65 return the same RTF: one empty paragraph set
            // bold at \fs24 (12pt). None of them reads data.
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }

        public void RichText64__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }

        public void RichText65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }

        /// <summary>
        /// Text266 and Text267 form the alignment-0 pair. Both stay enabled only when
        /// Form48F.AlignmentCompanyNo is 0.
        /// </summary>
        private void Text266_Conditions(object sender, System.EventArgs e)
        {
            if (Form48F.AlignmentCompanyNo != 0)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush) sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush) sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent) sender).Enabled = false;
            }
        }

        public void Text266__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // CompanyNo is a report-level value, not an ActRptHeader field. The ApprovalNo partner
            // of each pair comes from ActRptHeader.
            e.Value = base.ToString(sender, CompanyNo, true);
        }

        /// <summary>
        /// Same test as Text266_Conditions. The two handlers must keep the same number so the
        /// company number and approval number of the pair appear or vanish together.
        /// </summary>
        private void Text267_Conditions(object sender, System.EventArgs e)
        {
            if (Form48F.AlignmentCompanyNo != 0)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush) sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush) sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent) sender).Enabled = false;
            }
        }

        public void Text267__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, ActRptHeader.ApprovalNo, true);
        }

        /// <summary>
        /// Alignment-1 pair (Text272 and Text273). Worked through, AlignmentCompanyNo = 1 disables
        /// Text266 and Text267 (1 != 0) and Text275 and Text276 (1 != 2), and leaves only this pair
        /// enabled. A value of 3 disables all six components.
        /// </summary>
        private void Text272_Conditions(object sender, System.EventArgs e)
        {
            if (Form48F.AlignmentCompanyNo != 1)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush) sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush) sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent) sender).Enabled = false;
            }
        }

        public void Text272__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, CompanyNo, true);
        }

        /// <summary>
        /// Partner of Text272_Conditions. Keep both tests on the same value.
        /// </summary>
        private void Text273_Conditions(object sender, System.EventArgs e)
        {
            if (Form48F.AlignmentCompanyNo != 1)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush) sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush) sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent) sender).Enabled = false;
            }
        }

        public void Text273__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, ActRptHeader.ApprovalNo, true);
        }

        /// <summary>
        /// Alignment-2 pair (Text275 and Text276). Text164 on the Form48A side also uses the value
        /// 2, but it reads Form48A rather than Form48F.
        /// </summary>
        private void Text275_Conditions(object sender, System.EventArgs e)
        {
            if (Form48F.AlignmentCompanyNo != 2)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush) sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush) sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent) sender).Enabled = false;
            }
        }

        public void Text275__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, CompanyNo, true);
        }

        /// <summary>
        /// Partner of Text275_Conditions. Keep both tests on the same value.
        /// </summary>
        private void Text276_Conditions(object sender, System.EventArgs e)
        {
            if (Form48F.AlignmentCompanyNo != 2)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush) sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush) sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent) sender).Enabled = false;
            }
        }

        public void Text276__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, ActRptHeader.ApprovalNo, true);
        }

        public void Text268__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed title for the secretary's declaration.
            e.Value = "DECLARATION BY A PERSON BEFORE APPOINTMENT AS SECRETARY";
        }

        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Three lines separated by CRLF: the word "Secretary", then the name with the optional
            // "(f)", then the licence number in parentheses. The licence line is empty when
            // SecretaryLicenseNo has length 0. For example, "L123" prints as "(L123)". The "(f)"
            // rule is the same IsMale/RaceId test used for the allotment member.
            e.Value = "Secretary\r\n" + base.ToString(sender, IncCompanySecretary.SecretaryName, true) + " " + base.ToString(sender, base.IIF(!IncCompanySecretary.IsMale && ((IncCompanySecretary.RaceId != 1) && (IncCompanySecretary.RaceId != 3)), "(f)", ""), true) + "\r\n" + base.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncCompanySecretary.SecretaryLicenseNo) == 0L ? "" : "(" + IncCompanySecretary.SecretaryLicenseNo + ")", true);
        }

        public void Text269__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, ActRptHeader.CompanyName, true);
        }

        public void RichText66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Mirrors RichText27 for IncCompanySecretary. The fields, the precedence of the two
            // Switch calls and the ",," replacement are the same. It differs in printing
            // SecretaryICNumber for the NRIC branch, using \fs24 (12pt) instead of \fs22, and
            // ending with "declare the following :-". Keep the two builders in step when the ID
            // rules change.
            e.Value = string.Concat(new object[] { "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs24 I, \\ul ", IncCompanySecretary.SecretaryName, " ", base.ToString(base.IIF(!IncCompanySecretary.IsMale && ((IncCompanySecretary.RaceId != 1) && (IncCompanySecretary.RaceId != 3)), " (f)", "")), "\\ulnone , ", Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(new object[] { IncCompanySecretary.UseCustomID && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncCompanySecretary.CustomText) > 0L), IncCompanySecretary.CustomText, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncCompanySecretary.ICNo0) > 3L, "*NRIC No./ *\\strike Passport No\\strike0 .", Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncCompanySecretary.PassportNo) > 0L, "*\\strike NRIC No\\strike0 ./ *Passport No.", Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncCompanySecretary.OldICNo) > 0L, "Old I/C No." }), " \\ul ", Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(new object[] { IncCompanySecretary.UseCustomID && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncCompanySecretary.CustomID) > 0L), IncCompanySecretary.CustomID, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncCompanySecretary.ICNo0) > 3L, SecretaryICNumber, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncCompanySecretary.PassportNo) > 0L, IncCompanySecretary.PassportNo, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncCompanySecretary.OldICNo) > 0L, IncCompanySecretary.OldICNo }), "\\ulnone  , of \\ul ", base.ToString(IncCompanySecretaryAddressInfo.Replace(",,", ",")), "\\ulnone  declare the following :-\\par\r\n\\pard\\par\r\n__RP__\r\n " });
        }

        public void RichText13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs24 I hereby consent to act as a secretary of \\ul " + base.ToString(ActRptHeader.CompanyNameEndsWithDot) + "\\ulnone\\par\r\n__RP__\r\n ";
        }

        public void RichText16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // RichText16 to RichText20 use \pard without \qj, so these markers and clauses print
            // left-aligned at 12pt rather than justified.
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\f0\\fs24 (a)\\par\r\n__RP__\r\n ";
        }

        public void RichText17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\f0\\fs24 I am qualified to act as a secretary pursuant to section 139A;\\par\r\n__RP__\r\n ";
        }

        public void RichText18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\f0\\fs24 (b)\\par\r\n__RP__\r\n ";
        }

        public void RichText19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The wording ends with "; and", which leads into the clause marked "(c)" by
            // RichText20.
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\f0\\fs24 I am not disqualified to act as a secretary under section 139C; and\\par\r\n__RP__\r\n ";
        }

        public void RichText20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\f0\\fs24 (c)\\par\r\n__RP__\r\n ";
        }

        public void RichText24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Uses the same date rule as RichText9: the full stop is added only when
            // LetterDateFullStr is non-blank after trimming. DeclareTownState comes first,
            // separated by two spaces.
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs24 Declared " + DeclareTownState + "  " + base.IIF(ActRptHeader.LetterDateFullStr.Trim().Length > 0, ActRptHeader.LetterDateFullStr + ".", ActRptHeader.LetterDateFullStr) + "\\par\r\n__RP__\r\n ";
        }

        /// <summary>
        /// Page-level gate for the memorandum and articles cover. It clears the brush and disables
        /// the page when ActRptHeader.HaveReportId1000 is false.
        /// </summary>
        private void M_APageMain_Conditions(object sender, System.EventArgs e)
        {
            if (!ActRptHeader.HaveReportId1000)
            {
                ((Stimulsoft.Report.Components.IStiBrush) sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent) sender).Enabled = false;
            }
        }

        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The label depends on IsIncorporated: "Reference No :" before incorporation and
            // "Company No." after. The ApprovalNo that follows is printed either way.
            e.Value = base.ToString(sender, base.IIF(!ActRptHeader.IsIncorporated, "Reference No :", "Company No."), true) + " " + base.ToString(sender, ActRptHeader.ApprovalNo, true);
        }

        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed cover-page text. The CRLF puts "MALAYSIA" on its own line.
            e.Value = "THE COMPANIES ACT, 1965\r\nMALAYSIA";
        }

        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "PRIVATE COMPANY LIMITED BY SHARES";
        }

        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Blank lines between the words are part of the value, so they control the vertical
            // spacing of the title.
            e.Value = "Memorandum\r\n\r\nand\r\n\r\nArticles of Association\r\n\r\nof";
        }

        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same plain company name source as Text128 and Text269.
            e.Value = base.ToString(sender, ActRptHeader.CompanyName, true);
        }

        /// <summary>
        /// Text12 stays enabled only for an incorporated company. Before incorporation it is
        /// disabled, whatever BusRegisterNo holds.
        /// </summary>
        private void Text12_Conditions(object sender, System.EventArgs e)
        {
            if (!ActRptHeader.IsIncorporated)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush) sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush) sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent) sender).Enabled = false;
            }
        }

        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints "[ Company No: <BusRegisterNo>]" when BusRegisterNo is non-empty and an empty
            // string when its length is 0. For example, "123" gives "[ Company No: 123]". Note the
            // space after the opening bracket and none before the closing one.
            e.Value = base.ToString(sender, base.IIF(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(ActRptHeader.BusRegisterNo) == 0L, "", "[ Company No: " + ActRptHeader.BusRegisterNo + "]"), true);
        }

        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed lead-in text on the cover page.
            e.Value = "Incorporated on the";
        }
    }
}
