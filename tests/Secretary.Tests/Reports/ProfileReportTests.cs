/*
 * Feeds each compiled report a small DataSet built in memory and checks that its rendered text
 * shows the data it was given. Each test fills the tables with ReportRun.Table, finds the report
 * by file name with ReportRun.Embedded, renders it with ReportRun.Render, and then searches the
 * output for the expected strings.
 */
using System;
using System.Data;
using Xunit;

namespace Secretary.Tests.Reports
{
    public class ProfileReportTests
    {
        [Fact]
        public void CompanyProfileListsItsDirectorsAndCharges()
        {
            // ReportRun.Table takes the table name, then one flat array of alternating column
            // names and types, then one array per row with values in that column order.
            var data = new DataSet("DsReportType");
            ReportRun.Table(data, "RptHeader", new object[] { "CompId", typeof(int), "Name", typeof(string) }, new object[] { 1, "Alpha Sdn. Bhd." });
            ReportRun.Table(data, "RptCompanyInfo", new object[] { "CompId", typeof(int), "Title", typeof(string), "Desc", typeof(string), "OrderNo", typeof(int) },
                new object[] { 1, "Date of Incorporation", "01/02/2010", 1 });
            // The identity number is split across ICNo0, ICNo1 and ICNo2, so each part gets its
            // own column.
            ReportRun.Table(data, "CompanyDirector", new object[] { "CompId", typeof(int), "DirectorName", typeof(string), "ICNo0", typeof(string), "ICNo1", typeof(string), "ICNo2", typeof(string), "AppointDate", typeof(DateTime) },
                new object[] { 1, "Ahmad bin Ali", "800101", "14", "5555", new DateTime(2010, 2, 1) });
            ReportRun.Table(data, "CompanyCharge", new object[] { "CompId", typeof(int), "NameOfChargee", typeof(string), "ChargeAmt", typeof(decimal) }, new object[] { 1, "Bank Satu Berhad", 250000m });

            string text = ReportRun.Render(ReportRun.Embedded("CompanyProfile.dll"), data);

            Assert.Contains("Alpha Sdn. Bhd.", text);
            Assert.Contains("Date of Incorporation", text);
            Assert.Contains("Ahmad bin Ali", text);
            Assert.Contains("Bank Satu Berhad", text);
        }

        [Fact]
        public void ReminderLetterGoesToEachCompany()
        {
            var data = new DataSet("DsCompany");
            // The header row holds the lodging company's details, and the letter rows hold one row
            // per addressee.
            ReportRun.Table(data, "ReminderLetterHeader", new object[] { "LodgeCompanyName", typeof(string), "ReminderLevel", typeof(int), "LodgeBusRegisterNo0", typeof(string), "LodgeBusRegisterNo1", typeof(string) },
                new object[] { "Setiausaha Maju", 1, "123456", "A" });
            // All three companies share the same columns, but only Gamma has IsPrint false, so it
            // is the row the report should skip.
            ReportRun.Table(data, "ReminderLetter", new object[] { "Name", typeof(string), "IsPrint", typeof(bool), "NextARDueDate", typeof(DateTime), "UseAddress", typeof(string), "RegAddress", typeof(string) },
                new object[] { "Alpha Sdn. Bhd.", true, new DateTime(2024, 9, 30), "Registered", "1 Jalan Satu" },
                new object[] { "Beta Bhd.", true, new DateTime(2024, 10, 31), "Registered", "2 Jalan Dua" },
                new object[] { "Gamma Bhd.", false, new DateTime(2024, 11, 30), "Registered", "3 Jalan Tiga" });

            string text = ReportRun.Render(ReportRun.Embedded("sysReminderLetter.dll"), data);

            Assert.Contains("Alpha Sdn. Bhd.", text);
            Assert.Contains("2 Jalan Dua", text);
            // This is Beta's NextARDueDate of 2024-10-31, printed as day, short month name and
            // year.
            Assert.Contains("31-Oct-2024", text);
            Assert.DoesNotContain("Gamma Bhd.", text);
            // The two registration number parts, "123456" and "A", are expected to be printed
            // together as "(123456-A)".
            Assert.Contains("(123456-A)", text);
        }
    }
}
