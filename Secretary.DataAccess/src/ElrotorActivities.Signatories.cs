/*
 * These methods read and save signatory data for a company through stored procedures and report
 * whether signatory records exist. The select methods fill named tables of a DsElrotorActivity
 * through the shared adapter da, whose select command comes from the shared selectCmd field. The
 * edit methods write changed rows of one table back inside a transaction. The exist and PostMaster
 * methods run a single command and read a return value or an output parameter. Each command
 * builder keeps its command in a field and rebuilds it only when the cached command was built for
 * a different procedure, so the fields are shared between builders.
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
		#region Select : PostMaster PrintInfo
		/// <summary>
		/// Fills the PrintInfo table of dsAct with the rows that sp_get_PostMaster_PrintInfo
		/// returns for compId. Every select method in this file follows the same steps: check da,
		/// remap the default result table, fetch the command, set its parameters and call Fill.
		/// </summary>
		public void Get_PostMaster_PrintInfo(DsElrotorActivity dsAct, int compId)
		{
			// A null da means the instance has been disposed. The check comes before any state on
			// the adapter is changed.
			if (da == null)
				throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);

			// Mappings left by an earlier select would otherwise still apply. Clearing them and
			// mapping the adapter's default result name "Table" sends the first result set into
			// the PrintInfo table.
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "PrintInfo");

			// The command is reassigned on every call because other select methods may have
			// pointed da at a different command since the last call.
			da.SelectCommand = Get_PostMaster_PrintInfoCmd();
			
			// Parameters are looked up by name. A name the builder did not add throws, so names
			// here must match the builder.
			da.SelectCommand.Parameters["@CompId"].Value = compId;
			
			// Fill opens the closed connection and closes it again. It adds rows to the table, or
			// refreshes them where the table has a primary key. Rows from an earlier call are not
			// removed.
			da.Fill(dsAct);
		}

		SqlCommand Get_PostMaster_PrintInfoCmd()
		{
			if (selectCmd == null || selectCmd.CommandText != "sp_get_PostMaster_PrintInfo") {
				selectCmd = new SqlCommand();
				// Every rebuild gets its own new SqlConnection from the configured connection
				// string.
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_PostMaster_PrintInfo";
				selectCmd.CommandType = CommandType.StoredProcedure;

				// Only the type is declared here. The value is written by the caller just before
				// Fill.
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
			}
			return selectCmd;
		}
		#endregion

		#region Select : Sign By Member
		/// <summary>
		/// Fills the SignMember table for one company and activity. All five integers are passed
		/// straight to sp_get_SignMember, unchanged, so their meaning is decided by the procedure.
		/// </summary>
		public void Get_SignMember(DsElrotorActivity dsAct, int compId, int actId, int actSubId, int isSubSet, int useType)
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);

			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "SignMember");

			// The returned command may be the cached one. The assignments below overwrite values
			// left by the previous call.
			da.SelectCommand = Get_SignMemberCmd();
			
			da.SelectCommand.Parameters["@CompId"].Value = compId;
			da.SelectCommand.Parameters["@ActId"].Value = actId;
			da.SelectCommand.Parameters["@ActSubId"].Value = actSubId;
			da.SelectCommand.Parameters["@IsSubSet"].Value = isSubSet;
			da.SelectCommand.Parameters["@UseType"].Value = useType;
				
			da.Fill(dsAct);
		}

		/// <summary>
		/// Declares the five integer parameters, which Get_SignMember sets by name. Adding or
		/// renaming one here needs the same change in the caller.
		/// </summary>
		SqlCommand Get_SignMemberCmd()
		{
			if (selectCmd == null || selectCmd.CommandText != "sp_get_SignMember") {
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_SignMember";
				selectCmd.CommandType = CommandType.StoredProcedure;

				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				selectCmd.Parameters.Add("@ActId", SqlDbType.Int);
				selectCmd.Parameters.Add("@ActSubId", SqlDbType.Int);
				selectCmd.Parameters.Add("@IsSubSet", SqlDbType.Int);
				selectCmd.Parameters.Add("@UseType", SqlDbType.Int);
			}
			return selectCmd;
		}
		#endregion

		#region Select : Sign By Res. Dir
		/// <summary>
		/// Fills the SignResDirector table through sp_get_SignResDirector. It takes the same five
		/// identifiers as Get_SignMember.
		/// </summary>
		public void Get_SignResDirector(DsElrotorActivity dsAct, int compId, int actId, int actSubId, int isSubSet, int useType)
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);

			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "SignResDirector");

			da.SelectCommand = Get_SignResDirectorCmd();
			
			da.SelectCommand.Parameters["@CompId"].Value = compId;
			da.SelectCommand.Parameters["@ActId"].Value = actId;
			da.SelectCommand.Parameters["@ActSubId"].Value = actSubId;
			da.SelectCommand.Parameters["@IsSubSet"].Value = isSubSet;
			da.SelectCommand.Parameters["@UseType"].Value = useType;
				
			da.Fill(dsAct);
		}

		/// <summary>
		/// This builder has the same cache rule as the others. It shares the selectCmd field with
		/// every select builder, so it rebuilds whenever another select ran last.
		/// </summary>
		SqlCommand Get_SignResDirectorCmd()
		{
			if (selectCmd == null || selectCmd.CommandText != "sp_get_SignResDirector") {
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_SignResDirector";
				selectCmd.CommandType = CommandType.StoredProcedure;

				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				selectCmd.Parameters.Add("@ActId", SqlDbType.Int);
				selectCmd.Parameters.Add("@ActSubId", SqlDbType.Int);
				selectCmd.Parameters.Add("@IsSubSet", SqlDbType.Int);
				selectCmd.Parameters.Add("@UseType", SqlDbType.Int);
			}
			return selectCmd;
		}
		#endregion

		#region Select : Sign by CTC
		/// <summary>
		/// Fills the SignCTC table. It sends two separate sets of activity identifiers, one with
		/// the Dir suffix and one with the Elrotor suffix, together with useType, eight parameters
		/// in all.
		/// </summary>
		public void Get_SignCTC(DsElrotorActivity dsAct, int compId, 
					int actIdDir, int actSubIdDir, int isSubSetDir, 
					int actIdElrotor, int actSubIdElrotor, int isSubSetElrotor,
					int useType)
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);

			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "SignCTC");

			da.SelectCommand = Get_SignCTCCmd();
			
			// Each argument goes to the parameter with the matching suffix. Swapping a Dir value
			// and an Elrotor value would not raise an error, because all of them are plain
			// integers.
			da.SelectCommand.Parameters["@CompId"].Value = compId;
			da.SelectCommand.Parameters["@ActIdDir"].Value = actIdDir;
			da.SelectCommand.Parameters["@ActSubIdDir"].Value = actSubIdDir;
			da.SelectCommand.Parameters["@IsSubSetDir"].Value = isSubSetDir;
			da.SelectCommand.Parameters["@ActIdElrotor"].Value = actIdElrotor;
			da.SelectCommand.Parameters["@ActSubIdElrotor"].Value = actSubIdElrotor;
			da.SelectCommand.Parameters["@IsSubSetElrotor"].Value = isSubSetElrotor;
			da.SelectCommand.Parameters["@UseType"].Value = useType;
				
			da.Fill(dsAct);
		}

		/// <summary>
		/// Builds the eight-parameter command for sp_get_SignCTC. The names must match those set in
		/// Get_SignCTC one for one.
		/// </summary>
		SqlCommand Get_SignCTCCmd()
		{
			if (selectCmd == null || selectCmd.CommandText != "sp_get_SignCTC") {
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_SignCTC";
				selectCmd.CommandType = CommandType.StoredProcedure;

				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				selectCmd.Parameters.Add("@ActIdDir", SqlDbType.Int);
				selectCmd.Parameters.Add("@ActSubIdDir", SqlDbType.Int);
				selectCmd.Parameters.Add("@IsSubSetDir", SqlDbType.Int);
				selectCmd.Parameters.Add("@ActIdElrotor", SqlDbType.Int);
				selectCmd.Parameters.Add("@ActSubIdElrotor", SqlDbType.Int);
				selectCmd.Parameters.Add("@IsSubSetElrotor", SqlDbType.Int);
				selectCmd.Parameters.Add("@UseType", SqlDbType.Int);
			}
			return selectCmd;
		}
		#endregion

		#region Select : Sign by CoverLetter_AllSignBy
		/// <summary>
		/// Fills the table named SignCoverLetter, not AllSignBy, with the result of
		/// sp_get_CoverLetter_AllSignBy for one company and one flag.
		/// </summary>
		public void Get_CoverLetter_AllSignBy(DsElrotorActivity dsAct, int compId, bool isIncorporationStatus)
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);

			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "SignCoverLetter");

			da.SelectCommand = Get_CoverLetter_AllSignByCmd();
			
			da.SelectCommand.Parameters["@CompId"].Value = compId;
			// The bool is stored in a Bit parameter, so true is sent as 1 and false as 0.
			da.SelectCommand.Parameters["@IsIncorporationStatus"].Value = isIncorporationStatus;
				
			da.Fill(dsAct);
		}

		/// <summary>
		/// This is the only select builder here with a Bit parameter. The rest declare only Int
		/// parameters.
		/// </summary>
		SqlCommand Get_CoverLetter_AllSignByCmd()
		{
			if (selectCmd == null || selectCmd.CommandText != "sp_get_CoverLetter_AllSignBy") {
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_CoverLetter_AllSignBy";
				selectCmd.CommandType = CommandType.StoredProcedure;

				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				selectCmd.Parameters.Add("@IsIncorporationStatus", SqlDbType.Bit);
			}
			return selectCmd;
		}
		#endregion

		#region Select : Sign by Extra Secretary (ExtSecretary)
		/// <summary>
		/// Fills the SignExtSecretary table through sp_get_SignExtSecretary. The parameter set is
		/// the same five integers used by Get_SignMember.
		/// </summary>
		public void Get_SignExtSecretary(DsElrotorActivity dsAct, int compId, int actId, int actSubId, int isSubSet, int useType)
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);

			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "SignExtSecretary");

			da.SelectCommand = Get_SignExtSecretaryCmd();
			
			da.SelectCommand.Parameters["@CompId"].Value = compId;
			da.SelectCommand.Parameters["@ActId"].Value = actId;
			da.SelectCommand.Parameters["@ActSubId"].Value = actSubId;
			da.SelectCommand.Parameters["@IsSubSet"].Value = isSubSet;
			da.SelectCommand.Parameters["@UseType"].Value = useType;
				
			da.Fill(dsAct);
		}

		/// <summary>
		/// Rebuilds selectCmd for sp_get_SignExtSecretary when the cached command was built for
		/// another procedure.
		/// </summary>
		SqlCommand Get_SignExtSecretaryCmd()
		{
			if (selectCmd == null || selectCmd.CommandText != "sp_get_SignExtSecretary") {
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_SignExtSecretary";
				selectCmd.CommandType = CommandType.StoredProcedure;

				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				selectCmd.Parameters.Add("@ActId", SqlDbType.Int);
				selectCmd.Parameters.Add("@ActSubId", SqlDbType.Int);
				selectCmd.Parameters.Add("@IsSubSet", SqlDbType.Int);
				selectCmd.Parameters.Add("@UseType", SqlDbType.Int);
			}
			return selectCmd;
		}
		#endregion

		#region Select : Sign by Extra Director (ExtDirector)
		/// <summary>
		/// Fills the SignExtDirector table through sp_get_SignExtDirector, with the same five
		/// identifiers.
		/// </summary>
		public void Get_SignExtDirector(DsElrotorActivity dsAct, int compId, int actId, int actSubId, int isSubSet, int useType)
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);

			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "SignExtDirector");

			da.SelectCommand = Get_SignExtDirectorCmd();
			
			da.SelectCommand.Parameters["@CompId"].Value = compId;
			da.SelectCommand.Parameters["@ActId"].Value = actId;
			da.SelectCommand.Parameters["@ActSubId"].Value = actSubId;
			da.SelectCommand.Parameters["@IsSubSet"].Value = isSubSet;
			da.SelectCommand.Parameters["@UseType"].Value = useType;
				
			da.Fill(dsAct);
		}

		/// <summary>
		/// Same cache rule and parameter list as the other five-parameter select builders.
		/// </summary>
		SqlCommand Get_SignExtDirectorCmd()
		{
			if (selectCmd == null || selectCmd.CommandText != "sp_get_SignExtDirector") {
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_SignExtDirector";
				selectCmd.CommandType = CommandType.StoredProcedure;

				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				selectCmd.Parameters.Add("@ActId", SqlDbType.Int);
				selectCmd.Parameters.Add("@ActSubId", SqlDbType.Int);
				selectCmd.Parameters.Add("@IsSubSet", SqlDbType.Int);
				selectCmd.Parameters.Add("@UseType", SqlDbType.Int);
			}
			return selectCmd;
		}
		#endregion

		#region Select : Sign By Director (FormDirector)
		/// <summary>
		/// Fills the SignFormDirector table through sp_get_SignFormDirector, with the same five
		/// identifiers.
		/// </summary>
		public void Get_SignFormDirector(DsElrotorActivity dsAct, int compId, int actId, int actSubId, int isSubSet, int useType)
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);

			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "SignFormDirector");

			da.SelectCommand = Get_SignFormDirectorCmd();
			
			da.SelectCommand.Parameters["@CompId"].Value = compId;
			da.SelectCommand.Parameters["@ActId"].Value = actId;
			da.SelectCommand.Parameters["@ActSubId"].Value = actSubId;
			da.SelectCommand.Parameters["@IsSubSet"].Value = isSubSet;
			da.SelectCommand.Parameters["@UseType"].Value = useType;
				
			da.Fill(dsAct);
		}

		/// <summary>
		/// Rebuilds selectCmd for sp_get_SignFormDirector when the cached command was built for
		/// another procedure.
		/// </summary>
		SqlCommand Get_SignFormDirectorCmd()
		{
			if (selectCmd == null || selectCmd.CommandText != "sp_get_SignFormDirector") {
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_SignFormDirector";
				selectCmd.CommandType = CommandType.StoredProcedure;

				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				selectCmd.Parameters.Add("@ActId", SqlDbType.Int);
				selectCmd.Parameters.Add("@ActSubId", SqlDbType.Int);
				selectCmd.Parameters.Add("@IsSubSet", SqlDbType.Int);
				selectCmd.Parameters.Add("@UseType", SqlDbType.Int);
			}
			return selectCmd;
		}
		#endregion

		#region Select : Sign By Secretary (FormSecretary)

		/// <summary>
		/// Fills the SignFormSecretary table through sp_get_SignFormSecretary, with the same five
		/// identifiers.
		/// </summary>
		public void Get_SignFormSecretary(DsElrotorActivity dsAct, int compId, int actId, int actSubId, int isSubSet, int useType)
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);

			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "SignFormSecretary");

			da.SelectCommand = Get_SignFormSecretaryCmd();
			
			da.SelectCommand.Parameters["@CompId"].Value = compId;
			da.SelectCommand.Parameters["@ActId"].Value = actId;
			da.SelectCommand.Parameters["@ActSubId"].Value = actSubId;
			da.SelectCommand.Parameters["@IsSubSet"].Value = isSubSet;
			da.SelectCommand.Parameters["@UseType"].Value = useType;
				
			da.Fill(dsAct);
		}

		/// <summary>
		/// This is the last select builder. Like the others, it replaces selectCmd whenever the
		/// previous select used a different procedure.
		/// </summary>
		SqlCommand Get_SignFormSecretaryCmd()
		{
			if (selectCmd == null || selectCmd.CommandText != "sp_get_SignFormSecretary") {
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_SignFormSecretary";
				selectCmd.CommandType = CommandType.StoredProcedure;

				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				selectCmd.Parameters.Add("@ActId", SqlDbType.Int);
				selectCmd.Parameters.Add("@ActSubId", SqlDbType.Int);
				selectCmd.Parameters.Add("@IsSubSet", SqlDbType.Int);
				selectCmd.Parameters.Add("@UseType", SqlDbType.Int);
			}
			return selectCmd;
		}

		#endregion


		#region Update - Edit SignBy Member
		/// <summary>
		/// Writes the SignMember rows of dsAct back through sp_upd_SignMember inside a transaction.
		/// The transaction is committed only if every row is accepted.
		/// </summary>
		public void Edit_SignMember(DsElrotorActivity dsAct)
		{
			// An empty table returns before any connection is opened. The test counts all rows,
			// not only changed rows.
			if (dsAct.SignMember.Count == 0) return;

			// The using blocks dispose the transaction and then the connection. This happens on
			// success and on failure alike.
			using (SqlConnection transConnection = GetConnection()) {
				transConnection.Open();
				using (SqlTransaction tran = transConnection.BeginTransaction()) {
					try {
						// This check sits inside the try block, so a disposed instance still rolls
						// back the transaction it just began before the exception leaves the
						// method.
						if (da == null)
							throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
		
						da.UpdateCommand = GetEditSignMemberCmd();
						// The cached update command is given this call's transaction before Update
						// runs.
						da.UpdateCommand.Transaction = tran;

						// The adapter sends modified rows through UpdateCommand, binding each
						// parameter from that row's SourceColumn. If it succeeds, it accepts the
						// changes on those rows.
						da.Update(dsAct, "SignMember");
						// The transaction is cleared so the cached command does not keep a
						// transaction that is disposed when this method ends.
						da.UpdateCommand.Transaction = null;

						// Commit runs only after Update returns without throwing.
						tran.Commit();					
					} catch {
						// Any failure, including one from Update, rolls back every row written so
						// far. The original exception is then rethrown.
						tran.Rollback();
						throw;
					}
				}
			}			
		}

		/// <summary>
		/// Cached in editSignMemCmd. The SourceColumn on each parameter tells the adapter which
		/// column of the current row supplies its value.
		/// </summary>
		SqlCommand GetEditSignMemberCmd()
		{
			if (editSignMemCmd == null || editSignMemCmd.CommandText != "sp_upd_SignMember") {
				editSignMemCmd = new SqlCommand();
				editSignMemCmd.Connection = GetConnection();
				editSignMemCmd.CommandText = "sp_upd_SignMember";
				editSignMemCmd.CommandType = CommandType.StoredProcedure;
						
				// CompId, PersonId and IsSign must exist as columns in the SignMember table for
				// the values to be bound.
				editSignMemCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
				editSignMemCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				editSignMemCmd.Parameters.Add("@IsSign", SqlDbType.Bit).SourceColumn = "IsSign";
			}
			return editSignMemCmd;
		}
		#endregion

		#region Edit : Update Sign By Res. Dir.
		/// <summary>
		/// Writes changed SignResDirector rows through sp_upd_SignResDirector. The transaction and
		/// rollback steps are the same as in Edit_SignMember.
		/// </summary>
		public void Edit_SignResDirector(DsElrotorActivity dsAct)
		{
			if (dsAct.SignResDirector.Count == 0) return;

			using (SqlConnection transConnection = GetConnection()) {
				transConnection.Open();
				using (SqlTransaction tran = transConnection.BeginTransaction()) {
					try {
						if (da == null)
							throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
		
						// The adapter's UpdateCommand is replaced on each call, so the edit
						// methods can run in any order.
						da.UpdateCommand = GetEditSignResDirectorCmd();
						da.UpdateCommand.Transaction = tran;

						da.Update(dsAct, "SignResDirector");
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
		/// Cached in editSignResDirCmd. It binds IsSignRes rather than IsSign from each row.
		/// </summary>
		SqlCommand GetEditSignResDirectorCmd()
		{
			if (editSignResDirCmd == null || editSignResDirCmd.CommandText != "sp_upd_SignResDirector") {
				editSignResDirCmd = new SqlCommand();
				editSignResDirCmd.Connection = GetConnection();
				editSignResDirCmd.CommandText = "sp_upd_SignResDirector";
				editSignResDirCmd.CommandType = CommandType.StoredProcedure;
						
				editSignResDirCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
				editSignResDirCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				editSignResDirCmd.Parameters.Add("@IsSignRes", SqlDbType.Bit).SourceColumn = "IsSignRes";
			}
			return editSignResDirCmd;
		}
		#endregion

		#region Edit : Update Sign By CTC
		/// <summary>
		/// Writes changed SignCTC rows through sp_upd_SignCTC, using the same transaction steps as
		/// the other edit methods.
		/// </summary>
		public void Edit_SignCTC(DsElrotorActivity dsAct)
		{
			if (dsAct.SignCTC.Count == 0) return;

			using (SqlConnection transConnection = GetConnection()) {
				transConnection.Open();
				using (SqlTransaction tran = transConnection.BeginTransaction()) {
					try {
						if (da == null)
							throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
		
						da.UpdateCommand = GetEditSignCTCCmd();
						da.UpdateCommand.Transaction = tran;

						da.Update(dsAct, "SignCTC");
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
		/// This builder stores its command in editSignResDirCmd too. Alternating calls to
		/// Edit_SignResDirector and Edit_SignCTC therefore rebuild the command each time, because
		/// the CommandText test fails.
		/// </summary>
		SqlCommand GetEditSignCTCCmd()
		{
			if (editSignResDirCmd == null || editSignResDirCmd.CommandText != "sp_upd_SignCTC") {
				editSignResDirCmd = new SqlCommand();
				editSignResDirCmd.Connection = GetConnection();
				editSignResDirCmd.CommandText = "sp_upd_SignCTC";
				editSignResDirCmd.CommandType = CommandType.StoredProcedure;
						
				editSignResDirCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
				editSignResDirCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				// Title is sent as an integer and read from the row's Title column. The SignCTC
				// table must contain it along with IsSignCTC.
				editSignResDirCmd.Parameters.Add("@Title", SqlDbType.Int).SourceColumn = "Title";
				editSignResDirCmd.Parameters.Add("@IsSignCTC", SqlDbType.Bit).SourceColumn = "IsSignCTC";
			}
			return editSignResDirCmd;
		}
		#endregion

		#region Check Exist of SignMember
		/// <summary>
		/// Returns whether sp_exists_SignMember reports records for compId. The result is true only
		/// when the procedure's return value is exactly 1.
		/// </summary>
		public bool Exist_SignMember(int compId)
		{
			// The local has the same name as the existCmd field and holds the object the builder
			// just stored there.
			SqlCommand existCmd = GetExist_SignMemberCmd();
			existCmd.Parameters["@CompId"].Value = compId;
			
			try {
				// The connection is opened only around execution and closed in finally, even when
				// ExecuteNonQuery throws. In that case no value is returned.
				existCmd.Connection.Open();
				existCmd.ExecuteNonQuery();
			} finally {
				existCmd.Connection.Close();
			}
			
			// The return value is read after the connection closes. Any value other than 1, such
			// as 0 or 2, gives false.
			return (int)existCmd.Parameters["@Return"].Value == 1 ? true : false;
		}

		/// <summary>
		/// All exist builders share the existCmd field. Each one rebuilds it when the last exist
		/// check used a different procedure.
		/// </summary>
		SqlCommand GetExist_SignMemberCmd()
		{
			if (existCmd == null || existCmd.CommandText != "sp_exists_SignMember") {
				existCmd = new SqlCommand();
				existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				existCmd.CommandText = "sp_exists_SignMember";
				existCmd.CommandType = CommandType.StoredProcedure;
						
				existCmd.Parameters.Add("@CompId", SqlDbType.Int);
				// ReturnValue captures the integer the procedure returns, not a result set. It is
				// filled once ExecuteNonQuery completes.
				existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}

			return existCmd;
		}
		#endregion

		#region Check Exist of SignResDirector

		/// <summary>
		/// Same check as Exist_SignMember, against sp_exists_SignResDirector.
		/// </summary>
		public bool Exist_SignResDirector(int compId)
		{
			SqlCommand existCmd = GetExist_SignResDirectorCmd();
			existCmd.Parameters["@CompId"].Value = compId;
			
			try {
				existCmd.Connection.Open();
				existCmd.ExecuteNonQuery();
			} finally {
				existCmd.Connection.Close();
			}
			
			return (int)existCmd.Parameters["@Return"].Value == 1 ? true : false;
		}

		/// <summary>
		/// Rebuilds existCmd for sp_exists_SignResDirector when it was last built for another
		/// procedure.
		/// </summary>
		SqlCommand GetExist_SignResDirectorCmd()
		{
			if (existCmd == null || existCmd.CommandText != "sp_exists_SignResDirector") {
				existCmd = new SqlCommand();
				existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				existCmd.CommandText = "sp_exists_SignResDirector";
				existCmd.CommandType = CommandType.StoredProcedure;
						
				existCmd.Parameters.Add("@CompId", SqlDbType.Int);
				existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}

			return existCmd;
		}
		#endregion

		#region Check Exist of SignExtSecretary

		/// <summary>
		/// Same check as Exist_SignMember, against sp_exists_SignExtSecretary.
		/// </summary>
		public bool Exist_SignExtSecretary(int compId)
		{
			SqlCommand existCmd = GetExist_SignExtSecretaryCmd();
			existCmd.Parameters["@CompId"].Value = compId;
			
			try {
				existCmd.Connection.Open();
				existCmd.ExecuteNonQuery();
			} finally {
				existCmd.Connection.Close();
			}
			
			return (int)existCmd.Parameters["@Return"].Value == 1 ? true : false;
		}

		/// <summary>
		/// Builds existCmd for sp_exists_SignExtSecretary with the same two parameters as the other
		/// exist builders.
		/// </summary>
		SqlCommand GetExist_SignExtSecretaryCmd()
		{
			if (existCmd == null || existCmd.CommandText != "sp_exists_SignExtSecretary") {
				existCmd = new SqlCommand();
				existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				existCmd.CommandText = "sp_exists_SignExtSecretary";
				existCmd.CommandType = CommandType.StoredProcedure;
						
				existCmd.Parameters.Add("@CompId", SqlDbType.Int);
				existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}

			return existCmd;
		}

		#endregion

		#region Check Exist of SignExtDirector

		/// <summary>
		/// Same check as Exist_SignMember, against sp_exists_SignExtDirector.
		/// </summary>
		public bool Exist_SignExtDirector(int compId)
		{
			SqlCommand existCmd = GetExist_SignExtDirectorCmd();
			existCmd.Parameters["@CompId"].Value = compId;
			
			try {
				existCmd.Connection.Open();
				existCmd.ExecuteNonQuery();
			} finally {
				existCmd.Connection.Close();
			}
			
			return (int)existCmd.Parameters["@Return"].Value == 1 ? true : false;
		}

		/// <summary>
		/// Rebuilds existCmd for sp_exists_SignExtDirector when the cached command was built for
		/// another procedure.
		/// </summary>
		SqlCommand GetExist_SignExtDirectorCmd()
		{
			if (existCmd == null || existCmd.CommandText != "sp_exists_SignExtDirector") {
				existCmd = new SqlCommand();
				existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				existCmd.CommandText = "sp_exists_SignExtDirector";
				existCmd.CommandType = CommandType.StoredProcedure;
						
				existCmd.Parameters.Add("@CompId", SqlDbType.Int);
				existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}

			return existCmd;
		}
		#endregion

		#region Check Exist of SignFormDirector
		/// <summary>
		/// Same check as Exist_SignMember, against sp_exists_SignFormDirector.
		/// </summary>
		public bool Exist_SignFormDirector(int compId)
		{
			SqlCommand existCmd = GetExist_SignFormDirectorCmd();
			existCmd.Parameters["@CompId"].Value = compId;
			
			try {
				existCmd.Connection.Open();
				existCmd.ExecuteNonQuery();
			} finally {
				existCmd.Connection.Close();
			}
			
			return (int)existCmd.Parameters["@Return"].Value == 1 ? true : false;
		}

		/// <summary>
		/// Rebuilds existCmd for sp_exists_SignFormDirector when needed.
		/// </summary>
		SqlCommand GetExist_SignFormDirectorCmd()
		{
			if (existCmd == null || existCmd.CommandText != "sp_exists_SignFormDirector") {
				existCmd = new SqlCommand();
				existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				existCmd.CommandText = "sp_exists_SignFormDirector";
				existCmd.CommandType = CommandType.StoredProcedure;
						
				existCmd.Parameters.Add("@CompId", SqlDbType.Int);
				existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}

			return existCmd;
		}
		#endregion

		#region Check Exist of SignFormSecretary
		/// <summary>
		/// Same check as Exist_SignMember, against sp_exists_SignFormSecretary.
		/// </summary>
		public bool Exist_SignFormSecretary(int compId)
		{
			SqlCommand existCmd = GetExist_SignFormSecretaryCmd();
			existCmd.Parameters["@CompId"].Value = compId;
			
			try {
				existCmd.Connection.Open();
				existCmd.ExecuteNonQuery();
			} finally {
				existCmd.Connection.Close();
			}
			
			return (int)existCmd.Parameters["@Return"].Value == 1 ? true : false;
		}

		/// <summary>
		/// The last exist builder, with the same parameters and cache rule as the others.
		/// </summary>
		SqlCommand GetExist_SignFormSecretaryCmd()
		{
			if (existCmd == null || existCmd.CommandText != "sp_exists_SignFormSecretary") {
				existCmd = new SqlCommand();
				existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				existCmd.CommandText = "sp_exists_SignFormSecretary";
				existCmd.CommandType = CommandType.StoredProcedure;
						
				existCmd.Parameters.Add("@CompId", SqlDbType.Int);
				existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}

			return existCmd;
		}
		#endregion

		#region Get_PostMaster_MPostId

		/// <summary>
		/// Asks sp_get_PostMaster_MPostId for an identifier for the company and date. The procedure
		/// returns it through an output parameter, not a result set.
		/// </summary>
		public int Get_PostMaster_MPostId(int compId, DateTime postDate)
		{
			SqlCommand curCmd = GetMPostIdCmd();
			curCmd.Parameters["@CompId"].Value = compId;
			curCmd.Parameters["@PostDate"].Value = postDate;
			
			try {
				curCmd.Connection.Open();
				// ExecuteNonQuery is enough here because the only value wanted comes back in
				// @MPostId.
				curCmd.ExecuteNonQuery();
			} finally {
				curCmd.Connection.Close();
			}

			// The cast needs an integer. If the procedure leaves @MPostId as NULL, the value is
			// DBNull and the cast throws InvalidCastException.
			return (int)curCmd.Parameters["@MPostId"].Value;
		}

		/// <summary>
		/// Unlike the other builders, this one creates a new command and connection on every call
		/// and does not store it in the shared selectCmd field.
		/// </summary>
		SqlCommand GetMPostIdCmd()
		{
			SqlCommand selectCmd = new SqlCommand();
			selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			selectCmd.CommandText = "sp_get_PostMaster_MPostId";

			selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
			selectCmd.Parameters.Add("@PostDate", SqlDbType.DateTime);
			// Setting CommandType after the parameters are added makes no difference, because only
			// its value at execution counts.
			selectCmd.CommandType = CommandType.StoredProcedure;
			// This is declared Output, so the procedure writes it and the caller needs no input
			// value.
			selectCmd.Parameters.Add("@MPostId", SqlDbType.Int).Direction = ParameterDirection.Output;

			return selectCmd;
		}
		#endregion

		#region Insert PostMaster
		/// <summary>
		/// Inserts one PostMaster record through the command from GetAddPostMasterCmd. It takes a
		/// company, an identifier, a date and twelve bool flags, fifteen values in all.
		/// </summary>
		public void Add_PostMaster(int compId, int mPostId, DateTime mPostDate, 
								bool havePostDirector, bool havePostSecretary, bool havePostManager,
								bool havePostMember, bool havePostAuditor, bool havePostAGM, bool havePostOther,
								bool havePostMeeting, bool havePostCharge, bool havePostTaxAgent, bool havePostOpenBank,
								bool havePostDividend)
		{
			// The parameters below are set by name, so the order of the assignments does not need
			// to match the method signature or the procedure.
			SqlCommand insCmd = GetAddPostMasterCmd();

			insCmd.Parameters["@CompId"].Value = compId;
			insCmd.Parameters["@MPostId"].Value = mPostId;
			insCmd.Parameters["@MPostDate"].Value = mPostDate;
			// Each bool flag is passed as the parameter's value, with the parameter type defined
			// by GetAddPostMasterCmd.
			insCmd.Parameters["@HavePostDirector"].Value = havePostDirector;
			insCmd.Parameters["@HavePostOpenBank"].Value = havePostOpenBank;
			insCmd.Parameters["@HavePostSecretary"].Value = havePostSecretary;
			insCmd.Parameters["@HavePostManager"].Value = havePostManager;
			insCmd.Parameters["@HavePostAuditor"].Value = havePostAuditor;
			insCmd.Parameters["@HavePostTaxAgent"].Value = havePostTaxAgent;
			insCmd.Parameters["@HavePostMember"].Value = havePostMember;
			insCmd.Parameters["@HavePostAGM"].Value = havePostAGM;
			insCmd.Parameters["@HavePostOther"].Value = havePostOther;
			insCmd.Parameters["@HavePostMeeting"].Value = havePostMeeting;
			insCmd.Parameters["@HavePostCharge"].Value = havePostCharge;
			insCmd.Parameters["@HavePostDividend"].Value = havePostDividend;

			// The connection is opened only for the insert and closed in finally. There is no
			// transaction, and nothing is returned to the caller.
			try {
				insCmd.Connection.Open();
				insCmd.ExecuteNonQuery();
			} finally {
				insCmd.Connection.Close();
			}
		}
		#endregion

	}//class
}//ns
