/*
 * Loads and saves the list of states, keyed by their Name, and runs one system-wide update. GetAll
 * fills the MalaysiaState table of a new DsMalaysiaState through the shared adapter. Update points
 * that adapter at insert, edit and delete commands that share one connection and transaction, so a
 * save of the whole table commits or rolls back as a unit. Update_All_State_In_system uses its own
 * command and connection and reads the procedure's return value.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Secretary.Common;
using Secretary.Common.Configuration;

namespace Secretary.DataAccess
{
	/// <summary>
	/// Data access for MalaysiaStates, in the style of Companies: one stored procedure per builder, Fill with
	/// TableMappings, saves inside a transaction. Each builder creates its own command.
	/// </summary>
	public class MalaysiaStates : IDisposable
	{
		private SqlDataAdapter da;

		public MalaysiaStates()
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

		public DsMalaysiaState GetAll()
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(MalaysiaStates).FullName);

			DsMalaysiaState ds = new DsMalaysiaState();
			da.TableMappings.Clear();
			// Mappings are cleared because the adapter is shared; the first result set goes to the
			// MalaysiaState table.
			da.TableMappings.Add("Table", "MalaysiaState");
			da.SelectCommand = GetAllCmd();
			da.Fill(ds);
			return ds;
		}

		private SqlCommand GetAllCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_MalaysiaState_All";
			cmd.CommandType = CommandType.StoredProcedure;
			return cmd;
		}

		public void Update(DsMalaysiaState dsMState)
		{
			using (SqlConnection conn = new SqlConnection(MyConfiguration.ConnectionString))
			{
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(MalaysiaStates).FullName);
						da.InsertCommand = GetAddMalaysiaStateCmd(conn);
						da.InsertCommand.Transaction = trans;
						da.UpdateCommand = GetEditMalaysiaStateCmd(conn);
						da.UpdateCommand.Transaction = trans;
						da.DeleteCommand = GetDeleteMalaysiaStateCmd(conn);
						da.DeleteCommand.Transaction = trans;
						// Each row's RowState picks the command, and a failure on any row undoes
						// all rows already sent.
						da.Update(dsMState, "MalaysiaState");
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

		private SqlCommand GetAddMalaysiaStateCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_add_MalaysiaState";
			cmd.CommandType = CommandType.StoredProcedure;
			// The 30-character size caps the name sent, and a longer one is truncated.
			cmd.Parameters.Add("@Name", SqlDbType.VarChar, 30).SourceColumn = "Name";
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		private SqlCommand GetEditMalaysiaStateCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_upd_MalaysiaState";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@Name", SqlDbType.VarChar, 30).SourceColumn = "Name";
			// Name has no separate key, so a rename passes both versions: a row changed from A to
			// B sends @OldName A to find the row and @Name B as its new value.
			cmd.Parameters.Add("@OldName", SqlDbType.VarChar, 30).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@OldName"].SourceColumn = "Name";
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		private SqlCommand GetDeleteMalaysiaStateCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_del_MalaysiaState";
			cmd.CommandType = CommandType.StoredProcedure;
			// Deleted rows have only Original values, so the name used to find the row comes from
			// that version.
			cmd.Parameters.Add("@Name", SqlDbType.VarChar, 30).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@Name"].SourceColumn = "Name";
			return cmd;
		}

		public bool Update_All_State_In_system(int caseType)
		{
			SqlCommand cmd = GetUpdate_All_State_In_systemCmd();
			cmd.Parameters["@CaseType"].Value = caseType;
			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			// Only a RETURN of exactly 1 gives true; any other code, including 0, gives false.
			return Convert.ToInt32(cmd.Parameters["@Return"].Value) == 1;
		}

		private SqlCommand GetUpdate_All_State_In_systemCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_upd_MalaysiaState_All_In_System";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CaseType", SqlDbType.Int);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}
	}
}
