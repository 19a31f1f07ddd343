using System;
using System.Data;
using System.IO;
using System.Linq;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Xunit;

namespace Secretary.Tests.Stimulsoft
{
    public class StimulsoftTests
    {
        private static DataSet FeeData()
        {
            var data = new DataSet("DsFee");
            DataTable fee = data.Tables.Add("Fee");
            fee.Columns.Add("Name", typeof(string));
            fee.Columns.Add("Amount", typeof(decimal));
            fee.Rows.Add("Form 24", 100m);
            fee.Rows.Add("Form 44", 250.50m);
            fee.Rows.Add("Form 49", DBNull.Value);
            return data;
        }

        private static string[] Texts(StiReport report, string name) =>
            report.RenderedPages.SelectMany(p => p.Components.OfType<StiText>()).Where(t => t.Name == name).Select(t => t.Text).ToArray();

        [Fact]
        public void RenderPrintsOneRowPerDataRowAndTheTotal()
        {
            var report = new FeeListReport();
            report.RegData(FeeData());

            report.Render(false);

            Assert.Equal(new[] { "Form 24", "Form 44", "Form 49" }, Texts(report, "TextName"));
            Assert.Equal(new[] { "100.00", "250.50", "0.00" }, Texts(report, "TextFee"));
            Assert.Equal(new[] { "350.50" }, Texts(report, "TextTotal"));
            StiText first = report.RenderedPages[0].Components.OfType<StiText>().First(t => t.Name == "TextName");
            StiText second = report.RenderedPages[0].Components.OfType<StiText>().Where(t => t.Name == "TextName").ElementAt(1);
            Assert.Equal(first.Top + 0.6, second.Top, 6);
        }

        [Fact]
        public void AVariableSetByTheProgramFiltersTheDataBand()
        {
            var report = new FeeListReport();
            report.RegData(FeeData());
            report["PaidOnly"] = true;

            report.Render(false);

            Assert.Equal(new[] { "Form 24", "Form 44" }, Texts(report, "TextName"));
            Assert.Equal(new[] { "350.50" }, Texts(report, "TextTotal"));
        }

        [Theory]
        [InlineData(1, "1st")]
        [InlineData(2, "2nd")]
        [InlineData(3, "3rd")]
        [InlineData(11, "11th")]
        [InlineData(22, "22nd")]
        public void SwitchGivesTheDayOrdinal(int day, string expected)
        {
            var date = new DateTime(2010, 10, day);
            // The expression of the reports' LetterDayStr variable.
            string text = StiFunctionsProgrammingShortcut.Switch(
                StiFunctionsDate.Day(date) == 1 || StiFunctionsDate.Day(date) == 21 || StiFunctionsDate.Day(date) == 31, StiFunctionsDate.Day(date) + "st",
                StiFunctionsDate.Day(date) == 2 || StiFunctionsDate.Day(date) == 22, StiFunctionsDate.Day(date) + "nd",
                StiFunctionsDate.Day(date) == 3 || StiFunctionsDate.Day(date) == 23, StiFunctionsDate.Day(date) + "rd",
                StiFunctionsDate.Day(date) > 3, StiFunctionsDate.Day(date) + "th").ToString();

            Assert.Equal(expected, text);
        }

        [Fact]
        public void GetReportFromAssemblyCreatesTheReportClassOfAStream()
        {
            StiReport report;
            using (Stream assembly = File.OpenRead(typeof(FeeListReport).Assembly.Location))
                report = StiReport.GetReportFromAssembly(assembly);

            Assert.Equal(typeof(FeeListReport).FullName, report.GetType().FullName);
            Assert.IsType<StiDataBand>(report.GetComponentByName("DataFee"));
            report.RegData(FeeData());
            report.Render(false);
            Assert.Equal(3, report.RenderedPages[0].Components.Count(c => c.Name == "TextName"));
        }

        [Fact]
        public void TemplateSavedAndLoadedKeepsItsComponents()
        {
            var original = new FeeListReport();
            var stream = new MemoryStream();
            original.Save(stream);
            stream.Position = 0;

            var loaded = new StiReport();
            loaded.Load(stream);

            Assert.Equal(original.GetComponents().Select(c => c.GetType().Name + ":" + c.Name), loaded.GetComponents().Select(c => c.GetType().Name + ":" + c.Name));
            var band = (StiDataBand)loaded.GetComponentByName("DataFee");
            Assert.Equal("Fee", band.DataSourceName);
            Assert.Equal(12, loaded.GetComponentByName("TextFee").Left);
            Assert.Equal("DsFee.Fee", loaded.Dictionary.DataSources["Fee"].NameInSource);
        }
    }
}
