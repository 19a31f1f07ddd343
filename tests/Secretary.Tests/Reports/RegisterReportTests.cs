/*
 * Renders the register reports and the master listing from DataSets built in memory, and checks
 * that the rendered text shows each row's names, amounts and dates in the expected formats. Every
 * test follows the same pattern: build the tables with ReportRun.Table, render the embedded report
 * with ReportRun.Render, then look for the expected strings.
 */
using System;
using System.Data;
using Xunit;

namespace Secretary.Tests.Reports
{
    public class RegisterReportTests
    {
        [Fact]
        public void RegisterOfChargesListsEachCharge()
        {
            var data = new DataSet("DsElrotorActivity");
            // Charge C1 has been discharged and carries a discharge date. Charge C2 has not, so
            // its DateDisCharge is DBNull.Value, and the report has to cope with that column being
            // empty.
            ReportRun.Table(data, "CompanyCharge", new object[] { "ChargeNumber", typeof(string), "DateCharge", typeof(DateTime), "ChargeAmt", typeof(decimal), "NameOfChargee", typeof(string), "IsDischarge", typeof(bool), "DateDisCharge", typeof(DateTime) },
                new object[] { "C1", new DateTime(2023, 5, 2), 250000m, "Bank Satu Berhad", true, new DateTime(2024, 1, 15) },
                new object[] { "C2", new DateTime(2024, 2, 1), 80000m, "Bank Dua Berhad", false, DBNull.Value });

            string text = ReportRun.Render(ReportRun.Embedded("RegisterCharge.dll"), data);

            Assert.Contains("Bank Satu Berhad", text);
            // The ChargeAmt of 250000m is expected with thousands separators and two decimal
            // places.
            Assert.Contains("250,000.00", text);
            // C1's discharge date of 2024-01-15 is expected in day/month/year form.
            Assert.Contains("15/01/2024", text);
            Assert.Contains("Bank Dua Berhad", text);
        }

        [Fact]
        public void RegisterOfDirectorShareHoldingShowsHoldingsAndDisposals()
        {
            var data = new DataSet("DsElrotorActivity");
            // With IsBlankDateOut false, the DateOut of 2024-04-30 is expected to be printed as
            // the disposal date.
            ReportRun.Table(data, "DirectorShareHoldingInfo", new object[] { "MemberName", typeof(string), "CertNumber", typeof(string), "UnitShare", typeof(decimal), "DateIn", typeof(DateTime), "IsBlankDateOut", typeof(bool), "DateOut", typeof(DateTime) },
                new object[] { "Ahmad bin Ali", "0007", 5000m, new DateTime(2022, 3, 1), false, new DateTime(2024, 4, 30) });

            string text = ReportRun.Render(ReportRun.Embedded("RegisterDirectorShareHolding.dll"), data);

            Assert.Contains("Ahmad bin Ali", text);
            Assert.Contains("0007", text);
            // The UnitShare of 5000m is expected with a thousands separator.
            Assert.Contains("5,000", text);
            Assert.Contains("30/04/2024", text);
        }

        [Fact]
        public void MasterListingAndRegisterOfTransferPrintTheirRows()
        {
            // Two unrelated reports are checked in one test, each rendered from its own DataSet.
            var companies = new DataSet("DsCompany");
            ReportRun.Table(companies, "MasterListingInfo", new object[] { "CompanyName", typeof(string), "BusRegisterNo0", typeof(string) },
                new object[] { "Alpha Sdn. Bhd.", "123456" }, new object[] { "Beta Bhd.", "654321" });
            string listing = ReportRun.Render(ReportRun.Embedded("MasterListing.dll"), companies);

            var transfers = new DataSet("DsElrotorActivity");
            ReportRun.Table(transfers, "RegMemberTransfer", new object[] { "FromMemberName", typeof(string), "ToMemberName", typeof(string), "FromCertNumber", typeof(string), "TransferDate", typeof(DateTime) },
                new object[] { "Tan Ah Kow", "Lim Mei Ling", "0003", new DateTime(2024, 2, 14) });
            string register = ReportRun.Render(ReportRun.Embedded("RegisterOfTransfer.dll"), transfers);

            Assert.Contains("Alpha Sdn. Bhd.", listing);
            Assert.Contains("Beta Bhd.", listing);
            Assert.Contains("Tan Ah Kow", register);
            Assert.Contains("Lim Mei Ling", register);
            // The TransferDate of 2024-02-14 is expected in day/month/year form.
            Assert.Contains("14/02/2024", register);
        }
    }
}
