/*
 * Lists, checks and saves bank names through stored procedures. GetAll fills a new DsBankName from
 * sp_get_BankName_All. Exists reports whether a name is already stored. Update writes the BankName
 * table's pending inserts, edits and deletes as one transaction. The SqlDataAdapter created in the
 * constructor is shared by GetAll and Update until Dispose, while every method builds new
 * commands. The save commands all run on the one connection Update opens.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Secretary.Common;
using Secretary.Common.Configuration;

namespace Secretary.DataAccess
{
	/// <summary>
	/// Data access for BankNames, in the style of Companies: one stored procedure per builder, Fill with
	/// TableMappings, saves inside a transaction. Each builder creates its own command.
	/// </summary>
	public class BankNames : IDisposable
	{
		/// <summary>
		/// Shared by GetAll and Update; Dispose sets it to null, and those two methods then throw
		/// ObjectDisposedException.
		/// </summary>
		private SqlDataAdapter da;

		public BankNames()
		{
			da = new SqlDataAdapter();
		}

		public void Dispose()
		{
			// Repeated calls are harmless, because the null check skips the work after the first.
			if (da != null)
			{
				da.Dispose();
				da = null;
			}
		}

		public DsBankName GetAll()
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(BankNames).FullName);

			DsBankName ds = new DsBankName();
			// The mapping is cleared first so that repeated GetAll calls on one instance can
			// re-add it. It sends the first result set, named Table by the adapter, into the
			// dataset's BankName table.
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "BankName");
			da.SelectCommand = GetAllCmd();
			// Fill opens the closed select connection for the duration of the read and then closes
			// it.
			da.Fill(ds);
			return ds;
		}

		private SqlCommand GetAllCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_BankName_All";
			cmd.CommandType = CommandType.StoredProcedure;
			return cmd;
		}

		public bool Exists(string name)
		{
			SqlCommand cmd = GetExistsCmd();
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
			// Only a RETURN value of exactly 1 counts as true. The value is available only once
			// ExecuteNonQuery has completed, which is why it is read after the finally block.
			return Convert.ToInt32(cmd.Parameters["@Return"].Value) == 1;
		}

		private SqlCommand GetExistsCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_exists_BankName";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@Name", SqlDbType.VarChar, 100);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		public void Update(DsBankName dsData)
		{
			using (SqlConnection conn = new SqlConnection(MyConfiguration.ConnectionString))
			{
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(BankNames).FullName);
						da.InsertCommand = GetAddBankNameCmd(conn);
						// SqlClient will not run a command on this connection without the open
						// transaction attached to it.
						da.InsertCommand.Transaction = trans;
						da.UpdateCommand = GetEditBankNameCmd(conn);
						da.UpdateCommand.Transaction = trans;
						da.DeleteCommand = GetDeleteBankNameCmd(conn);
						da.DeleteCommand.Transaction = trans;
						// Added, Modified and Deleted rows are routed to the insert, update and
						// delete procedures respectively. An exception on any row reaches the
						// catch, which undoes all rows sent so far.
						da.Update(dsData, "BankName");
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

		private SqlCommand GetAddBankNameCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_add_BankName";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@Name", SqlDbType.VarChar, 100).SourceColumn = "Name";
			// The procedure's first returned row overwrites the matching columns of the inserted
			// DataRow.
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		private SqlCommand GetEditBankNameCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_upd_BankName";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@BankNameId", SqlDbType.Int).SourceColumn = "BankNameId";
			cmd.Parameters.Add("@Name", SqlDbType.VarChar, 100).SourceColumn = "Name";
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		private SqlCommand GetDeleteBankNameCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_del_BankName";
			cmd.CommandType = CommandType.StoredProcedure;
			// The key must come from the Original version, because deleted rows keep no Current
			// version.
			cmd.Parameters.Add("@BankNameId", SqlDbType.Int).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@BankNameId"].SourceColumn = "BankNameId";
			return cmd;
		}
	}
}
