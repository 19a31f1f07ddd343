/*
 * Reads, checks and saves bank branch rows through stored procedures. GetAll fills a new
 * DsBankBranch from sp_get_BankBranch_All. Exists asks the database whether a name is already
 * present. Update sends the pending inserts, edits and deletes of the BankBranch table in one
 * transaction. One SqlDataAdapter, held from construction until Dispose, serves both GetAll and
 * Update. Each call builds fresh commands, and the three save commands share the single connection
 * that Update opens.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Secretary.Common;
using Secretary.Common.Configuration;

namespace Secretary.DataAccess
{
	/// <summary>
	/// Data access for BankBranchs, in the style of Companies: one stored procedure per builder, Fill with
	/// TableMappings, saves inside a transaction. Each builder creates its own command.
	/// </summary>
	public class BankBranchs : IDisposable
	{
		/// <summary>
		/// Adapter reused by GetAll and Update; it is null after Dispose, and both of those methods
		/// check for that before touching it.
		/// </summary>
		private SqlDataAdapter da;

		public BankBranchs()
		{
			da = new SqlDataAdapter();
		}

		public void Dispose()
		{
			// A second Dispose finds da already null and does nothing.
			if (da != null)
			{
				da.Dispose();
				da = null;
			}
		}

		public DsBankBranch GetAll()
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(BankBranchs).FullName);

			DsBankBranch ds = new DsBankBranch();
			// Because the adapter is reused across calls, the mapping is cleared before it is
			// added again. It routes the procedure's first result set, which the adapter names
			// Table, into the dataset's BankBranch table.
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "BankBranch");
			da.SelectCommand = GetAllCmd();
			// Fill opens the select command's closed connection itself and closes it again when it
			// is done.
			da.Fill(ds);
			return ds;
		}

		private SqlCommand GetAllCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_BankBranch_All";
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
			// The procedure's RETURN value decides the answer: 1 gives true, and any other value,
			// 0 included, gives false. Return parameters are filled in only after the command has
			// run, so this read must come after ExecuteNonQuery.
			return Convert.ToInt32(cmd.Parameters["@Return"].Value) == 1;
		}

		private SqlCommand GetExistsCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_exists_BankBranch";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@Name", SqlDbType.VarChar, 100);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		public void Update(DsBankBranch dsData)
		{
			using (SqlConnection conn = new SqlConnection(MyConfiguration.ConnectionString))
			{
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(BankBranchs).FullName);
						da.InsertCommand = GetAddBankBranchCmd(conn);
						// A command on a connection with an open local transaction must carry that
						// transaction, or SqlClient refuses to run it.
						da.InsertCommand.Transaction = trans;
						da.UpdateCommand = GetEditBankBranchCmd(conn);
						da.UpdateCommand.Transaction = trans;
						da.DeleteCommand = GetDeleteBankBranchCmd(conn);
						da.DeleteCommand.Transaction = trans;
						// Each row's RowState picks the command: Added rows go to
						// sp_add_BankBranch, Modified rows to sp_upd_BankBranch and Deleted rows
						// to sp_del_BankBranch. If any row fails, the catch rolls back every
						// change already sent.
						da.Update(dsData, "BankBranch");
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

		private SqlCommand GetAddBankBranchCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_add_BankBranch";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@Name", SqlDbType.VarChar, 100).SourceColumn = "Name";
			// The first row the procedure returns is copied back into the DataRow, so values set
			// by the database reach the dataset.
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		private SqlCommand GetEditBankBranchCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_upd_BankBranch";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@BankBranchId", SqlDbType.Int).SourceColumn = "BankBranchId";
			cmd.Parameters.Add("@Name", SqlDbType.VarChar, 100).SourceColumn = "Name";
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		private SqlCommand GetDeleteBankBranchCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_del_BankBranch";
			cmd.CommandType = CommandType.StoredProcedure;
			// A deleted row has no Current version, so the key must be read from the Original
			// version.
			cmd.Parameters.Add("@BankBranchId", SqlDbType.Int).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@BankBranchId"].SourceColumn = "BankBranchId";
			return cmd;
		}
	}
}
