/*
 * Seeds a company and one director with a unique name, then drives frmSchPersonalCompanies by
 * calling its private click handlers through reflection. It searches by the director's name,
 * expects exactly one record, selects it, and checks the dialog hands back that company's id and
 * name.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Secretary.BusinessFacade;
using Secretary.Common;
using Secretary.Tests.Database;
using Xunit;

namespace Secretary.Tests.Screens
{
	// Main's toolbar Search Personal (frmSchPersonalCompanies), driven through its own
	// handlers against the database of scripts/db.sh. Needs a display.
	public class SearchPersonalScreenTests
	{
		const BindingFlags All = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;


		static void Run(Form f, string handler)
		{
			// The handlers are private, so they are found by name and invoked with the form as
			// sender and empty event args.
			f.GetType().GetMethod(handler, All).Invoke(f, new object[] { f, EventArgs.Empty });
		}

		[Fact]
		public void SearchPersonalFindsADirectorAndHandsBackHisCompany()
		{
			string suffix = Guid.NewGuid().ToString("N").Substring(0, 8);
			DsCompany company = CompanyAndUserTests.NewCompany("Search Personal Co " + suffix);
			new CompanyInfo().Add_Company(company);
			int compId = company.Company[0].CompId;

			var ds = new DsElrotorActivity();
			DsElrotorActivity.CompanyDirectorRow row = ds.CompanyDirector.NewCompanyDirectorRow();
			row.CompId = compId;
			// Next excludes its upper bound, so the id falls between 100000 and int.MaxValue - 1.
			row.PersonId = new Random().Next(100000, int.MaxValue);
			row.DirectorName = "SEARCHED DIRECTOR " + suffix;
			row.AppointDate = DateTime.Today;
			row.IsFirstDirector = row.IsManDirector = row.IsAltDirector = row.ShowDateOfBirthByYear = false;
			row.IsMale = true;
			row.AltForPersonId = row.IsRRRR = row.IsManRR = row.AddressId = row.RaceId = row.CountryResId = 0;
			row.CreateBy = row.EditBy = 1;
			row.CreateDateTime = row.EditDateTime = DateTime.Now;
			ds.CompanyDirector.AddCompanyDirectorRow(row);
			new ElrotorActivityInfo().Add_Person_Into_CompanyDirector(ds);

			using (var f = new frmSchPersonalCompanies())
			{
				f.Show();
				Screen.Get<Control>(f, "txtName").Text = row.DirectorName;
				// A failed read shows its message in a message box: close it so the test reports it.
				var timer = new Timer { Interval = 200 };
				timer.Tick += delegate
				{
					foreach (Form open in Application.OpenForms)
						if (open.Modal)
						{
							open.DialogResult = DialogResult.OK;
							return;
						}
				};
				timer.Start();
				// Stopped in finally so it cannot close dialogs raised by later steps.
				try { Run(f, "btnSearch_Click"); } finally { timer.Stop(); }
				// Exactly one record, since the director's name carries a unique suffix.
				Assert.Equal("1 Record(s) Found.", Screen.Get<StatusBar>(f, "statusBar").Panels[0].Text);

				Run(f, "btnSelect_Click");
				Assert.Equal(DialogResult.OK, f.DialogResult);
				Assert.Equal(compId, f.compId);
				Assert.Equal(company.Company[0].Name, f.compName);
			}
		}
	}
}
