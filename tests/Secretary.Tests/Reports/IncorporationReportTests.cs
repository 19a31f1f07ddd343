using System;
using System.Data;
using Stimulsoft.Report;
using Xunit;

namespace Secretary.Tests.Reports
{
    public class IncorporationReportTests
    {
        [Fact]
        public void IncorporationFormsHoldTheCompanyItsOfficersAndSubscribers()
        {
            var data = new DataSet("DsCompany");
            ReportRun.Table(data, "Company", new object[] { "CompId", typeof(int), "CompanyName", typeof(string) }, new object[] { 1, "Alpha Sdn. Bhd." });
            ReportRun.Table(data, "ActRptHeader", new object[] { "CompId", typeof(int), "CompanyName", typeof(string), "TotalUnitShare", typeof(decimal), "DateIncorporate", typeof(DateTime), "HaveReportId17", typeof(bool), "HaveReportId17Allot", typeof(bool), "HaveReportId1001", typeof(bool) },
                new object[] { 1, "Alpha Sdn. Bhd.", 1500m, new DateTime(2024, 3, 21), true, true, true });
            ReportRun.Table(data, "IncCompanyDirector", new object[] { "CompId", typeof(int), "DirectorName", typeof(string), "ICNo0", typeof(string), "ICNo1", typeof(string), "ICNo2", typeof(string) },
                new object[] { 1, "Ahmad bin Ali", "800101", "14", "5555" });
            ReportRun.Table(data, "IncCompanySecretary", new object[] { "CompId", typeof(int), "SecretaryName", typeof(string) }, new object[] { 1, "Lim Mei Ling" });
            ReportRun.Table(data, "IncCompanyAllotment", new object[] { "CompId", typeof(int), "MemberName", typeof(string), "UnitShare", typeof(decimal), "NeedForm48A", typeof(bool) },
                new object[] { 1, "Tan Ah Kow", 1000m, true }, new object[] { 1, "Ahmad bin Ali", 500m, false });
            StiReport report = ReportRun.Load("Incorporation.dll");
            report["CompanyNo"] = "No Rujukan";

            string text = ReportRun.Render(report, data);

            Assert.Contains("Alpha Sdn. Bhd.", text);
            Assert.Contains("Ahmad bin Ali", text);
            Assert.Contains("No Rujukan", text);
            Assert.Contains("Tan Ah Kow", text);
            Assert.Contains("Lim Mei Ling", text);
        }
    }
}
