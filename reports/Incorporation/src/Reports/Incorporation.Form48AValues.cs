/*
 * Supplies the values and visibility rules for two pages of a statutory declaration form in a
 * Stimulsoft report. One page is bound to a director record, and the other is built from filtered
 * allotment rows. GetValue handlers set e.Value to one of three things: fixed form wording, fields
 * read from ActRptHeader, IncCompanyDirector and IncCompanySecretary, or RTF strings built from
 * those fields with underline, bold and strike markup. Each page's Conditions handler disables the
 * whole page when its header flag is false. The text-box Conditions handlers use
 * Form48A.AlignmentCompanyNo to keep at most one of several placements of the company and approval
 * numbers.
 */
namespace Reports
{
	public partial class Incorporation : Stimulsoft.Report.StiReport
	{
        public void RichText4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The capital always shows two decimals because its format ends in "0.00", so 500000
			// prints as 500,000.00 and 0 prints as 0.00. The share count goes through Switch,
			// which yields the value paired with the first true condition. Zero prints "0". A
			// value with a fractional part keeps two decimals, so 2500.5 becomes 2,500.50. A whole
			// value drops them, so 100000 becomes 100,000. The par value uses "0.00", so 1 prints
			// as 1.00.
			e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\qj\\f0" +
				"\\fs22 The authorised capital of the Company is RM\\ul " + 
				ToString(ActRptHeader.AuthoriseCapital.ToString("#,###,##0.00")) + "\\ulnone  divided into \\ul " + 
				ToString(Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(ActRptHeader.AuthoriseCapitalDevideParValue == 0, "0", 
				ActRptHeader.AuthoriseCapitalDevideParValue % 1 > 0, ActRptHeader.AuthoriseCapitalDevideParValue.ToString("#,###,##0.00"), 
				ActRptHeader.AuthoriseCapitalDevideParValue % 1 == 0, ActRptHeader.AuthoriseCapitalDevideParValue.ToString("#,###,##0"))) + 
				"\\ulnone  ordinary shares of RM\\ul " + ToString(ActRptHeader.ParValue.ToString("0.00")) + "\\ulnone\\b  \\b0 each.\\par\r\n__RP__\r\n ";
		}

		/// <summary>
		/// Returns a fixed label; no data source is read.
		/// </summary>
		public void Text124__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "6.";
		}

		/// <summary>
		/// Place-and-date line of the declaration, set in 11.5-point type (\fs23).
		/// </summary>
		public void RichText28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The date gets a trailing full stop only when it holds something other than
			// whitespace. A blank date is passed through unchanged, so no lone period follows the
			// town and state text.
			e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\qj\\f0" +
				"\\fs23 Declared " + ToString(DeclareTownState) + "  " + 
				ToString(IIF(ActRptHeader.LetterDateFullStr.Trim().Length > 0, ActRptHeader.LetterDateFullStr + ".", 
				ActRptHeader.LetterDateFullStr)) + "\\par\r\n__RP__\r\n ";
		}

		/// <summary>
		/// Secretary signature block on three lines: the word Secretary, then the name with an
		/// optional "(f)" marker, then the licence number.
		/// </summary>
		public void Text271__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The "(f)" marker is added only when IsMale is false and RaceId is neither 1 nor 3.
			// The space after the name is emitted even when the marker is empty. An empty licence
			// number gives an empty third line rather than "()", while a licence of ABC prints as
			// (ABC).
			e.Value = "Secretary\r\n" + ToString(sender, IncCompanySecretary.SecretaryName, true) + " " + 
				ToString(sender, IIF(!IncCompanySecretary.IsMale && IncCompanySecretary.RaceId != 1 && IncCompanySecretary.RaceId != 3, "(f)", ""), true) + "\r\n" + 
				ToString(sender, IIF(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncCompanySecretary.SecretaryLicenseNo) == 0, "", "(" + IncCompanySecretary.SecretaryLicenseNo + ")"), true);
		}

		/// <summary>
		/// Runs when the declaration page is prepared. When HaveReportId17 is false, the page
		/// background is made transparent and the page is disabled, so it is not rendered. When the
		/// flag is true, the page keeps its designed appearance.
		/// </summary>
		private void Form48APage_Conditions(object sender, System.EventArgs e)
		{
			if(!ActRptHeader.HaveReportId17)
			{
				(sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				(sender as Stimulsoft.Report.Components.StiComponent).Enabled = false;
			}
		}

		/// <summary>
		/// Caption for the lodging details. Text90 and Text108 return the same caption and value as
		/// Text202 and Text214.
		/// </summary>
		public void Text202__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Lodged by :";
		}

		public void Text214__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Prints the lodging details exactly as held in the header, with no formatting added
			// here.
			e.Value = ToString(sender, ActRptHeader.LodgeInfo, true);
		}

		public void Text203__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The asterisk note matches the "*" marks on labels such as *(4) and *(5) and on the
			// NRIC/Passport label. The dagger matches the † placed before the Act's name in
			// Text201.
			e.Value = "* Strike out whichever is inapplicable.\r\n" + 
				"† If the declaration is made in another country, it must be made under the law relating to statutory declaration of oaths prevailing in that\r\n" + 
				"    country.";
		}

		public void RichText49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Returns only an empty bold 12-point paragraph (\fs24), so the box shows no visible
			// text. RichText50 and RichText51 return the identical string.
			e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard" +
				"\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
		}

		public void RichText50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard" +
				"\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
		}

		public void RichText51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard" +
				"\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
		}

		/// <summary>
		/// Text181 and Text182 form the placement used when AlignmentCompanyNo is 0. For any other
		/// value, the box is given red text, a transparent background and 8-point Arial, and is
		/// then disabled, so it is not rendered. For example, with AlignmentCompanyNo = 1 this pair
		/// and the Text209/Text210 pair are disabled and only Text206 and Text207 remain. A value
		/// outside 0 to 2 disables all three pairs.
		/// </summary>
		private void Text181_Conditions(object sender, System.EventArgs e)
		{
		if(Form48A.AlignmentCompanyNo != 0){
			(sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
			(sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial",8f), Stimulsoft.Report.Components.StiConditionPermissions.All); 
        (sender as Stimulsoft.Report.Components.StiComponent).Enabled = false;}}

		/// <summary>
		/// Company number for the value-0 placement; Text181_Conditions decides whether it appears.
		/// </summary>
		public void Text181__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, CompanyNo, true);
		}

		/// <summary>
		/// Same rule as Text181_Conditions, applied to the approval-number box of the value-0
		/// placement.
		/// </summary>
		private void Text182_Conditions(object sender, System.EventArgs e)
		{
		if(Form48A.AlignmentCompanyNo != 0){
			(sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
			(sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial",8f), Stimulsoft.Report.Components.StiConditionPermissions.All); 
        (sender as Stimulsoft.Report.Components.StiComponent).Enabled = false;}}

		public void Text182__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Approval number from the header; it is shown only when the value-0 placement is
			// selected.
			e.Value = ToString(sender, ActRptHeader.ApprovalNo, true);
		}

		public void Text183__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "STATUTORY DECLARATION BY A PERSON BEFORE APPOINTMENT AS DIRECTOR OR BY A PROMOTER BEFORE INCORPORATION OF CORPORATION";
		}

		/// <summary>
		/// Value-1 placement: kept only when AlignmentCompanyNo equals 1, otherwise restyled and
		/// disabled in the same way as the value-0 handlers.
		/// </summary>
		private void Text206_Conditions(object sender, System.EventArgs e)
		{
		if(Form48A.AlignmentCompanyNo != 1){
			(sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
			(sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial",8f), Stimulsoft.Report.Components.StiConditionPermissions.All); 
        (sender as Stimulsoft.Report.Components.StiComponent).Enabled = false;}}

		public void Text206__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, CompanyNo, true);
		}

		/// <summary>
		/// Approval-number box of the value-1 placement, under the same equals-1 rule as Text206.
		/// </summary>
		private void Text207_Conditions(object sender, System.EventArgs e)
		{
		if(Form48A.AlignmentCompanyNo != 1){
			(sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
			(sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial",8f), Stimulsoft.Report.Components.StiConditionPermissions.All); 
        (sender as Stimulsoft.Report.Components.StiComponent).Enabled = false;}}

		public void Text207__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, ActRptHeader.ApprovalNo, true);
		}

		/// <summary>
		/// Value-2 placement: kept only when AlignmentCompanyNo equals 2, otherwise restyled and
		/// disabled.
		/// </summary>
		private void Text209_Conditions(object sender, System.EventArgs e)
		{
		if(Form48A.AlignmentCompanyNo != 2){
			(sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
			(sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial",8f), Stimulsoft.Report.Components.StiConditionPermissions.All); 
        (sender as Stimulsoft.Report.Components.StiComponent).Enabled = false;}}

		public void Text209__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, CompanyNo, true);
		}

		/// <summary>
		/// Approval-number box of the value-2 placement, under the same equals-2 rule as Text209.
		/// </summary>
		private void Text210_Conditions(object sender, System.EventArgs e)
		{
		if(Form48A.AlignmentCompanyNo != 2){
			(sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
			(sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial",8f), Stimulsoft.Report.Components.StiConditionPermissions.All); 
        (sender as Stimulsoft.Report.Components.StiComponent).Enabled = false;}}

		public void Text210__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, ActRptHeader.ApprovalNo, true);
		}

		/// <summary>
		/// Company name exactly as held in the header, whereas RichText53 reads
		/// CompanyNameEndsWithDot.
		/// </summary>
		public void Text184__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, ActRptHeader.CompanyName, true);
		}

		/// <summary>
		/// Sub-paragraph letters (a), (b) and (c) are returned by separate boxes from the clauses
		/// they label.
		/// </summary>
		public void Text186__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "(a)";
		}

		public void Text187__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "in connection with the promotion, formation or management of a corporation;";
		}

		public void Text188__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "(b)";
		}

		public void Text189__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "involving fraud or dishonesty punishable on conviction with imprisonment for three months or more; or";
		}

		public void Text190__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "(c)";
		}

		public void Text191__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "under section 132, 132A or under section 303, within a period of five years preceding the date of this declaration.";
		}

		/// <summary>
		/// Paragraph labels (1), (2), (3) and (6) are plain. The labels *(4) and *(5) carry the
		/// asterisk that the footnote ties to striking out whichever is inapplicable.
		/// </summary>
		public void Text192__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "(3)";
		}

		public void Text193__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "I have not been imprisoned for any offence referred to in paragraph (2) hereof within the period of five years immediately preceding the date of this declaration.";
		}

		public void Text194__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "(1)";
		}

		public void Text195__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "(2)";
		}

		public void Text196__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "I am not an undischarged bankrupt.";
		}

		public void Text197__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "I have not been convicted whether within or without Malaysia of any offence -";
		}

		public void Text198__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "*(4)";
		}

		public void Text199__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "*(5)";
		}

		/// <summary>
		/// Consent paragraph. The company name is bold and comes from CompanyNameEndsWithDot, so no
		/// full stop is appended here.
		/// </summary>
		public void RichText53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\qj\\f0" +
				"\\fs22 I hereby consent to act as Director of  \\b " + ToString(ActRptHeader.CompanyNameEndsWithDot) + "\\b0\\par\r\n__RP__\r\n ";
		}

		public void Text200__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "(6)";
		}

		/// <summary>
		/// Rendered already struck through, because \strike opens before the sentence and \strike0
		/// closes it at the end. The blank stays as underscores, since no data is inserted.
		/// </summary>
		public void RichText56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\qj\\strike" +
				"\\f0\\fs22 I am an undischarged bankrupt but have been granted leave by the court under section 125 to act as a director of " + 
				"____________.\\b\\strike0\\par\r\n__RP__\r\n ";
		}

		/// <summary>
		/// Also fully struck through, with fixed underscore blanks for every company name and no
		/// data filled in.
		/// </summary>
		public void RichText57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\qj\\strike" +
				"\\f0\\fs22 I have been granted leave by the court under section 130 to be director of ____________ or a promoter of a proposed " + 
				"corporation ____________ or both a director of ___________ and a promoter of _____________. I attached herewith an office copy " + 
				"of the court order. \\par\r\n__RP__\r\n ";
		}

		/// <summary>
		/// Opening paragraph of the director's declaration. The underlined name takes the same
		/// "(f)" rule as Text271 (not male, RaceId neither 1 nor 3), but this marker carries its
		/// own leading space, so a marked name has two spaces before "(f)". The identity label
		/// comes from the first true branch of a Switch. It is CustomText when UseCustomID is set
		/// and CustomText is non-empty. Otherwise an ICNo0 longer than 3 characters gives the NRIC
		/// label with Passport struck. Failing that, a passport gives the Passport label with NRIC
		/// struck, and failing that, an old IC gives "Old I/C No.:".
		/// </summary>
		public void RichText15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The number Switch is evaluated separately from the label. It picks CustomID when
			// UseCustomID is set and CustomID is non-empty. Next it picks ICNumber, adding the old
			// IC in parentheses when OldICNo is present, then PassportNo, then OldICNo. Because
			// the label tests CustomText and the number tests CustomID, a record with only
			// CustomText set shows the custom label beside its IC or passport number. Replace
			// makes one left-to-right pass, so ",," becomes "," but ",,," becomes ",,".
			e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\qj\\f0" +
				"\\fs22 I, \\ul " + ToString(IncCompanyDirector.DirectorName) + " " + 
				ToString(IIF(!IncCompanyDirector.IsMale && IncCompanyDirector.RaceId != 1 && IncCompanyDirector.RaceId != 3, " (f)", "")) + 
				"\\ulnone , " + ToString(Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(IncCompanyDirector.UseCustomID && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncCompanyDirector.CustomText) > 0, 
				IncCompanyDirector.CustomText, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncCompanyDirector.ICNo0) > 3, "*NRIC No./ *\\strike Passport No\\strike0 .", 
				Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncCompanyDirector.PassportNo) > 0, "*\\strike NRIC No\\strike0 ./ *Passport No.", 
				Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncCompanyDirector.OldICNo) > 0, "Old I/C No." + ":")) + " \\ul " + 
				ToString(Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(IncCompanyDirector.UseCustomID && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncCompanyDirector.CustomID) > 0, IncCompanyDirector.CustomID, 
				Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncCompanyDirector.ICNo0) > 3 && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncCompanyDirector.OldICNo) == 0, ICNumber, 
				Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncCompanyDirector.ICNo0) > 3 && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncCompanyDirector.OldICNo) > 0, ICNumber + " (" + IncCompanyDirector.OldICNo + ")", 
				Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncCompanyDirector.PassportNo) > 0, IncCompanyDirector.PassportNo, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncCompanyDirector.OldICNo) > 0, IncCompanyDirector.OldICNo)) + 
				"\\ulnone  , of \\ul " + ToString(IncCompanyDirectorAddressInfo.Replace(",,", ",")) + "\\ulnone  do solemnly and sincerely " + 
				"declare that-\\fs24\\par\r\n\\pard\\par\r\n__RP__\r\n ";
		}

		/// <summary>
		/// Fixed closing statement; the † links it to the second footnote line.
		/// </summary>
		public void Text201__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "And I make this solemn declaration conscientiously believing the same to be true, and by virtue of the provisions of the †Statutory Declarations Act, 1960. ";
		}

		/// <summary>
		/// Signature name under the declaration, using the same "(f)" rule as RichText15 but with
		/// only the single separator space.
		/// </summary>
		public void Text204__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, IncCompanyDirector.DirectorName, true) + " " + ToString(sender, IIF(!IncCompanyDirector.IsMale && IncCompanyDirector.RaceId != 1 && IncCompanyDirector.RaceId != 3, "(f)", ""), true);
		}

		public void Text205__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Before me,";
		}

		/// <summary>
		/// Four lines, each holding ")", which stack into a bracket column.
		/// </summary>
		public void Text232__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ")\r\n)\r\n)\r\n)";
		}

		/// <summary>
		/// Jurat line: the director name, then the declaring town and state, then the date. As in
		/// RichText28, the date gets a full stop only when it is non-blank.
		/// </summary>
		public void RichText23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\qj\\f0" +
				"\\fs23 Subscribed and solemnly declared by the abovenamed " + ToString(IncCompanyDirector.DirectorName) + "  " + 
				ToString(DeclareTownState) + "  " + 
				ToString(IIF(ActRptHeader.LetterDateFullStr.Trim().Length > 0, ActRptHeader.LetterDateFullStr + ".", 
				ActRptHeader.LetterDateFullStr)) + "\\par\r\n__RP__\r\n ";
		}

		/// <summary>
		/// Allotment-page counterpart of Form48APage_Conditions, keyed on HaveReportId17Allot
		/// instead of HaveReportId17.
		/// </summary>
		private void Form48AMemberPage_Conditions(object sender, System.EventArgs e)
		{
			if(!ActRptHeader.HaveReportId17Allot)
			{
				(sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				(sender as Stimulsoft.Report.Components.StiComponent).Enabled = false;
			}
		}

		public void Text90__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Lodged by :";
		}

		public void Text108__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, ActRptHeader.LodgeInfo, true);
		}

		public void Text111__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "* Strike out whichever is inapplicable.\r\n" + 
				"† If the declaration is made in another country, it must be made under the law relating to statutory declaration of oaths prevailing in that\r\n" + 
				"    country.";
		}

		/// <summary>
		/// Row filter for the allotment data source: a row passes only when NeedForm48A is true, so
		/// unflagged allotments never reach this band.
		/// </summary>
		public void DataIncCompanyAllotment__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
		{
			e.Value = IncCompanyAllotment.NeedForm48A;
		}

		public void RichText3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Same empty bold 12-point paragraph as RichText49. RichText10 and RichText21 repeat
			// it.
			e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n" +
				"__RP__\r\n ";
		}

		public void RichText10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n" +
				"__RP__\r\n ";
		}

		public void RichText21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n" +
				"__RP__\r\n ";
		}

		/// <summary>
		/// The allotment page repeats the alignment scheme. Text113 and Text119 form the value-0
		/// pair and Text161 and Text162 the value-1 pair. Text163 is the value-2 company number.
		/// Each box is disabled unless AlignmentCompanyNo matches its value.
		/// </summary>
		private void Text113_Conditions(object sender, System.EventArgs e)
		{
		if(Form48A.AlignmentCompanyNo != 0){
			(sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
			(sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial",8f), Stimulsoft.Report.Components.StiConditionPermissions.All); 
        (sender as Stimulsoft.Report.Components.StiComponent).Enabled = false;}}

		public void Text113__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, CompanyNo, true);
		}

		private void Text119_Conditions(object sender, System.EventArgs e)
		{
		if(Form48A.AlignmentCompanyNo != 0){
			(sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
			(sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial",8f), Stimulsoft.Report.Components.StiConditionPermissions.All); 
        (sender as Stimulsoft.Report.Components.StiComponent).Enabled = false;}}

		public void Text119__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, ActRptHeader.ApprovalNo, true);
		}

		/// <summary>
		/// Kept only when AlignmentCompanyNo equals 1, like Text206 on the declaration page.
		/// </summary>
		private void Text161_Conditions(object sender, System.EventArgs e)
		{
		if(Form48A.AlignmentCompanyNo != 1){
			(sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
			(sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial",8f), Stimulsoft.Report.Components.StiConditionPermissions.All); 
        (sender as Stimulsoft.Report.Components.StiComponent).Enabled = false;}}

		public void Text161__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, CompanyNo, true);
		}

		private void Text162_Conditions(object sender, System.EventArgs e)
		{
		if(Form48A.AlignmentCompanyNo != 1){
			(sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
			(sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial",8f), Stimulsoft.Report.Components.StiConditionPermissions.All); 
        (sender as Stimulsoft.Report.Components.StiComponent).Enabled = false;}}

		public void Text162__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, ActRptHeader.ApprovalNo, true);
		}

		/// <summary>
		/// Kept only when AlignmentCompanyNo equals 2, like Text209 on the declaration page.
		/// </summary>
		private void Text163_Conditions(object sender, System.EventArgs e)
		{
		if(Form48A.AlignmentCompanyNo != 2){
			(sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
			(sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial",8f), Stimulsoft.Report.Components.StiConditionPermissions.All); 
        (sender as Stimulsoft.Report.Components.StiComponent).Enabled = false;}}

		/// <summary>
		/// Company number for the value-2 placement on the allotment page.
		/// </summary>
		public void Text163__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, CompanyNo, true);
		}
	}
}
