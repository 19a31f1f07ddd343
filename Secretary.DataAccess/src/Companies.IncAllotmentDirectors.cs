/*
 * Saves company allotment, director, directorship and order-number rows from a DsCompany dataset
 * through stored procedures, and reads one company's directorships back. Each save method returns
 * at once on an empty table. Otherwise it opens a connection and begins a transaction, attaches a
 * command to the shared adapter da, and runs da.Update. It then commits, or rolls back and
 * rethrows. Each command builder creates its SqlCommand once, keeps it in an instance field, and
 * binds every parameter to a dataset column by SourceColumn so the adapter fills it per row.
 * Because da and its commands are shared across methods, each save sets the commands it needs
 * before calling Update and clears their Transaction afterwards.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Secretary.Common;
using Secretary.Common.Configuration;

namespace Secretary.DataAccess
{
	public partial class Companies : IDisposable
	{
		/// <summary>
		/// These three hold the order-number commands for allotments, directors and memorandum
		/// rows; each stays null until its GetUpdate...OrderNoCmd builder first runs, and is then
		/// reused for the life of the instance.
		/// </summary>
		private SqlCommand orderNoincALCmd;
		private SqlCommand orderNoincCDCmd;
		private SqlCommand orderNoMnAMemoCmd;

		/// <summary>
		/// Builds the insert command for allotment rows once and caches it in insertincALCmd. Each
		/// SourceColumn must match an IncCompanyAllotment column name, because the adapter copies
		/// that column of every row into the parameter. Where a VarChar size is given, a longer
		/// string is cut to that size when sent.
		/// </summary>
		private SqlCommand GetAddIncCompanyAllotmentCmd()
		{
			if (insertincALCmd == null){
				insertincALCmd = new SqlCommand();
				insertincALCmd.Connection = GetConnection();
				insertincALCmd.CommandText = "sp_add_IncCompanyAllotment";
				insertincALCmd.CommandType = CommandType.StoredProcedure;
				insertincALCmd.Parameters.Add("@CompId",SqlDbType.Int).SourceColumn = "CompId";
				insertincALCmd.Parameters.Add("@MemberId",SqlDbType.Int).SourceColumn = "MemberId";
				insertincALCmd.Parameters.Add("@MemberName",SqlDbType.VarChar,200).SourceColumn = "MemberName";
				insertincALCmd.Parameters.Add("@IsMale",SqlDbType.Bit).SourceColumn = "IsMale";
				insertincALCmd.Parameters.Add("@UnitShareCash",SqlDbType.Decimal).SourceColumn = "UnitShareCash";
				insertincALCmd.Parameters.Add("@UnitShareOtherwise",SqlDbType.Decimal).SourceColumn = "UnitShareOtherwise";
				insertincALCmd.Parameters.Add("@IsCompany",SqlDbType.Bit).SourceColumn = "IsCompany";
				insertincALCmd.Parameters.Add("@SCatId",SqlDbType.Int).SourceColumn = "SCatId";
				insertincALCmd.Parameters.Add("@STypeId",SqlDbType.Int).SourceColumn = "STypeId";
				insertincALCmd.Parameters.Add("@SHeldId",SqlDbType.Int).SourceColumn = "SHeldId";
				insertincALCmd.Parameters.Add("@CTypeId",SqlDbType.Int).SourceColumn = "CTypeId";
				insertincALCmd.Parameters.Add("@FolioNo",SqlDbType.VarChar,30).SourceColumn = "FolioNo";
				insertincALCmd.Parameters.Add("@RepresentBy",SqlDbType.VarChar,100).SourceColumn = "RepresentBy";
				insertincALCmd.Parameters.Add("@NominalAmt",SqlDbType.Decimal).SourceColumn = "NominalAmt";
				insertincALCmd.Parameters.Add("@AmtPaid",SqlDbType.Decimal).SourceColumn = "AmtPaid";
				insertincALCmd.Parameters.Add("@AmtDue",SqlDbType.Decimal).SourceColumn = "AmtDue";
				insertincALCmd.Parameters.Add("@PremiumAmt",SqlDbType.Decimal).SourceColumn = "PremiumAmt";
				insertincALCmd.Parameters.Add("@ConsiderAmt",SqlDbType.Decimal).SourceColumn = "ConsiderAmt";
				insertincALCmd.Parameters.Add("@AddressId",SqlDbType.Int).SourceColumn = "AddressId";
				insertincALCmd.Parameters.Add("@Address",SqlDbType.VarChar,200).SourceColumn = "Address";
				insertincALCmd.Parameters.Add("@PostCode",SqlDbType.VarChar,5).SourceColumn = "PostCode";
				insertincALCmd.Parameters.Add("@Town",SqlDbType.VarChar,20).SourceColumn = "Town";
				insertincALCmd.Parameters.Add("@State",SqlDbType.VarChar,30).SourceColumn = "State";
				insertincALCmd.Parameters.Add("@ICNo0",SqlDbType.VarChar,6).SourceColumn = "ICNo0";
				insertincALCmd.Parameters.Add("@ICNo1",SqlDbType.VarChar,2).SourceColumn = "ICNo1";
				insertincALCmd.Parameters.Add("@ICNo2",SqlDbType.VarChar,4).SourceColumn = "ICNo2";
				insertincALCmd.Parameters.Add("@PassportNo",SqlDbType.VarChar,12).SourceColumn = "PassportNo";
				insertincALCmd.Parameters.Add("@OldICNo",SqlDbType.VarChar,8).SourceColumn = "OldICNo";
				insertincALCmd.Parameters.Add("@RaceId",SqlDbType.Int).SourceColumn = "RaceId";
				insertincALCmd.Parameters.Add("@CountryResId",SqlDbType.Int).SourceColumn = "CountryResId";
				insertincALCmd.Parameters.Add("@Occupation",SqlDbType.VarChar,100).SourceColumn = "Occupation";
				insertincALCmd.Parameters.Add("@DateOfBirth",SqlDbType.DateTime).SourceColumn = "DateOfBirth";
				insertincALCmd.Parameters.Add("@DateIncorporate",SqlDbType.DateTime).SourceColumn = "DateIncorporate";
				insertincALCmd.Parameters.Add("@BusRegisterNo0",SqlDbType.VarChar,20).SourceColumn = "BusRegisterNo0";
				insertincALCmd.Parameters.Add("@BusRegisterNo1",SqlDbType.VarChar,1).SourceColumn = "BusRegisterNo1";
				insertincALCmd.Parameters.Add("@ControlByCitizen",SqlDbType.Int).SourceColumn = "ControlByCitizen";
				insertincALCmd.Parameters.Add("@Native",SqlDbType.Int).SourceColumn = "Native";
				insertincALCmd.Parameters.Add("@CreateBy",SqlDbType.Int).SourceColumn = "CreateBy";
				insertincALCmd.Parameters.Add("@IsArticleOfAssociation",SqlDbType.Bit).SourceColumn = "IsArticleOfAssociation";
				insertincALCmd.Parameters.Add("@UseCustomID",SqlDbType.Bit).SourceColumn = "UseCustomID";
				insertincALCmd.Parameters.Add("@CustomID",SqlDbType.VarChar,50).SourceColumn = "CustomID";
				insertincALCmd.Parameters.Add("@CustomText",SqlDbType.VarChar,100).SourceColumn = "CustomText";
				// The first row the procedure returns is copied back into the row being inserted,
				// so values the database assigns reach the dataset; if it returns no row, nothing
				// is copied.
				insertincALCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return insertincALCmd;
		}

		/// <summary>
		///方法:Edit_IncCompanyAllotment
		///摘要:修改公司分配表(IncCompanyAllotment)内容
		///参数:
		///	<ul>
		///		<li>dsComp:公司数据(使用dsComp中的IncCompanyAllotment表内容)</li>
		///	</ul>
		///返回值:无意义值 
		/// </summary>
		public void Edit_IncCompanyAllotment(DsCompany dsComp)
		{
			// Count includes rows marked Deleted that are still held, so a table with only deleted
			// rows still goes on; an empty table returns before any connection is opened.
			if(dsComp.IncCompanyAllotment.Count == 0)return;
			using(SqlConnection conn = GetConnection())
			{
				conn.Open();
				using(SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						// A null adapter is reported as a disposed instance; the check sits inside
						// the try so the open transaction is rolled back.
						if (da == null)
							throw new ObjectDisposedException(typeof(Companies).FullName);
						// Only UpdateCommand is set, so Modified rows go to the edit procedure,
						// while any Added or Deleted rows use whatever InsertCommand or
						// DeleteCommand da already holds; Update throws if the command a row needs
						// is missing.
						da.UpdateCommand = GetEditIncCompanyAllotmentCmd();
						// The statement runs inside the transaction only if the transaction is
						// attached to the command itself.
						da.UpdateCommand.Transaction = trans;
						// While AcceptChangesDuringUpdate is true, each row is accepted as soon as
						// its call succeeds, so after a later failure and rollback those rows
						// already show as Unchanged.
						da.Update(dsComp,"IncCompanyAllotment");
						// Clearing it keeps the cached command from carrying a finished
						// transaction into its next use.
						da.UpdateCommand.Transaction = null;
						trans.Commit();
					}
					catch
					{
						// Rolls back every row sent in this call, then rethrows the original
						// exception with its stack.
						trans.Rollback();
						throw;
					}
				}
			}
		}
		private SqlCommand GetEditIncCompanyAllotmentCmd()
		{
			if (editincALCmd == null){
				editincALCmd = new SqlCommand();
				editincALCmd.Connection = GetConnection();
				editincALCmd.CommandText = "sp_upd_IncCompanyAllotment";
				editincALCmd.CommandType = CommandType.StoredProcedure;
				editincALCmd.Parameters.Add("@CompId",SqlDbType.Int).SourceColumn = "CompId";
				editincALCmd.Parameters.Add("@AutoCertNo",SqlDbType.Decimal).SourceColumn = "AutoCertNo";
				editincALCmd.Parameters.Add("@MemberId",SqlDbType.Int).SourceColumn = "MemberId";
				editincALCmd.Parameters.Add("@MemberName",SqlDbType.VarChar,200).SourceColumn = "MemberName";
				editincALCmd.Parameters.Add("@IsMale",SqlDbType.Bit).SourceColumn = "IsMale";
				editincALCmd.Parameters.Add("@UnitShareCash",SqlDbType.Decimal).SourceColumn = "UnitShareCash";
				editincALCmd.Parameters.Add("@UnitShareOtherwise",SqlDbType.Decimal).SourceColumn = "UnitShareOtherwise";
				editincALCmd.Parameters.Add("@IsCompany",SqlDbType.Bit).SourceColumn = "IsCompany";
				editincALCmd.Parameters.Add("@SCatId",SqlDbType.Int).SourceColumn = "SCatId";
				editincALCmd.Parameters.Add("@STypeId",SqlDbType.Int).SourceColumn = "STypeId";
				editincALCmd.Parameters.Add("@SHeldId",SqlDbType.Int).SourceColumn = "SHeldId";
				editincALCmd.Parameters.Add("@CTypeId",SqlDbType.Int).SourceColumn = "CTypeId";
				editincALCmd.Parameters.Add("@FolioNo",SqlDbType.VarChar,30).SourceColumn = "FolioNo";
				editincALCmd.Parameters.Add("@RepresentBy",SqlDbType.VarChar,100).SourceColumn = "RepresentBy";
				editincALCmd.Parameters.Add("@NominalAmt",SqlDbType.Decimal).SourceColumn = "NominalAmt";
				editincALCmd.Parameters.Add("@AmtPaid",SqlDbType.Decimal).SourceColumn = "AmtPaid";
				editincALCmd.Parameters.Add("@AmtDue",SqlDbType.Decimal).SourceColumn = "AmtDue";
				editincALCmd.Parameters.Add("@PremiumAmt",SqlDbType.Decimal).SourceColumn = "PremiumAmt";
				editincALCmd.Parameters.Add("@ConsiderAmt",SqlDbType.Decimal).SourceColumn = "ConsiderAmt";
				editincALCmd.Parameters.Add("@AddressId",SqlDbType.Int).SourceColumn = "AddressId";
				editincALCmd.Parameters.Add("@Address",SqlDbType.VarChar,200).SourceColumn = "Address";
				editincALCmd.Parameters.Add("@PostCode",SqlDbType.VarChar,5).SourceColumn = "PostCode";
				editincALCmd.Parameters.Add("@Town",SqlDbType.VarChar,20).SourceColumn = "Town";
				editincALCmd.Parameters.Add("@State",SqlDbType.VarChar,30).SourceColumn = "State";
				editincALCmd.Parameters.Add("@ICNo0",SqlDbType.VarChar,6).SourceColumn = "ICNo0";
				editincALCmd.Parameters.Add("@ICNo1",SqlDbType.VarChar,2).SourceColumn = "ICNo1";
				editincALCmd.Parameters.Add("@ICNo2",SqlDbType.VarChar,4).SourceColumn = "ICNo2";
				editincALCmd.Parameters.Add("@PassportNo",SqlDbType.VarChar,12).SourceColumn = "PassportNo";
				editincALCmd.Parameters.Add("@OldICNo",SqlDbType.VarChar,8).SourceColumn = "OldICNo";
				editincALCmd.Parameters.Add("@RaceId",SqlDbType.Int).SourceColumn = "RaceId";
				editincALCmd.Parameters.Add("@CountryResId",SqlDbType.Int).SourceColumn = "CountryResId";
				editincALCmd.Parameters.Add("@Occupation",SqlDbType.VarChar,100).SourceColumn = "Occupation";
				editincALCmd.Parameters.Add("@DateOfBirth",SqlDbType.DateTime).SourceColumn = "DateOfBirth";
				editincALCmd.Parameters.Add("@DateIncorporate",SqlDbType.DateTime).SourceColumn = "DateIncorporate";
				editincALCmd.Parameters.Add("@BusRegisterNo0",SqlDbType.VarChar,20).SourceColumn = "BusRegisterNo0";
				editincALCmd.Parameters.Add("@BusRegisterNo1",SqlDbType.VarChar,1).SourceColumn = "BusRegisterNo1";
				editincALCmd.Parameters.Add("@ControlByCitizen",SqlDbType.Int).SourceColumn = "ControlByCitizen";
				editincALCmd.Parameters.Add("@Native",SqlDbType.Int).SourceColumn = "Native";
				editincALCmd.Parameters.Add("@EditBy",SqlDbType.Int).SourceColumn = "EditBy";
				editincALCmd.Parameters.Add("@TrackId",SqlDbType.VarChar, 128).SourceColumn = "TrackId";
				editincALCmd.Parameters.Add("@IsArticleOfAssociation",SqlDbType.Bit).SourceColumn = "IsArticleOfAssociation";
				editincALCmd.Parameters.Add("@UseCustomID",SqlDbType.Bit).SourceColumn = "UseCustomID";
				editincALCmd.Parameters.Add("@CustomID",SqlDbType.VarChar,50).SourceColumn = "CustomID";
				editincALCmd.Parameters.Add("@CustomText",SqlDbType.VarChar,100).SourceColumn = "CustomText";
				editincALCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return editincALCmd;
		}

		/// <summary>
		///方法:Delete_IncCompanyAllotment
		///摘要:删除公司分配表(IncCompanyAllotment)内容
		///参数:
		///	<ul>
		///		<li>dsComp:公司数据(使用dsComp中的IncCompanyAllotment表内容)</li>
		///	</ul>
		///返回值:无意义值 
		/// </summary>
		public void Delete_IncCompanyAllotment(DsCompany dsComp)
		{
			// Same flow as the edit, but with the delete command attached, so Deleted rows go to
			// sp_del_IncCompanyAllotment.
			if(dsComp.IncCompanyAllotment.Count == 0)return;
			using(SqlConnection conn = GetConnection())
			{
				conn.Open();
				using(SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(Companies).FullName);
						da.DeleteCommand = GetDelIncCompanyAllotmentCmd();
						da.DeleteCommand.Transaction = trans;
						da.Update(dsComp,"IncCompanyAllotment");
						da.DeleteCommand.Transaction = null;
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
		/// Each deleted allotment row sends only its CompId, AutoCertNo and TrackId.
		/// </summary>
		private SqlCommand GetDelIncCompanyAllotmentCmd()
		{
			if (deleteincALCmd == null){
				deleteincALCmd = new SqlCommand();
				deleteincALCmd.Connection = GetConnection();
				deleteincALCmd.CommandText = "sp_del_IncCompanyAllotment";
				deleteincALCmd.CommandType = CommandType.StoredProcedure;
				deleteincALCmd.Parameters.Add("@CompId",SqlDbType.Int).SourceColumn = "CompId";
				deleteincALCmd.Parameters.Add("@AutoCertNo",SqlDbType.Decimal).SourceColumn = "AutoCertNo";
				deleteincALCmd.Parameters.Add("@TrackId",SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			}
			return deleteincALCmd;
		}
		/// <summary>
		///方法:Update_IncCompanyAllotment_OrderNo
		///摘要:修改公司分配表(IncCompanyAllotment)OrderNo的内容
		///参数:
		///	<ul>
		///		<li>dsComp:公司数据(使用dsComp中的IncCompanyAllotment表内容)</li>
		///	</ul>
		///返回值:无意义值 
		/// </summary>
		public void Update_IncCompanyAllotment_OrderNo(DsCompany dsComp)
		{
			// Saves only the order numbers of changed allotment rows, in one transaction.
			if(dsComp.IncCompanyAllotment.Count == 0)return;
			using(SqlConnection conn = GetConnection())
			{
				conn.Open();
				using(SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(Companies).FullName);
						// The inner finally clears the transaction even when Update throws, before
						// the outer catch rolls back.
						try
						{
							// Every Modified row is sent, but only CompId, OrderNo and TrackId
							// reach the procedure, so other edited columns are not written; once
							// the row is accepted, those edits no longer show as pending.
							da.UpdateCommand = GetUpdateIncCompanyAllotmentOrderNoCmd();
							da.UpdateCommand.Transaction = trans;
							da.Update(dsComp,"IncCompanyAllotment");
						}
						finally
						{
							da.UpdateCommand.Transaction = null;
						}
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
		/// Builds the order-number command for allotments once; the three parameters are read from
		/// each row by column name.
		/// </summary>
		private SqlCommand GetUpdateIncCompanyAllotmentOrderNoCmd()
		{
			if (orderNoincALCmd == null){
				orderNoincALCmd = new SqlCommand();
				orderNoincALCmd.Connection = GetConnection();
				orderNoincALCmd.CommandText = "sp_upd_IncCompanyAllotment_Orderno";
				orderNoincALCmd.CommandType = CommandType.StoredProcedure;
				orderNoincALCmd.Parameters.Add("@CompId",SqlDbType.Int).SourceColumn = "CompId";
				orderNoincALCmd.Parameters.Add("@OrderNo",SqlDbType.Int).SourceColumn = "OrderNo";
				orderNoincALCmd.Parameters.Add("@TrackId",SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			}
			return orderNoincALCmd;
		}
		/// <summary>
		///方法:Delete_IncCompanyDirector
		///摘要:删除公司上司资料(IncCompanyDirector)内容
		///参数:
		///	<ul>
		///		<li>dsComp:公司数据(使用dsComp中的IncCompanyDirector表内容)</li>
		///	</ul>
		///返回值:无意义值 
		/// </summary>
		public void Delete_IncCompanyDirector(DsCompany dsComp)
		{
			// An empty director table returns before a connection is opened; the deletes run in
			// one transaction.
			if(dsComp.IncCompanyDirector.Count == 0)return;
			using(SqlConnection conn = GetConnection())
			{
				conn.Open();
				using(SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(Companies).FullName);
						// Deleted director rows go to sp_del_IncCompanyDirector; rows in other
						// states use whatever commands da already holds.
						da.DeleteCommand = GetDelIncCompanyDirectorCmd();
						da.DeleteCommand.Transaction = trans;
						da.Update(dsComp,"IncCompanyDirector");
						da.DeleteCommand.Transaction = null;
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
		/// Each deleted director row is identified to the procedure by CompId, PersonId and
		/// DirectorName, along with TrackId.
		/// </summary>
		private SqlCommand GetDelIncCompanyDirectorCmd()
		{
			if (deleteincCDCmd == null){
				deleteincCDCmd = new SqlCommand();
				deleteincCDCmd.Connection = GetConnection();
				deleteincCDCmd.CommandText = "sp_del_IncCompanyDirector";
				deleteincCDCmd.CommandType = CommandType.StoredProcedure;
				deleteincCDCmd.Parameters.Add("@CompId",SqlDbType.Int).SourceColumn = "CompId";
				deleteincCDCmd.Parameters.Add("@PersonId",SqlDbType.Int).SourceColumn = "PersonId";
				deleteincCDCmd.Parameters.Add("@DirectorName",SqlDbType.VarChar,200).SourceColumn = "DirectorName";
				deleteincCDCmd.Parameters.Add("@TrackId",SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			}
			return deleteincCDCmd;
		}
		/// <summary>
		/// 方法:Get_IncCompanyDirectorship
		/// 摘要:提取公司秘书所拥有的上司资料
		/// </summary>
		/// <returns>无意义值 </returns>
		public void Get_IncCompanyDirectorship(DsCompany dsCom,int compId,int personId, string directorName)
		{
			// Checked before the dataset is touched, so a disposed instance leaves
			// IncCompanyDirectorship as it was.
			if (da == null)
				throw new ObjectDisposedException(typeof(Companies).FullName);
			// Clearing first means that afterwards the table holds only this query's rows.
			dsCom.IncCompanyDirectorship.Clear();
			// This replaces the shared adapter's mappings so the first result set, named "Table",
			// lands in IncCompanyDirectorship; mappings that other methods set are dropped.
			da.TableMappings.Clear();
			da.TableMappings.Add("Table","IncCompanyDirectorship");
			da.SelectCommand = GetDirectorshipCmd();
			da.SelectCommand.Parameters["@CompId"].Value = compId;
			da.SelectCommand.Parameters["@PersonId"].Value =  personId;
			// A null name is sent as an empty string rather than as DBNull.
			da.SelectCommand.Parameters["@DirectorName"].Value = directorName == null ? "":directorName;
			// Fill opens the command's connection if it is closed and closes it again afterwards.
			da.Fill(dsCom);

		}
		/// <summary>
		/// selectCmd is shared with other queries, so it is rebuilt whenever it holds another
		/// procedure's text. Each rebuild opens a new SqlConnection from
		/// MyConfiguration.ConnectionString instead of using GetConnection.
		/// </summary>
		private SqlCommand GetDirectorshipCmd()
		{
			if (selectCmd == null || selectCmd.CommandText != "sp_get_IncCompanyDirectorship"){
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_IncCompanyDirectorship";
				selectCmd.CommandType = CommandType.StoredProcedure;
				// No SourceColumn is set, because the values are assigned by hand before each
				// Fill.
				selectCmd.Parameters.Add("@CompId",SqlDbType.Int);
				selectCmd.Parameters.Add("@PersonId",SqlDbType.Int);
				selectCmd.Parameters.Add("@DirectorName",SqlDbType.VarChar,200);
			}
			return selectCmd;
		}

		/// <summary>
		///方法:Edit_IncCompanyDirector
		///摘要:修改公司上司资料(IncCompanyDirector)内容
		///参数:
		///	<ul>
		///		<li>dsComp:公司数据(使用dsComp中的IncCompanyDirector及IncCompanyDirectorship表内容)</li>
		///	</ul>
		///返回值:无意义值 
		/// </summary>
		public void Edit_IncCompanyDirector(DsCompany dsComp)
		{
			// Returns when there are no director rows, so pending directorship changes are not
			// saved on their own.
			if(dsComp.IncCompanyDirector.Count == 0)return;
			using(SqlConnection conn = GetConnection())
			{
				conn.Open();
				using(SqlTransaction trans = conn.BeginTransaction())
				{
					// The adapter accepts each row it inserts, so the rows to insert are kept, to be
					// given back their Added state for the next save if this one fails.
					DataRow[] addedIncCompanyDirectorship = dsComp.IncCompanyDirectorship.Select("", "", DataViewRowState.Added);
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(Companies).FullName);
						// With acceptance held back, every row keeps its state until both updates
						// commit, so after a failure the Modified and Deleted rows stay pending
						// for a retry.
						da.AcceptChangesDuringUpdate = false;
						try
						{
							// Director rows go through the edit command only; their Added or
							// Deleted rows use whatever commands da holds at that moment.
							da.UpdateCommand = GetEditIncCompanyDirectorCmd();
							da.UpdateCommand.Transaction = trans;
							da.Update(dsComp,"IncCompanyDirector");	
						}
						finally
						{
							da.UpdateCommand.Transaction = null;
						}

						// Directorship rows then use all three commands in the same transaction,
						// so a failure here also undoes the director updates above.
						try
						{
							da.InsertCommand = GetInsertDirectorshipCmd();
							da.InsertCommand.Transaction = trans;
							da.UpdateCommand = GetEditDirectorshipCmd();
							da.UpdateCommand.Transaction = trans;
							da.DeleteCommand = GetDeleteDirectorshipCmd();
							da.DeleteCommand.Transaction = trans;
							da.Update(dsComp,"IncCompanyDirectorship");
						}
						finally
						{
							da.InsertCommand.Transaction = null;
							da.UpdateCommand.Transaction = null;
							da.DeleteCommand.Transaction = null;
						}
						// Acceptance runs only after the commit: Deleted rows are removed, other
						// rows become Unchanged, and the adapter's default is restored for other
						// callers.
						trans.Commit();
						da.AcceptChangesDuringUpdate = true;
						dsComp.IncCompanyDirector.AcceptChanges();
						dsComp.IncCompanyDirectorship.AcceptChanges();
					}
					catch
					{
						// SetAdded works only on an Unchanged row, so each saved row is first
						// accepted and then marked Added again; a row inserted before the rollback
						// is inserted again on the next save.
						foreach (DataRow row in addedIncCompanyDirectorship) { row.AcceptChanges(); row.SetAdded(); }
						// da can be null here when the exception was the ObjectDisposedException
						// above.
						if (da != null)
							da.AcceptChangesDuringUpdate = true;
						trans.Rollback();
						throw;
					}
				}
			}
		}
		/// <summary>
		/// Cached, and built again when editincCDCmd holds another procedure. The parameter
		/// order here need not match the procedure, because parameters are passed by name.
		/// </summary>
		private SqlCommand GetEditIncCompanyDirectorCmd()
		{
			if (editincCDCmd == null || editincCDCmd.CommandText != "sp_upd_IncCompanyDirector"){
				editincCDCmd = new SqlCommand();
				editincCDCmd.Connection = GetConnection();
				editincCDCmd.CommandText = "sp_upd_IncCompanyDirector";
				editincCDCmd.CommandType = CommandType.StoredProcedure;
				editincCDCmd.Parameters.Add("@CompId",SqlDbType.Int).SourceColumn = "CompId";
				editincCDCmd.Parameters.Add("@PersonId",SqlDbType.Int).SourceColumn = "PersonId";
				// This reads the name as it was loaded. For example, a row loaded as "A" and
				// edited to "B" sends @OldDirectorName "A" and @DirectorName "B", so the procedure
				// gets both the old and the new name.
				SqlParameter parameter = editincCDCmd.Parameters.Add("@OldDirectorName",SqlDbType.VarChar,200);
				parameter.SourceColumn = "DirectorName";
				parameter.SourceVersion = DataRowVersion.Original;
				editincCDCmd.Parameters.Add("@DirectorName",SqlDbType.VarChar,200).SourceColumn = "DirectorName";
				editincCDCmd.Parameters.Add("@UseCustomID",SqlDbType.Bit).SourceColumn = "UseCustomID";
				editincCDCmd.Parameters.Add("@CustomID",SqlDbType.VarChar, 50).SourceColumn = "CustomID";
				editincCDCmd.Parameters.Add("@CustomText",SqlDbType.VarChar, 100).SourceColumn = "CustomText";
				editincCDCmd.Parameters.Add("@IsFirstDirector",SqlDbType.Bit).SourceColumn = "IsFirstDirector";
				editincCDCmd.Parameters.Add("@IsManDirector",SqlDbType.Bit).SourceColumn = "IsManDirector";
				editincCDCmd.Parameters.Add("@IsMale",SqlDbType.Bit).SourceColumn = "IsMale";
				editincCDCmd.Parameters.Add("@AddressId",SqlDbType.Int).SourceColumn = "AddressId";
				editincCDCmd.Parameters.Add("@Address",SqlDbType.VarChar,200).SourceColumn = "Address";
				editincCDCmd.Parameters.Add("@PostCode",SqlDbType.VarChar,5).SourceColumn = "PostCode";
				editincCDCmd.Parameters.Add("@Town",SqlDbType.VarChar,20).SourceColumn = "Town";
				editincCDCmd.Parameters.Add("@State",SqlDbType.VarChar,30).SourceColumn = "State";
				editincCDCmd.Parameters.Add("@DateOfBirth",SqlDbType.DateTime).SourceColumn = "DateOfBirth";
				editincCDCmd.Parameters.Add("@ShowDateOfBirthByYear",SqlDbType.Bit).SourceColumn = "ShowDateOfBirthByYear";
				editincCDCmd.Parameters.Add("@ICNo0",SqlDbType.VarChar,6).SourceColumn = "ICNo0";
				editincCDCmd.Parameters.Add("@ICNo1",SqlDbType.VarChar,2).SourceColumn = "ICNo1";
				editincCDCmd.Parameters.Add("@ICNo2",SqlDbType.VarChar,4).SourceColumn = "ICNo2";
				editincCDCmd.Parameters.Add("@PassportNo",SqlDbType.VarChar,12).SourceColumn = "PassportNo";
				editincCDCmd.Parameters.Add("@OldICNo",SqlDbType.VarChar,8).SourceColumn = "OldICNo";
				editincCDCmd.Parameters.Add("@RaceId",SqlDbType.Int).SourceColumn = "RaceId";
				editincCDCmd.Parameters.Add("@CountryResId",SqlDbType.Int).SourceColumn = "CountryResId";
				editincCDCmd.Parameters.Add("@Occupation",SqlDbType.VarChar,100).SourceColumn = "Occupation";
				editincCDCmd.Parameters.Add("@EditBy",SqlDbType.Int).SourceColumn = "EditBy";
				editincCDCmd.Parameters.Add("@TrackId",SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
				// The first returned row is copied back into the edited director row.
				editincCDCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return editincCDCmd;
		}

		/// <summary>
		///方法:Update_IncCompanyDirector_OrderNo
		///摘要:修改公司上司资料表(IncCompanyDirector)OrderNo的内容
		///参数:
		///	<ul>
		///		<li>dsComp:公司数据(使用dsComp中的IncCompanyDirector表内容)</li>
		///	</ul>
		///返回值:无意义值 
		/// </summary>
		public void Update_IncCompanyDirector_OrderNo(DsCompany dsComp)
		{
			// Saves only the order numbers of changed director rows, in one transaction.
			if(dsComp.IncCompanyDirector.Count == 0)return;
			using(SqlConnection conn = GetConnection())
			{
				conn.Open();
				using(SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(Companies).FullName);
						try
						{
							// Only CompId, OrderNo and TrackId of each Modified row reach the
							// procedure; other edited columns are not written.
							da.UpdateCommand = GetUpdateIncCompanyDirectorOrderNoCmd();
							da.UpdateCommand.Transaction = trans;
							da.Update(dsComp,"IncCompanyDirector");
						}
						finally
						{
							da.UpdateCommand.Transaction = null;
						}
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
		/// Builds the director order-number command once and caches it in orderNoincCDCmd.
		/// </summary>
		private SqlCommand GetUpdateIncCompanyDirectorOrderNoCmd()
		{
			if (orderNoincCDCmd == null){
				orderNoincCDCmd = new SqlCommand();
				orderNoincCDCmd.Connection = GetConnection();
				orderNoincCDCmd.CommandText = "sp_upd_IncCompanyDirector_Orderno";
				orderNoincCDCmd.CommandType = CommandType.StoredProcedure;
				orderNoincCDCmd.Parameters.Add("@CompId",SqlDbType.Int).SourceColumn = "CompId";
				orderNoincCDCmd.Parameters.Add("@OrderNo",SqlDbType.Int).SourceColumn = "OrderNo";
				orderNoincCDCmd.Parameters.Add("@TrackId",SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			}
			return orderNoincCDCmd;
		}	
		/// <summary>
		///方法:Update_IncMnAMemorandum_OrderNo
		///摘要:修改MnAMemorandum表(IncMnAMemorandum)OrderNo的内容
		///参数:
		///	<ul>
		///		<li>dsComp:公司数据(使用dsComp中的IncMnAMemorandum表内容)</li>
		///	</ul>
		///返回值:无意义值 
		/// </summary>
		public void Update_IncMnAMemorandum_OrderNo(DsCompany dsComp)
		{
			// Saves only the order numbers of changed memorandum rows, in one transaction.
			if(dsComp.IncMnAMemorandum.Count == 0)return;
			using(SqlConnection conn = GetConnection())
			{
				conn.Open();
				using(SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(Companies).FullName);
						try
						{
							// Each Modified row sends CompId, OrderNo and TrackId; no other column
							// is passed to the procedure.
							da.UpdateCommand = GetUpdateIncMnAMemorandumOrderNoCmd();
							da.UpdateCommand.Transaction = trans;
							da.Update(dsComp,"IncMnAMemorandum");
						}
						finally
						{
							da.UpdateCommand.Transaction = null;
						}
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
		/// Builds the memorandum order-number command once and caches it in orderNoMnAMemoCmd.
		/// </summary>
		private SqlCommand GetUpdateIncMnAMemorandumOrderNoCmd()
		{
			if (orderNoMnAMemoCmd == null){
				orderNoMnAMemoCmd = new SqlCommand();
				orderNoMnAMemoCmd.Connection = GetConnection();
				orderNoMnAMemoCmd.CommandText = "sp_upd_IncMnAMemorandum_Orderno";
				orderNoMnAMemoCmd.CommandType = CommandType.StoredProcedure;
				orderNoMnAMemoCmd.Parameters.Add("@CompId",SqlDbType.Int).SourceColumn = "CompId";
				orderNoMnAMemoCmd.Parameters.Add("@OrderNo",SqlDbType.Int).SourceColumn = "OrderNo";
				orderNoMnAMemoCmd.Parameters.Add("@TrackId",SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			}
			return orderNoMnAMemoCmd;
		}						

		/// <summary>
		///方法:Update_IncMnAArticle_OrderNo
		///摘要:修改MnAArticle表(IncMnAArticle)OrderNo的内容
		///参数:
		///	<ul>
		///		<li>dsComp:公司数据(使用dsComp中的IncMnAArticle表内容)</li>
		///	</ul>
		///返回值:无意义值 
		/// </summary>
		public void Update_IncMnAArticle_OrderNo(DsCompany dsComp)
		{
			// Same order-number flow for article rows, returning at once when the table is empty.
			if(dsComp.IncMnAArticle.Count == 0)return;
			using(SqlConnection conn = GetConnection())
			{
				conn.Open();
				using(SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						if (da == null)
							throw new ObjectDisposedException(typeof(Companies).FullName);
						try
						{
							// The article command comes from GetUpdateIncMnAArticleOrderNoCmd; it
							// is attached to this transaction, and the inner finally clears the
							// transaction even if Update throws.
							da.UpdateCommand = GetUpdateIncMnAArticleOrderNoCmd();
							da.UpdateCommand.Transaction = trans;
							da.Update(dsComp,"IncMnAArticle");
						}
						finally
						{
							da.UpdateCommand.Transaction = null;
						}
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
	}
}
