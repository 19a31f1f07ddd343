/*
 * Inserts new detail rows of a DsElrotorActivity dataset through stored procedures, two tables per
 * save inside one SQL transaction. Each save method opens a connection, captures the Added rows,
 * points the shared adapter da's insert command at a builder's command, updates the first table
 * and then the second, and commits. On failure it rolls back, returns the captured rows to Added
 * and rethrows, so the same dataset can be saved again. The builders map each parameter to a
 * same-named row column, write the first returned record back into the row, and cache the command
 * in a field.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;

using Secretary.Common;

namespace Secretary.DataAccess
{
	public partial class ElrotorActivities : IDisposable
	{
		#region Settlement

		/// <summary>
		/// Saves the new rows of TransferFrom and then TransferTo as one unit, so either both
		/// tables' inserts commit or neither does. Each Added row is inserted with one procedure
		/// call. When the method throws, no insert from this call persists, and the captured rows
		/// are Added again. With no pending rows in either table, it still opens and commits an
		/// empty transaction.
		/// </summary>
		public void Add_MemberActDetail_Transfer(DsElrotorActivity dsAct)
		{
			using (SqlConnection con = GetConnection())
			{
				con.Open();
				// Disposing the transaction at the end of this block rolls it back if neither
				// Commit nor Rollback has run.
				using (SqlTransaction transaction = con.BeginTransaction())
				{
					// The adapter accepts each row it inserts, so the rows to insert are kept, to be
					// given back their Added state for the next save if this one fails.
					DataRow[] addedTransferFrom = dsAct.TransferFrom.Select("", "", DataViewRowState.Added);
					// Select with an empty filter and empty sort returns every row in the given
					// state. For example, a table holding three new rows and one loaded, unedited
					// row yields an array of the three new rows.
					DataRow[] addedTransferTo = dsAct.TransferTo.Select("", "", DataViewRowState.Added);
					try
					{
						// The check sits inside the try, so this exception also goes through the
						// catch. The captured rows are still Added at that point, and the restore
						// leaves them Added.
						if (da==null)throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
						// ---------------------------
						da.InsertCommand = this.GetAddMemberActDetailTransferFromCmd();
						// SqlClient will not run a command on a connection with a pending local
						// transaction unless that transaction is assigned to the command.
						da.InsertCommand.Transaction = transaction;
						// Update calls the procedure once for each Added row of the TransferFrom
						// table and copies the procedure's first returned row into that row's
						// matching columns. A row that fails throws into the catch below.
						da.Update(dsAct,"TransferFrom");
						// The command object is cached in a field and reused by later saves, so
						// the reference to this transaction, which ends with this method, is
						// removed here. If Update throws, this line is skipped, and the next
						// save's assignment replaces the stale reference.
						da.InsertCommand.Transaction = null;
						// ---------------------------
						da.InsertCommand = this.GetAddMemberActDetailTransferToCmd();
						da.InsertCommand.Transaction = transaction;
						// TransferTo rows go in under the same transaction, so a failure here also
						// undoes the TransferFrom rows already inserted above.
						da.Update(dsAct,"TransferTo");
						da.InsertCommand.Transaction = null;
						// ---------------------------
						transaction.Commit();
					}
					catch
					{
						// SetAdded accepts only an Unchanged row and throws otherwise, so
						// AcceptChanges comes first. A row the adapter already inserted is
						// Unchanged and stays so, while a row not yet reached becomes Unchanged.
						// Example: with three rows and a failure on the second, row one is
						// Unchanged, rows two and three are Added, and all three end Added. Values
						// the procedure wrote back into row one stay in it; only its state is
						// reset.
						foreach (DataRow row in addedTransferFrom) { row.AcceptChanges(); row.SetAdded(); }
						foreach (DataRow row in addedTransferTo) { row.AcceptChanges(); row.SetAdded(); }
						// The rows are restored before Rollback. If Rollback itself throws, that
						// exception leaves the method instead of the original one, but the rows
						// are already Added again.
						transaction.Rollback();
						// A bare throw passes the original exception and its stack trace on to the
						// caller.
						throw;
					}
				}
			}
		}

		#region Member Detail
		/// <summary>
		/// Builds the insert command for loss details, stores it in insertMemActDCmd, and returns
		/// that same instance on later calls while it holds this procedure. Each parameter reads its
		/// value from the row column of the same name when the adapter runs the insert.
		/// </summary>
		private SqlCommand GetAddMemberActDetailLossCmd()
		{
			// The parameter set is built on the first call, and again when another builder has
			// stored its own procedure in the shared field.
			if (insertMemActDCmd==null || insertMemActDCmd.CommandText!="sp_add_MemberActDetail_Loss")
			{
				// insert command
				insertMemActDCmd = new SqlCommand();
				insertMemActDCmd.Connection = this.GetConnection();
				insertMemActDCmd.CommandText = "sp_add_MemberActDetail_Loss";
				insertMemActDCmd.CommandType = CommandType.StoredProcedure;
				// SourceColumn makes the adapter read each parameter from the Current version of
				// the same-named column of the row being inserted, and a DBNull value is sent as
				// SQL NULL. The table must contain every named column, or Update throws before
				// calling the procedure.
				insertMemActDCmd.Parameters.Add("@CompId",SqlDbType.Int).SourceColumn = "CompId";
				insertMemActDCmd.Parameters.Add("@ActId",SqlDbType.Int).SourceColumn = "ActId";
				insertMemActDCmd.Parameters.Add("@ActSubId",SqlDbType.Int).SourceColumn = "ActSubId";
				insertMemActDCmd.Parameters.Add("@IsSubSet",SqlDbType.Int).SourceColumn = "IsSubSet";
				insertMemActDCmd.Parameters.Add("@ItemNo",SqlDbType.Int).SourceColumn = "ItemNo";
				insertMemActDCmd.Parameters.Add("@EventId",SqlDbType.Int).SourceColumn = "EventId";
				insertMemActDCmd.Parameters.Add("@CertNo",SqlDbType.Decimal).SourceColumn = "CertNo";
				insertMemActDCmd.Parameters.Add("@IsNew",SqlDbType.Bit).SourceColumn = "IsNew";
				insertMemActDCmd.Parameters.Add("@EventNo",SqlDbType.Decimal).SourceColumn = "EventNo";

				insertMemActDCmd.Parameters.Add("@MemberId",SqlDbType.Int).SourceColumn = "MemberId";
				// A string longer than the declared size is cut to that size when sent, with no
				// error. For example, a 250-character MemberName reaches the procedure as its
				// first 200 characters.
				insertMemActDCmd.Parameters.Add("@MemberName",SqlDbType.VarChar,200).SourceColumn = "MemberName";
				insertMemActDCmd.Parameters.Add("@IsMale",SqlDbType.Bit).SourceColumn = "IsMale";
				insertMemActDCmd.Parameters.Add("@UnitShareCash",SqlDbType.Decimal).SourceColumn = "UnitShareCash";
				insertMemActDCmd.Parameters.Add("@UnitShareOtherwise",SqlDbType.Decimal).SourceColumn = "UnitShareOtherwise";
				insertMemActDCmd.Parameters.Add("@IsCompany",SqlDbType.Bit).SourceColumn = "IsCompany";
				insertMemActDCmd.Parameters.Add("@SCatId",SqlDbType.Int).SourceColumn = "SCatId";
				insertMemActDCmd.Parameters.Add("@STypeId",SqlDbType.Int).SourceColumn = "STypeId";
				insertMemActDCmd.Parameters.Add("@SHeldId",SqlDbType.Int).SourceColumn = "SHeldId";
				insertMemActDCmd.Parameters.Add("@CTypeId",SqlDbType.Int).SourceColumn = "CTypeId";
				insertMemActDCmd.Parameters.Add("@FolioNo",SqlDbType.VarChar,30).SourceColumn = "FolioNo";
				insertMemActDCmd.Parameters.Add("@RepresentBy",SqlDbType.VarChar,100).SourceColumn = "RepresentBy";
				insertMemActDCmd.Parameters.Add("@NominalAmt",SqlDbType.Decimal).SourceColumn = "NominalAmt";
				insertMemActDCmd.Parameters.Add("@AmtPaid",SqlDbType.Decimal).SourceColumn = "AmtPaid";
				insertMemActDCmd.Parameters.Add("@AmtDue",SqlDbType.Decimal).SourceColumn = "AmtDue";
				insertMemActDCmd.Parameters.Add("@PremiumAmt",SqlDbType.Decimal).SourceColumn = "PremiumAmt";
				insertMemActDCmd.Parameters.Add("@ConsiderAmt",SqlDbType.Decimal).SourceColumn = "ConsiderAmt";
				
				insertMemActDCmd.Parameters.Add("@AddressId",SqlDbType.Int).SourceColumn = "AddressId";
				insertMemActDCmd.Parameters.Add("@Address",SqlDbType.VarChar,200).SourceColumn = "Address";
				insertMemActDCmd.Parameters.Add("@PostCode",SqlDbType.VarChar,5).SourceColumn = "PostCode";
				insertMemActDCmd.Parameters.Add("@Town",SqlDbType.VarChar,20).SourceColumn = "Town";
				insertMemActDCmd.Parameters.Add("@State",SqlDbType.VarChar,30).SourceColumn = "State";

				insertMemActDCmd.Parameters.Add("@ICNo0",SqlDbType.VarChar,6).SourceColumn = "ICNo0";
				insertMemActDCmd.Parameters.Add("@ICNo1",SqlDbType.VarChar,2).SourceColumn = "ICNo1";
				insertMemActDCmd.Parameters.Add("@ICNo2",SqlDbType.VarChar,4).SourceColumn = "ICNo2";
				insertMemActDCmd.Parameters.Add("@PassportNo",SqlDbType.VarChar,12).SourceColumn = "PassportNo";
				insertMemActDCmd.Parameters.Add("@OldICNo",SqlDbType.VarChar,8).SourceColumn = "OldICNo";
				insertMemActDCmd.Parameters.Add("@RaceId",SqlDbType.Int).SourceColumn = "RaceId";
				insertMemActDCmd.Parameters.Add("@CountryResId",SqlDbType.Int).SourceColumn = "CountryResId";
				insertMemActDCmd.Parameters.Add("@Occupation",SqlDbType.VarChar,100).SourceColumn = "Occupation";

				// SqlDbType.DateTime has a narrower range than .NET DateTime, so a value such as
				// DateTime.MinValue in DateOfBirth or DateIncorporate makes the insert fail, while
				// DBNull passes as NULL.
				insertMemActDCmd.Parameters.Add("@DateOfBirth",SqlDbType.DateTime).SourceColumn = "DateOfBirth";
				insertMemActDCmd.Parameters.Add("@DateIncorporate",SqlDbType.DateTime).SourceColumn = "DateIncorporate";
				insertMemActDCmd.Parameters.Add("@BusRegisterNo0",SqlDbType.VarChar,20).SourceColumn = "BusRegisterNo0";
				insertMemActDCmd.Parameters.Add("@BusRegisterNo1",SqlDbType.VarChar,1).SourceColumn = "BusRegisterNo1";
				insertMemActDCmd.Parameters.Add("@ControlByCitizen",SqlDbType.Int).SourceColumn = "ControlByCitizen";
				insertMemActDCmd.Parameters.Add("@Native",SqlDbType.Int).SourceColumn = "Native";

				insertMemActDCmd.Parameters.Add("@WithName",SqlDbType.VarChar,200).SourceColumn = "WithName";
				insertMemActDCmd.Parameters.Add("@WithAddress",SqlDbType.VarChar,200).SourceColumn = "WithAddress";
				insertMemActDCmd.Parameters.Add("@WithPostCode",SqlDbType.VarChar,5).SourceColumn = "WithPostCode";
				insertMemActDCmd.Parameters.Add("@WithTown",SqlDbType.VarChar,20).SourceColumn = "WithTown";
				insertMemActDCmd.Parameters.Add("@WithState",SqlDbType.VarChar,30).SourceColumn = "WithState";
				insertMemActDCmd.Parameters.Add("@WithICNo0",SqlDbType.VarChar,6).SourceColumn = "WithICNo0";
				insertMemActDCmd.Parameters.Add("@WithICNo1",SqlDbType.VarChar,2).SourceColumn = "WithICNo1";
				insertMemActDCmd.Parameters.Add("@WithICNo2",SqlDbType.VarChar,4).SourceColumn = "WithICNo2";
				insertMemActDCmd.Parameters.Add("@WithPassportNo",SqlDbType.VarChar,12).SourceColumn = "WithPassportNo";
				insertMemActDCmd.Parameters.Add("@WithOldICNo",SqlDbType.VarChar,8).SourceColumn = "WithOldICNo";
				insertMemActDCmd.Parameters.Add("@WithOccupation",SqlDbType.VarChar,100).SourceColumn = "WithOccupation";
				insertMemActDCmd.Parameters.Add("@LinkCertNo",SqlDbType.Decimal).SourceColumn = "LinkCertNo";
				insertMemActDCmd.Parameters.Add("@CreateBy",SqlDbType.Int).SourceColumn = "CreateBy";
				insertMemActDCmd.Parameters.Add("@UseCustomID",SqlDbType.Bit).SourceColumn = "UseCustomID";
				insertMemActDCmd.Parameters.Add("@CustomID",SqlDbType.VarChar,50).SourceColumn = "CustomID";
				insertMemActDCmd.Parameters.Add("@CustomText",SqlDbType.VarChar,100).SourceColumn = "CustomText";
				// FirstReturnedRecord copies the first row of the procedure's result into the
				// DataRow's columns by name, so a value the procedure generates can reach the
				// dataset. If the procedure returns no rows, nothing is copied.
				insertMemActDCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			// A rebuild stores a new object in the field, so a command a caller already holds is
			// not altered by a later builder call.
			return insertMemActDCmd;
		}
		
		/// <summary>
		/// Builds the insert command for the sending side of a transfer once and caches it in
		/// insertMemActDCmd. It differs from the loss command by the leading LinkId parameter and
		/// by having no LinkCertNo parameter. The field is shared with other builders, so a
		/// command it holds for another procedure is rebuilt rather than reused.
		/// </summary>
		private SqlCommand GetAddMemberActDetailTransferFromCmd()
		{
			// Alternating this builder with GetAddMemberActDetailLossCmd rebuilds the command on
			// every switch, because both write insertMemActDCmd. Repeated transfer saves in a row
			// reuse the same command.
			if (insertMemActDCmd==null || insertMemActDCmd.CommandText!="sp_add_MemberActDetail_TransferFrom")
			{
				// insert command
				insertMemActDCmd = new SqlCommand();
				insertMemActDCmd.Connection = this.GetConnection();
				insertMemActDCmd.CommandText = "sp_add_MemberActDetail_TransferFrom";
				insertMemActDCmd.CommandType = CommandType.StoredProcedure;
				// LinkId leads the parameter list and, like every other parameter, takes its value
				// from the row's LinkId column as it stands when the save runs.
				insertMemActDCmd.Parameters.Add("@LinkId",SqlDbType.Int).SourceColumn = "LinkId";

				insertMemActDCmd.Parameters.Add("@CompId",SqlDbType.Int).SourceColumn = "CompId";
				insertMemActDCmd.Parameters.Add("@ActId",SqlDbType.Int).SourceColumn = "ActId";
				insertMemActDCmd.Parameters.Add("@ActSubId",SqlDbType.Int).SourceColumn = "ActSubId";
				insertMemActDCmd.Parameters.Add("@IsSubSet",SqlDbType.Int).SourceColumn = "IsSubSet";
				insertMemActDCmd.Parameters.Add("@ItemNo",SqlDbType.Int).SourceColumn = "ItemNo";
				insertMemActDCmd.Parameters.Add("@EventId",SqlDbType.Int).SourceColumn = "EventId";
				insertMemActDCmd.Parameters.Add("@CertNo",SqlDbType.Decimal).SourceColumn = "CertNo";
				insertMemActDCmd.Parameters.Add("@IsNew",SqlDbType.Bit).SourceColumn = "IsNew";
				insertMemActDCmd.Parameters.Add("@EventNo",SqlDbType.Decimal).SourceColumn = "EventNo";

				insertMemActDCmd.Parameters.Add("@MemberId",SqlDbType.Int).SourceColumn = "MemberId";
				insertMemActDCmd.Parameters.Add("@MemberName",SqlDbType.VarChar,200).SourceColumn = "MemberName";
				insertMemActDCmd.Parameters.Add("@IsMale",SqlDbType.Bit).SourceColumn = "IsMale";
				insertMemActDCmd.Parameters.Add("@UnitShareCash",SqlDbType.Decimal).SourceColumn = "UnitShareCash";
				insertMemActDCmd.Parameters.Add("@UnitShareOtherwise",SqlDbType.Decimal).SourceColumn = "UnitShareOtherwise";
				insertMemActDCmd.Parameters.Add("@IsCompany",SqlDbType.Bit).SourceColumn = "IsCompany";
				insertMemActDCmd.Parameters.Add("@SCatId",SqlDbType.Int).SourceColumn = "SCatId";
				insertMemActDCmd.Parameters.Add("@STypeId",SqlDbType.Int).SourceColumn = "STypeId";
				insertMemActDCmd.Parameters.Add("@SHeldId",SqlDbType.Int).SourceColumn = "SHeldId";
				insertMemActDCmd.Parameters.Add("@CTypeId",SqlDbType.Int).SourceColumn = "CTypeId";
				insertMemActDCmd.Parameters.Add("@FolioNo",SqlDbType.VarChar,30).SourceColumn = "FolioNo";
				insertMemActDCmd.Parameters.Add("@RepresentBy",SqlDbType.VarChar,100).SourceColumn = "RepresentBy";
				insertMemActDCmd.Parameters.Add("@NominalAmt",SqlDbType.Decimal).SourceColumn = "NominalAmt";
				insertMemActDCmd.Parameters.Add("@AmtPaid",SqlDbType.Decimal).SourceColumn = "AmtPaid";
				insertMemActDCmd.Parameters.Add("@AmtDue",SqlDbType.Decimal).SourceColumn = "AmtDue";
				insertMemActDCmd.Parameters.Add("@PremiumAmt",SqlDbType.Decimal).SourceColumn = "PremiumAmt";
				insertMemActDCmd.Parameters.Add("@ConsiderAmt",SqlDbType.Decimal).SourceColumn = "ConsiderAmt";
				
				insertMemActDCmd.Parameters.Add("@AddressId",SqlDbType.Int).SourceColumn = "AddressId";
				insertMemActDCmd.Parameters.Add("@Address",SqlDbType.VarChar,200).SourceColumn = "Address";
				insertMemActDCmd.Parameters.Add("@PostCode",SqlDbType.VarChar,5).SourceColumn = "PostCode";
				insertMemActDCmd.Parameters.Add("@Town",SqlDbType.VarChar,20).SourceColumn = "Town";
				insertMemActDCmd.Parameters.Add("@State",SqlDbType.VarChar,30).SourceColumn = "State";

				insertMemActDCmd.Parameters.Add("@ICNo0",SqlDbType.VarChar,6).SourceColumn = "ICNo0";
				insertMemActDCmd.Parameters.Add("@ICNo1",SqlDbType.VarChar,2).SourceColumn = "ICNo1";
				insertMemActDCmd.Parameters.Add("@ICNo2",SqlDbType.VarChar,4).SourceColumn = "ICNo2";
				insertMemActDCmd.Parameters.Add("@PassportNo",SqlDbType.VarChar,12).SourceColumn = "PassportNo";
				insertMemActDCmd.Parameters.Add("@OldICNo",SqlDbType.VarChar,8).SourceColumn = "OldICNo";
				insertMemActDCmd.Parameters.Add("@RaceId",SqlDbType.Int).SourceColumn = "RaceId";
				insertMemActDCmd.Parameters.Add("@CountryResId",SqlDbType.Int).SourceColumn = "CountryResId";
				insertMemActDCmd.Parameters.Add("@Occupation",SqlDbType.VarChar,100).SourceColumn = "Occupation";

				insertMemActDCmd.Parameters.Add("@DateOfBirth",SqlDbType.DateTime).SourceColumn = "DateOfBirth";
				insertMemActDCmd.Parameters.Add("@DateIncorporate",SqlDbType.DateTime).SourceColumn = "DateIncorporate";
				insertMemActDCmd.Parameters.Add("@BusRegisterNo0",SqlDbType.VarChar,20).SourceColumn = "BusRegisterNo0";
				insertMemActDCmd.Parameters.Add("@BusRegisterNo1",SqlDbType.VarChar,1).SourceColumn = "BusRegisterNo1";
				insertMemActDCmd.Parameters.Add("@ControlByCitizen",SqlDbType.Int).SourceColumn = "ControlByCitizen";
				insertMemActDCmd.Parameters.Add("@Native",SqlDbType.Int).SourceColumn = "Native";

				insertMemActDCmd.Parameters.Add("@WithName",SqlDbType.VarChar,200).SourceColumn = "WithName";
				insertMemActDCmd.Parameters.Add("@WithAddress",SqlDbType.VarChar,200).SourceColumn = "WithAddress";
				insertMemActDCmd.Parameters.Add("@WithPostCode",SqlDbType.VarChar,5).SourceColumn = "WithPostCode";
				insertMemActDCmd.Parameters.Add("@WithTown",SqlDbType.VarChar,20).SourceColumn = "WithTown";
				insertMemActDCmd.Parameters.Add("@WithState",SqlDbType.VarChar,30).SourceColumn = "WithState";
				insertMemActDCmd.Parameters.Add("@WithICNo0",SqlDbType.VarChar,6).SourceColumn = "WithICNo0";
				insertMemActDCmd.Parameters.Add("@WithICNo1",SqlDbType.VarChar,2).SourceColumn = "WithICNo1";
				insertMemActDCmd.Parameters.Add("@WithICNo2",SqlDbType.VarChar,4).SourceColumn = "WithICNo2";
				insertMemActDCmd.Parameters.Add("@WithPassportNo",SqlDbType.VarChar,12).SourceColumn = "WithPassportNo";
				insertMemActDCmd.Parameters.Add("@WithOldICNo",SqlDbType.VarChar,8).SourceColumn = "WithOldICNo";
				insertMemActDCmd.Parameters.Add("@WithOccupation",SqlDbType.VarChar,100).SourceColumn = "WithOccupation";

				insertMemActDCmd.Parameters.Add("@CreateBy",SqlDbType.Int).SourceColumn = "CreateBy";
				insertMemActDCmd.Parameters.Add("@UseCustomID",SqlDbType.Bit).SourceColumn = "UseCustomID";
				insertMemActDCmd.Parameters.Add("@CustomID",SqlDbType.VarChar,50).SourceColumn = "CustomID";
				insertMemActDCmd.Parameters.Add("@CustomText",SqlDbType.VarChar,100).SourceColumn = "CustomText";
				// As with the loss command, the first returned record is written back into each
				// inserted TransferFrom row.
				insertMemActDCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return insertMemActDCmd;
		}
		/// <summary>
		/// Builds the insert command for the receiving side of a transfer and caches it in
		/// insertMemActD2Cmd, a field the loss and TransferFrom builders do not write, so one save
		/// can hold both transfer commands without rebuilding either. Its parameters match
		/// GetAddMemberActDetailTransferFromCmd one for one, in the same order and with the same
		/// sizes; only the procedure name differs. The command is rebuilt when the field is empty
		/// or names another procedure.
		/// </summary>
		private SqlCommand GetAddMemberActDetailTransferToCmd()
		{
			if (insertMemActD2Cmd==null || insertMemActD2Cmd.CommandText!="sp_add_MemberActDetail_TransferTo")
			{
				// insert command
				insertMemActD2Cmd = new SqlCommand();
				insertMemActD2Cmd.Connection = this.GetConnection();
				insertMemActD2Cmd.CommandText = "sp_add_MemberActDetail_TransferTo";
				insertMemActD2Cmd.CommandType = CommandType.StoredProcedure;
				// The receiving rows carry LinkId too, and Add_MemberActDetail_Transfer sends both
				// sides of a transfer in the same transaction.
				insertMemActD2Cmd.Parameters.Add("@LinkId",SqlDbType.Int).SourceColumn = "LinkId";

				insertMemActD2Cmd.Parameters.Add("@CompId",SqlDbType.Int).SourceColumn = "CompId";
				insertMemActD2Cmd.Parameters.Add("@ActId",SqlDbType.Int).SourceColumn = "ActId";
				insertMemActD2Cmd.Parameters.Add("@ActSubId",SqlDbType.Int).SourceColumn = "ActSubId";
				insertMemActD2Cmd.Parameters.Add("@IsSubSet",SqlDbType.Int).SourceColumn = "IsSubSet";
				insertMemActD2Cmd.Parameters.Add("@ItemNo",SqlDbType.Int).SourceColumn = "ItemNo";
				insertMemActD2Cmd.Parameters.Add("@EventId",SqlDbType.Int).SourceColumn = "EventId";
				insertMemActD2Cmd.Parameters.Add("@CertNo",SqlDbType.Decimal).SourceColumn = "CertNo";
				insertMemActD2Cmd.Parameters.Add("@IsNew",SqlDbType.Bit).SourceColumn = "IsNew";
				insertMemActD2Cmd.Parameters.Add("@EventNo",SqlDbType.Decimal).SourceColumn = "EventNo";

				insertMemActD2Cmd.Parameters.Add("@MemberId",SqlDbType.Int).SourceColumn = "MemberId";
				insertMemActD2Cmd.Parameters.Add("@MemberName",SqlDbType.VarChar,200).SourceColumn = "MemberName";
				insertMemActD2Cmd.Parameters.Add("@IsMale",SqlDbType.Bit).SourceColumn = "IsMale";
				insertMemActD2Cmd.Parameters.Add("@UnitShareCash",SqlDbType.Decimal).SourceColumn = "UnitShareCash";
				insertMemActD2Cmd.Parameters.Add("@UnitShareOtherwise",SqlDbType.Decimal).SourceColumn = "UnitShareOtherwise";
				insertMemActD2Cmd.Parameters.Add("@IsCompany",SqlDbType.Bit).SourceColumn = "IsCompany";
				insertMemActD2Cmd.Parameters.Add("@SCatId",SqlDbType.Int).SourceColumn = "SCatId";
				insertMemActD2Cmd.Parameters.Add("@STypeId",SqlDbType.Int).SourceColumn = "STypeId";
				insertMemActD2Cmd.Parameters.Add("@SHeldId",SqlDbType.Int).SourceColumn = "SHeldId";
				insertMemActD2Cmd.Parameters.Add("@CTypeId",SqlDbType.Int).SourceColumn = "CTypeId";
				insertMemActD2Cmd.Parameters.Add("@FolioNo",SqlDbType.VarChar,30).SourceColumn = "FolioNo";
				insertMemActD2Cmd.Parameters.Add("@RepresentBy",SqlDbType.VarChar,100).SourceColumn = "RepresentBy";
				insertMemActD2Cmd.Parameters.Add("@NominalAmt",SqlDbType.Decimal).SourceColumn = "NominalAmt";
				insertMemActD2Cmd.Parameters.Add("@AmtPaid",SqlDbType.Decimal).SourceColumn = "AmtPaid";
				insertMemActD2Cmd.Parameters.Add("@AmtDue",SqlDbType.Decimal).SourceColumn = "AmtDue";
				insertMemActD2Cmd.Parameters.Add("@PremiumAmt",SqlDbType.Decimal).SourceColumn = "PremiumAmt";
				insertMemActD2Cmd.Parameters.Add("@ConsiderAmt",SqlDbType.Decimal).SourceColumn = "ConsiderAmt";

				insertMemActD2Cmd.Parameters.Add("@AddressId",SqlDbType.Int).SourceColumn = "AddressId";
				insertMemActD2Cmd.Parameters.Add("@Address",SqlDbType.VarChar,200).SourceColumn = "Address";
				insertMemActD2Cmd.Parameters.Add("@PostCode",SqlDbType.VarChar,5).SourceColumn = "PostCode";
				insertMemActD2Cmd.Parameters.Add("@Town",SqlDbType.VarChar,20).SourceColumn = "Town";
				insertMemActD2Cmd.Parameters.Add("@State",SqlDbType.VarChar,30).SourceColumn = "State";

				insertMemActD2Cmd.Parameters.Add("@ICNo0",SqlDbType.VarChar,6).SourceColumn = "ICNo0";
				insertMemActD2Cmd.Parameters.Add("@ICNo1",SqlDbType.VarChar,2).SourceColumn = "ICNo1";
				insertMemActD2Cmd.Parameters.Add("@ICNo2",SqlDbType.VarChar,4).SourceColumn = "ICNo2";
				insertMemActD2Cmd.Parameters.Add("@PassportNo",SqlDbType.VarChar,12).SourceColumn = "PassportNo";
				insertMemActD2Cmd.Parameters.Add("@OldICNo",SqlDbType.VarChar,8).SourceColumn = "OldICNo";
				insertMemActD2Cmd.Parameters.Add("@RaceId",SqlDbType.Int).SourceColumn = "RaceId";
				insertMemActD2Cmd.Parameters.Add("@CountryResId",SqlDbType.Int).SourceColumn = "CountryResId";
				insertMemActD2Cmd.Parameters.Add("@Occupation",SqlDbType.VarChar,100).SourceColumn = "Occupation";

				insertMemActD2Cmd.Parameters.Add("@DateOfBirth",SqlDbType.DateTime).SourceColumn = "DateOfBirth";
				insertMemActD2Cmd.Parameters.Add("@DateIncorporate",SqlDbType.DateTime).SourceColumn = "DateIncorporate";
				insertMemActD2Cmd.Parameters.Add("@BusRegisterNo0",SqlDbType.VarChar,20).SourceColumn = "BusRegisterNo0";
				insertMemActD2Cmd.Parameters.Add("@BusRegisterNo1",SqlDbType.VarChar,1).SourceColumn = "BusRegisterNo1";
				insertMemActD2Cmd.Parameters.Add("@ControlByCitizen",SqlDbType.Int).SourceColumn = "ControlByCitizen";
				insertMemActD2Cmd.Parameters.Add("@Native",SqlDbType.Int).SourceColumn = "Native";

				insertMemActD2Cmd.Parameters.Add("@WithName",SqlDbType.VarChar,200).SourceColumn = "WithName";
				insertMemActD2Cmd.Parameters.Add("@WithAddress",SqlDbType.VarChar,200).SourceColumn = "WithAddress";
				insertMemActD2Cmd.Parameters.Add("@WithPostCode",SqlDbType.VarChar,5).SourceColumn = "WithPostCode";
				insertMemActD2Cmd.Parameters.Add("@WithTown",SqlDbType.VarChar,20).SourceColumn = "WithTown";
				insertMemActD2Cmd.Parameters.Add("@WithState",SqlDbType.VarChar,30).SourceColumn = "WithState";
				insertMemActD2Cmd.Parameters.Add("@WithICNo0",SqlDbType.VarChar,6).SourceColumn = "WithICNo0";
				insertMemActD2Cmd.Parameters.Add("@WithICNo1",SqlDbType.VarChar,2).SourceColumn = "WithICNo1";
				insertMemActD2Cmd.Parameters.Add("@WithICNo2",SqlDbType.VarChar,4).SourceColumn = "WithICNo2";
				insertMemActD2Cmd.Parameters.Add("@WithPassportNo",SqlDbType.VarChar,12).SourceColumn = "WithPassportNo";
				insertMemActD2Cmd.Parameters.Add("@WithOldICNo",SqlDbType.VarChar,8).SourceColumn = "WithOldICNo";
				insertMemActD2Cmd.Parameters.Add("@WithOccupation",SqlDbType.VarChar,100).SourceColumn = "WithOccupation";

				insertMemActD2Cmd.Parameters.Add("@CreateBy",SqlDbType.Int).SourceColumn = "CreateBy";
				insertMemActD2Cmd.Parameters.Add("@UseCustomID",SqlDbType.Bit).SourceColumn = "UseCustomID";
				insertMemActD2Cmd.Parameters.Add("@CustomID",SqlDbType.VarChar,50).SourceColumn = "CustomID";
				insertMemActD2Cmd.Parameters.Add("@CustomText",SqlDbType.VarChar,100).SourceColumn = "CustomText";
				insertMemActD2Cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return insertMemActD2Cmd;
		}
		#endregion

		#endregion
		#region Split
		/// <summary>
		/// Saves the new rows of SplitFrom and then SplitTo in one transaction, with the same steps
		/// as Add_MemberActDetail_Transfer. On failure, the captured Added rows are restored, the
		/// transaction is rolled back and the exception is rethrown. With no pending rows, it
		/// commits an empty transaction.
		/// </summary>
		public void Add_MemberActDetail_Split(Secretary.Common.DsElrotorActivity dsAct)
		{
			using (SqlConnection con = GetConnection())
			{
				con.Open();
				using (SqlTransaction transaction = con.BeginTransaction())
				{
					// The adapter accepts each row it inserts, so the rows to insert are kept, to be
					// given back their Added state for the next save if this one fails.
					DataRow[] addedSplitFrom = dsAct.SplitFrom.Select("", "", DataViewRowState.Added);
					DataRow[] addedSplitTo = dsAct.SplitTo.Select("", "", DataViewRowState.Added);
					try
					{
						// A null adapter is reported as ObjectDisposedException for this class.
						// Because the check is inside the try, it also runs the row restore, which
						// leaves the unsent rows Added.
						if (da==null)throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
						// insert
						da.InsertCommand = this.GetAddMemberActDetailSplitFromCmd();
						da.InsertCommand.Transaction = transaction;
						// SplitFrom goes first. Both tables' inserts persist together only once
						// the commit below runs, and a failure in either table undoes both.
						da.Update(dsAct,"SplitFrom");
						da.InsertCommand.Transaction = null;
						// insert
						da.InsertCommand = this.GetAddMemberActDetailSplitToCmd();
						da.InsertCommand.Transaction = transaction;
						da.Update(dsAct,"SplitTo");
						// Cleared so the reused command does not keep the ended transaction. This
						// line is skipped when Update throws, and the next save replaces the
						// reference.
						da.InsertCommand.Transaction = null;
						// commit
						transaction.Commit();
					}
					catch
					{
						// AcceptChanges makes each row Unchanged so that SetAdded can put it back
						// to Added. This includes rows inserted before the failure, whose inserts
						// the rollback below undoes.
						foreach (DataRow row in addedSplitFrom) { row.AcceptChanges(); row.SetAdded(); }
						foreach (DataRow row in addedSplitTo) { row.AcceptChanges(); row.SetAdded(); }
						transaction.Rollback();
						throw;
					}
				}
			}
		}
		#endregion
    }
}
