/*
 * Runs stored procedures for manager activity records through the class's shared adapter da and
 * three kinds of cached SqlCommand. Query methods clear da's table mappings, map each result set
 * to a named table of DsElrotorActivity, and call Fill. Scalar methods open the command's own
 * connection, run ExecuteNonQuery, close the connection in finally, then read a RETURN value or an
 * output parameter. Most builders share the selectCmd or existCmd field and rebuild it whenever
 * the cached CommandText names another procedure, so every call fetches its command again before
 * setting parameters. The two delete methods push Deleted rows through da.Update inside a
 * transaction, and every method that uses da throws ObjectDisposedException when da is null.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Secretary.DataAccess
{
	public partial class ElrotorActivities : IDisposable
	{
		/// <summary>
		/// Fills a new DsElrotorActivity from sp_get_ActivitiesManager_RootOnly, with the single result
		/// set mapped to the ManagerAct table.
		/// </summary>
		public Secretary.Common.DsElrotorActivity Get_Activities_Manager_RootOnly(
			int compId, bool rootOnly)
		{
			// A null adapter is treated as the object having been disposed, so the call fails
			// before any command is built or any mapping is changed.
			if (da == null)
			{
				throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
			}
			// A fresh dataset is created on each call, so the caller gets only this procedure's
			// rows and nothing from earlier fills.
			Secretary.Common.DsElrotorActivity dsElrotorActivity = new Secretary.Common.DsElrotorActivity();
			// Mappings are cleared first because da is shared with the other query methods, which
			// map "Table" to other names; a leftover mapping would route this result set into the
			// wrong DataTable.
			this.da.TableMappings.Clear();
			this.da.TableMappings.Add("Table", "ManagerAct");
			// The builder may hand back the cached selectCmd still holding values from a previous
			// call, so both parameters are overwritten below before the fill.
			this.da.SelectCommand = this.GetManager_ActivityRootOnlyCmd();
			this.da.SelectCommand.Parameters["@CompId"].Value = compId;
			this.da.SelectCommand.Parameters["@RootOnly"].Value = rootOnly;
			// Fill opens and closes the command's connection itself when it is closed, which is
			// why no explicit Open appears here, unlike in the scalar methods below.
			this.da.Fill(dsElrotorActivity);
			return dsElrotorActivity;
		}
		/// <summary>
		/// Shares the selectCmd field with every other select-style builder in this class, so
		/// calling this method and then Get_ManagerActDetail and then this method again builds a
		/// new command and connection each time.
		/// </summary>
		private SqlCommand GetManager_ActivityRootOnlyCmd()
		{
			// The command is built once and cached in selectCmd; later calls for this procedure
			// reuse that instance and only reset parameter values.
			if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_ActivitiesManager_RootOnly")
			{
				this.selectCmd = new SqlCommand();
				// Each rebuilt command gets its own SqlConnection from the configured connection
				// string; the connection is not opened here.
				this.selectCmd.Connection = new SqlConnection(Secretary.Common.Configuration.MyConfiguration.ConnectionString);
				this.selectCmd.CommandText = "sp_get_ActivitiesManager_RootOnly";
				this.selectCmd.CommandType = CommandType.StoredProcedure;
				this.selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				this.selectCmd.Parameters.Add("@RootOnly", SqlDbType.Bit);
			}
			return this.selectCmd;
		}
		/// <summary>
		/// Fills the caller's dataset rather than a new one and returns that same instance, so rows
		/// already in ManagerActDetail stay; where the table has a primary key, Fill refreshes rows
		/// with matching keys instead of adding duplicates.
		/// </summary>
		public Secretary.Common.DsElrotorActivity Get_ManagerActDetail(
			Secretary.Common.DsElrotorActivity dsElrotorActD, int compId, int actId, int actSubId, int isSubSet)
		{
			if (da == null)
			{
				throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
			}
			// Cleared for the same reason as in the other query methods: da's mappings are shared
			// and "Table" must point at ManagerActDetail for this fill.
			this.da.TableMappings.Clear();
			this.da.TableMappings.Add("Table", "ManagerActDetail");
			this.da.SelectCommand = this.GetManagerActDetailmd();
			this.da.SelectCommand.Parameters["@CompId"].Value = compId;
			this.da.SelectCommand.Parameters["@ActId"].Value = actId;
			this.da.SelectCommand.Parameters["@ActSubId"].Value = actSubId;
			this.da.SelectCommand.Parameters["@IsSubSet"].Value = isSubSet;
			this.da.Fill(dsElrotorActD);
			return dsElrotorActD;
		}
		private SqlCommand GetManagerActDetailmd()
		{
			// The same selectCmd cache rule applies: the command is rebuilt only when it is
			// missing or when the last builder left a different procedure in it.
			if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_ManagerActDetail")
			{
				this.selectCmd = new SqlCommand();
				this.selectCmd.Connection = new SqlConnection(Secretary.Common.Configuration.MyConfiguration.ConnectionString);
				this.selectCmd.CommandText = "sp_get_ManagerActDetail";
				this.selectCmd.CommandType = CommandType.StoredProcedure;
				this.selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				this.selectCmd.Parameters.Add("@ActId", SqlDbType.Int);
				this.selectCmd.Parameters.Add("@ActSubId", SqlDbType.Int);
				this.selectCmd.Parameters.Add("@IsSubSet", SqlDbType.Int);
			}
			return this.selectCmd;
		}
		/// <summary>
		/// Checks one company against sp_exists_ManagerAct_or_PostMaster and turns the procedure's
		/// RETURN code into a bool.
		/// </summary>
		public bool Exist_ManagerAct_Or_PostMaster(int compId)
		{
			SqlCommand commandExistManActOrPostMaster = this.GetExist_ManagerActOrPostMasterCmd();
			commandExistManActOrPostMaster.Parameters["@CompId"].Value = compId;
			// The connection is opened explicitly because ExecuteNonQuery, unlike Fill, needs an
			// open connection.
			commandExistManActOrPostMaster.Connection.Open();
			try
			{
				commandExistManActOrPostMaster.ExecuteNonQuery();
			}
			finally
			{
				// Closing in finally releases the connection even when the procedure raises an
				// error; return and output parameter values stay readable after the close.
				commandExistManActOrPostMaster.Connection.Close();
			}
			// Only a RETURN value of exactly 1 gives true; 0, 2 or -1 all give false.
			return Convert.ToInt32(
				commandExistManActOrPostMaster.Parameters["@Return"].Value) == 1
				? true
				: false;
		}
		/// <summary>
		/// existCmd is a second cache shared by the exists-style builders, so a check does not
		/// evict the command held in selectCmd, but the different checks do evict each other.
		/// </summary>
		private SqlCommand GetExist_ManagerActOrPostMasterCmd()
		{
			// The command is built once and cached in existCmd; later calls for this procedure
			// reuse that instance.
			if (this.existCmd == null || this.existCmd.CommandText != "sp_exists_ManagerAct_or_PostMaster")
			{
				this.existCmd = new SqlCommand();
				this.existCmd.Connection = new SqlConnection(Secretary.Common.Configuration.MyConfiguration.ConnectionString);
				this.existCmd.CommandText = "sp_exists_ManagerAct_or_PostMaster";
				this.existCmd.CommandType = CommandType.StoredProcedure;
				this.existCmd.Parameters.Add("@CompId", SqlDbType.Int);
				// A parameter with ReturnValue direction captures the integer from the procedure's
				// RETURN statement, and that integer is what the caller compares with 1.
				this.existCmd.Parameters.Add(
					"@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return this.existCmd;
		}
		/// <summary>
		/// Checks one person's detail record, identified by the four-part activity key plus
		/// personId, and reports RETURN 1 as true.
		/// </summary>
		public bool Exist_ManagerActDetail_By_PersonId(int compId, int actId, int actSubId, int isSubset, int personId)
		{
			SqlCommand commandExistManActD = this.GetExist_ManagerActDetail2Cmd();
			commandExistManActD.Parameters["@CompId"].Value = compId;
			commandExistManActD.Parameters["@ActId"].Value = actId;
			commandExistManActD.Parameters["@ActSubId"].Value = actSubId;
			commandExistManActD.Parameters["@IsSubSet"].Value = isSubset;
			commandExistManActD.Parameters["@PersonId"].Value = personId;
			commandExistManActD.Connection.Open();
			try
			{
				commandExistManActD.ExecuteNonQuery();
			}
			finally
			{
				commandExistManActD.Connection.Close();
			}
			return Convert.ToInt32(
				commandExistManActD.Parameters["@Return"].Value) == 1 ? true : false;
		}
		private SqlCommand GetExist_ManagerActDetail2Cmd()
		{
			// When existCmd holds another procedure, the command is rebuilt and the five inputs
			// and @Return are added again on the new instance.
			if (this.existCmd == null || this.existCmd.CommandText != "sp_exists_ManagerActDetail_By_PersonId")
			{
				this.existCmd = new SqlCommand();
				this.existCmd.Connection = new SqlConnection(Secretary.Common.Configuration.MyConfiguration.ConnectionString);
				this.existCmd.CommandText = "sp_exists_ManagerActDetail_By_PersonId";
				this.existCmd.CommandType = CommandType.StoredProcedure;
				this.existCmd.Parameters.Add("@CompId", SqlDbType.Int);
				this.existCmd.Parameters.Add("@ActId", SqlDbType.Int);
				this.existCmd.Parameters.Add("@ActSubId", SqlDbType.Int);
				this.existCmd.Parameters.Add("@IsSubSet", SqlDbType.Int);
				this.existCmd.Parameters.Add("@PersonId", SqlDbType.Int);
				this.existCmd.Parameters.Add(
					"@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return this.existCmd;
		}
		/// <summary>
		/// Asks whether the activity identified by compId, actId, actSubId and isSubSet has
		/// sub-activities, returning true only for RETURN 1.
		/// </summary>
		public bool Exist_ManagerAct_HaveSubActivity(int compId, int actId, int actSubId, int isSubSet)
		{
			SqlCommand commandExistManActHaveSub = this.GetExist_ManagerActHaveSubCmd();
			commandExistManActHaveSub.Parameters["@CompId"].Value = compId;
			commandExistManActHaveSub.Parameters["@ActId"].Value = actId;
			commandExistManActHaveSub.Parameters["@ActSubId"].Value = actSubId;
			commandExistManActHaveSub.Parameters["@IsSubSet"].Value = isSubSet;
			commandExistManActHaveSub.Connection.Open();
			try
			{
				commandExistManActHaveSub.ExecuteNonQuery();
			}
			finally
			{
				commandExistManActHaveSub.Connection.Close();
			}
			return Convert.ToInt32(
				commandExistManActHaveSub.Parameters["@Return"].Value) == 1 ? true : false;
		}
		private SqlCommand GetExist_ManagerActHaveSubCmd()
		{
			if (this.existCmd == null || this.existCmd.CommandText != "sp_exists_ManagerAct_HaveSubActivity")
			{
				this.existCmd = new SqlCommand();
				this.existCmd.Connection = new SqlConnection(Secretary.Common.Configuration.MyConfiguration.ConnectionString);
				this.existCmd.CommandText = "sp_exists_ManagerAct_HaveSubActivity";
				this.existCmd.CommandType = CommandType.StoredProcedure;
				this.existCmd.Parameters.Add("@CompId", SqlDbType.Int);
				this.existCmd.Parameters.Add("@ActId", SqlDbType.Int);
				this.existCmd.Parameters.Add("@ActSubId", SqlDbType.Int);
				this.existCmd.Parameters.Add("@IsSubSet", SqlDbType.Int);
				this.existCmd.Parameters.Add(
					"@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return this.existCmd;
		}
		/// <summary>
		/// This overload checks the company as a whole; the four-argument overload below narrows
		/// the check to one activity and calls sp_exists_ManagerAct2 instead.
		/// </summary>
		public bool Exist_ManagerAct(int compId)
		{
			SqlCommand commandExistManAct = this.GetExist_ManagerActCmd();
			commandExistManAct.Parameters["@CompId"].Value = compId;
			commandExistManAct.Connection.Open();
			try
			{
				commandExistManAct.ExecuteNonQuery();
			}
			finally
			{
				commandExistManAct.Connection.Close();
			}
			return Convert.ToInt32(
				commandExistManAct.Parameters["@Return"].Value) == 1 ? true : false;
		}
		public bool Exist_ManagerAct(int compId, int actId, int actSubId, int isSubset)
		{
			SqlCommand commandExistManAct = this.GetExist_ManagerAct2Cmd();
			commandExistManAct.Parameters["@CompId"].Value = compId;
			commandExistManAct.Parameters["@ActId"].Value = actId;
			commandExistManAct.Parameters["@ActSubId"].Value = actSubId;
			commandExistManAct.Parameters["@IsSubSet"].Value = isSubset;
			commandExistManAct.Connection.Open();
			try
			{
				commandExistManAct.ExecuteNonQuery();
			}
			finally
			{
				commandExistManAct.Connection.Close();
			}
			return Convert.ToInt32(
				commandExistManAct.Parameters["@Return"].Value) == 1 ? true : false;
		}
		/// <summary>
		/// Both Exist_ManagerAct overloads keep their commands in existCmd under different
		/// CommandText values, so calling them alternately rebuilds the command every time.
		/// </summary>
		private SqlCommand GetExist_ManagerActCmd()
		{
			if (this.existCmd == null || this.existCmd.CommandText != "sp_exists_ManagerAct")
			{
				this.existCmd = new SqlCommand();
				this.existCmd.Connection = new SqlConnection(Secretary.Common.Configuration.MyConfiguration.ConnectionString);
				this.existCmd.CommandText = "sp_exists_ManagerAct";
				this.existCmd.CommandType = CommandType.StoredProcedure;
				this.existCmd.Parameters.Add("@CompId", SqlDbType.Int);
				this.existCmd.Parameters.Add(
					"@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return this.existCmd;
		}
		private SqlCommand GetExist_ManagerAct2Cmd()
		{
			if (this.existCmd == null || this.existCmd.CommandText != "sp_exists_ManagerAct2")
			{
				this.existCmd = new SqlCommand();
				this.existCmd.Connection = new SqlConnection(Secretary.Common.Configuration.MyConfiguration.ConnectionString);
				this.existCmd.CommandText = "sp_exists_ManagerAct2";
				this.existCmd.CommandType = CommandType.StoredProcedure;
				this.existCmd.Parameters.Add("@CompId", SqlDbType.Int);
				this.existCmd.Parameters.Add("@ActId", SqlDbType.Int);
				this.existCmd.Parameters.Add("@ActSubId", SqlDbType.Int);
				this.existCmd.Parameters.Add("@IsSubSet", SqlDbType.Int);
				this.existCmd.Parameters.Add(
					"@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return this.existCmd;
		}
		public int Get_ManagerAct_IsSubSet(int compId, int actId, int actSubId)
		{
			SqlCommand commandIsSubSet = this.GetMIsSubSetCmd();
			commandIsSubSet.Parameters["@CompId"].Value = compId;
			commandIsSubSet.Parameters["@ActId"].Value = actId;
			commandIsSubSet.Parameters["@ActSubId"].Value = actSubId;
			commandIsSubSet.Connection.Open();
			try
			{
				commandIsSubSet.ExecuteNonQuery();
			}
			finally
			{
				commandIsSubSet.Connection.Close();
			}
			// The output value is in place once ExecuteNonQuery completes; if the procedure leaves
			// it as SQL NULL, Convert.ToInt32 throws on the DBNull value.
			return Convert.ToInt32(commandIsSubSet.Parameters["@IsSubSet"].Value);
		}
		/// <summary>
		/// CommandType is set after the input parameters are added; the order does not matter as
		/// long as it is set before execution.
		/// </summary>
		private SqlCommand GetMIsSubSetCmd()
		{
			if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_ManagerAct_IsSubSet")
			{
				this.selectCmd = new SqlCommand();
				this.selectCmd.Connection = new SqlConnection(Secretary.Common.Configuration.MyConfiguration.ConnectionString);
				this.selectCmd.CommandText = "sp_get_ManagerAct_IsSubSet";
				this.selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				this.selectCmd.Parameters.Add("@ActId", SqlDbType.Int);
				this.selectCmd.Parameters.Add("@ActSubId", SqlDbType.Int);
				this.selectCmd.CommandType = CommandType.StoredProcedure;
				this.selectCmd.Parameters.Add(
					"@IsSubSet", SqlDbType.Int).Direction = ParameterDirection.Output;
			}
			return this.selectCmd;
		}

		public int Get_ManagerAct_NextActId(int compId, bool withReplace)
		{
			SqlCommand commandNextActId = this.GetMNextActIdCmd();
			commandNextActId.Parameters["@CompId"].Value = compId;
			commandNextActId.Parameters["@WithReplace"].Value = withReplace;
			commandNextActId.Connection.Open();
			try
			{
				commandNextActId.ExecuteNonQuery();
			}
			finally
			{
				commandNextActId.Connection.Close();
			}
			return Convert.ToInt32(commandNextActId.Parameters["@NextActId"].Value);
		}
		/// <summary>
		/// This builder also uses selectCmd, so a call here evicts any cached query command, and
		/// the next query call rebuilds its own.
		/// </summary>
		private SqlCommand GetMNextActIdCmd()
		{
			if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_ManagerAct_Next_ActId")
			{
				this.selectCmd = new SqlCommand();
				this.selectCmd.Connection = new SqlConnection(Secretary.Common.Configuration.MyConfiguration.ConnectionString);
				this.selectCmd.CommandText = "sp_get_ManagerAct_Next_ActId";
				this.selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				this.selectCmd.Parameters.Add("@WithReplace", SqlDbType.Bit);
				this.selectCmd.CommandType = CommandType.StoredProcedure;
				this.selectCmd.Parameters.Add(
					"@NextActId", SqlDbType.Int).Direction = ParameterDirection.Output;
			}
			return this.selectCmd;
		}

		public int Get_ManagerAct_NextActSubId(int compId, int actId, bool withReplace)
		{
			SqlCommand commandNextActSubId = this.GetMNextActSubIdCmd();
			commandNextActSubId.Parameters["@CompId"].Value = compId;
			commandNextActSubId.Parameters["@ActId"].Value = actId;
			commandNextActSubId.Parameters["@WithReplace"].Value = withReplace;
			commandNextActSubId.Connection.Open();
			try
			{
				commandNextActSubId.ExecuteNonQuery();
			}
			finally
			{
				commandNextActSubId.Connection.Close();
			}
			return Convert.ToInt32(commandNextActSubId.Parameters["@NextActSubId"].Value);
		}
		private SqlCommand GetMNextActSubIdCmd()
		{
			if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_ManagerAct_Next_ActSubId")
			{
				this.selectCmd = new SqlCommand();
				this.selectCmd.Connection = new SqlConnection(Secretary.Common.Configuration.MyConfiguration.ConnectionString);
				this.selectCmd.CommandText = "sp_get_ManagerAct_Next_ActSubId";
				this.selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				this.selectCmd.Parameters.Add("@ActId", SqlDbType.Int);
				this.selectCmd.Parameters.Add("@WithReplace", SqlDbType.Bit);
				this.selectCmd.CommandType = CommandType.StoredProcedure;
				this.selectCmd.Parameters.Add(
					"@NextActSubId", SqlDbType.Int).Direction = ParameterDirection.Output;
			}
			return this.selectCmd;
		}
		/// <summary>
		/// Sends the deletions in the ManagerActDetail table to the database inside one
		/// transaction, so either all deleted rows are removed or, on any error, none are.
		/// </summary>
		public void Delete_ManagerActDetail(Secretary.Common.DsElrotorActivity dsDir_act)
		{
			// An empty table means there is nothing to send, so no connection or transaction is
			// opened. Count includes rows marked Deleted, so a table whose rows are all deleted
			// still goes ahead.
			if (dsDir_act.ManagerActDetail.Count == 0)
			{
				return;
			}
			// Create Connection
			using (SqlConnection connForMActDel = this.GetConnection())
			{
				connForMActDel.Open();
				using (SqlTransaction tranForMActDel = connForMActDel.BeginTransaction())
				{
					try
					{
						// The disposal check sits inside try, so its exception also rolls back the
						// transaction that has just started before it propagates.
						if (this.da == null)
						{
							throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
						}
						// Only DeleteCommand is assigned here; Update sends rows in the Deleted
						// state through it, while rows in other states go to whatever insert or
						// update command da already holds.
						this.da.DeleteCommand = this.GetDelManagerActDetailCmd();
						this.da.DeleteCommand.Transaction = tranForMActDel;
						// On success Update accepts the changes on the processed rows, so deleted
						// rows leave the table once their procedure call succeeds.
						this.da.Update(dsDir_act, "ManagerActDetail");
						// The transaction is detached so the cached delete command does not keep
						// pointing at a transaction that is about to be committed and disposed.
						this.da.DeleteCommand.Transaction = null;
						// Commit Transaction 
						tranForMActDel.Commit();
					}
					catch
					{
						// Rollback Transaction
						tranForMActDel.Rollback();
						// A bare throw rethrows the original exception with its stack trace after
						// the rollback.
						throw;
					}
				}
			}
		}
		
		/// <summary>
		/// Built once and kept in its own field, deleteMActDCmd, so no other builder replaces it,
		/// and its CommandText is never rechecked.
		/// </summary>
		private SqlCommand GetDelManagerActDetailCmd()
		{
			if (this.deleteMActDCmd == null)
			{
				SqlParameter parameter;
				this.deleteMActDCmd = new SqlCommand();
				this.deleteMActDCmd.Connection = GetConnection();
				this.deleteMActDCmd.CommandText = "sp_del_ManagerActDetail";
				this.deleteMActDCmd.CommandType = CommandType.StoredProcedure;
				// Each SourceColumn ties a parameter to a column of the row being deleted, so
				// Update supplies the values row by row; a deleted row with CompId 5 and ActId 12
				// sends @CompId 5 and @ActId 12.
				parameter = this.deleteMActDCmd.Parameters.Add("@CompId", SqlDbType.Int);
				parameter.SourceColumn = "CompId";
				parameter = this.deleteMActDCmd.Parameters.Add("@ActId", SqlDbType.Int);
				parameter.SourceColumn = "ActId";
				parameter = this.deleteMActDCmd.Parameters.Add("@ActSubId", SqlDbType.Int);
				parameter.SourceColumn = "ActSubId";
				parameter = this.deleteMActDCmd.Parameters.Add("@IsSubSet", SqlDbType.Int);
				parameter.SourceColumn = "IsSubSet";
				parameter = this.deleteMActDCmd.Parameters.Add("@PersonId", SqlDbType.Int);
				parameter.SourceColumn = "PersonId";

				// ManagerName is sent as VarChar of size 200 and TrackId as NVarChar of size 128;
				// these sizes limit what each parameter carries.
				parameter = this.deleteMActDCmd.Parameters.Add("@ManagerName", SqlDbType.VarChar, 200);
				parameter.SourceColumn = "ManagerName";
				parameter = this.deleteMActDCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128);
				parameter.SourceColumn = "TrackId";
			}
			return this.deleteMActDCmd;
		}
		/// <summary>
		/// Works like Delete_ManagerActDetail but for the ManagerAct table, with sp_del_ManagerAct
		/// keyed without a PersonId.
		/// </summary>
		public void Delete_ManagerAct(Secretary.Common.DsElrotorActivity dsDir_act)
		{
			if (dsDir_act.ManagerAct.Count == 0)
			{
				return;
			}
			// Create Connection
			using (SqlConnection connForMActDel = this.GetConnection())
			{
				connForMActDel.Open();
				using (SqlTransaction tranForMActDel = connForMActDel.BeginTransaction())
				{
					try
					{
						if (this.da == null)
						{
							throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
						}
						this.da.DeleteCommand = this.GetDelManagerActCmd();
						this.da.DeleteCommand.Transaction = tranForMActDel;
						this.da.Update(dsDir_act, "ManagerAct");
						this.da.DeleteCommand.Transaction = null;
						// Commit Transaction 
						tranForMActDel.Commit();
					}
					catch
					{
						// Rollback Transaction
						tranForMActDel.Rollback();
						throw;
					}
				}
			}
		}
		/// <summary>
		/// Cached once in deleteMActCmd; it takes the four activity key columns plus TrackId from
		/// each deleted row.
		/// </summary>
		private SqlCommand GetDelManagerActCmd()
		{
			if (this.deleteMActCmd == null)
			{
				SqlParameter parameter;
				this.deleteMActCmd = new SqlCommand();
				this.deleteMActCmd.Connection = GetConnection();
				this.deleteMActCmd.CommandText = "sp_del_ManagerAct";
				this.deleteMActCmd.CommandType = CommandType.StoredProcedure;
				parameter = this.deleteMActCmd.Parameters.Add("@CompId", SqlDbType.Int);
				parameter.SourceColumn = "CompId";
				parameter = this.deleteMActCmd.Parameters.Add("@ActId", SqlDbType.Int);
				parameter.SourceColumn = "ActId";
				parameter = this.deleteMActCmd.Parameters.Add("@ActSubId", SqlDbType.Int);
				parameter.SourceColumn = "ActSubId";
				parameter = this.deleteMActCmd.Parameters.Add("@IsSubSet", SqlDbType.Int);
				parameter.SourceColumn = "IsSubSet";
				parameter = this.deleteMActCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128);
				parameter.SourceColumn = "TrackId";
			}
			return this.deleteMActCmd;
		}
		/// <summary>
		/// Runs sp_post_ManagerAct with every posting field and returns true only when the
		/// procedure's RETURN value is 1.
		/// </summary>
		public bool Post_ManagerAct(int compId, int actId, int actSubId, int isSubset,
			int postId, DateTime postDate, Boolean isMasterPost, int mPostId, int postBy,
			string trackId)
		{
			SqlCommand commandPostIt = this.GetPost_ManagerActCmd();
			commandPostIt.Parameters["@CompId"].Value = compId;
			commandPostIt.Parameters["@ActId"].Value = actId;
			commandPostIt.Parameters["@ActSubId"].Value = actSubId;
			commandPostIt.Parameters["@IsSubSet"].Value = isSubset;
			commandPostIt.Parameters["@PostId"].Value = postId;
			commandPostIt.Parameters["@PostDate"].Value = postDate;
			commandPostIt.Parameters["@IsMasterPost"].Value = isMasterPost;
			commandPostIt.Parameters["@MPostId"].Value = mPostId;
			commandPostIt.Parameters["@PostBy"].Value = postBy;
			commandPostIt.Parameters["@TrackId"].Value = trackId;
			commandPostIt.Connection.Open();
			try
			{
				commandPostIt.ExecuteNonQuery();
			}
			finally
			{
				commandPostIt.Connection.Close();
			}
			return Convert.ToInt32(
				commandPostIt.Parameters["@Return"].Value) == 1 ? true : false;
		}
		private SqlCommand GetPost_ManagerActCmd()
		{
			// The builder registers "@IsSubset" while the caller sets "@IsSubSet";
			// SqlParameterCollection looks names up without regard to case, so both refer to the
			// same parameter.
			if (this.selectCmd == null || this.selectCmd.CommandText != "sp_post_ManagerAct")
			{
				this.selectCmd = new SqlCommand();
				this.selectCmd.Connection = new SqlConnection(Secretary.Common.Configuration.MyConfiguration.ConnectionString);
				this.selectCmd.CommandText = "sp_post_ManagerAct";
				this.selectCmd.CommandType = CommandType.StoredProcedure;
				this.selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				this.selectCmd.Parameters.Add("@ActId", SqlDbType.Int);
				this.selectCmd.Parameters.Add("@ActSubId", SqlDbType.Int);
				this.selectCmd.Parameters.Add("@IsSubset", SqlDbType.Int);
				this.selectCmd.Parameters.Add("@PostId", SqlDbType.Int);
				this.selectCmd.Parameters.Add("@PostDate", SqlDbType.DateTime);
				this.selectCmd.Parameters.Add("@IsMasterPost", SqlDbType.Bit);
				this.selectCmd.Parameters.Add("@MPostId", SqlDbType.Int);
				this.selectCmd.Parameters.Add("@PostBy", SqlDbType.Int);
				this.selectCmd.Parameters.Add("@TrackId", SqlDbType.VarChar, 128);
				this.selectCmd.Parameters.Add(
					"@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return this.selectCmd;
		}

		/// <summary>
		/// isFirstTime is forwarded as a bit to sp_exists_ManagerActivity; the result is true only
		/// when RETURN is 1.
		/// </summary>
		public bool Exist_ManagerActivity(int compId, bool isFirstTime)
		{
			SqlCommand commandExistManAct = this.GetExist_ManActivityCmd();
			commandExistManAct.Parameters["@CompId"].Value = compId;
			commandExistManAct.Parameters["@IsFirstTime"].Value = isFirstTime;
			commandExistManAct.Connection.Open();
			try
			{
				commandExistManAct.ExecuteNonQuery();
			}
			finally
			{
				commandExistManAct.Connection.Close();
			}
			return Convert.ToInt32(commandExistManAct.Parameters["@Return"].Value) == 1
				? true
				: false;
		}
		private SqlCommand GetExist_ManActivityCmd()
		{
			if (this.existCmd == null || this.existCmd.CommandText != "sp_exists_ManagerActivity")
			{
				this.existCmd = new SqlCommand();
				this.existCmd.Connection = new SqlConnection(Secretary.Common.Configuration.MyConfiguration.ConnectionString);
				this.existCmd.CommandText = "sp_exists_ManagerActivity";
				this.existCmd.CommandType = CommandType.StoredProcedure;
				this.existCmd.Parameters.Add("@CompId", SqlDbType.Int);
				this.existCmd.Parameters.Add("@IsFirstTime", SqlDbType.Bit);
				this.existCmd.Parameters.Add(
					"@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return this.existCmd;
		}

		/// <summary>
		/// Runs the reset procedure for one person's detail row and reports RETURN 1 as true; its
		/// command is cached in selectCmd like the query commands.
		/// </summary>
		public bool Reset_ManagerActDetail(int compId, int actId, int actSubId, int isSubset,
			int personId)
		{
			SqlCommand commandResetManAct = this.GetReset_ManagerActDetailCmd();
			commandResetManAct.Parameters["@CompId"].Value = compId;
			commandResetManAct.Parameters["@ActId"].Value = actId;
			commandResetManAct.Parameters["@ActSubId"].Value = actSubId;
			commandResetManAct.Parameters["@IsSubSet"].Value = isSubset;
			commandResetManAct.Parameters["@PersonId"].Value = personId;
			commandResetManAct.Connection.Open();
			try
			{
				commandResetManAct.ExecuteNonQuery();
			}
			finally
			{
				commandResetManAct.Connection.Close();
			}
			return Convert.ToInt32(
				commandResetManAct.Parameters["@Return"].Value) == 1
				? true
				: false;
		}
		private SqlCommand GetReset_ManagerActDetailCmd()
		{
			if (this.selectCmd == null || this.selectCmd.CommandText != "sp_upd_ManagerActDetail_Reset")
			{
				this.selectCmd = new SqlCommand();
				this.selectCmd.Connection = new SqlConnection(Secretary.Common.Configuration.MyConfiguration.ConnectionString);
				this.selectCmd.CommandText = "sp_upd_ManagerActDetail_Reset";
				this.selectCmd.CommandType = CommandType.StoredProcedure;
				this.selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				this.selectCmd.Parameters.Add("@ActId", SqlDbType.Int);
				this.selectCmd.Parameters.Add("@ActSubId", SqlDbType.Int);
				this.selectCmd.Parameters.Add("@IsSubSet", SqlDbType.Int);
				this.selectCmd.Parameters.Add("@PersonId", SqlDbType.Int);
				this.selectCmd.Parameters.Add(
					"@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return this.selectCmd;
		}
		/// <summary>
		/// Loads the company's rows into the caller's CompanyManager table; nothing is returned, so
		/// the caller reads the results from dsAct.
		/// </summary>
		public void Get_ActiveManagerInfo_From_CompanyManager(
			Secretary.Common.DsElrotorActivity dsAct, int compId)
		{
			if (da == null)
			{
				throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
			}
			this.da.TableMappings.Clear();
			this.da.TableMappings.Add("Table", "CompanyManager");
			this.da.SelectCommand = this.Get_ActiveManagerInfoCmd();
			this.da.SelectCommand.Parameters["@CompId"].Value = compId;
			this.da.Fill(dsAct);
		}
		private SqlCommand Get_ActiveManagerInfoCmd()
		{
			if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_CompanyManager_ActiveManagerInfo")
			{
				this.selectCmd = new SqlCommand();
				this.selectCmd.Connection = new SqlConnection(Secretary.Common.Configuration.MyConfiguration.ConnectionString);
				this.selectCmd.CommandText = "sp_get_CompanyManager_ActiveManagerInfo";
				this.selectCmd.CommandType = CommandType.StoredProcedure;
				this.selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
			}
			return this.selectCmd;
		}

		/// <summary>
		/// Overload filtered by annual return date; when isNullDate is true the date argument is
		/// ignored and SQL NULL is sent instead.
		/// </summary>
		public void Get_ActiveManagerInfo_From_CompanyManager(
			Secretary.Common.DsElrotorActivity dsAct, int compId, DateTime annualReturnDate, bool isNullDate)
		{
			if (da == null)
			{
				throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
			}
			this.da.TableMappings.Clear();
			this.da.TableMappings.Add("Table", "CompanyManager");
			this.da.SelectCommand = this.Get_ARActiveManagerInfoCmd();
			this.da.SelectCommand.Parameters["@CompId"].Value = compId;
			if (isNullDate)
			{
				// Convert.DBNull is DBNull.Value, which sends SQL NULL; a null reference as Value
				// would leave the parameter unsupplied instead.
				this.da.SelectCommand.Parameters["@AnnualReturnDate"].Value = Convert.DBNull;
			}
			else
			{
				this.da.SelectCommand.Parameters["@AnnualReturnDate"].Value = annualReturnDate;
			}
			this.da.Fill(dsAct);
		}
		/// <summary>
		/// Cached in selectCmd under its own procedure name, so using both CompanyManager overloads
		/// in turn rebuilds the command each time.
		/// </summary>
		private SqlCommand Get_ARActiveManagerInfoCmd()
		{
			if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_CompanyManager_ActiveManagerInfo_by_AnnualReturnDate")
			{
				this.selectCmd = new SqlCommand();
				this.selectCmd.Connection = new SqlConnection(Secretary.Common.Configuration.MyConfiguration.ConnectionString);
				this.selectCmd.CommandText = "sp_get_CompanyManager_ActiveManagerInfo_by_AnnualReturnDate";
				this.selectCmd.CommandType = CommandType.StoredProcedure;
				this.selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				this.selectCmd.Parameters.Add("@AnnualReturnDate", SqlDbType.DateTime);
			}
			return this.selectCmd;
		}

		/// <summary>
		/// Fills a new dataset from one procedure that returns nine result sets, each mapped by
		/// position to its own table.
		/// </summary>
		public Secretary.Common.DsElrotorActivity Get_Activities_Manager_Posted(
			int compId, int postId, DateTime postDate, int mPostId)
		{
			if (da == null)
			{
				throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
			}
			Secretary.Common.DsElrotorActivity dsElrotorAct = new Secretary.Common.DsElrotorActivity();
			this.da.TableMappings.Clear();
			// The adapter names result sets Table, Table1, Table2 and so on in the order the
			// procedure returns them, so that order must match this list; the third result set,
			// Table2, fills ManagerAct.
			this.da.TableMappings.Add("Table", "CompanyDirector");
			this.da.TableMappings.Add("Table1", "CompanySecretary");
			this.da.TableMappings.Add("Table2", "ManagerAct");
			this.da.TableMappings.Add("Table3", "ManagerActDetail");
			this.da.TableMappings.Add("Table4", "SignExtSecretary");
			this.da.TableMappings.Add("Table5", "SignExtDirector");
			this.da.TableMappings.Add("Table6", "SignFormDirector");
			this.da.TableMappings.Add("Table7", "SignResDirector");
			this.da.TableMappings.Add("Table8", "SignFormSecretary");
			this.da.SelectCommand = this.GetManager_ActivityPostedCmd();
			this.da.SelectCommand.Parameters["@CompId"].Value = compId;
			this.da.SelectCommand.Parameters["@PostId"].Value = postId;
			this.da.SelectCommand.Parameters["@PostDate"].Value = postDate;
			this.da.SelectCommand.Parameters["@MPostId"].Value = mPostId;
			this.da.Fill(dsElrotorAct);
			return dsElrotorAct;
		}
		private SqlCommand GetManager_ActivityPostedCmd()
		{
			if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_ActivitiesManager_Posted")
			{
				this.selectCmd = new SqlCommand();
				this.selectCmd.Connection = new SqlConnection(Secretary.Common.Configuration.MyConfiguration.ConnectionString);
				this.selectCmd.CommandText = "sp_get_ActivitiesManager_Posted";
				this.selectCmd.CommandType = CommandType.StoredProcedure;
				this.selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				this.selectCmd.Parameters.Add("@PostId", SqlDbType.Int);
				this.selectCmd.Parameters.Add("@PostDate", SqlDbType.DateTime);
				this.selectCmd.Parameters.Add("@MPostId", SqlDbType.Int);
			}
			return this.selectCmd;
		}

		/// <summary>
		/// Loads the directorship rows for one director into DirectorActDetailDirectorship,
		/// replacing whatever that table held before.
		/// </summary>
		public void Get_DirectorActDetailDirectorship(Secretary.Common.DsElrotorActivity dsDir, int compId, int actId, int actSubid,
			int isSubSet, int personId, string directorName, int altForPersonId)
		{
			if (da == null)
			{
				throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
			}
			// Clearing first makes the fill a replacement; without it, rows from a previously
			// loaded director would stay mixed in with the new ones.
			dsDir.DirectorActDetailDirectorship.Clear();
			this.da.TableMappings.Clear();
			this.da.TableMappings.Add("Table", "DirectorActDetailDirectorship");
			this.da.SelectCommand = this.GetDirectorActDetailDirectorshipCmd();
			this.da.SelectCommand.Parameters["@CompId"].Value = compId;
			this.da.SelectCommand.Parameters["@ActId"].Value = actId;
			this.da.SelectCommand.Parameters["@ActSubId"].Value = actSubid;
			this.da.SelectCommand.Parameters["@IsSubSet"].Value = isSubSet;
			this.da.SelectCommand.Parameters["@PersonId"].Value = personId;
			// A null name becomes an empty string because a parameter whose Value is null is not
			// sent, and the procedure would then report a missing argument unless it declares a
			// default.
			this.da.SelectCommand.Parameters["@DirectorName"].Value =
				(directorName == null ? "" : directorName);
			this.da.SelectCommand.Parameters["@AltForPersonId"].Value = altForPersonId;
			this.da.Fill(dsDir);
		}
	}
}
