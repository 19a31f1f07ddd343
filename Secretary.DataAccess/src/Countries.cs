/*
 * Reads, checks and saves country records through stored procedures. Two reads fill the Country
 * table of a DsCountry from different procedures, one for the full list and one for settings. Four
 * lookups run on their own connections and read a return or output parameter. There are two saves:
 * Update sends inserts, edits and deletes of name and code, while Update_CountrySetting sends only
 * edits of CountryCode keyed by CountryId. Both saves share the adapter with the reads and run
 * inside their own transaction.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Secretary.Common;
using Secretary.Common.Configuration;

namespace Secretary.DataAccess
{
	/// <summary>
	/// Data access for Countries, in the style of Companies: one stored procedure per builder, Fill with
	/// TableMappings, saves inside a transaction. Each builder creates its own command.
	/// </summary>
	public class Countries : IDisposable
	{
		/// <summary>
		/// This adapter is shared by both reads and both saves; each method sets the mappings or
		/// commands it needs before using it.
		/// </summary>
		private SqlDataAdapter da;

		public Countries()
		{
			da = new SqlDataAdapter();
		}

		public void Dispose()
		{
			if (da != null)
			{
				da.Dispose();
				da = null;
			}
		}

		public DsCountry GetAllCountries()
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(Countries).FullName);

			DsCountry ds = new DsCountry();
			da.TableMappings.Clear();
			// Clearing first avoids the exception a duplicate "Table" mapping would raise. The
			// mapping sends Fill's first result set into the dataset's Country table.
			da.TableMappings.Add("Table", "Country");
			da.SelectCommand = GetAllCountriesCmd();
			da.Fill(ds);
			return ds;
		}

		private SqlCommand GetAllCountriesCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_Country_All";
			cmd.CommandType = CommandType.StoredProcedure;
			return cmd;
		}

		public DsCountry Get_Country_Setting()
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(Countries).FullName);

			DsCountry ds = new DsCountry();
			da.TableMappings.Clear();
			// This uses the same Country table as GetAllCountries, so both results have the same
			// typed shape; only the procedure differs.
			da.TableMappings.Add("Table", "Country");
			da.SelectCommand = Get_Country_SettingCmd();
			da.Fill(ds);
			return ds;
		}

		private SqlCommand Get_Country_SettingCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_Country_Setting";
			cmd.CommandType = CommandType.StoredProcedure;
			return cmd;
		}

		public bool Exists(string name)
		{
			SqlCommand cmd = GetExistsCmd();
			// @Name is VarChar(100), so only the first 100 characters of a longer name reach the
			// procedure.
			cmd.Parameters["@Name"].Value = name;
			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			return Convert.ToInt32(cmd.Parameters["@Return"].Value) == 1;
		}

		private SqlCommand GetExistsCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_exists_Country";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@Name", SqlDbType.VarChar, 100);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		/// <summary>
		/// Checks by id rather than by name; the result is true only when the procedure returns 1.
		/// </summary>
		public bool Exist_Country_In_Database(int countryId)
		{
			SqlCommand cmd = GetExist_Country_In_DatabaseCmd();
			cmd.Parameters["@CountryId"].Value = countryId;
			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			return Convert.ToInt32(cmd.Parameters["@Return"].Value) == 1;
		}

		private SqlCommand GetExist_Country_In_DatabaseCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_exists_Country_In_Database";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CountryId", SqlDbType.Int);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		public string GetCountryCode(string name)
		{
			SqlCommand cmd = GetCountryCodeCmd();
			cmd.Parameters["@Name"].Value = name;
			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			// @CountryCode is declared with size 10, so at most 10 characters come back. A DBNull
			// output becomes an empty string through Convert.ToString.
			return Convert.ToString(cmd.Parameters["@CountryCode"].Value);
		}

		private SqlCommand GetCountryCodeCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_Country_Code";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@Name", SqlDbType.VarChar, 100);
			cmd.Parameters.Add("@CountryCode", SqlDbType.VarChar, 10).Direction = ParameterDirection.Output;
			return cmd;
		}

		public int GetCountryId(string name)
		{
			SqlCommand cmd = GetCountryIdCmd();
			cmd.Parameters["@Name"].Value = name;
			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			// If @CountryId comes back as DBNull, Convert.ToInt32 throws InvalidCastException
			// rather than returning 0.
			return Convert.ToInt32(cmd.Parameters["@CountryId"].Value);
		}

		private SqlCommand GetCountryIdCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_Country_Id";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@Name", SqlDbType.VarChar, 100);
			cmd.Parameters.Add("@CountryId", SqlDbType.Int).Direction = ParameterDirection.Output;
			return cmd;
		}

		public void Update(DsCountry dsOcc)
		{
			using (SqlConnection conn = new SqlConnection(MyConfiguration.ConnectionString))
			{
				conn.Open();
				// Each save opens its own connection, separate from the connections the read
				// commands carry, and all its commands share this one transaction.
				using (SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(Countries).FullName);
						da.InsertCommand = GetAddCountryCmd(conn);
						da.InsertCommand.Transaction = trans;
						da.UpdateCommand = GetEditCountryCmd(conn);
						da.UpdateCommand.Transaction = trans;
						da.DeleteCommand = GetDeleteCountryCmd(conn);
						da.DeleteCommand.Transaction = trans;
						// Added rows go to sp_add_Country, Modified rows to sp_upd_Country and
						// Deleted rows to sp_del_Country. Any failure rolls back every row written
						// in this call.
						da.Update(dsOcc, "Country");
						trans.Commit();
					}
					catch
					{
						trans.Rollback();
						throw;
					}
				}
			}
		}

		private SqlCommand GetAddCountryCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_add_Country";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@Name", SqlDbType.VarChar, 100).SourceColumn = "Name";
			// A code longer than 10 characters is truncated: "ABCDEFGHIJK" is sent as
			// "ABCDEFGHIJ".
			cmd.Parameters.Add("@CountryCode", SqlDbType.VarChar, 10).SourceColumn = "CountryCode";
			// The first row the procedure returns is copied back into the inserted DataRow, which
			// lets values set by the database appear in the dataset.
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		private SqlCommand GetEditCountryCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_upd_Country";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CountryId", SqlDbType.Int).SourceColumn = "CountryId";
			cmd.Parameters.Add("@Name", SqlDbType.VarChar, 100).SourceColumn = "Name";
			cmd.Parameters.Add("@CountryCode", SqlDbType.VarChar, 10).SourceColumn = "CountryCode";
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		private SqlCommand GetDeleteCountryCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_del_Country";
			cmd.CommandType = CommandType.StoredProcedure;
			// Deleted rows have only an Original version, so the key is read from it; the current
			// version would throw.
			cmd.Parameters.Add("@CountryId", SqlDbType.Int).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@CountryId"].SourceColumn = "CountryId";
			return cmd;
		}

		/// <summary>
		/// Only an update command is built, and it sends CountryId and CountryCode of modified
		/// rows. A changed Name in the dataset is not passed to the procedure.
		/// </summary>
		public void Update_CountrySetting(DsCountry dsCSetting)
		{
			using (SqlConnection conn = new SqlConnection(MyConfiguration.ConnectionString))
			{
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(Countries).FullName);
						da.UpdateCommand = GetEditCountry2Cmd(conn);
						// The command must be enlisted in the transaction before it can run on a
						// connection that has one pending.
						da.UpdateCommand.Transaction = trans;
						da.Update(dsCSetting, "Country");
						trans.Commit();
					}
					catch
					{
						trans.Rollback();
						throw;
					}
				}
			}
		}

		private SqlCommand GetEditCountry2Cmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_upd_Country_Setting";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CountryId", SqlDbType.Int).SourceColumn = "CountryId";
			cmd.Parameters.Add("@CountryCode", SqlDbType.VarChar, 10).SourceColumn = "CountryCode";
			// Columns of the first returned row, if any, overwrite the matching values in the
			// saved row.
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}
	}
}
