/*
 * Lists condition records, checks whether a name is already in the database and saves changes to a
 * DsCondition, all through stored procedures. GetAll and Update share one SqlDataAdapter and build
 * new commands on each call. Update wraps its inserts, edits and deletes in one transaction that
 * is rolled back on any error. Exists runs on its own connection and reads the procedure's return
 * value.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Secretary.Common;
using Secretary.Common.Configuration;

namespace Secretary.DataAccess
{
	/// <summary>
	/// Data access for Conditions, in the style of Companies: one stored procedure per builder, Fill with
	/// TableMappings, saves inside a transaction. Each builder creates its own command.
	/// </summary>
	public class Conditions : IDisposable
	{
		/// <summary>
		/// Shared by GetAll and Update; each of them overwrites the adapter properties it needs
		/// before use.
		/// </summary>
		private SqlDataAdapter da;

		public Conditions()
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

		public DsCondition GetAll()
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(Conditions).FullName);

			DsCondition ds = new DsCondition();
			// Mappings persist on the shared adapter, and a duplicate "Table" entry would throw,
			// so they are cleared first. Fill calls the first result set "Table", and the mapping
			// sends it into the Condition table.
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "Condition");
			da.SelectCommand = GetAllCmd();
			da.Fill(ds);
			return ds;
		}

		private SqlCommand GetAllCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_Condition_All";
			cmd.CommandType = CommandType.StoredProcedure;
			return cmd;
		}

		public bool Exists(string name)
		{
			SqlCommand cmd = GetExistsCmd();
			// @Name is VarChar(100), so a longer name is cut to 100 characters before the check.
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
			// True only for a return value of 1; 0 or any other value gives false.
			return Convert.ToInt32(cmd.Parameters["@Return"].Value) == 1;
		}

		private SqlCommand GetExistsCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_exists_Condition";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@Name", SqlDbType.VarChar, 100);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		public void Update(DsCondition dsData)
		{
			using (SqlConnection conn = new SqlConnection(MyConfiguration.ConnectionString))
			{
				conn.Open();
				// Any exception inside the try, including the ObjectDisposedException for a
				// disposed instance, rolls back the transaction and is then rethrown.
				using (SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(Conditions).FullName);
						da.InsertCommand = GetAddConditionCmd(conn);
						// Each command must carry the open transaction, or SqlCommand refuses to
						// run on this connection.
						da.InsertCommand.Transaction = trans;
						da.UpdateCommand = GetEditConditionCmd(conn);
						da.UpdateCommand.Transaction = trans;
						da.DeleteCommand = GetDeleteConditionCmd(conn);
						da.DeleteCommand.Transaction = trans;
						da.Update(dsData, "Condition");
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

		private SqlCommand GetAddConditionCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_add_Condition";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@Name", SqlDbType.VarChar, 100).SourceColumn = "Name";
			// Columns of the first row the procedure returns are merged back into the inserted
			// DataRow, so values set by the database can appear in the dataset after the save.
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		private SqlCommand GetEditConditionCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_upd_Condition";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@ConditionId", SqlDbType.Int).SourceColumn = "ConditionId";
			cmd.Parameters.Add("@Name", SqlDbType.VarChar, 100).SourceColumn = "Name";
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		private SqlCommand GetDeleteConditionCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_del_Condition";
			cmd.CommandType = CommandType.StoredProcedure;
			// Deleted rows have no current version to read, so the id comes from Original.
			cmd.Parameters.Add("@ConditionId", SqlDbType.Int).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@ConditionId"].SourceColumn = "ConditionId";
			return cmd;
		}
	}
}
