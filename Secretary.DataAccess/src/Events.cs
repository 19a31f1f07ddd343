/*
 * Reads, checks and saves the event tables of the DsEvent dataset, each through its own stored
 * procedure. The GetAll_ methods share one SqlDataAdapter: each resets the table mapping, attaches
 * a freshly built select command with a new closed connection, and fills a new DsEvent with one
 * table. The Exist_, GetEventId_, GetMax and Get_EventName_ methods bypass the adapter, run one
 * command on its own connection and read a return value or output parameter. Each Update_ method
 * opens a connection and transaction, builds insert, update and delete commands on it, and lets
 * the adapter apply one table's row changes before committing or rolling back.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Secretary.Common;
using Secretary.Common.Configuration;

namespace Secretary.DataAccess
{
	/// <summary>
	/// Data access for Events, in the style of Companies: one stored procedure per builder, Fill with
	/// TableMappings, saves inside a transaction. Each builder creates its own command.
	/// </summary>
	public class Events : IDisposable
	{
		/// <summary>
		/// Shared by every GetAll_ and Update_ method, each of which overwrites its mappings and
		/// commands, so two calls must not run at once on the same object. It is null after
		/// Dispose.
		/// </summary>
		private SqlDataAdapter da;

		/// <summary>
		/// The adapter is the only state the object holds; every command and connection is built
		/// per call.
		/// </summary>
		public Events()
		{
			da = new SqlDataAdapter();
		}

		/// <summary>
		/// A second call finds da null and skips the body. Only the GetAll_ and Update_ methods
		/// test for disposal; the direct-command methods still run afterwards.
		/// </summary>
		public void Dispose()
		{
			if (da != null)
			{
				da.Dispose();
				da = null;
			}
		}

		/// <summary>
		/// Returns a new DsEvent whose EventAuditor table holds the rows of
		/// sp_get_EventAuditor_All; includeChangeEvent reaches the procedure as a bit, with true
		/// sent as 1 and false as 0.
		/// </summary>
		public DsEvent GetAll_Auditor(bool includeChangeEvent)
		{
			// The disposed check comes first, before the shared adapter is touched.
			if (da == null)
				throw new ObjectDisposedException(typeof(Events).FullName);

			DsEvent ds = new DsEvent();
			// Clear comes before Add because the adapter is reused: the collection would reject a
			// second mapping for the source name "Table".
			da.TableMappings.Clear();
			// Fill calls the first result set "Table"; this mapping routes it into EventAuditor
			// instead of a new table named "Table".
			da.TableMappings.Add("Table", "EventAuditor");
			da.SelectCommand = GetAll_AuditorCmd();
			// The parameter is looked up by name, so the string must match the one given in the
			// builder exactly, or the indexer throws.
			da.SelectCommand.Parameters["@IncludeChangeEvent"].Value = includeChangeEvent;
			// The connection is still closed here, so Fill opens it for the read and closes it
			// again.
			da.Fill(ds);
			return ds;
		}

		/// <summary>
		/// Every call builds a new command and a new SqlConnection; nothing is cached between
		/// calls.
		/// </summary>
		private SqlCommand GetAll_AuditorCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_EventAuditor_All";
			cmd.CommandType = CommandType.StoredProcedure;
			// Created without a value; the calling method sets it once the command is returned.
			cmd.Parameters.Add("@IncludeChangeEvent", SqlDbType.Bit);
			return cmd;
		}

		/// <summary>
		/// Same steps as GetAll_Auditor, but it fills EventDirector from sp_get_EventDirector_All
		/// with the same bit flag.
		/// </summary>
		public DsEvent GetAll_Director(bool includeChangeEvent)
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(Events).FullName);

			DsEvent ds = new DsEvent();
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "EventDirector");
			// Swapping in a new select command also drops whatever command the previous GetAll_
			// call left on the adapter.
			da.SelectCommand = GetAll_DirectorCmd();
			da.SelectCommand.Parameters["@IncludeChangeEvent"].Value = includeChangeEvent;
			da.Fill(ds);
			return ds;
		}

		/// <summary>
		/// The only differences from the auditor builder are the procedure name and the table it is
		/// used for.
		/// </summary>
		private SqlCommand GetAll_DirectorCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_EventDirector_All";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@IncludeChangeEvent", SqlDbType.Bit);
			return cmd;
		}

		/// <summary>
		/// Same pattern again, filling EventManager from sp_get_EventManager_All.
		/// </summary>
		public DsEvent GetAll_Manager(bool includeChangeEvent)
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(Events).FullName);

			DsEvent ds = new DsEvent();
			da.TableMappings.Clear();
			// The mapping target must match a table name defined in DsEvent for the rows to land
			// in the typed table.
			da.TableMappings.Add("Table", "EventManager");
			da.SelectCommand = GetAll_ManagerCmd();
			da.SelectCommand.Parameters["@IncludeChangeEvent"].Value = includeChangeEvent;
			da.Fill(ds);
			return ds;
		}

		private SqlCommand GetAll_ManagerCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_EventManager_All";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@IncludeChangeEvent", SqlDbType.Bit);
			return cmd;
		}

		/// <summary>
		/// Same pattern, filling EventSecretary from sp_get_EventSecretary_All.
		/// </summary>
		public DsEvent GetAll_Secretary(bool includeChangeEvent)
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(Events).FullName);

			DsEvent ds = new DsEvent();
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "EventSecretary");
			da.SelectCommand = GetAll_SecretaryCmd();
			da.SelectCommand.Parameters["@IncludeChangeEvent"].Value = includeChangeEvent;
			da.Fill(ds);
			return ds;
		}

		private SqlCommand GetAll_SecretaryCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_EventSecretary_All";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@IncludeChangeEvent", SqlDbType.Bit);
			return cmd;
		}

		/// <summary>
		/// Same pattern, filling EventTaxAgent from sp_get_EventTaxAgent_All.
		/// </summary>
		public DsEvent GetAll_TaxAgent(bool includeChangeEvent)
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(Events).FullName);

			DsEvent ds = new DsEvent();
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "EventTaxAgent");
			da.SelectCommand = GetAll_TaxAgentCmd();
			da.SelectCommand.Parameters["@IncludeChangeEvent"].Value = includeChangeEvent;
			da.Fill(ds);
			return ds;
		}

		private SqlCommand GetAll_TaxAgentCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_EventTaxAgent_All";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@IncludeChangeEvent", SqlDbType.Bit);
			return cmd;
		}

		/// <summary>
		/// Overload chosen by argument type: GetAll_Director(5) runs this one and
		/// GetAll_Director(true) runs the bool version. Both fill EventDirector, but this one reads
		/// sp_get_EventDirector_By_EventId.
		/// </summary>
		public DsEvent GetAll_Director(int eventId)
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(Events).FullName);

			DsEvent ds = new DsEvent();
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "EventDirector");
			da.SelectCommand = GetAll_Director2Cmd();
			// The int goes out as SQL Int; any id, including 0 or a negative one, is sent as-is
			// with no check here.
			da.SelectCommand.Parameters["@EventId"].Value = eventId;
			da.Fill(ds);
			return ds;
		}

		private SqlCommand GetAll_Director2Cmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_EventDirector_By_EventId";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@EventId", SqlDbType.Int);
			return cmd;
		}

		/// <summary>
		/// Int overload for managers, mirroring the director one: EventManager is filled from
		/// sp_get_EventManager_By_EventId.
		/// </summary>
		public DsEvent GetAll_Manager(int eventId)
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(Events).FullName);

			DsEvent ds = new DsEvent();
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "EventManager");
			da.SelectCommand = GetAll_Manager2Cmd();
			da.SelectCommand.Parameters["@EventId"].Value = eventId;
			da.Fill(ds);
			return ds;
		}

		private SqlCommand GetAll_Manager2Cmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_EventManager_By_EventId";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@EventId", SqlDbType.Int);
			return cmd;
		}

		public DsEvent GetAll_Other(bool forAllRecord)
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(Events).FullName);

			DsEvent ds = new DsEvent();
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "EventOther");
			da.SelectCommand = GetAll_OtherCmd();
			da.SelectCommand.Parameters["@ForAllRecord"].Value = forAllRecord;
			da.Fill(ds);
			return ds;
		}

		private SqlCommand GetAll_OtherCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_EventOther_All";
			cmd.CommandType = CommandType.StoredProcedure;
			// The parameter name here differs from the @IncludeChangeEvent used by the role lists,
			// so the lookup in GetAll_Other uses @ForAllRecord.
			cmd.Parameters.Add("@ForAllRecord", SqlDbType.Bit);
			return cmd;
		}

		/// <summary>
		/// Takes no argument and fills EventCharge from sp_get_EventCharge_All.
		/// </summary>
		public DsEvent GetAll_Charge()
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(Events).FullName);

			DsEvent ds = new DsEvent();
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "EventCharge");
			da.SelectCommand = GetAll_ChargeCmd();
			da.Fill(ds);
			return ds;
		}

		/// <summary>
		/// Has no parameters, so the command can run as built.
		/// </summary>
		private SqlCommand GetAll_ChargeCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_EventCharge_All";
			cmd.CommandType = CommandType.StoredProcedure;
			return cmd;
		}

		/// <summary>
		/// Fills EventChargeDetail from sp_get_EventChargeDetail_All with no parameters.
		/// </summary>
		public DsEvent GetAll_ChargeDetail()
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(Events).FullName);

			DsEvent ds = new DsEvent();
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "EventChargeDetail");
			da.SelectCommand = GetAll_ChargeDetailCmd();
			da.Fill(ds);
			return ds;
		}

		private SqlCommand GetAll_ChargeDetailCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_EventChargeDetail_All";
			cmd.CommandType = CommandType.StoredProcedure;
			return cmd;
		}

		/// <summary>
		/// Fills EventDividend from sp_get_EventDividend_All.
		/// </summary>
		public DsEvent GetAll_Dividend()
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(Events).FullName);

			DsEvent ds = new DsEvent();
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "EventDividend");
			da.SelectCommand = GetAll_DividendCmd();
			da.Fill(ds);
			return ds;
		}

		private SqlCommand GetAll_DividendCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_EventDividend_All";
			cmd.CommandType = CommandType.StoredProcedure;
			return cmd;
		}

		/// <summary>
		/// Fills EventHeader from sp_get_EventHeader_All.
		/// </summary>
		public DsEvent GetAll_Header()
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(Events).FullName);

			DsEvent ds = new DsEvent();
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "EventHeader");
			da.SelectCommand = GetAll_HeaderCmd();
			da.Fill(ds);
			return ds;
		}

		private SqlCommand GetAll_HeaderCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_EventHeader_All";
			cmd.CommandType = CommandType.StoredProcedure;
			return cmd;
		}

		/// <summary>
		/// Fills EventMember from sp_get_EventMember_All. GetAll_Member2 fills the same table from
		/// a second procedure, each into its own new dataset.
		/// </summary>
		public DsEvent GetAll_Member()
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(Events).FullName);

			DsEvent ds = new DsEvent();
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "EventMember");
			da.SelectCommand = GetAll_MemberCmd();
			da.Fill(ds);
			return ds;
		}

		private SqlCommand GetAll_MemberCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_EventMember_All";
			cmd.CommandType = CommandType.StoredProcedure;
			return cmd;
		}

		/// <summary>
		/// Fills EventOpenBank from sp_get_EventOpenBank_All.
		/// </summary>
		public DsEvent GetAll_OpenBank()
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(Events).FullName);

			DsEvent ds = new DsEvent();
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "EventOpenBank");
			da.SelectCommand = GetAll_OpenBankCmd();
			da.Fill(ds);
			return ds;
		}

		private SqlCommand GetAll_OpenBankCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_EventOpenBank_All";
			cmd.CommandType = CommandType.StoredProcedure;
			return cmd;
		}

		/// <summary>
		/// EventMeeting is filled by four methods: this one, GetAll_FirstDirectorMeeting,
		/// GetAll_Meeting_ExcludeFirstDirectorMeeting and GetBodyAgenda_EventId7. They differ only
		/// in the procedure they run.
		/// </summary>
		public DsEvent GetAll_Meeting()
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(Events).FullName);

			DsEvent ds = new DsEvent();
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "EventMeeting");
			da.SelectCommand = GetAll_MeetingCmd();
			da.Fill(ds);
			return ds;
		}

		private SqlCommand GetAll_MeetingCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_EventMeeting_All";
			cmd.CommandType = CommandType.StoredProcedure;
			return cmd;
		}

		/// <summary>
		/// Same target table as GetAll_Member, but the rows come from sp_get_EventMember_All2.
		/// </summary>
		public DsEvent GetAll_Member2()
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(Events).FullName);

			DsEvent ds = new DsEvent();
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "EventMember");
			da.SelectCommand = GetAll_Member2Cmd();
			da.Fill(ds);
			return ds;
		}

		private SqlCommand GetAll_Member2Cmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_EventMember_All2";
			cmd.CommandType = CommandType.StoredProcedure;
			return cmd;
		}

		/// <summary>
		/// Fills EventMnAArticle from sp_get_EventMnAArticle_All.
		/// </summary>
		public DsEvent GetAll_MnAArticle()
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(Events).FullName);

			DsEvent ds = new DsEvent();
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "EventMnAArticle");
			da.SelectCommand = GetAll_MnAArticleCmd();
			da.Fill(ds);
			return ds;
		}

		private SqlCommand GetAll_MnAArticleCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_EventMnAArticle_All";
			cmd.CommandType = CommandType.StoredProcedure;
			return cmd;
		}

		/// <summary>
		/// Fills EventMnAMemorandum from sp_get_EventMnAMemorandum_All.
		/// </summary>
		public DsEvent GetAll_MnAMemorandum()
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(Events).FullName);

			DsEvent ds = new DsEvent();
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "EventMnAMemorandum");
			da.SelectCommand = GetAll_MnAMemorandumCmd();
			da.Fill(ds);
			return ds;
		}

		private SqlCommand GetAll_MnAMemorandumCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_EventMnAMemorandum_All";
			cmd.CommandType = CommandType.StoredProcedure;
			return cmd;
		}

		/// <summary>
		/// Rows from sp_get_EventFirstDirectorMeeting_All are mapped into EventMeeting, the same
		/// table the general meeting lists use.
		/// </summary>
		public DsEvent GetAll_FirstDirectorMeeting()
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(Events).FullName);

			DsEvent ds = new DsEvent();
			da.TableMappings.Clear();
			// The target is EventMeeting, not a separate first-director table, so
			// Update_FirstDirectorMeeting saves this same table.
			da.TableMappings.Add("Table", "EventMeeting");
			da.SelectCommand = GetAll_FirstDirectorMeetingCmd();
			da.Fill(ds);
			return ds;
		}

		private SqlCommand GetAll_FirstDirectorMeetingCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_EventFirstDirectorMeeting_All";
			cmd.CommandType = CommandType.StoredProcedure;
			return cmd;
		}

		/// <summary>
		/// Fills EventMeeting from the procedure whose name marks it as leaving first-director
		/// meetings out; the filtering happens on the server.
		/// </summary>
		public DsEvent GetAll_Meeting_ExcludeFirstDirectorMeeting()
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(Events).FullName);

			DsEvent ds = new DsEvent();
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "EventMeeting");
			da.SelectCommand = GetAll_Meeting_ExcludeFirstDirectorMeetingCmd();
			da.Fill(ds);
			return ds;
		}

		private SqlCommand GetAll_Meeting_ExcludeFirstDirectorMeetingCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_EventMeeting_All_ExcludeFirstDirectorMeeting";
			cmd.CommandType = CommandType.StoredProcedure;
			return cmd;
		}

		/// <summary>
		/// Sends no parameter; which rows come back is decided entirely inside
		/// sp_get_EventMeeting_BodyAgenda_EventId7.
		/// </summary>
		public DsEvent GetBodyAgenda_EventId7()
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(Events).FullName);

			DsEvent ds = new DsEvent();
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "EventMeeting");
			da.SelectCommand = GetBodyAgenda_EventId7Cmd();
			da.Fill(ds);
			return ds;
		}

		private SqlCommand GetBodyAgenda_EventId7Cmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_EventMeeting_BodyAgenda_EventId7";
			cmd.CommandType = CommandType.StoredProcedure;
			return cmd;
		}

		/// <summary>
		/// Does not test da, so it still works after Dispose. It runs
		/// sp_exists_EventChargeDetail_EventName and returns true only when the return code is
		/// exactly 1; a code of 0, 2 or anything else gives false.
		/// </summary>
		public bool Exist_EventChargeDetail_EventName(string eventName)
		{
			SqlCommand cmd = GetExist_EventChargeDetail_EventNameCmd();
			cmd.Parameters["@EventName"].Value = eventName;
			try
			{
				// Open is inside the try so the finally block closes the connection whether the
				// call succeeds or throws.
				cmd.Connection.Open();
				// ExecuteNonQuery is enough because the answer comes back in the return value, not
				// in a result set.
				cmd.ExecuteNonQuery();
			}
			finally
			{
				// Closing does not lose the result: the return value is already stored in the
				// parameter once ExecuteNonQuery has returned.
				cmd.Connection.Close();
			}
			// Worked example: return code 1 becomes Convert.ToInt32 → 1 → true; return code 0
			// becomes false.
			return Convert.ToInt32(cmd.Parameters["@Return"].Value) == 1;
		}

		private SqlCommand GetExist_EventChargeDetail_EventNameCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_exists_EventChargeDetail_EventName";
			cmd.CommandType = CommandType.StoredProcedure;
			// A name longer than 200 characters is cut to 200 before it is sent.
			cmd.Parameters.Add("@EventName", SqlDbType.VarChar, 200);
			// ReturnValue direction receives the procedure's RETURN code; the name @Return is only
			// the client-side handle used to read it.
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		/// <summary>
		/// Same return-code rule, checked against sp_exists_EventFirstDirectorMeeting_EventName.
		/// </summary>
		public bool Exist_EventFirstDirectorMeeting_EventName(string eventName)
		{
			SqlCommand cmd = GetExist_EventFirstDirectorMeeting_EventNameCmd();
			cmd.Parameters["@EventName"].Value = eventName;
			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			// Only the value 1 counts as existing; any other code reads as false.
			return Convert.ToInt32(cmd.Parameters["@Return"].Value) == 1;
		}

		private SqlCommand GetExist_EventFirstDirectorMeeting_EventNameCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_exists_EventFirstDirectorMeeting_EventName";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@EventName", SqlDbType.VarChar, 200);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		/// <summary>
		/// Checks the meeting name through sp_exists_EventMeeting_EventName; true only for return
		/// code 1.
		/// </summary>
		public bool Exist_EventMeeting_EventName(string eventName)
		{
			SqlCommand cmd = GetExist_EventMeeting_EventNameCmd();
			cmd.Parameters["@EventName"].Value = eventName;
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

		private SqlCommand GetExist_EventMeeting_EventNameCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_exists_EventMeeting_EventName";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@EventName", SqlDbType.VarChar, 200);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		/// <summary>
		/// Name check for articles through sp_exists_EventMnAArticle_EventName, with the same
		/// 1-means-true rule.
		/// </summary>
		public bool Exist_EventMnAArticle_EventName(string eventName)
		{
			SqlCommand cmd = GetExist_EventMnAArticle_EventNameCmd();
			cmd.Parameters["@EventName"].Value = eventName;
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

		private SqlCommand GetExist_EventMnAArticle_EventNameCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_exists_EventMnAArticle_EventName";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@EventName", SqlDbType.VarChar, 200);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		/// <summary>
		/// Name check for memoranda through sp_exists_EventMnAMemorandum_EventName.
		/// </summary>
		public bool Exist_EventMnAMemorandum_EventName(string eventName)
		{
			SqlCommand cmd = GetExist_EventMnAMemorandum_EventNameCmd();
			cmd.Parameters["@EventName"].Value = eventName;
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

		private SqlCommand GetExist_EventMnAMemorandum_EventNameCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_exists_EventMnAMemorandum_EventName";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@EventName", SqlDbType.VarChar, 200);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		/// <summary>
		/// Name check for open-bank events through sp_exists_EventOpenBank_EventName.
		/// </summary>
		public bool Exist_EventOpenBank_EventName(string eventName)
		{
			SqlCommand cmd = GetExist_EventOpenBank_EventNameCmd();
			cmd.Parameters["@EventName"].Value = eventName;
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

		private SqlCommand GetExist_EventOpenBank_EventNameCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_exists_EventOpenBank_EventName";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@EventName", SqlDbType.VarChar, 200);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		/// <summary>
		/// Looks up by event id instead of name and asks sp_exists_EventMeeting_In_Activity; the
		/// rule is the same, so true means the return code was 1.
		/// </summary>
		public bool Exist_EventMeeting_In_Activity(int eventId)
		{
			SqlCommand cmd = GetExist_EventMeeting_In_ActivityCmd();
			// The id is sent as given; no range check happens on the client.
			cmd.Parameters["@EventId"].Value = eventId;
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

		private SqlCommand GetExist_EventMeeting_In_ActivityCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_exists_EventMeeting_In_Activity";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@EventId", SqlDbType.Int);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		/// <summary>
		/// Id-based check for articles through sp_exists_EventMnAArticle_In_Activity.
		/// </summary>
		public bool Exist_EventMnAArticle_In_Activity(int eventId)
		{
			SqlCommand cmd = GetExist_EventMnAArticle_In_ActivityCmd();
			cmd.Parameters["@EventId"].Value = eventId;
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

		private SqlCommand GetExist_EventMnAArticle_In_ActivityCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_exists_EventMnAArticle_In_Activity";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@EventId", SqlDbType.Int);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		/// <summary>
		/// Id-based check for memoranda through sp_exists_EventMnAMemorandum_In_Activity.
		/// </summary>
		public bool Exist_EventMnAMemorandum_In_Activity(int eventId)
		{
			SqlCommand cmd = GetExist_EventMnAMemorandum_In_ActivityCmd();
			cmd.Parameters["@EventId"].Value = eventId;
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

		private SqlCommand GetExist_EventMnAMemorandum_In_ActivityCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_exists_EventMnAMemorandum_In_Activity";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@EventId", SqlDbType.Int);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		/// <summary>
		/// Id-based check for open-bank events through sp_exists_EventOpenBank_In_Activity.
		/// </summary>
		public bool Exist_EventOpenBank_In_Activity(int eventId)
		{
			SqlCommand cmd = GetExist_EventOpenBank_In_ActivityCmd();
			cmd.Parameters["@EventId"].Value = eventId;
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

		private SqlCommand GetExist_EventOpenBank_In_ActivityCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_exists_EventOpenBank_In_Activity";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@EventId", SqlDbType.Int);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		/// <summary>
		/// Asks sp_exists_EventMeeting_EventId whether the id is present; a return code of 1 gives
		/// true.
		/// </summary>
		public bool Exist_EventMeeting_EventId(int eventId)
		{
			SqlCommand cmd = GetExist_EventMeeting_EventIdCmd();
			cmd.Parameters["@EventId"].Value = eventId;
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

		private SqlCommand GetExist_EventMeeting_EventIdCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_exists_EventMeeting_EventId";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@EventId", SqlDbType.Int);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		public int GetEventId_EventMnAArticle(string eventName)
		{
			SqlCommand cmd = GetEventId_EventMnAArticleCmd();
			cmd.Parameters["@EventName"].Value = eventName;
			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			// Output values are filled in only after execution, so the id is read after
			// ExecuteNonQuery and the Close.
			return Convert.ToInt32(cmd.Parameters["@EventId"].Value);
		}

		private SqlCommand GetEventId_EventMnAArticleCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_EventMnAArticle_EventId";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@EventName", SqlDbType.VarChar, 200);
			// Output direction: the value the procedure assigns is copied into this parameter
			// after the call.
			cmd.Parameters.Add("@EventId", SqlDbType.Int).Direction = ParameterDirection.Output;
			return cmd;
		}

		/// <summary>
		/// Same output-parameter lookup for memoranda through sp_get_EventMnAMemorandum_EventId,
		/// with the same DBNull exception on a NULL result.
		/// </summary>
		public int GetEventId_EventMnAMemorandum(string eventName)
		{
			SqlCommand cmd = GetEventId_EventMnAMemorandumCmd();
			cmd.Parameters["@EventName"].Value = eventName;
			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			return Convert.ToInt32(cmd.Parameters["@EventId"].Value);
		}

		private SqlCommand GetEventId_EventMnAMemorandumCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_EventMnAMemorandum_EventId";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@EventName", SqlDbType.VarChar, 200);
			cmd.Parameters.Add("@EventId", SqlDbType.Int).Direction = ParameterDirection.Output;
			return cmd;
		}

		/// <summary>
		/// Name-to-id lookup for first-director meetings through
		/// sp_get_EventFirstDirectorMeeting_EventId.
		/// </summary>
		public int GetEventId_FirstDirectorMeeting(string eventName)
		{
			SqlCommand cmd = GetEventId_FirstDirectorMeetingCmd();
			cmd.Parameters["@EventName"].Value = eventName;
			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			return Convert.ToInt32(cmd.Parameters["@EventId"].Value);
		}

		private SqlCommand GetEventId_FirstDirectorMeetingCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_EventFirstDirectorMeeting_EventId";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@EventName", SqlDbType.VarChar, 200);
			cmd.Parameters.Add("@EventId", SqlDbType.Int).Direction = ParameterDirection.Output;
			return cmd;
		}

		/// <summary>
		/// Name-to-id lookup for meetings through sp_get_EventMeeting_EventId.
		/// </summary>
		public int GetEventId_Meeting(string eventName)
		{
			SqlCommand cmd = GetEventId_MeetingCmd();
			cmd.Parameters["@EventName"].Value = eventName;
			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			return Convert.ToInt32(cmd.Parameters["@EventId"].Value);
		}

		private SqlCommand GetEventId_MeetingCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_EventMeeting_EventId";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@EventName", SqlDbType.VarChar, 200);
			cmd.Parameters.Add("@EventId", SqlDbType.Int).Direction = ParameterDirection.Output;
			return cmd;
		}

		/// <summary>
		/// Name-to-id lookup for open-bank events through sp_get_EventOpenBank_EventId.
		/// </summary>
		public int GetEventId_OpenBank(string eventName)
		{
			SqlCommand cmd = GetEventId_OpenBankCmd();
			cmd.Parameters["@EventName"].Value = eventName;
			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			return Convert.ToInt32(cmd.Parameters["@EventId"].Value);
		}

		private SqlCommand GetEventId_OpenBankCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_EventOpenBank_EventId";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@EventName", SqlDbType.VarChar, 200);
			cmd.Parameters.Add("@EventId", SqlDbType.Int).Direction = ParameterDirection.Output;
			return cmd;
		}

		public int GetMaxEventId_EventMnAArticle()
		{
			SqlCommand cmd = GetMaxEventId_EventMnAArticleCmd();
			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			return Convert.ToInt32(cmd.Parameters["@MaxEventId"].Value);
		}

		private SqlCommand GetMaxEventId_EventMnAArticleCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_EventMnAArticle_MaxEventId";
			cmd.CommandType = CommandType.StoredProcedure;
			// The only parameter is the output, so nothing has to be set before the command runs.
			cmd.Parameters.Add("@MaxEventId", SqlDbType.Int).Direction = ParameterDirection.Output;
			return cmd;
		}

		public int GetMaxOrderNo_EventMnAArticle()
		{
			SqlCommand cmd = GetMaxOrderNo_EventMnAArticleCmd();
			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			return Convert.ToInt32(cmd.Parameters["@MaxOrderNo"].Value);
		}

		private SqlCommand GetMaxOrderNo_EventMnAArticleCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_EventMnAArticle_MaxOrderNo";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@MaxOrderNo", SqlDbType.Int).Direction = ParameterDirection.Output;
			return cmd;
		}

		/// <summary>
		/// Memorandum counterpart of GetMaxEventId_EventMnAArticle.
		/// </summary>
		public int GetMaxEventId_EventMnAMemorandum()
		{
			SqlCommand cmd = GetMaxEventId_EventMnAMemorandumCmd();
			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			return Convert.ToInt32(cmd.Parameters["@MaxEventId"].Value);
		}

		private SqlCommand GetMaxEventId_EventMnAMemorandumCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_EventMnAMemorandum_MaxEventId";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@MaxEventId", SqlDbType.Int).Direction = ParameterDirection.Output;
			return cmd;
		}

		/// <summary>
		/// Memorandum counterpart of GetMaxOrderNo_EventMnAArticle.
		/// </summary>
		public int GetMaxOrderNo_EventMnAMemorandum()
		{
			SqlCommand cmd = GetMaxOrderNo_EventMnAMemorandumCmd();
			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			return Convert.ToInt32(cmd.Parameters["@MaxOrderNo"].Value);
		}

		private SqlCommand GetMaxOrderNo_EventMnAMemorandumCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_EventMnAMemorandum_MaxOrderNo";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@MaxOrderNo", SqlDbType.Int).Direction = ParameterDirection.Output;
			return cmd;
		}

		public int GetMaxEventId_FirstDirectorMeeting()
		{
			SqlCommand cmd = GetMaxEventId_FirstDirectorMeetingCmd();
			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			return Convert.ToInt32(cmd.Parameters["@MaxEventId"].Value);
		}

		private SqlCommand GetMaxEventId_FirstDirectorMeetingCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_EventFirstDirectorMeeting_MaxEventId";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@MaxEventId", SqlDbType.Int).Direction = ParameterDirection.Output;
			return cmd;
		}

		public int GetMaxOrderNo_FirstDirectorMeeting()
		{
			SqlCommand cmd = GetMaxOrderNo_FirstDirectorMeetingCmd();
			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			return Convert.ToInt32(cmd.Parameters["@MaxOrderNo"].Value);
		}

		private SqlCommand GetMaxOrderNo_FirstDirectorMeetingCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_EventFirstDirectorMeeting_MaxOrderNo";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@MaxOrderNo", SqlDbType.Int).Direction = ParameterDirection.Output;
			return cmd;
		}

		public int GetMaxEventId_Meeting()
		{
			SqlCommand cmd = GetMaxEventId_MeetingCmd();
			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			return Convert.ToInt32(cmd.Parameters["@MaxEventId"].Value);
		}

		private SqlCommand GetMaxEventId_MeetingCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_EventMeeting_MaxEventId";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@MaxEventId", SqlDbType.Int).Direction = ParameterDirection.Output;
			return cmd;
		}

		public int GetMaxOrderNo_Meeting()
		{
			SqlCommand cmd = GetMaxOrderNo_MeetingCmd();
			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			return Convert.ToInt32(cmd.Parameters["@MaxOrderNo"].Value);
		}

		private SqlCommand GetMaxOrderNo_MeetingCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_EventMeeting_MaxOrderNo";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@MaxOrderNo", SqlDbType.Int).Direction = ParameterDirection.Output;
			return cmd;
		}

		public string Get_EventName_From_EventAuditor(int eventId)
		{
			SqlCommand cmd = Get_EventName_From_EventAuditorCmd();
			cmd.Parameters["@EventId"].Value = eventId;
			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			// Convert.ToString works for any boxed value, so no cast or null check is needed here.
			return Convert.ToString(cmd.Parameters["@EventName"].Value);
		}

		private SqlCommand Get_EventName_From_EventAuditorCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_EventAuditor_EventName";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@EventId", SqlDbType.Int);
			// The output size of 200 caps the returned name at 200 characters.
			cmd.Parameters.Add("@EventName", SqlDbType.VarChar, 200).Direction = ParameterDirection.Output;
			return cmd;
		}

		/// <summary>
		/// Same id-to-name lookup against sp_get_EventDirector_EventName.
		/// </summary>
		public string Get_EventName_From_EventDirector(int eventId)
		{
			SqlCommand cmd = Get_EventName_From_EventDirectorCmd();
			cmd.Parameters["@EventId"].Value = eventId;
			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			return Convert.ToString(cmd.Parameters["@EventName"].Value);
		}

		private SqlCommand Get_EventName_From_EventDirectorCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_EventDirector_EventName";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@EventId", SqlDbType.Int);
			cmd.Parameters.Add("@EventName", SqlDbType.VarChar, 200).Direction = ParameterDirection.Output;
			return cmd;
		}

		/// <summary>
		/// Same id-to-name lookup against sp_get_EventManager_EventName.
		/// </summary>
		public string Get_EventName_From_EventManager(int eventId)
		{
			SqlCommand cmd = Get_EventName_From_EventManagerCmd();
			cmd.Parameters["@EventId"].Value = eventId;
			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			return Convert.ToString(cmd.Parameters["@EventName"].Value);
		}

		private SqlCommand Get_EventName_From_EventManagerCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_EventManager_EventName";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@EventId", SqlDbType.Int);
			cmd.Parameters.Add("@EventName", SqlDbType.VarChar, 200).Direction = ParameterDirection.Output;
			return cmd;
		}

		/// <summary>
		/// Same id-to-name lookup against sp_get_EventSecretary_EventName.
		/// </summary>
		public string Get_EventName_From_EventSecretary(int eventId)
		{
			SqlCommand cmd = Get_EventName_From_EventSecretaryCmd();
			cmd.Parameters["@EventId"].Value = eventId;
			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			return Convert.ToString(cmd.Parameters["@EventName"].Value);
		}

		private SqlCommand Get_EventName_From_EventSecretaryCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_EventSecretary_EventName";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@EventId", SqlDbType.Int);
			cmd.Parameters.Add("@EventName", SqlDbType.VarChar, 200).Direction = ParameterDirection.Output;
			return cmd;
		}

		/// <summary>
		/// Runs sp_upd_EventMeeting_Reset_OrderNo with no input and reports true only when the
		/// return code is 1. It writes straight to the database outside any Update_ transaction, so
		/// rows already loaded into a DsEvent keep the values they were loaded with until read
		/// again.
		/// </summary>
		public bool Reset_OrderNo_Meeting()
		{
			SqlCommand cmd = GetReset_OrderNo_MeetingCmd();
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

		private SqlCommand GetReset_OrderNo_MeetingCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_upd_EventMeeting_Reset_OrderNo";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		/// <summary>
		/// Writes every added, modified and deleted EventAuditor row of dsEV in one transaction, so
		/// either all of the changes are kept or none are. One connection is opened here and shared
		/// by the three commands.
		/// </summary>
		public void Update_Auditor(DsEvent dsEV)
		{
			using (SqlConnection conn = new SqlConnection(MyConfiguration.ConnectionString))
			{
				// BeginTransaction needs an open connection, so Open must come first.
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						// The check sits inside try, so a disposed object also takes the rollback
						// path.
						if (da == null)
							throw new ObjectDisposedException(typeof(Events).FullName);
						da.InsertCommand = GetAddEventAuditorCmd(conn);
						// Each command must be given the transaction, because SqlClient refuses to
						// run a command on a connection with a pending transaction unless the
						// command is enlisted.
						da.InsertCommand.Transaction = trans;
						da.UpdateCommand = GetEditEventAuditorCmd(conn);
						da.UpdateCommand.Transaction = trans;
						da.DeleteCommand = GetDeleteEventAuditorCmd(conn);
						da.DeleteCommand.Transaction = trans;
						// The adapter picks the command by row state: Added rows go to insert,
						// Modified rows to update and Deleted rows to delete, while Unchanged rows
						// are skipped. The first failing row throws and ends the loop.
						da.Update(dsEV, "EventAuditor");
						// Reached only when Update returned without error for every row.
						trans.Commit();
					}
					catch
					{
						// Undoes this call's database writes. Rows the adapter processed before
						// the failure have already had AcceptChanges applied, so their DataRow
						// state no longer marks them as pending.
						trans.Rollback();
						throw;
					}
				}
			}
		}

		/// <summary>
		/// The insert sends only EventName and Body, not EventId or TrackId; FirstReturnedRecord is
		/// how any values the procedure returns in its first row reach the new DataRow.
		/// </summary>
		private SqlCommand GetAddEventAuditorCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_add_EventAuditor";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@EventName", SqlDbType.VarChar, 200).SourceColumn = "EventName";
			// A Text parameter with no size, so the whole Body string is sent.
			cmd.Parameters.Add("@Body", SqlDbType.Text).SourceColumn = "Body";
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		/// <summary>
		/// The update passes the row's id, name, body and TrackId, reading the Current version,
		/// which is the edited values.
		/// </summary>
		private SqlCommand GetEditEventAuditorCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_upd_EventAuditor";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@EventId", SqlDbType.Int).SourceColumn = "EventId";
			cmd.Parameters.Add("@EventName", SqlDbType.VarChar, 200).SourceColumn = "EventName";
			cmd.Parameters.Add("@Body", SqlDbType.Text).SourceColumn = "Body";
			// TrackId goes with the update as NVarChar(128); the row supplies its current value.
			cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		/// <summary>
		/// Deleting needs only the key and TrackId, both taken from the row's original values.
		/// </summary>
		private SqlCommand GetDeleteEventAuditorCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_del_EventAuditor";
			cmd.CommandType = CommandType.StoredProcedure;
			// The Original version is required: a Deleted row has no Current values, and reading
			// them would throw.
			cmd.Parameters.Add("@EventId", SqlDbType.Int).SourceVersion = DataRowVersion.Original;
			// SourceColumn is set in a second statement because the first one already used the
			// returned parameter to set SourceVersion.
			cmd.Parameters["@EventId"].SourceColumn = "EventId";
			cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@TrackId"].SourceColumn = "TrackId";
			return cmd;
		}

		/// <summary>
		/// Saves the EventCharge table with the same single-transaction flow as Update_Auditor.
		/// </summary>
		public void Update_Charge(DsEvent dsEV)
		{
			using (SqlConnection conn = new SqlConnection(MyConfiguration.ConnectionString))
			{
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(Events).FullName);
						da.InsertCommand = GetAddEventChargeCmd(conn);
						// All three commands share one transaction; leaving any of them unenlisted
						// would make the first row that uses it throw.
						da.InsertCommand.Transaction = trans;
						da.UpdateCommand = GetEditEventChargeCmd(conn);
						da.UpdateCommand.Transaction = trans;
						da.DeleteCommand = GetDeleteEventChargeCmd(conn);
						da.DeleteCommand.Transaction = trans;
						// The table name must match a DsEvent table; the adapter looks it up by
						// this string.
						da.Update(dsEV, "EventCharge");
						trans.Commit();
					}
					catch
					{
						// Any exception, from a failing row or from the disposed check, undoes the
						// writes of this call before it is rethrown.
						trans.Rollback();
						throw;
					}
				}
			}
		}

		/// <summary>
		/// The charge insert carries name and body only; values returned by the procedure come back
		/// through FirstReturnedRecord.
		/// </summary>
		private SqlCommand GetAddEventChargeCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_add_EventCharge";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@EventName", SqlDbType.VarChar, 200).SourceColumn = "EventName";
			cmd.Parameters.Add("@Body", SqlDbType.Text).SourceColumn = "Body";
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		/// <summary>
		/// Sends id, name, body and TrackId from the row's current values to sp_upd_EventCharge.
		/// </summary>
		private SqlCommand GetEditEventChargeCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_upd_EventCharge";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@EventId", SqlDbType.Int).SourceColumn = "EventId";
			cmd.Parameters.Add("@EventName", SqlDbType.VarChar, 200).SourceColumn = "EventName";
			cmd.Parameters.Add("@Body", SqlDbType.Text).SourceColumn = "Body";
			cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		/// <summary>
		/// Identifies the row to remove by original EventId and TrackId.
		/// </summary>
		private SqlCommand GetDeleteEventChargeCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_del_EventCharge";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@EventId", SqlDbType.Int).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@EventId"].SourceColumn = "EventId";
			cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@TrackId"].SourceColumn = "TrackId";
			return cmd;
		}

		/// <summary>
		/// Saves EventChargeDetail in one transaction; unlike the plain charge table, its rows also
		/// carry Agenda.
		/// </summary>
		public void Update_ChargeDetail(DsEvent dsEV)
		{
			using (SqlConnection conn = new SqlConnection(MyConfiguration.ConnectionString))
			{
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(Events).FullName);
						da.InsertCommand = GetAddEventChargeDetailCmd(conn);
						da.InsertCommand.Transaction = trans;
						da.UpdateCommand = GetEditEventChargeDetailCmd(conn);
						da.UpdateCommand.Transaction = trans;
						da.DeleteCommand = GetDeleteEventChargeDetailCmd(conn);
						da.DeleteCommand.Transaction = trans;
						da.Update(dsEV, "EventChargeDetail");
						// Commits only after every changed row succeeded.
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
		/// Charge-detail insert: name plus two Text fields, Body and Agenda, each sent in full.
		/// </summary>
		private SqlCommand GetAddEventChargeDetailCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_add_EventChargeDetail";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@EventName", SqlDbType.VarChar, 200).SourceColumn = "EventName";
			cmd.Parameters.Add("@Body", SqlDbType.Text).SourceColumn = "Body";
			// Agenda is bound from the row just like Body, so a null column value is sent as NULL.
			cmd.Parameters.Add("@Agenda", SqlDbType.Text).SourceColumn = "Agenda";
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		/// <summary>
		/// Charge-detail update adds Agenda to the usual id, name, body and TrackId.
		/// </summary>
		private SqlCommand GetEditEventChargeDetailCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_upd_EventChargeDetail";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@EventId", SqlDbType.Int).SourceColumn = "EventId";
			cmd.Parameters.Add("@EventName", SqlDbType.VarChar, 200).SourceColumn = "EventName";
			cmd.Parameters.Add("@Body", SqlDbType.Text).SourceColumn = "Body";
			cmd.Parameters.Add("@Agenda", SqlDbType.Text).SourceColumn = "Agenda";
			cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		/// <summary>
		/// Charge-detail delete keys on the original EventId and TrackId.
		/// </summary>
		private SqlCommand GetDeleteEventChargeDetailCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_del_EventChargeDetail";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@EventId", SqlDbType.Int).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@EventId"].SourceColumn = "EventId";
			cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@TrackId"].SourceColumn = "TrackId";
			return cmd;
		}

		/// <summary>
		/// Saves EventDirector in one transaction through the three director commands.
		/// </summary>
		public void Update_Director(DsEvent dsEV)
		{
			using (SqlConnection conn = new SqlConnection(MyConfiguration.ConnectionString))
			{
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(Events).FullName);
						da.InsertCommand = GetAddEventDirectorCmd(conn);
						da.InsertCommand.Transaction = trans;
						da.UpdateCommand = GetEditEventDirectorCmd(conn);
						da.UpdateCommand.Transaction = trans;
						da.DeleteCommand = GetDeleteEventDirectorCmd(conn);
						da.DeleteCommand.Transaction = trans;
						// Rows of every state in EventDirector are applied in this one call.
						da.Update(dsEV, "EventDirector");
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
		/// Director insert: name and body only.
		/// </summary>
		private SqlCommand GetAddEventDirectorCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_add_EventDirector";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@EventName", SqlDbType.VarChar, 200).SourceColumn = "EventName";
			cmd.Parameters.Add("@Body", SqlDbType.Text).SourceColumn = "Body";
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		/// <summary>
		/// The update procedure for directors is sp_upd_EventDirector_Event, with an extra _Event
		/// suffix that the other roles' update procedures lack.
		/// </summary>
		private SqlCommand GetEditEventDirectorCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_upd_EventDirector_Event";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@EventId", SqlDbType.Int).SourceColumn = "EventId";
			cmd.Parameters.Add("@EventName", SqlDbType.VarChar, 200).SourceColumn = "EventName";
			cmd.Parameters.Add("@Body", SqlDbType.Text).SourceColumn = "Body";
			cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		/// <summary>
		/// Director delete by original EventId and TrackId.
		/// </summary>
		private SqlCommand GetDeleteEventDirectorCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_del_EventDirector";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@EventId", SqlDbType.Int).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@EventId"].SourceColumn = "EventId";
			cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@TrackId"].SourceColumn = "TrackId";
			return cmd;
		}

		/// <summary>
		/// Saves EventDividend in one transaction.
		/// </summary>
		public void Update_Dividend(DsEvent dsEV)
		{
			using (SqlConnection conn = new SqlConnection(MyConfiguration.ConnectionString))
			{
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(Events).FullName);
						da.InsertCommand = GetAddEventDividendCmd(conn);
						da.InsertCommand.Transaction = trans;
						da.UpdateCommand = GetEditEventDividendCmd(conn);
						da.UpdateCommand.Transaction = trans;
						da.DeleteCommand = GetDeleteEventDividendCmd(conn);
						da.DeleteCommand.Transaction = trans;
						da.Update(dsEV, "EventDividend");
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
		/// Dividend insert: name and body.
		/// </summary>
		private SqlCommand GetAddEventDividendCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_add_EventDividend";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@EventName", SqlDbType.VarChar, 200).SourceColumn = "EventName";
			cmd.Parameters.Add("@Body", SqlDbType.Text).SourceColumn = "Body";
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		/// <summary>
		/// Dividend update: id, name, body and TrackId from current values.
		/// </summary>
		private SqlCommand GetEditEventDividendCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_upd_EventDividend";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@EventId", SqlDbType.Int).SourceColumn = "EventId";
			cmd.Parameters.Add("@EventName", SqlDbType.VarChar, 200).SourceColumn = "EventName";
			cmd.Parameters.Add("@Body", SqlDbType.Text).SourceColumn = "Body";
			cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		/// <summary>
		/// Dividend delete by original key and TrackId.
		/// </summary>
		private SqlCommand GetDeleteEventDividendCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_del_EventDividend";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@EventId", SqlDbType.Int).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@EventId"].SourceColumn = "EventId";
			cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@TrackId"].SourceColumn = "TrackId";
			return cmd;
		}

		/// <summary>
		/// Saves EventMnAArticle in one transaction; these rows also carry OrderNo and IsSystem.
		/// </summary>
		public void Update_EventMnAArticle(DsEvent dsEV)
		{
			using (SqlConnection conn = new SqlConnection(MyConfiguration.ConnectionString))
			{
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(Events).FullName);
						da.InsertCommand = GetAddEventMnAArticleCmd(conn);
						da.InsertCommand.Transaction = trans;
						da.UpdateCommand = GetEditEventMnAArticleCmd(conn);
						da.UpdateCommand.Transaction = trans;
						da.DeleteCommand = GetDeleteEventMnAArticleCmd(conn);
						da.DeleteCommand.Transaction = trans;
						// Maps to the EventMnAArticle table filled by GetAll_MnAArticle.
						da.Update(dsEV, "EventMnAArticle");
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
		/// The article insert adds OrderNo (Int) and IsSystem (Bit) to name and body; any order
		/// number is taken from the row as given, since none is computed here.
		/// </summary>
		private SqlCommand GetAddEventMnAArticleCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_add_EventMnAArticle";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@EventName", SqlDbType.VarChar, 200).SourceColumn = "EventName";
			cmd.Parameters.Add("@Body", SqlDbType.Text).SourceColumn = "Body";
			cmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
			// A Bit parameter: a boolean column value is sent as 1 or 0.
			cmd.Parameters.Add("@IsSystem", SqlDbType.Bit).SourceColumn = "IsSystem";
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		/// <summary>
		/// The article update sends OrderNo and IsSystem as well, so reordering a row is saved
		/// through this command.
		/// </summary>
		private SqlCommand GetEditEventMnAArticleCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_upd_EventMnAArticle";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@EventId", SqlDbType.Int).SourceColumn = "EventId";
			cmd.Parameters.Add("@EventName", SqlDbType.VarChar, 200).SourceColumn = "EventName";
			cmd.Parameters.Add("@Body", SqlDbType.Text).SourceColumn = "Body";
			cmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
			cmd.Parameters.Add("@IsSystem", SqlDbType.Bit).SourceColumn = "IsSystem";
			cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		/// <summary>
		/// Article delete by original EventId and TrackId.
		/// </summary>
		private SqlCommand GetDeleteEventMnAArticleCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_del_EventMnAArticle";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@EventId", SqlDbType.Int).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@EventId"].SourceColumn = "EventId";
			cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@TrackId"].SourceColumn = "TrackId";
			return cmd;
		}

		/// <summary>
		/// Saves EventMnAMemorandum in one transaction, with the same fields as the article table.
		/// </summary>
		public void Update_EventMnAMemorandum(DsEvent dsEV)
		{
			using (SqlConnection conn = new SqlConnection(MyConfiguration.ConnectionString))
			{
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(Events).FullName);
						da.InsertCommand = GetAddEventMnAMemorandumCmd(conn);
						da.InsertCommand.Transaction = trans;
						da.UpdateCommand = GetEditEventMnAMemorandumCmd(conn);
						da.UpdateCommand.Transaction = trans;
						da.DeleteCommand = GetDeleteEventMnAMemorandumCmd(conn);
						da.DeleteCommand.Transaction = trans;
						da.Update(dsEV, "EventMnAMemorandum");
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
		/// Memorandum insert: name, body, OrderNo and IsSystem.
		/// </summary>
		private SqlCommand GetAddEventMnAMemorandumCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_add_EventMnAMemorandum";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@EventName", SqlDbType.VarChar, 200).SourceColumn = "EventName";
			cmd.Parameters.Add("@Body", SqlDbType.Text).SourceColumn = "Body";
			cmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
			cmd.Parameters.Add("@IsSystem", SqlDbType.Bit).SourceColumn = "IsSystem";
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		/// <summary>
		/// Memorandum update: the same fields as the insert plus EventId and TrackId.
		/// </summary>
		private SqlCommand GetEditEventMnAMemorandumCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_upd_EventMnAMemorandum";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@EventId", SqlDbType.Int).SourceColumn = "EventId";
			cmd.Parameters.Add("@EventName", SqlDbType.VarChar, 200).SourceColumn = "EventName";
			cmd.Parameters.Add("@Body", SqlDbType.Text).SourceColumn = "Body";
			cmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
			cmd.Parameters.Add("@IsSystem", SqlDbType.Bit).SourceColumn = "IsSystem";
			cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		/// <summary>
		/// Memorandum delete by original key and TrackId.
		/// </summary>
		private SqlCommand GetDeleteEventMnAMemorandumCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_del_EventMnAMemorandum";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@EventId", SqlDbType.Int).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@EventId"].SourceColumn = "EventId";
			cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@TrackId"].SourceColumn = "TrackId";
			return cmd;
		}

		/// <summary>
		/// Saves the EventMeeting table using the first-director procedures. Update_Meeting saves
		/// the same table through the sp_*_EventMeeting procedures, so the caller chooses the
		/// procedure set by choosing the method.
		/// </summary>
		public void Update_FirstDirectorMeeting(DsEvent dsEV)
		{
			using (SqlConnection conn = new SqlConnection(MyConfiguration.ConnectionString))
			{
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(Events).FullName);
						// The builders without a 2 in their names are the ones that call the
						// FirstDirectorMeeting procedures.
						da.InsertCommand = GetAddEventMeetingCmd(conn);
						da.InsertCommand.Transaction = trans;
						da.UpdateCommand = GetEditEventMeetingCmd(conn);
						da.UpdateCommand.Transaction = trans;
						da.DeleteCommand = GetDeleteEventMeetingCmd(conn);
						da.DeleteCommand.Transaction = trans;
						// This is the same table name Update_Meeting uses, so the DsEvent passed
						// in decides which rows are written.
						da.Update(dsEV, "EventMeeting");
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
		/// Despite its name, this builder calls sp_add_EventFirstDirectorMeeting. It sends name,
		/// three Text fields, OrderNo and the IsSystem and NotUse bits.
		/// </summary>
		private SqlCommand GetAddEventMeetingCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_add_EventFirstDirectorMeeting";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@EventName", SqlDbType.VarChar, 200).SourceColumn = "EventName";
			cmd.Parameters.Add("@Body", SqlDbType.Text).SourceColumn = "Body";
			cmd.Parameters.Add("@Agenda", SqlDbType.Text).SourceColumn = "Agenda";
			cmd.Parameters.Add("@ResoBody", SqlDbType.Text).SourceColumn = "ResoBody";
			cmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
			cmd.Parameters.Add("@IsSystem", SqlDbType.Bit).SourceColumn = "IsSystem";
			// NotUse is a Bit taken from the row; it is stored as given.
			cmd.Parameters.Add("@NotUse", SqlDbType.Bit).SourceColumn = "NotUse";
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		/// <summary>
		/// Calls sp_upd_EventFirstDirectorMeeting with every meeting field plus EventId and
		/// TrackId.
		/// </summary>
		private SqlCommand GetEditEventMeetingCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_upd_EventFirstDirectorMeeting";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@EventId", SqlDbType.Int).SourceColumn = "EventId";
			cmd.Parameters.Add("@EventName", SqlDbType.VarChar, 200).SourceColumn = "EventName";
			cmd.Parameters.Add("@Body", SqlDbType.Text).SourceColumn = "Body";
			cmd.Parameters.Add("@Agenda", SqlDbType.Text).SourceColumn = "Agenda";
			cmd.Parameters.Add("@ResoBody", SqlDbType.Text).SourceColumn = "ResoBody";
			cmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
			cmd.Parameters.Add("@IsSystem", SqlDbType.Bit).SourceColumn = "IsSystem";
			cmd.Parameters.Add("@NotUse", SqlDbType.Bit).SourceColumn = "NotUse";
			cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		/// <summary>
		/// Calls sp_del_EventFirstDirectorMeeting, keyed on the original EventId and TrackId.
		/// </summary>
		private SqlCommand GetDeleteEventMeetingCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_del_EventFirstDirectorMeeting";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@EventId", SqlDbType.Int).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@EventId"].SourceColumn = "EventId";
			cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@TrackId"].SourceColumn = "TrackId";
			return cmd;
		}

		/// <summary>
		/// Saves EventHeader in one transaction.
		/// </summary>
		public void Update_Header(DsEvent dsEV)
		{
			using (SqlConnection conn = new SqlConnection(MyConfiguration.ConnectionString))
			{
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(Events).FullName);
						da.InsertCommand = GetAddEventHeaderCmd(conn);
						da.InsertCommand.Transaction = trans;
						da.UpdateCommand = GetEditEventHeaderCmd(conn);
						da.UpdateCommand.Transaction = trans;
						da.DeleteCommand = GetDeleteEventHeaderCmd(conn);
						da.DeleteCommand.Transaction = trans;
						da.Update(dsEV, "EventHeader");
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
		/// Header insert: name and body.
		/// </summary>
		private SqlCommand GetAddEventHeaderCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_add_EventHeader";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@EventName", SqlDbType.VarChar, 200).SourceColumn = "EventName";
			cmd.Parameters.Add("@Body", SqlDbType.Text).SourceColumn = "Body";
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		/// <summary>
		/// Header update: id, name, body and TrackId.
		/// </summary>
		private SqlCommand GetEditEventHeaderCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_upd_EventHeader";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@EventId", SqlDbType.Int).SourceColumn = "EventId";
			cmd.Parameters.Add("@EventName", SqlDbType.VarChar, 200).SourceColumn = "EventName";
			cmd.Parameters.Add("@Body", SqlDbType.Text).SourceColumn = "Body";
			cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		/// <summary>
		/// Header delete by original key and TrackId.
		/// </summary>
		private SqlCommand GetDeleteEventHeaderCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_del_EventHeader";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@EventId", SqlDbType.Int).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@EventId"].SourceColumn = "EventId";
			cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@TrackId"].SourceColumn = "TrackId";
			return cmd;
		}

		/// <summary>
		/// Saves EventManager in one transaction.
		/// </summary>
		public void Update_Manager(DsEvent dsEV)
		{
			using (SqlConnection conn = new SqlConnection(MyConfiguration.ConnectionString))
			{
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(Events).FullName);
						da.InsertCommand = GetAddEventManagerCmd(conn);
						da.InsertCommand.Transaction = trans;
						da.UpdateCommand = GetEditEventManagerCmd(conn);
						da.UpdateCommand.Transaction = trans;
						da.DeleteCommand = GetDeleteEventManagerCmd(conn);
						da.DeleteCommand.Transaction = trans;
						da.Update(dsEV, "EventManager");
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
		/// Manager insert: name and body.
		/// </summary>
		private SqlCommand GetAddEventManagerCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_add_EventManager";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@EventName", SqlDbType.VarChar, 200).SourceColumn = "EventName";
			cmd.Parameters.Add("@Body", SqlDbType.Text).SourceColumn = "Body";
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		/// <summary>
		/// Manager update goes to sp_upd_EventManager, with no _Event suffix, unlike the director
		/// update.
		/// </summary>
		private SqlCommand GetEditEventManagerCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_upd_EventManager";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@EventId", SqlDbType.Int).SourceColumn = "EventId";
			cmd.Parameters.Add("@EventName", SqlDbType.VarChar, 200).SourceColumn = "EventName";
			cmd.Parameters.Add("@Body", SqlDbType.Text).SourceColumn = "Body";
			cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		/// <summary>
		/// Manager delete by original key and TrackId.
		/// </summary>
		private SqlCommand GetDeleteEventManagerCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_del_EventManager";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@EventId", SqlDbType.Int).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@EventId"].SourceColumn = "EventId";
			cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@TrackId"].SourceColumn = "TrackId";
			return cmd;
		}

		/// <summary>
		/// Saves EventMeeting through the general meeting procedures, by way of the builders whose
		/// names end in 2.
		/// </summary>
		public void Update_Meeting(DsEvent dsEV)
		{
			using (SqlConnection conn = new SqlConnection(MyConfiguration.ConnectionString))
			{
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(Events).FullName);
						// The 2 builders are what separate this method from
						// Update_FirstDirectorMeeting; swapping them would send the rows to the
						// other procedures.
						da.InsertCommand = GetAddEventMeeting2Cmd(conn);
						da.InsertCommand.Transaction = trans;
						da.UpdateCommand = GetEditEventMeeting2Cmd(conn);
						da.UpdateCommand.Transaction = trans;
						da.DeleteCommand = GetDeleteEventMeeting2Cmd(conn);
						da.DeleteCommand.Transaction = trans;
						da.Update(dsEV, "EventMeeting");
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
		/// Calls sp_add_EventMeeting with the same seven fields as the first-director insert.
		/// </summary>
		private SqlCommand GetAddEventMeeting2Cmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_add_EventMeeting";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@EventName", SqlDbType.VarChar, 200).SourceColumn = "EventName";
			cmd.Parameters.Add("@Body", SqlDbType.Text).SourceColumn = "Body";
			cmd.Parameters.Add("@Agenda", SqlDbType.Text).SourceColumn = "Agenda";
			cmd.Parameters.Add("@ResoBody", SqlDbType.Text).SourceColumn = "ResoBody";
			cmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
			cmd.Parameters.Add("@IsSystem", SqlDbType.Bit).SourceColumn = "IsSystem";
			cmd.Parameters.Add("@NotUse", SqlDbType.Bit).SourceColumn = "NotUse";
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		/// <summary>
		/// Calls sp_upd_EventMeeting with all meeting fields plus EventId and TrackId.
		/// </summary>
		private SqlCommand GetEditEventMeeting2Cmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_upd_EventMeeting";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@EventId", SqlDbType.Int).SourceColumn = "EventId";
			cmd.Parameters.Add("@EventName", SqlDbType.VarChar, 200).SourceColumn = "EventName";
			cmd.Parameters.Add("@Body", SqlDbType.Text).SourceColumn = "Body";
			cmd.Parameters.Add("@Agenda", SqlDbType.Text).SourceColumn = "Agenda";
			cmd.Parameters.Add("@ResoBody", SqlDbType.Text).SourceColumn = "ResoBody";
			cmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
			cmd.Parameters.Add("@IsSystem", SqlDbType.Bit).SourceColumn = "IsSystem";
			cmd.Parameters.Add("@NotUse", SqlDbType.Bit).SourceColumn = "NotUse";
			cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		/// <summary>
		/// Calls sp_del_EventMeeting, keyed on the original values.
		/// </summary>
		private SqlCommand GetDeleteEventMeeting2Cmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_del_EventMeeting";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@EventId", SqlDbType.Int).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@EventId"].SourceColumn = "EventId";
			cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@TrackId"].SourceColumn = "TrackId";
			return cmd;
		}

		/// <summary>
		/// Saves EventMember in one transaction.
		/// </summary>
		public void Update_Member(DsEvent dsEV)
		{
			using (SqlConnection conn = new SqlConnection(MyConfiguration.ConnectionString))
			{
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(Events).FullName);
						da.InsertCommand = GetAddEventMemberCmd(conn);
						da.InsertCommand.Transaction = trans;
						da.UpdateCommand = GetEditEventMemberCmd(conn);
						da.UpdateCommand.Transaction = trans;
						da.DeleteCommand = GetDeleteEventMemberCmd(conn);
						da.DeleteCommand.Transaction = trans;
						da.Update(dsEV, "EventMember");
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
		/// The member insert lists ResoBody before Agenda. Stored procedure parameters go by name,
		/// so the order does not matter.
		/// </summary>
		private SqlCommand GetAddEventMemberCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_add_EventMember";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@EventName", SqlDbType.VarChar, 200).SourceColumn = "EventName";
			cmd.Parameters.Add("@Body", SqlDbType.Text).SourceColumn = "Body";
			cmd.Parameters.Add("@ResoBody", SqlDbType.Text).SourceColumn = "ResoBody";
			cmd.Parameters.Add("@Agenda", SqlDbType.Text).SourceColumn = "Agenda";
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		/// <summary>
		/// Member update: id, name, body, resolution body, agenda and TrackId.
		/// </summary>
		private SqlCommand GetEditEventMemberCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_upd_EventMember";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@EventId", SqlDbType.Int).SourceColumn = "EventId";
			cmd.Parameters.Add("@EventName", SqlDbType.VarChar, 200).SourceColumn = "EventName";
			cmd.Parameters.Add("@Body", SqlDbType.Text).SourceColumn = "Body";
			cmd.Parameters.Add("@ResoBody", SqlDbType.Text).SourceColumn = "ResoBody";
			cmd.Parameters.Add("@Agenda", SqlDbType.Text).SourceColumn = "Agenda";
			cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		/// <summary>
		/// Member delete by original key and TrackId.
		/// </summary>
		private SqlCommand GetDeleteEventMemberCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_del_EventMember";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@EventId", SqlDbType.Int).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@EventId"].SourceColumn = "EventId";
			cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@TrackId"].SourceColumn = "TrackId";
			return cmd;
		}

		/// <summary>
		/// Saves EventOpenBank in one transaction.
		/// </summary>
		public void Update_OpenBank(DsEvent dsEV)
		{
			using (SqlConnection conn = new SqlConnection(MyConfiguration.ConnectionString))
			{
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(Events).FullName);
						da.InsertCommand = GetAddEventOpenBankCmd(conn);
						da.InsertCommand.Transaction = trans;
						da.UpdateCommand = GetEditEventOpenBankCmd(conn);
						da.UpdateCommand.Transaction = trans;
						da.DeleteCommand = GetDeleteEventOpenBankCmd(conn);
						da.DeleteCommand.Transaction = trans;
						da.Update(dsEV, "EventOpenBank");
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
		/// Open-bank insert: name and body.
		/// </summary>
		private SqlCommand GetAddEventOpenBankCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_add_EventOpenBank";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@EventName", SqlDbType.VarChar, 200).SourceColumn = "EventName";
			cmd.Parameters.Add("@Body", SqlDbType.Text).SourceColumn = "Body";
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		/// <summary>
		/// Open-bank update: id, name, body and TrackId.
		/// </summary>
		private SqlCommand GetEditEventOpenBankCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_upd_EventOpenBank";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@EventId", SqlDbType.Int).SourceColumn = "EventId";
			cmd.Parameters.Add("@EventName", SqlDbType.VarChar, 200).SourceColumn = "EventName";
			cmd.Parameters.Add("@Body", SqlDbType.Text).SourceColumn = "Body";
			cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		/// <summary>
		/// Open-bank delete by original key and TrackId.
		/// </summary>
		private SqlCommand GetDeleteEventOpenBankCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_del_EventOpenBank";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@EventId", SqlDbType.Int).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@EventId"].SourceColumn = "EventId";
			cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@TrackId"].SourceColumn = "TrackId";
			return cmd;
		}

		/// <summary>
		/// Saves EventOther in one transaction.
		/// </summary>
		public void Update_Other(DsEvent dsEV)
		{
			using (SqlConnection conn = new SqlConnection(MyConfiguration.ConnectionString))
			{
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(Events).FullName);
						da.InsertCommand = GetAddEventOtherCmd(conn);
						da.InsertCommand.Transaction = trans;
						da.UpdateCommand = GetEditEventOtherCmd(conn);
						da.UpdateCommand.Transaction = trans;
						da.DeleteCommand = GetDeleteEventOtherCmd(conn);
						da.DeleteCommand.Transaction = trans;
						da.Update(dsEV, "EventOther");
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
		/// The insert for other events sends name plus Body, Agenda and ResoBody, with no order or
		/// flag fields.
		/// </summary>
		private SqlCommand GetAddEventOtherCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_add_EventOther";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@EventName", SqlDbType.VarChar, 200).SourceColumn = "EventName";
			cmd.Parameters.Add("@Body", SqlDbType.Text).SourceColumn = "Body";
			cmd.Parameters.Add("@Agenda", SqlDbType.Text).SourceColumn = "Agenda";
			cmd.Parameters.Add("@ResoBody", SqlDbType.Text).SourceColumn = "ResoBody";
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		/// <summary>
		/// Update for other events: those fields plus EventId and TrackId.
		/// </summary>
		private SqlCommand GetEditEventOtherCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_upd_EventOther";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@EventId", SqlDbType.Int).SourceColumn = "EventId";
			cmd.Parameters.Add("@EventName", SqlDbType.VarChar, 200).SourceColumn = "EventName";
			cmd.Parameters.Add("@Body", SqlDbType.Text).SourceColumn = "Body";
			cmd.Parameters.Add("@Agenda", SqlDbType.Text).SourceColumn = "Agenda";
			cmd.Parameters.Add("@ResoBody", SqlDbType.Text).SourceColumn = "ResoBody";
			cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		/// <summary>
		/// Delete for other events, keyed on original values.
		/// </summary>
		private SqlCommand GetDeleteEventOtherCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_del_EventOther";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@EventId", SqlDbType.Int).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@EventId"].SourceColumn = "EventId";
			cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@TrackId"].SourceColumn = "TrackId";
			return cmd;
		}

		/// <summary>
		/// Saves EventSecretary in one transaction.
		/// </summary>
		public void Update_Secretary(DsEvent dsEV)
		{
			using (SqlConnection conn = new SqlConnection(MyConfiguration.ConnectionString))
			{
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(Events).FullName);
						da.InsertCommand = GetAddEventSecretaryCmd(conn);
						da.InsertCommand.Transaction = trans;
						da.UpdateCommand = GetEditEventSecretaryCmd(conn);
						da.UpdateCommand.Transaction = trans;
						da.DeleteCommand = GetDeleteEventSecretaryCmd(conn);
						da.DeleteCommand.Transaction = trans;
						da.Update(dsEV, "EventSecretary");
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
		/// Secretary insert: name and body.
		/// </summary>
		private SqlCommand GetAddEventSecretaryCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_add_EventSecretary";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@EventName", SqlDbType.VarChar, 200).SourceColumn = "EventName";
			cmd.Parameters.Add("@Body", SqlDbType.Text).SourceColumn = "Body";
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		/// <summary>
		/// Secretary update: id, name, body and TrackId.
		/// </summary>
		private SqlCommand GetEditEventSecretaryCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_upd_EventSecretary";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@EventId", SqlDbType.Int).SourceColumn = "EventId";
			cmd.Parameters.Add("@EventName", SqlDbType.VarChar, 200).SourceColumn = "EventName";
			cmd.Parameters.Add("@Body", SqlDbType.Text).SourceColumn = "Body";
			cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		/// <summary>
		/// Secretary delete by original key and TrackId.
		/// </summary>
		private SqlCommand GetDeleteEventSecretaryCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_del_EventSecretary";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@EventId", SqlDbType.Int).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@EventId"].SourceColumn = "EventId";
			cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@TrackId"].SourceColumn = "TrackId";
			return cmd;
		}

		/// <summary>
		/// Saves EventTaxAgent in one transaction, the last of the per-table save methods.
		/// </summary>
		public void Update_TaxAgent(DsEvent dsEV)
		{
			using (SqlConnection conn = new SqlConnection(MyConfiguration.ConnectionString))
			{
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(Events).FullName);
						da.InsertCommand = GetAddEventTaxAgentCmd(conn);
						da.InsertCommand.Transaction = trans;
						da.UpdateCommand = GetEditEventTaxAgentCmd(conn);
						da.UpdateCommand.Transaction = trans;
						da.DeleteCommand = GetDeleteEventTaxAgentCmd(conn);
						da.DeleteCommand.Transaction = trans;
						// Applies every changed EventTaxAgent row within the transaction opened
						// above.
						da.Update(dsEV, "EventTaxAgent");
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
		/// Tax-agent insert: name and body, with returned values copied back through
		/// FirstReturnedRecord.
		/// </summary>
		private SqlCommand GetAddEventTaxAgentCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_add_EventTaxAgent";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@EventName", SqlDbType.VarChar, 200).SourceColumn = "EventName";
			cmd.Parameters.Add("@Body", SqlDbType.Text).SourceColumn = "Body";
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		/// <summary>
		/// Tax-agent update: id, name, body and TrackId from current values.
		/// </summary>
		private SqlCommand GetEditEventTaxAgentCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_upd_EventTaxAgent";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@EventId", SqlDbType.Int).SourceColumn = "EventId";
			cmd.Parameters.Add("@EventName", SqlDbType.VarChar, 200).SourceColumn = "EventName";
			cmd.Parameters.Add("@Body", SqlDbType.Text).SourceColumn = "Body";
			cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			return cmd;
		}

		/// <summary>
		/// Tax-agent delete: both the key and TrackId are read from the Original version, since a
		/// deleted row keeps only that.
		/// </summary>
		private SqlCommand GetDeleteEventTaxAgentCmd(SqlConnection conn)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.CommandText = "sp_del_EventTaxAgent";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@EventId", SqlDbType.Int).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@EventId"].SourceColumn = "EventId";
			cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceVersion = DataRowVersion.Original;
			cmd.Parameters["@TrackId"].SourceColumn = "TrackId";
			return cmd;
		}
	}
}
