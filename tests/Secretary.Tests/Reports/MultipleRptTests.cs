using System;
using System.Data;
using System.IO;
using System.Text.RegularExpressions;
using Stimulsoft.Report;
using Xunit;

namespace Secretary.Tests.Reports
{
    public class MultipleRptTests
    {
        [Fact]
        public void AllReportHoldsTheCompanyTheDirectorAndTheAgmDate()
        {
            var data = new DataSet("DsElrotorActivity");
            ReportRun.Table(data, "ActRptHeader", new object[] { "CompanyName", typeof(string), "BusRegisterNo", typeof(string), "HaveReportId1", typeof(bool), "HaveReportId27", typeof(bool) },
                new object[] { "Alpha Sdn. Bhd.", "123456-A", true, true });
            ReportRun.Table(data, "AGMAct", new object[] { "StartDateTime", typeof(DateTime), "AGMNo", typeof(int) }, new object[] { new DateTime(2024, 6, 28, 10, 0, 0), 5 });
            ReportRun.Table(data, "AttendanceList", new object[] { "PersonName", typeof(string) }, new object[] { "Ahmad bin Ali" }, new object[] { "Tan Ah Kow" });
            ReportRun.Table(data, "DirectorActDetail", new object[] { "DirectorName", typeof(string), "EventId", typeof(short), "PersonId", typeof(int) },
                new object[] { "Ahmad bin Ali", (short)11, 7 });
            StiReport report = ReportRun.Load("MultipleRpt.dll");
            report["TotalAllotCTypeId1"] = 0;

            string text = ReportRun.Render(report, data);

            Assert.Contains("123456-A", text);
            Assert.Contains("Alpha Sdn. Bhd.", text);
            Assert.Contains("APPOINTMENT OF DIRECTOR", text);
            Assert.Contains("Ahmad bin Ali", text);
            Assert.Contains("28th June 2024", text);
            Assert.DoesNotContain("NOTICE OF THE ANNUAL GENERAL MEETING", text);
        }

        [Fact]
        public void EveryComponentTheResizeHelpersLookUpIsThere()
        {
            StiReport report = ReportRun.Load("MultipleRpt.dll");
            string helpers = File.ReadAllText(Path.Combine(ReportRun.RepositoryFolder("012_Secretary"), "src", "GlobalFunction.cs"));
            var names = Regex.Matches(helpers, "GetComponentByName\\(\"(\\w+)\"\\)|GetComponents\\(\\)\\[\"(\\w+)\"\\]");

            Assert.Equal(186, names.Count);
            foreach (Match name in names)
                Assert.True(report.GetComponentByName(name.Groups[1].Success ? name.Groups[1].Value : name.Groups[2].Value) != null, name.Value);
        }
    }
}
