using System;
using System.Data;
using System.IO;
using System.Linq;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;

namespace Secretary.Tests.Reports
{
    /// <summary>Loads a report assembly the way the program does and renders it over a data set.</summary>
    internal static class ReportRun
    {
        public static StiReport Load(string assemblyName)
        {
            return StiReport.GetReportFromAssembly(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, assemblyName));
        }

        /// <summary>Registers the data, renders, and gives every printed text, one per line.</summary>
        public static string Render(StiReport report, DataSet data)
        {
            report.RegData(data);
            report.Render(false);
            return string.Join("\n", report.RenderedPages.SelectMany(p => p.Components.OfType<StiSimpleText>()).Select(t => t.Text));
        }

        /// <summary>A top folder of the repository, found upwards from the tests' folder.</summary>
        public static string RepositoryFolder(string name)
        {
            var folder = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            while (!Directory.Exists(Path.Combine(folder.FullName, name))) folder = folder.Parent;
            return Path.Combine(folder.FullName, name);
        }

        /// <summary>A table of the data set with the given columns (name, type pairs) and rows.</summary>
        public static DataTable Table(DataSet data, string name, object[] columns, params object[][] rows)
        {
            var table = data.Tables.Add(name);
            for (int i = 0; i < columns.Length; i += 2) table.Columns.Add((string)columns[i], (Type)columns[i + 1]);
            foreach (var row in rows) table.Rows.Add(row);
            return table;
        }
    }
}
