/*
 * Writes edits of a company record back to SQL Server through stored procedures. Each public Edit
 * method reads row 0 of one DsCompany table and copies its fields into a command from a private
 * builder. It then runs the command inside a transaction on a newly opened connection. All four
 * builders share the single updateCmd field and rebuild it only when its CommandText names another
 * procedure. Each Edit method returns early on an empty table, throws DBConcurrencyException when
 * no row is affected, refuses to commit when da is null, and on any exception rolls back and
 * rethrows.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Resources;

using Secretary.Common;
namespace Secretary.DataAccess 
{
	public partial class Companies : IDisposable 
	{
		/// <summary>
		/// Builds the command for sp_upd_Company_Approved and caches it in updateCmd, building it
		/// again when updateCmd holds another procedure. Parameter names must match the
		/// procedure's, and each SourceColumn must name a column of the company row.
		/// </summary>
		private SqlCommand GetEditApprovedCmd() 
		{
			// The test looks only at CommandText. The other builders here overwrite the same
			// updateCmd, so a call made after any of them finds another procedure name and
			// rebuilds. Two calls in a row reuse the first command along with its parameter
			// collection.
			if (updateCmd == null || updateCmd.CommandText != "sp_upd_Company_Approved") 
			{
				// A fresh SqlCommand starts with an empty parameter collection. The Add calls
				// below therefore run once per build and cannot collide with names left from
				// another procedure.
				updateCmd = new SqlCommand();
				// The connection is fixed when the command is built and stays with the cached
				// command for later reuses.
				updateCmd.Connection = GetConnection();
				updateCmd.CommandText = "sp_upd_Company_Approved";
				// With CommandType.StoredProcedure, SqlClient passes these parameters to the named
				// procedure by name. The order of the Add calls does not matter, but each name
				// must exist in the procedure.
				updateCmd.CommandType = CommandType.StoredProcedure;

				// Types and sizes must stay in step with the procedure's declarations. A VarChar
				// size caps what SqlClient sends, so a 9-character value for @BusRegisterNo0,
				// declared with size 7, reaches the server as its first 7 characters.
				updateCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
				updateCmd.Parameters.Add("@ProfileId", SqlDbType.Int).SourceColumn = "ProfileId";
				updateCmd.Parameters.Add("@Name", SqlDbType.VarChar, 100).SourceColumn = "Name";
				updateCmd.Parameters.Add("@Password", SqlDbType.NVarChar, 1000).SourceColumn = "Password";
				updateCmd.Parameters.Add("@ReferenceNo", SqlDbType.VarChar, 20).SourceColumn = "ReferenceNo";
				updateCmd.Parameters.Add("@RequestDate", SqlDbType.DateTime).SourceColumn = "RequestDate";
				updateCmd.Parameters.Add("@DateIncorporate", SqlDbType.DateTime).SourceColumn = "DateIncorporate";
				updateCmd.Parameters.Add("@ExDateOfChange", SqlDbType.DateTime).SourceColumn = "ExDateOfChange";
				updateCmd.Parameters.Add("@ApprovalNo", SqlDbType.VarChar, 20).SourceColumn = "ApprovalNo";
				// The register number travels as two parameters of 7 and 1 characters, each mapped
				// to its own column. The same split repeats for the ExBusRegisterNo pair further
				// down.
				updateCmd.Parameters.Add("@BusRegisterNo0", SqlDbType.VarChar, 7).SourceColumn = "BusRegisterNo0";
				updateCmd.Parameters.Add("@BusRegisterNo1", SqlDbType.VarChar, 1).SourceColumn = "BusRegisterNo1";
				updateCmd.Parameters.Add("@Remark", SqlDbType.VarChar, 5000).SourceColumn = "Remark";

				// From here the list folds working-hour, type, address, book-kept address and
				// former-name columns into the same call. The procedure receives them together
				// with the company fields above.
				updateCmd.Parameters.Add("@WorkingHourDesc", SqlDbType.VarChar, 200).SourceColumn = "WorkingHourDesc";
				updateCmd.Parameters.Add("@UseWorkingHourDesc", SqlDbType.Bit).SourceColumn = "UseWorkingHourDesc";
				updateCmd.Parameters.Add("@TypeId", SqlDbType.Int).SourceColumn = "TypeId";
				updateCmd.Parameters.Add("@PurposeId", SqlDbType.Int).SourceColumn = "PurposeId";
				updateCmd.Parameters.Add("@CALDAVIOId", SqlDbType.Int).SourceColumn = "CALDAVIOId";
				updateCmd.Parameters.Add("@RegAddress", SqlDbType.VarChar, 200).SourceColumn = "RegAddress";
				updateCmd.Parameters.Add("@RegPostCode", SqlDbType.VarChar, 5).SourceColumn = "RegPostCode";
				updateCmd.Parameters.Add("@RegTown", SqlDbType.VarChar, 20).SourceColumn = "RegTown";
				updateCmd.Parameters.Add("@RegState", SqlDbType.VarChar, 30).SourceColumn = "RegState";
				updateCmd.Parameters.Add("@BusAddress", SqlDbType.VarChar, 200).SourceColumn = "BusAddress";
				updateCmd.Parameters.Add("@BusPostCode", SqlDbType.VarChar, 5).SourceColumn = "BusPostCode";
				updateCmd.Parameters.Add("@BusTown", SqlDbType.VarChar, 20).SourceColumn = "BusTown";
				updateCmd.Parameters.Add("@BusState", SqlDbType.VarChar, 30).SourceColumn = "BusState";
                updateCmd.Parameters.Add("@BookKeptAddressUse", SqlDbType.Int).SourceColumn = "BookKeptAddressUse";
				updateCmd.Parameters.Add("@BookKeptAddress", SqlDbType.VarChar, 200).SourceColumn = "BookKeptAddress";
				updateCmd.Parameters.Add("@BookKeptPostCode", SqlDbType.VarChar, 5).SourceColumn = "BookKeptPostCode";
				updateCmd.Parameters.Add("@BookKeptTown", SqlDbType.VarChar, 20).SourceColumn = "BookKeptTown";
				updateCmd.Parameters.Add("@BookKeptState", SqlDbType.VarChar, 30).SourceColumn = "BookKeptState";
				updateCmd.Parameters.Add("@ExCompanyName", SqlDbType.VarChar, 100).SourceColumn = "ExCompanyName";
                updateCmd.Parameters.Add("@IsShowExCompanyNameInRpt", SqlDbType.Bit).SourceColumn = "IsShowExCompanyNameInRpt";
                updateCmd.Parameters.Add("@ExBusRegisterNo0", SqlDbType.VarChar, 7).SourceColumn = "ExBusRegisterNo0";
				updateCmd.Parameters.Add("@ExBusRegisterNo1", SqlDbType.VarChar, 1).SourceColumn = "ExBusRegisterNo1";
                updateCmd.Parameters.Add("@IdentId", SqlDbType.Int).SourceColumn = "IdentId";
				updateCmd.Parameters.Add("@ArticleNo", SqlDbType.VarChar, 200).SourceColumn = "ArticleNo";
				updateCmd.Parameters.Add("@ElectionArticleNo", SqlDbType.VarChar, 200).SourceColumn = "ElectionArticleNo";
				updateCmd.Parameters.Add("@EditBy", SqlDbType.Int).SourceColumn = "EditBy";

				// These work-day and work-hour parameters use the same types as in
				// GetEditWorkingHourCmd: Int for days and DateTime for hours. A value that fits
				// one command therefore fits the other.
				updateCmd.Parameters.Add("@FromWorkDay", SqlDbType.Int).SourceColumn = "FromWorkDay";
				updateCmd.Parameters.Add("@ToWorkDay", SqlDbType.Int).SourceColumn = "ToWorkDay";
				updateCmd.Parameters.Add("@FromWorkHour", SqlDbType.DateTime).SourceColumn = "FromWorkHour";
				updateCmd.Parameters.Add("@ToWorkHour", SqlDbType.DateTime).SourceColumn = "ToWorkHour";
				updateCmd.Parameters.Add("@UseSecondWorkDate", SqlDbType.Bit).SourceColumn = "UseSecondWorkDate";
				updateCmd.Parameters.Add("@ElrotorFromWorkDay", SqlDbType.Int).SourceColumn = "ElrotorFromWorkDay";
				updateCmd.Parameters.Add("@ElrotorToWorkDay", SqlDbType.Int).SourceColumn = "ElrotorToWorkDay";
				updateCmd.Parameters.Add("@ElrotorFromWorkHour", SqlDbType.DateTime).SourceColumn = "ElrotorFromWorkHour";
				updateCmd.Parameters.Add("@ElrotorToWorkHour", SqlDbType.DateTime).SourceColumn = "ElrotorToWorkHour";
				updateCmd.Parameters.Add("@CertPrefix", SqlDbType.Int).SourceColumn = "CertPrefix";
              
                updateCmd.Parameters.Add("@ChargePrefix", SqlDbType.Int).SourceColumn = "ChargePrefix";
				updateCmd.Parameters.Add("@AnnualReturnDuePlusMonth", SqlDbType.Int).SourceColumn = "AnnualReturnDuePlusMonth";
				updateCmd.Parameters.Add("@AccountDuePlusMonth", SqlDbType.Int).SourceColumn = "AccountDuePlusMonth";
				// The lodging block repeats the SLodge parameters of GetEditPrintForm13ACmd with
				// the same sizes. It adds @SLodgeExCompanyName and
				// @SLodgeIsShowExCompanyNameInRpt, which that command lacks.
				updateCmd.Parameters.Add("@IsCompanyLodge", SqlDbType.Bit).SourceColumn = "IsCompanyLodge";
				updateCmd.Parameters.Add("@SLodgeName", SqlDbType.VarChar, 100).SourceColumn = "SLodgeName";
				updateCmd.Parameters.Add("@SLodgeLicenseNo", SqlDbType.VarChar, 50).SourceColumn = "SLodgeLicenseNo";
				updateCmd.Parameters.Add("@SLodgeID", SqlDbType.VarChar, 50).SourceColumn = "SLodgeID";
				updateCmd.Parameters.Add("@SLodgeAddress", SqlDbType.VarChar, 200).SourceColumn = "SLodgeAddress";
				updateCmd.Parameters.Add("@SLodgePostCode", SqlDbType.VarChar, 5).SourceColumn = "SLodgePostCode";
				updateCmd.Parameters.Add("@SLodgeTown", SqlDbType.VarChar, 20).SourceColumn = "SLodgeTown";
				updateCmd.Parameters.Add("@SLodgeState", SqlDbType.VarChar, 30).SourceColumn = "SLodgeState";
				updateCmd.Parameters.Add("@SLodgeTelNo", SqlDbType.VarChar, 100).SourceColumn = "SLodgeTelNo";
				updateCmd.Parameters.Add("@SLodgeFaxNo", SqlDbType.VarChar, 100).SourceColumn = "SLodgeFaxNo";
				updateCmd.Parameters.Add("@SLodgeEmail", SqlDbType.VarChar, 200).SourceColumn = "SLodgeEmail";
				updateCmd.Parameters.Add("@SLodgeContactPerson", SqlDbType.VarChar, 100).SourceColumn = "SLodgeContactPerson";
				updateCmd.Parameters.Add("@SLodgeExCompanyName", SqlDbType.VarChar, 100).SourceColumn = "SLodgeExCompanyName";
				updateCmd.Parameters.Add("@SLodgeIsShowExCompanyNameInRpt", SqlDbType.Bit).SourceColumn = "SLodgeIsShowExCompanyNameInRpt";
				// Telephone and fax numbers are each split into a 3-character part and a
				// 10-character part, sent as separate parameters.
				updateCmd.Parameters.Add("@TelNo0", SqlDbType.VarChar, 3).SourceColumn = "TelNo0";
				updateCmd.Parameters.Add("@TelNo1", SqlDbType.VarChar, 10).SourceColumn = "TelNo1";
				updateCmd.Parameters.Add("@FaxNo0", SqlDbType.VarChar, 3).SourceColumn = "FaxNo0";
				updateCmd.Parameters.Add("@FaxNo1", SqlDbType.VarChar, 10).SourceColumn = "FaxNo1";
				updateCmd.Parameters.Add("@AuthoriseCapitalOrdinary", SqlDbType.Decimal).SourceColumn = "AuthoriseCapitalOrdinary";
				updateCmd.Parameters.Add("@ParValueOrdinary", SqlDbType.Decimal).SourceColumn = "ParValueOrdinary";
				updateCmd.Parameters.Add("@AuthoriseCapitalPreference", SqlDbType.Decimal).SourceColumn = "AuthoriseCapitalPreference";
				updateCmd.Parameters.Add("@ParValuePreference", SqlDbType.Decimal).SourceColumn = "ParValuePreference";
				updateCmd.Parameters.Add("@PreferenceText", SqlDbType.VarChar, 50).SourceColumn = "PreferenceText";
				updateCmd.Parameters.Add("@CommonSealHeldInDate", SqlDbType.DateTime).SourceColumn = "CommonSealHeldInDate";
				updateCmd.Parameters.Add("@CommonSealHeldOutDate", SqlDbType.DateTime).SourceColumn = "CommonSealHeldOutDate";
				updateCmd.Parameters.Add("@IsNonActive", SqlDbType.Bit).SourceColumn = "IsNonActive";
                updateCmd.Parameters.Add("@IsPLC", SqlDbType.Bit).SourceColumn = "IsPLC";
		

				// Here @TrackId is VarChar(128). The PrintForm13A command declares it
				// UniqueIdentifier, and the working-hour and due-date commands declare it
				// NVarChar(128), so each command needs the value in the form its own type accepts.
				updateCmd.Parameters.Add("@TrackId", SqlDbType.VarChar, 128).SourceColumn = "TrackId";
				// Account reminders come in three parallel tiers, First, Second and Third, after
				// the last-made and next-due dates. Each tier has an alarm flag, a noted flag, a
				// remind date and a remind month.
				updateCmd.Parameters.Add("@LastAccMadeDate", SqlDbType.DateTime).SourceColumn = "LastAccMadeDate";
				updateCmd.Parameters.Add("@NextAccDueDate", SqlDbType.DateTime).SourceColumn = "NextAccDueDate";
				updateCmd.Parameters.Add("@FirstAccIsAlarm", SqlDbType.Bit).SourceColumn = "FirstAccIsAlarm";
				updateCmd.Parameters.Add("@SecondAccIsAlarm", SqlDbType.Bit).SourceColumn = "SecondAccIsAlarm";
				updateCmd.Parameters.Add("@ThirdAccIsAlarm", SqlDbType.Bit).SourceColumn = "ThirdAccIsAlarm";
				updateCmd.Parameters.Add("@FirstAccIsNoted", SqlDbType.Bit).SourceColumn = "FirstAccIsNoted";
				updateCmd.Parameters.Add("@SecondAccIsNoted", SqlDbType.Bit).SourceColumn = "SecondAccIsNoted";
				updateCmd.Parameters.Add("@ThirdAccIsNoted", SqlDbType.Bit).SourceColumn = "ThirdAccIsNoted";
				updateCmd.Parameters.Add("@FirstAccRemindDate", SqlDbType.DateTime).SourceColumn = "FirstAccRemindDate";
				updateCmd.Parameters.Add("@SecondAccRemindDate", SqlDbType.DateTime).SourceColumn = "SecondAccRemindDate";
				updateCmd.Parameters.Add("@ThirdAccRemindDate", SqlDbType.DateTime).SourceColumn = "ThirdAccRemindDate";
				updateCmd.Parameters.Add("@FirstAccRemindMonth", SqlDbType.Int).SourceColumn = "FirstAccRemindMonth";
				updateCmd.Parameters.Add("@SecondAccRemindMonth", SqlDbType.Int).SourceColumn = "SecondAccRemindMonth";
				updateCmd.Parameters.Add("@ThirdAccRemindMonth", SqlDbType.Int).SourceColumn = "ThirdAccRemindMonth";
				// The annual-return block mirrors the account block parameter for parameter, with
				// AR in place of Acc.
				updateCmd.Parameters.Add("@LastARMadeDate", SqlDbType.DateTime).SourceColumn = "LastARMadeDate";
				updateCmd.Parameters.Add("@NextARDueDate", SqlDbType.DateTime).SourceColumn = "NextARDueDate";
				updateCmd.Parameters.Add("@FirstARIsAlarm", SqlDbType.Bit).SourceColumn = "FirstARIsAlarm";
				updateCmd.Parameters.Add("@SecondARIsAlarm", SqlDbType.Bit).SourceColumn = "SecondARIsAlarm";
				updateCmd.Parameters.Add("@ThirdARIsAlarm", SqlDbType.Bit).SourceColumn = "ThirdARIsAlarm";
				updateCmd.Parameters.Add("@FirstARIsNoted", SqlDbType.Bit).SourceColumn = "FirstARIsNoted";
				updateCmd.Parameters.Add("@SecondARIsNoted", SqlDbType.Bit).SourceColumn = "SecondARIsNoted";
				updateCmd.Parameters.Add("@ThirdARIsNoted", SqlDbType.Bit).SourceColumn = "ThirdARIsNoted";
				updateCmd.Parameters.Add("@FirstARRemindDate", SqlDbType.DateTime).SourceColumn = "FirstARRemindDate";
				updateCmd.Parameters.Add("@SecondARRemindDate", SqlDbType.DateTime).SourceColumn = "SecondARRemindDate";
				updateCmd.Parameters.Add("@ThirdARRemindDate", SqlDbType.DateTime).SourceColumn = "ThirdARRemindDate";
				updateCmd.Parameters.Add("@FirstARRemindMonth", SqlDbType.Int).SourceColumn = "FirstARRemindMonth";
				updateCmd.Parameters.Add("@SecondARRemindMonth", SqlDbType.Int).SourceColumn = "SecondARRemindMonth";
				updateCmd.Parameters.Add("@ThirdARRemindMonth", SqlDbType.Int).SourceColumn = "ThirdARRemindMonth";
				// Warrant and dividend numbering each take a digit count, a next number, and a
				// prefix and suffix of up to 10 characters.
				updateCmd.Parameters.Add("@WarrantNoDigit", SqlDbType.Int).SourceColumn = "WarrantNoDigit";
				updateCmd.Parameters.Add("@DividendNoDigit", SqlDbType.Int).SourceColumn = "DividendNoDigit";
				updateCmd.Parameters.Add("@NextWarrantNo", SqlDbType.Int).SourceColumn = "NextWarrantNo";
				updateCmd.Parameters.Add("@NextDividendNo", SqlDbType.Int).SourceColumn = "NextDividendNo";
				updateCmd.Parameters.Add("@WarrantSuffix", SqlDbType.VarChar, 10).SourceColumn = "WarrantSuffix";
				updateCmd.Parameters.Add("@DividendSuffix", SqlDbType.VarChar, 10).SourceColumn = "DividendSuffix";
				updateCmd.Parameters.Add("@WarrantPrefix", SqlDbType.VarChar, 10).SourceColumn = "WarrantPrefix";
				updateCmd.Parameters.Add("@DividendPrefix", SqlDbType.VarChar, 10).SourceColumn = "DividendPrefix";
            }
            // A reused command still carries the parameter values of its previous call until the
            // caller assigns new ones.
            return updateCmd;
        }

        /// <summary>
        /// Edit Company - CA Penyata Stamp Print Form 13A
        /// </summary>
        public void Edit_Company_PrintForm13A(DsCompany dsComp)
        {
            // An empty Company table is a no-op: no connection is opened and nothing is written.
            // Only row 0 is used below, so any further rows are ignored.
            if (dsComp.Company.Count == 0)
            {
                return;
            }

            // The nested using blocks dispose the transaction first and then the connection,
            // whether the method commits or throws.
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();

                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // The returned command is the shared updateCmd, rebuilt if it was last
                        // built for another procedure. The transaction is attached to it only for
                        // the length of this call.
                        SqlCommand cmd = this.GetEditPrintForm13ACmd();
                        cmd.Transaction = trans;

                        // This inner try/finally exists so the transaction is detached from the
                        // cached command whether the execute succeeds or throws.
                        try
                        {
                            // Values go straight into the parameters from the typed row, so
                            // SourceColumn plays no part here. All 19 parameters that
                            // GetEditPrintForm13ACmd builds are assigned below, so no value
                            // carries over from an earlier use of the reused command.
                            cmd.Parameters["@CompId"].Value = dsComp.Company[0].CompId;
                            cmd.Parameters["@ProfileId"].Value = dsComp.Company[0].ProfileId;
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

                            // The payment fields are assigned as read, with no null check.
                            cmd.Parameters["@UseCash"].Value = dsComp.Company[0].UseCash;
                            cmd.Parameters["@Amount"].Value = dsComp.Company[0].Amount;
                            cmd.Parameters["@ChequeNo"].Value = dsComp.Company[0].ChequeNo;

                            cmd.Parameters["@RequestDate"].Value = dsComp.Company[0].RequestDate;
                            // The row holds TrackId as a string, but the parameter is
                            // UniqueIdentifier, so the string is parsed with new Guid. A null
                            // value throws ArgumentNullException and a malformed one throws
                            // FormatException. Either exception reaches the outer catch and rolls
                            // back the transaction.
                            cmd.Parameters["@TrackId"].Value = new Guid(dsComp.Company[0].TrackId);

                            // ExecuteNonQuery returns the number of rows the procedure affected. A
                            // result of 0 becomes DBConcurrencyException, which the outer catch
                            // turns into a rollback before it reaches the caller.
                            int targetnum = cmd.ExecuteNonQuery();
                            if (targetnum == 0)
                            {
                                throw new DBConcurrencyException();
                            }
                        }
                        finally
                        {
                            // Clearing Transaction keeps the cached updateCmd from holding this
                            // transaction, which the using block disposes. A later reuse of the
                            // command then starts with no transaction set.
                            cmd.Transaction = null;
                        }

                        // The check sits after the update and before Commit. When da is null, the
                        // catch rolls back the update already sent, and ObjectDisposedException
                        // naming this class reaches the caller.
                        if (da == null)
                        {
                            throw new ObjectDisposedException(typeof(Companies).FullName);
                        }

                        // Commit is the last step inside the try, so only a failure up to and
                        // including Commit can trigger the rollback.
                        trans.Commit();
                    }
                    catch
                    {
                        // The bare throw rethrows the original exception with its stack trace
                        // intact, after Rollback has undone the update.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the command for sp_upd_Company_PrintForm13A and caches it in updateCmd, building it
        /// again when updateCmd holds another procedure. It covers only the lodging, payment and
        /// request fields.
        /// </summary>
        private SqlCommand GetEditPrintForm13ACmd()
        {
            if (updateCmd == null || updateCmd.CommandText != "sp_upd_Company_PrintForm13A")
            {
                updateCmd = new SqlCommand();
                updateCmd.Connection = GetConnection();
                updateCmd.CommandText = "sp_upd_Company_PrintForm13A";
                updateCmd.CommandType = CommandType.StoredProcedure;

                updateCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
                updateCmd.Parameters.Add("@UseCash", SqlDbType.Bit).SourceColumn = "UseCash";
                updateCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                updateCmd.Parameters.Add("@ChequeNo", SqlDbType.VarChar, 20).SourceColumn = "ChequeNo";
                updateCmd.Parameters.Add("@RequestDate", SqlDbType.DateTime).SourceColumn = "RequestDate";
                updateCmd.Parameters.Add("@IsCompanyLodge", SqlDbType.Bit).SourceColumn = "IsCompanyLodge";
                updateCmd.Parameters.Add("@ProfileId", SqlDbType.Int).SourceColumn = "ProfileId";
                updateCmd.Parameters.Add("@SLodgeName", SqlDbType.VarChar, 100).SourceColumn = "SLodgeName";
                updateCmd.Parameters.Add("@SLodgeLicenseNo", SqlDbType.VarChar, 50).SourceColumn = "SLodgeLicenseNo";
                updateCmd.Parameters.Add("@SLodgeID", SqlDbType.VarChar, 50).SourceColumn = "SLodgeID";
                updateCmd.Parameters.Add("@SLodgeAddress", SqlDbType.VarChar, 200).SourceColumn = "SLodgeAddress";
                updateCmd.Parameters.Add("@SLodgePostCode", SqlDbType.VarChar, 5).SourceColumn = "SLodgePostCode";
                updateCmd.Parameters.Add("@SLodgeTown", SqlDbType.VarChar, 20).SourceColumn = "SLodgeTown";
                updateCmd.Parameters.Add("@SLodgeState", SqlDbType.VarChar, 30).SourceColumn = "SLodgeState";
                updateCmd.Parameters.Add("@SLodgeTelNo", SqlDbType.VarChar, 100).SourceColumn = "SLodgeTelNo";
                updateCmd.Parameters.Add("@SLodgeFaxNo", SqlDbType.VarChar, 100).SourceColumn = "SLodgeFaxNo";
                updateCmd.Parameters.Add("@SLodgeEmail", SqlDbType.VarChar, 200).SourceColumn = "SLodgeEmail";
                updateCmd.Parameters.Add("@SLodgeContactPerson", SqlDbType.VarChar, 100).SourceColumn = "SLodgeContactPerson";

                updateCmd.Parameters.Add("@TrackId", SqlDbType.UniqueIdentifier).SourceColumn = "TrackId";                
            }
            return updateCmd;
        }


        /// <summary>
        /// Edit Working Hour
        /// </summary>
        public void Edit_WorkingHour(DsCompany dsComp)
        {
            // An empty WorkingHour table returns before any connection is opened. Only row 0 is
            // written.
            if (dsComp.WorkingHour.Count == 0)
            {
                return;
            }

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();

                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // This call rebuilds updateCmd when the last command built was for another
                        // procedure, for example after Edit_DueDate.
                        SqlCommand cmd = this.GetEditWorkingHourCmd();
                        cmd.Transaction = trans;

                        try
                        {
                            // Each of the 13 parameters from GetEditWorkingHourCmd is set below,
                            // so nothing is left over from an earlier call on the reused command.
                            cmd.Parameters["@UniqueId"].Value = dsComp.WorkingHour[0].UniqueId;
                            cmd.Parameters["@UseWorkingHourDesc"].Value = dsComp.WorkingHour[0].UseWorkingHourDesc;
                            // A null description is sent as an empty string rather than DBNull.
                            // The procedure therefore receives '' for @WorkingHourDesc, unlike the
                            // hour fields below, which pass SQL NULL.
                            cmd.Parameters["@WorkingHourDesc"].Value = (dsComp.WorkingHour[0].IsWorkingHourDescNull()) ? "" : dsComp.WorkingHour[0].WorkingHourDesc;
                            cmd.Parameters["@FromWorkDay"].Value = dsComp.WorkingHour[0].FromWorkDay;
                            cmd.Parameters["@ToWorkDay"].Value = dsComp.WorkingHour[0].ToWorkDay;
                            // The null check comes before the property is read. A null
                            // FromWorkHour is sent as DBNull.Value, which SqlClient passes as SQL
                            // NULL. The other three hour fields follow the same pattern.
                            if (dsComp.WorkingHour[0].IsFromWorkHourNull())
                            {
                                cmd.Parameters["@FromWorkHour"].Value = DBNull.Value;
                            }
                            else
                            {
                                cmd.Parameters["@FromWorkHour"].Value = dsComp.WorkingHour[0].FromWorkHour;
                            }

                            if (dsComp.WorkingHour[0].IsToWorkHourNull())
                            {
                                cmd.Parameters["@ToWorkHour"].Value = DBNull.Value;
                            }
                            else
                            {
                                cmd.Parameters["@ToWorkHour"].Value = dsComp.WorkingHour[0].ToWorkHour;
                            }
                            
                            // The second-schedule flag and the day numbers have no null branch,
                            // unlike the four hour fields.
                            cmd.Parameters["@UseSecondWorkDate"].Value = dsComp.WorkingHour[0].UseSecondWorkDate;
                            cmd.Parameters["@ElrotorFromWorkDay"].Value = dsComp.WorkingHour[0].ElrotorFromWorkDay;
                            cmd.Parameters["@ElrotorToWorkDay"].Value = dsComp.WorkingHour[0].ElrotorToWorkDay;
                            
                            if (dsComp.WorkingHour[0].IsElrotorFromWorkHourNull())
                            {
                                cmd.Parameters["@ElrotorFromWorkHour"].Value = DBNull.Value;
                            }
                            else
                            {
                                cmd.Parameters["@ElrotorFromWorkHour"].Value = dsComp.WorkingHour[0].ElrotorFromWorkHour;
                            }
                            
                            if (dsComp.WorkingHour[0].IsElrotorToWorkHourNull())
                            {
                                cmd.Parameters["@ElrotorToWorkHour"].Value = DBNull.Value;
                            }
                            else
                            {
                                cmd.Parameters["@ElrotorToWorkHour"].Value = dsComp.WorkingHour[0].ElrotorToWorkHour;
                            }
                            
                            // TrackId is passed as read from the row, matching the NVarChar(128)
                            // parameter, with none of the Guid parsing used in
                            // Edit_Company_PrintForm13A.
                            cmd.Parameters["@TrackId"].Value = dsComp.WorkingHour[0].TrackId;
                            
                            // Zero affected rows raises DBConcurrencyException, which leads to the
                            // rollback below.
                            int targetnum = cmd.ExecuteNonQuery();
                            if (targetnum == 0)
                            {
                                throw new DBConcurrencyException();
                            }
                        }
                        finally
                        {
                            // Detaching the transaction here keeps the cached command from
                            // reaching a disposed transaction on its next use.
                            cmd.Transaction = null;
                        }

                        // When da is null the update is rolled back through the catch instead of
                        // committed.
                        if (da == null)
                        {
                            throw new ObjectDisposedException(typeof(Companies).FullName);
                        }

                        trans.Commit();
                    }
                    catch
                    {
                        // Rollback runs before the rethrow, so the caller never sees a
                        // half-applied edit from this method.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the command for sp_upd_WorkingHour and caches it in updateCmd, building it again
        /// when updateCmd holds another procedure. The parameter set must match every name bound
        /// in Edit_WorkingHour.
        /// </summary>
        private SqlCommand GetEditWorkingHourCmd()
        {
            // Rebuilds only when updateCmd is null or holds another procedure. Two
            // Edit_WorkingHour calls in a row share one command.
            if (updateCmd == null || updateCmd.CommandText != "sp_upd_WorkingHour")
            {
                updateCmd = new SqlCommand();
                updateCmd.Connection = GetConnection();
                updateCmd.CommandText = "sp_upd_WorkingHour";
                updateCmd.CommandType = CommandType.StoredProcedure;

                // @UniqueId identifies the working-hour row, and @TrackId at the end travels with
                // it.
                updateCmd.Parameters.Add("@UniqueId", SqlDbType.Int).SourceColumn = "UniqueId";
                updateCmd.Parameters.Add("@WorkingHourDesc", SqlDbType.VarChar, 200).SourceColumn = "WorkingHourDesc";
                updateCmd.Parameters.Add("@UseWorkingHourDesc", SqlDbType.Bit).SourceColumn = "UseWorkingHourDesc";
                updateCmd.Parameters.Add("@FromWorkDay", SqlDbType.Int).SourceColumn = "FromWorkDay";
                updateCmd.Parameters.Add("@ToWorkDay", SqlDbType.Int).SourceColumn = "ToWorkDay";
                updateCmd.Parameters.Add("@FromWorkHour", SqlDbType.DateTime).SourceColumn = "FromWorkHour";
                updateCmd.Parameters.Add("@ToWorkHour", SqlDbType.DateTime).SourceColumn = "ToWorkHour";
                updateCmd.Parameters.Add("@UseSecondWorkDate", SqlDbType.Bit).SourceColumn = "UseSecondWorkDate";
                updateCmd.Parameters.Add("@ElrotorFromWorkDay", SqlDbType.Int).SourceColumn = "ElrotorFromWorkDay";
                updateCmd.Parameters.Add("@ElrotorToWorkDay", SqlDbType.Int).SourceColumn = "ElrotorToWorkDay";
                updateCmd.Parameters.Add("@ElrotorFromWorkHour", SqlDbType.DateTime).SourceColumn = "ElrotorFromWorkHour";
                updateCmd.Parameters.Add("@ElrotorToWorkHour", SqlDbType.DateTime).SourceColumn = "ElrotorToWorkHour";
                // This NVarChar(128) @TrackId takes the string from the row unchanged.
                updateCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";                
            }
            return updateCmd;
        }

        /// <summary>
        /// Edit Due Date
        /// </summary>
        public void Edit_DueDate(DsCompany dsComp)
        {
            // An empty DueDate table returns at once. Only row 0 is sent.
            if (dsComp.DueDate.Count == 0)
            {
                return;
            }

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();

                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // If Edit_WorkingHour ran last, updateCmd holds sp_upd_WorkingHour, so
                        // this call rebuilds it for sp_upd_DueDate.
                        SqlCommand cmd = this.GetEditDueDateCmd();
                        cmd.Transaction = trans;

                        try
                        {
                            // All four parameters of the due-date command are assigned here, each
                            // read from row 0 with no null check.
                            cmd.Parameters["@UniqueId"].Value = dsComp.DueDate[0].UniqueId;
                            cmd.Parameters["@AccountDuePlusMonth"].Value = dsComp.DueDate[0].AccountDuePlusMonth;
                            cmd.Parameters["@AnnualReturnDuePlusMonth"].Value = dsComp.DueDate[0].AnnualReturnDuePlusMonth;
                            
                            cmd.Parameters["@TrackId"].Value = dsComp.DueDate[0].TrackId;

                            // A procedure that changes no row makes ExecuteNonQuery return 0, and
                            // the method throws DBConcurrencyException.
                            int targetnum = cmd.ExecuteNonQuery();
                            if (targetnum == 0)
                            {
                                throw new DBConcurrencyException();
                            }
                        }
                        finally
                        {
                            // The transaction is cleared from the shared command on both the
                            // success path and the failure path.
                            cmd.Transaction = null;
                        }

                        // This check runs after the update has been sent. A null da turns into a
                        // rollback and an ObjectDisposedException.
                        if (da == null)
                        {
                            throw new ObjectDisposedException(typeof(Companies).FullName);
                        }

                        trans.Commit();
                    }
                    catch
                    {
                        // Rolls back any update already sent, then rethrows the original exception
                        // unchanged.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the command for sp_upd_DueDate and caches it in updateCmd, building it again when
        /// updateCmd holds another procedure. It holds only the key, the two month periods and the
        /// row version.
        /// </summary>
        private SqlCommand GetEditDueDateCmd()
        {
            // Rebuilds only when updateCmd is null or holds another procedure's command.
            if (updateCmd == null || updateCmd.CommandText != "sp_upd_DueDate")
            {
                updateCmd = new SqlCommand();
                updateCmd.Connection = GetConnection();
                updateCmd.CommandText = "sp_upd_DueDate";
                updateCmd.CommandType = CommandType.StoredProcedure;

                // @UniqueId keys the row, and the two Int parameters carry month counts.
                updateCmd.Parameters.Add("@UniqueId", SqlDbType.Int).SourceColumn = "UniqueId";
                updateCmd.Parameters.Add("@AccountDuePlusMonth", SqlDbType.Int).SourceColumn = "AccountDuePlusMonth";
                updateCmd.Parameters.Add("@AnnualReturnDuePlusMonth", SqlDbType.Int).SourceColumn = "AnnualReturnDuePlusMonth";
                // The @TrackId type matches the working-hour command, so both Edit methods pass
                // the row's string as is.
                updateCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";                
            }
            return updateCmd;
        }
	}
}
