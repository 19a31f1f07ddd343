/*
 * Wraps SQL Server stored procedures for multi-activity posting, detail notes and print settings.
 * Callers get existence checks, reads into a DsElrotorActivity dataset, and batched saves of that
 * dataset. Each public method gets a SqlCommand from a private builder that caches it in a field.
 * selectCmd and existCmd are shared by several builders and rebuilt whenever the cached one
 * targets a different procedure; the note and print insert/update commands are built once. Scalar
 * calls run on the command's own connection and read the procedure's return status, while reads
 * and saves go through the shared adapter da. Any method that needs da throws
 * ObjectDisposedException once da is null.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using Secretary.Common;
using Secretary.Common.Configuration;

/// <summary>
/// ElrotorActivities
/// </summary>

namespace Secretary.DataAccess {

    public partial class ElrotorActivities : IDisposable {

        /// <summary>
        /// Posts several kinds of activity for one company in a single stored-procedure call and
        /// returns true only when the procedure's RETURN status is 1. The Have flags tell the
        /// procedure which groups to act on, and each group carries an act id, sub id, subset flag
        /// and track id. Arguments are positional, so callers must keep the exact order: the
        /// dividend group sits at the very end, after the post date, post id and poster. Its have
        /// flag comes last of all.
        /// </summary>
        public bool Post_MultiplePost(int compId, bool haveDirector, bool haveSecretary, bool haveManager, bool haveAuditor, bool haveTaxAgent, bool haveMember, bool haveAGM, bool haveOther, bool haveMeet, bool haveCharge, bool haveOpenBank,
                                            int actIdDir, int actSubIdDir, int isSubsetDir, String trackIdDir,
                                            int actIdElrotor, int actSubIdElrotor, int isSubsetElrotor, String trackIdElrotor,
                                            int actIdMan, int actSubIdMan, int isSubsetMan, String trackIdMan,
                                            int actIdMem, int actSubIdMem, int isSubsetMem, String trackIdMem,
                                            int actIdAud, int actSubIdAud, int isSubsetAud, String trackIdAud,
                                            int actIdTAG, int actSubIdTAG, int isSubsetTAG, String trackIdTAG,
                                            int actIdOB, int actSubIdOB, int isSubsetOB, String trackIdOB,

                                            DateTime mPostDate, int mPostId, int postBy,
                                            String trackIdAGM, String trackIdMeet, String trackIdCharge,
                                            String trackIdDividend, int actIdDividend, int actSubIdDividend, int isSubsetDividend, bool haveDividend)
        {
            // The command comes back with its parameters already declared, so this method only
            // assigns values; any name used below must exist in the builder's list or the indexer
            // lookup fails.
            SqlCommand cmd = GetPost_MultiplePostCmd();

            cmd.Parameters["@CompId"].Value = compId;

            // The flags are sent as SQL bit values, so false becomes 0 and true becomes 1.
            cmd.Parameters["@HaveDirector"].Value = haveDirector;
            cmd.Parameters["@HaveOpenBank"].Value = haveOpenBank;
            cmd.Parameters["@HaveSecretary"].Value = haveSecretary;
            cmd.Parameters["@HaveManager"].Value = haveManager;
            cmd.Parameters["@HaveAuditor"].Value = haveAuditor;
            cmd.Parameters["@HaveMember"].Value = haveMember;
            cmd.Parameters["@HaveTaxAgent"].Value = haveTaxAgent;
            cmd.Parameters["@HaveAGM"].Value = haveAGM;
            cmd.Parameters["@HaveOther"].Value = haveOther;
            cmd.Parameters["@HaveMeeting"].Value = haveMeet;
            cmd.Parameters["@HaveCharge"].Value = haveCharge;
            cmd.Parameters["@HaveDividend"].Value = haveDividend;

            cmd.Parameters["@ActIdDividend"].Value = actIdDividend;
            cmd.Parameters["@ActSubIdDividend"].Value = actSubIdDividend;
            cmd.Parameters["@IsSubSetDividend"].Value = isSubsetDividend;
            // Track ids are declared as varchar(128), so a longer string is cut to 128 characters
            // when sent.
            cmd.Parameters["@TrackIdDividend"].Value = trackIdDividend;

            cmd.Parameters["@ActIdOB"].Value = actIdOB;
            cmd.Parameters["@ActSubIdOB"].Value = actSubIdOB;
            cmd.Parameters["@IsSubSetOB"].Value = isSubsetOB;
            cmd.Parameters["@TrackIdOB"].Value = trackIdOB;

            cmd.Parameters["@ActIdDir"].Value = actIdDir;
            cmd.Parameters["@ActSubIdDir"].Value = actSubIdDir;
            cmd.Parameters["@IsSubSetDir"].Value = isSubsetDir;
            cmd.Parameters["@TrackIdDir"].Value = trackIdDir;

            cmd.Parameters["@ActIdElrotor"].Value = actIdElrotor;
            cmd.Parameters["@ActSubIdElrotor"].Value = actSubIdElrotor;
            cmd.Parameters["@IsSubSetElrotor"].Value = isSubsetElrotor;
            cmd.Parameters["@TrackIdElrotor"].Value = trackIdElrotor;

            cmd.Parameters["@ActIdMan"].Value = actIdMan;
            cmd.Parameters["@ActSubIdMan"].Value = actSubIdMan;
            cmd.Parameters["@IsSubSetMan"].Value = isSubsetMan;
            cmd.Parameters["@TrackIdMan"].Value = trackIdMan;

            cmd.Parameters["@ActIdAud"].Value = actIdAud;
            cmd.Parameters["@ActSubIdAud"].Value = actSubIdAud;
            cmd.Parameters["@IsSubSetAud"].Value = isSubsetAud;
            cmd.Parameters["@TrackIdAud"].Value = trackIdAud;

            cmd.Parameters["@ActIdTAG"].Value = actIdTAG;
            cmd.Parameters["@ActSubIdTAG"].Value = actSubIdTAG;
            cmd.Parameters["@IsSubSetTAG"].Value = isSubsetTAG;
            cmd.Parameters["@TrackIdTAG"].Value = trackIdTAG;

            cmd.Parameters["@ActIdMem"].Value = actIdMem;
            cmd.Parameters["@ActSubIdMem"].Value = actSubIdMem;
            cmd.Parameters["@IsSubSetMem"].Value = isSubsetMem;
            cmd.Parameters["@TrackIdMem"].Value = trackIdMem;
            
            // These three groups carry only a track id; there are no act, sub id or subset values
            // for AGM, meeting or charge.
            cmd.Parameters["@TrackIdAGM"].Value = trackIdAGM;
            cmd.Parameters["@TrackIdMeet"].Value = trackIdMeet;
            cmd.Parameters["@TrackIdCharge"].Value = trackIdCharge;
            
            // The post date goes out as SQL datetime, whose range starts at 1753, so
            // DateTime.MinValue or other earlier dates are rejected by the server.
            cmd.Parameters["@MPostDate"].Value = mPostDate;
            cmd.Parameters["@MPostId"].Value = mPostId;
            cmd.Parameters["@PostBy"].Value = postBy;

            // conn
            try {
                // The cached command owns its own connection, so it is opened here just for this
                // call. Closing it in finally returns it to the pool even if the procedure throws.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            } finally {
                // The @Return value is still readable after Close because a return-value parameter
                // is filled in once ExecuteNonQuery completes. A status of 1 gives true, and 0 or
                // any other number gives false.
                cmd.Connection.Close();
            }
            // return
            return ((int)cmd.Parameters["@Return"].Value == 1);
        }

        /// <summary>
        /// Builds the posting command or reuses the cached one from selectCmd. The reuse check
        /// compares the procedure name because selectCmd is also claimed by the note and print-info
        /// readers. Posting twice in a row reuses the command, but a read of sp_get_PrintInfo in
        /// between forces a full rebuild here.
        /// </summary>
        SqlCommand GetPost_MultiplePostCmd() {

            if (selectCmd == null || selectCmd.CommandText != "sp_post_MultipleActivity") {
                selectCmd = new SqlCommand();
                // The command gets a fresh connection built from the configured connection string
                // rather than the one from GetConnection, and each rebuild creates a new one.
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_post_MultipleActivity";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
                selectCmd.Parameters.Add("@HaveDirector", SqlDbType.Bit);
                selectCmd.Parameters.Add("@HaveOpenBank", SqlDbType.Bit);
                selectCmd.Parameters.Add("@HaveSecretary", SqlDbType.Bit);
                selectCmd.Parameters.Add("@HaveManager", SqlDbType.Bit);
                selectCmd.Parameters.Add("@HaveAuditor", SqlDbType.Bit);
                selectCmd.Parameters.Add("@HaveTaxAgent", SqlDbType.Bit);
                selectCmd.Parameters.Add("@HaveMember", SqlDbType.Bit);
                selectCmd.Parameters.Add("@HaveAGM", SqlDbType.Bit);
                selectCmd.Parameters.Add("@HaveOther", SqlDbType.Bit);
                selectCmd.Parameters.Add("@HaveMeeting", SqlDbType.Bit);
                selectCmd.Parameters.Add("@HaveCharge", SqlDbType.Bit);
                selectCmd.Parameters.Add("@HaveDividend", SqlDbType.Bit);
                selectCmd.Parameters.Add("@ActIdDividend", SqlDbType.Int);
                selectCmd.Parameters.Add("@ActSubIdDividend", SqlDbType.Int);
                selectCmd.Parameters.Add("@IsSubsetDividend", SqlDbType.Int);
                selectCmd.Parameters.Add("@TrackIdDividend", SqlDbType.VarChar, 128);

                selectCmd.Parameters.Add("@ActIdOB", SqlDbType.Int);
                selectCmd.Parameters.Add("@ActSubIdOB", SqlDbType.Int);
                selectCmd.Parameters.Add("@IsSubsetOB", SqlDbType.Int);
                selectCmd.Parameters.Add("@TrackIdOB", SqlDbType.VarChar, 128);

                selectCmd.Parameters.Add("@ActIdDir", SqlDbType.Int);
                selectCmd.Parameters.Add("@ActSubIdDir", SqlDbType.Int);
                selectCmd.Parameters.Add("@IsSubsetDir", SqlDbType.Int);
                selectCmd.Parameters.Add("@TrackIdDir", SqlDbType.VarChar, 128);

                selectCmd.Parameters.Add("@ActIdElrotor", SqlDbType.Int);
                selectCmd.Parameters.Add("@ActSubIdElrotor", SqlDbType.Int);
                selectCmd.Parameters.Add("@IsSubsetElrotor", SqlDbType.Int);
                selectCmd.Parameters.Add("@TrackIdElrotor", SqlDbType.VarChar, 128);

                selectCmd.Parameters.Add("@ActIdMan", SqlDbType.Int);
                selectCmd.Parameters.Add("@ActSubIdMan", SqlDbType.Int);
                selectCmd.Parameters.Add("@IsSubsetMan", SqlDbType.Int);
                selectCmd.Parameters.Add("@TrackIdMan", SqlDbType.VarChar, 128);

                selectCmd.Parameters.Add("@ActIdAud", SqlDbType.Int);
                selectCmd.Parameters.Add("@ActSubIdAud", SqlDbType.Int);
                selectCmd.Parameters.Add("@IsSubsetAud", SqlDbType.Int);
                selectCmd.Parameters.Add("@TrackIdAud", SqlDbType.VarChar, 128);

                selectCmd.Parameters.Add("@ActIdTAG", SqlDbType.Int);
                selectCmd.Parameters.Add("@ActSubIdTAG", SqlDbType.Int);
                selectCmd.Parameters.Add("@IsSubsetTAG", SqlDbType.Int);
                selectCmd.Parameters.Add("@TrackIdTAG", SqlDbType.VarChar, 128);

                selectCmd.Parameters.Add("@ActIdMem", SqlDbType.Int);
                selectCmd.Parameters.Add("@ActSubIdMem", SqlDbType.Int);
                selectCmd.Parameters.Add("@IsSubsetMem", SqlDbType.Int);
                selectCmd.Parameters.Add("@TrackIdMem", SqlDbType.VarChar, 128);
                selectCmd.Parameters.Add("@TrackIdAGM", SqlDbType.VarChar, 128);
                selectCmd.Parameters.Add("@TrackIdMeet", SqlDbType.VarChar, 128);
                selectCmd.Parameters.Add("@TrackIdCharge", SqlDbType.VarChar, 128);

                selectCmd.Parameters.Add("@MPostDate", SqlDbType.DateTime);
                selectCmd.Parameters.Add("@MPostId", SqlDbType.Int);
                selectCmd.Parameters.Add("@PostBy", SqlDbType.Int);
                // The ReturnValue direction binds this parameter to the integer the procedure
                // passes to RETURN, not to a result set or output column.
                selectCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return selectCmd;
        }


        /// <summary>
        /// Asks sp_exists_MemberActDetailNote whether a note row exists for the company, activity,
        /// sub id, subset flag and item number, and returns true only for a RETURN status of 1.
        /// </summary>
        public bool Exist_MemberActDetailNote(int compId, int actId, int actSubId, int isSubSet, int itemNo) {
            SqlCommand cmd = GetExist_MemberActDetailNoteCmd();

            cmd.Parameters["@CompId"].Value = compId;
            cmd.Parameters["@ActId"].Value = actId;
            cmd.Parameters["@ActSubId"].Value = actSubId;
            cmd.Parameters["@IsSubSet"].Value = isSubSet;
            cmd.Parameters["@ItemNo"].Value = itemNo;

            // conn
            try {
                cmd.Connection.Open();
                // The procedure is run only for its return status; no rows are read.
                cmd.ExecuteNonQuery();
            } finally {
                cmd.Connection.Close();
            }
            // return
            return ((int)cmd.Parameters["@Return"].Value == 1);
        }

        /// <summary>
        /// Caches in existCmd, which it shares with the print-info existence check. Switching
        /// between the two checks rebuilds the command each time, while repeated calls of one check
        /// reuse it.
        /// </summary>
        SqlCommand GetExist_MemberActDetailNoteCmd() {
            if (existCmd == null || existCmd.CommandText != "sp_exists_MemberActDetailNote") {
                existCmd = new SqlCommand();
                existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                existCmd.CommandText = "sp_exists_MemberActDetailNote";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@CompId", SqlDbType.Int);
                existCmd.Parameters.Add("@ActId", SqlDbType.Int);
                existCmd.Parameters.Add("@ActSubId", SqlDbType.Int);
                existCmd.Parameters.Add("@IsSubSet", SqlDbType.Int);
                existCmd.Parameters.Add("@ItemNo", SqlDbType.Int);
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return existCmd;
        }

        /// <summary>
        /// Saves the added and changed rows of the NoteInfo table inside one transaction and
        /// rethrows any failure after rolling back. An empty table returns before any connection is
        /// opened.
        /// </summary>
        public void Update_MemberActDetailNote(DsElrotorActivity dsNoteInfo) {
            #region after 02.13.09
            // Count covers every row in the table, including unchanged ones, so a table holding
            // only unchanged rows still goes on to open a connection and a transaction.
            if (dsNoteInfo.NoteInfo.Count == 0) {
                return;
            }
            #endregion

            using (SqlConnection conn = GetConnection()) {
                conn.Open();
                // Every row written by da.Update below is meant to land under this one
                // transaction, so a failure on a later row also undoes earlier ones.
                using (SqlTransaction tran = conn.BeginTransaction()) {
                    try {
                        // The disposed check sits inside the try, so the ObjectDisposedException
                        // still triggers the rollback below before it reaches the caller.
                        if (da == null) {
                            throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
                        }
                        // Both commands come from caches that are built once, and each call only
                        // re-attaches the current transaction.
                        da.InsertCommand = GetAddNoteInfoCmd();
                        da.InsertCommand.Transaction = tran;

                        da.UpdateCommand = GetEditNoteInfoCmd();
                        da.UpdateCommand.Transaction = tran;

                        // DataAdapter.Update sends each Added row through InsertCommand and each
                        // Modified row through UpdateCommand. It fills the parameters from the
                        // columns named by their SourceColumn and skips Unchanged rows.
                        da.Update(dsNoteInfo, "NoteInfo");
                        // The cached update command would otherwise keep pointing at this
                        // transaction after the using block ends.
                        da.UpdateCommand.Transaction = null;

                        tran.Commit();
                    } catch {
                        // The bare throw rethrows the original exception with its stack trace
                        // intact after the rollback.
                        tran.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the insert command for NoteInfo rows once and caches it, with no procedure-name
        /// check, since no other builder writes to this field.
        /// </summary>
        SqlCommand GetAddNoteInfoCmd() {
            if (insertMemActDetailNoteCmd == null) {
                insertMemActDetailNoteCmd = new SqlCommand();
                insertMemActDetailNoteCmd.Connection = GetConnection();
                insertMemActDetailNoteCmd.CommandText = "sp_add_MemberActDetailNote";
                insertMemActDetailNoteCmd.CommandType = CommandType.StoredProcedure;
                // SourceColumn ties each parameter to the column of the same name, so the
                // dataset's NoteInfo table must carry all of these columns.
                insertMemActDetailNoteCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
                insertMemActDetailNoteCmd.Parameters.Add("@ActId", SqlDbType.Int).SourceColumn = "ActId";
                insertMemActDetailNoteCmd.Parameters.Add("@ActSubId", SqlDbType.Int).SourceColumn = "ActSubId";
                insertMemActDetailNoteCmd.Parameters.Add("@IsSubSet", SqlDbType.Int).SourceColumn = "IsSubSet";
                insertMemActDetailNoteCmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
                // The note texts are declared as varchar(1000), so longer text is cut to 1000
                // characters when sent.
                insertMemActDetailNoteCmd.Parameters.Add("@NoteOne", SqlDbType.VarChar, 1000).SourceColumn = "NoteOne";
                insertMemActDetailNoteCmd.Parameters.Add("@NoteTwo", SqlDbType.VarChar, 1000).SourceColumn = "NoteTwo";
                insertMemActDetailNoteCmd.Parameters.Add("@NoteThree", SqlDbType.VarChar, 1000).SourceColumn = "NoteThree";
                // The strikeout columns are sent as bits, so a true column value goes out as 1.
                insertMemActDetailNoteCmd.Parameters.Add("@StrikeoutC1", SqlDbType.Bit).SourceColumn = "StrikeoutC1";
                insertMemActDetailNoteCmd.Parameters.Add("@StrikeoutC2", SqlDbType.Bit).SourceColumn = "StrikeoutC2";
                insertMemActDetailNoteCmd.Parameters.Add("@StrikeoutC3", SqlDbType.Bit).SourceColumn = "StrikeoutC3";
                insertMemActDetailNoteCmd.Parameters.Add("@StrikeoutADirector", SqlDbType.Bit).SourceColumn = "StrikeoutADirector";
            }
            return insertMemActDetailNoteCmd;
        }

        /// <summary>
        /// Mirrors the insert builder with the same parameter list and column mapping but calls
        /// sp_upd_MemberActDetailNote. It is cached once in its own field.
        /// </summary>
        SqlCommand GetEditNoteInfoCmd() {
            if (editMemActDetailNoteCmd == null) {
                editMemActDetailNoteCmd = new SqlCommand();
                editMemActDetailNoteCmd.Connection = GetConnection();
                editMemActDetailNoteCmd.CommandText = "sp_upd_MemberActDetailNote";
                editMemActDetailNoteCmd.CommandType = CommandType.StoredProcedure;
                editMemActDetailNoteCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
                editMemActDetailNoteCmd.Parameters.Add("@ActId", SqlDbType.Int).SourceColumn = "ActId";
                editMemActDetailNoteCmd.Parameters.Add("@ActSubId", SqlDbType.Int).SourceColumn = "ActSubId";
                editMemActDetailNoteCmd.Parameters.Add("@IsSubSet", SqlDbType.Int).SourceColumn = "IsSubSet";
                editMemActDetailNoteCmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
                editMemActDetailNoteCmd.Parameters.Add("@NoteOne", SqlDbType.VarChar, 1000).SourceColumn = "NoteOne";
                editMemActDetailNoteCmd.Parameters.Add("@NoteTwo", SqlDbType.VarChar, 1000).SourceColumn = "NoteTwo";
                editMemActDetailNoteCmd.Parameters.Add("@NoteThree", SqlDbType.VarChar, 1000).SourceColumn = "NoteThree";
                editMemActDetailNoteCmd.Parameters.Add("@StrikeoutC1", SqlDbType.Bit).SourceColumn = "StrikeoutC1";
                editMemActDetailNoteCmd.Parameters.Add("@StrikeoutC2", SqlDbType.Bit).SourceColumn = "StrikeoutC2";
                editMemActDetailNoteCmd.Parameters.Add("@StrikeoutC3", SqlDbType.Bit).SourceColumn = "StrikeoutC3";
                editMemActDetailNoteCmd.Parameters.Add("@StrikeoutADirector", SqlDbType.Bit).SourceColumn = "StrikeoutADirector";
            }
            return editMemActDetailNoteCmd;
        }

        /// <summary>
        /// Loads the note for one item into the caller's dataset through the shared adapter. The
        /// rows are added to the dataset's NoteInfo table rather than to a new dataset.
        /// </summary>
        public void Get_MemberActDetailNote(DsElrotorActivity dsNote, int compId, int actId, int actSubId, int isSubSet, int itemNo) {

            if (da == null) {
                throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
            }
            // The mappings are shared adapter state left by the previous read, so they are reset
            // here. The adapter's first result set, named "Table", then lands in NoteInfo instead
            // of a new table.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "NoteInfo");

            // This takes selectCmd, so the command the adapter holds is the same object other
            // readers rebuild or replace.
            da.SelectCommand = Get_NoteInfoCmd();
            da.SelectCommand.Parameters["@CompId"].Value = compId;
            da.SelectCommand.Parameters["@ActId"].Value = actId;
            da.SelectCommand.Parameters["@ActSubId"].Value = actSubId;
            da.SelectCommand.Parameters["@IsSubSet"].Value = isSubSet;
            da.SelectCommand.Parameters["@ItemNo"].Value = itemNo;

            // Fill opens the command's connection when it is closed and closes it again when done,
            // so no explicit Open is needed.
            da.Fill(dsNote);
        }

        /// <summary>
        /// Loads the notes for all items of one activity, without the item number filter, into a
        /// new dataset and returns it. The caller receives an empty NoteInfo table when nothing
        /// matches.
        /// </summary>
        public DsElrotorActivity Get_MemberActDetailNote(int compId, int actId, int actSubId, int isSubSet) {
            
            if (da == null) {
                throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
            }
            DsElrotorActivity dsNote = new DsElrotorActivity();
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "NoteInfo");

            // This uses the _All procedure, which takes no @ItemNo parameter, so the item filter
            // used by the other overload is absent here.
            da.SelectCommand = Get_NoteInfo_AllCmd();
            da.SelectCommand.Parameters["@CompId"].Value = compId;
            da.SelectCommand.Parameters["@ActId"].Value = actId;
            da.SelectCommand.Parameters["@ActSubId"].Value = actSubId;
            da.SelectCommand.Parameters["@IsSubSet"].Value = isSubSet;

            // Because the dataset is new, the returned NoteInfo holds only rows from this query.
            da.Fill(dsNote);
            return dsNote;
        }

        /// <summary>
        /// Caches the all-items note query in the shared selectCmd and rebuilds it whenever the
        /// cached command is for another procedure. Alternating the two note overloads therefore
        /// rebuilds the command on every call.
        /// </summary>
        SqlCommand Get_NoteInfo_AllCmd() {
            if (selectCmd == null || selectCmd.CommandText != "sp_get_MemberActDetailNote_All") {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_MemberActDetailNote_All";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
                selectCmd.Parameters.Add("@ActId", SqlDbType.Int);
                selectCmd.Parameters.Add("@ActSubId", SqlDbType.Int);
                selectCmd.Parameters.Add("@IsSubSet", SqlDbType.Int);
            }
            return selectCmd;
        }

        SqlCommand Get_NoteInfoCmd() {
            if (selectCmd == null || selectCmd.CommandText != "sp_get_MemberActDetailNote") {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_MemberActDetailNote";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
                selectCmd.Parameters.Add("@ActId", SqlDbType.Int);
                selectCmd.Parameters.Add("@ActSubId", SqlDbType.Int);
                selectCmd.Parameters.Add("@IsSubSet", SqlDbType.Int);
                selectCmd.Parameters.Add("@ItemNo", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Saves the added and changed rows of the PrintInfo table in one transaction, following
        /// the same steps as the note save. It returns at once when the table is empty and rolls
        /// back before rethrowing on any error.
        /// </summary>
        public void Update_PrintInfo(DsElrotorActivity dsPrintInfo) {
            #region after 02.13.09
            if (dsPrintInfo.PrintInfo.Count == 0) {
                return;
            }
            #endregion

            using (SqlConnection conn = GetConnection()) {
                conn.Open();
                // As with the notes, the transaction is meant to cover every PrintInfo row in one
                // commit.
                using (SqlTransaction tran = conn.BeginTransaction()) {
                    try {
                        // Thrown inside the try so the rollback still runs before the exception
                        // leaves.
                        if (da == null) {
                            throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
                        }
                        da.InsertCommand = GetAddPrintInfoCmd();
                        da.InsertCommand.Transaction = tran;

                        da.UpdateCommand = GetEditPrintInfoCmd();
                        da.UpdateCommand.Transaction = tran;

                        // Only the PrintInfo table is written, and only through the insert and
                        // update commands set just above.
                        da.Update(dsPrintInfo, "PrintInfo");
                        // The cached update command would otherwise keep pointing at this
                        // transaction after it ends.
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
        /// Builds the PrintInfo insert command once and caches it. The signer ids and names, flags
        /// and layout values all come from columns of the same name through SourceColumn.
        /// </summary>
        SqlCommand GetAddPrintInfoCmd() {
            if (insertPrintInfoCmd == null) {
                insertPrintInfoCmd = new SqlCommand();
                insertPrintInfoCmd.Connection = GetConnection();
                insertPrintInfoCmd.CommandText = "sp_add_PrintInfo";
                insertPrintInfoCmd.CommandType = CommandType.StoredProcedure;
                insertPrintInfoCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
                // The letter date goes out as SQL datetime, so dates before 1753 are rejected by
                // the server.
                insertPrintInfoCmd.Parameters.Add("@LetterDate", SqlDbType.DateTime).SourceColumn = "LetterDate";
                insertPrintInfoCmd.Parameters.Add("@IsEGM", SqlDbType.Bit).SourceColumn = "IsEGM";

                // Each signer is sent both as a person id and as a varchar(200) name, and longer
                // names are cut to 200 characters.
                insertPrintInfoCmd.Parameters.Add("@SignExtDirectorPersonId", SqlDbType.Int).SourceColumn = "SignExtDirectorPersonId";
                insertPrintInfoCmd.Parameters.Add("@SignExtDirectorName", SqlDbType.VarChar, 200).SourceColumn = "SignExtDirectorName";
                insertPrintInfoCmd.Parameters.Add("@SignExtSecretaryPersonId", SqlDbType.Int).SourceColumn = "SignExtSecretaryPersonId";
                insertPrintInfoCmd.Parameters.Add("@SignExtSecretaryName", SqlDbType.VarChar, 200).SourceColumn = "SignExtSecretaryName";
                insertPrintInfoCmd.Parameters.Add("@SignFormDirectorPersonId", SqlDbType.Int).SourceColumn = "SignFormDirectorPersonId";
                insertPrintInfoCmd.Parameters.Add("@SignFormDirectorName", SqlDbType.VarChar, 200).SourceColumn = "SignFormDirectorName";
                insertPrintInfoCmd.Parameters.Add("@SignFormSecretaryPersonId", SqlDbType.Int).SourceColumn = "SignFormSecretaryPersonId";
                insertPrintInfoCmd.Parameters.Add("@SignFormSecretaryName", SqlDbType.VarChar, 200).SourceColumn = "SignFormSecretaryName";
                insertPrintInfoCmd.Parameters.Add("@SignFormByDirector", SqlDbType.Bit).SourceColumn = "SignFormByDirector";

                insertPrintInfoCmd.Parameters.Add("@CheckAllResDirector", SqlDbType.Bit).SourceColumn = "CheckAllResDirector";
                insertPrintInfoCmd.Parameters.Add("@CheckAllMembers", SqlDbType.Bit).SourceColumn = "CheckAllMembers";

                // The signature height is declared as Decimal with no precision or scale set on
                // the parameter.
                insertPrintInfoCmd.Parameters.Add("@SignatureHeight", SqlDbType.Decimal).SourceColumn = "SignatureHeight";
                insertPrintInfoCmd.Parameters.Add("@DirectorSignInThree", SqlDbType.Bit).SourceColumn = "DirectorSignInThree";
                insertPrintInfoCmd.Parameters.Add("@MemberSignInThree", SqlDbType.Bit).SourceColumn = "MemberSignInThree";
            }
            return insertPrintInfoCmd;
        }

        /// <summary>
        /// Mirrors the PrintInfo insert builder with an identical parameter list but calls
        /// sp_upd_PrintInfo, and is cached once in editPrintInfoCmd.
        /// </summary>
        SqlCommand GetEditPrintInfoCmd() {
            if (editPrintInfoCmd == null) {
                editPrintInfoCmd = new SqlCommand();
                editPrintInfoCmd.Connection = GetConnection();
                editPrintInfoCmd.CommandText = "sp_upd_PrintInfo";
                editPrintInfoCmd.CommandType = CommandType.StoredProcedure;
                editPrintInfoCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
                editPrintInfoCmd.Parameters.Add("@LetterDate", SqlDbType.DateTime).SourceColumn = "LetterDate";
                editPrintInfoCmd.Parameters.Add("@IsEGM", SqlDbType.Bit).SourceColumn = "IsEGM";

                editPrintInfoCmd.Parameters.Add("@SignExtDirectorPersonId", SqlDbType.Int).SourceColumn = "SignExtDirectorPersonId";
                editPrintInfoCmd.Parameters.Add("@SignExtDirectorName", SqlDbType.VarChar, 200).SourceColumn = "SignExtDirectorName";
                editPrintInfoCmd.Parameters.Add("@SignExtSecretaryPersonId", SqlDbType.Int).SourceColumn = "SignExtSecretaryPersonId";
                editPrintInfoCmd.Parameters.Add("@SignExtSecretaryName", SqlDbType.VarChar, 200).SourceColumn = "SignExtSecretaryName";
                editPrintInfoCmd.Parameters.Add("@SignFormDirectorPersonId", SqlDbType.Int).SourceColumn = "SignFormDirectorPersonId";
                editPrintInfoCmd.Parameters.Add("@SignFormDirectorName", SqlDbType.VarChar, 200).SourceColumn = "SignFormDirectorName";
                editPrintInfoCmd.Parameters.Add("@SignFormSecretaryPersonId", SqlDbType.Int).SourceColumn = "SignFormSecretaryPersonId";
                editPrintInfoCmd.Parameters.Add("@SignFormSecretaryName", SqlDbType.VarChar, 200).SourceColumn = "SignFormSecretaryName";
                editPrintInfoCmd.Parameters.Add("@SignFormByDirector", SqlDbType.Bit).SourceColumn = "SignFormByDirector";

                editPrintInfoCmd.Parameters.Add("@CheckAllResDirector", SqlDbType.Bit).SourceColumn = "CheckAllResDirector";
                editPrintInfoCmd.Parameters.Add("@CheckAllMembers", SqlDbType.Bit).SourceColumn = "CheckAllMembers";
                
                editPrintInfoCmd.Parameters.Add("@SignatureHeight", SqlDbType.Decimal).SourceColumn = "SignatureHeight";
                editPrintInfoCmd.Parameters.Add("@DirectorSignInThree", SqlDbType.Bit).SourceColumn = "DirectorSignInThree";
                editPrintInfoCmd.Parameters.Add("@MemberSignInThree", SqlDbType.Bit).SourceColumn = "MemberSignInThree";
            }
            return editPrintInfoCmd;
        }

        /// <summary>
        /// Asks sp_exists_PrintInfo whether print settings exist for the company and returns true
        /// only for a RETURN status of 1. For example, a return of 0 gives false.
        /// </summary>
        public bool Exist_PrintInfo(int compId) {
            SqlCommand cmd = GetExist_PrintInfoCmd();

            cmd.Parameters["@CompId"].Value = compId;

            // conn
            try {
                // The command owns its connection, so it is opened here and closed in finally even
                // when the procedure fails.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            } finally {
                cmd.Connection.Close();
            }
            // return
            return ((int)cmd.Parameters["@Return"].Value == 1);
        }

        /// <summary>
        /// Shares existCmd with the note existence check and rebuilds it whenever the cached
        /// command names the other procedure.
        /// </summary>
        SqlCommand GetExist_PrintInfoCmd() {
            if (existCmd == null || existCmd.CommandText != "sp_exists_PrintInfo") {
                existCmd = new SqlCommand();
                existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                existCmd.CommandText = "sp_exists_PrintInfo";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@CompId", SqlDbType.Int);
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return existCmd;
        }

        /// <summary>
        /// Loads the company's print settings into the PrintInfo table of the caller's dataset
        /// through the shared adapter.
        /// </summary>
        public void Get_PrintInfo(DsElrotorActivity dsAct, int compId) {

            if (da == null) {
                throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
            }
            // The mapping is reset because the note readers leave "Table" mapped to NoteInfo.
            // Without this reset, print rows from this query would be added to the note table.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "PrintInfo");

            da.SelectCommand = Get_PrintInfoCmd();
            da.SelectCommand.Parameters["@CompId"].Value = compId;

            // Fill adds the rows to the existing PrintInfo table and opens and closes the
            // connection itself.
            da.Fill(dsAct);
        }

        /// <summary>
        /// Holds the PrintInfo query in the shared selectCmd and rebuilds it when another reader or
        /// the posting call last replaced it.
        /// </summary>
        SqlCommand Get_PrintInfoCmd() {
            if (selectCmd == null || selectCmd.CommandText != "sp_get_PrintInfo") {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_PrintInfo";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
            }
            return selectCmd;
        }

    }

}
