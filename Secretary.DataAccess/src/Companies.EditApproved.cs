/*
 * Saves edits to one company record and to its nature-of-business rows in a single SQL Server
 * transaction. Edit_Company_Approved copies the columns of the first Company row of a DsCompany
 * dataset into the named parameters of the command from GetEditApprovedCmd and executes it. It
 * then sends the pending changes in the dataset's CompanyNatureBusiness table through the class's
 * shared data adapter da, using insert, update and delete commands from the GetCompNBusiness_*
 * factories. Both steps run on one connection and transaction: they are committed together, or on
 * any exception rolled back together and the exception rethrown. A main update that affects no
 * rows counts as a concurrency conflict.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Secretary.Common;

namespace Secretary.DataAccess
{
	public partial class Companies : IDisposable
	{
		/// <summary>
		/// Only Company[0] is written; any further Company rows are ignored. The shared field da
		/// must still be non-null, or the call fails after the main update has run, and that update
		/// is rolled back.
		/// </summary>
		public void Edit_Company_Approved(DsCompany dsComp)
		{
			// With no Company row the method returns before opening a connection, so pending
			// CompanyNatureBusiness changes are not saved either.
			if (dsComp.Company.Count == 0)
				return;

			// Disposing the connection at the end of this block closes it even when an exception
			// escapes.
			using (SqlConnection conn = GetConnection()) 
			{
				conn.Open();
				// Every command that runs inside this block must carry this transaction, because
				// SqlClient rejects a command on a connection with a pending local transaction
				// unless its Transaction property is set.
				using (SqlTransaction tran = conn.BeginTransaction())
				{
					try 
					{
						// Enlisting this command in tran lets its update be undone together with
						// the adapter writes below if anything later fails.
						SqlCommand cmd = GetEditApprovedCmd();
                        cmd.Transaction = tran;
						// The finally clears the command's Transaction whether the parameter copy
						// and execution succeed or throw.
						try 
						{
							// Parameters are looked up by name, so a name missing from the
							// command's parameter collection throws, and the outer catch rolls
							// back. On this typed row, reading a column that holds DBNull throws
							// unless it is guarded by its Is...Null check.
							cmd.Parameters["@CompId"].Value = dsComp.Company[0].CompId;
							cmd.Parameters["@ProfileId"].Value = dsComp.Company[0].ProfileId;
                            // A null Password is sent as an empty string, not as SQL NULL, so the
                            // database column receives "" for a missing password.
                            if (dsComp.Company[0].IsPasswordNull())
                                cmd.Parameters["@Password"].Value = "";
							else
								cmd.Parameters["@Password"].Value = dsComp.Company[0].Password;
							cmd.Parameters["@Name"].Value = dsComp.Company[0].Name;
							cmd.Parameters["@ReferenceNo"].Value = dsComp.Company[0].ReferenceNo;
							// Remark and, two lines down, WorkingHourDesc use the same
							// null-to-empty-string rule as Password.
							cmd.Parameters["@Remark"].Value = dsComp.Company[0].IsRemarkNull() ? "" : dsComp.Company[0].Remark;
							cmd.Parameters["@UseWorkingHourDesc"].Value = dsComp.Company[0].UseWorkingHourDesc;
							cmd.Parameters["@WorkingHourDesc"].Value = dsComp.Company[0].IsWorkingHourDescNull() ? "" : dsComp.Company[0].WorkingHourDesc;
							cmd.Parameters["@RequestDate"].Value = dsComp.Company[0].RequestDate;
							// Nullable date columns are sent as DBNull.Value, which SQL Server
							// stores as NULL, instead of an empty value.
							if (dsComp.Company[0].IsDateIncorporateNull())
								cmd.Parameters["@DateIncorporate"].Value = System.DBNull.Value;
							else
								cmd.Parameters["@DateIncorporate"].Value = dsComp.Company[0].DateIncorporate;
							if (dsComp.Company[0].IsExDateOfChangeNull())
								cmd.Parameters["@ExDateOfChange"].Value = System.DBNull.Value;
							else
								cmd.Parameters["@ExDateOfChange"].Value = dsComp.Company[0].ExDateOfChange;
							cmd.Parameters["@ApprovalNo"].Value = dsComp.Company[0].ApprovalNo;
							cmd.Parameters["@BusRegisterNo0"].Value = dsComp.Company[0].BusRegisterNo0;
							cmd.Parameters["@BusRegisterNo1"].Value = dsComp.Company[0].BusRegisterNo1;
							cmd.Parameters["@TypeId"].Value = dsComp.Company[0].TypeId;
							cmd.Parameters["@PurposeId"].Value = dsComp.Company[0].PurposeId;
							cmd.Parameters["@CALDAVIOId"].Value = dsComp.Company[0].CALDAVIOId;
							cmd.Parameters["@RegAddress"].Value = dsComp.Company[0].RegAddress;
							cmd.Parameters["@RegPostCode"].Value = dsComp.Company[0].RegPostCode;
							cmd.Parameters["@RegTown"].Value = dsComp.Company[0].RegTown;
							cmd.Parameters["@RegState"].Value = dsComp.Company[0].RegState;
							cmd.Parameters["@BusAddress"].Value = dsComp.Company[0].BusAddress;
							cmd.Parameters["@BusPostCode"].Value = dsComp.Company[0].BusPostCode;
							cmd.Parameters["@BusTown"].Value = dsComp.Company[0].BusTown;
							cmd.Parameters["@BusState"].Value = dsComp.Company[0].BusState;
							cmd.Parameters["@BookKeptAddressUse"].Value = dsComp.Company[0].BookKeptAddressUse;
							cmd.Parameters["@BookKeptAddress"].Value = dsComp.Company[0].BookKeptAddress;
							cmd.Parameters["@BookKeptPostCode"].Value = dsComp.Company[0].BookKeptPostCode;
							cmd.Parameters["@BookKeptTown"].Value = dsComp.Company[0].BookKeptTown;
							cmd.Parameters["@BookKeptState"].Value = dsComp.Company[0].BookKeptState;
							cmd.Parameters["@ExCompanyName"].Value = dsComp.Company[0].ExCompanyName;
							cmd.Parameters["@IsShowExCompanyNameInRpt"].Value = dsComp.Company[0].IsShowExCompanyNameInRpt;
							cmd.Parameters["@ExBusRegisterNo0"].Value = dsComp.Company[0].ExBusRegisterNo0;
							cmd.Parameters["@ExBusRegisterNo1"].Value = dsComp.Company[0].ExBusRegisterNo1;
							cmd.Parameters["@IdentId"].Value = dsComp.Company[0].IdentId;
							cmd.Parameters["@ArticleNo"].Value = dsComp.Company[0].ArticleNo;
							cmd.Parameters["@ElectionArticleNo"].Value = dsComp.Company[0].ElectionArticleNo;
							cmd.Parameters["@EditBy"].Value = dsComp.Company[0].EditBy;
							cmd.Parameters["@FromWorkDay"].Value = dsComp.Company[0].FromWorkDay;
							cmd.Parameters["@ToWorkDay"].Value = dsComp.Company[0].ToWorkDay;
							cmd.Parameters["@CertPrefix"].Value = dsComp.Company[0].CertPrefix;
							cmd.Parameters["@ChargePrefix"].Value = dsComp.Company[0].ChargePrefix;
							cmd.Parameters["@AccountDuePlusMonth"].Value = dsComp.Company[0].AccountDuePlusMonth;
							cmd.Parameters["@AnnualReturnDuePlusMonth"].Value = dsComp.Company[0].AnnualReturnDuePlusMonth;
							cmd.Parameters["@WarrantSuffix"].Value = dsComp.Company[0].WarrantSuffix;
							cmd.Parameters["@DividendSuffix"].Value = dsComp.Company[0].DividendSuffix;
							cmd.Parameters["@WarrantPrefix"].Value = dsComp.Company[0].WarrantPrefix;
							cmd.Parameters["@DividendPrefix"].Value = dsComp.Company[0].DividendPrefix;
							cmd.Parameters["@WarrantNoDigit"].Value = dsComp.Company[0].WarrantNoDigit;
							cmd.Parameters["@DividendNoDigit"].Value = dsComp.Company[0].DividendNoDigit;
							cmd.Parameters["@NextWarrantNo"].Value = dsComp.Company[0].NextWarrantNo;
							cmd.Parameters["@NextDividendNo"].Value = dsComp.Company[0].NextDividendNo;
							cmd.Parameters["@IsCompanyLodge"].Value = dsComp.Company[0].IsCompanyLodge;
							cmd.Parameters["@SLodgeName"].Value = dsComp.Company[0].SLodgeName;
							cmd.Parameters["@SLodgeLicenseNo"].Value = dsComp.Company[0].SLodgeLicenseNo;
							cmd.Parameters["@SLodgeID"].Value = dsComp.Company[0].SLodgeID;
							cmd.Parameters["@SLodgeAddress"].Value = dsComp.Company[0].SLodgeAddress;
							cmd.Parameters["@SLodgePostCode"].Value = dsComp.Company[0].SLodgePostCode;
							cmd.Parameters["@SLodgeTown"].Value = dsComp.Company[0].SLodgeTown;
							cmd.Parameters["@SLodgeState"].Value = dsComp.Company[0].SLodgeState;
							cmd.Parameters["@SLodgeTelNo"].Value = dsComp.Company[0].SLodgeTelNo;
							cmd.Parameters["@SLodgeFaxNo"].Value = dsComp.Company[0].SLodgeFaxNo;
							cmd.Parameters["@SLodgeEmail"].Value = dsComp.Company[0].SLodgeEmail;
							cmd.Parameters["@SLodgeContactPerson"].Value = dsComp.Company[0].SLodgeContactPerson;
							cmd.Parameters["@SLodgeIsShowExCompanyNameInRpt"].Value = dsComp.Company[0].SLodgeIsShowExCompanyNameInRpt;
							cmd.Parameters["@SLodgeExCompanyName"].Value = dsComp.Company[0].SLodgeExCompanyName;
							// Work hours follow the nullable date pattern: a null column becomes
							// DBNull.Value, otherwise the row's value is passed as is.
							if (dsComp.Company[0].IsFromWorkHourNull())
								cmd.Parameters["@FromWorkHour"].Value = System.DBNull.Value;
							else
								cmd.Parameters["@FromWorkHour"].Value = dsComp.Company[0].FromWorkHour;
							if (dsComp.Company[0].IsToWorkHourNull())
								cmd.Parameters["@ToWorkHour"].Value = System.DBNull.Value;
							else
								cmd.Parameters["@ToWorkHour"].Value = dsComp.Company[0].ToWorkHour;
							cmd.Parameters["@UseSecondWorkDate"].Value = dsComp.Company[0].UseSecondWorkDate;
							cmd.Parameters["@ElrotorFromWorkDay"].Value = dsComp.Company[0].ElrotorFromWorkDay;
							cmd.Parameters["@ElrotorToWorkDay"].Value = dsComp.Company[0].ElrotorToWorkDay;
							// The second set of work hours is handled the same way as FromWorkHour
							// and ToWorkHour above.
							if (dsComp.Company[0].IsElrotorFromWorkHourNull())
								cmd.Parameters["@ElrotorFromWorkHour"].Value = System.DBNull.Value;
							else
								cmd.Parameters["@ElrotorFromWorkHour"].Value = dsComp.Company[0].ElrotorFromWorkHour;
							if (dsComp.Company[0].IsElrotorToWorkHourNull())
								cmd.Parameters["@ElrotorToWorkHour"].Value = System.DBNull.Value;
							else
								cmd.Parameters["@ElrotorToWorkHour"].Value = dsComp.Company[0].ElrotorToWorkHour;
							cmd.Parameters["@TelNo0"].Value = dsComp.Company[0].TelNo0;
							cmd.Parameters["@TelNo1"].Value = dsComp.Company[0].TelNo1;
							cmd.Parameters["@FaxNo0"].Value = dsComp.Company[0].FaxNo0;
							cmd.Parameters["@FaxNo1"].Value = dsComp.Company[0].FaxNo1;
							cmd.Parameters["@AuthoriseCapitalOrdinary"].Value = dsComp.Company[0].AuthoriseCapitalOrdinary;
							cmd.Parameters["@ParValueOrdinary"].Value = dsComp.Company[0].ParValueOrdinary;
							cmd.Parameters["@AuthoriseCapitalPreference"].Value = dsComp.Company[0].AuthoriseCapitalPreference;
							cmd.Parameters["@ParValuePreference"].Value = dsComp.Company[0].ParValuePreference;
							cmd.Parameters["@PreferenceText"].Value = dsComp.Company[0].PreferenceText;
							// Common seal dates, and the account and annual-return dates below,
							// all map a null column to DBNull.Value.
							if (dsComp.Company[0].IsCommonSealHeldInDateNull())
								cmd.Parameters["@CommonSealHeldInDate"].Value = System.DBNull.Value;
							else
								cmd.Parameters["@CommonSealHeldInDate"].Value = dsComp.Company[0].CommonSealHeldInDate;
							if (dsComp.Company[0].IsCommonSealHeldOutDateNull())
								cmd.Parameters["@CommonSealHeldOutDate"].Value = System.DBNull.Value;
							else
								cmd.Parameters["@CommonSealHeldOutDate"].Value = dsComp.Company[0].CommonSealHeldOutDate;
							cmd.Parameters["@IsNonActive"].Value = dsComp.Company[0].IsNonActive;
							cmd.Parameters["@IsPLC"].Value = dsComp.Company[0].IsPLC;
							if (dsComp.Company[0].IsLastAccMadeDateNull())
								cmd.Parameters["@LastAccMadeDate"].Value = System.DBNull.Value;
							else
								cmd.Parameters["@LastAccMadeDate"].Value = dsComp.Company[0].LastAccMadeDate;
							if (dsComp.Company[0].IsNextAccDueDateNull())
								cmd.Parameters["@NextAccDueDate"].Value = System.DBNull.Value;
							else
								cmd.Parameters["@NextAccDueDate"].Value = dsComp.Company[0].NextAccDueDate;
							cmd.Parameters["@FirstAccIsAlarm"].Value = dsComp.Company[0].FirstAccIsAlarm;
							cmd.Parameters["@SecondAccIsAlarm"].Value = dsComp.Company[0].SecondAccIsAlarm;
							cmd.Parameters["@ThirdAccIsAlarm"].Value = dsComp.Company[0].ThirdAccIsAlarm;
							cmd.Parameters["@FirstAccIsNoted"].Value = dsComp.Company[0].FirstAccIsNoted;
							cmd.Parameters["@SecondAccIsNoted"].Value = dsComp.Company[0].SecondAccIsNoted;
							cmd.Parameters["@ThirdAccIsNoted"].Value = dsComp.Company[0].ThirdAccIsNoted;
							if (dsComp.Company[0].IsFirstAccRemindDateNull())
								cmd.Parameters["@FirstAccRemindDate"].Value = System.DBNull.Value;
							else
								cmd.Parameters["@FirstAccRemindDate"].Value = dsComp.Company[0].FirstAccRemindDate;
							if (dsComp.Company[0].IsSecondAccRemindDateNull())
								cmd.Parameters["@SecondAccRemindDate"].Value = System.DBNull.Value;
							else
								cmd.Parameters["@SecondAccRemindDate"].Value = dsComp.Company[0].SecondAccRemindDate;
							if (dsComp.Company[0].IsThirdAccRemindDateNull())
								cmd.Parameters["@ThirdAccRemindDate"].Value = System.DBNull.Value;
							else
								cmd.Parameters["@ThirdAccRemindDate"].Value = dsComp.Company[0].ThirdAccRemindDate;
							// Reminder months have no null check, so a DBNull here throws before
							// the command runs.
							cmd.Parameters["@FirstAccRemindMonth"].Value = dsComp.Company[0].FirstAccRemindMonth;
							cmd.Parameters["@SecondAccRemindMonth"].Value = dsComp.Company[0].SecondAccRemindMonth;
							cmd.Parameters["@ThirdAccRemindMonth"].Value = dsComp.Company[0].ThirdAccRemindMonth;
							if (dsComp.Company[0].IsLastARMadeDateNull())
								cmd.Parameters["@LastARMadeDate"].Value = System.DBNull.Value;
							else
								cmd.Parameters["@LastARMadeDate"].Value = dsComp.Company[0].LastARMadeDate;
							if (dsComp.Company[0].IsNextARDueDateNull())
								cmd.Parameters["@NextARDueDate"].Value = System.DBNull.Value;
							else
								cmd.Parameters["@NextARDueDate"].Value = dsComp.Company[0].NextARDueDate;
							cmd.Parameters["@FirstARIsAlarm"].Value = dsComp.Company[0].FirstARIsAlarm;
							cmd.Parameters["@SecondARIsAlarm"].Value = dsComp.Company[0].SecondARIsAlarm;
							cmd.Parameters["@ThirdARIsAlarm"].Value = dsComp.Company[0].ThirdARIsAlarm;
							cmd.Parameters["@FirstARIsNoted"].Value = dsComp.Company[0].FirstARIsNoted;
							cmd.Parameters["@SecondARIsNoted"].Value = dsComp.Company[0].SecondARIsNoted;
							cmd.Parameters["@ThirdARIsNoted"].Value = dsComp.Company[0].ThirdARIsNoted;
							if (dsComp.Company[0].IsFirstARRemindDateNull())
								cmd.Parameters["@FirstARRemindDate"].Value = System.DBNull.Value;
							else
								cmd.Parameters["@FirstARRemindDate"].Value = dsComp.Company[0].FirstARRemindDate;
							if (dsComp.Company[0].IsSecondARRemindDateNull())
								cmd.Parameters["@SecondARRemindDate"].Value = System.DBNull.Value;
							else
								cmd.Parameters["@SecondARRemindDate"].Value = dsComp.Company[0].SecondARRemindDate;
							if (dsComp.Company[0].IsThirdARRemindDateNull())
								cmd.Parameters["@ThirdARRemindDate"].Value = System.DBNull.Value;
							else
								cmd.Parameters["@ThirdARRemindDate"].Value = dsComp.Company[0].ThirdARRemindDate;
							cmd.Parameters["@FirstARRemindMonth"].Value = dsComp.Company[0].FirstARRemindMonth;
							cmd.Parameters["@SecondARRemindMonth"].Value = dsComp.Company[0].SecondARRemindMonth;
							cmd.Parameters["@ThirdARRemindMonth"].Value = dsComp.Company[0].ThirdARRemindMonth;
							cmd.Parameters["@TrackId"].Value = dsComp.Company[0].TrackId;

							// ExecuteNonQuery returns the number of rows the command affected. For
							// example, 1 lets the method go on to the nature-of-business rows,
							// while 0 throws below.
							int result = cmd.ExecuteNonQuery();
							// Throwing DBConcurrencyException on zero rows sends control to the
							// outer catch, which rolls the transaction back and rethrows, so the
							// caller sees the conflict.
							if (result == 0) 
								throw new DBConcurrencyException();
						} 
						finally 
						{
							cmd.Transaction = null;
						}

						// This check runs after the main update has executed; throwing here still
						// reaches the outer catch, so that update is rolled back rather than
						// committed alone.
						if (da == null) throw new ObjectDisposedException(typeof(Companies).FullName);
						
						// Store CompanyNatureBusiness
						try 
						{
							// The adapter's three commands are replaced on every call and each is
							// enlisted in tran, so row inserts, updates and deletes share the main
							// update's transaction.
							da.InsertCommand = GetCompNBusiness_InsertCmd();
							da.InsertCommand.Transaction = tran;
							da.UpdateCommand = GetCompNBusiness_EditCmd();
							da.UpdateCommand.Transaction = tran;
							da.DeleteCommand = GetCompNBusiness_DeleteCmd();
							da.DeleteCommand.Transaction = tran;

							// DbDataAdapter.Update walks the CompanyNatureBusiness rows by
							// RowState: Added rows use InsertCommand, Modified rows UpdateCommand,
							// Deleted rows DeleteCommand, and Unchanged rows are skipped. An
							// update or delete that affects no rows raises DBConcurrencyException,
							// which ends in rollback.
							da.Update(dsComp, "CompanyNatureBusiness");
						}
						finally 
						{
							// Each adapter command is detached from the transaction before it is
							// committed or rolled back.
							da.InsertCommand.Transaction = null;
							da.UpdateCommand.Transaction = null;
							da.DeleteCommand.Transaction = null;
						}

						// Commit is reached only when the main update affected at least one row
						// and every CompanyNatureBusiness change was applied without error.
						tran.Commit();
					}
					catch 
					{
						// Rollback undoes both the main update and any adapter writes. The bare
						// throw then rethrows the original exception with its stack trace for the
						// caller.
						tran.Rollback();
						throw;
					}
				} // using (SqlTransaction tran = conn.BeginTransaction())
			} // using (SqlConnection conn = GetConnection())
		}
	}
}
