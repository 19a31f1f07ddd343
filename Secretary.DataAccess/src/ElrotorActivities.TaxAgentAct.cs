/*
 * Runs stored procedures for a company's tax agents. Existence checks turn a procedure's return
 * code into a bool, selects fill DsElrotorActivity tables, and batch writes insert, update or
 * delete CompanyTaxAgent and TaxAgentActDetail rows. Each public method gets its command from a
 * private builder, which creates it once and keeps it in a field, rebuilding it only when that
 * field holds a different procedure. Because selectCmd and existCmd are shared by several
 * builders, moving from one procedure to another replaces the cached command. Checks open and
 * close the command's own connection around a single execution. Writes hand a cached command to
 * the shared adapter da and run da.Update inside a transaction begun on a connection from
 * GetConnection.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Secretary.Common.Configuration;
using Secretary.Common;

namespace Secretary.DataAccess
{
    public partial class ElrotorActivities : IDisposable
    {
        #region TaxAgentActDetail

        /// <summary>
        /// Builds the call to sp_upd_AuditorActDetail_Reset with five integer inputs and a
        /// return-code parameter, and keeps it in selectCmd. Every select builder below also writes
        /// selectCmd, so if any of them ran in between, this command is rebuilt from scratch.
        /// </summary>
        private SqlCommand GetReset_AuditorActDetailCmd()
        {
            // The cached command is reused only while its CommandText names this procedure. For
            // example, after GetTaxAgentActivenPastCmd has stored
            // sp_get_CompanyTaxAgent_Active_History here, the test fails and a new command with
            // its own new connection replaces it.
            if (selectCmd == null || selectCmd.CommandText != "sp_upd_AuditorActDetail_Reset")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_upd_AuditorActDetail_Reset";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
                selectCmd.Parameters.Add("@ActId", SqlDbType.Int);
                selectCmd.Parameters.Add("@ActSubId", SqlDbType.Int);
                selectCmd.Parameters.Add("@IsSubSet", SqlDbType.Int);
                selectCmd.Parameters.Add("@PersonId", SqlDbType.Int);

                // Bound to the procedure's RETURN value rather than sent as input, so it holds the
                // result only after the command has executed.
                SqlParameter paramReturn = selectCmd.Parameters.Add("@Return", SqlDbType.Int);
                paramReturn.Direction = ParameterDirection.ReturnValue;
            }

            return selectCmd;
        }

        /// <summary>
        /// Returns true only when sp_exists_TaxAgentAct_or_PostMaster returns exactly 1 for compId;
        /// 0 or any other code gives false. Errors from opening or executing propagate after the
        /// finally block has closed the connection.
        /// </summary>
        public bool Exist_TaxAgentAct_Or_PostMaster(int compId)
        {
            SqlCommand cmd = GetExist_TaxAgentActOrPostMasterCmd();
            cmd.Parameters["@CompId"].Value = compId;

            try
            {
                // The connection is opened for this one execution and closed in finally, so a
                // failing procedure does not leave the cached command's connection open.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }

            // Read after the connection is closed, which works because the return value is filled
            // in when ExecuteNonQuery completes. A SQL Server procedure that ends without RETURN
            // reports 0, which gives false here.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        private SqlCommand GetExist_TaxAgentActOrPostMasterCmd()
        {
            if (existCmd == null || existCmd.CommandText != "sp_exists_TaxAgentAct_or_PostMaster")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                existCmd.CommandText = "sp_exists_TaxAgentAct_or_PostMaster";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@CompId", SqlDbType.Int);
                SqlParameter paramReturn = existCmd.Parameters.Add("@Return", SqlDbType.Int);
                paramReturn.Direction = ParameterDirection.ReturnValue;
            }

            return existCmd;
        }

        /// <summary>
        /// Returns a new DsElrotorActivity whose CompanyTaxAgent table holds whatever rows the
        /// procedure returns for compId.
        /// </summary>
        public DsElrotorActivity Get_CompanyTaxAgent_Active_n_History(int compId)
        {
            // A null da is treated as a disposed instance, so the call fails with
            // ObjectDisposedException rather than a NullReferenceException further down.
            if (da == null)
            {
                throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
            }

            DsElrotorActivity dt = new DsElrotorActivity();
            // Mappings are cleared because da is shared by every select in the class, and a
            // mapping left by an earlier call would otherwise still apply. The adapter names the
            // first result set "Table", so only that set lands in CompanyTaxAgent.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "CompanyTaxAgent");
            da.SelectCommand = GetTaxAgentActivenPastCmd();
            da.SelectCommand.Parameters["@CompId"].Value = compId;
            // Fill opens the command's closed connection itself and closes it again afterward, so
            // no explicit Open or Close is needed here.
            da.Fill(dt);

            return dt;
        }

        private SqlCommand GetTaxAgentActivenPastCmd()
        {
            if (selectCmd == null || selectCmd.CommandText != "sp_get_CompanyTaxAgent_Active_History")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_CompanyTaxAgent_Active_History";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
            }

            return selectCmd;
        }

        /// <summary>
        /// Checks sp_exists_TaxAgentAct by company alone. The result is true only for a return code
        /// of 1.
        /// </summary>
        public bool Exist_TaxAgentAct(int compId)
        {
            SqlCommand cmd = GetExist_TaxAgentActCmd();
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
        /// Narrows the check to one activity, identified by company, activity, sub-activity and the
        /// IsSubSet flag, through sp_exists_TaxAgentAct2. It shares existCmd with the one-argument
        /// overload, so calling the two in turn rebuilds the command each time.
        /// </summary>
        public bool Exist_TaxAgentAct(int compId, int actId, int actSubId, int isSubset )
        {
            SqlCommand cmd = GetExist_TaxAgentAct2Cmd();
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

            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Builds the one-parameter check used by Exist_TaxAgentAct(int).
        /// </summary>
        private SqlCommand GetExist_TaxAgentActCmd()
        {
            if (existCmd == null || existCmd.CommandText != "sp_exists_TaxAgentAct")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                existCmd.CommandText = "sp_exists_TaxAgentAct";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@CompId", SqlDbType.Int);
                SqlParameter paramReturn = existCmd.Parameters.Add("@Return", SqlDbType.Int);
                paramReturn.Direction = ParameterDirection.ReturnValue;
            }

            return existCmd;
        }

        /// <summary>
        /// Builds the four-key check used by the Exist_TaxAgentAct overload, with the same
        /// return-code binding as the other checks.
        /// </summary>
        private SqlCommand GetExist_TaxAgentAct2Cmd()
        {
            if (existCmd == null || existCmd.CommandText != "sp_exists_TaxAgentAct2")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                existCmd.CommandText = "sp_exists_TaxAgentAct2";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@CompId", SqlDbType.Int);
                existCmd.Parameters.Add("@ActId", SqlDbType.Int);
                existCmd.Parameters.Add("@ActSubId", SqlDbType.Int);
                existCmd.Parameters.Add("@IsSubSet", SqlDbType.Int);
                SqlParameter paramReturn = existCmd.Parameters.Add("@Return", SqlDbType.Int);
                paramReturn.Direction = ParameterDirection.ReturnValue;
            }

            return existCmd;
        }
        
        /// <summary>
        /// Pushes the CompanyTaxAgent rows of dsAct through da in one transaction, sending rows
        /// marked deleted through sp_del_CompanyTaxAgent. Added or modified rows would go through
        /// whatever InsertCommand or UpdateCommand da still holds from an earlier call, so the
        /// table should carry only deletions.
        /// </summary>
        public void Delete_Person_From_CompanyTaxAgent(DsElrotorActivity dsAct)
        {
            // Count includes rows marked deleted, so a table whose rows have all been deleted
            // still goes on to the update. Only a table with no rows at all returns before any
            // connection opens.
            if (dsAct.CompanyTaxAgent.Count == 0)
            {
                return;
            }

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();

                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // The check sits inside try, so a disposed instance still rolls back the
                        // transaction it has just begun before the exception leaves.
                        if (da == null)
                        {
                            throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
                        }
                        da.DeleteCommand = GetDelCompanyTaxAgentCmd();
                        // The adapter runs each row's command under trans, so all rows are
                        // committed together or undone together.
                        da.DeleteCommand.Transaction = trans;
                        // On success the adapter accepts the changes row by row, so deleted rows
                        // are removed from dsAct and the rest become Unchanged.
                        da.Update(dsAct, "CompanyTaxAgent");
                        // Cleared after success so the cached command stops referring to a
                        // transaction that is about to be committed and disposed. On failure this
                        // line is skipped, and the next call's assignment replaces the stale
                        // value.
                        da.DeleteCommand.Transaction = null;
                        trans.Commit();
                    }
                    catch
                    {
                        // Any failure, including one from a single row, undoes every row already
                        // sent in this call, then the same exception is rethrown to the caller.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Each parameter is filled from the row column named by SourceColumn. A deleted row keeps
        /// only its original values, so those are the values that reach the procedure.
        /// </summary>
        private SqlCommand GetDelCompanyTaxAgentCmd()
        {
            if (deleteCACmd == null || deleteCACmd.CommandText != "sp_del_CompanyTaxAgent")
            {
                deleteCACmd = new SqlCommand();
                deleteCACmd.Connection = GetConnection();
                deleteCACmd.CommandText = "sp_del_CompanyTaxAgent";
                deleteCACmd.CommandType = CommandType.StoredProcedure;
                deleteCACmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
                deleteCACmd.Parameters.Add("@TaxAgentId", SqlDbType.Int).SourceColumn = "TaxAgentId";
                // Values in this column are sent at most 100 characters long.
                deleteCACmd.Parameters.Add("@TaxAgentName", SqlDbType.VarChar, 100).SourceColumn = "TaxAgentName";
                deleteCACmd.Parameters.Add("@AppointDate", SqlDbType.DateTime).SourceColumn = "AppointDate";
                deleteCACmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }

            return deleteCACmd;
        }

        /// <summary>
        /// Sends modified TaxAgentActDetail rows through sp_upd_TaxAgentActDetail in one
        /// transaction, committing all of them or none. Rows in other states depend on whatever
        /// other commands da still holds.
        /// </summary>
        public void Edit_TaxAgentActDetail(DsElrotorActivity dsAct)
        {
            if (dsAct.TaxAgentActDetail.Count == 0)
            {
                return;
            }

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();

                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                        {
                            throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
                        }
                        da.UpdateCommand = GetEditTaxAgentActDetailCmd();
                        da.UpdateCommand.Transaction = trans;
                        da.Update(dsAct, "TaxAgentActDetail");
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
        /// Update builder in which every parameter reads its value from the row being updated. The
        /// first row the procedure returns is copied back into that row.
        /// </summary>
        private SqlCommand GetEditTaxAgentActDetailCmd()
        {
            if (editAActDCmd == null || editAActDCmd.CommandText != "sp_upd_TaxAgentActDetail")
            {
                editAActDCmd = new SqlCommand();
                editAActDCmd.Connection = GetConnection();
                editAActDCmd.CommandText = "sp_upd_TaxAgentActDetail";
                editAActDCmd.CommandType = CommandType.StoredProcedure;
                editAActDCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
                editAActDCmd.Parameters.Add("@ActId", SqlDbType.Int).SourceColumn = "ActId";
                editAActDCmd.Parameters.Add("@ActSubId", SqlDbType.Int).SourceColumn = "ActSubId";
                editAActDCmd.Parameters.Add("@IsSubSet", SqlDbType.Int).SourceColumn = "IsSubSet";
                editAActDCmd.Parameters.Add("@TaxAgentId", SqlDbType.Int).SourceColumn = "TaxAgentId";
                editAActDCmd.Parameters.Add("@TaxAgentName", SqlDbType.VarChar, 200).SourceColumn = "TaxAgentName";
                // Bound to the same column as @TaxAgentName but reads the row's Original version,
                // so the procedure receives both the old and the new name. For example, a row
                // loaded as "A" and edited to "B" sends @OldTaxAgentName "A" and @TaxAgentName
                // "B".
                SqlParameter paramOldTaxAgentName = editAActDCmd.Parameters.Add("@OldTaxAgentName", SqlDbType.VarChar, 200);
                paramOldTaxAgentName.SourceColumn = "TaxAgentName";
                paramOldTaxAgentName.SourceVersion = DataRowVersion.Original;
                editAActDCmd.Parameters.Add("@CardNo", SqlDbType.VarChar, 20).SourceColumn = "CardNo";
                editAActDCmd.Parameters.Add("@CardTypeId", SqlDbType.Int).SourceColumn = "CardTypeId";
                editAActDCmd.Parameters.Add("@LicenseNo", SqlDbType.VarChar, 20).SourceColumn = "LicenseNo";
                editAActDCmd.Parameters.Add("@EventId", SqlDbType.Int).SourceColumn = "EventId";
                editAActDCmd.Parameters.Add("@EventDate", SqlDbType.DateTime).SourceColumn = "EventDate";
                editAActDCmd.Parameters.Add("@AddressId", SqlDbType.Int).SourceColumn = "AddressId";
                editAActDCmd.Parameters.Add("@Address", SqlDbType.VarChar, 200).SourceColumn = "Address";
                // Declared five characters wide. A longer string in the row is cut to this size
                // when the parameter is sent, so a six-character value arrives as its first five.
                editAActDCmd.Parameters.Add("@PostCode", SqlDbType.VarChar, 5).SourceColumn = "PostCode";
                editAActDCmd.Parameters.Add("@Town", SqlDbType.VarChar, 20).SourceColumn = "Town";
                editAActDCmd.Parameters.Add("@State", SqlDbType.VarChar, 30).SourceColumn = "State";
                editAActDCmd.Parameters.Add("@EditBy", SqlDbType.Int).SourceColumn = "EditBy";
                editAActDCmd.Parameters.Add("@TrackId", SqlDbType.VarChar, 128).SourceColumn = "TrackId";
                // After each row is sent, the first record the procedure returns is copied into
                // that DataRow by matching column names. A procedure that returns no record leaves
                // the row as it was sent.
                editAActDCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }

            return editAActDCmd;
        }

        /// <summary>
        /// Returns true only when sp_exists_TaxAgentActDetail_By_TaxAgentId returns 1 for all five
        /// keys together.
        /// </summary>
        public bool Exist_TaxAgentActDetail_By_TaxAgentId(int compId, int actId, int actSubId, int isSubset, int taxAgentId)
        {
            SqlCommand cmd = GetExist_TaxAgentActDetail2Cmd();
            cmd.Parameters["@CompId"].Value = compId;
            cmd.Parameters["@ActId"].Value = actId;
            cmd.Parameters["@ActSubId"].Value = actSubId;
            cmd.Parameters["@IsSubSet"].Value = isSubset;
            cmd.Parameters["@TaxAgentId"].Value = taxAgentId;
            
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
        /// Builds the five-key check. It shares existCmd and the same return-code binding as the
        /// other existence checks.
        /// </summary>
        private SqlCommand GetExist_TaxAgentActDetail2Cmd()
        {
            if (existCmd == null || existCmd.CommandText != "sp_exists_TaxAgentActDetail_By_TaxAgentId")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                existCmd.CommandText = "sp_exists_TaxAgentActDetail_By_TaxAgentId";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@CompId", SqlDbType.Int);
                existCmd.Parameters.Add("@ActId", SqlDbType.Int);
                existCmd.Parameters.Add("@ActSubId", SqlDbType.Int);
                existCmd.Parameters.Add("@IsSubSet", SqlDbType.Int);
                existCmd.Parameters.Add("@TaxAgentId", SqlDbType.Int);
                SqlParameter paramReturn = existCmd.Parameters.Add("@Return", SqlDbType.Int);
                paramReturn.Direction = ParameterDirection.ReturnValue;
            }

            return existCmd;
        }

        /// <summary>
        /// Inserts the added TaxAgentActDetail rows through sp_add_TaxAgentActDetail in one
        /// transaction. On success those rows become Unchanged in dsAct.
        /// </summary>
        public void Add_TaxAgentActDetail(DsElrotorActivity dsAct)
        {
            if (dsAct.TaxAgentActDetail.Count == 0)
            {
                return;
            }

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();

                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                        {
                            throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
                        }
                        da.InsertCommand = GetAddTaxAgentActDetailCmd();
                        da.InsertCommand.Transaction = trans;
                        da.Update(dsAct, "TaxAgentActDetail");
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

        private SqlCommand GetAddTaxAgentActDetailCmd()
        {
            if (insertAActDCmd == null || insertAActDCmd.CommandText != "sp_add_TaxAgentActDetail")
            {
                insertAActDCmd = new SqlCommand();
                insertAActDCmd.Connection = GetConnection();
                insertAActDCmd.CommandText = "sp_add_TaxAgentActDetail";
                insertAActDCmd.CommandType = CommandType.StoredProcedure;
                insertAActDCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
                insertAActDCmd.Parameters.Add("@ActId", SqlDbType.Int).SourceColumn = "ActId";
                insertAActDCmd.Parameters.Add("@ActSubId", SqlDbType.Int).SourceColumn = "ActSubId";
                insertAActDCmd.Parameters.Add("@IsSubSet", SqlDbType.Int).SourceColumn = "IsSubSet";
                insertAActDCmd.Parameters.Add("@TaxAgentId", SqlDbType.Int).SourceColumn = "TaxAgentId";
                insertAActDCmd.Parameters.Add("@TaxAgentName", SqlDbType.VarChar, 200).SourceColumn = "TaxAgentName";
                insertAActDCmd.Parameters.Add("@CardNo", SqlDbType.VarChar, 20).SourceColumn = "CardNo";
                insertAActDCmd.Parameters.Add("@CardTypeId", SqlDbType.Int).SourceColumn = "CardTypeId";
                insertAActDCmd.Parameters.Add("@LicenseNo", SqlDbType.VarChar, 20).SourceColumn = "LicenseNo";
                insertAActDCmd.Parameters.Add("@EventId", SqlDbType.Int).SourceColumn = "EventId";
                insertAActDCmd.Parameters.Add("@EventDate", SqlDbType.DateTime).SourceColumn = "EventDate";
                insertAActDCmd.Parameters.Add("@AddressId", SqlDbType.Int).SourceColumn = "AddressId";
                insertAActDCmd.Parameters.Add("@Address", SqlDbType.VarChar, 200).SourceColumn = "Address";
                insertAActDCmd.Parameters.Add("@PostCode", SqlDbType.VarChar, 5).SourceColumn = "PostCode";
                insertAActDCmd.Parameters.Add("@Town", SqlDbType.VarChar, 20).SourceColumn = "Town";
                insertAActDCmd.Parameters.Add("@State", SqlDbType.VarChar, 30).SourceColumn = "State";
                insertAActDCmd.Parameters.Add("@CreateBy", SqlDbType.Int).SourceColumn = "CreateBy";
                // The first record returned for each inserted row overwrites the matching columns
                // of that DataRow before the adapter accepts it.
                insertAActDCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }

            return insertAActDCmd;
        }

        /// <summary>
        /// Inserts the added CompanyTaxAgent rows through sp_add_CompanyTaxAgent, with the same
        /// all-or-nothing transaction as the other writes.
        /// </summary>
        public void Add_Person_Into_CompanyTaxAgent(DsElrotorActivity dsAct)
        {
            if (dsAct.CompanyTaxAgent.Count == 0)
            {
                return;
            }

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();

                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                        {
                            throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
                        }
                        da.InsertCommand = GetAddCompanyTaxAgentCmd();
                        da.InsertCommand.Transaction = trans;
                        da.Update(dsAct, "CompanyTaxAgent");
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
        /// Insert builder for CompanyTaxAgent. A DBNull in any mapped column, such as RRDate on a
        /// row without one, is sent as SQL NULL.
        /// </summary>
        private SqlCommand GetAddCompanyTaxAgentCmd()
        {
            if (insertCACmd == null || insertCACmd.CommandText != "sp_add_CompanyTaxAgent")
            {
                insertCACmd = new SqlCommand();
                insertCACmd.Connection = GetConnection();
                insertCACmd.CommandText = "sp_add_CompanyTaxAgent";
                insertCACmd.CommandType = CommandType.StoredProcedure;
                insertCACmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
                insertCACmd.Parameters.Add("@TaxAgentId", SqlDbType.Int).SourceColumn = "TaxAgentId";
                insertCACmd.Parameters.Add("@TaxAgentName", SqlDbType.VarChar, 200).SourceColumn = "TaxAgentName";
                insertCACmd.Parameters.Add("@CardNo", SqlDbType.VarChar, 20).SourceColumn = "CardNo";
                insertCACmd.Parameters.Add("@CardTypeId", SqlDbType.Int).SourceColumn = "CardTypeId";
                insertCACmd.Parameters.Add("@LicenseNo", SqlDbType.VarChar, 20).SourceColumn = "LicenseNo";
                insertCACmd.Parameters.Add("@AppointDate", SqlDbType.DateTime).SourceColumn = "AppointDate";
                insertCACmd.Parameters.Add("@MPostDate", SqlDbType.DateTime).SourceColumn = "MPostDate";
                insertCACmd.Parameters.Add("@RRMPostDate", SqlDbType.DateTime).SourceColumn = "RRMPostDate";
                insertCACmd.Parameters.Add("@IsRR", SqlDbType.Int).SourceColumn = "IsRR";
                insertCACmd.Parameters.Add("@RRDate", SqlDbType.DateTime).SourceColumn = "RRDate";
                insertCACmd.Parameters.Add("@AddressId", SqlDbType.Int).SourceColumn = "AddressId";
                insertCACmd.Parameters.Add("@Address", SqlDbType.VarChar, 200).SourceColumn = "Address";
                insertCACmd.Parameters.Add("@PostCode", SqlDbType.VarChar, 5).SourceColumn = "PostCode";
                insertCACmd.Parameters.Add("@Town", SqlDbType.VarChar, 20).SourceColumn = "Town";
                insertCACmd.Parameters.Add("@State", SqlDbType.VarChar, 30).SourceColumn = "State";
                insertCACmd.Parameters.Add("@CreateBy", SqlDbType.Int).SourceColumn = "CreateBy";
                insertCACmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }

            return insertCACmd;
        }

        /// <summary>
        /// Runs the modified CompanyTaxAgent rows through sp_upd_CompanyTaxAgent; it updates
        /// existing records rather than inserting. All rows commit together or roll back together.
        /// </summary>
        public void Edit_Person_Into_CompanyTaxAgent(DsElrotorActivity dsAct)
        {
            if (dsAct.CompanyTaxAgent.Count == 0)
            {
                return;
            }

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();

                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                        {
                            throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
                        }
                        da.UpdateCommand = GetEditCompanyTaxAgentCmd();
                        da.UpdateCommand.Transaction = trans;
                        da.Update(dsAct, "CompanyTaxAgent");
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
        /// Update builder that sends both the Original and Current values of TaxAgentName and
        /// AppointDate. This lets the procedure locate the stored row even when one of those two
        /// fields is the thing being edited.
        /// </summary>
        private SqlCommand GetEditCompanyTaxAgentCmd()
        {
            if (editCACmd == null || editCACmd.CommandText != "sp_upd_CompanyTaxAgent")
            {
                editCACmd = new SqlCommand();
                editCACmd.Connection = GetConnection();
                editCACmd.CommandText = "sp_upd_CompanyTaxAgent";
                editCACmd.CommandType = CommandType.StoredProcedure;
                editCACmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
                editCACmd.Parameters.Add("@TaxAgentId", SqlDbType.Int).SourceColumn = "TaxAgentId";
                SqlParameter paramOldTaxAgentName = editCACmd.Parameters.Add("@OldTaxAgentName", SqlDbType.VarChar, 200);
                paramOldTaxAgentName.SourceColumn = "TaxAgentName";
                paramOldTaxAgentName.SourceVersion = DataRowVersion.Original;
                editCACmd.Parameters.Add("@TaxAgentName", SqlDbType.VarChar, 200).SourceColumn = "TaxAgentName";
                // For example, if AppointDate is changed after loading, @OldAppointDate carries
                // the loaded date and @AppointDate carries the new one. If it is unchanged, both
                // carry the same value.
                SqlParameter paramOldAppointDt = editCACmd.Parameters.Add("@OldAppointDate", SqlDbType.DateTime);
                paramOldAppointDt.SourceColumn = "AppointDate";
                paramOldAppointDt.SourceVersion = DataRowVersion.Original;
                editCACmd.Parameters.Add("@AppointDate", SqlDbType.DateTime).SourceColumn = "AppointDate";
                editCACmd.Parameters.Add("@IsRR", SqlDbType.Int).SourceColumn = "IsRR";
                editCACmd.Parameters.Add("@RRDate", SqlDbType.DateTime).SourceColumn = "RRDate";
                editCACmd.Parameters.Add("@AddressId", SqlDbType.Int).SourceColumn = "AddressId";
                editCACmd.Parameters.Add("@Address", SqlDbType.VarChar, 200).SourceColumn = "Address";
                editCACmd.Parameters.Add("@PostCode", SqlDbType.VarChar, 5).SourceColumn = "PostCode";
                editCACmd.Parameters.Add("@Town", SqlDbType.VarChar, 20).SourceColumn = "Town";
                editCACmd.Parameters.Add("@State", SqlDbType.VarChar, 30).SourceColumn = "State";
                editCACmd.Parameters.Add("@CardNo", SqlDbType.VarChar, 20).SourceColumn = "CardNo";
                editCACmd.Parameters.Add("@CardTypeId", SqlDbType.Int).SourceColumn = "CardTypeId";
                editCACmd.Parameters.Add("@LicenseNo", SqlDbType.VarChar, 20).SourceColumn = "LicenseNo";
                editCACmd.Parameters.Add("@EditBy", SqlDbType.Int).SourceColumn = "EditBy";
                // As with the other insert and update commands, the first record returned per row
                // is copied back into the DataRow.
                editCACmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }

            return editCACmd;
        }

        /// <summary>
        /// Returns true only when sp_exists_TaxAgentAct_HaveSubActivity returns 1 for the given
        /// company, activity, sub-activity and IsSubSet flag.
        /// </summary>
        public bool Exist_TaxAgentAct_HaveSubActivity(int compId, int actId, int actSubId, int isSubSet)
        {
            SqlCommand cmd = GetExist_TaxAgentActHaveSubCmd();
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

            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Another existCmd builder. It displaces any other cached existence check and is displaced
        /// by them in turn.
        /// </summary>
        private SqlCommand GetExist_TaxAgentActHaveSubCmd()
        {
            if (existCmd == null || existCmd.CommandText != "sp_exists_TaxAgentAct_HaveSubActivity")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                existCmd.CommandText = "sp_exists_TaxAgentAct_HaveSubActivity";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@CompId", SqlDbType.Int);
                existCmd.Parameters.Add("@ActId", SqlDbType.Int);
                existCmd.Parameters.Add("@ActSubId", SqlDbType.Int);
                existCmd.Parameters.Add("@IsSubSet", SqlDbType.Int);
                SqlParameter paramReturn = existCmd.Parameters.Add("@Return", SqlDbType.Int);
                paramReturn.Direction = ParameterDirection.ReturnValue;
            }

            return existCmd;
        }

        /// <summary>
        /// Deletes the TaxAgentActDetail rows marked deleted, in one transaction. A table whose
        /// rows were all deleted is not empty by Count, so it still proceeds.
        /// </summary>
        public void Delete_TaxAgentActDetail(DsElrotorActivity dsAct)
        {
            if (dsAct.TaxAgentActDetail.Count == 0)
            {
                return;
            }

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();

                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                        {
                            throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
                        }
                        da.DeleteCommand = GetDelTaxAgentActDetailCmd();
                        da.DeleteCommand.Transaction = trans;
                        da.Update(dsAct, "TaxAgentActDetail");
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
        /// Delete builder. Its parameters are filled from each deleted row's original values, the
        /// only version such a row keeps.
        /// </summary>
        private SqlCommand GetDelTaxAgentActDetailCmd()
        {
            if (deleteAActDCmd == null || deleteAActDCmd.CommandText != "sp_del_TaxAgentActDetail")
            {
                deleteAActDCmd = new SqlCommand();
                deleteAActDCmd.Connection = GetConnection();
                deleteAActDCmd.CommandText = "sp_del_TaxAgentActDetail";
                deleteAActDCmd.CommandType = CommandType.StoredProcedure;
                deleteAActDCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
                deleteAActDCmd.Parameters.Add("@ActId", SqlDbType.Int).SourceColumn = "ActId";
                deleteAActDCmd.Parameters.Add("@ActSubId", SqlDbType.Int).SourceColumn = "ActSubId";
                deleteAActDCmd.Parameters.Add("@IsSubSet", SqlDbType.Int).SourceColumn = "IsSubSet";
                deleteAActDCmd.Parameters.Add("@TaxAgentId", SqlDbType.Int).SourceColumn = "TaxAgentId";
                deleteAActDCmd.Parameters.Add("@TaxAgentName", SqlDbType.VarChar, 200).SourceColumn = "TaxAgentName";
                deleteAActDCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }

            return deleteAActDCmd;
        }
        #endregion

        /// <summary>
        /// Fills a new DsElrotorActivity's TaxAgentAct table from
        /// sp_get_ActivitiesTaxAgent_RootOnly. The mappings are cleared first for the same reason
        /// as in the other selects.
        /// </summary>
        public DsElrotorActivity Get_Activities_TaxAgent_RootOnly(int compId, bool rootOnly)
        {
            if (da == null)
            {
                throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
            }

            DsElrotorActivity dt = new DsElrotorActivity();
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "TaxAgentAct");
            da.SelectCommand = GetTaxAgent_ActivityRootOnlyCmd();
            da.SelectCommand.Parameters["@CompId"].Value = compId;
            // The bool goes to a Bit parameter, so true is sent as 1 and false as 0.
            da.SelectCommand.Parameters["@RootOnly"].Value = rootOnly;
            da.Fill(dt);

            return dt;
        }

        private SqlCommand GetTaxAgent_ActivityRootOnlyCmd()
        {
            if (selectCmd == null || selectCmd.CommandText != "sp_get_ActivitiesTaxAgent_RootOnly")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_ActivitiesTaxAgent_RootOnly";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
                selectCmd.Parameters.Add("@RootOnly", SqlDbType.Bit);
            }

            return selectCmd;
        }

        /// <summary>
        /// Fills the caller's dataset rather than a new one and returns that same instance. Rows
        /// are added to TaxAgentActDetail, or merged into existing rows when the table has a
        /// primary key.
        /// </summary>
        public DsElrotorActivity Get_TaxAgentActDetail(DsElrotorActivity dsAct, int compId, int actId, int actSubId, int isSubSet)
        {
            if (da == null)
            {
                throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
            }

            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "TaxAgentActDetail");
            // The command returned here must expose all four parameters set below. Otherwise the
            // parameter indexer throws before Fill runs.
            da.SelectCommand = GetTaxAgentActDetailmd();
            da.SelectCommand.Parameters["@CompId"].Value = compId;
            da.SelectCommand.Parameters["@ActId"].Value = actId;
            da.SelectCommand.Parameters["@ActSubId"].Value = actSubId;
            da.SelectCommand.Parameters["@IsSubSet"].Value = isSubSet;
            da.Fill(dsAct);

            return dsAct;
        }
    }
}
