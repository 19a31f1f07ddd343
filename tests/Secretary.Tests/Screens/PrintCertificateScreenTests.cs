/*
 * Tests the certificate-printing screen against a company each test creates with a random name and
 * deletes in Dispose. The helper logs in as admin, opens Main with the screen as its MDI child and
 * picks the report mode. It then checks one member's cash shares, ticks only that row and returns
 * the preview text. In a finally block it restores and saves two configuration settings and sets a
 * private Main flag by reflection before closing Main.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Secretary.BusinessFacade;
using Secretary.Common;
using Secretary.Common.Configuration;
using Xunit;
using static Secretary.Tests.Screens.RegisterScreenTests;

namespace Secretary.Tests.Screens
{
	// Other > Print Certificate (first commit) in Main, over a company of the test's own.
	public class PrintCertificateScreenTests : IDisposable
	{
		readonly CompanyInfo companies = new CompanyInfo();
		readonly int compId;

		public PrintCertificateScreenTests()
		{
			// Eight hex digits of a new GUID make the name unique per run, e.g. "Certificate Test
			// 3f9a1c2b".
			compId = MakeCompany(companies, new ElrotorActivityInfo(), "Certificate Test " + Guid.NewGuid().ToString("N").Substring(0, 8));
		}

		public void Dispose()
		{
			// The company's current track id is read just before deletion and passed with its id.
			companies.Delete_Company(compId, companies.Get_TrackId(compId));
		}

		// Other > Print Certificate with the System report (0) or the User Define template (1): Lim Mei Ling's certificate previewed.
		string PreviewLimsCertificate(int useReport)
		{
			// Both settings are copied first so the finally block can write them back whatever the
			// screen stores.
			string useSys = MyConfiguration.UseSysCertificate, prePrinted = MyConfiguration.IncludePrePrinted;
			using (var login = new frmLogin())
			{
				Assert.True(login.CheckLogin("admin", "admin"));
				// The logged-in user's dataset is set on Main before Main is constructed.
				Main.dsCurrentUser = login.dsuser;
			}
			Main.gServerName = "127.0.0.1";
			Main.gComputerName = Environment.MachineName;
			var main = new Main();
			try
			{
				main.Show();
				var screen = new frmPrintCertificateInfo { compId = compId, MdiParent = main };
				screen.Show();
				Field<DevExpress.XtraEditors.RadioGroup>(screen, "rbtnUseReport").SelectedIndex = useReport;
				var certificates = Field<DsElrotorActivity>(screen, "dsCert").CertificateInfo;
				Assert.Equal(40000m, certificates.Cast<DsElrotorActivity.CertificateInfoRow>().Single(r => r.MemberName == "Lim Mei Ling")["UnitShareCash"]);
				// Every other row is cleared, so only one certificate is selected.
				foreach (DsElrotorActivity.CertificateInfoRow row in certificates) row.IsSelect = row.MemberName == "Lim Mei Ling";

				return Preview(screen, "btnPrintCertificate");
			}
			finally
			{
				MyConfiguration.UseSysCertificate = useSys;
				MyConfiguration.IncludePrePrinted = prePrinted;
				MyConfiguration.Save();
				typeof(Main).GetField("reloadServerSoftware", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(main, true);
				main.Close();
			}
		}

		[Fact]
		public void TickedCertificateIsPreviewedWithItsMemberAndShares()
		{
			string text = PreviewLimsCertificate(0);
			Assert.Contains("Lim Mei Ling", text);
			Assert.Contains("40,000", text);
			Assert.DoesNotContain("Tan Ah Kow", text);
		}

		[Fact]
		public void UserDefinedCertificatePrintsTheDateAndSharesAsTheSystemOne()
		{
			// the program's folder holds ComElrotorApplication, where the screen lays out the shipped template it prints
			string folder = Path.Combine(Path.GetDirectoryName(Path.GetDirectoryName(typeof(Main).Assembly.Location)), "ComElrotorApplication");
			Directory.CreateDirectory(folder);
			// Removes any template left by an earlier run before previewing.
			File.Delete(Path.Combine(folder, "udCertificate.mrt"));
			string text = PreviewLimsCertificate(1);
			Assert.Contains("holder of 40,000 shares", text);
			Assert.Contains("Dated : 02 March 2020", text);
			Assert.DoesNotContain("Tan Ah Kow", text);
		}
	}
}
