using System;
using System.Data;
using System.Linq;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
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
            // the activity screen's print path: load, resize pages and signature bands, then the data and variables
            StiReport report = ReportRun.Load("MultipleRpt.dll");
            GlobalFunction.Resize_StimulReport_Page_Size(report);
            GlobalFunction.Resize_StimulReport_Signature_Height(report, 3.0);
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
        public void ResizeHelpersFindEveryComponentTheyLookUp()
        {
            StiReport report = ReportRun.Load("MultipleRpt.dll");

            // any component the helpers look up and the report lacks makes them throw
            GlobalFunction.Resize_StimulReport_Page_Size(report);
            GlobalFunction.Resize_StimulReport_Signature_Height(report, 3.0);

            Assert.All(report.Pages.Cast<StiPage>(), page => Assert.Equal(26.2, page.Height));
            Assert.Equal(3.0, report.GetComponentByName("DataMemberResoMember").Height);
            Assert.Equal(4.0, report.GetComponentByName("FooterConSentAsDirector").Height);
        }
    }
}
