/*
 * Saves and reads company director data through stored procedures, using the shared adapter da.
 * The public save methods open a connection and start a transaction. They point da's insert,
 * update or delete slots at cached commands from the private builders, run da.Update against one
 * named table of a DsElrotorActivity, and then commit or roll back. The read methods map the
 * adapter's default result table to a named table and Fill the caller's dataset. One check runs a
 * procedure and reads its return value. Command fields are built lazily and reused, and where two
 * builders share a field (editCDCmd, selectCmd), each rebuilds it when the stored CommandText
 * belongs to the other.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Secretary.Common;
using Secretary.Common.Configuration;

namespace Secretary.DataAccess
{

	/// <summary>
	/// Provides the ability to retrieve and update company activities information from the database.
	/// </summary>
	public partial class ElrotorActivities : IDisposable
	{
		#region Instance Methods

		#region CompanyDirector

		#region Update CompanyDirector order no

		// Add company director
		private SqlCommand GetAddCompanyDirectorCmd()
		{
			// The command is built on first use and tested for null alone, so after that this
			// method returns the same instance and never rebuilds it. Each parameter's
			// SourceColumn lets da.Update fill it from the column of the same name in the row
			// being saved.
			if(insertCDCmd == null) 
			{
				insertCDCmd = new SqlCommand();
				insertCDCmd.Connection = GetConnection();
				insertCDCmd.CommandText = "sp_add_CompanyDirector";
				insertCDCmd.CommandType = CommandType.StoredProcedure;
				insertCDCmd.Parameters.Add("@CompId", System.Data.SqlDbType.Int).SourceColumn = "CompId";
				insertCDCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
				// Strings are sent with the declared size, so a DirectorName longer than 200
				// characters, or a PostCode longer than 5, is cut to that size before it reaches
				// the procedure.
				insertCDCmd.Parameters.Add("@DirectorName", System.Data.SqlDbType.VarChar, 200).SourceColumn = "DirectorName";
				insertCDCmd.Parameters.Add("@AppointDate", System.Data.SqlDbType.DateTime).SourceColumn = "AppointDate";
				insertCDCmd.Parameters.Add("@AppointManDate", System.Data.SqlDbType.DateTime).SourceColumn = "AppointManDate";
                insertCDCmd.Parameters.Add("@IsRRRR", System.Data.SqlDbType.Int).SourceColumn = "IsRRRR";
                insertCDCmd.Parameters.Add("@IsManRR", System.Data.SqlDbType.Int).SourceColumn = "IsManRR";
				insertCDCmd.Parameters.Add("@RRRRDate", System.Data.SqlDbType.DateTime).SourceColumn = "RRRRDate";
				insertCDCmd.Parameters.Add("@ManRDate", System.Data.SqlDbType.DateTime).SourceColumn = "ManRDate";
				insertCDCmd.Parameters.Add("@IsMale", System.Data.SqlDbType.Bit).SourceColumn = "IsMale";
				insertCDCmd.Parameters.Add("@UseCustomID", System.Data.SqlDbType.Bit).SourceColumn = "UseCustomID";
				insertCDCmd.Parameters.Add("@CustomID", System.Data.SqlDbType.VarChar, 50).SourceColumn = "CustomID";
				insertCDCmd.Parameters.Add("@CustomText", System.Data.SqlDbType.VarChar, 100).SourceColumn = "CustomText";
				insertCDCmd.Parameters.Add("@MPostDate", System.Data.SqlDbType.DateTime).SourceColumn = "MPostDate";
                insertCDCmd.Parameters.Add("@ManMPostDate", System.Data.SqlDbType.DateTime).SourceColumn = "ManMPostDate";
				insertCDCmd.Parameters.Add("@RRRRMPostDate", System.Data.SqlDbType.DateTime).SourceColumn = "RRRRMPostDate";
				insertCDCmd.Parameters.Add("@ManRMPostDate", System.Data.SqlDbType.DateTime).SourceColumn = "ManRMPostDate";
				insertCDCmd.Parameters.Add("@IsManDirector", System.Data.SqlDbType.Bit).SourceColumn = "IsManDirector";
				insertCDCmd.Parameters.Add("@IsFirstDirector", System.Data.SqlDbType.Bit).SourceColumn = "IsFirstDirector";
				insertCDCmd.Parameters.Add("@IsAltDirector", System.Data.SqlDbType.Bit).SourceColumn = "IsAltDirector";
				insertCDCmd.Parameters.Add("@AltForPersonId", System.Data.SqlDbType.Int).SourceColumn = "AltForPersonId";
				insertCDCmd.Parameters.Add("@AddressId", System.Data.SqlDbType.Int).SourceColumn = "AddressId";
				insertCDCmd.Parameters.Add("@Address", System.Data.SqlDbType.VarChar, 200).SourceColumn = "Address";
				insertCDCmd.Parameters.Add("@PostCode", System.Data.SqlDbType.VarChar, 5).SourceColumn = "PostCode";
				insertCDCmd.Parameters.Add("@Town", System.Data.SqlDbType.VarChar, 20).SourceColumn = "Town";
				insertCDCmd.Parameters.Add("@State", System.Data.SqlDbType.VarChar, 30).SourceColumn = "State";
				insertCDCmd.Parameters.Add("@DateOfBirth", System.Data.SqlDbType.DateTime).SourceColumn = "DateOfBirth";
				insertCDCmd.Parameters.Add("@ShowDateOfBirthByYear", System.Data.SqlDbType.Bit).SourceColumn = "ShowDateOfBirthByYear";
				// The identity number goes as three separate parts of 6, 2 and 4 characters, each
				// from its own column.
				insertCDCmd.Parameters.Add("@ICNo0", System.Data.SqlDbType.VarChar, 6).SourceColumn = "ICNo0";
				insertCDCmd.Parameters.Add("@ICNo1", System.Data.SqlDbType.VarChar, 2).SourceColumn = "ICNo1";
				insertCDCmd.Parameters.Add("@ICNo2", System.Data.SqlDbType.VarChar, 4).SourceColumn = "ICNo2";
				insertCDCmd.Parameters.Add("@PassportNo", System.Data.SqlDbType.VarChar, 12).SourceColumn = "PassportNo";
				insertCDCmd.Parameters.Add("@OldICNo", System.Data.SqlDbType.VarChar, 8).SourceColumn = "OldICNo";
				insertCDCmd.Parameters.Add("@RaceId", System.Data.SqlDbType.Int).SourceColumn = "RaceId";
				insertCDCmd.Parameters.Add("@CountryResId", System.Data.SqlDbType.Int).SourceColumn = "CountryResId";
				insertCDCmd.Parameters.Add("@Occupation", System.Data.SqlDbType.VarChar, 100).SourceColumn = "Occupation";
				insertCDCmd.Parameters.Add("@CreateBy", System.Data.SqlDbType.Int).SourceColumn = "CreateBy";
				insertCDCmd.Parameters.Add("@EventName", System.Data.SqlDbType.VarChar, 200).SourceColumn = "EventName";
				// After each row is inserted, the columns of the first row the procedure returns
				// are copied back into that DataRow. Values produced in the database end up in the
				// dataset this way.
				insertCDCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return insertCDCmd; 
		}

		/// <summary>
		/// Update company director order number.
		/// </summary>
		/// <param name="dsIniDir">The <see cref="DsElrotorActivity"/></param>
		public void Update_CompanyDirector_OrderNo(DsElrotorActivity dsIniDir)
		{
			// An empty table returns at once without opening a connection. Count also includes
			// rows marked Deleted. A table holding only Unchanged rows still opens a connection
			// and commits an empty transaction, because da.Update skips those rows.
			if(dsIniDir.CompanyDirector.Count==0)
				return;

			// Open connection.
			using(SqlConnection connection = GetConnection())
			{
				// The connection must be open before BeginTransaction. The using blocks dispose
				// the transaction and then the connection even when an exception escapes.
				connection.Open();
				
				// Start a local transaction
				using(SqlTransaction tran = connection.BeginTransaction())
				{
					// Attempt to update the data source.
					try
					{
						// This check sits inside the try, so the transaction is rolled back before
						// the ObjectDisposedException reaches the caller.
						if(da==null)
							throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
						
						try 
						{
							// Update company director.
							da.UpdateCommand = GetUpdateCompanyDirectorOrderNoCmd();
							// Enlisting the command in tran makes every row update part of the
							// single commit or rollback below.
							da.UpdateCommand.Transaction = tran;
							// Only rows in Modified state run the UpdateCommand. Each such row
							// sends its CompId, OrderNo and TrackId.
							da.Update(dsIniDir, "CompanyDirector");

						}
						finally 
						{
							// The transaction is cleared in finally so the cached command is not
							// left pointing at a transaction that has been committed or rolled
							// back.
							da.UpdateCommand.Transaction = null;
						}

						// Commit transaction
						tran.Commit();
					}
					catch
					{
						// Rolback transaction
						tran.Rollback();
						
						// A bare throw keeps the original exception and its stack for the caller
						// after the rollback.
						throw;
					}
				}
			}
		}

		/// <summary>
		/// Returns editCDCmd set up for order-number updates. GetEditCompanyDirectorCmd also builds
		/// editCDCmd, with a different procedure, so the CommandText test rebuilds it whenever that
		/// method built it last. Alternating between Update_CompanyDirector_OrderNo and
		/// Edit_Person_Into_CompanyDirector builds a new command each time.
		/// </summary>
		private SqlCommand GetUpdateCompanyDirectorOrderNoCmd()
		{
			if(editCDCmd == null || editCDCmd.CommandText != "sp_upd_CompanyDirector_Orderno") 
			{
				editCDCmd = new SqlCommand();
				editCDCmd.Connection = GetConnection();
				editCDCmd.CommandText = "sp_upd_CompanyDirector_Orderno";
				editCDCmd.CommandType = CommandType.StoredProcedure;
				editCDCmd.Parameters.Add("@CompId", System.Data.SqlDbType.Int).SourceColumn = "CompId";
				editCDCmd.Parameters.Add("@OrderNo", System.Data.SqlDbType.Int).SourceColumn = "OrderNo";
				editCDCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			}
			return editCDCmd; 
		}


		// Add directorship
		private SqlCommand GetInsertDirectorshipCmd()
		{
			// The command is rebuilt when null or when its CommandText is not the add-directorship
			// procedure. It passes the row's person, company and display flags, with no TrackId.
			if(insertCDSCmd == null || insertCDSCmd.CommandText != "sp_add_CompanyDirectorship") 
			{
				insertCDSCmd = new SqlCommand();
				insertCDSCmd.Connection = GetConnection();
				insertCDSCmd.CommandText = "sp_add_CompanyDirectorship";
				insertCDSCmd.CommandType = CommandType.StoredProcedure;
				insertCDSCmd.Parameters.Add("@CompId", System.Data.SqlDbType.Int).SourceColumn = "CompId";
				insertCDSCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
				insertCDSCmd.Parameters.Add("@DirectorName", System.Data.SqlDbType.VarChar, 200).SourceColumn = "DirectorName";
				insertCDSCmd.Parameters.Add("@AppointDate", System.Data.SqlDbType.DateTime).SourceColumn = "AppointDate";
				insertCDSCmd.Parameters.Add("@AltForPersonId", System.Data.SqlDbType.Int).SourceColumn = "AltForPersonId";
				insertCDSCmd.Parameters.Add("@CompanyName", System.Data.SqlDbType.VarChar, 100).SourceColumn = "CompanyName";
				insertCDSCmd.Parameters.Add("@IsPublicCompany", System.Data.SqlDbType.Bit).SourceColumn = "IsPublicCompany";
				insertCDSCmd.Parameters.Add("@ShowInForm49", System.Data.SqlDbType.Bit).SourceColumn = "ShowInForm49";
				insertCDSCmd.Parameters.Add("@ShowInAnnualReturn", System.Data.SqlDbType.Bit).SourceColumn = "ShowInAnnualReturn";
				// After each directorship row is inserted, the first returned row's columns are
				// copied back into that DataRow.
				insertCDSCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return insertCDSCmd; 
		}

		// Update directorship
		private SqlCommand GetEditDirectorshipCmd()
		{
			// Same columns as the insert, plus TrackId. For an update the adapter honours each
			// parameter's SourceVersion, which is Current by default, so the edited values are
			// sent.
			if(editCDSCmd == null || editCDSCmd.CommandText != "sp_upd_CompanyDirectorship")
			{
				editCDSCmd = new SqlCommand();
				editCDSCmd.Connection = GetConnection();
				editCDSCmd.CommandText = "sp_upd_CompanyDirectorship";
				editCDSCmd.CommandType = CommandType.StoredProcedure;
				editCDSCmd.Parameters.Add("@CompId", System.Data.SqlDbType.Int).SourceColumn = "CompId";
				editCDSCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
				editCDSCmd.Parameters.Add("@DirectorName", System.Data.SqlDbType.VarChar, 200).SourceColumn = "DirectorName";
				editCDSCmd.Parameters.Add("@AppointDate", System.Data.SqlDbType.DateTime).SourceColumn = "AppointDate";
				editCDSCmd.Parameters.Add("@AltForPersonId", System.Data.SqlDbType.Int).SourceColumn = "AltForPersonId";
				editCDSCmd.Parameters.Add("@CompanyName", System.Data.SqlDbType.VarChar, 100).SourceColumn = "CompanyName";
				editCDSCmd.Parameters.Add("@IsPublicCompany", System.Data.SqlDbType.Bit).SourceColumn = "IsPublicCompany";
				editCDSCmd.Parameters.Add("@ShowInForm49", System.Data.SqlDbType.Bit).SourceColumn = "ShowInForm49";
				editCDSCmd.Parameters.Add("@ShowInAnnualReturn", System.Data.SqlDbType.Bit).SourceColumn = "ShowInAnnualReturn";
				editCDSCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
				editCDSCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return editCDSCmd;
		}

		// Delete directorship
		private SqlCommand GetDeleteDirectorshipCmd()
		{
			// No SourceVersion is set here, but for deleted rows the adapter reads each parameter
			// from the row's Original version, since a Deleted row has no Current values.
			if(deleteCDSCmd == null || deleteCDSCmd.CommandText != "sp_del_CompanyDirectorship")
			{
				deleteCDSCmd = new SqlCommand();
				deleteCDSCmd.Connection = GetConnection();
				deleteCDSCmd.CommandText = "sp_del_CompanyDirectorship";
				deleteCDSCmd.CommandType = CommandType.StoredProcedure;
                deleteCDSCmd.Parameters.Add("@CompId", System.Data.SqlDbType.Int).SourceColumn = "CompId";
                deleteCDSCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
                deleteCDSCmd.Parameters.Add("@DirectorName", System.Data.SqlDbType.VarChar, 200).SourceColumn = "DirectorName";
                deleteCDSCmd.Parameters.Add("@AppointDate", System.Data.SqlDbType.DateTime).SourceColumn = "AppointDate";
                deleteCDSCmd.Parameters.Add("@AltForPersonId", System.Data.SqlDbType.Int).SourceColumn = "AltForPersonId";
                deleteCDSCmd.Parameters.Add("@CompanyName", System.Data.SqlDbType.VarChar, 100).SourceColumn = "CompanyName";
				deleteCDSCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			}
			return deleteCDSCmd;
		}

		/// <summary>
		/// Edit alter company director.
		/// </summary>
		/// <param name="dsIniDir">The <see cref="DsElrotorActivity"/></param>
		public void Edit_Person_Into_CompanyDirector(DsElrotorActivity dsIniDir)
		{
			// Returns when CompanyDirector has no rows, even if CompanyDirectorship holds changes,
			// so directorship changes are saved here only alongside director rows.
			if(dsIniDir.CompanyDirector.Count == 0)
				return;

			// Open connection.
			using(SqlConnection connection = GetConnection())
			{
				// Both tables below are written on this one connection and transaction.
				connection.Open();
				
				// Start a local transaction
				using(SqlTransaction tran = connection.BeginTransaction())
				{
					// The adapter accepts each row it inserts, so the rows to insert are kept, to be
					// given back their Added state for the next save if this one fails.
					DataRow[] addedCompanyDirectorship = dsIniDir.CompanyDirectorship.Select("", "", DataViewRowState.Added);
					// Attempt to update the data source.
					try
					{
						if(da==null)
							throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
						// With this turned off, saved rows keep their Added, Modified or Deleted
						// state until after the commit. A rollback then leaves the dataset still
						// showing every change, ready for another save.
						da.AcceptChangesDuringUpdate = false;
						
						try 
						{
							// Update company director.
							da.UpdateCommand = GetEditCompanyDirectorCmd();
							da.UpdateCommand.Transaction = tran;
							// The director rows are written before the directorship rows. Both use
							// the same transaction, so they commit or roll back together.
							da.Update(dsIniDir, "CompanyDirector");

						}
						finally 
						{
							da.UpdateCommand.Transaction = null;
						}

						try 
						{
							// Add JSB for director.
							da.InsertCommand = GetInsertDirectorshipCmd();
							da.InsertCommand.Transaction = tran;

							// Edit JSB for director.
							da.UpdateCommand = GetEditDirectorshipCmd();
							da.UpdateCommand.Transaction = tran;

							// Delete JSB for director.
							da.DeleteCommand = GetDeleteDirectorshipCmd();
							da.DeleteCommand.Transaction = tran;

							// Update from dataset
							da.Update(dsIniDir, "CompanyDirectorship");

						}
						finally 
						{
							// All three slots are cleared even on failure, so the cached commands
							// are not left tied to a finished transaction.
							da.InsertCommand.Transaction = null;
							da.UpdateCommand.Transaction = null;
							da.DeleteCommand.Transaction = null;
						}

						// Commit transaction
						tran.Commit();
						// The default is restored only after the commit, because da is shared with
						// the other methods. Then both tables are accepted: Added and Modified
						// rows become Unchanged and Deleted rows are dropped, only once the
						// database has committed.
						da.AcceptChangesDuringUpdate = true;
						dsIniDir.CompanyDirector.AcceptChanges();
						dsIniDir.CompanyDirectorship.AcceptChanges();
					}
					catch
					{
						// SetAdded works only on an Unchanged row, so each kept row is first
						// accepted and then marked Added again. Any values the procedure wrote
						// back into it stay in the row.
						foreach (DataRow row in addedCompanyDirectorship) { row.AcceptChanges(); row.SetAdded(); }
						// The null test is needed because this catch also handles the
						// ObjectDisposedException thrown when da is null.
						if(da!=null)
							da.AcceptChangesDuringUpdate = true;
						// Rolback transaction
						tran.Rollback();
						
						throw;
					}
				}
			}
		}

		// Edit CompanyDirector
		private SqlCommand GetEditCompanyDirectorCmd()
		{
			// The command is rebuilt when GetUpdateCompanyDirectorOrderNoCmd last built the shared
			// editCDCmd.
			if(editCDCmd == null || editCDCmd.CommandText != "sp_upd_CompanyDirector") 
			{
				editCDCmd = new SqlCommand();
				editCDCmd.Connection = GetConnection();
				editCDCmd.CommandText = "sp_upd_CompanyDirector";
				editCDCmd.CommandType = CommandType.StoredProcedure;
				editCDCmd.Parameters.Add("@CompId", System.Data.SqlDbType.Int).SourceColumn = "CompId";
				editCDCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
				// @OldDirectorName takes the value the row had when loaded or last accepted, not
				// the edited one, so the procedure can find the stored record by its old name. A
				// row renamed from X to Y sends @OldDirectorName X and @DirectorName Y.
				SqlParameter paramBookOldFullName;
				paramBookOldFullName = editCDCmd.Parameters.Add("@OldDirectorName", System.Data.SqlDbType.VarChar, 200);
				paramBookOldFullName.SourceColumn = "DirectorName";
				paramBookOldFullName.SourceVersion = DataRowVersion.Original;
				editCDCmd.Parameters.Add("@DirectorName", System.Data.SqlDbType.VarChar, 200).SourceColumn = "DirectorName";
				SqlParameter paramBookOldAppDate;
				// The appointment date and, below, AltForPersonId follow the same pattern. Each
				// old and new pair lets the procedure both locate and change a record whose
				// identifying values were edited.
				paramBookOldAppDate = editCDCmd.Parameters.Add("@OldAppointDate", System.Data.SqlDbType.DateTime);
				paramBookOldAppDate.SourceColumn = "AppointDate";
				paramBookOldAppDate.SourceVersion = DataRowVersion.Original;
				editCDCmd.Parameters.Add("@AppointDate", System.Data.SqlDbType.DateTime).SourceColumn = "AppointDate";
				editCDCmd.Parameters.Add("@AppointManDate", System.Data.SqlDbType.DateTime).SourceColumn = "AppointManDate";
				editCDCmd.Parameters.Add("@IsFirstDirector", System.Data.SqlDbType.Bit).SourceColumn = "IsFirstDirector";
				editCDCmd.Parameters.Add("@IsManDirector", System.Data.SqlDbType.Bit).SourceColumn = "IsManDirector";
				editCDCmd.Parameters.Add("@IsAltDirector", System.Data.SqlDbType.Bit).SourceColumn = "IsAltDirector";
				editCDCmd.Parameters.Add("@AltForPersonId", System.Data.SqlDbType.Int).SourceColumn = "AltForPersonId";
				SqlParameter paramOldAltForPersonId;
				paramOldAltForPersonId = editCDCmd.Parameters.Add("@OldAltForPersonId", System.Data.SqlDbType.Int);
				paramOldAltForPersonId.SourceColumn = "AltForPersonId";
				paramOldAltForPersonId.SourceVersion = DataRowVersion.Original;
				editCDCmd.Parameters.Add("@IsMale", System.Data.SqlDbType.Bit).SourceColumn = "IsMale";
                editCDCmd.Parameters.Add("@IsRRRR", System.Data.SqlDbType.Int).SourceColumn = "IsRRRR";
                editCDCmd.Parameters.Add("@IsManRR", System.Data.SqlDbType.Int).SourceColumn = "IsManRR";
				editCDCmd.Parameters.Add("@RRRRDate", System.Data.SqlDbType.DateTime).SourceColumn = "RRRRDate";
				editCDCmd.Parameters.Add("@ManRDate", System.Data.SqlDbType.DateTime).SourceColumn = "ManRDate";
				editCDCmd.Parameters.Add("@AddressId", System.Data.SqlDbType.Int).SourceColumn = "AddressId";
				editCDCmd.Parameters.Add("@Address", System.Data.SqlDbType.VarChar, 200).SourceColumn = "Address";
				editCDCmd.Parameters.Add("@PostCode", System.Data.SqlDbType.VarChar, 5).SourceColumn = "PostCode";
				editCDCmd.Parameters.Add("@Town", System.Data.SqlDbType.VarChar, 20).SourceColumn = "Town";
				editCDCmd.Parameters.Add("@State", System.Data.SqlDbType.VarChar, 30).SourceColumn = "State";
				editCDCmd.Parameters.Add("@DateOfBirth", System.Data.SqlDbType.DateTime).SourceColumn = "DateOfBirth";
				editCDCmd.Parameters.Add("@ShowDateOfBirthByYear", System.Data.SqlDbType.Bit).SourceColumn = "ShowDateOfBirthByYear";
				editCDCmd.Parameters.Add("@ICNo0", System.Data.SqlDbType.VarChar, 6).SourceColumn = "ICNo0";
				editCDCmd.Parameters.Add("@ICNo1", System.Data.SqlDbType.VarChar, 2).SourceColumn = "ICNo1";
				editCDCmd.Parameters.Add("@ICNo2", System.Data.SqlDbType.VarChar, 4).SourceColumn = "ICNo2";
				editCDCmd.Parameters.Add("@PassportNo", System.Data.SqlDbType.VarChar, 12).SourceColumn = "PassportNo";
				editCDCmd.Parameters.Add("@OldICNo", System.Data.SqlDbType.VarChar, 8).SourceColumn = "OldICNo";
				editCDCmd.Parameters.Add("@RaceId", System.Data.SqlDbType.Int).SourceColumn = "RaceId";
				editCDCmd.Parameters.Add("@CountryResId", System.Data.SqlDbType.Int).SourceColumn = "CountryResId";
				editCDCmd.Parameters.Add("@Occupation", System.Data.SqlDbType.VarChar, 100).SourceColumn = "Occupation";
				editCDCmd.Parameters.Add("@EditBy", System.Data.SqlDbType.Int).SourceColumn = "EditBy";
				editCDCmd.Parameters.Add("@UseCustomID", System.Data.SqlDbType.Bit).SourceColumn = "UseCustomID";
				editCDCmd.Parameters.Add("@CustomID", System.Data.SqlDbType.VarChar, 50).SourceColumn = "CustomID";
				editCDCmd.Parameters.Add("@CustomText", System.Data.SqlDbType.VarChar, 100).SourceColumn = "CustomText";
				editCDCmd.Parameters.Add("@EventName", System.Data.SqlDbType.VarChar, 200).SourceColumn = "EventName";
				// The first row the update procedure returns is copied back into the edited
				// DataRow.
				editCDCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return editCDCmd; 
		}

		#endregion

		#region DirectorAct

		/// <summary>
		/// Add director activity list
		/// </summary>
		/// <param name="dsDir_act">The <see cref="DsElrotorActivity"/></param>
		public void Add_DirectorAct(DsElrotorActivity dsDir_act)
		{
			// Same early return as the other save methods: no rows means no connection is opened.
			if(dsDir_act.DirectorAct.Count==0)
				return;

			// Open connection.
			using(SqlConnection connection = GetConnection())
			{
				connection.Open();
				
				// Start a local transaction
				using(SqlTransaction tran = connection.BeginTransaction())
				{
					// Attempt to update the data source.
					try
					{
						if(da==null)
							throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
						
						// Add.
						da.InsertCommand = GetAddDirectorActCmd();
						// Only InsertCommand is assigned, for the Added rows of DirectorAct.
						da.InsertCommand.Transaction = tran;
						// Each Added row runs sp_add_DirectorAct. With AcceptChangesDuringUpdate
						// left true, each row that succeeds is accepted straight away.
						da.Update(dsDir_act, "DirectorAct");
						// Detaches the cached command from the transaction before the commit.
						da.InsertCommand.Transaction = null;

						// Commit transaction
						tran.Commit();
					}
					catch
					{
						// Rolback transaction
						tran.Rollback();
						
						throw;
					}
				}
			}
		}

		private SqlCommand GetAddDirectorActCmd()
		{
			// The command is built once and then kept, so its parameter list is fixed after the
			// first call.
			if(insertDActCmd == null) 
			{
				insertDActCmd = new SqlCommand();
				insertDActCmd.Connection = GetConnection();
				insertDActCmd.CommandText = "sp_add_DirectorAct";
				insertDActCmd.CommandType = CommandType.StoredProcedure;
				insertDActCmd.Parameters.Add("@CompId", System.Data.SqlDbType.Int).SourceColumn = "CompId";
				insertDActCmd.Parameters.Add("@ActId", System.Data.SqlDbType.Int).SourceColumn = "ActId";
				insertDActCmd.Parameters.Add("@ActSubId", System.Data.SqlDbType.Int).SourceColumn = "ActSubId";
				// IsSubSet is sent as Int rather than Bit, like the integer isSubSet arguments of
				// the read and check methods.
				insertDActCmd.Parameters.Add("@IsSubSet", System.Data.SqlDbType.Int).SourceColumn = "IsSubSet";
				insertDActCmd.Parameters.Add("@RootActId", System.Data.SqlDbType.Int).SourceColumn = "RootActId";
				insertDActCmd.Parameters.Add("@RootActSubId", System.Data.SqlDbType.Int).SourceColumn = "RootActSubId";
				insertDActCmd.Parameters.Add("@CreateBy", System.Data.SqlDbType.Int).SourceColumn = "CreateBy";
				insertDActCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return insertDActCmd;  
		}

		/// <summary>
		/// Delete director activity list
		/// </summary>
		/// <param name="dsDir_act">The <see cref="DsElrotorActivity"/></param>
		public void Delete_DirectorAct(DsElrotorActivity dsDir_act)
		{
			// Returns without opening a connection when DirectorAct is empty.
			if(dsDir_act.DirectorAct.Count==0)
				return;
			
			// Open connection.
			using(SqlConnection connection = GetConnection())
			{
				connection.Open();
				
				// Start a local transaction
				using(SqlTransaction tran = connection.BeginTransaction())
				{
					// Attempt to update the data source.
					try
					{
						if(da==null)
							throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);

						// Delete.
						da.DeleteCommand = GetDelDirectorActCmd();
						da.DeleteCommand.Transaction = tran;
						// Deleted rows of DirectorAct run sp_del_DirectorAct, with each parameter
						// read from the row's Original values.
						da.Update(dsDir_act, "DirectorAct");
						da.DeleteCommand.Transaction = null;

						// Commit transaction
						tran.Commit();
					}
					catch
					{
						// Rolback transaction
						tran.Rollback();
						
						throw;
					}
				}
			}
		}

		private SqlCommand GetDelDirectorActCmd()
		{
			// The command is built once. TrackId is sent with the key columns so the procedure
			// receives the row's tracking value along with the keys.
			if(deleteDActCmd == null) 
			{
				deleteDActCmd = new SqlCommand();
				deleteDActCmd.Connection = GetConnection();
				deleteDActCmd.CommandText = "sp_del_DirectorAct";
				deleteDActCmd.CommandType = CommandType.StoredProcedure;
				deleteDActCmd.Parameters.Add("@CompId", System.Data.SqlDbType.Int).SourceColumn = "CompId";
				deleteDActCmd.Parameters.Add("@ActId", System.Data.SqlDbType.Int).SourceColumn = "ActId";
				deleteDActCmd.Parameters.Add("@ActSubId", System.Data.SqlDbType.Int).SourceColumn = "ActSubId";
				deleteDActCmd.Parameters.Add("@IsSubSet", System.Data.SqlDbType.Int).SourceColumn = "IsSubSet";
				deleteDActCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			}
			return deleteDActCmd;  
		}

		/// <summary>
		/// Gets director activity details.
		/// </summary>
		/// <param name="dsDirActD">The <see cref="DsElrotorActivity"/></param>
		/// <param name="compId">Company Id</param>
		/// <returns>DirActivity detail info</returns>
		public DsElrotorActivity Get_DirectorActDetail(DsElrotorActivity dsDirActD, int compId, int actId, int actSubId, int isSubSet)
		{
			// Reads use no transaction. The adapter check comes before anything touches da.
			if(da==null)
				throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
			
			// The adapter names the first result set "Table". Clearing earlier mappings and
			// mapping that name to DirectorActDetail makes Fill load into the typed table instead
			// of adding a new table called Table.
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "DirectorActDetail");
					
			da.SelectCommand = GetDirectorActDetailmd();
			// Parameters are looked up by name on the cached command and overwritten on every
			// call, so no value carries over from an earlier call.
			da.SelectCommand.Parameters["@CompId"].Value = compId;
			da.SelectCommand.Parameters["@ActId"].Value = actId;
			da.SelectCommand.Parameters["@ActSubId"].Value = actSubId;
			da.SelectCommand.Parameters["@IsSubSet"].Value = isSubSet;
						                                     
			// Fill opens selectCmd's closed connection itself and closes it again. Rows go into
			// the caller's dataset, which is returned as the same instance. When DirectorActDetail
			// has a primary key, rows with matching keys are refreshed rather than duplicated.
			da.Fill(dsDirActD);
			return dsDirActD;
		}

		private SqlCommand GetDirectorActDetailmd()
		{
			// Three builders share selectCmd, and the CommandText test rebuilds it whenever
			// another read used it last. Each build gets a new connection from the configured
			// connection string. The parameters have no SourceColumn because the callers set their
			// values directly.
			if(selectCmd == null || selectCmd.CommandText != "sp_get_DirectorActDetail") 
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_DirectorActDetail";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@CompId", System.Data.SqlDbType.Int);
				selectCmd.Parameters.Add("@ActId", System.Data.SqlDbType.Int);
				selectCmd.Parameters.Add("@ActSubId", System.Data.SqlDbType.Int);
				selectCmd.Parameters.Add("@IsSubSet", System.Data.SqlDbType.Int);		

			}
			return selectCmd;   
		}

		/// <summary>
		/// Gets info for director post minutes.
		/// </summary>
		/// <param name="ds">The <see cref="DsElrotorActivity"/></param>
		/// <param name="compId">Company Id</param>
		public DsElrotorActivity Get_DirectorBeforePostInfo(DsElrotorActivity ds, int compId, DateTime mPostDate, int mPostId)
		{
			if(da==null)
				throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
						
			da.TableMappings.Clear();
			// Results land in DirectorBeforePostInfo, replacing whatever mapping the previous read
			// left on da.
			da.TableMappings.Add("Table", "DirectorBeforePostInfo");
					
			// Get Director Beforpost minute info
			da.SelectCommand = GetDirectorBeforePostInfoCmd();
			da.SelectCommand.Parameters["@CompId"].Value = compId;
			// @MPostDate is SqlDbType.DateTime, whose range does not reach DateTime.MinValue, so
			// passing default(DateTime) fails when Fill runs.
			da.SelectCommand.Parameters["@MPostDate"].Value = mPostDate;
			da.SelectCommand.Parameters["@MPostId"].Value = mPostId;
			
			da.Fill(ds);
			return ds;
		}

		private SqlCommand GetDirectorBeforePostInfoCmd()
		{
			if(selectCmd == null || selectCmd.CommandText != "sp_get_DirectorBeforePostInfo") 
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_DirectorBeforePostInfo";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@CompId", System.Data.SqlDbType.Int);
				selectCmd.Parameters.Add("@MPostDate", System.Data.SqlDbType.DateTime);
				selectCmd.Parameters.Add("@MPostId", System.Data.SqlDbType.Int);
			}
			return selectCmd;  
		}

		/// <summary>
		/// Gets info for Secretary post minutes.
		/// </summary>
		/// <param name="ds">The <see cref="DsElrotorActivity"/></param>
		/// <param name="compId">Company Id</param>
		public DsElrotorActivity Get_SecretaryBeforePostInfo(DsElrotorActivity ds, int compId, DateTime mPostDate, int mPostId)
		{
			if(da==null)
				throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
						
			da.TableMappings.Clear();
			// Same steps as the director read, loading into SecretaryBeforePostInfo.
			da.TableMappings.Add("Table", "SecretaryBeforePostInfo");
					
			// Get Secretary Beforpost minute info
			da.SelectCommand = GetSecretaryBeforePostInfoCmd();
			da.SelectCommand.Parameters["@CompId"].Value = compId;
			da.SelectCommand.Parameters["@MPostDate"].Value = mPostDate;
			da.SelectCommand.Parameters["@MPostId"].Value = mPostId;
			
			da.Fill(ds);
			return ds;
		}

		private SqlCommand GetSecretaryBeforePostInfoCmd()
		{
			// The command is rebuilt when a different select last used selectCmd.
			if(selectCmd == null || selectCmd.CommandText != "sp_get_SecretaryBeforePostInfo") 
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_SecretaryBeforePostInfo";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@CompId", System.Data.SqlDbType.Int);
				selectCmd.Parameters.Add("@MPostDate", System.Data.SqlDbType.DateTime);
				selectCmd.Parameters.Add("@MPostId", System.Data.SqlDbType.Int);
			}
			return selectCmd;   
		}

		/// <summary>
		/// Check exists directorActDetail by personId
		/// </summary>
		/// <param name="compId">Company Id</param>
		/// <param name="actId"></param>
		/// <param name="actSubId"></param>
		/// <param name="isSubset"></param>
		/// <param name="personId"></param>
		/// <param name="altForPersonId"></param>
		/// <returns>true: exist otherwise not exist </returns>
		public Boolean Exist_DirectorActDetail_By_PersonId(int compId, int actId, int actSubId, int isSubset, int personId, int altForPersonId)
		{
			// This method does not use da, so it never throws ObjectDisposedException. The command
			// runs on its own connection.
			SqlCommand exist_direct_cmd = GetExist_DirectorActDetail2Cmd();

			exist_direct_cmd.Parameters["@CompId"].Value = compId;
			exist_direct_cmd.Parameters["@ActId"].Value = actId;
			exist_direct_cmd.Parameters["@ActSubId"].Value = actSubId;
			exist_direct_cmd.Parameters["@IsSubSet"].Value = isSubset;
			exist_direct_cmd.Parameters["@PersonId"].Value = personId;
			exist_direct_cmd.Parameters["@AltForPersonId"].Value = altForPersonId;
			try 
			{
				// The connection is opened here and closed in finally, even when execution throws.
				exist_direct_cmd.Connection.Open();
				// Any result set is discarded. The answer comes only from the procedure's RETURN
				// value, which is placed in @Return once execution finishes.
				exist_direct_cmd.ExecuteNonQuery();
			}
			finally 
			{
				exist_direct_cmd.Connection.Close();
			}
				
			// Only a return value of exactly 1 yields true. A return of 0, or any other number,
			// yields false.
			if( (int)exist_direct_cmd.Parameters["@Return"].Value == 1 )
				return true;
			else
				return false;
		}

		private SqlCommand GetExist_DirectorActDetail2Cmd()
		{
			if(existCmd == null || existCmd.CommandText != "sp_exists_DirectorActDetail_By_PersonId") 
			{
				existCmd = new SqlCommand();
				existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				existCmd.CommandText = "sp_exists_DirectorActDetail_By_PersonId";
				existCmd.CommandType = CommandType.StoredProcedure;
				existCmd.Parameters.Add("@CompId", System.Data.SqlDbType.Int);
				existCmd.Parameters.Add("@ActId", System.Data.SqlDbType.Int);
				existCmd.Parameters.Add("@ActSubId", System.Data.SqlDbType.Int);
				existCmd.Parameters.Add("@IsSubSet", System.Data.SqlDbType.Int);
				existCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int);
				existCmd.Parameters.Add("@AltForPersonId", System.Data.SqlDbType.Int);
				// Marking @Return as ReturnValue makes it receive the integer the procedure
				// returns instead of being sent as an input.
				existCmd.Parameters.Add("@Return", System.Data.SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return existCmd;   
		}

		#endregion		

		#endregion
		
		#endregion	

	}
}
