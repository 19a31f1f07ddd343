/*
 * Builds and caches the SQL Server stored-procedure commands for a company's cover letters, then
 * runs them. It covers reading the letter list (CoverLetter) and its entries (CoverLetterInfo)
 * into a DsElrotorActivity, reading and renumbering order numbers, and saving CoverLetterInfo
 * changes, each in a current form and a posted form that adds the @MPostDate and @MPostId posting
 * key. Each private builder keeps its command in a shared field and rebuilds it only when that
 * field holds another procedure name, so selectCmd, existCmd and editCoverLInfoCmd each serve
 * several procedures in turn. The readers point the shared adapter da at a select command, map its
 * two result sets and call Fill, while the scalar methods open and close the command's own
 * connection around ExecuteNonQuery and read a return or output parameter. The two save methods
 * bind insert, update and delete commands to one transaction so da.Update commits or rolls back as
 * a whole.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Secretary.Common;
using Secretary.Common.Configuration;

namespace Secretary.DataAccess
{
	#region ElrotorActivities

	
	/// <summary>
	/// The ElrotorActivities class provides methods for data access operations on a ElrotorActivities object.
	/// </summary>
	
	public partial class ElrotorActivities : IDisposable
	{
		#region CoverLetter 數據操作類

		#region Command Accessors

		#region CoverLetter commands

		/// <summary>
		/// Get CoverLetter Info.
		/// </summary>
		private SqlCommand GetCoverLetterCmd()
		{
			// The command is kept in selectCmd; later calls return the same instance with its
			// parameter list unchanged, unless selectCmd holds another procedure.
			if( selectCmd == null || selectCmd.CommandText != "sp_get_CoverLetter" )
			{
				// A rebuild gives the command a new connection made from the configured connection
				// string; the command only holds it, and the data adapter's Fill opens and closes
				// it when it finds it closed.
				selectCmd = new SqlCommand();

				// Connection
				selectCmd.Connection = new SqlConnection( MyConfiguration.ConnectionString );

				// CommandText
				selectCmd.CommandText = "sp_get_CoverLetter";

				// CommandType
				selectCmd.CommandType = CommandType.StoredProcedure;

				// Parameters
				selectCmd.Parameters.Add( new SqlParameter( "@CompId", SqlDbType.Int ) );
				// @PrintDate is the one input here that may be NULL: Get_CoverLetter sends DBNull
				// when the caller has no print date.
				selectCmd.Parameters.Add( new SqlParameter( "@PrintDate", SqlDbType.DateTime ) );
				// The twenty Bit flags below are looked up by name in Get_CoverLetter, so renaming
				// one here without renaming it there makes the parameter-collection indexer throw
				// at call time.
				selectCmd.Parameters.Add( new SqlParameter( "@UseDirector", SqlDbType.Bit ) );
				selectCmd.Parameters.Add( new SqlParameter( "@HaveAppointDir", SqlDbType.Bit ) );
				selectCmd.Parameters.Add( new SqlParameter( "@UseSecretary", SqlDbType.Bit ) );
				selectCmd.Parameters.Add( new SqlParameter( "@HaveAppointElrotor", SqlDbType.Bit ) );
				selectCmd.Parameters.Add( new SqlParameter( "@HaveResignElrotor", SqlDbType.Bit ) );
				selectCmd.Parameters.Add( new SqlParameter( "@UseManager", SqlDbType.Bit ) );
				selectCmd.Parameters.Add( new SqlParameter( "@UseMember", SqlDbType.Bit ) );
				selectCmd.Parameters.Add( new SqlParameter( "@HaveAllotMem", SqlDbType.Bit ) );
				selectCmd.Parameters.Add( new SqlParameter( "@HaveAllotOtherWiseMem", SqlDbType.Bit ) );
				selectCmd.Parameters.Add( new SqlParameter( "@UseAuditor", SqlDbType.Bit ) );
				selectCmd.Parameters.Add( new SqlParameter( "@UseAGM", SqlDbType.Bit ) );
				selectCmd.Parameters.Add( new SqlParameter( "@UseOther", SqlDbType.Bit ) );
				selectCmd.Parameters.Add( new SqlParameter( "@HaveNewOrChangeAddress", SqlDbType.Bit ) );
				selectCmd.Parameters.Add( new SqlParameter( "@HaveBookKeptAddress", SqlDbType.Bit ) );
				selectCmd.Parameters.Add( new SqlParameter( "@HaveIncAuthoriseCapital", SqlDbType.Bit ) );
				selectCmd.Parameters.Add( new SqlParameter( "@HaveChangeCompanyName", SqlDbType.Bit ) );
				selectCmd.Parameters.Add( new SqlParameter( "@UseMeeting", SqlDbType.Bit ) );
				selectCmd.Parameters.Add( new SqlParameter( "@UseCharge", SqlDbType.Bit ) );
				selectCmd.Parameters.Add( new SqlParameter( "@HaveDisCharge", SqlDbType.Bit ) );
				selectCmd.Parameters.Add( new SqlParameter( "@HaveExtResolution", SqlDbType.Bit ) );
			}

			// A cached command still carries the values from its previous run, so every caller
			// must assign each parameter before executing it.
			return selectCmd;
		}

		/// <summary>
		/// Get CoverLetter Info.
		/// </summary>
		private SqlCommand GetCoverLetter2Cmd()
		{
			// This builder shares selectCmd with the other select builders, so calling
			// Get_CoverLetter(int) and then the flag overload builds a fresh command each time,
			// switching between a 1-parameter and a 22-parameter list.
			if( selectCmd == null || selectCmd.CommandText != "sp_get_CoverLetter2" )
			{
				selectCmd = new SqlCommand();

				// Connection
				selectCmd.Connection = new SqlConnection( MyConfiguration.ConnectionString );

				// CommandText
				selectCmd.CommandText = "sp_get_CoverLetter2";

				// CommandType
				selectCmd.CommandType = CommandType.StoredProcedure;

				// Parameters
				selectCmd.Parameters.Add( new SqlParameter( "@CompId", SqlDbType.Int ) );
			}

			return selectCmd;
		}


		/// <summary>
		/// Get Posted CoverLetter Info.
		/// </summary>
		private SqlCommand GetCoverLetterPostedCmd()
		{
			// Holds the same 22 inputs as sp_get_CoverLetter, with the posting key added after
			// them for 24 parameters in all.
			if( selectCmd == null || selectCmd.CommandText != "sp_get_CoverLetter_Posted" )
			{
				selectCmd = new SqlCommand();

				// Connection
				selectCmd.Connection = new SqlConnection( MyConfiguration.ConnectionString );

				// CommandText
				selectCmd.CommandText = "sp_get_CoverLetter_Posted";

				// CommandType
				selectCmd.CommandType = CommandType.StoredProcedure;

				// Parameters
				selectCmd.Parameters.Add( new SqlParameter( "@CompId", SqlDbType.Int ) );
				selectCmd.Parameters.Add( new SqlParameter( "@PrintDate", SqlDbType.DateTime ) );
				selectCmd.Parameters.Add( new SqlParameter( "@UseDirector", SqlDbType.Bit ) );
				selectCmd.Parameters.Add( new SqlParameter( "@HaveAppointDir", SqlDbType.Bit ) );
				selectCmd.Parameters.Add( new SqlParameter( "@UseSecretary", SqlDbType.Bit ) );
				selectCmd.Parameters.Add( new SqlParameter( "@HaveAppointElrotor", SqlDbType.Bit ) );
				selectCmd.Parameters.Add( new SqlParameter( "@HaveResignElrotor", SqlDbType.Bit ) );
				selectCmd.Parameters.Add( new SqlParameter( "@UseManager", SqlDbType.Bit ) );
				selectCmd.Parameters.Add( new SqlParameter( "@UseMember", SqlDbType.Bit ) );
				selectCmd.Parameters.Add( new SqlParameter( "@HaveAllotMem", SqlDbType.Bit ) );
				selectCmd.Parameters.Add( new SqlParameter( "@HaveAllotOtherWiseMem", SqlDbType.Bit ) );
				selectCmd.Parameters.Add( new SqlParameter( "@UseAuditor", SqlDbType.Bit ) );
				selectCmd.Parameters.Add( new SqlParameter( "@UseAGM", SqlDbType.Bit ) );
				selectCmd.Parameters.Add( new SqlParameter( "@UseOther", SqlDbType.Bit ) );
				selectCmd.Parameters.Add( new SqlParameter( "@HaveNewOrChangeAddress", SqlDbType.Bit ) );
				selectCmd.Parameters.Add( new SqlParameter( "@HaveBookKeptAddress", SqlDbType.Bit ) );
				selectCmd.Parameters.Add( new SqlParameter( "@HaveIncAuthoriseCapital", SqlDbType.Bit ) );
				selectCmd.Parameters.Add( new SqlParameter( "@HaveChangeCompanyName", SqlDbType.Bit ) );
				selectCmd.Parameters.Add( new SqlParameter( "@UseMeeting", SqlDbType.Bit ) );
				selectCmd.Parameters.Add( new SqlParameter( "@UseCharge", SqlDbType.Bit ) );
				selectCmd.Parameters.Add( new SqlParameter( "@HaveDisCharge", SqlDbType.Bit ) );
				selectCmd.Parameters.Add( new SqlParameter( "@HaveExtResolution", SqlDbType.Bit ) );
				// The posting key picks which posted batch to read; Get_CoverLetter_Posted sets
				// both of its parts on every call.
				selectCmd.Parameters.Add( new SqlParameter( "@MPostId", SqlDbType.Int ) );
				selectCmd.Parameters.Add( new SqlParameter( "@MPostDate", SqlDbType.DateTime ) );
			}

			return selectCmd;
		}

	

		/// <summary>
		/// Get Posted CoverLetter Info.
		/// </summary>
		private SqlCommand GetCoverLetter3Cmd()
		{
			// Only the company and posting key are sent. @MPostDate is added before @MPostId, but
			// stored-procedure parameters are bound by name, so the order of the Add calls does
			// not change what the procedure receives.
			if( selectCmd == null || selectCmd.CommandText != "sp_get_CoverLetter_Posted2" )
			{
				selectCmd = new SqlCommand();

				// Connection
				selectCmd.Connection = new SqlConnection( MyConfiguration.ConnectionString );

				// CommandText
				selectCmd.CommandText = "sp_get_CoverLetter_Posted2";

				// CommandType
				selectCmd.CommandType = CommandType.StoredProcedure;

				// Parameters
				selectCmd.Parameters.Add( new SqlParameter( "@CompId", SqlDbType.Int ) );
				selectCmd.Parameters.Add( new SqlParameter( "@MPostDate", SqlDbType.DateTime ) );
				selectCmd.Parameters.Add( new SqlParameter( "@MPostId", SqlDbType.Int ) );
			}

			return selectCmd;
		}

		#endregion

		#endregion

	

		/// <summary>
		/// Update CoverLetter Info orderno
		/// </summary>
		/// <param name="compId">compId</param>
		/// <returns>bool</returns>
		public bool Update_CoverLetterInfo_Reorder( int compId )
		{
			// 將傳入的資料賦與 SQL 指令
			SqlCommand cmd = GetUpdateCoverLetterInfoReorderCmd();
			// The cached command still holds the last company id, so it is overwritten here before
			// the run.
			cmd.Parameters["@CompId"].Value = compId;
			
			try
			{
				// ExecuteNonQuery needs an open connection. The finally block closes it even when
				// the procedure fails, so the cached command's connection is left closed for the
				// next caller.
				cmd.Connection.Open();
				// The affected-row count is ignored. The outcome is the procedure's RETURN code in
				// @Return, read after the connection is closed: 1 gives true, and any other code,
				// such as 0 or -1, gives false.
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}

			// 判斷傳回值
			return ((int) cmd.Parameters["@Return"].Value == 1) ? true : false;
		}

		private SqlCommand GetUpdateCoverLetterInfoReorderCmd()
		{
			// existCmd is shared with GetUpdatePostMasterCLInfoReorderCmd, so alternating the
			// current and posted reorder calls rebuilds the command each time.
			if( existCmd == null || existCmd.CommandText != "sp_upd_CoverLetterInfo_ReOrderIt" )
			{
				existCmd = new SqlCommand();

				// Connection
				existCmd.Connection = new SqlConnection( MyConfiguration.ConnectionString );

				// CommandText
				existCmd.CommandText = "sp_upd_CoverLetterInfo_ReOrderIt";

				// CommandType
				existCmd.CommandType = CommandType.StoredProcedure;

				// Parameters
				existCmd.Parameters.Add( new SqlParameter( "@CompId", SqlDbType.Int ) );
				// ReturnValue direction captures the procedure's RETURN status. SQL Server reports
				// 0 when the procedure ends without an explicit RETURN, which the caller turns
				// into false.
				existCmd.Parameters.Add( new SqlParameter( "@Return", SqlDbType.Int ) ).Direction = ParameterDirection.ReturnValue;
			}

			return existCmd;
		}

		/// <summary>
		/// Update CoverLetter Info orderno
		/// </summary>
		/// <param name="compId">compId</param>
		/// <param name="mPostDate">mPostDate</param>
		/// <param name="mPostId">mPostId</param>
		/// <returns>bool</returns>
		public bool Update_PostMaster_CoverLetterInfo_Reorder( int compId, DateTime mPostDate, int mPostId )
		{
			// 將傳入的資料賦與 SQL 指令
			SqlCommand cmd = GetUpdatePostMasterCLInfoReorderCmd();
			// All three values are assigned on each call because the cached command keeps the
			// values from its previous run.
			cmd.Parameters["@CompId"].Value = compId;
			cmd.Parameters["@MPostDate"].Value = mPostDate;
			cmd.Parameters["@MPostId"].Value = mPostId;

			try
			{
				// The connection is opened here and closed in the finally block, so a failed run
				// still leaves it closed.
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}

			// 判斷傳回值
			return ((int) cmd.Parameters["@Return"].Value == 1) ? true : false;
		}

		private SqlCommand GetUpdatePostMasterCLInfoReorderCmd()
		{
			// This builder shares existCmd with the current-letter reorder builder, so switching
			// between the two rebuilds the command with a new connection.
			if( existCmd == null || existCmd.CommandText != "sp_upd_PostMaster_CoverLetterInfo_ReOrderIt" )
			{
				existCmd = new SqlCommand();

				// Connection
				existCmd.Connection = new SqlConnection( MyConfiguration.ConnectionString );

				// CommandText
				existCmd.CommandText = "sp_upd_PostMaster_CoverLetterInfo_ReOrderIt";

				// CommandType
				existCmd.CommandType = CommandType.StoredProcedure;

				// Parameters
				existCmd.Parameters.Add( new SqlParameter( "@CompId", SqlDbType.Int ) );
				existCmd.Parameters.Add( new SqlParameter( "@MPostDate", SqlDbType.DateTime ) );
				existCmd.Parameters.Add( new SqlParameter( "@MPostId", SqlDbType.Int ) );
				// As in the current-letter reorder, the RETURN code is compared with 1 by
				// Update_PostMaster_CoverLetterInfo_Reorder.
				existCmd.Parameters.Add( new SqlParameter( "@Return", SqlDbType.Int ) ).Direction = ParameterDirection.ReturnValue;
			}

			return existCmd;
		}

		/// <summary>
		/// Get CoverLetter MaxOrderNo
		/// </summary>
		/// <param name="compId">compId</param>
		/// <returns>int</returns>
		public int Get_CoverLetterInfo_MaxOrderNo( int compId )
		{
			// 將傳入的資料賦與 SQL 指令
			SqlCommand cmd = GetCoverLetterInfoMaxOrderNoCmd();
			// Only @CompId is an input; the result arrives in the @MaxOrderNo output parameter.
			cmd.Parameters["@CompId"].Value = compId;
			

			try
			{
				cmd.Connection.Open();
				// ExecuteNonQuery is enough because nothing is read from a result set. Output
				// parameters are filled once it returns, so the value can be read after the
				// connection closes. If the procedure leaves @MaxOrderNo NULL, the value is DBNull
				// and the unboxing cast to int throws InvalidCastException.
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}

			// 判斷傳回值
			return (int) cmd.Parameters["@MaxOrderNo"].Value;
		}

		private SqlCommand GetCoverLetterInfoMaxOrderNoCmd()
		{
			// This builder shares selectCmd with the cover-letter readers, so a read between two
			// max-order calls forces a rebuild.
			if( selectCmd == null || selectCmd.CommandText != "sp_get_CoverLetterInfo_MaxOrderNo" )
			{
				selectCmd = new SqlCommand();

				// Connection
				selectCmd.Connection = new SqlConnection( MyConfiguration.ConnectionString );

				// CommandText
				selectCmd.CommandText = "sp_get_CoverLetterInfo_MaxOrderNo";

				// CommandType
				selectCmd.Parameters.Add( new SqlParameter( "@CompId", SqlDbType.Int ) );
				// Setting CommandType after the first Add has the same effect as setting it
				// before, because the parameter list does not depend on it.
				selectCmd.CommandType = CommandType.StoredProcedure;

				// Parameters
				selectCmd.Parameters.Add( new SqlParameter( "@MaxOrderNo", SqlDbType.Int ) ).Direction = ParameterDirection.Output;
			}

			return selectCmd;
		}

		/// <summary>
		/// Get CoverLetter MaxOrderNo
		/// </summary>
		/// <param name="compId">compId</param>
		/// <param name="mPostDate">mPostDate</param>
		/// <param name="mPostId">mPostId</param>
		/// <returns>int</returns>
		public int Get_PostMaster_CoverLetterInfo_MaxOrderNo( int compId, DateTime mPostDate, int mPostId )
		{
			// 將傳入的資料賦與 SQL 指令
			SqlCommand cmd = GetPostMaster_CoverLetterInfoMaxOrderNoCmd();
			// The posting key narrows the lookup to one posted batch of the company. All three
			// values are reassigned because the command is cached.
			cmd.Parameters["@CompId"].Value = compId;
			cmd.Parameters["@MPostDate"].Value = mPostDate;
			cmd.Parameters["@MPostId"].Value = mPostId;

			try
			{
				cmd.Connection.Open();
				// As in Get_CoverLetterInfo_MaxOrderNo, the result is read from the output
				// parameter after the connection is closed, and a NULL there makes the int cast
				// throw.
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}

			// 判斷傳回值
			return (int) cmd.Parameters["@MaxOrderNo"].Value;
		}

		private SqlCommand GetPostMaster_CoverLetterInfoMaxOrderNoCmd()
		{
			// This builder also stores its command in selectCmd, so it competes with the reader
			// builders for that field.
			if( selectCmd == null || selectCmd.CommandText != "sp_get_PostMaster_CoverLetterInfo_MaxOrderNo" )
			{
				selectCmd = new SqlCommand();

				// Connection
				selectCmd.Connection = new SqlConnection( MyConfiguration.ConnectionString );

				// CommandText
				selectCmd.CommandText = "sp_get_PostMaster_CoverLetterInfo_MaxOrderNo";

				// CommandType
				selectCmd.Parameters.Add( new SqlParameter( "@CompId", SqlDbType.Int ) );
				selectCmd.Parameters.Add( new SqlParameter( "@MPostDate", SqlDbType.DateTime ) );
				selectCmd.Parameters.Add( new SqlParameter( "@MPostId", SqlDbType.Int ) );
				selectCmd.CommandType = CommandType.StoredProcedure;

				// Parameters
				selectCmd.Parameters.Add( new SqlParameter( "@MaxOrderNo", SqlDbType.Int ) ).Direction = ParameterDirection.Output;
			}

			return selectCmd;
		}

		#region Return 判斷當前記錄之信函列表
		/// <summary>
		/// Return the cover letters of the company.
		/// </summary>
		/// <returns>DsElrotorActivity</returns>
		public DsElrotorActivity Get_CoverLetter( int compId, bool useDirector, bool haveAppointDir, bool useManager, bool useSecretary, 
			bool haveAppointElrotor, bool haveResignElrotor, bool useMember, bool haveAllotMem, bool haveAllotOtherWiseMem, bool useAuditor, 
			bool useAGM, bool useMeeting, bool useOther, bool haveNewOrChangeAddress, bool haveBookKeptAddress, bool haveIncAuthoriseCapital, 
			bool haveChangeCompanyName, bool useCharge, bool haveDisCharge, bool haveExtResolution, bool havePrintDate, DateTime printDate )
		{
			// 判斷是否已開啟連接
			if( da == null )
				throw new ObjectDisposedException( typeof( ElrotorActivities ).FullName );

			// 創建一 DsElrotorActivity 類的實例
			DsElrotorActivity ds = new DsElrotorActivity();
			
			// 設置 tableMappings
			da.TableMappings.Clear();
			// da is shared by every reader, so its mappings are cleared first. The procedure's
			// first result set is then loaded as the CoverLetter table and the second as
			// CoverLetterInfo.
			da.TableMappings.Add( "Table", "CoverLetter" );
			da.TableMappings.Add( "Table1", "CoverLetterInfo" );

			
			// 設置 selectCmd
			da.SelectCommand = GetCoverLetterCmd();
			// GetCoverLetterCmd may return the cached command, so every one of its 22 parameters
			// is set below and nothing from an earlier call leaks in.
			da.SelectCommand.Parameters["@CompId"].Value = compId;

			// 設定列印日期
			if( havePrintDate )
				da.SelectCommand.Parameters["@PrintDate"].Value = printDate;
			else
				da.SelectCommand.Parameters["@PrintDate"].Value = System.Convert.DBNull;

			// The flags are assigned by parameter name, so the method's argument order can differ
			// from the order in which the command's parameters were added. For example, useManager
			// comes before useSecretary in the signature but after it in the command.
			da.SelectCommand.Parameters["@UseDirector"].Value = useDirector;
			da.SelectCommand.Parameters["@HaveAppointDir"].Value = haveAppointDir;
			da.SelectCommand.Parameters["@UseSecretary"].Value = useSecretary;
			da.SelectCommand.Parameters["@HaveAppointElrotor"].Value = haveAppointElrotor;
			da.SelectCommand.Parameters["@HaveResignElrotor"].Value = haveResignElrotor;
			da.SelectCommand.Parameters["@UseManager"].Value = useManager;
			da.SelectCommand.Parameters["@UseMember"].Value = useMember;
			da.SelectCommand.Parameters["@HaveAllotMem"].Value = haveAllotMem;
			da.SelectCommand.Parameters["@HaveAllotOtherWiseMem"].Value = haveAllotOtherWiseMem;
			da.SelectCommand.Parameters["@UseAuditor"].Value = useAuditor;
			da.SelectCommand.Parameters["@UseAGM"].Value = useAGM;
			da.SelectCommand.Parameters["@UseOther"].Value = useOther;
			da.SelectCommand.Parameters["@HaveNewOrChangeAddress"].Value = haveNewOrChangeAddress;
			da.SelectCommand.Parameters["@HaveBookKeptAddress"].Value = haveBookKeptAddress;
			da.SelectCommand.Parameters["@HaveIncAuthoriseCapital"].Value = haveIncAuthoriseCapital;
			da.SelectCommand.Parameters["@HaveChangeCompanyName"].Value = haveChangeCompanyName;
			da.SelectCommand.Parameters["@UseMeeting"].Value = useMeeting;
			da.SelectCommand.Parameters["@UseCharge"].Value = useCharge;
			da.SelectCommand.Parameters["@HaveDisCharge"].Value = haveDisCharge;
			// Fill then runs the procedure and returns a new DsElrotorActivity, so nothing from an
			// earlier read is mixed in.
			da.SelectCommand.Parameters["@HaveExtResolution"].Value = haveExtResolution;
			
			// 使用指定的 SELECT 語句填入 Dateset
			da.Fill( ds );

			// 返回 Dateset
			return ds;
		}

	

		#endregion

		#region Return 判斷已過帳當前記錄之信函列表
		/// <summary>
		/// Return the posted cover letters of the company.
		/// </summary>
		/// <returns>DsElrotorActivity</returns>
		public DsElrotorActivity Get_CoverLetter_Posted( int compId, bool useDirector, bool haveAppointDir, bool useManager, bool useSecretary, 
			bool haveAppointElrotor, bool haveResignElrotor, bool useMember, bool haveAllotMem, bool haveAllotOtherWiseMem, bool useAuditor, 
			bool useAGM, bool useMeeting, bool useOther, bool haveNewOrChangeAddress, bool haveBookKeptAddress, bool haveIncAuthoriseCapital, 
			bool haveChangeCompanyName, bool useCharge, bool haveDisCharge, bool haveExtResolution, bool havePrintDate, DateTime printDate, 
			DateTime mPostDate, int mPostId )
		{
			// 判斷是否已開啟連接
			if( da == null )
				throw new ObjectDisposedException( typeof( ElrotorActivities ).FullName );

			// 創建一 DsElrotorActivity 類的實例
			DsElrotorActivity ds = new DsElrotorActivity();
			
			// 設置 tableMappings
			da.TableMappings.Clear();
			// As in Get_CoverLetter, mappings are reset because da is shared. The first two result
			// sets go to CoverLetter and CoverLetterInfo.
			da.TableMappings.Add( "Table", "CoverLetter" );
			da.TableMappings.Add( "Table1", "CoverLetterInfo" );

			
			// 設置 selectCmd
			da.SelectCommand = GetCoverLetterPostedCmd();
			// All 24 parameters of the cached posted command are assigned on this call: company,
			// print date, twenty flags and the posting key.
			da.SelectCommand.Parameters["@CompId"].Value = compId;

			// 設定列印日期
			if( havePrintDate )
				da.SelectCommand.Parameters["@PrintDate"].Value = printDate;
			else
				da.SelectCommand.Parameters["@PrintDate"].Value = System.Convert.DBNull;

			da.SelectCommand.Parameters["@UseDirector"].Value = useDirector;
			da.SelectCommand.Parameters["@HaveAppointDir"].Value = haveAppointDir;
			da.SelectCommand.Parameters["@UseSecretary"].Value = useSecretary;
			da.SelectCommand.Parameters["@HaveAppointElrotor"].Value = haveAppointElrotor;
			da.SelectCommand.Parameters["@HaveResignElrotor"].Value = haveResignElrotor;
			da.SelectCommand.Parameters["@UseManager"].Value = useManager;
			da.SelectCommand.Parameters["@UseMember"].Value = useMember;
			da.SelectCommand.Parameters["@HaveAllotMem"].Value = haveAllotMem;
			da.SelectCommand.Parameters["@HaveAllotOtherWiseMem"].Value = haveAllotOtherWiseMem;
			da.SelectCommand.Parameters["@UseAuditor"].Value = useAuditor;
			da.SelectCommand.Parameters["@UseAGM"].Value = useAGM;
			da.SelectCommand.Parameters["@UseOther"].Value = useOther;
			da.SelectCommand.Parameters["@HaveNewOrChangeAddress"].Value = haveNewOrChangeAddress;
			da.SelectCommand.Parameters["@HaveBookKeptAddress"].Value = haveBookKeptAddress;
			da.SelectCommand.Parameters["@HaveIncAuthoriseCapital"].Value = haveIncAuthoriseCapital;
			da.SelectCommand.Parameters["@HaveChangeCompanyName"].Value = haveChangeCompanyName;
			da.SelectCommand.Parameters["@UseMeeting"].Value = useMeeting;
			da.SelectCommand.Parameters["@UseCharge"].Value = useCharge;
			da.SelectCommand.Parameters["@HaveDisCharge"].Value = haveDisCharge;
			da.SelectCommand.Parameters["@HaveExtResolution"].Value = haveExtResolution;
			// The posting key is always sent as given. Unlike the print date, it has no DBNull
			// option.
			da.SelectCommand.Parameters["@MPostDate"].Value = mPostDate;
			da.SelectCommand.Parameters["@MPostId"].Value = mPostId;
			
			// 使用指定的 SELECT 語句填入 Dateset
			da.Fill( ds );

			// 返回 Dateset
			return ds;
		}

	
		#endregion

		
		#region Return 判斷當前記錄之信函列表2

		/// <summary>
		/// Return the cover letters of the company.
		/// </summary>
		/// <returns>DsElrotorActivity</returns>
		public DsElrotorActivity Get_CoverLetter( int compId )
		{
			// 判斷是否已開啟連接
			if( da == null )
				throw new ObjectDisposedException( typeof( ElrotorActivities ).FullName );

			// 創建一 DsElrotorActivity 類的實例
			DsElrotorActivity ds = new DsElrotorActivity();
			
			// 設置 tableMappings
			da.TableMappings.Clear();
			// This overload reuses the same two table mappings as the flag-based reader, so both
			// fill the same tables of DsElrotorActivity.
			da.TableMappings.Add( "Table", "CoverLetter" );
			da.TableMappings.Add( "Table1", "CoverLetterInfo" );

			
			// 設置 selectCmd
			da.SelectCommand = GetCoverLetter2Cmd();
			// The procedure takes only the company id, so no print date or section flags are sent.
			da.SelectCommand.Parameters["@CompId"].Value = compId;
	
			// 使用指定的 SELECT 語句填入 Dateset
			da.Fill( ds );

			// 返回 Dateset
			return ds;
		}

		#endregion

		#region Return 判斷已過帳當前記錄之信函列表2
		/// <summary>
		/// Return the posted cover letters of the company.
		/// </summary>
		/// <returns>DsElrotorActivity</returns>
		public DsElrotorActivity Get_PostMaster_CoverLetter( int compId, DateTime mPostDate, int mPostId )
		{
			// 判斷是否已開啟連接
			if( da == null )
				throw new ObjectDisposedException( typeof( ElrotorActivities ).FullName );

			// 創建一 DsElrotorActivity 類的實例
			DsElrotorActivity ds = new DsElrotorActivity();
			
			// 設置 tableMappings
			da.TableMappings.Clear();
			// The posted reader loads the same two tables as the current readers, so callers can
			// treat both results alike.
			da.TableMappings.Add( "Table", "CoverLetter" );
			da.TableMappings.Add( "Table1", "CoverLetterInfo" );

			
			// 設置 selectCmd
			da.SelectCommand = GetCoverLetter3Cmd();
			// The company id and posting key are the only inputs. All three are reassigned because
			// the command in selectCmd may be cached.
			da.SelectCommand.Parameters["@CompId"].Value = compId;
			da.SelectCommand.Parameters["@MPostDate"].Value = mPostDate;
			da.SelectCommand.Parameters["@MPostId"].Value = mPostId;
	
			// 使用指定的 SELECT 語句填入 Dateset
			da.Fill( ds );

			// 返回 Dateset
			return ds;
		}

		#endregion

	
		#region Update 信函內容

		/// <summary>
		/// Update CoverLetterInfo Information.
		/// </summary>
		public void Update_CoverLetterInfo( DsElrotorActivity dsCLInfo )
		{
			// Nothing to update
			if( dsCLInfo.CoverLetterInfo.Count == 0 )
				return;

			// The early return above checks only the row count. A table whose rows are all
			// unchanged, or all marked deleted, still reaches this point, because deleted rows
			// stay in the table until changes are accepted.
			using( SqlConnection conn = GetConnection() )
			{
				// The transaction is begun on this connection and ends when the using block
				// disposes it.
				conn.Open();

				// 創建一 SqlTransaction
				using( SqlTransaction trans = conn.BeginTransaction() )
				{
					// Everything from the da check to the commit is inside this try, so any
					// failure, including ObjectDisposedException, rolls the transaction back
					// before it is rethrown.
					try
					{
						//若此 ElrotorActivities 為空, 拋出強制處置物件的例外
						if( da == null )
							throw new ObjectDisposedException( typeof( ElrotorActivities ).FullName );
						// The inner try exists only so that the finally block below detaches the
						// transaction from the cached commands, whether or not da.Update succeeds.
						try
						{
							
							// The three commands are attached to one transaction, so inserts,
							// updates and deletes of this call are committed or undone together.
							da.InsertCommand = GetInsertCLInfoCmd();
							da.InsertCommand.Transaction = trans;

							da.UpdateCommand = GetEditCLInfoCmd();
							da.UpdateCommand.Transaction = trans;

							da.DeleteCommand = GetDeleteCLInfoCmd();
							da.DeleteCommand.Transaction = trans;

							// da.Update sends each Added row to the insert command, each Modified
							// row to the update command and each Deleted row to the delete
							// command, filling parameters from their SourceColumn values.
							// Unchanged rows send nothing.
							da.Update( dsCLInfo, "CoverLetterInfo" );
					
						}
						
						finally
						{
							
							
							// The command objects are cached in fields and reused by later calls,
							// so they must not keep a reference to this transaction, which is
							// disposed when the using block ends.
							da.InsertCommand.Transaction = null;
							da.UpdateCommand.Transaction = null;
				
							da.DeleteCommand.Transaction = null;
						}
						

						// 提交交易
						trans.Commit();
					}
					// 拋出一例外
					catch
					{
						// The rollback covers every row already sent in this call, and the
						// exception is rethrown unchanged to the caller.
						trans.Rollback();
						throw;
					}
				}
			}
		}

		#endregion

		#region Command Accessors

		#region CoverLetterInfo commands
		/// <summary>
		/// Create SqlCommand for insert CoverLetterInfo.
		/// </summary>
		private SqlCommand GetInsertCLInfoCmd()
		{
			// The command is cached in insertCoverLInfoCmd and rebuilt only if that field is empty
			// or holds another procedure.
			if( insertCoverLInfoCmd == null || insertCoverLInfoCmd.CommandText != "sp_add_CoverLetterInfo" )
			{
				insertCoverLInfoCmd = new SqlCommand();

				// Connection
				insertCoverLInfoCmd.Connection = GetConnection();

				// CommandText
				insertCoverLInfoCmd.CommandText = "sp_add_CoverLetterInfo";

				// CommandType
				insertCoverLInfoCmd.CommandType = CommandType.StoredProcedure;

				// Parameters
				insertCoverLInfoCmd.Parameters.Add( new SqlParameter( "@CompId", SqlDbType.Int ) ).SourceColumn = "CompId";
				// Each parameter's SourceColumn names the CoverLetterInfo column that da.Update
				// copies into it for every added row.
				insertCoverLInfoCmd.Parameters.Add( new SqlParameter( "@ReportId", SqlDbType.Int ) ).SourceColumn = "ReportId";
				insertCoverLInfoCmd.Parameters.Add( new SqlParameter( "@OrderNo", SqlDbType.Int ) ).SourceColumn = "OrderNo";
				// The insert command sends both OrderNo and NewOrderNo, but no TrackId; the edit
				// and delete commands send TrackId instead of NewOrderNo.
				insertCoverLInfoCmd.Parameters.Add( new SqlParameter( "@NewOrderNo", SqlDbType.Int ) ).SourceColumn = "NewOrderNo";
				insertCoverLInfoCmd.Parameters.Add( new SqlParameter( "@ReportName", SqlDbType.VarChar, 300 ) ).SourceColumn = "ReportName";
				insertCoverLInfoCmd.Parameters.Add( new SqlParameter( "@ReportDate", SqlDbType.DateTime ) ).SourceColumn = "ReportDate";
				insertCoverLInfoCmd.Parameters.Add( new SqlParameter( "@EventDate", SqlDbType.DateTime ) ).SourceColumn = "EventDate";
				insertCoverLInfoCmd.Parameters.Add( new SqlParameter( "@Fee", SqlDbType.Decimal ) ).SourceColumn = "Fee";
				insertCoverLInfoCmd.Parameters.Add( new SqlParameter( "@IsSelect", SqlDbType.Bit ) ).SourceColumn = "IsSelect";
				// FirstReturnedRecord copies the first row returned by the procedure back into the
				// inserted DataRow, so values produced on the server appear in the DataSet after
				// the update.
				insertCoverLInfoCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return insertCoverLInfoCmd;
		}

		/// <summary>
		/// Create SqlCommand for update CoverLetterInfo.
		/// </summary>
		private SqlCommand GetEditCLInfoCmd()
		{
			// The command is cached in editCoverLInfoCmd, a field that
			// GetUpdateCoverLetterInfoIncorporationNewOrderNoCmd also fills with its own
			// procedure.
			if( editCoverLInfoCmd == null || editCoverLInfoCmd.CommandText != "sp_upd_CoverLetterInfo" )
			{
				editCoverLInfoCmd = new SqlCommand();

				// Connection
				editCoverLInfoCmd.Connection = GetConnection();

				// CommandText
				editCoverLInfoCmd.CommandText = "sp_upd_CoverLetterInfo";

				// CommandType
				editCoverLInfoCmd.CommandType = CommandType.StoredProcedure;

				// Parameters
				editCoverLInfoCmd.Parameters.Add( new SqlParameter( "@CompId", SqlDbType.Int ) ).SourceColumn = "CompId";
				editCoverLInfoCmd.Parameters.Add( new SqlParameter( "@ReportId", SqlDbType.Int ) ).SourceColumn = "ReportId";
				editCoverLInfoCmd.Parameters.Add( new SqlParameter( "@OrderNo", SqlDbType.Int ) ).SourceColumn = "OrderNo";
				editCoverLInfoCmd.Parameters.Add( new SqlParameter( "@ReportName", SqlDbType.VarChar, 300 ) ).SourceColumn = "ReportName";
				editCoverLInfoCmd.Parameters.Add( new SqlParameter( "@ReportDate", SqlDbType.DateTime ) ).SourceColumn = "ReportDate";
				editCoverLInfoCmd.Parameters.Add( new SqlParameter( "@EventDate", SqlDbType.DateTime ) ).SourceColumn = "EventDate";
				editCoverLInfoCmd.Parameters.Add( new SqlParameter( "@Fee", SqlDbType.Decimal ) ).SourceColumn = "Fee";
				editCoverLInfoCmd.Parameters.Add( new SqlParameter( "@IsSelect", SqlDbType.Bit ) ).SourceColumn = "IsSelect";
				// TrackId is an NVarChar of up to 128 characters, taken from the row's TrackId
				// column.
				editCoverLInfoCmd.Parameters.Add( new SqlParameter( "@TrackId", SqlDbType.NVarChar, 128 ) ).SourceColumn = "TrackId";
				// As with the insert command, the procedure's first returned row is written back
				// into the modified DataRow.
				editCoverLInfoCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return editCoverLInfoCmd;
		}

		/// <summary>
		/// Create SqlCommand for update CoverLetterInfo new orderno.
		/// </summary>
		private SqlCommand GetUpdateCoverLetterInfoIncorporationNewOrderNoCmd()
		{
			// This builder stores its command in editCoverLInfoCmd, the same field
			// GetEditCLInfoCmd fills. It is rebuilt when that field holds another procedure.
			if( editCoverLInfoCmd == null || editCoverLInfoCmd.CommandText != "sp_upd_CoverLetterInfoIncorporation_NewOrderNo" )
			{
				editCoverLInfoCmd = new SqlCommand();

				// Connection
				editCoverLInfoCmd.Connection = GetConnection();

				// CommandText
				editCoverLInfoCmd.CommandText = "sp_upd_CoverLetterInfoIncorporation_NewOrderNo";

				// CommandType
				editCoverLInfoCmd.CommandType = CommandType.StoredProcedure;

				// Parameters
				editCoverLInfoCmd.Parameters.Add( new SqlParameter( "@CompId", SqlDbType.Int ) ).SourceColumn = "CompId";
				// The key columns CompId, ReportId and OrderNo are sent along with NewOrderNo, so
				// the procedure receives both the old and the new order number of each row.
				editCoverLInfoCmd.Parameters.Add( new SqlParameter( "@ReportId", SqlDbType.Int ) ).SourceColumn = "ReportId";
				editCoverLInfoCmd.Parameters.Add( new SqlParameter( "@OrderNo", SqlDbType.Int ) ).SourceColumn = "OrderNo";
				editCoverLInfoCmd.Parameters.Add( new SqlParameter( "@NewOrderNo", SqlDbType.Int ) ).SourceColumn = "NewOrderNo";
				// No UpdatedRowSource is set, so the command keeps its default behaviour for
				// writing results back to the row.
				editCoverLInfoCmd.Parameters.Add( new SqlParameter( "@TrackId", SqlDbType.NVarChar, 128 ) ).SourceColumn = "TrackId";
			}
			return editCoverLInfoCmd;
		}

		/// <summary>
		/// Create SqlCommand for delete CoverLetterInfo.
		/// </summary>
		private SqlCommand GetDeleteCLInfoCmd()
		{
			// The command is cached in deleteCoverLInfoCmd and rebuilt only when that field is
			// empty or holds another procedure.
			if( deleteCoverLInfoCmd == null || deleteCoverLInfoCmd.CommandText != "sp_del_CoverLetterInfo" )
			{
				deleteCoverLInfoCmd = new SqlCommand();

				// Connection
				deleteCoverLInfoCmd.Connection = GetConnection();

				// CommandText
				deleteCoverLInfoCmd.CommandText = "sp_del_CoverLetterInfo";

				// CommandType
				deleteCoverLInfoCmd.CommandType = CommandType.StoredProcedure;

				// Parameters
				deleteCoverLInfoCmd.Parameters.Add( new SqlParameter( "@CompId", SqlDbType.Int ) ).SourceColumn = "CompId";
				deleteCoverLInfoCmd.Parameters.Add( new SqlParameter( "@ReportId", SqlDbType.Int ) ).SourceColumn = "ReportId";
				deleteCoverLInfoCmd.Parameters.Add( new SqlParameter( "@OrderNo", SqlDbType.Int ) ).SourceColumn = "OrderNo";
				// A row is identified for deletion by CompId, ReportId, OrderNo and TrackId, each
				// read from the deleted row's columns.
				deleteCoverLInfoCmd.Parameters.Add( new SqlParameter( "@TrackId", SqlDbType.NVarChar, 128 ) ).SourceColumn = "TrackId";
			}
			return deleteCoverLInfoCmd;
		}



		#endregion

		#endregion

		#region Update 已過帳信函內容

		/// <summary>
		/// Update posted CoverLetterInfo Information.
		/// </summary>
		public void Update_PostMaster_CoverLetterInfo( DsElrotorActivity dsCLInfo )
		{
			// Nothing to update
			if( dsCLInfo.CoverLetterInfo.Count == 0 )
				return;

			// This is the same flow as Update_CoverLetterInfo, but with the posted-letter
			// commands. A table with no rows returns before any connection is made.
			using( SqlConnection conn = GetConnection() )
			{
				conn.Open();

				// 創建一 SqlTransaction
				using( SqlTransaction trans = conn.BeginTransaction() )
				{
					// Any failure from here to the commit, including ObjectDisposedException when
					// da is null, leads to the rollback below.
					try
					{
						//若此 ElrotorActivities 為空, 拋出強制處置物件的例外
						if( da == null )
							throw new ObjectDisposedException( typeof( ElrotorActivities ).FullName );
						try
						{
							
							// The commands from GetInsertCLPostedInfoCmd, GetEditCLPostedInfoCmd
							// and GetDeleteCLPostedInfoCmd are bound to one transaction so the
							// whole save is all-or-nothing.
							da.InsertCommand = GetInsertCLPostedInfoCmd();
							da.InsertCommand.Transaction = trans;

							da.UpdateCommand = GetEditCLPostedInfoCmd();
							da.UpdateCommand.Transaction = trans;

							da.DeleteCommand = GetDeleteCLPostedInfoCmd();
							da.DeleteCommand.Transaction = trans;

							// da.Update chooses the insert, update or delete command for each
							// changed CoverLetterInfo row by its row state.
							da.Update( dsCLInfo, "CoverLetterInfo" );
					
						}
						
						finally
						{
							
							
							// The transaction is detached from the commands in every case, because
							// they may be reused after this transaction is disposed.
							da.InsertCommand.Transaction = null;
							da.UpdateCommand.Transaction = null;
				
							da.DeleteCommand.Transaction = null;
						}
						

						// 提交交易
						trans.Commit();
					}
					// 拋出一例外
					catch
					{
						// The rollback undoes every row sent so far in this call before the
						// original exception is rethrown.
						trans.Rollback();
						throw;
					}
				}
			}
		}

		#endregion

		#endregion
	}

	#endregion
}
