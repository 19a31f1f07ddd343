/*
 * Writes director activity rows from a DsElrotorActivity to SQL Server through stored procedures,
 * and runs stored-procedure checks that answer yes or no. Each save method opens a connection,
 * begins a transaction, points the shared adapter `da` at cached commands, calls Update on one or
 * two tables, and commits, or rolls back and rethrows on any error. Commands are built on first
 * use and cached in fields. Several builders share one field (editDActDCmd, editSignResDirCmd,
 * existCmd) and compare CommandText to decide whether to rebuild, so alternating between them
 * rebuilds the command each time. The check and reset methods run their command on a connection
 * the command owns and turn a procedure return value of 1 into true.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using Secretary.Common.Configuration;
using Secretary.Common;

namespace Secretary.DataAccess
{
	public partial class ElrotorActivities: IDisposable
	{
		#region CRUD_DirectorActDetail

		/// <summary>
		/// Sends the DirectorActDetail rows marked Deleted to sp_del_DirectorActDetail inside one
		/// transaction, so either every delete is kept or none is.
		/// </summary>
		public void Delete_DirectorActDetail(DsElrotorActivity dsDir_act) 
		{
			// A table with no rows returns before any connection is opened, so an empty dataset
			// costs no round trip.
			if (dsDir_act.DirectorActDetail.Count == 0)
				return ;

			using (SqlConnection conn = this.GetConnection())
			{
				conn.Open() ;
				using (SqlTransaction trans = conn.BeginTransaction()) 
				{
					try 
					{	
						// The guard is inside the try, so the ObjectDisposedException also passes
						// through Rollback before it reaches the caller.
						if (this.da == null) 
							throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);

						this.da.DeleteCommand = GetDelDirectorActDetailCmd();
						this.da.DeleteCommand.Transaction = trans ;
						// The adapter walks the table's rows and, for each Deleted row, fills the
						// procedure's parameters from that row's columns by SourceColumn and runs
						// it.
						this.da.Update(dsDir_act , "DirectorActDetail");
						// Cleared on success so the cached command does not keep a committed
						// transaction; each save method here assigns the transaction again before
						// it runs the command.
						this.da.DeleteCommand.Transaction = null ;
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

		#region Delete Command
		/// <summary>
		/// Unlike the other builders here, it has no CommandText check, so deleteDActDCmd is built
		/// once and then reused as is.
		/// </summary>
		private SqlCommand GetDelDirectorActDetailCmd() 
		{
			if (this.deleteDActDCmd == null) 
			{
				this.deleteDActDCmd = new SqlCommand();
				// SqlClient requires a command's Transaction to belong to the command's Connection
				// when it runs, so this connection and the one the caller opens must agree.
				this.deleteDActDCmd.Connection = this.GetConnection() ; ;
				this.deleteDActDCmd.CommandText = "sp_del_DirectorActDetail";
				this.deleteDActDCmd.CommandType = CommandType.StoredProcedure;

				this.deleteDActDCmd.Parameters.Add("@CompId" , SqlDbType.Int).SourceColumn = "CompId" ;
				this.deleteDActDCmd.Parameters.Add("@ActId" , SqlDbType.Int).SourceColumn = "ActId" ;
				this.deleteDActDCmd.Parameters.Add("@ActSubId" , SqlDbType.Int).SourceColumn = "ActSubId" ;
				this.deleteDActDCmd.Parameters.Add("@IsSubSet" , SqlDbType.Int).SourceColumn = "IsSubSet" ;
				this.deleteDActDCmd.Parameters.Add("@PersonId" , SqlDbType.Int).SourceColumn = "PersonId" ;
				this.deleteDActDCmd.Parameters.Add("@DirectorName" , SqlDbType.VarChar , 200).SourceColumn = "DirectorName" ;
				this.deleteDActDCmd.Parameters.Add("@TrackId" , SqlDbType.NVarChar , 128).SourceColumn = "TrackId" ;
			}
			return this.deleteDActDCmd ;
		}
		#endregion
		
		/// <summary>
		/// Saves edited DirectorActDetail rows and then all pending inserts, updates and deletes of
		/// DirectorActDetailDirectorship in one transaction. The in-memory changes are accepted
		/// only after Commit succeeds, and are left pending on failure so the caller can retry.
		/// </summary>
		public void Edit_DirectorActDetail(DsElrotorActivity dsDir_act) 
		{
			if (dsDir_act.DirectorActDetail.Count == 0)
				return ;

			using (SqlConnection conn = this.GetConnection())
			{
				conn.Open() ;
				using (SqlTransaction trans = conn.BeginTransaction()) 
				{
					// The adapter accepts each row it inserts, so the rows to insert are kept, to be
					// given back their Added state for the next save if this one fails.
					DataRow[] addedDirectorActDetailDirectorship = dsDir_act.DirectorActDetailDirectorship.Select("", "", DataViewRowState.Added);
					try 
					{	
						if (this.da == null) 
							throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
						// With this false, the adapter leaves each row's RowState as it was after
						// sending it. If the second table fails after the first was sent, the
						// first table's rows are still Modified after the rollback.
						this.da.AcceptChangesDuringUpdate = false;

						try 
						{
							this.da.UpdateCommand = GetEditDirectorActDetailCmd();
							this.da.UpdateCommand.Transaction = trans ;
							// Only UpdateCommand is assigned for this table, so the Modified rows
							// go to sp_upd_DirectorActDetail.
							this.da.Update(dsDir_act, "DirectorActDetail");
						}
						finally 
						{
							// Runs on failure too, so the cached edit command does not keep a
							// transaction that is about to be rolled back.
							this.da.UpdateCommand.Transaction = null ;
						}

						try 
						{
							this.da.InsertCommand = GetInsertDirectorActDetailDirectorshipCmd();
							this.da.InsertCommand.Transaction = trans;

							this.da.UpdateCommand = GetEditDirectorActDetailDirectorshipCmd();
							this.da.UpdateCommand.Transaction = trans;

							this.da.DeleteCommand = GetDeleteDirectorActDetailDirectorshipCmd();
							this.da.DeleteCommand.Transaction = trans;

							// One Update call sends each Added, Modified and Deleted row of the
							// directorship table to the matching procedure, choosing the procedure
							// by the row's RowState.
							this.da.Update(dsDir_act, "DirectorActDetailDirectorship");
						}
						finally 
						{
							this.da.InsertCommand.Transaction = null ;
							this.da.UpdateCommand.Transaction = null ;
							this.da.DeleteCommand.Transaction = null ;
						}

						// Commit comes before AcceptChanges. If Commit throws, the rows are still
						// pending and the catch can restore them.
						trans.Commit();
						// Restored so the other methods that share `da` get the adapter's default
						// behaviour back.
						this.da.AcceptChangesDuringUpdate = true;
						// Marks every row of both tables Unchanged and drops the Deleted ones,
						// because the adapter was told not to do this row by row.
						dsDir_act.DirectorActDetail.AcceptChanges();
						dsDir_act.DirectorActDetailDirectorship.AcceptChanges();
					}
					catch
					{
						// SetAdded works only on an Unchanged row, hence AcceptChanges first. A
						// row captured as Added becomes Unchanged and then Added again, so the
						// next save inserts it.
						foreach (DataRow row in addedDirectorActDetailDirectorship) { row.AcceptChanges(); row.SetAdded(); }
						// The catch is also reached when the ObjectDisposedException was thrown
						// because `da` is null. This check keeps a NullReferenceException from
						// replacing that exception.
						if (this.da != null)
							this.da.AcceptChangesDuringUpdate = true;
						trans.Rollback();
						throw;
					}
				}
			}
		}

		#region Edit Active
		/// <summary>
		/// Builds the update command once and caches it in editDActDCmd. It is rebuilt when that
		/// field holds the command from GetUpdateDirectorActDetailOrderNoCmd.
		/// </summary>
		private SqlCommand GetEditDirectorActDetailCmd() 
		{
			if (this.editDActDCmd == null || this.editDActDCmd.CommandText != "sp_upd_DirectorActDetail") 
			{
				this.editDActDCmd = new SqlCommand();
				this.editDActDCmd.Connection = this.GetConnection() ; ;
				this.editDActDCmd.CommandText = "sp_upd_DirectorActDetail";
				this.editDActDCmd.CommandType = CommandType.StoredProcedure;

				this.editDActDCmd.Parameters.Add("@CompId" , SqlDbType.Int).SourceColumn = "CompId" ;
				this.editDActDCmd.Parameters.Add("@ActId" , SqlDbType.Int).SourceColumn = "ActId" ;
				this.editDActDCmd.Parameters.Add("@ActSubId" , SqlDbType.Int).SourceColumn = "ActSubId" ;
				this.editDActDCmd.Parameters.Add("@IsSubSet" , SqlDbType.Int).SourceColumn = "IsSubSet" ;
				this.editDActDCmd.Parameters.Add("@PersonId" , SqlDbType.Int).SourceColumn = "PersonId" ;
				// Each Old parameter reads the value the row had before the edit. A PersonId
				// changed from 5 to 7 sends @PersonId 7 and @OldPersonId 5.
				SqlParameter oldPersonId = this.editDActDCmd.Parameters.Add("@OldPersonId" , SqlDbType.Int);
				oldPersonId.SourceColumn = "PersonId" ;
				oldPersonId.SourceVersion = DataRowVersion.Original ;
				this.editDActDCmd.Parameters.Add("@DirectorName" , SqlDbType.VarChar , 200).SourceColumn = "DirectorName" ;
				SqlParameter oldDirectorName = this.editDActDCmd.Parameters.Add("@OldDirectorName" , SqlDbType.VarChar , 200);
				oldDirectorName.SourceColumn = "DirectorName" ;
				oldDirectorName.SourceVersion = DataRowVersion.Original ;
				this.editDActDCmd.Parameters.Add("@EventId" , SqlDbType.Int).SourceColumn = "EventId" ;
				SqlParameter oldEventId = this.editDActDCmd.Parameters.Add("@OldEventId" , SqlDbType.Int);
				oldEventId.SourceColumn = "EventId" ;
				oldEventId.SourceVersion = DataRowVersion.Original ;
				this.editDActDCmd.Parameters.Add("@EventDate" , SqlDbType.DateTime).SourceColumn = "EventDate" ;
				this.editDActDCmd.Parameters.Add("@IsMale" , SqlDbType.Bit).SourceColumn = "IsMale" ;
				this.editDActDCmd.Parameters.Add("@IsFirstDirector" , SqlDbType.Bit).SourceColumn = "IsFirstDirector" ;
				this.editDActDCmd.Parameters.Add("@IsManDirector" , SqlDbType.Bit).SourceColumn = "IsManDirector" ;
				this.editDActDCmd.Parameters.Add("@IsAltDirector" , SqlDbType.Bit).SourceColumn = "IsAltDirector" ;
				this.editDActDCmd.Parameters.Add("@AltForPersonId" , SqlDbType.Int).SourceColumn = "AltForPersonId" ;
				this.editDActDCmd.Parameters.Add("@AddressId" , SqlDbType.Int).SourceColumn = "AddressId" ;
				this.editDActDCmd.Parameters.Add("@Address" , SqlDbType.VarChar , 200).SourceColumn = "Address" ;
				this.editDActDCmd.Parameters.Add("@PostCode" , SqlDbType.VarChar , 5).SourceColumn = "PostCode" ;
				this.editDActDCmd.Parameters.Add("@Town" , SqlDbType.VarChar , 20).SourceColumn = "Town" ;
				this.editDActDCmd.Parameters.Add("@State" , SqlDbType.VarChar , 30).SourceColumn = "State" ;
				this.editDActDCmd.Parameters.Add("@DateOfBirth" , SqlDbType.DateTime).SourceColumn = "DateOfBirth" ;
				this.editDActDCmd.Parameters.Add("@ShowDateOfBirthByYear" , SqlDbType.Bit).SourceColumn = "ShowDateOfBirthByYear" ;
				this.editDActDCmd.Parameters.Add("@ICNo0" , SqlDbType.VarChar , 6).SourceColumn = "ICNo0" ;
				this.editDActDCmd.Parameters.Add("@ICNo1" , SqlDbType.VarChar , 2).SourceColumn = "ICNo1" ;
				this.editDActDCmd.Parameters.Add("@ICNo2" , SqlDbType.VarChar , 4).SourceColumn = "ICNo2" ;
				this.editDActDCmd.Parameters.Add("@PassportNo" , SqlDbType.VarChar , 12).SourceColumn = "PassportNo" ;
				this.editDActDCmd.Parameters.Add("@OldICNo" , SqlDbType.VarChar , 8).SourceColumn = "OldICNo" ;
				this.editDActDCmd.Parameters.Add("@RaceId" , SqlDbType.Int).SourceColumn = "RaceId" ;
				this.editDActDCmd.Parameters.Add("@CountryResId" , SqlDbType.Int).SourceColumn = "CountryResId" ;
				this.editDActDCmd.Parameters.Add("@Occupation" , SqlDbType.VarChar , 100).SourceColumn = "Occupation" ;
				this.editDActDCmd.Parameters.Add("@EditBy" , SqlDbType.Int).SourceColumn = "EditBy" ;
				this.editDActDCmd.Parameters.Add("@TrackId" , SqlDbType.VarChar , 128).SourceColumn = "TrackId" ;
				this.editDActDCmd.Parameters.Add("@UseCustomID" , SqlDbType.Bit).SourceColumn = "UseCustomID" ;
				this.editDActDCmd.Parameters.Add("@CustomID" , SqlDbType.VarChar , 50).SourceColumn = "CustomID" ;
				this.editDActDCmd.Parameters.Add("@CustomText" , SqlDbType.VarChar , 100).SourceColumn = "CustomText" ;

				// The first row the procedure returns is copied back into the DataRow's columns
				// with matching names, so values set by the server show up in the dataset.
				this.editDActDCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord ;
			}
			return this.editDActDCmd ;
		}
		#endregion
		
		#region Insert Command
		/// <summary>
		/// Builds and caches the command the adapter uses for Added rows of
		/// DirectorActDetailDirectorship. It is rebuilt whenever insertCDSCmd holds a different
		/// procedure name.
		/// </summary>
		private SqlCommand GetInsertDirectorActDetailDirectorshipCmd() 
		{
			if (this.insertCDSCmd == null || this.insertCDSCmd.CommandText != "sp_add_DirectorActDetailDirectorship") 
			{
				this.insertCDSCmd = new SqlCommand();
				this.insertCDSCmd.Connection = this.GetConnection();
				this.insertCDSCmd.CommandText = "sp_add_DirectorActDetailDirectorship";
				this.insertCDSCmd.CommandType = CommandType.StoredProcedure;
			  	this.insertCDSCmd.Parameters.Add("@CompId" , SqlDbType.Int).SourceColumn = "CompId" ;
				this.insertCDSCmd.Parameters.Add("@ActId" , SqlDbType.Int).SourceColumn = "ActId" ;
				this.insertCDSCmd.Parameters.Add("@ActSubId" , SqlDbType.Int).SourceColumn = "ActSubId" ;
				this.insertCDSCmd.Parameters.Add("@IsSubSet" , SqlDbType.Int).SourceColumn = "IsSubSet" ;
				this.insertCDSCmd.Parameters.Add("@PersonId" , SqlDbType.Int).SourceColumn = "PersonId" ;
				this.insertCDSCmd.Parameters.Add("@DirectorName" , SqlDbType.VarChar , 200).SourceColumn = "DirectorName" ;
				this.insertCDSCmd.Parameters.Add("@AltForPersonId" , SqlDbType.Int).SourceColumn = "AltForPersonId" ;
				this.insertCDSCmd.Parameters.Add("@CompanyName" , SqlDbType.VarChar, 100).SourceColumn = "CompanyName";
				this.insertCDSCmd.Parameters.Add("@IsPublicCompany" , SqlDbType.Bit).SourceColumn = "IsPublicCompany" ;
				this.insertCDSCmd.Parameters.Add("@ShowInForm49" , SqlDbType.Bit).SourceColumn = "ShowInForm49" ;
				this.insertCDSCmd.Parameters.Add("@ShowInAnnualReturn" , SqlDbType.Bit).SourceColumn = "ShowInAnnualReturn" ;
			
				// As with the edit command, the first returned record is merged back into the
				// inserted row, so values the procedure returns replace the ones sent.
				this.insertCDSCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord ;
			}

			return this.insertCDSCmd;
		}
		#endregion

		#region Edit Command
		/// <summary>
		/// Builds and caches the command for Modified rows of DirectorActDetailDirectorship. Unlike
		/// the insert command, it also sends TrackId.
		/// </summary>
		private SqlCommand GetEditDirectorActDetailDirectorshipCmd() 
		{
			if (this.editCDSCmd == null || this.editCDSCmd.CommandText != "sp_upd_DirectorActDetailDirectorship") 
			{
				this.editCDSCmd = new SqlCommand();
				this.editCDSCmd.Connection = this.GetConnection() ; ;
				this.editCDSCmd.CommandText = "sp_upd_DirectorActDetailDirectorship";
				this.editCDSCmd.CommandType = CommandType.StoredProcedure;
				this.editCDSCmd.Parameters.Add("@CompId" , SqlDbType.Int).SourceColumn = "CompId" ;
				this.editCDSCmd.Parameters.Add("@ActId" , SqlDbType.Int).SourceColumn = "ActId" ;
				this.editCDSCmd.Parameters.Add("@ActSubId" , SqlDbType.Int).SourceColumn = "ActSubId" ;
				this.editCDSCmd.Parameters.Add("@IsSubSet" , SqlDbType.Int).SourceColumn = "IsSubSet" ;
				this.editCDSCmd.Parameters.Add("@PersonId" , SqlDbType.Int).SourceColumn = "PersonId" ;
				this.editCDSCmd.Parameters.Add("@DirectorName" , SqlDbType.VarChar , 200).SourceColumn = "DirectorName" ;
				this.editCDSCmd.Parameters.Add("@AltForPersonId" , SqlDbType.Int).SourceColumn = "AltForPersonId" ;
				this.editCDSCmd.Parameters.Add("@CompanyName" , SqlDbType.VarChar, 100).SourceColumn = "CompanyName";
				this.editCDSCmd.Parameters.Add("@IsPublicCompany" , SqlDbType.Bit).SourceColumn = "IsPublicCompany" ;
				this.editCDSCmd.Parameters.Add("@ShowInForm49" , SqlDbType.Bit).SourceColumn = "ShowInForm49" ;
				this.editCDSCmd.Parameters.Add("@ShowInAnnualReturn" , SqlDbType.Bit).SourceColumn = "ShowInAnnualReturn" ;
				this.editCDSCmd.Parameters.Add("@TrackId" , SqlDbType.NVarChar , 128).SourceColumn = "TrackId" ;

				// Returned columns overwrite the matching columns of the edited row after each
				// call.
				this.editCDSCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord ;
			}
			return this.editCDSCmd ;
		}
		#endregion
		
		#region Delete Command
		/// <summary>
		/// Builds and caches the command for Deleted rows of DirectorActDetailDirectorship. It
		/// carries only the key columns, AltForPersonId, CompanyName and TrackId, with no company
		/// flags.
		/// </summary>
		private SqlCommand GetDeleteDirectorActDetailDirectorshipCmd() 
		{
			if (this.deleteCDSCmd == null || this.deleteCDSCmd.CommandText != "sp_del_DirectorActDetailDirectorship") 
			{
				this.deleteCDSCmd = new SqlCommand();
				this.deleteCDSCmd.Connection = this.GetConnection();
				this.deleteCDSCmd.CommandText = "sp_del_DirectorActDetailDirectorship";
				this.deleteCDSCmd.CommandType = CommandType.StoredProcedure;
				this.deleteCDSCmd.Parameters.Add("@CompId" , SqlDbType.Int).SourceColumn = "CompId" ;
				this.deleteCDSCmd.Parameters.Add("@ActId" , SqlDbType.Int).SourceColumn = "ActId" ;
				this.deleteCDSCmd.Parameters.Add("@ActSubId" , SqlDbType.Int).SourceColumn = "ActSubId" ;
				this.deleteCDSCmd.Parameters.Add("@IsSubSet" , SqlDbType.Int).SourceColumn = "IsSubSet" ;
				this.deleteCDSCmd.Parameters.Add("@PersonId" , SqlDbType.Int).SourceColumn = "PersonId" ;
				this.deleteCDSCmd.Parameters.Add("@DirectorName" , SqlDbType.VarChar , 200).SourceColumn = "DirectorName" ;
				this.deleteCDSCmd.Parameters.Add("@AltForPersonId" , SqlDbType.Int).SourceColumn = "AltForPersonId" ;
				this.deleteCDSCmd.Parameters.Add("@CompanyName" , SqlDbType.VarChar , 100).SourceColumn = "CompanyName" ;
				this.deleteCDSCmd.Parameters.Add("@TrackId" , SqlDbType.NVarChar , 128).SourceColumn = "TrackId" ;
			}
			return this.deleteCDSCmd ;
		}
		#endregion
		
		#endregion

		#region Update Order No For DirectorActDetail , Sign(Res,CTC,Mem)Director

		/// <summary>
		/// Saves a new OrderNo for each edited DirectorActDetail row in one transaction. It leaves
		/// AcceptChangesDuringUpdate as it finds it, so rows are accepted as they are sent.
		/// </summary>
		public void Update_DirectorActDetail_OrderNo(DsElrotorActivity dsDir_act) 
		{
			if (dsDir_act.DirectorActDetail.Count == 0)
				return ;

			using (SqlConnection conn = this.GetConnection())
			{
				conn.Open() ;
				using (SqlTransaction trans = conn.BeginTransaction()) 
				{
					try 
					{	
						if (this.da == null) 
							throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);

						try 
						{
							// This builder and GetEditDirectorActDetailCmd both store their
							// command in editDActDCmd. A call here after Edit_DirectorActDetail
							// replaces the edit command, and the next edit builds it again.
							this.da.UpdateCommand = GetUpdateDirectorActDetailOrderNoCmd();
							this.da.UpdateCommand.Transaction = trans ;
							this.da.Update(dsDir_act, "DirectorActDetail");
						}
						finally 
						{
							this.da.UpdateCommand.Transaction = null ;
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
	
		#region Edit Active
		/// <summary>
		/// Shares the editDActDCmd field with GetEditDirectorActDetailCmd. When that field holds
		/// another procedure, this method rebuilds it.
		/// </summary>
		private SqlCommand GetUpdateDirectorActDetailOrderNoCmd() 
		{
			if (this.editDActDCmd == null || this.editDActDCmd.CommandText != "sp_upd_DirectorActDetail_Orderno") 
			{
				this.editDActDCmd = new SqlCommand();
				this.editDActDCmd.Connection = this.GetConnection() ; ;
				this.editDActDCmd.CommandText = "sp_upd_DirectorActDetail_Orderno";
				this.editDActDCmd.CommandType = CommandType.StoredProcedure;

				this.editDActDCmd.Parameters.Add("@CompId" , SqlDbType.Int).SourceColumn = "CompId" ;
				this.editDActDCmd.Parameters.Add("@ActId" , SqlDbType.Int).SourceColumn = "ActId" ;
				this.editDActDCmd.Parameters.Add("@ActSubId" , SqlDbType.Int).SourceColumn = "ActSubId" ;
				this.editDActDCmd.Parameters.Add("@IsSubSet" , SqlDbType.Int).SourceColumn = "IsSubSet" ;
				// Only OrderNo plus the key and TrackId are sent, so other column edits on these
				// rows are not written by this call.
				this.editDActDCmd.Parameters.Add("@OrderNo" , SqlDbType.Int).SourceColumn = "OrderNo" ;
				this.editDActDCmd.Parameters.Add("@TrackId" , SqlDbType.NVarChar , 128).SourceColumn = "TrackId" ;
			}
			return this.editDActDCmd ;
		}
		#endregion
		
		/// <summary>
		/// Writes OrderNo for edited SignResDirector rows in one transaction, with the same open,
		/// update, commit or roll back steps as the DirectorActDetail order update.
		/// </summary>
		public void Update_SignResDirector_OrderNo(DsElrotorActivity dsDir_act) 
		{
			if (dsDir_act.SignResDirector.Count == 0)
				return ;

			using (SqlConnection conn = this.GetConnection())
			{
				conn.Open() ;
				using (SqlTransaction trans = conn.BeginTransaction()) 
				{
					try 
					{	
						if (this.da == null) 
							throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);

						try 
						{
							this.da.UpdateCommand = GetUpdateSignResDirectorOrderNoCmd();
							this.da.UpdateCommand.Transaction = trans ;
							// The adapter runs sp_upd_SignResDirector_OrderNo once for each
							// Modified row, keyed by CompId and PersonId.
							this.da.Update(dsDir_act, "SignResDirector");
						}
						finally 
						{
							this.da.UpdateCommand.Transaction = null ;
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
	
		#region Edit Active
		/// <summary>
		/// Stores its command in editSignResDirCmd, the same field GetUpdateSignCTCOrderNoCmd uses.
		/// Calling the two order updates alternately rebuilds the command on each call.
		/// </summary>
		private SqlCommand GetUpdateSignResDirectorOrderNoCmd() 
		{
			if (this.editSignResDirCmd == null || this.editSignResDirCmd.CommandText != "sp_upd_SignResDirector_OrderNo") 
			{
				this.editSignResDirCmd = new SqlCommand();
				this.editSignResDirCmd.Connection = this.GetConnection() ; ;
				this.editSignResDirCmd.CommandText = "sp_upd_SignResDirector_OrderNo";
				this.editSignResDirCmd.CommandType = CommandType.StoredProcedure;

				this.editSignResDirCmd.Parameters.Add("@CompId" , SqlDbType.Int).SourceColumn = "CompId" ;
				this.editSignResDirCmd.Parameters.Add("@PersonId" , SqlDbType.Int).SourceColumn = "PersonId" ;
				this.editSignResDirCmd.Parameters.Add("@OrderNo" , SqlDbType.Int).SourceColumn = "OrderNo" ;
			}
			return this.editSignResDirCmd ;
		}
		#endregion

		/// <summary>
		/// Writes OrderNo for edited SignCTC rows in one transaction. The sp_upd_SignCTC_OrderNo
		/// command also sends Title with CompId and PersonId.
		/// </summary>
		public void Update_SignCTC_OrderNo(DsElrotorActivity dsDir_act) 
		{
			if (dsDir_act.SignCTC.Count == 0)
				return ;

			using (SqlConnection conn = this.GetConnection())
			{
				conn.Open() ;
				using (SqlTransaction trans = conn.BeginTransaction()) 
				{
					try 
					{	
						if (this.da == null) 
							throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);

						try 
						{
							// This replaces whatever editSignResDirCmd held, so a later
							// Update_SignResDirector_OrderNo call builds its own command again.
							this.da.UpdateCommand = GetUpdateSignCTCOrderNoCmd();
							this.da.UpdateCommand.Transaction = trans ;
							this.da.Update(dsDir_act, "SignCTC");
						}
						finally 
						{
							this.da.UpdateCommand.Transaction = null ;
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
	
		#region Edit Active
		/// <summary>
		/// Uses the same editSignResDirCmd field as GetUpdateSignResDirectorOrderNoCmd. If that
		/// field holds another procedure, it is rebuilt.
		/// </summary>
		private SqlCommand GetUpdateSignCTCOrderNoCmd() 
		{
			if (this.editSignResDirCmd == null || this.editSignResDirCmd.CommandText != "sp_upd_SignCTC_OrderNo") 
			{
				this.editSignResDirCmd = new SqlCommand();
				this.editSignResDirCmd.Connection = this.GetConnection() ; ;
				this.editSignResDirCmd.CommandText = "sp_upd_SignCTC_OrderNo";
				this.editSignResDirCmd.CommandType = CommandType.StoredProcedure;

				this.editSignResDirCmd.Parameters.Add("@CompId" , SqlDbType.Int).SourceColumn = "CompId" ;
				this.editSignResDirCmd.Parameters.Add("@PersonId" , SqlDbType.Int).SourceColumn = "PersonId" ;
				this.editSignResDirCmd.Parameters.Add("@Title" , SqlDbType.Int).SourceColumn = "Title" ;
				this.editSignResDirCmd.Parameters.Add("@OrderNo" , SqlDbType.Int).SourceColumn = "OrderNo" ;
			}
			return this.editSignResDirCmd ;
		}
		#endregion

		/// <summary>
		/// Writes OrderNo for edited SignMember rows in one transaction.
		/// </summary>
		public void Update_SignMember_OrderNo(DsElrotorActivity dsDir_act) 
		{
			if (dsDir_act.SignMember.Count == 0)
				return ;

			using (SqlConnection conn = this.GetConnection())
			{
				conn.Open() ;
				using (SqlTransaction trans = conn.BeginTransaction()) 
				{
					try 
					{	
						if (this.da == null) 
							throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);

						try 
						{
							this.da.UpdateCommand = GetUpdateSignMemberOrderNoCmd();
							this.da.UpdateCommand.Transaction = trans ;
							this.da.Update(dsDir_act, "SignMember");
						}
						finally 
						{
							this.da.UpdateCommand.Transaction = null ;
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
	
		#region Edit Active
		/// <summary>
		/// Has its own field, editSignMemCmd, so no other builder here rebuilds it.
		/// </summary>
		private SqlCommand GetUpdateSignMemberOrderNoCmd() 
		{
			if (this.editSignMemCmd == null || this.editSignMemCmd.CommandText != "sp_upd_SignMember_OrderNo") 
			{
				this.editSignMemCmd = new SqlCommand();
				this.editSignMemCmd.Connection = this.GetConnection() ; ;
				this.editSignMemCmd.CommandText = "sp_upd_SignMember_OrderNo";
				this.editSignMemCmd.CommandType = CommandType.StoredProcedure;

				this.editSignMemCmd.Parameters.Add("@CompId" , SqlDbType.Int).SourceColumn = "CompId" ;
				this.editSignMemCmd.Parameters.Add("@PersonId" , SqlDbType.Int).SourceColumn = "PersonId" ;
				this.editSignMemCmd.Parameters.Add("@OrderNo" , SqlDbType.Int).SourceColumn = "OrderNo" ;
			}
			return this.editSignMemCmd ;
		}
		#endregion
		#endregion

		#region Check exist

		/// <summary>
		/// Exist_DirectorAct_Or_PostMaster
		/// </summary>
		/// <returns>
		/// true : exist , false : not exist
		/// </returns>
		public bool Exist_DirectorAct_Or_PostMaster(int compId) 
		{
			SqlCommand cmd = this.GetExist_DirectorActOrPostMasterCmd();
			// The command is cached, so every input parameter is set again on each call rather
			// than carried over from the last one.
			cmd.Parameters["@CompId"].Value = compId ;

			try 
			{
				cmd.Connection.Open() ;
				// The row count ExecuteNonQuery returns is ignored. Running the procedure fills
				// the @Return parameter, and the code reads that afterwards.
				cmd.ExecuteNonQuery() ;
			}
			finally 
			{
				// Closing in finally returns the command's own connection even when the procedure
				// throws, so the next call can open it again.
				cmd.Connection.Close() ;
			}

			// Only a return value of exactly 1 gives true. 0, 2 or -1 all give false.
			return ((int)cmd.Parameters["@Return"].Value == 1) ;
		}


		/// <summary>
		/// The existence builders keep their command in existCmd. Calling checks alternately builds
		/// a new command and a new SqlConnection each time, for example three builds for check A,
		/// then B, then A.
		/// </summary>
		private SqlCommand GetExist_DirectorActOrPostMasterCmd() 
		{
			if (this.existCmd == null || this.existCmd.CommandText != "sp_exists_DirectorAct_or_PostMaster") 
			{
				this.existCmd = new SqlCommand() ;
				// The connection comes from MyConfiguration.ConnectionString, not GetConnection,
				// and takes part in no transaction of the save methods.
				this.existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				this.existCmd.CommandText = "sp_exists_DirectorAct_or_PostMaster";
				this.existCmd.CommandType = CommandType.StoredProcedure ;

				this.existCmd.Parameters.Add("@CompId" , SqlDbType.Int) ;
				// ReturnValue picks up the integer the procedure returns, which the caller reads
				// after execution.
				this.existCmd.Parameters.Add("@Return" , SqlDbType.Int).Direction = ParameterDirection.ReturnValue ;

			}
			return this.existCmd ;
		}

		/// <summary>
		/// Exist_DirectorActDetail_By_AltForPersonId
		/// </summary>
		/// <returns>
		/// true : exist , false : not exist
		/// </returns>
		public bool Exist_DirectorActDetail_By_AltForPersonId(int compId , 
			int actId , int actSubId , int isSubset ,int altForPersonId ) 
		{
			// Takes existCmd, which it rebuilds if another check used it last, and fills all five
			// keys before each run.
			SqlCommand cmd = this.GetExist_DirectorActDetail3Cmd();
			cmd.Parameters["@CompId"].Value = compId ;
			cmd.Parameters["@ActId"].Value = actId ;
			cmd.Parameters["@ActSubId"].Value = actSubId ;
			cmd.Parameters["@IsSubSet"].Value = isSubset ;
			cmd.Parameters["@AltForPersonId"].Value = altForPersonId ;

			try 
			{
				cmd.Connection.Open() ;
				cmd.ExecuteNonQuery() ;
			}
			finally 
			{
				cmd.Connection.Close() ;
			}

			// True only when the procedure returns 1 for this CompId, ActId, ActSubId, IsSubSet
			// and AltForPersonId.
			return ((int)cmd.Parameters["@Return"].Value == 1) ;
		}

		/// <summary>
		/// Cached in the shared existCmd field. It is rebuilt when that field holds another
		/// existence check's procedure.
		/// </summary>
		private SqlCommand GetExist_DirectorActDetail3Cmd() 
		{
			if (this.existCmd == null || this.existCmd.CommandText != "sp_exists_DirectorActDetail_By_AltForPersonId") 
			{
				this.existCmd = new SqlCommand() ;
				this.existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				this.existCmd.CommandText = "sp_exists_DirectorActDetail_By_AltForPersonId";
				this.existCmd.CommandType = CommandType.StoredProcedure ;

				this.existCmd.Parameters.Add("@CompId" , SqlDbType.Int) ;
				this.existCmd.Parameters.Add("@ActId" , SqlDbType.Int) ;
				this.existCmd.Parameters.Add("@ActSubId" , SqlDbType.Int) ;
				this.existCmd.Parameters.Add("@IsSubSet" , SqlDbType.Int) ;
				this.existCmd.Parameters.Add("@AltForPersonId" , SqlDbType.Int) ;
				this.existCmd.Parameters.Add("@Return" , SqlDbType.Int).Direction = ParameterDirection.ReturnValue ;
			}
			return this.existCmd ;
		}

		/// <summary>
		/// Reports whether the activity identified by the four keys has a sub-activity, according
		/// to the procedure's return value.
		/// </summary>
		public bool Exist_DirectorAct_HaveSubActivity(int compId , 
			int actId , int actSubId , int isSubSet) 
		{
			SqlCommand cmd = this.GetExist_DirectorActHaveSubCmd();
			cmd.Parameters["@CompId"].Value = compId ;
			cmd.Parameters["@ActId"].Value = actId ;
			cmd.Parameters["@ActSubId"].Value = actSubId ;
			cmd.Parameters["@IsSubSet"].Value = isSubSet ;

			try 
			{
				cmd.Connection.Open() ;
				cmd.ExecuteNonQuery() ;
			}
			finally 
			{
				cmd.Connection.Close() ;
			}

			// As with the other checks, only a return value of 1 means true.
			return ((int)cmd.Parameters["@Return"].Value == 1) ;
		}

		/// <summary>
		/// Another builder for the shared existCmd field, rebuilt whenever that field holds a
		/// different procedure.
		/// </summary>
		private SqlCommand GetExist_DirectorActHaveSubCmd() 
		{
			if (this.existCmd == null || this.existCmd.CommandText != "sp_exists_DirectorAct_HaveSubActivity") 
			{
				this.existCmd = new SqlCommand() ;
				this.existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				this.existCmd.CommandText = "sp_exists_DirectorAct_HaveSubActivity";
				this.existCmd.CommandType = CommandType.StoredProcedure ;

				this.existCmd.Parameters.Add("@CompId" , SqlDbType.Int) ;
				this.existCmd.Parameters.Add("@ActId" , SqlDbType.Int) ;
				this.existCmd.Parameters.Add("@ActSubId" , SqlDbType.Int) ;
				this.existCmd.Parameters.Add("@IsSubSet" , SqlDbType.Int) ;
				this.existCmd.Parameters.Add("@Return" , SqlDbType.Int).Direction = ParameterDirection.ReturnValue ;
			}
			return this.existCmd ;
		}


		#endregion


		#region Reset Director Member Record

		/// <summary>
		/// Reset_DirectorActDetail
		/// </summary>
		public bool Reset_DirectorActDetail(int compId , int actId , 
			int actSubId , int isSubset , int personId) 
		{
			// Runs sp_upd_DirectorActDetail_Reset for one person of one activity and reports
			// success as a procedure return value of 1.
			SqlCommand cmd = this.GetReset_DirectorActDetailCmd();
			cmd.Parameters["@CompId"].Value = compId ;
			cmd.Parameters["@ActId"].Value = actId ;
			cmd.Parameters["@ActSubId"].Value = actSubId ;
			cmd.Parameters["@IsSubSet"].Value = isSubset ;
			cmd.Parameters["@PersonId"].Value = personId ;
			try 
			{
				cmd.Connection.Open() ;
				cmd.ExecuteNonQuery() ;
			}
			finally 
			{
				// The connection is closed even if the reset throws, and the exception still
				// reaches the caller.
				cmd.Connection.Close() ;
			}

			return ((int)cmd.Parameters["@Return"].Value == 1) ;
		}

		/// <summary>
		/// Keeps its command in the selectCmd field and builds it again whenever that field holds a
		/// different procedure name.
		/// </summary>
		private SqlCommand GetReset_DirectorActDetailCmd() 
		{
			if (this.selectCmd == null || this.selectCmd.CommandText != "sp_upd_DirectorActDetail_Reset") 
			{
				this.selectCmd = new SqlCommand();
				this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				this.selectCmd.CommandText = "sp_upd_DirectorActDetail_Reset";
				this.selectCmd.CommandType = CommandType.StoredProcedure ;

				this.selectCmd.Parameters.Add("@CompId" , SqlDbType.Int) ;
				this.selectCmd.Parameters.Add("@ActId" , SqlDbType.Int) ;
				this.selectCmd.Parameters.Add("@ActSubId" , SqlDbType.Int) ;
				this.selectCmd.Parameters.Add("@IsSubSet" , SqlDbType.Int) ;
				this.selectCmd.Parameters.Add("@PersonId" , SqlDbType.Int) ;
				this.selectCmd.Parameters.Add("@Return" , SqlDbType.Int).Direction = ParameterDirection.ReturnValue ;
			}
			return this.selectCmd ;
		}

		#endregion

		#region Is Man exist

		/// <summary>
		/// Exist_DirectorActDetail_IsManDirector
		/// </summary>
		/// <returns>
		/// true : exist , false : not exist
		/// </returns>
		public bool Exist_DirectorActDetail_IsManDirector(int compId , 
			int actId , int actSubId , int isSubset ) 
		{
			// Reports whether the activity identified by the four keys has a row the procedure
			// treats as IsManDirector, going by a return value of 1.
			SqlCommand cmd = this.GetExist_IsManDirectorCmd();
			cmd.Parameters["@CompId"].Value = compId ;
			cmd.Parameters["@ActId"].Value = actId ;
			cmd.Parameters["@ActSubId"].Value = actSubId ;
			cmd.Parameters["@IsSubSet"].Value = isSubset ;

			try 
			{
				cmd.Connection.Open() ;
				cmd.ExecuteNonQuery() ;
			}
			finally 
			{
				cmd.Connection.Close() ;
			}

			return ((int)cmd.Parameters["@Return"].Value == 1) ;
		}

		/// <summary>
		/// Also stored in existCmd, so calling this check between the others rebuilds it along with
		/// its connection.
		/// </summary>
		private SqlCommand GetExist_IsManDirectorCmd() 
		{
			if (this.existCmd == null || this.existCmd.CommandText != "sp_exists_DirectorActDetail_IsManDirector") 
			{
				this.existCmd = new SqlCommand() ;
				this.existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				this.existCmd.CommandText = "sp_exists_DirectorActDetail_IsManDirector";
				this.existCmd.CommandType = CommandType.StoredProcedure ;

				this.existCmd.Parameters.Add("@CompId" , SqlDbType.Int) ;
				this.existCmd.Parameters.Add("@ActId" , SqlDbType.Int) ;
				this.existCmd.Parameters.Add("@ActSubId" , SqlDbType.Int) ;
				this.existCmd.Parameters.Add("@IsSubSet" , SqlDbType.Int) ;
				this.existCmd.Parameters.Add("@Return" , SqlDbType.Int).Direction = ParameterDirection.ReturnValue ;

			}
			return this.existCmd ;
		}
		#endregion
	}
}
