/*
 * Reads and saves reminder data in DsReminder through stored procedures. Each read fills one named
 * table of a fresh DsReminder: a user's reminders, the remind types, or one of three date-driven
 * lists for accounts, annual returns and secretary licenses. All reads go through the one shared
 * adapter, and each call replaces its mappings and select command. Update saves the Reminder table
 * with insert, update and delete commands in one transaction, while the three Edit_ methods write
 * their own table through a single update command, each in its own transaction. GetUseReport and
 * Update_UseReport read and set an integer per report type through short-lived connections of
 * their own.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Secretary.Common;
using Secretary.Common.Configuration;

namespace Secretary.DataAccess
{
	/// <summary>
	/// Data access for Reminders, in the style of Companies: one stored procedure per builder, Fill with
	/// TableMappings, saves inside a transaction. Each builder creates its own command.
	/// </summary>
	public class Reminders : IDisposable
	{
		/// <summary>
		/// Commands and mappings assigned to this adapter stay on it between calls. Dispose nulls
		/// it, after which the adapter-based methods throw ObjectDisposedException.
		/// </summary>
		private SqlDataAdapter da;

		public Reminders()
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

		public DsReminder GetAll(int userId)
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(Reminders).FullName);

			DsReminder ds = new DsReminder();
			// Clearing before adding matters because this adapter has served other tables. A stale
			// mapping to another table name would send rows to the wrong table.
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "Reminder");
			da.SelectCommand = GetAllCmd();
			// userId is passed straight to @UserId, and this method makes no check on zero or
			// negative ids.
			da.SelectCommand.Parameters["@UserId"].Value = userId;
			da.Fill(ds);
			return ds;
		}

		private SqlCommand GetAllCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_Reminder_All";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@UserId", SqlDbType.Int);
			return cmd;
		}

		public DsReminder GetAll_RemindType()
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(Reminders).FullName);

			DsReminder ds = new DsReminder();
			da.TableMappings.Clear();
			// Mapping to RemindType instead of Reminder puts this result set into a different
			// table of the same dataset type.
			da.TableMappings.Add("Table", "RemindType");
			da.SelectCommand = GetAll_RemindTypeCmd();
			da.Fill(ds);
			return ds;
		}

		private SqlCommand GetAll_RemindTypeCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_RemindType_All";
			cmd.CommandType = CommandType.StoredProcedure;
			return cmd;
		}

		public DsReminder Get_Reminder_Account(DateTime curDate)
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(Reminders).FullName);

			DsReminder ds = new DsReminder();
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "NextAccDueReminder");
			da.SelectCommand = Get_Reminder_AccountCmd();
			// curDate goes in as SqlDbType.DateTime, so it must lie within that type's range of
			// 1753 to 9999. DateTime.MinValue, for example, makes execution fail.
			da.SelectCommand.Parameters["@CurDate"].Value = curDate;
			da.Fill(ds);
			return ds;
		}

		private SqlCommand Get_Reminder_AccountCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_Reminder_Account";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CurDate", SqlDbType.DateTime);
			return cmd;
		}

		public DsReminder Get_Reminder_AnnualReturn(DateTime curDate)
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(Reminders).FullName);

			DsReminder ds = new DsReminder();
			da.TableMappings.Clear();
			// Rows land in NextARDueReminder, the table that Edit_ARReminder writes back later.
			da.TableMappings.Add("Table", "NextARDueReminder");
			da.SelectCommand = Get_Reminder_AnnualReturnCmd();
			da.SelectCommand.Parameters["@CurDate"].Value = curDate;
			da.Fill(ds);
			return ds;
		}

		private SqlCommand Get_Reminder_AnnualReturnCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_Reminder_AnnualReturn";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CurDate", SqlDbType.DateTime);
			return cmd;
		}

		public DsReminder Get_Reminder_SecretaryLicense(DateTime curDate)
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(Reminders).FullName);

			DsReminder ds = new DsReminder();
			da.TableMappings.Clear();
			// Rows land in SLicenseReminder, the table that Edit_SLReminder saves.
			da.TableMappings.Add("Table", "SLicenseReminder");
			da.SelectCommand = Get_Reminder_SecretaryLicenseCmd();
			da.SelectCommand.Parameters["@CurDate"].Value = curDate;
			da.Fill(ds);
			return ds;
		}

		private SqlCommand Get_Reminder_SecretaryLicenseCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_Reminder_SecretaryLicense";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CurDate", SqlDbType.DateTime);
			return cmd;
		}

		public int GetUseReport(int rptType)
		{
			SqlCommand cmd = GetUseReportCmd();
			cmd.Parameters["@RptType"].Value = rptType;
			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			// @UseRpt is an output parameter and is read only after the close. Convert.ToInt32
			// throws InvalidCastException if the procedure leaves it NULL.
			return Convert.ToInt32(cmd.Parameters["@UseRpt"].Value);
		}

		private SqlCommand GetUseReportCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_UseReport";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@RptType", SqlDbType.Int);
			// The output direction lets the procedure hand back a single integer without a result
			// set, which is why ExecuteNonQuery is enough.
			cmd.Parameters.Add("@UseRpt", SqlDbType.Int).Direction = ParameterDirection.Output;
			return cmd;
		}

		public bool Update_UseReport(int rptType, int useRpt)
		{
			SqlCommand cmd = GetUpdate_UseReportCmd();
			cmd.Parameters["@RptType"].Value = rptType;
			cmd.Parameters["@UseRpt"].Value = useRpt;
			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			// Success is reported only when the return status is exactly 1. A status of 0 gives
			// false even though no exception was raised.
			return Convert.ToInt32(cmd.Parameters["@Return"].Value) == 1;
		}

		private SqlCommand GetUpdate_UseReportCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_upd_UseReport";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@RptType", SqlDbType.Int);
			cmd.Parameters.Add("@UseRpt", SqlDbType.Int);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		public void Update(DsReminder dsRe)
		{
			using (SqlConnection conn = new SqlConnection(MyConfiguration.ConnectionString))
			{
				// The connection is opened before the adapter runs so the one open connection
				// serves every row, which the shared transaction requires.
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						// This check sits inside try, so a disposed instance rolls back the empty
						// transaction and then rethrows ObjectDisposedException.
						if (da == null)
							throw new ObjectDisposedException(typeof(Reminders).FullName);
						da.InsertCommand = GetAddReminderCmd(conn);
						// Each command must carry the transaction. Without it, SqlClient throws
						// when a command runs on a connection with a pending transaction.
						da.InsertCommand.Transaction = trans;
						da.UpdateCommand = GetEditReminderCmd(conn);
						da.UpdateCommand.Transaction = trans;
						da.DeleteCommand = GetDeleteReminderCmd(conn);
						da.DeleteCommand.Transaction = trans;
						// Only the Reminder table is saved, by row state: added rows go to
						// sp_add_Reminder, modified rows to sp_upd_Reminder and deleted rows to
						// sp_del_Reminder. Commit follows only if every row succeeds.
						da.Update(dsRe, "Reminder");
						trans.Commit();
					}
					catch
					{
						// Any row failure undoes every row already written in this call, and the
						// exception is rethrown unchanged.
						trans.Rollback();
						throw;
					}
				}
			}
		}

		private SqlCommand GetAddReminderCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_add_Reminder";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@UserId", SqlDbType.Int).SourceColumn = "UserId";
			cmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
			cmd.Parameters.Add("@RemindOn", SqlDbType.DateTime).SourceColumn = "RemindOn";
			cmd.Parameters.Add("@RemindType", SqlDbType.Int).SourceColumn = "RemindType";
			cmd.Parameters.Add("@RemindWord", SqlDbType.VarChar, 500).SourceColumn = "RemindWord";
			// Because the Size is given, note text longer than 8000 characters is truncated to
			// that length before it is sent.
			cmd.Parameters.Add("@Note", SqlDbType.VarChar, 8000).SourceColumn = "Note";
			cmd.Parameters.Add("@HaveReminder", SqlDbType.Bit).SourceColumn = "HaveReminder";
			cmd.Parameters.Add("@IsNoted", SqlDbType.Bit).SourceColumn = "IsNoted";
			cmd.Parameters.Add("@RepeatEveryYear", SqlDbType.Bit).SourceColumn = "RepeatEveryYear";
			cmd.Parameters.Add("@StartDateTime", SqlDbType.DateTime).SourceColumn = "StartDateTime";
			cmd.Parameters.Add("@UseRemindType", SqlDbType.Bit).SourceColumn = "UseRemindType";
			// FirstReturnedRecord copies the first row the procedure returns back into the
			// inserted DataRow, so values assigned on the server appear in the dataset when the
			// procedure returns them.
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		private SqlCommand GetEditReminderCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_upd_Reminder";
			cmd.CommandType = CommandType.StoredProcedure;
			// The update sends every insert field plus UniqueId and TrackId, all taken from the
			// row's current values. TrackId is NVarChar, while the other text parameters are
			// VarChar.
			cmd.Parameters.Add("@UniqueId", SqlDbType.VarChar, 128).SourceColumn = "UniqueId";
			cmd.Parameters.Add("@UserId", SqlDbType.Int).SourceColumn = "UserId";
			cmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
			cmd.Parameters.Add("@RemindOn", SqlDbType.DateTime).SourceColumn = "RemindOn";
			cmd.Parameters.Add("@RemindType", SqlDbType.Int).SourceColumn = "RemindType";
			cmd.Parameters.Add("@RemindWord", SqlDbType.VarChar, 500).SourceColumn = "RemindWord";
			cmd.Parameters.Add("@Note", SqlDbType.VarChar, 8000).SourceColumn = "Note";
			cmd.Parameters.Add("@HaveReminder", SqlDbType.Bit).SourceColumn = "HaveReminder";
			cmd.Parameters.Add("@IsNoted", SqlDbType.Bit).SourceColumn = "IsNoted";
			cmd.Parameters.Add("@RepeatEveryYear", SqlDbType.Bit).SourceColumn = "RepeatEveryYear";
			cmd.Parameters.Add("@StartDateTime", SqlDbType.DateTime).SourceColumn = "StartDateTime";
			cmd.Parameters.Add("@UseRemindType", SqlDbType.Bit).SourceColumn = "UseRemindType";
			cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		private SqlCommand GetDeleteReminderCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_del_Reminder";
			cmd.CommandType = CommandType.StoredProcedure;
			// Deleted rows expose only Original values, and reading Current on them throws, so
			// both keys are read from Original.
			cmd.Parameters.Add("@UniqueId", SqlDbType.VarChar, 128).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@UniqueId"].SourceColumn = "UniqueId";
			cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@TrackId"].SourceColumn = "TrackId";
			return cmd;
		}

		/// <summary>
		/// Saves annual-return due dates from the NextARDueReminder table in its own transaction,
		/// using the same open, commit and rollback sequence as Update.
		/// </summary>
		public void Edit_ARReminder(DsReminder dsARRemin)
		{
			using (SqlConnection conn = new SqlConnection(MyConfiguration.ConnectionString))
			{
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(Reminders).FullName);
						// Only an update command is built. Each row reaches sp_upd_ARReminder as
						// CompanyName and NextDueDate taken from the row's current values.
						da.UpdateCommand = GetEditNextARDueReminderCmd(conn);
						da.UpdateCommand.Transaction = trans;
						da.Update(dsARRemin, "NextARDueReminder");
						trans.Commit();
					}
					catch
					{
						// Rows already sent in this call are rolled back, and the failure is
						// rethrown to the caller.
						trans.Rollback();
						throw;
					}
				}
			}
		}

		private SqlCommand GetEditNextARDueReminderCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_upd_ARReminder";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CompanyName", SqlDbType.VarChar, 100).SourceColumn = "CompanyName";
			cmd.Parameters.Add("@NextDueDate", SqlDbType.DateTime).SourceColumn = "NextDueDate";
			return cmd;
		}

		/// <summary>
		/// Saves account due dates from the NextAccDueReminder table in its own transaction, with
		/// the same steps as Edit_ARReminder.
		/// </summary>
		public void Edit_AccReminder(DsReminder dsAccRemin)
		{
			using (SqlConnection conn = new SqlConnection(MyConfiguration.ConnectionString))
			{
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(Reminders).FullName);
						// Only the update command is set, and it sends CompanyName and NextDueDate
						// to sp_upd_AccReminder.
						da.UpdateCommand = GetEditNextAccDueReminderCmd(conn);
						da.UpdateCommand.Transaction = trans;
						da.Update(dsAccRemin, "NextAccDueReminder");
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

		private SqlCommand GetEditNextAccDueReminderCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_upd_AccReminder";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@CompanyName", SqlDbType.VarChar, 100).SourceColumn = "CompanyName";
			cmd.Parameters.Add("@NextDueDate", SqlDbType.DateTime).SourceColumn = "NextDueDate";
			return cmd;
		}

		/// <summary>
		/// Saves the IsNoted flag per PersonId from the SLicenseReminder table, committing only
		/// after every row succeeds.
		/// </summary>
		public void Edit_SLReminder(DsReminder dsPersonal)
		{
			using (SqlConnection conn = new SqlConnection(MyConfiguration.ConnectionString))
			{
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(Reminders).FullName);
						// Only an update command is built for SLicenseReminder, with the
						// transaction attached before Update runs.
						da.UpdateCommand = GetEditSLicenseReminderCmd(conn);
						da.UpdateCommand.Transaction = trans;
						da.Update(dsPersonal, "SLicenseReminder");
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

		private SqlCommand GetEditSLicenseReminderCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_upd_SLReminder";
			cmd.CommandType = CommandType.StoredProcedure;
			// Each row contributes only its PersonId and IsNoted values, in their current version.
			cmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
			cmd.Parameters.Add("@IsNoted", SqlDbType.Bit).SourceColumn = "IsNoted";
			return cmd;
		}
	}
}
