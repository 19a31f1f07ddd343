/*
 * Loads and saves one user's UserDefSetting rows through stored procedures, using one shared
 * SqlDataAdapter for both directions. GetRecord fills a new dataset by user id, and Update sends
 * added and changed rows in one transaction, rolling back on any failure.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Secretary.Common;
using Secretary.Common.Configuration;

namespace Secretary.DataAccess
{
	/// <summary>
	/// Data access for UserDefSettings, in the style of Companies: one stored procedure per builder, Fill with
	/// TableMappings, saves inside a transaction. Each builder creates its own command.
	/// </summary>
	public class UserDefSettings : IDisposable
	{
		/// <summary>
		/// Shared adapter; it is null after Dispose, which both GetRecord and Update check for.
		/// </summary>
		private SqlDataAdapter da;

		public UserDefSettings()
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

		public DsUserDefSetting GetRecord(int userId)
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(UserDefSettings).FullName);

			DsUserDefSetting ds = new DsUserDefSetting();
			// Cleared before mapping the first result set to UserDefSetting, so an earlier call's
			// mapping is never added twice.
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "UserDefSetting");
			da.SelectCommand = GetRecordCmd();
			da.SelectCommand.Parameters["@UserId"].Value = userId;
			da.Fill(ds);
			return ds;
		}

		private SqlCommand GetRecordCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_UserDefSetting";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@UserId", SqlDbType.Int);
			return cmd;
		}

		/// <summary>
		/// Only InsertCommand and UpdateCommand are set, so a deleted row makes Update throw and
		/// the transaction roll back. Both commands read UserId from the row, so it must be filled
		/// before an added row is saved.
		/// </summary>
		public void Update(DsUserDefSetting dsRAC)
		{
			using (SqlConnection conn = new SqlConnection(MyConfiguration.ConnectionString))
			{
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(UserDefSettings).FullName);
						da.InsertCommand = GetAddUserDefSettingCmd(conn);
						da.InsertCommand.Transaction = trans;
						da.UpdateCommand = GetEditUserDefSettingCmd(conn);
						da.UpdateCommand.Transaction = trans;
						da.Update(dsRAC, "UserDefSetting");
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

		/// <summary>
		/// Sends UserId and CALDAVIOId from the current row. The first row the procedure returns,
		/// if any, is copied back into the DataRow.
		/// </summary>
		private SqlCommand GetAddUserDefSettingCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_add_UserDefSetting";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@UserId", SqlDbType.Int).SourceColumn = "UserId";
			cmd.Parameters.Add("@CALDAVIOId", SqlDbType.Int).SourceColumn = "CALDAVIOId";
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		private SqlCommand GetEditUserDefSettingCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_upd_UserDefSetting";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@UserId", SqlDbType.Int).SourceColumn = "UserId";
			cmd.Parameters.Add("@CALDAVIOId", SqlDbType.Int).SourceColumn = "CALDAVIOId";
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}
	}
}
