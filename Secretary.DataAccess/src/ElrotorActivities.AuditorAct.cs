/*
 * Saves and reads auditor records for company activities through SQL Server stored procedures,
 * working on the CompanyAuditor, AuditorAct and AuditorActDetail tables of a DsElrotorActivity
 * dataset. Most commands come from a private builder that creates a SqlCommand once, caches it in
 * a field and rebuilds it only when the field is null or holds a command for another procedure.
 * Some fields, such as existCmd and selectCmd, are shared by several builders, so calling those
 * builders in turn rebuilds the command each time. Each write method opens a connection and begins
 * a transaction, puts one cached command on the shared adapter da and runs da.Update over one
 * table. It then commits, or on any failure rolls back and rethrows. Read methods fill through da,
 * while existence and id methods execute a command directly and read a return value or output
 * parameter.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using Secretary.Common;
using Secretary.Common.Configuration;

namespace Secretary.DataAccess {
    public partial class ElrotorActivities : System.IDisposable {

        #region CompanyAuditor
        /// <summary>
        /// Builds the delete command for a company auditor row and caches it in deleteCACmd. Every
        /// parameter is bound by SourceColumn, so when the command serves as an adapter's
        /// DeleteCommand its values come from the row being processed rather than from code.
        /// </summary>
        private SqlCommand GetDelCompanyAuditorCmd() {
            // The command is rebuilt only when the field is empty or holds a command for another
            // procedure; otherwise the existing command and its parameter list are returned
            // unchanged.
            if(deleteCACmd == null || deleteCACmd.CommandText != "sp_del_CompanyAuditor") {
                deleteCACmd = new SqlCommand();
                deleteCACmd.Connection     = GetConnection();
                deleteCACmd.CommandText    = "sp_del_CompanyAuditor";
                deleteCACmd.CommandType    = CommandType.StoredProcedure;
                deleteCACmd.Parameters.Add("@CompId",                  SqlDbType.Int).SourceColumn            = "CompId";
                deleteCACmd.Parameters.Add("@PersonId",                SqlDbType.Int).SourceColumn            = "PersonId";
                // The declared size caps what is sent, so SqlClient cuts an AuditorName longer
                // than 100 characters to its first 100.
                deleteCACmd.Parameters.Add("@AuditorName",             SqlDbType.VarChar, 100).SourceColumn   = "AuditorName";
                deleteCACmd.Parameters.Add("@AppointDate",             SqlDbType.DateTime).SourceColumn       = "AppointDate";
                deleteCACmd.Parameters.Add("@TrackId",                 SqlDbType.NVarChar, 128).SourceColumn  = "TrackId";
            }
            return deleteCACmd;
        }

        /*\
        // f() - Edit an auditor (activity's detail) record in dataset
        \*/
        public void Edit_AuditorActDetail(DsElrotorActivity dsAct) {
            // An empty table means there is nothing to save, so no connection is opened. Count
            // includes rows in every state, so any row at all leads on to Update, which skips
            // unchanged rows.
            if(dsAct.AuditorActDetail.Count == 0) return;

            using (SqlConnection conn = GetConnection()) {
                conn.Open();
                // A single transaction covers every row Update writes in this call, so a failure
                // on the tenth row also undoes the nine before it.
                using(SqlTransaction tran = conn.BeginTransaction()) {
                    try {
                        // A null adapter is treated as a disposed instance. Because the check sits
                        // inside the try, the connection is already open, and the empty
                        // transaction is rolled back before ObjectDisposedException reaches the
                        // caller.
                        if(da == null) {
                            throw new System.ObjectDisposedException(typeof(ElrotorActivities).FullName);
                        }
                        
                        // Only UpdateCommand is replaced, and Update sends Modified rows through
                        // it. Added or Deleted rows in the same table go to whatever InsertCommand
                        // or DeleteCommand da still holds from an earlier call, and Update throws
                        // if a needed command is not set.
                        da.UpdateCommand = GetEditAuditorActDetailCmd();
                        da.UpdateCommand.Transaction = tran;
                        // Calls sp_upd_AuditorActDetail once for each Modified row. Because the
                        // command's UpdatedRowSource is FirstReturnedRecord, the first record each
                        // call returns is copied back into that row by matching column names.
                        da.Update(dsAct, "AuditorActDetail");
                        // Detaches the transaction before the using block disposes it, so the
                        // cached command does not carry it into later calls. On the failure path
                        // this step is skipped, and the next caller overwrites the value.
                        da.UpdateCommand.Transaction = null;

                        // Nothing written by Update becomes visible to other connections until
                        // this commit succeeds.
                        tran.Commit();
                    } catch {
                        // Undoes every row written in this call. With default adapter settings,
                        // rows processed before the failure have already had their changes
                        // accepted in dsAct, so after a rollback they may no longer show as
                        // pending.
                        tran.Rollback();
                        // A bare throw keeps the original exception and stack trace, so callers
                        // see the database error and not the rollback.
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Builds sp_upd_AuditorActDetail and caches it in editAActDCmd. Apart from the current
        /// value of each mapped column, the command also sends the auditor name as it was before
        /// the edit.
        /// </summary>
        private SqlCommand GetEditAuditorActDetailCmd() {
            SqlCommand ucmd;

            if(editAActDCmd == null || editAActDCmd.CommandText != "sp_upd_AuditorActDetail") {
                editAActDCmd = new SqlCommand();
                ucmd = editAActDCmd;
                ucmd.Connection    = GetConnection();
                ucmd.CommandText   = "sp_upd_AuditorActDetail";
                ucmd.CommandType   = CommandType.StoredProcedure;
                ucmd.Parameters.Add("@CompId",                    SqlDbType.Int).SourceColumn            = "CompId";
                ucmd.Parameters.Add("@ActId",                     SqlDbType.Int).SourceColumn            = "ActId";
                ucmd.Parameters.Add("@ActSubId",                  SqlDbType.Int).SourceColumn            = "ActSubId";
                ucmd.Parameters.Add("@IsSubSet",                  SqlDbType.Int).SourceColumn            = "IsSubSet";
                ucmd.Parameters.Add("@PersonId",                  SqlDbType.Int).SourceColumn            = "PersonId";
                ucmd.Parameters.Add("@AuditorName",               SqlDbType.VarChar, 100).SourceColumn   = "AuditorName";
                // SourceVersion Original reads the value the row held when it was loaded or last
                // accepted, not the edited value. For example, if a name is changed from X to Y,
                // @OldAuditorName receives X and @AuditorName receives Y, so the procedure gets
                // both.
                SqlParameter parm = ucmd.Parameters.Add("@OldAuditorName",          SqlDbType.VarChar, 100);
                parm.SourceColumn = "AuditorName";
                parm.SourceVersion = DataRowVersion.Original;

                ucmd.Parameters.Add("@FirmNo",                    SqlDbType.VarChar, 8).SourceColumn     = "FirmNo";
                ucmd.Parameters.Add("@Occupation",                SqlDbType.VarChar, 100).SourceColumn   = "Occupation";
                ucmd.Parameters.Add("@EventId",                   SqlDbType.Int).SourceColumn            = "EventId";
                ucmd.Parameters.Add("@EventDate",                 SqlDbType.DateTime).SourceColumn       = "EventDate";
                ucmd.Parameters.Add("@AddressId",                 SqlDbType.Int).SourceColumn            = "AddressId";
                ucmd.Parameters.Add("@Address",                   SqlDbType.VarChar, 200).SourceColumn   = "Address";
                // A 6-character postcode is sent as its first 5 characters, because the parameter
                // size is 5.
                ucmd.Parameters.Add("@PostCode",                  SqlDbType.VarChar, 5).SourceColumn     = "PostCode";
                ucmd.Parameters.Add("@Town",                      SqlDbType.VarChar, 20).SourceColumn    = "Town";
                ucmd.Parameters.Add("@State",                     SqlDbType.VarChar, 30).SourceColumn    = "State";
                ucmd.Parameters.Add("@EditBy",                    SqlDbType.Int).SourceColumn            = "EditBy";
                ucmd.Parameters.Add("@PartnerId",                 SqlDbType.Int).SourceColumn            = "PartnerId";
                ucmd.Parameters.Add("@TrackId",                   SqlDbType.VarChar, 128).SourceColumn   = "TrackId";
                
                // The first row the procedure returns overwrites matching columns of the updated
                // DataRow, which keeps the dataset in line with what the database stored.
                ucmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            } 
            return editAActDCmd;
        }
        
        /*\
        // f() - Check if auditor's detail record exist by a person id
        \*/
        public bool Exist_AuditorActDetail_By_PersonId(int compId, int actId, int actSubId, int isSubset, int personId) {
            // Uses existCmd, which it shares with Exist_AuditorAct_HaveSubActivity. Calling the
            // two methods in turn rebuilds the command on every call, because each builder
            // compares CommandText with its own procedure name.
            SqlCommand cmd = GetExist_AuditorActDetail2Cmd();
            // Values are set by name on the cached parameters. Each call overwrites all five, so
            // nothing is left over from the previous call.
            cmd.Parameters["@CompId"].Value    = compId;
            cmd.Parameters["@ActId"].Value     = actId;
            cmd.Parameters["@ActSubId"].Value  = actSubId;
            cmd.Parameters["@IsSubSet"].Value  = isSubset;
            cmd.Parameters["@PersonId"].Value  = personId;
            
            try {
                // The command's connection was built from the configured connection string, so
                // this call runs outside any transaction opened by the write methods. The finally
                // closes the connection even when Open or execution throws.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            } finally {
                cmd.Connection.Close();
            }

            // After execution, @Return holds the procedure's RETURN status. Only 1 counts as
            // existing, so 0, 2 or any negative status gives false.
            return (int)cmd.Parameters["@Return"].Value == 1 ? true : false;
        }

        private SqlCommand GetExist_AuditorActDetail2Cmd() {
            if(existCmd == null || existCmd.CommandText != "sp_exists_AuditorActDetail_By_PersonId") {
                existCmd = new SqlCommand();
                // Each rebuild creates a new SqlConnection for this command, separate from
                // GetConnection.
                existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                existCmd.CommandText = "sp_exists_AuditorActDetail_By_PersonId";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@CompId",                    SqlDbType.Int);
                existCmd.Parameters.Add("@ActId",                     SqlDbType.Int);
                existCmd.Parameters.Add("@ActSubId",                  SqlDbType.Int);
                existCmd.Parameters.Add("@IsSubSet",                  SqlDbType.Int);
                existCmd.Parameters.Add("@PersonId",                  SqlDbType.Int);
                existCmd.Parameters.Add("@Return",                    SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }

            return existCmd;
        }

        /*\
        // f() - Save/add an auditor (activity's detail) record to dataset
        \*/
        public void Add_AuditorActDetail(DsElrotorActivity dsAct) {
            // Returns without touching the database when the AuditorActDetail table holds no rows.
            if(dsAct.AuditorActDetail.Count == 0) return;

            using (SqlConnection conn = GetConnection()) {
                conn.Open();
                using(SqlTransaction tran = conn.BeginTransaction()) {
                    try {
                        if(da == null) {
                            throw new System.ObjectDisposedException(typeof(ElrotorActivities).FullName);
                        }
                        // Only InsertCommand is replaced, so Added rows go to
                        // sp_add_AuditorActDetail. Rows in other states use whichever update or
                        // delete command da already holds.
                        da.InsertCommand = GetAddAuditorActDetailCmd();
                        da.InsertCommand.Transaction = tran;
                        // The first record returned for each inserted row is copied back into that
                        // row, so values the procedure assigns become visible in dsAct after the
                        // commit.
                        da.Update(dsAct, "AuditorActDetail");
                        da.InsertCommand.Transaction = null;

                        tran.Commit();
                    } catch {
                        tran.Rollback();
                        throw;
                    }
                }
            }
        }

        private SqlCommand GetAddAuditorActDetailCmd() {
            SqlCommand icmd;

            if(insertAActDCmd == null || insertAActDCmd.CommandText != "sp_add_AuditorActDetail") {
                insertAActDCmd = new SqlCommand();
                icmd = insertAActDCmd;
                icmd.Connection    = GetConnection();
                icmd.CommandText   = "sp_add_AuditorActDetail";
                icmd.CommandType   = CommandType.StoredProcedure;
                icmd.Parameters.Add("@CompId",                 SqlDbType.Int).SourceColumn            = "CompId";
                icmd.Parameters.Add("@ActId",                  SqlDbType.Int).SourceColumn            = "ActId";
                icmd.Parameters.Add("@ActSubId",               SqlDbType.Int).SourceColumn            = "ActSubId";
                icmd.Parameters.Add("@IsSubSet",               SqlDbType.Int).SourceColumn            = "IsSubSet";
                icmd.Parameters.Add("@PersonId",               SqlDbType.Int).SourceColumn            = "PersonId";
                icmd.Parameters.Add("@AuditorName",            SqlDbType.VarChar, 100).SourceColumn   = "AuditorName";
                icmd.Parameters.Add("@Occupation",             SqlDbType.VarChar, 100).SourceColumn   = "Occupation";
                icmd.Parameters.Add("@FirmNo",                 SqlDbType.VarChar, 8).SourceColumn     = "FirmNo";
                icmd.Parameters.Add("@EventId",                SqlDbType.Int).SourceColumn            = "EventId";
                icmd.Parameters.Add("@EventDate",              SqlDbType.DateTime).SourceColumn       = "EventDate";
                icmd.Parameters.Add("@AddressId",              SqlDbType.Int).SourceColumn            = "AddressId";
                icmd.Parameters.Add("@Address",                SqlDbType.VarChar, 200).SourceColumn   = "Address";
                icmd.Parameters.Add("@PostCode",               SqlDbType.VarChar, 5).SourceColumn     = "PostCode";
                icmd.Parameters.Add("@Town",                   SqlDbType.VarChar, 20).SourceColumn    = "Town";
                icmd.Parameters.Add("@State",                  SqlDbType.VarChar, 30).SourceColumn    = "State";
                icmd.Parameters.Add("@CreateBy",               SqlDbType.Int).SourceColumn            = "CreateBy";
                icmd.Parameters.Add("@PartnerId",              SqlDbType.Int).SourceColumn            = "PartnerId";

                // Copies the procedure's first returned record into the inserted DataRow.
                icmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }
            return insertAActDCmd;
        }


        /*\
        // f() - Save/add an Person who act as an auditor into table Comp_Auditor
        // Person must be added into the company's Auditor accordingly
        \*/
        public void Add_Person_Into_CompanyAuditor(DsElrotorActivity dsAct) {
            // Returns without touching the database when the CompanyAuditor table has no rows.
            // This method writes only that table of dsAct.
            if(dsAct.CompanyAuditor.Count == 0) return;

            using (SqlConnection conn = GetConnection()) {
                conn.Open();
                using(SqlTransaction tran = conn.BeginTransaction()) {
                    try {
                        if(da == null) {
                            throw new System.ObjectDisposedException(typeof(ElrotorActivities).FullName);
                        }
                        // Adds the cached sp_add_CompanyAuditor command as InsertCommand, so only
                        // Added CompanyAuditor rows are sent through it.
                        da.InsertCommand = GetAddCompanyAuditorCmd();
                        da.InsertCommand.Transaction = tran;
                        // Runs the insert for each Added row inside the transaction; if any row
                        // fails, the catch undoes all of them.
                        da.Update(dsAct, "CompanyAuditor");
                        da.InsertCommand.Transaction = null;

                        tran.Commit();
                    } catch {
                        tran.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Builds sp_add_CompanyAuditor and caches it in insertCACmd. Besides the name and address
        /// columns, it carries the appointment date, the MPostDate and RRMPostDate values, and the
        /// IsRR flag with its RRDate, each taken from the row's column of the same name.
        /// </summary>
        private SqlCommand GetAddCompanyAuditorCmd() {
            SqlCommand icmd;

            if(insertCACmd == null || insertCACmd.CommandText != "sp_add_CompanyAuditor") {
                insertCACmd = new SqlCommand();
                    icmd = insertCACmd;
                    icmd.Connection    = GetConnection();
                    icmd.CommandText   = "sp_add_CompanyAuditor";
                    icmd.CommandType   = CommandType.StoredProcedure;
                    icmd.Parameters.Add("@CompId",             SqlDbType.Int).SourceColumn            = "CompId";
                    icmd.Parameters.Add("@PersonId",           SqlDbType.Int).SourceColumn            = "PersonId";
                    icmd.Parameters.Add("@AuditorName",        SqlDbType.VarChar, 100).SourceColumn   = "AuditorName";
                    icmd.Parameters.Add("@Occupation",         SqlDbType.VarChar, 100).SourceColumn   = "Occupation";
                    icmd.Parameters.Add("@FirmNo",             SqlDbType.VarChar, 8).SourceColumn     = "FirmNo";
                    icmd.Parameters.Add("@AppointDate",        SqlDbType.DateTime).SourceColumn       = "AppointDate";
                    icmd.Parameters.Add("@MPostDate",          SqlDbType.DateTime).SourceColumn       = "MPostDate";
                    icmd.Parameters.Add("@RRMPostDate",        SqlDbType.DateTime).SourceColumn       = "RRMPostDate";
                    icmd.Parameters.Add("@IsRR",               SqlDbType.Int).SourceColumn            = "IsRR";
                    icmd.Parameters.Add("@RRDate",             SqlDbType.DateTime).SourceColumn       = "RRDate";
                    icmd.Parameters.Add("@AddressId",          SqlDbType.Int).SourceColumn            = "AddressId";
                    icmd.Parameters.Add("@Address",            SqlDbType.VarChar, 200).SourceColumn   = "Address";
                    icmd.Parameters.Add("@PostCode",           SqlDbType.VarChar, 5).SourceColumn     = "PostCode";
                    icmd.Parameters.Add("@Town",               SqlDbType.VarChar, 20).SourceColumn    = "Town";
                    icmd.Parameters.Add("@State",              SqlDbType.VarChar, 30).SourceColumn    = "State";
                    icmd.Parameters.Add("@PartnerId",          SqlDbType.Int).SourceColumn            = "PartnerId";
                    icmd.Parameters.Add("@CreateBy",           SqlDbType.Int).SourceColumn            = "CreateBy";
                    // The first record the procedure returns is copied into the new row.
                    icmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }
            return insertCACmd;
        }

        /*\
        // f() - Edit an Person who act as an auditor into table Comp_Auditor
        //       Person must be editted in the company's Auditor accordingly
        \*/
        public void Edit_Person_Into_CompanyAuditor(DsElrotorActivity dsAct) {
            // Returns without touching the database when there are no CompanyAuditor rows.
            if(dsAct.CompanyAuditor.Count == 0) return;

            using (SqlConnection conn = GetConnection()) {
                conn.Open();
                using(SqlTransaction tran = conn.BeginTransaction()) {
                    try {
                        if(da == null) {
                            throw new System.ObjectDisposedException(typeof(ElrotorActivities).FullName);
                        }
                        // Only UpdateCommand is replaced, so Modified rows go to
                        // sp_upd_CompanyAuditor.
                        da.UpdateCommand = GetEditCompanyAuditorCmd();
                        da.UpdateCommand.Transaction = tran;
                        da.Update(dsAct, "CompanyAuditor");
                        da.UpdateCommand.Transaction = null;

                        tran.Commit();
                    } catch {
                        tran.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Builds sp_upd_CompanyAuditor and caches it in editCACmd. Two columns are sent twice, as
        /// edited and as first loaded: AuditorName and AppointDate.
        /// </summary>
        private SqlCommand GetEditCompanyAuditorCmd() {
            SqlCommand ucmd;

            if(editCACmd == null || editCACmd.CommandText != "sp_upd_CompanyAuditor") {
                editCACmd = new SqlCommand();
                ucmd = editCACmd;
                ucmd.Connection    = GetConnection();
                ucmd.CommandText   = "sp_upd_CompanyAuditor";
                ucmd.CommandType   = CommandType.StoredProcedure;
                ucmd.Parameters.Add("@CompId",                    SqlDbType.Int).SourceColumn            = "CompId";
                ucmd.Parameters.Add("@PersonId",                  SqlDbType.Int).SourceColumn            = "PersonId";
                // Gives the name as it was before editing, so a rename from X to Y sends X here
                // and Y in @AuditorName.
                SqlParameter parm = ucmd.Parameters.Add("@OldAuditorName",          SqlDbType.VarChar, 100);
                parm.SourceColumn = "AuditorName";
                parm.SourceVersion = DataRowVersion.Original;

                ucmd.Parameters.Add("@AuditorName",               SqlDbType.VarChar, 100).SourceColumn   = "AuditorName";
                // Works the same way for the appointment date: if the date moved from the 1st to
                // the 15th of a month, @OldAppointDate gets the 1st and @AppointDate gets the
                // 15th.
                parm = ucmd.Parameters.Add("@OldAppointDate",         SqlDbType.DateTime);
                parm.SourceColumn = "AppointDate";
                parm.SourceVersion = DataRowVersion.Original;

                ucmd.Parameters.Add("@AppointDate",               SqlDbType.DateTime).SourceColumn       = "AppointDate";
                ucmd.Parameters.Add("@Occupation",                SqlDbType.VarChar, 100).SourceColumn   = "Occupation";
                ucmd.Parameters.Add("@IsRR",                      SqlDbType.Int).SourceColumn            = "IsRR";
                ucmd.Parameters.Add("@RRDate",                    SqlDbType.DateTime).SourceColumn       = "RRDate";
                ucmd.Parameters.Add("@AddressId",                 SqlDbType.Int).SourceColumn            = "AddressId";
                ucmd.Parameters.Add("@Address",                   SqlDbType.VarChar, 200).SourceColumn   = "Address";
                ucmd.Parameters.Add("@PostCode",                  SqlDbType.VarChar, 5).SourceColumn     = "PostCode";
                ucmd.Parameters.Add("@Town",                      SqlDbType.VarChar, 20).SourceColumn    = "Town";
                ucmd.Parameters.Add("@State",                     SqlDbType.VarChar, 30).SourceColumn    = "State";
                ucmd.Parameters.Add("@FirmNo",                    SqlDbType.VarChar, 8).SourceColumn     = "FirmNo";
                ucmd.Parameters.Add("@EditBy",                    SqlDbType.Int).SourceColumn            = "EditBy";
                ucmd.Parameters.Add("@PartnerId",                 SqlDbType.Int).SourceColumn            = "PartnerId";

                // Copies the first returned record into the edited row after each update.
                ucmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }
            return editCACmd;
        }
        #endregion

        #region Activities/Auditor-Having SubActivities
        /// <summary>
        /// Runs sp_exists_AuditorAct_HaveSubActivity for one activity key and returns true only
        /// when the procedure's RETURN status is 1. Like Exist_AuditorActDetail_By_PersonId, it
        /// runs outside any transaction.
        /// </summary>
        public bool Exist_AuditorAct_HaveSubActivity(int compId, int actId, int actSubId, int isSubSet) {
            // Shares existCmd with the person-id check, so switching between the two rebuilds the
            // command.
            SqlCommand cmd = GetExist_AuditorActHaveSubCmd();
            cmd.Parameters["@CompId"].Value   = compId;
            cmd.Parameters["@ActId"].Value    = actId;
            cmd.Parameters["@ActSubId"].Value = actSubId;
            cmd.Parameters["@IsSubSet"].Value = isSubSet;
            
            try {
                // Opens the command's own connection for a single execution, and the finally
                // closes it whether or not execution throws.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            } finally {
                cmd.Connection.Close();
            }

            // Any status other than 1, including 0, gives false.
            return (int)cmd.Parameters["@Return"].Value == 1 ? true : false;
        }

        /// <summary>
        /// Declares the four key inputs and a ReturnValue parameter. The caller sets the inputs by
        /// name, so they need no SourceColumn.
        /// </summary>
        private SqlCommand GetExist_AuditorActHaveSubCmd() {
            if(existCmd == null || existCmd.CommandText != "sp_exists_AuditorAct_HaveSubActivity") {
                existCmd = new SqlCommand();
                // Each rebuild creates a new connection from the configured connection string for
                // this command alone.
                existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                existCmd.CommandText = "sp_exists_AuditorAct_HaveSubActivity";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@CompId",                    SqlDbType.Int);
                existCmd.Parameters.Add("@ActId",                     SqlDbType.Int);
                existCmd.Parameters.Add("@ActSubId",                  SqlDbType.Int);
                existCmd.Parameters.Add("@IsSubSet",                  SqlDbType.Int);
                existCmd.Parameters.Add("@Return",                    SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }

            return existCmd;
        }
        #endregion
        #region Activities/Auditor
        #region f() - Delete AuditorActDetail
        /// <summary>
        /// Count includes rows already marked Deleted, so a table whose only changes are deletions
        /// still gets past this check.
        /// </summary>
        public void Delete_AuditorActDetail(DsElrotorActivity dsAct) {
            if(dsAct.AuditorActDetail.Count == 0) return;

            using(SqlConnection conn = GetConnection()) {
                conn.Open();
                using(SqlTransaction tran = conn.BeginTransaction()) {
                    try {
                        if(da == null) {
                            throw new System.ObjectDisposedException(typeof(ElrotorActivities).FullName);
                        }

                        // Only DeleteCommand is replaced, so Deleted rows go to
                        // sp_del_AuditorActDetail. Added or Modified rows in the table use
                        // whatever other commands da still holds.
                        da.DeleteCommand = GetDelAuditorActDetailCmd();
                        da.DeleteCommand.Transaction = tran;
                        // Sends one procedure call for each Deleted row, with the key columns,
                        // person, name and TrackId taken from that row.
                        da.Update(dsAct, "AuditorActDetail");
                        da.DeleteCommand.Transaction = null;

                        tran.Commit();
                    } catch {
                        tran.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Builds sp_del_AuditorActDetail and caches it in deleteAActDCmd. Its parameters identify
        /// the detail row by the four activity key columns plus person id and auditor name.
        /// </summary>
        private SqlCommand GetDelAuditorActDetailCmd() {
            if(deleteAActDCmd == null || deleteAActDCmd.CommandText != "sp_del_AuditorActDetail") {
                deleteAActDCmd = new SqlCommand();

                deleteAActDCmd.Connection    = GetConnection();
                deleteAActDCmd.CommandText   = "sp_del_AuditorActDetail";
                deleteAActDCmd.CommandType   = CommandType.StoredProcedure;
                deleteAActDCmd.Parameters.Add("@CompId",          SqlDbType.Int).SourceColumn           = "CompId";
                deleteAActDCmd.Parameters.Add("@ActId",           SqlDbType.Int).SourceColumn           = "ActId";
                deleteAActDCmd.Parameters.Add("@ActSubId",        SqlDbType.Int).SourceColumn           = "ActSubId";
                deleteAActDCmd.Parameters.Add("@IsSubSet",        SqlDbType.Int).SourceColumn           = "IsSubSet";
                deleteAActDCmd.Parameters.Add("@PersonId",        SqlDbType.Int).SourceColumn           = "PersonId";
                deleteAActDCmd.Parameters.Add("@AuditorName",     SqlDbType.VarChar, 100).SourceColumn  = "AuditorName";
                deleteAActDCmd.Parameters.Add("@TrackId",         SqlDbType.NVarChar, 128).SourceColumn  = "TrackId";
            }
            return deleteAActDCmd;
        }
        #endregion

        #region f() - Retrieve Auditor Record Activity
        /// <summary>
        /// Checks for disposal before changing any state on da, so a disposed instance fails
        /// without touching the adapter.
        /// </summary>
        public DsElrotorActivity Get_Activities_Auditor_RootOnly(int compId, bool rootOnly) {
            if(da == null) {
                throw new System.ObjectDisposedException(typeof(ElrotorActivities).FullName);
            }

            // Uses a new dataset, so the result holds only what this query returns.
            DsElrotorActivity ds = new DsElrotorActivity();

            // The mappings are cleared because da is shared, and a mapping left by another read
            // would send rows to the wrong table. The first unnamed result set, which the adapter
            // calls Table, goes into AuditorAct.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "AuditorAct");
            // The command is cached in selectCmd, which two other builders also use, so the
            // command is rebuilt whenever the last one used was for another procedure.
            da.SelectCommand = GetAuditor_ActivityRootOnlyCmd();
            da.SelectCommand.Parameters["@CompId"].Value     = compId;
            da.SelectCommand.Parameters["@RootOnly"].Value   = rootOnly;
            // Fill opens the command's closed connection and closes it again after reading, so no
            // explicit Open is needed.
            da.Fill(ds);

            return ds;
        }

        private SqlCommand GetAuditor_ActivityRootOnlyCmd() {
            if(selectCmd == null || selectCmd.CommandText != "sp_get_ActivitiesAuditor_RootOnly") {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_ActivitiesAuditor_RootOnly";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@CompId",                    SqlDbType.Int);
                selectCmd.Parameters.Add("@RootOnly",                  SqlDbType.Bit);
            }

            return selectCmd;
        }
        #endregion

        #region f() - Retrieve Auditor Activity Detail
        /// <summary>
        /// Fills the caller's dataset instead of a new one and returns that same instance, so rows
        /// already in AuditorActDetail stay. If the table defines a primary key, Fill refreshes
        /// matching rows instead of adding duplicates.
        /// </summary>
        public DsElrotorActivity Get_AuditorActDetail(DsElrotorActivity dsAct,  int compId, int actId, int actSubId, int isSubSet) {
            if(da == null) {
                throw new System.ObjectDisposedException(typeof(ElrotorActivities).FullName);
            }
            // Clears the mappings left by the previous read on the shared adapter, then sends the
            // first result set into AuditorActDetail.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "AuditorActDetail");
            da.SelectCommand = GetAuditorActDetailmd();
            da.SelectCommand.Parameters["@CompId"].Value      = compId;
            da.SelectCommand.Parameters["@ActId"].Value       = actId;
            da.SelectCommand.Parameters["@ActSubId"].Value    = actSubId;
            da.SelectCommand.Parameters["@IsSubSet"].Value    = isSubSet;
            // Fill manages the closed connection of the select command itself.
            da.Fill(dsAct);
            return dsAct;
        }

        /// <summary>
        /// Builds sp_get_AuditorActDetail in the shared selectCmd field, with the four activity key
        /// inputs set by the caller.
        /// </summary>
        private SqlCommand GetAuditorActDetailmd() {
            if(selectCmd == null || selectCmd.CommandText != "sp_get_AuditorActDetail") {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_AuditorActDetail";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@CompId",                    SqlDbType.Int);
                selectCmd.Parameters.Add("@ActId",                     SqlDbType.Int);
                selectCmd.Parameters.Add("@ActSubId",                  SqlDbType.Int);
                selectCmd.Parameters.Add("@IsSubSet",                  SqlDbType.Int);
            }
            return selectCmd;
        }
        #endregion

        #region f() - Delete AuditorAct
        public void Delete_AuditorAct(DsElrotorActivity dsAct) {
            // Returns without touching the database when AuditorAct holds no rows. Rows marked
            // Deleted still count, so a table holding only deletions goes on to Update.
            if(dsAct.AuditorAct.Count == 0) return;

            using(SqlConnection conn = GetConnection()) {
                conn.Open();
                using(SqlTransaction tran = conn.BeginTransaction()) {
                    try {
                        if(da == null) {
                            throw new System.ObjectDisposedException(typeof(ElrotorActivities).FullName);
                        }
                        // Only DeleteCommand is replaced, so Deleted AuditorAct rows go to
                        // sp_del_AuditorAct inside the transaction.
                        da.DeleteCommand = GetDelAuditorActCmd();
                        da.DeleteCommand.Transaction = tran;
                        da.Update(dsAct, "AuditorAct");
                        da.DeleteCommand.Transaction = null;

                        tran.Commit();
                    } catch {
                        tran.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Builds sp_del_AuditorAct and caches it in deleteAActCmd. It identifies the row by
        /// CompId, ActId, ActSubId and IsSubSet and also passes the row's TrackId.
        /// </summary>
        private SqlCommand GetDelAuditorActCmd() {
            if(deleteAActCmd == null || deleteAActCmd.CommandText != "sp_del_AuditorAct") {
                deleteAActCmd = new SqlCommand();

                deleteAActCmd.Connection    = GetConnection();
                deleteAActCmd.CommandText   = "sp_del_AuditorAct";
                deleteAActCmd.CommandType   = CommandType.StoredProcedure;

                deleteAActCmd.Parameters.Add("@CompId",                SqlDbType.Int).SourceColumn          = "CompId";
                deleteAActCmd.Parameters.Add("@ActId",                 SqlDbType.Int).SourceColumn          = "ActId";
                deleteAActCmd.Parameters.Add("@ActSubId",              SqlDbType.Int).SourceColumn          = "ActSubId";
                deleteAActCmd.Parameters.Add("@IsSubSet",              SqlDbType.Int).SourceColumn          = "IsSubSet";
                deleteAActCmd.Parameters.Add("@TrackId",               SqlDbType.NVarChar, 128).SourceColumn  = "TrackId";
            }

            return deleteAActCmd;
        }
        #endregion

        #region f() - Get Next Activity Id from Auditor Act
        /// <summary>
        /// Asks sp_get_AuditorAct_Next_ActId for the next activity id of a company and returns it
        /// from an output parameter. The withReplace flag is passed to the procedure as a Bit.
        /// </summary>
        public int Get_AuditorAct_NextActId(int compId, bool withReplace) {
            // Shares selectCmd with the two read builders, so calling them in turn rebuilds this
            // command.
            SqlCommand cmd = GetANextActIdCmd();
            cmd.Parameters["@CompId"].Value      = compId;
            cmd.Parameters["@WithReplace"].Value = withReplace;
            try {
                cmd.Connection.Open();
                // The output parameter is filled only after execution finishes, and
                // ExecuteNonQuery runs the procedure to completion before it returns.
                cmd.ExecuteNonQuery();
            } finally {
                cmd.Connection.Close();
            }

            // If the procedure leaves @NextActId unset, its value is DBNull and this cast throws
            // InvalidCastException.
            return (int)cmd.Parameters["@NextActId"].Value;
        }

        private SqlCommand GetANextActIdCmd() {
            if(selectCmd == null || selectCmd.CommandText != "sp_get_AuditorAct_Next_ActId") {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_AuditorAct_Next_ActId";
                selectCmd.Parameters.Add("@CompId",                    SqlDbType.Int);
                selectCmd.Parameters.Add("@WithReplace",               SqlDbType.Bit);
                selectCmd.CommandType = CommandType.StoredProcedure;
                // Marked Output, so its value is read back after execution instead of being
                // supplied by the caller.
                selectCmd.Parameters.Add("@NextActId",                 SqlDbType.Int).Direction = ParameterDirection.Output;
            }
            return selectCmd;
        }

        #endregion

        #region f() - Insert Batch of AuditorAct to table AuditorAct
        public void Add_AuditorAct(DsElrotorActivity dsAct) {
            // Returns without touching the database when there are no AuditorAct rows to save.
            if(dsAct.AuditorAct.Count == 0) return;

            using (SqlConnection conn = GetConnection()) {
                conn.Open();
                using(SqlTransaction tran = conn.BeginTransaction()) {
                    try {
                        if(da == null) {
                            throw new System.ObjectDisposedException(typeof(ElrotorActivities).FullName);
                        }
                        // Only InsertCommand is replaced, so the Added AuditorAct rows are
                        // inserted as one batch inside a single transaction.
                        da.InsertCommand = GetAddAuditorActCmd();
                        da.InsertCommand.Transaction = tran;
                        // Inserts each Added row through sp_add_AuditorAct; if any row fails, the
                        // catch rolls back the whole batch.
                        da.Update(dsAct, "AuditorAct");
                        da.InsertCommand.Transaction = null;

                        tran.Commit();
                    } catch {
                        tran.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Builds sp_add_AuditorAct and caches it in insertAActCmd. Along with the row's own
        /// activity keys, it sends RootActId and RootActSubId from the row and the creating user in
        /// CreateBy.
        /// </summary>
        private SqlCommand GetAddAuditorActCmd() {
            SqlCommand cmd;

            if(insertAActCmd == null || insertAActCmd.CommandText != "sp_add_AuditorAct") {
                insertAActCmd = new SqlCommand();
                cmd = insertAActCmd;
                cmd.Connection    = GetConnection();
                cmd.CommandText   = "sp_add_AuditorAct";
                cmd.CommandType   = CommandType.StoredProcedure;
                cmd.Parameters.Add("@CompId",                 SqlDbType.Int).SourceColumn            = "CompId";
                cmd.Parameters.Add("@ActId",                  SqlDbType.Int).SourceColumn            = "ActId";
                cmd.Parameters.Add("@ActSubId",               SqlDbType.Int).SourceColumn            = "ActSubId";
                cmd.Parameters.Add("@IsSubSet",               SqlDbType.Int).SourceColumn            = "IsSubSet";
                cmd.Parameters.Add("@RootActId",              SqlDbType.Int).SourceColumn            = "RootActId";
                cmd.Parameters.Add("@RootActSubId",           SqlDbType.Int).SourceColumn            = "RootActSubId";
                cmd.Parameters.Add("@CreateBy",               SqlDbType.Int).SourceColumn            = "CreateBy";
                // Copies the first record the procedure returns back into each inserted row.
                cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }
            return insertAActCmd;
        }
        #endregion
        #region f() - Reset AuditorActDetail
        public bool Reset_AuditorActDetail(int compId, int actId, int actSubId, int isSubset, int personId) {
            SqlCommand cmd = GetReset_AuditorActDetailCmd();
            cmd.Parameters["@CompId"].Value    = compId;
            cmd.Parameters["@ActId"].Value     = actId;
            cmd.Parameters["@ActSubId"].Value  = actSubId;
            cmd.Parameters["@IsSubSet"].Value  = isSubset;
            cmd.Parameters["@PersonId"].Value  = personId;
            
            try {
                // The finally closes the connection even if Open or execution throws, and closing
                // an already closed connection does nothing.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            } finally {
                cmd.Connection.Close();
            }

            // A status of 0 or any value other than 1 gives false.
            return (int)cmd.Parameters["@Return"].Value == 1 ? true : false;
        }

        #endregion
        #endregion

    }
}
