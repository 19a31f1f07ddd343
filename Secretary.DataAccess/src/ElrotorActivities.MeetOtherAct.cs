/*
 * Saves and loads meeting activities, their detail rows and other-activity detail rows through
 * stored procedures, using the shared data adapter `da` and a set of lazily built, cached
 * `SqlCommand` fields. The write methods (Add_, Update_, Delete_) open a connection, begin a
 * transaction, attach one cached command to the adapter, let `da.Update` push the typed DataSet's
 * changed rows, then commit, or roll back and rethrow. The read methods fill a new
 * `DsElrotorActivity` through `da` after resetting its table mappings. The exist and max-order
 * methods run a command that owns its own connection and read an output or return parameter. The
 * fields `selectCmd` and `existCmd` are shared across several procedures, so each getter rebuilds
 * them when the cached `CommandText` names a different procedure.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Secretary.Common;
using Secretary.Common.Configuration;

namespace Secretary.DataAccess
{
	public partial class ElrotorActivities : IDisposable
	{
        #region MeetActDetialInfo Insert/Update/Delete Command
        /// <summary>
        /// Builds the insert command for detail-info rows on first call and caches it in
        /// `insertMeetActDInfoCmd`, so later calls get the same object with its parameters already
        /// bound.
        /// </summary>
        private SqlCommand GetAddMeetActDetailInfoCmd()
        {
            // The command is built only once, so later changes to these parameter definitions take
            // effect only in a new instance of the class.
            if (insertMeetActDInfoCmd == null)
            {
                insertMeetActDInfoCmd = new SqlCommand();
                // The command keeps the connection that `GetConnection()` returns at build time
                // and reuses it for its whole cached life.
                insertMeetActDInfoCmd.Connection = GetConnection();
                insertMeetActDInfoCmd.CommandText = "sp_add_MeetActDetailInfo";
                insertMeetActDInfoCmd.CommandType = CommandType.StoredProcedure;
                // Each `SourceColumn` names the DataRow column that `da.Update` copies into the
                // parameter for every row it sends.
                insertMeetActDInfoCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
                insertMeetActDInfoCmd.Parameters.Add("@EventId", SqlDbType.Int).SourceColumn = "EventId";
                insertMeetActDInfoCmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
                insertMeetActDInfoCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                // With a size of 200, a longer `PersonName` is cut to 200 characters before it
                // reaches the procedure.
                insertMeetActDInfoCmd.Parameters.Add("@PersonName", SqlDbType.VarChar, 200).SourceColumn = "PersonName";
                insertMeetActDInfoCmd.Parameters.Add("@Fee", SqlDbType.Decimal).SourceColumn = "Fee";
                insertMeetActDInfoCmd.Parameters.Add("@IsSelect", SqlDbType.Bit).SourceColumn = "IsSelect";
                insertMeetActDInfoCmd.Parameters.Add("@PersonRaceId", SqlDbType.Int).SourceColumn = "PersonRaceId";
                insertMeetActDInfoCmd.Parameters.Add("@PersonIsMale", SqlDbType.Bit).SourceColumn = "PersonIsMale";
                // After each insert, the first row the procedure returns is copied back into the
                // DataRow, so values produced by the database show up in the DataSet.
                insertMeetActDInfoCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }
            return insertMeetActDInfoCmd;
        }
        /// <summary>
        /// Builds and caches the delete command for detail-info rows; the key is formed by the four
        /// columns `CompId`, `EventId`, `OrderNo` and `PersonId`.
        /// </summary>
        private SqlCommand GetMeetActDetailInfo_DeleteCmd()
        {
            if (deleteMeetActDInfoCmd == null)
            {
                deleteMeetActDInfoCmd = new SqlCommand();
                deleteMeetActDInfoCmd.Connection = GetConnection();
                deleteMeetActDInfoCmd.CommandText = "sp_del_MeetActDetailInfo";
                deleteMeetActDInfoCmd.CommandType = CommandType.StoredProcedure;
                deleteMeetActDInfoCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
                deleteMeetActDInfoCmd.Parameters.Add("@EventId", SqlDbType.Int).SourceColumn = "EventId";
                deleteMeetActDInfoCmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
                deleteMeetActDInfoCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
            }
            return deleteMeetActDInfoCmd;
        }
        /// <summary>
        /// Builds and caches the update command for detail-info rows. It binds the same nine
        /// columns as the insert command but does not copy a returned record back into the row.
        /// </summary>
        private SqlCommand GetUpdMeetActDetailInfoCmd()
        {
            if (editMeetActDInfoCmd == null)
            {
                editMeetActDInfoCmd = new SqlCommand();
                editMeetActDInfoCmd.Connection = GetConnection();
                editMeetActDInfoCmd.CommandText = "sp_upd_MeetActDetailInfo";
                editMeetActDInfoCmd.CommandType = CommandType.StoredProcedure;
                editMeetActDInfoCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
                editMeetActDInfoCmd.Parameters.Add("@EventId", SqlDbType.Int).SourceColumn = "EventId";
                editMeetActDInfoCmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
                editMeetActDInfoCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                editMeetActDInfoCmd.Parameters.Add("@PersonName", SqlDbType.VarChar, 200).SourceColumn = "PersonName";
                editMeetActDInfoCmd.Parameters.Add("@Fee", SqlDbType.Decimal).SourceColumn = "Fee";
                editMeetActDInfoCmd.Parameters.Add("@IsSelect", SqlDbType.Bit).SourceColumn = "IsSelect";
                editMeetActDInfoCmd.Parameters.Add("@PersonRaceId", SqlDbType.Int).SourceColumn = "PersonRaceId";
                editMeetActDInfoCmd.Parameters.Add("@PersonIsMale", SqlDbType.Bit).SourceColumn = "PersonIsMale";
            }
            return editMeetActDInfoCmd;
        }

        #endregion

        #region MeetActDetail Methods

        /// <summary>
        /// Inserts the `MeetActDetail` rows of `dsAct` as one transaction. Either every row the
        /// adapter sends is committed, or the transaction is rolled back and the exception reaches
        /// the caller.
        /// </summary>
        public void Add_MeetActDetail(DsElrotorActivity dsAct)
        {
            // An empty table returns at once, so no connection is opened and no transaction is
            // started.
            if (dsAct.MeetActDetail.Count == 0)
            {
                return;
            }
            using (SqlConnection cn = GetConnection())
            {
                cn.Open();
                // The transaction is bound to `cn`, a connection opened here that is separate from
                // the cached command's connection.
                using (SqlTransaction trans = cn.BeginTransaction())
                {
                    try
                    {
                        // This check sits inside the try block, so a missing adapter still runs
                        // the rollback below before the `ObjectDisposedException` is rethrown.
                        if (da == null)
                        {
                            throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
                        }
                        // Only `InsertCommand` is replaced. Rows in other states use whatever
                        // update or delete command `da` already holds, and those commands are not
                        // given this transaction.
                        da.InsertCommand = GetAddMeetActDetailCmd();
                        da.InsertCommand.Transaction = trans;
                        // `Update` runs the command that matches each row's state and accepts the
                        // changes of each row it sends.
                        da.Update(dsAct, "MeetActDetail");
                        // Cleared before the commit, so the cached command is not tied to this
                        // transaction the next time it is used.
                        da.InsertCommand.Transaction = null;
                        trans.Commit();
                    }
                    catch
                    {
                        // Undoes every row already sent in this call; the bare `throw` keeps the
                        // original exception and stack trace.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }
        /// <summary>
        /// Builds and caches the insert command for `MeetActDetail` rows. It sends the event name,
        /// the text bodies and the flags, plus `CreateBy` for the creating user.
        /// </summary>
        private SqlCommand GetAddMeetActDetailCmd()
        {
            if (insertMeetActDCmd == null)
            {
                insertMeetActDCmd = new SqlCommand();
                insertMeetActDCmd.Connection = GetConnection();
                insertMeetActDCmd.CommandText = "sp_add_MeetActDetail";
                insertMeetActDCmd.CommandType = CommandType.StoredProcedure;
                insertMeetActDCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
                insertMeetActDCmd.Parameters.Add("@EventId", SqlDbType.Int).SourceColumn = "EventId";
                insertMeetActDCmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
                insertMeetActDCmd.Parameters.Add("@EventName", SqlDbType.VarChar, 200).SourceColumn = "EventName";
                // `SqlDbType.Text` carries the long bodies without a fixed size limit on the
                // parameter.
                insertMeetActDCmd.Parameters.Add("@Body", SqlDbType.Text).SourceColumn = "Body";
                insertMeetActDCmd.Parameters.Add("@Agenda", SqlDbType.Text).SourceColumn = "Agenda";
                insertMeetActDCmd.Parameters.Add("@ResoBody", SqlDbType.Text).SourceColumn = "ResoBody";
                insertMeetActDCmd.Parameters.Add("@Body2", SqlDbType.Text).SourceColumn = "Body2";
                insertMeetActDCmd.Parameters.Add("@Agenda2", SqlDbType.Text).SourceColumn = "Agenda2";
                insertMeetActDCmd.Parameters.Add("@ResoBody2", SqlDbType.Text).SourceColumn = "ResoBody2";
                insertMeetActDCmd.Parameters.Add("@IsSystem", SqlDbType.Bit).SourceColumn = "IsSystem";
                insertMeetActDCmd.Parameters.Add("@NoFinancialYearEnd", SqlDbType.Bit).SourceColumn = "NoFinancialYearEnd";
                insertMeetActDCmd.Parameters.Add("@CreateBy", SqlDbType.Int).SourceColumn = "CreateBy";
                // The first returned record is written back into each inserted row, as with the
                // other insert commands.
                insertMeetActDCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }
            return insertMeetActDCmd;
        }

        /// <summary>
        /// Updates the `MeetActDetail` rows in one transaction, following the same open, update,
        /// commit or rollback order as `Add_MeetActDetail`.
        /// </summary>
        public void Update_MeetActDetail(DsElrotorActivity dsAct)
        {
            if (dsAct.MeetActDetail.Count == 0)
            {
                return;
            }
            using (SqlConnection cn = GetConnection())
            {
                cn.Open();
                using (SqlTransaction trans = cn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                        {
                            throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
                        }
                        // Only `UpdateCommand` is swapped in and enlisted in the transaction;
                        // inserted or deleted rows in the same table would use the adapter's other
                        // commands.
                        da.UpdateCommand = GetUpdMeetActDetailCmd();
                        da.UpdateCommand.Transaction = trans;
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
        /// <summary>
        /// Builds the update command for `MeetActDetail` rows. It binds more columns than the
        /// insert command: auditor name, firm number, year end, `EditBy` and `TrackId`.
        /// </summary>
        private SqlCommand GetUpdMeetActDetailCmd()
        {
            // The cache is rebuilt both when it is empty and when `editMeetActDCmd` holds a
            // command for another procedure, so the field can be shared without sending the wrong
            // parameters.
            if (editMeetActDCmd == null || editMeetActDCmd.CommandText != "sp_upd_MeetActDetail")
            {
                editMeetActDCmd = new SqlCommand();
                editMeetActDCmd.Connection = GetConnection();
                editMeetActDCmd.CommandText = "sp_upd_MeetActDetail";
                editMeetActDCmd.CommandType = CommandType.StoredProcedure;
                editMeetActDCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
                editMeetActDCmd.Parameters.Add("@EventId", SqlDbType.Int).SourceColumn = "EventId";
                editMeetActDCmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
                editMeetActDCmd.Parameters.Add("@EventName", SqlDbType.VarChar, 200).SourceColumn = "EventName";
                editMeetActDCmd.Parameters.Add("@Body", SqlDbType.Text).SourceColumn = "Body";
                editMeetActDCmd.Parameters.Add("@Agenda", SqlDbType.Text).SourceColumn = "Agenda";
                editMeetActDCmd.Parameters.Add("@ResoBody", SqlDbType.Text).SourceColumn = "ResoBody";
                editMeetActDCmd.Parameters.Add("@Body2", SqlDbType.Text).SourceColumn = "Body2";
                editMeetActDCmd.Parameters.Add("@Agenda2", SqlDbType.Text).SourceColumn = "Agenda2";
                editMeetActDCmd.Parameters.Add("@ResoBody2", SqlDbType.Text).SourceColumn = "ResoBody2";
                editMeetActDCmd.Parameters.Add("@IsSystem", SqlDbType.Bit).SourceColumn = "IsSystem";
                editMeetActDCmd.Parameters.Add("@AuditorName", SqlDbType.VarChar, 100).SourceColumn = "AuditorName";
                // With a size of 8, an auditor firm number longer than eight characters is cut to
                // eight.
                editMeetActDCmd.Parameters.Add("@AuditorFirmNo", SqlDbType.VarChar, 8).SourceColumn = "AuditorFirmNo";
                editMeetActDCmd.Parameters.Add("@YearEnd", SqlDbType.DateTime).SourceColumn = "YearEnd";
                editMeetActDCmd.Parameters.Add("@NoFinancialYearEnd", SqlDbType.Bit).SourceColumn = "NoFinancialYearEnd";
                editMeetActDCmd.Parameters.Add("@EditBy", SqlDbType.Int).SourceColumn = "EditBy";
                // `TrackId` is sent as NVarChar(128), unlike the VarChar text columns above.
                editMeetActDCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return editMeetActDCmd;
        }

        /// <summary>
        /// Returns the highest detail order number for the company, read from the procedure's
        /// output parameter rather than from a result set.
        /// </summary>
        public int Get_MeetActDetail_MaxOrderNo(int compId)
        {
            SqlCommand cmd = GetMeetActDetailMaxOrderNoCmd();
            // The shared `selectCmd` keeps parameter values between calls, so the company id is
            // set again on each call.
            cmd.Parameters["@CompId"].Value = compId;
            try
            {
                // The command owns its own connection, which is opened only for this call and
                // closed in the finally block even if execution throws.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // Output parameters can still be read after the connection is closed. If the procedure
            // leaves `@MaxOrderNo` as NULL, the value is `DBNull` and this cast throws.
            return (int)cmd.Parameters["@MaxOrderNo"].Value;
        }
        /// <summary>
        /// Shares `selectCmd` with the two `Get_Activities_` readers; switching between them
        /// rebuilds the command, because its `CommandText` no longer matches.
        /// </summary>
        private SqlCommand GetMeetActDetailMaxOrderNoCmd()
        {
            if (selectCmd == null || selectCmd.CommandText != "sp_get_MeetActDetail_MaxOrderNo")
            {
                selectCmd = new SqlCommand();
                // This command gets a fresh `SqlConnection` from the configured connection string
                // instead of `GetConnection()`, so opening and closing it does not touch other
                // commands' connections.
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_MeetActDetail_MaxOrderNo";
                selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
                selectCmd.CommandType = CommandType.StoredProcedure;
                // `@MaxOrderNo` is output-only, so no input value needs to be set for it.
                selectCmd.Parameters.Add("@MaxOrderNo", SqlDbType.Int).Direction = ParameterDirection.Output;
            }
            return selectCmd;
        }

        /// <summary>
        /// Reports whether a detail row exists for the company and event. The answer comes from the
        /// procedure's return value, not from a query result.
        /// </summary>
        public bool Exist_MeetActDetail_By_EventId(int compId, int eventId)
        {
            SqlCommand cmd = GetExist_MeetActDetailEventIdCmd();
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
            // Only a return value of exactly 1 counts as true; for example 0 or 2 both give false.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }
        /// <summary>
        /// Shares `existCmd` with the other exist checks. The `CommandText` comparison rebuilds it
        /// when another check last used the field, because each procedure takes different
        /// parameters.
        /// </summary>
        private SqlCommand GetExist_MeetActDetailEventIdCmd()
        {
            if (existCmd == null || existCmd.CommandText != "sp_exists_MeetActDetail_By_EventId")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                existCmd.CommandText = "sp_exists_MeetActDetail_By_EventId";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@CompId", SqlDbType.Int);
                existCmd.Parameters.Add("@EventId", SqlDbType.Int);
                // A `ReturnValue` parameter receives the integer from the procedure's `RETURN`
                // statement.
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return existCmd;
        }
        #endregion

        #region MeetAct Methods
        /// <summary>
        /// Reports whether the company has a meeting activity, using the same open, execute, close
        /// sequence and the same `== 1` rule as the other exist checks.
        /// </summary>
        public bool Exist_MeetAct(int compId)
        {
            SqlCommand cmd = GetExist_MeetActCmd();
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
            return (int)cmd.Parameters["@Return"].Value == 1;
        }
        private SqlCommand GetExist_MeetActCmd()
        {
            if (existCmd == null || existCmd.CommandText != "sp_exists_MeetAct")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                existCmd.CommandText = "sp_exists_MeetAct";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@CompId", SqlDbType.Int);
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return existCmd;
        }

        /// <summary>
        /// Inserts the `MeetAct` rows in one transaction. It follows the same sequence as the
        /// detail insert: skip when empty, check the adapter, update, commit, or roll back and
        /// rethrow.
        /// </summary>
        public void Add_MeetAct(DsElrotorActivity dsAct)
        {
            if (dsAct.MeetAct.Count == 0)
            {
                return;
            }
            using (SqlConnection cn = GetConnection())
            {
                cn.Open();
                using (SqlTransaction trans = cn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                        {
                            throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
                        }
                        // Swapping `InsertCommand` on the shared adapter replaces any detail
                        // insert command that a previous call left in place.
                        da.InsertCommand = GetAddMeetActCmd();
                        da.InsertCommand.Transaction = trans;
                        da.Update(dsAct, "MeetAct");
                        da.InsertCommand.Transaction = null;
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
        /// Builds and caches the insert command for `MeetAct` rows. It sends the meeting place, the
        /// notice and meeting times, the chair fields and the secretary-attendance flag.
        /// </summary>
        private SqlCommand GetAddMeetActCmd()
        {
            if (insertMeetActCmd == null)
            {
                insertMeetActCmd = new SqlCommand();
                insertMeetActCmd.Connection = GetConnection();
                insertMeetActCmd.CommandText = "sp_add_MeetAct";
                insertMeetActCmd.CommandType = CommandType.StoredProcedure;
                insertMeetActCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
                insertMeetActCmd.Parameters.Add("@Address", SqlDbType.VarChar, 200).SourceColumn = "Address";
                // With a size of 5, a six-character post code is sent as its first five
                // characters; `Town` and `State` are limited the same way to 20 and 30.
                insertMeetActCmd.Parameters.Add("@PostCode", SqlDbType.VarChar, 5).SourceColumn = "PostCode";
                insertMeetActCmd.Parameters.Add("@Town", SqlDbType.VarChar, 20).SourceColumn = "Town";
                insertMeetActCmd.Parameters.Add("@State", SqlDbType.VarChar, 30).SourceColumn = "State";
                insertMeetActCmd.Parameters.Add("@NoticeDate", SqlDbType.DateTime).SourceColumn = "NoticeDate";
                insertMeetActCmd.Parameters.Add("@StartDateTime", SqlDbType.DateTime).SourceColumn = "StartDateTime";
                insertMeetActCmd.Parameters.Add("@EndDateTime", SqlDbType.DateTime).SourceColumn = "EndDateTime";
                insertMeetActCmd.Parameters.Add("@ChairBy", SqlDbType.Int).SourceColumn = "ChairBy";
                insertMeetActCmd.Parameters.Add("@ChairPersonId", SqlDbType.Int).SourceColumn = "ChairPersonId";
                insertMeetActCmd.Parameters.Add("@ChairName", SqlDbType.VarChar, 100).SourceColumn = "ChairName";
                insertMeetActCmd.Parameters.Add("@ChairIsMale", SqlDbType.Bit).SourceColumn = "ChairIsMale";
                insertMeetActCmd.Parameters.Add("@ChairRaceId", SqlDbType.Int).SourceColumn = "ChairRaceId";
                insertMeetActCmd.Parameters.Add("@IsSecretaryAttendMeeting", SqlDbType.Bit).SourceColumn = "IsSecretaryAttendMeeting";
                insertMeetActCmd.Parameters.Add("@CreateBy", SqlDbType.Int).SourceColumn = "CreateBy";
                insertMeetActCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }
            return insertMeetActCmd;
        }

        /// <summary>
        /// Loads the meeting data for one company into a new typed DataSet from the four result
        /// sets of a single procedure call.
        /// </summary>
        public DsElrotorActivity Get_Activities_Meet(int compId)
        {
            if (da == null)
            {
                throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
            }
            DsElrotorActivity dsACt = new DsElrotorActivity();
            // The adapter is shared with `Get_Activities_Other`, so old mappings are cleared
            // first; otherwise the first result set could land in the wrong table.
            da.TableMappings.Clear();
            // Result sets map in order: the first (`Table`) goes to `MeetAct`, the second
            // (`Table1`) to `MeetActDetail`, and so on, so the procedure must return them in
            // exactly this order.
            da.TableMappings.Add("Table", "MeetAct");
            da.TableMappings.Add("Table1", "MeetActDetail");
            da.TableMappings.Add("Table2", "MeetFirstDirectorMeeting");
            da.TableMappings.Add("Table3", "MeetAttendance");
            da.SelectCommand = GetMeet_ActivityCmd();
            da.SelectCommand.Parameters["@CompId"].Value = compId;
            // `Fill` opens the command's closed connection itself and closes it again when done.
            da.Fill(dsACt);
            return dsACt;
        }

        /// <summary>
        /// Builds the select command for meeting data in the shared `selectCmd` field, replacing
        /// whatever procedure that field held before.
        /// </summary>
        private SqlCommand GetMeet_ActivityCmd()
        {
            if (selectCmd == null || selectCmd.CommandText != "sp_get_ActivitiesMeet")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_ActivitiesMeet";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Deletes `MeetActDetail` rows in one transaction. The count check includes rows marked
        /// `Deleted`, since they stay in the table until their changes are accepted.
        /// </summary>
        public void Delete_MeetActDetail(DsElrotorActivity dsAct)
        {
            // A table whose rows are all marked for deletion still has a non-zero count, so it
            // passes this check and reaches the adapter.
            if (dsAct.MeetActDetail.Count == 0)
            {
                return;
            }
            using (SqlConnection cn = GetConnection())
            {
                cn.Open();
                using (SqlTransaction trans = cn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                        {
                            throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
                        }
                        // Only `DeleteCommand` is set and enlisted, so the call is meant for a
                        // table whose pending changes are deletions.
                        da.DeleteCommand = GetDelMeetActDetailCmd();
                        da.DeleteCommand.Transaction = trans;
                        da.Update(dsAct, "MeetActDetail");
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
        /// Builds and caches the delete command for detail rows. It is keyed by company, event and
        /// order number, and also sends `TrackId`.
        /// </summary>
        private SqlCommand GetDelMeetActDetailCmd()
        {
            if (deleteMeetActDCmd == null)
            {
                deleteMeetActDCmd = new SqlCommand();
                deleteMeetActDCmd.Connection = GetConnection();
                deleteMeetActDCmd.CommandText = "sp_del_MeetActDetail";
                deleteMeetActDCmd.CommandType = CommandType.StoredProcedure;
                deleteMeetActDCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
                deleteMeetActDCmd.Parameters.Add("@EventId", SqlDbType.Int).SourceColumn = "EventId";
                deleteMeetActDCmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
                deleteMeetActDCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return deleteMeetActDCmd;
        }

        /// <summary>
        /// Deletes `MeetAct` rows in one transaction, with the same empty check, adapter check and
        /// rollback-and-rethrow path as the other write methods.
        /// </summary>
        public void Delete_MeetAct(DsElrotorActivity dsAct)
        {
            if (dsAct.MeetAct.Count == 0)
            {
                return;
            }
            using (SqlConnection cn = GetConnection())
            {
                cn.Open();
                using (SqlTransaction trans = cn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                        {
                            throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
                        }
                        // Any `DeleteCommand` left on the shared adapter by an earlier detail
                        // delete is replaced here before the update runs.
                        da.DeleteCommand = GetDelMeetActCmd();
                        da.DeleteCommand.Transaction = trans;
                        da.Update(dsAct, "MeetAct");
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
        /// Builds and caches the delete command for `MeetAct` rows, keyed by company id alone, with
        /// the same `TrackId` parameter as the detail delete.
        /// </summary>
        private SqlCommand GetDelMeetActCmd()
        {
            if (deleteMeetActCmd == null)
            {
                deleteMeetActCmd = new SqlCommand();
                deleteMeetActCmd.Connection = GetConnection();
                deleteMeetActCmd.CommandText = "sp_del_MeetAct";
                deleteMeetActCmd.CommandType = CommandType.StoredProcedure;
                deleteMeetActCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
                deleteMeetActCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return deleteMeetActCmd;
        }
        #endregion

        #region OtherActDetail

        /// <summary>
        /// Loads the other-activity detail rows for one company. Only one mapping is set, so a
        /// single result set is expected.
        /// </summary>
        public DsElrotorActivity Get_Activities_Other(int compId)
        {
            if (da == null)
            {
                throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
            }
            DsElrotorActivity dsAct = new DsElrotorActivity();
            // Clearing removes the four meeting mappings a previous `Get_Activities_Meet` call may
            // have left, so `Table` maps only to `OtherActDetail`.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "OtherActDetail");
            da.SelectCommand = GetOther_ActivityCmd();
            da.SelectCommand.Parameters["@CompId"].Value = compId;
            // Any further result sets have no mapping here, so the adapter's default
            // missing-mapping handling decides where they go.
            da.Fill(dsAct);
            return dsAct;
        }

        /// <summary>
        /// Uses the shared `selectCmd` field, rebuilding it when the cached command was left by the
        /// meeting or max-order reader.
        /// </summary>
        private SqlCommand GetOther_ActivityCmd()
        {
            if (selectCmd == null || selectCmd.CommandText != "sp_get_ActivitiesOther")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_ActivitiesOther";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Reports whether another-activity detail row exists for the company and event; it returns
        /// true only when the procedure returns 1.
        /// </summary>
        public bool Exist_OtherActDetail_By_EventId(int compId, int eventId)
        {
            SqlCommand cmd = GetExist_OtherActDetailEventIdCmd();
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
            // A NULL return value would be `DBNull` here, and the cast would throw instead of
            // returning false.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }
        /// <summary>
        /// Another user of the shared `existCmd` field; the `CommandText` test rebuilds it with the
        /// two input parameters this procedure takes.
        /// </summary>
        private SqlCommand GetExist_OtherActDetailEventIdCmd()
        {
            if (existCmd == null || existCmd.CommandText != "sp_exists_OtherActDetail_By_EventId")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                existCmd.CommandText = "sp_exists_OtherActDetail_By_EventId";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@CompId", SqlDbType.Int);
                existCmd.Parameters.Add("@EventId", SqlDbType.Int);
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return existCmd;
        }

        /// <summary>
        /// Reports whether the company has any other-activity detail, using the single-parameter
        /// exist procedure.
        /// </summary>
        public bool Exist_OtherActDetail(int compId)
        {
            SqlCommand cmd = GetExist_OtherActDCmd();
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
            return (int)cmd.Parameters["@Return"].Value == 1;
        }
        /// <summary>
        /// Rebuilds `existCmd` for the company-only check when the field holds a different exist
        /// procedure.
        /// </summary>
        private SqlCommand GetExist_OtherActDCmd()
        {
            if (existCmd == null || existCmd.CommandText != "sp_exists_OtherActDetail")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                existCmd.CommandText = "sp_exists_OtherActDetail";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@CompId", SqlDbType.Int);
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return existCmd;
        }

        /// <summary>
        /// Inserts the `OtherActDetail` rows in one transaction, with the same skip-when-empty,
        /// commit, or rollback-and-rethrow sequence as the meeting inserts.
        /// </summary>
        public void Add_OtherActDetail(DsElrotorActivity dsAct)
        {
            if (dsAct.OtherActDetail.Count == 0)
            {
                return;
            }
            using (SqlConnection cn = GetConnection())
            {
                cn.Open();
                using (SqlTransaction trans = cn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                        {
                            throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
                        }
                        // Replaces the shared adapter's `InsertCommand`, so a later meeting insert
                        // must set its own command again, as those methods do.
                        da.InsertCommand = GetAddOtherActDetailCmd();
                        da.InsertCommand.Transaction = trans;
                        da.Update(dsAct, "OtherActDetail");
                        da.InsertCommand.Transaction = null;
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
        /// Builds and caches the insert command for other-activity rows. It carries the text
        /// bodies, company name, account dates, address, and the current and previous capital and
        /// par values.
        /// </summary>
        private SqlCommand GetAddOtherActDetailCmd()
        {
            if (insertOtherActDCmd == null)
            {
                insertOtherActDCmd = new SqlCommand();
                insertOtherActDCmd.Connection = GetConnection();
                insertOtherActDCmd.CommandText = "sp_add_OtherActDetail";
                insertOtherActDCmd.CommandType = CommandType.StoredProcedure;
                insertOtherActDCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
                insertOtherActDCmd.Parameters.Add("@EventId", SqlDbType.Int).SourceColumn = "EventId";
                insertOtherActDCmd.Parameters.Add("@Body", SqlDbType.Text).SourceColumn = "Body";
                insertOtherActDCmd.Parameters.Add("@ResoBody", SqlDbType.Text).SourceColumn = "ResoBody";
                insertOtherActDCmd.Parameters.Add("@Agenda", SqlDbType.Text).SourceColumn = "Agenda";
                insertOtherActDCmd.Parameters.Add("@CompanyName", SqlDbType.VarChar, 100).SourceColumn = "CompanyName";
                insertOtherActDCmd.Parameters.Add("@LastAccMadeDate", SqlDbType.DateTime).SourceColumn = "LastAccMadeDate";
                insertOtherActDCmd.Parameters.Add("@CurLastAccMadeDate", SqlDbType.DateTime).SourceColumn = "CurLastAccMadeDate";
                insertOtherActDCmd.Parameters.Add("@Address", SqlDbType.VarChar, 200).SourceColumn = "Address";
                insertOtherActDCmd.Parameters.Add("@PostCode", SqlDbType.VarChar, 5).SourceColumn = "PostCode";
                insertOtherActDCmd.Parameters.Add("@Town", SqlDbType.VarChar, 20).SourceColumn = "Town";
                insertOtherActDCmd.Parameters.Add("@State", SqlDbType.VarChar, 30).SourceColumn = "State";
                insertOtherActDCmd.Parameters.Add("@AuthoriseCapital", SqlDbType.Decimal).SourceColumn = "AuthoriseCapital";
                insertOtherActDCmd.Parameters.Add("@ParValue", SqlDbType.Decimal).SourceColumn = "ParValue";
                insertOtherActDCmd.Parameters.Add("@SCatId", SqlDbType.Int).SourceColumn = "SCatId";
                // The current and previous capital and par values are each sent as their own pair
                // of parameters, so both sets of values must be on the row.
                insertOtherActDCmd.Parameters.Add("@FromAuthoriseCapital", SqlDbType.Decimal).SourceColumn = "FromAuthoriseCapital";
                insertOtherActDCmd.Parameters.Add("@FromParValue", SqlDbType.Decimal).SourceColumn = "FromParValue";
                insertOtherActDCmd.Parameters.Add("@CreateBy", SqlDbType.Int).SourceColumn = "CreateBy";
                // The first returned record is copied back into each inserted row, as with the
                // meeting insert commands.
                insertOtherActDCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }
            return insertOtherActDCmd;
        }

        #endregion

    }
}
