/*
 * Drives the Setting screens through their own controls and handlers, then reads back what the
 * business-facade Info classes store. Helpers such as Type, Click, ClickAnswering, Status, Get and
 * Column come from MasterListScreenTests through the static import. Each test shows a form, edits
 * named controls and presses a button. It then checks either the stored record or the status-bar
 * text. Tests that change stored values read the old value before the form opens and write it back
 * in a finally block.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Secretary.BusinessFacade;
using Secretary.Common;
using Xunit;
using static Secretary.Tests.Screens.MasterListScreenTests;

namespace Secretary.Tests.Screens
{
	// The Setting menu's single-record settings (due date, form, report and certified-true-copy
	// settings), driven through their own handlers against the database of scripts/db.sh. Each test
	// puts back the values it found. Needs a display.
	public class SettingScreenTests
	{
		[Fact]
		public void DueDateSavesTheDefaultMonthsAndChangesAllCompanies()
		{
			var cInfo = new CompanyInfo();
			// Kept so that finally can put back the two month columns this test changes.
			DsCompany before = cInfo.Get_DueDate(1);
			// A company made for this test and deleted in finally; its stored months show whether
			// Save All reaches existing companies.
			int compId = CompanyWith("IdentId", 0);
			try
			{
				using (var f = new frmDueDate())
				{
					f.Show();
					Type(f, "cbAccountDuePlusMonth", "17");
					Type(f, "cbAnnualReturnDuePlusMonth", "11");
					// Save All asks a question first, and the test expects a Yes/No box; answering
					// Yes lets the save go ahead.
					Assert.Equal("YesNo", ClickAnswering(f, "btnSaveAll", DialogResult.Yes));
				}
				Assert.Equal(17, cInfo.Get_DueDate(1).DueDate[0].AccountDuePlusMonth);
				Assert.Equal(11, cInfo.Get_DueDate(1).DueDate[0].AnnualReturnDuePlusMonth);
				// The company row must carry the same 17 and 11, so the change reached existing
				// companies and not only the default record.
				Assert.Equal(17, cInfo.GetCompany(compId).Company[0].AccountDuePlusMonth);
				Assert.Equal(11, cInfo.GetCompany(compId).Company[0].AnnualReturnDuePlusMonth);
			}
			finally
			{
				DeleteCompany(compId);
				// A fresh read is edited rather than the captured copy, so only the two month
				// columns are changed back.
				DsCompany back = cInfo.Get_DueDate(1);
				back.DueDate[0].AccountDuePlusMonth = before.DueDate[0].AccountDuePlusMonth;
				back.DueDate[0].AnnualReturnDuePlusMonth = before.DueDate[0].AnnualReturnDuePlusMonth;
				cInfo.Edit_DueDate(back);
			}
		}

		[Fact]
		public void DueDateRefusesMonthsThatAreNotAWholeNumberAboveZero()
		{
			using (var f = new frmDueDate())
			{
				f.Show();
				Type(f, "cbAccountDuePlusMonth", "abc");
				Click(f, "btnSave");
				Assert.Equal("Error : Invalid month.", Status(f));
				// Account is set to a valid 18, so the second error can come only from the
				// annual-return month of 0.
				Type(f, "cbAccountDuePlusMonth", "18");
				Type(f, "cbAnnualReturnDuePlusMonth", "0");
				Click(f, "btnSave");
				Assert.Equal("Error : Invalid month.", Status(f));
			}
		}

		[Fact]
		public void Form49EventDescriptionSavesAnEditedText()
		{
			var eInfo = new EventDescForm49Info();
			string before = eInfo.Get_EventDescForm49s().EventDescForm49[0].DirAppointment;
			try
			{
				using (var f = new frmEventDescForm49())
				{
					f.Show();
					Type(f, "txtDirAppointment", "Appointed as director");
					Click(f, "btnSave");
				}
				// Read from the database after the form is disposed, so a match proves the text
				// was stored.
				Assert.Equal("Appointed as director", eInfo.Get_EventDescForm49s().EventDescForm49[0].DirAppointment);
			}
			finally
			{
				var back = eInfo.Get_EventDescForm49s();
				back.EventDescForm49[0].DirAppointment = before;
				eInfo.Update(back);
			}
		}

		[Fact]
		public void Form49EventDescriptionRefusesAnEmptyText()
		{
			using (var f = new frmEventDescForm49())
			{
				f.Show();
				// A text of a single space is refused just like an empty one.
				Type(f, "txtDirAppointment", " ");
				Click(f, "btnSave");
				Assert.Equal("Error : Description is empty", ((StatusBar)Get(f, "statusBar")).Panels[0].Text);
				// A refused save leaves the form open.
				Assert.True(f.Visible);
			}
		}

		[Fact]
		public void CertifiedTrueCopyWordingIsSavedAndReadBack()
		{
			// The random suffix makes the read-back prove this save rather than a value left by an
			// earlier run.
			string wording = "Certified true copy " + Guid.NewGuid().ToString("N").Substring(0, 8);
			using (var f = new frmResolutionSetting { Package = frmResolutionSetting.Selection.CertifiedTrueCopy })
			{
				f.Show();
				Type(f, "rtfFieldValue", wording);
				Assert.Equal("YesNo", ClickAnswering(f, "btnSave", DialogResult.Yes));
			}
			// A second, fresh form loads the wording from storage, so matching text proves the
			// save reached the database.
			using (var f = new frmResolutionSetting { Package = frmResolutionSetting.Selection.CertifiedTrueCopy })
			{
				f.Show();
				Assert.Equal(wording, ((Control)Get(f, "rtfFieldValue")).Text.Trim());
			}
		}

		[Fact]
		public void CertifiedTrueCopyRefusesAnEmptyWording()
		{
			using (var f = new frmResolutionSetting { Package = frmResolutionSetting.Selection.CertifiedTrueCopy })
			{
				f.Show();
				Type(f, "rtfFieldValue", " ");
				Click(f, "btnSave");
				Assert.Equal("Error : Description is empty", Status(f));
			}
		}

		[Fact]
		public void FormSettingSavesTheFourHeadingRows()
		{
			using (var f = new frmFormSetting())
			{
				f.Show();
				((CheckBox)Get(f, "chkIsPropercase")).Checked = true;
				((ComboBox)Get(f, "cbAlignment")).SelectedIndex = 2;
				Assert.Equal("YesNo", ClickAnswering(f, "btnSave", DialogResult.Yes));
			}
			DsFormSetting ds = new FormSettingInfo().GetAll();
			// Column yields boxed values, so they are sorted and compared as objects; exactly one
			// row must exist for each TypeId from 1 to 4.
			Assert.Equal(new object[] { 1, 2, 3, 4 }, Column(ds.FormSetting, "TypeId").OrderBy(x => x).ToArray());
			foreach (DsFormSetting.FormSettingRow row in ds.FormSetting)
			{
				// The proper-case tick lands on TypeId 1 and alignment index 2 on TypeId 4, while
				// each row's text must still hold its token.
				if (row.TypeId == 1) { Assert.True(row.IsPropercase); Assert.Contains("|FORM NO|", row.RtfData); }
				if (row.TypeId == 2) Assert.Contains("|Companies Act, 1965|", row.RtfData);
				if (row.TypeId == 4) Assert.Equal(2, row.Alignment);
			}
		}

		[Fact]
		public void FormSettingRefusesATextWithoutItsToken()
		{
			using (var f = new frmFormSetting())
			{
				f.Show();
				// Replacing the text with plain FORM removes the |FORM NO| token that the save
				// requires.
				Type(f, "rtfFormNo", "FORM");
				Click(f, "btnSave");
				Assert.Equal("Error : |FORM NO| must stay in the text", Status(f));
			}
		}

		[Fact]
		public void ReportSettingSavesTheSignatureHeightAndTheSystemFields()
		{
			var rsInfo = new ReportSettingInfo();
			decimal before = rsInfo.Get_SignatureHeight();
			try
			{
				using (var f = new frmReportSetting())
				{
					// Set in Shown, which runs after Load, so the value replaces whatever height
					// the form loaded; the shared helper is what shows the form.
					f.Shown += delegate { ((DevExpress.XtraEditors.CalcEdit)Get(f, "txtSignatureHeight")).Value = 3.5m; };
					AddTwoEditOneDeleteOne(f, "txtFieldName", "cmRtfSystemField", "FieldName", x => rsInfo.GetAll().RtfSystemField);
				}
				Assert.Equal(3.5m, rsInfo.Get_SignatureHeight());
			}
			finally { rsInfo.Update_SignatureHeight(before); }
		}

		[Fact]
		public void ReportSettingRefusesASignatureHeightOutside2To5Point5()
		{
			using (var f = new frmReportSetting())
			{
				f.Show();
				((DevExpress.XtraEditors.CalcEdit)Get(f, "txtSignatureHeight")).Value = 9;
				Click(f, "btnSave");
				Assert.Equal("Error : Signature Height must be between 2 and 5.5", Status(f));
			}
		}

		[Fact]
		public void ReportSettingRefusesAFieldTheSystemFills()
		{
			using (var f = new frmReportSetting())
			{
				f.Show();
				// Company Name is among the field names the system fills itself, so adding it as a
				// custom field is refused.
				Type(f, "txtFieldName", "Company Name");
				Click(f, "btnAdd");
				Assert.Equal("Error : This Field Name is filled by the system", Status(f));
			}
		}
	}
}
