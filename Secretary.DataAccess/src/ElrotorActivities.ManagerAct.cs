/*
 * Reads and writes company manager records and manager activity rows through stored procedures,
 * using the shared data adapter da and a set of SqlCommand fields that are built on first use and
 * then reused. Each public write method opens a connection from GetConnection and begins a
 * transaction. It attaches a cached command to da and lets DataAdapter.Update send the changed
 * rows of one DsElrotorActivity table, then commits, or rolls back and rethrows on any exception.
 * Where two getters share one command field, they compare CommandText and rebuild the command when
 * the other getter last filled the field. Get_Activities_Manager fills a new dataset from two
 * result sets, mapped to ManagerAct and CompanyManager.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Secretary.Common;
using Secretary.Common.Configuration;

namespace Secretary.DataAccess
{
	public partial class ElrotorActivities:IDisposable
	{
		private SqlCommand GetManagerActivenPastCmd() {
			if (selectCmd == null || selectCmd.CommandText != "sp_get_CompanyManager_Active_History") {
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_CompanyManager_Active_History";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
			}

			return selectCmd;
		}
		/// <summary>
		/// Adds every row in the CompanyManager table whose state is Added, and deletes every row
		/// marked Deleted, all inside one transaction. Either all of them are written or none are,
		/// and then the Deleted rows stay marked. An empty table returns before any connection is
		/// opened.
		/// </summary>
		public void Add_Person_Into_CompanyManager(DsElrotorActivity dsDir_act){
			if(dsDir_act.CompanyManager.Count==0) return;
			using (SqlConnection conn = GetConnection()){
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction()){
					try{
						// The disposed check sits inside the try, after the connection and
						// transaction are open, so a disposed instance still reaches the rollback
						// before the exception leaves the method.
						if (da == null) throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
						// With AcceptChangesDuringUpdate off, Update leaves each row in its Added
						// or Deleted state, so after a rollback the dataset can be sent again
						// unchanged. Nothing in these methods sets the flag back, so later Update
						// calls made through da also run with it off.
						da.AcceptChangesDuringUpdate = false;
						da.InsertCommand = GetAddCompanyManagerCmd();
						da.InsertCommand.Transaction = trans;
						da.DeleteCommand = GetDelCompanyManagerCmd();
						da.DeleteCommand.Transaction = trans;
						// Update goes through the table row by row according to row state: Added
						// rows use sp_add_CompanyManager and Deleted rows use
						// sp_del_CompanyManager. Any Modified rows use whatever UpdateCommand the
						// adapter holds at this point.
						da.Update(dsDir_act, "CompanyManager");
						// Clearing Transaction keeps the cached commands from holding this
						// transaction after it ends; if Update throws, these lines are skipped and
						// the reference stays until the next call assigns a new one.
						da.InsertCommand.Transaction = null;
						da.DeleteCommand.Transaction = null;
						trans.Commit();
						// Accepting the changes removes the Deleted rows and makes the Added rows
						// Unchanged, which matches the database only once the commit has
						// succeeded.
						dsDir_act.CompanyManager.AcceptChanges();
					}
					catch{
						trans.Rollback(); 
						throw; 
				}
				}
			}
		}
		/// <summary>
		/// Builds the insert command once and caches it in insertCMCmd; only a null check guards
		/// it, because no other getter writes this field. Each parameter takes its value from the
		/// column of the same name in the row being sent. The VarChar sizes limit what is sent, so
		/// a Town of 25 characters reaches the procedure as its first 20. FirstReturnedRecord
		/// copies the first row the procedure returns back into that DataRow, matching columns by
		/// name.
		/// </summary>
		private SqlCommand GetAddCompanyManagerCmd(){
			if(insertCMCmd==null){
				insertCMCmd=new SqlCommand();
				insertCMCmd.Connection=GetConnection();
				insertCMCmd.CommandText="sp_add_CompanyManager";
				insertCMCmd.CommandType=CommandType.StoredProcedure;
				insertCMCmd.Parameters.Add("@CompId",SqlDbType.Int).SourceColumn="CompId";
				insertCMCmd.Parameters.Add("@PersonId",SqlDbType.Int).SourceColumn="PersonId";
				insertCMCmd.Parameters.Add("@ManagerName",SqlDbType.VarChar,200).SourceColumn="ManagerName";
				insertCMCmd.Parameters.Add("@IsMale",SqlDbType.Bit).SourceColumn="IsMale";
				insertCMCmd.Parameters.Add("@IsManagingDirector",SqlDbType.Bit).SourceColumn="IsManagingDirector";
				insertCMCmd.Parameters.Add("@AppointDate",SqlDbType.DateTime).SourceColumn="AppointDate";
				insertCMCmd.Parameters.Add("@MPostDate",SqlDbType.DateTime).SourceColumn="MPostDate";
				insertCMCmd.Parameters.Add("@RRMPostDate",SqlDbType.DateTime).SourceColumn="RRMPostDate";
				insertCMCmd.Parameters.Add("@IsRR",SqlDbType.Int).SourceColumn="IsRR";
				insertCMCmd.Parameters.Add("@RRDate",SqlDbType.DateTime).SourceColumn="RRDate";
				insertCMCmd.Parameters.Add("@AddressId",SqlDbType.Int).SourceColumn="AddressId";
				insertCMCmd.Parameters.Add("@Address",SqlDbType.VarChar,200).SourceColumn="Address";
				insertCMCmd.Parameters.Add("@PostCode",SqlDbType.VarChar,5).SourceColumn="PostCode";
				insertCMCmd.Parameters.Add("@Town",SqlDbType.VarChar,20).SourceColumn="Town";
				insertCMCmd.Parameters.Add("@State",SqlDbType.VarChar,30).SourceColumn="State";
				insertCMCmd.Parameters.Add("@DateOfBirth",SqlDbType.DateTime).SourceColumn="DateOfBirth";
				insertCMCmd.Parameters.Add("@ICNo0",SqlDbType.VarChar,6).SourceColumn="ICNo0";
				insertCMCmd.Parameters.Add("@ICNo1",SqlDbType.VarChar,2).SourceColumn="ICNo1";
				insertCMCmd.Parameters.Add("@ICNo2",SqlDbType.VarChar,4).SourceColumn="ICNo2";
				insertCMCmd.Parameters.Add("@PassportNo",SqlDbType.VarChar,12).SourceColumn="PassportNo";
				insertCMCmd.Parameters.Add("@OldICNo",SqlDbType.VarChar,8).SourceColumn="OldICNo";
				insertCMCmd.Parameters.Add("@RaceId",SqlDbType.Int).SourceColumn="RaceId";
				insertCMCmd.Parameters.Add("@CountryResId",SqlDbType.Int).SourceColumn="CountryResId";
				insertCMCmd.Parameters.Add("@Occupation",SqlDbType.VarChar,100).SourceColumn="Occupation";
				insertCMCmd.Parameters.Add("@CreateBy",SqlDbType.Int).SourceColumn="CreateBy";
				insertCMCmd.Parameters.Add("@UseCustomID",SqlDbType.Bit).SourceColumn="UseCustomID";       
				insertCMCmd.Parameters.Add("@CustomID",SqlDbType.VarChar,50).SourceColumn="CustomID";
				insertCMCmd.Parameters.Add("@CustomText",SqlDbType.VarChar,100).SourceColumn="CustomText";
				insertCMCmd.Parameters.Add("@EventName",SqlDbType.VarChar,200).SourceColumn="EventName";
				insertCMCmd.UpdatedRowSource=UpdateRowSource.FirstReturnedRecord;
			}
			return insertCMCmd;
		}
		/// <summary>
		/// Sends the modified CompanyManager rows through sp_upd_CompanyManager in one transaction.
		/// It neither sets AcceptChangesDuringUpdate nor calls AcceptChanges. Whether rows become
		/// Unchanged afterwards therefore depends on the adapter's current flag, which
		/// Add_Person_Into_CompanyManager sets to false. Added or Deleted rows in the table go
		/// through whatever insert or delete command the adapter still holds.
		/// </summary>
		public void Edit_Person_Into_CompanyManager(DsElrotorActivity dsDir_act){
			if(dsDir_act.CompanyManager.Count==0) return;
			using (SqlConnection conn = GetConnection()){
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction()){
					try{
						if (da == null) throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
						da.UpdateCommand = GetEditCompanyManagerCmd();
						da.UpdateCommand.Transaction = trans;
						da.Update(dsDir_act, "CompanyManager");
						da.UpdateCommand.Transaction = null;
						trans.Commit();
					}
					catch{
						trans.Rollback(); 
						throw; 
					}
				}
			}
		}
		/// <summary>
		/// Shares editCMCmd with GetUpdateCompanyManagerOrderNoCmd, so the CommandText check
		/// rebuilds the full edit command whenever an order-number update used the field last.
		/// </summary>
		private SqlCommand GetEditCompanyManagerCmd(){
			if(editCMCmd==null || editCMCmd.CommandText!="sp_upd_CompanyManager"){
				editCMCmd=new SqlCommand();
				editCMCmd.Connection=GetConnection();
				editCMCmd.CommandText="sp_upd_CompanyManager";
				editCMCmd.CommandType=CommandType.StoredProcedure;
				editCMCmd.Parameters.Add("@CompId",SqlDbType.Int).SourceColumn="CompId";
				editCMCmd.Parameters.Add("@PersonId",SqlDbType.Int).SourceColumn="PersonId";
				// This parameter reads DataRowVersion.Original while @ManagerName reads the
				// current value. For a row whose ManagerName was edited from A to B, the procedure
				// receives @OldManagerName A and @ManagerName B; @OldAppointDate pairs with
				// @AppointDate the same way.
				SqlParameter paramManXOld=editCMCmd.Parameters.Add("@OldManagerName",SqlDbType.VarChar,200);
				paramManXOld.SourceColumn="ManagerName";
				paramManXOld.SourceVersion=DataRowVersion.Original;
				editCMCmd.Parameters.Add("@ManagerName",SqlDbType.VarChar,200).SourceColumn="ManagerName";
				SqlParameter paramDateX=editCMCmd.Parameters.Add("@OldAppointDate",SqlDbType.DateTime);
				paramDateX.SourceColumn="AppointDate";
				paramDateX.SourceVersion=DataRowVersion.Original;
				editCMCmd.Parameters.Add("@AppointDate",SqlDbType.DateTime).SourceColumn="AppointDate";
				editCMCmd.Parameters.Add("@IsManagingDirector",SqlDbType.Bit).SourceColumn="IsManagingDirector";
				editCMCmd.Parameters.Add("@IsMale",SqlDbType.Bit).SourceColumn="IsMale";
				editCMCmd.Parameters.Add("@IsRR",SqlDbType.Int).SourceColumn="IsRR";
				editCMCmd.Parameters.Add("@RRDate",SqlDbType.DateTime).SourceColumn="RRDate";
				editCMCmd.Parameters.Add("@AddressId",SqlDbType.Int).SourceColumn="AddressId";
				editCMCmd.Parameters.Add("@Address",SqlDbType.VarChar,200).SourceColumn="Address";
				editCMCmd.Parameters.Add("@PostCode",SqlDbType.VarChar,5).SourceColumn="PostCode";
				editCMCmd.Parameters.Add("@Town",SqlDbType.VarChar,20).SourceColumn="Town";
				editCMCmd.Parameters.Add("@State",SqlDbType.VarChar,30).SourceColumn="State";
				editCMCmd.Parameters.Add("@DateOfBirth",SqlDbType.DateTime).SourceColumn="DateOfBirth";
				editCMCmd.Parameters.Add("@ICNo0",SqlDbType.VarChar,6).SourceColumn="ICNo0";
				editCMCmd.Parameters.Add("@ICNo1",SqlDbType.VarChar,2).SourceColumn="ICNo1";
				editCMCmd.Parameters.Add("@ICNo2",SqlDbType.VarChar,4).SourceColumn="ICNo2";
				editCMCmd.Parameters.Add("@PassportNo",SqlDbType.VarChar,12).SourceColumn="PassportNo";
				editCMCmd.Parameters.Add("@OldICNo",SqlDbType.VarChar,8).SourceColumn="OldICNo";
				editCMCmd.Parameters.Add("@RaceId",SqlDbType.Int).SourceColumn="RaceId";
				editCMCmd.Parameters.Add("@CountryResId",SqlDbType.Int).SourceColumn="CountryResId";
				editCMCmd.Parameters.Add("@Occupation",SqlDbType.VarChar,100).SourceColumn="Occupation";
				editCMCmd.Parameters.Add("@EditBy",SqlDbType.Int).SourceColumn="EditBy";
				editCMCmd.Parameters.Add("@UseCustomID",SqlDbType.Bit).SourceColumn="UseCustomID";       
				editCMCmd.Parameters.Add("@CustomID",SqlDbType.VarChar,50).SourceColumn="CustomID";
				editCMCmd.Parameters.Add("@CustomText",SqlDbType.VarChar,100).SourceColumn="CustomText";
				editCMCmd.Parameters.Add("@EventName",SqlDbType.VarChar,200).SourceColumn="EventName";
				// As with the insert, the first record the procedure returns for each row is
				// copied back into that row.
				editCMCmd.UpdatedRowSource=UpdateRowSource.FirstReturnedRecord;
			}
			return editCMCmd;
		}

		/// <summary>
		/// Sends modified CompanyManager rows through the order-number procedure, which receives
		/// only CompId, OrderNo and TrackId, so other edited columns in those rows are not passed
		/// on.
		/// </summary>
		public void Update_CompanyManager_OrderNo(DsElrotorActivity dsIniDir){
			if(dsIniDir.CompanyManager.Count==0) return;
			using (SqlConnection conn = GetConnection()){
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction()){
					try{
						if (da == null) throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
						// The inner finally clears the command's transaction even when Update
						// throws, before the outer catch rolls back, so the cached command never
						// keeps a transaction that has ended.
						try{
							da.UpdateCommand = GetUpdateCompanyManagerOrderNoCmd();
							da.UpdateCommand.Transaction = trans;
							da.Update(dsIniDir, "CompanyManager");
						}
						finally{da.UpdateCommand.Transaction = null;}
						trans.Commit();
					}
					catch{
						trans.Rollback(); 
						throw; 
					}
				}
			}
		}
		/// <summary>
		/// Reuses the editCMCmd field. If the full edit command was built last, the text differs
		/// and this three-parameter command replaces it. No UpdatedRowSource is assigned, so the
		/// command keeps the SqlCommand default.
		/// </summary>
		private SqlCommand GetUpdateCompanyManagerOrderNoCmd(){
			if(editCMCmd==null || editCMCmd.CommandText!="sp_upd_CompanyManager_Orderno"){
				editCMCmd=new SqlCommand();
				editCMCmd.Connection=GetConnection();
				editCMCmd.CommandText="sp_upd_CompanyManager_Orderno";
				editCMCmd.CommandType=CommandType.StoredProcedure;
				editCMCmd.Parameters.Add("@CompId",SqlDbType.Int).SourceColumn="CompId";
				editCMCmd.Parameters.Add("@OrderNo",SqlDbType.Int).SourceColumn="OrderNo";
				editCMCmd.Parameters.Add("@TrackId",SqlDbType.NVarChar,128).SourceColumn="TrackId";
			}   
			return editCMCmd;
		}

		/// <summary>
		/// Sends rows marked Deleted through sp_del_CompanyManager in one transaction. Added or
		/// Modified rows in the same table go through whatever insert or update command the adapter
		/// holds at the time.
		/// </summary>
		public void Delete_Person_From_CompanyManager(DsElrotorActivity dsDir_act){
			if(dsDir_act.CompanyManager.Count==0) return;
			using (SqlConnection conn = GetConnection()){
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction()){
					try{
						if (da == null) throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
						da.DeleteCommand = GetDelCompanyManagerCmd();
						da.DeleteCommand.Transaction = trans;
						da.Update(dsDir_act, "CompanyManager");
						da.DeleteCommand.Transaction = null;
						trans.Commit();
					}
					catch{
						trans.Rollback(); 
						throw; 
					}
				}
			}
		}
		/// <summary>
		/// Built once and cached in deleteCMCmd; Add_Person_Into_CompanyManager and
		/// Delete_Person_From_CompanyManager both use it. The procedure is given the company and
		/// person ids together with ManagerName, AppointDate and TrackId taken from the row.
		/// </summary>
		private SqlCommand GetDelCompanyManagerCmd(){
			if(deleteCMCmd==null){
				deleteCMCmd=new SqlCommand();
				deleteCMCmd.Connection=GetConnection();
				deleteCMCmd.CommandText="sp_del_CompanyManager";
				deleteCMCmd.CommandType=CommandType.StoredProcedure;
				deleteCMCmd.Parameters.Add("@CompId",SqlDbType.Int).SourceColumn="CompId";
				deleteCMCmd.Parameters.Add("@PersonId",SqlDbType.Int).SourceColumn="PersonId";
				deleteCMCmd.Parameters.Add("@ManagerName",SqlDbType.VarChar,200).SourceColumn="ManagerName";
				deleteCMCmd.Parameters.Add("@AppointDate",SqlDbType.DateTime).SourceColumn="AppointDate";
				deleteCMCmd.Parameters.Add("@TrackId",SqlDbType.NVarChar,128).SourceColumn="TrackId";
			}   
			return deleteCMCmd;
		}


		/// <summary>
		/// Inserts the Added rows of ManagerAct through sp_add_ManagerAct in one transaction; a
		/// failure on any row rolls back every row already sent in this call and rethrows.
		/// </summary>
		public void Add_ManagerAct(DsElrotorActivity dsDir_act){
			if(dsDir_act.ManagerAct.Count==0) return;
			using (SqlConnection conn = GetConnection()){
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction()){
					try{
						if (da == null) throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
						da.InsertCommand = GetAddManagerActCmd();
						da.InsertCommand.Transaction = trans;
						da.Update(dsDir_act, "ManagerAct");
						da.InsertCommand.Transaction = null;
						trans.Commit();
					}
					catch{
						trans.Rollback(); 
						throw; 
					}
				}
			}
		}
		/// <summary>
		/// Cached after the first build, like the other insert getters. FirstReturnedRecord writes
		/// the first row the procedure returns into the ManagerAct row being sent, so values the
		/// procedure produces reach the dataset row by row during Update.
		/// </summary>
		private SqlCommand GetAddManagerActCmd(){
			if(insertMActCmd==null){
				insertMActCmd=new SqlCommand();
				insertMActCmd.Connection=GetConnection();
				insertMActCmd.CommandText="sp_add_ManagerAct";
				insertMActCmd.CommandType=CommandType.StoredProcedure;
				insertMActCmd.Parameters.Add("@CompId",SqlDbType.Int).SourceColumn="CompId";
				insertMActCmd.Parameters.Add("@ActId",SqlDbType.Int).SourceColumn="ActId";
				insertMActCmd.Parameters.Add("@ActSubId",SqlDbType.Int).SourceColumn="ActSubId";
				insertMActCmd.Parameters.Add("@IsSubSet",SqlDbType.Int).SourceColumn="IsSubSet";
				insertMActCmd.Parameters.Add("@RootActId",SqlDbType.Int).SourceColumn="RootActId";
				insertMActCmd.Parameters.Add("@RootActSubId",SqlDbType.Int).SourceColumn="RootActSubId";
				insertMActCmd.Parameters.Add("@CreateBy",SqlDbType.Int).SourceColumn="CreateBy";
				insertMActCmd.UpdatedRowSource=UpdateRowSource.FirstReturnedRecord;
			}   
			return insertMActCmd;
		}

		

		/// <summary>
		/// Inserts the Added rows of ManagerActDetail through sp_add_ManagerActDetail in one
		/// transaction, with the same rollback-and-rethrow handling as the other write methods.
		/// </summary>
		public void Add_ManagerActDetail(DsElrotorActivity dsDir_act){
			if(dsDir_act.ManagerActDetail.Count==0) return;
			using (SqlConnection conn = GetConnection()){
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction()){
					try{
						if (da == null) throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
						da.InsertCommand = GetAddManagerActDetailCmd();
						da.InsertCommand.Transaction = trans;
						da.Update(dsDir_act, "ManagerActDetail");
						da.InsertCommand.Transaction = null;
						trans.Commit();
					}
					catch{
						trans.Rollback(); 
						throw; 
					}
				}
			}
		}
		/// <summary>
		/// Besides the person fields it shares with the CompanyManager insert, this command carries
		/// the activity keys ActId, ActSubId and IsSubSet, plus EventId and EventDate. It has none
		/// of the appointment or RR date parameters.
		/// </summary>
		private SqlCommand GetAddManagerActDetailCmd(){
			if(insertMActDCmd==null){
				insertMActDCmd=new SqlCommand();
				insertMActDCmd.Connection=GetConnection();
				insertMActDCmd.CommandText="sp_add_ManagerActDetail";
				insertMActDCmd.CommandType=CommandType.StoredProcedure;
				insertMActDCmd.Parameters.Add("@CompId",SqlDbType.Int).SourceColumn="CompId";
				insertMActDCmd.Parameters.Add("@ActId",SqlDbType.Int).SourceColumn="ActId";
				insertMActDCmd.Parameters.Add("@ActSubId",SqlDbType.Int).SourceColumn="ActSubId";
				insertMActDCmd.Parameters.Add("@IsSubSet",SqlDbType.Int).SourceColumn="IsSubSet";
				insertMActDCmd.Parameters.Add("@PersonId",SqlDbType.Int).SourceColumn="PersonId";
				insertMActDCmd.Parameters.Add("@ManagerName",SqlDbType.VarChar,200).SourceColumn="ManagerName";
				insertMActDCmd.Parameters.Add("@IsMale",SqlDbType.Bit).SourceColumn="IsMale";
				insertMActDCmd.Parameters.Add("@IsManagingDirector",SqlDbType.Bit).SourceColumn="IsManagingDirector";
				insertMActDCmd.Parameters.Add("@EventId",SqlDbType.Int).SourceColumn="EventId";
				insertMActDCmd.Parameters.Add("@EventDate",SqlDbType.DateTime).SourceColumn="EventDate";
				insertMActDCmd.Parameters.Add("@AddressId",SqlDbType.Int).SourceColumn="AddressId";
				insertMActDCmd.Parameters.Add("@Address",SqlDbType.VarChar,200).SourceColumn="Address";
				insertMActDCmd.Parameters.Add("@PostCode",SqlDbType.VarChar,5).SourceColumn="PostCode";
				insertMActDCmd.Parameters.Add("@Town",SqlDbType.VarChar,20).SourceColumn="Town";
				insertMActDCmd.Parameters.Add("@State",SqlDbType.VarChar,30).SourceColumn="State";
				insertMActDCmd.Parameters.Add("@ICNo0",SqlDbType.VarChar,6).SourceColumn="ICNo0";
				insertMActDCmd.Parameters.Add("@ICNo1",SqlDbType.VarChar,2).SourceColumn="ICNo1";
				insertMActDCmd.Parameters.Add("@ICNo2",SqlDbType.VarChar,4).SourceColumn="ICNo2";
				insertMActDCmd.Parameters.Add("@PassportNo",SqlDbType.VarChar,12).SourceColumn="PassportNo";
				insertMActDCmd.Parameters.Add("@OldICNo",SqlDbType.VarChar,8).SourceColumn="OldICNo";
				insertMActDCmd.Parameters.Add("@RaceId",SqlDbType.Int).SourceColumn="RaceId";
				insertMActDCmd.Parameters.Add("@CountryResId",SqlDbType.Int).SourceColumn="CountryResId";
				insertMActDCmd.Parameters.Add("@Occupation",SqlDbType.VarChar,100).SourceColumn="Occupation";
				insertMActDCmd.Parameters.Add("@DateOfBirth",SqlDbType.DateTime).SourceColumn="DateOfBirth";
				insertMActDCmd.Parameters.Add("@CreateBy",SqlDbType.Int).SourceColumn="CreateBy";
				insertMActDCmd.Parameters.Add("@UseCustomID",SqlDbType.Bit).SourceColumn="UseCustomID";       
				insertMActDCmd.Parameters.Add("@CustomID",SqlDbType.VarChar,50).SourceColumn="CustomID";
				insertMActDCmd.Parameters.Add("@CustomText",SqlDbType.VarChar,100).SourceColumn="CustomText";
				insertMActDCmd.UpdatedRowSource=UpdateRowSource.FirstReturnedRecord;
			}   
			return insertMActDCmd;
		}

		/// <summary>
		/// Sends the modified ManagerActDetail rows through sp_upd_ManagerActDetail in one
		/// transaction. Like the CompanyManager edit, it leaves row acceptance to the adapter's
		/// current AcceptChangesDuringUpdate setting.
		/// </summary>
		public void Edit_ManagerActDetail(DsElrotorActivity dsDir_act){
			if(dsDir_act.ManagerActDetail.Count==0) return;
			using (SqlConnection conn = GetConnection()){
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction()){
					try{
						if (da == null) throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
						da.UpdateCommand = GetEditManagerActDetailCmd();
						da.UpdateCommand.Transaction = trans;
						da.Update(dsDir_act, "ManagerActDetail");
						da.UpdateCommand.Transaction = null;
						trans.Commit();
					}
					catch{
						trans.Rollback(); 
						throw; 
					}
				}
			}
		}
		/// <summary>
		/// Shares editMActDCmd with GetUpdateManagerActDetailOrderNoCmd, so this full edit command
		/// is rebuilt whenever an order-number update used the field last.
		/// </summary>
		private SqlCommand GetEditManagerActDetailCmd(){
			if(editMActDCmd==null || editMActDCmd.CommandText!="sp_upd_ManagerActDetail"){
				editMActDCmd=new SqlCommand();
				editMActDCmd.Connection=GetConnection();
				editMActDCmd.CommandText="sp_upd_ManagerActDetail";
				editMActDCmd.CommandType=CommandType.StoredProcedure;
				editMActDCmd.Parameters.Add("@CompId",SqlDbType.Int).SourceColumn="CompId";
				editMActDCmd.Parameters.Add("@ActId",SqlDbType.Int).SourceColumn="ActId";
				editMActDCmd.Parameters.Add("@ActSubId",SqlDbType.Int).SourceColumn="ActSubId";
				editMActDCmd.Parameters.Add("@IsSubSet",SqlDbType.Int).SourceColumn="IsSubSet";
				editMActDCmd.Parameters.Add("@PersonId",SqlDbType.Int).SourceColumn="PersonId";
				editMActDCmd.Parameters.Add("@ManagerName",SqlDbType.VarChar,200).SourceColumn="ManagerName";
				// Reads the value of ManagerName from before the edit, so the procedure receives
				// both the old and the new name for the same row.
				SqlParameter paramManXOld=editMActDCmd.Parameters.Add("@OldManagerName",SqlDbType.VarChar,200);
				paramManXOld.SourceColumn="ManagerName";
				paramManXOld.SourceVersion=DataRowVersion.Original;
				editMActDCmd.Parameters.Add("@IsMale",SqlDbType.Bit).SourceColumn="IsMale";
				editMActDCmd.Parameters.Add("@IsManagingDirector",SqlDbType.Bit).SourceColumn="IsManagingDirector";
				editMActDCmd.Parameters.Add("@EventId",SqlDbType.Int).SourceColumn="EventId";
				editMActDCmd.Parameters.Add("@EventDate",SqlDbType.DateTime).SourceColumn="EventDate";
				editMActDCmd.Parameters.Add("@AddressId",SqlDbType.Int).SourceColumn="AddressId";
				editMActDCmd.Parameters.Add("@Address",SqlDbType.VarChar,200).SourceColumn="Address";
				editMActDCmd.Parameters.Add("@PostCode",SqlDbType.VarChar,5).SourceColumn="PostCode";
				editMActDCmd.Parameters.Add("@Town",SqlDbType.VarChar,20).SourceColumn="Town";
				editMActDCmd.Parameters.Add("@State",SqlDbType.VarChar,30).SourceColumn="State";
				editMActDCmd.Parameters.Add("@DateOfBirth",SqlDbType.DateTime).SourceColumn="DateOfBirth";
				editMActDCmd.Parameters.Add("@ICNo0",SqlDbType.VarChar,6).SourceColumn="ICNo0";
				editMActDCmd.Parameters.Add("@ICNo1",SqlDbType.VarChar,2).SourceColumn="ICNo1";
				editMActDCmd.Parameters.Add("@ICNo2",SqlDbType.VarChar,4).SourceColumn="ICNo2";
				editMActDCmd.Parameters.Add("@PassportNo",SqlDbType.VarChar,12).SourceColumn="PassportNo";
				editMActDCmd.Parameters.Add("@OldICNo",SqlDbType.VarChar,8).SourceColumn="OldICNo";
				editMActDCmd.Parameters.Add("@RaceId",SqlDbType.Int).SourceColumn="RaceId";
				editMActDCmd.Parameters.Add("@CountryResId",SqlDbType.Int).SourceColumn="CountryResId";
				editMActDCmd.Parameters.Add("@Occupation",SqlDbType.VarChar,100).SourceColumn="Occupation";
				editMActDCmd.Parameters.Add("@EditBy",SqlDbType.Int).SourceColumn="EditBy";
				editMActDCmd.Parameters.Add("@TrackId",SqlDbType.VarChar,128).SourceColumn="TrackId";
				editMActDCmd.Parameters.Add("@UseCustomID",SqlDbType.Bit).SourceColumn="UseCustomID";       
				editMActDCmd.Parameters.Add("@CustomID",SqlDbType.VarChar,50).SourceColumn="CustomID";
				editMActDCmd.Parameters.Add("@CustomText",SqlDbType.VarChar,100).SourceColumn="CustomText";
				editMActDCmd.UpdatedRowSource=UpdateRowSource.FirstReturnedRecord;
			}   
			return editMActDCmd;
		}

		/// <summary>
		/// Sends the modified ManagerActDetail rows through the order-number procedure, passing
		/// only the activity keys, OrderNo and TrackId for each row.
		/// </summary>
		public void Update_ManagerActDetail_OrderNo(DsElrotorActivity dsMan_act){
			if(dsMan_act.ManagerActDetail.Count==0) return;
			using (SqlConnection conn = GetConnection()){
				conn.Open();
				using (SqlTransaction trans = conn.BeginTransaction()){
					try{
						if (da == null) throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
						// The finally detaches the transaction from the cached command even when
						// Update throws, before the outer catch rolls back.
						try{
							da.UpdateCommand = GetUpdateManagerActDetailOrderNoCmd();
							da.UpdateCommand.Transaction = trans;
							da.Update(dsMan_act, "ManagerActDetail");
						}
						finally{da.UpdateCommand.Transaction = null;}
						trans.Commit();
					}
					catch{
						trans.Rollback(); 
						throw; 
					}
				}
			}
		}
		/// <summary>
		/// Replaces the full edit command in editMActDCmd when that command was built last, and is
		/// in turn replaced when the edit getter runs next.
		/// </summary>
		private SqlCommand GetUpdateManagerActDetailOrderNoCmd(){
			if(editMActDCmd==null || editMActDCmd.CommandText!="sp_upd_ManagerActDetail_OrderNo"){
				editMActDCmd=new SqlCommand();
				editMActDCmd.Connection=GetConnection();
				editMActDCmd.CommandText="sp_upd_ManagerActDetail_OrderNo";
				editMActDCmd.CommandType=CommandType.StoredProcedure;
				editMActDCmd.Parameters.Add("@CompId",SqlDbType.Int).SourceColumn="CompId";
				editMActDCmd.Parameters.Add("@ActId",SqlDbType.Int).SourceColumn="ActId";
				editMActDCmd.Parameters.Add("@ActSubId",SqlDbType.Int).SourceColumn="ActSubId";
				editMActDCmd.Parameters.Add("@IsSubSet",SqlDbType.Int).SourceColumn="IsSubSet";
				editMActDCmd.Parameters.Add("@OrderNo",SqlDbType.Int).SourceColumn="OrderNo";
				editMActDCmd.Parameters.Add("@TrackId",SqlDbType.NVarChar,128).SourceColumn="TrackId";
			}   
			return editMActDCmd;
		}


		public DsElrotorActivity Get_Activities_Manager(int compId)
		{
			// Unlike the write methods, this check runs before anything is created, so a disposed
			// instance fails without touching the database.
			if (da == null) throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);

			DsElrotorActivity dsDir_act=new DsElrotorActivity();
			// Clearing the mappings drops any that earlier calls left on the shared adapter. The
			// procedure's first result set, which the adapter names Table, fills ManagerAct, and
			// the second, Table1, fills CompanyManager.
			da.TableMappings.Clear();

			da.TableMappings.Add("Table", "ManagerAct");
			da.TableMappings.Add("Table1", "CompanyManager");
			
			da.SelectCommand = GetManager_ActivityCmd();
			da.SelectCommand.Parameters["@CompId"].Value=compId;
			// Fill opens the select command's connection if it is closed and closes it again
			// afterwards. The caller gets a new dataset each time, so earlier results are never
			// merged into it.
			da.Fill(dsDir_act);
			return (dsDir_act);
		}
		/// <summary>
		/// Shares selectCmd with GetManagerActivenPastCmd; when the other getter filled the field
		/// last, the text check rebuilds this command on a new connection.
		/// </summary>
		private SqlCommand GetManager_ActivityCmd() {
			if (selectCmd == null || selectCmd.CommandText != "sp_get_ActivitiesManager") {
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_ActivitiesManager";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
							}
			return selectCmd;
		}
	}
}
