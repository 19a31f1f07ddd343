/*
 * Runs the stored procedures behind PostMaster records and the secretary reports, either filling
 * typed DsElrotorActivity tables, returning a yes/no from a procedure's return value, handing back
 * an open reader, or saving dividend detail changes. Each public method gets its command from a
 * private helper that builds it lazily and caches it in a field of the class. The selectCmd and
 * existCmd fields are each shared by many procedures and are rebuilt whenever their CommandText
 * names a different one, so only the most recently used procedure stays cached in each. Dataset
 * methods run through the shared adapter da and reset its table mappings on every call. Existence
 * and delete checks open the command's own connection, execute it, close it, and compare the
 * procedure's return value with 1.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using GRDA = Secretary.Common;
using Secretary.Common.Configuration;

namespace Secretary.DataAccess {
	/// <summary>
	/// Secretary activities - posting data into Database for generating the report.
	/// It may insert, update details into database. Retrieve data from database.
	/// </summary>
	public partial class ElrotorActivities: IDisposable {

		#region Get Command

		/// <summary>
		/// Reuses selectCmd only while its CommandText still names sp_get_MultipleActivity_Posted.
		/// Every select helper in this class writes the same field, so after Get_RptHeader has run,
		/// selectCmd names sp_get_RptHeader, and this call builds a new command and points the
		/// field at it.
		/// </summary>
		private SqlCommand GetPostMasterCmd() {
			if( selectCmd == null || selectCmd.CommandText != "sp_get_MultipleActivity_Posted" ) {
				selectCmd = new SqlCommand();
				// Each rebuilt command gets a new connection from the configured connection
				// string, and the field stops referring to the previous command.
				selectCmd.Connection = new SqlConnection( MyConfiguration.ConnectionString );
				selectCmd.CommandText = "sp_get_MultipleActivity_Posted";
				selectCmd.CommandType = CommandType.StoredProcedure;
				
				// Only the parameter is declared here. Its value is assigned by the caller on each
				// use, so a reused command keeps the last value until it is overwritten.
				selectCmd.Parameters.Add( "@CompId", SqlDbType.Int );
			}
			return selectCmd;
		}

		#endregion Get Command

		/// <summary>
		/// Returns a new dataset whose PostMaster table holds the rows the procedure returns for
		/// the given company.
		/// </summary>
		public GRDA.DsElrotorActivity Get_MultipleActivity_Posted( int compId ) {
			// A null adapter is treated as a disposed instance, so no dataset work is attempted.
			if( da == null )
				throw new ObjectDisposedException( typeof( ElrotorActivities ).FullName );

			GRDA.DsElrotorActivity ds = new GRDA.DsElrotorActivity();
			// The adapter is shared by every dataset method, so mappings left by an earlier call,
			// such as the three cover-letter mappings, are removed first. The first result set,
			// which Fill names "Table", is then redirected into the PostMaster table.
			da.TableMappings.Clear();
			da.TableMappings.Add( "Table", "PostMaster" );

			da.SelectCommand = GetPostMasterCmd();
			da.SelectCommand.Parameters["@CompId"].Value = compId;
			// Fill opens the command's connection when it is closed and closes it again
			// afterwards, so no explicit Open is needed here, unlike in the existence checks.
			da.Fill( ds );

			return ds;
		}

		#region Insert Command

		/// <summary>
		/// Builds the sp_add_PostMaster command once. This field holds no other procedure, so a
		/// null check is enough, unlike the shared select and exists commands.
		/// </summary>
		private SqlCommand GetAddPostMasterCmd() {
			if( insertPMasterCmd == null ) {
				insertPMasterCmd = new SqlCommand();
				insertPMasterCmd.Connection = new SqlConnection( MyConfiguration.ConnectionString );
				insertPMasterCmd.CommandText = "sp_add_PostMaster";
				insertPMasterCmd.CommandType = CommandType.StoredProcedure;
				// SourceColumn binds each parameter to the same-named column of a DataRow, so when
				// a data adapter runs this command the values are read from each row instead of
				// being assigned by hand.
				insertPMasterCmd.Parameters.Add( "@CompId", SqlDbType.Int ).SourceColumn = "CompId";
				insertPMasterCmd.Parameters.Add( "@MPostId", SqlDbType.Int ).SourceColumn = "MPostId";
				insertPMasterCmd.Parameters.Add( "@MPostDate", SqlDbType.DateTime ).SourceColumn = "MPostDate";
				// The HavePost flags are sent as Bit values, one per kind of post, each from its
				// own row column.
				insertPMasterCmd.Parameters.Add( "@HavePostOpenBank", SqlDbType.Bit ).SourceColumn = "HavePostOpenBank";
				insertPMasterCmd.Parameters.Add( "@HavePostDirector", SqlDbType.Bit ).SourceColumn = "HavePostDirector";
				insertPMasterCmd.Parameters.Add( "@HavePostSecretary", SqlDbType.Bit ).SourceColumn = "HavePostSecretary";
				insertPMasterCmd.Parameters.Add( "@HavePostManager", SqlDbType.Bit ).SourceColumn = "HavePostManager";
				insertPMasterCmd.Parameters.Add( "@HavePostAuditor", SqlDbType.Bit ).SourceColumn = "HavePostAuditor";
				insertPMasterCmd.Parameters.Add( "@HavePostTaxAgent", SqlDbType.Bit ).SourceColumn = "HavePostTaxAgent";
				insertPMasterCmd.Parameters.Add( "@HavePostMember", SqlDbType.Bit ).SourceColumn = "HavePostMember";
				insertPMasterCmd.Parameters.Add( "@HavePostAGM", SqlDbType.Bit ).SourceColumn = "HavePostAGM";
				insertPMasterCmd.Parameters.Add( "@HavePostOther", SqlDbType.Bit ).SourceColumn = "HavePostOther";
				insertPMasterCmd.Parameters.Add( "@HavePostMeeting", SqlDbType.Bit ).SourceColumn = "HavePostMeeting";
				insertPMasterCmd.Parameters.Add( "@HavePostCharge", SqlDbType.Bit ).SourceColumn = "HavePostCharge";
				insertPMasterCmd.Parameters.Add( "@HavePostDividend", SqlDbType.Bit ).SourceColumn = "HavePostDividend";
			}
			return insertPMasterCmd;
		}

		#endregion Insert Command

		#region Exists Command

		/// <summary>
		/// Check whether the record exists at table PostMaster
		/// </summary>
		public bool Exist_PostMaster( int compId, int mPostId, DateTime mPostDate, string trackId ) {
			// The cached command is filled with all four key values on every call, so no value
			// from a previous call is left behind.
			SqlCommand cmd = GetExistPostMasterCmd();
			cmd.Parameters["@CompId"].Value = compId;
			cmd.Parameters["@MPostId"].Value = mPostId;
			cmd.Parameters["@MPostDate"].Value = mPostDate;
			cmd.Parameters["@TrackId"].Value = trackId;

			// The finally block closes the connection even when the procedure raises an error, so
			// the same cached command and connection can be opened again on the next call.
			try {
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			} 
			finally {
				cmd.Connection.Close();
			}
			// The procedure's RETURN status is read only after execution. A value of 1 means the
			// record exists, and any other value, including 0, gives false.
			return ( int ) cmd.Parameters["@Return"].Value == 1;
		}

		/// <summary>
		/// Shares existCmd with the other existence helpers. Calling Exist_PostMaster(compId) in
		/// between switches the field to sp_exists_PostMasterRecord, and the next call here
		/// rebuilds the command with its four inputs and return parameter.
		/// </summary>
		private SqlCommand GetExistPostMasterCmd() {			
			if( existCmd == null || existCmd.CommandText != "sp_exists_PostMaster" ) {
				existCmd = new SqlCommand();
				existCmd.Connection = new SqlConnection( MyConfiguration.ConnectionString );
				existCmd.CommandText = "sp_exists_PostMaster";
				existCmd.CommandType = CommandType.StoredProcedure;
				existCmd.Parameters.Add( "@CompId", SqlDbType.Int );
				existCmd.Parameters.Add( "@MPostId", SqlDbType.Int );
				existCmd.Parameters.Add( "@MPostdate", SqlDbType.DateTime );
				// The track id is declared as NVarChar with a size of 128 characters.
				existCmd.Parameters.Add( "@TrackId", SqlDbType.NVarChar, 128 );
				// A ReturnValue parameter is how the procedure's RETURN status reaches the caller;
				// ExecuteNonQuery sets it when the call completes.
				existCmd.Parameters.Add( "@Return", SqlDbType.Int ).Direction = ParameterDirection.ReturnValue;	
			}
			return existCmd;
		}

		/// <summary>
		/// Check whether the PostMaster record exists
		/// </summary>
		public bool Exist_PostMaster( int compId ) {
			// This overload checks by company only, using a different procedure from the four-key
			// version above, though both use the same existCmd field.
			SqlCommand cmd = GetExistPostMaster2Cmd();
			cmd.Parameters["@CompId"].Value = compId;

			try {
				cmd.Connection.Open();
				// ExecuteNonQuery is used only for its side effect of filling the return
				// parameter; any rows the procedure produces are not read.
				cmd.ExecuteNonQuery();
			} 
			finally {
				cmd.Connection.Close();
			}
			return ( int ) cmd.Parameters["@Return"].Value == 1;
		}

		/// <summary>
		/// Rebuilds existCmd for sp_exists_PostMasterRecord whenever another existence procedure
		/// was cached last, declaring only the company input and the return value.
		/// </summary>
		private SqlCommand GetExistPostMaster2Cmd() {			
			if( existCmd == null || existCmd.CommandText != "sp_exists_PostMasterRecord" ) {
				existCmd = new SqlCommand();
				existCmd.Connection = new SqlConnection( MyConfiguration.ConnectionString );
				existCmd.CommandText = "sp_exists_PostMasterRecord";
				existCmd.CommandType = CommandType.StoredProcedure;
				existCmd.Parameters.Add( "@CompId", SqlDbType.Int );
				existCmd.Parameters.Add( "@Return", SqlDbType.Int ).Direction = ParameterDirection.ReturnValue;	
			}
			return existCmd;
		}

		/// <summary>
		/// Check whether the PostMaster record exists that activity is a member
		/// </summary>
		public bool Exist_PostMaster_MemberAct( int compId ) {
			// Works the same way as the company-only check but calls
			// sp_exists_PostMaster_MemberAct. A return of 1 gives true.
			SqlCommand cmd = GetExistPostMaster_MemberActCmd();
			cmd.Parameters["@CompId"].Value = compId;

			try {
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			} 
			finally {
				cmd.Connection.Close();
			}
			return ( int ) cmd.Parameters["@Return"].Value == 1;
		}

		/// <summary>
		/// This is the third helper that writes existCmd, so alternating between the company-level
		/// checks rebuilds the command and its connection each time.
		/// </summary>
		private SqlCommand GetExistPostMaster_MemberActCmd() {			
			if( existCmd == null || existCmd.CommandText != "sp_exists_PostMaster_MemberAct" ) {
				existCmd = new SqlCommand();
				existCmd.Connection = new SqlConnection( MyConfiguration.ConnectionString );
				existCmd.CommandText = "sp_exists_PostMaster_MemberAct";
				existCmd.CommandType = CommandType.StoredProcedure;
				existCmd.Parameters.Add( "@CompId", SqlDbType.Int );
				existCmd.Parameters.Add( "@Return", SqlDbType.Int ).Direction = ParameterDirection.ReturnValue;
			}
			return existCmd;
		}

		#endregion Exist Command

		#region Addition methods

		/// <summary>
		/// Deletes the PostMaster row identified by company, post id, post date and track id.
		/// Returns true only when sp_del_PostMaster returns 1.
		/// </summary>
		public bool Delete_PostMaster( int compId, int mPostId, DateTime mPostDate, string trackId ) {
			SqlCommand cmd = GetDeletePostMasterCmd();
			cmd.Parameters["@CompId"].Value = compId;
			cmd.Parameters["@MPostId"].Value = mPostId;
			cmd.Parameters["@MPostDate"].Value = mPostDate;
			cmd.Parameters["@TrackId"].Value = trackId;

			try {
				cmd.Connection.Open();
				// The connection is opened just for this call and is closed in the finally block,
				// whether the procedure succeeds or throws.
				cmd.ExecuteNonQuery();
			} 
			finally {
				cmd.Connection.Close();
			}
			return ( int ) cmd.Parameters["@Return"].Value == 1;
		}

		#endregion Addition methods

		#region Delete Command

		/// <summary>
		/// Caches the delete command in its own field, so it is built once and reused on every
		/// later delete.
		/// </summary>
		private SqlCommand GetDeletePostMasterCmd() {
			if( deletePMasterCmd == null ) {
				deletePMasterCmd = new SqlCommand();
				deletePMasterCmd.Connection = new SqlConnection( MyConfiguration.ConnectionString );
				deletePMasterCmd.CommandText = "sp_del_PostMaster";
				deletePMasterCmd.CommandType = CommandType.StoredProcedure;
				// These SourceColumn settings also let an adapter take the keys from a row, while
				// Delete_PostMaster assigns them directly.
				deletePMasterCmd.Parameters.Add( "@CompId", SqlDbType.Int ).SourceColumn = "CompId";
				deletePMasterCmd.Parameters.Add( "@MPostId", SqlDbType.Int ).SourceColumn = "MPostId";
				deletePMasterCmd.Parameters.Add( "@MPostDate", SqlDbType.DateTime ).SourceColumn = "MPostDate";
				deletePMasterCmd.Parameters.Add( "@TrackId", SqlDbType.NVarChar, 128 ).SourceColumn = "TrackId";
				// The return-value parameter carries the procedure's status back to
				// Delete_PostMaster, which maps 1 to true.
				deletePMasterCmd.Parameters.Add( "@Return", SqlDbType.Int ).Direction = ParameterDirection.ReturnValue;
			}
			return deletePMasterCmd;
		}

		#endregion Delete Command

		/// <summary>
		/// Opens the connection and returns a live reader over sp_get_CertificateNos. With
		/// CommandBehavior.CloseConnection, closing the reader also closes the connection, so the
		/// caller owns the reader and must close it. Because the command sits in the shared
		/// selectCmd, a second call made before that close would try to open a connection that is
		/// already open.
		/// </summary>
		public SqlDataReader GetCertNosDR( int personId, string name, string icNo0, string icNo1, string icNo2, decimal certNo, int compId, int actId, int actSubId, int isSubSet ) {
			SqlCommand cmd = GetSelectCertNosCmd();
			cmd.Parameters["@PersonId"].Value = personId;
			// A null string is sent as DBNull. The cast to object lets ?? combine a string with
			// DBNull.Value.
			cmd.Parameters["@Name"].Value = ( object ) name ?? System.DBNull.Value;
			cmd.Parameters["@CompId"].Value = compId;
			cmd.Parameters["@ActId"].Value = actId;
			cmd.Parameters["@ActSubId"].Value = actSubId;
			cmd.Parameters["@IsSubSet"].Value = isSubSet;
			cmd.Parameters["@ICNo0"].Value = ( object ) icNo0 ?? System.DBNull.Value;
			cmd.Parameters["@ICNo1"].Value = ( object ) icNo1 ?? System.DBNull.Value;
			cmd.Parameters["@ICNo2"].Value = ( object ) icNo2 ?? System.DBNull.Value;
			// certNo is sent as a Decimal parameter. No precision or scale is set on it here.
			cmd.Parameters["@CertNo"].Value = certNo;

			cmd.Connection.Open();
			return cmd.ExecuteReader( CommandBehavior.CloseConnection );
		}

		private SqlCommand GetSelectCertNosCmd() {
			if( selectCmd == null || selectCmd.CommandText != "sp_get_CertificateNos" ) {
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection( MyConfiguration.ConnectionString );
				selectCmd.CommandText = "sp_get_CertificateNos";
				selectCmd.CommandType = CommandType.StoredProcedure;
				
				selectCmd.Parameters.Add( "@PersonId", SqlDbType.Int );
				// The name is declared as VarChar with a size of 100.
				selectCmd.Parameters.Add( "@Name", SqlDbType.VarChar, 100 );
				selectCmd.Parameters.Add( "@CompId", SqlDbType.Int );
				selectCmd.Parameters.Add( "@ActId", SqlDbType.Int );
				selectCmd.Parameters.Add( "@ActSubId", SqlDbType.Int );
				selectCmd.Parameters.Add( "@IsSubSet", SqlDbType.Int );
				// The three IC number parts are declared with sizes 6, 2 and 4, in the order
				// icNo0, icNo1, icNo2.
				selectCmd.Parameters.Add( "@ICNo0", SqlDbType.VarChar, 6 );
				selectCmd.Parameters.Add( "@ICNo1", SqlDbType.VarChar, 2 );
				selectCmd.Parameters.Add( "@ICNo2", SqlDbType.VarChar, 4 );
				selectCmd.Parameters.Add( "@CertNo", SqlDbType.Decimal );
			}
			return selectCmd;
		}

		#region Report Command

		/// <summary>
		/// Returns a new dataset whose FirstDirectorMeeting table holds the result of
		/// sp_get_RptFirstDirectorMeeting for the company.
		/// </summary>
		public GRDA.DsElrotorActivity Get_FirstDirectorMeeting_Template( int compId ) {
			if( da == null )
				throw new ObjectDisposedException( typeof( ElrotorActivities ).FullName );

			GRDA.DsElrotorActivity ds = new GRDA.DsElrotorActivity();
			da.TableMappings.Clear();
			da.TableMappings.Add( "Table", "FirstDirectorMeeting" );

			da.SelectCommand = GetRptFirstDirectorMeetingCmd();
			da.SelectCommand.Parameters["@CompId"].Value = compId;
			da.Fill( ds );
			
			return ds;
		}

		/// <summary>
		/// Uses the same rebuild-on-different-procedure rule for selectCmd as the other select
		/// helpers.
		/// </summary>
		private SqlCommand GetRptFirstDirectorMeetingCmd() {
			if( selectCmd == null || selectCmd.CommandText != "sp_get_RptFirstDirectorMeeting" ) {
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection( MyConfiguration.ConnectionString );
				selectCmd.CommandText = "sp_get_RptFirstDirectorMeeting";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add( "@CompId", SqlDbType.Int );
			}
			return selectCmd;
		}

		/// <summary>
		/// Fills only the RptHeader table of a new dataset, from the unposted header procedure
		/// keyed by company.
		/// </summary>
		public GRDA.DsElrotorActivity Get_RptHeader( int compId ) {
			if( da == null )
				throw new ObjectDisposedException( typeof( ElrotorActivities ).FullName );

			GRDA.DsElrotorActivity ds = new GRDA.DsElrotorActivity();
			da.TableMappings.Clear();
			da.TableMappings.Add( "Table", "RptHeader" );

			da.SelectCommand = GetRptHeaderCmd();
			da.SelectCommand.Parameters["@CompId"].Value = compId;
			da.Fill( ds );
			
			return ds;
		}

		private SqlCommand GetRptHeaderCmd() {
			if( selectCmd == null || selectCmd.CommandText != "sp_get_RptHeader" ) {
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection( MyConfiguration.ConnectionString );
				selectCmd.CommandText = "sp_get_RptHeader";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add( "@CompId", SqlDbType.Int );
			}
			return selectCmd;
		}

		/// <summary>
		/// The posted header also lands in RptHeader, but it is selected by company, post id and
		/// post date. Callers therefore read the same table name whichever variant they call.
		/// </summary>
		public GRDA.DsElrotorActivity Get_RptHeader_Posted( int compId, int mPostId, DateTime mPostDate ) {
			if( da == null )
				throw new ObjectDisposedException( typeof( ElrotorActivities ).FullName );

			GRDA.DsElrotorActivity ds = new GRDA.DsElrotorActivity();
			da.TableMappings.Clear();
			da.TableMappings.Add( "Table", "RptHeader" );
			da.SelectCommand = GetRptHeaderPostedCmd();
			da.SelectCommand.Parameters["@CompId"].Value = compId;
			da.SelectCommand.Parameters["@MPostId"].Value = mPostId;
			da.SelectCommand.Parameters["@MPostDate"].Value = mPostDate;
			da.Fill( ds );
			
			return ds;
		}

		/// <summary>
		/// Declares the post id before the post date, matching the order in which
		/// Get_RptHeader_Posted assigns them.
		/// </summary>
		private SqlCommand GetRptHeaderPostedCmd() {
			if( selectCmd == null || selectCmd.CommandText != "sp_get_RptHeader_Posted" ) {
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection( MyConfiguration.ConnectionString );
				selectCmd.CommandText = "sp_get_RptHeader_Posted";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add( "@CompId", SqlDbType.Int );
				selectCmd.Parameters.Add( "@MPostId", SqlDbType.Int );
				selectCmd.Parameters.Add( "@MPostDate", SqlDbType.DateTime );
			}
			return selectCmd;
		}

		/// <summary>
		/// The procedure is expected to return three result sets. Fill names them Table, Table1 and
		/// Table2, and the mappings send them in that order to RptCoverLetter, CoverLetter and
		/// CoverLetterInfo, so reordering the procedure's SELECTs would swap the tables.
		/// </summary>
		public GRDA.DsElrotorActivity Get_RptCoverLetter( int compId, bool postedData, DateTime mPostDate, int mPostId ) {
			if( da == null )
				throw new ObjectDisposedException( typeof( ElrotorActivities ).FullName );

			GRDA.DsElrotorActivity ds = new GRDA.DsElrotorActivity();
			da.TableMappings.Clear();
			da.TableMappings.Add( "Table", "RptCoverLetter" );
			da.TableMappings.Add( "Table1", "CoverLetter" );
			da.TableMappings.Add( "Table2", "CoverLetterInfo" );

			da.SelectCommand = GetRptCoverLetterCmd();
			da.SelectCommand.Parameters["@CompId"].Value = compId;
			// postedData is sent as a Bit together with the post date and id. All four values are
			// passed on every call, whatever the flag is.
			da.SelectCommand.Parameters["@PostedData"].Value = postedData;
			da.SelectCommand.Parameters["@MPostDate"].Value = mPostDate;
			da.SelectCommand.Parameters["@MPostId"].Value = mPostId;
			da.Fill( ds );
			
			return ds;
		}

		private SqlCommand GetRptCoverLetterCmd() {
			if( selectCmd == null || selectCmd.CommandText != "sp_get_RptCoverLetter" ) {
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection( MyConfiguration.ConnectionString );
				selectCmd.CommandText = "sp_get_RptCoverLetter";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add( "@CompId", SqlDbType.Int );
				selectCmd.Parameters.Add( "@PostedData", SqlDbType.Bit );
				selectCmd.Parameters.Add( "@MPostDate", SqlDbType.DateTime );
				selectCmd.Parameters.Add( "@MPostId", SqlDbType.Int );
			}
			return selectCmd;
		}

		/// <summary>
		/// Uses the same three table mappings as Get_RptCoverLetter, but its procedure takes only
		/// the company, with no posting flag, date or id.
		/// </summary>
		public GRDA.DsElrotorActivity Get_RptCoverLetter_Incorporation( int compId ) {
			if( da == null )
				throw new ObjectDisposedException( typeof( ElrotorActivities ).FullName );

			GRDA.DsElrotorActivity ds = new GRDA.DsElrotorActivity();
			da.TableMappings.Clear();
			da.TableMappings.Add( "Table", "RptCoverLetter" );
			da.TableMappings.Add( "Table1", "CoverLetter" );
			da.TableMappings.Add( "Table2", "CoverLetterInfo" );

			da.SelectCommand = GetRptCoverLetterIncCmd();
			da.SelectCommand.Parameters["@CompId"].Value = compId;
			da.Fill( ds );
			
			return ds;
		}

		private SqlCommand GetRptCoverLetterIncCmd() {
			if( selectCmd == null || selectCmd.CommandText != "sp_get_RptCoverLetterIncorporation" ) {
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection( MyConfiguration.ConnectionString );
				selectCmd.CommandText = "sp_get_RptCoverLetterIncorporation";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add( "@CompId", SqlDbType.Int );
			}
			return selectCmd;
		}

		/// <summary>
		/// Selects capital information for one activity, identified by company, activity id, sub id
		/// and the subset flag, into the CapitalInfo table.
		/// </summary>
		public GRDA.DsElrotorActivity Get_CapitalInfo( int compId, int actId, int actSubId, int isSubSet ) {
			if( da == null )
				throw new ObjectDisposedException( typeof( ElrotorActivities ).FullName );

			GRDA.DsElrotorActivity ds = new GRDA.DsElrotorActivity();
			da.TableMappings.Clear();
			da.TableMappings.Add( "Table", "CapitalInfo" );

			da.SelectCommand = GetRptCapitalInfoCmd();
			da.SelectCommand.Parameters["@CompId"].Value = compId;
			da.SelectCommand.Parameters["@ActId"].Value = actId;
			da.SelectCommand.Parameters["@ActSubId"].Value = actSubId;
			da.SelectCommand.Parameters["@IsSubSet"].Value = isSubSet;
			da.Fill( ds );
			
			return ds;
		}

		private SqlCommand GetRptCapitalInfoCmd() {
			if( selectCmd == null || selectCmd.CommandText != "sp_get_CapitalInfo" ) {
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection( MyConfiguration.ConnectionString );
				selectCmd.CommandText = "sp_get_CapitalInfo";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add( "@CompId", SqlDbType.Int );
				selectCmd.Parameters.Add( "@ActId", SqlDbType.Int );
				selectCmd.Parameters.Add( "@ActSubId", SqlDbType.Int );
				selectCmd.Parameters.Add( "@IsSubSet", SqlDbType.Int );
			}
			return selectCmd;
		}

		/// <summary>
		/// The posted variant fills the same CapitalInfo table. Note that its signature takes the
		/// post date before the post id, the reverse of Get_RptHeader_Posted.
		/// </summary>
		public GRDA.DsElrotorActivity Get_CapitalInfo_Posted( int compId, DateTime mPostDate, int mPostId ) {
			if( da == null )
				throw new ObjectDisposedException( typeof( ElrotorActivities ).FullName );

			GRDA.DsElrotorActivity ds = new GRDA.DsElrotorActivity();
			da.TableMappings.Clear();
			da.TableMappings.Add( "Table", "CapitalInfo" );

			da.SelectCommand = GetRptCapitalInfoPostedCmd();
			da.SelectCommand.Parameters["@CompId"].Value = compId;
			da.SelectCommand.Parameters["@MPostDate"].Value = mPostDate;
			da.SelectCommand.Parameters["@MPostId"].Value = mPostId;
			da.Fill( ds );
			
			return ds;
		}

		/// <summary>
		/// Declares the date before the id, matching the assignment order in
		/// Get_CapitalInfo_Posted.
		/// </summary>
		private SqlCommand GetRptCapitalInfoPostedCmd() {
			if( selectCmd == null || selectCmd.CommandText != "sp_get_CapitalInfo_Posted" ) {
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection( MyConfiguration.ConnectionString );
				selectCmd.CommandText = "sp_get_CapitalInfo_Posted";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add( "@CompId", SqlDbType.Int );
				selectCmd.Parameters.Add( "@MPostDate", SqlDbType.DateTime );
				selectCmd.Parameters.Add( "@MPostId", SqlDbType.Int );
			}
			return selectCmd;
		}

		/// <summary>
		/// sp_get_DirectorActDetail_ActiveDirector
		/// </summary>
		public GRDA.DsElrotorActivity Get_ActiveDirectorName( int compId, int actId, int actSubId, int isSubset ) {
			// The same disposed-adapter guard applies before any mapping or command work.
			if( da == null )
				throw new ObjectDisposedException( typeof( ElrotorActivities ).FullName );

			GRDA.DsElrotorActivity ds = new GRDA.DsElrotorActivity();
			da.TableMappings.Clear();
			// The director rows are redirected into the ActiveDirectorName table of the new
			// dataset.
			da.TableMappings.Add( "Table", "ActiveDirectorName" );

			da.SelectCommand = Get_ActiveDirectorNameCmd();
			da.SelectCommand.Parameters["@CompId"].Value = compId;
			da.SelectCommand.Parameters["@ActId"].Value = actId;
			da.SelectCommand.Parameters["@ActSubId"].Value = actSubId;
			// The method's isSubset argument is written to the parameter looked up as "@IsSubSet".
			da.SelectCommand.Parameters["@IsSubSet"].Value = isSubset;
			
			da.Fill( ds );
			
			return ds;
		}

		private SqlCommand Get_ActiveDirectorNameCmd() {
			if( selectCmd == null || selectCmd.CommandText != "sp_get_DirectorActDetail_ActiveDirector" ) {
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection( MyConfiguration.ConnectionString );
				selectCmd.CommandText = "sp_get_DirectorActDetail_ActiveDirector";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add( "@CompId", SqlDbType.Int );
				selectCmd.Parameters.Add( "@ActId", SqlDbType.Int );
				selectCmd.Parameters.Add( "@ActSubId", SqlDbType.Int );
				// The declared name here is "@IsSubset".
				selectCmd.Parameters.Add( "@IsSubset", SqlDbType.Int );
			}
			return selectCmd;
		}

		/// <summary>
		/// Returns a new dataset whose PostMaster_DividendActDetail table holds the dividend
		/// activity rows that sp_get_PostMaster_DividendActDetail returns for the company.
		/// </summary>
		public GRDA.DsElrotorActivity Get_PostMaster_DividendActDetail( int compId ) {
			if( da == null )
				throw new ObjectDisposedException( typeof( ElrotorActivities ).FullName );

			GRDA.DsElrotorActivity ds = new GRDA.DsElrotorActivity();
			da.TableMappings.Clear();
			da.TableMappings.Add( "Table", "PostMaster_DividendActDetail" );

			da.SelectCommand = GetPostMaster_DividendActDetailCmd();
			da.SelectCommand.Parameters["@CompId"].Value = compId;
			da.Fill( ds );
			
			return ds;
		}

		private SqlCommand GetPostMaster_DividendActDetailCmd() {
			if( selectCmd == null || selectCmd.CommandText != "sp_get_PostMaster_DividendActDetail" ) {
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection( MyConfiguration.ConnectionString );
				selectCmd.CommandText = "sp_get_PostMaster_DividendActDetail";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add( "@CompId", SqlDbType.Int );
			}
			return selectCmd;
		}

		/// <summary>
		/// Fills the caller's dataset instead of a new one. DividendVoucher is cleared first so
		/// rows from an earlier call do not mix with the new result, and the other tables in dsAct
		/// are left as they are.
		/// </summary>
		public bool Get_DividendVoucher( GRDA.DsElrotorActivity dsAct, int compId, int actId, int actSubId, int isSubSet, int eventId ) {
			if( da == null )
				throw new ObjectDisposedException( typeof( ElrotorActivities ).FullName );

			dsAct.DividendVoucher.Clear();
			da.TableMappings.Clear();
			da.TableMappings.Add( "Table", "DividendVoucher" );

			da.SelectCommand = GetDividendVoucherCmd();
			da.SelectCommand.Parameters["@CompId"].Value = compId;
			da.SelectCommand.Parameters["@ActId"].Value = actId;
			da.SelectCommand.Parameters["@ActSubId"].Value = actSubId;
			da.SelectCommand.Parameters["@IsSubSet"].Value = isSubSet;
			da.SelectCommand.Parameters["@EventId"].Value = eventId;
			
			// Fill reads the whole result and closes the reader before returning, which is when
			// SQL Server delivers the RETURN status into the output parameter.
			da.Fill( dsAct );
	
			// Returns true only when sp_get_DividendVoucher returns 1, so the caller can tell a
			// successful fetch apart from an empty or refused one even though the table was
			// already filled.
			return ( int ) da.SelectCommand.Parameters["@Return"].Value == 1;
		}

		private SqlCommand GetDividendVoucherCmd() {
			if( selectCmd == null || selectCmd.CommandText != "sp_get_DividendVoucher" ) {
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection( MyConfiguration.ConnectionString );
				selectCmd.CommandText = "sp_get_DividendVoucher";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add( "@CompId", SqlDbType.Int );
				selectCmd.Parameters.Add( "@ActId", SqlDbType.Int );
				selectCmd.Parameters.Add( "@ActSubId", SqlDbType.Int );
				selectCmd.Parameters.Add( "@IsSubSet", SqlDbType.Int );
				selectCmd.Parameters.Add( "@EventId", SqlDbType.Int );
				// This is the only select helper here that declares a return-value parameter, so
				// Get_DividendVoucher depends on getting this exact command back.
				selectCmd.Parameters.Add( "@Return", SqlDbType.Int ).Direction = ParameterDirection.ReturnValue;
			}
			return selectCmd;
		}

		/// <summary>
		/// Checks whether dividend activity detail exists for an event within one activity. The
		/// check opens and closes existCmd's connection and treats a return of 1 as true.
		/// </summary>
		public bool Exist_DividendActDetail_By_EventId( int compId, int actId, int actSubId, int isSubSet, int eventId ) {
			SqlCommand cmd = GetExist_DividendActDetailEventIdCmd();
			cmd.Parameters["@CompId"].Value = compId;
			cmd.Parameters["@ActId"].Value = actId;
			cmd.Parameters["@ActSubId"].Value = actSubId;
			cmd.Parameters["@IsSubSet"].Value = isSubSet;
			cmd.Parameters["@EventId"].Value = eventId;

			try {
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			} 
			finally {
				cmd.Connection.Close();
			}
			return ( int ) cmd.Parameters["@Return"].Value == 1;
		}

		/// <summary>
		/// Rebuilds existCmd with five inputs and the return value whenever another existence
		/// procedure was cached last.
		/// </summary>
		private SqlCommand GetExist_DividendActDetailEventIdCmd() {			
			if( existCmd == null || existCmd.CommandText != "sp_exists_DividendActDetail_By_EventId" ) {
				existCmd = new SqlCommand();
				existCmd.Connection = new SqlConnection( MyConfiguration.ConnectionString );
				existCmd.CommandText = "sp_exists_DividendActDetail_By_EventId";
				existCmd.CommandType = CommandType.StoredProcedure;
				existCmd.Parameters.Add( "@CompId", SqlDbType.Int );
				existCmd.Parameters.Add( "@ActId", SqlDbType.Int );
				existCmd.Parameters.Add( "@ActSubId", SqlDbType.Int );
				existCmd.Parameters.Add( "@IsSubSet", SqlDbType.Int );
				existCmd.Parameters.Add( "@EventId", SqlDbType.Int );
				existCmd.Parameters.Add( "@Return", SqlDbType.Int ).Direction = ParameterDirection.ReturnValue;	
			}
			return existCmd;
		}

		#region Update Command

		/// <summary>
		/// Saves the pending changes in dsAct's DividendActDetail table inside one transaction. An
		/// empty table returns at once, without opening a connection.
		/// </summary>
		public void Edit_DividendActDetail( GRDA.DsElrotorActivity dsAct ) {

			if( dsAct.DividendActDetail.Count == 0) 
				return;

			// The using blocks dispose the transaction and then the connection on every path,
			// including after the rethrow below.
			using (SqlConnection conn = GetConnection() ) {
				conn.Open();
				using (SqlTransaction tran = conn.BeginTransaction()) {
					try {
						// The disposed check runs inside the try, so a disposed instance rolls
						// back the transaction it has just begun before the exception propagates.
						if( da == null )
							throw new ObjectDisposedException( typeof( ElrotorActivities ).FullName );

						// The update command comes from a helper elsewhere in the class. Assigning
						// tran to it makes each row update part of this transaction.
						da.UpdateCommand = GetEditDividendActDetailCmd();
						da.UpdateCommand.Transaction = tran;
						// Update runs the adapter's commands for each changed row of
						// DividendActDetail only; other tables in dsAct are not touched.
						da.Update( dsAct, "DividendActDetail" );
						// The transaction is cleared before the commit so the cached update
						// command does not keep referring to a finished transaction on later use.
						da.UpdateCommand.Transaction = null;
						tran.Commit();
					} 
					catch {
						// Any failure rolls back every row update made so far and rethrows the
						// original exception to the caller.
						tran.Rollback();
						throw;
					}
				}
			}
		}

		#endregion Update Command

		#endregion Report Command
	}
}
