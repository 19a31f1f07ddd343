/*
 * Persists AGM activity data from a typed DsElrotorActivity dataset through stored procedures, and
 * answers existence and highest-order-number lookups. Each private getter builds its SqlCommand on
 * first use, maps every parameter to a same-named column, and caches the command in an instance
 * field. The fields existCmd, editAGMActDCmd and selectCmd are shared by more than one getter, and
 * each is rebuilt whenever its cached CommandText differs from the one the caller needs. The
 * public save methods return early on an empty table; otherwise they open a connection, start a
 * transaction, attach the cached commands to the shared adapter da under that transaction, run
 * da.Update for one table, and then commit, or roll back and rethrow. The lookup methods fill
 * parameter values, open and close the command's own connection, and read a return value or output
 * parameter afterwards.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Secretary.Common.Configuration;

namespace Secretary.DataAccess
{
	public partial class ElrotorActivities: IDisposable
	{
		/// <summary>
		/// Builds the AGMAct update command once and keeps it in editAGMActCmd, so later calls
		/// return the same instance with the same parameter list. When the adapter saves a modified
		/// row, each parameter takes its value from the same-named column in that row's current
		/// version.
		/// </summary>
		private SqlCommand GetUpdAGMActCmd()
		{
			if (editAGMActCmd == null)
			{
				// 
				// editAGMActCmd
				// 
				editAGMActCmd =  new SqlCommand(); 
				editAGMActCmd.Connection = GetConnection();
				editAGMActCmd.CommandText = "sp_upd_AGMAct";
				editAGMActCmd.CommandType = CommandType.StoredProcedure;
				// Every SourceColumn here must name a column of the table passed to da.Update,
				// because that is where the adapter reads each parameter's value.
				editAGMActCmd.Parameters.Add("@CompId", System.Data.SqlDbType.Int).SourceColumn = "CompId";
				editAGMActCmd.Parameters.Add("@IsShowDirectorFeeTable", System.Data.SqlDbType.Bit).SourceColumn = "IsShowDirectorFeeTable";
				editAGMActCmd.Parameters.Add("@AGMNo", System.Data.SqlDbType.Decimal).SourceColumn = "AGMNo";
				editAGMActCmd.Parameters.Add("@Address", System.Data.SqlDbType.VarChar, 200).SourceColumn = "Address";
				// For variable-length types the size caps what is sent to the server, so at most 5
				// characters of PostCode go to the procedure.
				editAGMActCmd.Parameters.Add("@PostCode", System.Data.SqlDbType.VarChar, 5).SourceColumn = "PostCode";
				editAGMActCmd.Parameters.Add("@Town", System.Data.SqlDbType.VarChar, 20).SourceColumn = "Town";
				editAGMActCmd.Parameters.Add("@State", System.Data.SqlDbType.VarChar, 30).SourceColumn = "State";
				editAGMActCmd.Parameters.Add("@LastAGMDate", System.Data.SqlDbType.DateTime).SourceColumn = "LastAGMDate";
				editAGMActCmd.Parameters.Add("@NoticeDate", System.Data.SqlDbType.DateTime).SourceColumn = "NoticeDate";
				editAGMActCmd.Parameters.Add("@AnnualReturnDate", System.Data.SqlDbType.DateTime).SourceColumn = "AnnualReturnDate";
				editAGMActCmd.Parameters.Add("@StartDateTime", System.Data.SqlDbType.DateTime).SourceColumn = "StartDateTime";
				editAGMActCmd.Parameters.Add("@EndDateTime", System.Data.SqlDbType.DateTime).SourceColumn = "EndDateTime";
				editAGMActCmd.Parameters.Add("@ChairBy", System.Data.SqlDbType.Int).SourceColumn = "ChairBy";
				editAGMActCmd.Parameters.Add("@ChairPersonId", System.Data.SqlDbType.Int).SourceColumn = "ChairPersonId";
				editAGMActCmd.Parameters.Add("@ChairName", System.Data.SqlDbType.VarChar, 100).SourceColumn = "ChairName";
				editAGMActCmd.Parameters.Add("@ChairIsMale", System.Data.SqlDbType.Bit).SourceColumn = "ChairIsMale";
				editAGMActCmd.Parameters.Add("@ChairRaceId", System.Data.SqlDbType.Int).SourceColumn = "ChairRaceId";
				editAGMActCmd.Parameters.Add("@AnnualReturnSignBy", System.Data.SqlDbType.Int).SourceColumn = "AnnualReturnSignBy";
				editAGMActCmd.Parameters.Add("@ShareHoldingSortBy", System.Data.SqlDbType.Int).SourceColumn = "ShareHoldingSortBy";
				editAGMActCmd.Parameters.Add("@IsSecretaryAttendMeeting", System.Data.SqlDbType.Bit).SourceColumn = "IsSecretaryAttendMeeting";
				editAGMActCmd.Parameters.Add("@IsTransferSharesDuringPeriod", System.Data.SqlDbType.Bit).SourceColumn = "IsTransferSharesDuringPeriod";
				editAGMActCmd.Parameters.Add("@HaveEPCCertificate", System.Data.SqlDbType.Bit).SourceColumn = "HaveEPCCertificate";
				editAGMActCmd.Parameters.Add("@AuditorId", System.Data.SqlDbType.Int).SourceColumn = "AuditorId";
				editAGMActCmd.Parameters.Add("@AuditorPartnerId", System.Data.SqlDbType.Int).SourceColumn = "AuditorPartnerId";
				editAGMActCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
				// FirstReturnedRecord makes the adapter copy the first row the procedure returns
				// into the matching columns of the saved DataRow, so values set on the server show
				// up in the dataset.
				editAGMActCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return editAGMActCmd;
		}
		/// <summary>
		/// Builds and caches the command for sp_upd_AGMActDetailInfoCir, mapping CompId, PersonId
		/// and three bit columns; unlike the AGMAct update, it sets no UpdatedRowSource.
		/// </summary>
		private SqlCommand GetAGMActDetailInfoCir_EditCmd()
		{
			if (editAGMActDetailInfoCirCmd == null)
			{
				// 
				// editAGMActDetailInfoCirCmd
				// 
				editAGMActDetailInfoCirCmd =  new SqlCommand(); 
				editAGMActDetailInfoCirCmd.Connection = GetConnection();
				editAGMActDetailInfoCirCmd.CommandText = "sp_upd_AGMActDetailInfoCir";
				editAGMActDetailInfoCirCmd.CommandType = CommandType.StoredProcedure;
				editAGMActDetailInfoCirCmd.Parameters.Add("@CompId", System.Data.SqlDbType.Int).SourceColumn = "CompId";
				editAGMActDetailInfoCirCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
				editAGMActDetailInfoCirCmd.Parameters.Add("@IsSelectDR", System.Data.SqlDbType.Bit).SourceColumn = "IsSelectDR";
				editAGMActDetailInfoCirCmd.Parameters.Add("@IsSelectDS", System.Data.SqlDbType.Bit).SourceColumn = "IsSelectDS";
				editAGMActDetailInfoCirCmd.Parameters.Add("@IsSelectSD", System.Data.SqlDbType.Bit).SourceColumn = "IsSelectSD";
			}
			return editAGMActDetailInfoCirCmd;
		}

		/// <summary>
		/// Saves every pending change in the AGMAttendance table in one transaction. The adapter
		/// chooses a command by row state: Added rows go to sp_add_AGMAttendance, Modified rows to
		/// sp_upd_AGMAttendance and Deleted rows to sp_del_AGMAttendance.
		/// </summary>
		public void Update_AGMAttendance(Secretary.Common.DsElrotorActivity dsAct)
		{
			// An empty table returns before any connection or transaction is opened.
			if (dsAct.AGMAttendance.Count==0) return;

			using (SqlConnection cn = GetConnection())
			{
				cn.Open();
				using (SqlTransaction ts = cn.BeginTransaction())
				{
					try
					{
						// A null adapter is reported as a disposed object. The check sits inside
						// the try, so the transaction is rolled back before the exception leaves.
						if (da == null) throw new System.ObjectDisposedException(typeof(ElrotorActivities).FullName);
						
						try
						{
							// Binding all three commands to ts lets the inserts, updates and
							// deletes commit or roll back as a single unit.
							da.InsertCommand = GetAGMAttendance_InsertCmd();
							da.InsertCommand.Transaction = ts;
							da.UpdateCommand = GetAGMAttendance_EditCmd();
							da.UpdateCommand.Transaction = ts;
							da.DeleteCommand = GetAGMAttendance_DeleteCmd();
							da.DeleteCommand.Transaction = ts;

							da.Update(dsAct, "AGMAttendance");
						}
						finally
						{
							// This finally block runs before the outer catch. The cached commands
							// outlive this call, so they are detached from ts whether Update
							// succeeds or throws.
							da.InsertCommand.Transaction = null;
							da.UpdateCommand.Transaction = null;
							da.DeleteCommand.Transaction = null;
						}

						// Commit is reached only when da.Update returned without throwing.
						ts.Commit();	//No any exception is seen, commit the transaction.
					}
					catch	//An unhandled exception is seen, rollback the transaction.
					{
						// After the rollback, the bare throw passes the original exception and its
						// stack trace on to the caller.
						ts.Rollback();
						throw;
					}
				}
			}
		}

		/// <summary>
		/// The insert command sends CompId, PersonName and Title, and copies the procedure's first
		/// returned row back into the new DataRow.
		/// </summary>
		private SqlCommand GetAGMAttendance_InsertCmd()
		{
			if (insertAGMAListCmd == null)
			{
				// 
				// insertAGMAListCmd
				// 
				insertAGMAListCmd =  new SqlCommand(); 
				insertAGMAListCmd.Connection = GetConnection();
				insertAGMAListCmd.CommandText = "sp_add_AGMAttendance";
				insertAGMAListCmd.CommandType = CommandType.StoredProcedure;
				insertAGMAListCmd.Parameters.Add("@CompId", System.Data.SqlDbType.Int).SourceColumn = "CompId";
				insertAGMAListCmd.Parameters.Add("@PersonName", System.Data.SqlDbType.VarChar, 100).SourceColumn = "PersonName";
				insertAGMAListCmd.Parameters.Add("@Title", System.Data.SqlDbType.VarChar, 100).SourceColumn = "Title";
				insertAGMAListCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return insertAGMAListCmd;
		}
		/// <summary>
		/// The update command adds TrackId to the insert's columns. All values come from the row's
		/// current version, and no original values are sent.
		/// </summary>
		private SqlCommand GetAGMAttendance_EditCmd()
		{
			if (editAGMAListCmd == null)
			{
				// 
				// editAGMAListCmd
				// 
				editAGMAListCmd =  new SqlCommand(); 
				editAGMAListCmd.Connection = GetConnection();
				editAGMAListCmd.CommandText = "sp_upd_AGMAttendance";
				editAGMAListCmd.CommandType = CommandType.StoredProcedure;
				editAGMAListCmd.Parameters.Add("@CompId", System.Data.SqlDbType.Int).SourceColumn = "CompId";
				editAGMAListCmd.Parameters.Add("@PersonName", System.Data.SqlDbType.VarChar, 100).SourceColumn = "PersonName";
				editAGMAListCmd.Parameters.Add("@Title", System.Data.SqlDbType.VarChar, 100).SourceColumn = "Title";
				editAGMAListCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
				editAGMAListCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return editAGMAListCmd;
		}
		/// <summary>
		/// A deleted row has only an original version, so the adapter reads CompId, PersonName and
		/// TrackId from the values the row had before deletion.
		/// </summary>
		private SqlCommand GetAGMAttendance_DeleteCmd()
		{
			if (deleteAGMAListCmd == null)
			{
				// 
				// deleteAGMAListCmd
				// 
				deleteAGMAListCmd =  new SqlCommand(); 
				deleteAGMAListCmd.Connection = GetConnection();
				deleteAGMAListCmd.CommandText = "sp_del_AGMAttendance";
				deleteAGMAListCmd.CommandType = CommandType.StoredProcedure;
				deleteAGMAListCmd.Parameters.Add("@CompId", System.Data.SqlDbType.Int).SourceColumn = "CompId";
				deleteAGMAListCmd.Parameters.Add("@PersonName", System.Data.SqlDbType.VarChar, 100).SourceColumn = "PersonName";
				deleteAGMAListCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			}
			return deleteAGMAListCmd;
		}

		/// <summary>
		/// Asks sp_exists_AGMAttendance whether an attendance entry exists for the company and
		/// person name. The result is true only when the procedure's RETURN value is 1; 0 or any
		/// other value gives false.
		/// </summary>
		public bool Exist_AGMAttendance(int compId,string personName)
		{
			SqlCommand cmd = GetExist_AGMAttendanceCmd();
			cmd.Parameters["@CompId"].Value = compId;
			cmd.Parameters["@PersonName"].Value = personName;

			try 
			{
				// The cached command owns its connection, which is opened for each call and closed
				// in the finally block even when execution throws.
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			// The ReturnValue parameter is filled once the procedure finishes, so it can still be
			// read after the connection is closed.
			return (int)(cmd.Parameters["@Return"].Value) == 1;
		}
		private SqlCommand GetExist_AGMAttendanceCmd()
		{
			// existCmd is shared by three lookup getters, so the CommandText test rebuilds it when
			// a different lookup built it last. For example, after Exist_AGMAct the text is
			// sp_exists_AGMAct, so this call builds a new command that has @PersonName. Reusing
			// the old one would make Parameters["@PersonName"] throw.
			if (existCmd == null || existCmd.CommandText != "sp_exists_AGMAttendance")
			{
				// 
				// existCmd
				// 
				existCmd =  new System.Data.SqlClient.SqlCommand(); 
				// This connection comes straight from the configured connection string rather than
				// GetConnection, and no transaction is attached to it.
				existCmd.Connection = new System.Data.SqlClient.SqlConnection(Secretary.Common.Configuration.MyConfiguration.ConnectionString);
				existCmd.CommandText = "sp_exists_AGMAttendance";
				existCmd.CommandType = System.Data.CommandType.StoredProcedure;
				existCmd.Parameters.Add("@CompId", System.Data.SqlDbType.Int);
				existCmd.Parameters.Add("@PersonName", System.Data.SqlDbType.VarChar, 100);
				existCmd.Parameters.Add("@Return", System.Data.SqlDbType.Int).Direction = System.Data.ParameterDirection.ReturnValue;
			}
			return existCmd;
		}

		/// <summary>
		/// Writes modified AGMActDetail rows through the order-number procedure. Only UpdateCommand
		/// is assigned here, inside one transaction.
		/// </summary>
		public void Update_AGMActDetail_OrderNo(Secretary.Common.DsElrotorActivity dsAct)
		{
			if (dsAct.AGMActDetail.Count==0) return;

			using (SqlConnection cn = GetConnection())
			{
				cn.Open();
				using (SqlTransaction ts = cn.BeginTransaction())
				{
					try
					{
						if (da == null) throw new System.ObjectDisposedException(typeof(ElrotorActivities).FullName);
						
						// This getter shares editAGMActDCmd with GetUpdAGMActDetailCmd and swaps
						// in its own command when the other one is cached.
						da.UpdateCommand = GetUpdAGMActDetailOrderNoCmd();
						da.UpdateCommand.Transaction = ts;
						
						da.Update(dsAct, "AGMActDetail");
						
						da.UpdateCommand.Transaction = null;

						ts.Commit();	//No any exception is seen, commit the transaction.
					}
					catch	//An unhandled exception is seen, rollback the transaction.
					{
						ts.Rollback();
						throw;
					}
				}
			}
		}
		/// <summary>
		/// Builds the order-number update into editAGMActDCmd. The CommandText test forces a
		/// rebuild when the full detail update was built last, so calling the two detail updates
		/// alternately creates a new command each time.
		/// </summary>
		private SqlCommand GetUpdAGMActDetailOrderNoCmd()
		{
			if (editAGMActDCmd == null || editAGMActDCmd.CommandText != "sp_upd_AGMActDetail_OrderNo")
			{
				// 
				// editAGMActDCmd
				// 
				editAGMActDCmd =  new SqlCommand(); 
				editAGMActDCmd.Connection = GetConnection();
				editAGMActDCmd.CommandText = "sp_upd_AGMActDetail_OrderNo";
				editAGMActDCmd.CommandType = CommandType.StoredProcedure;
				editAGMActDCmd.Parameters.Add("@CompId", System.Data.SqlDbType.Int).SourceColumn = "CompId";
				editAGMActDCmd.Parameters.Add("@EventId", System.Data.SqlDbType.Int).SourceColumn = "EventId";
				editAGMActDCmd.Parameters.Add("@OrderNo", System.Data.SqlDbType.Int).SourceColumn = "OrderNo";
				// @OldOrderNo reads the row's Original version while @OrderNo reads the current
				// one. A row renumbered from 3 to 5 therefore sends @OrderNo = 5 and @OldOrderNo =
				// 3.
				SqlParameter parameterOldOrderNo = editAGMActDCmd.Parameters.Add("@OldOrderNo", System.Data.SqlDbType.Int);
				parameterOldOrderNo.SourceColumn = "OrderNo"; parameterOldOrderNo.SourceVersion = DataRowVersion.Original;
				editAGMActDCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			}
			return editAGMActDCmd;
		}

		/// <summary>
		/// Saves all pending inserts, updates and deletes of AGMActDetailInfo rows in one
		/// transaction, following the same attach, update, detach and commit sequence as
		/// Update_AGMAttendance.
		/// </summary>
		public void Update_AGMActDetailInfo(Secretary.Common.DsElrotorActivity dsAct)
		{
			if (dsAct.AGMActDetailInfo.Count==0) return;

			using (SqlConnection cn = GetConnection())
			{
				cn.Open();
				using (SqlTransaction ts = cn.BeginTransaction())
				{
					try
					{
						if (da == null) throw new System.ObjectDisposedException(typeof(ElrotorActivities).FullName);
						
						try
						{
							da.InsertCommand = GetAddAGMActDetailInfoCmd();
							da.InsertCommand.Transaction = ts;
							da.UpdateCommand = GetUpdAGMActDetailInfoCmd();
							da.UpdateCommand.Transaction = ts;
							da.DeleteCommand = GetAGMActDetailInfo_DeleteCmd();
							da.DeleteCommand.Transaction = ts;

							da.Update(dsAct, "AGMActDetailInfo");
						}
						finally
						{
							da.InsertCommand.Transaction = null;
							da.UpdateCommand.Transaction = null;
							da.DeleteCommand.Transaction = null;
						}

						ts.Commit();	//No any exception is seen, commit the transaction.
					}
					catch	//An unhandled exception is seen, rollback the transaction.
					{
						ts.Rollback();
						throw;
					}
				}
			}
		}

		/// <summary>
		/// The detail-info insert sends CompId, EventId, OrderNo and PersonId together with the
		/// person's name, race, sex, Fee and IsSelect, and copies the first returned row back into
		/// the DataRow.
		/// </summary>
		private SqlCommand GetAddAGMActDetailInfoCmd()
		{
			if (insertAGMActDInfoCmd == null)
			{
				// 
				// insertAGMActDInfoCmd
				// 
				insertAGMActDInfoCmd =  new SqlCommand(); 
				insertAGMActDInfoCmd.Connection = GetConnection();
				insertAGMActDInfoCmd.CommandText = "sp_add_AGMActDetailInfo";
				insertAGMActDInfoCmd.CommandType = CommandType.StoredProcedure;
				insertAGMActDInfoCmd.Parameters.Add("@CompId", System.Data.SqlDbType.Int).SourceColumn = "CompId";
				insertAGMActDInfoCmd.Parameters.Add("@EventId", System.Data.SqlDbType.Int).SourceColumn = "EventId";
				insertAGMActDInfoCmd.Parameters.Add("@OrderNo", System.Data.SqlDbType.Int).SourceColumn = "OrderNo";
				insertAGMActDInfoCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
				insertAGMActDInfoCmd.Parameters.Add("@PersonName", System.Data.SqlDbType.VarChar, 200).SourceColumn = "PersonName";
				insertAGMActDInfoCmd.Parameters.Add("@Fee", System.Data.SqlDbType.Decimal).SourceColumn = "Fee";
				insertAGMActDInfoCmd.Parameters.Add("@IsSelect", System.Data.SqlDbType.Bit).SourceColumn = "IsSelect";
				insertAGMActDInfoCmd.Parameters.Add("@PersonRaceId", System.Data.SqlDbType.Int).SourceColumn = "PersonRaceId";
				insertAGMActDInfoCmd.Parameters.Add("@PersonIsMale", System.Data.SqlDbType.Bit).SourceColumn = "PersonIsMale";
				insertAGMActDInfoCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return insertAGMActDInfoCmd;
		}
		/// <summary>
		/// The delete sends only CompId, EventId, OrderNo and PersonId, and for a deleted row the
		/// adapter takes them from its original values.
		/// </summary>
		private SqlCommand GetAGMActDetailInfo_DeleteCmd()
		{
			if (deleteAGMActDInfoCmd == null)
			{
				// 
				// deleteAGMActDInfoCmd
				// 
				deleteAGMActDInfoCmd =  new SqlCommand(); 
				deleteAGMActDInfoCmd.Connection = GetConnection();
				deleteAGMActDInfoCmd.CommandText = "sp_del_AGMActDetailInfo";
				deleteAGMActDInfoCmd.CommandType = CommandType.StoredProcedure;
				deleteAGMActDInfoCmd.Parameters.Add("@CompId", System.Data.SqlDbType.Int).SourceColumn = "CompId";
				deleteAGMActDInfoCmd.Parameters.Add("@EventId", System.Data.SqlDbType.Int).SourceColumn = "EventId";
				deleteAGMActDInfoCmd.Parameters.Add("@OrderNo", System.Data.SqlDbType.Int).SourceColumn = "OrderNo";
				deleteAGMActDInfoCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
			}
			return deleteAGMActDInfoCmd;
		}
		/// <summary>
		/// The update sends the same nine columns as the insert, from each row's current version,
		/// and writes nothing back to the row.
		/// </summary>
		private SqlCommand GetUpdAGMActDetailInfoCmd()
		{
			if (editAGMActDInfoCmd == null)
			{
				// 
				// editAGMActDInfoCmd
				// 
				editAGMActDInfoCmd =  new SqlCommand(); 
				editAGMActDInfoCmd.Connection = GetConnection();
				editAGMActDInfoCmd.CommandText = "sp_upd_AGMActDetailInfo";
				editAGMActDInfoCmd.CommandType = CommandType.StoredProcedure;
				editAGMActDInfoCmd.Parameters.Add("@CompId", System.Data.SqlDbType.Int).SourceColumn = "CompId";
				editAGMActDInfoCmd.Parameters.Add("@EventId", System.Data.SqlDbType.Int).SourceColumn = "EventId";
				editAGMActDInfoCmd.Parameters.Add("@OrderNo", System.Data.SqlDbType.Int).SourceColumn = "OrderNo";
				editAGMActDInfoCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
				editAGMActDInfoCmd.Parameters.Add("@PersonName", System.Data.SqlDbType.VarChar, 200).SourceColumn = "PersonName";
				editAGMActDInfoCmd.Parameters.Add("@Fee", System.Data.SqlDbType.Decimal).SourceColumn = "Fee";
				editAGMActDInfoCmd.Parameters.Add("@IsSelect", System.Data.SqlDbType.Bit).SourceColumn = "IsSelect";
				editAGMActDInfoCmd.Parameters.Add("@PersonRaceId", System.Data.SqlDbType.Int).SourceColumn = "PersonRaceId";
				editAGMActDInfoCmd.Parameters.Add("@PersonIsMale", System.Data.SqlDbType.Bit).SourceColumn = "PersonIsMale";
			}
			return editAGMActDInfoCmd;
		}

		/// <summary>
		/// Inserts AGMActDetail rows inside a transaction. Only InsertCommand is assigned here, so
		/// the rows it is meant for are those in the Added state.
		/// </summary>
		public void Add_AGMActDetail(Secretary.Common.DsElrotorActivity dsAct)
		{
			if (dsAct.AGMActDetail.Count==0) return;

			using (SqlConnection cn = GetConnection())
			{
				cn.Open();
				using (SqlTransaction ts = cn.BeginTransaction())
				{
					try
					{
						if (da == null) throw new System.ObjectDisposedException(typeof(ElrotorActivities).FullName);
						
						da.InsertCommand = GetAddAGMActDetailCmd();
						da.InsertCommand.Transaction = ts;
						
						da.Update(dsAct, "AGMActDetail");
						
						da.InsertCommand.Transaction = null;

						ts.Commit();	//No any exception is seen, commit the transaction.
					}
					catch	//An unhandled exception is seen, rollback the transaction.
					{
						ts.Rollback();
						throw;
					}
				}
			}
		}
		/// <summary>
		/// The detail insert records CreateBy and carries the event text fields, but has none of
		/// the auditor, year-end or EditBy columns that the full update sends.
		/// </summary>
		private SqlCommand GetAddAGMActDetailCmd()
		{
			if (insertAGMActDCmd == null)
			{
				// 
				// insertAGMActDCmd
				// 
				insertAGMActDCmd =  new SqlCommand(); 
				insertAGMActDCmd.Connection = GetConnection();
				insertAGMActDCmd.CommandText = "sp_add_AGMActDetail";
				insertAGMActDCmd.CommandType = CommandType.StoredProcedure;
				insertAGMActDCmd.Parameters.Add("@CompId", System.Data.SqlDbType.Int).SourceColumn = "CompId";
				insertAGMActDCmd.Parameters.Add("@EventId", System.Data.SqlDbType.Int).SourceColumn = "EventId";
				insertAGMActDCmd.Parameters.Add("@OrderNo", System.Data.SqlDbType.Int).SourceColumn = "OrderNo";
				insertAGMActDCmd.Parameters.Add("@EventName", System.Data.SqlDbType.VarChar, 200).SourceColumn = "EventName";
				// The six body, agenda and resolution fields use SqlDbType.Text with no size set,
				// so long text is passed without a length cap from this code.
				insertAGMActDCmd.Parameters.Add("@Body", System.Data.SqlDbType.Text).SourceColumn = "Body";
				insertAGMActDCmd.Parameters.Add("@Agenda", System.Data.SqlDbType.Text).SourceColumn = "Agenda";
				insertAGMActDCmd.Parameters.Add("@ResoBody", System.Data.SqlDbType.Text).SourceColumn = "ResoBody";
				insertAGMActDCmd.Parameters.Add("@Body2", System.Data.SqlDbType.Text).SourceColumn = "Body2";
				insertAGMActDCmd.Parameters.Add("@Agenda2", System.Data.SqlDbType.Text).SourceColumn = "Agenda2";
				insertAGMActDCmd.Parameters.Add("@ResoBody2", System.Data.SqlDbType.Text).SourceColumn = "ResoBody2";
				insertAGMActDCmd.Parameters.Add("@IsSystem", System.Data.SqlDbType.Bit).SourceColumn = "IsSystem";
				insertAGMActDCmd.Parameters.Add("@CreateBy", System.Data.SqlDbType.Int).SourceColumn = "CreateBy";
				insertAGMActDCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return insertAGMActDCmd;
		}

		/// <summary>
		/// Writes modified AGMActDetail rows with the full column set inside a transaction, using
		/// the shared editAGMActDCmd.
		/// </summary>
		public void Update_AGMActDetail(Secretary.Common.DsElrotorActivity dsAct)
		{
			if (dsAct.AGMActDetail.Count==0) return;

			using (SqlConnection cn = GetConnection())
			{
				cn.Open();
				using (SqlTransaction ts = cn.BeginTransaction())
				{
					try
					{
						if (da == null) throw new System.ObjectDisposedException(typeof(ElrotorActivities).FullName);
						
						da.UpdateCommand = GetUpdAGMActDetailCmd();
						da.UpdateCommand.Transaction = ts;
						
						da.Update(dsAct, "AGMActDetail");
						
						da.UpdateCommand.Transaction = null;

						ts.Commit();	//No any exception is seen, commit the transaction.
					}
					catch	//An unhandled exception is seen, rollback the transaction.
					{
						ts.Rollback();
						throw;
					}
				}
			}
		}
		/// <summary>
		/// This command is rebuilt whenever editAGMActDCmd currently holds the order-number
		/// command, because both getters store into the same field.
		/// </summary>
		private SqlCommand GetUpdAGMActDetailCmd()
		{
			if (editAGMActDCmd == null || editAGMActDCmd.CommandText != "sp_upd_AGMActDetail")
			{
				// 
				// editAGMActDCmd
				// 
				editAGMActDCmd =  new SqlCommand(); 
				editAGMActDCmd.Connection = GetConnection();
				editAGMActDCmd.CommandText = "sp_upd_AGMActDetail";
				editAGMActDCmd.CommandType = CommandType.StoredProcedure;
				editAGMActDCmd.Parameters.Add("@CompId", System.Data.SqlDbType.Int).SourceColumn = "CompId";
				editAGMActDCmd.Parameters.Add("@EventId", System.Data.SqlDbType.Int).SourceColumn = "EventId";
				editAGMActDCmd.Parameters.Add("@OrderNo", System.Data.SqlDbType.Int).SourceColumn = "OrderNo";
				editAGMActDCmd.Parameters.Add("@EventName", System.Data.SqlDbType.VarChar, 200).SourceColumn = "EventName";
				editAGMActDCmd.Parameters.Add("@Body", System.Data.SqlDbType.Text).SourceColumn = "Body";
				editAGMActDCmd.Parameters.Add("@Agenda", System.Data.SqlDbType.Text).SourceColumn = "Agenda";
				editAGMActDCmd.Parameters.Add("@ResoBody", System.Data.SqlDbType.Text).SourceColumn = "ResoBody";
				editAGMActDCmd.Parameters.Add("@Body2", System.Data.SqlDbType.Text).SourceColumn = "Body2";
				editAGMActDCmd.Parameters.Add("@Agenda2", System.Data.SqlDbType.Text).SourceColumn = "Agenda2";
				editAGMActDCmd.Parameters.Add("@ResoBody2", System.Data.SqlDbType.Text).SourceColumn = "ResoBody2";
				editAGMActDCmd.Parameters.Add("@IsSystem", System.Data.SqlDbType.Bit).SourceColumn = "IsSystem";
				editAGMActDCmd.Parameters.Add("@AuditorName", System.Data.SqlDbType.VarChar, 100).SourceColumn = "AuditorName";
				editAGMActDCmd.Parameters.Add("@AuditorFirmNo", System.Data.SqlDbType.VarChar, 8).SourceColumn = "AuditorFirmNo";
				// FromYearEnd and ToYearEnd travel as DateTime values taken from the row's current
				// version.
				editAGMActDCmd.Parameters.Add("@FromYearEnd", System.Data.SqlDbType.DateTime).SourceColumn = "FromYearEnd";
				editAGMActDCmd.Parameters.Add("@ToYearEnd", System.Data.SqlDbType.DateTime).SourceColumn = "ToYearEnd";
				editAGMActDCmd.Parameters.Add("@EditBy", System.Data.SqlDbType.Int).SourceColumn = "EditBy";
				editAGMActDCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			}
			return editAGMActDCmd;
		}

		public int Get_AGMActDetail_MaxOrderNo(int compId)
		{
			SqlCommand cmd = GetAGMActDetailMaxOrderNoCmd();
			cmd.Parameters["@CompId"].Value = compId;

			try 
			{
				// The command's own connection is opened and closed around a single execution; the
				// output value stays on the parameter after Close.
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			return (int)(cmd.Parameters["@MaxOrderNo"].Value);
		}
		private SqlCommand GetAGMActDetailMaxOrderNoCmd()
		{
			// selectCmd is checked against its CommandText, so the command is rebuilt whenever the
			// field holds a command with different text.
			if (selectCmd == null || selectCmd.CommandText != "sp_get_AGMActDetail_MaxOrderNo")
			{
				// 
				// selectCmd
				// 
				selectCmd =  new System.Data.SqlClient.SqlCommand(); 
				selectCmd.Connection = new System.Data.SqlClient.SqlConnection(Secretary.Common.Configuration.MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_AGMActDetail_MaxOrderNo";
				selectCmd.Parameters.Add("@CompId", System.Data.SqlDbType.Int);
				selectCmd.CommandType = System.Data.CommandType.StoredProcedure;
				// The Output direction makes the procedure's assigned value come back on this
				// parameter instead of being sent in.
				selectCmd.Parameters.Add("@MaxOrderNo", System.Data.SqlDbType.Int).Direction = System.Data.ParameterDirection.Output;
			}
			return selectCmd;
		}

		/// <summary>
		/// Reports whether an AGMActDetail row exists for the company and event; true only when the
		/// procedure returns 1.
		/// </summary>
		public bool Exist_AGMActDetail_By_EventId(int compId,int eventId)
		{
			SqlCommand cmd = GetExist_AGMActDetailEventIdCmd();
			cmd.Parameters["@CompId"].Value = compId;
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
			return (int)(cmd.Parameters["@Return"].Value) == 1;
		}
		private SqlCommand GetExist_AGMActDetailEventIdCmd()
		{
			// This getter also stores into the shared existCmd, so calling it after another
			// existence lookup replaces that lookup's command and parameters.
			if (existCmd == null || existCmd.CommandText != "sp_exists_AGMActDetail_By_EventId")
			{
				// 
				// existCmd
				// 
				existCmd =  new System.Data.SqlClient.SqlCommand(); 
				existCmd.Connection = new System.Data.SqlClient.SqlConnection(Secretary.Common.Configuration.MyConfiguration.ConnectionString);
				existCmd.CommandText = "sp_exists_AGMActDetail_By_EventId";
				existCmd.CommandType = System.Data.CommandType.StoredProcedure;
				existCmd.Parameters.Add("@CompId", System.Data.SqlDbType.Int);
				existCmd.Parameters.Add("@EventId", System.Data.SqlDbType.Int);
				existCmd.Parameters.Add("@Return", System.Data.SqlDbType.Int).Direction = System.Data.ParameterDirection.ReturnValue;
			}
			return existCmd;
		}

		/// <summary>
		/// Reports whether an AGMAct record exists for the company, again treating only a RETURN
		/// value of 1 as true.
		/// </summary>
		public bool Exist_AGMAct(int compId)
		{
			SqlCommand cmd = GetExist_AGMActCmd();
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
			return (int)(cmd.Parameters["@Return"].Value) == 1;
		}
		private SqlCommand GetExist_AGMActCmd()
		{
			// The CommandText test rebuilds existCmd when another lookup last set it, which drops
			// the @PersonName or @EventId parameters this call does not use.
			if (existCmd == null || existCmd.CommandText != "sp_exists_AGMAct")
			{
				// 
				// existCmd
				// 
				existCmd =  new System.Data.SqlClient.SqlCommand(); 
				existCmd.Connection = new System.Data.SqlClient.SqlConnection(Secretary.Common.Configuration.MyConfiguration.ConnectionString);
				existCmd.CommandText = "sp_exists_AGMAct";
				existCmd.CommandType = System.Data.CommandType.StoredProcedure;
				existCmd.Parameters.Add("@CompId", System.Data.SqlDbType.Int);
				existCmd.Parameters.Add("@Return", System.Data.SqlDbType.Int).Direction = System.Data.ParameterDirection.ReturnValue;
			}
			return existCmd;
		}

		/// <summary>
		/// Inserts AGMAct rows in a transaction, using the command returned by GetAddAGMActCmd as
		/// the adapter's InsertCommand.
		/// </summary>
		public void Add_AGMAct(Secretary.Common.DsElrotorActivity dsAct)
		{
			// An empty AGMAct table returns at once, and nothing touches the database.
			if (dsAct.AGMAct.Count==0) return;

			using (SqlConnection cn = GetConnection())
			{
				cn.Open();
				using (SqlTransaction ts = cn.BeginTransaction())
				{
					try
					{
						if (da == null) throw new System.ObjectDisposedException(typeof(ElrotorActivities).FullName);
						
						da.InsertCommand = GetAddAGMActCmd();
						da.InsertCommand.Transaction = ts;
						
						// Only rows whose state calls for an insert are expected to go through the
						// assigned InsertCommand when the adapter processes the AGMAct table.
						da.Update(dsAct, "AGMAct");
						
						da.InsertCommand.Transaction = null;

						ts.Commit();	//No any exception is seen, commit the transaction.
					}
					catch	//An unhandled exception is seen, rollback the transaction.
					{
						ts.Rollback();
						throw;
					}
				}
			}
		}
	}
}
