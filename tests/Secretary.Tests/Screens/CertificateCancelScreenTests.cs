/*
 * Drives the certificate-number cancellation form for a company created per test instance. It adds
 * a range, edits one remark, deletes one number, and checks that ranges are refused when they are
 * reversed, touch an issued certificate, or touch a number that is already cancelled. The company
 * is made by the constructor and removed by Dispose, so each test starts from a fresh company. The
 * shared helpers come from RegisterScreenTests through the static using.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Secretary.BusinessFacade;
using Secretary.Common;
using Xunit;
using static Secretary.Tests.Screens.RegisterScreenTests;

namespace Secretary.Tests.Screens
{
	// Other > Certificate No Cancel on a company of the test's own, whose certificates 1 and 2 are issued.
	public class CertificateCancelScreenTests : IDisposable
	{
		readonly CompanyInfo companies = new CompanyInfo();
		readonly int compId;

		/// <summary>
		/// The company name ends with eight hex characters from a new GUID, so companies from
		/// repeated runs do not collide.
		/// </summary>
		public CertificateCancelScreenTests()
		{
			compId = MakeCompany(companies, new ElrotorActivityInfo(), "Cancel Test " + Guid.NewGuid().ToString("N").Substring(0, 8));
		}

		/// <summary>
		/// Delete_Company needs the company's current track id, which is looked up right before the
		/// delete.
		/// </summary>
		public void Dispose()
		{
			companies.Delete_Company(compId, companies.Get_TrackId(compId));
		}

		static void Range(Form screen, string from, string to, string remark)
		{
			Field<TextBox>(screen, "txtFromCertNo").Text = from;
			Field<TextBox>(screen, "txtToCertNo").Text = to;
			Field<TextBox>(screen, "txtRemark").Text = remark;
		}

		static DsCertificateNoCancel.CertificateNoCancelRow[] Rows(Form screen)
		{
			return Field<DsCertificateNoCancel>(screen, "dsCancel").CertificateNoCancel.Cast<DsCertificateNoCancel.CertificateNoCancelRow>().ToArray();
		}

		[Fact]
		public void RangeIsAddedItsRemarkEditedAloneAndANumberDeleted()
		{
			using (var screen = new frmCertificateCancel { compId = compId })
			{
				screen.Show();
				Range(screen, "101", "105", "Spoiled");
				// The Yes answer is set up before the click, because the click is where the
				// confirmation appears.
				WhenADialogOpens(DialogResult.Yes);
				Click(screen, "btnAdd");
				var rows = Rows(screen);
				// The range 101 to 105 is inclusive, so it gives five rows, one for each number.
				Assert.Equal(new[] { 101m, 102m, 103m, 104m, 105m }, rows.Select(r => r.CertNo).OrderBy(n => n).ToArray());
				Assert.All(rows, r => Assert.Equal("Spoiled", r.Remark));

				// Only row 103's remark is changed, directly in the form's dataset. After saving,
				// the check confirms that the other four rows still read "Spoiled".
				rows.Single(r => r.CertNo == 103m).Remark = "Lost";
				Click(screen, "btnSave");
				rows = Rows(screen);
				Assert.Equal("Lost", rows.Single(r => r.CertNo == 103m).Remark);
				Assert.Equal(4, rows.Count(r => r.Remark == "Spoiled"));

				WhenADialogOpens(DialogResult.Yes);
				Click(screen, "btnDelete");
				// The count is read from the database, not the form: five numbers minus the one
				// deleted leaves 4.
				Assert.Equal(4, new CertificateNoCancelInfo().GetAll_Records(compId).CertificateNoCancel.Count);
			}
		}

		[Fact]
		public void FromAfterToIsRefused()
		{
			using (var screen = new frmCertificateCancel { compId = compId })
			{
				screen.Show();
				Range(screen, "105", "101", "");
				Click(screen, "btnAdd");
				Assert.Equal("Error : Invalid From Certificate Number", Status(screen));
			}
		}

		[Fact]
		public void NumberOnAnIssuedCertificateIsRefused()
		{
			using (var screen = new frmCertificateCancel { compId = compId })
			{
				screen.Show();
				Range(screen, "1", "3", "");
				Click(screen, "btnAdd");
				// The range 1 to 3 includes issued certificate 1, and the message names the first
				// number that clashes.
				Assert.Equal("Error : Duplicate Certificate No. [1]", Status(screen));
			}
		}

		[Fact]
		public void NumberAlreadyCancelledIsRefused()
		{
			// Number 200 is cancelled directly through the business layer before the form opens,
			// so the range 199 to 201 hits it.
			new CertificateNoCancelInfo().Add_Records(compId, 200, 200, "Spoiled", 1);
			using (var screen = new frmCertificateCancel { compId = compId })
			{
				screen.Show();
				Range(screen, "199", "201", "");
				Click(screen, "btnAdd");
				Assert.Equal("Error : This Certificate No exist in Cancelation list. [200]", Status(screen));
			}
		}
	}
}
