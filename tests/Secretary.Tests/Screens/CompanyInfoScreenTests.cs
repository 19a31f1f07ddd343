/*
 * Each test opens the real Company Info screen or one of its dialogs, sets its controls or private
 * fields through Screen.Get and reflection, and invokes the private handlers that its buttons
 * would run. It then checks the result in two places: what the business facade classes read back
 * from the database, and what the form's ErrorProvider shows. Helpers first save the master
 * records a dialog needs: company profile, CALDAVIO entry, audit firm and tax agent. Names come
 * from Unique, so refusals of duplicates only ever meet the test's own second attempt. Most tests
 * begin with SaveNewCompany, which logs in and saves a new company through the screen. Register
 * dialogs are then bound to a CurrencyManager taken from an owner form or from a reopened Company
 * Info, as the screen would hand over its own grid.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Secretary.Common;
using Secretary.BusinessFacade;
using Xunit;

namespace Secretary.Tests.Screens
{
	// Company Info and the dialogs it opens, driven through their own handlers against the database
	// of scripts/db.sh. Needs a display.
	public class CompanyInfoScreenTests
	{
		/// <summary>
		/// Private and public instance members alike, so reflection reaches the handlers, fields
		/// and controls that the forms keep private.
		/// </summary>
		const BindingFlags All = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;

		/// <summary>
		/// Invokes a handler by name with a null sender and EventArgs.Empty, the shape of a click
		/// or change handler; a misspelt name makes GetMethod return null and the call throw.
		/// </summary>
		static void Call(object o, string method) { o.GetType().GetMethod(method, All).Invoke(o, new object[] { null, EventArgs.Empty }); }
		/// <summary>
		/// The text the form's errorProvider shows against the named control;
		/// ErrorProvider.GetError gives an empty string when none is set, so assertions on a
		/// message show the check fired on that control.
		/// </summary>
		static string Error(Form f, string control) { return ((ErrorProvider)Screen.Get<object>(f, "errorProvider")).GetError((Control)Screen.Get<object>(f, control)); }

		/// <summary>
		/// Prefix, a space and the first eight hex digits of a new Guid in upper case, e.g.
		/// "Profile" becomes "Profile 3F9A0C12", so runs against the same database never meet each
		/// other's names.
		/// </summary>
		static string Unique(string prefix) { return prefix + " " + Guid.NewGuid().ToString("N").Substring(0, 8).ToUpper(); }

		// A company profile and a CALDAVIO entry with unique names, as their master screens save them.
		static int NewProfile(string name)
		{
			var info = new CompanyProfileInfo();
			var ds = new DsCompanyProfile();
			DsCompanyProfile.CompanyProfileRow row = ds.CompanyProfile.NewCompanyProfileRow();
			row.ProfileId = -1; row.CompName = name; row.Address = "1 Jalan Test"; row.Postcode = "50000"; row.Town = "Kuala Lumpur"; row.State = "Selangor";
			ds.CompanyProfile.AddCompanyProfileRow(row);
			info.Update(ds);
			// The id is found by re-reading every profile and taking the first whose name matches,
			// which is why the name must be unique; First throws if the save left no such row.
			return info.AllCompanyProfiles().CompanyProfile.Cast<DsCompanyProfile.CompanyProfileRow>().First(r => r.CompName == name).ProfileId;
		}

		static int NewCALDAVIO(string name)
		{
			var info = new CALDAVIOInfo();
			var ds = new DsCALDAVIO();
						DsCALDAVIO.CALDAVIORow row = ds.CALDAVIO.NewCALDAVIORow();
			// -1 marks the row as new, as the master screens do, before Update stores it.
			row.CALDAVIOId = -1;
			row.Name = name;
			ds.CALDAVIO.AddCALDAVIORow(row);
			info.Update(ds);
			// Same lookup by name as NewProfile, over every CALDAVIO entry.
			return info.GetAll_CALDAVIO().CALDAVIO.Cast<DsCALDAVIO.CALDAVIORow>().First(r => r.Name == name).CALDAVIOId;
		}

		/// <summary>
		/// Walks the form's private "cm" CurrencyManager and sets Position on the first row the
		/// predicate accepts, which makes it the dialog's current row for its Select handler; the
		/// table name only goes into the exception when no row matches.
		/// </summary>
		static void MoveTo(Form f, string table, Func<DataRow, bool> which)
		{
			var cm = (CurrencyManager)Screen.Get<object>(f, "cm");
			for (int i = 0; i < cm.Count; i++)
				if (which(((DataRowView)cm.List[i]).Row)) { cm.Position = i; return; }
			throw new Exception("row not listed in " + table);
		}

		/// <summary>
		/// Checks admin/admin through the login form's own CheckLogin, then puts its user data set
		/// into Main.dsCurrentUser before SupportData.Load, as the screens read the current user
		/// from there.
		/// </summary>
		internal static void LogIn()
		{
			using (var login = new frmLogin())
			{
				Assert.True(login.CheckLogin("admin", "admin"));
				Main.dsCurrentUser = login.dsuser;
			}
			SupportData.Load();
		}

		// Answers every modal window (the confirmations the save asks) with the given result until disposed.
		static Timer Answer(DialogResult result)
		{
			// A Windows Forms timer ticks on the UI thread and only while a message loop runs,
			// such as the one a modal ShowDialog runs inside a save handler, so it can close the
			// confirmations that would otherwise block the call.
			var timer = new Timer { Interval = 150 };
			timer.Tick += delegate
			{
				// A snapshot of the open forms, so the loop does not walk Application.OpenForms
				// while the modal windows it answers are closing; setting DialogResult on a modal
				// form closes it with that result.
				foreach (Form open in Application.OpenForms.Cast<Form>().ToArray())
					if (open.Modal) open.DialogResult = result;
			};
			// Disposing the returned timer stops it, which is why callers hold it in a using block
			// around just the calls that may ask.
			timer.Start();
			return timer;
		}

		// A new company saved through Company Info's own Save, as Create Company opens it.
		static frmCompanyInfo NewCompanyScreen(string name)
		{
			// A profile is saved under a unique name before the screen opens; its id is not used
			// here.
			LogIn();
			NewProfile(Unique("Profile"));
			var f = new frmCompanyInfo();
			// compId 0 with Package Add opens the screen for a new company; Save later writes the
			// new id back into compId.
			f.compId = 0;
			f.Package = frmCompanyInfo.Selection.Add;
			f.Show();
			((TextBox)Screen.Get<object>(f, "txtName")).Text = name;
			((TextBox)Screen.Get<object>(f, "txtRegAddress")).Text = "1 Jalan Test\r\nTaman Test";
			((TextBox)Screen.Get<object>(f, "txtRegPostCode")).Text = "50000";
			((TextBox)Screen.Get<object>(f, "txtRegTown")).Text = "Kuala Lumpur";
			// The private caldavioId field is set directly, holding the id of a CALDAVIO entry
			// saved just before, as choosing one on the screen would leave it.
			f.GetType().GetField("caldavioId", All).SetValue(f, NewCALDAVIO(Unique("Caldavio")));
			return f;
		}

		static int SaveNewCompany(string name)
		{
			// The answering timer is disposed before the form, so confirmations keep being
			// answered until the save has returned.
			using (frmCompanyInfo f = NewCompanyScreen(name))
			using (Answer(DialogResult.Yes))
			{
				Call(f, "btnSave_Click");
				// DialogResult.OK is how the screen reports a successful save; f.compId then holds
				// the database id of the company.
				Assert.Equal(DialogResult.OK, f.DialogResult);
				return f.compId;
			}
		}

		[Fact]
		public void CompanyInfoSavesANewCompanyThatReopensForEditing()
		{
			string name = Unique("TEST CO");
			int compId = SaveNewCompany(name);
			Assert.True(compId > 0);
			DsCompany saved = new CompanyInfo().GetCompany(compId);
			Assert.Equal(name, saved.Company[0].Name);
			// A company saved through the screen comes back with StatusId 4, while the facade test
			// in CompanyAndUserTests adds one with 0 directly.
			Assert.Equal(4, saved.Company[0].StatusId);

			using (var f = new frmCompanyInfo())
			using (Answer(DialogResult.Yes))
			{
				// Opening with the saved id and Package Edit loads the stored company, so txtName
				// must show the name saved above.
				f.compId = compId;
				f.Package = frmCompanyInfo.Selection.Edit;
				f.Show();
				Assert.Equal(name, ((TextBox)Screen.Get<object>(f, "txtName")).Text);
				((TextBox)Screen.Get<object>(f, "txtName")).Text = name + " BHD";
				Call(f, "btnSave_Click");
				Assert.Equal(DialogResult.OK, f.DialogResult);
			}
			Assert.Equal(name + " BHD", new CompanyInfo().GetCompany(compId).Company[0].Name);
		}

		[Fact]
		public void CompanyInfoRefusesACompanyWithoutAName()
		{
			// No answering timer runs here: the save has to refuse before any modal window opens,
			// or the call would block.
			using (frmCompanyInfo f = NewCompanyScreen(""))
			{
				Call(f, "btnSave_Click");
				Assert.NotEqual(DialogResult.OK, f.DialogResult);
				Assert.Equal("Name was empty", Error(f, "txtName"));
				// compId still 0 shows nothing was stored.
				Assert.Equal(0, f.compId);
			}
		}

		[Fact]
		public void FirstDirectorIsAddedFromCompanyInfo()
		{
			int compId = SaveNewCompany(Unique("TEST CO"));
			var act = new ElrotorActivityInfo();
			DsElrotorActivity ds = act.Get_CompanyDirector_Active_n_History(compId);
			using (var form = new Form())
			using (var f = new frmIniDirectorInfo())
			using (Answer(DialogResult.Yes))
			{
				// A plain form lends its BindingContext for a CurrencyManager over
				// CompanyDirector, in place of the grid Company Info would pass.
				var cm = (CurrencyManager)form.BindingContext[ds, "CompanyDirector"];
				f.Package = frmIniDirectorInfo.ActionCode.Add_FirstTime;
				f.compId = compId;
				f.BindData(ds, cm);
				f.Show();
				// Switches the dialog to entering a new person rather than choosing an existing
				// one.
				Call(f, "picCreateNew_Click");
				string name = Unique("Director");
				((TextBox)Screen.Get<object>(f, "txtName")).Text = name;
				((TextBox)Screen.Get<object>(f, "txtICNo0")).Text = "700101";
				((TextBox)Screen.Get<object>(f, "txtICNo1")).Text = "14";
				((TextBox)Screen.Get<object>(f, "txtICNo2")).Text = (Environment.TickCount % 10000).ToString("0000");
				((DevExpress.XtraEditors.DateEdit)Screen.Get<object>(f, "dtAppointDate")).DateTime = DateTime.Today;
				((TextBox)Screen.Get<object>(f, "txtAddress")).Text = "2 Jalan Director";
				// Save's handler first runs the licence's tax-year check on the dates; the save it then calls:
				f.GetType().GetMethod("SaveRecord", All).Invoke(f, null);
				// The company is new, so the director just saved is the first row of its active
				// and past directors.
				Assert.Equal(name, act.Get_CompanyDirector_Active_n_History(compId).CompanyDirector[0].DirectorName);
			}
		}

		static frmOpenBank OpenBankDialog(int compId, DsElrotorActivity ds, Form owner)
		{
			// Every call fills the same bank, branch, account number and date, so a second dialog
			// on the same company repeats the first account exactly.
			var f = new frmOpenBank();
			f.Package = frmOpenBank.ActionCode.OpenCurrentAccount;
			f.compId = compId;
			f.eventId = 1;
			f.openType = 1;
			f.isInitial = true;
			// The CurrencyManager comes from the owner's BindingContext, so two dialogs opened on
			// the same owner and data set share it.
			f.BindData(ds, (CurrencyManager)owner.BindingContext[ds, "CompanyOpenBank"]);
			f.Show();
			((ComboBox)Screen.Get<object>(f, "cbBankName")).Text = "MAYBANK";
			((ComboBox)Screen.Get<object>(f, "cbBankBranch")).Text = "KL MAIN";
			((TextBox)Screen.Get<object>(f, "txtAccountNo")).Text = "123-456";
			((DateTimePicker)Screen.Get<object>(f, "dtOpenOn")).Value = new DateTime(2026, 1, 5);
			return f;
		}

		[Fact]
		public void BankAccountIsOpenedOnceAndRefusedTwice()
		{
			int compId = SaveNewCompany(Unique("TEST CO"));
			var act = new ElrotorActivityInfo();
			DsElrotorActivity ds = act.Get_CompanyOpenBank_Active_n_History(compId);
			using (var owner = new Form())
			{
				using (frmOpenBank f = OpenBankDialog(compId, ds, owner))
				{
					Call(f, "btnSave_Click");
					Assert.Equal(DialogResult.OK, f.DialogResult);
				}
				// The first row read back is the one just saved; IsHistory false marks it as a
				// current account, not a closed one.
				DsElrotorActivity.CompanyOpenBankRow saved = act.Get_CompanyOpenBank_Active_n_History(compId).CompanyOpenBank[0];
				Assert.Equal("123-456", saved.AccountNo);
				Assert.False(saved.IsHistory);
				// Same company, same data set and owner, same account number: the second save is
				// refused.
				using (frmOpenBank f = OpenBankDialog(compId, ds, owner))
				{
					Call(f, "btnSave_Click");
					Assert.NotEqual(DialogResult.OK, f.DialogResult);
					Assert.Equal("Duplicate Account No", Error(f, "txtAccountNo"));
				}
			}
		}

		// An audit firm as the personal master saves it.
		internal static int NewAuditFirm(string name)
		{
			var ds = new DsPersonal();
			DsPersonal.PersonalRow person = ds.Personal.NewPersonalRow();
			// FirmNo takes the last four characters of the name, e.g. "AUDIT FIRM 3F9A0C12" gives
			// "AF0C12".
			person.PersonId = -1; person.Name = name; person.IsAuditor = true; person.IsCompany = true; person.FirmNo = "AF" + name.Substring(name.Length - 4);
			person.CreateBy = 1;
			ds.Personal.AddPersonalRow(person);
			DsPersonal.PersonalAddressRow address = ds.PersonalAddress.NewPersonalAddressRow();
			// PersonId -1 ties the address to the new person row in the same data set before
			// Add_Personal stores both.
			address.PersonId = -1; address.OrderNo = 1; address.Address = "3 Jalan Audit"; address.PostCode = "50000"; address.Town = "Kuala Lumpur"; address.State = "Selangor";
			ds.PersonalAddress.AddPersonalAddressRow(address);
			new PersonalInfo().Add_Personal(ds);
			// The id is read from the row after Add_Personal, so the save is expected to write the
			// database id back into it, as Add_Company does for CompId.
			return ds.Personal[0].PersonId;
		}

		internal static frmAuditor AuditorDialog(int compId, int firm, DsElrotorActivity ds, Form owner)
		{
			var f = new frmAuditor();
			// Add_FirstTime and the CompanyAuditor CurrencyManager from the owner form, as for the
			// bank dialog; LoadAuditor below then fills the firm's details.
			f.Package = frmAuditor.ActionCode.Add_FirstTime;
			f.compId = compId;
			f.BindData(ds, (CurrencyManager)owner.BindingContext[ds, "CompanyAuditor"]);
			f.Show();
			// as the Search button does with the firm frmSchPersonal returns
			f.GetType().GetMethod("LoadAuditor", All).Invoke(f, new object[] { firm });
			((DateTimePicker)Screen.Get<object>(f, "dtAppointDate")).Value = new DateTime(2026, 2, 1);
			return f;
		}

		[Fact]
		public void AuditorIsAppointedOnceAndRefusedTwice()
		{
			int compId = SaveNewCompany(Unique("TEST CO"));
			string firmName = Unique("AUDIT FIRM");
			int firm = NewAuditFirm(firmName);
			var act = new ElrotorActivityInfo();
			DsElrotorActivity ds = act.Get_CompanyAuditor_Active_n_History(compId);
			using (var owner = new Form())
			{
				using (frmAuditor f = AuditorDialog(compId, firm, ds, owner))
				{
					Call(f, "btnSave_Click");
					Assert.Equal(DialogResult.OK, f.DialogResult);
				}
				DsElrotorActivity.CompanyAuditorRow saved = act.Get_CompanyAuditor_Active_n_History(compId).CompanyAuditor[0];
				// The auditor's name on the saved row is the firm's name, copied from the personal
				// record that LoadAuditor read.
				Assert.Equal(firmName, saved.AuditorName);
				Assert.Equal(new DateTime(2026, 2, 1), saved.AppointDate);
				using (frmAuditor f = AuditorDialog(compId, firm, ds, owner))
				{
					Call(f, "btnSave_Click");
					Assert.NotEqual(DialogResult.OK, f.DialogResult);
					// The duplicate message is set on txtName, not on a date or firm number field.
					Assert.Equal("This Auditor already inserted", Error(f, "txtName"));
				}
			}
		}

		static int NewTaxAgent(string name)
		{
			var ds = new DsTaxAgentMaster();
			DsTaxAgentMaster.TaxAgentMasterRow agent = ds.TaxAgentMaster.NewTaxAgentMasterRow();
			// CardNo is the last eight characters of the name, the hex part Unique added, so card
			// numbers differ between runs.
			agent.TaxAgentId = -1; agent.TaxAgentName = name; agent.CardTypeId = 1; agent.CardNo = name.Substring(name.Length - 8); agent.LicenseNo = "TA-1";
			ds.TaxAgentMaster.AddTaxAgentMasterRow(agent);
			var info = new TaxAgentMasterInfo();
			info.Add_TaxAgentMaster(ds);
			// The id is looked up by the name, card type 1 and card number just saved.
			return info.GetTaxAgentId(name, 1, name.Substring(name.Length - 8));
		}

		[Fact]
		public void TaxAgentIsFoundAppointedAndRefusedWithoutAnAppointDate()
		{
			int compId = SaveNewCompany(Unique("TEST CO"));
			string agentName = Unique("TAX AGENT");
			int agentId = NewTaxAgent(agentName);
			var act = new ElrotorActivityInfo();
			DsElrotorActivity ds = act.Get_CompanyTaxAgent_Active_n_History(compId);
			using (var owner = new Form())
			using (var f = new frmTaxAgent())
			{
				f.Package = frmTaxAgent.ActionCode.Add_FirstTime;
				f.compId = compId;
				f.BindData(ds, (CurrencyManager)owner.BindingContext[ds, "CompanyTaxAgent"]);
				f.Show();
				var name = (ComboBox)Screen.Get<object>(f, "cbName");
				name.Text = agentName;
				// The search fills the combo from the typed name; setting SelectedValue in code
				// does not raise SelectionChangeCommitted, which only a user's choice fires, so
				// its handler is called by hand to load the agent.
				Call(f, "btnSearch_Click");
				name.SelectedValue = agentId;
				Call(f, "cbName_SelectionChangeCommitted");
				var appoint = (DateTimePicker)Screen.Get<object>(f, "dtAppointDate");
				// An unchecked picker means no appoint date, and the save must refuse with the
				// message on dtAppointDate.
				appoint.Checked = false;
				Call(f, "btnSave_Click");
				Assert.Equal("Appoint Date not assign", Error(f, "dtAppointDate"));

				appoint.Checked = true;
				appoint.Value = new DateTime(2026, 3, 1);
				Call(f, "btnSave_Click");
				// With the date checked and set, the same dialog saves on its next Save.
				Assert.Equal(DialogResult.OK, f.DialogResult);
			}
			DsElrotorActivity.CompanyTaxAgentRow saved = act.Get_CompanyTaxAgent_Active_n_History(compId).CompanyTaxAgent[0];
			Assert.Equal(agentName, saved.TaxAgentName);
			// The licence number on the saved row comes from the tax agent master, "TA-1" as
			// NewTaxAgent stored it.
			Assert.Equal("TA-1", saved.LicenseNo);
		}

		[Fact]
		public void ArticleNoIsAddedOnceAndRefusedTwice()
		{
			string article = Unique("Article");
			using (var f = new frmArticleNo())
			{
				f.Package = frmArticleNo.Selection.ArticleNo;
				f.Show();
				((TextBox)Screen.Get<object>(f, "txtArticleNo")).Text = article;
				// No confirmation is answered around Add, so the add must store the article number
				// without asking.
				Call(f, "btnAdd_Click");
				Assert.True(new ArticleNoInfo().Exists_ArticleNo(article));
				((TextBox)Screen.Get<object>(f, "txtArticleNo")).Text = article;
				// The same text a second time is refused by Exists_ArticleNo's duplicate check,
				// with the message on txtArticleNo.
				Call(f, "btnAdd_Click");
				Assert.Equal("Duplicate Article No", Error(f, "txtArticleNo"));
			}
		}

		[Fact]
		public void Dialog1ReturnsTheChosenProfileAndCALDAVIO()
		{
			string profile = Unique("Profile"), caldavio = Unique("Caldavio");
			int profileId = NewProfile(profile), caldavioId = NewCALDAVIO(caldavio);
			using (var f = new frmDialog1())
			{
				f.Package = frmDialog1.Selection.CompanyProfile;
				f.Show();
				// The new profile is made current in the dialog's list before Select, which
				// reports the current row's id and name.
				MoveTo(f, "CompanyProfile", r => (string)r["CompName"] == profile);
				Call(f, "btnSelect_Click");
				Assert.Equal(DialogResult.OK, f.DialogResult);
				Assert.Equal(profileId, f.anId);
				Assert.Equal(profile, f.name);
			}
			using (var f = new frmDialog1())
			{
				f.Package = frmDialog1.Selection.From_CALDAVIO;
				f.Show();
				MoveTo(f, "CALDAVIO", r => (string)r["Name"] == caldavio);
				Call(f, "btnSelect_Click");
				Assert.Equal(caldavioId, f.anId);
				Assert.Equal(caldavio, f.name);
				// For a CALDAVIO entry the dialog also gives back its id as text in code.
				Assert.Equal(caldavioId.ToString(), f.code);
			}
		}

		[Fact]
		public void Dialog2ReturnsTheOccupationTyped()
		{
			using (var f = new frmDialog2())
			{
				f.Package = frmDialog2.Selection.From_Occupation;
				f.Show();
				string wanted = Unique("Clerk");
				var ds = new DsOccupation();
								DsOccupation.OccupationRow row = ds.Occupation.NewOccupationRow();
				row.OccupationId = -1;
				row.Name = wanted;
				ds.Occupation.AddOccupationRow(row);
				// The occupation is saved after the dialog has opened, so finding it below relies
				// on the list refreshing once its name is typed into txtName.
				new OccupationInfo().Update(ds);
				((TextBox)Screen.Get<object>(f, "txtName")).Text = wanted;
				MoveTo(f, "Occupation", r => (string)r["Name"] == wanted);
				Call(f, "btnSelect_Click");
				Assert.Equal(DialogResult.OK, f.DialogResult);
				Assert.Equal(wanted, f.name);
			}
		}

		[Fact]
		public void Dialog2RefusesWhenNoDirectorIsThere()
		{
			using (var f = new frmDialog2())
			{
				f.Package = frmDialog2.Selection.From_ActiveDirector_NotIsAltDirector;
				// No company has the id -5, so the list of active directors is empty and Select
				// has no row to return.
				f.compId = -5;
				f.Show();
				Call(f, "btnSelect_Click");
				Assert.NotEqual(DialogResult.OK, f.DialogResult);
				Assert.Equal("Item not select", Error(f, "btnSelect"));
				// personId stays 0 when nothing is chosen.
				Assert.Equal(0, f.personId);
			}
		}

		static frmCompanyNatureBusiness NatureBusinessDialog(DsCompany ds)
		{
			var f = new frmCompanyNatureBusiness();
			f.dsComp = ds;
			// The dialog edits the second line, "Property", given its name, texts and order number
			// 2; dsComp hands it every line of the company.
			f.nbName = ds.CompanyNatureBusiness[1].NBName;
			f.description = ds.CompanyNatureBusiness[1].Description;
			f.summaryDesc = ds.CompanyNatureBusiness[1].SummaryDesc;
			f.orderId = 2;
			f.Package = frmCompanyNatureBusiness.ActionCode.Edit;
			f.Show();
			return f;
		}

		static DsCompany TwoNatureBusinessLines()
		{
			var ds = new DsCompany();
			foreach (string name in new[] { "Trading", "Property" })
			{
				DsCompany.CompanyNatureBusinessRow nb = ds.CompanyNatureBusiness.NewCompanyNatureBusinessRow();
				// OrderId is the count before adding plus one, so the lines are numbered 1 and 2;
				// Description and SummaryDesc both take the line's name.
				nb.CompId = -1; nb.OrderId = ds.CompanyNatureBusiness.Count + 1; nb.NBName = name;
				nb.Description = nb.SummaryDesc = name; nb.ShowInMandA = nb.ShowInAnnualReturn = true;
				ds.CompanyNatureBusiness.AddCompanyNatureBusinessRow(nb);
			}
			return ds;
		}

		[Fact]
		public void NatureBusinessDialogGivesBackTheEditedLine()
		{
			using (frmCompanyNatureBusiness f = NatureBusinessDialog(TwoNatureBusinessLines()))
			{
				((TextBox)Screen.Get<object>(f, "txtSummaryDesc")).Text = "Property development";
				((ComboBox)Screen.Get<object>(f, "cbOrderId")).SelectedItem = 1;
				Call(f, "btnOK_Click");
				Assert.Equal(DialogResult.OK, f.DialogResult);
				Assert.Equal("Property development", f.summaryDesc);
				Assert.Equal(1, f.orderId);
				// The name stays "Property": only the summary and the order changed.
				Assert.Equal("Property", f.nbName);
			}
		}

		[Fact]
		public void NatureBusinessDialogRefusesABlankSummary()
		{
			using (frmCompanyNatureBusiness f = NatureBusinessDialog(TwoNatureBusinessLines()))
			{
				((TextBox)Screen.Get<object>(f, "txtSummaryDesc")).Text = " ";
				Call(f, "btnOK_Click");
				Assert.NotEqual(DialogResult.OK, f.DialogResult);
				Assert.Equal("Description is empty", Error(f, "txtSummaryDesc"));
			}
		}

		static frmCompanyInfo OpenCompany(int compId)
		{
			var f = new frmCompanyInfo();
			f.compId = compId;
			// Opening in Edit mode loads the company's register data sets and grids, which the
			// register dialogs below bind to as Company Info passes them.
			f.Package = frmCompanyInfo.Selection.Edit;
			f.Show();
			return f;
		}

		[Fact]
		public void ChargeAddedFromCompanyInfoIsListedWithItsNumber()
		{
			int compId = SaveNewCompany(Unique("TEST CO"));
			using (frmCompanyInfo info = OpenCompany(compId))
			using (var f = new frmChargeFirstTime())
			using (Answer(DialogResult.Yes))
			{
				f.Package = frmChargeFirstTime.Selection.Add_FirstTime;
				f.compId = compId;
				// The dialog writes into Company Info's own dsIniCharge through its cmCompCharge,
				// as the screen's Add button hands them over.
				f.BindData((DsElrotorActivity)Screen.Get<object>(info, "dsIniCharge"), (CurrencyManager)Screen.Get<object>(info, "cmCompCharge"));
				f.Show();
				((Control)Screen.Get<object>(f, "txtChargeNo")).Text = "1";
				((Control)Screen.Get<object>(f, "txtChargeAmt")).Text = "500000";
				((Control)Screen.Get<object>(f, "txtRateOfInterest")).Text = "5";
				((Control)Screen.Get<object>(f, "txtNameOfChargee")).Text = "MAYBANK BERHAD";
				Call(f, "btnSave_Click");
				Assert.Equal(DialogResult.OK, f.DialogResult);
			}
			using (frmCompanyInfo info = OpenCompany(compId))
			{
				var charges = (DataView)Screen.Get<object>(info, "dViewCCharge");
				// Reopened from the database, Company Info lists exactly the one charge, with
				// number "1" as typed.
				Assert.Equal(1, charges.Count);
				Assert.Equal("1", charges[0]["ChargeNumber"]);
			}
			// Register > Charge lists it with its number too
			using (var register = new frmRegCharge { compId = compId })
			{
				register.Show();
				Assert.Equal("1", RegisterScreenTests.Field<DsElrotorActivity>(register, "dsCharge").CompanyCharge[0].ChargeNumber);
			}
		}

		[Fact]
		public void ManagerEditedToAnAppointDateInsideHisEarlierTermIsRefused()
		{
			int compId = SaveNewCompany(Unique("TEST CO"));
			var act = new ElrotorActivityInfo();
			var ds = new DsElrotorActivity();
			// Two terms of the same person: 2019-01-01 to 2020-06-30, ended, and from 2021-01-01,
			// still running.
			foreach (var term in new[] { new DateTime?[] { new DateTime(2019, 1, 1), new DateTime(2020, 6, 30) }, new DateTime?[] { new DateTime(2021, 1, 1), null } })
			{
				var man = ds.CompanyManager.NewCompanyManagerRow();
				man.CompId = compId; man.PersonId = 803; man.ManagerName = "Ravi Muthu"; man.AppointDate = term[0].Value; man.Address = "4 Jalan Kiara";
				// IsRR is 1 with an RRDate only for the term that ended; the open term has IsRR 0
				// and no RRDate.
				man.IsRR = term[1] == null ? 0 : 1; if (term[1] != null) man.RRDate = term[1].Value;
				man.ICNo0 = man.ICNo1 = man.ICNo2 = man.OldICNo = man.PassportNo = man.PostCode = man.Town = man.State = man.CustomID = man.CustomText = ""; man.UseCustomID = false;
				man.AddressId = man.RaceId = man.CountryResId = 0; man.IsMale = true; man.OrderNo = 1; man.Occupation = ""; man.CreateDateTime = DateTime.Now; man.IsManagingDirector = false; man.CreateBy = man.EditBy = 1;
				ds.CompanyManager.AddCompanyManagerRow(man);
			}
			act.Add_Person_Into_CompanyManager(ds);
			using (frmCompanyInfo info = OpenCompany(compId))
			using (var f = new frmManager())
			{
				// the manager grid lists the current term; Edit opens it
				f.Package = frmManager.ActionCode.Edit_FirstTime;
				f.compId = compId;
				f.BindData((DsElrotorActivity)Screen.Get<object>(info, "dsIniMan"), (CurrencyManager)Screen.Get<object>(info, "cmCompMan"));
				f.Show();
				((DevExpress.XtraEditors.DateEdit)Screen.Get<object>(f, "dtAppointDate")).DateTime = new DateTime(2020, 3, 1);
				// Save's handler first runs the licence's tax-year check on the dates; the save it then calls:
				f.GetType().GetMethod("SaveRecord", All).Invoke(f, null);
				Assert.NotEqual(DialogResult.OK, f.DialogResult);
				Assert.Equal("Invalid Appoint Date", Error(f, "dtAppointDate"));
			}
			// The current term is still stored, starting 2021-01-01, so the refused edit changed
			// nothing in the database.
			Assert.Contains(act.Get_CompanyManager_Active_n_History(compId).CompanyManager.Cast<DsElrotorActivity.CompanyManagerRow>(), r => !r.IsHistory && r.AppointDate == new DateTime(2021, 1, 1));
		}

		[Fact]
		public void SecretaryEditedToAnAppointDateInsideHisEarlierTermIsRefused()
		{
			int compId = SaveNewCompany(Unique("TEST CO"));
			var act = new ElrotorActivityInfo();
			var ds = new DsElrotorActivity();
			// AddRow takes column name and value pairs; the ended term, 2019-01-01 to 2020-06-30.
			MemberEventScreenTests.AddRow(ds.CompanySecretary, "CompId", compId, "PersonId", 804, "SecretaryName", "Ravi Muthu", "AppointDate", new DateTime(2019, 1, 1),
				"IsRR", 1, "RRDate", new DateTime(2020, 6, 30), "Address", "4 Jalan Kiara", "IsMale", true, "OrderNo", 1, "CreateDateTime", DateTime.Now);
			// The current term from 2021-01-01, with no resign columns set.
			MemberEventScreenTests.AddRow(ds.CompanySecretary, "CompId", compId, "PersonId", 804, "SecretaryName", "Ravi Muthu", "AppointDate", new DateTime(2021, 1, 1),
				"Address", "4 Jalan Kiara", "IsMale", true, "OrderNo", 1, "CreateDateTime", DateTime.Now);
			act.Add_Person_Into_CompanySecretary(ds);
			using (frmCompanyInfo info = OpenCompany(compId))
			using (var f = new frmSecretary())
			{
				// the secretary grid lists the current term; Edit opens it
				f.Package = frmSecretary.ActionCode.Edit_FirstTime;
				f.compId = compId;
				f.BindData((DsElrotorActivity)Screen.Get<object>(info, "dsIniElrotor"), (CurrencyManager)Screen.Get<object>(info, "cmCompSer"));
				f.Show();
				((DevExpress.XtraEditors.DateEdit)Screen.Get<object>(f, "dtAppointDate")).DateTime = new DateTime(2020, 3, 1);
				// Save's handler first runs the licence's tax-year check on the dates; the save it then calls:
				f.GetType().GetMethod("SaveRecord", All).Invoke(f, null);
				// As for the manager, 2020-03-01 falls inside the ended term and is refused.
				Assert.NotEqual(DialogResult.OK, f.DialogResult);
				Assert.Equal("Invalid Appoint Date", Error(f, "dtAppointDate"));
			}
			Assert.Contains(act.Get_CompanySecretary_Active_n_History(compId).CompanySecretary.Cast<DsElrotorActivity.CompanySecretaryRow>(), r => !r.IsHistory && r.AppointDate == new DateTime(2021, 1, 1));
		}

		// A term change replaces the edited register row. Each register screen, with its table,
		// name and resign columns, and the data set and grid of Company Info that it edits.
		[Theory]
		[InlineData(typeof(frmSecretary), "CompanySecretary", "SecretaryName", "IsRR", "RRDate", "dsIniElrotor", "cmCompSer")]
		[InlineData(typeof(frmManager), "CompanyManager", "ManagerName", "IsRR", "RRDate", "dsIniMan", "cmCompMan")]
		[InlineData(typeof(frmIniDirectorInfo), "CompanyDirector", "DirectorName", "IsRRRR", "RRRRDate", "dsIniDir", "cmCompDir")]
		public void TermChangeThatFailsToSaveKeepsTheRegisterAndItsRetryReplacesTheSameRow(Type screen, string table, string name, string isRR, string rrDate, string dataSet, string grid)
		{
			int compId = SaveNewCompany(Unique("TEST CO"));
			var act = new ElrotorActivityInfo();
			// The register's name without its "Company" prefix, e.g. "CompanySecretary" gives
			// "Secretary", which names the facade methods Get_CompanySecretary_Active_n_History
			// and Add_Person_Into_CompanySecretary.
			string register = table.Substring("Company".Length);
			// Re-reads the stored register on each call, so every assertion sees the database, not
			// the screen's data set.
			Func<DataTable> stored = () => ((DataSet)act.GetType().GetMethod("Get_Company" + register + "_Active_n_History").Invoke(act, new object[] { compId })).Tables[table];
			var ds = new DsElrotorActivity();
			// PersonId is the length of the name: 10 for Ravi Muthu, 12 for Lee Siew Mei; both
			// terms start 2019-01-01 and are open.
			foreach (string person in new[] { "Ravi Muthu", "Lee Siew Mei" })
				MemberEventScreenTests.AddRow(ds.Tables[table], "CompId", compId, "PersonId", person.Length, name, person, "AppointDate", new DateTime(2019, 1, 1),
					"Address", "4 Jalan Kiara", "IsMale", true, "OrderNo", 1, "CreateDateTime", DateTime.Now);
			// PersonId 10 again, the same person as Ravi Muthu above, with an earlier term from
			// 2017-01-01 that ended 2017-12-31 under this screen's resign columns.
			MemberEventScreenTests.AddRow(ds.Tables[table], "CompId", compId, "PersonId", 10, name, "Ravi Muthu", "AppointDate", new DateTime(2017, 1, 1),
				isRR, 1, rrDate, new DateTime(2017, 12, 31), "Address", "4 Jalan Kiara", "IsMale", true, "OrderNo", 1, "CreateDateTime", DateTime.Now);
			act.GetType().GetMethod("Add_Person_Into_Company" + register).Invoke(act, new object[] { ds });
			using (frmCompanyInfo info = OpenCompany(compId))
			using (var f = (Form)Activator.CreateInstance(screen))
			using (Answer(DialogResult.OK))
			{
				// Steps Company Info's grid to the first row named Ravi Muthu, the row the dialog
				// then edits.
				var cm = (CurrencyManager)Screen.Get<object>(info, grid);
				while (((DataRowView)cm.Current)[name].ToString() != "Ravi Muthu") cm.Position++;
				// Each screen has its own enum type for Package, so Edit_FirstTime is parsed into
				// that type by name.
				screen.GetProperty("Package").SetValue(f, Enum.Parse(screen.GetProperty("Package").PropertyType, "Edit_FirstTime"));
				screen.GetField("compId").SetValue(f, compId);
				screen.GetMethod("BindData").Invoke(f, new object[] { Screen.Get<object>(info, dataSet), cm });
				f.Show();
				var appointDate = (DevExpress.XtraEditors.DateEdit)Screen.Get<object>(f, "dtAppointDate");
				var resignDate = (DevExpress.XtraEditors.DateEdit)Screen.Get<object>(f, "dtResignDate");
				// a term in a year SQL Server cannot hold: the replacement row is refused
				appointDate.DateTime = new DateTime(1700, 3, 1);
				resignDate.DateTime = new DateTime(1700, 6, 1);
				screen.GetMethod("SaveRecord", All).Invoke(f, null);
				Assert.NotEqual(DialogResult.OK, f.DialogResult);
				// Three rows remain, as stored before: the failed replacement left the edited row
				// in place.
				Assert.Equal(3, stored().Rows.Count);
				// inside his earlier term: refused by the overlap check
				resignDate.DateTime = DateTime.MinValue;
				appointDate.DateTime = new DateTime(2017, 6, 1);
				screen.GetMethod("SaveRecord", All).Invoke(f, null);
				Assert.Equal("Invalid Appoint Date", Error(f, "dtAppointDate"));
				// 2018-03-01 is after that earlier term ended on 2017-12-31, so this retry saves.
				appointDate.DateTime = new DateTime(2018, 3, 1);
				screen.GetMethod("SaveRecord", All).Invoke(f, null);
				Assert.Equal(DialogResult.OK, f.DialogResult);
			}
			// Still three rows, with Ravi Muthu's 2019 term now starting in 2018: the retry
			// replaced the same row and added none.
			Assert.Equal(new[] { "Lee Siew Mei 2019", "Ravi Muthu 2017", "Ravi Muthu 2018" },
				stored().Rows.Cast<DataRow>().Select(r => r[name] + " " + ((DateTime)r["AppointDate"]).Year).OrderBy(s => s));
		}

		[Fact]
		public void MemberAddedFromCompanyInfoKeepsTheShareDefaultsAndItsCertificateNo()
		{
			int compId = SaveNewCompany(Unique("TEST CO"));
			using (frmCompanyInfo info = OpenCompany(compId))
			using (var f = new frmIniMemberInfo())
			using (Answer(DialogResult.Yes))
			{
				f.Package = frmIniMemberInfo.ActionCode.Add;
				f.compId = compId;
				f.isCompany = false;
				f.BindData((DsElrotorActivity)Screen.Get<object>(info, "dsMember"), (CurrencyManager)Screen.Get<object>(info, "cmMember"));
				f.Show();
				// A member added from Company Info starts with share category 2 selected.
				Assert.Equal(2, Convert.ToInt32(((ComboBox)Screen.Get<object>(f, "cbSCatId")).SelectedValue));
				Call(f, "picCreateNew_Click");
				((TextBox)Screen.Get<object>(f, "txtName")).Text = Unique("Member");
				((Control)Screen.Get<object>(f, "txtICNo0")).Text = "820303";
				((Control)Screen.Get<object>(f, "txtICNo1")).Text = "07";
				((Control)Screen.Get<object>(f, "txtICNo2")).Text = (Environment.TickCount % 10000).ToString("0000");
				((TextBox)Screen.Get<object>(f, "txtAddress")).Text = "21 Jalan Kiara";
				var certNo = (DevExpress.XtraEditors.CalcEdit)Screen.Get<object>(f, "txtCertNo");
				certNo.Text = "7";
				// The calculator editor takes typed text as its value when it loses focus, so
				// OnLeave is raised by hand to commit "7".
				certNo.GetType().GetMethod("OnLeave", All).Invoke(certNo, new object[] { EventArgs.Empty });
				((Control)Screen.Get<object>(f, "txtEventNo")).Text = "1";
				// Save's handler first runs the licence's tax-year check on the dates; the save it then calls:
				f.GetType().GetMethod("SaveRecord", All).Invoke(f, null);
			}
			// The certificate number reaches the member list of a reopened Company Info as "7".
			using (frmCompanyInfo info = OpenCompany(compId))
				Assert.Equal("7", ((DataView)Screen.Get<object>(info, "dView"))[0]["CertNumber"]);
		}

		[Fact]
		public void Opt2DialogGivesOneOrTwo()
		{
			using (var f = new frmOpt2DialogNew())
			{
				f.Package = frmOpt2DialogNew.Selection.Current_Or_Fixed;
				f.Show();
				((RadioButton)Screen.Get<object>(f, "rbtnOption2")).Checked = true;
				// With the second option checked, OK reports 2 in chooseResult.
				Call(f, "btnOK_Click");
				Assert.Equal(DialogResult.OK, f.DialogResult);
				Assert.Equal(2, f.chooseResult);
			}
		}
	}
}
