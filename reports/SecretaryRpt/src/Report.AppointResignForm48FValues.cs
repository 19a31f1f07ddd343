/*
 * Supplies the per-component expressions for a Stimulsoft report that prints secretary letters and
 * a declaration form for one company. Data band filter handlers keep only SecretaryActDetail rows
 * whose EventId is 11 or 20. Each band's text handlers then build their strings from the current
 * row plus company-level fields in SecretaryRpt. Condition handlers turn components off: two
 * depend on HaveReportId flags, two on IsBlankLetterDate, and the rest on
 * Form48F.AlignmentCompanyNo, which picks one of three Company No. label/value sets. The engine
 * calls these handlers while rendering, so every string is rebuilt from whichever row is current
 * at that moment.
 */
namespace StiReports
{
    public partial class Report : Stimulsoft.Report.StiReport
	{
		#region StiReport Designer generated code - do not modify

        /// <summary>
        /// Data band filter called for each SecretaryActDetail row; the band prints only rows for
        /// which e.Value is true, so only EventId 11 rows reach the text handlers that follow.
        /// </summary>
        public void DataSecretaryActDetail__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
		{
			e.Value = (SecretaryActDetail.EventId == 11);
		}

        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Text6 prints this same name again, paired with the licence number, so both must be
            // changed if the name source changes.
            e.Value = ToString(sender, SecretaryActDetail.SecretaryName, true);
        }

        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Three lines joined with CRLF: Address, then PostCode and Town separated by one
            // space, then State. An empty PostCode still leaves that space, so the middle line
            // starts with a blank. A multi-line Address adds its own breaks before the postcode
            // line.
            e.Value = ToString(sender, SecretaryActDetail.Address, true) + "\r\n" + ToString(sender, SecretaryActDetail.PostCode + " " + SecretaryActDetail.Town, true) + "\r\n" + ToString(sender, SecretaryActDetail.State, true);
        }

        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, SecretaryRpt.CompanyName, true);
        }

        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // A zero-length BusRegisterNo yields an empty string, so an empty "(Company No. )" is
            // never printed. For example, BusRegisterNo "12345-X" gives "(Company No. 12345-X)".
            e.Value = ToString(sender, IIF(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(SecretaryRpt.BusRegisterNo) == 0, "", "(Company No. " + SecretaryRpt.BusRegisterNo + ")"), true);
        }

        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Name on the first line and the licence number in parentheses on the second. With no
            // licence number the second part is empty, but the CRLF is still emitted, so the text
            // always has two lines.
            e.Value = ToString(sender, SecretaryActDetail.SecretaryName, true) + "\r\n" + ToString(sender, IIF(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(SecretaryActDetail.SecretaryLicenseNo) == 0, "", "(" + SecretaryActDetail.SecretaryLicenseNo + ")"), true);
        }

        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "APPOINTMENT OF SECRETARY";
        }

        public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Switch checks its condition/value pairs in order and returns the value of the first
            // true condition. ICNo0 therefore wins over PassportNo, which wins over OldICNo. The
            // label and the number come from two separate Switch calls with identical tests, so
            // they stay paired. In the IC case the number printed is this.ICNumber, not ICNo0
            // itself. Example: empty ICNo0 and PassportNo "A1234567" give "I, name, Passport No.:
            // A1234567 hereby accept...".
            e.Value = "I, " + ToString(sender, SecretaryActDetail.SecretaryName, true) + ", " + ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(SecretaryActDetail.ICNo0) > 0, "I/C No.:", Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(SecretaryActDetail.PassportNo) > 0, "Passport No.:", Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(SecretaryActDetail.OldICNo) > 0, "Old I/C No.:"), true) + " " + ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(SecretaryActDetail.ICNo0) > 0, this.ICNumber, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(SecretaryActDetail.PassportNo) > 0, SecretaryActDetail.PassportNo, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(SecretaryActDetail.OldICNo) > 0, SecretaryActDetail.OldICNo), true) + " hereby accept my appointment as secretary of the above named Company, with immediate effect.\r\n\r\nKindly inform all concerned accordingly.\r\n\r\n\r\nThank you.";
        }

        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "To The Board of Directors";
        }

        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Dear Sirs,";
        }

        public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Yours faithfully,";
        }

        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Withness By :-";
        }

        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Uses the company's registered address from SecretaryRpt rather than the secretary's
            // address, laid out in the same three lines as Text3.
            e.Value = ToString(sender, SecretaryRpt.RegAddress, true) + "\r\n" + ToString(sender, SecretaryRpt.RegPostCode + " " + SecretaryRpt.RegTown, true) + "\r\n" + ToString(sender, SecretaryRpt.RegState, true);
        }

        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // IIF(false, ...) always takes its second branch, so the "Date : " line is always
            // produced. The format gives a two-digit day, an abbreviated month name and a
            // four-digit year joined by hyphens. The month name follows the current culture
            // because no culture is passed.
            e.Value = ToString(sender, IIF(false, "", "Date : " + SecretaryRpt.LetterDate.ToString("dd-MMM-yyyy")), true);
        }

        /// <summary>
        /// Condition handler for whatever component it is attached to (sender). When HaveReportId5
        /// is false, that component gets a transparent brush and is disabled, so it is left out of
        /// the rendered output. When the flag is true nothing is touched and the designer settings
        /// stay in force.
        /// </summary>
        private void ResignElrotorPage_Conditions(object sender, System.EventArgs e)
        {
            if (!SecretaryRpt.HaveReportId5)
            {
             	((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Same filter pattern as DataSecretaryActDetail, but for EventId 20 rows. The handlers
        /// from Text8 to Text26 mirror Text1 to Text22 one for one and differ only in the title and
        /// the body sentence. A layout or field change in one letter therefore has to be repeated
        /// in the other to keep the two alike.
        /// </summary>
        public void Data1__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            e.Value = (SecretaryActDetail.EventId == 20);
        }

        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, SecretaryActDetail.SecretaryName, true);
        }

        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, SecretaryActDetail.Address, true) + "\r\n" + ToString(sender, SecretaryActDetail.PostCode + " " + SecretaryActDetail.Town, true) + "\r\n" + ToString(sender, SecretaryActDetail.State, true);
        }

        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, SecretaryRpt.CompanyName, true);
        }

        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(SecretaryRpt.BusRegisterNo) == 0, "", "(Company No. " + SecretaryRpt.BusRegisterNo + ")"), true);
        }

        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, SecretaryActDetail.SecretaryName, true) + "\r\n" + ToString(sender, IIF(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(SecretaryActDetail.SecretaryLicenseNo) == 0, "", "(" + SecretaryActDetail.SecretaryLicenseNo + ")"), true);
        }

        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "RESIGNATION AS SECRETARY";
        }

        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same ICNo0, PassportNo, OldICNo precedence and ICNumber substitution as Text19; only
            // the closing sentence changes, stating a resignation instead of an acceptance.
            e.Value = "I, " + ToString(sender, SecretaryActDetail.SecretaryName, true) + ", " + ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(SecretaryActDetail.ICNo0) > 0, "I/C No.:", Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(SecretaryActDetail.PassportNo) > 0, "Passport No.:", Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(SecretaryActDetail.OldICNo) > 0, "Old I/C No.:"), true) + " " + ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(SecretaryActDetail.ICNo0) > 0, this.ICNumber, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(SecretaryActDetail.PassportNo) > 0, SecretaryActDetail.PassportNo, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(SecretaryActDetail.OldICNo) > 0, SecretaryActDetail.OldICNo), true) + " hereby tender my resignation as the secretary of the abovementioned Company with immediate effect.\r\n\r\nKindly inform all concerned accordingly.\r\n\r\n\r\nThank you.";
        }

        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "To The Board of Directors";
        }

        public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Dear Sirs,";
        }

        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Yours faithfully,";
        }

        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Withness By :-";
        }

        public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, SecretaryRpt.RegAddress, true) + "\r\n" + ToString(sender, SecretaryRpt.RegPostCode + " " + SecretaryRpt.RegTown, true) + "\r\n" + ToString(sender, SecretaryRpt.RegState, true);
        }

        public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Identical to Text22: the false test always selects the dated branch, and the month
            // name depends on the current culture.
            e.Value = ToString(sender, IIF(false, "", "Date : " + SecretaryRpt.LetterDate.ToString("dd-MMM-yyyy")), true);
        }

        /// <summary>
        /// Same disabling steps as ResignElrotorPage_Conditions, but keyed to HaveReportId1, so the
        /// two handled components can be switched off independently of each other.
        /// </summary>
        private void Form48FPage_Conditions(object sender, System.EventArgs e)
        {
            if (!SecretaryRpt.HaveReportId1)
            {
             	((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Selects the same EventId 11 rows as the DataSecretaryActDetail filter, so this band's
        /// declaration text is produced from the same secretary records.
        /// </summary>
        public void Data3__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            e.Value = (SecretaryActDetail.EventId == 11);
        }

        /// <summary>
        /// Works as a pair with RichText20_Conditions, which tests the same flag the opposite way.
        /// RichText21 stays enabled only when IsBlankLetterDate is true, and RichText20 only when
        /// it is false, so exactly one of the two is shown.
        /// </summary>
        private void RichText21_Conditions(object sender, System.EventArgs e)
        {
        	if (!SecretaryRpt.IsBlankLetterDate)
			{
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
        }

        public void RichText21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Stimulsoft stores RTF's opening and closing braces as __LP__ and __RP__ inside
            // rich-text expressions. The result is a justified (\qj) Times New Roman paragraph at
            // 11 points (\fs22 is in half-points) reading "Declare at <DeclareTown> in the State
            // of <DeclareState> this". It is followed by empty 12-point paragraphs that leave
            // blank lines. This handler uses the one-argument ToString, without sender.
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs22 Declare at " + ToString(SecretaryRpt.DeclareTown) + " in the State of " + ToString(SecretaryRpt.DeclareState) + " this\\par\r\n\\fs24\\par\r\n\\par\r\n__RP__\r\n ";
        }

        public void RichText5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The body holds only one empty bold 12-point paragraph (\b, \fs24), so the control
            // renders as a blank line. RichText6 and RichText7 return exactly the same string.
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }

        public void RichText6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }

        public void RichText7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }

        private void Text34_Conditions(object sender, System.EventArgs e)
        {
        	// Text34, Text35 and Text38 form the set kept when AlignmentCompanyNo is 0. For any
        	// other value each gets red 8-point Arial text on a transparent background and is then
        	// disabled. Text46, Text48 and Text49 are kept for 1, and Text54, Text56 and Text63
        	// for 2. A value outside 0 to 2 therefore disables all three sets. Example: a value of
        	// 1 disables the 0 and 2 sets and leaves the 1 set as designed.
        	if (Form48F.AlignmentCompanyNo != 0)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiFont)(sender)).Font = new System.Drawing.Font("Arial",8F);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
        }

        public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Company No.";
        }

        private void Text35_Conditions(object sender, System.EventArgs e)
        {
        	if (Form48F.AlignmentCompanyNo != 0)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiFont)(sender)).Font = new System.Drawing.Font("Arial",8F);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
        }

        public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // BusRegisterNo0 here and BusRegisterNo1 in Text38 fill the two value boxes of this
            // set. The sets for 1 and 2 print the same two fields.
            e.Value = ToString(sender, SecretaryRpt.BusRegisterNo0, true);
        }

        public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "DECLARATION BY A PERSON BEFORE APPOINTMENT AS SECRETARY";
        }

        public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, SecretaryRpt.CompanyName, true);
        }

        private void Text38_Conditions(object sender, System.EventArgs e)
        {
        	if (Form48F.AlignmentCompanyNo != 0)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiFont)(sender)).Font = new System.Drawing.Font("Arial",8F);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
        }

        public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, SecretaryRpt.BusRegisterNo1, true);
        }

        public void RichText8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs22 I, \\ul " + ToString(SecretaryActDetail.SecretaryName) + "\\ulnone  , " + ToString(Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(SecretaryActDetail.ICNo0) > 3, "*I/C No./ *\\strike Passport No\\strike0 .", Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(SecretaryActDetail.PassportNo) > 0, "*\\strike I/C No\\strike0 ./ *Passport No.", Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(SecretaryActDetail.OldICNo) > 0, "Old I/C No.:")) + " \\ul " + ToString(Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(SecretaryActDetail.ICNo0) > 3, this.ICNumber, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(SecretaryActDetail.PassportNo) > 0, SecretaryActDetail.PassportNo, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(SecretaryActDetail.OldICNo) > 0, SecretaryActDetail.OldICNo)) + "\\ulnone  , of \\ul " + ToString(SecretaryActDetail.Address.Replace("\r\n", " ") + " , " + SecretaryActDetail.PostCode + " , " + SecretaryActDetail.Town + " , " + SecretaryActDetail.State) + ToString("\\ulnone  declare the following :\\par\r\n\\par\r\n\\par\r\n\\par\r\n(a)     I am qualified to act as a secretary pursuant to section 139A;\\par\r\n\\par\r\n\\par\r\n(b)     I am not disqualified to act as a secretary under section 139C; and\\par\r\n\\par\r\n\\par\r\n(c)     I hereby consent to act as a secretary of \\ul ") + ToString(SecretaryRpt.CompanyName) + "\\ulnone\\par\r\n__RP__\r\n ";
        }

        public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Signature caption: the word Secretary on one line and the secretary's name beneath
            // it.
            e.Value = "Secretary\r\n" + ToString(sender, SecretaryActDetail.SecretaryName, true);
        }

        private void Text46_Conditions(object sender, System.EventArgs e)
        {
        	// Keeps this set only when AlignmentCompanyNo is 1. The red text, transparent brush,
        	// 8-point Arial and disabling steps match Text34_Conditions.
        	if (Form48F.AlignmentCompanyNo != 1)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiFont)(sender)).Font = new System.Drawing.Font("Arial",8F);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
        }

        public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Company No.";
        }

        private void Text48_Conditions(object sender, System.EventArgs e)
        {
        	if (Form48F.AlignmentCompanyNo != 1)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiFont)(sender)).Font = new System.Drawing.Font("Arial",8F);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
        }

        public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, SecretaryRpt.BusRegisterNo0, true);
        }

        private void Text49_Conditions(object sender, System.EventArgs e)
        {
        	if (Form48F.AlignmentCompanyNo != 1)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiFont)(sender)).Font = new System.Drawing.Font("Arial",8F);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
        }

        public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, SecretaryRpt.BusRegisterNo1, true);
        }

        private void Text54_Conditions(object sender, System.EventArgs e)
        {
        	// Keeps this set only when AlignmentCompanyNo is 2. The same styling and disabling
        	// steps as the other two sets are applied otherwise.
        	if (Form48F.AlignmentCompanyNo != 2)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiFont)(sender)).Font = new System.Drawing.Font("Arial",8F);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
        }

        public void Text54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Company No.";
        }

        private void Text56_Conditions(object sender, System.EventArgs e)
        {
        	if (Form48F.AlignmentCompanyNo != 2)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiFont)(sender)).Font = new System.Drawing.Font("Arial",8F);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
        }

        public void Text56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, SecretaryRpt.BusRegisterNo0, true);
        }

        private void Text63_Conditions(object sender, System.EventArgs e)
        {
        	if (Form48F.AlignmentCompanyNo != 2)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiFont)(sender)).Font = new System.Drawing.Font("Arial",8F);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
        }

        public void Text63__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, SecretaryRpt.BusRegisterNo1, true);
        }

        /// <summary>
        /// Complement of RichText21_Conditions: only the enabled state changes here, and when the
        /// letter date is not blank the designer settings apply unchanged.
        /// </summary>
        private void RichText20_Conditions(object sender, System.EventArgs e)
        {
        	if (SecretaryRpt.IsBlankLetterDate)
			{
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
        }

		#endregion StiReport Designer generated code
	}
}
