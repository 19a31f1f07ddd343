/*
 * Loads, searches, checks and saves nature-of-business records, which are keyed by NBName and
 * carry a Description. GetAll_NatureBusiness and GetRecords both fill the NatureBusiness table of
 * a new DsNatureBusiness through the shared adapter, and GetRecords also passes the two search
 * values to its procedure. Exists runs on its own command and connection and reads the procedure's
 * return value, so it does not need the adapter. Update sends every inserted, edited and deleted
 * row in one transaction.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Secretary.Common;
using Secretary.Common.Configuration;

namespace Secretary.DataAccess
{
	/// <summary>
	/// Data access for NatureBusinesses, in the style of Companies: one stored procedure per builder, Fill with
	/// TableMappings, saves inside a transaction. Each builder creates its own command.
	/// </summary>
	public class NatureBusinesses : IDisposable
	{
		private SqlDataAdapter da;

		public NatureBusinesses()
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

		public DsNatureBusiness GetAll_NatureBusiness()
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(NatureBusinesses).FullName);

			DsNatureBusiness ds = new DsNatureBusiness();
			da.TableMappings.Clear();
			// Mappings are cleared because the adapter is shared by both load methods and by
			// Update; the first result set fills NatureBusiness.
			da.TableMappings.Add("Table", "NatureBusiness");
			da.SelectCommand = GetAll_NatureBusinessCmd();
			da.Fill(ds);
			return ds;
		}

		private SqlCommand GetAll_NatureBusinessCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_NatureBusiness_All";
			cmd.CommandType = CommandType.StoredProcedure;
			return cmd;
		}

		public bool Exists(string nbName)
		{
			SqlCommand cmd = GetExistsCmd();
			cmd.Parameters["@NBName"].Value = nbName;
			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			// Only a RETURN of exactly 1 gives true; 0 or any other value gives false.
			return Convert.ToInt32(cmd.Parameters["@Return"].Value) == 1;
		}

		private SqlCommand GetExistsCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_exists_NatureBusiness";
			cmd.CommandType = CommandType.StoredProcedure;
			// Size 200 matches the NBName parameters used when saving.
			cmd.Parameters.Add("@NBName", SqlDbType.VarChar, 200);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		public void Update(DsNatureBusiness dsData)
		{
			using (SqlConnection conn = new SqlConnection(MyConfiguration.ConnectionString))
			{
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(NatureBusinesses).FullName);
						// The three commands share the open connection and must all carry its
						// transaction, since SqlClient will not run a command without it while a
						// local transaction is pending.
						da.InsertCommand = GetAddNatureBusinessCmd(conn);
						da.InsertCommand.Transaction = trans;
						da.UpdateCommand = GetEditNatureBusinessCmd(conn);
						da.UpdateCommand.Transaction = trans;
						da.DeleteCommand = GetDeleteNatureBusinessCmd(conn);
						da.DeleteCommand.Transaction = trans;
						// Any failing row throws into the catch, which rolls back the rows already
						// written.
						da.Update(dsData, "NatureBusiness");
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

		private SqlCommand GetAddNatureBusinessCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_add_NatureBusiness";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@NBName", SqlDbType.VarChar, 200).SourceColumn = "NBName";
			// Description is sent as VarChar of at most 8000 characters, the largest fixed VarChar
			// size, and longer text is truncated.
			cmd.Parameters.Add("@Description", SqlDbType.VarChar, 8000).SourceColumn = "Description";
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		private SqlCommand GetEditNatureBusinessCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_upd_NatureBusiness";
			cmd.CommandType = CommandType.StoredProcedure;
			// NBName is the key, so an edit sends its Original value to locate the row and its
			// Current value as the new name: renaming X to Y sends @OldNBName X and @NBName Y.
			cmd.Parameters.Add("@OldNBName", SqlDbType.VarChar, 200).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@OldNBName"].SourceColumn = "NBName";
			cmd.Parameters.Add("@NBName", SqlDbType.VarChar, 200).SourceColumn = "NBName";
			cmd.Parameters.Add("@Description", SqlDbType.VarChar, 8000).SourceColumn = "Description";
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		private SqlCommand GetDeleteNatureBusinessCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_del_NatureBusiness";
			cmd.CommandType = CommandType.StoredProcedure;
			// Deleted rows keep only Original values, so the key comes from that version.
			cmd.Parameters.Add("@OldNBName", SqlDbType.VarChar, 200).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@OldNBName"].SourceColumn = "NBName";
			return cmd;
		}

		public DsNatureBusiness GetRecords(string nbName, string description)
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(NatureBusinesses).FullName);

			DsNatureBusiness ds = new DsNatureBusiness();
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "NatureBusiness");
			da.SelectCommand = GetRecordsCmd();
			// Parameters are set after GetRecordsCmd returns and before Fill, which opens and
			// closes the new connection itself.
			da.SelectCommand.Parameters["@NBName"].Value = nbName;
			da.SelectCommand.Parameters["@Description"].Value = description;
			da.Fill(ds);
			return ds;
		}

		private SqlCommand GetRecordsCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_NatureBusiness_By_Name";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@NBName", SqlDbType.VarChar, 200);
			cmd.Parameters.Add("@Description", SqlDbType.VarChar, 8000);
			return cmd;
		}
	}
}
