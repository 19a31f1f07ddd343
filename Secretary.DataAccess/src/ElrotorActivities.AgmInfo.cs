/*
 * Reads and writes AGM, tax agent, member and chair activity data through SQL Server stored
 * procedures, as one part of the ElrotorActivities class. Each public method does one of three
 * things. It fills a named table of a DsElrotorActivity through the shared data adapter da, or it
 * saves one table's pending row changes inside a transaction, or it runs a single procedure and
 * reads back an output or return parameter. Private builder methods create each SqlCommand on
 * first use and cache it in a class field. Several builders share one field (selectCmd or
 * existCmd), so a cached command is rebuilt whenever a different procedure last used that field.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using Secretary.Common.Configuration;
using Secretary.Common;

namespace Secretary.DataAccess
{
	public partial class ElrotorActivities: IDisposable
	{
		private SqlCommand GetTaxAgentActDetailmd()
		{
			// The CommandText check lets builders share one field: if another builder last stored
			// a different procedure in selectCmd, that command is dropped and a new one is built
			// with this procedure's parameters.
			if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_TaxAgentActDetail")
			{
				this.selectCmd = new SqlCommand();
				// The command gets its own connection from the configured connection string, so
				// the scalar methods that run such commands open and close it themselves.
				this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				this.selectCmd.CommandText = "sp_get_TaxAgentActDetail";
				this.selectCmd.CommandType = CommandType.StoredProcedure;


				this.selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				this.selectCmd.Parameters.Add("@ActId", SqlDbType.Int);
				this.selectCmd.Parameters.Add("@ActSubId", SqlDbType.Int);
				this.selectCmd.Parameters.Add("@IsSubSet", SqlDbType.Int);				
			}
			return this.selectCmd;
		}
		#region Delete_TaxAgentAct

		/// <summary>
		/// Sends pending deletions in the TaxAgentAct table to the database through da, all inside
		/// one transaction. An empty table returns at once without opening a connection.
		/// </summary>
		public void Delete_TaxAgentAct(DsElrotorActivity dsAct)
		{
			if (dsAct.TaxAgentAct.Count == 0)
				return;

			using (SqlConnection conn = GetConnection())
			{
				// The connection must be open before a transaction can start on it; the using
				// blocks dispose both whether or not the update succeeds.
				conn.Open();
				using(SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						if (this.da == null)
							throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
						// Only the DeleteCommand is assigned here, and da.Update runs it once for
						// each TaxAgentAct row marked Deleted.
						this.da.DeleteCommand = this.GetDelTaxAgentActCmd();
						this.da.DeleteCommand.Transaction = trans;
						da.Update(dsAct, "TaxAgentAct");
						// Clearing the transaction keeps the cached command from carrying a
						// finished transaction into its next use.
						this.da.DeleteCommand.Transaction = null;
						trans.Commit();
					}
					catch
					{
						// Any failure, including the ObjectDisposedException thrown when da is
						// null, rolls back every delete made so far in this call and rethrows the
						// original exception.
						trans.Rollback();
						throw;
					}
				}
			}
		}
		//------------------------------------------------
		//GetDelTaxAgentActCmd
		//------------------------------------------------
		private SqlCommand GetDelTaxAgentActCmd()
		{
			// The delete command is cached in its own field, deleteAActCmd, and is only rebuilt if
			// that field holds some other procedure.
			if (this.deleteAActCmd == null || this.deleteAActCmd.CommandText != "sp_del_TaxAgentAct")
			{
				this.deleteAActCmd = new SqlCommand();
				this.deleteAActCmd.Connection = this.GetConnection();
				this.deleteAActCmd.CommandText ="sp_del_TaxAgentAct";
				this.deleteAActCmd.CommandType = CommandType.StoredProcedure;

				// SourceColumn makes da.Update read each parameter from the same-named column of
				// the row being processed; for example, a row with CompId 5 and ActId 12 sends
				// @CompId=5 and @ActId=12.
				this.deleteAActCmd.Parameters.Add("@CompId",SqlDbType.Int).SourceColumn="CompId";
				this.deleteAActCmd.Parameters.Add("@ActId",SqlDbType.Int).SourceColumn="ActId";
				this.deleteAActCmd.Parameters.Add("@ActSubId",SqlDbType.Int).SourceColumn="ActSubId";
				this.deleteAActCmd.Parameters.Add("@IsSubSet",SqlDbType.Int).SourceColumn="IsSubSet";
				// TrackId is the only text parameter here and is sent as nvarchar of up to 128
				// characters.
				this.deleteAActCmd.Parameters.Add("@TrackId",SqlDbType.NVarChar,128).SourceColumn="TrackId";
			}
			return this.deleteAActCmd;
		}		
		#endregion
		#region Get_TaxAgentAct_NextActId
		/// <summary>
		/// Asks sp_get_TaxAgentAct_Next_ActId for a company's next activity id; withReplace is
		/// passed to the procedure as a bit.
		/// </summary>
		public int Get_TaxAgentAct_NextActId(int compId, bool withReplace )
		{
			SqlCommand cmd;

			cmd = this.GetTAANextActIdCmd();
			// Values are set on the cached command, so they overwrite whatever an earlier call
			// left in these parameters.
			cmd.Parameters["@CompId"].Value = compId;
			cmd.Parameters["@WithReplace"].Value = withReplace;
			
			try 
			{
				// The connection is opened only for this one call and closed in finally, so it is
				// released even when the procedure throws.
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			// An output value stays readable after the connection closes. The procedure must set
			// an int here, because a DB null in the parameter would make this cast throw
			// InvalidCastException.
			return (int)cmd.Parameters["@NextActId"].Value;
		}
		#endregion
		#region GetTAANextActIdCmd
		/// <summary>
		/// Builds the next-id command; it shares selectCmd, so it replaces any other read command
		/// stored there.
		/// </summary>
		SqlCommand GetTAANextActIdCmd()
		{
			if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_TaxAgentAct_Next_ActId")
			{
				this.selectCmd = new SqlCommand();
				this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				this.selectCmd.CommandText = "sp_get_TaxAgentAct_Next_ActId";
				this.selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				this.selectCmd.Parameters.Add("@WithReplace", SqlDbType.Bit);
				this.selectCmd.CommandType = CommandType.StoredProcedure;
				// The Output direction makes SQL Server write the next id back into this parameter
				// rather than returning it as a result set.
				SqlParameter p = this.selectCmd.Parameters.Add("@NextActId", SqlDbType.Int);
				p.Direction = ParameterDirection.Output;
			}
			return this.selectCmd;
		}
		#endregion
		#region Add_TaxAgentAct

		/// <summary>
		/// Uses the same transactional steps as Delete_TaxAgentAct, but for new rows: da.Update
		/// runs the insert command once for each TaxAgentAct row marked Added.
		/// </summary>
		public void Add_TaxAgentAct(DsElrotorActivity dsAct)
		{
			if (dsAct.TaxAgentAct.Count == 0)
				return;

			using (SqlConnection conn = GetConnection())
			{
				conn.Open();
				using(SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						if (this.da == null)
							throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
						this.da.InsertCommand = this.GetAddTaxAgentActCmd();
						this.da.InsertCommand.Transaction = trans;
						// A failure on any row stops the update and reaches the catch, so either
						// every new row is inserted or none is.
						da.Update(dsAct, "TaxAgentAct");
						this.da.InsertCommand.Transaction = null;
						trans.Commit();
					}
					catch
					{
						trans.Rollback();
						throw;
					}
				}
			}
		}
		//------------------------------------------------
		//GetAddTaxAgentActCmd
		//------------------------------------------------
		private SqlCommand GetAddTaxAgentActCmd()
		{
			if (this.insertAActCmd == null || this.insertAActCmd.CommandText != "sp_add_TaxAgentAct")
			{
				this.insertAActCmd = new SqlCommand();
				this.insertAActCmd.Connection = this.GetConnection();
				this.insertAActCmd.CommandText = "sp_add_TaxAgentAct";
				this.insertAActCmd.CommandType = CommandType.StoredProcedure;

				this.insertAActCmd.Parameters.Add("@CompId",SqlDbType.Int).SourceColumn="CompId";
				this.insertAActCmd.Parameters.Add("@ActId",SqlDbType.Int).SourceColumn="ActId";
				this.insertAActCmd.Parameters.Add("@ActSubId",SqlDbType.Int).SourceColumn="ActSubId";
				this.insertAActCmd.Parameters.Add("@IsSubSet",SqlDbType.Int).SourceColumn="IsSubSet";
				// RootActId and RootActSubId are also read from each row, which ties every
				// inserted activity to a root activity.
				this.insertAActCmd.Parameters.Add("@RootActId",SqlDbType.Int).SourceColumn="RootActId";
				this.insertAActCmd.Parameters.Add("@RootActSubId",SqlDbType.Int).SourceColumn="RootActSubId";
				
				// CreateBy is taken from the row itself, so callers must fill that column before
				// saving.
				this.insertAActCmd.Parameters.Add("@CreateBy",SqlDbType.Int).SourceColumn="CreateBy";

				// FirstReturnedRecord copies the columns of the first row the procedure returns
				// back into the inserted DataRow, so values set by the database show up in the
				// dataset after the update.
				this.insertAActCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return this.insertAActCmd;
		}		
		#endregion
		#region Reset_TaxAgentActDetail
		/// <summary>
		/// Runs sp_upd_TaxAgentActDetail_Reset for one activity and tax agent, and reports success
		/// from the procedure's return code.
		/// </summary>
		public bool Reset_TaxAgentActDetail(int compId, int actId, int actSubId, int isSubset, int taxAgentId )
		{
			bool ret=false;
			SqlCommand cmd;

			cmd = this.GetReset_TaxAgentActDetailCmd();					
			cmd.Parameters["@CompId"].Value = compId;
			cmd.Parameters["@ActId"].Value = actId;
			cmd.Parameters["@ActSubId"].Value = actSubId;
			cmd.Parameters["@IsSubSet"].Value = isSubset;
			cmd.Parameters["@TaxAgentId"].Value = taxAgentId;

			try			
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}

			// Only a return code of exactly 1 gives true; 0, a negative number or any other code
			// gives false.
			if ((int)cmd.Parameters["@Return"].Value == 1)
				ret = true;

			return ret;
		}

		private SqlCommand GetReset_TaxAgentActDetailCmd()
		{
			if (this.selectCmd == null || this.selectCmd.CommandText != "sp_upd_TaxAgentActDetail_Reset")
			{
				this.selectCmd = new SqlCommand();
				this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				this.selectCmd.CommandText = "sp_upd_TaxAgentActDetail_Reset";

				this.selectCmd.CommandType = CommandType.StoredProcedure;
				this.selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				this.selectCmd.Parameters.Add("@ActId", SqlDbType.Int);
				this.selectCmd.Parameters.Add("@ActSubId", SqlDbType.Int);
				this.selectCmd.Parameters.Add("@IsSubSet", SqlDbType.Int);
				this.selectCmd.Parameters.Add("@TaxAgentId", SqlDbType.Int);
				// The ReturnValue direction captures the value of the procedure's RETURN
				// statement, not a result row or an output parameter.
				SqlParameter p = this.selectCmd.Parameters.Add("@Return", SqlDbType.Int);
				p.Direction = ParameterDirection.ReturnValue;
			}
			return this.selectCmd;
		}
		#endregion
		#region Get_PostMaster_AGMAct
		/// <summary>
		/// Loads the AGM activities for one company and AGM number into the AGMAct table of the
		/// given dataset.
		/// </summary>
		public void Get_PostMaster_AGMAct(DsElrotorActivity dsAct, int compId, int agmNo)
		{

			if (this.da == null)
				throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
			// Mappings are cleared first because every fill method shares da, and a mapping left
			// by an earlier call would send the rows to the wrong table.
			this.da.TableMappings.Clear();
			// The adapter names the first result set "Table", so this mapping sends the
			// procedure's rows into AGMAct.
			this.da.TableMappings.Add("Table", "AGMAct");
			this.da.SelectCommand = this.Get_PostMaster_AGMActCmd();
			this.da.SelectCommand.Parameters["@CompId"].Value = compId;
			this.da.SelectCommand.Parameters["@AGMNo"].Value = agmNo;
			// Fill adds rows to the existing AGMAct table and, where that table has a primary key,
			// refreshes matching rows instead of adding duplicates. Rows already in the table are
			// not cleared first.
			this.da.Fill(dsAct);			
			
		}

		private SqlCommand Get_PostMaster_AGMActCmd()
		{
			if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_PostMaster_AGMAct_By_AGMNo")
			{
				this.selectCmd = new SqlCommand();
				this.selectCmd.Connection =new SqlConnection(MyConfiguration.ConnectionString);
				this.selectCmd.CommandText = "sp_get_PostMaster_AGMAct_By_AGMNo";
				this.selectCmd.CommandType = CommandType.StoredProcedure;

				this.selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				this.selectCmd.Parameters.Add("@AGMNo", SqlDbType.Int);
			}
			return this.selectCmd;
		}
		#endregion
		#region Get_AGMActDetailInfoCir
		/// <summary>
		/// Loads AGMActDetailInfoCir rows for a company, passing viewDataset to the procedure as a
		/// bit.
		/// </summary>
		public void Get_AGMActDetailInfoCir(DsElrotorActivity dsAct, int compId, bool viewDataset)
		{
			if (this.da == null)
				throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
			this.da.TableMappings.Clear();
			this.da.TableMappings.Add("Table", "AGMActDetailInfoCir");
			this.da.SelectCommand = this.Get_AGMActDetailInfoCirCmd();
			this.da.SelectCommand.Parameters["@CompId"].Value = compId;
			this.da.SelectCommand.Parameters["@ViewDataSet"].Value = viewDataset;
			this.da.Fill(dsAct);						
		}

		/// <summary>
		/// Caches the two-parameter command for sp_get_AGMActDetailInfoCir in selectCmd.
		/// </summary>
		private SqlCommand Get_AGMActDetailInfoCirCmd()
		{
			if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_AGMActDetailInfoCir")
			{
				this.selectCmd = new SqlCommand();
				this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				this.selectCmd.CommandText = "sp_get_AGMActDetailInfoCir";
				this.selectCmd.CommandType = CommandType.StoredProcedure;

				this.selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				this.selectCmd.Parameters.Add("@ViewDataset", SqlDbType.Bit);
			}
			return this.selectCmd;
		}
		#endregion
		#region Update_AGM_AGMNo
		/// <summary>
		/// Stores an AGM number for a company. The number is a decimal, the same type used by
		/// Get_AGMNo_NextAGMNo and IsValid_FirstTimeAGMNo.
		/// </summary>
		public void Update_AGM_AGMNo(int compId, decimal agmNo )
		{
			SqlCommand cmd;

			cmd = this.GetUpdateAGMAGMNoCmd();
			cmd.Parameters["@CompId"].Value = compId;
			cmd.Parameters["@AGMNo"].Value = agmNo;
			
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
		/// The command is cached in editEventCmd. Both of its values are assigned directly by
		/// Update_AGM_AGMNo before the call, not read from a DataRow.
		/// </summary>
		private SqlCommand GetUpdateAGMAGMNoCmd()
		{
			if (this.editEventCmd == null || this.editEventCmd.CommandText != "sp_upd_AGM_AGMNo")
			{
				this.editEventCmd = new SqlCommand();
				this.editEventCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				this.editEventCmd.CommandText = "sp_upd_AGM_AGMNo";
				this.editEventCmd.CommandType = CommandType.StoredProcedure;

				this.editEventCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn="CompId";
				this.editEventCmd.Parameters.Add("@AGMNo", SqlDbType.Decimal).SourceColumn="AGMNo";
				

			}
			return this.editEventCmd;
		}
		#endregion
		#region Get_AGMActDetailInfo
		/// <summary>
		/// Loads detail info for one event and order number into the AGMActDetailInfo table of the
		/// given dataset.
		/// </summary>
		public void Get_AGMActDetailInfo(DsElrotorActivity dsAct, int compId, int eventId, int orderNo, bool viewDataset)
		{
			if (this.da == null)
				throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
			this.da.TableMappings.Clear();
			this.da.TableMappings.Add("Table", "AGMActDetailInfo");
			this.da.SelectCommand = this.Get_AGMActDetailInfoCmd();
			this.da.SelectCommand.Parameters["@CompId"].Value = compId;
			this.da.SelectCommand.Parameters["@EventId"].Value = eventId;
			this.da.SelectCommand.Parameters["@OrderNo"].Value = orderNo;
			this.da.SelectCommand.Parameters["@ViewDataSet"].Value = viewDataset;
			this.da.Fill(dsAct);						
		}

		private SqlCommand Get_AGMActDetailInfoCmd()
		{
			if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_AGMActDetailInfo")
			{
				this.selectCmd = new SqlCommand();
				this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				this.selectCmd.CommandText = "sp_get_AGMActDetailInfo";
				this.selectCmd.CommandType = CommandType.StoredProcedure;

				this.selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				this.selectCmd.Parameters.Add("@EventId", SqlDbType.Int);
				this.selectCmd.Parameters.Add("@OrderNo", SqlDbType.Int);
				this.selectCmd.Parameters.Add("@ViewDataset", SqlDbType.Bit);
			}
			return this.selectCmd;
		}
		#endregion
		#region Get_AGMActDetailInfo_All
		/// <summary>
		/// Builds and returns a new dataset instead of filling one supplied by the caller, using a
		/// procedure that returns two result sets.
		/// </summary>
		public DsElrotorActivity Get_AGMActDetailInfo_All(int compId)
		{
			if (this.da == null)
				throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
			DsElrotorActivity dsAct = new DsElrotorActivity();

			this.da.TableMappings.Clear();
			// The adapter names successive result sets "Table", "Table1" and so on; the first set
			// goes to AGMActDetail and the second to AGMActDetailInfo. If the procedure returns
			// only one set, AGMActDetailInfo stays empty.
			this.da.TableMappings.Add("Table", "AGMActDetail");
			this.da.TableMappings.Add("Table1", "AGMActDetailInfo");
			this.da.SelectCommand = this.GetAGMActDetailInfoAllCmd();
			this.da.SelectCommand.Parameters["@CompId"].Value = compId;
			
			this.da.Fill(dsAct);
			return dsAct;
		}

		private SqlCommand GetAGMActDetailInfoAllCmd()
		{
			if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_AGMActDetailInfo_All")
			{
				this.selectCmd = new SqlCommand();
				this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				this.selectCmd.CommandText = "sp_get_AGMActDetailInfo_All";
				this.selectCmd.CommandType = CommandType.StoredProcedure;

				this.selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
			}
			return this.selectCmd;
		}
		#endregion
		#region Get_Auditor
		/// <summary>
		/// Fills AuditorListing for one activity; useType is passed through as an int, and the
		/// procedure decides what it selects.
		/// </summary>
		public void Get_Auditor_Listing(DsElrotorActivity dsAct, int compId, int actId, int actSubId, int isSubSet, int useType)
		{
			if (this.da == null)
				throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
			this.da.TableMappings.Clear();
			this.da.TableMappings.Add("Table", "AuditorListing");
			this.da.SelectCommand =  this.Get_AuditorListingCmd();
			this.da.SelectCommand.Parameters["@CompId"].Value = compId;
			this.da.SelectCommand.Parameters["@ActId"].Value = actId;
			this.da.SelectCommand.Parameters["@ActSubId"].Value = actSubId;
			this.da.SelectCommand.Parameters["@IsSubSet"].Value = isSubSet;
			this.da.SelectCommand.Parameters["@UseType"].Value = useType;
			this.da.Fill(dsAct);			
			
		}

		/// <summary>
		/// Caches the five-parameter auditor command in selectCmd, which replaces any other read
		/// command stored there.
		/// </summary>
		private SqlCommand Get_AuditorListingCmd()
		{
			if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_Auditor_Listing")
			{
				this.selectCmd = new SqlCommand();
				this.selectCmd.Connection =new SqlConnection(MyConfiguration.ConnectionString);
				this.selectCmd.CommandText = "sp_get_Auditor_Listing";
				this.selectCmd.CommandType = CommandType.StoredProcedure;

				this.selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				this.selectCmd.Parameters.Add("@ActId", SqlDbType.Int);
				this.selectCmd.Parameters.Add("@ActSubId", SqlDbType.Int);
				this.selectCmd.Parameters.Add("@IsSubSet", SqlDbType.Int);	
				this.selectCmd.Parameters.Add("@UseType", SqlDbType.Int);
			}
			return this.selectCmd;
		}
		#endregion
		#region Get_ChairByDirector
		/// <summary>
		/// Fills ChairByDirector for a company and use type. Get_ChairByMember below follows the
		/// same steps for the ChairByMember table.
		/// </summary>
		public void Get_ChairByDirector(DsElrotorActivity dsAct, int compId, int useType)
		{
			if (this.da == null)
				throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
			this.da.TableMappings.Clear();
			this.da.TableMappings.Add("Table", "ChairByDirector");
			this.da.SelectCommand =  this.Get_ChairByDirectorCmd();
			this.da.SelectCommand.Parameters["@CompId"].Value = compId;
			this.da.SelectCommand.Parameters["@UseType"].Value = useType;
			this.da.Fill(dsAct);			
			
		}

		private SqlCommand Get_ChairByDirectorCmd()
		{
			if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_ChairByDirector")
			{
				this.selectCmd = new SqlCommand();
				this.selectCmd.Connection =new SqlConnection(MyConfiguration.ConnectionString);
				this.selectCmd.CommandText = "sp_get_ChairByDirector";
				this.selectCmd.CommandType = CommandType.StoredProcedure;

				this.selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				this.selectCmd.Parameters.Add("@UseType", SqlDbType.Int);
			}
			return this.selectCmd;
		}
		#endregion
		#region Get_ChairByMember
		public void Get_ChairByMember(DsElrotorActivity dsAct, int compId, int useType)
		{
			if (this.da == null)
				throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
			this.da.TableMappings.Clear();
			this.da.TableMappings.Add("Table", "ChairByMember");
			this.da.SelectCommand =  this.Get_ChairByMemberCmd();
			this.da.SelectCommand.Parameters["@CompId"].Value = compId;
			this.da.SelectCommand.Parameters["@UseType"].Value = useType;
			this.da.Fill(dsAct);			
			
		}

		private SqlCommand Get_ChairByMemberCmd()
		{
			if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_ChairByMember")
			{
				this.selectCmd = new SqlCommand();
				this.selectCmd.Connection =new SqlConnection(MyConfiguration.ConnectionString);
				this.selectCmd.CommandText = "sp_get_ChairByMember";
				this.selectCmd.CommandType = CommandType.StoredProcedure;

				this.selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				this.selectCmd.Parameters.Add("@UseType", SqlDbType.Int);
			}
			return this.selectCmd;
		}
		#endregion

		#region Get_AGMNo_NextAGMNo
		public decimal Get_AGMNo_NextAGMNo(int compId)
		{
			SqlCommand cmd;

			cmd = this.GetNextAGMNoCmd();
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
			// The procedure must set this output parameter, because a DB null would make the
			// decimal cast throw.
			return (decimal)cmd.Parameters["@NextAGMNo"].Value;
		}

		private SqlCommand GetNextAGMNoCmd()
		{
			if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_AGMNo_NextAGMNo")
			{
				this.selectCmd = new SqlCommand();
				this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				this.selectCmd.CommandText = "sp_get_AGMNo_NextAGMNo";
				this.selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				this.selectCmd.CommandType = CommandType.StoredProcedure;
				SqlParameter p = this.selectCmd.Parameters.Add("@NextAGMNo", SqlDbType.Decimal);
				p.Direction = ParameterDirection.Output;
			}
			return this.selectCmd;
		}
		#endregion
		#region Exist_AGMNo
		/// <summary>
		/// Returns true only when sp_exists_AGMNo returns 1 for the company.
		/// </summary>
		public bool Exist_AGMNo(int compId)
		{
			bool ret=false;
			SqlCommand cmd;

			cmd = this.GetExist_AGMNoCmd();					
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

			if ((int)cmd.Parameters["@Return"].Value == 1)
				ret = true;

			return ret;
		}
		/// <summary>
		/// existCmd is shared with the two AGM-number check builders below, so switching between
		/// these checks rebuilds the command each time.
		/// </summary>
		private SqlCommand GetExist_AGMNoCmd()
		{
			if (this.existCmd == null || this.existCmd.CommandText != "sp_exists_AGMNo")
			{
				this.existCmd = new SqlCommand();
				this.existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				this.existCmd.CommandText = "sp_exists_AGMNo";

				this.existCmd.CommandType = CommandType.StoredProcedure;
				this.existCmd.Parameters.Add("@CompId", SqlDbType.Int);
				SqlParameter p = this.existCmd.Parameters.Add("@Return", SqlDbType.Int);
				p.Direction = ParameterDirection.ReturnValue;
			}
			return this.existCmd;
		}
		#endregion
		#region Get_LastAGMNo
		/// <summary>
		/// Returns the last AGM number used, typed as an int, unlike the decimal that the
		/// next-number lookup returns.
		/// </summary>
		public int Get_AGMAct_LastAGMNo(int compId)
		{
			SqlCommand cmd;

			cmd = this.GetAGMLastAGMNoCmd();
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
			// The output parameter is declared Int, so a DB null would make this cast throw.
			return (int)cmd.Parameters["@LastAGMNo"].Value;
		}

		private SqlCommand GetAGMLastAGMNoCmd()
		{
			if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_AGMAct_LastAGMNo")
			{
				this.selectCmd = new SqlCommand();
				this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				this.selectCmd.CommandText = "sp_get_AGMAct_LastAGMNo";
				this.selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
				this.selectCmd.CommandType = CommandType.StoredProcedure;
				SqlParameter p = this.selectCmd.Parameters.Add("@LastAGMNo", SqlDbType.Int);
				p.Direction = ParameterDirection.Output;
			}
			return this.selectCmd;
		}
		#endregion
		#region IsValid_FirstTimeAGMNo
		/// <summary>
		/// Checks whether agmNo is acceptable as a company's first AGM number; only a return code
		/// of 1 gives true.
		/// </summary>
		public bool IsValid_FirstTimeAGMNo(int compId, decimal agmNo)
		{
			bool ret=false;
			SqlCommand cmd;

			cmd = this.GetInvalidFirAGMNoCmd();					
			cmd.Parameters["@CompId"].Value = compId;
			cmd.Parameters["@AGMNo"].Value = agmNo;

			try			
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}

			if ((int)cmd.Parameters["@Return"].Value == 1)
				ret = true;

			return ret;
		}
		private SqlCommand GetInvalidFirAGMNoCmd()
		{
			if (this.existCmd == null || this.existCmd.CommandText != "sp_chk_Isvalid_AGMAct_FirstAGMNo")
			{
				this.existCmd = new SqlCommand();
				this.existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				this.existCmd.CommandText = "sp_chk_Isvalid_AGMAct_FirstAGMNo";

				this.existCmd.CommandType = CommandType.StoredProcedure;
				this.existCmd.Parameters.Add("@CompId", SqlDbType.Int);
				this.existCmd.Parameters.Add("@AGMNo", SqlDbType.Decimal);
				SqlParameter p = this.existCmd.Parameters.Add("@Return", SqlDbType.Int);
				p.Direction = ParameterDirection.ReturnValue;
			}
			return this.existCmd;
		}
		#endregion
		#region Check_AGMNo_IsFirstTimeUse
		/// <summary>
		/// Returns true only when sp_chk_AGMNo_IsFirstTimeUse returns 1 for the company.
		/// </summary>
		public bool Check_AGMNo_IsFirstTimeUse(int compId)
		{
			bool ret=false;
			SqlCommand cmd;

			cmd = this.GetAGMNoFirstTimeCmd();					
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

			if ((int)cmd.Parameters["@Return"].Value == 1)
				ret = true;

			return ret;
		}
		private SqlCommand GetAGMNoFirstTimeCmd()
		{
			if (this.existCmd == null || this.existCmd.CommandText != "sp_chk_AGMNo_IsFirstTimeUse")
			{
				this.existCmd = new SqlCommand();
				this.existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				this.existCmd.CommandText = "sp_chk_AGMNo_IsFirstTimeUse";

				this.existCmd.CommandType = CommandType.StoredProcedure;
				this.existCmd.Parameters.Add("@CompId", SqlDbType.Int);
				SqlParameter p = this.existCmd.Parameters.Add("@Return", SqlDbType.Int);
				p.Direction = ParameterDirection.ReturnValue;
			}
			return this.existCmd;
		}
		#endregion
		
		#region Update_MemberAct
		/// <summary>
		/// Saves changes to MemberAct rows through the update command inside one transaction. An
		/// empty table returns at once.
		/// </summary>
		public void Update_MemberAct(DsElrotorActivity dsAct)
		{
			if (dsAct.MemberAct.Count == 0)
				return;

			using (SqlConnection conn = GetConnection())
			{
				conn.Open();
				using(SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						if (this.da == null)
							throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
						// Only rows marked Modified run this command, and all of its text columns
						// are sent for each such row.
						this.da.UpdateCommand = this.GetUpdMemberActCmd();
						this.da.UpdateCommand.Transaction = trans;
						da.Update(dsAct, "MemberAct");
						this.da.UpdateCommand.Transaction = null;
						// The commit runs only after every modified row has been updated; a
						// failure on any row goes to the rollback instead.
						trans.Commit();
					}
					catch
					{
						trans.Rollback();
						throw;
					}
				}
			}
		}
		/// <summary>
		/// The command is cached in editCACmd, and each parameter is bound to the MemberAct column
		/// of the same name.
		/// </summary>
		private SqlCommand GetUpdMemberActCmd()
		{
			if (this.editCACmd == null || this.editCACmd.CommandText != "sp_upd_MemberAct")
			{
				this.editCACmd = new SqlCommand();
				this.editCACmd.Connection = this.GetConnection();
				this.editCACmd.CommandText = "sp_upd_MemberAct";
				this.editCACmd.CommandType = CommandType.StoredProcedure;

				this.editCACmd.Parameters.Add("@CompId",SqlDbType.Int).SourceColumn="CompId";
				this.editCACmd.Parameters.Add("@ActId",SqlDbType.Int).SourceColumn="ActId";
				this.editCACmd.Parameters.Add("@ActSubId",SqlDbType.Int).SourceColumn="ActSubId";
				this.editCACmd.Parameters.Add("@IsSubSet",SqlDbType.Int).SourceColumn="IsSubSet";
				// SqlDbType.Text is given no size, so each body, resolution body and agenda value
				// is sent at its full length.
				this.editCACmd.Parameters.Add("@ABody",SqlDbType.Text).SourceColumn="ABody";
				this.editCACmd.Parameters.Add("@AResoBody",SqlDbType.Text).SourceColumn="AResoBody";
				this.editCACmd.Parameters.Add("@AAgenda",SqlDbType.Text).SourceColumn="AAgenda";
				this.editCACmd.Parameters.Add("@TBody",SqlDbType.Text).SourceColumn="TBody";
				this.editCACmd.Parameters.Add("@TResoBody",SqlDbType.Text).SourceColumn="TResoBody";
				this.editCACmd.Parameters.Add("@TAgenda",SqlDbType.Text).SourceColumn="TAgenda";
				this.editCACmd.Parameters.Add("@SBody",SqlDbType.Text).SourceColumn="SBody";
				this.editCACmd.Parameters.Add("@SResoBody",SqlDbType.Text).SourceColumn="SResoBody";
				this.editCACmd.Parameters.Add("@SAgenda",SqlDbType.Text).SourceColumn="SAgenda";	
				this.editCACmd.Parameters.Add("@CBody",SqlDbType.Text).SourceColumn="CBody";
				this.editCACmd.Parameters.Add("@CResoBody",SqlDbType.Text).SourceColumn="CResoBody";
				this.editCACmd.Parameters.Add("@CAgenda",SqlDbType.Text).SourceColumn="CAgenda";	
				this.editCACmd.Parameters.Add("@LBody",SqlDbType.Text).SourceColumn="LBody";
				this.editCACmd.Parameters.Add("@LResoBody",SqlDbType.Text).SourceColumn="LResoBody";
				this.editCACmd.Parameters.Add("@LAgenda",SqlDbType.Text).SourceColumn="LAgenda";			

			}
			return this.editCACmd;
		}
		#endregion
		#region public void Update_AGMAct(DsElrotorActivity dsAct)

		//------------------------------------------------
		// Update_AGMAct
		//------------------------------------------------
		public void Update_AGMAct(DsElrotorActivity dsAct)
		{
			// Saves AGMAct and then AGMActDetailInfoCir in one transaction, so a failure in either
			// table rolls back both. The early return checks only AGMAct, so pending
			// AGMActDetailInfoCir changes are not saved while AGMAct is empty.
			if (dsAct.AGMAct.Count == 0)
				return;

			using (SqlConnection conn = GetConnection())
			{
				conn.Open();
				using(SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						if (this.da == null)
							throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
						// With this set to false, rows keep their Modified state after da.Update.
						// They are accepted only after the commit, so a rollback leaves both
						// tables still marked as changed and the save can be run again.
						this.da.AcceptChangesDuringUpdate = false;
						this.da.UpdateCommand = this.GetUpdAGMActCmd();
						this.da.UpdateCommand.Transaction = trans;
						da.Update(dsAct, "AGMAct");
						this.da.UpdateCommand.Transaction = null;

						//Update the AGMActDetailInfoCir
						try
						{
							// The second table uses its own update command on the same
							// transaction. The inner finally clears that transaction even when
							// this update throws, before the outer catch rolls back.
							this.da.UpdateCommand = this.GetAGMActDetailInfoCir_EditCmd();
							this.da.UpdateCommand.Transaction = trans;
							da.Update(dsAct, "AGMActDetailInfoCir");
						}
						finally
						{
							this.da.UpdateCommand.Transaction = null;
						}

						trans.Commit();
						// The adapter's default is restored before the rows are accepted, so other
						// methods that share da behave as usual.
						this.da.AcceptChangesDuringUpdate = true;
						// AcceptChanges marks the saved rows as Unchanged, and it runs only after
						// the commit has succeeded.
						dsAct.AGMAct.AcceptChanges();
						dsAct.AGMActDetailInfoCir.AcceptChanges();
					}
					catch
					{
						// da is checked again because the failure may be the
						// ObjectDisposedException raised when da is null.
						if (this.da != null)
							this.da.AcceptChangesDuringUpdate = true;
						trans.Rollback();
						throw;
					}
				}
			}
		}


		#endregion
	}
}
