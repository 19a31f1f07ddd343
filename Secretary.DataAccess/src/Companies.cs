/*
 * Runs SQL Server stored procedures for company records and returns their results as typed
 * DataSets, output values or return codes. Read methods get a command from a private builder and
 * set its parameters. They then either Fill a DataSet through the shared adapter da after
 * remapping its "Table" result sets, or open the command's own connection, execute it and read an
 * output or return parameter. Most builders share the selectCmd field and rebuild it only when its
 * CommandText names a different procedure, so back-to-back calls for the same procedure reuse one
 * command and its parameters. Write methods open a connection and transaction, attach the
 * transaction to cached insert, update or delete commands and run da.Update for one DataTable,
 * then commit, or roll back and rethrow. A null da is treated as disposed and raises
 * ObjectDisposedException.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using Secretary.Common;
using Secretary.Common.Configuration;

namespace Secretary.DataAccess
{
	public partial class Companies:IDisposable
	{
		#region role of method on object

			
		#region query_method on Companies

		/// <summary>
		/// Runs the split-record procedure with no parameters and discards any result. The
		/// connection is opened just for this call and closed in the finally block even if
		/// execution throws.
		/// </summary>
		public void Exec_Bug_MemberActivity_SplitRecord()
		{
			SqlCommand cmd = GetExec_Bug_MemberActivity_SplitRecordCmd();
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

		private SqlCommand GetExec_Bug_MemberActivity_SplitRecordCmd()
		{				
			// Reuses selectCmd only if it already targets this procedure; any other CommandText
			// causes a fresh command with a new connection. The procedure takes no parameters, so
			// a reused command needs no reset.
			if(selectCmd == null || selectCmd.CommandText != "sp_bugfix_MemberActivity_DeleteUseLess_SplitRecord")
			{			
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_bugfix_MemberActivity_DeleteUseLess_SplitRecord";
				selectCmd.CommandType = CommandType.StoredProcedure;
			}	
			return selectCmd;
		}



		/// <summary>
		/// Same open, execute and close sequence as the split-record method, but for the
		/// transfer-record procedure. Nothing is returned, so success means only that no exception
		/// was thrown.
		/// </summary>
		public void Exec_Bug_MemberActivity_TransferRecord()
		{
			SqlCommand cmd = GetExec_Bug_MemberActivity_TransferRecordCmd();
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
		
		private SqlCommand GetExec_Bug_MemberActivity_TransferRecordCmd()
		{				
			if(selectCmd == null || selectCmd.CommandText != "sp_bugfix_MemberActivity_DeleteUseLess_TransferRecord")
			{			
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			
				selectCmd.CommandText = "sp_bugfix_MemberActivity_DeleteUseLess_TransferRecord";
				selectCmd.CommandType = CommandType.StoredProcedure;
			}	
			return selectCmd;
		}

		

		#endregion

		#region  Inc Articles Branch

	
		public int Get_IncMnAArticle_MaxOrderNo(int compId)
		{
			SqlCommand cmd = GetIncMnAArticleMaxOrderNoCmd();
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
			// If the procedure leaves @MaxOrderNo as SQL NULL, Value holds DBNull and this
			// unboxing cast throws InvalidCastException.
			return (int)cmd.Parameters["@MaxOrderNo"].Value;
		}

		private SqlCommand GetIncMnAArticleMaxOrderNoCmd()
		{				
			// On reuse, @CompId still holds the last value until the caller overwrites it, which
			// Get_IncMnAArticle_MaxOrderNo does before executing.
			if(selectCmd == null || selectCmd.CommandText != "sp_get_IncMnAArticle_MaxOrderNo")
			{			
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_IncMnAArticle_MaxOrderNo";
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
								
				selectCmd.CommandType = CommandType.StoredProcedure;
				// Output direction makes SQL Server write the value back into this parameter
				// instead of returning it as a result set.
				selectCmd.Parameters.Add("@MaxOrderNo", SqlDbType.Int).Direction = ParameterDirection.Output;
			}	
			return selectCmd;
		}

		/// <summary>
		/// Inserts the IncMnAArticle rows inside one transaction. An empty table returns at once
		/// without touching the database. Only InsertCommand is assigned by this method.
		/// </summary>
		public void Add_IncMnAArticle(DsCompany dsAct)
		{
			// Count includes rows in every state, so a table that holds only Unchanged rows still
			// goes on to Update, which then sends nothing.
			if (dsAct.IncMnAArticle.Count == 0) return;
	
			using (SqlConnection conn = GetConnection())
			{
				conn.Open();

				using (SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						// The disposed check sits inside try, so when da is null the open
						// transaction is rolled back before the ObjectDisposedException
						// propagates.
						if (da == null)
							throw new ObjectDisposedException(typeof(Companies).FullName);

						da.InsertCommand = GetAddIncMnAArticleCmd();
						da.InsertCommand.Transaction = trans;
			
						// Runs sp_add_IncMnAArticle once per Added row and fills parameters from
						// the columns named by the SourceColumn settings in
						// GetAddIncMnAArticleCmd.
						da.Update(dsAct,"IncMnAArticle");

						// Detaches the transaction from the cached command once Update succeeds.
						// The failure path skips this line and goes straight to the catch.
						da.InsertCommand.Transaction = null;

						trans.Commit();
					}
					catch
					{
						// Any failure, including one from Update, rolls back the transaction and
						// rethrows the original exception unchanged.
						trans.Rollback();
						throw;
					}
				}// end using trans
			}// end using conn
		}

		
		/// <summary>
		/// Builds the insert command once and keeps it in insert_IncMnAArticleCmd for later calls.
		/// Unlike the select builders it never checks CommandText, because only this procedure is
		/// ever stored in this field.
		/// </summary>
		private SqlCommand GetAddIncMnAArticleCmd()
		{
			if(insert_IncMnAArticleCmd == null)
			{	     
				insert_IncMnAArticleCmd = new SqlCommand();
				insert_IncMnAArticleCmd.Connection = GetConnection();
				insert_IncMnAArticleCmd.CommandText = "sp_add_IncMnAArticle";
				insert_IncMnAArticleCmd.CommandType = CommandType.StoredProcedure;	 

				// Each SourceColumn names the DataRow column whose value the adapter copies into
				// that parameter for every row it inserts.
				insert_IncMnAArticleCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
				insert_IncMnAArticleCmd.Parameters.Add("@EventId", SqlDbType.Int).SourceColumn = "EventId";
				
				insert_IncMnAArticleCmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
				insert_IncMnAArticleCmd.Parameters.Add("@EventName", SqlDbType.VarChar, 200).SourceColumn = "EventName";
				// Text type carries Body with no declared length, while EventName is capped at 200
				// characters.
				insert_IncMnAArticleCmd.Parameters.Add("@Body", SqlDbType.Text).SourceColumn = "Body";

                insert_IncMnAArticleCmd.Parameters.Add("@IsSystem", SqlDbType.Bit).SourceColumn="IsSystem";

				// After each insert, the first row the procedure returns is copied back into the
				// DataRow, so values produced by the database reach the in-memory table. If no row
				// comes back, nothing is copied.
				insert_IncMnAArticleCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}	
			return insert_IncMnAArticleCmd;
		}

		#endregion


		#region  Inc Memacchooddur Branch

		/// <summary>
		/// Mirrors Add_IncMnAArticle for the IncMnAMemorandum table: it returns early on an empty
		/// table, inserts inside one transaction, and rolls back and rethrows on failure.
		/// </summary>
		public void Add_IncMnAMemorandum(DsCompany dsAct)
		{
			if (dsAct.IncMnAMemorandum.Count == 0) return;
	
			using (SqlConnection conn = GetConnection())
			{
				conn.Open();

				using (SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						// As in the article insert, a null da inside try leads to a rollback
						// before the ObjectDisposedException leaves the method.
						if (da == null)
							throw new ObjectDisposedException(typeof(Companies).FullName);

						da.InsertCommand = GetAddIncMnAMemorandumCmd();
						da.InsertCommand.Transaction = trans;
						
						// Runs sp_add_IncMnAMemorandum per Added row with the same six
						// column-bound parameters as the article insert.
						da.Update(dsAct,"IncMnAMemorandum");

						da.InsertCommand.Transaction = null;

						trans.Commit();
					}
					catch
					{
						trans.Rollback();
						throw;
					}
				}// end using trans
			}// end using conn
		}

		
		/// <summary>
		/// Cached in its own field, so switching between article and memorandum inserts never
		/// rebuilds either command.
		/// </summary>
		private SqlCommand GetAddIncMnAMemorandumCmd()
		{
			if(insert_IncMnAMemorandumCmd == null)
			{	     
				insert_IncMnAMemorandumCmd = new SqlCommand();
				insert_IncMnAMemorandumCmd.Connection = GetConnection();
				insert_IncMnAMemorandumCmd.CommandText = "sp_add_IncMnAMemorandum";
				insert_IncMnAMemorandumCmd.CommandType = CommandType.StoredProcedure;	 

				insert_IncMnAMemorandumCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
				insert_IncMnAMemorandumCmd.Parameters.Add("@EventId", SqlDbType.Int).SourceColumn = "EventId";
				
				insert_IncMnAMemorandumCmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
				insert_IncMnAMemorandumCmd.Parameters.Add("@EventName", SqlDbType.VarChar, 200).SourceColumn = "EventName";
				insert_IncMnAMemorandumCmd.Parameters.Add("@Body", SqlDbType.Text).SourceColumn = "Body";

                insert_IncMnAMemorandumCmd.Parameters.Add("@IsSystem", SqlDbType.Bit).SourceColumn="IsSystem";

				// Same write-back rule as the article insert: the first returned record refreshes
				// the row just inserted.
				insert_IncMnAMemorandumCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}	
			return insert_IncMnAMemorandumCmd;
		}

		#endregion
                
        /// <summary>
        /// Returns a new DsDefault whose AllPersonInfo table holds the first result set of the
        /// active-person procedure for one company. TableMappings is cleared first because da is
        /// shared and an earlier call may have mapped "Table" to a different name.
        /// </summary>
        public DsDefault Get_ActivePerson(int compId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Companies).FullName);

            DsDefault dsPerson = new DsDefault();
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "AllPersonInfo");
            da.SelectCommand = GetAllPersonInfoCmd();

            da.SelectCommand.Parameters["@CompId"].Value = compId;
            // Fill opens the command's connection itself when it is closed and closes it again
            // afterwards, so no explicit Open is needed here.
            da.Fill(dsPerson);
            return dsPerson;
        }

        private SqlCommand GetAllPersonInfoCmd() {
            if(selectCmd == null || selectCmd.CommandText != "sp_all_ActivePerson_InCompany")
            {			
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

                selectCmd.CommandText = "sp_all_ActivePerson_InCompany";
        
                selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				selectCmd.CommandType = CommandType.StoredProcedure;
            }	
            return selectCmd;
        }

        #region Default for insert Director/Man/Elrotor individue to temp table

        /// <summary>
        /// Loads passport and address rows for one person in one company into the caller's
        /// DsCompany under PassportNonAddressInfo. Nothing is returned; the dataset passed in is
        /// changed in place.
        /// </summary>
        public void Get_CompanyDirector_PassportNo_n_AddressInfo(DsCompany dsPAct, int compId, int personId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Companies).FullName);

            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "PassportNonAddressInfo");

            da.SelectCommand = Get_DirPassportNonAddressInfoCmd();

            da.SelectCommand.Parameters["@CompId"].Value = compId;
            da.SelectCommand.Parameters["@PersonId"].Value = personId;
            // Fill adds to the rows already in that table, or refreshes matching rows where the
            // table has a primary key, so repeated calls with different person ids build up rows
            // unless the caller clears the table.
            da.Fill(dsPAct);
        }

        private SqlCommand Get_DirPassportNonAddressInfoCmd()
        {
            // @CompId and @PersonId are created only when the command is rebuilt. On reuse they
            // keep their prior values until the caller overwrites both.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_CompanyDirector_PassportNo_n_AddressInfo")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString); ;
                selectCmd.CommandText = "sp_get_CompanyDirector_PassportNo_n_AddressInfo";
                selectCmd.CommandType = CommandType.StoredProcedure;

                selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
                selectCmd.Parameters.Add("@PersonId", SqlDbType.Int);
            }
            
            return selectCmd;
        }

        /// <summary>
        /// Same fill as the director variant but through the manager procedure. Both write to
        /// PassportNonAddressInfo, so a caller that uses both on one dataset gets rows from each in
        /// that one table.
        /// </summary>
        public void Get_CompanyManager_PassportNo_n_AddressInfo(DsCompany dsPAct, int compId, int personId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Companies).FullName);

            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "PassportNonAddressInfo");

            da.SelectCommand = Get_ManPassportNonAddressInfoCmd();

            da.SelectCommand.Parameters["@CompId"].Value = compId;
            da.SelectCommand.Parameters["@PersonId"].Value = personId;

            da.Fill(dsPAct);
        }

        private SqlCommand Get_ManPassportNonAddressInfoCmd()
        {
                if (selectCmd == null || selectCmd.CommandText != "sp_get_CompanyManager_PassportNo_n_AddressInfo")
                {
                    selectCmd = new SqlCommand();
                    selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString); ;
                    selectCmd.CommandText = "sp_get_CompanyManager_PassportNo_n_AddressInfo";
                    selectCmd.CommandType = CommandType.StoredProcedure;

                    selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
                    selectCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                }
                   
            return selectCmd;
        }

        /// <summary>
        /// Third variant of the same pattern. It uses the secretary procedure and the same target
        /// table, and changes the caller's dataset in place.
        /// </summary>
        public void Get_CompanySecretary_PassportNo_n_AddressInfo(DsCompany dsPAct, int compId, int personId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Companies).FullName);

            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "PassportNonAddressInfo");

            da.SelectCommand = Get_ElrotorPassportNonAddressInfoCmd();

            da.SelectCommand.Parameters["@CompId"].Value = compId;
            da.SelectCommand.Parameters["@PersonId"].Value = personId;


           
            da.Fill(dsPAct);
        }

        private SqlCommand Get_ElrotorPassportNonAddressInfoCmd()
        {
                // Reuse is decided by the procedure name in CommandText, not by the builder's own
                // name.
                if(selectCmd == null || selectCmd.CommandText != "sp_get_CompanySecretary_PassportNo_n_AddressInfo")
                {			
                    selectCmd = new SqlCommand();
                    selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                    selectCmd.CommandText = "sp_get_CompanySecretary_PassportNo_n_AddressInfo";
                    selectCmd.CommandType = CommandType.StoredProcedure;

                    selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
                    selectCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                }               
            return selectCmd;
        }
        #endregion

        #region Protocol Venue Used(Last AcctMade Date)

        /// <summary>
        /// Returns a new DsCompany whose DateInfo table is filled from
        /// sp_get_Company_LastAccMadeDate for one company.
        /// </summary>
        public DsCompany Get_Company_LastAccMadeDate(int compId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Companies).FullName);

            DsCompany dsDate = new DsCompany();
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "DateInfo");
            da.SelectCommand = GetLastAccMadeDateInfoCmd();

            da.SelectCommand.Parameters["@CompId"].Value = compId;
            da.Fill(dsDate);
            return dsDate;
        }

        private SqlCommand GetLastAccMadeDateInfoCmd()
        {
            if(selectCmd == null || selectCmd.CommandText != "sp_get_Company_LastAccMadeDate")
            {			
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_Company_LastAccMadeDate";
                selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				selectCmd.CommandType = CommandType.StoredProcedure;
            }	
            return selectCmd;
        }


        #endregion

        #region company info

        /// <summary>
        /// Reads the company name through a 100-character VarChar output parameter. A NULL output
        /// arrives as DBNull, and the string cast then throws InvalidCastException.
        /// </summary>
        public string Get_CompanyName(int compId)
        {
            SqlCommand cmd = GetCompanyNameCmd();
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
            return (string)cmd.Parameters["@CompanyName"].Value;
        }

        /// <summary>
        /// Unlike most builders, this one creates a new command and connection on every call and
        /// stores it in selectCmd. The next cached select builder therefore sees a different
        /// CommandText and rebuilds.
        /// </summary>
        private SqlCommand GetCompanyNameCmd()
        {
            selectCmd = new SqlCommand();
            selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
            selectCmd.CommandText = "sp_get_Company_Name";
            selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
            selectCmd.CommandType = CommandType.StoredProcedure;
            selectCmd.Parameters.Add("@CompanyName", SqlDbType.VarChar, 100).Direction = ParameterDirection.Output;
            return selectCmd;
        }

		public string Get_CompanyName_Posted(int compId, int mPostId, DateTime mPostDate)
		{
			SqlCommand cmd = GetCompanyNamePostedCmd();
			cmd.Parameters["@CompId"].Value = compId;
			cmd.Parameters["@MPostId"].Value = mPostId;
			cmd.Parameters["@MPostDate"].Value = mPostDate;
            
			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			return (string)cmd.Parameters["@CompanyName"].Value;
		}

		private SqlCommand GetCompanyNamePostedCmd()
		{
			selectCmd = new SqlCommand();
			selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			selectCmd.CommandText = "sp_get_Company_Name_Posted";
			selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
			selectCmd.Parameters.Add("@MPostId", SqlDbType.Int);
			// Sent as SQL DateTime, whose range starts in 1753, so a value such as
			// DateTime.MinValue fails when the command runs.
			selectCmd.Parameters.Add("@MPostDate", SqlDbType.DateTime);
			selectCmd.CommandType = CommandType.StoredProcedure;
			selectCmd.Parameters.Add("@CompanyName", SqlDbType.VarChar, 100).Direction = ParameterDirection.Output;
			return selectCmd;
		}
			
		public string Get_ExCompanyName(int compId)
		{
			SqlCommand cmd = GetExCompanyNameCmd();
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
			return (string)cmd.Parameters["@ExCompanyName"].Value;
		}

		private SqlCommand GetExCompanyNameCmd()
		{
			selectCmd = new SqlCommand();
			selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			selectCmd.CommandText = "sp_get_Company_ExCompanyName";
			selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
			selectCmd.CommandType = CommandType.StoredProcedure;
			selectCmd.Parameters.Add("@ExCompanyName", SqlDbType.VarChar, 100).Direction = ParameterDirection.Output;
			return selectCmd;
		}
		
		
		/// <summary>
		/// Returns true only when the procedure's return code is exactly 1; 0 or any other code
		/// gives false. ExecuteNonQuery is used because the answer comes through the ReturnValue
		/// parameter, not a result set.
		/// </summary>
		public bool IsShowExCompanyNameInRpt(int compId)
		{
			SqlCommand cmd = GetIsShowExCompanyNameInRptCmd();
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

		private SqlCommand GetIsShowExCompanyNameInRptCmd()
		{				
			// Uses the separate existCmd field, so building this command leaves the cached
			// selectCmd untouched.
			if(existCmd == null || existCmd.CommandText != "sp_exists_Company_IsShowExCompanyNameInRpt")
			{			
				existCmd = new SqlCommand();
				existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				existCmd.CommandText = "sp_exists_Company_IsShowExCompanyNameInRpt";
				existCmd.CommandType = CommandType.StoredProcedure;
				existCmd.Parameters.Add("@CompId", SqlDbType.Int);
				// ReturnValue receives the integer from the procedure's RETURN statement, which is
				// 0 when the procedure ends without an explicit RETURN.
				existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}	
			return existCmd;
		}
		#endregion

		#region company incorporate info

		/// <summary>
		/// Returns a new DsCompany with a MinDateIn table. The procedure takes no parameters, so no
		/// company or filter affects the call.
		/// </summary>
		public DsCompany Get_Company_MinDateIncorporate()
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(Companies).FullName);

			DsCompany dsYear = new DsCompany();
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "MinDateIn");
			da.SelectCommand = GetMinDateIncorporateCmd();
			da.Fill(dsYear);
			return dsYear;
		}

		private SqlCommand GetMinDateIncorporateCmd()
		{
			if(selectCmd == null || selectCmd.CommandText != "sp_get_Company_MinDateIncorporate")
			{			
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_Company_MinDateIncorporate";
				selectCmd.CommandType = CommandType.StoredProcedure;
			}	
			return selectCmd;
		}


		/// <summary>
		/// Returns a new DsCompany with a YearInfo table. includeAll is sent as a bit, and the
		/// procedure decides what it changes in the rows.
		/// </summary>
		public DsCompany Get_Company_DateIncorporateYearInfo(bool includeAll)
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(Companies).FullName);

			DsCompany dsYear = new DsCompany();
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "YearInfo");
			da.SelectCommand = GetDateIncorporateYearInfoCmd();
			da.SelectCommand.Parameters["@IncludeAll"].Value = includeAll;
			da.Fill(dsYear);
			return dsYear;
		}

		private SqlCommand GetDateIncorporateYearInfoCmd()
		{
			if(selectCmd == null || selectCmd.CommandText != "sp_get_Company_DateIncorporateYears")
			{			
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_Company_DateIncorporateYears";
				selectCmd.Parameters.Add("@IncludeAll", SqlDbType.Bit);
				
				selectCmd.CommandType = CommandType.StoredProcedure;
			}	
			return selectCmd;
		}
		#endregion

		#region company next annual returns due date info
		// ar is based on datein

		public DsCompany Get_Company_LastARMadeupYearInfo(bool includeAll)
		{
			// This method and the three after it share one shape and the YearInfo table name. Each
			// returns a fresh DsCompany filled by its own procedure with the @IncludeAll bit, so
			// their results never mix in one dataset.
			if (da == null)
				throw new ObjectDisposedException(typeof(Companies).FullName);

			DsCompany dsYear = new DsCompany();
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "YearInfo");
			da.SelectCommand = GetLastARMadeUpYearInfoCmd();
			da.SelectCommand.Parameters["@IncludeAll"].Value = includeAll;
			da.Fill(dsYear);
			return dsYear;
		}

		private SqlCommand GetLastARMadeUpYearInfoCmd()
		{
			// Alternating among these year methods rebuilds selectCmd each time, because each one
			// checks for its own procedure name.
			if(selectCmd == null || selectCmd.CommandText != "sp_get_Company_LastARMadeupYears")
			{			
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_Company_LastARMadeupYears";
				selectCmd.Parameters.Add("@IncludeAll", SqlDbType.Bit);
				
				selectCmd.CommandType = CommandType.StoredProcedure;
			}	
			return selectCmd;
		}

		/// <summary>
		/// Same YearInfo fill, through the next-AR-due procedure.
		/// </summary>
		public DsCompany Get_Company_NextARDueYearInfo(bool includeAll)
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(Companies).FullName);

			DsCompany dsYear = new DsCompany();
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "YearInfo");
			da.SelectCommand = GetNextARDueYearInfoCmd();
			da.SelectCommand.Parameters["@IncludeAll"].Value = includeAll;
			da.Fill(dsYear);
			return dsYear;
		}

		private SqlCommand GetNextARDueYearInfoCmd()
		{
			if(selectCmd == null || selectCmd.CommandText != "sp_get_Company_NextARDueYears")
			{			
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_Company_NextARDueYears";
				selectCmd.Parameters.Add("@IncludeAll", SqlDbType.Bit);
				
				selectCmd.CommandType = CommandType.StoredProcedure;
			}	
			return selectCmd;
		}
		#endregion

		#region company AC due date on CoyType

		/// <summary>
		/// Same YearInfo fill, through the last-AC-made-up procedure.
		/// </summary>
		public DsCompany Get_Company_LastACMadeUpYearInfo(bool includeAll)
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(Companies).FullName);

			DsCompany dsYear = new DsCompany();
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "YearInfo");
			da.SelectCommand = GetLastACMadeUpYearInfoCmd();
			da.SelectCommand.Parameters["@IncludeAll"].Value = includeAll;
			da.Fill(dsYear);
			return dsYear;
		}

		private SqlCommand GetLastACMadeUpYearInfoCmd()
		{
			if(selectCmd == null || selectCmd.CommandText != "sp_get_Company_LastACMadeupYears")
			{			
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_Company_LastACMadeupYears";
				selectCmd.Parameters.Add("@IncludeAll", SqlDbType.Bit);
				
				selectCmd.CommandType = CommandType.StoredProcedure;
			}	
			return selectCmd;
		}

		/// <summary>
		/// Same YearInfo fill, through the next-AC-due procedure.
		/// </summary>
		public DsCompany Get_Company_NextACDueYearInfo(bool includeAll)
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(Companies).FullName);

			DsCompany dsYear = new DsCompany();
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "YearInfo");
			da.SelectCommand = GetNextACDueYearInfoCmd();
			da.SelectCommand.Parameters["@IncludeAll"].Value = includeAll;
			da.Fill(dsYear);
			return dsYear;
		}

		private SqlCommand GetNextACDueYearInfoCmd()
		{
			if(selectCmd == null || selectCmd.CommandText != "sp_get_Company_NextACDueYears")
			{			
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_Company_NextACDueYears";
				selectCmd.Parameters.Add("@IncludeAll", SqlDbType.Bit);
				
				selectCmd.CommandType = CommandType.StoredProcedure;
			}	
			return selectCmd;
		}
		#endregion

		#endregion

		#region ReminderLetter inset addressid

		/// <summary>
		/// Saves ReminderLetterDefAddress changes in one transaction, sending each row by its
		/// state: Added rows to the add procedure, Modified rows to the update procedure and
		/// Deleted rows to the delete procedure. An empty table returns at once.
		/// </summary>
		public void Update_ReminderLetterDefAddress(DsCompany dsRL)
		{
			if (dsRL.ReminderLetterDefAddress.Count == 0) return;
	
			using (SqlConnection conn = GetConnection())
			{
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(Companies).FullName);

						// The inner finally detaches the transaction from all three cached
						// commands whether Update succeeds or throws. The outer catch then rolls
						// back and rethrows.
						try
						{
							da.InsertCommand = GetRLDefAdd_InsertCmd();
                            da.InsertCommand.Transaction = trans;
						
							da.UpdateCommand = GetRLDefAdd_EditCmd();
                            da.UpdateCommand.Transaction = trans;
						
							da.DeleteCommand = GetRLDefAdd_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;

							// Rows are handled one at a time in table order, and the adapter picks
							// insert, update or delete from each row's RowState.
							da.Update(dsRL,"ReminderLetterDefAddress");
						}//try
						finally
						{
							da.InsertCommand.Transaction = null;
							da.UpdateCommand.Transaction = null;
							da.DeleteCommand.Transaction = null;
						}
						trans.Commit();
					}//try
					catch
					{
						trans.Rollback();
						throw;
					}
				}// end using trans
			}// end using conn
		}

		private SqlCommand GetRLDefAdd_InsertCmd()
		{
			if(insert_RLDefAddCmd == null)
			{	     
				insert_RLDefAddCmd = new SqlCommand();
				insert_RLDefAddCmd.Connection = GetConnection();
				insert_RLDefAddCmd.CommandText = "sp_add_ReminderLetterDefAddress";
				insert_RLDefAddCmd.CommandType = CommandType.StoredProcedure;	 

                // Insert and update both send CompId and UseAddress, the latter up to 50
                // characters.
                insert_RLDefAddCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";  
                insert_RLDefAddCmd.Parameters.Add("@UseAddress", SqlDbType.VarChar, 50).SourceColumn = "UseAddress";
			}	
			return insert_RLDefAddCmd;
		}

		private SqlCommand GetRLDefAdd_EditCmd()
		{
			if(update_RLDefAddCmd == null)
			{	     
				update_RLDefAddCmd = new SqlCommand();
				update_RLDefAddCmd.Connection = GetConnection();
				update_RLDefAddCmd.CommandText = "sp_upd_ReminderLetterDefAddress";
				update_RLDefAddCmd.CommandType = CommandType.StoredProcedure;	 

                update_RLDefAddCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
                update_RLDefAddCmd.Parameters.Add("@UseAddress", SqlDbType.VarChar, 50).SourceColumn = "UseAddress";
           			}	
			return update_RLDefAddCmd;
		}

		private SqlCommand GetRLDefAdd_DeleteCmd()
		{
			if(delete_RLDefAddCmd == null)
			{	     
				delete_RLDefAddCmd = new SqlCommand();
				delete_RLDefAddCmd.Connection = GetConnection();
				delete_RLDefAddCmd.CommandText = "sp_del_ReminderLetterDefAddress";
				delete_RLDefAddCmd.CommandType = CommandType.StoredProcedure;	 

                // The delete command sends only CompId, so each deleted row is matched by company
                // alone.
                delete_RLDefAddCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
                
			}	
			return delete_RLDefAddCmd;
		}
		#endregion

		#region Reminder letter info R23
		/// <summary>
		/// Fills the caller's dsRemind from one procedure call that returns three result sets: the
		/// first goes to Reminderletter, the second to ReminderletterDefAddress and the third to
		/// ReminderletterHeader. The same dataset is returned.
		/// </summary>
		public DsCompany Get_ReminderLetterInfos(DsCompany dsRemind, string name, 
								int yearEnd, int identId, 
								bool filterByDateIncorporate, DateTime DateIncorFrom, DateTime DateIncorTo, bool includeNonActiveCompany)
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(Companies).FullName);
			da.TableMappings.Clear();
            da.TableMappings.Add("Table", "Reminderletter");
			da.TableMappings.Add("Table1", "ReminderletterDefAddress");
            da.TableMappings.Add("Table2", "ReminderletterHeader");

			da.SelectCommand = GetReminderLetterInfosCmd();
			// A null name is sent as DBNull so the parameter reaches SQL Server as NULL. Any
			// non-null string, including an empty one, is sent unchanged.
			da.SelectCommand.Parameters["@Name"].Value = (name==null) ? (object)System.DBNull.Value : name;
			da.SelectCommand.Parameters["@YearEnd"].Value = yearEnd;
			
			da.SelectCommand.Parameters["@IdentId"].Value = identId;
			da.SelectCommand.Parameters["@FilterByDateIncorporate"].Value = filterByDateIncorporate;
            // Both dates are sent whether or not filterByDateIncorporate is true; the flag travels
            // with them, and the procedure decides whether to use them.
            da.SelectCommand.Parameters["@DateIncorFrom"].Value = DateIncorFrom;
            da.SelectCommand.Parameters["@DateIncorTo"].Value = DateIncorTo;
			da.SelectCommand.Parameters["@IncludeNonActiveCompany"].Value = includeNonActiveCompany;
			
			da.Fill(dsRemind);

			return dsRemind;
		}
								
		#endregion
	}
}
