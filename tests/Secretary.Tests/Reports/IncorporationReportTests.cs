using System;
using System.Data;
using System.Linq;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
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
            ReportRun.Table(data, "ActRptHeader", new object[] { "CompId", typeof(int), "CompanyName", typeof(string), "TotalUnitShare", typeof(decimal), "DateIncorporate", typeof(DateTime), "HaveReportId17", typeof(bool), "HaveReportId17Allot", typeof(bool), "HaveReportId1001", typeof(bool), "HaveReportId1000", typeof(bool), "LodgeInfo", typeof(string) },
                new object[] { 1, "Alpha Sdn. Bhd.", 1500m, new DateTime(2024, 3, 21), true, true, true, true, "Lodge Secretarial Sdn. Bhd." });
            ReportRun.Table(data, "IncWitness", new object[] { "CompId", typeof(int), "WithName", typeof(string) }, new object[] { 1, "Wong Siew Lan" });
            ReportRun.Table(data, "IncCompanyDirector", new object[] { "CompId", typeof(int), "DirectorName", typeof(string), "ICNo0", typeof(string), "ICNo1", typeof(string), "ICNo2", typeof(string) },
                new object[] { 1, "Ahmad bin Ali", "800101", "14", "5555" });
            ReportRun.Table(data, "IncCompanySecretary", new object[] { "CompId", typeof(int), "SecretaryName", typeof(string) }, new object[] { 1, "Lim Mei Ling" });
            ReportRun.Table(data, "IncCompanyAllotment", new object[] { "CompId", typeof(int), "MemberName", typeof(string), "UnitShare", typeof(decimal), "NeedForm48A", typeof(bool), "IsArticleOfAssociation", typeof(bool) },
                new object[] { 1, "Tan Ah Kow", 1000m, true, true }, new object[] { 1, "Ahmad bin Ali", 500m, false, true });
            StiReport report = ReportRun.Load("Incorporation.dll");
            report["CompanyNo"] = "No Rujukan";

            string text = ReportRun.Render(report, data);

            Assert.Contains("Alpha Sdn. Bhd.", text);
            Assert.Contains("Ahmad bin Ali", text);
            Assert.Contains("No Rujukan", text);
            Assert.Contains("Tan Ah Kow", text);
            Assert.Contains("Lim Mei Ling", text);
            // the Memorandum's and the Articles' subscribers pages: the witness under its heading, the lodger under "Lodged By:"
            foreach (string page in new[] { "desirous of being formed", "agree to the foregoing Articles" })
                InOrder(PageText(report, page), "Witness to the above signatures :-", "Wong Siew Lan", "Lodged By:", "Lodge Secretarial Sdn. Bhd.");
        }

        [Fact]
        public void PromotersForm48APrintsItsDeclarationBeforeItsItems()
        {
            var data = new DataSet("DsCompany");
            ReportRun.Table(data, "ActRptHeader", new object[] { "CompId", typeof(int), "CompanyName", typeof(string), "HaveReportId17Allot", typeof(bool) }, new object[] { 1, "Alpha Sdn. Bhd.", true });
            ReportRun.Table(data, "IncCompanyAllotment", new object[] { "CompId", typeof(int), "MemberName", typeof(string), "NeedForm48A", typeof(bool) }, new object[] { 1, "Lim Mei Ling", true });
            StiReport report = ReportRun.Load("Incorporation.dll");
            ReportRun.Render(report, data);

            InOrder(PageText(report, "act as Promoter"), "I, ", "solemnly and sincerely declare", "(1)", "(2)", "(a)", "(b)", "(c)", "(3)", "*(4)", "*(5)", "(6)", "act as Promoter", "And I make", "Lim Mei Ling", "Before me,");
        }

        [Fact]
        public void PromotersForm48AAndForm48FPrintTheirFormsHeading()
        {
            StiReport report = Form48FAndPromoter();

            Assert.Contains("Form 48A", PageText(report, "act as Promoter"));
            Assert.Contains("Form 48F", PageText(report, "APPOINTMENT AS SECRETARY"));
        }

        [Fact]
        public void Form48FPrintsItsDeclarationBeforeItsSigningBlock()
        {
            InOrder(PageText(Form48FAndPromoter(), "APPOINTMENT AS SECRETARY"), "Form 48F", "DECLARATION BY A PERSON", "Alpha Sdn. Bhd.", "I, ", "(a)", "(b)", "(c)", "I hereby consent", "Declared", "Secretary\r\nLim Mei Ling");
        }

        // a promoter and a secretary, with the headings the report screen gives Form 48A and Form 48F
        private static StiReport Form48FAndPromoter()
        {
            var data = new DataSet("DsCompany");
            ReportRun.Table(data, "ActRptHeader", new object[] { "CompId", typeof(int), "CompanyName", typeof(string), "HaveReportId15", typeof(bool), "HaveReportId17Allot", typeof(bool) }, new object[] { 1, "Alpha Sdn. Bhd.", true, true });
            ReportRun.Table(data, "IncCompanyAllotment", new object[] { "CompId", typeof(int), "MemberName", typeof(string), "NeedForm48A", typeof(bool) }, new object[] { 1, "Tan Ah Kow", true });
            ReportRun.Table(data, "IncCompanySecretary", new object[] { "CompId", typeof(int), "SecretaryName", typeof(string), "IsMale", typeof(bool) }, new object[] { 1, "Lim Mei Ling", true });
            ReportRun.Table(data, "Form48A", new object[] { "CompId", typeof(int), "RtfData1", typeof(string) }, new object[] { 1, "Form 48A" });
            ReportRun.Table(data, "Form48F", new object[] { "CompId", typeof(int), "RtfData1", typeof(string) }, new object[] { 1, "Form 48F" });
            StiReport report = ReportRun.Load("Incorporation.dll");
            ReportRun.Render(report, data);
            return report;
        }

        // each item found after the one before it
        private static void InOrder(string text, params string[] items)
        {
            int at = -1;
            foreach (string item in items)
            {
                int next = text.IndexOf(item, at + 1, StringComparison.Ordinal);
                Assert.True(next > at, item + " out of order");
                at = next;
            }
        }

        // the page holding the marker as the viewer reads it: line by line, each line from the left
        private static string PageText(StiReport report, string marker)
        {
            StiPage page = report.RenderedPages.Cast<StiPage>().First(p => p.Components.OfType<StiSimpleText>().Any(t => t.Text?.Contains(marker) == true));
            return string.Join("\n", page.Components.OfType<StiSimpleText>().OrderBy(t => Math.Round(t.Top, 2)).ThenBy(t => t.Left).Select(t => t.Text));
        }
    }
}
