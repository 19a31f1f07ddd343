using System;
using System.Data;
using Stimulsoft.Report;
using Xunit;

namespace Secretary.Tests.Reports
{
    public class CertificateReportTests
    {
        private static DataSet Certificates(bool includePrePrinted)
        {
            var data = new DataSet("DsElrotorActivity");
            ReportRun.Table(data, "CertificateHeader", new object[] { "IncludePrePrinted", typeof(bool) }, new object[] { includePrePrinted });
            ReportRun.Table(data, "CertificateInfo", new object[] { "CompanyName", typeof(string), "CertNumber", typeof(string), "MemberName", typeof(string), "UnitShare", typeof(decimal), "ParValue", typeof(decimal), "CertDate", typeof(DateTime) },
                new object[] { "Alpha Sdn. Bhd.", "0012", "Tan Ah Kow", 1500m, 1m, new DateTime(2024, 3, 5) },
                new object[] { "Alpha Sdn. Bhd.", "0013", "Lim Mei Ling", 250m, 1m, new DateTime(2024, 3, 5) });
            return data;
        }

        [Fact]
        public void CertificateShowsMemberSharesAndNumberOnePerPage()
        {
            StiReport report = ReportRun.Embedded("sysCertificate.dll");
            string text = ReportRun.Render(report, Certificates(true));

            Assert.Equal(2, report.RenderedPages.Count);
            Assert.Contains("Certificate No. : 0012", text);
            Assert.Contains("Tan Ah Kow", text);
            Assert.Contains("1,500 (ONE THOUSAND FIVE HUNDRED", text.ToUpperInvariant());
            Assert.Contains("SHARE CERTIFICATE", text);
        }

        [Fact]
        public void PrePrintedFormGetsTheValuesAlone()
        {
            string text = ReportRun.Render(ReportRun.Embedded("sysCertificate.dll"), Certificates(false));

            Assert.Contains("Lim Mei Ling", text);
            Assert.DoesNotContain("SHARE CERTIFICATE", text);
        }

        [Fact]
        public void BlankCertificateLeavesTheHolderBlank()
        {
            string text = ReportRun.Render(ReportRun.Embedded("BlankCertificate.dll"), Certificates(true));

            Assert.Contains("Alpha Sdn. Bhd.", text);
            Assert.DoesNotContain("Tan Ah Kow", text);
            Assert.Contains("Certificate No. : ....", text);
        }

        [Fact]
        public void UserTemplateLoadsAndRendersTheCertificate()
        {
            // the template the program ships embedded and copies out for the designer
            var report = new StiReport();
            report.Load(typeof(Main).Assembly.GetManifestResourceStream("Secretary.udCertificate.mrt"));
            string text = ReportRun.Render(report, Certificates(true));

            Assert.Contains("Certificate No. : 0012", text);
            Assert.Contains("Lim Mei Ling", text);
        }

        [Fact]
        public void FormsPrintOnlyForTheActivitiesPosted()
        {
            var data = new DataSet("DsElrotorActivity");
            // Form 49 ticked on the report screen, Form 24 not
            ReportRun.Table(data, "ActRptHeader", new object[] { "CompanyName", typeof(string), "BusRegisterNo", typeof(string), "HaveReportId16", typeof(bool), "HaveReportId19", typeof(bool) }, new object[] { "Alpha Sdn. Bhd.", "123456-A", true, false });
            // and a serving director the activity holds with no event, which Form 49 does not report
            ReportRun.Table(data, "DirectorActDetail", new object[] { "DirectorName", typeof(string), "EventName", typeof(string), "EventDate", typeof(DateTime), "ICNo0", typeof(string), "ICNo1", typeof(string), "ICNo2", typeof(string), "EventId", typeof(int) },
                new object[] { "Ahmad bin Ali", "Appointment", new DateTime(2024, 6, 1), "800101", "14", "5555", 11 }, new object[] { "Tan Ah Kow", "", null, "700101", "14", "1001", 0 });
            ReportRun.Table(data, "MemberActDetail", new object[] { "MemberName", typeof(string), "IsNew", typeof(bool) });
            StiReport report = ReportRun.Load("MultipleRptForm.dll");
            string text = ReportRun.Render(report, data);

            Assert.Single(report.RenderedPages);
            Assert.Contains("FORM 49", text);
            Assert.Contains("Ahmad bin Ali, 800101-14-5555", text);
            Assert.Contains("Alpha Sdn. Bhd.", text);
            Assert.DoesNotContain("Tan Ah Kow", text);
            Assert.DoesNotContain("FORM 24", text);
        }
    }
}
