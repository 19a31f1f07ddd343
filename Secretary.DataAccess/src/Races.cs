/*
 * Reads, checks and saves race rows through stored procedures. GetAll fills the Race table of a
 * DsRace through the shared adapter. Update writes a changed DsRace back with insert, update and
 * delete commands that share one connection and one transaction. The existence checks and the
 * person-name lookup each build a command on its own connection, run it, and read a return value
 * or output parameter afterwards. They never touch the adapter, so they don't check for disposal.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Secretary.Common;
using Secretary.Common.Configuration;

namespace Secretary.DataAccess
{
	/// <summary>
	/// Data access for Races, in the style of Companies: one stored procedure per builder, Fill with
	/// TableMappings, saves inside a transaction. Each builder creates its own command.
	/// </summary>
	public class Races : IDisposable
	{
		/// <summary>
		/// Select, insert, update and delete commands are swapped onto this adapter by each call,
		/// and Dispose nulls it to mark the instance disposed.
		/// </summary>
		private SqlDataAdapter da;

		public Races()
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

		public DsRace GetAll(bool includeAll)
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(Races).FullName);

			DsRace ds = new DsRace();
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "Race");
			da.SelectCommand = GetAllCmd();
			// The flag travels as a bit: GetAll(true) sends 1 and GetAll(false) sends 0.
			da.SelectCommand.Parameters["@IncludeAll"].Value = includeAll;
			da.Fill(ds);
			return ds;
		}

		private SqlCommand GetAllCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_Race_All";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@IncludeAll", SqlDbType.Bit);
			return cmd;
		}

		public bool Exists(string name)
		{
			SqlCommand cmd = GetExistsCmd();
			cmd.Parameters["@Name"].Value = name;
			try
			{
				// The connection belongs to this command alone, and the finally block closes it
				// even when execution throws.
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			// The return status is read after the close. A status of exactly 1 gives true, and 0
			// or any other number gives false.
			return Convert.ToInt32(cmd.Parameters["@Return"].Value) == 1;
		}

		private SqlCommand GetExistsCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_exists_Race";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@Name", SqlDbType.VarChar, 100);
			// The ReturnValue direction captures the procedure's RETURN status rather than any
			// result set.
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		public void Update(DsRace dsData)
		{
			using (SqlConnection conn = new SqlConnection(MyConfiguration.ConnectionString))
			{
				// The connection is opened here, before the adapter runs, so the adapter leaves it
				// open for every row and all three commands work inside the one transaction.
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						// This check sits inside try, so on a disposed instance the still-empty
						// transaction is rolled back before ObjectDisposedException propagates.
						if (da == null)
							throw new ObjectDisposedException(typeof(Races).FullName);
						da.InsertCommand = GetAddRaceCmd(conn);
						// SqlClient rejects a command on a connection with a pending transaction
						// unless the command carries that transaction, so each of the three
						// commands gets it.
						da.InsertCommand.Transaction = trans;
						da.UpdateCommand = GetEditRaceCmd(conn);
						da.UpdateCommand.Transaction = trans;
						da.DeleteCommand = GetDeleteRaceCmd(conn);
						da.DeleteCommand.Transaction = trans;
						// Sends each Added, Modified and Deleted row of the Race table to the
						// matching command. Commit runs only after every row has succeeded.
						da.Update(dsData, "Race");
						trans.Commit();
					}
					catch
					{
						// A failure on any row undoes all rows already sent in this call, and then
						// the original exception is rethrown.
						trans.Rollback();
						throw;
					}
				}
			}
		}

		private SqlCommand GetAddRaceCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_add_Race";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@Name", SqlDbType.VarChar, 100).SourceColumn = "Name";
			// FirstReturnedRecord copies the first row the procedure returns into the added
			// DataRow, so values produced on the server reach the dataset when the procedure
			// returns them.
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		private SqlCommand GetEditRaceCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_upd_Race";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@RaceId", SqlDbType.Int).SourceColumn = "RaceId";
			cmd.Parameters.Add("@Name", SqlDbType.VarChar, 100).SourceColumn = "Name";
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		private SqlCommand GetDeleteRaceCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_del_Race";
			cmd.CommandType = CommandType.StoredProcedure;
			// A deleted row keeps only its Original version, and reading its Current version
			// throws, so the key is taken from Original.
			cmd.Parameters.Add("@RaceId", SqlDbType.Int).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@RaceId"].SourceColumn = "RaceId";
			return cmd;
		}

		/// <summary>
		/// Uses the same pattern as Exists, keyed by race id: the result is true only when the
		/// procedure returns exactly 1.
		/// </summary>
		public bool Exists_In_Personal(int raceId)
		{
			SqlCommand cmd = GetExists_In_PersonalCmd();
			cmd.Parameters["@RaceId"].Value = raceId;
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

		private SqlCommand GetExists_In_PersonalCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_exists_Race_In_Personal";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@RaceId", SqlDbType.Int);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		/// <summary>
		/// Follows the Exists pattern again with its own procedure, and is true only on a return
		/// status of exactly 1.
		/// </summary>
		public bool Exists_IsSystemCreate(int raceId)
		{
			SqlCommand cmd = GetExists_IsSystemCreateCmd();
			cmd.Parameters["@RaceId"].Value = raceId;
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

		private SqlCommand GetExists_IsSystemCreateCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_exists_Race_IsSystemCreate";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@RaceId", SqlDbType.Int);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		public string Get_PersonName_UsingThisRaceId(int raceId)
		{
			SqlCommand cmd = Get_PersonName_UsingThisRaceIdCmd();
			cmd.Parameters["@RaceId"].Value = raceId;
			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			// The output parameter is read after the close. Convert.ToString turns a database NULL
			// into an empty string instead of throwing.
			return Convert.ToString(cmd.Parameters["@PersonName"].Value);
		}

		private SqlCommand Get_PersonName_UsingThisRaceIdCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_Race_PersonName";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@RaceId", SqlDbType.Int);
			// Size 200 bounds the output value, so a longer name comes back cut to 200 characters.
			cmd.Parameters.Add("@PersonName", SqlDbType.VarChar, 200).Direction = ParameterDirection.Output;
			return cmd;
		}
	}
}
