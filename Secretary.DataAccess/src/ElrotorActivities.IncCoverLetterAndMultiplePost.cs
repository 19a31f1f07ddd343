/*
 * Runs stored procedures for incorporation cover letters, certificate printing, a company business
 * register number and multiple-activity posting, moving results either into a new
 * DsElrotorActivity through the shared adapter da or out of output and return parameters. Each
 * builder caches its command in a shared field such as selectCmd or existCmd and rebuilds it only
 * when the field holds a different procedure, so alternating calls replace one another's cached
 * command. Read methods clear and reset da's table mappings before every Fill. The two update
 * methods run da.Update inside a transaction that is committed on success and rolled back on any
 * exception. A null da is treated as disposed and raises ObjectDisposedException.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Secretary.Common;
using Secretary.Common.Configuration;

namespace Secretary.DataAccess
{
	public partial class ElrotorActivities : IDisposable
	{
		private SqlCommand GetUpdateCoverLetterInfoIncorporationReorderCmd()
		{
			if( existCmd == null || existCmd.CommandText != "sp_upd_CoverLetterInfoIncorporation_ReOrderIt" )
			{
				existCmd = new SqlCommand();
				existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				existCmd.CommandText = "sp_upd_CoverLetterInfoIncorporation_ReOrderIt";
				existCmd.CommandType = CommandType.StoredProcedure;

				existCmd.Parameters.Add("@CompId", SqlDbType.Int);
				existCmd.Parameters.Add("@Return",SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}

			return existCmd;
		}
		public int Get_CoverLetterInfoIncorporation_MaxOrderNo(int compId)
		{
			SqlCommand sqlCmd = GetCoverLetterInfoIncorporationMaxOrderNoCmd();
			sqlCmd.Parameters["@CompId"].Value = compId;

			try
			{
				// The connection belongs to the cached command, so the same SqlConnection object
				// is opened again on each call.
				sqlCmd.Connection.Open();
				sqlCmd.ExecuteNonQuery();
			}
			finally
			{
				// Closing in finally keeps the cached connection from staying open when the
				// procedure throws, so the next call can open it again.
				sqlCmd.Connection.Close();
			}

			// Output values are available once execution finishes, even after Close. The cast
			// needs an int, so a DBNull output makes it throw InvalidCastException.
			return (int)sqlCmd.Parameters["@MaxOrderNo"].Value;
		}

		/// <summary>
		/// Stores its command in selectCmd, which the other read builders also use. The command is
		/// rebuilt whenever another procedure was run through selectCmd in between.
		/// </summary>
		private SqlCommand GetCoverLetterInfoIncorporationMaxOrderNoCmd()
		{
			if( selectCmd == null || selectCmd.CommandText != "sp_get_CoverLetterInfoIncorporation_MaxOrderNo" )
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_CoverLetterInfoIncorporation_MaxOrderNo";
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@MaxOrderNo",SqlDbType.Int).Direction = ParameterDirection.Output;
			}

			return selectCmd;
		}

		/// <summary>
		/// Fills two tables. The first result set goes to CoverLetter and the second goes to
		/// CoverLetterInfo, and the four flags are passed straight through as bit parameters.
		/// </summary>
		public DsElrotorActivity Get_CoverLetterIncorporation(int compId, bool haveMnA, bool haveForm48A, bool haveForm48F, bool haveForm6, bool havePrintDate,DateTime printDate)
		{
			// da is used as the disposal marker, so a null adapter means this instance can no
			// longer be used.
			if( da == null )
			{
				throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
			}
                        
			DsElrotorActivity dsElrotorActivity = new DsElrotorActivity();
			
			// da is shared by every read method, so mappings left by an earlier call have to be
			// cleared before new ones are added, or Fill could route result sets to the wrong
			// tables.
			da.TableMappings.Clear();
			da.TableMappings.Add("Table","CoverLetter");
			da.TableMappings.Add("Table1","CoverLetterInfo");

			da.SelectCommand = GetCoverLetterIncorporationCmd();
			da.SelectCommand.Parameters["@CompId"].Value = compId;
			// When havePrintDate is false, DBNull is sent and printDate is ignored. For example,
			// passing false with any date gives the procedure a null @PrintDate.
			if (havePrintDate)
			{
				da.SelectCommand.Parameters["@PrintDate"].Value = printDate;
			}
			else
			{
				da.SelectCommand.Parameters["@PrintDate"].Value = DBNull.Value;
			}
			da.SelectCommand.Parameters["@HaveMnA"].Value = haveMnA;
			da.SelectCommand.Parameters["@HaveForm48A"].Value = haveForm48A;
			da.SelectCommand.Parameters["@HaveForm48F"].Value = haveForm48F;
			da.SelectCommand.Parameters["@HaveForm6"].Value = haveForm6;

			// Fill opens and closes the select command's connection itself when that connection is
			// closed.
			da.Fill(dsElrotorActivity);
			return dsElrotorActivity;
		}

		private SqlCommand GetCoverLetterIncorporationCmd()
		{
			if( selectCmd == null || selectCmd.CommandText != "sp_get_CoverLetterIncorporation" )
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_CoverLetterIncorporation";
				selectCmd.CommandType = CommandType.StoredProcedure;
				
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				selectCmd.Parameters.Add("@PrintDate", SqlDbType.DateTime);

				selectCmd.Parameters.Add("@HaveMnA", SqlDbType.Bit);
				selectCmd.Parameters.Add("@HaveForm48A", SqlDbType.Bit);
				selectCmd.Parameters.Add("@HaveForm48F", SqlDbType.Bit);
				selectCmd.Parameters.Add("@HaveForm6", SqlDbType.Bit);
			}
			return selectCmd;
		}

		/// <summary>
		/// Loads the same two tables as the other overload, but through a separate procedure that
		/// takes only the company id.
		/// </summary>
		public DsElrotorActivity Get_CoverLetterIncorporation(int compId)
		{
			if( da == null )
			{
				throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
			}
                        
			DsElrotorActivity dsElrotorActivity = new DsElrotorActivity();
			
			da.TableMappings.Clear();
			da.TableMappings.Add("Table","CoverLetter");
			da.TableMappings.Add("Table1","CoverLetterInfo");
            
			da.SelectCommand = GetCoverLetterInc2Cmd();
			da.SelectCommand.Parameters["@CompId"].Value = compId;
			
			da.Fill(dsElrotorActivity);
			return dsElrotorActivity;
		}

		/// <summary>
		/// Shares selectCmd as well, so switching between the two Get_CoverLetterIncorporation
		/// overloads rebuilds the command each time.
		/// </summary>
		private SqlCommand GetCoverLetterInc2Cmd()
		{
			if( selectCmd == null || selectCmd.CommandText != "sp_get_CoverLetterIncorporation2" )
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_CoverLetterIncorporation2";
				selectCmd.CommandType = CommandType.StoredProcedure;
				
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
			}
			return selectCmd;
		}

		/// <summary>
		/// Saves pending CoverLetterInfo changes. Inserted, modified and deleted rows are routed to
		/// their own procedures in a single transaction.
		/// </summary>
		public void Update_CoverLetterInfoIncorporation(DsElrotorActivity dsCLInfo)
		{
            // An empty table returns at once, without opening a connection or starting a
            // transaction.
            if (dsCLInfo.CoverLetterInfo.Count == 0)
			{
				return;
			}
			using( SqlConnection conn = GetConnection() )
			{
				conn.Open();
				using( SqlTransaction tran = conn.BeginTransaction() )
				{
					try
					{
						// The disposal check sits inside the try, so a disposed instance still
						// rolls back the transaction it has just begun before the exception
						// propagates.
						if( da == null )
						{
							throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
						}
						try
						{
							// Each adapter command is given this transaction so that all row
							// changes commit or roll back together.
							da.InsertCommand = GetInsertCLInfoIncCmd();
							da.InsertCommand.Transaction = tran;
							da.UpdateCommand = GetEditCLInfoIncCmd();
							da.UpdateCommand.Transaction = tran;
							da.DeleteCommand = GetDeleteCLInfoIncCmd();
							da.DeleteCommand.Transaction = tran;        
							// da.Update picks a command by row state: Added rows use the insert
							// command, Modified rows the edit command and Deleted rows the delete
							// command. Rows that succeed are accepted as it goes.
							da.Update(dsCLInfo, "CoverLetterInfo");
						}
						finally
						{
							// Clears the cached UpdateCommand's transaction so it does not keep a
							// reference to a transaction that is disposed when the using block
							// ends.
							da.UpdateCommand.Transaction = null;
						}
						// The commit happens only after every row has been sent. Any exception
						// before this point is caught below, rolled back and rethrown unchanged.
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
        
		/// <summary>
		/// Binds each parameter to a CoverLetterInfo column through SourceColumn, so da.Update
		/// fills the parameters from each inserted row's values.
		/// </summary>
		private SqlCommand GetInsertCLInfoIncCmd()
		{
			if( insertCoverLInfoCmd == null || insertCoverLInfoCmd.CommandText != "sp_add_CoverLetterInfoIncorporation" )
			{
				insertCoverLInfoCmd = new SqlCommand();
				insertCoverLInfoCmd.Connection = GetConnection();
				insertCoverLInfoCmd.CommandText = "sp_add_CoverLetterInfoIncorporation";
				insertCoverLInfoCmd.CommandType = CommandType.StoredProcedure;

				insertCoverLInfoCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
				insertCoverLInfoCmd.Parameters.Add("@ReportId", SqlDbType.Int).SourceColumn = "ReportId";
				insertCoverLInfoCmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
                // @NewOrderNo is read from a NewOrderNo column of the row, so that column must
                // exist in CoverLetterInfo for inserts to succeed.
                insertCoverLInfoCmd.Parameters.Add("@NewOrderNo", SqlDbType.Int).SourceColumn = "NewOrderNo";
				insertCoverLInfoCmd.Parameters.Add("@ReportName", SqlDbType.VarChar, 300).SourceColumn = "ReportName";
				insertCoverLInfoCmd.Parameters.Add("@ReportDate", SqlDbType.DateTime).SourceColumn = "ReportDate";
				insertCoverLInfoCmd.Parameters.Add("@IsSelect", SqlDbType.Bit).SourceColumn = "IsSelect";

				// FirstReturnedRecord copies the columns of the first row returned by the
				// procedure back into the inserted DataRow, so values set on the database side can
				// reach the dataset.
				insertCoverLInfoCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return insertCoverLInfoCmd;
		}

		private SqlCommand GetEditCLInfoIncCmd()
		{
			if( editCoverLInfoCmd == null || editCoverLInfoCmd.CommandText != "sp_upd_CoverLetterInfoIncorporation" )
			{
				editCoverLInfoCmd = new SqlCommand();
				editCoverLInfoCmd.Connection = GetConnection();
				editCoverLInfoCmd.CommandText = "sp_upd_CoverLetterInfoIncorporation";
				editCoverLInfoCmd.CommandType = CommandType.StoredProcedure;
				
				editCoverLInfoCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
				editCoverLInfoCmd.Parameters.Add("@ReportId", SqlDbType.Int).SourceColumn = "ReportId";
				editCoverLInfoCmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
				editCoverLInfoCmd.Parameters.Add("@ReportName", SqlDbType.VarChar, 300).SourceColumn = "ReportName";
				editCoverLInfoCmd.Parameters.Add("@ReportDate", SqlDbType.DateTime).SourceColumn = "ReportDate";
				editCoverLInfoCmd.Parameters.Add("@IsSelect", SqlDbType.Bit).SourceColumn = "IsSelect";
				editCoverLInfoCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";

				editCoverLInfoCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return editCoverLInfoCmd;
		}

		/// <summary>
		/// Identifies the row to delete by company, report, order number and TrackId. It sets no
		/// UpdatedRowSource, so the default setting applies.
		/// </summary>
		private SqlCommand GetDeleteCLInfoIncCmd()
		{
			if( deleteCoverLInfoCmd == null || deleteCoverLInfoCmd.CommandText != "sp_del_CoverLetterInfoIncorporation" )
			{
				deleteCoverLInfoCmd = new SqlCommand();
				deleteCoverLInfoCmd.Connection = GetConnection();
				deleteCoverLInfoCmd.CommandText = "sp_del_CoverLetterInfoIncorporation";
				deleteCoverLInfoCmd.CommandType = CommandType.StoredProcedure;

				deleteCoverLInfoCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
				deleteCoverLInfoCmd.Parameters.Add("@ReportId", SqlDbType.Int).SourceColumn = "ReportId";
				deleteCoverLInfoCmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
				deleteCoverLInfoCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			}
			return deleteCoverLInfoCmd;
		}

		/// <summary>
		/// Saves CoverLetter changes. Only the UpdateCommand is assigned here, so this path is
		/// built for modified rows.
		/// </summary>
		public void Update_CoverLetterIncorporation(DsElrotorActivity dsCL)
		{
            // As with CoverLetterInfo, an empty CoverLetter table skips the database work
            // entirely.
            if (dsCL.CoverLetter.Count == 0)
			{
				return;
			}
			using( SqlConnection conn = GetConnection() )
			{
				conn.Open();
				using( SqlTransaction tran = conn.BeginTransaction() )
				{
					try
					{
						if( da == null )
						{
							throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
						}
						try
						{
							// The edit command is cached in editCoverLCmd. It is rebuilt only if
							// that field is null or holds another procedure.
							da.UpdateCommand = GetEditCLIncCmd();
							da.UpdateCommand.Transaction = tran;
							
							da.Update(dsCL, "CoverLetter");
						}
						finally
						{
							da.UpdateCommand.Transaction = null;
						}
						// Commit follows a successful Update. The catch below rolls back and
						// rethrows any failure.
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

		/// <summary>
		/// Maps twelve CoverLetter columns, covering two cheque and amount pairs, two payment
		/// types, the payment flag and signer details. The decimal parameters set no precision or
		/// scale.
		/// </summary>
		private SqlCommand GetEditCLIncCmd()
		{
			if( editCoverLCmd == null || editCoverLCmd.CommandText != "sp_upd_CoverLetterIncorporation" )
			{
				editCoverLCmd = new SqlCommand();
				editCoverLCmd.Connection = GetConnection();
				editCoverLCmd.CommandText = "sp_upd_CoverLetterIncorporation";
				editCoverLCmd.CommandType = CommandType.StoredProcedure;
				
				editCoverLCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
				editCoverLCmd.Parameters.Add("@ChequeNo", SqlDbType.VarChar, 30).SourceColumn = "ChequeNo";
				editCoverLCmd.Parameters.Add("@ChequeNo2", SqlDbType.VarChar, 30).SourceColumn = "ChequeNo2";
				editCoverLCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
				editCoverLCmd.Parameters.Add("@Amount2", SqlDbType.Decimal).SourceColumn = "Amount2";
				editCoverLCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
                editCoverLCmd.Parameters.Add("@PaymentType", SqlDbType.Int).SourceColumn = "PaymentType";
                editCoverLCmd.Parameters.Add("@PaymentType2", SqlDbType.Int).SourceColumn = "PaymentType2";
				editCoverLCmd.Parameters.Add("@HavePayment", SqlDbType.Bit).SourceColumn = "HavePayment";
				editCoverLCmd.Parameters.Add("@IsShowSignName", SqlDbType.Bit).SourceColumn = "IsShowSignName";
				editCoverLCmd.Parameters.Add("@SignName", SqlDbType.VarChar, 200).SourceColumn = "SignName";
				editCoverLCmd.Parameters.Add("@SignLicenseNo", SqlDbType.VarChar, 20).SourceColumn = "SignLicenseNo";

				editCoverLCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return editCoverLCmd;
		}

		/// <summary>
		/// Fills CertificateInfo from the first result set and CertificateHeader from the second.
		/// certDate is sent even when isBlankCertDate is true, and the procedure decides how to use
		/// the flag.
		/// </summary>
		public DsElrotorActivity Print_Certificate(int compId, int actId, int actSubId,int issubSet, bool isBlankCertDate,DateTime certDate, bool includePrePrinted,bool postRecord,bool haveOtherEventId4)
		{
			if( da == null )
			{
				throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
			}
                        
			DsElrotorActivity dsElrotorActivity = new DsElrotorActivity();
			
			// Clearing first removes the mappings left by earlier calls on the shared adapter.
			da.TableMappings.Clear();
			da.TableMappings.Add("Table","CertificateInfo");
			da.TableMappings.Add("Table1","CertificateHeader");
			
			da.SelectCommand = GetCertificateCmd();
			da.SelectCommand.Parameters["@CompId"].Value = compId;
            da.SelectCommand.Parameters["@ActId"].Value = actId;
            da.SelectCommand.Parameters["@ActSubId"].Value = actSubId;
            da.SelectCommand.Parameters["@IsSubSet"].Value = issubSet;
			da.SelectCommand.Parameters["@IsBlankCertDate"].Value = isBlankCertDate;
			da.SelectCommand.Parameters["@CertDate"].Value = certDate;
			da.SelectCommand.Parameters["@IncludePrePrinted"].Value = includePrePrinted;
			da.SelectCommand.Parameters["@HaveOtherEventId4"].Value = haveOtherEventId4;
            da.SelectCommand.Parameters["@PostRecord"].Value = postRecord;

			da.Fill(dsElrotorActivity);
			return dsElrotorActivity;
			
		}

		private SqlCommand GetCertificateCmd()
		{
			if( selectCmd == null || selectCmd.CommandText != "sp_print_Certificate" )
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_print_Certificate";
				selectCmd.CommandType = CommandType.StoredProcedure;

				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				selectCmd.Parameters.Add("@ActId", SqlDbType.Int);
				selectCmd.Parameters.Add("@ActSubId", SqlDbType.Int);
				selectCmd.Parameters.Add("@IsSubSet", SqlDbType.Int);
				selectCmd.Parameters.Add("@IsBlankCertDate", SqlDbType.Bit);
				selectCmd.Parameters.Add("@CertDate", SqlDbType.DateTime);
				selectCmd.Parameters.Add("@IncludePrePrinted", SqlDbType.Bit);
				selectCmd.Parameters.Add("@HaveOtherEventId4", SqlDbType.Bit);
                selectCmd.Parameters.Add("@PostRecord", SqlDbType.Bit);
			}
			return selectCmd;
		}

		/// <summary>
		/// Takes no arguments. Note that the mapping order is the reverse of Print_Certificate:
		/// here the first result set fills CertificateHeader and the second fills CertificateInfo.
		/// </summary>
		public DsElrotorActivity Print_Blank_Certificate()
		{
			if( da == null )
			{
				throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
			}
			
			DsElrotorActivity dsElrotorActivity = new DsElrotorActivity();

			// The select command is assigned before the mappings are reset, which works because
			// both steps finish before Fill runs.
			da.SelectCommand = GetBlankCertificateCmd();
			
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "CertificateHeader");
            da.TableMappings.Add("Table1", "CertificateInfo");
		    
            da.Fill(dsElrotorActivity);
			return dsElrotorActivity;
		}

		/// <summary>
		/// The procedure needs no parameters, so only the name, type and connection are set.
		/// </summary>
		private SqlCommand GetBlankCertificateCmd()
		{
			if( selectCmd == null || selectCmd.CommandText != "sp_print_BlankCertificate" )
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_print_BlankCertificate";
				selectCmd.CommandType = CommandType.StoredProcedure;
			}
			return selectCmd;
		}

		public string Get_Company_BusRegisterNumber(int compId)
		{
			SqlCommand sqlCmd = GetBusRegisterNumberCmd();
			sqlCmd.Parameters["@CompId"].Value = compId;

			try
			{
				sqlCmd.Connection.Open();
				sqlCmd.ExecuteNonQuery();
			}
			finally
			{
				sqlCmd.Connection.Close();
			}

			return (string)sqlCmd.Parameters["@BusRegisterNumber"].Value;
		}

		/// <summary>
		/// Unlike the other builders, this one always creates a new command and does not store
		/// it in the shared selectCmd field.
		/// </summary>
		private SqlCommand GetBusRegisterNumberCmd()
		{
			// This local variable hides the selectCmd field, so the new command is never cached.
			SqlCommand selectCmd = new SqlCommand();
			selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			selectCmd.CommandText = "sp_get_Company_BusRegisterNumber";
			selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
			selectCmd.CommandType = CommandType.StoredProcedure;
			// The output size of 10 caps how many characters the returned value can carry.
			selectCmd.Parameters.Add("@BusRegisterNumber",SqlDbType.VarChar, 10).Direction = ParameterDirection.Output;

			return selectCmd;
		}

        /// <summary>
        /// Maps the procedure's return value to a bool: 1 gives true and any other value gives
        /// false. For example, a return of 0 gives false.
        /// </summary>
        public bool IsValid_PostDate_MultipleActivity(int compId, DateTime mPostDate)
		{
			SqlCommand sqlCmd = GetValidMPostDateCmd();
			sqlCmd.Parameters["@CompId"].Value = compId;
			sqlCmd.Parameters["@CurPostDate"].Value = mPostDate;

			try
			{
				sqlCmd.Connection.Open();
				sqlCmd.ExecuteNonQuery();
			}
			finally
			{
				sqlCmd.Connection.Close();
			}

            return (int)sqlCmd.Parameters["@Return"].Value == 1;
		}

		/// <summary>
		/// Stored in existCmd. Alternating with the reorder or unpost-date builders rebuilds the
		/// command each time.
		/// </summary>
		private SqlCommand GetValidMPostDateCmd()
        {
            if (existCmd == null || existCmd.CommandText != "sp_chk_PostMaster_Valid_PostDate")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                existCmd.CommandText = "sp_chk_PostMaster_Valid_PostDate";
                existCmd.CommandType = CommandType.StoredProcedure;

                existCmd.Parameters.Add("@CompId", SqlDbType.Int);
                existCmd.Parameters.Add("@CurPostDate", SqlDbType.DateTime);
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }

			return existCmd;
		}

		/// <summary>
		/// Uses the same return-value rule as the post-date check: only 1 counts as valid. It also
		/// passes the post id so the procedure can check one specific posting.
		/// </summary>
		public bool IsValid_UnPostDate_MultipleActivity(int compId, DateTime mPostDate, int mPostId)
		{
			SqlCommand sqlCmd = GetValidUnPostItemCmd();
			sqlCmd.Parameters["@CompId"].Value = compId;
			sqlCmd.Parameters["@MPostDate"].Value = mPostDate;
			sqlCmd.Parameters["@MPostId"].Value = mPostId;

			try
			{
				sqlCmd.Connection.Open();
				sqlCmd.ExecuteNonQuery();
			}
			finally
			{
				sqlCmd.Connection.Close();
			}

            return (int)sqlCmd.Parameters["@Return"].Value == 1;
		}

		private SqlCommand GetValidUnPostItemCmd()
		{
            if (existCmd == null || existCmd.CommandText != "sp_chk_PostMaster_Valid_UnPostDate")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                existCmd.CommandText = "sp_chk_PostMaster_Valid_UnPostDate";
                existCmd.CommandType = CommandType.StoredProcedure;

                existCmd.Parameters.Add("@CompId", SqlDbType.Int);
                existCmd.Parameters.Add("@MPostDate", SqlDbType.DateTime);
                existCmd.Parameters.Add("@MPostId", SqlDbType.Int);
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }

			return existCmd;
		}

		/// <summary>
		/// Runs the unpost procedure for one posting and records who unposted it. It returns true
		/// only when the return value is 1, so callers can tell success from any other outcome.
		/// </summary>
		public bool UnPost_MultiplePost(int compId, DateTime mPostDate, int mPostId, int unPostBy)
		{
			SqlCommand sqlCmd = GetUnPost_MultiplePostCmd();
			sqlCmd.Parameters["@CompId"].Value = compId;
			sqlCmd.Parameters["@MPostDate"].Value = mPostDate;
			sqlCmd.Parameters["@MPostId"].Value = mPostId;
			sqlCmd.Parameters["@UnPostBy"].Value = unPostBy;

			try
			{
				sqlCmd.Connection.Open();
				sqlCmd.ExecuteNonQuery();
			}
			finally
			{
				sqlCmd.Connection.Close();
			}

            return (int)sqlCmd.Parameters["@Return"].Value == 1;
		}

		/// <summary>
		/// Although this command changes data, it is cached in selectCmd. Calling any read method
		/// afterwards therefore replaces it.
		/// </summary>
		private SqlCommand GetUnPost_MultiplePostCmd()
        {
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_unPost_MultipleActivity")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_unPost_MultipleActivity";
                this.selectCmd.CommandType = CommandType.StoredProcedure;

                this.selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@MPostDate", SqlDbType.DateTime);
                this.selectCmd.Parameters.Add("@MPostId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@UnPostBy", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return this.selectCmd;
		}

		/// <summary>
		/// Loads every table of one multiple posting. Thirty-nine result sets, Table through
		/// Table38, are mapped to named tables in the order the procedure returns them.
		/// </summary>
		public DsElrotorActivity Get_Activities_Multiple_Posted(int compId, DateTime mPostDate, int mPostId)
		{
			if( this.da == null )
			{
				throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
			}
			
			DsElrotorActivity dsElrotorActivity = new DsElrotorActivity();

			// Reordering or removing any of the mappings below shifts later result sets into the
			// wrong tables, so this list must follow the procedure's output order exactly.
			this.da.TableMappings.Clear();
			this.da.TableMappings.Add("Table","DirectorActDetail");
			this.da.TableMappings.Add("Table1","SecretaryActDetail");
			this.da.TableMappings.Add("Table2","ManagerActDetail");
			this.da.TableMappings.Add("Table3","AuditorActDetail");
			this.da.TableMappings.Add("Table4","TaxAgentActDetail");
			this.da.TableMappings.Add("Table5","AGMAct");
			this.da.TableMappings.Add("Table6","AGMActDetail");
			this.da.TableMappings.Add("Table7","AGMAttendance");
			this.da.TableMappings.Add("Table8","AGMActDetailInfo");
			this.da.TableMappings.Add("Table9","AGMActDetailInfoCir");
			this.da.TableMappings.Add("Table10","MemberActDetailView");
			this.da.TableMappings.Add("Table11","MemberActDetail");
			this.da.TableMappings.Add("Table12","NoteInfo");
			this.da.TableMappings.Add("Table13","SplitMaster");
			this.da.TableMappings.Add("Table14","SplitFrom");
			this.da.TableMappings.Add("Table15","SplitTo");
			this.da.TableMappings.Add("Table16","MemberActDetailLoss");
			this.da.TableMappings.Add("Table17","SignExtSecretary");
			this.da.TableMappings.Add("Table18","SignExtDirector");
			this.da.TableMappings.Add("Table19","SignFormDirector");
			this.da.TableMappings.Add("Table20","SignResDirector");
			this.da.TableMappings.Add("Table21","SignFormSecretary");
			this.da.TableMappings.Add("Table22","SignMember");
			this.da.TableMappings.Add("Table23","PrintInfo");
			this.da.TableMappings.Add("Table24","ChargeActDetail");
			this.da.TableMappings.Add("Table25","OpenBankActDetail");
			this.da.TableMappings.Add("Table26","OtherActDetail");
			this.da.TableMappings.Add("Table27","MeetAct");  
			this.da.TableMappings.Add("Table28","MeetActDetail");    
			this.da.TableMappings.Add("Table29","MeetAttendance");
			this.da.TableMappings.Add("Table30","MeetActDetailInfo");
			this.da.TableMappings.Add("Table31","DirectorActDetailDirectorship");
			this.da.TableMappings.Add("Table32","MeetFirstDirectorMeeting");
			this.da.TableMappings.Add("Table33","DividendAct");
			this.da.TableMappings.Add("Table34","DividendActDetail");
			this.da.TableMappings.Add("Table35","DividendVoucher");
			this.da.TableMappings.Add("Table36","SignCTC");
			this.da.TableMappings.Add("Table37","EGMInfo");
			this.da.TableMappings.Add("Table38","MemberAct");

			// The three parameters identify one posting by company, post date and post id, the
			// same key used by the unpost methods.
			this.da.SelectCommand = GetMultipleActivityPostedCmd();
			this.da.SelectCommand.Parameters["@CompId"].Value = compId;
			this.da.SelectCommand.Parameters["@MPostDate"].Value = mPostDate;
			this.da.SelectCommand.Parameters["@MPostId"].Value = mPostId;
			
			// Result sets beyond Table38 are not covered by these mappings, so Fill gives them
			// default table names instead of typed tables.
			da.Fill(dsElrotorActivity);
			return dsElrotorActivity;
		}

		/// <summary>
		/// Declares the three key parameters and caches the command in selectCmd like the other
		/// read builders.
		/// </summary>
		private SqlCommand GetMultipleActivityPostedCmd()
		{
			if( this.selectCmd == null || this.selectCmd.CommandText != "sp_get_Posted_Activities" )
			{
				this.selectCmd = new SqlCommand();
				this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				this.selectCmd.CommandText = "sp_get_Posted_Activities"; 
				this.selectCmd.CommandType = CommandType.StoredProcedure;
				
				this.selectCmd.Parameters.Add("@CompId", SqlDbType.Int );
				this.selectCmd.Parameters.Add("@MPostDate", SqlDbType.DateTime );
				this.selectCmd.Parameters.Add("@MPostId", SqlDbType.Int);
			}
			return this.selectCmd;
		}


	}
}
