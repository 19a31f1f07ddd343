using System;
using System.Reflection;
using System.Windows.Forms;
using Secretary.Common;
using Secretary.BusinessFacade;
using Xunit;

namespace Secretary.Tests.Screens
{
	// The dialogs of the cover letter (an item line, the signer, one date for all lines), driven
	// through their own handlers against the database of scripts/db.sh. Needs a display.
	public class CoverLetterScreenTests
	{
		const BindingFlags All = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;

		static object Field(object form, string name)
		{
			return form.GetType().GetField(name, All).GetValue(form);
		}

		static void Call(object form, string handler)
		{
			form.GetType().GetMethod(handler, All).Invoke(form, new object[] { form, EventArgs.Empty });
		}

		static string Status(Form form)
		{
			return ((StatusBar)Field(form, "statusBar")).Panels[0].Text;
		}

		static frmCoverLetterInfo NewLine(DsElrotorActivity ds, int compId, string description)
		{
			var dlg = new frmCoverLetterInfo();
			dlg.compId = compId;
			dlg.PackageType = frmCoverLetterInfo.SelectionType.CoverLetterIncorporation;
			dlg.Package = frmCoverLetterInfo.Selection.Add;
			dlg.BindData(ds, null);
			dlg.Show();
			((Control)Field(dlg, "txtReportName")).Text = description;
			return dlg;
		}

		[Fact]
		public void IncorporationCoverLetterLineIsAddedLast()
		{
			int compId = IncorporationScreenTests.NewIncorporatingCompany();
			var activities = new ElrotorActivityInfo();
			DsElrotorActivity ds = activities.Get_CoverLetterIncorporation(compId, true, false, false, false, false, DateTime.Today);
			foreach (string description in new[] { "Stamp duty", "Filing fee" })
				using (frmCoverLetterInfo dlg = NewLine(ds, compId, description))
				{
					Call(dlg, "btnSave_Click");
					Assert.Equal(DialogResult.OK, dlg.DialogResult);
				}

			DsElrotorActivity read = activities.Get_CoverLetterIncorporation(compId, true, false, false, false, false, DateTime.Today);
			Assert.Equal(1, read.CoverLetter.Count);
			Assert.Equal(new[] { "Stamp duty", "Filing fee" }, new[] { read.CoverLetterInfo[0].ReportName, read.CoverLetterInfo[1].ReportName });
			Assert.Equal(2, read.CoverLetterInfo[1].OrderNo);
			Assert.Equal(0, read.CoverLetterInfo[1].ReportId);
		}

		[Fact]
		public void CoverLetterLineRefusesABlankDescription()
		{
			int compId = IncorporationScreenTests.NewIncorporatingCompany();
			var ds = new DsElrotorActivity();
			using (frmCoverLetterInfo dlg = NewLine(ds, compId, " "))
			{
				Call(dlg, "btnSave_Click");
				Assert.Equal("Error : Description is blank", Status(dlg));
			}
			Assert.Equal(0, ds.CoverLetterInfo.Count);
		}

		[Fact]
		public void SignerIsTheProposedSecretary()
		{
			int compId = IncorporationScreenTests.NewIncorporatingCompany();
			var companies = new CompanyInfo();
			DsCompany dsComp = companies.GetCompany_Incorporation(compId, true);
			DsCompany.IncCompanySecretaryRow secretary = dsComp.IncCompanySecretary.NewIncCompanySecretaryRow();
			foreach (System.Data.DataColumn c in dsComp.IncCompanySecretary.Columns)
				if (!c.AllowDBNull && c.DataType != typeof(DateTime))
					secretary[c] = c.DataType == typeof(string) ? "" : c.DataType == typeof(bool) ? (object)false : Convert.ChangeType(0, c.DataType);
			secretary.CompId = compId;
			secretary.SecretaryName = "Tan Mei Ling";
			secretary.SecretaryLicenseNo = "LS0001234";
			secretary.OrderNo = 1;
			dsComp.IncCompanySecretary.AddIncCompanySecretaryRow(secretary);
			companies.Add_IncCompanySecretary(dsComp);

			using (var dlg = new frmDialog5())
			{
				dlg.compId = compId;
				dlg.isIncorporationStatus = true;
				dlg.Show();
				Call(dlg, "btnSelect_Click");
				Assert.Equal(DialogResult.OK, dlg.DialogResult);
				Assert.Equal("Tan Mei Ling", dlg.name);
				Assert.Equal("LS0001234", dlg.licenseNo);
			}
		}

		[Fact]
		public void SignerIsRefusedWhenTheCompanyHasNone()
		{
			using (var dlg = new frmDialog5())
			{
				dlg.compId = IncorporationScreenTests.NewIncorporatingCompany();
				dlg.isIncorporationStatus = true;
				dlg.Show();
				Call(dlg, "btnSelect_Click");
				Assert.Equal("Error : No record selected", Status(dlg));
				Assert.Null(dlg.name);
			}
		}

		[Fact]
		public void AllDatesTakeTheDateOrBlank()
		{
			using (var dlg = new frmNewDate2())
			{
				dlg.Package = frmNewDate2.ActionCode.CoverLetterDate_EventDate;
				dlg.Show();
				((Control)Field(dlg, "dtDate")).Text = new DateTime(2026, 5, 4).ToString("d");
				Call(dlg, "btnOK_Click");
				Assert.Equal(DialogResult.OK, dlg.DialogResult);
				Assert.Equal(new DateTime(2026, 5, 4), dlg.aDate);
				Assert.False(dlg.isBlankDate);
			}
		}

		[Fact]
		public void AllDatesRefuseAnEmptyDateNotMarkedBlank()
		{
			using (var dlg = new frmNewDate2())
			{
				dlg.Package = frmNewDate2.ActionCode.CoverLetterDate_DocumentDate;
				dlg.Show();
				((Control)Field(dlg, "dtDate")).Text = "";
				Call(dlg, "btnOK_Click");
				Assert.Equal("Error : Document Date not allow blank.", Status(dlg));
				Assert.NotEqual(DialogResult.OK, dlg.DialogResult);
			}
		}
	}
}
