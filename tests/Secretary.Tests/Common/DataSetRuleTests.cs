/*
 * Checks the keys, relations and column defaults built into the typed DataSets, and their round
 * trip through XML files. Only in-memory DataSets and a temporary folder are used, with no
 * database. Each test builds its own DataSet, so the tests share no state. The file test removes
 * its folder in finally, even when an assertion fails.
 */
using System;
using System.Data;
using System.IO;
using Secretary.Common;
using Xunit;

namespace Secretary.Tests.Common
{
    // The rules the typed DataSets carry and the screens rest on.
    public class DataSetRuleTests
    {
        [Fact]
        public void ReportTypeIsFoundByReportIdAndRefusesTheSameIdTwice()
        {
            // frmReportMultipleActivity picks every report it prints with FindByReportId.
            DsReportType ds = new DsReportType();
            // NewReportTypeRow only makes a detached row. It joins the table, and its key is
            // checked, only at AddReportTypeRow.
            DsReportType.ReportTypeRow row = ds.ReportType.NewReportTypeRow();
            row.ReportId = 17;
            row.ReportName = "Form 49";
            ds.ReportType.AddReportTypeRow(row);

            // FindByReportId looks the row up by primary key and returns the same row object that
            // was added.
            Assert.Same(row, ds.ReportType.FindByReportId(17));
            // A key that is not in the table gives null rather than an exception.
            Assert.Null(ds.ReportType.FindByReportId(18));

            DsReportType.ReportTypeRow again = ds.ReportType.NewReportTypeRow();
            again.ReportId = 17;
            // The primary key carries a unique constraint, so adding a second row with ReportId 17
            // throws and leaves the table with one row.
            Assert.Throws<ConstraintException>(() => ds.ReportType.AddReportTypeRow(again));
        }

        [Fact]
        public void CertificateNumbersNeedTheirPersonInTheMasterList()
        {
            // SchCertNosMaster -> SchCertNos is a foreign key: certificates hang under their holder.
            DsElrotorActivity ds = new DsElrotorActivity();
            DataRow master = ds.SchCertNosMaster.NewRow();
            master["PersonId"] = 5;
            ds.SchCertNosMaster.Rows.Add(master);

            DataRow owned = ds.SchCertNos.NewRow();
            owned["PersonId"] = 5;
            ds.SchCertNos.Rows.Add(owned);
            // The child rows are reached through the relation's name, which ties
            // SchCertNos.PersonId to SchCertNosMaster.PersonId.
            Assert.Single(master.GetChildRows("SchCertNosMasterSchCertNos"));

            DataRow orphan = ds.SchCertNos.NewRow();
            orphan["PersonId"] = 6;
            // With no master row for PersonId 6, the foreign key constraint refuses the add.
            Assert.Throws<InvalidConstraintException>(() => ds.SchCertNos.Rows.Add(orphan));
        }

        [Fact]
        public void NewAllotmentStartsWithItsDefaults()
        {
            // The allotment screens fill only what the user typed; the keys and flags start at their defaults.
            DsCompany ds = new DsCompany();
            // NewRow fills each column with its default value. The row is never added, because
            // only the defaults are checked.
            DsCompany.IncCompanyAllotmentRow row = ds.IncCompanyAllotment.NewIncCompanyAllotmentRow();

            // A typed getter throws StrongTypingException on DBNull, so these reads also prove
            // that each of these columns starts with a non-null default.
            Assert.Equal(0m, row.AutoCertNo);
            Assert.False(row.NeedForm48A);
            Assert.Equal(0, row.SCatId);
            Assert.Equal(0, row.CTypeId);
        }

        [Fact]
        public void SettingsDataSetsRoundTripThroughTheirXmlFiles()
        {
            // GlobalFunction writes ServerNames.xml and reads it and the two version files with IgnoreSchema.
            string dir = Path.Combine(Path.GetTempPath(), "secretary-common-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            try
            {
                DsServerName names = new DsServerName();
                names.ServerName.AddServerNameRow(NewRow(names.ServerName, "Name", "127.0.0.1"));
                // IgnoreSchema writes only the data, so reading it back rests on the schema that
                // the typed DataSet already carries.
                names.WriteXml(Path.Combine(dir, "ServerNames.xml"), XmlWriteMode.IgnoreSchema);

                DsElrotorCompVersion version = new DsElrotorCompVersion();
                DsElrotorCompVersion.ElrotorCompVersionRow v = version.ElrotorCompVersion.NewElrotorCompVersionRow();
                v.Major = 2; v.Minor = 8; v.Build = 0; v.Revision = 1;
                version.ElrotorCompVersion.AddElrotorCompVersionRow(v);
                version.WriteXml(Path.Combine(dir, "ElrotorCompVersion.xml"), XmlWriteMode.IgnoreSchema);

                DsElrotorServicePort port = new DsElrotorServicePort();
                DsElrotorServicePort.ElrotorServicePortRow p = port.ElrotorServicePort.NewElrotorServicePortRow();
                p.Port = 1433;
                port.ElrotorServicePort.AddElrotorServicePortRow(p);
                port.WriteXml(Path.Combine(dir, "ElrotorServicePort.xml"), XmlWriteMode.IgnoreSchema);

                DsServerName names2 = new DsServerName();
                // Reading with IgnoreSchema loads only the elements that match the typed DataSet's
                // own tables and columns.
                names2.ReadXml(Path.Combine(dir, "ServerNames.xml"), XmlReadMode.IgnoreSchema);
                DsElrotorCompVersion version2 = new DsElrotorCompVersion();
                version2.ReadXml(Path.Combine(dir, "ElrotorCompVersion.xml"), XmlReadMode.IgnoreSchema);
                DsElrotorServicePort port2 = new DsElrotorServicePort();
                port2.ReadXml(Path.Combine(dir, "ElrotorServicePort.xml"), XmlReadMode.IgnoreSchema);

                Assert.Equal("127.0.0.1", names2.ServerName[0].Name);
                Assert.Equal(new[] { 2, 8, 0, 1 }, new[] { version2.ElrotorCompVersion[0].Major, version2.ElrotorCompVersion[0].Minor,
                    version2.ElrotorCompVersion[0].Build, version2.ElrotorCompVersion[0].Revision });
                Assert.Equal(1433, port2.ElrotorServicePort[0].Port);
            }
            finally
            {
                // The recursive delete removes the three XML files together with the folder.
                Directory.Delete(dir, true);
            }
        }

        private static DsServerName.ServerNameRow NewRow(DsServerName.ServerNameDataTable table, string column, string value)
        {
            DsServerName.ServerNameRow row = table.NewServerNameRow();
            // The string indexer sets the column by name, so a caller can fill any column of the
            // row without its typed property.
            row[column] = value;
            return row;
        }
    }
}
