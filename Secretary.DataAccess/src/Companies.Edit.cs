/*
 * Saves company data from a DsCompany dataset to SQL Server through stored procedures, each run on
 * its own connection inside one transaction. Each edit method opens a connection, begins a
 * transaction, and gets a command from a builder that caches it in a field. It copies values from
 * the first Company row into the command's parameters, executes it, and treats zero affected rows
 * as a concurrency failure. Any exception rolls the transaction back and is rethrown. Commit
 * happens only after every step succeeds. Edit_Company also sends the CompanyNatureBusiness table
 * through the shared adapter da in the same transaction, so the company row and its
 * nature-of-business rows succeed or fail together.
 */
#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;

using Secretary.Common;

#endregion

namespace Secretary.DataAccess {
	public partial class Companies : System.IDisposable {
		#region Private Members

		/// <summary>
		/// Adapter used by Edit_Company to apply CompanyNatureBusiness changes; when it is null the
		/// methods throw ObjectDisposedException, so a null here is treated as this object having
		/// been disposed.
		/// </summary>
		private SqlDataAdapter da;
		/// <summary>
		/// Cached insert command from GetInsertApprovedCmd; it keeps its parameters and their last
		/// values between uses.
		/// </summary>
		private SqlCommand insertCmd;
		/// <summary>
		/// Cached update command shared by GetEditConfirmLetterCmd and GetEditCmd; whichever
		/// builder ran last owns it, so alternating between the two edit methods rebuilds it on
		/// each switch.
		/// </summary>
		private SqlCommand updateCmd;

		#endregion
		
		#region Private Methods

		#region Get 

		/// <summary>
		/// Builds the insert command for sp_add_Company_Approved and returns the same instance
		/// on later calls, building it again when insertCmd holds another procedure. Each
		/// parameter maps to a dataset column through SourceColumn, so callers set the values
		/// per row.
		/// </summary>
		private SqlCommand GetInsertApprovedCmd() {
			// CommandText serves as the cache key: a null field or one holding another procedure
			// name triggers a full rebuild, while a matching name reuses the existing command and
			// its parameter collection unchanged.
			if(insertCmd == null || insertCmd.CommandText != "sp_add_Company_Approved") {
				insertCmd = new SqlCommand();
				
				// Set the Connection
				insertCmd.Connection = GetConnection();

				// Set the SP
				insertCmd.CommandText = "sp_add_Company_Approved";

				// Set the Command to be stored procedure
				insertCmd.CommandType = CommandType.StoredProcedure;

				// Set the Type
				insertCmd.Parameters.Add("@Name", SqlDbType.VarChar, 100).SourceColumn = "Name";
				// @Password is the only parameter here typed NVarChar (Unicode) rather than
				// VarChar, with a size of 1000.
				insertCmd.Parameters.Add("@Password", SqlDbType.NVarChar, 1000).SourceColumn = "Password";
				insertCmd.Parameters.Add("@ReferenceNo", SqlDbType.VarChar, 20).SourceColumn = "ReferenceNo";
				insertCmd.Parameters.Add("@RequestDate", SqlDbType.DateTime).SourceColumn = "RequestDate";
				insertCmd.Parameters.Add("@DateIncorporate", SqlDbType.DateTime).SourceColumn = "DateIncorporate";
				insertCmd.Parameters.Add("@StatusId", SqlDbType.Int).SourceColumn = "StatusId";
				insertCmd.Parameters.Add("@TypeId", SqlDbType.Int).SourceColumn = "TypeId";
				insertCmd.Parameters.Add("@PurposeId", SqlDbType.Int).SourceColumn = "PurposeId";
				insertCmd.Parameters.Add("@CALDAVIOId", SqlDbType.Int).SourceColumn = "CALDAVIOId";
				insertCmd.Parameters.Add("@ProfileId", SqlDbType.Int).SourceColumn = "ProfileId";
				insertCmd.Parameters.Add("@Remark", SqlDbType.VarChar, 5000).SourceColumn = "Remark";
				insertCmd.Parameters.Add("@WorkingHourDesc", SqlDbType.VarChar, 200).SourceColumn = "WorkingHourDesc";
				insertCmd.Parameters.Add("@UseWorkingHourDesc", SqlDbType.Bit).SourceColumn = "UseWorkingHourDesc";
				insertCmd.Parameters.Add("@ApprovalNo", SqlDbType.VarChar, 20).SourceColumn = "ApprovalNo";
				insertCmd.Parameters.Add("@RegAddress", SqlDbType.VarChar, 200).SourceColumn = "RegAddress";
				insertCmd.Parameters.Add("@RegPostCode", SqlDbType.VarChar, 5).SourceColumn = "RegPostCode";
				insertCmd.Parameters.Add("@RegTown", SqlDbType.VarChar, 20).SourceColumn = "RegTown";
				insertCmd.Parameters.Add("@RegState", SqlDbType.VarChar, 30).SourceColumn = "RegState";
				insertCmd.Parameters.Add("@BusAddress", SqlDbType.VarChar, 200).SourceColumn = "BusAddress";
				insertCmd.Parameters.Add("@BusPostCode", SqlDbType.VarChar, 5).SourceColumn = "BusPostCode";
				insertCmd.Parameters.Add("@BusTown", SqlDbType.VarChar, 20).SourceColumn = "BusTown";
				insertCmd.Parameters.Add("@BusState", SqlDbType.VarChar, 30).SourceColumn = "BusState";
				insertCmd.Parameters.Add("@BookKeptAddressUse", SqlDbType.Int).SourceColumn = "BookKeptAddressUse";
				insertCmd.Parameters.Add("@BookKeptAddress", SqlDbType.VarChar, 200).SourceColumn = "BookKeptAddress";
				insertCmd.Parameters.Add("@BookKeptPostCode", SqlDbType.VarChar, 5).SourceColumn = "BookKeptPostCode";
				insertCmd.Parameters.Add("@BookKeptTown", SqlDbType.VarChar, 20).SourceColumn = "BookKeptTown";
				insertCmd.Parameters.Add("@BookKeptState", SqlDbType.VarChar, 30).SourceColumn = "BookKeptState";
				insertCmd.Parameters.Add("@ExCompanyName", SqlDbType.VarChar, 100).SourceColumn = "ExCompanyName";
				insertCmd.Parameters.Add("@ExDateOfChange", SqlDbType.DateTime).SourceColumn = "ExDateOfChange";
				// The previous and current business register numbers are each sent as two
				// parameters of width 7 and 1, matching the two columns of the same names.
				insertCmd.Parameters.Add("@ExBusRegisterNo0", SqlDbType.VarChar, 7).SourceColumn = "ExBusRegisterNo0";
				insertCmd.Parameters.Add("@ExBusRegisterNo1", SqlDbType.VarChar, 1).SourceColumn = "ExBusRegisterNo1";
				insertCmd.Parameters.Add("@BusRegisterNo0", SqlDbType.VarChar, 7).SourceColumn = "BusRegisterNo0";
				insertCmd.Parameters.Add("@BusRegisterNo1", SqlDbType.VarChar, 1).SourceColumn = "BusRegisterNo1";
				insertCmd.Parameters.Add("@ArticleNo", SqlDbType.VarChar, 200).SourceColumn = "ArticleNo";
				insertCmd.Parameters.Add("@ElectionArticleNo", SqlDbType.VarChar, 200).SourceColumn = "ElectionArticleNo";
				insertCmd.Parameters.Add("@CreateBy", SqlDbType.Int).SourceColumn = "CreateBy";
				insertCmd.Parameters.Add("@IdentId", SqlDbType.Int).SourceColumn = "IdentId";
				insertCmd.Parameters.Add("@TelNo0", SqlDbType.VarChar, 3).SourceColumn = "TelNo0";
				insertCmd.Parameters.Add("@TelNo1", SqlDbType.VarChar, 10).SourceColumn = "TelNo1";
				insertCmd.Parameters.Add("@FaxNo0", SqlDbType.VarChar, 3).SourceColumn = "FaxNo0";
				insertCmd.Parameters.Add("@FaxNo1", SqlDbType.VarChar, 10).SourceColumn = "FaxNo1";
				insertCmd.Parameters.Add("@FromWorkDay", SqlDbType.Int).SourceColumn = "FromWorkDay";
				insertCmd.Parameters.Add("@ToWorkDay", SqlDbType.Int).SourceColumn = "ToWorkDay";
				insertCmd.Parameters.Add("@FromWorkHour", SqlDbType.DateTime).SourceColumn = "FromWorkHour";
				insertCmd.Parameters.Add("@ToWorkHour", SqlDbType.DateTime).SourceColumn = "ToWorkHour";
				insertCmd.Parameters.Add("@CertPrefix", SqlDbType.Int).SourceColumn = "CertPrefix";
				insertCmd.Parameters.Add("@ChargePrefix", SqlDbType.Int).SourceColumn = "ChargePrefix";
				insertCmd.Parameters.Add("@AnnualReturnDuePlusMonth", SqlDbType.Int).SourceColumn = "AnnualReturnDuePlusMonth";
				insertCmd.Parameters.Add("@AccountDuePlusMonth", SqlDbType.Int).SourceColumn = "AccountDuePlusMonth";
				insertCmd.Parameters.Add("@IsCompanyLodge", SqlDbType.Bit).SourceColumn = "IsCompanyLodge";
				insertCmd.Parameters.Add("@SLodgeName", SqlDbType.VarChar, 100).SourceColumn = "SLodgeName";
				insertCmd.Parameters.Add("@SLodgeLicenseNo", SqlDbType.VarChar, 50).SourceColumn = "SLodgeLicenseNo";
				insertCmd.Parameters.Add("@SLodgeID", SqlDbType.VarChar, 50).SourceColumn = "SLodgeID";
				insertCmd.Parameters.Add("@SLodgeAddress", SqlDbType.VarChar, 200).SourceColumn = "SLodgeAddress";
				insertCmd.Parameters.Add("@SLodgePostCode", SqlDbType.VarChar, 5).SourceColumn = "SLodgePostCode";
				insertCmd.Parameters.Add("@SLodgeTown", SqlDbType.VarChar, 20).SourceColumn = "SLodgeTown";
				insertCmd.Parameters.Add("@SLodgeState", SqlDbType.VarChar, 30).SourceColumn = "SLodgeState";
				insertCmd.Parameters.Add("@SLodgeTelNo", SqlDbType.VarChar, 100).SourceColumn = "SLodgeTelNo";
				insertCmd.Parameters.Add("@SLodgeFaxNo", SqlDbType.VarChar, 100).SourceColumn = "SLodgeFaxNo";
				insertCmd.Parameters.Add("@SLodgeEmail", SqlDbType.VarChar, 200).SourceColumn = "SLodgeEmail";
				insertCmd.Parameters.Add("@SLodgeContactPerson", SqlDbType.VarChar, 100).SourceColumn = "SLodgeContactPerson";
				insertCmd.Parameters.Add("@SLodgeExCompanyName", SqlDbType.VarChar, 100).SourceColumn = "SLodgeExCompanyName";
				insertCmd.Parameters.Add("@SLodgeIsShowExCompanyNameInRpt", SqlDbType.Bit).SourceColumn = "SLodgeIsShowExCompanyNameInRpt";
				insertCmd.Parameters.Add("@UseSecondWorkDate", SqlDbType.Bit).SourceColumn = "UseSecondWorkDate";
				insertCmd.Parameters.Add("@ElrotorFromWorkDay", SqlDbType.Int).SourceColumn = "ElrotorFromWorkDay";
				insertCmd.Parameters.Add("@ElrotorToWorkDay", SqlDbType.Int).SourceColumn = "ElrotorToWorkDay";
				insertCmd.Parameters.Add("@ElrotorFromWorkHour", SqlDbType.DateTime).SourceColumn = "ElrotorFromWorkHour";
				insertCmd.Parameters.Add("@ElrotorToWorkHour", SqlDbType.DateTime).SourceColumn = "ElrotorToWorkHour";
				// The four capital and par value parameters are Decimal with no precision or scale
				// set on them here.
				insertCmd.Parameters.Add("@AuthoriseCapitalOrdinary", SqlDbType.Decimal).SourceColumn = "AuthoriseCapitalOrdinary";
				insertCmd.Parameters.Add("@ParValueOrdinary", SqlDbType.Decimal).SourceColumn = "ParValueOrdinary";
				insertCmd.Parameters.Add("@AuthoriseCapitalPreference", SqlDbType.Decimal).SourceColumn = "AuthoriseCapitalPreference";
				insertCmd.Parameters.Add("@ParValuePreference", SqlDbType.Decimal).SourceColumn = "ParValuePreference";
				insertCmd.Parameters.Add("@PreferenceText", SqlDbType.VarChar, 50).SourceColumn = "PreferenceText";
				insertCmd.Parameters.Add("@CommonSealHeldInDate", SqlDbType.DateTime).SourceColumn = "CommonSealHeldInDate";
				insertCmd.Parameters.Add("@CommonSealHeldOutDate", SqlDbType.DateTime).SourceColumn = "CommonSealHeldOutDate";
				insertCmd.Parameters.Add("@IsNonActive", SqlDbType.Bit).SourceColumn = "IsNonActive";
				insertCmd.Parameters.Add("@IsPLC", SqlDbType.Bit).SourceColumn = "IsPLC";
				insertCmd.Parameters.Add("@LastAccMadeDate", SqlDbType.DateTime).SourceColumn = "LastAccMadeDate";
				insertCmd.Parameters.Add("@NextAccDueDate", SqlDbType.DateTime).SourceColumn = "NextAccDueDate";
				insertCmd.Parameters.Add("@FirstAccIsAlarm", SqlDbType.Bit).SourceColumn = "FirstAccIsAlarm";
				insertCmd.Parameters.Add("@SecondAccIsAlarm", SqlDbType.Bit).SourceColumn = "SecondAccIsAlarm";
				insertCmd.Parameters.Add("@ThirdAccIsAlarm", SqlDbType.Bit).SourceColumn = "ThirdAccIsAlarm";
				insertCmd.Parameters.Add("@FirstAccIsNoted", SqlDbType.Bit).SourceColumn = "FirstAccIsNoted";
				insertCmd.Parameters.Add("@SecondAccIsNoted", SqlDbType.Bit).SourceColumn = "SecondAccIsNoted";
				insertCmd.Parameters.Add("@ThirdAccIsNoted", SqlDbType.Bit).SourceColumn = "ThirdAccIsNoted";
				insertCmd.Parameters.Add("@FirstAccRemindDate", SqlDbType.DateTime).SourceColumn = "FirstAccRemindDate";
				insertCmd.Parameters.Add("@SecondAccRemindDate", SqlDbType.DateTime).SourceColumn = "SecondAccRemindDate";
				insertCmd.Parameters.Add("@ThirdAccRemindDate", SqlDbType.DateTime).SourceColumn = "ThirdAccRemindDate";
				insertCmd.Parameters.Add("@FirstAccRemindMonth", SqlDbType.Int).SourceColumn = "FirstAccRemindMonth";
				insertCmd.Parameters.Add("@SecondAccRemindMonth", SqlDbType.Int).SourceColumn = "SecondAccRemindMonth";
				insertCmd.Parameters.Add("@ThirdAccRemindMonth", SqlDbType.Int).SourceColumn = "ThirdAccRemindMonth";
				insertCmd.Parameters.Add("@LastARMadeDate", SqlDbType.DateTime).SourceColumn = "LastARMadeDate";
				insertCmd.Parameters.Add("@NextARDueDate", SqlDbType.DateTime).SourceColumn = "NextARDueDate";
				insertCmd.Parameters.Add("@FirstARIsAlarm", SqlDbType.Bit).SourceColumn = "FirstARIsAlarm";
				insertCmd.Parameters.Add("@SecondARIsAlarm", SqlDbType.Bit).SourceColumn = "SecondARIsAlarm";
				insertCmd.Parameters.Add("@ThirdARIsAlarm", SqlDbType.Bit).SourceColumn = "ThirdARIsAlarm";
				insertCmd.Parameters.Add("@FirstARIsNoted", SqlDbType.Bit).SourceColumn = "FirstARIsNoted";
				insertCmd.Parameters.Add("@SecondARIsNoted", SqlDbType.Bit).SourceColumn = "SecondARIsNoted";
				insertCmd.Parameters.Add("@ThirdARIsNoted", SqlDbType.Bit).SourceColumn = "ThirdARIsNoted";
				insertCmd.Parameters.Add("@FirstARRemindDate", SqlDbType.DateTime).SourceColumn = "FirstARRemindDate";
				insertCmd.Parameters.Add("@SecondARRemindDate", SqlDbType.DateTime).SourceColumn = "SecondARRemindDate";
				insertCmd.Parameters.Add("@ThirdARRemindDate", SqlDbType.DateTime).SourceColumn = "ThirdARRemindDate";
				insertCmd.Parameters.Add("@FirstARRemindMonth", SqlDbType.Int).SourceColumn = "FirstARRemindMonth";
				insertCmd.Parameters.Add("@SecondARRemindMonth", SqlDbType.Int).SourceColumn = "SecondARRemindMonth";
				insertCmd.Parameters.Add("@ThirdARRemindMonth", SqlDbType.Int).SourceColumn = "ThirdARRemindMonth";
				insertCmd.Parameters.Add("@WarrantNoDigit", SqlDbType.Int).SourceColumn = "WarrantNoDigit";
				insertCmd.Parameters.Add("@DividendNoDigit", SqlDbType.Int).SourceColumn = "DividendNoDigit";
				insertCmd.Parameters.Add("@NextWarrantNo", SqlDbType.Int).SourceColumn = "NextWarrantNo";
				insertCmd.Parameters.Add("@NextDividendNo", SqlDbType.Int).SourceColumn = "NextDividendNo";
				insertCmd.Parameters.Add("@WarrantSuffix", SqlDbType.VarChar, 10).SourceColumn = "WarrantSuffix";
				insertCmd.Parameters.Add("@DividendSuffix", SqlDbType.VarChar, 10).SourceColumn = "DividendSuffix";
				insertCmd.Parameters.Add("@WarrantPrefix", SqlDbType.VarChar, 10).SourceColumn = "WarrantPrefix";
				insertCmd.Parameters.Add("@DividendPrefix", SqlDbType.VarChar, 10).SourceColumn = "DividendPrefix";
			}

			// Callers get the same instance each time it matches, so parameter values from an
			// earlier use stay in place until they are overwritten.
			return insertCmd;
		}
		#endregion

		#region Edit

		#region sp_upd_Company_ConfirmLetter

		/// <summary>
		/// Writes the confirmation-letter fields of the first Company row through
		/// sp_upd_Company_ConfirmLetter in one transaction; rows after the first are ignored.
		/// </summary>
		public void Edit_Company_ConfirmLetter(DsCompany dsComp) {
			// The disposed check comes first, before any connection is opened or the dataset is
			// read.
			if(da == null)
				throw new ObjectDisposedException(typeof(Companies).FullName);

			// An empty Company table is a no-op: the method returns without opening a connection
			// or starting a transaction.
			if(dsComp.Company.Count == 0)
				return;

			// Open the database connection
			using(SqlConnection conn = GetConnection()) {
				// The connection must be open before BeginTransaction; disposing it at the end of
				// the using block also releases the transaction.
				conn.Open();

				// Create the transaction
				using(SqlTransaction trans = conn.BeginTransaction()) {
					// Any failure from here, whether in building the command, binding values,
					// executing or committing, reaches the catch below and is rolled back.
					try {
						// Add parameters
						SqlCommand cmd = GetEditConfirmLetterCmd();

						// Set the transaction
						cmd.Transaction = trans;

						// The inner try/finally exists only to detach the transaction from the
						// cached command whether the execute succeeds or throws.
						try {
							// Only row 0 supplies values; the SourceColumn mappings on the
							// parameters are not used on this path because each value is assigned
							// directly.
							cmd.Parameters["@CompId"].Value = dsComp.Company[0].CompId;
							cmd.Parameters["@ConfirmLetterSecretaryId"].Value = dsComp.Company[0].ConfirmLetterSecretaryId;
							cmd.Parameters["@ConfirmLetterCompanyName"].Value = dsComp.Company[0].ConfirmLetterCompanyName;
							cmd.Parameters["@ConfirmLetterAddress"].Value = dsComp.Company[0].ConfirmLetterAddress;
							cmd.Parameters["@ConfirmLetterPostCode"].Value = dsComp.Company[0].ConfirmLetterPostCode;
							cmd.Parameters["@ConfirmLetterTown"].Value = dsComp.Company[0].ConfirmLetterTown;
							cmd.Parameters["@ConfirmLetterState"].Value = dsComp.Company[0].ConfirmLetterState;
							// Only ConfirmLetterDate is null-checked; a null date is sent as
							// DBNull so the procedure receives a SQL NULL rather than a value read
							// from an empty column.
							if(dsComp.Company[0].IsConfirmLetterDateNull())
								cmd.Parameters["@ConfirmLetterDate"].Value = System.DBNull.Value;
							else
								cmd.Parameters["@ConfirmLetterDate"].Value = dsComp.Company[0].ConfirmLetterDate;

							// Execute the command
							int i = cmd.ExecuteNonQuery();
							// Zero affected rows means no company matched the given CompId.
							// Throwing DBConcurrencyException sends control to the catch, which
							// rolls back and rethrows it to the caller.
							if(i == 0)
								throw new DBConcurrencyException();
						}
						finally {
							// The command is cached in updateCmd and outlives this transaction, so
							// clearing the reference keeps the next call from starting with a
							// finished transaction attached.
							cmd.Transaction = null;
						}
						// Commit runs only after the execute reported at least one affected row.
						trans.Commit();
					}
					catch {
						// Rollback undoes whatever the procedure changed before the failure. The
						// bare throw then rethrows the original exception with its stack trace
						// intact.
						trans.Rollback();
						throw;
					}
				}
			}
		}

		/// <summary>
		/// Builds the confirmation-letter command and keeps it in updateCmd for reuse, building it
		/// again when updateCmd holds another procedure.
		/// </summary>
		private SqlCommand GetEditConfirmLetterCmd() {
			// Shares updateCmd with GetEditCmd. For example, after Edit_Company has run,
			// CommandText is sp_upd_Company, so this builds a fresh command with its 8 parameters
			// and replaces the 21-parameter one.
			if(updateCmd == null || updateCmd.CommandText != "sp_upd_Company_ConfirmLetter") {
				updateCmd = new SqlCommand();

				// Set the Connection
				updateCmd.Connection = GetConnection();

				// Set the SP
				updateCmd.CommandText = "sp_upd_Company_ConfirmLetter";

				// Set the Command to be stored procedure
				updateCmd.CommandType = CommandType.StoredProcedure;

				// Set the Type
				updateCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
				updateCmd.Parameters.Add("@ConfirmLetterDate", SqlDbType.DateTime).SourceColumn = "ConfirmLetterDate";
				updateCmd.Parameters.Add("@ConfirmLetterSecretaryId", SqlDbType.Int).SourceColumn = "ConfirmLetterSecretaryId";
				updateCmd.Parameters.Add("@ConfirmLetterCompanyName", SqlDbType.VarChar, 200).SourceColumn = "ConfirmLetterCompanyName";
				updateCmd.Parameters.Add("@ConfirmLetterAddress", SqlDbType.VarChar, 200).SourceColumn = "ConfirmLetterAddress";
				updateCmd.Parameters.Add("@ConfirmLetterPostCode", SqlDbType.VarChar, 5).SourceColumn = "ConfirmLetterPostCode";
				updateCmd.Parameters.Add("@ConfirmLetterTown", SqlDbType.VarChar, 20).SourceColumn = "ConfirmLetterTown";
				updateCmd.Parameters.Add("@ConfirmLetterState", SqlDbType.VarChar, 30).SourceColumn = "ConfirmLetterState";
			}

			return updateCmd;
		}
		#endregion

		#region sp_upd_Company

		/// <summary>
		/// Updates the first Company row through sp_upd_Company, then applies Added, Modified and
		/// Deleted CompanyNatureBusiness rows through da, all in one transaction that commits only
		/// if both steps succeed.
		/// </summary>
		public void Edit_Company(DsCompany dsComp) {
			// An empty Company table returns at once, so CompanyNatureBusiness changes are not
			// saved either, even if that table has pending rows.
			if(dsComp.Company.Count == 0)
				return;

			// Open the database connection
			using(SqlConnection conn = GetConnection()) {
				// One open connection carries the transaction for both the company update and the
				// adapter update below.
				conn.Open();

				// Create the transaction
				using(SqlTransaction trans = conn.BeginTransaction()) {
					// Failures in either the company update or the adapter update land in the same
					// catch, so both are undone together.
					try {
						// Add parameters
						SqlCommand cmd = GetEditCmd();
						
						// Set the transaction
						cmd.Transaction = trans;

						// This inner try/finally detaches the transaction from the cached
						// updateCmd regardless of how the execute ends.
						try {
							// As in the confirmation-letter edit, only row 0 supplies values, and
							// each parameter is assigned directly instead of through its
							// SourceColumn.
							cmd.Parameters["@CompId"].Value = dsComp.Company[0].CompId;
							cmd.Parameters["@Name"].Value = dsComp.Company[0].Name;
							cmd.Parameters["@ReferenceNo"].Value = dsComp.Company[0].ReferenceNo;
							cmd.Parameters["@RequestDate"].Value = dsComp.Company[0].RequestDate;
							cmd.Parameters["@TypeId"].Value = dsComp.Company[0].TypeId;
							cmd.Parameters["@PurposeId"].Value = dsComp.Company[0].PurposeId;
							cmd.Parameters["@CALDAVIOId"].Value = dsComp.Company[0].CALDAVIOId;
							cmd.Parameters["@SectionC1"].Value = dsComp.Company[0].SectionC1;
							cmd.Parameters["@SectionC2"].Value = dsComp.Company[0].SectionC2;
							cmd.Parameters["@SectionC3"].Value = dsComp.Company[0].SectionC3;
							cmd.Parameters["@SectionC4"].Value = dsComp.Company[0].SectionC4;
							cmd.Parameters["@SectionC5"].Value = dsComp.Company[0].SectionC5;
							cmd.Parameters["@SectionC8"].Value = dsComp.Company[0].SectionC8;
							cmd.Parameters["@ExCompanyName"].Value = dsComp.Company[0].ExCompanyName;
							cmd.Parameters["@IsShowExCompanyNameInRpt"].Value = dsComp.Company[0].IsShowExCompanyNameInRpt;
							cmd.Parameters["@ExBusRegisterNo0"].Value = dsComp.Company[0].ExBusRegisterNo0;
							cmd.Parameters["@ExBusRegisterNo1"].Value = dsComp.Company[0].ExBusRegisterNo1;
							cmd.Parameters["@IdentId"].Value = dsComp.Company[0].IdentId;
							cmd.Parameters["@StatusId"].Value = dsComp.Company[0].StatusId;
							cmd.Parameters["@EditBy"].Value = dsComp.Company[0].EditBy;
							// TrackId is held as a string in the dataset but the parameter is
							// UniqueIdentifier. The Guid constructor throws on a null or badly
							// formatted string, and that exception rolls the transaction back
							// before anything is executed.
							cmd.Parameters["@TrackId"].Value = new System.Guid(dsComp.Company[0].TrackId);

							// Execute the command
							int i = cmd.ExecuteNonQuery();
							// Zero affected rows means no row matched the given keys. The
							// DBConcurrencyException rolls back the whole transaction, so the
							// nature-of-business changes below are never attempted.
							if(i == 0)
								throw new DBConcurrencyException();
						}
						finally {
							cmd.Transaction = null;
						}

						// The disposed check here comes after the company row has been updated.
						// Because it sits inside the outer try, the throw reaches the catch and
						// that update is rolled back.
						if(da == null)
							throw new ObjectDisposedException(typeof(Companies).FullName);

						// The adapter's three commands are replaced on every call and each is
						// enlisted in the current transaction before Update runs.
						try {
							da.InsertCommand = GetCompNBusiness_InsertCmd();
							da.InsertCommand.Transaction = trans;
							da.UpdateCommand = GetCompNBusiness_EditCmd();
							da.UpdateCommand.Transaction = trans;
							da.DeleteCommand = GetCompNBusiness_DeleteCmd();
							da.DeleteCommand.Transaction = trans;
							// DataAdapter.Update runs InsertCommand for Added rows, UpdateCommand
							// for Modified rows and DeleteCommand for Deleted rows of
							// CompanyNatureBusiness. An update or delete that affects no rows
							// raises DBConcurrencyException, which rolls back everything done so
							// far.
							da.Update(dsComp, "CompanyNatureBusiness");
						}
						finally {
							// The adapter and its commands are reused across calls, so the
							// transaction is cleared from all three commands once the update
							// finishes or fails.
							da.InsertCommand.Transaction = null;
							da.UpdateCommand.Transaction = null;
							da.DeleteCommand.Transaction = null;
						}

						// This single commit makes the company update and all nature-of-business
						// changes permanent together.
						trans.Commit();
					}
					catch {
						trans.Rollback();
						throw;
					}
				}
			}
		}

		/// <summary>
		/// Builds the sp_upd_Company command and keeps it in updateCmd for reuse, building it again
		/// when updateCmd holds another procedure. TrackId is typed UniqueIdentifier, which is why
		/// the string from the dataset is converted to a Guid before execution.
		/// </summary>
		private SqlCommand GetEditCmd() {
			// Shares updateCmd with GetEditConfirmLetterCmd. For example, right after a
			// confirmation-letter edit, CommandText is sp_upd_Company_ConfirmLetter, so this
			// discards that command and builds the 21-parameter one.
			if(updateCmd == null || updateCmd.CommandText != "sp_upd_Company") {
				updateCmd = new SqlCommand();

				// Set the Connection
				updateCmd.Connection = GetConnection();

				// Set the SP
				updateCmd.CommandText = "sp_upd_Company";

				// Set the Command to be stored procedure
				updateCmd.CommandType = CommandType.StoredProcedure;

				// Set the Type
				updateCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
				updateCmd.Parameters.Add("@Name", SqlDbType.VarChar, 100).SourceColumn = "Name";
				updateCmd.Parameters.Add("@ReferenceNo", SqlDbType.VarChar, 20).SourceColumn = "ReferenceNo";
				updateCmd.Parameters.Add("@RequestDate", SqlDbType.DateTime).SourceColumn = "RequestDate";
				updateCmd.Parameters.Add("@TypeId", SqlDbType.Int).SourceColumn = "TypeId";
				updateCmd.Parameters.Add("@PurposeId", SqlDbType.Int).SourceColumn = "PurposeId";
				updateCmd.Parameters.Add("@CALDAVIOId", SqlDbType.Int).SourceColumn = "CALDAVIOId";
				updateCmd.Parameters.Add("@SectionC1", SqlDbType.VarChar, 500).SourceColumn = "SectionC1";
				updateCmd.Parameters.Add("@SectionC2", SqlDbType.VarChar, 500).SourceColumn = "SectionC2";
				updateCmd.Parameters.Add("@SectionC3", SqlDbType.VarChar, 500).SourceColumn = "SectionC3";
				updateCmd.Parameters.Add("@SectionC4", SqlDbType.VarChar, 500).SourceColumn = "SectionC4";
				updateCmd.Parameters.Add("@SectionC5", SqlDbType.VarChar, 500).SourceColumn = "SectionC5";
				updateCmd.Parameters.Add("@SectionC8", SqlDbType.VarChar, 500).SourceColumn = "SectionC8";
				updateCmd.Parameters.Add("@ExCompanyName", SqlDbType.VarChar, 100).SourceColumn = "ExCompanyName";
				updateCmd.Parameters.Add("@IsShowExCompanyNameInRpt", SqlDbType.Bit).SourceColumn = "IsShowExCompanyNameInRpt";
				updateCmd.Parameters.Add("@ExBusRegisterNo0", SqlDbType.VarChar, 7).SourceColumn = "ExBusRegisterNo0";
				updateCmd.Parameters.Add("@ExBusRegisterNo1", SqlDbType.VarChar, 1).SourceColumn = "ExBusRegisterNo1";
				updateCmd.Parameters.Add("@IdentId", SqlDbType.Int).SourceColumn = "IdentId";
				updateCmd.Parameters.Add("@StatusId", SqlDbType.Int).SourceColumn = "StatusId";
				updateCmd.Parameters.Add("@EditBy", SqlDbType.Int).SourceColumn = "EditBy";
				// TrackId is the last parameter added. Its UniqueIdentifier type requires the Guid
				// value that Edit_Company supplies after converting the row's string.
				updateCmd.Parameters.Add("@TrackId", SqlDbType.UniqueIdentifier).SourceColumn = "TrackId";
			}

			return updateCmd;
		}

		#endregion

		#endregion

		#endregion
	}
}
