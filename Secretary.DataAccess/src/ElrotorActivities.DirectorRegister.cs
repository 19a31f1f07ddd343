/*
 * Reads and writes a company's director records through stored procedures, in two ways. Checks and
 * lookups fill a cached command's parameters, open that command's own connection, run it, and read
 * a return value or an output parameter. List reads point the shared adapter da at a command, map
 * its first result set to one table of a typed dataset, and fill that table. Builders keep
 * commands in shared fields such as selectCmd and existCmd, and build a new one whenever the field
 * holds a different procedure. Saves open a connection and transaction from GetConnection, attach
 * the transaction to the adapter's commands, send one or two tables, then commit or roll back.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Secretary.Common;
using Secretary.Common.Configuration;

namespace Secretary.DataAccess{
	public partial class ElrotorActivities:IDisposable{
		/// <summary>
		/// Create a new select command.
		/// </summary>
		private SqlCommand GetDirectorActDetailDirectorshipCmd(){
			// The command is built once per instance and is then reused while selectCmd holds this
			// procedure, with its parameters refilled before each call.
			if (selectCmd == null || selectCmd.CommandText != "sp_get_DirectorActDetailDirectorship"){
				// create command object
				selectCmd=new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText="sp_get_DirectorActDetailDirectorship";
				selectCmd.CommandType=CommandType.StoredProcedure;
				// add parameters
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);	
				selectCmd.Parameters.Add("@ActId", SqlDbType.Int);	
				selectCmd.Parameters.Add("@ActSubId", SqlDbType.Int);	
				selectCmd.Parameters.Add("@IsSubSet", SqlDbType.Int);	
				selectCmd.Parameters.Add("@PersonId", SqlDbType.Int);	
				// Names longer than 200 characters are cut to that length when sent, because a
				// variable-length parameter is limited to its Size.
				selectCmd.Parameters.Add("@DirectorName", SqlDbType.VarChar, 200);	
				selectCmd.Parameters.Add("@AltForPersonId", SqlDbType.Int);	
			}
			return selectCmd;
		}

		/// <summary>
		/// Runs the exists procedure for one act entry of a company. Returns true only when the
		/// procedure's return value is 1; a 0 or any other value gives false.
		/// </summary>
		public bool Exist_DirectorActDetail_Dummy_Director
			(int compId, int actId, int actSubId, int isSubset){
			SqlCommand cmd=GetExist_DummyDirectorCmd();
			cmd.Parameters["@CompId"].Value=compId;
			cmd.Parameters["@ActId"].Value=actId;
			cmd.Parameters["@ActSubId"].Value=actSubId;
			cmd.Parameters["@IsSubSet"].Value=isSubset;
			try{
				// The connection is opened for this run alone and closed in finally, even when the
				// procedure fails. The cached command keeps this connection, and calling Open on a
				// connection that is already open throws.
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally{
				cmd.Connection.Close();
			}
			// ADO.NET fills the ReturnValue parameter once the call completes, so it can be read
			// after the connection closes.
			return ((int) cmd.Parameters["@Return"].Value == 1);
		}

		/// <summary>
		/// This builder shares existCmd with GetExistIsManDirectorCmd, so calling the two checks in
		/// turn rebuilds the command each time.
		/// </summary>
		private SqlCommand GetExist_DummyDirectorCmd(){
			if (existCmd == null || existCmd.CommandText != "sp_exists_DirectorActDetail_DummyDirector"){
				// create a new exists command
				existCmd=new SqlCommand();
				existCmd.Connection=new SqlConnection(MyConfiguration.ConnectionString);
				existCmd.CommandText="sp_exists_DirectorActDetail_DummyDirector";
				existCmd.CommandType=CommandType.StoredProcedure;
				// add parameters
				existCmd.Parameters.Add("@CompId", SqlDbType.Int);	
				existCmd.Parameters.Add("@ActId", SqlDbType.Int);	
				existCmd.Parameters.Add("@ActSubId", SqlDbType.Int);	
				existCmd.Parameters.Add("@IsSubSet", SqlDbType.Int);
				// A ReturnValue parameter captures the status the procedure passes to RETURN,
				// which the caller compares with 1.
				existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction=ParameterDirection.ReturnValue;				
			}	
			return existCmd;
		}

		public int Get_DirectorActDetail_MinPersonId(int compId,
			int actId, int actSubId, int isSubSet){
			SqlCommand cmd=GetDMinPersonIdCmd();
			cmd.Parameters["@CompId"].Value=compId;
			cmd.Parameters["@ActId"].Value=actId;
			cmd.Parameters["@ActSubId"].Value=actSubId;
			cmd.Parameters["@IsSubSet"].Value=isSubSet;
			try{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally{
				cmd.Connection.Close();
			}
			// The procedure must set @MinPersonId to an integer. A DBNull output cannot be unboxed
			// to int and throws InvalidCastException.
			return (int) cmd.Parameters["@MinPersonId"].Value;
		}

		/// <summary>
		/// This builder shares selectCmd with the adapter reads below, but adds an Output parameter
		/// that the procedure writes and the caller reads after the run.
		/// </summary>
		private SqlCommand GetDMinPersonIdCmd(){
			if (selectCmd == null || selectCmd.CommandText != "sp_get_DirectorActDetail_MinPersonId"){
				selectCmd=new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText="sp_get_DirectorActDetail_MinPersonId";
				// add parameters
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);	
				selectCmd.Parameters.Add("@ActId", SqlDbType.Int);	
				selectCmd.Parameters.Add("@ActSubId", SqlDbType.Int);	
				selectCmd.Parameters.Add("@IsSubSet", SqlDbType.Int);
				selectCmd.CommandType=CommandType.StoredProcedure;
				// An Output parameter must be added before the run for the procedure's value to
				// come back in it.
				selectCmd.Parameters.Add("@MinPersonId", SqlDbType.Int).Direction=ParameterDirection.Output;
		
			}
			return selectCmd;
		}

		/// <summary>
		/// Fills DirectorShareHoldingInfo in the caller's dataset. The table is not cleared first,
		/// so rows are added to what it already holds, or merged by key if it has a primary key.
		/// </summary>
		public void Get_RegDirector_DirectorShareHolding
			(DsElrotorActivity dsAct, int compId, int memberId, string memberName,
			bool isMale, int raceId){
			if(da == null){
				throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
			}			
			// The adapter is shared, so its mappings are cleared before each read. Adding a second
			// mapping for the source name "Table" would throw, and a stale mapping would send rows
			// to the wrong table.
			da.TableMappings.Clear();
			// Fill names the first result set "Table", and this mapping sends it into the typed
			// table of the same name as the second argument.
			da.TableMappings.Add("Table","DirectorShareHoldingInfo");
			da.SelectCommand = Get_DirectorShareHoldingInfoCmd();
			da.SelectCommand.Parameters["@CompId"].Value=compId;
			da.SelectCommand.Parameters["@MemberId"].Value=memberId;
			da.SelectCommand.Parameters["@MemberName"].Value=memberName;
			// isMale goes into a Bit parameter, so true is sent as 1 and false as 0.
			da.SelectCommand.Parameters["@IsMale"].Value=isMale;
			da.SelectCommand.Parameters["@RaceId"].Value=raceId;
			da.Fill(dsAct);
		}

		private SqlCommand Get_DirectorShareHoldingInfoCmd(){
			if (selectCmd == null || selectCmd.CommandText != "sp_get_RegDirector_DirectorShareHolding"){
				// create command object
				selectCmd=new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText="sp_get_RegDirector_DirectorShareHolding";
				selectCmd.CommandType=CommandType.StoredProcedure;
				// add parameters
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);	
				selectCmd.Parameters.Add("@MemberId", SqlDbType.Int);	
				selectCmd.Parameters.Add("@MemberName", SqlDbType.VarChar, 200);	
				selectCmd.Parameters.Add("@IsMale", SqlDbType.Bit);	
				selectCmd.Parameters.Add("@RaceId", SqlDbType.Int);	
			}
			return selectCmd;
		}

		/// <summary>
		/// Get all current members and Udpates information from CompanyDirector table 
		/// for Directors who are alse Members.
		/// </summary>
		public void Get_All_DirectorCumMember(DsElrotorActivity dsAct, int compId){
			if(da == null){
				throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
			}			
			da.TableMappings.Clear();
			da.TableMappings.Add("Table","DirectorCumMemberInfo");
			// The builder may return the same selectCmd as the last call, so every parameter is
			// set again here before Fill.
			da.SelectCommand = Get_DirectorCumMemberInfoCmd();
			da.SelectCommand.Parameters["@CompId"].Value=compId;
			da.Fill(dsAct);
		}

		/// <summary>
		/// This builder replaces selectCmd when the field holds another procedure, so alternating
		/// between reads rebuilds the command each time.
		/// </summary>
		private SqlCommand Get_DirectorCumMemberInfoCmd(){
			if (selectCmd == null || selectCmd.CommandText != "sp_all_DirectorCumMember"){
				// create command object
				selectCmd=new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText="sp_all_DirectorCumMember";
				selectCmd.CommandType=CommandType.StoredProcedure;
				// add parameters
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);				
			}
			return selectCmd;
		}


		/// <summary>
		/// Determine the company is a PLC, PLT or any array of the companies sharing the company in his directorship 
		/// as a consoidated/group basis.
		/// </summary>
		public string Get_Company_PLCCompanyNames(int compId, int personId){
			// A fresh command is built on every call, so no parameter value or open connection
			// carries over from an earlier call.
			SqlCommand cmd = GetPLCCompanyNamesCmd();
			cmd.Parameters["@CompId"].Value = compId;
			cmd.Parameters["@PersonId"].Value = personId;
			try{
				// The connection is opened just for this run and closed in finally, even if the
				// procedure throws.
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally{
				cmd.Connection.Close();
			}
			// The procedure must set @PLCCompanyNames, because a DBNull output cannot be cast to
			// string and would throw InvalidCastException.
			return (string) cmd.Parameters["@PLCCompanyNames"].Value;
		}

		private SqlCommand GetPLCCompanyNamesCmd(){
			// Unlike the other builders, this one makes a new command on every call and keeps it
			// in a local variable, leaving the selectCmd field untouched.
			SqlCommand selectCmd=new SqlCommand();
			selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			selectCmd.CommandText="sp_get_Company_PLCCompanyNames";
			// add parameters
			selectCmd.Parameters.Add("@CompId", SqlDbType.Int);	
			selectCmd.Parameters.Add("@PersonId", SqlDbType.Int);		
			selectCmd.CommandType=CommandType.StoredProcedure;
			// An output VarChar needs a size, so a result longer than 2000 characters comes back
			// cut to that length.
			selectCmd.Parameters.Add("@PLCCompanyNames", SqlDbType.VarChar, 2000).Direction=ParameterDirection.Output;
			return selectCmd;
		}


		/// <summary>
		/// Returns a new dataset holding the register in CompanyDirector. Both dates are always
		/// sent, whatever useSearchDate is, and sortBy is passed on as given.
		/// </summary>
		public DsElrotorActivity Get_CompanyDirector_Register(int compId,
			bool useSearchDate, DateTime fromDate, DateTime toDate, int sortBy){
			if (this.da == null){
				throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);	
			}
			// A new dataset on each call means the caller gets only this query's rows, with
			// nothing merged from earlier reads.
			DsElrotorActivity dsStat = new DsElrotorActivity();
			da.TableMappings.Clear();
			da.TableMappings.Add("Table","CompanyDirector");
			da.SelectCommand = GetDirectorRegisterCmd();
			da.SelectCommand.Parameters["@CompId"].Value = compId;			
			da.SelectCommand.Parameters["@UseSearchDate"].Value = useSearchDate;
			// Both dates must lie within the SQL DateTime range, from year 1753 onward, even when
			// useSearchDate is false. Otherwise the run fails on conversion before the procedure
			// sees them.
			da.SelectCommand.Parameters["@FromDate"].Value = fromDate;
			da.SelectCommand.Parameters["@ToDate"].Value = toDate;
			da.SelectCommand.Parameters["@SortBy"].Value = sortBy;
			da.Fill(dsStat);
			return dsStat;
		}

		private SqlCommand GetDirectorRegisterCmd(){
			if (selectCmd == null || selectCmd.CommandText != "sp_get_CompanyDirector_Register"){
				selectCmd=new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText="sp_get_CompanyDirector_Register";
				selectCmd.CommandType=CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				selectCmd.Parameters.Add("@UseSearchDate", SqlDbType.Bit);
				selectCmd.Parameters.Add("@FromDate", SqlDbType.DateTime);
				selectCmd.Parameters.Add("@ToDate", SqlDbType.DateTime);
				selectCmd.Parameters.Add("@SortBy", SqlDbType.Int);
			}
			return selectCmd;
		}

		/// <summary>
		/// This method will save all the changes made in the dataset into the database.
		/// </summary>
		public void Update_Director(DsEvent dsED){
			// Count includes rows marked Deleted, since they stay in the table until accepted, so
			// only a table with no rows at all skips the save.
			if(dsED.EventDirector.Count == 0){
				return;	//	nothing to save
			}
			// Both using blocks dispose the connection and the transaction on every path,
			// including a rethrow from the catch below.
			using (SqlConnection connection = GetConnection()){
				connection.Open();
				using (SqlTransaction tran = connection.BeginTransaction()){
					try{
						if(da == null){
							throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
						}
						try{  //EventDirector
							// Only UpdateCommand is assigned here. The adapter sends each Modified
							// EventDirector row through it, with one procedure call per row.
							da.UpdateCommand = GetEditEDirectorCmd();
							da.UpdateCommand.Transaction = tran;
							da.Update(dsED,"EventDirector");
						}
						finally{
							// The command is cached across calls, so its transaction is detached
							// afterwards. This stops it from still pointing at a transaction that
							// is disposed when this method ends.
							da.UpdateCommand.Transaction = null;
						}						
						// Commit is reached only after every row has been sent without error.
						tran.Commit();
					}
					catch{
						// Rollback undoes every row already written in this call, then the same
						// exception goes on to the caller. This also covers the
						// ObjectDisposedException, which is thrown after the transaction began.
						tran.Rollback();
						throw;
					}	//	end catch
				}	// end using transaction
			}	// end using connection
		}

		/// <summary>
		/// Create db command for update EventDirector used by Setup_EventDirector (ElrotorActivity.cs)
		/// </summary>
		private SqlCommand GetEditEDirectorCmd(){
			// This builder checks only for null, not CommandText, so it returns whatever updateCmd
			// already holds.
			if (updateCmd == null){
				// create update command object
				updateCmd = new SqlCommand();
				updateCmd.Connection = GetConnection();
				updateCmd.CommandText="sp_upd_EventDirector";
				updateCmd.CommandType=CommandType.StoredProcedure;
				// add parameters
				updateCmd.Parameters.Add("@EventId", SqlDbType.Int).SourceColumn = "EventId";
				// Body text longer than 8000 characters is cut to 8000 when sent.
				updateCmd.Parameters.Add("@Body", SqlDbType.VarChar, 8000).SourceColumn = "Body";
				updateCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar,128).SourceColumn = "TrackId";
				// After each row's call, the values in the first row the procedure returns are
				// copied back into that DataRow, matched by column name.
				updateCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;	
			}
			return updateCmd;
		}



		/// <summary>
		/// Delete person from CompanyDirector Table.
		/// </summary>
		public void Delete_Person_From_CompanyDirector(DsElrotorActivity dsDir_act){
			// Rows marked Deleted still count here, so a table holding only deletions still
			// reaches the update.
			if (dsDir_act.CompanyDirector.Count == 0){
				return;	//nothing to save
			}
			using (SqlConnection connection= GetConnection()){
				connection.Open();
				using (SqlTransaction tran = connection.BeginTransaction()){
					try{
						if(da == null){
							throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
						}
						//delete from CompanyDirector 
						da.DeleteCommand = GetDelCompanyDirectorCmd();
						da.DeleteCommand.Transaction = tran;
						da.Update(dsDir_act, "CompanyDirector");
						// The transaction is cleared once the update succeeds, so the cached
						// command does not keep it for the next call.
						da.DeleteCommand.Transaction = null;
						tran.Commit();
					}
					catch{
						tran.Rollback();
						throw;
					}
				}	//end using
			}	//end using
		}

		/// <summary>
		/// Add_Person_Into_CompanyDirector uses this builder too. The command is built on first
		/// use, kept in deleteCDCmd, and returned as is after that.
		/// </summary>
		private SqlCommand GetDelCompanyDirectorCmd(){
			if (deleteCDCmd == null){
				deleteCDCmd = new SqlCommand();
				deleteCDCmd.Connection = GetConnection();
				deleteCDCmd.CommandText = "sp_del_CompanyDirector";
				deleteCDCmd.CommandType = CommandType.StoredProcedure;
				//add paramters
				deleteCDCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
				deleteCDCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				deleteCDCmd.Parameters.Add("@DirectorName", SqlDbType.VarChar, 200).SourceColumn = "DirectorName";
				deleteCDCmd.Parameters.Add("@AppointDate", SqlDbType.DateTime).SourceColumn = "AppointDate";
				deleteCDCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar,128).SourceColumn = "TrackId";
			}
			return deleteCDCmd;
		}

		/// <summary>
		/// Inserts DirectorActDetail rows, then sends DirectorActDetailDirectorship inserts,
		/// updates and deletes, all in one transaction, so either both tables are saved or neither
		/// is.
		/// </summary>
		public void Add_DirectorActDetail(DsElrotorActivity dsDir_act){
			// Only DirectorActDetail is checked, so directorship changes alone are not saved when
			// the detail table is empty.
			if (dsDir_act.DirectorActDetail.Count == 0){
				return;
			}
			using (SqlConnection connection= GetConnection()){
				connection.Open();
				using (SqlTransaction tran = connection.BeginTransaction()){
					// The adapter accepts each row it inserts, so the rows to insert are kept, to be
					// given back their Added state for the next save if this one fails.
					DataRow[] addedDirectorActDetail = dsDir_act.DirectorActDetail.Select("", "", DataViewRowState.Added);
					// Select with an empty filter, an empty sort and the Added state returns each
					// table's added rows. They are captured here, before any update can change row
					// states.
					DataRow[] addedDirectorActDetailDirectorship = dsDir_act.DirectorActDetailDirectorship.Select("", "", DataViewRowState.Added);
					try{
						if(da == null){
							throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
						}
						// With acceptance off, the adapter leaves row states alone. If the
						// directorship save fails after the detail rows were sent, the rolled-back
						// detail rows still show as pending and the whole save can be tried again.
						da.AcceptChangesDuringUpdate = false;
						try{	//Insert only DirectorActDetail
							// The detail table goes first and gets only an InsertCommand, so just
							// its Added rows are sent.
							da.InsertCommand=GetAddDirectorActDetailCmd();
							da.InsertCommand.Transaction = tran;
							da.Update(dsDir_act, "DirectorActDetail");
						}
						finally{
							da.InsertCommand.Transaction = null;
						}	
						try{	//Insert, update and delete DirectorActDetailDirectorship
							// The directorship table gets all three commands, each bound to the
							// same transaction, so added, modified and deleted rows are all
							// written in this pass.
							da.InsertCommand=GetInsertDirectorActDetailDirectorshipCmd();
							da.InsertCommand.Transaction = tran;
							da.UpdateCommand=GetEditDirectorActDetailDirectorshipCmd();
							da.UpdateCommand.Transaction = tran;
							da.DeleteCommand=GetDeleteDirectorActDetailDirectorshipCmd();
							da.DeleteCommand.Transaction = tran;
							da.Update(dsDir_act, "DirectorActDetailDirectorship");
						}
						finally{ 
							// The finally block detaches the transaction from all three cached
							// commands whether or not the update threw.
							da.InsertCommand.Transaction = null;
							da.UpdateCommand.Transaction = null;
							da.DeleteCommand.Transaction = null;
						}
						// The commit comes before any row is accepted, so rows are marked saved
						// only once the database has kept them.
						tran.Commit();	//commit transaction	
						da.AcceptChangesDuringUpdate = true;
						// Accepting each table turns Added and Modified rows Unchanged and removes
						// Deleted rows, which leaves both tables ready for the next edit.
						dsDir_act.DirectorActDetail.AcceptChanges();
						dsDir_act.DirectorActDetailDirectorship.AcceptChanges();
					}
					catch{
						// SetAdded works only on an Unchanged row, so each captured row is
						// accepted first and then marked Added again. A row the adapter left Added
						// ends up Added, as before.
						foreach (DataRow row in addedDirectorActDetail) { row.AcceptChanges(); row.SetAdded(); }
						foreach (DataRow row in addedDirectorActDetailDirectorship) { row.AcceptChanges(); row.SetAdded(); }
						// da can be null here, because the ObjectDisposedException thrown above
						// also lands in this catch.
						if(da != null){
							da.AcceptChangesDuringUpdate = true;
						}
						tran.Rollback();
						throw;
					}
				}	// end using Sqltransaction
			}	// end using SqlConnection
		}	// end Add_DirectorActDetail

		// sp is used by Add_DirectorActDetail (ElrotorActivities.cs)
		private SqlCommand GetAddDirectorActDetailCmd(){
			// The command is built once and kept in insertDActDCmd. Later calls reuse the same
			// parameter set, which the adapter refills from each row it sends.
			if (insertDActDCmd == null){
				// create command object
				insertDActDCmd = new SqlCommand();
				insertDActDCmd.Connection = GetConnection();
				insertDActDCmd.CommandText = "sp_add_DirectorActDetail";
				insertDActDCmd.CommandType = CommandType.StoredProcedure;
				// add parameters
				insertDActDCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
				insertDActDCmd.Parameters.Add("@ActId", SqlDbType.Int).SourceColumn = "ActId";
				insertDActDCmd.Parameters.Add("@ActSubId", SqlDbType.Int).SourceColumn = "ActSubId";
				insertDActDCmd.Parameters.Add("@IsSubSet", SqlDbType.Int).SourceColumn = "IsSubSet";
				insertDActDCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				insertDActDCmd.Parameters.Add("@DirectorName", SqlDbType.VarChar, 200).SourceColumn = "DirectorName";
				insertDActDCmd.Parameters.Add("@EventId", SqlDbType.Int).SourceColumn = "EventId";
				insertDActDCmd.Parameters.Add("@EventDate", SqlDbType.DateTime).SourceColumn = "EventDate";	
				insertDActDCmd.Parameters.Add("@IsMale", SqlDbType.Bit).SourceColumn = "IsMale";
				insertDActDCmd.Parameters.Add("@IsFirstDirector", SqlDbType.Bit).SourceColumn = "IsFirstDirector";
				insertDActDCmd.Parameters.Add("@IsManDirector", SqlDbType.Bit).SourceColumn = "IsManDirector";
				insertDActDCmd.Parameters.Add("@IsAltDirector", SqlDbType.Bit).SourceColumn = "IsAltDirector";
				insertDActDCmd.Parameters.Add("@AltForPersonId",SqlDbType.Int).SourceColumn = "AltForPersonId";
				insertDActDCmd.Parameters.Add("@AddressId", SqlDbType.Int).SourceColumn = "AddressId";
				insertDActDCmd.Parameters.Add("@Address", SqlDbType.VarChar,200).SourceColumn = "Address";
				// A variable-length parameter cuts values to its Size, so a 7-character PostCode
				// would be sent as its first 5 characters.
				insertDActDCmd.Parameters.Add("@PostCode", SqlDbType.VarChar,5).SourceColumn = "PostCode";
				insertDActDCmd.Parameters.Add("@Town", SqlDbType.VarChar,20).SourceColumn = "Town";
				insertDActDCmd.Parameters.Add("@State", SqlDbType.VarChar,30).SourceColumn = "State";
				insertDActDCmd.Parameters.Add("@ICNo0", SqlDbType.VarChar,6).SourceColumn = "ICNo0";
				insertDActDCmd.Parameters.Add("@ICNo1", SqlDbType.VarChar,2).SourceColumn = "ICNo1";
				insertDActDCmd.Parameters.Add("@ICNo2", SqlDbType.VarChar,4).SourceColumn = "ICNo2";
				insertDActDCmd.Parameters.Add("@PassportNo", SqlDbType.VarChar,12).SourceColumn = "PassportNo";
				insertDActDCmd.Parameters.Add("@OldICNo", SqlDbType.VarChar,8).SourceColumn = "OldICNo";
				insertDActDCmd.Parameters.Add("@RaceId", SqlDbType.Int).SourceColumn = "RaceId";
				insertDActDCmd.Parameters.Add("@CountryResId", SqlDbType.Int).SourceColumn = "CountryResId";
				insertDActDCmd.Parameters.Add("@Occupation", SqlDbType.VarChar,100).SourceColumn = "Occupation";
				insertDActDCmd.Parameters.Add("@DateOfBirth", SqlDbType.DateTime).SourceColumn = "DateOfBirth";	
				insertDActDCmd.Parameters.Add("@ShowDateOfBirthByYear", SqlDbType.Bit).SourceColumn = "ShowDateOfBirthByYear";	
				insertDActDCmd.Parameters.Add("@CreateBy", SqlDbType.Int).SourceColumn = "CreateBy";	
				insertDActDCmd.Parameters.Add("@UseCustomID", SqlDbType.Bit).SourceColumn = "UseCustomID";
				insertDActDCmd.Parameters.Add("@CustomID", SqlDbType.VarChar,50).SourceColumn = "CustomID";
				insertDActDCmd.Parameters.Add("@CustomText", SqlDbType.VarChar,100).SourceColumn = "CustomText";
				// After each insert, the first row the procedure returns is copied back into the
				// inserted DataRow by column name.
				insertDActDCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;	
			}
			return insertDActDCmd;
		}


		/// <summary>
		/// Determine whether the company has a Managing Director.
		/// </summary>
		public bool Exist_CompanyDirector_IsManDirector(int compId){
			// Returns true only when the exists procedure returns 1 for the company.
			SqlCommand cmd= GetExistIsManDirectorCmd();
			cmd.Parameters["@CompId"].Value=compId;
			try{
				// The connection is opened for this one run and closed in finally, so the cached
				// command can be opened again on the next call.
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally{
				cmd.Connection.Close();
			}
			return ((int) cmd.Parameters["@Return"].Value == 1);
		}

		private SqlCommand GetExistIsManDirectorCmd(){
			// This builder shares existCmd with the dummy-director check and rebuilds it when that
			// check ran last.
			if (existCmd == null || existCmd.CommandText != "sp_exists_CompanyDirector_IsManDirector"){
				// create a new exists command
				existCmd=new SqlCommand();
				existCmd.Connection=new SqlConnection(MyConfiguration.ConnectionString);
				existCmd.CommandText="sp_exists_CompanyDirector_IsManDirector";
				existCmd.CommandType=CommandType.StoredProcedure;
				// add parameters
				existCmd.Parameters.Add("@CompId", SqlDbType.Int);	
				existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction=ParameterDirection.ReturnValue;				
			}	
			return existCmd;
		}
	
		/// <summary>
		/// Fills CompanyDirector in the caller's dataset. The table is not cleared, so rows are
		/// added to or merged with what it holds.
		/// </summary>
		public void Get_ActiveDirectorInfo_From_CompanyDirector_Not_IsAltDirector(DsElrotorActivity dsAct, int compId){
			if(da == null){
				throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
			}			
			da.TableMappings.Clear();
			da.TableMappings.Add("Table","CompanyDirector");
			da.SelectCommand = Get_ActiveDirectorInfoNotAltDirectorCmd();
			da.SelectCommand.Parameters["@CompId"].Value=compId;
			da.Fill(dsAct);
		}

		private SqlCommand Get_ActiveDirectorInfoNotAltDirectorCmd(){
			if (selectCmd == null || selectCmd.CommandText != "sp_get_CompanyDirector_ActiveDirectorInfo_Not_IsAltDirector"){
				// create command object
				selectCmd=new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText="sp_get_CompanyDirector_ActiveDirectorInfo_Not_IsAltDirector";
				selectCmd.CommandType=CommandType.StoredProcedure;
				// add parameters
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);				
				}
			return selectCmd;
		}


		/// <summary>
		/// Returns a new dataset holding only this read's CompanyDirector rows.
		/// </summary>
		public DsElrotorActivity Get_CompanyDirector_Active_n_History(int compId){
			if (this.da == null){
				throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);	
			}
			DsElrotorActivity dsDir = new DsElrotorActivity();
			da.TableMappings.Clear();
			da.TableMappings.Add("Table","CompanyDirector");
			da.SelectCommand = GetDirectorActivenPastCmd();
			da.SelectCommand.Parameters["@CompId"].Value = compId;		
			da.Fill(dsDir);
			return dsDir;
		}

		private SqlCommand GetDirectorActivenPastCmd(){
			if (selectCmd == null || selectCmd.CommandText != "sp_get_CompanyDirector_Active_History"){
				selectCmd=new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText="sp_get_CompanyDirector_Active_History";
				selectCmd.CommandType=CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
			}
			return selectCmd;
		}

		/// <summary>
		/// This method fills the DirectorInfo dataset with the selected CompanyDirectorship.
		/// </summary>
		public void Get_CompanyDirectorship(DsElrotorActivity dsDir, int compId, int personId,
			string directorName, DateTime appointDate, int altForPersonId){
			if(da == null){
				throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
			}
			// The table is cleared first, so it holds only this call's result rather than these
			// rows added to earlier ones.
			dsDir.CompanyDirectorship.Clear();
			da.TableMappings.Clear();
			da.TableMappings.Add("Table","CompanyDirectorship");
			da.SelectCommand = GetDirectorshipCmd();
			da.SelectCommand.Parameters["@CompId"].Value = compId;
			da.SelectCommand.Parameters["@PersonId"].Value = personId;
			// A parameter whose Value is null is left out of the call, so a null name is sent as
			// an empty string instead.
			da.SelectCommand.Parameters["@DirectorName"].Value = (directorName==null)?"":directorName;
			// Any time on the first day of year 1, DateTime.MinValue included, is sent as NULL,
			// because SQL DateTime cannot hold dates before 1753. Other values are sent as given,
			// time of day included.
			da.SelectCommand.Parameters["@AppointDate"].Value = appointDate.Date == 
																Convert.ToDateTime("01 Jan 0001")?
																Convert.DBNull : appointDate;
			da.SelectCommand.Parameters["@AltForPersonId"].Value = altForPersonId;
			da.Fill(dsDir);
		}

		// Get CompanyDirectorship for insert into DirectorActDetailDirectorship table
		private SqlCommand GetDirectorshipCmd(){
			if (selectCmd == null || selectCmd.CommandText != "sp_get_CompanyDirectorship"){
				// create command object
				selectCmd=new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText="sp_get_CompanyDirectorship";
				selectCmd.CommandType=CommandType.StoredProcedure;
				// add parameters
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);	
				selectCmd.Parameters.Add("@PersonId", SqlDbType.Int);	
				selectCmd.Parameters.Add("@DirectorName", SqlDbType.VarChar, 200);	
				selectCmd.Parameters.Add("@AppointDate", SqlDbType.DateTime);	
				selectCmd.Parameters.Add("@AltForPersonId", SqlDbType.Int);	
			}
			return selectCmd;
		}

		
		/// <summary>
		/// For Meeting output/versioning control/report.
		/// </summary>
		public DsElrotorActivity Get_Activities_Director_RootOnly(int compId, bool rootOnly){
			if(da == null){
				throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
			}
			// A new dataset on each call, with the rows mapped into its DirectorAct table.
			DsElrotorActivity dsAct = new DsElrotorActivity();
			da.TableMappings.Clear();
			da.TableMappings.Add("Table","DirectorAct");
			da.SelectCommand = GetDirector_ActivityRootCmd();
			da.SelectCommand.Parameters["@CompId"].Value = compId;
			// rootOnly goes into a Bit parameter, so true is sent as 1 and false as 0.
			da.SelectCommand.Parameters["@RootOnly"].Value = rootOnly;
			da.Fill(dsAct);
			return dsAct;
		}

		/// <summary>
		/// Create a new select command.
		/// </summary>
		private SqlCommand GetDirector_ActivityRootCmd(){
			if (selectCmd == null || selectCmd.CommandText != "sp_get_ActivitiesDirector_RootOnly"){
				// create command object
				selectCmd=new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText="sp_get_ActivitiesDirector_RootOnly";
				selectCmd.CommandType=CommandType.StoredProcedure;
				// add parameters
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);	
				selectCmd.Parameters.Add("@RootOnly", SqlDbType.Bit);	
			}
			return selectCmd;
		}

		/// <summary>
		/// This method is used to insert people into CompanyDirector during Director Setup module only.
		/// A CompanyDirector row marked Deleted, the row a term change replaces, is deleted in the
		/// same transaction.
		/// </summary>
		public void Add_Person_Into_CompanyDirector(DsElrotorActivity dsIniDir){
			// Deleted rows still count, so a table holding only term-change deletions is still
			// saved.
			if (dsIniDir.CompanyDirector.Count == 0){
				return;	//nothing to save
			}
			using (SqlConnection connection= GetConnection()){
				connection.Open();
				using (SqlTransaction tran = connection.BeginTransaction()){
					// The adapter accepts each row it inserts, so the rows to insert are kept, to be
					// given back their Added state for the next save if this one fails.
					DataRow[] addedCompanyDirector = dsIniDir.CompanyDirector.Select("", "", DataViewRowState.Added);
					// The added rows of both tables are captured before any update, so the catch
					// below can mark them Added again.
					DataRow[] addedCompanyDirectorship = dsIniDir.CompanyDirectorship.Select("", "", DataViewRowState.Added);
					try{
						if(da == null){
							throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
						}
						// Acceptance stays off until commit, so a failure in the second table
						// leaves the first table's rows pending for a retry.
						da.AcceptChangesDuringUpdate = false;
						try{	//Insert CompanyDirector, and delete the rows a term change replaces
							// CompanyDirector gets insert and delete commands for a single Update.
							// The adapter walks the rows in table order and sends each one through
							// the command for its state.
							da.InsertCommand=GetAddCompanyDirectorCmd();
							da.InsertCommand.Transaction = tran;
							da.DeleteCommand=GetDelCompanyDirectorCmd();
							da.DeleteCommand.Transaction = tran;
							da.Update(dsIniDir, "CompanyDirector");
						}
						finally{
							da.InsertCommand.Transaction = null;
							da.DeleteCommand.Transaction = null;
						}	
						try{	//Insert, update and delete Directorship
							
							// The directorship table gets all three commands on the same
							// transaction, and is sent only after CompanyDirector succeeds.
							da.InsertCommand=GetInsertDirectorshipCmd();
							da.InsertCommand.Transaction = tran;
							da.UpdateCommand=GetEditDirectorshipCmd();
							da.UpdateCommand.Transaction = tran;
							da.DeleteCommand=GetDeleteDirectorshipCmd();
							da.DeleteCommand.Transaction = tran;
							da.Update(dsIniDir, "CompanyDirectorship");
						}
						finally{ 
							da.InsertCommand.Transaction = null;
							da.UpdateCommand.Transaction = null;
							da.DeleteCommand.Transaction = null;
						}
						// The commit happens before rows are accepted, so the dataset shows rows
						// as saved only once the database has kept them.
						tran.Commit();	//commit transaction						
						da.AcceptChangesDuringUpdate = true;
						dsIniDir.CompanyDirector.AcceptChanges();
						dsIniDir.CompanyDirectorship.AcceptChanges();
					}
					catch{
						// Each captured row is accepted and then set Added again, because SetAdded
						// needs an Unchanged row.
						foreach (DataRow row in addedCompanyDirector) { row.AcceptChanges(); row.SetAdded(); }
						foreach (DataRow row in addedCompanyDirectorship) { row.AcceptChanges(); row.SetAdded(); }
						// da is null when the ObjectDisposedException above was thrown, so it is
						// checked before use.
						if(da != null){
							da.AcceptChangesDuringUpdate = true;
						}
						tran.Rollback();
						throw;
					}
				}	// end using Sqltransaction
			}	// end using SqlConnection
		}
	}
}
