/*
 * Lists cover letter items, looks them up by name, checks whether a name exists and saves changes
 * to a DsCoverLetterItem, all through stored procedures. Both reads fill the same CoverLetterItem
 * table by way of the shared SqlDataAdapter, and Update writes added, changed and deleted rows in
 * one transaction on its own connection. Exists builds a separate command and reads the
 * procedure's return value after the call.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Secretary.Common;
using Secretary.Common.Configuration;

namespace Secretary.DataAccess
{
	/// <summary>
	/// Data access for CoverLetterItems, in the style of Companies: one stored procedure per builder, Fill with
	/// TableMappings, saves inside a transaction. Each builder creates its own command.
	/// </summary>
	public class CoverLetterItems : IDisposable
	{
		/// <summary>
		/// Used by GetAll, GetRecords and Update, which each replace the mappings or commands they
		/// need; after Dispose it is null and those methods throw ObjectDisposedException.
		/// </summary>
		private SqlDataAdapter da;

		public CoverLetterItems()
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

		public DsCoverLetterItem GetAll()
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(CoverLetterItems).FullName);

			DsCoverLetterItem ds = new DsCoverLetterItem();
			da.TableMappings.Clear();
			// The shared adapter keeps old mappings, and a second "Table" entry would throw, so
			// they are cleared first. The first result set goes into the CoverLetterItem table.
			da.TableMappings.Add("Table", "CoverLetterItem");
			da.SelectCommand = GetAllCmd();
			da.Fill(ds);
			return ds;
		}

		private SqlCommand GetAllCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_CoverLetterItem_All";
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
			// Only a return value of 1 means the name exists; any other value gives false.
			return Convert.ToInt32(cmd.Parameters["@Return"].Value) == 1;
		}

		private SqlCommand GetExistsCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_exists_CoverLetterItem";
			cmd.CommandType = CommandType.StoredProcedure;
			// Item names here are VarChar(200), so a name is compared in full up to 200 characters
			// and truncated after that.
			cmd.Parameters.Add("@Name", SqlDbType.VarChar, 200);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		public void Update(DsCoverLetterItem dsData)
		{
			using (SqlConnection conn = new SqlConnection(MyConfiguration.ConnectionString))
			{
				conn.Open();
				// An error on any row, or the disposal check, rolls back everything this call has
				// written before the exception is rethrown.
				using (SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(CoverLetterItems).FullName);
						da.InsertCommand = GetAddCoverLetterItemCmd(conn);
						da.InsertCommand.Transaction = trans;
						da.UpdateCommand = GetEditCoverLetterItemCmd(conn);
						da.UpdateCommand.Transaction = trans;
						da.DeleteCommand = GetDeleteCoverLetterItemCmd(conn);
						da.DeleteCommand.Transaction = trans;
						// Rows are dispatched by RowState to the insert, edit or delete command,
						// and unchanged rows are skipped.
						da.Update(dsData, "CoverLetterItem");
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

		private SqlCommand GetAddCoverLetterItemCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_add_CoverLetterItem";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@Name", SqlDbType.VarChar, 200).SourceColumn = "Name";
			// Values in the first row the procedure returns are written back into the inserted
			// DataRow.
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		private SqlCommand GetEditCoverLetterItemCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_upd_CoverLetterItem";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@ItemId", SqlDbType.Int).SourceColumn = "ItemId";
			cmd.Parameters.Add("@Name", SqlDbType.VarChar, 200).SourceColumn = "Name";
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		private SqlCommand GetDeleteCoverLetterItemCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_del_CoverLetterItem";
			cmd.CommandType = CommandType.StoredProcedure;
			// A deleted row has no current values, so ItemId is taken from its Original version.
			cmd.Parameters.Add("@ItemId", SqlDbType.Int).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@ItemId"].SourceColumn = "ItemId";
			return cmd;
		}

		/// <summary>
		/// This uses the same CoverLetterItem mapping as GetAll, so its rows land in the same typed
		/// table; the procedure decides how the name filters them.
		/// </summary>
		public DsCoverLetterItem GetRecords(string name)
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(CoverLetterItems).FullName);

			DsCoverLetterItem ds = new DsCoverLetterItem();
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "CoverLetterItem");
			da.SelectCommand = GetRecordsCmd();
			// The builder only declares @Name, so it must be given a value before Fill runs; a
			// name over 200 characters is truncated.
			da.SelectCommand.Parameters["@Name"].Value = name;
			da.Fill(ds);
			return ds;
		}

		private SqlCommand GetRecordsCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_CoverLetterItem_By_Name";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@Name", SqlDbType.VarChar, 200);
			return cmd;
		}
	}
}
