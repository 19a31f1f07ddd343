/*
 * Creates a company in the incorporating state, then opens the incorporation screen and its
 * dialogs as real forms. Each test fills private controls by reflection and calls their click
 * handlers directly. Results are checked on the form (dialog result, status bar, selected tab) and
 * by reading the database again through the facade classes. Tests that need a user first set
 * Main.dsCurrentUser from frmLogin.CheckLogin. Dialogs that share one DsCompany see each other's
 * rows, so the order of steps inside a test matters.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Secretary.Common;
using Secretary.BusinessFacade;
using Secretary.Tests.Database;
using Xunit;

namespace Secretary.Tests.Screens
{
	// The incorporation screen and the dialogs it opens (allotment, memorandum and articles, the
	// incorporated date), driven through their own handlers against the database of scripts/db.sh.
	// Needs a display.
	public class IncorporationScreenTests
	{
		/// <summary>
		/// Covers private and public instance members only. A static field or handler is not found,
		/// so GetField or GetMethod returns null and the helpers below throw
		/// NullReferenceException.
		/// </summary>
		const BindingFlags All = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;

		// A company being incorporated (status 4), with the fields the incorporation screen reads.
		internal static int NewIncorporatingCompany()
		{
			// ToString("N") gives 32 hex digits with no hyphens, and Substring(0, 8) keeps the
			// first eight, for example "Inc Test 3f2a9c01". Names then stay distinct across runs
			// that share the database.
			string name = "Inc Test " + Guid.NewGuid().ToString("N").Substring(0, 8);
			var companies = new CompanyInfo();
			// Add_Company inserts the unsaved DsCompany; the new CompId is read back from the same
			// row afterwards.
			DsCompany added = CompanyAndUserTests.NewCompany(name);
			companies.Add_Company(added);
			int compId = added.Company[0].CompId;
			// The stored company is read again so the edits below go through a row loaded from the
			// database, not the added copy.
			DsCompany ds = companies.GetCompany(compId);
			DsCompany.CompanyRow row = ds.Company[0];
			row.StatusId = 4;
			row.RegAddress = "1 Jalan Satu";
			row.RegPostCode = "50000";
			row.RegTown = "Kuala Lumpur";
			row.RegState = "Selangor";
			row.ApprovalNo = "AP-1";
			row.AuthoriseCapitalOrdinary = 100000;
			row.ParValueOrdinary = 1;
			row.AuthoriseCapitalPreference = 0;
			row.ParValuePreference = 1;
			row.IsCompanyLodge = false;
			// what a company made on the screens holds: no nulls but its dates
			foreach (System.Data.DataColumn c in ds.Company.Columns)
				if (row.IsNull(c) && c.DataType != typeof(DateTime) && !c.ReadOnly)
					row[c] = c.DataType == typeof(string) ? "" : c.DataType == typeof(bool) ? (object)false : Convert.ChangeType(0, c.DataType);
			// Before this save, every null column except DateTime and read-only ones has been
			// filled: strings get "", bools get false, and other types get 0 converted to the
			// column type (a decimal column gets 0m).
			companies.Edit_Company(ds);
			// the address, capital and lodging are saved as the incorporation screen saves them
			companies.Edit_Company_Approved(ds);
			// The company is left in the database; no test removes it.
			return compId;
		}

		/// <summary>
		/// Looks the field up on the runtime type. A private field declared only on a base class is
		/// not returned by GetField, and a wrong name ends in NullReferenceException.
		/// </summary>
		static object Field(object form, string name)
		{
			return form.GetType().GetField(name, All).GetValue(form);
		}

		/// <summary>
		/// Passes the form itself as sender with EventArgs.Empty. An exception thrown inside the
		/// handler reaches the test wrapped in TargetInvocationException.
		/// </summary>
		static void Call(object form, string handler)
		{
			form.GetType().GetMethod(handler, All).Invoke(form, new object[] { form, EventArgs.Empty });
		}

		/// <summary>
		/// The dialogs write their "Error : ..." messages to the first panel of their StatusBar.
		/// </summary>
		static string Status(Form form)
		{
			return ((StatusBar)Field(form, "statusBar")).Panels[0].Text;
		}

		[Fact]
		public void IncorporationLoadsItsCompanyOnTheNavItemsPage()
		{
			int compId = NewIncorporatingCompany();
			using (var login = new frmLogin())
			{
				// The user dataset is copied into Main.dsCurrentUser before the login form is
				// disposed.
				Assert.True(login.CheckLogin("admin", "admin"));
				Main.dsCurrentUser = login.dsuser;
			}
			using (var form = new frmIncorporation())
			{
				// Both compId and Package are set before Show. Later in this test Package is
				// changed on the open form and ReLoad is called to apply it.
				form.compId = compId;
				// Main's nav item "Member" passes 3, which it names Incor_AutoCapital.
				form.Package = frmIncorporation.Selection.Incor_AutoCapital;
				form.Show();
				var tabs = (DevExpress.XtraTab.XtraTabControl)Field(form, "xtraTabControl1");
				// With Incor_AutoCapital the "Member" tab is selected; the approval number shows
				// the company row was bound.
				Assert.Equal("Member", tabs.SelectedTabPage.Text);
				Assert.Equal("AP-1", ((Control)Field(form, "txtApprovalNo")).Text);

				// "Authorise Capital" passes 2 (Incor_Member) to the open form.
				form.Package = frmIncorporation.Selection.Incor_Member;
				form.ReLoad();
				Assert.Equal("Capital/Address", tabs.SelectedTabPage.Text);
				// Every test here that shows frmIncorporation sets statusId to -1 as its last step
				// before disposal.
				form.statusId = -1;
			}
		}

		/// <summary>
		/// Opens the allotment dialog in Add mode, bound to the company dataset with no
		/// CurrencyManager. The same text goes into both cash units and nominal amount, so "0"
		/// makes both zero, as the refusal test needs. The caller clicks Save.
		/// </summary>
		static frmIncCompanyAllotment NewAllotment(DsCompany dsComp, int compId, string units)
		{
			var dlg = new frmIncCompanyAllotment();
			dlg.Package = frmIncCompanyAllotment.ActionCode.Add;
			dlg.compId = compId;
			dlg.isCompany = true;
			dlg.BindData(dsComp, null);
			dlg.Show();
			((Control)Field(dlg, "txtName")).Text = "Subscriber Sdn Bhd";
			((Control)Field(dlg, "txtAddress")).Text = "2 Jalan Dua";
			((Control)Field(dlg, "txtUnitShareCash")).Text = units;
			((Control)Field(dlg, "txtNominalAmt")).Text = units;
			return dlg;
		}

		[Fact]
		public void AllotmentAddsASubscribersShares()
		{
			int compId = NewIncorporatingCompany();
			var companies = new CompanyInfo();
			DsCompany dsComp = companies.GetCompany_Incorporation(compId, true);
			using (frmIncCompanyAllotment dlg = NewAllotment(dsComp, compId, "1000"))
			{
				// DialogResult.OK means the save was accepted; the refusal test instead finds an
				// error in the status bar.
				Call(dlg, "btnSave_Click");
				Assert.Equal(DialogResult.OK, dlg.DialogResult);
			}
			// A fresh company has no allotment of its own, so index 0 is the one just saved.
			DsCompany.IncCompanyAllotmentRow row = companies.GetCompany_Incorporation(compId, true).IncCompanyAllotment[0];
			Assert.Equal("Subscriber Sdn Bhd", row.MemberName);
			// The typed text "1000" comes back as 1000m.
			Assert.Equal(1000m, row.UnitShareCash);
			Assert.Equal(1, row.CTypeId);
			Assert.True(row.IsCompany);
		}

		[Fact]
		public void AllotmentRefusesZeroUnits()
		{
			int compId = NewIncorporatingCompany();
			var companies = new CompanyInfo();
			using (frmIncCompanyAllotment dlg = NewAllotment(companies.GetCompany_Incorporation(compId, true), compId, "0"))
			{
				Call(dlg, "btnSave_Click");
				Assert.Equal("Error : Unit share is zero", Status(dlg));
			}
			// Nothing is written after the refusal, so the company still has no allotment rows.
			Assert.Equal(0, companies.GetCompany_Incorporation(compId, true).IncCompanyAllotment.Count);
		}

		/// <summary>
		/// The date is typed as text into the DateEdit, and the business register number is given
		/// as two parts.
		/// </summary>
		static frmCompanyIncorporated NewIncorporated(DsCompany dsComp, string date, string no0, string no1)
		{
			var dlg = new frmCompanyIncorporated();
			dlg.dsComp = dsComp;
			dlg.Show();
			((DevExpress.XtraEditors.DateEdit)Field(dlg, "dtDateIncorporate")).Text = date;
			((Control)Field(dlg, "txtBusRegisterNo0")).Text = no0;
			((Control)Field(dlg, "txtBusRegisterNo1")).Text = no1;
			return dlg;
		}

		[Fact]
		public void IncorporatedTakesTheCompanyToStatus5WithItsDateAndNo()
		{
			int compId = NewIncorporatingCompany();
			var companies = new CompanyInfo();
			DsCompany dsComp = companies.GetCompany_Incorporation(compId, true);
			// The allotment is saved first through the same dsComp, so the posting has a
			// subscriber to copy into the certificates checked at the end.
			using (frmIncCompanyAllotment dlg = NewAllotment(dsComp, compId, "500"))
				Call(dlg, "btnSave_Click");
			// Formatted with "d", the current culture's short date form, so the typed text reads
			// back as the same day.
			DateTime date = new DateTime(2026, 3, 2);
			using (frmCompanyIncorporated dlg = NewIncorporated(dsComp, date.ToString("d"), "123456", "A"))
			{
				Call(dlg, "btnOK_Click");
				Assert.Equal(DialogResult.OK, dlg.DialogResult);
			}
			DsCompany.CompanyRow company = companies.GetCompany(compId).Company[0];
			// After OK the status moves to 5; the blank-number test shows it stays 4 when refused.
			Assert.Equal(5, company.StatusId);
			Assert.Equal(date, company.DateIncorporate);
			Assert.Equal("123456", company.BusRegisterNo0);
			// the posting copies the subscriber into the certificates with the saved date
			DsElrotorActivity certificates = new ElrotorActivityInfo().Get_CompanyCertificate_Initial(compId);
			Assert.Equal(date, certificates.CompanyCertificate[0].DateIn);
		}

		[Fact]
		public void IncorporatedRefusesABlankCompanyNo()
		{
			int compId = NewIncorporatingCompany();
			var companies = new CompanyInfo();
			// Both register number parts are left blank.
			using (frmCompanyIncorporated dlg = NewIncorporated(companies.GetCompany_Incorporation(compId, true), "2/3/2026", "", ""))
			{
				Call(dlg, "btnOK_Click");
				Assert.Equal("Error : Invalid Business Register No", Status(dlg));
			}
			// The refused dialog leaves the company at status 4.
			Assert.Equal(4, companies.GetCompany(compId).Company[0].StatusId);
		}

		/// <summary>
		/// The dialog takes the Package used when the memorandum event is added from incorporation,
		/// and binds to the whole DsEvent list with no CurrencyManager.
		/// </summary>
		static frmEvent1Info NewMemoEvent(DsEvent dsEvent, string name)
		{
			var dlg = new frmEvent1Info();
			dlg.Package = frmEvent1Info.Selection.AddEvent_MnAMemo_FromIncorporation;
			dlg.BindData(dsEvent, null);
			dlg.Show();
			((Control)Field(dlg, "txtEventName")).Text = name;
			((DevExpress.XtraRichEdit.RichEditControl)Field(dlg, "richEditControlBody")).Text = "A clause of the memorandum.";
			return dlg;
		}

		[Fact]
		public void MemorandumEventIsAddedAndACompanyClauseEdited()
		{
			string name = "Clause " + Guid.NewGuid().ToString("N").Substring(0, 8);
			var events = new SEventInfo();
			// The loaded list holds the events already saved; the duplicate test shows the dialog
			// refuses a name already in it.
			DsEvent dsEvent = events.GetAll_MnAMemorandum();
			using (frmEvent1Info dlg = NewMemoEvent(dsEvent, name))
			{
				Call(dlg, "btnSave_Click");
				Assert.Equal(DialogResult.OK, dlg.DialogResult);
				// The eventId set by the save must match the id the facade finds by name, and it
				// must be positive.
				Assert.Equal(events.GetEventId_EventMnAMemorandum(name), dlg.eventId);
				Assert.True(dlg.eventId > 0);
			}

			// The company takes the clause (as the screen's Select does), then its body is edited.
			int compId = NewIncorporatingCompany();
			var companies = new CompanyInfo();
			DsCompany dsComp = companies.GetCompany_Incorporation(compId, true);
			DsCompany.IncMnAMemorandumRow clause = dsComp.IncMnAMemorandum.NewIncMnAMemorandumRow();
			clause.CompId = compId;
			clause.EventId = events.GetEventId_EventMnAMemorandum(name);
			clause.EventName = name;
			clause.OrderNo = 1;
			// The stored body is RTF, so the final check uses Contains on the new words instead of
			// equality.
			clause.Body = "{\\rtf1 old}";
			clause.IsSystem = false;
			clause.TrackId = Guid.NewGuid().ToString();
			dsComp.IncMnAMemorandum.AddIncMnAMemorandumRow(clause);
			companies.Add_IncMnAMemorandum(dsComp);
			// Read again so the dialog binds to the saved clause row.
			dsComp = companies.GetCompany_Incorporation(compId, true);
			// The host form is never shown; it only supplies the BindingContext whose
			// CurrencyManager points the dialog at the clause row.
			using (var host = new Form())
			using (var dlg = new frmEvent1Info())
			{
				dlg.Package = frmEvent1Info.Selection.EditEvent_IncMnAMemo;
				dlg.compId = compId;
				dlg.BindData(dsComp, (CurrencyManager)host.BindingContext[dsComp, "IncMnAMemorandum"]);
				dlg.Show();
				((DevExpress.XtraRichEdit.RichEditControl)Field(dlg, "richEditControlBody")).Text = "The new wording.";
				Call(dlg, "btnSave_Click");
				Assert.Equal(DialogResult.OK, dlg.DialogResult);
			}
			Assert.Contains("The new wording.", companies.GetCompany_Incorporation(compId, true).IncMnAMemorandum[0].Body);
		}

		[Fact]
		public void MemorandumEventRefusesANameAlreadyUsed()
		{
			var events = new SEventInfo();
			DsEvent dsEvent = events.GetAll_MnAMemorandum();
			int before = dsEvent.EventMnAMemorandum.Count;
			// Relies on an event named "Objects" already being in the database.
			using (frmEvent1Info dlg = NewMemoEvent(dsEvent, "Objects"))
			{
				Call(dlg, "btnSave_Click");
				Assert.Equal("Error : Duplicate Event Name", Status(dlg));
			}
			// The refused save adds no event, so the stored count is unchanged.
			Assert.Equal(before, events.GetAll_MnAMemorandum().EventMnAMemorandum.Count);
		}

		// A name added as Create Search Name adds it: only the fields its screen sets, then status 4.
		[Fact]
		public void IncorporationOpensAndSavesANameAddedOnSearchName()
		{
			var companies = new CompanyInfo();
			DsCompany added = CompanyAndUserTests.NewCompany("Inc Name " + Guid.NewGuid().ToString("N").Substring(0, 8));
			companies.Add_Company(added);
			int compId = added.Company[0].CompId;
			DsCompany ds = companies.GetCompany(compId);
			ds.Company[0].StatusId = 4;
			ds.Company[0].ApprovalNo = "AP-2";
			companies.Edit_Company(ds);
			// Edit_Company_Approval is a different call from the Edit_Company_Approved used by
			// NewIncorporatingCompany.
			companies.Edit_Company_Approval(ds);
			using (var login = new frmLogin())
			{
				Assert.True(login.CheckLogin("admin", "admin"));
				Main.dsCurrentUser = login.dsuser;
			}
			using (var form = new frmIncorporation())
			{
				form.compId = compId;
				// Incor_Member selects the Capital/Address tab, as the first test asserts.
				form.Package = frmIncorporation.Selection.Incor_Member;
				form.Show();
				((Control)Field(form, "txtAuthoriseCapitalOrdinary")).Text = "100000";
				((Control)Field(form, "txtParValueOrdinary")).Text = "1";
				((Control)Field(form, "txtParValuePreference")).Text = "1";
				((Control)Field(form, "txtRegAddress")).Text = "3 Jalan Tiga";
				// The capital check must return true before SaveCompany is invoked directly,
				// bypassing the screen's buttons.
				Assert.True((bool)form.GetType().GetMethod("ValidEntry_Capital", All).Invoke(form, null));
				form.GetType().GetMethod("SaveCompany", All).Invoke(form, null);
				form.statusId = -1;
			}
			DsCompany.CompanyRow row = companies.GetCompany(compId).Company[0];
			Assert.Equal(100000m, row.AuthoriseCapitalOrdinary);
			Assert.Equal("3 Jalan Tiga", row.RegAddress);
		}

		[Fact]
		public void SecretaryPageLinksShowTheirText()
		{
			int compId = NewIncorporatingCompany();
			using (var form = new frmIncorporation())
			{
				form.compId = compId;
				form.Package = frmIncorporation.Selection.Incor_Secretary;
				form.Show();
				// A link label shorter than its PreferredHeight clips its text; each name is
				// passed as the assertion message.
				foreach (string name in new[] { "llblAddSecretary", "llblEditSecretary", "llblDeleteSecretary" })
				{
					var link = (LinkLabel)Field(form, name);
					Assert.True(link.Height >= link.PreferredHeight, name);
				}
				form.statusId = -1;
			}
		}

		// M & A "Director Names and ID No" for a director with an NRIC and then one with no ID number, both added through
		// the director dialog: each name carries only its own ID.
		[Fact]
		public void MnADirectorWithNoIDDoesNotTakeTheNRICOfTheOneBefore()
		{
			int compId = NewIncorporatingCompany();
			var companies = new CompanyInfo();
			DsCompany dsClause = companies.GetCompany_Incorporation(compId, true);
			DsCompany.IncMnAMemorandumRow clause = dsClause.IncMnAMemorandum.NewIncMnAMemorandumRow();
			clause.CompId = compId; clause.EventId = 3; clause.EventName = "Objects"; clause.OrderNo = 1; clause.IsSystem = false;
			// RTF whose MERGEFIELD "Director Names and ID No" carries a placeholder result, which
			// GenerateMnA replaces with the directors' names.
			clause.Body = "{\\rtf1 {\\field{\\*\\fldinst{\\cf0  MERGEFIELD \"Director Names and ID No\" }}{\\fldrslt{\\cf0 <<Director Names and ID No>>}}}\\par}";
			clause.TrackId = Guid.NewGuid().ToString();
			dsClause.IncMnAMemorandum.AddIncMnAMemorandumRow(clause);
			companies.Add_IncMnAMemorandum(dsClause);
			string unique = Guid.NewGuid().ToString("N").Substring(0, 8);
			// Both names share one suffix, so the DoesNotContain check on b cannot match any other
			// run's director.
			string a = "Director A " + unique, b = "Director B " + unique;
			using (var login = new frmLogin())
			{
				Assert.True(login.CheckLogin("admin", "admin"));
				Main.dsCurrentUser = login.dsuser;
			}
			using (var form = new frmIncorporation())
			{
				form.compId = compId;
				form.Package = frmIncorporation.Selection.Incor_AutoCapital;
				form.Show();
				// The screen's own dataset; directors saved through the dialog land in it and
				// GenerateMnA reads from it.
				var dsComp = (DsCompany)Field(form, "dsComp");
				// Add Director, then "Create new personal information ?" answered Yes
				foreach (var d in new[] { new { Name = a, IC = new[] { "800101", "14", "5555" } }, new { Name = b, IC = new[] { "", "", "" } } })
					using (var dlg = new frmIncDirector())
					{
						dlg.Package = frmIncDirector.ActionCode.Add;
						dlg.compId = compId;
						// The dialog shares the screen's director CurrencyManager, the same way
						// the screen opens it.
						dlg.BindData(dsComp, (CurrencyManager)Field(form, "cmIncCompDirector"));
						dlg.Show();
						// Set after Show, before Save.
						dlg.isCreateNewPerson = true;
						((Control)Field(dlg, "txtName")).Text = d.Name;
						((Control)Field(dlg, "txtICNo0")).Text = d.IC[0];
						((Control)Field(dlg, "txtICNo1")).Text = d.IC[1];
						((Control)Field(dlg, "txtICNo2")).Text = d.IC[2];
						((Control)Field(dlg, "txtAddress")).Text = "5 Jalan Lima";
						Call(dlg, "btnSave_Click");
						Assert.Equal(DialogResult.OK, dlg.DialogResult);
					}
				// the report dialog's Print, then PrintReport's M & A text
				using (var dialog = new frmReportIncorporation())
				{
					dialog.Package = frmReportIncorporation.Selection.For_Before;
					dialog.compId = compId;
					// profileId is read from the screen, so the report dialog uses the same
					// profile.
					dialog.profileId = (int)Field(form, "profileId");
					dialog.BindData(dsComp);
					dialog.Show();
					Call(dialog, "btnPrint_Click");
				}
				// Fills IncMnAMemorandumRpt in dsComp, which the assertions read.
				form.GetType().GetMethod("GenerateMnA", All).Invoke(form, null);
				string body = dsComp.IncMnAMemorandumRpt[0].Body;
				// The three IC parts are joined with hyphens: "800101", "14", "5555" become
				// "800101-14-5555".
				Assert.Contains(a + " (NRIC No.:800101-14-5555)", body);
				Assert.Contains(b, body);
				// Director B has no ID, so no opening parenthesis may follow the name; this
				// catches A's NRIC carried over to B.
				Assert.DoesNotContain(b + " (", body);
				form.statusId = -1;
			}
		}

		// A first director typed in as a new person keeps the address given with it.
		[Fact]
		public void NewDirectorPersonKeepsItsAddress()
		{
			// The dialog is never shown: its private fields are set by reflection and
			// AddNewRecord_Into_Personal is invoked alone, which leaves the new id in personId.
			using (var dlg = new frmIncDirector())
			{
				dlg.GetType().GetField("directorName", All).SetValue(dlg, "New Person " + Guid.NewGuid().ToString("N").Substring(0, 8));
				dlg.GetType().GetField("address", All).SetValue(dlg, "4 Jalan Empat");
				dlg.GetType().GetMethod("AddNewRecord_Into_Personal", All).Invoke(dlg, null);
				int personId = (int)Field(dlg, "personId");
				DsPersonal person = new PersonalInfo().GetPersonal(personId);
				// Exactly one address row, holding the text given.
				Assert.Equal(1, person.PersonalAddress.Count);
				Assert.Equal("4 Jalan Empat", person.PersonalAddress[0].Address);
			}
		}
	}
}
