/*
 * Reads, checks and saves company profile records through SQL Server stored procedures. Reads
 * point the one shared SqlDataAdapter at a newly built select command and fill a new typed dataset
 * on each call. Lookups and checks build a command, run it on its own connection and read a return
 * or output parameter afterwards. Update sends all pending inserts, edits and deletes of a
 * DsCompanyProfile inside one transaction on a connection it opens itself. After Dispose nulls the
 * adapter, the adapter-based methods throw ObjectDisposedException, but the scalar methods still
 * run because they never touch it.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Secretary.Common;
using Secretary.Common.Configuration;

namespace Secretary.DataAccess
{
	/// <summary>
	/// Data access for CompanyProfiles, in the style of Companies: one stored procedure per builder, Fill with
	/// TableMappings, saves inside a transaction. Each builder creates its own command.
	/// </summary>
	public class CompanyProfiles : IDisposable
	{
		/// <summary>
		/// Every fill and save shares this adapter, so each method resets the mappings or commands
		/// it relies on instead of trusting what an earlier call left there.
		/// </summary>
		private SqlDataAdapter da;

		public CompanyProfiles()
		{
			da = new SqlDataAdapter();
		}

		public void Dispose()
		{
			// A second call finds the field already null and does nothing; the null field is also
			// what the other methods test to detect disposal.
			if (da != null)
			{
				da.Dispose();
				da = null;
			}
		}

		public DsCompanyProfile AllCompanyProfiles()
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(CompanyProfiles).FullName);

			DsCompanyProfile ds = new DsCompanyProfile();
			// The adapter keeps its mappings between calls, and adding a second mapping for source
			// table "Table" would throw, so they are cleared first. Fill names the first result
			// set "Table", and this mapping sends its rows into the dataset's CompanyProfile
			// table.
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "CompanyProfile");
			da.SelectCommand = GetAllCompanyProfilesCmd();
			// Fill opens the select command's closed connection itself and closes it again
			// afterwards, which is why the builders can return an unopened connection.
			da.Fill(ds);
			return ds;
		}

		private SqlCommand GetAllCompanyProfilesCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_CompanyProfile_All";
			cmd.CommandType = CommandType.StoredProcedure;
			return cmd;
		}

		public DsCompanyProfile Get_CompanyProfileInfo2(int profileId)
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(CompanyProfiles).FullName);

			DsCompanyProfile ds = new DsCompanyProfile();
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "CompanyProfile");
			da.SelectCommand = Get_CompanyProfileInfo2Cmd();
			// The builder only declares @ProfileId, so its value must be set here, before Fill
			// runs the procedure.
			da.SelectCommand.Parameters["@ProfileId"].Value = profileId;
			da.Fill(ds);
			return ds;
		}

		private SqlCommand Get_CompanyProfileInfo2Cmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_CompanyProfile";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@ProfileId", SqlDbType.Int);
			return cmd;
		}

		public DsElrotorActivity Get_CompanyProfileInfo(int profileId)
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(CompanyProfiles).FullName);

			DsElrotorActivity ds = new DsElrotorActivity();
			da.TableMappings.Clear();
			// This read fills a DsElrotorActivity rather than a DsCompanyProfile, and its rows go
			// to that dataset's CompanyProfileInfo table.
			da.TableMappings.Add("Table", "CompanyProfileInfo");
			da.SelectCommand = Get_CompanyProfileInfoCmd();
			da.SelectCommand.Parameters["@ProfileId"].Value = profileId;
			da.Fill(ds);
			return ds;
		}

		private SqlCommand Get_CompanyProfileInfoCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_CompanyProfileInfo";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@ProfileId", SqlDbType.Int);
			return cmd;
		}

		public bool Add_Default()
		{
			// The result comes only from the procedure's RETURN value: 1 gives true, and any other
			// value, for example 0, gives false.
			SqlCommand cmd = GetAdd_DefaultCmd();
			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				// The finally closes the connection even when ExecuteNonQuery throws. The return
				// parameter is read after the close, which works because its value is set once
				// execution completes.
				cmd.Connection.Close();
			}
			return Convert.ToInt32(cmd.Parameters["@Return"].Value) == 1;
		}

		private SqlCommand GetAdd_DefaultCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_add_CompanyProfile_Default";
			cmd.CommandType = CommandType.StoredProcedure;
			// ReturnValue direction captures the integer the procedure returns; no result set is
			// read.
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		/// <summary>
		/// The three Exists overloads differ only in the procedure they call and the key they pass:
		/// none, a profile id, or a company name.
		/// </summary>
		public bool Exists()
		{
			SqlCommand cmd = GetExistsCmd();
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
			cmd.CommandText = "sp_exists_CompanyProfile_Any";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		public bool Exists(int profileId)
		{
			SqlCommand cmd = GetExists2Cmd();
			cmd.Parameters["@ProfileId"].Value = profileId;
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

		private SqlCommand GetExists2Cmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_exists_CompanyProfile_Id";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@ProfileId", SqlDbType.Int);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		public bool Exists(string compName)
		{
			SqlCommand cmd = GetExists3Cmd();
			// @CompName is VarChar(100), so a longer name is cut to its first 100 characters
			// before the check, and two names that differ only after that point get the same
			// answer.
			cmd.Parameters["@CompName"].Value = compName;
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

		private SqlCommand GetExists3Cmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_exists_CompanyProfile";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CompName", SqlDbType.VarChar, 100);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		public bool Exists_In_Company(int profileId)
		{
			SqlCommand cmd = GetExists_In_CompanyCmd();
			cmd.Parameters["@ProfileId"].Value = profileId;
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

		private SqlCommand GetExists_In_CompanyCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_exists_CompanyProfile_In_Company";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@ProfileId", SqlDbType.Int);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		public string Get_CompanyProfile_CompName(int profileId)
		{
			SqlCommand cmd = Get_CompanyProfile_CompNameCmd();
			cmd.Parameters["@ProfileId"].Value = profileId;
			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			// If the procedure leaves @CompName as DBNull, Convert.ToString turns it into an empty
			// string, not null.
			return Convert.ToString(cmd.Parameters["@CompName"].Value);
		}

		private SqlCommand Get_CompanyProfile_CompNameCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_CompanyProfile_CompName";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@ProfileId", SqlDbType.Int);
			cmd.Parameters.Add("@CompName", SqlDbType.VarChar, 100).Direction = ParameterDirection.Output;
			return cmd;
		}

		public bool Transfer(int fromProfileId, int toProfileId)
		{
			// Both ids are passed exactly as given, with no check that they differ; the result is
			// true only when the procedure returns 1.
			SqlCommand cmd = GetTransferCmd();
			cmd.Parameters["@FromProfileId"].Value = fromProfileId;
			cmd.Parameters["@ToProfileId"].Value = toProfileId;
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

		private SqlCommand GetTransferCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_upd_CompanyProfile_Transfer";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@FromProfileId", SqlDbType.Int);
			cmd.Parameters.Add("@ToProfileId", SqlDbType.Int);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		/// <summary>
		/// Rows are routed by RowState: Added rows go to the insert command, Modified rows to the
		/// edit command and Deleted rows to the delete command, while Unchanged rows send nothing.
		/// Because all of them run in one transaction, a failure on any row undoes the rows already
		/// written.
		/// </summary>
		public void Update(DsCompanyProfile dsCP)
		{
			using (SqlConnection conn = new SqlConnection(MyConfiguration.ConnectionString))
			{
				// The connection is opened before the disposal check, so on a disposed instance a
				// transaction is begun and rolled back before ObjectDisposedException reaches the
				// caller.
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(CompanyProfiles).FullName);
						da.InsertCommand = GetAddCompanyProfileCmd(conn);
						// SqlCommand will not run on a connection with a pending local transaction
						// unless its Transaction is set to that transaction, so each of the three
						// commands is enlisted.
						da.InsertCommand.Transaction = trans;
						da.UpdateCommand = GetEditCompanyProfileCmd(conn);
						da.UpdateCommand.Transaction = trans;
						da.DeleteCommand = GetDeleteCompanyProfileCmd(conn);
						da.DeleteCommand.Transaction = trans;
						// Only the dataset's CompanyProfile table is saved. If that table is
						// absent, Update throws InvalidOperationException and the catch rolls
						// back.
						da.Update(dsCP, "CompanyProfile");
						trans.Commit();
					}
					catch
					{
						trans.Rollback();
						// The bare throw rethrows the original exception with its stack trace
						// after the rollback.
						throw;
					}
				}
			}
		}

		private SqlCommand GetAddCompanyProfileCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_add_CompanyProfile";
			cmd.CommandType = CommandType.StoredProcedure;
			// No @ProfileId is sent on insert. Each SourceColumn names the column whose value is
			// read from the row being saved.
			cmd.Parameters.Add("@CompName", SqlDbType.VarChar, 100).SourceColumn = "CompName";
			cmd.Parameters.Add("@Address", SqlDbType.VarChar, 200).SourceColumn = "Address";
			// Values longer than the declared size are truncated: a Postcode of "123456" is sent
			// as "12345".
			cmd.Parameters.Add("@Postcode", SqlDbType.VarChar, 5).SourceColumn = "Postcode";
			cmd.Parameters.Add("@Town", SqlDbType.VarChar, 20).SourceColumn = "Town";
			cmd.Parameters.Add("@State", SqlDbType.VarChar, 30).SourceColumn = "State";
			// The columns of the first row the procedure returns are copied back into the saved
			// DataRow, which is how values set by the database can reach the dataset; if no row
			// comes back, the DataRow keeps its values.
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		private SqlCommand GetEditCompanyProfileCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_upd_CompanyProfile";
			cmd.CommandType = CommandType.StoredProcedure;
			// Unlike the delete command, this key uses the row's current version, the default.
			cmd.Parameters.Add("@ProfileId", SqlDbType.Int).SourceColumn = "ProfileId";
			cmd.Parameters.Add("@CompName", SqlDbType.VarChar, 100).SourceColumn = "CompName";
			cmd.Parameters.Add("@Address", SqlDbType.VarChar, 200).SourceColumn = "Address";
			cmd.Parameters.Add("@Postcode", SqlDbType.VarChar, 5).SourceColumn = "Postcode";
			cmd.Parameters.Add("@Town", SqlDbType.VarChar, 20).SourceColumn = "Town";
			cmd.Parameters.Add("@State", SqlDbType.VarChar, 30).SourceColumn = "State";
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		private SqlCommand GetDeleteCompanyProfileCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_del_CompanyProfile";
			cmd.CommandType = CommandType.StoredProcedure;
			// Deleted rows keep only an Original version, and reading the current one would throw,
			// so the key is taken from Original.
			cmd.Parameters.Add("@ProfileId", SqlDbType.Int).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@ProfileId"].SourceColumn = "ProfileId";
			return cmd;
		}
	}
}
