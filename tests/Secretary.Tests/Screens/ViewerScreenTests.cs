/*
 * Checks the two report viewer forms, frmStiReport and frmStiReport2, against a report rendered
 * from a one-row data set the test builds itself. RenderedCharges loads the compiled charges
 * report embedded in Main's assembly, registers the data and renders it before any viewer receives
 * it. The tests then inspect the viewer control's text and, for the modal viewer, how its buttons
 * set the result.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Stimulsoft.Report;
using Xunit;
using static Secretary.Tests.Screens.RegisterScreenTests;

namespace Secretary.Tests.Screens
{
	// The two report viewers the print screens open, over a report rendered from the test's own rows.
	public class ViewerScreenTests
	{
		static StiReport RenderedCharges()
		{
			var data = new DataSet("DsElrotorActivity");
			DataTable charges = data.Tables.Add("CompanyCharge");
			charges.Columns.Add("ChargeNumber", typeof(string));
			charges.Columns.Add("NameOfChargee", typeof(string));
			// One charge row whose chargee name the tests then look for in the viewer's text.
			charges.Rows.Add("C9", "Bank Viewer Berhad");
			StiReport report = StiReport.GetReportFromAssembly(typeof(Main).Assembly.GetManifestResourceStream("Secretary.StimulReport._2008.RegisterCharge.dll"));
			report.RegData(data);
			report.Render(false);
			return report;
		}

		[Fact]
		public void ViewerShowsTheRenderedPagesUnderTheCallersTitle()
		{
			new frmStiReport().Close();
			using (var viewer = new frmStiReport { Report = RenderedCharges(), Text = "Register of Charges" })
			{
				viewer.Show();
				Assert.Equal("Register of Charges", viewer.Text);
				Assert.Contains("Bank Viewer Berhad", Field<Control>(viewer, "stiViewerControl").Controls[0].Text);
			}
		}

		[Fact]
		public void ModalViewerGoesBackToTheSelectionOnlyThroughItsButton()
		{
			using (var preview = new frmStiReport2 { Report = RenderedCharges(), Text = "All Report" })
			{
				preview.Show();
				Assert.Contains("Bank Viewer Berhad", Field<Control>(preview, "stiViewerControl").Controls[0].Text);
				// Close gives Cancel on its own, while Back To Selection alone sets reportIsClose
				// and returns OK.
				Assert.Equal(DialogResult.Cancel, Field<Button>(preview, "btnClose").DialogResult);
				Assert.False(preview.reportIsClose);
				Click(preview, "btnBackToSelection");
				Assert.True(preview.reportIsClose);
				Assert.Equal(DialogResult.OK, preview.DialogResult);
			}
		}
	}
}
