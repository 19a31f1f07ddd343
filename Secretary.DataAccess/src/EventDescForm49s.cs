/*
 * Loads the EventDescForm49 table through one stored procedure and writes edited rows back through
 * another, using a single SqlDataAdapter kept for the object's lifetime. A read gives the select
 * command its own new connection and lets Fill open and close it. A save opens one connection,
 * starts a transaction, enlists the update command in it, and then commits or rolls back as a
 * whole. Once Dispose has run, the adapter is null and both public methods throw
 * ObjectDisposedException.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Secretary.Common;
using Secretary.Common.Configuration;

namespace Secretary.DataAccess
{
	/// <summary>
	/// Data access for EventDescForm49s, in the style of Companies: one stored procedure per builder, Fill with
	/// TableMappings, saves inside a transaction. Each builder creates its own command.
	/// </summary>
	public class EventDescForm49s : IDisposable
	{
		/// <summary>
		/// Reused by every call; it is null after Dispose, and that null is the flag both public
		/// methods test.
		/// </summary>
		private SqlDataAdapter da;

		public EventDescForm49s()
		{
			da = new SqlDataAdapter();
		}

		/// <summary>
		/// A second call finds da already null and does nothing.
		/// </summary>
		public void Dispose()
		{
			if (da != null)
			{
				da.Dispose();
				da = null;
			}
		}

		public DsEventDescForm49 Get_EventDescForm49s()
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(EventDescForm49s).FullName);

			// A new dataset is made on each call, so results from earlier calls are never merged
			// into it.
			DsEventDescForm49 ds = new DsEventDescForm49();
			// Clearing first keeps the mapping set to exactly one entry, however many times the
			// adapter has been used before.
			da.TableMappings.Clear();
			// Fill names the first result set "Table"; this mapping puts its rows into the
			// EventDescForm49 table of the typed dataset instead of a new table.
			da.TableMappings.Add("Table", "EventDescForm49");
			// The command carries a closed connection; Fill opens it and closes it again when
			// done.
			da.SelectCommand = Get_EventDescForm49sCmd();
			da.Fill(ds);
			return ds;
		}

		private SqlCommand Get_EventDescForm49sCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_EventDescForm49";
			cmd.CommandType = CommandType.StoredProcedure;
			return cmd;
		}

		/// <summary>
		/// Only an update command is set, so the table passed in may hold modified rows only. An
		/// added or deleted row makes the adapter throw, and that rolls the whole save back.
		/// </summary>
		public void Update(DsEventDescForm49 dsCP)
		{
			using (SqlConnection conn = new SqlConnection(MyConfiguration.ConnectionString))
			{
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						// The disposed check sits inside try, so it also ends in a rollback of the
						// still-empty transaction.
						if (da == null)
							throw new ObjectDisposedException(typeof(EventDescForm49s).FullName);
						da.UpdateCommand = GetEditEventDescForm49Cmd(conn);
						// A command run on a connection with a pending local transaction must name
						// that transaction, or SqlClient throws.
						da.UpdateCommand.Transaction = trans;
						// The procedure runs once per modified row; an error on any row stops the
						// loop and lands in the catch.
						da.Update(dsCP, "EventDescForm49");
						trans.Commit();
					}
					catch
					{
						// Undoes every row already written in this call, then rethrows the
						// original exception with its stack trace.
						trans.Rollback();
						throw;
					}
				}
			}
		}

		/// <summary>
		/// Builds forty VarChar(200) parameters, each named after the column it reads from the
		/// row's current values; a longer string is cut to 200 characters when sent.
		/// </summary>
		private SqlCommand GetEditEventDescForm49Cmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_upd_EventDescForm49";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@DirAltAppointment", SqlDbType.VarChar, 200).SourceColumn = "DirAltAppointment";
			cmd.Parameters.Add("@DirAltCease", SqlDbType.VarChar, 200).SourceColumn = "DirAltCease";
			cmd.Parameters.Add("@DirAltDecease", SqlDbType.VarChar, 200).SourceColumn = "DirAltDecease";
			cmd.Parameters.Add("@DirAltResignation", SqlDbType.VarChar, 200).SourceColumn = "DirAltResignation";
			cmd.Parameters.Add("@DirAlternateDirector", SqlDbType.VarChar, 200).SourceColumn = "DirAlternateDirector";
			cmd.Parameters.Add("@DirAppointment", SqlDbType.VarChar, 200).SourceColumn = "DirAppointment";
			cmd.Parameters.Add("@DirChangeAddress", SqlDbType.VarChar, 200).SourceColumn = "DirChangeAddress";
			cmd.Parameters.Add("@DirChangePassportNo", SqlDbType.VarChar, 200).SourceColumn = "DirChangePassportNo";
			cmd.Parameters.Add("@DirDecease", SqlDbType.VarChar, 200).SourceColumn = "DirDecease";
			cmd.Parameters.Add("@DirManageAppointment", SqlDbType.VarChar, 200).SourceColumn = "DirManageAppointment";
			cmd.Parameters.Add("@DirManageRemoval", SqlDbType.VarChar, 200).SourceColumn = "DirManageRemoval";
			cmd.Parameters.Add("@DirManageResignation", SqlDbType.VarChar, 200).SourceColumn = "DirManageResignation";
			cmd.Parameters.Add("@DirNewManageAppointment", SqlDbType.VarChar, 200).SourceColumn = "DirNewManageAppointment";
			cmd.Parameters.Add("@DirNoChange", SqlDbType.VarChar, 200).SourceColumn = "DirNoChange";
			cmd.Parameters.Add("@DirOtherChange", SqlDbType.VarChar, 200).SourceColumn = "DirOtherChange";
			cmd.Parameters.Add("@DirOtherDirectorship", SqlDbType.VarChar, 200).SourceColumn = "DirOtherDirectorship";
			cmd.Parameters.Add("@DirRemoval", SqlDbType.VarChar, 200).SourceColumn = "DirRemoval";
			cmd.Parameters.Add("@DirResignation", SqlDbType.VarChar, 200).SourceColumn = "DirResignation";
			cmd.Parameters.Add("@DirRetirement", SqlDbType.VarChar, 200).SourceColumn = "DirRetirement";
			cmd.Parameters.Add("@DirRevoke", SqlDbType.VarChar, 200).SourceColumn = "DirRevoke";
			cmd.Parameters.Add("@ElrotorAppointment", SqlDbType.VarChar, 200).SourceColumn = "ElrotorAppointment";
			cmd.Parameters.Add("@ElrotorChangeAddress", SqlDbType.VarChar, 200).SourceColumn = "ElrotorChangeAddress";
			cmd.Parameters.Add("@ElrotorChangeLicenseNo", SqlDbType.VarChar, 200).SourceColumn = "ElrotorChangeLicenseNo";
			cmd.Parameters.Add("@ElrotorChangePassportNo", SqlDbType.VarChar, 200).SourceColumn = "ElrotorChangePassportNo";
			cmd.Parameters.Add("@ElrotorDecease", SqlDbType.VarChar, 200).SourceColumn = "ElrotorDecease";
			cmd.Parameters.Add("@ElrotorNoChange", SqlDbType.VarChar, 200).SourceColumn = "ElrotorNoChange";
			cmd.Parameters.Add("@ElrotorOtherChange", SqlDbType.VarChar, 200).SourceColumn = "ElrotorOtherChange";
			cmd.Parameters.Add("@ElrotorRemoval", SqlDbType.VarChar, 200).SourceColumn = "ElrotorRemoval";
			cmd.Parameters.Add("@ElrotorResignation", SqlDbType.VarChar, 200).SourceColumn = "ElrotorResignation";
			cmd.Parameters.Add("@FirstDirector", SqlDbType.VarChar, 200).SourceColumn = "FirstDirector";
			cmd.Parameters.Add("@FirstManager", SqlDbType.VarChar, 200).SourceColumn = "FirstManager";
			cmd.Parameters.Add("@FirstSecretary", SqlDbType.VarChar, 200).SourceColumn = "FirstSecretary";
			cmd.Parameters.Add("@ManAppointment", SqlDbType.VarChar, 200).SourceColumn = "ManAppointment";
			cmd.Parameters.Add("@ManChangeAddress", SqlDbType.VarChar, 200).SourceColumn = "ManChangeAddress";
			cmd.Parameters.Add("@ManChangePassportNo", SqlDbType.VarChar, 200).SourceColumn = "ManChangePassportNo";
			cmd.Parameters.Add("@ManDecease", SqlDbType.VarChar, 200).SourceColumn = "ManDecease";
			cmd.Parameters.Add("@ManNoChange", SqlDbType.VarChar, 200).SourceColumn = "ManNoChange";
			cmd.Parameters.Add("@ManOtherChange", SqlDbType.VarChar, 200).SourceColumn = "ManOtherChange";
			cmd.Parameters.Add("@ManRemoval", SqlDbType.VarChar, 200).SourceColumn = "ManRemoval";
			cmd.Parameters.Add("@ManResignation", SqlDbType.VarChar, 200).SourceColumn = "ManResignation";
			// If the procedure returns a row, the values of its first row are copied back over the
			// matching columns of the saved DataRow.
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}
	}
}
