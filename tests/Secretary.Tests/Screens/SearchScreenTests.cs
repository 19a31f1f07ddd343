/*
 * Drives each search pop-up by invoking its private handlers through reflection, against records
 * each test adds under a unique name. Companies go in through CompanyInfo and natures of business
 * through NatureBusinessInfo. Certificates, directors and the tax program's rows go in as raw SQL
 * piped to the mariadb client. A message box a handler raises is answered by a WinForms timer
 * polling Application.OpenForms, since the handler blocks until the box closes. Each test checks
 * either what the pop-up hands back in its public fields with DialogResult OK, or that Select is
 * refused and the dialog stays open.
 */
using System;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Secretary.Common;
using Secretary.BusinessFacade;
using Secretary.Common.Configuration;
using Stimulsoft.Report.Components;
using Secretary.Tests.Database;
using Xunit;

namespace Secretary.Tests.Screens
{
	// The search pop-ups, driven through their own handlers against the database of
	// scripts/db.sh. Needs a display.
	public class SearchScreenTests
	{
		/// <summary>
		/// Static is left out here: the handlers and the caldavioId field reached with these flags
		/// are instance members.
		/// </summary>
		const BindingFlags All = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;


		static void Run(Form f, string handler)
		{
			f.GetType().GetMethod(handler, All).Invoke(f, new object[] { f, EventArgs.Empty });
		}

		static int AddCompany(string name)
		{
			DsCompany ds = CompanyAndUserTests.NewCompany(name);
			new CompanyInfo().Add_Company(ds);
			return ds.Company[0].CompId;
		}

		/// <summary>
		/// Eight hex characters of a new Guid, so a search by name finds only the test's own row.
		/// </summary>
		static string Unique(string name) { return name + " " + Guid.NewGuid().ToString("N").Substring(0, 8); }

		// Answers every message box that opens while the handler runs with the given button.
		static Timer Answer(DialogResult answer)
		{
			// Ticks every 200 ms on the UI thread, inside the modal box's message loop, which lets
			// it answer a box the handler is blocked on.
			var timer = new Timer { Interval = 200 };
			timer.Tick += delegate
			{
				foreach (Form open in Application.OpenForms)
					if (open.Modal)
					{
						// Only the first modal form found is answered per tick, and another box is
						// answered on a later tick; the caller must stop the timer, or it keeps
						// answering boxes in later code.
						open.DialogResult = answer;
						return;
					}
			};
			timer.Start();
			return timer;
		}

		[Fact]
		public void SearchCompanyFindsACompanyByNameAndHandsItBack()
		{
			string name = Unique("Search Co");
			int compId = AddCompany(name);
			using (var f = new frmSchCompany())
			{
				f.Package = frmSchCompany.Selection.FromMain;
				f.Show();
				Screen.Get<TextBox>(f, "txtName").Text = name;
				Run(f, "btnSearch_Click");
				Run(f, "btnSelect_Click");
				Assert.Equal(DialogResult.OK, f.DialogResult);
				Assert.Equal(compId, f.compId);
				Assert.Equal(name, f.compName);
				// Select also hands back the registration number and status; for this new company
				// they are empty and 0.
				Assert.Equal("", f.busRegisterNo0);
				Assert.Equal(0, f.statusId);
			}
		}

		[Fact]
		public void SearchCompanySelectWithNothingFoundStaysOpen()
		{
			using (var f = new frmSchCompany())
			{
				f.Show();
				Screen.Get<TextBox>(f, "txtName").Text = Unique("No such company");
				Run(f, "btnSearch_Click");
				Run(f, "btnSelect_Click");
				Assert.NotEqual(DialogResult.OK, f.DialogResult);
				// compId stays 0 when Select finds nothing to hand back.
				Assert.Equal(0, f.compId);
			}
		}

		[Fact]
		public void CreateSearchNameAddsTheNameAndApprovedHandsBackStatus4()
		{
			string name = Unique("SEARCH NAME");
			using (var f = new frmSearchName())
			{
				f.Package = frmSearchName.Selection.Add;
				f.Show();
				Screen.Get<TextBox>(f, "txtName").Text = name;
				// Every save test here writes 1 into the private caldavioId field before saving.
				f.GetType().GetField("caldavioId", All).SetValue(f, 1);
				// Index 4 of cbStatus comes back as statusId 4 and is saved as StatusId 4.
				Screen.Get<ComboBox>(f, "cbStatus").SelectedIndex = 4;
				Screen.Get<TextBox>(f, "txtApprovalNo").Text = "AP-17";
				string nbName = AddNatureBusiness();
				// The link opens the nature-of-business search modally; this timer finds that
				// form, searches for nbName and selects it, stopping itself first so it acts once.
				var timer = new Timer { Interval = 200 };
				timer.Tick += delegate
				{
					foreach (Form open in Application.OpenForms)
						if (open is frmSchNatureBusiness)
						{
							timer.Stop();
							Screen.Get<TextBox>(open, "txtName").Text = nbName;
							Run(open, "btnSearch_Click");
							Run(open, "btnSelect_Click");
							return;
						}
				};
				timer.Start();
				f.GetType().GetMethod("llblAddNatureBusiness_LinkClicked", All).Invoke(f, new object[] { f, new LinkLabelLinkClickedEventArgs(null) });
				// The save asks a question, which Answer meets with Yes.
				Timer yes = Answer(DialogResult.Yes);
				try { Run(f, "btnSave_Click"); } finally { yes.Stop(); }

				Assert.Equal(DialogResult.OK, f.DialogResult);
				Assert.Equal(name, f.name);
				Assert.Equal(4, f.statusId);
				DsCompany saved = new CompanyInfo().GetCompany(f.compId);
				Assert.Equal(name, saved.Company[0].Name);
				Assert.Equal(4, saved.Company[0].StatusId);
				Assert.Equal("AP-17", saved.Company[0].ApprovalNo);
				// The nature of business picked in the pop-up was saved against the new company.
				Assert.True(new CompanyInfo().Exist_CompanyNatureBusiness(f.compId, nbName));
			}
		}

		[Fact]
		public void CreateSearchNameRefusesABlankName()
		{
			using (var f = new frmSearchName())
			{
				f.Package = frmSearchName.Selection.Add;
				f.Show();
				f.GetType().GetField("caldavioId", All).SetValue(f, 1);
				Run(f, "btnSave_Click");
				Assert.NotEqual(DialogResult.OK, f.DialogResult);
				Assert.Equal("Error : Name was empty", Screen.Get<StatusBar>(f, "statusBar").Panels[0].Text);
			}
		}

		[Fact]
		public void EditSearchNameRefusesANameAnotherProposalHas()
		{
			string taken = Unique("TAKEN NAME");
			DsCompany other = CompanyAndUserTests.NewCompany(taken);
			new CompanyInfo().Add_Company(other);
			int compId = AddCompany(Unique("EDITED NAME"));
			using (var f = new frmSearchName())
			{
				f.Package = frmSearchName.Selection.Edit;
				f.compId = compId;
				f.Show();
				f.GetType().GetField("caldavioId", All).SetValue(f, 1);
				Screen.Get<TextBox>(f, "txtName").Text = taken;
				Screen.Get<TextBox>(f, "txtReferenceNo").Text = other.Company[0].ReferenceNo;
				Run(f, "btnSave_Click");
				Assert.NotEqual(DialogResult.OK, f.DialogResult);
				Assert.Equal("Error : This propose company already exist in the database", Screen.Get<StatusBar>(f, "statusBar").Panels[0].Text);
			}
		}

		[Fact]
		public void AllAddressHandsBackThePersonsFirstAddressByOrderNo()
		{
			var ds = new DsPersonal();
			// The second row added has the lower order number (1) and address id 11, and it is the
			// one handed back, so the pick follows the order number and not the row order.
			ds.PersonalAddress.Rows.Add(1, 12, 2, "2 Jalan Dua", "50000", "Kuala Lumpur", "W.P. Kuala Lumpur", "");
			ds.PersonalAddress.Rows.Add(1, 11, 1, "1 Jalan Satu", "10000", "George Town", "Pulau Pinang", "");
			using (var f = new frmAllAddress())
			{
				f.dsAdd = ds;
				f.Show();
				Run(f, "btnSelect_Click");
				Assert.Equal(DialogResult.OK, f.DialogResult);
				Assert.Equal(11, f.addressId);
				Assert.Equal("1 Jalan Satu", f.address);
				Assert.Equal("10000", f.postCode);
				Assert.Equal("George Town", f.town);
				Assert.Equal("Pulau Pinang", f.state);
			}
		}

		[Fact]
		public void AllAddressSelectOnAnEmptyListStaysOpen()
		{
			using (var f = new frmAllAddress())
			{
				f.dsAdd = new DsPersonal();
				f.Show();
				Run(f, "btnSelect_Click");
				// Select on an empty address list does not close the dialog with OK.
				Assert.NotEqual(DialogResult.OK, f.DialogResult);
			}
		}

		[Fact]
		public void AllAddress2HandsBackThePickedAddress()
		{
			var ds = new DsDefault();
			ds.Addresses.Rows.Add("3 Jalan Tiga", "80000", "Johor Bahru", "Johor");
			using (var f = new frmAllAddress2())
			{
				f.dsAddress = ds;
				f.Package = frmAllAddress2.Selection.SchAddress;
				f.Show();
				Run(f, "btnSelect_Click");
				Assert.Equal(DialogResult.OK, f.DialogResult);
				Assert.Equal("3 Jalan Tiga", f.address);
				Assert.Equal("Johor", f.state);
			}
		}

		[Fact]
		public void OtherDirectorshipCompanySearchHandsBackTheName()
		{
			string name = Unique("Other Co");
			AddCompany(name);
			using (var f = new frmSchCompany2())
			{
				f.Package = frmSchCompany2.Selection.OtherDirectorship;
				f.Show();
				Screen.Get<TextBox>(f, "txtName").Text = name;
				Run(f, "btnSearch_Click");
				Run(f, "btnSelect_Click");
				Assert.Equal(DialogResult.OK, f.DialogResult);
				Assert.Equal(name, f.compName);
			}
		}

		[Fact]
		public void OtherDirectorshipSelectWithNothingFoundStaysOpen()
		{
			using (var f = new frmSchCompany2())
			{
				f.Show();
				Screen.Get<TextBox>(f, "txtName").Text = Unique("No such company");
				Run(f, "btnSearch_Click");
				Run(f, "btnSelect_Click");
				Assert.NotEqual(DialogResult.OK, f.DialogResult);
				// compName stays empty when nothing was found.
				Assert.Equal("", f.compName);
			}
		}

		static string AddNatureBusiness()
		{
			string nbName = Unique("Trading of");
			var ds = new DsNatureBusiness();
			// Name and description, in the table's column order.
			ds.NatureBusiness.Rows.Add(nbName, "Wholesale trade");
			new NatureBusinessInfo().Update(ds);
			return nbName;
		}

		[Fact]
		public void NatureBusinessPickHandsBackNameDescriptionAndSummary()
		{
			string nbName = AddNatureBusiness();
			using (var f = new frmSchNatureBusiness())
			{
				f.dsComp = new DsCompany();
				f.Show();
				Screen.Get<TextBox>(f, "txtName").Text = nbName;
				Run(f, "btnSearch_Click");
				// The search fills the description box from the found row; the summary is typed
				// here and comes back as summaryDesc.
				Assert.Equal("Wholesale trade", Screen.Get<Control>(f, "txtDescription").Text);
				Screen.Get<Control>(f, "txtSummaryDesc").Text = "Trading";
				Run(f, "btnSelect_Click");
				Assert.Equal(DialogResult.OK, f.DialogResult);
				Assert.Equal(nbName, f.nbName);
				Assert.Equal("Wholesale trade", f.description);
				Assert.Equal("Trading", f.summaryDesc);
			}
		}

		[Fact]
		public void NatureBusinessRefusesANameTheCompanyAlreadyHas()
		{
			string nbName = AddNatureBusiness();
			var dsComp = new DsCompany();
			// dsComp holds the company's natures of business, and one already named nbName makes
			// Select refuse the same name.
			dsComp.CompanyNatureBusiness.Rows.Add(1, nbName, "", "", "", 1, true, true);
			using (var f = new frmSchNatureBusiness())
			{
				f.dsComp = dsComp;
				f.Show();
				Screen.Get<TextBox>(f, "txtName").Text = nbName;
				Run(f, "btnSearch_Click");
				Run(f, "btnSelect_Click");
				Assert.NotEqual(DialogResult.OK, f.DialogResult);
				Assert.Equal("Error : This Nature of Business Name already inserted", Screen.Get<StatusBar>(f, "statusBar").Panels[0].Text);
			}
		}

		// Rows of the tax computation program's database (it has no screens of its own here), put in
		// through the database of scripts/db.sh; the program finds that database on the server
		// JALRATOServerName names, here the one of the connection string.
		static void Jalrato(string sql)
		{
			new JALRATOServerNameInfo().Update_ServerName(new SqlConnectionStringBuilder(MyConfiguration.ConnectionString).DataSource, true);
			Sql("Jalrato", sql);
		}

		static void Sql(string database, string sql)
		{
			// Runs the mariadb client as root over the socket in the repository's .run folder,
			// reading no option files, with the SQL written to its standard input.
			string socket = Path.Combine(ProcedureCheckTests.Root, ".run", "mariadb.sock");
			var start = new ProcessStartInfo("mariadb", "--no-defaults --socket=" + socket + " -u root " + database)
			{
				UseShellExecute = false,
				RedirectStandardInput = true,
			};
			using (Process process = Process.Start(start))
			{
				process.StandardInput.Write(sql);
				// Closing standard input ends the script so the client runs it and exits; a
				// non-zero exit code, such as from an SQL error, fails the test.
				process.StandardInput.Close();
				process.WaitForExit();
				Assert.Equal(0, process.ExitCode);
			}
		}

		/// <summary>
		/// Next excludes its upper bound, so the largest id is int.MaxValue - 1 and taxId + 1 in
		/// the tax tests still fits in an int.
		/// </summary>
		static int NewId() { return new Random().Next(100000, int.MaxValue); }

		[Fact]
		public void TaxProgramPersonSearchHandsBackTheLatestYearsTaxRecord()
		{
			string name = Unique("TAN AH KOW");
			int personId = NewId(), taxId = NewId();
			// Two records of one person, for 2023 and 2024, with TaxIds n and n + 1; the search
			// hands back n + 1, the latest year's.
			Jalrato(string.Format("INSERT INTO JALRATOPersonal (TaxId, PersonId, TaxYear, Name, ICNo0, ICNo1, ICNo2, ICNumber) VALUES " +
				"({0}, {1}, 2023, '{2}', '700101', '10', '5555', '700101-10-5555'), ({0} + 1, {1}, 2024, '{2}', '700101', '10', '5555', '700101-10-5555');",
				taxId, personId, name));
			using (var f = new frmSchJALRATOPersonal())
			{
				f.Show();
				Screen.Get<TextBox>(f, "txtName").Text = name;
				Run(f, "btnSearch_Click");
				Run(f, "btnSelect_Click");
				Assert.Equal(DialogResult.OK, f.DialogResult);
				Assert.Equal(taxId + 1, f.taxId);
				Assert.Equal(name, f.name);
			}
		}

		[Fact]
		public void TaxProgramPersonSelectWithNothingFoundStaysOpen()
		{
			// An empty script still runs the server-name update, so the search looks in the same
			// database and finds nothing.
			Jalrato("");
			using (var f = new frmSchJALRATOPersonal())
			{
				f.Show();
				Screen.Get<TextBox>(f, "txtName").Text = Unique("NOBODY");
				Run(f, "btnSearch_Click");
				Run(f, "btnSelect_Click");
				Assert.NotEqual(DialogResult.OK, f.DialogResult);
				Assert.Equal(0, f.taxId);
			}
		}

		[Fact]
		public void TaxProgramCompanySearchHandsBackItsTaxRecord()
		{
			string name = Unique("SYARIKAT MAJU SDN BHD");
			int taxId = NewId();
			// IsCompany = 1 marks the record as a company, which the company search lists.
			Jalrato(string.Format("INSERT INTO JALRATOPersonal (TaxId, PersonId, TaxYear, Name, IsCompany) VALUES ({0}, {1}, 2024, '{2}', 1);",
				taxId, NewId(), name));
			using (var f = new frmSchJALRATOCompany())
			{
				f.Show();
				Screen.Get<TextBox>(f, "txtName").Text = name;
				Run(f, "btnSearch_Click");
				Run(f, "btnSelect_Click");
				Assert.Equal(DialogResult.OK, f.DialogResult);
				Assert.Equal(taxId, f.taxId);
				Assert.Equal(name, f.name);
			}
		}

		[Fact]
		public void TaxProgramBusinessSearchHandsBackThePickedBusiness()
		{
			string name = Unique("LIM BOON HUAT");
			int personId = NewId(), taxId = NewId();
			// The person's record and one business, id 3, share TaxId, PersonId and year;
			// selecting the business hands back all four keys.
			Jalrato(string.Format("INSERT INTO JALRATOPersonal (TaxId, PersonId, TaxYear, Name) VALUES ({0}, {1}, 2024, '{2}');" +
				"INSERT INTO PersonalBusiness (TaxId, PersonId, TaxYear, BusinessId, CompanyName, BusRegisterNo) VALUES ({0}, {1}, 2024, 3, 'LIM HARDWARE', '001234567-X');",
				taxId, personId, name));
			using (var f = new frmSchJALRATOPersonalBusiness())
			{
				f.Package = frmSchJALRATOPersonalBusiness.Selection.FromJALRATO_Personal;
				f.Show();
				Screen.Get<TextBox>(f, "txtName").Text = name;
				Run(f, "btnSearch_Click");
				Run(f, "btnSelect_Click");
				Assert.Equal(DialogResult.OK, f.DialogResult);
				Assert.Equal(3, f.businessId);
				Assert.Equal(taxId, f.taxId);
				Assert.Equal(personId, f.personId);
				Assert.Equal(2024, f.taxYear);
				Assert.Equal(name, f.name);
				// what the callers then read: the person's tax record with its businesses
				Assert.NotNull(new SuperiorTaxCompInfo().GetPersonal(f.taxId).PersonalBusiness.FindByTaxIdPersonIdTaxYearBusinessId(taxId, personId, 2024, 3));
			}
		}

		// A company whose members hold certificates (as posted member activities leave them):
		// two of the first member, one of the second.
		static int CompanyWithCertificates(string member1, string member2, out int personId1)
		{
			int compId = AddCompany(Unique("Cert Co"));
			personId1 = NewId();
			// Certificates 1 and 2 (100 and 50 units) belong to the first member, person n;
			// certificate 3 belongs to the second member, person n + 1, with empty IC parts.
			Sql("Secretary", string.Format("INSERT INTO CompanyCertificate (CompId, CertNo, PersonId, MemberName, ICNo0, ICNo1, ICNo2, UnitShareCash, CertNumber) VALUES " +
				"({0}, 1, {1}, '{2}', '700101', '10', '5555', 100, 'C001'), ({0}, 2, {1}, '{2}', '700101', '10', '5555', 50, 'C002'), ({0}, 3, {1} + 1, '{3}', '', '', '', 10, 'C003');",
				compId, personId1, member1, member2));
			return compId;
		}

		static void Tick(DsElrotorActivity ds, params int[] certNos)
		{
			foreach (DsElrotorActivity.SchCertNosRow row in ds.SchCertNos)
				row.IsSelect = Array.IndexOf(certNos, (int)row.CertNo) >= 0;
		}

		[Fact]
		public void SplitCertificatesSearchHandsBackTheMemberAndTheTickedCertificates()
		{
			int personId;
			string member = Unique("ALI BIN ABU");
			int compId = CompanyWithCertificates(member, "OTHER MEMBER", out personId);
			using (var f = new frmSchCertNo2())
			{
				f.compId = compId;
				f.actId = 1;
				f.Show();
				Screen.Get<TextBox>(f, "txtName").Text = member;
				Run(f, "btnSearch_Click");
				// The first member's unique name gives one master row, with the IC parts joined as
				// ICNumber, and that member's two certificates.
				Assert.Equal(1, f.dsSchCertNo.SchCertNosMaster.Count);
				Assert.Equal("700101-10-5555", f.dsSchCertNo.SchCertNosMaster[0].ICNumber);
				Assert.Equal(2, f.dsSchCertNo.SchCertNos.Count);
				Tick(f.dsSchCertNo, 1, 2);
				Run(f, "btnSelect_Click");
				Assert.Equal(DialogResult.OK, f.DialogResult);
				Assert.Equal(personId, f.personId);
				Assert.Equal(2, f.dsSchCertNo.SchCertNos.Select("IsSelect = true").Length);
			}
		}

		[Fact]
		public void SplitCertificatesRefuseNothingTicked()
		{
			int personId;
			string member = Unique("ALI BIN ABU");
			int compId = CompanyWithCertificates(member, "OTHER MEMBER", out personId);
			using (var f = new frmSchCertNo2())
			{
				f.compId = compId;
				f.Show();
				Screen.Get<TextBox>(f, "txtName").Text = member;
				Run(f, "btnSearch_Click");
				Run(f, "btnSelect_Click");
				Assert.NotEqual(DialogResult.OK, f.DialogResult);
				Assert.Equal("Error : Please select the certificate.", Screen.Get<StatusBar>(f, "statusBar").Panels[0].Text);
			}
		}

		[Fact]
		public void SplitCertificatesRefuseTicksUnderTwoMembers()
		{
			int personId;
			int compId = CompanyWithCertificates("FIRST MEMBER", "SECOND MEMBER", out personId);
			using (var f = new frmSchCertNo2())
			{
				f.compId = compId;
				f.Show();
				// "MEMBER" matches both names, so both members' certificates are listed and
				// ticking 1 and 3 spans two members.
				Screen.Get<TextBox>(f, "txtName").Text = "MEMBER";
				Run(f, "btnSearch_Click");
				Tick(f.dsSchCertNo, 1, 3);
				Run(f, "btnSelect_Click");
				Assert.NotEqual(DialogResult.OK, f.DialogResult);
				Assert.Equal("Error : Please select the certificates of one member only.", Screen.Get<StatusBar>(f, "statusBar").Panels[0].Text);
			}
		}

		[Fact]
		public void ConsolidationCertificatesListOnlyTheMembersOwn()
		{
			int personId;
			int compId = CompanyWithCertificates("FIRST MEMBER", "SECOND MEMBER", out personId);
			using (var f = new frmSchCertNoOnly())
			{
				f.compId = compId;
				f.personId = personId;
				f.Show();
				// With compId and personId set before Show, the form lists that member's
				// certificates on opening without a search: two of the three.
				Assert.Equal(2, f.dsSchCertNo.SchCertNos.Count);
				Tick(f.dsSchCertNo, 2);
				Run(f, "btnSelect_Click");
				Assert.Equal(DialogResult.OK, f.DialogResult);
				Assert.Equal(personId, f.personId);
				Assert.Equal("C002", ((DsElrotorActivity.SchCertNosRow)f.dsSchCertNo.SchCertNos.Select("IsSelect = true")[0]).CertNumber);
			}
		}

		[Fact]
		public void SearchNamePrintsForm13AWithTheLodgementTheDialogSaves()
		{
			string name = Unique("PRINTED NAME");
			int compId = AddCompany(name);
			using (var f = new frmSearchName())
			{
				f.Package = frmSearchName.Selection.Edit;
				f.compId = compId;
				f.Show();
				// frmPrintForm13A opens modally from the handler; the timer fills its lodger
				// fields through private fields and clicks Print, stopping itself first so it acts
				// once.
				var timer = new Timer { Interval = 200 };
				timer.Tick += delegate
				{
					foreach (Form open in Application.OpenForms)
						if (open is frmPrintForm13A)
						{
							timer.Stop();
							((Control)typeof(frmPrintForm13A).GetField("txtSLodgeName", All).GetValue(open)).Text = "Ahmad bin Ali";
							((Control)typeof(frmPrintForm13A).GetField("txtSLodgeContactPerson", All).GetValue(open)).Text = "Siti";
							((Button)typeof(frmPrintForm13A).GetField("btnPrint", All).GetValue(open)).PerformClick();
							return;
						}
				};
				timer.Start();
				Run(f, "btnPrintForm13A_Click");
				timer.Stop();

				frmStiReport viewer = null;
				foreach (Form open in Application.OpenForms)
					if (open is frmStiReport) viewer = (frmStiReport)open;
				Assert.NotNull(viewer);
				// Gathers the text of every StiSimpleText on the rendered pages of the last report
				// viewer found open, then closes it before asserting.
				string text = string.Join("\n", viewer.Report.RenderedPages.SelectMany(p => p.Components.OfType<StiSimpleText>()).Select(t => t.Text));
				viewer.Close();
				Assert.Contains("Proposed name : " + name, text);
				Assert.Contains("Ahmad bin Ali", text);
				Assert.Contains("Contact person : Siti", text);
				// The lodger name typed in the print dialog is saved on the company as SLodgeName.
				Assert.Equal("Ahmad bin Ali", new CompanyInfo().GetCompany(compId).Company[0].SLodgeName);
			}
		}

		[Fact]
		public void SearchNameDeleteByTheAdministratorRemovesTheName()
		{
			// Delete is checked against the current user, so the admin is logged in and stored in
			// Main.dsCurrentUser first.
			using (var login = new frmLogin())
			{
				Assert.True(login.CheckLogin("admin", "admin"));
				Main.dsCurrentUser = login.dsuser;
			}
			int compId = AddCompany(Unique("DELETED NAME"));
			using (var f = new frmSearchName())
			{
				f.Package = frmSearchName.Selection.Edit;
				f.compId = compId;
				f.Show();
				Timer yes = Answer(DialogResult.Yes);
				try { Run(f, "btnDelete_Click"); } finally { yes.Stop(); }
				// After the delete the dialog resets compId to 0 and the company is gone from the
				// database.
				Assert.Equal(0, f.compId);
				Assert.Equal(0, new CompanyInfo().GetCompany(compId).Company.Count);
			}
		}

		[Fact]
		public void OtherDirectorshipStartsOnThePersonsDirectorships()
		{
			string name = Unique("Directed Co");
			int compId = AddCompany(name), personId = NewId();
			Sql("Secretary", string.Format("INSERT INTO CompanyDirector (CompId, PersonId, DirectorName) VALUES ({0}, {1}, 'Ahmad bin Ali');", compId, personId));
			// Main.gCompId is static and shared by every test, so it is reset here rather than
			// left as an earlier test set it.
			Main.gCompId = 0;
			using (var f = new frmSchCompany2())
			{
				f.personId = personId;
				f.Show();
				// Select with no search picks the first directorship listed on opening, the only
				// one this person has.
				Run(f, "btnSelect_Click");
				Assert.Equal(DialogResult.OK, f.DialogResult);
				Assert.Equal(name, f.compName);
			}
		}
	}
}
