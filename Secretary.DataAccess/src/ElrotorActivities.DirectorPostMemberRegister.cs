/*
 * Runs a set of stored procedures for director activity posting, member activity details,
 * certificate numbers and member registers. Scalar calls fetch a SqlCommand, fill its inputs, open
 * its own connection around ExecuteNonQuery and read back an output or RETURN parameter; list
 * reads fill a DsElrotorActivity through the shared adapter da. Commands are kept in the shared
 * fields selectCmd, existCmd and editMemActDCmd, and a builder rebuilds its field when it holds
 * another procedure name. Calls on one instance therefore overwrite each other's command and must
 * not overlap. The order-number update is the only method that runs inside a transaction.
 */
namespace Secretary.DataAccess
{
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using Secretary.Common;
	using Secretary.Common.Configuration;
	
	/// <summary>
	/// ElrotorActivities class
	/// </summary>
	public partial class ElrotorActivities:IDisposable
	{
		
		#region Add New Director Activity
		/// <summary>
		/// Fills all ten inputs of sp_post_DirectorAct, runs it once and maps the procedure's
		/// RETURN value to a bool. The result is true only for exactly 1, so 0 or any other code
		/// gives false. Every input is set on each call because the cached command keeps the values
		/// from the previous call.
		/// </summary>
		public bool Post_DirectorAct(int compId, int actId, int actSubId, int isSubset, int postId, DateTime postDate, bool isMasterPost, int mPostId, int postBy, string trackId)
		{
			SqlCommand cmd = GetPost_DirectorActCmd();
			
			cmd.Parameters["@CompId"].Value =compId;
			cmd.Parameters["@ActId"].Value =actId;
			cmd.Parameters["@ActSubId"].Value=actSubId;
			cmd.Parameters["@IsSubSet"].Value=isSubset;
			cmd.Parameters["@PostId"].Value =postId;
			cmd.Parameters["@PostDate"].Value=postDate;
			cmd.Parameters["@IsMasterPost"].Value =isMasterPost;
			cmd.Parameters["@MPostId"].Value=mPostId;
			cmd.Parameters["@PostBy"].Value =postBy;
			cmd.Parameters["@TrackId"].Value=trackId;
			
			// The connection is closed in finally, so a SqlException from the procedure does not
			// leave it open; the exception still propagates and no bool is returned.
			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			// The return parameter is read after Close; SqlClient fills it once execution
			// completes, so it stays readable on the closed command.
			return ((int)cmd.Parameters["@Return"].Value == 1);
		}
		/// <summary>
		/// Builds the command while selectCmd is null or holds another procedure; otherwise it
		/// hands back the command already held in that field.
		/// </summary>
		private SqlCommand GetPost_DirectorActCmd()
		{
			// Example: after Get_DirectorAct_IsSubSet runs, CommandText is
			// sp_get_DirectorAct_IsSubSet, which differs here, so a new command and connection
			// replace the field. Two posts in a row reuse the same command.
			if (selectCmd == null || selectCmd.CommandText != @"sp_post_DirectorAct")
			{
				selectCmd = new SqlCommand();
				// Each rebuild gives the command its own connection from
				// MyConfiguration.ConnectionString; the previous command and its connection are
				// replaced in the field.
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = @"sp_post_DirectorAct";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
                selectCmd.Parameters.Add("@ActId", SqlDbType.Int);
                selectCmd.Parameters.Add("@ActSubId", SqlDbType.Int);
                selectCmd.Parameters.Add("@IsSubset", SqlDbType.Int);
                selectCmd.Parameters.Add("@PostId", SqlDbType.Int);
                selectCmd.Parameters.Add("@PostDate", SqlDbType.DateTime);
                selectCmd.Parameters.Add("@IsMasterPost", SqlDbType.Bit);
                selectCmd.Parameters.Add("@MPostId", SqlDbType.Int);
                selectCmd.Parameters.Add("@PostBy", SqlDbType.Int);
                selectCmd.Parameters.Add("@TrackId", SqlDbType.VarChar,128);
                // A ReturnValue parameter receives the integer from the procedure's RETURN
                // statement, and that integer is what Post_DirectorAct compares with 1.
                selectCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
			return selectCmd;
		}
		#endregion

		#region Get IsSubSet

		/// <summary>
		/// Returns the IsSubSet output of sp_get_DirectorAct_IsSubSet for one activity and sub
		/// activity. If the procedure leaves the output NULL, Value is DBNull and the int cast
		/// throws InvalidCastException.
		/// </summary>
		public int Get_DirectorAct_IsSubSet(int compId, int actId, int actSubId)
		{
			SqlCommand cmd = GetDIsSubSetCmd();
            cmd.Parameters["@CompId"].Value = compId;
            cmd.Parameters["@ActId"].Value = actId; 
			cmd.Parameters["@ActSubId"].Value = actSubId;

			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			return (int)cmd.Parameters["@IsSubSet"].Value;
		}
		private SqlCommand GetDIsSubSetCmd() 
		{
			if (selectCmd == null || selectCmd.CommandText != @"sp_get_DirectorAct_IsSubSet")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = @"sp_get_DirectorAct_IsSubSet";
                selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
                selectCmd.Parameters.Add("@ActId", SqlDbType.Int);
                selectCmd.Parameters.Add("@ActSubId", SqlDbType.Int);
                // With CommandType.StoredProcedure, parameters are sent by name, so setting the
                // type after adding them, or adding them in any order, does not change the call.
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@IsSubSet", SqlDbType.Int).Direction = ParameterDirection.Output;
			}
			return selectCmd;
		}
		#endregion
    
		#region Get Next ActSubId

		/// <summary>
		/// Asks sp_get_DirectorAct_Next_ActSubId for the next sub activity number under compId and
		/// actId, with withReplace sent as a bit. The value comes back through the NextActSubId
		/// output, and the same DBNull cast rule as Get_DirectorAct_IsSubSet applies.
		/// </summary>
		public int Get_DirectorAct_NextActSubId(int compId, int actId, bool withReplace)
		{
			SqlCommand cmd = GetDNextActSubIdCmd();
            cmd.Parameters["@CompId"].Value = compId;
            cmd.Parameters["@ActId"].Value = actId; 
			cmd.Parameters["@WithReplace"].Value = withReplace;

			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			return (int)cmd.Parameters["@NextActSubId"].Value;
		}
		private SqlCommand GetDNextActSubIdCmd() 
		{
			if (selectCmd == null || selectCmd.CommandText != @"sp_get_DirectorAct_Next_ActSubId")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = @"sp_get_DirectorAct_Next_ActSubId";
                selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
                selectCmd.Parameters.Add("@ActId", SqlDbType.Int);
                selectCmd.Parameters.Add("@WithReplace", SqlDbType.Bit);
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@NextActSubId", SqlDbType.Int).Direction = ParameterDirection.Output;
			}
			return selectCmd;
		}
		#endregion

		#region Get Next ActId

		/// <summary>
		/// Same pattern one level up: it returns the next ActId for a company, with no activity
		/// input.
		/// </summary>
		public int Get_DirectorAct_NextActId(int compId, bool withReplace)
		{
			SqlCommand cmd = GetDNextActIdCmd();
			cmd.Parameters["@CompId"].Value = compId;
			cmd.Parameters["@WithReplace"].Value = withReplace;

			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			return (int)cmd.Parameters["@NextActId"].Value;
		}
		private SqlCommand GetDNextActIdCmd() 
		{
			if (selectCmd == null || selectCmd.CommandText != @"sp_get_DirectorAct_Next_ActId")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = @"sp_get_DirectorAct_Next_ActId";
                selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
                selectCmd.Parameters.Add("@WithReplace", SqlDbType.Bit);
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@NextActId", SqlDbType.Int).Direction = ParameterDirection.Output;
			}
			return selectCmd;
		}

		#endregion

		#region Check DirectorAct exist

		/// <summary>
		/// Exists director activity
		/// </summary>
		/// <param name="compId">Company Id</param>
		public bool Exist_DirectorAct(int compId)
		{
			// Uses existCmd, which every existence and check method in this file also rebuilds.
			// Calling different checks in turn rebuilds the command each time.
			SqlCommand cmd = GetExist_DirectorActCmd();
            cmd.Parameters["@CompId"].Value = compId;

			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			return ((int)cmd.Parameters["@Return"].Value == 1);
		}

		/// <summary>
		/// Overload that narrows the check to one activity, sub activity and IsSubSet value through
		/// sp_exists_DirectorAct2. It shares existCmd with the single-argument form, so alternating
		/// the two rebuilds the command on every call.
		/// </summary>
		public bool Exist_DirectorAct(int compId, int actId, int actSubId, int isSubset)
		{
			SqlCommand cmd = GetExist_DirectorAct2Cmd();
			cmd.Parameters["@CompId"].Value = compId;
			cmd.Parameters["@ActId"].Value = actId;
			cmd.Parameters["@ActSubId"].Value = actSubId;
			cmd.Parameters["@IsSubSet"].Value = isSubset;

			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			return ((int)cmd.Parameters["@Return"].Value == 1);
		}

		/// <summary>
		/// Cached in existCmd and built while that field is null or holds another procedure.
		/// </summary>
		private SqlCommand GetExist_DirectorActCmd() 
		{
			if (existCmd == null || existCmd.CommandText != @"sp_exists_DirectorAct")
			{
				existCmd = new SqlCommand();
				existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                existCmd.CommandText = @"sp_exists_DirectorAct";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@CompId", SqlDbType.Int);
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return existCmd;
		}
		private SqlCommand GetExist_DirectorAct2Cmd() 
		{
			// Names are compared as exact strings, so sp_exists_DirectorAct2 and
			// sp_exists_DirectorAct count as different procedures and each replaces the other.
			if (existCmd == null || existCmd.CommandText != @"sp_exists_DirectorAct2")
			{
				existCmd = new SqlCommand();
				existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				existCmd.CommandText = @"sp_exists_DirectorAct2";
				existCmd.CommandType = CommandType.StoredProcedure;
				existCmd.Parameters.Add("@CompId", SqlDbType.Int);
				existCmd.Parameters.Add("@ActId", SqlDbType.Int);
				existCmd.Parameters.Add("@ActSubId", SqlDbType.Int);
				existCmd.Parameters.Add("@IsSubSet", SqlDbType.Int);
				existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return existCmd;
		}
		#endregion
  
		#region Check Register Book exist

		/// <summary>
		/// Sends isFirstTime as a bit to sp_exists_DirectorActivity. A RETURN of 1 gives true; any
		/// other code, including 0, gives false.
		/// </summary>
		public bool Exist_DirectorActivity(int compId, bool isFirstTime)
		{
			SqlCommand cmd = GetExist_DirActivityCmd();
            cmd.Parameters["@CompId"].Value = compId;
            cmd.Parameters["@IsFirstTime"].Value = isFirstTime;

			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			return ((int)cmd.Parameters["@Return"].Value == 1);
		}
		private SqlCommand GetExist_DirActivityCmd() 
		{
			if (existCmd == null || existCmd.CommandText != @"sp_exists_DirectorActivity")
			{
				existCmd = new SqlCommand();
				existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                existCmd.CommandText = @"sp_exists_DirectorActivity";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@CompId", SqlDbType.Int);
                existCmd.Parameters.Add("@IsFirstTime", SqlDbType.Bit);
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return existCmd;
		}
		#endregion

        #region Hack System
		
		/// <summary>
		/// Reads the RepresentBy text for one member of a company through an output parameter. When
		/// the procedure leaves it NULL, Value holds DBNull rather than null, so the string cast
		/// throws InvalidCastException.
		/// </summary>
		public string Get_CompanyCertificate_RepresentBy(int compId, int memberId)
		{
			SqlCommand cmd = GetCCRepresentByCmd();
			cmd.Parameters["@CompId"].Value = compId;
			cmd.Parameters["@MemberId"].Value = memberId;

			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			return (string)cmd.Parameters["@RepresentBy"].Value;
		}
		/// <summary>
		/// Unlike the cached builders, this one builds a fresh command and connection on every call
		/// and stores it in selectCmd. The next cached getter that checks selectCmd then finds this
		/// procedure name and rebuilds its own command.
		/// </summary>
		private SqlCommand GetCCRepresentByCmd() 
		{
			selectCmd = new SqlCommand();
			selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			selectCmd.CommandText = @"sp_get_CompanyCertificate_RepresentBy";
			selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
			selectCmd.Parameters.Add("@MemberId", SqlDbType.Int);
			selectCmd.CommandType = CommandType.StoredProcedure;
			selectCmd.Parameters.Add("@RepresentBy", SqlDbType.VarChar,100).Direction = ParameterDirection.Output;
			return selectCmd;
		}
		/// <summary>
		/// Same shape as Get_CompanyCertificate_RepresentBy, reading the FolioNo output declared as
		/// VarChar of 30, with the same DBNull cast rule.
		/// </summary>
		public string Get_CompanyCertificate_FolioNo(int compId, int memberId)
		{
			SqlCommand cmd = GetCCFolioNoCmd();
			cmd.Parameters["@CompId"].Value = compId;
			cmd.Parameters["@MemberId"].Value = memberId;

			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			return (string)cmd.Parameters["@FolioNo"].Value;
		}
		private SqlCommand GetCCFolioNoCmd() 
		{
			selectCmd = new SqlCommand();
			selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			selectCmd.CommandText = @"sp_get_CompanyCertificate_FolioNo";
			selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
			selectCmd.Parameters.Add("@MemberId", SqlDbType.Int);
			selectCmd.CommandType = CommandType.StoredProcedure;
			selectCmd.Parameters.Add("@FolioNo", SqlDbType.VarChar, 30).Direction = ParameterDirection.Output;
			return selectCmd;
		}
		/// <summary>
		/// Same shape again for the Occupation output, declared as VarChar of 100; this builder
		/// also replaces selectCmd on every call.
		/// </summary>
		public string Get_CompanyCertificate_Occupation(int compId, int memberId)
		{
			SqlCommand cmd = GetCCOccupationCmd();
			cmd.Parameters["@CompId"].Value = compId;
			cmd.Parameters["@MemberId"].Value = memberId;

			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			return (string)cmd.Parameters["@Occupation"].Value;
		}
		private SqlCommand GetCCOccupationCmd() 
		{
			selectCmd = new SqlCommand();
			selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			selectCmd.CommandText = @"sp_get_CompanyCertificate_Occupation";
			selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
			selectCmd.Parameters.Add("@MemberId", SqlDbType.Int);
			selectCmd.CommandType = CommandType.StoredProcedure;
			selectCmd.Parameters.Add("@Occupation", SqlDbType.VarChar, 100).Direction = ParameterDirection.Output;
			return selectCmd;
		}

		/// <summary>
		/// Update MemberActDetail: OrderNo
		/// </summary>
		/// <param name="dsAct">DsElrotorActivity</param>
		public void Update_MemberActDetail_OrderNo(DsElrotorActivity dsAct)
		{
			// An empty MemberActDetail table returns before any connection is opened, so nothing
			// is sent and no transaction starts.
			if ( dsAct.MemberActDetail.Count == 0)
				return;

			// The connection from GetConnection is opened here and disposed by the using block on
			// exit, whether the update commits or fails.
			using (SqlConnection insertConnection = GetConnection())
			{
				insertConnection.Open();
				using (SqlTransaction myTrans = insertConnection.BeginTransaction())
				{
					try
					{
						// A null da is treated as a disposed instance. The throw lands in the
						// catch below, which rolls back the still-empty transaction before
						// rethrowing.
						if (da == null )
							throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
				
						try
						{
							// UpdateCommand must use this connection and this transaction
							// together; SqlClient refuses to run a command on a connection with a
							// pending local transaction unless that transaction is set on the
							// command.
							da.UpdateCommand = GetUpdateMemberActDetailOrderNoCmd();
							da.UpdateCommand.Connection = insertConnection;
							da.UpdateCommand.Transaction = myTrans;
							// Update sends each Modified row of MemberActDetail through the update
							// command, taking each parameter from the column named in its
							// SourceColumn. For example, a row with ItemNo 3 and OrderNo 5 sends
							// @ItemNo 3 and @OrderNo 5.
							da.Update(dsAct, "MemberActDetail");
						}
						finally
						{
							// Clearing the transaction in finally means the cached command keeps
							// no reference to this transaction once the block ends, whether Update
							// succeeded or threw.
							da.UpdateCommand.Transaction = null;
						}

						// Commit runs only after all rows have been sent. Any failure before it,
						// including one from Update, reaches the catch, which rolls back and
						// rethrows the original exception.
						myTrans.Commit();
					}
					catch
					{
						myTrans.Rollback();
						throw;
					}
				}
			}			
				
		}

		private SqlCommand GetUpdateMemberActDetailOrderNoCmd()
		{
			// Each parameter is bound through SourceColumn to the row column of the same name, so
			// da.Update takes the values from each row rather than from code. CertNo feeds a
			// Decimal parameter and TrackId an NVarChar of 128.
			if (editMemActDCmd == null || editMemActDCmd.CommandText != "sp_upd_MemberActDetail_OrderNo")
			{
				editMemActDCmd = new SqlCommand();
				// Update_MemberActDetail_OrderNo overwrites this connection before use, so there
				// the command runs on the transaction's connection.
				editMemActDCmd.Connection = GetConnection();
                editMemActDCmd.CommandText = "sp_upd_MemberActDetail_OrderNo";
                editMemActDCmd.CommandType = CommandType.StoredProcedure;
                editMemActDCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
                editMemActDCmd.Parameters.Add("@ActId", SqlDbType.Int).SourceColumn = "ActId";
                editMemActDCmd.Parameters.Add("@ActSubId", SqlDbType.Int).SourceColumn = "ActSubId";
                editMemActDCmd.Parameters.Add("@IsSubSet", SqlDbType.Int).SourceColumn = "IsSubSet";
                editMemActDCmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
				editMemActDCmd.Parameters.Add("@EventId", SqlDbType.Int).SourceColumn = "EventId";
				editMemActDCmd.Parameters.Add("@CertNo", SqlDbType.Decimal).SourceColumn = "CertNo";
				editMemActDCmd.Parameters.Add("@IsNew", SqlDbType.Int).SourceColumn = "IsNew";
                editMemActDCmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
				editMemActDCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			}
			return editMemActDCmd;
	}

		#endregion

		#region Check CertNo

		/// <summary>
		/// True when sp_exists_CertNo_Use_In_Database returns 1 for the company and certificate
		/// number; like the other checks, it shares existCmd.
		/// </summary>
		public bool Exist_CertNo_Use_In_Database(int compId, decimal certNo)
		{
			SqlCommand cmd = GetExistCertNo_Use_In_DatabaseCmd();
			cmd.Parameters["@CompId"].Value = compId;
			cmd.Parameters["@CertNo"].Value = certNo;

			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			return ((int)cmd.Parameters["@Return"].Value == 1);
		}
		private SqlCommand GetExistCertNo_Use_In_DatabaseCmd() 
		{
			if (existCmd == null || existCmd.CommandText != @"sp_exists_CertNo_Use_In_Database")
			{
				existCmd = new SqlCommand();
				existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				existCmd.CommandText = @"sp_exists_CertNo_Use_In_Database";
				existCmd.CommandType = CommandType.StoredProcedure;
				existCmd.Parameters.Add("@CompId", SqlDbType.Int);
				// No precision or scale is set on this Decimal parameter, so SqlClient infers them
				// from the value assigned on each call.
				existCmd.Parameters.Add("@CertNo", SqlDbType.Decimal);
				existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return existCmd;
		}

		/// <summary>
		/// Same pattern against sp_exists_CertNo_Already_DateOut: a RETURN of 1 means true and
		/// anything else means false.
		/// </summary>
		public bool CertNo_Already_DateOut(int compId, decimal certNo)
		{
			SqlCommand cmd = GetCertNo_Already_DateOutCmd();
			cmd.Parameters["@CompId"].Value = compId;
			cmd.Parameters["@CertNo"].Value = certNo;

			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			return ((int)cmd.Parameters["@Return"].Value == 1);
		}
		private SqlCommand GetCertNo_Already_DateOutCmd() 
		{
			if (existCmd == null || existCmd.CommandText != @"sp_exists_CertNo_Already_DateOut")
			{
				existCmd = new SqlCommand();
				existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				existCmd.CommandText = @"sp_exists_CertNo_Already_DateOut";
				existCmd.CommandType = CommandType.StoredProcedure;
				existCmd.Parameters.Add("@CompId", SqlDbType.Int);
				existCmd.Parameters.Add("@CertNo", SqlDbType.Decimal);
				existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return existCmd;
		}
		
		#endregion

		#region Check MemberActDetail
		/// <summary>
		/// Runs sp_chk_MemberActDetail_ReCleaningBugItem for one activity key and reports true on a
		/// RETURN of 1. The builder compares against that procedure name, not the method name.
		/// </summary>
		public bool Check_MemberActDetail_HaveBugItem(int compId, int actId, int actSubId, int isSubSet)
		{
			SqlCommand cmd = GetHaveBugItemCmd();
            cmd.Parameters["@CompId"].Value = compId;
            cmd.Parameters["@ActId"].Value = actId;
			cmd.Parameters["@ActSubId"].Value = actSubId;
			cmd.Parameters["@IsSubSet"].Value = isSubSet;

			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			return ((int)cmd.Parameters["@Return"].Value == 1);
		}

		private SqlCommand GetHaveBugItemCmd() 
		{
			if (existCmd == null || existCmd.CommandText != @"sp_chk_MemberActDetail_ReCleaningBugItem")
			{
				existCmd = new SqlCommand();
				existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				existCmd.CommandText = @"sp_chk_MemberActDetail_ReCleaningBugItem";
				existCmd.CommandType = CommandType.StoredProcedure;
				existCmd.Parameters.Add("@CompId", SqlDbType.Int);
				existCmd.Parameters.Add("@ActId", SqlDbType.Int);
				existCmd.Parameters.Add("@ActSubId", SqlDbType.Int);
				existCmd.Parameters.Add("@IsSubSet", SqlDbType.Int);
				existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return existCmd;
		}

		/// <summary>
		/// Runs sp_chk_MemberActDetail_CertNo_InSequence for the same four-part activity key and
		/// maps a RETURN of 1 to true.
		/// </summary>
		public bool Check_MemberActDetail_CertNoInSequence(int compId, int actId, int actSubId, int isSubSet)
		{
			SqlCommand cmd = GetCertNoInSequenceCmd();
			cmd.Parameters["@CompId"].Value = compId;
			cmd.Parameters["@ActId"].Value = actId;
			cmd.Parameters["@ActSubId"].Value = actSubId;
			cmd.Parameters["@IsSubSet"].Value = isSubSet;

			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			return ((int)cmd.Parameters["@Return"].Value == 1);
		}

		private SqlCommand GetCertNoInSequenceCmd() 
		{
			if (existCmd == null || existCmd.CommandText != @"sp_chk_MemberActDetail_CertNo_InSequence")
			{
				existCmd = new SqlCommand();
				existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				existCmd.CommandText = @"sp_chk_MemberActDetail_CertNo_InSequence";
				existCmd.CommandType = CommandType.StoredProcedure;
				existCmd.Parameters.Add("@CompId", SqlDbType.Int);
				existCmd.Parameters.Add("@ActId", SqlDbType.Int);
				existCmd.Parameters.Add("@ActSubId", SqlDbType.Int);
				existCmd.Parameters.Add("@IsSubSet", SqlDbType.Int);
				existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return existCmd;
		}

		#endregion

		#region Dummy member

		/// <summary>
		/// Checks the activity key against sp_exists_MemberActDetail_DummyTransferToMember; true
		/// only when it returns 1, and it shares existCmd with the other checks.
		/// </summary>
		public bool Exist_MemberActDetail_Dummy_TransferToMember(int compId, int actId, int actSubId, int isSubset)
		{
			SqlCommand cmd = GetExist_DummyMemberCmd();
			cmd.Parameters["@CompId"].Value = compId;
			cmd.Parameters["@ActId"].Value = actId;
			cmd.Parameters["@ActSubId"].Value = actSubId;
			cmd.Parameters["@IsSubSet"].Value = isSubset;

			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			return ((int)cmd.Parameters["@Return"].Value == 1);
		}

		private SqlCommand GetExist_DummyMemberCmd() 
		{
			if (existCmd == null || existCmd.CommandText != @"sp_exists_MemberActDetail_DummyTransferToMember")
			{
				existCmd = new SqlCommand();
				existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				existCmd.CommandText = @"sp_exists_MemberActDetail_DummyTransferToMember";
				existCmd.CommandType = CommandType.StoredProcedure;
				existCmd.Parameters.Add("@CompId", SqlDbType.Int);
				existCmd.Parameters.Add("@ActId", SqlDbType.Int);
				existCmd.Parameters.Add("@ActSubId", SqlDbType.Int);
				existCmd.Parameters.Add("@IsSubSet", SqlDbType.Int);
				existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return existCmd;
		}

		/// <summary>
		/// Reads the MinMemberId output for one activity key. A NULL output becomes DBNull, and the
		/// int cast then throws InvalidCastException.
		/// </summary>
		public int Get_MemberActDetail_MinMemberId_TransferTo(int compId, int actId, int actSubId, int isSubSet)
		{
			SqlCommand cmd = GetDMinMemberIdCmd();
			cmd.Parameters["@CompId"].Value = compId;
			cmd.Parameters["@ActId"].Value = actId;
			cmd.Parameters["@ActSubId"].Value = actSubId;
			cmd.Parameters["@IsSubSet"].Value = isSubSet;

			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			return (int)cmd.Parameters["@MinMemberId"].Value;
		}
		private SqlCommand GetDMinMemberIdCmd() 
		{
			if (selectCmd == null || selectCmd.CommandText != @"sp_get_MemberActDetail_TransferTo_MinMemberId")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = @"sp_get_MemberActDetail_TransferTo_MinMemberId";
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				selectCmd.Parameters.Add("@ActId", SqlDbType.Int);
				selectCmd.Parameters.Add("@ActSubId", SqlDbType.Int);
				selectCmd.Parameters.Add("@IsSubSet", SqlDbType.Int);
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@MinMemberId", SqlDbType.Int).Direction = ParameterDirection.Output;
			}
			return selectCmd;
		}
		#endregion

		#region Member Activity

		/// <summary>
		/// Fills two tables of dsAct from one call: the first result set of sp_get_RegMember_Detail
		/// goes to RegMemberInfo and the second to RegMemberFromTo, through the Table and Table1
		/// mappings.
		/// </summary>
		public void Get_MemberActivity_RegMember(DsElrotorActivity dsAct, int compId, int memberId)
		{
			if (da == null )
				throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
			
			// Mappings are cleared first because da is shared and earlier fills leave their own
			// mappings, which would clash with the Table entries added here.
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "RegMemberInfo");
			da.TableMappings.Add("Table1", "RegMemberFromTo");   
			da.SelectCommand = Get_RegMemberCmd();
			da.SelectCommand.Parameters["@CompId"].Value = compId;
			da.SelectCommand.Parameters["@MemberId"].Value = memberId;
			// Fill opens the command's connection when it is closed and closes it again
			// afterwards, so no explicit Open or Close is needed.
			da.Fill(dsAct);      
		}

		private SqlCommand Get_RegMemberCmd()
		{
			if (selectCmd == null || selectCmd.CommandText != "sp_get_RegMember_Detail")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_RegMember_Detail";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				selectCmd.Parameters.Add("@MemberId", SqlDbType.Int);
			}
			return selectCmd;
		}

		/// <summary>
		/// Fills RegMemberSummary from the first result set for a company and date range, passing
		/// sortBy to the procedure as an int.
		/// </summary>
		public void Get_MemberActivity_RegMember_Summary(DsElrotorActivity dsAct, int compId, DateTime dateFrom, DateTime dateTo, int sortBy)
		{
			if (da == null )
				throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
			
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "RegMemberSummary");   
			da.SelectCommand = Get_RegMemberSummaryCmd();
			da.SelectCommand.Parameters["@CompId"].Value = compId;
			da.SelectCommand.Parameters["@DateFrom"].Value = dateFrom;
			da.SelectCommand.Parameters["@DateTo"].Value = dateTo;
			da.SelectCommand.Parameters["@SortBy"].Value = sortBy;
			da.Fill(dsAct);      
		}

		private SqlCommand Get_RegMemberSummaryCmd()
		{
			if (selectCmd == null || selectCmd.CommandText != "sp_get_RegMember_Summary")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_RegMember_Summary";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				// These parameters are added in a different order from the one in which the caller
				// sets them; stored procedure parameters are matched by name, so the order has no
				// effect.
				selectCmd.Parameters.Add("@SortBy", SqlDbType.Int);
				selectCmd.Parameters.Add("@DateFrom", SqlDbType.DateTime);
				selectCmd.Parameters.Add("@DateTo", SqlDbType.DateTime);
			}
			return selectCmd;
		}

		/// <summary>
		/// Fills RegMemberTransfer from the first result set of sp_get_RegMember_Transfer for a
		/// company and date range.
		/// </summary>
		public void Get_MemberActivity_RegMember_Transfer(DsElrotorActivity dsAct, int compId, DateTime dateFrom, DateTime dateTo)
		{
			if (da == null )
				throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
			
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "RegMemberTransfer");   
			da.SelectCommand = Get_RegMemberTransferCmd();
			da.SelectCommand.Parameters["@CompId"].Value = compId;
			da.SelectCommand.Parameters["@DateFrom"].Value = dateFrom; 
			da.SelectCommand.Parameters["@DateTo"].Value = dateTo; 
			da.Fill(dsAct);      
		}

		private SqlCommand Get_RegMemberTransferCmd()
		{
			if (selectCmd == null || selectCmd.CommandText != "sp_get_RegMember_Transfer")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_RegMember_Transfer";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				selectCmd.Parameters.Add("@DateFrom", SqlDbType.DateTime);
				selectCmd.Parameters.Add("@DateTo", SqlDbType.DateTime);
			}
			return selectCmd;
		}

		public void Get_MemberActivity_AllMember(DsElrotorActivity dsAct, int compId)
		{
			if (da == null )
				throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
			
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "RegMembers");   
			da.SelectCommand = Get_RegMembersCmd();
			da.SelectCommand.Parameters["@CompId"].Value = compId;
			da.Fill(dsAct);      
		}

		#endregion

	}
}
