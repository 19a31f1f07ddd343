using System;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace Secretary.Tests.SqlServer
{
	// Loads TestDatabase.sql into the database SecretaryTest (MariaDB started by scripts/db.sh start).
	public class TestDatabase
	{
		public const string ConnectionString = "Data Source=127.0.0.1,1433;Initial Catalog=SecretaryTest;User ID=sa;Password=Secretary2008";

		public TestDatabase()
		{
			string script = Path.Combine(Path.GetDirectoryName(typeof(TestDatabase).Assembly.Location), "..", "..", "SqlServer", "TestDatabase.sql");
			Run("-e \"DROP DATABASE IF EXISTS SecretaryTest; CREATE DATABASE SecretaryTest\"", null);
			Run("SecretaryTest", File.ReadAllText(script));
		}

		static void Run(string arguments, string input)
		{
			var start = new ProcessStartInfo("mariadb", "-h 127.0.0.1 -P 3307 -u sa -pSecretary2008 " + arguments)
			{
				UseShellExecute = false,
				RedirectStandardInput = true,
				RedirectStandardError = true,
			};
			using (var process = Process.Start(start))
			{
				if (input != null) process.StandardInput.Write(input);
				process.StandardInput.Close();
				string error = process.StandardError.ReadToEnd();
				process.WaitForExit();
				if (process.ExitCode != 0) throw new InvalidOperationException(error);
			}
		}
	}

	public class SqlServerStandInTests : IClassFixture<TestDatabase>
	{
		static SqlCommand Procedure(string name, SqlConnection connection)
		{
			return new SqlCommand(name, connection) { CommandType = CommandType.StoredProcedure };
		}

		[Fact]
		public void FillMapsTwoResultSetsWithTheirTypes()
		{
			var ds = new DataSet();
			using (var connection = new SqlConnection(TestDatabase.ConnectionString))
			{
				var cmd = Procedure("sp_get_PersonSummary", connection);
				cmd.Parameters.Add("@IsMale", SqlDbType.Bit).Value = DBNull.Value;
				var da = new SqlDataAdapter(cmd);
				da.TableMappings.Add("Table", "Person");
				da.TableMappings.Add("Table1", "Total");
				da.Fill(ds);
			}

			DataTable person = ds.Tables["Person"];
			Assert.Equal(typeof(int), person.Columns["PersonId"].DataType);
			Assert.Equal(typeof(bool), person.Columns["IsMale"].DataType);
			Assert.Equal(typeof(decimal), person.Columns["Fee"].DataType);
			Assert.Equal(typeof(DateTime), person.Columns["DateOfBirth"].DataType);
			Assert.Equal("Ahmad bin Ali", person.Rows[0]["Name"]);
			Assert.Equal(1500.50m, person.Rows[0]["Fee"]);
			Assert.Equal(new DateTime(1970, 5, 17), person.Rows[0]["DateOfBirth"]);
			Assert.Equal("Director since 1999", person.Rows[0]["Note"]);
			Assert.Equal(DBNull.Value, person.Rows[1]["Fee"]);
			Assert.Equal(DBNull.Value, person.Rows[1]["Note"]);
			Assert.Equal(2, ds.Tables["Total"].Rows.Count);
			Assert.Equal(typeof(long), ds.Tables["Total"].Columns["Persons"].DataType);
		}

		[Fact]
		public void UpdateInsertsAndWritesTheNewIdBack()
		{
			var table = new DataTable("Person");
			DataColumn id = table.Columns.Add("PersonId", typeof(int));
			id.AutoIncrement = true;
			id.AutoIncrementSeed = -1;
			id.AutoIncrementStep = -1;
			table.Columns.Add("Name", typeof(string));
			table.Columns.Add("IsMale", typeof(bool));
			table.Columns.Add("Fee", typeof(decimal));
			table.Columns.Add("DateOfBirth", typeof(DateTime));
			table.Columns.Add("Note", typeof(string));
			DataRow row = table.Rows.Add(null, "Tan Ah Kow", true, 250.75m, new DateTime(1980, 1, 2, 13, 45, 30), new string('x', 9000));

			using (var connection = new SqlConnection(TestDatabase.ConnectionString))
			{
				var insert = Procedure("sp_add_Person", connection);
				insert.Parameters.Add("@Name", SqlDbType.VarChar, 100, "Name");
				insert.Parameters.Add("@IsMale", SqlDbType.Bit, 1, "IsMale");
				insert.Parameters.Add("@Fee", SqlDbType.Decimal, 9, "Fee");
				insert.Parameters.Add("@DateOfBirth", SqlDbType.DateTime, 8, "DateOfBirth");
				insert.Parameters.Add("@Note", SqlDbType.Text, 2147483647, "Note");
				insert.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
				Assert.Equal(1, new SqlDataAdapter { InsertCommand = insert }.Update(table));
			}

			Assert.True((int)row["PersonId"] > 2);
			Assert.Equal(DataRowState.Unchanged, row.RowState);
			Assert.Equal(new DateTime(1980, 1, 2, 13, 45, 30), row["DateOfBirth"]);
			Assert.Equal(9000, ((string)row["Note"]).Length);
		}

		[Fact]
		public void OutputParameterAndReturnStatusComeBack()
		{
			using (var connection = new SqlConnection(TestDatabase.ConnectionString))
			{
				connection.Open();
				var max = Procedure("sp_get_MaxFee", connection);
				max.Parameters.Add("@IsMale", SqlDbType.Bit).Value = true;
				max.Parameters.Add("@MaxFee", SqlDbType.Decimal).Direction = ParameterDirection.Output;
				max.Parameters["@MaxFee"].Precision = 12;
				max.Parameters["@MaxFee"].Scale = 2;
				max.ExecuteNonQuery();
				Assert.True((decimal)max.Parameters["@MaxFee"].Value >= 1500.50m);

				var exists = Procedure("sp_exists_Person", connection);
				exists.Parameters.Add("@Name", SqlDbType.VarChar, 100).Value = "Siti Aminah";
				exists.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
				exists.ExecuteNonQuery();
				Assert.Equal(1, (int)exists.Parameters["@Return"].Value);
				exists.Parameters["@Name"].Value = "Nobody";
				exists.ExecuteNonQuery();
				Assert.Equal(0, (int)exists.Parameters["@Return"].Value);
			}
		}

		[Fact]
		public void RolledBackTransactionLeavesNoRow()
		{
			using (var connection = new SqlConnection(TestDatabase.ConnectionString))
			{
				connection.Open();
				SqlTransaction transaction = connection.BeginTransaction();
				var insert = Procedure("sp_add_Person", connection);
				insert.Transaction = transaction;
				insert.Parameters.Add("@Name", SqlDbType.VarChar, 100).Value = "Rolled Back";
				insert.Parameters.Add("@IsMale", SqlDbType.Bit).Value = false;
				insert.ExecuteNonQuery();
				transaction.Rollback();

				var exists = Procedure("sp_exists_Person", connection);
				exists.Parameters.Add("@Name", SqlDbType.VarChar, 100).Value = "Rolled Back";
				exists.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
				exists.ExecuteNonQuery();
				Assert.Equal(0, (int)exists.Parameters["@Return"].Value);
			}
		}

		[Fact]
		public void ProcedureErrorReachesTheCallerAsSqlException()
		{
			using (var connection = new SqlConnection(TestDatabase.ConnectionString))
			{
				connection.Open();
				var delete = Procedure("sp_del_Person", connection);
				delete.Parameters.Add("@PersonId", SqlDbType.Int).Value = 1;
				var e = Assert.Throws<SqlException>(() => delete.ExecuteNonQuery());
				Assert.Contains("This person still has notes and cannot be deleted.", e.Message);
			}
		}
	}
}
