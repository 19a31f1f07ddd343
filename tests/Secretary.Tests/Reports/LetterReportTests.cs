using System;
using System.Data;
using Xunit;

namespace Secretary.Tests.Reports
{
    public class LetterReportTests
    {
        private static DataSet CoverLetterData(params object[][] items)
        {
            var data = new DataSet("DsElrotorActivity");
            ReportRun.Table(data, "RptCoverLetter", new object[] { "CompanyName", typeof(string), "BusRegisterNo", typeof(string), "LetterDateStr", typeof(string) },
                new object[] { "Alpha Sdn. Bhd.", "123456-A", "1 March 2024" });
            ReportRun.Table(data, "CoverLetter", new object[] { "PaymentType", typeof(int), "PaymentType2", typeof(int), "HavePayment", typeof(bool), "IsShowSignName", typeof(bool), "SignName", typeof(string) },
                new object[] { -1, -1, false, true, "Siti Aminah" });
            ReportRun.Table(data, "CoverLetterInfo", new object[] { "ReportName", typeof(string), "ReportDate", typeof(DateTime), "NewOrderNo", typeof(int), "EventDate", typeof(DateTime), "Fee", typeof(decimal), "IsSelect", typeof(bool) }, items);
            return data;
        }

        [Fact]
        public void CoverLetterListsEachDocument()
        {
            string text = ReportRun.Render(ReportRun.Embedded("CoverLetter.dll"), CoverLetterData(
                new object[] { "Form 49", new DateTime(2024, 3, 1), 1, new DateTime(2024, 2, 20), 50m, true },
                new object[] { "Form 24", new DateTime(2024, 3, 2), 2, new DateTime(2024, 2, 21), 30m, true }));

            Assert.Contains("Alpha Sdn. Bhd.", text);
            Assert.Contains("Form 49", text);
            Assert.Contains("Form 24", text);
            Assert.Contains("01-03-2024", text);
            Assert.Contains("Siti Aminah", text);
        }

        [Fact]
        public void CoverLetterWithFeesTotalsTheFees()
        {
            string text = ReportRun.Render(ReportRun.Embedded("CoverLetterWithEventDateNFee.dll"), CoverLetterData(
                new object[] { "Form 49", new DateTime(2024, 3, 1), 1, new DateTime(2024, 2, 20), 50m, true },
                new object[] { "Form 24", new DateTime(2024, 3, 2), 2, new DateTime(2024, 2, 21), 1234.5m, true }));

            Assert.Contains("20-02-2024", text);
            Assert.Contains("1,234.50", text);
            Assert.Contains("1,284.50", text);
        }

        [Fact]
        public void ConfirmationLetterShowsCapitalDirectorsAndShareholders()
        {
            var data = new DataSet("DsElrotorActivity");
            ReportRun.Table(data, "ConfirmationLetterHeader", new object[] { "CompanyName", typeof(string), "AuthoriseCapital", typeof(decimal), "PaidUpCapital", typeof(decimal), "ParValue", typeof(decimal), "SecretaryName", typeof(string) },
                new object[] { "Alpha Sdn. Bhd.", 500000m, 100000m, 1m, "Lim Mei Ling" });
            ReportRun.Table(data, "CompanyDirector", new object[] { "DirectorName", typeof(string), "DirectorNameRptView", typeof(string), "ICNo0", typeof(string), "ICNo1", typeof(string), "ICNo2", typeof(string) },
                new object[] { "Ahmad bin Ali", "Ahmad bin Ali", "800101", "14", "5555" });
            ReportRun.Table(data, "AnnualReturnRptCert", new object[] { "MemberName", typeof(string), "TotalUnitShare", typeof(decimal), "TotalUnitSharePercentage", typeof(decimal), "PassportNo", typeof(string) },
                new object[] { "Tan Ah Kow", 60000m, 60m, "A1234567" }, new object[] { "Ahmad bin Ali", 40000m, 40m, "B7654321" });

            string text = ReportRun.Render(ReportRun.Embedded("sysConfirmationLetter.dll"), data);

            Assert.Contains("RM500,000.00", text);
            Assert.Contains("800101-14-5555", text);
            Assert.Contains("Tan Ah Kow", text);
            Assert.Contains("100,000", text);
            Assert.Contains("Lim Mei Ling", text);
        }
    }
}
