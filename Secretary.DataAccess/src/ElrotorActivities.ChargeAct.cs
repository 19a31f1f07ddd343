/*
 * Reads and writes company charge records, their charge activity details and other activity
 * details by running stored procedures through the da field's Fill and Update calls. Each write
 * method returns early on an empty typed table. Otherwise it opens a connection, begins a
 * transaction and attaches it to one cached command, then lets da.Update push the table's rows and
 * commits, or rolls back and rethrows. Each read method maps the first result set onto
 * CompanyCharge before calling da.Fill, and the two existence checks execute directly and read the
 * procedure's return code. Commands are built lazily and cached in fields; selectCmd, existCmd and
 * editChargeActDCmd are shared by several getters, which rebuild them whenever the cached
 * CommandText names another procedure.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;

using Secretary.Common;
using Secretary.Common.Configuration;

namespace Secretary.DataAccess
{
	/// <summary>
	/// Data access methods for ElrotorActivities
	/// </summary>
	public partial class ElrotorActivities : IDisposable
	{
		#region Other Activity Detail
		/// <summary>
		/// Sends the OtherActDetail rows through sp_upd_OtherActDetail inside one transaction, so a
		/// failure on any row undoes the rows already sent by this call.
		/// </summary>
		public void Update_OtherActDetail(DsElrotorActivity dsAct)
		{
			// An empty table returns before any connection or transaction is opened.
			int recordCount = dsAct.OtherActDetail.Count;
			if (recordCount == 0)
			{
				return;
			}

			using (SqlConnection conn = GetConnection())
			{
				conn.Open();
				using (SqlTransaction transaction = conn.BeginTransaction())
				{
					try
					{
						// The disposal check sits inside the try, so a disposed instance still
						// rolls back the transaction just begun before ObjectDisposedException
						// reaches the caller.
						if (da == null)
						{
							throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
						}

						// Only UpdateCommand is assigned here. da.Update picks a command for each
						// row by its RowState, so Modified rows run this procedure, while Added or
						// Deleted rows would use whatever InsertCommand or DeleteCommand da
						// already holds.
						da.UpdateCommand 		= GetUpdOtherActDetailCmd();
						da.UpdateCommand.Transaction 	= transaction;

						da.Update(dsAct, "OtherActDetail");

						// Detaching the transaction after a successful Update keeps the cached
						// command from referring to a transaction that is committed and disposed
						// when the using block ends; the next call attaches a fresh one.
						da.UpdateCommand.Transaction 	= null;

						transaction.Commit();
					}
					catch
					{
						// Rolling back before rethrowing undoes every row this call already sent;
						// a bare throw keeps the original stack trace for the caller.
						transaction.Rollback();
						throw;
					}
				}
			}
		}		
		/// <summary>
		/// Builds the sp_upd_OtherActDetail command once and caches it in editOtherActDCmd,
		/// checking only for null. Each parameter's SourceColumn makes da.Update copy that column
		/// from the row being saved, one row at a time.
		/// </summary>
		private SqlCommand GetUpdOtherActDetailCmd()
		{
			if (editOtherActDCmd == null)
			{
				editOtherActDCmd = new SqlCommand();
				editOtherActDCmd.Connection		= GetConnection();
				editOtherActDCmd.CommandText		= "sp_upd_OtherActDetail";
				editOtherActDCmd.CommandType		= CommandType.StoredProcedure;

				editOtherActDCmd.Parameters.Add("@CompId",		SqlDbType.Int).SourceColumn			="CompId";
				editOtherActDCmd.Parameters.Add("@EventId",		SqlDbType.Int).SourceColumn			="EventId";
				// Body, ResoBody and Agenda are sent as Text with no size, unlike the VarChar 8000
				// text columns used for CompanyCharge below.
				editOtherActDCmd.Parameters.Add("@Body",		SqlDbType.Text).SourceColumn		="Body";
				editOtherActDCmd.Parameters.Add("@ResoBody",		SqlDbType.Text).SourceColumn			="ResoBody";	
				editOtherActDCmd.Parameters.Add("@Agenda",		SqlDbType.Text).SourceColumn			="Agenda";
				editOtherActDCmd.Parameters.Add("@CompanyName",		SqlDbType.VarChar, 100).SourceColumn	="CompanyName";	
				editOtherActDCmd.Parameters.Add("@Address",		SqlDbType.VarChar, 200).SourceColumn	="Address";
				editOtherActDCmd.Parameters.Add("@LastAccMadeDate", SqlDbType.DateTime).SourceColumn		="LastAccMadeDate";
				editOtherActDCmd.Parameters.Add("@CurLastAccMadeDate", SqlDbType.DateTime).SourceColumn		="CurLastAccMadeDate";
				// With a size set, a longer string is cut to that length when sent, e.g. a
				// six-character PostCode goes out as its first five characters.
				editOtherActDCmd.Parameters.Add("@PostCode",		SqlDbType.VarChar, 5).SourceColumn	="PostCode";
				editOtherActDCmd.Parameters.Add("@Town",		SqlDbType.VarChar, 20).SourceColumn			="Town";
				editOtherActDCmd.Parameters.Add("@State",		SqlDbType.VarChar, 30).SourceColumn			="State";
				editOtherActDCmd.Parameters.Add("@AuthoriseCapital",	SqlDbType.Decimal).SourceColumn	="AuthoriseCapital";
				editOtherActDCmd.Parameters.Add("@ParValue",		SqlDbType.Decimal).SourceColumn				="ParValue";
				editOtherActDCmd.Parameters.Add("@SCatId",SqlDbType.Int).SourceColumn			="SCatId";
				editOtherActDCmd.Parameters.Add("@FromAuthoriseCapital",SqlDbType.Decimal).SourceColumn			="FromAuthoriseCapital";
				editOtherActDCmd.Parameters.Add("@FromParValue",SqlDbType.Decimal).SourceColumn			="FromParValue";
				editOtherActDCmd.Parameters.Add("@EditBy",		SqlDbType.Int).SourceColumn				="EditBy";
				// Every update and delete command in this file sends TrackId as NVarChar 128; the
				// insert command for CompanyCharge does not.
				editOtherActDCmd.Parameters.Add("@TrackId",		SqlDbType.NVarChar,128).SourceColumn	="TrackId";
			}
			return editOtherActDCmd;
		}		

		/// <summary>
		/// Removes the OtherActDetail rows marked Deleted through sp_del_OtherActDetail, all within
		/// one transaction.
		/// </summary>
		public void Delete_OtherActDetail(DsElrotorActivity dsAct)
		{
			// Count includes rows marked Deleted but not yet accepted, so a table whose rows were
			// all deleted still passes this check.
			int recordCount = dsAct.OtherActDetail.Count;
			if (recordCount == 0)
			{
				return;
			}

			using (SqlConnection conn = GetConnection())
			{
				conn.Open();
				using (SqlTransaction transaction = conn.BeginTransaction())
				{
					try
					{
						if (da == null)
						{
							throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
						}

						// Only rows in the Deleted state use this command; Added or Modified rows
						// in the same table would go through whatever InsertCommand or
						// UpdateCommand da still holds.
						da.DeleteCommand		= GetDelOtherActDetailCmd();
						da.DeleteCommand.Transaction	= transaction;

						da.Update(dsAct, "OtherActDetail");

						da.DeleteCommand.Transaction	= null;

						transaction.Commit();
					}
					catch
					{
						transaction.Rollback();
						throw;
					}
				}
			}
		}		

		/// <summary>
		/// Cached in deleteOtherActDCmd after the first call. For a Deleted row the parameter
		/// values come from its original version, since a deleted row has no current one.
		/// </summary>
		private SqlCommand GetDelOtherActDetailCmd()
		{
			if (deleteOtherActDCmd == null)
			{
				deleteOtherActDCmd = new SqlCommand();
				deleteOtherActDCmd.Connection 		= GetConnection();
				deleteOtherActDCmd.CommandText 		= "sp_del_OtherActDetail";
				deleteOtherActDCmd.CommandType 		= CommandType.StoredProcedure;

				deleteOtherActDCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn 		="CompId";		
				deleteOtherActDCmd.Parameters.Add("@EventId", SqlDbType.Int).SourceColumn 		="EventId";		
				deleteOtherActDCmd.Parameters.Add("@TrackId",		SqlDbType.NVarChar,128).SourceColumn	="TrackId";
			}
			return deleteOtherActDCmd;
		}
		#endregion

		#region Company Charge

		#region COMPANY REGISTER
		/// <summary>
		/// Returns a new dataset whose CompanyCharge table holds the rows
		/// sp_get_CompanyCharge_Register returns for compId. The flag and both dates are always
		/// sent, and applying them is left to the procedure.
		/// </summary>
		public DsElrotorActivity Get_CompanyCharge_Register(int compId, bool useSearchDate, DateTime fromDate, DateTime toDate)
		{
			if (da == null)
			{
				throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
			}

			DsElrotorActivity dsAct = new DsElrotorActivity();
			// Clearing first drops mappings left on da by earlier calls. The single mapping sends
			// Fill's first result set, named Table by default, into CompanyCharge; a second result
			// set would be named Table1 and is not mapped here.
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "CompanyCharge");
	
			da.SelectCommand = GetChargeRegisterCmd();

			da.SelectCommand.Parameters["@CompId"].Value = compId;
			da.SelectCommand.Parameters["@UseSearchDate"].Value = useSearchDate;
			// SQL DateTime starts in the year 1753, so passing DateTime.MinValue here makes Fill
			// fail even when useSearchDate is false.
			da.SelectCommand.Parameters["@FromDate"].Value = fromDate;
			da.SelectCommand.Parameters["@ToDate"].Value = toDate;
			
			// Fill opens the command's connection when it is closed and closes it again
			// afterwards.
			da.Fill(dsAct);
			return dsAct;
		}

		/// <summary>
		/// Reuses selectCmd only while it still names this procedure. The active-history and
		/// annual-return getters also replace selectCmd, so alternating between these queries
		/// rebuilds the command on each call. Parameters are created without values; the calling
		/// method sets them before Fill.
		/// </summary>
		private SqlCommand GetChargeRegisterCmd()
		{
			if (selectCmd == null || selectCmd.CommandText != "sp_get_CompanyCharge_Register")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_CompanyCharge_Register";
				selectCmd.CommandType = CommandType.StoredProcedure;

				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				selectCmd.Parameters.Add("@UseSearchDate", SqlDbType.Bit);
				selectCmd.Parameters.Add("@FromDate", SqlDbType.DateTime);
				selectCmd.Parameters.Add("@ToDate", SqlDbType.DateTime);
			}
			return selectCmd;
		}
		#endregion

		#region ACTIVE & HISTORY CHARGE
		/// <summary>
		/// Follows the same path as the register query but filters only by compId, returning a new
		/// dataset with the rows in CompanyCharge.
		/// </summary>
		public DsElrotorActivity Get_CompanyCharge_Active_n_History(int compId)
		{
			if (da == null)
			{
				throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
			}

			DsElrotorActivity dsAct = new DsElrotorActivity();
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "CompanyCharge");
	
			da.SelectCommand = GetChargeActivenPastCmd();
			da.SelectCommand.Parameters["@CompId"].Value = compId;
			
			da.Fill(dsAct);
			return dsAct;
		}

		private SqlCommand GetChargeActivenPastCmd()
		{
			// Shares selectCmd with the register and annual-return getters, so switching from one
			// of those rebuilds it with only @CompId.
			if (selectCmd == null || selectCmd.CommandText != "sp_get_CompanyCharge_Active_History")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_CompanyCharge_Active_History";
				selectCmd.CommandType = CommandType.StoredProcedure;

				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
			}
			return selectCmd;
		}
		#endregion


		#region  COMPANY CHARGE INFO
		/// <summary>
		/// Runs sp_exists_CompanyCharge_ChargeNo and takes the procedure's return code as the
		/// answer: 1 gives true, and any other value, such as 0 or 2, gives false. It does not
		/// touch da, so it does not throw ObjectDisposedException.
		/// </summary>
		public bool Exist_CompanyCharge_ChargeNo(int compId, decimal ChargeNo)
		{
			// This local selectCmd hides the field of the same name; it holds the cached existCmd.
			SqlCommand selectCmd = GetExistCompChargeNoCmd();
			selectCmd.Parameters["@CompId"].Value =compId;
			selectCmd.Parameters["@ChargeNo"].Value = ChargeNo;
	
			try
			{
				// Closing in finally releases the connection even when execution throws; the
				// exception then propagates and no result is returned.
				selectCmd.Connection.Open();
				selectCmd.ExecuteNonQuery();
			}
			finally
			{
				selectCmd.Connection.Close();
			}
			// The return value is set once ExecuteNonQuery completes, so it can still be read
			// after the connection is closed.
			return (int)selectCmd.Parameters["@Return"].Value == 1;
		}

		/// <summary>
		/// existCmd is shared with GetExist_ChargeActCmd. Calling the two checks in turn rebuilds
		/// the command each time, replacing the other check's parameter list.
		/// </summary>
		private SqlCommand GetExistCompChargeNoCmd()
		{
			if (existCmd == null || existCmd.CommandText != "sp_exists_CompanyCharge_ChargeNo")
			{
				existCmd = new SqlCommand();
				existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				existCmd.CommandText = "sp_exists_CompanyCharge_ChargeNo";
				existCmd.CommandType = CommandType.StoredProcedure;

				existCmd.Parameters.Add("@CompId", SqlDbType.Int);
				existCmd.Parameters.Add("@ChargeNo", SqlDbType.Decimal);
				// A ReturnValue parameter receives the integer from the procedure's RETURN
				// statement, not a selected value.
				existCmd.Parameters.Add("@Return",	SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return existCmd;
		}
		#endregion

		#region ADD
		/// <summary>
		/// Inserts the Added CompanyCharge rows through sp_add_CompanyCharge within one
		/// transaction, with the same rollback-and-rethrow handling as the update methods.
		/// </summary>
		public void Add_CompanyCharge(DsElrotorActivity dsAct)
		{
			int recordCount = dsAct.CompanyCharge.Count;
			if (recordCount == 0)
			{
				return;
			}

			using (SqlConnection conn = GetConnection())
			{
				conn.Open();
				using (SqlTransaction transaction = conn.BeginTransaction())
				{
					try
					{
						if (da == null)
						{
							throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
						}

						// Only rows in the Added state run this command; rows in other states use
						// whatever command da holds for that state.
						da.InsertCommand 		= GetAddCompanyChargeCmd();
						da.InsertCommand.Transaction 	= transaction;

						da.Update(dsAct, "CompanyCharge");

						da.InsertCommand.Transaction 	= null;

						transaction.Commit();
					}
					catch
					{
						transaction.Rollback();
						throw;
					}
				}
			}
		}		

		/// <summary>
		/// Builds the sp_add_CompanyCharge command once and caches it in insertCompanyChargeCmd.
		/// CreateBy and IsFirstTime are sent only here; the edit command sends EditBy instead.
		/// </summary>
		private SqlCommand GetAddCompanyChargeCmd()
		{
			if (insertCompanyChargeCmd == null)
			{
				insertCompanyChargeCmd = new SqlCommand();
				insertCompanyChargeCmd.Connection		= GetConnection();
				insertCompanyChargeCmd.CommandText		= "sp_add_CompanyCharge";
				insertCompanyChargeCmd.CommandType		= CommandType.StoredProcedure;

				insertCompanyChargeCmd.Parameters.Add("@CompId",		SqlDbType.Int).SourceColumn				="CompId";
				insertCompanyChargeCmd.Parameters.Add("@ChargeNo",		SqlDbType.Decimal).SourceColumn				="ChargeNo";
				insertCompanyChargeCmd.Parameters.Add("@EventName",		SqlDbType.VarChar, 200).SourceColumn	="EventName";
				insertCompanyChargeCmd.Parameters.Add("@DateCharge",	SqlDbType.DateTime).SourceColumn		="DateCharge";
				insertCompanyChargeCmd.Parameters.Add("@DateDisCharge",	SqlDbType.DateTime).SourceColumn		="DateDisCharge";
				insertCompanyChargeCmd.Parameters.Add("@CertificateDate", SqlDbType.DateTime).SourceColumn		="CertificateDate";
				insertCompanyChargeCmd.Parameters.Add("@RateOfInterest", SqlDbType.Decimal).SourceColumn		="RateOfInterest";
				insertCompanyChargeCmd.Parameters.Add("@NameOfChargee", SqlDbType.VarChar, 200).SourceColumn	="NameOfChargee"; 
				insertCompanyChargeCmd.Parameters.Add("@ChargeAmt",		SqlDbType.Decimal).SourceColumn		="ChargeAmt";
				insertCompanyChargeCmd.Parameters.Add("@PropertyHeld",	SqlDbType.VarChar, 8000).SourceColumn	="PropertyHeld";
				insertCompanyChargeCmd.Parameters.Add("@Body",			SqlDbType.VarChar, 8000).SourceColumn			="Body";
				insertCompanyChargeCmd.Parameters.Add("@Agenda",		SqlDbType.VarChar, 8000).SourceColumn			="Agenda";
				insertCompanyChargeCmd.Parameters.Add("@Remark",		SqlDbType.VarChar, 8000).SourceColumn			="Remark";
				insertCompanyChargeCmd.Parameters.Add("@IsDisCharge",	SqlDbType.Bit).SourceColumn				="IsDisCharge";
				insertCompanyChargeCmd.Parameters.Add("@IsOpenCharge",	SqlDbType.Bit).SourceColumn				="IsOpenCharge";
				insertCompanyChargeCmd.Parameters.Add("@IsFirstTime",	SqlDbType.Bit).SourceColumn		="IsFirstTime";
				insertCompanyChargeCmd.Parameters.Add("@CreateBy",		SqlDbType.Int).SourceColumn				="CreateBy";
				// UseCustomChargeNo and CustomChargeNo are sent alongside ChargeNo for every row,
				// whatever the flag's value.
				insertCompanyChargeCmd.Parameters.Add("@UseCustomChargeNo", SqlDbType.Bit).SourceColumn ="UseCustomChargeNo";
                insertCompanyChargeCmd.Parameters.Add("@CustomChargeNo", SqlDbType.VarChar, 30).SourceColumn ="CustomChargeNo";
				
                // After each insert, the first row the procedure returns is copied into the
                // DataRow by matching column names, so values the procedure selects back replace
                // what the caller set. Output parameters are not mapped back.
                insertCompanyChargeCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return insertCompanyChargeCmd;
		}		
		#endregion

		#region EDIT
		/// <summary>
		/// Sends the Modified CompanyCharge rows through sp_upd_CompanyCharge within one
		/// transaction.
		/// </summary>
		public void Update_CompanyCharge(DsElrotorActivity dsAct)
		{
			int recordCount = dsAct.CompanyCharge.Count;
			if (recordCount == 0)
			{
				return;
			}

			using (SqlConnection conn = GetConnection())
			{
				conn.Open();
				using (SqlTransaction transaction = conn.BeginTransaction())
				{
					try
					{
						if (da == null)
						{
							throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
						}

						da.UpdateCommand 		= GetUpdCompanyChargeCmd();
						da.UpdateCommand.Transaction 	= transaction;

						da.Update(dsAct, "CompanyCharge");

						da.UpdateCommand.Transaction 	= null;

						transaction.Commit();
					}
					catch
					{
						transaction.Rollback();
						throw;
					}
				}
			}
		}		

		/// <summary>
		/// Builds the sp_upd_CompanyCharge command once and caches it in editCompanyChargeCmd;
		/// unlike the insert command it sends EditBy and TrackId.
		/// </summary>
		private SqlCommand GetUpdCompanyChargeCmd()
		{
			if (editCompanyChargeCmd == null)
			{
				editCompanyChargeCmd = new SqlCommand();
				editCompanyChargeCmd.Connection		= GetConnection();
				editCompanyChargeCmd.CommandText	= "sp_upd_CompanyCharge";
				editCompanyChargeCmd.CommandType	= CommandType.StoredProcedure;

				editCompanyChargeCmd.Parameters.Add("@CompId",			SqlDbType.Int).SourceColumn				="CompId";
				editCompanyChargeCmd.Parameters.Add("@ChargeNo", SqlDbType.Decimal).SourceColumn	="ChargeNo";
				// @ChargeNo takes the row's current value and @OldChargeNo its original value. For
				// example, a row loaded with ChargeNo 3 and edited to 5 sends 5 and 3, so the
				// procedure receives both the number as loaded and the new one.
				SqlParameter sqlParam = editCompanyChargeCmd.Parameters.Add("@OldChargeNo", SqlDbType.Decimal);
					sqlParam.SourceColumn = "ChargeNo";
					sqlParam.SourceVersion = DataRowVersion.Original;
				editCompanyChargeCmd.Parameters.Add("@DateCharge",		SqlDbType.DateTime).SourceColumn		="DateCharge";
				editCompanyChargeCmd.Parameters.Add("@DateDisCharge",	SqlDbType.DateTime).SourceColumn		="DateDisCharge";
				editCompanyChargeCmd.Parameters.Add("@CertificateDate", SqlDbType.DateTime).SourceColumn		="CertificateDate";
				editCompanyChargeCmd.Parameters.Add("@RateOfInterest",	SqlDbType.Decimal).SourceColumn		="RateOfInterest";
				editCompanyChargeCmd.Parameters.Add("@NameOfChargee",	SqlDbType.VarChar, 200).SourceColumn	="NameOfChargee";
				editCompanyChargeCmd.Parameters.Add("@ChargeAmt",		SqlDbType.Decimal).SourceColumn		="ChargeAmt";
				editCompanyChargeCmd.Parameters.Add("@EventName",		SqlDbType.VarChar, 200).SourceColumn	="EventName";
				editCompanyChargeCmd.Parameters.Add("@Body",			SqlDbType.VarChar, 8000).SourceColumn			="Body";
				editCompanyChargeCmd.Parameters.Add("@Agenda",			SqlDbType.VarChar, 8000).SourceColumn			="Agenda";
				editCompanyChargeCmd.Parameters.Add("@PropertyHeld",	SqlDbType.VarChar, 8000).SourceColumn	="PropertyHeld";
				editCompanyChargeCmd.Parameters.Add("@Remark",			SqlDbType.VarChar, 8000).SourceColumn			="Remark";
				editCompanyChargeCmd.Parameters.Add("@IsDisCharge",		SqlDbType.Bit).SourceColumn					="IsDisCharge";
				editCompanyChargeCmd.Parameters.Add("@IsOpenCharge",	SqlDbType.Bit).SourceColumn					="IsOpenCharge";
				editCompanyChargeCmd.Parameters.Add("@EditBy",			SqlDbType.Int).SourceColumn					="EditBy";
				editCompanyChargeCmd.Parameters.Add("@UseCustomChargeNo", SqlDbType.Bit).SourceColumn ="UseCustomChargeNo";
                editCompanyChargeCmd.Parameters.Add("@CustomChargeNo", SqlDbType.VarChar, 30).SourceColumn ="CustomChargeNo";
				
				editCompanyChargeCmd.Parameters.Add("@TrackId",			SqlDbType.NVarChar,128).SourceColumn		="TrackId";
			}
			return editCompanyChargeCmd;
		}		
		#endregion


		#region DELETE
		/// <summary>
		/// Deletes the CompanyCharge rows marked Deleted through sp_del_CompanyCharge; Count still
		/// includes those rows, so a fully deleted table is not skipped.
		/// </summary>
		public void Delete_CompanyCharge(DsElrotorActivity dsAct)
		{
			int recordCount = dsAct.CompanyCharge.Count;
			if (recordCount == 0)
			{
				return;
			}

			using (SqlConnection conn = GetConnection())
			{
				conn.Open();
				using (SqlTransaction transaction = conn.BeginTransaction())
				{
					try
					{
						if (da == null)
						{
							throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
						}

						da.DeleteCommand		= GetDelCompanyChargeCmd();
						da.DeleteCommand.Transaction	= transaction;

						da.Update(dsAct, "CompanyCharge");

						da.DeleteCommand.Transaction	= null;

						transaction.Commit();
					}
					catch
					{
						transaction.Rollback();
						throw;
					}
				}
			}
		}		

		/// <summary>
		/// The delete passes only CompId, ChargeNo and TrackId, which are read from each deleted
		/// row's original version.
		/// </summary>
		private SqlCommand GetDelCompanyChargeCmd()
		{
			if (deleteCompanyChargeCmd == null)
			{
				deleteCompanyChargeCmd = new SqlCommand();
				deleteCompanyChargeCmd.Connection 		= GetConnection();
				deleteCompanyChargeCmd.CommandText 		= "sp_del_CompanyCharge";
				deleteCompanyChargeCmd.CommandType 		= CommandType.StoredProcedure;

				deleteCompanyChargeCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn 		="CompId";		
				deleteCompanyChargeCmd.Parameters.Add("@ChargeNo", SqlDbType.Decimal).SourceColumn 	="ChargeNo";		
				deleteCompanyChargeCmd.Parameters.Add("@TrackId",		SqlDbType.NVarChar,128).SourceColumn	="TrackId";
			}
			return deleteCompanyChargeCmd;
		}
		#endregion

		#region ACTIVE CHARGE INFO [for Annual Return Creation]
		/// <summary>
		/// Unlike the other reads, this fills the caller's dataset instead of returning a new one,
		/// so the rows returned are added to whatever its CompanyCharge table already holds.
		/// </summary>
		public void Get_ActiveChargeInfo_From_CompanyCharge(DsElrotorActivity dsAct, int compId, DateTime annualReturnDate, bool isNullDate)
		{
			if (da == null)
			{
				throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
			}

			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "CompanyCharge");
			da.SelectCommand = Get_ARActiveChargeInfoCmd();

			da.SelectCommand.Parameters["@CompId"].Value = compId;		
			// When isNullDate is true, SQL NULL is sent and annualReturnDate is ignored, so (5,
			// DateTime.MinValue, true) is a valid call; with false that same date would be outside
			// SQL DateTime's range.
			if (isNullDate)
			{
				da.SelectCommand.Parameters["@AnnualReturnDate"].Value = Convert.DBNull;		
			}
			else
			{
				da.SelectCommand.Parameters["@AnnualReturnDate"].Value = annualReturnDate;		
			}
			
			da.Fill(dsAct);
		}

		/// <summary>
		/// Shares selectCmd with the other read getters and rebuilds it when another procedure was
		/// cached last.
		/// </summary>
		private SqlCommand Get_ARActiveChargeInfoCmd()
		{
			if (selectCmd == null || selectCmd.CommandText != "sp_get_CompanyCharge_ActiveChargeInfo_by_AnnualReturnDate")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_CompanyCharge_ActiveChargeInfo_by_AnnualReturnDate";
				selectCmd.CommandType = CommandType.StoredProcedure;

				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				selectCmd.Parameters.Add("@AnnualReturnDate", SqlDbType.DateTime);
			}
			return selectCmd;
		}		
		#endregion


		#region Charge Activity Detail

		#region FROM ACTIVE CHARGE : DISCHARGE ALREADY

		/// <summary>
		/// Pushes the Modified ChargeActDetail rows through sp_upd_ChargeActDetail_DisCharge, which
		/// receives only the discharge fields of each row.
		/// </summary>
		public void Update_ChargeActDetail_DisCharge(DsElrotorActivity dsAct)
		{
			int recordCount = dsAct.ChargeActDetail.Count;
			if (recordCount == 0)
			{
				return;
			}

			using (SqlConnection conn = GetConnection())
			{
				conn.Open();
				using (SqlTransaction transaction = conn.BeginTransaction())
				{
					try
					{
						if (da == null)
						{
							throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
						}

						da.UpdateCommand 		= GetUpdChargeActDetailDisChargeCmd();
						da.UpdateCommand.Transaction 	= transaction;

						da.Update(dsAct, "ChargeActDetail");

						da.UpdateCommand.Transaction 	= null;

						transaction.Commit();
					}
					catch
					{
						transaction.Rollback();
						throw;
					}
				}
			}
		}		
		/// <summary>
		/// editChargeActDCmd is shared with GetUpdChargeActDetailCmd, so whichever of the two
		/// update methods ran last decides which procedure it holds; each getter rebuilds it when
		/// the other one's procedure is cached.
		/// </summary>
		private SqlCommand GetUpdChargeActDetailDisChargeCmd()
		{
			if (editChargeActDCmd == null || editChargeActDCmd.CommandText != "sp_upd_ChargeActDetail_DisCharge")
			{
				editChargeActDCmd = new SqlCommand();
				editChargeActDCmd.Connection		= GetConnection();
				editChargeActDCmd.CommandText		= "sp_upd_ChargeActDetail_DisCharge";
				editChargeActDCmd.CommandType		= CommandType.StoredProcedure;

				// Only the key, the discharge date, the remark, the discharge flag, EventId,
				// EditBy and TrackId are sent; the other charge columns of the row are not passed.
				editChargeActDCmd.Parameters.Add("@CompId",		SqlDbType.Int).SourceColumn="CompId";
				editChargeActDCmd.Parameters.Add("@ChargeNo", SqlDbType.Decimal).SourceColumn="ChargeNo";
				editChargeActDCmd.Parameters.Add("@DateDisCharge", SqlDbType.DateTime).SourceColumn="DateDisCharge";
				editChargeActDCmd.Parameters.Add("@Remark", SqlDbType.VarChar, 8000).SourceColumn="Remark";
				editChargeActDCmd.Parameters.Add("@IsDisCharge", SqlDbType.Bit).SourceColumn="IsDisCharge";
				editChargeActDCmd.Parameters.Add("@EventId",		SqlDbType.Int).SourceColumn="EventId";
				editChargeActDCmd.Parameters.Add("@EditBy",		SqlDbType.Int).SourceColumn="EditBy";
				editChargeActDCmd.Parameters.Add("@TrackId",		SqlDbType.NVarChar,128).SourceColumn	="TrackId";
			}
			return editChargeActDCmd;
		}		
		#endregion

		#region FROM CHARGE KEY IN FROM PREVIOUS

		#region EDIT
		/// <summary>
		/// Pushes the Modified ChargeActDetail rows through sp_upd_ChargeActDetail_Charge within
		/// one transaction.
		/// </summary>
		public void Update_ChargeActDetail_Charge(DsElrotorActivity dsAct)
		{
			int recordCount = dsAct.ChargeActDetail.Count;
			if (recordCount == 0)
			{
				return;
			}

			using (SqlConnection conn = GetConnection())
			{
				conn.Open();
				using (SqlTransaction transaction = conn.BeginTransaction())
				{
					try
					{
						if (da == null)
						{
							throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
						}

						da.UpdateCommand 		= GetUpdChargeActDetailCmd();
						da.UpdateCommand.Transaction 	= transaction;

						da.Update(dsAct, "ChargeActDetail");

						da.UpdateCommand.Transaction 	= null;

						transaction.Commit();
					}
					catch
					{
						transaction.Rollback();
						throw;
					}
				}
			}
		}		
		private SqlCommand GetUpdChargeActDetailCmd()
		{
			if (editChargeActDCmd == null || editChargeActDCmd.CommandText != "sp_upd_ChargeActDetail_Charge")
			{
				editChargeActDCmd = new SqlCommand();
				editChargeActDCmd.Connection		= GetConnection();
				editChargeActDCmd.CommandText		= "sp_upd_ChargeActDetail_Charge";
				editChargeActDCmd.CommandType		= CommandType.StoredProcedure;

				editChargeActDCmd.Parameters.Add("@CompId",		SqlDbType.Int).SourceColumn				="CompId";
				editChargeActDCmd.Parameters.Add("@ChargeNo", SqlDbType.Decimal).SourceColumn				="ChargeNo";
				editChargeActDCmd.Parameters.Add("@DateCharge", SqlDbType.DateTime).SourceColumn		="DateCharge";
				editChargeActDCmd.Parameters.Add("@CertificateDate", SqlDbType.DateTime).SourceColumn		="CertificateDate";
				editChargeActDCmd.Parameters.Add("@RateOfInterest", SqlDbType.Decimal).SourceColumn		="RateOfInterest";
				editChargeActDCmd.Parameters.Add("@NameOfChargee", SqlDbType.VarChar, 200).SourceColumn	="NameOfChargee";
				editChargeActDCmd.Parameters.Add("@ChargeAmt", SqlDbType.Decimal).SourceColumn="ChargeAmt";
				editChargeActDCmd.Parameters.Add("@EventName", SqlDbType.VarChar, 200).SourceColumn	="EventName";
				editChargeActDCmd.Parameters.Add("@Body", SqlDbType.VarChar, 8000).SourceColumn			="Body";
				editChargeActDCmd.Parameters.Add("@Agenda", SqlDbType.VarChar, 8000).SourceColumn			="Agenda";
				editChargeActDCmd.Parameters.Add("@PropertyHeld", SqlDbType.VarChar, 8000).SourceColumn	="PropertyHeld";
				editChargeActDCmd.Parameters.Add("@IsOpenCharge", SqlDbType.Bit).SourceColumn	="IsOpenCharge";
				editChargeActDCmd.Parameters.Add("@EditBy",		SqlDbType.Int).SourceColumn					="EditBy";
				
				editChargeActDCmd.Parameters.Add("@UseCustomChargeNo", SqlDbType.Bit).SourceColumn ="UseCustomChargeNo";
                editChargeActDCmd.Parameters.Add("@CustomChargeNo", SqlDbType.VarChar, 30).SourceColumn ="CustomChargeNo";
				
				editChargeActDCmd.Parameters.Add("@TrackId",		SqlDbType.NVarChar,128).SourceColumn ="TrackId";
			}
			return editChargeActDCmd;
		}		
		#endregion


		#region EXIT CHARGE NO IN THIS COMPANY
		/// <summary>
		/// Returns true only when sp_exists_ChargeAct returns 1 for compId, using the same open,
		/// execute and close sequence as Exist_CompanyCharge_ChargeNo.
		/// </summary>
		public bool Exist_ChargeAct(int compId)
		{
			SqlCommand selectCmd = GetExist_ChargeActCmd();
			selectCmd.Parameters["@CompId"].Value =compId;
	
			try
			{
				selectCmd.Connection.Open();
				selectCmd.ExecuteNonQuery();
			}
			finally
			{
				selectCmd.Connection.Close();
			}
			return (int)selectCmd.Parameters["@Return"].Value == 1;
		}

		private SqlCommand GetExist_ChargeActCmd()
		{
			if (existCmd == null || existCmd.CommandText != "sp_exists_ChargeAct")
			{
				existCmd = new SqlCommand();
				existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				existCmd.CommandText = "sp_exists_ChargeAct";
				existCmd.CommandType = CommandType.StoredProcedure;

				existCmd.Parameters.Add("@CompId", SqlDbType.Int);
				existCmd.Parameters.Add("@Return",	SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return existCmd;
		}		
		#endregion

		#region DELETE
		/// <summary>
		/// Deletes the ChargeActDetail rows marked Deleted through sp_del_ChargeActDetail within
		/// one transaction.
		/// </summary>
		public void Delete_ChargeActDetail(DsElrotorActivity dsAct)
		{
			int recordCount = dsAct.ChargeActDetail.Count;
			if (recordCount == 0)
			{
				return;
			}

			using (SqlConnection conn = GetConnection())
			{
				conn.Open();
				using (SqlTransaction transaction = conn.BeginTransaction())
				{
					try
					{
						if (da == null)
						{
							throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
						}

						da.DeleteCommand		= GetDelChargeActDetailCmd();
						da.DeleteCommand.Transaction	= transaction;

						da.Update(dsAct, "ChargeActDetail");

						da.DeleteCommand.Transaction	= null;

						transaction.Commit();
					}
					catch
					{
						transaction.Rollback();
						throw;
					}
				}
			}
		}		

		/// <summary>
		/// Cached in its own field and checked only for null, so it is never rebuilt once created;
		/// rows are identified by CompId and ChargeNo from their original version.
		/// </summary>
		private SqlCommand GetDelChargeActDetailCmd()
		{
			if (deleteChargeActDCmd == null)
			{
				deleteChargeActDCmd = new SqlCommand();
				deleteChargeActDCmd.Connection 		= GetConnection();
				deleteChargeActDCmd.CommandText 	= "sp_del_ChargeActDetail";
				deleteChargeActDCmd.CommandType 	= CommandType.StoredProcedure;

				deleteChargeActDCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn 		="CompId";		
				deleteChargeActDCmd.Parameters.Add("@ChargeNo", SqlDbType.Decimal).SourceColumn ="ChargeNo";		
				deleteChargeActDCmd.Parameters.Add("@TrackId",		SqlDbType.NVarChar,128).SourceColumn	="TrackId";
			}
			return deleteChargeActDCmd;
		}
		#endregion
		#endregion

		#endregion
		#endregion
	}
}
