/*
 * Moves secretary-activity data between a DsElrotorActivity dataset and SQL Server stored
 * procedures, using one shared data adapter held in the field da and SqlCommand objects cached in
 * fields. Write methods open a connection and begin a transaction. They attach the transaction to
 * the command the adapter will use and let the adapter send the table's changed rows. They then
 * commit, or roll back and rethrow on any exception. Query methods reset the adapter's table
 * mappings and fill a dataset from a select procedure, and existence checks run a procedure and
 * read its return value. Several builders share one cached field (selectCmd, existCmd,
 * editSActDCmd), so each rebuilds its command when that field holds a command for another
 * procedure, and interleaved calls on one instance would overwrite each other's command.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Secretary.Common;
using Secretary.Common.Configuration;

namespace Secretary.DataAccess
{
	/// <summary>
	/// Secretary activities DataAccess.
	/// </summary>
	public partial class ElrotorActivities : IDisposable
	{
		#region  CompanySecretary
		/// <summary>
		/// Update the order no of company secretary.
		/// </summary>
		/// <param name="dsIniElrotor">Dataset of Secretary Activities.</param>
		public void Update_CompanySecretary_OrderNo(DsElrotorActivity dsIniElrotor)
		{
			// An empty table returns before any connection is opened. A table that has rows but
			// none in a changed state still opens a connection and commits an empty transaction.
			if( dsIniElrotor.CompanySecretary.Count==0 )
				return;

			// The using blocks close the connection and dispose the transaction on every exit
			// path, including the rethrow below.
			using( SqlConnection conn = GetConnection() )
			{
				conn.Open();
				using( SqlTransaction tran = conn.BeginTransaction() )
				{
					try
					{
						// A null adapter is treated as a disposed instance. The check sits inside
						// the try, so this exception also rolls back the transaction that was just
						// begun.
						if (da == null)
							throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);

						try
						{
							// DataAdapter.Update sends only rows in the Modified state to
							// UpdateCommand. Added or deleted rows would go to whatever
							// InsertCommand or DeleteCommand the shared adapter still holds from
							// an earlier call, or make Update throw if it holds none.
							da.UpdateCommand = GetUpdateCompanySecretaryOrderNoCmd();
							da.UpdateCommand.Transaction = tran;
							// Runs the procedure once per modified row, with CompId, OrderNo and
							// TrackId taken from that row, and all of these runs share the one
							// transaction.
							da.Update (dsIniElrotor, "CompanySecretary");
						}
						finally
						{
							// Detaches the transaction in a finally block, so the cached command
							// keeps no reference to this transaction after the method ends,
							// whether Update succeeded or threw.
							da.UpdateCommand.Transaction = null;
						}
											
						// Commits only after every row has been sent. A failure on any row rolls
						// back the rows already written in this call.
						tran.Commit();
					}
					catch
					{
						// The bare throw below passes the original exception and its stack trace
						// to the caller after the rollback.
						tran.Rollback();
						throw; //Rethrow exception.
					}
				}
			}
		}

		/// <summary>
		/// Builds or reuses the order-number command cached in editCDCmd, rebuilding it only when
		/// the field is null or names another procedure. Each parameter's SourceColumn makes the
		/// adapter fill that parameter from the column of the same name in the row being sent.
		/// </summary>
		private SqlCommand GetUpdateCompanySecretaryOrderNoCmd()
		{
			if (editCDCmd == null || editCDCmd.CommandText != "sp_upd_CompanySecretary_Orderno")
			{
 				editCDCmd = new SqlCommand();
				editCDCmd.Connection = GetConnection();
				editCDCmd.CommandText = "sp_upd_CompanySecretary_Orderno";
				editCDCmd.CommandType = CommandType.StoredProcedure;

				editCDCmd.Parameters.Add("@CompId", SqlDbType.Int ).SourceColumn = "CompId";
				editCDCmd.Parameters.Add("@OrderNo", SqlDbType.Int ).SourceColumn = "OrderNo";
				editCDCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar,128).SourceColumn = "TrackId";
			}
			return editCDCmd;
		}
		/// <summary>
		/// Delete persons from the company secretaries.
		/// </summary>
		/// <param name="dsDir_act">Dataset of Secretary Activities.</param>
		public void Delete_Person_From_CompanySecretary(DsElrotorActivity dsDir_act)
		{
			if( dsDir_act.CompanySecretary.Count==0 )
				return;

			using( SqlConnection conn = GetConnection() )
			{
				conn.Open();
				using( SqlTransaction tran = conn.BeginTransaction() )
				{
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);

						// Only rows marked Deleted reach DeleteCommand. Added or modified rows in
						// the same table would be handed to whatever insert or update command the
						// shared adapter still holds.
						da.DeleteCommand = GetDelCompanySecretaryCmd();
						da.DeleteCommand.Transaction = tran;
						da.Update (dsDir_act, "CompanySecretary");
						// Detaches the transaction after a successful update, so the cached
						// deleteCSCmd does not go on referring to the committed transaction.
						da.DeleteCommand.Transaction = null;
											
						tran.Commit();
					}
					catch
					{
						tran.Rollback();
						throw; //Rethrow exception.
					}
				}
			}
		}
		/// <summary>
		/// Create the deleteCSCmd object
		/// </summary>
		private SqlCommand GetDelCompanySecretaryCmd()
		{
			// Built only when deleteCSCmd is null. There is no procedure-name check here, so once
			// built the command is reused unchanged.
			if (deleteCSCmd == null)
			{
 				deleteCSCmd = new SqlCommand();
				deleteCSCmd.Connection = GetConnection();
				deleteCSCmd.CommandText = "sp_del_CompanySecretary";
				deleteCSCmd.CommandType = CommandType.StoredProcedure;

				// For a delete the adapter reads each SourceColumn from the row's Original
				// version, because a deleted row has no Current version. The procedure therefore
				// receives the values the row had before it was deleted.
				deleteCSCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
				deleteCSCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				// A SecretaryName longer than 200 characters is cut to the parameter size when
				// sent.
				deleteCSCmd.Parameters.Add("@SecretaryName", SqlDbType.VarChar,200).SourceColumn = "SecretaryName";
				deleteCSCmd.Parameters.Add("@AppointDate", SqlDbType.DateTime).SourceColumn = "AppointDate";
				deleteCSCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar,128).SourceColumn = "TrackId";
			}
			return deleteCSCmd;
		}
		#endregion
		
		#region SecretaryAct
		/// <summary>
		/// Add secretary activities.
		/// </summary>
		/// <param name="dsDir_act">Dataset of Secretary Activities.</param>
		public void Add_SecretaryAct(DsElrotorActivity dsDir_act)
		{
			if( dsDir_act.SecretaryAct.Count==0 )
				return;

			using( SqlConnection conn = GetConnection() )
			{
				conn.Open();
				using( SqlTransaction tran = conn.BeginTransaction() )
				{
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);

						// Rows in the Added state go to the insert procedure, one call per row. A
						// modified or deleted row would use whatever update or delete command the
						// shared adapter still holds.
						da.InsertCommand = GetAddSecretaryActCmd();
						da.InsertCommand.Transaction = tran;
						da.Update (dsDir_act, "SecretaryAct");
						// Clears the transaction after success, so the cached insert command does
						// not go on referring to this transaction.
						da.InsertCommand.Transaction = null;
											
						tran.Commit();
					}
					catch
					{
						tran.Rollback();
						throw; //Rethrow exception.
					}
				}
			}
		}

		/// <summary>
		/// Create the insertSActCmd object.
		/// </summary>
		private SqlCommand GetAddSecretaryActCmd()
		{
			// Built only when insertSActCmd is null, and the same command is reused on every later
			// call.
			if (insertSActCmd == null)
			{
 				insertSActCmd = new SqlCommand();
				insertSActCmd.Connection = GetConnection();
				insertSActCmd.CommandText = "sp_add_SecretaryAct";
				insertSActCmd.CommandType = CommandType.StoredProcedure;

				insertSActCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
				insertSActCmd.Parameters.Add("@ActId", SqlDbType.Int).SourceColumn = "ActId";
				insertSActCmd.Parameters.Add("@ActSubId", SqlDbType.Int).SourceColumn = "ActSubId";
				insertSActCmd.Parameters.Add("@IsSubSet", SqlDbType.Int).SourceColumn = "IsSubSet";
				insertSActCmd.Parameters.Add("@RootActId", SqlDbType.Int).SourceColumn = "RootActId";
				insertSActCmd.Parameters.Add("@RootActSubId", SqlDbType.Int).SourceColumn = "RootActSubId";
				// CreateBy is read from each row like the other columns, so every added row must
				// carry it.
				insertSActCmd.Parameters.Add("@CreateBy", SqlDbType.Int).SourceColumn = "CreateBy";

				// After each insert, the first row returned by the procedure is copied into the
				// DataRow that was inserted. Its columns overwrite the matching columns of that
				// row before Update moves on to the next row.
				insertSActCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
			}
			return insertSActCmd;
		}
		#endregion
		
		#region SecretaryActDetail
		/// <summary>
		/// Add secretary activity details.
		/// </summary>
		/// <param name="dsDir_act">Dataset of Secretary Activities.</param>
		public void Add_SecretaryActDetail(DsElrotorActivity dsDir_act)
		{
			if( dsDir_act.SecretaryActDetail.Count==0 )
				return;

			using( SqlConnection conn = GetConnection() )
			{
				conn.Open();
				using( SqlTransaction tran = conn.BeginTransaction() )
				{
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);

						// Only Added rows reach this insert command. The adapter's UpdateCommand
						// from an earlier call, such as the edit or order-number command, stays
						// attached, so modified rows in the same table would be sent through it in
						// the same transaction.
						da.InsertCommand = GetAddSecretaryActDetailCmd();
						da.InsertCommand.Transaction = tran;
						da.Update (dsDir_act, "SecretaryActDetail");
						da.InsertCommand.Transaction = null;
											
						tran.Commit();
					}
					catch
					{
						tran.Rollback();
						throw; //Rethrow exception.
					}
				}
			}
		}

		/// <summary>
		/// Create the insertSActDCmd object.
		/// </summary>
		private SqlCommand GetAddSecretaryActDetailCmd()
		{
			// Built once when insertSActDCmd is null, and reused with the same parameter list on
			// later calls.
			if (insertSActDCmd == null)
			{
 				insertSActDCmd = new SqlCommand();
				insertSActDCmd.Connection = GetConnection();
				insertSActDCmd.CommandText = "sp_add_SecretaryActDetail";
				insertSActDCmd.CommandType = CommandType.StoredProcedure;

				insertSActDCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
				insertSActDCmd.Parameters.Add("@ActId", SqlDbType.Int).SourceColumn = "ActId";
				insertSActDCmd.Parameters.Add("@ActSubId", SqlDbType.Int).SourceColumn = "ActSubId";
				insertSActDCmd.Parameters.Add("@IsSubSet", SqlDbType.Int).SourceColumn = "IsSubSet";
				insertSActDCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				insertSActDCmd.Parameters.Add("@SecretaryName", SqlDbType.VarChar,200).SourceColumn = "SecretaryName";
				insertSActDCmd.Parameters.Add("@IsMale", SqlDbType.Bit).SourceColumn = "IsMale";
				insertSActDCmd.Parameters.Add("@EventId", SqlDbType.Int).SourceColumn = "EventId";
				insertSActDCmd.Parameters.Add("@EventDate", SqlDbType.DateTime).SourceColumn = "EventDate";
				insertSActDCmd.Parameters.Add("@AddressId", SqlDbType.Int).SourceColumn = "AddressId";
				insertSActDCmd.Parameters.Add("@Address", SqlDbType.VarChar,200).SourceColumn = "Address";
				// Values longer than a VarChar parameter's size are cut when sent. For example, a
				// seven-character PostCode reaches the procedure as its first five characters.
				insertSActDCmd.Parameters.Add("@PostCode", SqlDbType.VarChar,5).SourceColumn = "PostCode";
				insertSActDCmd.Parameters.Add("@Town", SqlDbType.VarChar,20).SourceColumn = "Town";
				insertSActDCmd.Parameters.Add("@State",SqlDbType.VarChar,30).SourceColumn = "State";
				// The three ICNo parts go as separate parameters with sizes 6, 2 and 4.
				insertSActDCmd.Parameters.Add("@ICNo0",SqlDbType.VarChar,6).SourceColumn = "ICNo0";
				insertSActDCmd.Parameters.Add("@ICNo1",SqlDbType.VarChar,2).SourceColumn = "ICNo1";
				insertSActDCmd.Parameters.Add("@ICNo2",SqlDbType.VarChar,4).SourceColumn = "ICNo2";
				insertSActDCmd.Parameters.Add("@PassportNo",SqlDbType.VarChar,12).SourceColumn = "PassportNo";
				insertSActDCmd.Parameters.Add("@OldICNo", SqlDbType.VarChar,8).SourceColumn = "OldICNo";
				insertSActDCmd.Parameters.Add("@RaceId",SqlDbType.Int).SourceColumn = "RaceId";
				insertSActDCmd.Parameters.Add("@CountryResId",SqlDbType.Int).SourceColumn = "CountryResId";
				insertSActDCmd.Parameters.Add("@Occupation",SqlDbType.VarChar,100).SourceColumn = "Occupation";
				insertSActDCmd.Parameters.Add("@SecretaryLicenseNo",SqlDbType.VarChar,20).SourceColumn = "SecretaryLicenseNo";
				insertSActDCmd.Parameters.Add("@DateOfBirth", SqlDbType.DateTime).SourceColumn = "DateOfBirth";
				insertSActDCmd.Parameters.Add("@CreateBy", SqlDbType.Int).SourceColumn = "CreateBy";
				insertSActDCmd.Parameters.Add("@UseCustomID", SqlDbType.Bit ).SourceColumn = "UseCustomID";
				insertSActDCmd.Parameters.Add("@CustomID", SqlDbType.VarChar,50 ).SourceColumn = "CustomID";
				insertSActDCmd.Parameters.Add("@CustomText", SqlDbType.VarChar, 100 ).SourceColumn = "CustomText";
				// As with the activity insert, the procedure's first returned row is merged back
				// into each inserted detail row.
				insertSActDCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
			}
			return insertSActDCmd;
		}
		#endregion
		
		#region SecretaryActDetail
		/// <summary>
		/// Edit the secretary activity detail.
		/// </summary>
		/// <param name="dsDir_act">DsElrotorActivity object containing relevent information.</param>
		public void Edit_SecretaryActDetail(DsElrotorActivity dsDir_act)
		{
			if( dsDir_act.SecretaryActDetail.Count==0 )
				return;

			using( SqlConnection conn = GetConnection() )
			{
				conn.Open();
				using( SqlTransaction tran = conn.BeginTransaction() )
				{
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);

						// Modified rows go through the full edit command. Rows added or deleted in
						// the same table would use the adapter's leftover insert or delete
						// command.
						da.UpdateCommand = GetEditSecretaryActDetailCmd();
						da.UpdateCommand.Transaction = tran;
						da.Update (dsDir_act, "SecretaryActDetail");
						// Removes the transaction from the cached edit command once the update has
						// succeeded.
						da.UpdateCommand.Transaction = null;
											
						tran.Commit();
					}
					catch
					{
						tran.Rollback();
						throw; //Rethrow exception.
					}
				}
			}
		}

		/// <summary>
		/// Create the editSActDCmd object.
		/// </summary>
		private SqlCommand GetEditSecretaryActDetailCmd()
		{
			// editSActDCmd is also written by the order-number builder. Alternating
			// Edit_SecretaryActDetail and Update_SecretaryActDetail_OrderNo therefore rebuilds
			// this command on each switch.
			if (editSActDCmd == null || editSActDCmd.CommandText != "sp_upd_SecretaryActDetail")
			{
 				editSActDCmd = new SqlCommand();
				editSActDCmd.Connection = GetConnection();
				editSActDCmd.CommandText = "sp_upd_SecretaryActDetail";
				editSActDCmd.CommandType = CommandType.StoredProcedure;

				editSActDCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
				editSActDCmd.Parameters.Add("@ActId", SqlDbType.Int).SourceColumn = "ActId";
				editSActDCmd.Parameters.Add("@ActSubId", SqlDbType.Int).SourceColumn = "ActSubId";
				editSActDCmd.Parameters.Add("@IsSubSet", SqlDbType.Int).SourceColumn = "IsSubSet";
				editSActDCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				editSActDCmd.Parameters.Add("@SecretaryName", SqlDbType.VarChar,200).SourceColumn = "SecretaryName";
				// Binding SecretaryName twice lets the procedure see both names. For a row renamed
				// from one name to another, @SecretaryName gets the new value and
				// @OldSecretaryName gets the value from before the edit.
				editSActDCmd.Parameters.Add("@OldSecretaryName", SqlDbType.VarChar,200).SourceColumn = "SecretaryName" ;
				editSActDCmd.Parameters["@OldSecretaryName"].SourceVersion = System.Data.DataRowVersion.Original ;
				editSActDCmd.Parameters.Add("@IsMale", SqlDbType.Bit).SourceColumn = "IsMale";
				editSActDCmd.Parameters.Add("@EventId", SqlDbType.Int).SourceColumn = "EventId";
				editSActDCmd.Parameters.Add("@EventDate", SqlDbType.DateTime).SourceColumn = "EventDate";
				editSActDCmd.Parameters.Add("@AddressId", SqlDbType.Int).SourceColumn = "AddressId";
				editSActDCmd.Parameters.Add("@Address", SqlDbType.VarChar,200).SourceColumn = "Address";
				editSActDCmd.Parameters.Add("@PostCode", SqlDbType.VarChar,5).SourceColumn = "PostCode";
				editSActDCmd.Parameters.Add("@Town", SqlDbType.VarChar,20).SourceColumn = "Town";
				editSActDCmd.Parameters.Add("@State",SqlDbType.VarChar,30).SourceColumn = "State";
				editSActDCmd.Parameters.Add("@DateOfBirth", SqlDbType.DateTime).SourceColumn = "DateOfBirth";
				editSActDCmd.Parameters.Add("@ICNo0",SqlDbType.VarChar,6).SourceColumn = "ICNo0";
				editSActDCmd.Parameters.Add("@ICNo1",SqlDbType.VarChar,2).SourceColumn = "ICNo1";
				editSActDCmd.Parameters.Add("@ICNo2",SqlDbType.VarChar,4).SourceColumn = "ICNo2";
				editSActDCmd.Parameters.Add("@PassportNo",SqlDbType.VarChar,12).SourceColumn = "PassportNo";
				editSActDCmd.Parameters.Add("@OldICNo",SqlDbType.VarChar,8).SourceColumn = "OldICNo";
				editSActDCmd.Parameters.Add("@RaceId",SqlDbType.Int).SourceColumn = "RaceId";
				editSActDCmd.Parameters.Add("@CountryResId",SqlDbType.Int).SourceColumn = "CountryResId";
				editSActDCmd.Parameters.Add("@Occupation",SqlDbType.VarChar,100).SourceColumn = "Occupation";
				editSActDCmd.Parameters.Add("@SecretaryLicenseNo",SqlDbType.VarChar,20).SourceColumn = "SecretaryLicenseNo";
				editSActDCmd.Parameters.Add("@EditBy", SqlDbType.Int).SourceColumn = "EditBy";
				editSActDCmd.Parameters.Add("@TrackId",SqlDbType.VarChar,128).SourceColumn = "TrackId";
				editSActDCmd.Parameters.Add("@UseCustomID", SqlDbType.Bit ).SourceColumn = "UseCustomID";
				editSActDCmd.Parameters.Add("@CustomID", SqlDbType.VarChar,50 ).SourceColumn = "CustomID";
				editSActDCmd.Parameters.Add("@CustomText", SqlDbType.VarChar, 100 ).SourceColumn = "CustomText";
				// The first row the procedure returns overwrites the matching columns of each
				// edited row.
				editSActDCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
			}
			return editSActDCmd;
		}

		/// <summary>
		/// Update the order no of secretary activity detail.
		/// </summary>
		/// <param name="dsDir_act">Dataset of Secretary Activities.</param>
		public void Update_SecretaryActDetail_OrderNo(DsElrotorActivity dsDir_act)
		{
			if( dsDir_act.SecretaryActDetail.Count==0 )
				return;

			using( SqlConnection conn = GetConnection() )
			{
				conn.Open();
				using( SqlTransaction tran = conn.BeginTransaction() )
				{
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);

						// The inner try/finally clears the transaction even when Update throws,
						// before the outer catch rolls back.
						try
						{
							da.UpdateCommand = GetUpdateSecretaryActDetailOrderNoCmd();
							da.UpdateCommand.Transaction = tran;
							// Only modified rows are sent, and each run writes just the columns
							// bound by the order-number command.
							da.Update (dsDir_act, "SecretaryActDetail");
						}
						finally
						{
							da.UpdateCommand.Transaction = null;
						}
											
						tran.Commit();
					}
					catch
					{
						tran.Rollback();
						throw; //Rethrow exception.
					}
				}
			}
		}

		/// <summary>
		/// Binds only CompId, ActId, ActSubId, IsSubSet, OrderNo and TrackId. Other columns edited
		/// on the same rows are therefore not written by this call, and their changes are lost when
		/// Update accepts the rows.
		/// </summary>
		private SqlCommand GetUpdateSecretaryActDetailOrderNoCmd()
		{
			// The command is cached in a field, and rebuilt when the field holds a command for
			// another procedure.
			if (editSActDCmd == null || editSActDCmd.CommandText != "sp_upd_SecretaryActDetail_OrderNo")
			{
 				editSActDCmd = new SqlCommand();
				editSActDCmd.Connection = GetConnection();
				editSActDCmd.CommandText = "sp_upd_SecretaryActDetail_OrderNo";
				editSActDCmd.CommandType = CommandType.StoredProcedure;

				editSActDCmd.Parameters.Add("@CompId", SqlDbType.Int ).SourceColumn = "CompId";
				editSActDCmd.Parameters.Add("@ActId", SqlDbType.Int ).SourceColumn = "ActId";
				editSActDCmd.Parameters.Add("@ActSubId", SqlDbType.Int ).SourceColumn = "ActSubId";
				editSActDCmd.Parameters.Add("@IsSubSet", SqlDbType.Int ).SourceColumn = "IsSubSet";
				editSActDCmd.Parameters.Add("@OrderNo", SqlDbType.Int ).SourceColumn = "OrderNo";
				editSActDCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar,128).SourceColumn = "TrackId";
			}
			return editSActDCmd;
		}
		#endregion

		#region Query

		/// <summary>
		/// Get secretary activities for certain company.
		/// </summary>
		/// <param name="compId">Secreatry company Id.</param>
		/// <returns>DsElrotorActivity object containing relevent information.</returns>
		public DsElrotorActivity Get_Activities_Secretary(int compId)
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);

			DsElrotorActivity dsDirAct = new DsElrotorActivity();

			// Clearing is needed because the adapter is shared, and a mapping left over from
			// another query would route result sets into the wrong table. With these two mappings,
			// the procedure's first result set fills SecretaryAct and its second fills
			// CompanySecretary.
			da.TableMappings.Clear ();
			da.TableMappings.Add ("Table", "SecretaryAct");
			da.TableMappings.Add ("Table1", "CompanySecretary");
				
			da.SelectCommand = GetSecretary_ActivityCmd();
			// The value is stored on the cached command and is overwritten on the next call.
			da.SelectCommand.Parameters["@CompId"].Value = compId;
			
			// Fill opens the select command's own connection when it is closed and closes it again
			// afterwards. That connection comes from MyConfiguration.ConnectionString, not from
			// GetConnection, and no transaction is involved.
			da.Fill (dsDirAct);

			return dsDirAct;
		}
		/// <summary>
		/// Create selectCmd object.
		/// </summary>
		private SqlCommand GetSecretary_ActivityCmd()
		{
			// selectCmd is shared by three query builders. Switching between those queries
			// rebuilds the command and discards the previous parameter list.
			if (selectCmd == null || selectCmd.CommandText != "sp_get_ActivitiesSecretary")
			{
 				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_ActivitiesSecretary";
				selectCmd.CommandType = CommandType.StoredProcedure;

				selectCmd.Parameters.Add("@CompId",SqlDbType.Int);
			}
			return selectCmd;
		}

		/// <summary>
		/// Get secretary activities for certain company.
		/// </summary>
		/// <param name="compId">Secreatry company Id.</param>
		/// <param name="rootOnly">Whether only root activities are returned.</param>
		/// <returns>DsElrotorActivity object containing relevent information.</returns>
		public DsElrotorActivity Get_Activities_Secretary_RootOnly(int compId, bool rootOnly)
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);

			DsElrotorActivity dsDirAct = new DsElrotorActivity();

			// Only the first result set is mapped, so it fills SecretaryAct.
			da.TableMappings.Clear ();
			da.TableMappings.Add ("Table", "SecretaryAct");
				
			da.SelectCommand = GetSecretary_ActivityRootOnlyCmd();
			da.SelectCommand.Parameters["@CompId"].Value = compId;
			// The bool is sent as a Bit, so true becomes 1 and false becomes 0.
			da.SelectCommand.Parameters["@RootOnly"].Value = rootOnly;
			
			da.Fill (dsDirAct);

			return dsDirAct;
		}
		/// <summary>
		/// Create selectCmd object.
		/// </summary>
		private SqlCommand GetSecretary_ActivityRootOnlyCmd()
		{
			if (selectCmd == null || selectCmd.CommandText != "sp_get_ActivitiesSecretary_RootOnly")
			{
 				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_ActivitiesSecretary_RootOnly";
				selectCmd.CommandType = CommandType.StoredProcedure;

				selectCmd.Parameters.Add("@CompId",SqlDbType.Int);
				selectCmd.Parameters.Add("@RootOnly",SqlDbType.Bit);
			}
			return selectCmd;
		}
		/// <summary>
		/// Get Secretary Activity Detail.
		/// </summary>
		/// <param name="dsElrotorActD">DsElrotorActivity object containing relevent information.</param>
		/// <param name="compId">Id of secretary company.</param>
		/// <param name="actId">Id of activity.</param>
		/// <param name="actSubId">Id of subactivity.</param>
		/// <param name="isSubSet">Is subactivity.</param>
		/// <returns>DsElrotorActivity object containing relevent information.</returns>
		public DsElrotorActivity Get_SecretaryActDetail(DsElrotorActivity dsElrotorActD,
			int compId, 
			int actId, 
			int actSubId, 
			int isSubSet)
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);

			// The mapping sends the result set into SecretaryActDetail of the dataset passed in,
			// not a new one.
			da.TableMappings.Clear ();
			da.TableMappings.Add ("Table", "SecretaryActDetail");
			
			da.SelectCommand = GetSecretaryActDetailmd();
			da.SelectCommand.Parameters["@CompId"].Value = compId;
			da.SelectCommand.Parameters["@ActId"].Value = actId;
			da.SelectCommand.Parameters["@ActSubId"].Value = actSubId;
			da.SelectCommand.Parameters["@IsSubSet"].Value = isSubSet;
			
			// Rows are added to the caller's dataset, and the same object is returned. If
			// SecretaryActDetail has a primary key, rows with matching keys are refreshed;
			// otherwise a second call with the same arguments appends a second copy of each row.
			da.Fill (dsElrotorActD);

			return dsElrotorActD;
		}

		/// <summary>
		/// Create selectCmd object.
		/// </summary>
		private SqlCommand GetSecretaryActDetailmd()
		{
			// Rebuilt whenever selectCmd was last built for another query, so the four parameters
			// below always exist when the caller sets them.
			if (selectCmd == null || selectCmd.CommandText != "sp_get_SecretaryActDetail")
			{
 				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_SecretaryActDetail";
				selectCmd.CommandType = CommandType.StoredProcedure;

				selectCmd.Parameters.Add("@CompId",SqlDbType.Int);
				selectCmd.Parameters.Add("@ActId",SqlDbType.Int);
				selectCmd.Parameters.Add("@ActSubId",SqlDbType.Int);
				selectCmd.Parameters.Add("@IsSubSet",SqlDbType.Int);
			}
			return selectCmd;
		}

		/// <summary>
		/// Check whether secretary activities or post master has been setup.
		/// </summary>
		/// <param name="compId">Company Id.</param>
		/// <returns>True: Yes; False: No.</returns>
		public bool Exist_SecretaryAct_Or_PostMaster(
			int compId)
		{
			// Each existence check follows the same steps: set parameters on a cached command, run
			// it on the command's own connection, then read the return value.
			SqlCommand cmd = GetExist_SecretaryActOrPostMasterCmd();
			
			cmd.Parameters["@CompId"].Value = compId;

			try
			{
				// The finally block closes the connection even when the procedure fails, so the
				// next call on this cached command finds it closed and can open it again.
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			// Only a return value of exactly 1 counts as true. For example, 0 or 2 both give
			// false.
			return (int) cmd.Parameters["@Return"].Value == 1;
		}

		/// <summary>
		/// Create existCmd object.
		/// </summary>
		private SqlCommand GetExist_SecretaryActOrPostMasterCmd()
		{
			// existCmd is shared by five builders. Rebuilding also drops the previous procedure's
			// parameters, so values from another check do not carry over.
			if (existCmd == null || existCmd.CommandText != "sp_exists_SecretaryAct_or_PostMaster")
			{
 				existCmd = new SqlCommand();
				existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				existCmd.CommandText = "sp_exists_SecretaryAct_or_PostMaster";
				existCmd.CommandType = CommandType.StoredProcedure;

				existCmd.Parameters.Add("@CompId",SqlDbType.Int);
				// The ReturnValue parameter receives the procedure's RETURN status, which can be
				// read only after execution.
				existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return existCmd;
		}

		/// <summary>
		/// Check whether secretary activity detail exist by assigned PersonId.
		/// </summary>
		/// <param name="compId">CompId.</param>
		/// <param name="actId">ActId.</param>
		/// <param name="actSubId">ActSubId.</param>
		/// <param name="isSubset">IsSubSet.</param>
		/// <param name="personId">PersonId.</param>
		/// <returns>True: Yes || False: No.</returns>
		public bool Exist_SecretaryActDetail_By_PersonId(int compId, int actId, int actSubId, int isSubset, int personId)
		{
			// Uses a separate builder from the other checks because this procedure also takes
			// @PersonId.
			SqlCommand cmd = GetExist_SecretaryActDetail2Cmd();

			cmd.Parameters["@CompId"].Value = compId;
			cmd.Parameters["@ActId"].Value = actId;
			cmd.Parameters["@ActSubId"].Value = actSubId;
			cmd.Parameters["@IsSubSet"].Value = isSubset;
			cmd.Parameters["@PersonId"].Value = personId;
			try
			{
				cmd.Connection.Open();
				// ExecuteNonQuery ignores any rows the procedure selects; only the return status
				// is used.
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			return (int) cmd.Parameters["@Return"].Value == 1;
		}

		/// <summary>
		/// Create existCmd 
		/// </summary>
		private SqlCommand GetExist_SecretaryActDetail2Cmd()
		{
			if (existCmd == null || existCmd.CommandText != "sp_exists_SecretaryActDetail_By_PersonId")
			{
 				existCmd = new SqlCommand();
				existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				existCmd.CommandText = "sp_exists_SecretaryActDetail_By_PersonId";
				existCmd.CommandType = CommandType.StoredProcedure;

				existCmd.Parameters.Add("@CompId",SqlDbType.Int);
				existCmd.Parameters.Add("@ActId",SqlDbType.Int);
				existCmd.Parameters.Add("@ActSubId",SqlDbType.Int);
				existCmd.Parameters.Add("@IsSubSet",SqlDbType.Int);
				existCmd.Parameters.Add("@PersonId",SqlDbType.Int);
				existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return existCmd;
		}

		/// <summary>
		/// Check whether secretary activity has sub activities.
		/// </summary>
		/// <param name="compId">CompId.</param>
		/// <param name="actId">ActId.</param>
		/// <param name="actSubId">ActSubId.</param>
		/// <param name="isSubSet">IsSubSet.</param>
		/// <returns>True: Yes || False: No.</returns>
		public bool Exist_SecretaryAct_HaveSubActivity(int compId, int actId, int actSubId, int isSubSet)
		{
			// All four identifying values must be set, because the command is reused and would
			// otherwise keep values from the previous call.
			SqlCommand cmd = GetExist_SecretaryActHaveSubCmd();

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
			return (int) cmd.Parameters["@Return"].Value == 1;
		}

		/// <summary>
		/// Create existCmd object.
		/// </summary>
		private SqlCommand GetExist_SecretaryActHaveSubCmd()
		{
			if (existCmd == null || existCmd.CommandText != "sp_exists_SecretaryAct_HaveSubActivity")
			{
 				existCmd = new SqlCommand();
				existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				existCmd.CommandText = "sp_exists_SecretaryAct_HaveSubActivity";
				existCmd.CommandType = CommandType.StoredProcedure;

				existCmd.Parameters.Add("@CompId",SqlDbType.Int);
				existCmd.Parameters.Add("@ActId",SqlDbType.Int);
				existCmd.Parameters.Add("@ActSubId",SqlDbType.Int);
				existCmd.Parameters.Add("@IsSubSet",SqlDbType.Int);
				existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return existCmd;
		}

		/// <summary>
		/// Check whether secretary activities has been setup.
		/// </summary>
		/// <param name="compId">Company Id.</param>
		/// <returns>True: Yes; False: No.</returns>
		public bool Exist_SecretaryAct(
			int compId)
		{
			// The one-argument overload checks by company only, using sp_exists_SecretaryAct.
			SqlCommand cmd = GetExist_SecretaryActCmd();
			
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
			return (int) cmd.Parameters["@Return"].Value == 1;
		}

		/// <summary>
		/// Check whether secretary activities has been setup.
		/// </summary>
		/// <param name="compId">Company Id.</param>
		/// <param name="actId">Activity Id</param>
		/// <param name="actSubId">Activity Sub Id</param>
		/// <param name="isSubset">Is Subset</param>
		/// <returns>True: Yes; False: No.</returns>
		public bool Exist_SecretaryAct(
			int compId,
			int actId,
			int actSubId,
			int isSubset)
		{
			// The four-argument overload narrows the check to one activity and uses
			// sp_exists_SecretaryAct2, which has its own cached command.
			SqlCommand cmd = GetExist_SecretaryAct2Cmd();
			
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
			return (int) cmd.Parameters["@Return"].Value == 1;
		}

		/// <summary>
		/// Create existCmd object.
		/// </summary>
		private SqlCommand GetExist_SecretaryActCmd()
		{
			if (existCmd == null || existCmd.CommandText != "sp_exists_SecretaryAct")
			{
 				existCmd = new SqlCommand();
				existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				existCmd.CommandText = "sp_exists_SecretaryAct";
				existCmd.CommandType = CommandType.StoredProcedure;

				existCmd.Parameters.Add("@CompId",SqlDbType.Int);
				existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return existCmd;
		}

		/// <summary>
		/// Create existCmd object.
		/// </summary>
		private SqlCommand GetExist_SecretaryAct2Cmd()
		{
			if (existCmd == null || existCmd.CommandText != "sp_exists_SecretaryAct2")
			{
 				existCmd = new SqlCommand();
				existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				existCmd.CommandText = "sp_exists_SecretaryAct2";
				existCmd.CommandType = CommandType.StoredProcedure;

				existCmd.Parameters.Add("@CompId", SqlDbType.Int );
				existCmd.Parameters.Add("@ActId", SqlDbType.Int );
				existCmd.Parameters.Add("@ActSubId", SqlDbType.Int );
				existCmd.Parameters.Add("@IsSubSet", SqlDbType.Int );
				existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return existCmd;
		}

		/// <summary>
		/// Get the Issubset value for secretary activity.
		/// </summary>
		/// <param name="compId">Secretary company id</param>
		/// <param name="actId">Activity Id</param>
		/// <param name="actSubId">Activity Sub Id</param>
		/// <returns>IsSubSet value</returns>
		public int Get_SecretaryAct_IsSubSet(int compId, int actId, int actSubId)
		{
			// The command returned by GetSIsSubSetCmd must carry the @CompId, @ActId, @ActSubId
			// and @IsSubSet parameters used here.
			SqlCommand cmd = GetSIsSubSetCmd();
			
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
			// The result is read from the @IsSubSet parameter after execution. That parameter must
			// hold an int at this point, or the cast throws.
			return (int) cmd.Parameters["@IsSubSet"].Value;
		}

		#endregion
	}
}
