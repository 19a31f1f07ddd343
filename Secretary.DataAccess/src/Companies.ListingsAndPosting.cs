/*
 * Builds and runs the stored-procedure commands that the company screens use for listings,
 * certificates, pending activities, print info, personal searches, working hours, due dates,
 * posting and unposting of incorporation, and share allotments. Most reads go through the shared
 * adapter da, which has its table mappings reset on every call. Each ...Cmd builder reuses or
 * replaces the single selectCmd field, using the procedure name in CommandText as the cache key.
 * Yes/no checks use existCmd and read the procedure's return value. Writes run inside a
 * transaction on their own connection, using insert and edit commands that are built once and
 * cached.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Secretary.Common;
using Secretary.Common.Configuration;

namespace Secretary.DataAccess 
{	
	#region Companies
	/// <summary>
	///	使用Adapter物件維護表格Company,Person,Name,TargetClient,Identity,
	///	IncIdentity,IncCompanyAllotment,PureAddr,Comp2Pure,Testify,PrintInfo_Incorporation
	///	所有相關聯的表格
	/// </summary>
	public partial class Companies: IDisposable
	{

		#region Methods and Functions

		/// <summary>
		///	產生一個SqlCommand物件，
		///	擷取ReminderLetter的資訊
		/// </summary>
		private SqlCommand GetReminderLetterInfosCmd()
		{
			// The command is built when the shared selectCmd field is null or holds another
			// procedure, so a command set by another builder in this class is replaced here.
			if( selectCmd == null || selectCmd.CommandText != "sp_get_ReminderLetter_Infos" ) //產生Select 的結構描述
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection =
					new SqlConnection( MyConfiguration.ConnectionString );
				selectCmd.CommandText = "sp_get_ReminderLetter_Infos";
				// None of the seven parameters gets a value here, so whoever runs this command
				// must set each one first. Because the instance is shared and reused, any value
				// left from an earlier run stays until it is overwritten.
				selectCmd.Parameters.Add( "@Name", SqlDbType.VarChar, 100 );
				selectCmd.Parameters.Add( "@YearEnd", SqlDbType.Int );
				selectCmd.Parameters.Add( "@IdentId", SqlDbType.Int );
				selectCmd.Parameters.Add( "@FilterByDateIncorporate", SqlDbType.Bit );
				selectCmd.Parameters.Add( "@DateIncorFrom", SqlDbType.DateTime );
				selectCmd.Parameters.Add( "@DateIncorTo", SqlDbType.DateTime );
				selectCmd.Parameters.Add( "@IncludeNonActiveCompany", SqlDbType.Bit );
				selectCmd.CommandType = CommandType.StoredProcedure;
			}
			return selectCmd;
		}

		/// <summary>
		///	特別為顯示於主畫面的Company的基本資料（例如CompId,YearEnd,Adate）
		///	來建置的DataTable
		/// </summary>
		public DsCompany Get_MasterListingInfos(
			DsCompany dsML, string name, int lastAcMadeupMonth, int lastArMadeupMonth,
			int identId, int profileId, int lastAcMadeupYear, int lastArMadeupYear,
			bool showOnlyNonActiveCompany, int sortBy, int nextAcDueMonth,
			int nextAcDueYear, int nextARDueMonth, int nextARDueYear,
			int dateIncorporateMonth, int dateIncorporateYear)
		{
			// A null adapter counts as disposed. The check comes before any mapping change, so a
			// disposed object fails without touching state.
			if (da == null )
			{
				throw new ObjectDisposedException( typeof( Companies ).FullName );
			}

			// The adapter is shared by every read in this class. Clearing first stops mappings
			// left by another call from renaming tables in this fill, such as "Table1" to
			// CertificateHeader from GetAll_CompanyCertificateInfo.
			da.TableMappings.Clear();
			da.TableMappings.Add( "Table", "MasterListingInfo" );
			// If selectCmd already holds sp_get_MasterListing_Infos, the same command comes back
			// with its old parameter values. Every one of those values is overwritten below before
			// the fill runs.
			da.SelectCommand = GetMasterListingInfosCmd();
			// A null name is sent as DBNull, so the procedure receives SQL NULL for @Name rather
			// than an unset parameter.
			da.SelectCommand.Parameters[ "@Name" ].Value = ( (name == null) ? DBNull.Value : (object)name );
			da.SelectCommand.Parameters[ "@LastAcMadeupMonth" ].Value = lastAcMadeupMonth;
			da.SelectCommand.Parameters[ "@LastArMadeupMonth" ].Value = lastArMadeupMonth;
			da.SelectCommand.Parameters[ "@IdentId" ].Value = identId;
			da.SelectCommand.Parameters[ "@ProfileId" ].Value = profileId;
			da.SelectCommand.Parameters[ "@LastAcMadeupYear" ].Value = lastAcMadeupYear;
			da.SelectCommand.Parameters[ "@LastArMadeupYear" ].Value = lastArMadeupYear;
			da.SelectCommand.Parameters[ "@ShowOnlyNonActiveCompany" ].Value = showOnlyNonActiveCompany;
			da.SelectCommand.Parameters[ "@SortBy" ].Value = sortBy;
			da.SelectCommand.Parameters[ "@NextAcDueMonth" ].Value = nextAcDueMonth;
			da.SelectCommand.Parameters[ "@NextArDueMonth" ].Value = nextARDueMonth;
			da.SelectCommand.Parameters[ "@NextAcDueYear" ].Value = nextAcDueYear;
			da.SelectCommand.Parameters[ "@NextArDueYear" ].Value = nextARDueYear;
			da.SelectCommand.Parameters[ "@DateIncorporateMonth" ].Value = dateIncorporateMonth;
			da.SelectCommand.Parameters[ "@DateIncorporateYear" ].Value = dateIncorporateYear;
			// Rows go into the caller's dataset under MasterListingInfo, and that same dataset
			// object is returned. Fill opens and closes the connection itself when it finds it
			// closed.
			da.Fill( dsML );
			return dsML;
		}
		
		/// <summary>
		///	產生一個SqlCommand物件，特別為顯示於主畫面的Company的基本資料
		///	（例如CompId,YearEnd,Adate）來建置的DataTable且得到篩選條件的sp
		/// </summary>
		private SqlCommand GetMasterListingInfosCmd()
		{
			// This builds the command when selectCmd is null or holds another procedure. The field
			// is shared with the other ...Cmd builders in this class, so a command set by another
			// builder is replaced here.
			if( selectCmd == null || selectCmd.CommandText != "sp_get_MasterListing_Infos" ) //產生Select 的結構描述
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection =
					new SqlConnection( MyConfiguration.ConnectionString );
				selectCmd.CommandText = "sp_get_MasterListing_Infos";
				selectCmd.Parameters.Add( "@Name", SqlDbType.VarChar, 100 );
				selectCmd.Parameters.Add( "@LastAcMadeupMonth", SqlDbType.Int );
				selectCmd.Parameters.Add( "@LastArMadeupMonth", SqlDbType.Int );
				selectCmd.Parameters.Add( "@IdentId", SqlDbType.Int );
				selectCmd.Parameters.Add( "@ProfileId", SqlDbType.Int );
				selectCmd.Parameters.Add( "@LastAcMadeupYear", SqlDbType.Int );
				selectCmd.Parameters.Add( "@LastArMadeupYear", SqlDbType.Int );
				selectCmd.Parameters.Add( "@ShowOnlyNonActiveCompany", SqlDbType.Bit );
				selectCmd.Parameters.Add( "@SortBy", SqlDbType.Int );
				selectCmd.Parameters.Add( "@NextAcDueMonth", SqlDbType.Int );
				selectCmd.Parameters.Add( "@NextArDueMonth", SqlDbType.Int );
				selectCmd.Parameters.Add( "@NextAcDueYear", SqlDbType.Int );
				selectCmd.Parameters.Add( "@NextArDueYear", SqlDbType.Int );
				selectCmd.Parameters.Add( "@DateIncorporateMonth", SqlDbType.Int );
				selectCmd.Parameters.Add( "@DateIncorporateYear", SqlDbType.Int );
				// Fifteen parameters are declared here, and Get_MasterListingInfos sets every one
				// of them by name. A name that is added here but never set, or set there but never
				// added, breaks the call.
				selectCmd.CommandType = CommandType.StoredProcedure;
			}
			return selectCmd;
		}
		//***************************************************
		//Certificate
		/// <summary>
		///	取出在CertType=InCorporation 的第一次列印證書的IncorpDate
		/// </summary>
		public DsCompany Get_CompanyCertificate_MinDateIn( int compId )
		{
			if( da == null )
			{
				throw new ObjectDisposedException(typeof(Companies).FullName);
			}

			// A new dataset is created on each call, so rows from earlier calls never pile up in
			// the result.
			DsCompany dsComp = new DsCompany();

			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "MinDateIn");
			da.SelectCommand = GetMinDateInCmd();
			da.SelectCommand.Parameters["@CompId"].Value = compId;
			da.Fill(dsComp);

			return dsComp;
		}

		/// <summary>
		///	產生一個SqlCommand物件，
		///	select出在CertType=InCorporation 的第一次列印證書的IncorpDat
		/// </summary>
		private SqlCommand GetMinDateInCmd()
		{
			// Example: after Get_WorkingHour has run, selectCmd.CommandText is sp_get_WorkingHour.
			// The comparison fails, so a new command with its own connection and an @CompId
			// parameter replaces the old one.
			if (selectCmd == null || selectCmd.CommandText != "sp_get_CompanyCertificate_MinDateIn")  //產生Select 的結構描述
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection( MyConfiguration.ConnectionString );
				selectCmd.CommandText = "sp_get_CompanyCertificate_MinDateIn";
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				selectCmd.CommandType = CommandType.StoredProcedure;
			}
			return selectCmd;
		}

		/// <summary>
		///	一次取回CompanyCertificate所有Certificate的Info
		/// </summary>
		public DsElrotorActivity GetAll_CompanyCertificateInfo( int compId )
		{
			if( da == null )
			{
				throw new ObjectDisposedException(typeof(Companies).FullName);
			}

			DsElrotorActivity dsElrotorAct = new DsElrotorActivity();

			da.TableMappings.Clear();
			// Fill names the result sets "Table", "Table1" and so on, in the order the procedure
			// returns them. The first set therefore lands in CertificateInfo and the second in
			// CertificateHeader, so changing the order of the procedure's SELECTs swaps the
			// tables.
			da.TableMappings.Add("Table", "CertificateInfo");
			da.TableMappings.Add("Table1", "CertificateHeader");
			da.SelectCommand = GetAllCertificateInfoCmd();
			da.SelectCommand.Parameters["@CompId"].Value = compId;
			da.Fill(dsElrotorAct);

			return dsElrotorAct;
		}

		/// <summary>
		///	select出CompanyCertificateInfo與CertificateHeader
		/// </summary>
		private SqlCommand GetAllCertificateInfoCmd()
		{
			if (selectCmd == null || selectCmd.CommandText != "sp_all_CompanyCertificateInfo")  //產生Select 的結構描述
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection( MyConfiguration.ConnectionString );
				selectCmd.CommandText = "sp_all_CompanyCertificateInfo";
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				selectCmd.CommandType = CommandType.StoredProcedure;
			}
			return selectCmd;
		}
		//***************************************************
		//Rpt Pending Activities
		/// <summary>
		///	得到選定公司的Pending沒做的活動
		/// </summary>
		public void Get_PendingActivities( DsCompany dsPAct, int compId, string companyName )
		{
			if( da == null )
			{
				throw new ObjectDisposedException(typeof(Companies).FullName);
			}

			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "PendingActivities");
			da.SelectCommand = Get_PendingActivitiesCmd();
			da.SelectCommand.Parameters["@CompId"].Value = compId;
			da.SelectCommand.Parameters["@CompanyName"].Value = companyName;
			// Rows are added to the caller's PendingActivities table and nothing is returned. The
			// caller reads the results from dsPAct.
			da.Fill(dsPAct);

			return;
		}

		/// <summary>
		///	產生一個SqlCommand物件，
		///	select出選定公司的Pending沒做的活動
		/// </summary>
		private SqlCommand Get_PendingActivitiesCmd()
		{
			if (selectCmd == null || selectCmd.CommandText != "sp_get_Rpt_PendingActivities")  //產生Select 的結構描述
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection( MyConfiguration.ConnectionString );
				selectCmd.CommandText = "sp_get_Rpt_PendingActivities";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				selectCmd.Parameters.Add("@CompanyName", SqlDbType.VarChar, 100);
			}
			return selectCmd;
		}

		/// <summary>
		///	得到所有有Pending沒做的活動的公司
		/// </summary>
		public void Get_All_PendingActivity_Company( DsCompany dsComp )
		{
			if( da == null )
			{
				// The disposed check reports the type name ElrotorActivities, even though the method
				// belongs to Companies.
				throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
			}

			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "CompaniesInfo");
			da.SelectCommand = Get_PendingActivity_CompanyCmd();
			// This procedure takes no parameters, so the cached command is run as it stands.
			da.Fill(dsComp);
		}

		/// <summary>
		///	產生一個SqlCommand物件，
		///	select出所有有Pending沒做的活動的公司
		/// </summary>
		private SqlCommand Get_PendingActivity_CompanyCmd()
		{
			// The text in this comparison must match the CommandText assigned below character for
			// character. Otherwise the command would be rebuilt on every call.
			if (selectCmd == null || selectCmd.CommandText != "sp_all_Company_PendindActivities")  //產生Select 的結構描述
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection =
					new SqlConnection( MyConfiguration.ConnectionString );
				selectCmd.CommandText = "sp_all_Company_PendindActivities";
				selectCmd.CommandType = CommandType.StoredProcedure;
			}
			return selectCmd;
		}
		//***************************************************
		//Search Name(TargetClient)
		/// <summary>
		///	判斷資料表Company中IsFromSearchName是否存在一筆有特定參數CompId的資料；
		///	有回傳true，沒有回傳false
		/// </summary>
		public bool Exist_Company_IsFromSearchName( int compId )
		{
			// Exists checks use the separate existCmd field, so they do not replace whatever
			// select command is cached in selectCmd.
			SqlCommand existCommand = GetExistIsFromSearchNameCmd();
			existCommand.Parameters["@CompId"].Value = compId;
			try
			{
				// ExecuteNonQuery needs an open connection, so it is opened here. The finally
				// block closes it even when the procedure throws.
				existCommand.Connection.Open();
				existCommand.ExecuteNonQuery();
			}
			finally
			{
				existCommand.Connection.Close();
			}
			// The return-value parameter still holds the procedure's RETURN value after the
			// connection closes. Example: RETURN 1 gives true, while RETURN 0 or any other number
			// gives false.
			return ( (int)existCommand.Parameters["@Return"].Value == 1 );
		}
		
		/// <summary>
		///	產生一個SqlCommand物件，
		///	根據給予的參數，來判斷(select)
		///	資料表Company中IsFromSearchName是否存在一筆有特定參數CompId的資料
		/// </summary>
		private SqlCommand GetExistIsFromSearchNameCmd()
		{
			if (existCmd == null || existCmd.CommandText != "sp_exists_Company_IsFromSearchName")  //產生Select 的結構描述
			{
				existCmd = new SqlCommand();
				existCmd.Connection =
					new SqlConnection( MyConfiguration.ConnectionString );
				existCmd.CommandText = "sp_exists_Company_IsFromSearchName";
				existCmd.CommandType = CommandType.StoredProcedure;
				existCmd.Parameters.Add("@CompId", SqlDbType.Int);
				// A ReturnValue parameter captures the integer from the procedure's RETURN
				// statement, not a selected row.
				existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return existCmd;
		}
		//***************************************************
		//Email Activity : Print Info-Incorporation
		/// <summary>
		///	判斷資料表PrintInfo_Incorporation是否存在一筆有特定參數CompId的資料；
		///	有回傳true，沒有回傳false
		/// </summary>
		public bool Exist_PrintInfo_Incorporation( int compId )
		{
			SqlCommand existCommand = GetExist_PrintInfoCmd();
			existCommand.Parameters["@CompId"].Value = compId;
			try
			{
				existCommand.Connection.Open();
				existCommand.ExecuteNonQuery();
			}
			finally
			{
				existCommand.Connection.Close();
			}
			// This check works the same way as Exist_Company_IsFromSearchName: the procedure
			// returns 1 for true and any other value for false.
			return ( (int)existCommand.Parameters["@Return"].Value == 1 );
		}
		
		/// <summary>
		///	產生一個SqlCommand物件，
		///	根據給予的參數，來判斷(select)
		///	資料表PrintInfo_Incorporation是否存在一筆有特定參數CompId的資料
		/// </summary>
		private SqlCommand GetExist_PrintInfoCmd()
		{
			// existCmd is shared with GetExistIsFromSearchNameCmd. It is rebuilt here when it holds
			// the other procedure.
			if (existCmd == null || existCmd.CommandText != "sp_exists_PrintInfo_Incorporation")  //產生Select 的結構描述
			{
				existCmd = new SqlCommand();
				existCmd.Connection =
					new SqlConnection( MyConfiguration.ConnectionString );
				existCmd.CommandText = "sp_exists_PrintInfo_Incorporation";
				existCmd.CommandType = CommandType.StoredProcedure;
				existCmd.Parameters.Add("@CompId", SqlDbType.Int);
				existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return existCmd;
		}
		//***************************************************
		/// <summary>
		///	特別為表格PrintInfo_Incorporation建置的DataTable，
		///	會直接填入它所屬於的DataSet: dsPI中
		/// </summary>
		public void Get_PrintInfo_Incorporation( DsCompany dsPI, int compId )
		{
			if( da == null )
			{
				throw new ObjectDisposedException(typeof(Companies).FullName);
			}
			
			// Mappings are reset so that the single result set fills the PrintInfo_Incorporation
			// table of the given dataset.
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "PrintInfo_Incorporation");
			da.SelectCommand = Get_PrintInfoCmd();
			da.SelectCommand.Parameters["@CompId"].Value=compId;
			da.Fill(dsPI);

			return;
		}
		
		/// <summary>
		///	產生一個SqlCommand物件，
		///	特別為表格PrintInfo_Incorporation select 一個sp欄位
		/// </summary>
		private SqlCommand Get_PrintInfoCmd()
		{
			// Example: calling this right after Get_PendingActivities finds
			// sp_get_Rpt_PendingActivities cached, so a new one-parameter command replaces it.
			if( selectCmd == null || selectCmd.CommandText != "sp_get_PrintInfo_Incorporation" )
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection =
					new SqlConnection( MyConfiguration.ConnectionString );
				selectCmd.CommandText = "sp_get_PrintInfo_Incorporation";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add( "@CompId", SqlDbType.Int );
			}
			return selectCmd;
		}
		/// <summary>
		///	把所有的data changes反應到資料庫中
		/// </summary>
		public void Update_PrintInfo_Incorporation( DsCompany dsPrintInfoInc )
		{
			//如果沒有data changes，就立即返回
			if( dsPrintInfoInc.PrintInfo_Incorporation.Count == 0 )
				return;
		  
			// The write uses its own connection so that a transaction can wrap the whole Update
			// call. The using blocks dispose both the transaction and the connection when the
			// method leaves.
			using( SqlConnection conn = GetConnection() )
			{
				conn.Open();
				using( SqlTransaction tran = conn.BeginTransaction() )
				{
					try
					{
						// The disposed check sits inside try, so the exception it throws still
						// passes through the catch, which rolls back the already-open transaction.
						if( da == null )
						{
							throw new ObjectDisposedException( typeof( Companies ).FullName );
						}
						
						// The insert and edit commands are cached in their own fields. They are
						// created at most once and are never replaced by the selectCmd builders.
						da.InsertCommand = GetAddPrintInfoCmd();
						da.InsertCommand.Transaction = tran;
						da.UpdateCommand = GetEditPrintInfoCmd();
						da.UpdateCommand.Transaction = tran;
						//將所有的data changes反應到資料庫中
						da.Update( dsPrintInfoInc, "PrintInfo_Incorporation" );
						// The cached update command is detached from the transaction, which is
						// about to end, so a later call finds it unbound before setting the new
						// one.
						da.UpdateCommand.Transaction = null;
						tran.Commit();
					}
					catch
					{
						// The rollback undoes every row already written in this call. The bare
						// throw then passes the original exception on to the caller.
						tran.Rollback();
						throw;
					}
				}
			}
		}
		
		/// <summary>
		/// 產生一個SqlCommand物件，
		/// 指出InsertCommand 的方法
		/// </summary>
		private SqlCommand GetAddPrintInfoCmd()
		{
			// This builder checks only for null because the command always runs the same
			// procedure. After the first call, the same instance is returned every time.
			if( insertPrintInfoCmd == null )
			{
				insertPrintInfoCmd = new SqlCommand();
				insertPrintInfoCmd.Connection = GetConnection();
				insertPrintInfoCmd.CommandText = "sp_add_PrintInfo_Incorporation";
				insertPrintInfoCmd.CommandType = CommandType.StoredProcedure;
				// SourceColumn binds each parameter to a column of the row being saved, so the
				// adapter copies CompId and LetterDate from every changed row into the procedure
				// call.
				insertPrintInfoCmd.Parameters.Add( "@CompId", SqlDbType.Int ).SourceColumn =
					"CompId";
				insertPrintInfoCmd.Parameters.Add( "@LetterDate", SqlDbType.DateTime ).SourceColumn =
					"LetterDate";
			}
			return insertPrintInfoCmd;
		}
		
		/// <summary>
		/// 產生一個SqlCommand物件，
		/// 指出EditCommand 的方法
		/// </summary>
		private SqlCommand GetEditPrintInfoCmd()
		{
			// Like the insert command, this one is built once and reused. Its parameters take
			// their values from each modified row's CompId and LetterDate.
			if( editPrintInfoCmd == null )
			{
				editPrintInfoCmd = new SqlCommand();
				editPrintInfoCmd.Connection = GetConnection();
				editPrintInfoCmd.CommandText = "sp_upd_PrintInfo_Incorporation";
				editPrintInfoCmd.CommandType = CommandType.StoredProcedure;
				editPrintInfoCmd.Parameters.Add( "@CompId", SqlDbType.Int ).SourceColumn =
					"CompId";
				editPrintInfoCmd.Parameters.Add( "@LetterDate", SqlDbType.DateTime ).SourceColumn =
					"LetterDate";
			}
			return editPrintInfoCmd;
		}
		//***************************************************

		/// <summary>
		///	Search Personal:（BO）
		///	產生一個DataReader物件，
		///	使用SqlCommand物件
		/// </summary>
		public SqlDataReader GetPersonalsDR(string passportNo,
			string name, string icNo0, string icNo1, string icNo2)
		{
			// The reader keeps the cached command's connection open until the caller closes it.
			// Closing the reader also closes the connection because of
			// CommandBehavior.CloseConnection. The caller must close the reader before calling
			// this again, because opening a connection that is already open throws.
			SqlCommand selectPersonalsCmd = GetSelectPersonalsCmd();
			selectPersonalsCmd.Parameters["@Name"].Value =
				((name==null) ? DBNull.Value : (object)name);
			selectPersonalsCmd.Parameters["@PassportNo"].Value =
				((passportNo==null) ? DBNull.Value : (object)passportNo);
			selectPersonalsCmd.Parameters["@ICNo0"].Value =
				((icNo0==null) ? DBNull.Value : (object)icNo0);
			selectPersonalsCmd.Parameters["@ICNo1"].Value =
				((icNo1==null) ? DBNull.Value : (object)icNo1);
			// Each search field set to null becomes DBNull, so the procedure receives NULL for
			// every criterion the caller leaves out.
			selectPersonalsCmd.Parameters["@ICNo2"].Value =
				((icNo2==null) ? DBNull.Value : (object)icNo2);
			//利用非離線的連線方式建立一個Connection物件
			selectPersonalsCmd.Connection.Open();
			//因為回傳為DataReader物件，所以可以讓ExecuteReader()結束後自動將Connection關閉
			return selectPersonalsCmd.ExecuteReader( CommandBehavior.CloseConnection );
		}
		
		/// <summary>
		///	產生一個SqlCommand物件，
		///	A.使用「即時連線」的方式
		///	B.叫用sp_get_Personals_For_Companies的指令
		/// </summary>
		private SqlCommand GetSelectPersonalsCmd()
		{
			if (selectCmd == null || selectCmd.CommandText != "sp_get_Personals_For_Companies") //產生Select 的結構描述
			{
				selectCmd = new SqlCommand();               
				selectCmd.Connection =
					new SqlConnection( MyConfiguration.ConnectionString );
				selectCmd.CommandText = "sp_get_Personals_For_Companies";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@Name", SqlDbType.VarChar, 100);
				// The VarChar sizes 12, 6, 2 and 4 fix how many characters each passport and IC
				// parameter is declared to carry.
				selectCmd.Parameters.Add("@PassportNo", SqlDbType.VarChar, 12);
				selectCmd.Parameters.Add("@ICNo0", SqlDbType.VarChar, 6);
				selectCmd.Parameters.Add("@ICNo1", SqlDbType.VarChar, 2);
				selectCmd.Parameters.Add("@ICNo2", SqlDbType.VarChar, 4);
			}
			return selectCmd;
		}
		//***************************************************
		/// <summary>
		///	Search Personal:（BO）
		///	達成叫用sp_get_Personals_For_CompaniesDetail的功能
		/// </summary>
		public DsCompany Get_Companies(int personId)
		{
			if (da == null)
			{
				throw new ObjectDisposedException(typeof(Companies).FullName);
			}

			// A fresh dataset is filled for each person, and its single result set is mapped to
			// SchPersonalComps.
			DsCompany dsCLs = new DsCompany();
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "SchPersonalComps");
			da.SelectCommand = GetPersonalCompsCmd();
			da.SelectCommand.Parameters["@PersonId"].Value = personId;
			da.Fill(dsCLs);

			return dsCLs;
		}
		/// <summary>
		///	產生一個SqlCommand物件，
		///	使用「即時連線」的方式，
		///	叫用sp_get_Personals_For_CompaniesDetail的指令
		/// </summary>
		private SqlCommand GetPersonalCompsCmd()
		{
			// Example: after GetPersonalsDR has cached sp_get_Personals_For_Companies, this
			// comparison fails. The command is replaced by one that takes only @PersonId.
			if (selectCmd == null || selectCmd.CommandText != "sp_get_Personals_For_CompaniesDetail")
			{
				selectCmd = new SqlCommand();               
				selectCmd.Connection =
					new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_Personals_For_CompaniesDetail";
				selectCmd.CommandType  = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@PersonId", SqlDbType.Int);
			}
			return selectCmd;
		}
		//***************************************************
		/// <summary>
		///	取得 Working Hour 的資料
		/// </summary>
		public DsCompany Get_WorkingHour(int uniqueId)
		{
			if (da == null)
			{
				throw new ObjectDisposedException(typeof(Companies).FullName);
			}

			// A new dataset receives the WorkingHour rows for the given uniqueId on every call.
			DsCompany dsWH = new DsCompany();
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "WorkingHour");
			da.SelectCommand = GetWorkingHourCmd();
			da.SelectCommand.Parameters["@UniqueId"].Value = uniqueId;
			da.Fill(dsWH);			

			return dsWH;
		}
		/// <summary>
		///	產生一個SqlCommand物件，
		///	使用「即時連線」的方式，
		///	叫用sp_get_WorkingHour的指令
		/// </summary>
		private SqlCommand GetWorkingHourCmd()
		{
			if (selectCmd == null || selectCmd.CommandText != "sp_get_WorkingHour")
			{
				selectCmd = new SqlCommand();               
				selectCmd.Connection =
					new SqlConnection( MyConfiguration.ConnectionString );
				selectCmd.CommandText = "sp_get_WorkingHour";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@UniqueId", SqlDbType.Int);				
			}
			return selectCmd;
		}
		//**************************************************
		//after save/注册 / AccessALL / company detail / 公司文件设定
		/// <summary>
		///	Save 後到公司文件設定頁面去抓DueDate
		/// </summary>
		public DsCompany Get_DueDate(int uniqueId)
		{
			if (da == null)
			{
				throw new ObjectDisposedException(typeof(Companies).FullName);
			}

			// Both this method and Get_WorkingHour take a uniqueId. Only the procedure differs,
			// and here the rows are mapped to the DueDate table.
			DsCompany dsWH = new DsCompany();
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "DueDate");
			da.SelectCommand = GetDueDateCmd();
			da.SelectCommand.Parameters["@UniqueId"].Value = uniqueId;
			da.Fill(dsWH);			

			return dsWH;
		}
		/// <summary>
		///	select出DueDate的表格
		/// </summary>
		private SqlCommand GetDueDateCmd()
		{
			if (selectCmd == null || selectCmd.CommandText != "sp_get_DueDate")  //產生Select 的結構描述
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection( MyConfiguration.ConnectionString );
				selectCmd.CommandText = "sp_get_DueDate";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@UniqueId", SqlDbType.Int);
			}
			return selectCmd;
		}		
		//**************************************************
		//Incorporated(UnPost AccessAll) unPostIncorporated
		/// <summary>
		///	將在Incorporated 中LastPostBy 的值設成 Null，
		///	指出COMPANY.IncorpLetterDone之值為0
		/// </summary>
		public bool unPost_Incorporated(int compId, int unPostBy, string trackId)
		{
			// This call evicts any cached select command, because the unpost procedure is also
			// kept in the shared selectCmd field.
			SqlCommand comm = GetUnPost_IncorporatedCmd();
			comm.Parameters["@CompId"].Value = compId;
			comm.Parameters["@TrackId"].Value = trackId;
			comm.Parameters["@UnPostBy"].Value = unPostBy;
			try
			{
				// The connection is opened by hand because ExecuteNonQuery needs it open. The
				// finally block closes it on both success and failure.
				comm.Connection.Open();
				comm.ExecuteNonQuery();
			}
			finally
			{
				comm.Connection.Close();
			}
			// The result is true only when the procedure returns exactly 1. Any other return value
			// gives false.
			return ((int)comm.Parameters["@Return"].Value == 1);
		}
		/// <summary>
		///	select出SP：sp_unPost_Incorporated
		/// </summary>
		private SqlCommand GetUnPost_IncorporatedCmd()
		{
			if (selectCmd == null || selectCmd.CommandText != "sp_unPost_Incorporated")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection( MyConfiguration.ConnectionString );
				selectCmd.CommandText = "sp_unPost_Incorporated";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				// TrackId is sent as VarChar with size 128. Unlike the name parameters elsewhere,
				// a null trackId is not converted to DBNull.
				selectCmd.Parameters.Add("@TrackId", SqlDbType.VarChar, 128);
				selectCmd.Parameters.Add("@UnPostBy", SqlDbType.Int);
				selectCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return selectCmd;
		}
		
		//**************************************************
		//Incorporation(UnPost AccessAll) unPostIncorporation
		/// <summary>
		///	將公司資訊表格中oriNoShare/oriNominal/addNoShare/addNominal欄位的值設成 Null，
		///	指出COMPANY.IncorpDone之值為0
		///	將資料表「專門執行Incorporation之後的secretayr活動」中的LastPostBy欄位reset為null
		/// </summary>
		public bool unPost_Incorporation(int compId, int unPostBy, string trackId)
		{
			// This is the same open-run-close pattern as unPost_Incorporated, but with the
			// sp_unPost_Incorporation command, which replaces whatever selectCmd held.
			SqlCommand comm = GetUnPost_IncorporationCmd();
			comm.Parameters["@CompId"].Value = compId;
			comm.Parameters["@TrackId"].Value = trackId;
			comm.Parameters["@UnPostBy"].Value = unPostBy;
			try
			{
				comm.Connection.Open();
				comm.ExecuteNonQuery();
			}
			finally
			{
				comm.Connection.Close();
			}
			return ((int)comm.Parameters["@Return"].Value == 1);
		}
		/// <summary>
		///	select出SP：sp_unPost_Incorporation
		/// </summary>
		private SqlCommand GetUnPost_IncorporationCmd()
		{
			// Example: calling unPost_Incorporated and then this method rebuilds selectCmd,
			// because the two procedure names differ by their last letters.
			if (selectCmd == null || selectCmd.CommandText != "sp_unPost_Incorporation")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection( MyConfiguration.ConnectionString );
				selectCmd.CommandText = "sp_unPost_Incorporation";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				selectCmd.Parameters.Add("@TrackId", SqlDbType.VarChar, 128);
				selectCmd.Parameters.Add("@UnPostBy", SqlDbType.Int);
				selectCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return selectCmd;
		}
		//**************************************************
		//PostIncorporation(AccesALL after Save)
		/// <summary>
		///	將在資料表「專門執行Incorporation之後的secretayr活動」中的POST過的記錄依據CompID、TrackId
		///	reset為LastPostBy	、LastPostDate欄位reset為PostBy與PostDate
		/// </summary>
		public bool Post_Incorporation(int compId, int postBy, string trackId)
		{
			// Post uses @PostBy where the unpost methods use @UnPostBy. The return value is read
			// the same way, with 1 meaning true.
			SqlCommand comm = GetPost_IncorporationCmd();
			comm.Parameters["@CompId"].Value = compId;
			comm.Parameters["@TrackId"].Value = trackId;
			comm.Parameters["@PostBy"].Value = postBy;
			try
			{
				comm.Connection.Open();
				comm.ExecuteNonQuery();
			}
			finally
			{
				comm.Connection.Close();
			}
			return ((int)comm.Parameters["@Return"].Value == 1);
		}
		/// <summary>
		///	select出SP：sp_post_Incorporation
		/// </summary>
		private SqlCommand GetPost_IncorporationCmd()
		{
			// This builder declares the same four parameters as the unpost builders, except that
			// @PostBy takes the place of @UnPostBy.
			if (selectCmd == null || selectCmd.CommandText != "sp_post_Incorporation")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection( MyConfiguration.ConnectionString );
				selectCmd.CommandText = "sp_post_Incorporation";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				selectCmd.Parameters.Add("@TrackId", SqlDbType.VarChar, 128);
				selectCmd.Parameters.Add("@PostBy", SqlDbType.Int);
				selectCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return selectCmd;
		}
		//***************************************************
		//Incorporation(After save)
		/// <summary>
		///	select指定CompanId的股份分配資訊
		/// </summary>
		public DsCompany Get_AllotRestrictInfo(int compId)
		{
			if (da == null)
			{
				throw new ObjectDisposedException(typeof(Companies).FullName);
			}

			// The rows come back in a new dataset under the AllotRestrictInfo table.
			DsCompany dsAllot = new DsCompany();
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "AllotRestrictInfo");
			da.SelectCommand = GetAllotRestrictInfoCmd();
			da.SelectCommand.Parameters["@CompId"].Value = compId;
			da.Fill(dsAllot);
			return dsAllot;
		}

		/// <summary>
		///	select指定CompanId的股份分配資訊
		/// </summary>
		private SqlCommand GetAllotRestrictInfoCmd()
		{
			if (selectCmd == null || selectCmd.CommandText != "sp_get_IncCompanyAllotment_AllotRestrictInfo")  //產生Select 的結構描述
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection( MyConfiguration.ConnectionString );
				selectCmd.CommandText = "sp_get_IncCompanyAllotment_AllotRestrictInfo";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
			}
			return selectCmd;
		}
		

		/// <summary>
		///	用add的方式更新股份記錄
		/// </summary>
		public void Add_IncCompanyAllotment(DsCompany dsComp)
		{
			// Count is the number of rows in the IncCompanyAllotment table, whatever their row
			// state. An empty table therefore returns before any connection is opened.
			if (dsComp.IncCompanyAllotment.Count == 0) {
				return;
			}	// no data changes
		  
			using (SqlConnection conn = GetConnection())
			{
				conn.Open();
				using (SqlTransaction tran = conn.BeginTransaction())
				{
					try
					{
						if (da == null)
						{
							throw new ObjectDisposedException(typeof(Companies).FullName);
						}
							
						// Only an insert command is assigned here, so this method is meant to
						// write the rows that were added to IncCompanyAllotment.
						da.InsertCommand = GetAddIncCompanyAllotmentCmd();
						da.InsertCommand.Transaction = tran;
						da.Update(dsComp, "IncCompanyAllotment");
						// The cached insert command is unbound from the transaction before commit,
						// so the next call starts from a clean command.
						da.InsertCommand.Transaction = null;
						// Commit makes all inserted rows permanent together. If any insert fails,
						// the catch block rolls back every row.
						tran.Commit();
					}
					catch
					{
						tran.Rollback();
						throw;
					}
				}
			}
		}
		#endregion 
	}
	#endregion
}
