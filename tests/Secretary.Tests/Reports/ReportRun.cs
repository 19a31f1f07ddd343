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
        /// <summary>A report the program loads from beside itself (Incorporation, MultipleRpt, MultipleRptForm).</summary>
        public static StiReport Load(string assemblyName)
        {
            return StiReport.GetReportFromAssembly(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, assemblyName));
        }

        /// <summary>A report the program loads from its embedded resource Secretary.StimulReport._2008.X.dll.</summary>
        public static StiReport Embedded(string assemblyName)
        {
            return StiReport.GetReportFromAssembly(typeof(Main).Assembly.GetManifestResourceStream("Secretary.StimulReport._2008." + assemblyName));
        }

        /// <summary>Registers the data, renders, and gives every printed text, one per line.</summary>
        public static string Render(StiReport report, DataSet data)
        {
            report.RegData(data);
            report.Render(false);
            return string.Join("\n", report.RenderedPages.SelectMany(p => p.Components.OfType<StiSimpleText>()).Select(t => t.Text));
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
