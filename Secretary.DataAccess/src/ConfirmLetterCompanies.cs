/*
 * Lists the company names kept for confirmation letters, checks whether a name is already stored
 * and saves changes to a DsConfirmLetterCompany, all through stored procedures. GetAll and Update
 * reuse one SqlDataAdapter and set new commands on it for each call. Update writes every added,
 * changed and deleted row inside one transaction. Exists uses its own short-lived connection and
 * reads the procedure's return value.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Secretary.Common;
using Secretary.Common.Configuration;

namespace Secretary.DataAccess
{
	/// <summary>
	/// Data access for ConfirmLetterCompanies, in the style of Companies: one stored procedure per builder, Fill with
	/// TableMappings, saves inside a transaction. Each builder creates its own command.
	/// </summary>
	public class ConfirmLetterCompanies : IDisposable
	{
		/// <summary>
		/// The same adapter serves reads and saves, so mappings and commands are replaced on every
		/// call. Once Dispose sets it to null, GetAll and Update throw ObjectDisposedException.
		/// </summary>
		private SqlDataAdapter da;

		public ConfirmLetterCompanies()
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

		public DsConfirmLetterCompany GetAll()
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(ConfirmLetterCompanies).FullName);

			DsConfirmLetterCompany ds = new DsConfirmLetterCompany();
			da.TableMappings.Clear();
			// The earlier mappings are removed, because adding a second "Table" mapping would
			// throw. This entry routes Fill's first result set, named "Table", into the
			// ConfirmLetterCompany table.
			da.TableMappings.Add("Table", "ConfirmLetterCompany");
			da.SelectCommand = GetAllCmd();
			da.Fill(ds);
			return ds;
		}

		private SqlCommand GetAllCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_ConfirmLetterCompany_All";
			cmd.CommandType = CommandType.StoredProcedure;
			return cmd;
		}

		public bool Exists(string companyName)
		{
			SqlCommand cmd = GetExistsCmd();
			// @CompanyName holds 100 characters; anything longer is truncated before the procedure
			// compares it.
			cmd.Parameters["@CompanyName"].Value = companyName;
			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			// The connection is already closed here; the return parameter keeps the value set when
			// execution finished, and only 1 counts as true.
			return Convert.ToInt32(cmd.Parameters["@Return"].Value) == 1;
		}

		private SqlCommand GetExistsCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_exists_ConfirmLetterCompany";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CompanyName", SqlDbType.VarChar, 100);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		public void Update(DsConfirmLetterCompany dsData)
		{
			// The using blocks dispose the transaction and the connection even when the catch
			// rethrows.
			using (SqlConnection conn = new SqlConnection(MyConfiguration.ConnectionString))
			{
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(ConfirmLetterCompanies).FullName);
						da.InsertCommand = GetAddConfirmLetterCompanyCmd(conn);
						// A command run on a connection with an open local transaction must be
						// given that transaction, or SqlCommand throws.
						da.InsertCommand.Transaction = trans;
						da.UpdateCommand = GetEditConfirmLetterCompanyCmd(conn);
						da.UpdateCommand.Transaction = trans;
						da.DeleteCommand = GetDeleteConfirmLetterCompanyCmd(conn);
						da.DeleteCommand.Transaction = trans;
						// RowState decides which of the three commands handles each row of the
						// ConfirmLetterCompany table; unchanged rows are skipped.
						da.Update(dsData, "ConfirmLetterCompany");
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

		private SqlCommand GetAddConfirmLetterCompanyCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_add_ConfirmLetterCompany";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CompanyName", SqlDbType.VarChar, 100).SourceColumn = "CompanyName";
			// Values in the first row the procedure returns are copied back into the inserted row.
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		private SqlCommand GetEditConfirmLetterCompanyCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_upd_ConfirmLetterCompany";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
			cmd.Parameters.Add("@CompanyName", SqlDbType.VarChar, 100).SourceColumn = "CompanyName";
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		private SqlCommand GetDeleteConfirmLetterCompanyCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_del_ConfirmLetterCompany";
			cmd.CommandType = CommandType.StoredProcedure;
			// A deleted row exposes only its Original values, so the CompId sent is the one the
			// row was loaded with.
			cmd.Parameters.Add("@CompId", SqlDbType.Int).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@CompId"].SourceColumn = "CompId";
			return cmd;
		}
	}
}
