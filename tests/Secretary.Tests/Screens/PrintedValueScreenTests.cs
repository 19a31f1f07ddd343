using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Secretary.BusinessFacade;
using Secretary.Common;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Xunit;

namespace Secretary.Tests.Screens
{
	// What the screens put into a number box or a report comes out as typed: a whole-number box (mask "d") keeps its
	// number, and rich texts bound to a data column print that column.
	public class PrintedValueScreenTests : PostedCompany
	{
		static string Render(StiReport report, DataSet data)
		{
			report.RegData(data);
			report.Render(false);
			return Text(report);
		}

		[Fact]
		public void DividendDetailKeepsTheWarrantAndDividendNumbersTyped()
		{
			using (frmMultiplePost mp = OpenMultiplePost())
			{
				Call(mp, "Generate_NewActivity_ActName_Dividend");
				Call(mp, "AddNewActivity_Dividend");
				Call(mp, "LoadData_Dividend");
				int actId = activities.Get_Activities_Dividend_RootOnly(compId, false).DividendAct[0].ActId;
				using (var f = new frmDividendActDetail())
				{
					f.Package = frmDividendActDetail.ActionCode.Add_Interim;
					f.compId = compId;
					f.actId = actId;
					f.eventId = 1;
					f.BindData((DsElrotorActivity)Get(mp, "dsDividend_act"), (CurrencyManager)Get(mp, "cmDividendAct"));
					f.Show();
					((DevExpress.XtraEditors.DateEdit)Get(f, "dtPaymentDate")).DateTime = new DateTime(2025, 8, 1);
					((DevExpress.XtraEditors.DateEdit)Get(f, "dtMemberRegDate")).DateTime = new DateTime(2025, 7, 20);
					Type(f, "txtSTTotalDividend", "50000");
					// each number typed, then the box left as the user tabs on
					foreach (var box in new[] { new { Name = "txtNextWarrantNo", No = "12" }, new { Name = "txtNextDividendNo", No = "7" } })
					{
						Type(f, box.Name, box.No);
						Get(f, box.Name).GetType().GetMethod("OnLeave", All).Invoke(Get(f, box.Name), new object[] { EventArgs.Empty });
						Assert.Equal(box.No, ((Control)Get(f, box.Name)).Text);
					}
					Call(f, "btnSave_Click");
					Assert.Equal(DialogResult.OK, f.DialogResult);
				}
				DsElrotorActivity.DividendActDetailRow saved = activities.Get_DividendActDetail(new DsElrotorActivity(), compId, actId, 0, 0).DividendActDetail[0];
				Assert.Equal(12, saved.NextWarrantNo);
				Assert.Equal(7, saved.NextDividendNo);
			}
		}

		[Fact]
		public void AllReportOfAnAgmHoldsTheNoticeAndMinutesWordingOfItsEvent()
		{
			var dsPeople = new DsElrotorActivity();
			DsElrotorActivity.CompanyDirectorRow dir = dsPeople.CompanyDirector.NewCompanyDirectorRow();
			dir.CompId = compId; dir.PersonId = 9201; dir.DirectorName = "DATO LEE " + unique; dir.AppointDate = new DateTime(2020, 1, 15);
			dir.ICNo0 = "600101"; dir.ICNo1 = "14"; dir.ICNo2 = "2222";
			dir.IsFirstDirector = dir.IsManDirector = dir.IsAltDirector = dir.ShowDateOfBirthByYear = false; dir.IsMale = true;
			dir.AltForPersonId = dir.IsRRRR = dir.IsManRR = dir.AddressId = dir.RaceId = dir.CountryResId = 0;
			dir.CreateBy = dir.EditBy = 1; dir.CreateDateTime = dir.EditDateTime = DateTime.Now;
			dsPeople.CompanyDirector.AddCompanyDirectorRow(dir);
			activities.Add_Person_Into_CompanyDirector(dsPeople);
			DsElrotorActivity.CompanySecretaryRow sec = dsPeople.CompanySecretary.NewCompanySecretaryRow();
			sec.CompId = compId; sec.PersonId = 9202; sec.SecretaryName = "NOR BINTI AZIZ"; sec.AppointDate = new DateTime(2020, 1, 15);
			sec.OrderNo = 1; sec.IsRR = 0; sec.SecretaryLicenseNo = "LS0004321"; sec.AddressId = 0; sec.RaceId = 1; sec.CountryResId = 131;
			sec.Occupation = "Company Secretary"; sec.IsMale = false; sec.CreateBy = 1; sec.CreateDateTime = DateTime.Now;
			dsPeople.CompanySecretary.AddCompanySecretaryRow(sec);
			activities.Add_Person_Into_CompanySecretary(dsPeople);

			var dsMultiple = new DsElrotorActivity();
			using (frmMultiplePost mp = OpenMultiplePost())
			{
				// an AGM with the seeded event 4, Directors' Fees
				Call(mp, "AddNewActivity_AGM");
				Call(mp, "LoadData_AGM");
				var events = (CurrencyManager)Get(mp, "cmEventAGM");
				events.Position = events.List.Cast<DataRowView>().ToList().FindIndex(r => (int)r["EventId"] == 4);
				Call(mp, "SelectEventAGM");
				var ds = (DsElrotorActivity)Get(mp, "dsAGM_act");
				using (var f = new frmAGMAct())
				{
					f.compId = compId;
					f.BindData(ds, (CurrencyManager)Get(mp, "cmAGMAct"));
					f.Show();
					Type(f, "txtAGMNo", "4");
					Type(f, "txtAddress", "9 Jalan Ipoh");
					((ComboBox)Get(f, "cbChairName")).SelectedIndex = 0;
					((DevExpress.XtraEditors.DateEdit)Get(f, "dtStartDate")).DateTime = new DateTime(2025, 6, 30);
					Type(f, "txtStartTime", "10:00 AM");
					Type(f, "txtEndTime", "11:00 AM");
					Call(f, "btnSave_Click");
				}
				foreach (string table in new[] { "AGMAct", "AGMActDetail", "AGMAttendance" })
					foreach (DataRow row in ds.Tables[table].Rows)
						dsMultiple.Tables[table].ImportRow(row);
			}
			using (var f = new frmReportMultipleActivity())
			{
				f.Package = frmReportMultipleActivity.Selection.For_Multiple;
				f.compId = compId;
				f.UseAGM = true;
				f.BindData(dsMultiple);
				f.Show();
				((DevExpress.XtraTab.XtraTabControl)Get(f, "tabControl1")).SelectedIndex = 1;
				foreach (string signer in new[] { "cbExtDirector", "cbExtSecretary", "cbFormDirector", "cbFormSecretary" })
					((ComboBox)Get(f, signer)).SelectedIndex = 0;
				Call(f, "btnPreview_Click");
			}

			// as frmMultiplePost.PrintReport_Multiple renders the All Report
			StiReport report = StiReport.GetReportFromAssembly(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MultipleRpt.dll"));
			GlobalFunction.Resize_StimulReport_Page_Size(report);
			string text = Render(report, dsMultiple);

			Assert.Contains("To approve the directors' fees", text);
			Assert.Contains("Directors' fees of RM", text);
		}

		[Fact]
		public void ChargeRegisterPrintsTheRemarkAsText()
		{
			var ds = new DsElrotorActivity();
			var charge = ds.CompanyCharge.NewCompanyChargeRow();
			charge.CompId = compId; charge.ChargeNo = 1; charge.ChargeNumber = "1"; charge.EventName = "Charge";
			charge.DateCharge = new DateTime(2023, 4, 3); charge.NameOfChargee = "Bank Ujian Berhad"; charge.ChargeAmt = 120000m;
			charge.PropertyHeld = "Lot 7"; charge.IsDischarge = false; charge.CreateBy = charge.EditBy = 1;
			charge.Remark = @"{\rtf1\ansi\deff0{\fonttbl{\f0\fnil Times New Roman;}}\f0\fs23 Secured on lot seven\par}";
			ds.CompanyCharge.AddCompanyChargeRow(charge);
			activities.Add_CompanyCharge(ds);

			using (var screen = new frmRegCharge { compId = compId })
			{
				screen.Show();
				string text = RegisterScreenTests.Preview(screen, "btnPrintRegister");
				Assert.Contains("Secured on lot seven", text);
				Assert.DoesNotContain(@"\rtf1", text);
			}
		}

		// Incorporation > Report for a company with an objects clause, a nature of business (ticked for M & A or not), a
		// proposed secretary and a first director, with Form 6 ticked or not: the rendered report.
		StiReport IncorporationReport(bool natureInMnA, bool form6)
		{
			int incId = IncorporationScreenTests.NewIncorporatingCompany();
			DsCompany dsClause = companies.GetCompany_Incorporation(incId, true);
			DsCompany.IncMnAMemorandumRow clause = dsClause.IncMnAMemorandum.NewIncMnAMemorandumRow();
			clause.CompId = incId; clause.EventId = 3; clause.EventName = "Objects"; clause.OrderNo = 1; clause.IsSystem = false;
			clause.Body = @"{\rtf1\ansi\deff0{\fonttbl{\f0\fnil Times New Roman;}}\f0\fs24 The objects of the company are trading in Perak " + unique + @".\par}";
			clause.TrackId = Guid.NewGuid().ToString();
			dsClause.IncMnAMemorandum.AddIncMnAMemorandumRow(clause);
			companies.Add_IncMnAMemorandum(dsClause);
			DsCompany dsNature = companies.GetCompanyNatureBusiness(incId);
			DsCompany.CompanyNatureBusinessRow nature = dsNature.CompanyNatureBusiness.NewCompanyNatureBusinessRow();
			nature.CompId = incId; nature.OrderId = 1; nature.NBName = "Trading"; nature.Description = "General trading."; nature.SummaryDesc = "Trading";
			nature.TrackId = Guid.Empty.ToString(); nature.ShowInMandA = natureInMnA; nature.ShowInAnnualReturn = true;
			dsNature.CompanyNatureBusiness.AddCompanyNatureBusinessRow(nature);
			companies.Update_CompanyNatureBusiness(dsNature);
			// the secretary and the director as their dialogs save them
			DsCompany dsOfficers = companies.GetCompany_Incorporation(incId, true);
			DataRow secretary = dsOfficers.IncCompanySecretary.NewRow(), director = dsOfficers.IncCompanyDirector.NewRow();
			foreach (DataRow row in new[] { secretary, director })
				foreach (DataColumn c in row.Table.Columns)
					if (c.DataType != typeof(DateTime)) row[c] = c.DataType == typeof(string) ? "" : c.DataType == typeof(bool) ? (object)false : Convert.ChangeType(0, c.DataType);
			secretary["CompId"] = director["CompId"] = incId;
			secretary["SecretaryName"] = "Lim Mei Ling";
			director["DirectorName"] = "Ahmad bin Ali";
			dsOfficers.IncCompanySecretary.Rows.Add(secretary);
			dsOfficers.IncCompanyDirector.Rows.Add(director);
			companies.Add_IncCompanySecretary(dsOfficers);
			companies.Add_IncCompanyDirector(dsOfficers);
			Screen.LogIn("admin", "admin");

			using (var form = new frmIncorporation())
			{
				form.compId = incId;
				form.Package = frmIncorporation.Selection.Incor_AutoCapital;
				form.Show();
				var dsComp = (DsCompany)Get(form, "dsComp");
				// ViewReport: the report dialog with its reports ticked (M & A among them), then PrintReport's data and render
				using (var dialog = new frmReportIncorporation())
				{
					dialog.Package = frmReportIncorporation.Selection.For_Before;
					dialog.compId = incId;
					dialog.profileId = (int)Get(form, "profileId");
					dialog.BindData(dsComp);
					dialog.Show();
					((DsReportType)Get(dialog, "dsRType")).ReportType.Select("ReportId = 1001")[0]["IsSelect"] = form6;
					Call(dialog, "btnPrint_Click");
					Assert.Equal(DialogResult.OK, dialog.DialogResult);
				}
				typeof(frmIncorporation).GetMethod("GenerateMnA", All).Invoke(form, null);
				StiReport report = StiReport.GetReportFromAssembly(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Incorporation.dll"));
				report["CompanyNo"] = "No Rujukan";

				Render(report, dsComp);
				form.statusId = -1;
				companies.Delete_Company(incId, companies.Get_TrackId(incId));
				return report;
			}
		}

		static string Text(StiReport report)
		{
			return string.Join("\n", report.RenderedPages.SelectMany(p => p.Components.OfType<StiSimpleText>()).Select(t => t.Text));
		}

		[Fact]
		public void IncorporationReportHoldsTheMemorandumClauseChosen()
		{
			string text = Text(IncorporationReport(true, true));
			Assert.Contains("The objects of the company are trading in Perak " + unique, text);
			Assert.Contains("General trading.", text);
		}

		[Fact]
		public void IncorporationReportHoldsTheClauseChosenWithNoNatureTickedForMnA()
		{
			string text = Text(IncorporationReport(false, true));
			Assert.Contains("The objects of the company are trading in Perak " + unique, text);
			Assert.DoesNotContain("General trading.", text);
		}

		[Fact]
		public void IncorporationReportPrintsForm6WholeAndNoPageWithoutContent()
		{
			foreach (bool form6 in new[] { true, false })
			{
				StiReport report = IncorporationReport(true, form6);
				// each page holds a text of its body, not only its page header's and footer's
				var pageBandTexts = report.Pages.SelectMany(p => p.Components.OfType<StiBand>())
					.Where(b => b is StiPageHeaderBand || b is StiPageFooterBand).SelectMany(b => b.Components).Select(c => c.Name).ToList();
				Assert.All(report.RenderedPages, page => Assert.Contains(page.Components.OfType<StiSimpleText>(), t => !pageBandTexts.Contains(t.Name) && !string.IsNullOrWhiteSpace(t.Text)));
			}
			string form = string.Join("\n", IncorporationReport(true, true).RenderedPages.Where(p => p.Name == "Form6Page")
				.SelectMany(p => p.Components.OfType<StiSimpleText>()).Select(t => t.Text));
			foreach (string item in new[] { "DECLARATION OF COMPLIANCE", "Lim Mei Ling", "I am the person named in the articles as the first secretary",
				"All the requirements of the Companies Act", "the registered office of the company will be situated at", "The first directors named",
				"Ahmad bin Ali", "The principal objects", "Trading", "The authorised capital of the Company", "Declared " })
				Assert.Contains(item, form);
		}

		[Fact]
		public void IncorporationReportLeavesOutForm6Unticked()
		{
			Assert.Contains("Form6Page", IncorporationReport(true, true).RenderedPages.Select(p => p.Name));
			Assert.DoesNotContain("Form6Page", IncorporationReport(true, false).RenderedPages.Select(p => p.Name));
		}
	}
}
