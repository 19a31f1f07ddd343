/*
 * Reads and writes occupation rows through stored procedures. GetAll and GetRecords fill a new
 * DsOccupation through the one shared SqlDataAdapter. Update sends the Occupation table's pending
 * changes back in a single transaction. Exists and Update_All_Occupation_In_system each run one
 * procedure on a connection of their own and turn its return code into a bool. The adapter is the
 * only state kept between calls, so every adapter method first resets the mappings or commands it
 * relies on.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Secretary.Common;
using Secretary.Common.Configuration;

namespace Secretary.DataAccess
{
	/// <summary>
	/// Data access for Occupations, in the style of Companies: one stored procedure per builder, Fill with
	/// TableMappings, saves inside a transaction. Each builder creates its own command.
	/// </summary>
	public class Occupations : IDisposable
	{
		/// <summary>
		/// Shared by GetAll, GetRecords and Update. Dispose sets it to null, after which those
		/// three throw ObjectDisposedException.
		/// </summary>
		private SqlDataAdapter da;

		public Occupations()
		{
			da = new SqlDataAdapter();
		}

		/// <summary>
		/// A second call does nothing, because of the null check.
		/// </summary>
		public void Dispose()
		{
			if (da != null)
			{
				da.Dispose();
				da = null;
			}
		}

		public DsOccupation GetAll()
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(Occupations).FullName);

			DsOccupation ds = new DsOccupation();
			// Mappings stay on the shared adapter between calls, so they are cleared first; adding
			// the "Table" mapping twice would throw. The single result set is then routed into the
			// Occupation table.
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "Occupation");
			da.SelectCommand = GetAllCmd();
			// Fill opens the command's closed connection itself and closes it again when it is
			// done.
			da.Fill(ds);
			return ds;
		}

		private SqlCommand GetAllCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_Occupation_All";
			cmd.CommandType = CommandType.StoredProcedure;
			return cmd;
		}

		/// <summary>
		/// Never touches the adapter, so it also works after Dispose. Returns true only when
		/// sp_exists_Occupation returns 1; a return of 0 or 2 gives false.
		/// </summary>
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
			return Convert.ToInt32(cmd.Parameters["@Return"].Value) == 1;
		}

		private SqlCommand GetExistsCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_exists_Occupation";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@Name", SqlDbType.VarChar, 100);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		/// <summary>
		/// The adapter picks a procedure for each row from its RowState: Added rows go to
		/// sp_add_Occupation, Modified rows to sp_upd_Occupation and Deleted rows to
		/// sp_del_Occupation. All of them run on one open connection and transaction, so a row that
		/// fails rolls back the rows already sent.
		/// </summary>
		public void Update(DsOccupation dsData)
		{
			using (SqlConnection conn = new SqlConnection(MyConfiguration.ConnectionString))
			{
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						// The disposed check sits inside the try, so the transaction is still
						// rolled back before the exception leaves.
						if (da == null)
							throw new ObjectDisposedException(typeof(Occupations).FullName);
						da.InsertCommand = GetAddOccupationCmd(conn);
						da.InsertCommand.Transaction = trans;
						da.UpdateCommand = GetEditOccupationCmd(conn);
						da.UpdateCommand.Transaction = trans;
						da.DeleteCommand = GetDeleteOccupationCmd(conn);
						da.DeleteCommand.Transaction = trans;
						da.Update(dsData, "Occupation");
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

		private SqlCommand GetAddOccupationCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_add_Occupation";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@Name", SqlDbType.VarChar, 100).SourceColumn = "Name";
			// The first row the procedure returns is copied back into the saved DataRow by column
			// name.
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		private SqlCommand GetEditOccupationCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_upd_Occupation";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@OccupationId", SqlDbType.Int).SourceColumn = "OccupationId";
			cmd.Parameters.Add("@Name", SqlDbType.VarChar, 100).SourceColumn = "Name";
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		private SqlCommand GetDeleteOccupationCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_del_Occupation";
			cmd.CommandType = CommandType.StoredProcedure;
			// A deleted row still holds only its Original version, so the key is read from that
			// version.
			cmd.Parameters.Add("@OccupationId", SqlDbType.Int).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@OccupationId"].SourceColumn = "OccupationId";
			return cmd;
		}

		public DsOccupation GetRecords(string name)
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(Occupations).FullName);

			DsOccupation ds = new DsOccupation();
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "Occupation");
			da.SelectCommand = GetRecordsCmd();
			da.SelectCommand.Parameters["@Name"].Value = name;
			da.Fill(ds);
			return ds;
		}

		private SqlCommand GetRecordsCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_Occupation_By_Name";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@Name", SqlDbType.VarChar, 100);
			return cmd;
		}

		/// <summary>
		/// Runs one procedure with the case type on its own connection and reports true only for a
		/// return value of 1.
		/// </summary>
		public bool Update_All_Occupation_In_system(int caseType)
		{
			SqlCommand cmd = GetUpdate_All_Occupation_In_systemCmd();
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
			return Convert.ToInt32(cmd.Parameters["@Return"].Value) == 1;
		}

		private SqlCommand GetUpdate_All_Occupation_In_systemCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_upd_Occupation_All_In_System";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CaseType", SqlDbType.Int);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}
	}
}
