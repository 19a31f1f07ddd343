/*
 * Checks the Report menu screens against a company built for each fact by MakeCompany and removed
 * in Dispose, so every fact starts from its own data. Field, Click, Preview, Status and
 * WhenADialogOpens come from RegisterScreenTests through the static using. With them the tests
 * reach controls and private fields by name, click buttons, and assert on the status text or on
 * the text of a report preview. Some facts add rows of their own to that company (activities, a
 * certificate, a secretary, a nature of business) before opening a screen. The lodging profile is
 * not part of the company, so its test deletes it in a finally.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Secretary.BusinessFacade;
using Secretary.Common;
using Xunit;
using static Secretary.Tests.Screens.RegisterScreenTests;

namespace Secretary.Tests.Screens
{
	// The Report menu's screens over a company of the test's own (two directors, two members, a charge).
	public class ReportMenuScreenTests : IDisposable
	{
		readonly CompanyInfo companies = new CompanyInfo();
		readonly ElrotorActivityInfo activities = new ElrotorActivityInfo();
		/// <summary>
		/// Eight hex characters keep each fact's company name distinct, since every screen searches
		/// by name against a shared database.
		/// </summary>
		readonly string name = "Menu Test " + Guid.NewGuid().ToString("N").Substring(0, 8);
		readonly int compId;

		public ReportMenuScreenTests()
		{
			// xUnit builds a new instance, and so a new company, for every fact.
			compId = MakeCompany(companies, activities, name);
		}

		public void Dispose()
		{
			// Get_TrackId supplies the track id Delete_Company takes along with the company id.
			companies.Delete_Company(compId, companies.Get_TrackId(compId));
		}

		[Fact]
		public void MasterListingPrintsTheCompanyFound()
		{
			using (var screen = new frmMasterListing())
			{
				screen.Show();
				Field<TextBox>(screen, "txtCompanyName").Text = name;
				Click(screen, "btnSearch");
				string text = Preview(screen, "btnPrintListing");
				Assert.Contains(name, text);
				// The registration number and date asserted here must match what MakeCompany
				// stores for the company.
				Assert.Contains("765432", text);
				Assert.Contains("02-03-2020", text);
				// Create Date and Create By: the day the test made the company, and its maker, user 1 (admin).
				Assert.Contains(DateTime.Today.ToString("dd-MM-yyyy"), text);
				Assert.Contains("admin", text);
			}
		}

		[Fact]
		public void MasterListingRefusesPrintBeforeSearch()
		{
			using (var screen = new frmMasterListing())
			{
				screen.Show();
				Click(screen, "btnPrintListing");
				// Printing with no search done is refused with the status text, and no preview is
				// made.
				Assert.Equal("Item not select", Status(screen));
			}
		}

		[Fact]
		public void ReminderLetterPrintsTheChosenLevelAndKeepsTheAddressChoice()
		{
			var profiles = new CompanyProfileInfo();
			var dsProfile = new DsCompanyProfile();
			DsCompanyProfile.CompanyProfileRow profile = dsProfile.CompanyProfile.NewCompanyProfileRow();
			profile.ProfileId = -1;
			profile.CompName = "Lodge " + name;
			profile.Address = "9 Jalan Sembilan";
			dsProfile.CompanyProfile.AddCompanyProfileRow(profile);
			// Saved before the screen opens, so the profile list the screen reads into dsProfile
			// includes it.
			profiles.Update(dsProfile);
			using (var screen = new frmReminderLetter())
			{
				screen.Show();
				try
				{
					Field<TextBox>(screen, "txtCompanyName").Text = name;
					Click(screen, "btnSearch");
					var letters = Field<DsCompany>(screen, "dsLetter");
					// The address choice is changed on the letter row before printing; the second
					// search below shows it was stored and read back.
					letters.ReminderLetter[0].UseAddress = "Business";
					var loaded = Field<DsCompanyProfile>(screen, "dsProfile").CompanyProfile.Select("CompName = 'Lodge " + name + "'")[0];
					// The combo's index follows the row order of dsProfile, so the loaded row's
					// index there selects the lodging profile.
					Field<ComboBox>(screen, "luProfile").SelectedIndex = Field<DsCompanyProfile>(screen, "dsProfile").CompanyProfile.Rows.IndexOf(loaded);
					// Index 2 is the level whose letter reads FINAL REMINDER.
					Field<ComboBox>(screen, "cbReminderLevel").SelectedIndex = 2;

					string text = Preview(screen, "btnPrintLetter");
					Assert.Contains(name, text);
					Assert.Contains("FINAL REMINDER", text);

					Click(screen, "btnSearch");
					Assert.Equal("Business", Field<DsCompany>(screen, "dsLetter").ReminderLetter[0].UseAddress);
				}
				finally
				{
					// Runs even when an assert fails, deleting every profile with this test's
					// lodge name.
					var all = profiles.AllCompanyProfiles();
					foreach (DataRow row in all.CompanyProfile.Select("CompName = 'Lodge " + name + "'")) row.Delete();
					profiles.Update(all);
				}
			}
		}

		[Fact]
		public void ReminderLetterRefusesPrintWithNoLodgingProfile()
		{
			using (var screen = new frmReminderLetter())
			{
				screen.Show();
				Field<TextBox>(screen, "txtCompanyName").Text = name;
				Click(screen, "btnSearch");
				Click(screen, "btnPrintLetter");
				// With no lodging profile chosen, the same print is refused with this status
				// instead.
				Assert.Equal("Error : Lodge by was empty", Status(screen));
			}
		}
	
		// Ticks the test's company in the screen's company list.
		void TickCompany(Form screen)
		{
			Field<TextBox>(screen, "txtCompanyName").Text = name;
			Click(screen, "btnSearch");
			// Only the first row found is ticked; in CompanyProfileNamesEachTickedCompany the
			// search also finds the second company, and that test ticks every row itself.
			Field<DataTable>(screen, "dtCompany").Rows[0]["IsSelect"] = true;
		}

		[Fact]
		public void CompanyProfilePrintsTheTickedCompanysDirectors()
		{
			using (var screen = new frmRptCompanyProfile())
			{
				screen.Show();
				TickCompany(screen);
				string text = Preview(screen, "btnPrintProfile");
				Assert.Contains("COMPANY PROFILE AS AT", text);
				Assert.Contains("765432-X", text);
				Assert.Contains("Siti Aminah", text);
			}
		}

		[Fact]
		public void CompanyProfileIsRunForTheDateTyped()
		{
			using (var screen = new frmRptCompanyProfile())
			{
				screen.Show();
				TickCompany(screen);
				// the keys as the box takes them, in its own format (month/day/year): the day before the directors' appointment
				var box = Field<DateTimePicker>(screen, "dtAsAt");
				box.Focus();
				// Each character goes through the protected Control.OnKeyPress, reached by
				// reflection, after Focus so the picker takes the keys as typing.
				foreach (char key in "03/01/2020")
					typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { new KeyPressEventArgs(key) });
				string text = Preview(screen, "btnPrintProfile");
				// The profile is run as at the typed day, before the directors were appointed, so
				// the director is left out.
				Assert.Contains("COMPANY PROFILE AS AT 01 MARCH 2020", text);
				Assert.DoesNotContain("Siti Aminah", text);
			}
		}

		[Fact]
		public void CompanyProfileNamesEachTickedCompany()
		{
			int second = MakeCompany(companies, activities, name + " Two");
			try
			{
				using (var screen = new frmRptCompanyProfile())
				{
					screen.Show();
					TickCompany(screen);
					foreach (DataRow row in Field<DataTable>(screen, "dtCompany").Rows) row["IsSelect"] = true;
					// Splitting into lines makes Contains match whole lines, so the plain name
					// must stand as its own line and not only as the start of the second company's
					// name.
					string[] lines = Preview(screen, "btnPrintProfile").Split(new[] { Environment.NewLine }, StringSplitOptions.None);
					Assert.Contains(name, lines);
					Assert.Contains(name + " Two", lines);
				}
			}
			finally
			{
				companies.Delete_Company(second, companies.Get_TrackId(second));
			}
		}

		[Fact]
		public void CompanyProfilePrintsTheNatureOfBusinessAndAServingOfficersDateOnce()
		{
			// Reads the company's current nature-of-business rows and adds one, so the update
			// saves only the new row.
			DsCompany dsNature = companies.GetCompanyNatureBusiness(compId);
			DsCompany.CompanyNatureBusinessRow nature = dsNature.CompanyNatureBusiness.NewCompanyNatureBusinessRow();
			nature.CompId = compId; nature.OrderId = 1; nature.NBName = "Trading"; nature.Description = "General trading of hardware."; nature.SummaryDesc = "Trading";
			nature.TrackId = Guid.Empty.ToString(); nature.ShowInMandA = nature.ShowInAnnualReturn = true;
			dsNature.CompanyNatureBusiness.AddCompanyNatureBusinessRow(nature);
			companies.Update_CompanyNatureBusiness(dsNature);
			using (var screen = new frmRptCompanyProfile())
			{
				screen.Show();
				TickCompany(screen);
				string text = Preview(screen, "btnPrintProfile");
				Assert.Contains("General trading of hardware.", text);
				// the serving directors' (and the open charge's) date alone, not the date with an empty cessation "/ 01-Jan-0001"
				Assert.Contains("02-Mar-2020", text);
				Assert.DoesNotContain("01-Jan-0001", text);
			}
		}

		[Fact]
		public void CompanyProfileRefusesPrintWithNoSection()
		{
			using (var screen = new frmRptCompanyProfile())
			{
				screen.Show();
				TickCompany(screen);
				// Unticking every section in dsSection leaves nothing to print, which the print
				// button refuses.
				foreach (DsReportType.ReportTypeRow row in Field<DsReportType>(screen, "dsSection").ReportType) row.IsSelect = false;
				Click(screen, "btnPrintProfile");
				Assert.Equal("At least 1 report must be select.", Status(screen));
			}
		}
	
		[Fact]
		public void PendingActivityListsTheCompanysUnpostedActivity()
		{
			var ds = new DsElrotorActivity();
			DsElrotorActivity.DirectorActRow act = ds.DirectorAct.NewDirectorActRow();
			act.CompId = compId;
			// Activity 1 with no sub-activity, created by user 1; the listing shows it as a
			// Director activity made by admin.
			act.ActId = act.RootActId = 1;
			act.ActSubId = act.IsSubSet = act.RootActSubId = 0;
			act.CreateBy = 1;
			ds.DirectorAct.AddDirectorActRow(act);
			activities.Add_DirectorAct(ds);

			using (var screen = new frmPendingActivity())
			{
				screen.Show();
				Field<TextBox>(screen, "txtCompanyName").Text = name;
				Click(screen, "btnSearch");
				DataView found = Field<DataView>(screen, "dViewActivity");
				// A count of 1 also shows the search covers only this company's unposted activity.
				Assert.Equal(1, found.Count);
				Assert.Equal("Director", found[0]["ActivityType"]);
				Assert.Equal("admin", found[0]["CreateByName"]);

				// A name no company has empties the view and sets the no-record status.
				Field<TextBox>(screen, "txtCompanyName").Text = name + " none";
				Click(screen, "btnSearch");
				Assert.Equal(0, Field<DataView>(screen, "dViewActivity").Count);
				Assert.Equal("No record found", Status(screen));
			}
		}
	
		[Fact]
		public void PersonalListingShowsThePersonsCompanies()
		{
			// Siti Aminah's only certificate here was transferred out in 2021: she is a director, no member
			var ds = new DsElrotorActivity();
			DsElrotorActivity.CompanyCertificateRow cert = ds.CompanyCertificate.NewCompanyCertificateRow();
			// PersonId 702 is also the person the listing's search finds by this name, so the
			// certificate belongs to the director.
			cert.CompId = compId; cert.CertNo = 5; cert.CertNumber = "0005"; cert.PersonId = 702; cert.MemberName = "Siti Aminah"; cert.EventId = 1; cert.EventNo = 1;
			cert.DateIn = new DateTime(2020, 3, 2); cert.DateOut = new DateTime(2021, 5, 3); cert.UnitShareCash = cert.ConsiderAmt = 100m; cert.UnitShareOtherwise = 0m;
			cert.ICNo0 = "700101"; cert.ICNo1 = "14"; cert.ICNo2 = "0702"; cert.IsMale = cert.IsCompany = false; cert.RaceId = 0; cert.CreateBy = cert.EditBy = 1;
			ds.CompanyCertificate.AddCompanyCertificateRow(cert);
			activities.Add_CompanyCertificate(ds);
			using (var screen = new frmRptPersonalListing())
			{
				screen.Show();
				Field<TextBox>(screen, "txtName").Text = "Siti Aminah";
				Click(screen, "btnSearch");
				var persons = Field<DsCompany>(screen, "dsPerson").SchPersonals;
				// The companies list is read after moving cmPerson to person 702's row, since the
				// screen fills dsPersonComp for the current person.
				Field<CurrencyManager>(screen, "cmPerson").Position = persons.Rows.IndexOf(persons.Select("PersonId = 702")[0]);
				var companies = Field<DsCompany>(screen, "dsPersonComp").SchPersonalComps;
				DataRow company = companies.Select("CompId = " + compId).Single();
				Assert.Equal(name, company["CompanyName"]);
				Assert.True((bool)company["IsDirector"]);
				Assert.False((bool)company["IsMember"]);
			}
		}

		[Fact]
		public void PersonalListingRefusesAUserWithoutThePrivilege()
		{
			// Main.dsCurrentUser is static and shared by every test, so the previous user is put
			// back in finally.
			DsUser before = Main.dsCurrentUser;
			using (var login = new frmLogin())
			{
				Assert.True(login.CheckLogin("admin", "admin"));
				Main.dsCurrentUser = login.dsuser;
			}
			// Turning on NotSearchPersonal for the logged-in admin makes the search refuse with a
			// message box, answered OK, and list no persons.
			Main.dsCurrentUser.User[0]["NotSearchPersonal"] = true;
			try
			{
				using (var screen = new frmRptPersonalListing())
				{
					screen.Show();
					Field<TextBox>(screen, "txtName").Text = "Siti Aminah";
					WhenADialogOpens(DialogResult.OK);
					Click(screen, "btnSearch");
					Assert.Equal(0, Field<DsCompany>(screen, "dsPerson").SchPersonals.Count);
				}
			}
			finally
			{
				Main.dsCurrentUser = before;
			}
		}
	
		[Fact]
		public void ConfirmationLetterKeepsTheAddresseeAndPrintsTheDirectors()
		{
			var ds = new DsElrotorActivity();
			var sec = ds.CompanySecretary.NewCompanySecretaryRow();
			sec.CompId = compId; sec.PersonId = 801; sec.SecretaryName = "Wong Siew Lan"; sec.AppointDate = new DateTime(2020, 3, 2);
			sec.IsRR = sec.AddressId = sec.RaceId = sec.CountryResId = 0; sec.IsMale = false; sec.OrderNo = 1; sec.Occupation = "";
			sec.SecretaryLicenseNo = "LS0001"; sec.CreateBy = sec.EditBy = 1; sec.CreateDateTime = DateTime.Now;
			ds.CompanySecretary.AddCompanySecretaryRow(sec);
			activities.Add_Person_Into_CompanySecretary(ds);

			// compId is set before Show, as the dialog loads that company's data.
			using (var dialog = new frmRptConfirmationLetter { compId = compId })
			{
				dialog.Show();
				Field<TextBox>(dialog, "txtAddresseeName").Text = "Bank Ujian Berhad";
				Click(dialog, "btnOK");
				Assert.Equal(DialogResult.OK, dialog.DialogResult);
				Assert.True(dialog.isUseSystemReport);
				// Pressing OK saved the addressee on the company as ConfirmLetterCompanyName.
				Assert.Equal("Bank Ujian Berhad", companies.GetCompany(compId).Company[0]["ConfirmLetterCompanyName"]);

				// As frmCompanyInfo prints it.
				var report = Stimulsoft.Report.StiReport.GetReportFromAssembly(typeof(Main).Assembly.GetManifestResourceStream("Secretary.StimulReport._2008.sysConfirmationLetter.dll"));
				report.RegData(dialog.dsConfirmLetter);
				report.Render(false);
				var viewer = new Stimulsoft.Report.Viewer.StiViewerControl { Report = report };
				string text = viewer.Controls[0].Text;
				Assert.Contains("Bank Ujian Berhad", text);
				Assert.Contains(name, text);
				Assert.Contains("Siti Aminah", text);
				Assert.Contains("Wong Siew Lan", text);
			}
		}

		[Fact]
		public void ConfirmationLetterRefusesABlankAddressee()
		{
			using (var dialog = new frmRptConfirmationLetter { compId = compId })
			{
				dialog.Show();
				// A single space counts as blank, so the check looks past white space.
				Field<TextBox>(dialog, "txtAddresseeName").Text = " ";
				Click(dialog, "btnOK");
				Assert.NotEqual(DialogResult.OK, dialog.DialogResult);
				Assert.Equal("Error : Invalid. Is Blank.", Status(dialog));
			}
		}
	}
}
