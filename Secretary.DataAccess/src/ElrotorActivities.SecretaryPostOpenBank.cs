/*
 * Runs stored procedures for secretary activities, secretary and director lookups, activity
 * posting and company bank-account records. Single calls read an output or return value, and
 * dataset calls go through the shared data adapter da to fill or update a typed dataset. Most
 * lookup and post calls share one cached command field, selectCmd. Each builder checks that
 * field's procedure name and rebuilds the command, with a new connection, when a different
 * procedure was used last. Existence checks share existCmd the same way, while delete and edit
 * commands are built once into their own fields. Dataset updates run in a transaction on a
 * connection from GetConnection: they commit on success and roll back and rethrow on any failure.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Secretary.Common;
using Secretary.Common.Configuration;
namespace Secretary.DataAccess
{
	public partial class ElrotorActivities: IDisposable
	{
		#region SqlCommand Get_SecretaryAct_IsSubSet()

		private SqlCommand GetSIsSubSetCmd()
		{
			if(selectCmd == null || selectCmd.CommandText != "sp_get_SecretaryAct_IsSubSet")
			{
				selectCmd = new SqlCommand();
				// Each rebuild creates a new SqlConnection from the configured connection string,
				// and the replaced command and its connection are simply dropped from the field.
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_SecretaryAct_IsSubSet";
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				selectCmd.Parameters.Add("@ActId", SqlDbType.Int);
				selectCmd.Parameters.Add("@ActSubId", SqlDbType.Int);
				selectCmd.CommandType = CommandType.StoredProcedure;
				// The caller reads the output parameter after execution. Input values are not
				// reset here, so a reused command keeps its previous values until the caller
				// overwrites them.
				SqlParameter prmIsSubSet = selectCmd.Parameters.Add("@IsSubSet", SqlDbType.Int);
				prmIsSubSet.Direction = ParameterDirection.Output;
			}
			return selectCmd;
		}

		#endregion
		#region int Get_SecretaryAct_NextActId(int compId, bool withReplace)

		public int Get_SecretaryAct_NextActId(int compId, bool withReplace)
		{
			SqlCommand selectCmd = GetSNextActIdCmd();
			selectCmd.Parameters["@CompId"].Value = compId;
			selectCmd.Parameters["@WithReplace"].Value = withReplace;

			try
			{
				// The connection is opened just for this call and closed in finally even if the
				// procedure throws, so the cached command is not left holding an open connection
				// between calls.
				selectCmd.Connection.Open();
				selectCmd.ExecuteNonQuery();				
			}
			finally
			{
				selectCmd.Connection.Close();
			}
			
			// Output values stay readable after the connection closes. If the procedure leaves
			// @NextActId null, the value is DBNull and this cast throws InvalidCastException
			// instead of returning a number.
			return (int)selectCmd.Parameters["@NextActId"].Value;
		}
		#endregion
		#region SqlCommand GetSNextActIdCmd()

		private SqlCommand GetSNextActIdCmd()
		{
			if(selectCmd == null || selectCmd.CommandText != "sp_get_SecretaryAct_Next_ActId")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_SecretaryAct_Next_ActId";
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				selectCmd.Parameters.Add("@WithReplace", SqlDbType.Bit);
				selectCmd.CommandType = CommandType.StoredProcedure;
				SqlParameter prmNextActId = selectCmd.Parameters.Add("@NextActId", SqlDbType.Int);
				prmNextActId.Direction = ParameterDirection.Output;
			}
			return selectCmd;
		}

		#endregion
		#region int Get_SecretaryAct_NextActSubId(int compId, int actId, bool withReplace)

		public int Get_SecretaryAct_NextActSubId(int compId, int actId, bool withReplace)
		{
			SqlCommand selectCmd = GetSNextActSubIdCmd();
			selectCmd.Parameters["@CompId"].Value = compId;
			selectCmd.Parameters["@ActId"].Value = actId;
			selectCmd.Parameters["@WithReplace"].Value = withReplace;

			try
			{
				selectCmd.Connection.Open();
				selectCmd.ExecuteNonQuery();				
			}
			finally
			{
				selectCmd.Connection.Close();
			}
			
			return (int)selectCmd.Parameters["@NextActSubId"].Value;
		}
		#endregion
		#region SqlCommand GetSNextActSubIdCmd()

		private SqlCommand GetSNextActSubIdCmd()
		{
			if(selectCmd == null || selectCmd.CommandText != "sp_get_SecretaryAct_Next_ActSubId")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_SecretaryAct_Next_ActSubId";
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				selectCmd.Parameters.Add("@ActId", SqlDbType.Int);
				selectCmd.Parameters.Add("@WithReplace", SqlDbType.Bit);
				selectCmd.CommandType = CommandType.StoredProcedure;
				SqlParameter prmNextActSubId = selectCmd.Parameters.Add("@NextActSubId", SqlDbType.Int);
				prmNextActSubId.Direction = ParameterDirection.Output;
			}
			return selectCmd;
		}

		#endregion
		#region void Delete_SecretaryActDetail(DsElrotorActivity dsDir_act)

		/// <summary>
		/// Sends the SecretaryActDetail table through da with its DeleteCommand replaced, so each
		/// row in the Deleted state runs sp_del_SecretaryActDetail once. An empty table returns at
		/// once without opening a connection.
		/// </summary>
		public void Delete_SecretaryActDetail(DsElrotorActivity dsDir_act)
		{
			// Count includes rows already marked Deleted, so a table holding only deleted rows
			// still goes on to the update.
			if (dsDir_act.SecretaryActDetail.Count == 0)
				return;
			using(SqlConnection conn = GetConnection())
			{				
				conn.Open();
				// All row deletes share one transaction. Either every row is removed, or on any
				// failure the rollback undoes the rows already sent.
				using (SqlTransaction tran = conn.BeginTransaction())
				{
					try
					{
						// A null da is treated as a disposed instance. The check sits inside the
						// try, so the open transaction is rolled back before the exception leaves.
						if (da == null) 
						{
							throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
						}
						// Only DeleteCommand is set here. An InsertCommand or UpdateCommand left
						// on da by an earlier call would also run for Added or Modified rows in
						// the same table.
						da.DeleteCommand = this.GetDelSecretaryActDetailCmd();
						// The command is cached across calls, so it is bound to this call's
						// transaction only for the Update and unbound again before Commit.
						da.DeleteCommand.Transaction = tran;
						da.Update(dsDir_act, "SecretaryActDetail");
						da.DeleteCommand.Transaction = null;
						tran.Commit();
					}
					catch { tran.Rollback(); throw; }
				}
			}
		}
		/// <summary>
		/// Built once and kept in deleteSActDCmd. Through SourceColumn, each parameter takes its
		/// value from the matching column of the row being deleted. The procedure therefore
		/// receives the full key plus PersonId, SecretaryName and TrackId for every deleted row.
		/// </summary>
		private SqlCommand GetDelSecretaryActDetailCmd()
		{
			if(deleteSActDCmd == null)
			{
				deleteSActDCmd = new SqlCommand();
				deleteSActDCmd.Connection = GetConnection();
				deleteSActDCmd.CommandText = "sp_del_SecretaryActDetail";
				deleteSActDCmd.CommandType = CommandType.StoredProcedure;
				deleteSActDCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
				deleteSActDCmd.Parameters.Add("@ActId", SqlDbType.Int).SourceColumn = "ActId";
				deleteSActDCmd.Parameters.Add("@ActSubId", SqlDbType.Int).SourceColumn = "ActSubId";
				deleteSActDCmd.Parameters.Add("@IsSubSet", SqlDbType.Int).SourceColumn = "IsSubSet";
				deleteSActDCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				deleteSActDCmd.Parameters.Add("@SecretaryName", SqlDbType.VarChar, 200).SourceColumn = "SecretaryName";
				deleteSActDCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			}
			return deleteSActDCmd;
		}
		#endregion
		#region void Delete_SecretaryAct(DsElrotorActivity dsDir_act)

		/// <summary>
		/// Uses the same transactional delete as Delete_SecretaryActDetail, applied to the
		/// SecretaryAct table with sp_del_SecretaryAct; an empty table returns without connecting.
		/// </summary>
		public void Delete_SecretaryAct(DsElrotorActivity dsDir_act)
		{
			if (dsDir_act.SecretaryAct.Count == 0)
				return;
			using(SqlConnection conn = GetConnection())
			{				
				conn.Open();
				using (SqlTransaction tran = conn.BeginTransaction())
				{
					try
					{
						if (da == null) 
						{
							throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
						}
						da.DeleteCommand = this.GetDelSecretaryActCmd();
						da.DeleteCommand.Transaction = tran;
						da.Update(dsDir_act, "SecretaryAct");
						da.DeleteCommand.Transaction = null;
						tran.Commit();
					}
					catch { tran.Rollback(); throw; }
				}
			}
		}
		/// <summary>
		/// Built once into deleteSActCmd. For each deleted row, the columns CompId, ActId,
		/// ActSubId, IsSubSet and TrackId feed the procedure.
		/// </summary>
		private SqlCommand GetDelSecretaryActCmd()
		{
			if(deleteSActCmd == null)
			{
				deleteSActCmd = new SqlCommand();
				deleteSActCmd.Connection = GetConnection();
				deleteSActCmd.CommandText = "sp_del_SecretaryAct";
				deleteSActCmd.CommandType = CommandType.StoredProcedure;
				deleteSActCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
				deleteSActCmd.Parameters.Add("@ActId", SqlDbType.Int).SourceColumn = "ActId";
				deleteSActCmd.Parameters.Add("@ActSubId", SqlDbType.Int).SourceColumn = "ActSubId";
				deleteSActCmd.Parameters.Add("@IsSubSet", SqlDbType.Int).SourceColumn = "IsSubSet";
				deleteSActCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			}
			return deleteSActCmd;
		}
		#endregion
		#region void Get_ActiveSecretaryInfo_From_CompanySecretary(DsElrotorActivity	dsAct)
		/// <summary>
		/// Fills the CompanySecretary table of dsAct with the active secretaries of one company.
		/// Mappings on da are cleared first because every fill method here sets its own, and
		/// leftovers from an earlier call would route result sets to the wrong tables.
		/// </summary>
		public void Get_ActiveSecretaryInfo_From_CompanySecretary(DsElrotorActivity	dsAct, int compId)
		{
			if(da == null)
				throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "CompanySecretary");
			da.SelectCommand = this.Get_ActiveSecretaryInfoCmd();
			da.SelectCommand.Parameters["@CompId"].Value = compId;
			// Fill opens and closes the command's connection itself when it is closed, so no
			// explicit Open is needed. Rows are added to, or merged with, whatever
			// CompanySecretary already holds.
			da.Fill(dsAct);
		}
		private SqlCommand Get_ActiveSecretaryInfoCmd()
		{
			if(selectCmd == null || selectCmd.CommandText != "sp_get_CompanySecretary_ActiveSecretaryInfo")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_CompanySecretary_ActiveSecretaryInfo";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
			}
			return selectCmd;
		}
		/// <summary>
		/// Overload that filters by annual return date. When isNullDate is true the procedure
		/// receives SQL NULL and annualReturnDate is ignored; otherwise the date is sent as given.
		/// </summary>
		public void Get_ActiveSecretaryInfo_From_CompanySecretary(DsElrotorActivity	dsAct, int compId, DateTime annualReturnDate, bool isNullDate)
		{
			if(da == null)
				throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "CompanySecretary");
			da.SelectCommand = this.Get_ARActiveSecretaryInfoCmd();
			da.SelectCommand.Parameters["@CompId"].Value = compId;
			if(isNullDate)
				da.SelectCommand.Parameters["@AnnualReturnDate"].Value = Convert.DBNull;
			else
				da.SelectCommand.Parameters["@AnnualReturnDate"].Value = annualReturnDate;
			da.Fill(dsAct);
		}
		/// <summary>
		/// Uses a different procedure name from Get_ActiveSecretaryInfoCmd, so alternating between
		/// the two overloads rebuilds selectCmd on each call.
		/// </summary>
		private SqlCommand Get_ARActiveSecretaryInfoCmd()
		{
			if(selectCmd == null || selectCmd.CommandText != "sp_get_CompanySecretary_ActiveSecretaryInfo_by_AnnualReturnDate")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_CompanySecretary_ActiveSecretaryInfo_by_AnnualReturnDate";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				selectCmd.Parameters.Add("@AnnualReturnDate", SqlDbType.DateTime);
			}
			return selectCmd;
		}

		#endregion
		#region void Get_ActiveDirectorInfo_From_CompanyDirector(DsElrotorActivity	dsAct)
		/// <summary>
		/// Fills two tables from one call. The procedure's first result set, named Table by the
		/// adapter, goes to CompanyDirector, and the second, Table1, goes to CompanyDirectorship.
		/// </summary>
		public void Get_ActiveDirectorInfo_From_CompanyDirector(DsElrotorActivity	dsAct, int compId)
		{
			if(da == null)
				throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "CompanyDirector");
			da.TableMappings.Add("Table1", "CompanyDirectorship");
			da.SelectCommand = this.Get_ActiveDirectorInfoCmd();
			da.SelectCommand.Parameters["@CompId"].Value = compId;
			da.Fill(dsAct);
		}
		private SqlCommand Get_ActiveDirectorInfoCmd()
		{
			if(selectCmd == null || selectCmd.CommandText != "sp_get_CompanyDirector_ActiveDirectorInfo")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_CompanyDirector_ActiveDirectorInfo";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
			}
			return selectCmd;
		}
		/// <summary>
		/// Date-filtered overload. Only the first result set is mapped here, to CompanyDirector,
		/// and the null-date rule matches the secretary overload.
		/// </summary>
		public void Get_ActiveDirectorInfo_From_CompanyDirector(DsElrotorActivity dsAct, int compId, DateTime annualReturnDate, bool isNullDate)
		{
			if(da == null)
				throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "CompanyDirector");
			da.SelectCommand = this.Get_ARActiveDirectorInfoCmd();
			da.SelectCommand.Parameters["@CompId"].Value = compId;
			if(isNullDate)
				da.SelectCommand.Parameters["@AnnualReturnDate"].Value = Convert.DBNull;
			else
				da.SelectCommand.Parameters["@AnnualReturnDate"].Value = annualReturnDate;
			da.Fill(dsAct);
		}
		private SqlCommand Get_ARActiveDirectorInfoCmd()
		{
			if(selectCmd == null || selectCmd.CommandText != "sp_get_CompanyDirector_ActiveDirectorInfo_by_AnnualReturnDate")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_CompanyDirector_ActiveDirectorInfo_by_AnnualReturnDate";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				selectCmd.Parameters.Add("@AnnualReturnDate", SqlDbType.DateTime);
			}
			return selectCmd;
		}

		#endregion
		#region void Get_ActiveDirectorInfo_From_CompanyDirector_InTwoRow(DsElrotorActivity dsAct)
		/// <summary>
		/// Fills the ActiveDirectorName table for one company from
		/// sp_get_CompanyDirector_ActiveDirectorInfo_InTwoRow, after clearing any earlier table
		/// mappings.
		/// </summary>
		public void Get_ActiveDirectorInfo_From_CompanyDirector_InTwoRow(DsElrotorActivity	dsAct, int compId)
		{
			if(da == null)
				throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "ActiveDirectorName");
			da.SelectCommand = this.Get_ActiveDirectorNameTwoRowCmd();
			da.SelectCommand.Parameters["@CompId"].Value = compId;
			da.Fill(dsAct);
		}
		private SqlCommand Get_ActiveDirectorNameTwoRowCmd()
		{
			if(selectCmd == null || selectCmd.CommandText != "sp_get_CompanyDirector_ActiveDirectorInfo_InTwoRow")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_CompanyDirector_ActiveDirectorInfo_InTwoRow";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
			}
			return selectCmd;
		}
		#endregion
		#region bool Post_SecretaryAct(int compId, int actId, int actSubId, int isSubset, int postId, DateTime postDate, bool isMasterPost, int mPostId, int postBy, string trackId)
		/// <summary>
		/// Posts one secretary activity through sp_post_SecretaryAct and reports success from the
		/// procedure's return value. All ten inputs are copied onto the shared command before it
		/// runs, with the same open-and-close-in-finally pattern.
		/// </summary>
		public bool Post_SecretaryAct(int compId, int actId, int actSubId, int isSubset, int postId, 
			DateTime postDate, bool isMasterPost, int mPostId, int postBy, string trackId)
		{
			SqlCommand cmd = this.GetPost_SecretaryActCmd();
			
			cmd.Parameters["@CompId"].Value = compId;
			cmd.Parameters["@ActId"].Value = actId;
			cmd.Parameters["@ActSubId"].Value = actSubId;
			cmd.Parameters["@IsSubSet"].Value = isSubset;
			cmd.Parameters["@PostId"].Value = postId;
			cmd.Parameters["@PostDate"].Value = postDate;
			cmd.Parameters["@IsMasterPost"].Value = isMasterPost;
			cmd.Parameters["@MPostId"].Value = mPostId;
			cmd.Parameters["@PostBy"].Value = postBy;
			cmd.Parameters["@TrackId"].Value = trackId;
			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			// return "return" parameter
			return (int)cmd.Parameters["@Return"].Value == 1 ? true : false;
		}
		private SqlCommand GetPost_SecretaryActCmd()
		{
			if(selectCmd == null || selectCmd.CommandText != "sp_post_SecretaryAct")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_post_SecretaryAct";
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
				selectCmd.Parameters.Add("@TrackId", SqlDbType.VarChar, 128);
				// return parameter
				SqlParameter prm = selectCmd.Parameters.Add("@Return", System.Data.SqlDbType.Int);
				prm.Direction = System.Data.ParameterDirection.ReturnValue;
			}
			return selectCmd;
		}
		#endregion
		#region bool Exist_SecretaryActivity(int compId, bool isFirstTime)
		/// <summary>
		/// Asks sp_exists_SecretaryActivity whether a company has secretary activity, passing
		/// isFirstTime as a Bit. The answer is true only when the procedure returns 1.
		/// </summary>
		public bool Exist_SecretaryActivity(int compId, bool isFirstTime)
		{
			SqlCommand cmd = this.GetExist_ElrotorActivityCmd();
			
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
			// return "return" parameter
			return (int)cmd.Parameters["@Return"].Value == 1 ? true : false;
		}
		/// <summary>
		/// Cached in existCmd, separate from selectCmd, so running this check does not force the
		/// lookup commands to rebuild. It does share existCmd with the open-bank check, and
		/// alternating the two rebuilds it.
		/// </summary>
		private SqlCommand GetExist_ElrotorActivityCmd()
		{
			if(existCmd == null || existCmd.CommandText != "sp_exists_SecretaryActivity")
			{
				existCmd = new SqlCommand();
				existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				existCmd.CommandText = "sp_exists_SecretaryActivity";
				existCmd.CommandType = CommandType.StoredProcedure;
				existCmd.Parameters.Add("@CompId", SqlDbType.Int);
				existCmd.Parameters.Add("@IsFirstTime", SqlDbType.Bit);
				// return parameter
				SqlParameter prm = existCmd.Parameters.Add("@Return", System.Data.SqlDbType.Int);
				prm.Direction = System.Data.ParameterDirection.ReturnValue;
			}
			return existCmd;
		}
		#endregion
		#region bool Reset_SecretaryActDetail(int compId, int actId, int actSubId, int isSubset, int personId)
		/// <summary>
		/// Runs sp_upd_SecretaryActDetail_Reset for one detail row, identified by company,
		/// activity, sub id, subset flag and person. Returns true only for a return value of 1.
		/// </summary>
		public bool Reset_SecretaryActDetail(int compId, int actId, int actSubId, int isSubset, int personId)
		{
			SqlCommand cmd = this.GetReset_SecretaryActDetailCmd();
			
			cmd.Parameters["@CompId"].Value = compId;
			cmd.Parameters["@ActId"].Value = actId;
			cmd.Parameters["@ActSubId"].Value = actSubId;
			cmd.Parameters["@IsSubSet"].Value = isSubset;
			cmd.Parameters["@PersonId"].Value = personId;
			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			// return "return" parameter
			return (int)cmd.Parameters["@Return"].Value == 1 ? true : false;
		}
		/// <summary>
		/// Builder for the reset procedure, kept in selectCmd, so it replaces whichever lookup or
		/// post command was cached before.
		/// </summary>
		private SqlCommand GetReset_SecretaryActDetailCmd()
		{
			if(selectCmd == null || selectCmd.CommandText != "sp_upd_SecretaryActDetail_Reset")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_upd_SecretaryActDetail_Reset";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				selectCmd.Parameters.Add("@ActId", SqlDbType.Int);
				selectCmd.Parameters.Add("@ActSubId", SqlDbType.Int);
				selectCmd.Parameters.Add("@IsSubSet", SqlDbType.Int);
				selectCmd.Parameters.Add("@PersonId", SqlDbType.Int);
				// return parameter
				SqlParameter prm = selectCmd.Parameters.Add("@Return", System.Data.SqlDbType.Int);
				prm.Direction = System.Data.ParameterDirection.ReturnValue;
			}
			return selectCmd;
		}
		#endregion
		#region bool Exist_CompanyOpenBank(int compId, int openType, DateTime openOn, string bankName, string bankBranch, string accountNo)
		/// <summary>
		/// Checks through sp_exists_CompanyOpenBank whether a matching bank-account record exists
		/// for the company, using all six values as the match. The result follows the
		/// return-value-of-1 rule.
		/// </summary>
		public bool Exist_CompanyOpenBank(int compId, int openType, DateTime openOn, string bankName, string bankBranch, string accountNo)
		{
			SqlCommand cmd = this.GetExist_CompanyOpenBankCmd();
			
			cmd.Parameters["@CompId"].Value = compId;
			cmd.Parameters["@OpenType"].Value = openType;
			cmd.Parameters["@OpenOn"].Value = openOn;
			cmd.Parameters["@BankName"].Value = bankName;
			cmd.Parameters["@BankBranch"].Value = bankBranch;
			cmd.Parameters["@AccountNo"].Value = accountNo;
			
			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			// return "return" parameter
			return (int)cmd.Parameters["@Return"].Value == 1 ? true : false;
		}
		/// <summary>
		/// The declared sizes cap the strings sent: 200 for the bank name, 100 for branch and
		/// account. Longer values are cut to the declared size when the parameter is sent.
		/// </summary>
		private SqlCommand GetExist_CompanyOpenBankCmd()
		{
			if(existCmd == null || existCmd.CommandText != "sp_exists_CompanyOpenBank")
			{
				existCmd = new SqlCommand();
				existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				existCmd.CommandText = "sp_exists_CompanyOpenBank";
				existCmd.CommandType = CommandType.StoredProcedure;
				existCmd.Parameters.Add("@CompId", SqlDbType.Int);
				existCmd.Parameters.Add("@OpenType", SqlDbType.Int);
				existCmd.Parameters.Add("@OpenOn", SqlDbType.DateTime);
				existCmd.Parameters.Add("@BankName", SqlDbType.VarChar, 200);
				existCmd.Parameters.Add("@BankBranch", SqlDbType.VarChar, 100);
				existCmd.Parameters.Add("@AccountNo", SqlDbType.VarChar, 100);
				// return parameter
				SqlParameter prm = existCmd.Parameters.Add("@Return", System.Data.SqlDbType.Int);
				prm.Direction = System.Data.ParameterDirection.ReturnValue;
			}
			return existCmd;
		}
		#endregion
		#region void Delete_OpenBank_From_CompanyOpenBank (DsElrotorActivity dsDir_act)

		/// <summary>
		/// Deletes the CompanyOpenBank rows marked Deleted in dsAct within one transaction, using
		/// the same pattern and null-da check as the secretary delete methods.
		/// </summary>
		public void Delete_OpenBank_From_CompanyOpenBank (DsElrotorActivity dsAct)
		{
			if (dsAct.CompanyOpenBank.Count == 0)
				return;
			using(SqlConnection conn = GetConnection())
			{				
				conn.Open();
				using (SqlTransaction tran = conn.BeginTransaction())
				{
					try
					{
						if (da == null) 
						{
							throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
						}
						da.DeleteCommand = this.GetDelCompanyOpenBankCmd();
						da.DeleteCommand.Transaction = tran;
						this.da.Update(dsAct, "CompanyOpenBank");
						da.DeleteCommand.Transaction = null;
						tran.Commit();
					}
					catch { tran.Rollback(); throw; }
				}
			}
		}
		/// <summary>
		/// Built once into deleteCOBCmd. For each deleted row, the row's company, type, date, bank
		/// name, branch, account and TrackId are passed.
		/// </summary>
		private SqlCommand GetDelCompanyOpenBankCmd()
		{
			if(deleteCOBCmd == null)
			{
				deleteCOBCmd = new SqlCommand();
				deleteCOBCmd.Connection = GetConnection();
				deleteCOBCmd.CommandText = "sp_del_CompanyOpenBank";
				deleteCOBCmd.CommandType = CommandType.StoredProcedure;
				deleteCOBCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
				deleteCOBCmd.Parameters.Add("@OpenType", SqlDbType.Int).SourceColumn = "OpenType";
				deleteCOBCmd.Parameters.Add("@OpenOn", SqlDbType.DateTime).SourceColumn = "OpenOn";
				deleteCOBCmd.Parameters.Add("@BankName", SqlDbType.VarChar, 100).SourceColumn = "BankName";
				deleteCOBCmd.Parameters.Add("@BankBranch", SqlDbType.VarChar, 100).SourceColumn = "BankBranch";
				deleteCOBCmd.Parameters.Add("@AccountNo", SqlDbType.VarChar, 100).SourceColumn = "AccountNo";
				deleteCOBCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			}
			return deleteCOBCmd;
		}
		#endregion
		#region void Edit_OpenBank_Into_CompanyOpenBank(DsElrotorActivity dsAct)
		/* This process for edit open bank
		 * need to accpecet old attribute
		 */
		public void Edit_OpenBank_Into_CompanyOpenBank(DsElrotorActivity dsAct)
		{
			// Sends modified CompanyOpenBank rows through sp_upd_CompanyOpenBank in one
			// transaction, with UpdateCommand bound to it only during the Update. An empty table
			// returns before any connection is opened.
			if (dsAct.CompanyOpenBank.Count == 0)
				return;
			using(SqlConnection conn = GetConnection())
			{				
				conn.Open();
				using (SqlTransaction tran = conn.BeginTransaction())
				{
					try
					{
						if (da == null) 
						{
							throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
						}
						da.UpdateCommand = this.GetEditCompanyOpenBankCmd();
						da.UpdateCommand.Transaction = tran;
						da.Update(dsAct, "CompanyOpenBank");
						da.UpdateCommand.Transaction = null;
						tran.Commit();
					}
					catch { tran.Rollback(); throw; }
				}
			}
		}
		private SqlCommand GetEditCompanyOpenBankCmd()
		{
			if(editCOBCmd == null)
			{
				editCOBCmd = new SqlCommand();
				editCOBCmd.Connection = GetConnection();
				editCOBCmd.CommandText = "sp_upd_CompanyOpenBank";
				editCOBCmd.CommandType = CommandType.StoredProcedure;
				editCOBCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
				editCOBCmd.Parameters.Add("@OpenType", SqlDbType.Int).SourceColumn = "OpenType";
				SqlParameter prmOldOpenOn = editCOBCmd.Parameters.Add("@OldOpenOn", SqlDbType.DateTime);
				prmOldOpenOn.SourceColumn = "OpenOn";
				prmOldOpenOn.SourceVersion = DataRowVersion.Original;
				editCOBCmd.Parameters.Add("@OpenOn", SqlDbType.DateTime).SourceColumn = "OpenOn";
				SqlParameter prmOldBankName = editCOBCmd.Parameters.Add("@OldBankName", SqlDbType.VarChar, 200);
				prmOldBankName.SourceColumn = "BankName";
				prmOldBankName.SourceVersion = DataRowVersion.Original;
				editCOBCmd.Parameters.Add("@BankName", SqlDbType.VarChar, 100).SourceColumn = "BankName";
				SqlParameter prmOldBankBranch = editCOBCmd.Parameters.Add("@OldBankBranch", SqlDbType.VarChar, 100);
				prmOldBankBranch.SourceColumn = "BankBranch";
				prmOldBankBranch.SourceVersion = DataRowVersion.Original;
				editCOBCmd.Parameters.Add("@BankBranch", SqlDbType.VarChar, 100).SourceColumn = "BankBranch";
				SqlParameter prmOldAccountNo = editCOBCmd.Parameters.Add("@OldAccountNo", SqlDbType.VarChar, 100);
				prmOldAccountNo.SourceColumn = "AccountNo";
				prmOldAccountNo.SourceVersion = DataRowVersion.Original;
				editCOBCmd.Parameters.Add("@AccountNo", SqlDbType.VarChar, 100).SourceColumn = "AccountNo";
				editCOBCmd.Parameters.Add("@UniqueId", SqlDbType.VarChar, 128).SourceColumn = "UniqueId";
				editCOBCmd.Parameters.Add("@CloseOn", SqlDbType.DateTime).SourceColumn = "CloseOn";
				editCOBCmd.Parameters.Add("@Condition", SqlDbType.VarChar, 100).SourceColumn = "Condition";
				editCOBCmd.Parameters.Add("@Signatary", SqlDbType.Text).SourceColumn = "Signatary";
				editCOBCmd.Parameters.Add("@EditBy", SqlDbType.Int).SourceColumn = "EditBy";
				// After each row is updated, the first row returned by the procedure, if any, is
				// copied back into the DataRow, so values set by the database replace those held
				// in the dataset.
				editCOBCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return editCOBCmd;
		}
		#endregion
		#region void Add_OpenBank_Into_CompanyOpenBank(DsElrotorActivity dsOB_act)
		/// <summary>
		/// Inserts the added CompanyOpenBank rows in one transaction, with da's InsertCommand bound
		/// to that transaction only for the Update and cleared before Commit. An empty table
		/// returns at once.
		/// </summary>
		public void Add_OpenBank_Into_CompanyOpenBank(DsElrotorActivity dsOB_act)
		{
			if (dsOB_act.CompanyOpenBank.Count == 0)
				return;
			using(SqlConnection conn = GetConnection())
			{				
				conn.Open();
				using (SqlTransaction tran = conn.BeginTransaction())
				{
					try
					{
						if (da == null) 
						{
							throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
						}
						da.InsertCommand = this.GetAddCompanyOpenBankCmd();
						da.InsertCommand.Transaction = tran;
						da.Update(dsOB_act, "CompanyOpenBank");
						da.InsertCommand.Transaction = null;
						tran.Commit();
					}
					catch { tran.Rollback(); throw; }
				}
			}
		}
		#endregion
	}
}
