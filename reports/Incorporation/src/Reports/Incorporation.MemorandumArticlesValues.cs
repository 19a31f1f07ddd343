/*
 * Supplies the event handlers a Stimulsoft report calls while rendering a memorandum and articles
 * of association document. Value handlers build each text component's string from the current row
 * of data sources such as ActRptHeader, IncCompanyAllotment and IncWitness, using the report's
 * ToString, IIF and Switch helpers. Condition handlers disable pages or bands when a header or row
 * flag is unset. Filter and sort handlers decide which rows a data band prints and in what order.
 * Page numbers and the share total are computed late: a value handler stores an expression marked
 * with "#%#", and a matching _End method returns the final text.
 */
namespace Reports
{
	using System;
	#region StiReport Modification
	using System.Drawing;
	#endregion StiReport Modification
	using Stimulsoft.Report;
	using Stimulsoft.Report.Dialogs;
	using Stimulsoft.Report.Components;
	
	public partial class Incorporation : Stimulsoft.Report.StiReport
	{
		#region StiReport Modification
		
		/// <summary>
		/// Builds the incorporation date line from three parts: the prepared DateIncorporateStr,
		/// the full month name of DateIncorporate (format "MMMM", which follows the current
		/// culture) and the year from the report's Year function. For a DateIncorporateStr of "5th"
		/// and a date in March, the text reads "5th day of March ,  " followed by the year, with
		/// the spacing around the comma kept exactly as written.
		/// </summary>
		public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ((string)(this.ToString(sender, this.DateIncorporateStr, true))) + " day of " + ((string)(this.ToString(sender, ActRptHeader.DateIncorporate.Date.ToString("MMMM"), true))) + " ,  " + ((string)(this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsDate.Year(ActRptHeader.DateIncorporate), true)));
		}
		
		/// <summary>
		/// Returns a fixed row of asterisks that does not depend on any data; Text117 returns the
		/// identical string.
		/// </summary>
		public void Text118__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "*****************************************************";
		}
		
		public void Text117__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "*****************************************************";
		}

        /// <summary>
        /// When ActRptHeader.HaveReportId1000 is false, the page gets a transparent brush and no
        /// border sides and is disabled. When the flag is true, nothing is changed and the
        /// designer's settings stand.
        /// </summary>
        private void Page1_Conditions(object sender, EventArgs e) {
            if (!ActRptHeader.HaveReportId1000)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;

                ((StiComponent)sender).Enabled = false;
            }
        }

		/// <summary>
		/// The prefix depends on IsIncorporated: false gives "Reference No :" and true gives
		/// "Company No.", followed by a space and ApprovalNo. With IsIncorporated false and
		/// ApprovalNo "A1", the result is "Reference No : A1". Text36, Text44, Text15 and Text79
		/// repeat this expression on the other pages, so a wording change has to be made in all
		/// five.
		/// </summary>
		public void Text67__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ((string)(this.ToString(sender, ((string)(this.IIF(!ActRptHeader.IsIncorporated, "Reference No :", "Company No."))), true))) + " " + ((string)(this.ToString(sender, ActRptHeader.ApprovalNo, true)));
		}
		
		/// <summary>
		/// Returns the placeholder "#%#{PageNumber}" and sets StoreToPrinted, so the component is
		/// kept and finished later, once the page number is known; Text82_GetValue_End then
		/// supplies the printed text. The same pair exists for Text109, Text112, Text16 and
		/// Text114.
		/// </summary>
		public void Text82__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{PageNumber}";
			e.StoreToPrinted = true;
		}

        /// <summary>
        /// The second half of the deferred page number: it passes PageNumber through the report's
        /// ToString and returns that string as the final text.
        /// </summary>
        public string Text82_GetValue_End(StiComponent sender)
        {
            return ((string)(this.ToString(sender, PageNumber, true)));
        }
		
		public void Text83__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "THE COMPANIES ACT, 1965";
		}
		
		/// <summary>
		/// Differs from Text52 on the articles title page, which prints "PRIVATE COMPANY LIMITED BY
		/// SHARES".
		/// </summary>
		public void Text91__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "COMPANY LIMITED BY SHARES";
		}
		
		public void Text92__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "MEMORANDUM OF ASSOCIATION";
		}
		
		/// <summary>
		/// The company name is upper-cased with the report's ToUpperCase before conversion, so the
		/// title shows capitals whatever case is stored; Text54 uses the same expression.
		/// </summary>
		public void Text115__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ((string)(this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsStrings.ToUpperCase(ActRptHeader.CompanyName), true)));
		}
		
		public void Text116__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "OF";
		}
		
		/// <summary>
		/// The group key for this header is OrderNo. A new group starts each time OrderNo changes
		/// between consecutive rows, so rows sharing an OrderNo fall under one header only if they
		/// are adjacent.
		/// </summary>
		public void GroupHeader3__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = IncMnAMemorandumRpt.OrderNo;
		}
		
		/// <summary>
		/// Returns a constant RTF string, so this rich text is the same on every row; the __LP__
		/// and __RP__ tokens are kept exactly as written.
		/// </summary>
		public void RichText1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"__LP__\rtf1\ansi\ansicpg1252\deff0\deflang1033__LP__\fonttbl__LP__\f0\fnil\fcharset0 Microsoft Sans Serif;__RP____RP__
\viewkind4\uc1\pard\qj\f0\fs17\par
__RP__
 ";
		}

        /// <summary>
        /// Disables the Data2 band, with a transparent fill and no border sides, whenever the
        /// current memorandum row's EventId is anything other than 3. Only rows with EventId equal
        /// to 3 leave the band enabled.
        /// </summary>
        private void Data2_Conditions(object sender, EventArgs e) {
            if (IncMnAMemorandumRpt.EventId != 3)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;

                ((StiComponent)sender).Enabled = false;
            }
        }
		
		/// <summary>
		/// Row filter: only CompanyNatureBusiness rows with ShowInMandA true pass into Data2.
		/// </summary>
		public void Data2__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
		{
			e.Value = CompanyNatureBusiness.ShowInMandA;
		}
		
		/// <summary>
		/// Sort key for Data2, so the rows that pass the filter print in OrderId order.
		/// </summary>
		public object GetData2_Sort1()
		{
			return CompanyNatureBusiness.OrderId;
		}
		
		/// <summary>
		/// Wraps the lower-cased LineRoman in parentheses; for LineRoman "IV" the label is "(iv)".
		/// </summary>
		public void Text135__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "(" + ((string)(Stimulsoft.Report.Dictionary.StiFunctionsStrings.ToLowerCase(LineRoman))) + ")";
		}
		
		/// <summary>
		/// Another constant RTF value. It differs from RichText1 only in its font, size and bold
		/// control words, never in content taken from data.
		/// </summary>
		public void RichText2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"__LP__\rtf1\ansi\ansicpg1252\deff0\deflang1033__LP__\fonttbl__LP__\f0\fnil\fcharset0 Times New Roman;__RP____RP__
\viewkind4\uc1\pard\qj\b\f0\fs24\par
__RP__
 ";
		}

        /// <summary>
        /// Applies the same HaveReportId1000 test as Page1_Conditions, but only resets the brush
        /// and disables the component; the border is left as designed.
        /// </summary>
        private void M_APage2_Conditions(object sender, EventArgs e) {
            if (!ActRptHeader.HaveReportId1000)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);

                ((StiComponent)sender).Enabled = false;
            }
        }
		
		public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ((string)(this.ToString(sender, ((string)(this.IIF(!ActRptHeader.IsIncorporated, "Reference No :", "Company No."))), true))) + " " + ((string)(this.ToString(sender, ActRptHeader.ApprovalNo, true)));
		}
		
		/// <summary>
		/// Deferred page number for this page, finished by Text109_GetValue_End in the same way as
		/// the Text82 pair.
		/// </summary>
		public void Text109__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{PageNumber}";
			e.StoreToPrinted = true;
		}

        public string Text109_GetValue_End(StiComponent sender)
        {
            return ((string)(this.ToString(sender, PageNumber, true)));
        }
		
		/// <summary>
		/// Joins three preformatted header strings, each separated by a single space. A day string
		/// of "5th" and a month string of "March" give "Dated this : 5th March " followed by the
		/// year string. Text84 repeats this on the articles signature page.
		/// </summary>
		public void Text262__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Dated this : " + ((string)(this.ToString(sender, ActRptHeader.LetterDateDayStr, true))) + " " + ((string)(this.ToString(sender, ActRptHeader.LetterDateMonthStr, true))) + " " + ((string)(this.ToString(sender, ActRptHeader.LetterDateYearStr, true)));
		}
		
		public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Witness to the above signatures :-";
		}
		
		public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Lodged By:";
		}
		
		/// <summary>
		/// Builds the witness block line by line from IncWitness. The name is always followed by a
		/// space, then "(f)" when WithIsMale is false and WithRaceId equals 2. The licence number
		/// in square brackets and the occupation in parentheses each get their own line, but only
		/// when non-empty. Next come a line break and the address. A further break follows only if
		/// the postcode or town is non-empty; postcode and town are joined by a space only when a
		/// postcode exists; the state goes on its own line when present.
		/// </summary>
		public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Example: name "N", male, no licence, occupation "Advocate", address "X", postcode
			// "123", town "T" and an empty state yield "N \r\n(Advocate)\r\nX\r\n123 T". An empty
			// postcode with town "T" gives "X\r\nT", with no leading space. Text87 uses the
			// identical expression.
			e.Value = ((string)(this.ToString(sender, IncWitness.WithName, true))) + " " + ((string)(this.ToString(sender, ((string)(this.IIF((!IncWitness.WithIsMale && (IncWitness.WithRaceId == 2)), "(f)", ""))), true))) + ((string)(this.ToString(sender, ((string)(this.IIF((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncWitness.WithLicenseNo) > 0), "\r\n", ""))), true))) + ((string)(this.ToString(sender, ((string)(this.IIF((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncWitness.WithLicenseNo) == 0), "", ("[" + IncWitness.WithLicenseNo + "]")))), true))) + ((string)(this.ToString(sender, ((string)(this.IIF((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncWitness.WithOccupation) > 0), "\r\n", ""))), true))) + ((string)(this.ToString(sender, ((string)(this.IIF((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncWitness.WithOccupation) == 0), "", ("(" + IncWitness.WithOccupation + ")")))), true))) + "\r\n" + ((string)(this.ToString(sender, IncWitness.WithAddress, true))) + ((string)(this.ToString(sender, ((string)(this.IIF(((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncWitness.WithPostCode) > 0)
							|| (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncWitness.WithTown) > 0)), "\r\n", ""))), true))) + ((string)(this.ToString(sender, IncWitness.WithPostCode, true))) + ((string)(this.ToString(sender, ((string)(this.IIF((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncWitness.WithPostCode) > 0), " ", ""))), true))) + ((string)(this.ToString(sender, IncWitness.WithTown, true))) + ((string)(this.ToString(sender, ((string)(this.IIF((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncWitness.WithState) > 0), "\r\n", ""))), true))) + ((string)(this.ToString(sender, IncWitness.WithState, true)));
		}
		
		/// <summary>
		/// LodgeInfo is printed as stored, only passed through the report's ToString; Text88 does
		/// the same on the articles page.
		/// </summary>
		public void Text263__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ((string)(this.ToString(sender, ActRptHeader.LodgeInfo, true)));
		}
		
		public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "We, the several persons whose names and addresses are subscribed hereto, are desirous of being formed into a company in pursuance of this Memorandum of Association, and we respectively agree to take the number of shares in the capital of the Company set opposite to our respective names.";
		}
		
		public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Names, Addresses and Descriptions of Subscribers";
		}
		
		public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Number of Shares taken by each subscriber";
		}
		
		public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ((string)(this.ToString(sender, IncCompanyAllotment.Occupation, true)));
		}
		
		/// <summary>
		/// Builds the subscriber address using the same joining rules as the witness block, without
		/// licence or occupation. A break follows Address only if PostCode or Town is non-empty, a
		/// space separates them only when PostCode exists, and State goes on its own line when
		/// non-empty. With Address "X", an empty PostCode and Town, and State "S", the result is
		/// "X\r\nS".
		/// </summary>
		public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ((string)(this.ToString(sender, IncCompanyAllotment.Address, true))) + ((string)(this.ToString(sender, ((string)(this.IIF(((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncCompanyAllotment.PostCode) > 0)
							|| (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncCompanyAllotment.Town) > 0)), "\r\n", ""))), true))) + ((string)(this.ToString(sender, IncCompanyAllotment.PostCode, true))) + ((string)(this.ToString(sender, ((string)(this.IIF((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncCompanyAllotment.PostCode) > 0), " ", ""))), true))) + ((string)(this.ToString(sender, IncCompanyAllotment.Town, true))) + ((string)(this.ToString(sender, ((string)(this.IIF((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncCompanyAllotment.State) > 0), "\r\n", ""))), true))) + ((string)(this.ToString(sender, IncCompanyAllotment.State, true)));
		}
		
		/// <summary>
		/// Picks one identity label: the first true condition in Switch order wins. A custom ID
		/// without custom text gives "(CustomID)", and a custom ID with text gives "(CustomText
		/// CustomID)". A company gives "(Company No: " plus Allot_BusRegisterNumber. Otherwise the
		/// first non-empty of ICNo0, PassportNo and OldICNo selects the NRIC, passport or old IC
		/// label. UseCustomID is tested first, so it overrides company and identity numbers;
		/// CustomText "Ref" and CustomID "9" give "(Ref 9)". The NRIC branch tests ICNo0 but prints
		/// Allot_ICNumber.
		/// </summary>
		public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ((string)(this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(((bool)(IncCompanyAllotment.UseCustomID && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncCompanyAllotment.CustomText) == 0))), ("(" + IncCompanyAllotment.CustomID + ")"), ((bool)(IncCompanyAllotment.UseCustomID && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncCompanyAllotment.CustomText) > 0))), ("(" + IncCompanyAllotment.CustomText + " " + IncCompanyAllotment.CustomID + ")"), ((bool)(IncCompanyAllotment.IsCompany)), ("(Company No: " + Allot_BusRegisterNumber + ")"), ((bool)((!IncCompanyAllotment.IsCompany && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncCompanyAllotment.ICNo0) > 0)))), ("(NRIC No.: " + Allot_ICNumber + ")"), ((bool)((!IncCompanyAllotment.IsCompany && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncCompanyAllotment.PassportNo) > 0)))), ("(Passport No: " + IncCompanyAllotment.PassportNo + ")"), ((bool)((!IncCompanyAllotment.IsCompany && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncCompanyAllotment.OldICNo) > 0)))), ("(Old IC No: " + IncCompanyAllotment.OldICNo + ")")), true)));
		}
		
		/// <summary>
		/// Prints the subscriber name plus a space, with "(f)" appended when IsMale is false and
		/// RaceId is neither 1 nor 3. This test differs from the witness test in Text49, which
		/// requires WithRaceId to equal 2, so the two are not interchangeable.
		/// </summary>
		public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ((string)(this.ToString(sender, IncCompanyAllotment.MemberName, true))) + " " + ((string)(this.ToString(sender, ((string)(this.IIF(((!IncCompanyAllotment.IsMale
						&& (IncCompanyAllotment.RaceId != 1))
						&& (IncCompanyAllotment.RaceId != 3)), "(f)", ""))), true)));
		}
		
		/// <summary>
		/// The share cell shows the AllotUnitShare text, then the numeric UnitShare in parentheses.
		/// Zero prints "(-)", a value with a fractional part uses two decimals with thousands
		/// separators, and a whole value drops the decimals. For UnitShare 1000 the bracket reads
		/// "(1,000)"; for 2.5 it reads "(2.50)".
		/// </summary>
		public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ((string)(this.ToString(sender, AllotUnitShare, true))) + " (" + Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(((bool)(IncCompanyAllotment.UnitShare == 0)), "-", ((bool)((IncCompanyAllotment.UnitShare % 1) > 0)), IncCompanyAllotment.UnitShare.ToString("#,###,###,##0.00"), ((bool)((IncCompanyAllotment.UnitShare % 1) == 0)), IncCompanyAllotment.UnitShare.ToString("#,###,###,##0")) + ")";
		}
		
		public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Total number of shares taken :";
		}
		
		/// <summary>
		/// Deferred total line: the stored "#%#" expression is evaluated after rendering, summing
		/// UnitShare over DataIncCompanyAllotment2, and StoreToPrinted keeps the component for that
		/// pass. Text50_GetValue_End produces the final string.
		/// </summary>
		public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{Replace(Replace(AllotTotalUnitShare,\"dollars\",\"\"),\"and  zero\",\"\")} {\"(\" + Switch((Sum(DataIncCompanyAllotment2,IncCompanyAllotment.UnitShare)) == 0, \"-\", (Sum(DataIncCompanyAllotment2,IncCompanyAllotment.UnitShare)) % 1 > 0, (Sum(DataIncCompanyAllotment2,IncCompanyAllotment.UnitShare)).ToString(\"#,###,###,##0.00\"), (Sum(DataIncCompanyAllotment2,IncCompanyAllotment.UnitShare)) % 1 == 0, (Sum(DataIncCompanyAllotment2,IncCompanyAllotment.UnitShare)).ToString(\"#,###,###,##0\")) + \")\"}\r\n";
			e.StoreToPrinted = true;
		}

        /// <summary>
        /// AllotTotalUnitShare has each "dollars" and each "and  zero" (with two spaces) removed,
        /// so "Ten dollars" becomes "Ten ". The number in parentheses comes from five totals, each
        /// converted to decimal. Text50_Sum1 tests for zero ("-"), Sum2 tests for a fraction and
        /// Sum3 formats it with two decimals, and Sum4 tests for a whole value and Sum5 formats it
        /// with none. The result ends with "\r\n", as the stored expression does.
        /// </summary>
        public string Text50_GetValue_End(StiComponent sender)
        {
            return ((string)(this.ToString(sender, ((string)(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(((string)(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(AllotTotalUnitShare, "dollars", ""))), "and  zero", ""))), true))) + " (" + Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(((bool)(((decimal)Stimulsoft.Report.StiReport.ChangeType(Text50_Sum1.GetValue(), typeof(System.Decimal), true)) == 0)), "-", ((bool)((((decimal)Stimulsoft.Report.StiReport.ChangeType(Text50_Sum2.GetValue(), typeof(System.Decimal), true)) % 1) > 0)), ((string)(((decimal)Stimulsoft.Report.StiReport.ChangeType(Text50_Sum3.GetValue(), typeof(System.Decimal), true)).ToString("#,###,###,##0.00"))), ((bool)((((decimal)Stimulsoft.Report.StiReport.ChangeType(Text50_Sum4.GetValue(), typeof(System.Decimal), true)) % 1) == 0)), ((string)(((decimal)Stimulsoft.Report.StiReport.ChangeType(Text50_Sum5.GetValue(), typeof(System.Decimal), true)).ToString("#,###,###,##0")))) + ")\r\n";
        }

        /// <summary>
        /// Disables this band, clearing its fill and border sides, for every allotment row whose
        /// IsCompany is false. The band therefore prints only for subscribers flagged as companies.
        /// </summary>
        private void Data4_Conditions(object sender, EventArgs e) {
            if (!IncCompanyAllotment.IsCompany)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;

                ((StiComponent)sender).Enabled = false;
            }
        }
		
		public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Director";
		}
		
		public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Director";
		}
		
		/// <summary>
		/// The seal wording uses MemberName from the current allotment row: MemberName "M" gives
		/// "The Common Seal of M was hereunto affixed in the presence of:-".
		/// </summary>
		public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "The Common Seal of " + ((string)(this.ToString(sender, IncCompanyAllotment.MemberName, true))) + " was hereunto affixed in the presence of:-";
		}

        /// <summary>
        /// Applies the same HaveReportId1000 test as M_APage2_Conditions: it resets the brush and
        /// disables the component, leaving the border untouched.
        /// </summary>
        private void M_APage3_Conditions(object sender, EventArgs e) {
            if (!ActRptHeader.HaveReportId1000)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);

                ((StiComponent)sender).Enabled = false;
            }
        }
		
		public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ((string)(this.ToString(sender, ((string)(this.IIF(!ActRptHeader.IsIncorporated, "Reference No :", "Company No."))), true))) + " " + ((string)(this.ToString(sender, ActRptHeader.ApprovalNo, true)));
		}
		
		public void Text112__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{PageNumber}";
			e.StoreToPrinted = true;
		}

        public string Text112_GetValue_End(StiComponent sender)
        {
            return ((string)(this.ToString(sender, PageNumber, true)));
        }
		
		public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "THE COMPANIES ACT, 1965";
		}
		
		public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "PRIVATE COMPANY LIMITED BY SHARES";
		}
		
		public void Text53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "ARTICLES OF ASSOCIATION";
		}
		
		public void Text54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ((string)(this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsStrings.ToUpperCase(ActRptHeader.CompanyName), true)));
		}
		
		public void Text56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "OF";
		}
		
		/// <summary>
		/// Article rows pass this filter only when EventId is 2 or less, while Data3__GetFilter
		/// passes only EventId above 2. The two tests are complements, so each article row goes to
		/// exactly one of the two bands: EventId 2 prints here and 3 prints in Data3.
		/// </summary>
		public void DataIncMnAArticle__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
		{
			e.Value = (IncMnAArticleRpt.EventId <= 2);
		}
		
		/// <summary>
		/// A constant RTF value with no data in it; RichText29 returns the identical string.
		/// </summary>
		public void RichText11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"__LP__\rtf1\ansi\ansicpg1252\deff0\deflang1033__LP__\fonttbl__LP__\f0\fnil\fcharset0 Microsoft Sans Serif;__RP____RP__
\viewkind4\uc1\pard\f0\fs17\par
__RP__
 ";
		}

        /// <summary>
        /// Applies the same suppression as Page1_Conditions, including the cloned border, whenever
        /// HaveReportId1000 is false.
        /// </summary>
        private void Page4_Conditions(object sender, EventArgs e) {
            if (!ActRptHeader.HaveReportId1000)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;

                ((StiComponent)sender).Enabled = false;
            }
        }
		
		public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ((string)(this.ToString(sender, ((string)(this.IIF(!ActRptHeader.IsIncorporated, "Reference No :", "Company No."))), true))) + " " + ((string)(this.ToString(sender, ActRptHeader.ApprovalNo, true)));
		}
		
		public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{PageNumber}";
			e.StoreToPrinted = true;
		}

        public string Text16_GetValue_End(StiComponent sender)
        {
            return ((string)(this.ToString(sender, PageNumber, true)));
        }
		
		/// <summary>
		/// The complement of DataIncMnAArticle__GetFilter: only article rows with EventId above 2
		/// print in Data3.
		/// </summary>
		public void Data3__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
		{
			e.Value = (IncMnAArticleRpt.EventId > 2);
		}
		
		public void RichText29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"__LP__\rtf1\ansi\ansicpg1252\deff0\deflang1033__LP__\fonttbl__LP__\f0\fnil\fcharset0 Microsoft Sans Serif;__RP____RP__
\viewkind4\uc1\pard\f0\fs17\par
__RP__
 ";
		}

        /// <summary>
        /// Applies the same brush-only suppression as M_APage2_Conditions when HaveReportId1000 is
        /// false.
        /// </summary>
        private void M_APage5_Conditions(object sender, EventArgs e) {
            if (!ActRptHeader.HaveReportId1000)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);

                ((StiComponent)sender).Enabled = false;
            }
        }
		
		public void Text79__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ((string)(this.ToString(sender, ((string)(this.IIF(!ActRptHeader.IsIncorporated, "Reference No :", "Company No."))), true))) + " " + ((string)(this.ToString(sender, ActRptHeader.ApprovalNo, true)));
		}
		
		public void Text114__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{PageNumber}";
			e.StoreToPrinted = true;
		}

        public string Text114_GetValue_End(StiComponent sender)
        {
            return ((string)(this.ToString(sender, PageNumber, true)));
        }
		
		public void Text84__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Dated this : " + ((string)(this.ToString(sender, ActRptHeader.LetterDateDayStr, true))) + " " + ((string)(this.ToString(sender, ActRptHeader.LetterDateMonthStr, true))) + " " + ((string)(this.ToString(sender, ActRptHeader.LetterDateYearStr, true)));
		}
		
		public void Text85__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Witness to the above signatures :-";
		}
		
		public void Text86__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Lodged By:";
		}
		
		/// <summary>
		/// Repeats the witness block from Text49, so the memorandum and articles signature pages
		/// print the witness identically only while both expressions are edited together.
		/// </summary>
		public void Text87__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ((string)(this.ToString(sender, IncWitness.WithName, true))) + " " + ((string)(this.ToString(sender, ((string)(this.IIF((!IncWitness.WithIsMale && (IncWitness.WithRaceId == 2)), "(f)", ""))), true))) + ((string)(this.ToString(sender, ((string)(this.IIF((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncWitness.WithLicenseNo) > 0), "\r\n", ""))), true))) + ((string)(this.ToString(sender, ((string)(this.IIF((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncWitness.WithLicenseNo) == 0), "", ("[" + IncWitness.WithLicenseNo + "]")))), true))) + ((string)(this.ToString(sender, ((string)(this.IIF((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncWitness.WithOccupation) > 0), "\r\n", ""))), true))) + ((string)(this.ToString(sender, ((string)(this.IIF((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncWitness.WithOccupation) == 0), "", ("(" + IncWitness.WithOccupation + ")")))), true))) + "\r\n" + ((string)(this.ToString(sender, IncWitness.WithAddress, true))) + ((string)(this.ToString(sender, ((string)(this.IIF(((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncWitness.WithPostCode) > 0)
							|| (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncWitness.WithTown) > 0)), "\r\n", ""))), true))) + ((string)(this.ToString(sender, IncWitness.WithPostCode, true))) + ((string)(this.ToString(sender, ((string)(this.IIF((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncWitness.WithPostCode) > 0), " ", ""))), true))) + ((string)(this.ToString(sender, IncWitness.WithTown, true))) + ((string)(this.ToString(sender, ((string)(this.IIF((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncWitness.WithState) > 0), "\r\n", ""))), true))) + ((string)(this.ToString(sender, IncWitness.WithState, true)));
		}
		
		public void Text88__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ((string)(this.ToString(sender, ActRptHeader.LodgeInfo, true)));
		}
		
		/// <summary>
		/// The six leading spaces are part of the printed string and indent the start of the
		/// paragraph.
		/// </summary>
		public void Text80__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "      We, the several persons whose names and addresses are subscribed hereunder being subscribers hereby agree to the foregoing Articles of Association.";
		}
		
		public void Text81__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Names, Addresses and Descriptions of Subscribers";
		}
		
		/// <summary>
		/// Only allotment rows with IsArticleOfAssociation true pass into this subscriber band.
		/// </summary>
		public void DataIncCompanyAllotment3__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
		{
			e.Value = IncCompanyAllotment.IsArticleOfAssociation;
		}
		#endregion StiReport Modification
		
    }

}
