/*
 * Runs stored procedures for member activity records and company auditors. It deletes
 * consolidation detail rows, gets the next item and link numbers, checks whether numbers exist or
 * are being used for the first time, updates event and certificate numbers, and loads auditor
 * tables. Each procedure has a SqlCommand built on first use and kept in one of a few shared
 * fields; a getter reuses the field only while its CommandText matches, so commands that share a
 * field replace one another. Scalar calls open the command's own connection, execute, close it in
 * finally, then read an output or return parameter. Dataset methods go through the shared adapter
 * da, and the delete paths run inside a transaction.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Secretary.Common;
using Secretary.Common.Configuration;

#region ElrotorActivities
/// <summary>
/// DataAccess layer for UENElrotorDBAct
/// </summary>
/// 

namespace Secretary.DataAccess
{
	public partial class ElrotorActivities:IDisposable
	{
		/// <summary>
		/// Adapter shared by every dataset method here; each call reassigns its TableMappings,
		/// SelectCommand or DeleteCommand. A null value is treated as disposed, and those methods
		/// then throw ObjectDisposedException.
		/// </summary>
		private SqlDataAdapter da;
		/// <summary>
		/// Holds whichever select command ran last: next item number, next link id, or one of the
		/// two auditor queries. Asking for a different one rebuilds it, and concurrent calls on one
		/// instance would share this object.
		/// </summary>
		private SqlCommand selectCmd;
        /// <summary>
        /// Holds the last exists or first-time-use command. Each of those getters replaces it when
        /// CommandText differs, so alternating between two checks rebuilds the command on every
        /// call.
        /// </summary>
        private SqlCommand existCmd;
        /// <summary>
        /// Shared by the event number and certificate number updates, and holds whichever of the
        /// two ran last.
        /// </summary>
        private SqlCommand editEventCmd;
        /// <summary>
        /// Cached delete command for the ConsoFrom table, built by
        /// GetDelMemberActDetailConsoFromCmd.
        /// </summary>
        private SqlCommand deleteMemActDCmd;
        /// <summary>
        /// Cached delete command for the ConsoTo table, built by GetDelMemberActDetailConsoToCmd.
        /// </summary>
        private SqlCommand deleteMemActD2Cmd;
        
		
        /// <summary>
        /// Sends the rows marked Deleted in dsAct.ConsoFrom and dsAct.ConsoTo to the database in
        /// one transaction, so both tables' deletes commit together or not at all. Row states in
        /// the dataset are accepted only after Commit. On failure the caller still holds the
        /// pending deletions and can retry with the same dataset.
        /// </summary>
        public void Delete_MemberActDetail_Conso(DsElrotorActivity dsAct)
        {
            
            using(SqlConnection con = this.GetConnection())
			{
                con.Open();
                // If neither Commit nor Rollback runs, disposing the transaction at the end of
                // this using block rolls it back.
                using (SqlTransaction trans = con.BeginTransaction())
                {

                    try
                    {
                        // The null check sits inside try, so the ObjectDisposedException still
                        // passes through the Rollback in catch.
                        if(da == null)
                            throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
                        // With false, Update leaves each processed row in its Deleted state
                        // instead of accepting it. Nothing leaves the dataset until the
                        // transaction has committed.
                        da.AcceptChangesDuringUpdate = false;
                        //Delete ConsoFrom
                        da.DeleteCommand = GetDelMemberActDetailConsoFromCmd ();
                        da.DeleteCommand.Transaction = trans;
                        // Update runs DeleteCommand once for each ConsoFrom row whose RowState is
                        // Deleted. Added or modified rows would go to the adapter's insert or
                        // update command instead.
                        da.Update(dsAct, "ConsoFrom");
                        // Detaching the transaction keeps the cached command from carrying a
                        // reference to this transaction into later calls.
                        da.DeleteCommand.Transaction = null;

                        //Delete ConsoTo
                        da.DeleteCommand = GetDelMemberActDetailConsoToCmd ();
                        da.DeleteCommand.Transaction = trans;
                        da.Update(dsAct, "ConsoTo");
                        da.DeleteCommand.Transaction = null;

                        // Commit comes before any AcceptChanges. If Commit throws, the catch rolls
                        // back and the rows keep their Deleted state.
                        trans.Commit();
                        // Restores the adapter's normal behaviour so later Update calls accept
                        // rows as they process them.
                        da.AcceptChangesDuringUpdate = true;
                        // This accepts every pending change in the two tables, not only the
                        // deletions, and removes the deleted rows from the dataset.
                        dsAct.ConsoFrom.AcceptChanges();
                        dsAct.ConsoTo.AcceptChanges();
                    }
                    catch
                    {
                        // da can be null here when the ObjectDisposedException is what reached the
                        // catch, so the reset is guarded.
                        if(da != null)
                            da.AcceptChangesDuringUpdate = true;
                        // Rollback is followed by a bare throw, which keeps the original exception
                        // and its stack trace.
                        trans.Rollback();
                        throw;
                    }
                }
			}
        }

        
        /// <summary>
        /// Builds the ConsoFrom delete command and returns the same command on later calls,
        /// unless deleteMemActDCmd holds another procedure. The parameter list must match the
        /// columns of the ConsoFrom table, since every value is read from the row through
        /// SourceColumn.
        /// </summary>
        private SqlCommand GetDelMemberActDetailConsoFromCmd()
        {
            if (this.deleteMemActDCmd == null || this.deleteMemActDCmd.CommandText != "sp_del_MemberActDetail_ConsoFrom")
            {
                this.deleteMemActDCmd = new SqlCommand();
                this.deleteMemActDCmd.Connection = this.GetConnection();
                this.deleteMemActDCmd.CommandText = "sp_del_MemberActDetail_ConsoFrom";
                this.deleteMemActDCmd.CommandType = CommandType.StoredProcedure;

                this.deleteMemActDCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
                this.deleteMemActDCmd.Parameters.Add("@ActId", SqlDbType.Int).SourceColumn = "ActId";
                this.deleteMemActDCmd.Parameters.Add("@ActSubId", SqlDbType.Int).SourceColumn = "ActSubId";
                this.deleteMemActDCmd.Parameters.Add("@IsSubSet", SqlDbType.Int).SourceColumn = "IsSubSet";
                this.deleteMemActDCmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
                this.deleteMemActDCmd.Parameters.Add("@EventId", SqlDbType.Int).SourceColumn = "EventId";
                // CertNo is sent as a decimal with no precision or scale set here.
                this.deleteMemActDCmd.Parameters.Add("@CertNo", SqlDbType.Decimal).SourceColumn = "CertNo";
                this.deleteMemActDCmd.Parameters.Add("@IsNew", SqlDbType.Bit).SourceColumn= "IsNew";
                // TrackId is sized at 128 characters; a longer value in the row is truncated when
                // it is sent.
                this.deleteMemActDCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";

            }
            return this.deleteMemActDCmd;
        }
        /// <summary>
        /// Mirrors the ConsoFrom builder for the ConsoTo procedure, caching in deleteMemActD2Cmd.
        /// Its nine parameters and source columns are the same, so the ConsoTo table must carry the
        /// same columns or Update fails to map them.
        /// </summary>
        private SqlCommand GetDelMemberActDetailConsoToCmd()
        {
            // The command is rebuilt only when the field is empty or holds a different procedure;
            // otherwise the earlier object, parameters included, is returned.
            if (this.deleteMemActD2Cmd == null || this.deleteMemActD2Cmd.CommandText != "sp_del_MemberActDetail_ConsoTo")
            {
                this.deleteMemActD2Cmd = new SqlCommand();
                this.deleteMemActD2Cmd.Connection = this.GetConnection();
                this.deleteMemActD2Cmd.CommandText = "sp_del_MemberActDetail_ConsoTo";
                this.deleteMemActD2Cmd.CommandType = CommandType.StoredProcedure;

                this.deleteMemActD2Cmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
                this.deleteMemActD2Cmd.Parameters.Add("@ActId", SqlDbType.Int).SourceColumn = "ActId";
                this.deleteMemActD2Cmd.Parameters.Add("@ActSubId", SqlDbType.Int).SourceColumn = "ActSubId";
                this.deleteMemActD2Cmd.Parameters.Add("@IsSubSet", SqlDbType.Int).SourceColumn = "IsSubSet";
                this.deleteMemActD2Cmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
                this.deleteMemActD2Cmd.Parameters.Add("@EventId", SqlDbType.Int).SourceColumn = "EventId";
                this.deleteMemActD2Cmd.Parameters.Add("@CertNo", SqlDbType.Decimal).SourceColumn = "CertNo";
                this.deleteMemActD2Cmd.Parameters.Add("@IsNew", SqlDbType.Bit).SourceColumn= "IsNew";
                this.deleteMemActD2Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";

            }
            return this.deleteMemActD2Cmd;
        }

        public int Get_MemberActDetail_NextItemNo(int compId, int actId, int actSubId, int isSubSet)
        {
            // All four inputs are set on every call, since a cached command keeps the values from
            // the previous call.
            SqlCommand cmd = this.GetMemNextItemNoCmd();
            cmd.Parameters["@CompId"].Value = compId;
            cmd.Parameters["@ActId"].Value = actId;
            cmd.Parameters["@ActSubId"].Value = actSubId;
            cmd.Parameters["@IsSubSet"].Value = isSubSet;

            try
            {
                // The command owns its own SqlConnection. It is opened only for this call and
                // closed in finally, even when the procedure raises an error.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }

            //Get the nextItemNo
            return (int)cmd.Parameters["@NextItemNo"].Value;
        }
        /// <summary>
        /// The command is stored in selectCmd, the field that the link-id and auditor queries also
        /// use. It is built when that field is null or holds another command.
        /// </summary>
        private SqlCommand GetMemNextItemNoCmd()
        {
            if(this.selectCmd == null || this.selectCmd.CommandText != "sp_get_MemberActDetail_NextItemNo")
            {
                // The old command is replaced rather than edited, so its parameter list always
                // matches the procedure it names.
                this.selectCmd = new SqlCommand();
                // The connection comes from MyConfiguration.ConnectionString, so this command does
                // not take part in the transactions opened by the delete methods.
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_MemberActDetail_NextItemNo";
			
                this.selectCmd.Parameters.Add("@CompId",SqlDbType.Int);
                this.selectCmd.Parameters.Add("@ActId",SqlDbType.Int);
                this.selectCmd.Parameters.Add("@ActSubId",SqlDbType.Int);
                this.selectCmd.Parameters.Add("@IsSubSet",SqlDbType.Int);
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                // Output direction makes the value the procedure assigns come back in this
                // parameter's Value after execution.
                this.selectCmd.Parameters.Add("@NextItemNo",SqlDbType.Int).Direction = ParameterDirection.Output;
           }
            return selectCmd;
        }

        public int Get_MemberActDetail_NextLinkId(int compId, int actId, int actSubId, int isSubSet, int itemNo)
        {
            SqlCommand cmd = this.GetMemNextLinkIdCmd();
            cmd.Parameters["@CompId"].Value = compId;
            cmd.Parameters["@ActId"].Value = actId;
            cmd.Parameters["@ActSubId"].Value = actSubId;
            cmd.Parameters["@IsSubSet"].Value = isSubSet;
            cmd.Parameters["@ItemNo"].Value = itemNo;

            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }

            //Get the nextLinkId
            return (int)cmd.Parameters["@NextLinkId"].Value;
        }
        /// <summary>
        /// Builds the link-id command in selectCmd when that field is empty or holds another
        /// procedure. That displaces the item-number and auditor commands.
        /// </summary>
        private SqlCommand GetMemNextLinkIdCmd()
        {
            if(this.selectCmd == null || this.selectCmd.CommandText != "sp_get_MemberActDetail_NextLinkId")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_MemberActDetail_NextLinkId";
			
                this.selectCmd.Parameters.Add("@CompId",SqlDbType.Int);
                this.selectCmd.Parameters.Add("@ActId",SqlDbType.Int);
                this.selectCmd.Parameters.Add("@ActSubId",SqlDbType.Int);
                this.selectCmd.Parameters.Add("@IsSubSet",SqlDbType.Int);
                this.selectCmd.Parameters.Add("@ItemNo",SqlDbType.Int);
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                // @NextLinkId is an output parameter, read by the caller after execution.
                this.selectCmd.Parameters.Add("@NextLinkId",SqlDbType.Int).Direction = ParameterDirection.Output;
            }
            return selectCmd;
        }
        
        /// <summary>
        /// Returns true only when sp_exists_CertificateNo returns exactly 1 from its RETURN
        /// statement. A return of 0, 2 or -1 gives false. The ReturnValue parameter is filled after
        /// ExecuteNonQuery even though no rows come back.
        /// </summary>
        public bool Exist_CertificateNo(int compId)
        {
            SqlCommand cmd = this.GetExist_CertNoCmd();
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

            return((int)cmd.Parameters["@Return"].Value == 1); 
        }
        /// <summary>
        /// The command is cached in existCmd, the field that every exists and first-time-use check
        /// in this class also uses. It is created when that field is null or holds another command.
        /// </summary>
        private SqlCommand GetExist_CertNoCmd()
        {
            if(this.existCmd == null || this.existCmd.CommandText != "sp_exists_CertificateNo")
            {
                this.existCmd = new SqlCommand();
                this.existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.existCmd.CommandText = "sp_exists_CertificateNo";
                this.existCmd.CommandType = CommandType.StoredProcedure;

                this.existCmd.Parameters.Add("@CompId", SqlDbType.Int);

				// ReturnValue direction captures the integer from the procedure's RETURN
				// statement. SQL Server sends 0 when the procedure has no explicit RETURN, and
				// that maps to false.
				this.existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return this.existCmd;
        }
        /// <summary>
        /// Same open, execute, close and read pattern against sp_exists_AllotNo; true only when it
        /// returns 1.
        /// </summary>
        public bool Exist_AllotNo(int compId)
        {
            SqlCommand cmd = this.GetExist_AllotNoCmd();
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

            return((int)cmd.Parameters["@Return"].Value == 1); 
        }
        /// <summary>
        /// Shares existCmd with the other checks, so a check run in between discards this command
        /// and it is rebuilt on the next call.
        /// </summary>
        private SqlCommand GetExist_AllotNoCmd()
        {
            if(this.existCmd == null || this.existCmd.CommandText != "sp_exists_AllotNo")
            {
                this.existCmd = new SqlCommand();
                this.existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.existCmd.CommandText = "sp_exists_AllotNo";
                this.existCmd.CommandType = CommandType.StoredProcedure;

                this.existCmd.Parameters.Add("@CompId", SqlDbType.Int);

				this.existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return this.existCmd;
        }
        /// <summary>
        /// Same pattern against sp_exists_ConsolidateNo; true only when its return value is 1.
        /// </summary>
        public bool Exist_ConsolidateNo(int compId)
        {
            SqlCommand cmd = this.GetExist_ConsolidateNoCmd();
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

            return((int)cmd.Parameters["@Return"].Value == 1); 
        }
        /// <summary>
        /// Rebuilt in existCmd whenever another exists or first-time-use command was used last.
        /// </summary>
        private SqlCommand GetExist_ConsolidateNoCmd()
        {
            if(this.existCmd == null || this.existCmd.CommandText != "sp_exists_ConsolidateNo")
            {
                this.existCmd = new SqlCommand();
                this.existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.existCmd.CommandText = "sp_exists_ConsolidateNo";
                this.existCmd.CommandType = CommandType.StoredProcedure;

                this.existCmd.Parameters.Add("@CompId", SqlDbType.Int);

				this.existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return this.existCmd;
        }
        /// <summary>
        /// Same pattern against sp_exists_SplitNo; true only when its return value is 1.
        /// </summary>
        public bool Exist_SplitNo(int compId)
        {
            SqlCommand cmd = this.GetExist_SplitNoCmd();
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

            return((int)cmd.Parameters["@Return"].Value == 1); 
        }
        /// <summary>
        /// Stored in existCmd; built when that field is empty or names a different procedure.
        /// </summary>
        private SqlCommand GetExist_SplitNoCmd()
        {
            if(this.existCmd == null || this.existCmd.CommandText != "sp_exists_SplitNo")
            {
                this.existCmd = new SqlCommand();
                this.existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.existCmd.CommandText = "sp_exists_SplitNo";
                this.existCmd.CommandType = CommandType.StoredProcedure;

                this.existCmd.Parameters.Add("@CompId", SqlDbType.Int);

				this.existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return this.existCmd;
        }
        /// <summary>
        /// Same pattern against sp_exists_TransferNo; true only when its return value is 1.
        /// </summary>
        public bool Exist_TransferNo(int compId)
        {
            SqlCommand cmd = this.GetExist_TransferNoCmd();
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

            return((int)cmd.Parameters["@Return"].Value == 1); 
        }
        /// <summary>
        /// Stored in existCmd and rebuilt whenever another check used that field in between.
        /// </summary>
        private SqlCommand GetExist_TransferNoCmd()
        {
            if(this.existCmd == null || this.existCmd.CommandText != "sp_exists_TransferNo")
            {
                this.existCmd = new SqlCommand();
                this.existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.existCmd.CommandText = "sp_exists_TransferNo";
                this.existCmd.CommandType = CommandType.StoredProcedure;

                this.existCmd.Parameters.Add("@CompId", SqlDbType.Int);

				this.existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return this.existCmd;
        }
        /// <summary>
        /// Same pattern against sp_exists_LossNo; true only when its return value is 1.
        /// </summary>
        public bool Exist_LossNo(int compId)
        {
            SqlCommand cmd = this.GetExist_LossNoCmd();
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

            return((int)cmd.Parameters["@Return"].Value == 1); 
        }
        /// <summary>
        /// Stored in existCmd; built when that field is empty or holds a different procedure.
        /// </summary>
        private SqlCommand GetExist_LossNoCmd()
        {
            if(this.existCmd == null || this.existCmd.CommandText != "sp_exists_LossNo")
            {
                this.existCmd = new SqlCommand();
                this.existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.existCmd.CommandText = "sp_exists_LossNo";
                this.existCmd.CommandType = CommandType.StoredProcedure;

                this.existCmd.Parameters.Add("@CompId", SqlDbType.Int);

				this.existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return this.existCmd;
        }
        /// <summary>
        /// Writes eventNo for the given compId and eventId and reads nothing back. The SourceColumn
        /// names on these parameters play no part here, because the values are set directly and the
        /// command is never given to the adapter.
        /// </summary>
        public void Update_Member_EventNo(int  compId, int eventId, decimal eventNo)
		{
			SqlCommand cmd = this.GetUpdateMemEventNoCmd();
			cmd.Parameters["@CompId"].Value = compId;
			cmd.Parameters["@EventId"].Value = eventId;
            cmd.Parameters["@EventNo"].Value = eventNo;

			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
		}
		/// <summary>
		/// Uses editEventCmd, which Update_Member_CertificateNo also uses, so alternating between
		/// the two rebuilds the command each time.
		/// </summary>
		private SqlCommand GetUpdateMemEventNoCmd()
		{
			if(this.editEventCmd == null || this.editEventCmd.CommandText != "sp_upd_Member_EventNo")
			{
				this.editEventCmd = new SqlCommand();
				this.editEventCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				this.editEventCmd.CommandText = "sp_upd_Member_EventNo";
				this.editEventCmd.CommandType = CommandType.StoredProcedure;

				this.editEventCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
				this.editEventCmd.Parameters.Add("@EventId", SqlDbType.Int).SourceColumn = "EventId";
				// EventNo is sent as a decimal with no precision or scale set here.
				this.editEventCmd.Parameters.Add("@EventNo", SqlDbType.Decimal).SourceColumn = "EventNo";
			}
			return this.editEventCmd;
		}
        
        /// <summary>
        /// Returns true only when sp_chk_AllotNo_IsFirstTimeUse returns exactly 1. Any other return
        /// value, including the default 0, gives false.
        /// </summary>
        public bool Check_AllotNo_IsFirstTimeUse(int compId)
		{
			SqlCommand cmd = this.GetAllotNoFirstTimeCmd();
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

			return((int)cmd.Parameters["@Return"].Value == 1); 
		}
		/// <summary>
		/// Stored in existCmd and replaced whenever a different check used that field last.
		/// </summary>
		private SqlCommand GetAllotNoFirstTimeCmd()
		{
			if(this.existCmd == null || this.existCmd.CommandText != "sp_chk_AllotNo_IsFirstTimeUse")
			{
				this.existCmd = new SqlCommand();
				this.existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				this.existCmd.CommandText = "sp_chk_AllotNo_IsFirstTimeUse";
				this.existCmd.CommandType = CommandType.StoredProcedure;

				this.existCmd.Parameters.Add("@CompId", SqlDbType.Int);

				this.existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return this.existCmd;
		}
        /// <summary>
        /// Same first-time-use pattern against sp_chk_LossNo_IsFirstTimeUse; true only for a return
        /// value of 1.
        /// </summary>
        public bool Check_LossNo_IsFirstTimeUse(int compId)
		{
			SqlCommand cmd = this.GetLossNoFirstTimeCmd();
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

			return((int)cmd.Parameters["@Return"].Value == 1); 
		}
		/// <summary>
		/// Built in existCmd when that field is empty or names a different procedure.
		/// </summary>
		private SqlCommand GetLossNoFirstTimeCmd()
		{
			if(this.existCmd == null || this.existCmd.CommandText != "sp_chk_LossNo_IsFirstTimeUse")
			{
				this.existCmd = new SqlCommand();
				this.existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				this.existCmd.CommandText = "sp_chk_LossNo_IsFirstTimeUse";
				this.existCmd.CommandType = CommandType.StoredProcedure;

				this.existCmd.Parameters.Add("@CompId", SqlDbType.Int);

				this.existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return this.existCmd;
		}
        /// <summary>
        /// Same first-time-use pattern against sp_chk_TransferNo_IsFirstTimeUse; true only for a
        /// return value of 1.
        /// </summary>
        public bool Check_TransferNo_IsFirstTimeUse(int compId)
		{
			SqlCommand cmd = this.GetTransferNoFirstTimeCmd();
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

			return((int)cmd.Parameters["@Return"].Value == 1); 
		}
		/// <summary>
		/// Stored in existCmd; rebuilt after any other check has used that field.
		/// </summary>
		private SqlCommand GetTransferNoFirstTimeCmd()
		{
			if(this.existCmd == null || this.existCmd.CommandText != "sp_chk_TransferNo_IsFirstTimeUse")
			{
				this.existCmd = new SqlCommand();
				this.existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				this.existCmd.CommandText = "sp_chk_TransferNo_IsFirstTimeUse";
				this.existCmd.CommandType = CommandType.StoredProcedure;

				this.existCmd.Parameters.Add("@CompId", SqlDbType.Int);

				this.existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return this.existCmd;
		}
        /// <summary>
        /// Same first-time-use pattern against sp_chk_SplitNo_IsFirstTimeUse; true only for a
        /// return value of 1.
        /// </summary>
        public bool Check_SplitNo_IsFirstTimeUse(int compId)
		{
			SqlCommand cmd = this.GetSplitNoFirstTimeCmd();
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

			return((int)cmd.Parameters["@Return"].Value == 1); 
		}
		/// <summary>
		/// Built in existCmd when that field is empty or names another procedure.
		/// </summary>
		private SqlCommand GetSplitNoFirstTimeCmd()
		{
			if(this.existCmd == null || this.existCmd.CommandText != "sp_chk_SplitNo_IsFirstTimeUse")
			{
				this.existCmd = new SqlCommand();
				this.existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				this.existCmd.CommandText = "sp_chk_SplitNo_IsFirstTimeUse";
				this.existCmd.CommandType = CommandType.StoredProcedure;

				this.existCmd.Parameters.Add("@CompId", SqlDbType.Int);

				this.existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return this.existCmd;
		}
        /// <summary>
        /// Same first-time-use pattern against sp_chk_ConsoNo_IsFirstTimeUse; true only for a
        /// return value of 1.
        /// </summary>
        public bool Check_ConsoNo_IsFirstTimeUse(int compId)
		{
			SqlCommand cmd = this.GetConsoNoFirstTimeCmd();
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

			return((int)cmd.Parameters["@Return"].Value == 1); 
		}
		/// <summary>
		/// Stored in existCmd and replaced whenever a different check used that field last.
		/// </summary>
		private SqlCommand GetConsoNoFirstTimeCmd()
		{
			if(this.existCmd == null || this.existCmd.CommandText != "sp_chk_ConsoNo_IsFirstTimeUse")
			{
				this.existCmd = new SqlCommand();
				this.existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				this.existCmd.CommandText = "sp_chk_ConsoNo_IsFirstTimeUse";
				this.existCmd.CommandType = CommandType.StoredProcedure;

				this.existCmd.Parameters.Add("@CompId", SqlDbType.Int);

				this.existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return this.existCmd;
		}
		/// <summary>
		/// Writes certNo for compId with sp_upd_Member_CertificateNo and reads nothing back. Values
		/// are assigned directly, so the SourceColumn settings on the parameters are not used.
		/// </summary>
		public void Update_Member_CertificateNo(int compId, decimal certNo)
		{
			SqlCommand cmd = this.GetUpdateMemCertNoCmd();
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
		}
		/// <summary>
		/// Shares editEventCmd with the event number update, so switching between the two rebuilds
		/// the command.
		/// </summary>
		private SqlCommand GetUpdateMemCertNoCmd()
		{
			if(this.editEventCmd == null || this.editEventCmd.CommandText != "sp_upd_Member_CertificateNo")
			{
				this.editEventCmd = new SqlCommand();
				this.editEventCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				this.editEventCmd.CommandText = "sp_upd_Member_CertificateNo";
				this.editEventCmd.CommandType = CommandType.StoredProcedure;

				this.editEventCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
				this.editEventCmd.Parameters.Add("@CertNo", SqlDbType.Decimal).SourceColumn = "CertNo";
			}
			return this.editEventCmd;
		}
        /// <summary>
        /// Same first-time-use pattern against sp_chk_CertificateNo_IsFirstTimeUse; true only for a
        /// return value of 1.
        /// </summary>
        public bool Check_CertificateNo_IsFirstTimeUse(int compId)
		{
			SqlCommand cmd = this.GetCertificateNoFirstTimeCmd();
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

			return((int)cmd.Parameters["@Return"].Value == 1); 
		}
		/// <summary>
		/// Built in existCmd when that field is empty or holds a different procedure.
		/// </summary>
		private SqlCommand GetCertificateNoFirstTimeCmd()
		{
			if(this.existCmd == null || this.existCmd.CommandText != "sp_chk_CertificateNo_IsFirstTimeUse")
			{
				this.existCmd = new SqlCommand();
				this.existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				this.existCmd.CommandText = "sp_chk_CertificateNo_IsFirstTimeUse";
				this.existCmd.CommandType = CommandType.StoredProcedure;

				this.existCmd.Parameters.Add("@CompId", SqlDbType.Int);

				this.existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return this.existCmd;
		}
        /// <summary>
        /// Loads active auditor rows for compId into dsAct.CompanyAuditor, filtered by annual
        /// return date. When isNullDate is true, the procedure receives SQL NULL and
        /// annualReturnDate is ignored. Fill adds to any rows already in the table rather than
        /// clearing it; if the table defines a primary key, matching rows are refreshed.
        /// </summary>
        public void Get_ActiveAuditorInfo_From_CompanyAuditor(DsElrotorActivity dsAct, int compId, DateTime annualReturnDate, bool isNullDate)
        {
            if(da == null)
                throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);

            // Mappings are cleared because the adapter is shared. The first result set, named
            // "Table" by default, then lands in CompanyAuditor.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "CompanyAuditor");
            da.SelectCommand = this.Get_ARActiveAuditorInfoCmd();
            da.SelectCommand.Parameters["@CompId"].Value = compId;
            
            // The date is sent as DBNull rather than a C# null, because a parameter whose Value is
            // null is treated as not supplied.
            if(isNullDate)
                da.SelectCommand.Parameters["@AnnualReturnDate"].Value = System.Convert.DBNull;
            else
                da.SelectCommand.Parameters["@AnnualReturnDate"].Value = annualReturnDate;

            // Fill opens the select command's connection itself when it is closed, and closes it
            // again afterwards.
            da.Fill(dsAct);
        }
        /// <summary>
        /// Stored in selectCmd, so it displaces the item-number, link-id and history commands, and
        /// they displace it.
        /// </summary>
        private SqlCommand Get_ARActiveAuditorInfoCmd()
        {
            if(this.selectCmd == null || this.selectCmd.CommandText != "sp_get_CompanyAuditor_ActiveAuditorInfo_by_AnnualReturnDate")
			{
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_CompanyAuditor_ActiveAuditorInfo_by_AnnualReturnDate";
                this.selectCmd.CommandType = CommandType.StoredProcedure;

                //Declare parameter
                this.selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
                // Declared as DateTime; the caller supplies either a DateTime or DBNull.
                this.selectCmd.Parameters.Add("@AnnualReturnDate", SqlDbType.DateTime);
                

			}
            return this.selectCmd;
        }
        /// <summary>
        /// Returns true only when sp_exists_AuditorAct_or_PostMaster returns exactly 1; any other
        /// value gives false.
        /// </summary>
        public bool Exist_AuditorAct_Or_PostMaster(int compId)
        {
            SqlCommand cmd = this.GetExist_AuditorActOrPostMasterCmd();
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

            return((int)cmd.Parameters["@Return"].Value == 1); 
        }
        /// <summary>
        /// Stored in existCmd and rebuilt whenever another check used that field in between.
        /// </summary>
        private SqlCommand GetExist_AuditorActOrPostMasterCmd()
        {
            if(this.existCmd == null || this.existCmd.CommandText != "sp_exists_AuditorAct_or_PostMaster")
            {
                this.existCmd = new SqlCommand();
                this.existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.existCmd.CommandText = "sp_exists_AuditorAct_or_PostMaster";
                this.existCmd.CommandType = CommandType.StoredProcedure;

                this.existCmd.Parameters.Add("@CompId", SqlDbType.Int);

				this.existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return this.existCmd;
        }
        /// <summary>
        /// Returns a new DsElrotorActivity holding only this query's CompanyAuditor rows for
        /// compId. The disposed check runs before the dataset is created, so nothing is allocated
        /// when da is null.
        /// </summary>
        public DsElrotorActivity Get_CompanyAuditor_Active_n_History(int compId)
        {
            if(da == null)
                throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
            DsElrotorActivity dsAct = new DsElrotorActivity();

            // Mappings are cleared first so a mapping left by another method cannot redirect the
            // result set.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "CompanyAuditor");
            da.SelectCommand = this.GetAuditorActivenPastCmd();
            da.SelectCommand.Parameters["@CompId"].Value = compId;
            da.Fill(dsAct);
            return dsAct;
        }
        /// <summary>
        /// The command is cached in selectCmd and built if that field is null or holds another command.
        /// </summary>
        private SqlCommand GetAuditorActivenPastCmd()
        {
            if(this.selectCmd == null || this.selectCmd.CommandText != "sp_get_CompanyAuditor_Active_History")
			{
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_CompanyAuditor_Active_History";
                this.selectCmd.CommandType = CommandType.StoredProcedure;

                //Declare parameter
                this.selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
                
			}
            return this.selectCmd;
        }
        
        /// <summary>
        /// Company-wide check against sp_exists_AuditorAct; true only when its return value is 1.
        /// </summary>
        public bool Exist_AuditorAct(int compId)
		{
			SqlCommand cmd = this.GetExist_AuditorActCmd();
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
        public bool Exist_AuditorAct(int compId, int actId, int actSubId, int isSubset)
        {
            SqlCommand cmd = this.GetExist_AuditorAct2Cmd();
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
		/// Stored in existCmd, so the four-argument overload's command replaces it and the two
		/// overloads rebuild each other when called alternately.
		/// </summary>
		private SqlCommand GetExist_AuditorActCmd()
		{
			if(this.existCmd == null || this.existCmd.CommandText != "sp_exists_AuditorAct")
			{
				this.existCmd = new SqlCommand();
				this.existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				this.existCmd.CommandText = "sp_exists_AuditorAct";
				this.existCmd.CommandType = CommandType.StoredProcedure;

				this.existCmd.Parameters.Add("@CompId", SqlDbType.Int);

				this.existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return this.existCmd;
		}
        private SqlCommand GetExist_AuditorAct2Cmd()
        {
            if (this.existCmd == null || this.existCmd.CommandText != "sp_exists_AuditorAct2")
            {
                this.existCmd = new SqlCommand();
                this.existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.existCmd.CommandText = "sp_exists_AuditorAct2";
                this.existCmd.CommandType = CommandType.StoredProcedure;

                this.existCmd.Parameters.Add("@CompId", SqlDbType.Int);
                this.existCmd.Parameters.Add("@ActId", SqlDbType.Int);
                this.existCmd.Parameters.Add("@ActSubId", SqlDbType.Int);
                this.existCmd.Parameters.Add("@IsSubSet", SqlDbType.Int);

                this.existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return this.existCmd;
        }
        
        /// <summary>
        /// Sends the CompanyAuditor rows marked Deleted to the database inside a transaction. Count
        /// includes rows already marked Deleted, so the early return happens only when the table
        /// has no rows at all, and then no connection is opened.
        /// </summary>
        public void Delete_Person_From_CompanyAuditor(DsElrotorActivity dsAct)
        {
            if(dsAct.CompanyAuditor.Count == 0)
                return;
            using(SqlConnection con = this.GetConnection())
			{
                con.Open();
                using (SqlTransaction trans = con.BeginTransaction())
                {

                    try
                    {
                        if(da == null)
                            throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
                        
                        // Update sends this DeleteCommand once for each CompanyAuditor row whose
                        // RowState is Deleted.
                        da.DeleteCommand = GetDelCompanyAuditorCmd();
                        da.DeleteCommand.Transaction = trans;
                        da.Update(dsAct, "CompanyAuditor");
                        da.DeleteCommand.Transaction = null;
                    
                        // Commit makes the deletions permanent; any exception before it reaches
                        // the catch and is rolled back.
                        trans.Commit();
                    }
                    catch
                    {
                        // Rollback followed by a bare throw, so the caller sees the original
                        // exception.
                        trans.Rollback();
                        throw;
                    }
                }
			}

        }

	}
}
#endregion
