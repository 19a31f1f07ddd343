/*
 * Moves meeting and AGM records between a typed DsElrotorActivity dataset and SQL Server stored
 * procedures, using one shared data adapter named da. Each read method clears da's table mappings,
 * points its SelectCommand at a cached command and fills a dataset, and the result sets land in
 * typed tables in the order they arrive. Each write method opens a connection, starts a
 * transaction, attaches cached commands whose parameters read DataRow columns, and runs da.Update
 * on one table. It then commits, or rolls back and rethrows. Commands are kept in fields:
 * selectCmd is shared by three select builders and editMeetActCmd by two update builders, and each
 * is rebuilt whenever its stored procedure name differs.
 */
using System;
using Secretary.Common;
using System.Data;
using System.Data.SqlClient;
using Secretary.Common.Configuration;

namespace Secretary.DataAccess
{
     public partial class ElrotorActivities :IDisposable
	{
              /// <summary>
              /// Builds the insert command for AGMAct once and caches it in insertAGMActCmd, so
              /// later calls reuse the same parameter list. Each parameter takes its value from the
              /// DataRow column named in SourceColumn. Renaming a column in DsElrotorActivity without
              /// changing it here leaves the parameter unbound for that row.
              /// </summary>
              private SqlCommand GetAddAGMActCmd()
              {
              
                      // Create the InsertCommand.
                      if (insertAGMActCmd == null)
                      {
                              insertAGMActCmd = new SqlCommand();
                              // The connection is taken from GetConnection() once, when the
                              // command is built, and later calls keep that same connection
                              // object.
                              insertAGMActCmd.Connection = GetConnection();
                              // CommandType.StoredProcedure binds parameters by name, so each name
                              // below must match a parameter the procedure declares.
                              insertAGMActCmd.CommandText = "sp_add_AGMAct";
                              insertAGMActCmd.CommandType = CommandType.StoredProcedure;
                              // Define the parameters used by the procedure.        
                              insertAGMActCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn ="CompId";
                              insertAGMActCmd.Parameters.Add("@AGMNo", SqlDbType.Decimal).SourceColumn ="AGMNo";
                              insertAGMActCmd.Parameters.Add("@Address", SqlDbType.VarChar, 200).SourceColumn="Address";
                              // Size 5 limits what is sent: a seven-character PostCode such as
                              // "1234567" reaches the procedure as "12345", because SqlParameter
                              // cuts input strings to Size instead of failing.
                              insertAGMActCmd.Parameters.Add("@PostCode", SqlDbType.VarChar, 5).SourceColumn="PostCode";
                              insertAGMActCmd.Parameters.Add("@Town", SqlDbType.VarChar, 20).SourceColumn="Town";
                              insertAGMActCmd.Parameters.Add("@State", SqlDbType.VarChar, 30).SourceColumn="State";
                              // A DBNull in a date column is passed as NULL. SqlDbType.DateTime
                              // cannot hold dates before 1753, so a DateTime.MinValue left in the
                              // row makes the call throw an overflow error.
                              insertAGMActCmd.Parameters.Add("@LastAGMDate", SqlDbType.DateTime).SourceColumn="LastAGMDate";
                              insertAGMActCmd.Parameters.Add("@AnnualReturnDate", SqlDbType.DateTime).SourceColumn="AnnualReturnDate";
                              insertAGMActCmd.Parameters.Add("@NoticeDate", SqlDbType.DateTime).SourceColumn="NoticeDate";
                              insertAGMActCmd.Parameters.Add("@StartDateTime", SqlDbType.DateTime).SourceColumn="StartDateTime";
                              insertAGMActCmd.Parameters.Add("@EndDateTime", SqlDbType.DateTime).SourceColumn="EndDateTime";
                              insertAGMActCmd.Parameters.Add("@ChairBy", SqlDbType.Int).SourceColumn="ChairBy";
                              insertAGMActCmd.Parameters.Add("@ChairPersonId", SqlDbType.Int).SourceColumn="ChairPersonId";
                              insertAGMActCmd.Parameters.Add("@ChairName", SqlDbType.VarChar, 100).SourceColumn="ChairName";

			insertAGMActCmd.Parameters.Add("@ChairIsMale", SqlDbType.Bit).SourceColumn = "ChairIsMale";
			insertAGMActCmd.Parameters.Add("@ChairRaceId", SqlDbType.Int).SourceColumn = "ChairRaceId";
									
			insertAGMActCmd.Parameters.Add("@CreateBy", SqlDbType.Int).SourceColumn="CreateBy";
			insertAGMActCmd.Parameters.Add("@AnnualReturnSignBy", SqlDbType.Int).SourceColumn="AnnualReturnSignBy";
			insertAGMActCmd.Parameters.Add("@ShareHoldingSortBy", SqlDbType.Int).SourceColumn = "ShareHoldingSortBy";
			
			insertAGMActCmd.Parameters.Add("@IsSecretaryAttendMeeting", SqlDbType.Bit).SourceColumn = "IsSecretaryAttendMeeting";
			insertAGMActCmd.Parameters.Add("@IsTransferSharesDuringPeriod", SqlDbType.Bit).SourceColumn = "IsTransferSharesDuringPeriod";

                              // After each insert, the first row the procedure returns is copied
                              // into the DataRow by column name, so values generated by the
                              // procedure show up in the dataset without a reload. If the
                              // procedure returns no rows, nothing is copied.
                              insertAGMActCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
                      }

                      // The cached command is returned as is. Its parameters keep the last values
                      // the adapter bound, but the adapter rebinds them from each row before
                      // executing.
                      return insertAGMActCmd;
        
              }

              /// <summary>
              /// Loads the AGM data for one company into a new DsElrotorActivity. The procedure's
              /// result sets fill the tables in this order: AGMAct, then AGMActDetail, then
              /// AGMAttendance.
              /// </summary>
              public DsElrotorActivity Get_Activities_AGM(int compId)
		{
                      // A null da is treated as the object having been disposed, so a late call
                      // fails at once with ObjectDisposedException rather than a
                      // NullReferenceException further down.
                      if (da == null)
                              throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);

		      	// A new dataset is made on each call, so nothing from an earlier load is mixed
		      	// into the result.
		      	DsElrotorActivity dsAct = new DsElrotorActivity();
                      // Mappings are cleared first because da is shared. Mappings left by another
                      // read method would otherwise remain, and adding a second mapping for the
                      // source name "Table" would throw.
                      da.TableMappings.Clear();
                      da.TableMappings.Add("Table", "AGMAct");
                      da.TableMappings.Add("Table1","AGMActDetail");
                      // If the procedure returns fewer than three result sets, the tables with no
                      // matching set are simply left empty.
                      da.TableMappings.Add("Table2","AGMAttendance");

                      // GetAGM_ActivityCmd reuses selectCmd only when it already targets
                      // sp_get_ActivitiesAGM and otherwise builds a new one. In both cases the
                      // value assigned next replaces whatever compId the previous call left in the
                      // parameter.
                      da.SelectCommand = GetAGM_ActivityCmd();
                      da.SelectCommand.Parameters["@CompId"].Value = compId;

                      // Fill the DataSet.
                      da.Fill(dsAct);

                      // On return the select connection is closed again, because Fill opens a
                      // closed connection only for the duration of the fill.
                      return dsAct;
		}

              private SqlCommand GetAGM_ActivityCmd()
              {      
                      // Create the SelectCommand.
                      if (selectCmd == null || selectCmd.CommandText != "sp_get_ActivitiesAGM")
                      {
                              selectCmd = new SqlCommand();                    
                              // Each rebuild creates a separate SqlConnection from the configured
                              // connection string rather than calling GetConnection(). It stays
                              // closed until da.Fill opens it.
                              selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                              selectCmd.CommandText = "sp_get_ActivitiesAGM";
                              selectCmd.CommandType = CommandType.StoredProcedure;

                              // Define the parameters used by the procedure.
                              selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
                      }
                      return selectCmd;
              }
              

              /// <summary>
              /// Sends the rows of AGMActDetail that are marked Deleted to sp_del_AGMActDetail
              /// inside one transaction. Either every delete is committed, or the first failure
              /// stops the update, rolls back the deletes already sent and passes the exception to
              /// the caller.
              /// </summary>
              public void Delete_AGMActDetail(DsElrotorActivity dsAct)
              {
                      // Count includes rows marked Deleted, because they stay in the table until
                      // their changes are accepted. A table whose rows are all deleted therefore
                      // still proceeds, and only a table with no rows at all skips opening a
                      // connection.
                      if (dsAct.AGMActDetail.Count == 0) return;

                      using (SqlConnection conn = GetConnection())
                      {
                              // The connection must be open before BeginTransaction, which throws
                              // on a closed connection.
                              conn.Open();
                              using (SqlTransaction trans = conn.BeginTransaction())
                              {
                                      try
                                      {

                                              // The check sits inside the try, so a disposed
                                              // object also goes through the rollback before the
                                              // exception propagates.
                                              if (da == null)
                                                      throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);

                                              // Only DeleteCommand is assigned here. Added or
                                              // Modified rows in the table would be sent through
                                              // whatever insert or update command da still holds
                                              // from an earlier call, or make Update throw if none
                                              // is set.
                                              da.DeleteCommand = GetDelAGMActDetailCmd();
                                              // Attaching the transaction places every delete in
                                              // it. SqlClient refuses to run a command that has no
                                              // transaction set when its connection has a pending
                                              // local transaction.
                                              da.DeleteCommand.Transaction = trans;
                                              // Each row the adapter sends successfully has its
                                              // changes accepted, so those deleted rows disappear
                                              // from the dataset's table.
                                              da.Update(dsAct, "AGMActDetail");
                                              // Clearing the reference stops the cached command
                                              // from holding on to a transaction that the using
                                              // block is about to dispose.
                                              da.DeleteCommand.Transaction = null;
                                              // The commit happens only after Update returns
                                              // without error, so a partial set of deletes is
                                              // never committed.
                                              trans.Commit();
                                      }
                                      catch
                                      {
                                              // The rollback undoes every delete already sent in
                                              // this transaction, and the bare throw keeps the
                                              // original exception and stack trace.
                                              trans.Rollback();
                                              throw;
                                      }
                              }
                      }
              }

              /// <summary>
              /// Builds sp_del_AGMActDetail once and passes the deleted row's CompId, EventId,
              /// OrderNo and TrackId.
              /// </summary>
              private SqlCommand GetDelAGMActDetailCmd()
              {

                      // Create the DeleteCommand.
                      if (deleteAGMActDCmd == null)
                      {
                              deleteAGMActDCmd = new SqlCommand();
                              deleteAGMActDCmd.Connection = GetConnection();
                              deleteAGMActDCmd.CommandText = "sp_del_AGMActDetail";
                              deleteAGMActDCmd.CommandType = CommandType.StoredProcedure;
                              // Define the parameters used by the procedure.        
                              deleteAGMActDCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
                              // For a deleted row the adapter reads the Original version of each
                              // source column, because a deleted row has no Current values.
                              deleteAGMActDCmd.Parameters.Add("@EventId", SqlDbType.Int).SourceColumn = "EventId";
                              deleteAGMActDCmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
				// TrackId is NVarChar(128), unlike the VarChar text parameters, so it carries
				// Unicode text. Longer values are cut to 128 characters.
				deleteAGMActDCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
                      }

                      return deleteAGMActDCmd;
              }

		/// <summary>
		/// Uses the same transaction pattern as Delete_AGMActDetail, applied to AGMAct rows and
		/// sp_del_AGMAct.
		/// </summary>
		public void Delete_AGMAct(DsElrotorActivity dsAct)
		{
			if (dsAct.AGMAct.Count == 0) return;

			using (SqlConnection conn = GetConnection())
			{
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{

						if (da == null)
							throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);

						// This delete touches only AGMAct. The two delete methods run in separate
						// transactions, so a caller that needs both must call each one and handle
						// a failure between them.
						da.DeleteCommand = GetDelAGMActCmd();
						da.DeleteCommand.Transaction = trans;
						da.Update(dsAct, "AGMAct");
						da.DeleteCommand.Transaction = null;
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
              /// Only CompId and TrackId are passed, and both are read from the deleted row's
              /// Original values.
              /// </summary>
              private SqlCommand GetDelAGMActCmd()
              {
      
                      // Create the DeleteCommand.
                      if (deleteAGMActCmd == null)
                      {
                              deleteAGMActCmd = new SqlCommand();
                              deleteAGMActCmd.Connection = GetConnection();
                              deleteAGMActCmd.CommandText = "sp_del_AGMAct";
                              deleteAGMActCmd.CommandType = CommandType.StoredProcedure;
                              // Define the parameters used by the procedure.        
                              deleteAGMActCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn ="CompId";
				deleteAGMActCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
                      }

                      return deleteAGMActCmd;
              }
              
              /// <summary>
              /// Sends Modified rows of MeetFirstDirectorMeeting through
              /// sp_upd_MeetFirstDirectorMeeting in one transaction, with UpdateCommand as the only
              /// command assigned.
              /// </summary>
              public void Update_MeetFirstDirectorMeeting(DsElrotorActivity dsAct)
              {
                      if (dsAct.MeetFirstDirectorMeeting.Count == 0) return;
                      
                      using (SqlConnection conn = GetConnection())
                      {
                              conn.Open();
                              using (SqlTransaction trans = conn.BeginTransaction())
                              {
                                      try
                                      {

                                              if (da == null)
                                                      throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);

                                              // The builder returns the same cached command on
                                              // every call, so the transaction set on it next is
                                              // replaced on each call.
                                              da.UpdateCommand = GetMeetFirstDirectorMeeting_EditCmd();
                                              da.UpdateCommand.Transaction = trans;
                                              da.Update(dsAct, "MeetFirstDirectorMeeting");
                                              da.UpdateCommand.Transaction = null;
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

              private SqlCommand GetMeetFirstDirectorMeeting_EditCmd()
              {
                      // Create the UpdateCommand.
                      if (editMeetFDMCmd == null)
                      {

                              editMeetFDMCmd = new SqlCommand();
                              editMeetFDMCmd.Connection = GetConnection();
                              editMeetFDMCmd.CommandText = "sp_upd_MeetFirstDirectorMeeting";
                              editMeetFDMCmd.CommandType = CommandType.StoredProcedure;

                              // Define the parameters used by the procedure.
				editMeetFDMCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
                                  // CompId, EventId and OrderNo use the default Current version.
                                  // If a row's OrderNo was changed, only the new number is sent,
                                  // whereas sp_upd_MeetActDetail_OrderNo also receives the old
                                  // one.
                                  editMeetFDMCmd.Parameters.Add("@EventId", SqlDbType.Int).SourceColumn = "EventId";                              
                                  editMeetFDMCmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
                                  // Text parameters have no Size, so the Body, Agenda and ResoBody
                                  // strings are sent whole rather than cut to a limit.
                                  editMeetFDMCmd.Parameters.Add("@Body", SqlDbType.Text).SourceColumn = "Body";
                                  editMeetFDMCmd.Parameters.Add("@Agenda", SqlDbType.Text).SourceColumn = "Agenda";
                                  editMeetFDMCmd.Parameters.Add("@ResoBody", SqlDbType.Text).SourceColumn = "ResoBody";
                                  editMeetFDMCmd.Parameters.Add("@NotUse", SqlDbType.Bit).SourceColumn = "NotUse";
				editMeetFDMCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
                      }

                      return editMeetFDMCmd;
              }

              
              /// <summary>
              /// Saves every changed row state in MeetAttendance in one transaction. With insert,
              /// update and delete commands all attached, da.Update runs the matching procedure for
              /// each Added, Modified or Deleted row.
              /// </summary>
              public void Update_MeetAttendance(DsElrotorActivity dsAct)
              {
                      if (dsAct.MeetAttendance.Count == 0) return;

                      using (SqlConnection conn = GetConnection())
                      {
                              conn.Open();
                              using (SqlTransaction trans = conn.BeginTransaction())
                              {
                                      try
                                      {
                                              if (da == null)
                                                      throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);

                                              // The inner try/finally removes the transaction from
                                              // all three commands even when Update throws, so
                                              // this cleanup runs before the outer catch rolls
                                              // back.
                                              try
                                              {
                                                      da.InsertCommand = GetMeetAttendance_InsertCmd();
                                                      da.InsertCommand.Transaction = trans;
                                                      da.UpdateCommand = GetMeetAttendance_EditCmd();
                                                      da.UpdateCommand.Transaction = trans;
                                                      da.DeleteCommand = GetMeetAttendance_DeleteCmd();
                                                      da.DeleteCommand.Transaction = trans;

                                                      // A failure in any of the three procedures stops the
                                                      // update, and the rollback then covers every insert,
                                                      // update and delete already sent.
                                                      da.Update(dsAct, "MeetAttendance");
                                              }
                                              finally
                                              {
                                                      da.InsertCommand.Transaction = null;
                                                      da.UpdateCommand.Transaction = null;
                                                      da.DeleteCommand.Transaction = null;
                                              }
                                              // The commit runs only after the finally block has
                                              // detached the transaction from the cached commands.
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
              
              private SqlCommand GetMeetAttendance_InsertCmd()
              {
              
                      // Create the InsertCommand.
                      if (insertMeetAListCmd == null)
                      {
                              insertMeetAListCmd = new SqlCommand();
                              insertMeetAListCmd.Connection = GetConnection();
                              insertMeetAListCmd.CommandText = "sp_add_MeetAttendance";
                              insertMeetAListCmd.CommandType = CommandType.StoredProcedure;

                              // Define the parameters used by the procedure.
				insertMeetAListCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
                              // The insert sends no TrackId, while the update and delete commands
                              // do. Because of the UpdatedRowSource setting below, a TrackId
                              // column in the first row the procedure returns would be written
                              // into the new DataRow.
                              insertMeetAListCmd.Parameters.Add("@PersonName", SqlDbType.VarChar, 100).SourceColumn = "PersonName";
                              insertMeetAListCmd.Parameters.Add("@Title", SqlDbType.VarChar, 100).SourceColumn = "Title";
                              insertMeetAListCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
                      }

                      return insertMeetAListCmd;
              }

              

              /// <summary>
              /// The update for MeetAttendance also reads back the first returned row, so values
              /// the procedure returns replace the same-named columns before the row's changes are
              /// accepted.
              /// </summary>
              private SqlCommand GetMeetAttendance_EditCmd()
              {

                      // Create the UpdateCommand.
                      if (editMeetAListCmd == null)
                      {
                              editMeetAListCmd = new SqlCommand();
                              editMeetAListCmd.Connection = GetConnection();
                              editMeetAListCmd.CommandText = "sp_upd_MeetAttendance";
                              editMeetAListCmd.CommandType = CommandType.StoredProcedure;

                              // Define the parameters used by the procedure.
				editMeetAListCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
                              // PersonName is read from the Current version, so an edited name is
                              // sent as the new name and the row's earlier name is not passed.
                              editMeetAListCmd.Parameters.Add("@PersonName", SqlDbType.VarChar, 100).SourceColumn = "PersonName";
                              editMeetAListCmd.Parameters.Add("@Title", SqlDbType.VarChar, 100).SourceColumn = "Title";                           
				editMeetAListCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";                                     
                              editMeetAListCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
                      }

                      return editMeetAListCmd;
              }

              /// <summary>
              /// Builds sp_del_MeetAttendance once, keyed to the deleted row's CompId, PersonName
              /// and TrackId.
              /// </summary>
              private SqlCommand GetMeetAttendance_DeleteCmd()
              {

                      // Create the DeleteCommand.
                      if (deleteMeetAListCmd == null)
                      {
                              deleteMeetAListCmd = new SqlCommand();
                              deleteMeetAListCmd.Connection = GetConnection();
                              deleteMeetAListCmd.CommandText = "sp_del_MeetAttendance";
                              deleteMeetAListCmd.CommandType = CommandType.StoredProcedure;
                              // Define the parameters used by the procedure.        
				deleteMeetAListCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
                              // For deletes these values come from the Original version. A name
                              // that was edited and then deleted before saving is therefore sent
                              // as it was when last loaded or accepted.
                              deleteMeetAListCmd.Parameters.Add("@PersonName", SqlDbType.VarChar, 100).SourceColumn = "PersonName";
				deleteMeetAListCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
                      }

                      return deleteMeetAListCmd;
              }

              /// <summary>
              /// Fills the caller's dataset rather than a new one, so rows already in
              /// MeetActDetailInfo stay. If the typed table defines a primary key, loaded rows
              /// replace those with the same key; otherwise they are appended.
              /// </summary>
              public void Get_MeetActDetailInfo(DsElrotorActivity dsAct ,int compId, int eventId, int orderNo, int actIdDir,  int actSubIdDir,  int isSubSetDir, bool viewDataset)
              {
                      if (da == null)
                              throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);

                      // Only the first result set is mapped. With the adapter's default
                      // missing-mapping settings, any further sets would be added to dsAct as new
                      // tables named Table1 and so on.
                      da.TableMappings.Clear();
                      da.TableMappings.Add("Table", "MeetActDetailInfo");

                      da.SelectCommand = Get_MeetActDetailInfoCmd();
                      da.SelectCommand.Parameters["@CompId"].Value = compId;
                      da.SelectCommand.Parameters["@EventId"].Value = eventId;
                      da.SelectCommand.Parameters["@OrderNo"].Value = orderNo;
                      // The actIdDir, actSubIdDir and isSubSetDir arguments go to @ActId,
                      // @ActSubId and @IsSubSet here, while the _All variant sends them as
                      // @ActIdDir, @ActSubIdDir and @IsSubSetDir.
                      da.SelectCommand.Parameters["@ActId"].Value = actIdDir;
                      da.SelectCommand.Parameters["@ActSubId"].Value = actSubIdDir;
                      da.SelectCommand.Parameters["@IsSubSet"].Value = isSubSetDir;
                      da.SelectCommand.Parameters["@ViewDataSet"].Value = viewDataset;
                      

                      // Fill the DataSet.
                      da.Fill(dsAct);

              }

              /// <summary>
              /// selectCmd is rebuilt whenever it last held a different procedure. That rebuild
              /// also discards the previous command's connection object and parameter values.
              /// </summary>
              private SqlCommand Get_MeetActDetailInfoCmd()
              {      
                      // Create the SelectCommand.
                      if (selectCmd == null || selectCmd.CommandText != "sp_get_MeetActDetailInfo")
                      {
                              selectCmd = new SqlCommand();                    
                              selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                              selectCmd.CommandText = "sp_get_MeetActDetailInfo";
                              selectCmd.CommandType = CommandType.StoredProcedure;                             

                              // Define the parameters used by the procedure.
                              selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
                              selectCmd.Parameters.Add("@EventId", SqlDbType.Int);
                              selectCmd.Parameters.Add("@OrderNo", SqlDbType.Int);                              
                              selectCmd.Parameters.Add("@ActId", SqlDbType.Int);                             
                              selectCmd.Parameters.Add("@ActSubId", SqlDbType.Int);                             
                              // @IsSubSet is declared Int rather than Bit, so it takes a number,
                              // unlike @ViewDataset, which takes the bool.
                              selectCmd.Parameters.Add("@IsSubSet", SqlDbType.Int);
                              selectCmd.Parameters.Add("@ViewDataset", SqlDbType.Bit);
                              
                      }
                      return selectCmd;
              }   
              

              /// <summary>
              /// Returns a new dataset in which MeetActDetail comes from the first result set and
              /// MeetActDetailInfo from the second. The company id and the three Dir values are
              /// passed as procedure parameters.
              /// </summary>
              public DsElrotorActivity Get_MeetActDetailInfo_All(int compId, int actIdDir, int actSubIdDir, int isSubSetDir)
		{
                      if (da == null)
                              throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);

		      	DsElrotorActivity dsAct = new DsElrotorActivity();
                      // Clearing matters here too. Get_Activities_AGM leaves a Table2 mapping
                      // behind, so without the clear a third result set from this procedure would
                      // be loaded into AGMAttendance.
                      da.TableMappings.Clear();
                      da.TableMappings.Add("Table", "MeetActDetail");
                      da.TableMappings.Add("Table1", "MeetActDetailInfo");
                     

                      da.SelectCommand = GetMeetActDetailInfoAllCmd();
                      da.SelectCommand.Parameters["@CompId"].Value = compId;
                      da.SelectCommand.Parameters["@ActIdDir"].Value = actIdDir;
                      da.SelectCommand.Parameters["@ActSubIdDir"].Value = actSubIdDir;
                      da.SelectCommand.Parameters["@IsSubSetDir"].Value = isSubSetDir;
                      da.Fill(dsAct);

                      return dsAct;
		}

              /// <summary>
              /// Replaces selectCmd with a four-parameter command. The next call to either other
              /// read method rebuilds its own command, because the procedure names differ.
              /// </summary>
              private SqlCommand GetMeetActDetailInfoAllCmd()
              {      
                      // Create the SelectCommand.
                      if (selectCmd == null || selectCmd.CommandText != "sp_get_MeetActDetailInfo_All")
                      {
                              selectCmd = new SqlCommand();                    
                              selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                              selectCmd.CommandText = "sp_get_MeetActDetailInfo_All";
                              selectCmd.CommandType = CommandType.StoredProcedure;

                              // Define the parameters used by the procedure.
                              selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
                              selectCmd.Parameters.Add("@ActIdDir", SqlDbType.Int);
                              selectCmd.Parameters.Add("@ActSubIdDir", SqlDbType.Int);
                              selectCmd.Parameters.Add("@IsSubSetDir", SqlDbType.Int);
                              
                      }
                      return selectCmd;
              }

              /// <summary>
              /// Updates Modified MeetAct rows through sp_upd_MeetAct in one transaction.
              /// GetUpdMeetActCmd rebuilds editMeetActCmd if Update_PostMaster_MeetAct used it
              /// last.
              /// </summary>
              public void Update_MeetAct(DsElrotorActivity dsAct)
              {
                      if (dsAct.MeetAct.Count == 0) return;

                      using (SqlConnection conn = GetConnection())
                      {
                              conn.Open();
                              using (SqlTransaction trans = conn.BeginTransaction())
                              {
                                      try
                                      {

                                              if (da == null)
                                                      throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);

                                              da.UpdateCommand = GetUpdMeetActCmd();                                              
                                              da.UpdateCommand.Transaction = trans;
                                              da.Update(dsAct, "MeetAct");
                                              da.UpdateCommand.Transaction = null;                                              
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
              /// The CommandText check is needed because GetUpdPostedMeetActCmd stores
              /// sp_upd_MeetAct_Posted in the same field. Calling the two update methods in turn
              /// rebuilds the command each time.
              /// </summary>
              private SqlCommand GetUpdMeetActCmd()
              {      
                      // Create the UpdateCommand.
                      if (editMeetActCmd == null || editMeetActCmd.CommandText != "sp_upd_MeetAct")
                      {
                              editMeetActCmd = new SqlCommand();
                              editMeetActCmd.Connection = GetConnection();
                              editMeetActCmd.CommandText = "sp_upd_MeetAct";
                              editMeetActCmd.CommandType = CommandType.StoredProcedure;

                              // Define the parameters used by the procedure.
				editMeetActCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";                              
                              // Unlike the posted variant, this command sends TrackId and no
                              // MPostId or MPostDate, so posting fields changed in a row are not
                              // saved by Update_MeetAct.
                              editMeetActCmd.Parameters.Add("@IsShowDirectorFeeTable", SqlDbType.Bit).SourceColumn = "IsShowDirectorFeeTable";                              
                              editMeetActCmd.Parameters.Add("@Address", SqlDbType.VarChar, 200).SourceColumn = "Address";
                              editMeetActCmd.Parameters.Add("@PostCode", SqlDbType.VarChar, 5).SourceColumn = "PostCode";
                              editMeetActCmd.Parameters.Add("@Town", SqlDbType.VarChar, 20).SourceColumn = "Town";
                              editMeetActCmd.Parameters.Add("@State", SqlDbType.VarChar, 30).SourceColumn = "State";
                              editMeetActCmd.Parameters.Add("@NoticeDate", SqlDbType.DateTime).SourceColumn = "NoticeDate";
                              editMeetActCmd.Parameters.Add("@StartDateTime", SqlDbType.DateTime).SourceColumn = "StartDateTime";
                              editMeetActCmd.Parameters.Add("@EndDateTime", SqlDbType.DateTime).SourceColumn = "EndDateTime";
                              editMeetActCmd.Parameters.Add("@ChairBy", SqlDbType.Int).SourceColumn = "ChairBy";
                              editMeetActCmd.Parameters.Add("@ChairPersonId", SqlDbType.Int).SourceColumn = "ChairPersonId";
                              editMeetActCmd.Parameters.Add("@ChairName", SqlDbType.VarChar, 100).SourceColumn = "ChairName";
			
			editMeetActCmd.Parameters.Add("@ChairIsMale", SqlDbType.Bit).SourceColumn = "ChairIsMale";
			editMeetActCmd.Parameters.Add("@ChairRaceId", SqlDbType.Int).SourceColumn = "ChairRaceId";			
			editMeetActCmd.Parameters.Add("@IsSecretaryAttendMeeting", SqlDbType.Bit).SourceColumn = "IsSecretaryAttendMeeting";
			
			editMeetActCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
                              // The first row the procedure returns is merged back into the
                              // MeetAct row after each update.
                              editMeetActCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
                      }

                      return editMeetActCmd;
              }

              /// <summary>
              ///  To set isPosted to true in DB using SP that require MeetActDetail excluding TitleBody.
              /// </summary>
              /// <param name="dsAct"></param>
              public void Update_PostMaster_MeetAct(DsElrotorActivity dsAct)
              {
                      // The check is on MeetAct, not MeetActDetail, so the posting runs even when
                      // the dataset holds no detail rows.
                      if (dsAct.MeetAct.Count == 0) return;

                      using (SqlConnection conn = GetConnection())
                      {
                              conn.Open();
                              using (SqlTransaction trans = conn.BeginTransaction())
                              {
                                      try
                                      {

                                              if (da == null)
                                                      throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);

                                              // After this call editMeetActCmd holds the posted
                                              // procedure until Update_MeetAct switches it back.
                                              da.UpdateCommand = GetUpdPostedMeetActCmd();
                                              da.UpdateCommand.Transaction = trans;
                                              da.Update(dsAct, "MeetAct");
                                              da.UpdateCommand.Transaction = null;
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
              /// To set isPosted to true in DB using SP that does not require MeetActDetail (Now we do not use TitleBody).
              /// </summary>
              private SqlCommand GetUpdPostedMeetActCmd()
              {

                      // Create the UpdateCommand
                      if (editMeetActCmd == null || editMeetActCmd.CommandText != "sp_upd_MeetAct_Posted")
                      {
                              editMeetActCmd = new SqlCommand();
                              editMeetActCmd.Connection = GetConnection();
                              editMeetActCmd.CommandText = "sp_upd_MeetAct_Posted";
                              editMeetActCmd.CommandType = CommandType.StoredProcedure;

                              // Define the parameters used by the procedure.
				editMeetActCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
                              // MPostId and MPostDate are sent only by this command. TrackId is
                              // the one column sp_upd_MeetAct sends that this command leaves out.
                              editMeetActCmd.Parameters.Add("@MPostId", SqlDbType.Int).SourceColumn = "MPostId";
                              editMeetActCmd.Parameters.Add("@MPostDate", SqlDbType.DateTime).SourceColumn = "MPostDate";
                              editMeetActCmd.Parameters.Add("@IsShowDirectorFeeTable", SqlDbType.Bit).SourceColumn = "IsShowDirectorFeeTable";
                              editMeetActCmd.Parameters.Add("@Address", SqlDbType.VarChar, 200).SourceColumn = "Address";
                              editMeetActCmd.Parameters.Add("@PostCode", SqlDbType.VarChar, 5).SourceColumn = "PostCode";
                              editMeetActCmd.Parameters.Add("@Town", SqlDbType.VarChar, 20).SourceColumn = "Town";
                              editMeetActCmd.Parameters.Add("@State", SqlDbType.VarChar, 30).SourceColumn = "State";
                              editMeetActCmd.Parameters.Add("@NoticeDate", SqlDbType.DateTime).SourceColumn = "NoticeDate";
                              editMeetActCmd.Parameters.Add("@StartDateTime", SqlDbType.DateTime).SourceColumn = "StartDateTime";
                              editMeetActCmd.Parameters.Add("@EndDateTime", SqlDbType.DateTime).SourceColumn = "EndDateTime";
                              editMeetActCmd.Parameters.Add("@ChairBy", SqlDbType.Int).SourceColumn = "ChairBy";
                              editMeetActCmd.Parameters.Add("@ChairPersonId", SqlDbType.Int).SourceColumn = "ChairPersonId";
                              editMeetActCmd.Parameters.Add("@ChairName", SqlDbType.VarChar, 100).SourceColumn = "ChairName";
			
			editMeetActCmd.Parameters.Add("@ChairIsMale", SqlDbType.Bit).SourceColumn = "ChairIsMale";
			editMeetActCmd.Parameters.Add("@ChairRaceId", SqlDbType.Int).SourceColumn = "ChairRaceId";			
			editMeetActCmd.Parameters.Add("@IsSecretaryAttendMeeting", SqlDbType.Bit).SourceColumn = "IsSecretaryAttendMeeting";

                              // Values in the first returned row, for example a changed posting
                              // field, are copied back into the MeetAct row.
                              editMeetActCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
                      }

                      return editMeetActCmd;
              }

              /// <summary>
              /// Sends Modified MeetActDetail rows through sp_upd_MeetActDetail_OrderNo in one
              /// transaction, passing both the new and the previous order number of each row.
              /// </summary>
              public void Update_MeetActDetail_OrderNo(DsElrotorActivity dsAct)
              {
                      if (dsAct.MeetActDetail.Count == 0) return;

                      using (SqlConnection conn = GetConnection())
                      {
                              conn.Open();
                              using (SqlTransaction trans = conn.BeginTransaction())
                              {
                                      try
                                      {

                                              if (da == null)
                                                      throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);

                                              da.UpdateCommand = GetUpdMeetActDetailOrderNoCmd();
                                              da.UpdateCommand.Transaction = trans;
                                              // A row keeps its Original version until the adapter
                                              // accepts it, which is what makes @OldOrderNo
                                              // available. Calling AcceptChanges on the dataset
                                              // beforehand would make the old and new numbers
                                              // equal.
                                              da.Update(dsAct, "MeetActDetail");
                                              da.UpdateCommand.Transaction = null;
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

              private SqlCommand GetUpdMeetActDetailOrderNoCmd()
              {
              

                      // Create the UpdateCommand.
                      if (editMeetActDCmd == null || editMeetActDCmd.CommandText != "sp_upd_MeetActDetail_OrderNo")
                      {
                              editMeetActDCmd = new SqlCommand();
                              editMeetActDCmd.Connection = GetConnection();
                              editMeetActDCmd.CommandText = "sp_upd_MeetActDetail_OrderNo";
                              editMeetActDCmd.CommandType = CommandType.StoredProcedure;

                              // Define the parameters used by the procedure.
				editMeetActDCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
                              editMeetActDCmd.Parameters.Add("@EventId", SqlDbType.Int).SourceColumn = "EventId";
                              editMeetActDCmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
                              // The OrderNo column feeds two parameters: @OrderNo takes the
                              // Current value and @OldOrderNo the Original. A row moved from
                              // position 3 to 5 therefore sends @OrderNo 5 and @OldOrderNo 3.
                              SqlParameter paraOldOrderNo = editMeetActDCmd.Parameters.Add("@OldOrderNo", SqlDbType.Int);
                              paraOldOrderNo.SourceColumn = "OrderNo";
                              paraOldOrderNo.SourceVersion = DataRowVersion.Original;
			editMeetActDCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
                      }

                      return editMeetActDCmd;

              }
              
              
              /// <summary>
              /// Like Update_MeetAttendance, attaches insert, update and delete commands so that
              /// every changed row state in MeetActDetailInfo is saved in one transaction.
              /// </summary>
              public void Update_MeetActDetailInfo(DsElrotorActivity dsAct)
              {
                      if (dsAct.MeetActDetailInfo.Count == 0) return;

                      using (SqlConnection conn = GetConnection())
                      {
                              conn.Open();
                              using (SqlTransaction trans = conn.BeginTransaction())
                              {
                                      try
                                      {
                                              if (da == null)
                                                      throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);

                                              // The inner finally detaches the transaction from
                                              // all three commands whether or not Update succeeds,
                                              // before the outer catch rolls back.
                                              try
                                              {
                                                      da.InsertCommand = GetAddMeetActDetailInfoCmd();
                                                      da.InsertCommand.Transaction = trans;
                                                      da.UpdateCommand = GetUpdMeetActDetailInfoCmd();
                                                      da.UpdateCommand.Transaction = trans;
                                                      da.DeleteCommand = GetMeetActDetailInfo_DeleteCmd();
                                                      da.DeleteCommand.Transaction = trans;

                                                      // Any procedure failure stops the update, and the
                                                      // rollback then undoes every MeetActDetailInfo
                                                      // change already sent.
                                                      da.Update(dsAct, "MeetActDetailInfo");
                                              }
                                              finally
                                              {
                                                      da.InsertCommand.Transaction = null;
                                                      da.UpdateCommand.Transaction = null;
                                                      da.DeleteCommand.Transaction = null;
                                              }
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
	}
}
