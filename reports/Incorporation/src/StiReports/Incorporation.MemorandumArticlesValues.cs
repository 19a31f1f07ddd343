/*
 * Supplies the value, filter, sort and render events for the subscriber, articles and signature
 * pages of the Incorporation report, reading the current IncCompanyAllotment, IncCompanySecretary
 * and ActRptHeader rows or returning fixed wording. Most GetValue handlers set e.Value directly.
 * The subscriber total and the page numbers are filled in two passes. Their GetValue handlers
 * store an expression marked "#%#" with StoreToPrinted set. The allotment band's BeginRender and
 * Rendering events keep the five Text39 sums. EndRender events then attach the *_GetValue_End
 * methods that write the final text. The Conditions handlers disable their component when
 * ActRptHeader.HaveReportId1000 is false.
 */
namespace StiReports
{
	using Stimulsoft.Base.Drawing;
	using Stimulsoft.Base.Units.Design;
	using Stimulsoft.Report;
	using Stimulsoft.Report.Components;
	using Stimulsoft.Report.Dictionary;
	using Stimulsoft.Report.Dictionary.Design;
	using Stimulsoft.Report.Engine;
	using Stimulsoft.Report.Events;
	using Stimulsoft.Report.Painters;
	using Stimulsoft.Report.Units;
	using System;
	using System.Data;
	using System.Data.OleDb;
	using System.Drawing;
	using System.Drawing.Printing;
	using System.Windows.Forms;

	public partial class Incorporation : StiReport
	{
		#region Event handlers

		public void Text35__GetValue(object sender, StiGetValueEventArgs e)
		{
			// The "(f)" suffix is added only when IsMale is false and RaceId equals 2; otherwise
			// an empty string is appended, so the name still carries a trailing space.
			e.Value = this.ToString(sender, this.IncCompanyAllotment.MemberName, true) + " " + this.ToString(sender, this.IIF(((!this.IncCompanyAllotment.IsMale) 
						&& (this.IncCompanyAllotment.RaceId == 2)), "(f)", ""), true);
		}

		public void Text36__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Switch takes the value paired with the first true condition, so a company always
			// shows its registration number even if IC or passport fields are filled. A person
			// shows the NRIC line when ICNo0 is non-empty, and the passport line only when ICNo0
			// is empty. Note that the test reads ICNo0 while the printed number comes from
			// Allot_ICNumber.
			e.Value = this.ToString(sender, StiFunctionsProgrammingShortcut.Switch(this.IncCompanyAllotment.IsCompany, ("(Company No: " + this.Allot_BusRegisterNumber + ")"), ((!this.IncCompanyAllotment.IsCompany) 
						&& (StiFunctionsStrings.Length(this.IncCompanyAllotment.ICNo0) > 0)), ("(NRIC No: " + this.Allot_ICNumber + ")"), ((!this.IncCompanyAllotment.IsCompany) 
						&& (StiFunctionsStrings.Length(this.IncCompanyAllotment.PassportNo) > 0)), ("(Passport No: " + this.IncCompanyAllotment.PassportNo + ")")), true);
		}

		public void Text37__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Builds a three-line address: Address, then "PostCode Town", then State, joined with
			// CRLF.
			e.Value = (this.ToString(sender, this.IncCompanyAllotment.Address, true) + ("\r\n" + (this.ToString(sender, this.IncCompanyAllotment.PostCode, true) + (" " + (this.ToString(sender, this.IncCompanyAllotment.Town, true) + ("\r\n" + this.ToString(sender, this.IncCompanyAllotment.State, true)))))));
		}

		public void Text38__GetValue(object sender, StiGetValueEventArgs e)
		{
			// The bracketed figure depends on the fractional part of UnitShare. For example, 0
			// gives "(-)", 2500.5 gives "(2,500.50)" and 1500 gives "(1,500)". The text before the
			// bracket comes from AllotUnitShare, not from UnitShare.
			e.Value = (this.ToString(sender, this.AllotUnitShare, true) + (" (" + (StiFunctionsProgrammingShortcut.Switch((this.IncCompanyAllotment.UnitShare == 0), "-", (this.IncCompanyAllotment.UnitShare % 1) > 0, this.IncCompanyAllotment.UnitShare.ToString("#,###,###,##0.00"), (this.IncCompanyAllotment.UnitShare % 1) == 0, this.IncCompanyAllotment.UnitShare.ToString("#,###,###,##0")) + ")")));
		}

		public void Text42__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.IncCompanyAllotment.Occupation, true);
		}

		public void Text39__GetValue(object sender, StiGetValueEventArgs e)
		{
			// A "#%#" expression plus StoreToPrinted tells the engine to keep this component and
			// evaluate it later. The real text is supplied by Text39_GetValue_End, which
			// DataIncCompanyAllotment__EndRender attaches once every allotment row has been
			// summed.
			e.Value = "#%#{Replace(Replace(AllotTotalUnitShare,\"dollars\",\"\"),\"and  zero\",\"\")} {\"(\" + Switch((Sum(DataIncCompanyAllotment,IncCompanyAllotment.UnitShare)) == 0, \"-\", (Sum(DataIncCompanyAllotment,IncCompanyAllotment.UnitShare)) % 1 > 0, (Sum(DataIncCompanyAllotment,IncCompanyAllotment.UnitShare)).ToString(\"#,###,###,##0.00\"), (Sum(DataIncCompanyAllotment,IncCompanyAllotment.UnitShare)) % 1 == 0, (Sum(DataIncCompanyAllotment,IncCompanyAllotment.UnitShare)).ToString(\"#,###,###,##0\")) + \")\"}\r\n";
			e.StoreToPrinted = true;
		}

		public string Text39_GetValue_End(StiComponent sender)
		{
			// Removes "dollars" and "and  zero" (two spaces) from AllotTotalUnitShare. It then
			// appends the band total in brackets, formatted like Text38: a total of 3000 gives
			// "(3,000)" and 3000.25 gives "(3,000.25)". Each Switch branch reads a different
			// accumulator, Sum1 to Sum5. All five are fed the same UnitShare values in
			// DataIncCompanyAllotment__Rendering, so they hold the same total. ChangeType turns
			// the accumulator result into decimal before the modulo test.
			return this.ToString(sender, StiFunctionsStrings.Replace(StiFunctionsStrings.Replace(this.AllotTotalUnitShare, "dollars", ""), "and  zero", ""), true) + ((" (" + StiFunctionsProgrammingShortcut.Switch(((decimal)(StiReport.ChangeType(this.Text39_Sum1.GetValue(), typeof(decimal), true))) == 0, "-", ((decimal)(StiReport.ChangeType(this.Text39_Sum2.GetValue(), typeof(decimal), true))) % 1 > 0, ((decimal)(StiReport.ChangeType(this.Text39_Sum3.GetValue(), typeof(decimal), true))).ToString("#,###,###,##0.00"), ((decimal)(StiReport.ChangeType(this.Text39_Sum4.GetValue(), typeof(decimal), true))) % 1 == 0, ((decimal)(StiReport.ChangeType(this.Text39_Sum5.GetValue(), typeof(decimal), true))).ToString("#,###,###,##0"))) + ")\r\n");
		}

		public void Text40__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Total number of shares taken :";
		}

		private void M_APage3_Conditions(object sender, EventArgs e)
		{
			// When the flag is false, the sender is made transparent and disabled so it does not
			// print. The sender must implement IStiBrush and be a StiComponent, or the casts
			// throw.
			if ((this.ActRptHeader.HaveReportId1000 == false))
			{
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}
		}

		public void Text44__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Deferred like Text39: the final page number is written by Text44_GetValue_End, which
			// IncorporationWordsToEnd__EndRender attaches.
			e.Value = "#%#{\"(\" + PageNumber + \")\"}";
			e.StoreToPrinted = true;
		}

		public string Text44_GetValue_End(StiComponent sender)
		{
			// Wraps the current page number in brackets, for example page 3 gives "(3)".
			return "(" + Convert.ToString(this.PageNumber) + ")";
		}

		public void Text112__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Before incorporation the label reads "Approval No."; once IsIncorporated is true it
			// reads "Company No.". Text113 always prints ApprovalNo under either label.
			e.Value = this.ToString(sender, this.IIF((this.ActRptHeader.IsIncorporated == false), "Approval No.", "Company No."), true);
		}

		public void Text113__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.ActRptHeader.ApprovalNo, true);
		}

		public void Text46__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "THE COMPANIES ACT, 1965";
		}

		public void Text47__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "PRIVATE COMPANY LIMITED BY SHARES";
		}

		public void Text48__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "ARTICLES OF ASSOCIATION\r\n\r\nOF";
		}

		public void Text49__GetValue(object sender, StiGetValueEventArgs e)
		{
			// The company name is forced to upper case for the heading under "ARTICLES OF
			// ASSOCIATION OF".
			e.Value = this.ToString(sender, StiFunctionsStrings.ToUpperCase(this.ActRptHeader.CompanyName), true);
		}

		public void Text50__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Clause numbers, sub-item letters and headings are separate components from the
			// clause text they label, so renumbering means changing both the label handler and its
			// neighbour.
			e.Value = "1.";
		}

		public void Text51__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "TABLE A";
		}

		public void Text52__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "2.";
		}

		public void Text53__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Subject as hereinafter provided, the regulations contained in Table A in the Fourth Schedule of the Companies Act,1965 shall apply to the Company with the exception of Regulations 22 and 71 of Table A.";
		}

		public void Text54__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "3.";
		}

		public void Text55__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "The Company is a private company, and accordingly :-";
		}

		public void Text56__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "PRIVATE COMPANY";
		}

		public void Text58__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "(a)";
		}

		public void Text59__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "the right to transfer shares is restricted in the manner as prescribed in Table A.";
		}

		public void Text60__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "(b)";
		}

		public void Text61__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "the number of members of the Company (counting joint holders of shares as one person and not counting any person in the employment of the Company or of its subsidiary or any person who while previously in the employment of the Company or of its subsidiary was and thereafter has continued to be a member of the Company) shall be limited to fifty; provided that where two or more persons hold one or more shares in the Company jointly they shall for the purposes of this paragraph be treated as  a single member.";
		}

		public void Text62__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "(c)";
		}

		public void Text57__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "any invitation to the public to subscribe for any shares in or debentures of the Company is prohibited.";
		}

		public void Text63__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "(d)";
		}

		public void Text64__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "any invitation to the public to deposit money with the Company for fixed periods or payable at call, whether bearing or not bearing interest, is prohibited.";
		}

		public void Text65__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "DIRECTORS";
		}

		public void Text66__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "(a)";
		}

		public void Text67__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "The number of directors shall be not less than two and not more than nine.";
		}

		public void Text68__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "(b)";
		}

		public void RichText1__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Builds a rich-text value around AllDirectorNames, which is inserted as is, between
			// the prefix tokens and the closing tokens. This overload of ToString takes no sender,
			// unlike the plain text handlers.
			e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n" +
				"\\viewkind4\\uc1\\pard\\qj\\f0\\fs24 The first directors shall be " + this.ToString(this.ActRptHeader.AllDirectorNames) + ".\\b\\fs23\\par\r\n__RP__\r\n ";
		}

		public void Text69__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "(c)";
		}

		public void Text70__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "There shall be no shareholding qualification for directors.";
		}

		public void Text71__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "SECRETARY";
		}
		
		public void Text72__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "4.";
		}

		public void Text73__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "(a)";
		}

		public void RichText2__GetValue(object sender, StiGetValueEventArgs e)
		{
			// The word switches to "Secretaries" only when TotalSecretaryCount is above 1. A count
			// of 1, or of 0, keeps "Secretary". The names come preformatted from
			// AllSecretaryNames.
			e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n" +
				"\\viewkind4\\uc1\\pard\\qj\\f0\\fs24 The first " + this.ToString(this.IIF((this.ActRptHeader.TotalSecretaryCount > 1), "Secretaries", "Secretary")) + " of the Company shall be " + this.ToString(this.ActRptHeader.AllSecretaryNames) + ".\\fs23\\par\r\n__RP__\r\n ";
		}

		public void Text74__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "(b)";
		}

		public void Text75__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "The office of secretary shall become vacant if the secretary resigns his office by notice in writing to the Company.";
		}

		public void Text76__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "TRANSFER OF SHARES";
		}

		public void Text77__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "The directors may, in their absolute discretion and without assigning any reason therefore, decline to register the transfer of any share, whether or not it is a fully paid share.";
		}

		public void Text78__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "5.";
		}

		private void M_APage4_Conditions(object sender, EventArgs e)
		{
			// Same rule as M_APage3_Conditions, applied to the following page.
			if ((this.ActRptHeader.HaveReportId1000 == false))
			{
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}
		}

		public void Text79__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Deferred page number for this page; Text79_GetValue_End supplies the value at
			// IncorporationWordsToEnd__EndRender.
			e.Value = "#%#{\"(\" + PageNumber + \")\"}";
			e.StoreToPrinted = true;
		}

		public string Text79_GetValue_End(StiComponent sender)
		{
			return "(" + Convert.ToString(this.PageNumber) + ")";
		}

		public void Text114__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Same label choice as Text112, repeated for the page that carries Text119.
			e.Value = this.ToString(sender, this.IIF((this.ActRptHeader.IsIncorporated == false), "Approval No.", "Company No."), true);
		}

		public void Text119__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.ActRptHeader.ApprovalNo, true);
		}

		public void Text83__GetValue(object sender, StiGetValueEventArgs e)
		{
			// LetterDateStr is printed unchanged, so any date formatting must already be in that
			// value.
			e.Value = this.ToString(sender, this.LetterDateStr, true);
		}

		public void Text84__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Dated this :";
		}

		public void Text85__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Witness to the above signatures :-";
		}

		public void Text86__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Lodged By:";
		}

		public void Text87__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Builds the secretary block as six CRLF-separated lines. They are: name with optional
			// "(f)", licence number in square brackets, occupation in round brackets, address,
			// "PostCode Town", and state. An empty licence or occupation still leaves its line
			// break, so that line prints blank rather than being removed.
			e.Value = (this.ToString(sender, this.IncCompanySecretary.SecretaryName, true) + (" " + (this.ToString(sender, this.IIF(((!this.IncCompanySecretary.IsMale) 
						&& (this.IncCompanySecretary.RaceId == 2)), "(f)", ""), true) + ("\r\n" + (this.ToString(sender, this.IIF((StiFunctionsStrings.Length(this.IncCompanySecretary.SecretaryLicenseNo) == 0), "", ("[" + this.IncCompanySecretary.SecretaryLicenseNo + "]")), true) + ("\r\n" + (this.ToString(sender, this.IIF((StiFunctionsStrings.Length(this.IncCompanySecretary.Occupation) == 0), "", ("(" + this.IncCompanySecretary.Occupation + ")")), true) + ("\r\n" + (this.ToString(sender, this.IncCompanySecretary.Address, true) + ("\r\n" + (this.ToString(sender, (this.IncCompanySecretary.PostCode + (" " + this.IncCompanySecretary.Town)), true) + ("\r\n" + this.ToString(sender, this.IncCompanySecretary.State, true)))))))))))));
		}

		public void Text88__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Stacks the lodging firm's name, address and contact number on three lines.
			e.Value = (this.ToString(sender, this.LodgeCompanyInfo, true) + ("\r\n" + (this.ToString(sender, this.LodgeAddressInfo, true) + ("\r\n" + this.ToString(sender, this.LodgeContactNoInfo, true)))));
		}

		public void Text80__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "      We, the several persons whose names and addresses are subscribed hereunder being subscribers hereby agree to the foegoing Articles of Association.";
		}

		public void Text81__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Names, Addresses and Descriptions of Subscribers";
		}

        public void DataIncCompanyDirector__GetFilter(object sender, StiFilterEventArgs e)
        {
            // Only allotment rows whose IsArticleOfAssociation flag is true are listed as
            // subscribers. The filter reads the IncCompanyAllotment row even though the handler is
            // named for the director band.
            e.Value = this.IncCompanyAllotment.IsArticleOfAssociation;
        }

        public object GetDataIncCompanyDirector_Sort1()
        {
            // Subscribers are ordered by member name.
            return this.IncCompanyAllotment.MemberName;
        }

        public void Text82__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.IncCompanyAllotment.Occupation, true);
        }

        public void Text142__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Same name and suffix rule as Text35, for the subscriber list on the articles page.
            e.Value = (this.ToString(sender, this.IncCompanyAllotment.MemberName, true) + (" " + this.ToString(sender, this.IIF(((!this.IncCompanyAllotment.IsMale)
                        && (this.IncCompanyAllotment.RaceId == 2)), "(f)", ""), true)));
        }

        public void Text143__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Same identity-number priority as Text36: company number first, then NRIC, then
            // passport.
            e.Value = this.ToString(sender, StiFunctionsProgrammingShortcut.Switch(this.IncCompanyAllotment.IsCompany, ("(Company No: " + this.Allot_BusRegisterNumber + ")"), ((!this.IncCompanyAllotment.IsCompany)
                        && (StiFunctionsStrings.Length(this.IncCompanyAllotment.ICNo0) > 0)), ("(NRIC No: " + this.Allot_ICNumber + ")"), ((!this.IncCompanyAllotment.IsCompany)
                        && (StiFunctionsStrings.Length(this.IncCompanyAllotment.PassportNo) > 0)), ("(Passport No: " + this.IncCompanyAllotment.PassportNo + ")")), true);
        }

        public void Text141__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Same three-line address layout as Text37.
            e.Value = (this.ToString(sender, this.IncCompanyAllotment.Address, true) + ("\r\n" + (this.ToString(sender, this.IncCompanyAllotment.PostCode, true) + (" " + (this.ToString(sender, this.IncCompanyAllotment.Town, true) + ("\r\n" + this.ToString(sender, this.IncCompanyAllotment.State, true)))))));
        }

        public void DataIncCompanyAllotment__BeginRender(object sender, EventArgs e)
        {
            // Each accumulator is reset before the allotment band renders, so totals from an
            // earlier pass are not carried into this one. The TextValue of Text39 is cleared
            // alongside each reset.
            this.Text39_Sum1.Init();
            this.Text39.TextValue = "";
            this.Text39_Sum2.Init();
            this.Text39.TextValue = "";
            this.Text39_Sum3.Init();
            this.Text39.TextValue = "";
            this.Text39_Sum4.Init();
            this.Text39.TextValue = "";
            this.Text39_Sum5.Init();
            this.Text39.TextValue = "";
        }

        public void DataIncCompanyAllotment__EndRender(object sender, EventArgs e)
        {
            // Runs after every allotment row has been passed to CalcItem. This replaces the stored
            // "#%#" expression with the computed total text.
            this.Text39.SetText(new StiGetValue(Text39_GetValue_End));
        }

        public void DataIncCompanyAllotment__Rendering(object sender, EventArgs e)
        {
            // Called once per allotment row. Every accumulator takes the same UnitShare, because
            // each branch of Text39_GetValue_End reads its own copy.
            this.Text39_Sum1.CalcItem(this.IncCompanyAllotment.UnitShare);
            this.Text39_Sum2.CalcItem(this.IncCompanyAllotment.UnitShare);
            this.Text39_Sum3.CalcItem(this.IncCompanyAllotment.UnitShare);
            this.Text39_Sum4.CalcItem(this.IncCompanyAllotment.UnitShare);
            this.Text39_Sum5.CalcItem(this.IncCompanyAllotment.UnitShare);
        }

        public void IncorporationWordsToEnd__EndRender(object sender, EventArgs e)
        {
            // Attaches the final-value methods for the deferred components once this band
            // finishes. Text44 and Text79 get their page numbers here.
            this.Text20.SetText(new StiGetValue(Text20_GetValue_End));
            this.Text131.SetText(new StiGetValue(Text131_GetValue_End));
            this.Text32.SetText(new StiGetValue(Text32_GetValue_End));
            this.Text44.SetText(new StiGetValue(Text44_GetValue_End));
            this.Text79.SetText(new StiGetValue(Text79_GetValue_End));
        }

		#endregion
	}
}
