/*
 * Checks screen behaviour found in use: where a print button sits, which tab a refusal brings into
 * view, the order numbers events added together receive, an auditor's partner surviving a save,
 * and what the company profile report prints and repeats on later pages. Private controls and
 * handlers are reached through the shared Screen helpers. Companies, audit firms and report
 * previews come from the register, company info and database tests' helpers. Companies made by the
 * profile tests are deleted in finally blocks, and the two first-director-meeting events are
 * deleted at the end of their test.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Secretary.BusinessFacade;
using Secretary.Common;
using Secretary.Tests.Database;
using Xunit;

namespace Secretary.Tests.Screens
{
	// Faults found by using finished screens (Form 13A self lodge, Form 49 tabs, event order numbers,
	// auditor partner), driven through the screens' own handlers against the database of
	// scripts/db.sh. Needs a display.
	public class FoundInUseScreenTests
	{
		[Fact]
		public void Form13APrintCanBeClickedInSelfLodgeMode()
		{
			DsCompany ds = CompanyAndUserTests.NewCompany("SELF LODGED NAME");
			// The company is set up in the self lodge case, with no state, no cash and a zero
			// amount.
			ds.Company[0].IsCompanyLodge = false;
			ds.Company[0].SLodgeState = "";
			ds.Company[0].UseCash = false;
			ds.Company[0].Amount = 0;
			using (var f = new frmPrintForm13A { dsComp = ds })
			{
				f.Show();
				var print = Screen.Get<Button>(f, "btnPrint");
				// The child at the button's centre must be the button itself, so nothing covers
				// it, and the button must end above the status bar.
				Assert.Same(print, f.GetChildAtPoint(new Point(print.Left + print.Width / 2, print.Top + print.Height / 2)));
				Assert.True(print.Bottom <= Screen.Get<Control>(f, "statusBar").Top);
			}
		}

		[Fact]
		public void Form49RefusalShowsTheTabOfTheEmptyBox()
		{
			foreach (string box in new[] { "txtFirstSecretary", "txtFirstDirector" })
				using (var f = new frmEventDescForm49())
				{
					f.Show();
					// A single space in either box is refused, and the refusal selects the tab
					// page holding that box.
					Screen.Get<Control>(f, box).Text = " ";
					Screen.Call(f, "btnSave_Click");
					Assert.Equal("Description is empty", Screen.Error(f, box));
					Assert.Same(Screen.Get<Control>(f, box).Parent, Screen.Get<TabControl>(f, "tabControl1").SelectedTab);
				}
		}

		[Fact]
		public void FirstDirectorMeetingEventsAddedBeforeOneSaveTakeTheNextNumbersInTurn()
		{
			// The second name is the first plus " 2", so ordering by name puts the first one
			// first.
			string first = "Bank Mandate " + Guid.NewGuid().ToString("N").Substring(0, 8), second = first + " 2";
			var f = new frmEventFirstDirectorMeeting();
			f.Show();
			foreach (string name in new[] { first, second })
			{
				// Both events are added before the one save.
				Screen.Call(f, "btnAdd_Click");
				Screen.Get<TextBox>(f, "txtEventName").Text = name;
			}
			Screen.Call(f, "btnSave_Click");
			Assert.True(f.IsDisposed);

			var info = new SEventInfo();
			int max = info.GetMaxOrderNo_FirstDirectorMeeting();
			DsEvent ds = info.GetAll_FirstDirectorMeeting();
			var added = ds.EventMeeting.Rows.Cast<DsEvent.EventMeetingRow>().Where(r => r.EventName == first || r.EventName == second).ToList();
			// Added in turn, they take the last two numbers: with a maximum of 20 after saving,
			// they are 19 and 20.
			Assert.Equal(new[] { max - 1, max }, added.OrderBy(r => r.EventName).Select(r => r.OrderNo));
			// The two rows are deleted and the update removes them from the database.
			added.ForEach(r => r.Delete());
			info.Update_FirstDirectorMeeting(ds);
		}

		[Fact]
		public void AuditorSavedWithAPartnerOfTheFirmKeepsIt()
		{
			DsCompany company = CompanyAndUserTests.NewCompany("AUDITED CO");
			new CompanyInfo().Add_Company(company);
			int compId = company.Company[0].CompId;
			// A new audit firm gets a partner row with id 1 before the auditor dialog is opened on
			// it.
			int firm = CompanyInfoScreenTests.NewAuditFirm("PARTNERED FIRM " + Guid.NewGuid().ToString("N").Substring(0, 8));
			var pInfo = new PersonalInfo();
			DsPersonal person = pInfo.GetPersonal(firm);
			DsPersonal.AuditorPartnerRow partner = person.AuditorPartner.NewAuditorPartnerRow();
			partner.PersonId = firm; partner.PartnerId = 1; partner.OrderNo = 1; partner.PartnerName = "Ong Boon Hock"; partner.LicenseNo = "AF 0001"; partner.Designation = "Partner";
			person.AuditorPartner.AddAuditorPartnerRow(partner);
			pInfo.Edit_Personal(person);

			var act = new ElrotorActivityInfo();
			DsElrotorActivity ds = act.Get_CompanyAuditor_Active_n_History(compId);
			using (var owner = new Form())
			using (frmAuditor f = CompanyInfoScreenTests.AuditorDialog(compId, firm, ds, owner))
			{
				var partners = Screen.Get<ComboBox>(f, "cbPartner");
				// The partner is picked by exact name from the dialog's partner list.
				partners.SelectedIndex = partners.FindStringExact("Ong Boon Hock");
				Screen.Call(f, "btnSave_Click");
				Assert.Equal(DialogResult.OK, f.DialogResult);
			}
			DsElrotorActivity.CompanyAuditorRow saved = act.Get_CompanyAuditor_Active_n_History(compId).CompanyAuditor[0];
			// The saved auditor carries the partner's id and name.
			Assert.Equal(1, saved.PartnerId);
			Assert.Equal("Ong Boon Hock", saved.PartnerName);
		}

		[Fact]
		public void CompanyProfileListsTheMembersHoldings()
		{
			var companies = new CompanyInfo();
			string name = "Profile Shares " + Guid.NewGuid().ToString("N").Substring(0, 8);
			// MakeCompany from the register tests builds the company under this unique name.
			int compId = RegisterScreenTests.MakeCompany(companies, new ElrotorActivityInfo(), name);
			try
			{
				using (var screen = new frmRptCompanyProfile())
				{
					screen.Show();
					Screen.Get<TextBox>(screen, "txtCompanyName").Text = name;
					Screen.Call(screen, "btnSearch_Click");
					// The search result's first company and the report section with id 105 are
					// ticked before previewing.
					Screen.Get<DataTable>(screen, "dtCompany").Rows[0]["IsSelect"] = true;
					Screen.Get<DsReportType>(screen, "dsSection").ReportType.FindByReportId(105).IsSelect = true;
					// Preview gives back the report's text, which must show the member and the
					// holding.
					string text = RegisterScreenTests.Preview(screen, "btnPrintProfile");
					Assert.Contains("Lim Mei Ling", text);
					Assert.Contains("40,000", text);
				}
			}
			finally
			{
				companies.Delete_Company(compId, companies.Get_TrackId(compId));
			}
		}

		[Fact]
		public void CompanyProfileSectionRunningOntoAFurtherPageKeepsItsHeading()
		{
			var companies = new CompanyInfo();
			string name = "Profile Pages " + Guid.NewGuid().ToString("N").Substring(0, 8);
			int compId = RegisterScreenTests.MakeCompany(companies, new ElrotorActivityInfo(), name);
			// Ids 710 to 719 give ten directors named Director 710 to Director 719.
			int[] ids = Enumerable.Range(710, 10).ToArray();
			RegisterScreenTests.AddDirectors(new ElrotorActivityInfo(), compId, ids, ids.Select(id => "Director " + id).ToArray());
			try
			{
				using (var screen = new frmRptCompanyProfile())
				{
					screen.Show();
					Screen.Get<TextBox>(screen, "txtCompanyName").Text = name;
					Screen.Call(screen, "btnSearch_Click");
					Screen.Get<DataTable>(screen, "dtCompany").Rows[0]["IsSelect"] = true;
					Screen.Get<DsReportType>(screen, "dsSection").ReportType.FindByReportId(102).IsSelect = true;
					// Pages are split on the page marker in the preview text.
					string[] pages = RegisterScreenTests.Preview(screen, "btnPrintProfile").Split(new[] { "----- Page " }, StringSplitOptions.RemoveEmptyEntries);
					// the twelve directors run onto a further page, which starts with the company and the section's heading
					string last = pages.Last(p => p.Contains("Director 719"));
					// The page holding Director 719, the last added, must be a later page than the
					// first, and still show the company name and the director heading.
					Assert.NotSame(pages[0], last);
					Assert.Contains(name, last);
					Assert.Contains("Director Name / Address", last);
				}
			}
			finally
			{
				companies.Delete_Company(compId, companies.Get_TrackId(compId));
			}
		}
	}
}
