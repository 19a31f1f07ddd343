using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Secretary.Tests.Database
{
	// Compares Secretary.DataAccess/Database/procedures.txt (the procedures the data access calls, with
	// their parameters) with the procedures of the databases (MariaDB started by scripts/db.sh): Secretary,
	// and Jalrato for those SuperiorTaxComps calls on the tax computation program's database.
	public class ProcedureCheckTests
	{
		internal static string Root
		{
			get { return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(new Uri(typeof(ProcedureCheckTests).Assembly.CodeBase).LocalPath), "..", "..", "..", "..")); }
		}

		// Runs a query through the mariadb client and gives its rows, tab separated.
		internal static string[] Query(string sql)
		{
			var start = new ProcessStartInfo("mariadb", "-h 127.0.0.1 -P 3307 -u sa -pSecretary2008 -N -B Secretary")
			{
				UseShellExecute = false,
				RedirectStandardInput = true,
				RedirectStandardOutput = true,
				RedirectStandardError = true,
			};
			using (var process = Process.Start(start))
			{
				process.StandardInput.Write(sql);
				process.StandardInput.Close();
				string output = process.StandardOutput.ReadToEnd();
				string error = process.StandardError.ReadToEnd();
				process.WaitForExit();
				if (process.ExitCode != 0) throw new InvalidOperationException(error);
				return output.Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
			}
		}

		// The MariaDB type a parameter of the given SqlDbType (and size) is declared with.
		static string Expected(string sqlDbType, string size)
		{
			switch (sqlDbType.ToLowerInvariant())
			{
				case "int": return "int";
				case "bigint": return "bigint";
				case "bit": return "tinyint";
				case "datetime": return "datetime";
				case "decimal": return "decimal";
				case "float": return "double";
				case "text": case "ntext": return "text";
				case "uniqueidentifier": return "char(36)";
				case "varchar": case "nvarchar": case "char": case "nchar": return size == null ? "varchar" : "varchar(" + size + ")";
				default: return sqlDbType.ToLowerInvariant();
			}
		}

		[Fact]
		public void EveryProcedureOfTheDataAccessExistsWithItsParameters()
		{
			var declared = new Dictionary<string, List<string[]>>(StringComparer.OrdinalIgnoreCase);
			foreach (string row in Query(
				"SELECT CONCAT(r.ROUTINE_SCHEMA, '.', r.ROUTINE_NAME), COALESCE(p.PARAMETER_MODE, ''), COALESCE(p.PARAMETER_NAME, ''), COALESCE(p.DATA_TYPE, ''), " +
				"COALESCE(p.CHARACTER_MAXIMUM_LENGTH, '') FROM information_schema.ROUTINES r LEFT JOIN information_schema.PARAMETERS p " +
				"ON p.SPECIFIC_SCHEMA = r.ROUTINE_SCHEMA AND p.SPECIFIC_NAME = r.ROUTINE_NAME " +
				"WHERE r.ROUTINE_SCHEMA IN ('Secretary', 'Jalrato') AND r.ROUTINE_TYPE = 'PROCEDURE' ORDER BY r.ROUTINE_NAME, p.ORDINAL_POSITION;"))
			{
				string[] f = row.Split('\t');
				List<string[]> list;
				if (!declared.TryGetValue(f[0], out list)) declared[f[0]] = list = new List<string[]>();
				if (f[2].Length > 0) list.Add(f);
			}

			var problems = new List<string>();
			int count = 0;
			foreach (string line in File.ReadAllLines(Path.Combine(Root, "Secretary.DataAccess", "Database", "procedures.txt")))
			{
				string[] f = line.Split('\t');
				if (f.Length < 2 || !f[0].StartsWith("sp")) continue;
				count++;
				// MariaDB names stop at 64 characters; the SQL Server stand-in cuts longer names the same way.
				string name = (f.Length > 4 && f[4].StartsWith("SuperiorTaxComps") ? "Jalrato." : "Secretary.") +
					(f[0].Length > 64 ? f[0].Substring(0, 64) : f[0]);
				List<string[]> have;
				if (!declared.TryGetValue(name, out have)) { problems.Add(f[0] + ": missing"); continue; }
				var left = have.ToList();
				foreach (string part in f[1].Split(';').Select(p => p.Trim()).Where(p => p.StartsWith("@")))
				{
					// "@Name Type(size) [out|ret]": out = Output / InputOutput, ret = ReturnValue (the OUT parameter Return).
					Match m = Regex.Match(part, @"^@(\w+)\s+(\w+)(?:\((\w+)\))?\s*(\w*)");
					string direction = m.Groups[4].Value.ToLowerInvariant();
					bool isReturn = direction == "ret" || direction == "returnvalue";
					bool isOut = isReturn || direction == "out" || direction == "output" || direction == "inout" || direction == "inputoutput";
					string pname = isReturn ? "Return" : m.Groups[1].Value;
					string[] p = left.FirstOrDefault(x => string.Equals(x[2], pname, StringComparison.OrdinalIgnoreCase));
					if (p == null) { problems.Add(f[0] + ": no parameter " + pname); continue; }
					left.Remove(p);
					if ((p[1] != "IN") != isOut) problems.Add(f[0] + ": " + pname + " is " + p[1]);
					string expected = Expected(m.Groups[2].Value, m.Groups[3].Success && m.Groups[3].Value != "max" && m.Groups[3].Value != "0" ? m.Groups[3].Value : null);
					string actual = expected.Contains("(") ? p[3] + "(" + p[4] + ")" : p[3];
					if (!isReturn && !string.Equals(actual, expected, StringComparison.OrdinalIgnoreCase))
						problems.Add(f[0] + ": " + pname + " is " + actual + ", the code passes " + expected);
				}
				foreach (string[] p in left) problems.Add(f[0] + ": " + p[2] + " is not passed by the code");
			}
			Assert.True(count > 0, "procedures.txt lists no procedure");
			Assert.True(problems.Count == 0, problems.Count + " mismatches:\n" + string.Join("\n", problems));
		}
	}
}
