/*
 * Saves member activity detail rows through stored procedures run by a data adapter, and fills
 * each command parameter from the same-named column of the row being inserted. The three command
 * builders shown each set up the same 60 parameters. They differ in the procedure they call and in
 * the field that caches the command. The split "from" and consolidation "from" builders share one
 * field, so calling either one replaces the other's command, and the next call to the other
 * rebuilds it. Add_MemberActDetail_Conso inserts the new rows of the ConsoFrom table and then
 * those of ConsoTo inside one transaction, commits only when both succeed, and otherwise rolls
 * back, marks the rows as added again and rethrows.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Secretary.Common;

namespace Secretary.DataAccess
{
	public partial class ElrotorActivities : IDisposable
	{
		/// <summary>
		/// Gives the split "from" insert command. The SourceColumn mappings and the returned-row
		/// setting below take effect only when a data adapter runs the command as its
		/// InsertCommand, once for each added row.
		/// </summary>
		private SqlCommand GetAddMemberActDetailSplitFromCmd()
		{
			// Builds the command on the first call, or when the field holds another procedure.
			// Otherwise this method returns the command that field already holds.
			if (insertMemActDCmd == null || insertMemActDCmd.CommandText != "sp_add_MemberActDetail_SplitFrom")
			{
				insertMemActDCmd = new SqlCommand();
				insertMemActDCmd.Connection = GetConnection();
				insertMemActDCmd.CommandText = "sp_add_MemberActDetail_SplitFrom";
				// With the StoredProcedure type, CommandText is the procedure name and the
				// parameters are passed by name, so each name added below must match a parameter
				// that the procedure declares.
				insertMemActDCmd.CommandType = CommandType.StoredProcedure;

				// SourceColumn tells the adapter which column of the current row supplies this
				// parameter's value. Parameter and column names are kept identical, so renaming a
				// dataset column means changing its mapping here and in the other builders.
				insertMemActDCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
				insertMemActDCmd.Parameters.Add("@ActId", SqlDbType.Int).SourceColumn = "ActId";
				insertMemActDCmd.Parameters.Add("@ActSubId", SqlDbType.Int).SourceColumn = "ActSubId";
				insertMemActDCmd.Parameters.Add("@IsSubSet", SqlDbType.Int).SourceColumn = "IsSubSet";
				insertMemActDCmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
				insertMemActDCmd.Parameters.Add("@EventId", SqlDbType.Int).SourceColumn = "EventId";
				insertMemActDCmd.Parameters.Add("@CertNo", SqlDbType.Decimal).SourceColumn = "CertNo";
				insertMemActDCmd.Parameters.Add("@IsNew", SqlDbType.Bit).SourceColumn = "IsNew";
				insertMemActDCmd.Parameters.Add("@EventNo", SqlDbType.Decimal).SourceColumn = "EventNo";
				insertMemActDCmd.Parameters.Add("@MemberId", SqlDbType.Int).SourceColumn = "MemberId";
				// The size on each VarChar parameter is the longest text sent for that field. A
				// longer value in the row is cut to that length when it is passed to the
				// procedure.
				insertMemActDCmd.Parameters.Add("@MemberName", SqlDbType.VarChar, 200).SourceColumn = "MemberName";
				insertMemActDCmd.Parameters.Add("@IsMale", SqlDbType.Bit).SourceColumn = "IsMale";
				insertMemActDCmd.Parameters.Add("@UnitShareCash", SqlDbType.Decimal).SourceColumn = "UnitShareCash";
				insertMemActDCmd.Parameters.Add("@UnitShareOtherwise", SqlDbType.Decimal).SourceColumn = "UnitShareOtherwise";
				insertMemActDCmd.Parameters.Add("@IsCompany", SqlDbType.Bit).SourceColumn = "IsCompany";
				insertMemActDCmd.Parameters.Add("@SCatId", SqlDbType.Int).SourceColumn = "SCatId";
				insertMemActDCmd.Parameters.Add("@STypeId", SqlDbType.Int).SourceColumn = "STypeId";
				insertMemActDCmd.Parameters.Add("@SHeldId", SqlDbType.Int).SourceColumn = "SHeldId";
				insertMemActDCmd.Parameters.Add("@CTypeId", SqlDbType.Int).SourceColumn = "CTypeId";
				insertMemActDCmd.Parameters.Add("@FolioNo", SqlDbType.VarChar, 30).SourceColumn = "FolioNo";
				insertMemActDCmd.Parameters.Add("@RepresentBy", SqlDbType.VarChar, 100).SourceColumn = "RepresentBy";
				insertMemActDCmd.Parameters.Add("@NominalAmt", SqlDbType.Decimal).SourceColumn = "NominalAmt";
				insertMemActDCmd.Parameters.Add("@AmtPaid", SqlDbType.Decimal).SourceColumn = "AmtPaid";
				insertMemActDCmd.Parameters.Add("@AmtDue", SqlDbType.Decimal).SourceColumn = "AmtDue";
				insertMemActDCmd.Parameters.Add("@PremiumAmt", SqlDbType.Decimal).SourceColumn = "PremiumAmt";
				insertMemActDCmd.Parameters.Add("@ConsiderAmt", SqlDbType.Decimal).SourceColumn = "ConsiderAmt";
				insertMemActDCmd.Parameters.Add("@AddressId", SqlDbType.Int).SourceColumn = "AddressId";
				insertMemActDCmd.Parameters.Add("@Address", SqlDbType.VarChar, 200).SourceColumn = "Address";
				insertMemActDCmd.Parameters.Add("@PostCode", SqlDbType.VarChar, 5).SourceColumn = "PostCode";
				insertMemActDCmd.Parameters.Add("@Town", SqlDbType.VarChar, 20).SourceColumn = "Town";
				insertMemActDCmd.Parameters.Add("@State", SqlDbType.VarChar, 30).SourceColumn = "State";
				// ICNo0, ICNo1 and ICNo2 are three separate columns, sent with limits of 6, 2 and
				// 4 characters. A value placed whole in one of them is cut to that column's limit.
				insertMemActDCmd.Parameters.Add("@ICNo0", SqlDbType.VarChar, 6).SourceColumn = "ICNo0";
				insertMemActDCmd.Parameters.Add("@ICNo1", SqlDbType.VarChar, 2).SourceColumn = "ICNo1";
				insertMemActDCmd.Parameters.Add("@ICNo2", SqlDbType.VarChar, 4).SourceColumn = "ICNo2";
				insertMemActDCmd.Parameters.Add("@PassportNo", SqlDbType.VarChar, 12).SourceColumn = "PassportNo";
				insertMemActDCmd.Parameters.Add("@OldICNo", SqlDbType.VarChar, 8).SourceColumn = "OldICNo";
				insertMemActDCmd.Parameters.Add("@RaceId", SqlDbType.Int).SourceColumn = "RaceId";
				insertMemActDCmd.Parameters.Add("@CountryResId", SqlDbType.Int).SourceColumn = "CountryResId";
				insertMemActDCmd.Parameters.Add("@Occupation", SqlDbType.VarChar, 100).SourceColumn = "Occupation";
				insertMemActDCmd.Parameters.Add("@DateOfBirth", SqlDbType.DateTime).SourceColumn = "DateOfBirth";
				insertMemActDCmd.Parameters.Add("@DateIncorporate", SqlDbType.DateTime).SourceColumn = "DateIncorporate";
				insertMemActDCmd.Parameters.Add("@BusRegisterNo0", SqlDbType.VarChar, 20).SourceColumn = "BusRegisterNo0";
				insertMemActDCmd.Parameters.Add("@BusRegisterNo1", SqlDbType.VarChar, 1).SourceColumn = "BusRegisterNo1";
				insertMemActDCmd.Parameters.Add("@ControlByCitizen", SqlDbType.Int).SourceColumn = "ControlByCitizen";
				insertMemActDCmd.Parameters.Add("@Native", SqlDbType.Int).SourceColumn = "Native";
				// The With* parameters are a second set of name, address, identity and occupation
				// fields, each with the same type and size as its counterpart above.
				insertMemActDCmd.Parameters.Add("@WithName", SqlDbType.VarChar, 200).SourceColumn = "WithName";
				insertMemActDCmd.Parameters.Add("@WithAddress", SqlDbType.VarChar, 200).SourceColumn = "WithAddress";
				insertMemActDCmd.Parameters.Add("@WithPostCode", SqlDbType.VarChar, 5).SourceColumn = "WithPostCode";
				insertMemActDCmd.Parameters.Add("@WithTown", SqlDbType.VarChar, 20).SourceColumn = "WithTown";
				insertMemActDCmd.Parameters.Add("@WithState", SqlDbType.VarChar, 30).SourceColumn = "WithState";
				insertMemActDCmd.Parameters.Add("@WithICNo0", SqlDbType.VarChar, 6).SourceColumn = "WithICNo0";
				insertMemActDCmd.Parameters.Add("@WithICNo1", SqlDbType.VarChar, 2).SourceColumn = "WithICNo1";
				insertMemActDCmd.Parameters.Add("@WithICNo2", SqlDbType.VarChar, 4).SourceColumn = "WithICNo2";
				insertMemActDCmd.Parameters.Add("@WithPassportNo", SqlDbType.VarChar, 12).SourceColumn = "WithPassportNo";
				insertMemActDCmd.Parameters.Add("@WithOldICNo", SqlDbType.VarChar, 8).SourceColumn = "WithOldICNo";
				insertMemActDCmd.Parameters.Add("@WithOccupation", SqlDbType.VarChar, 100).SourceColumn = "WithOccupation";
				insertMemActDCmd.Parameters.Add("@CreateBy", SqlDbType.Int).SourceColumn = "CreateBy";
				insertMemActDCmd.Parameters.Add("@UseCustomID", SqlDbType.Bit).SourceColumn = "UseCustomID";
				insertMemActDCmd.Parameters.Add("@CustomID", SqlDbType.VarChar, 50).SourceColumn = "CustomID";
				insertMemActDCmd.Parameters.Add("@CustomText", SqlDbType.VarChar, 100).SourceColumn = "CustomText";

				// FirstReturnedRecord makes the adapter copy the first row the procedure returns
				// back into the inserted DataRow, column by matching name. Values produced by the
				// procedure therefore appear in the dataset once Update has handled that row.
				insertMemActDCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			// Repeat calls get this same instance, together with any Transaction that an earlier
			// caller left set on it.
			return insertMemActDCmd;
		}

		/// <summary>
		/// Builds the split "to" command with the same setup as the split "from" builder. It is
		/// cached in its own field, so building it never displaces the "from" command, and the
		/// "from" builder never displaces it.
		/// </summary>
		private SqlCommand GetAddMemberActDetailSplitToCmd()
		{
			if (insertMemActD2Cmd == null || insertMemActD2Cmd.CommandText != "sp_add_MemberActDetail_SplitTo")
			{
				insertMemActD2Cmd = new SqlCommand();
				insertMemActD2Cmd.Connection = GetConnection();
				insertMemActD2Cmd.CommandText = "sp_add_MemberActDetail_SplitTo";
				insertMemActD2Cmd.CommandType = CommandType.StoredProcedure;

				// These parameters match the "from" command's in name, type, size and order, so
				// both procedures read the same columns from a row.
				insertMemActD2Cmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
				insertMemActD2Cmd.Parameters.Add("@ActId", SqlDbType.Int).SourceColumn = "ActId";
				insertMemActD2Cmd.Parameters.Add("@ActSubId", SqlDbType.Int).SourceColumn = "ActSubId";
				insertMemActD2Cmd.Parameters.Add("@IsSubSet", SqlDbType.Int).SourceColumn = "IsSubSet";
				insertMemActD2Cmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
				insertMemActD2Cmd.Parameters.Add("@EventId", SqlDbType.Int).SourceColumn = "EventId";
				insertMemActD2Cmd.Parameters.Add("@CertNo", SqlDbType.Decimal).SourceColumn = "CertNo";
				insertMemActD2Cmd.Parameters.Add("@IsNew", SqlDbType.Bit).SourceColumn = "IsNew";
				insertMemActD2Cmd.Parameters.Add("@EventNo", SqlDbType.Decimal).SourceColumn = "EventNo";
				insertMemActD2Cmd.Parameters.Add("@MemberId", SqlDbType.Int).SourceColumn = "MemberId";
				insertMemActD2Cmd.Parameters.Add("@MemberName", SqlDbType.VarChar, 200).SourceColumn = "MemberName";
				insertMemActD2Cmd.Parameters.Add("@IsMale", SqlDbType.Bit).SourceColumn = "IsMale";
				insertMemActD2Cmd.Parameters.Add("@UnitShareCash", SqlDbType.Decimal).SourceColumn = "UnitShareCash";
				insertMemActD2Cmd.Parameters.Add("@UnitShareOtherwise", SqlDbType.Decimal).SourceColumn = "UnitShareOtherwise";
				insertMemActD2Cmd.Parameters.Add("@IsCompany", SqlDbType.Bit).SourceColumn = "IsCompany";
				insertMemActD2Cmd.Parameters.Add("@SCatId", SqlDbType.Int).SourceColumn = "SCatId";
				insertMemActD2Cmd.Parameters.Add("@STypeId", SqlDbType.Int).SourceColumn = "STypeId";
				insertMemActD2Cmd.Parameters.Add("@SHeldId", SqlDbType.Int).SourceColumn = "SHeldId";
				insertMemActD2Cmd.Parameters.Add("@CTypeId", SqlDbType.Int).SourceColumn = "CTypeId";
				insertMemActD2Cmd.Parameters.Add("@FolioNo", SqlDbType.VarChar, 30).SourceColumn = "FolioNo";
				insertMemActD2Cmd.Parameters.Add("@RepresentBy", SqlDbType.VarChar, 100).SourceColumn = "RepresentBy";
				insertMemActD2Cmd.Parameters.Add("@NominalAmt", SqlDbType.Decimal).SourceColumn = "NominalAmt";
				insertMemActD2Cmd.Parameters.Add("@AmtPaid", SqlDbType.Decimal).SourceColumn = "AmtPaid";
				insertMemActD2Cmd.Parameters.Add("@AmtDue", SqlDbType.Decimal).SourceColumn = "AmtDue";
				insertMemActD2Cmd.Parameters.Add("@PremiumAmt", SqlDbType.Decimal).SourceColumn = "PremiumAmt";
				insertMemActD2Cmd.Parameters.Add("@ConsiderAmt", SqlDbType.Decimal).SourceColumn = "ConsiderAmt";
				insertMemActD2Cmd.Parameters.Add("@AddressId", SqlDbType.Int).SourceColumn = "AddressId";
				insertMemActD2Cmd.Parameters.Add("@Address", SqlDbType.VarChar, 200).SourceColumn = "Address";
				insertMemActD2Cmd.Parameters.Add("@PostCode", SqlDbType.VarChar, 5).SourceColumn = "PostCode";
				insertMemActD2Cmd.Parameters.Add("@Town", SqlDbType.VarChar, 20).SourceColumn = "Town";
				insertMemActD2Cmd.Parameters.Add("@State", SqlDbType.VarChar, 30).SourceColumn = "State";
				insertMemActD2Cmd.Parameters.Add("@ICNo0", SqlDbType.VarChar, 6).SourceColumn = "ICNo0";
				insertMemActD2Cmd.Parameters.Add("@ICNo1", SqlDbType.VarChar, 2).SourceColumn = "ICNo1";
				insertMemActD2Cmd.Parameters.Add("@ICNo2", SqlDbType.VarChar, 4).SourceColumn = "ICNo2";
				insertMemActD2Cmd.Parameters.Add("@PassportNo", SqlDbType.VarChar, 12).SourceColumn = "PassportNo";
				insertMemActD2Cmd.Parameters.Add("@OldICNo", SqlDbType.VarChar, 8).SourceColumn = "OldICNo";
				insertMemActD2Cmd.Parameters.Add("@RaceId", SqlDbType.Int).SourceColumn = "RaceId";
				insertMemActD2Cmd.Parameters.Add("@CountryResId", SqlDbType.Int).SourceColumn = "CountryResId";
				insertMemActD2Cmd.Parameters.Add("@Occupation", SqlDbType.VarChar, 100).SourceColumn = "Occupation";
				insertMemActD2Cmd.Parameters.Add("@DateOfBirth", SqlDbType.DateTime).SourceColumn = "DateOfBirth";
				insertMemActD2Cmd.Parameters.Add("@DateIncorporate", SqlDbType.DateTime).SourceColumn = "DateIncorporate";
				insertMemActD2Cmd.Parameters.Add("@BusRegisterNo0", SqlDbType.VarChar, 20).SourceColumn = "BusRegisterNo0";
				insertMemActD2Cmd.Parameters.Add("@BusRegisterNo1", SqlDbType.VarChar, 1).SourceColumn = "BusRegisterNo1";
				insertMemActD2Cmd.Parameters.Add("@ControlByCitizen", SqlDbType.Int).SourceColumn = "ControlByCitizen";
				insertMemActD2Cmd.Parameters.Add("@Native", SqlDbType.Int).SourceColumn = "Native";
				insertMemActD2Cmd.Parameters.Add("@WithName", SqlDbType.VarChar, 200).SourceColumn = "WithName";
				insertMemActD2Cmd.Parameters.Add("@WithAddress", SqlDbType.VarChar, 200).SourceColumn = "WithAddress";
				insertMemActD2Cmd.Parameters.Add("@WithPostCode", SqlDbType.VarChar, 5).SourceColumn = "WithPostCode";
				insertMemActD2Cmd.Parameters.Add("@WithTown", SqlDbType.VarChar, 20).SourceColumn = "WithTown";
				insertMemActD2Cmd.Parameters.Add("@WithState", SqlDbType.VarChar, 30).SourceColumn = "WithState";
				insertMemActD2Cmd.Parameters.Add("@WithICNo0", SqlDbType.VarChar, 6).SourceColumn = "WithICNo0";
				insertMemActD2Cmd.Parameters.Add("@WithICNo1", SqlDbType.VarChar, 2).SourceColumn = "WithICNo1";
				insertMemActD2Cmd.Parameters.Add("@WithICNo2", SqlDbType.VarChar, 4).SourceColumn = "WithICNo2";
				insertMemActD2Cmd.Parameters.Add("@WithPassportNo", SqlDbType.VarChar, 12).SourceColumn = "WithPassportNo";
				insertMemActD2Cmd.Parameters.Add("@WithOldICNo", SqlDbType.VarChar, 8).SourceColumn = "WithOldICNo";
				insertMemActD2Cmd.Parameters.Add("@WithOccupation", SqlDbType.VarChar, 100).SourceColumn = "WithOccupation";
				insertMemActD2Cmd.Parameters.Add("@CreateBy", SqlDbType.Int).SourceColumn = "CreateBy";
				insertMemActD2Cmd.Parameters.Add("@UseCustomID", SqlDbType.Bit).SourceColumn = "UseCustomID";
				insertMemActD2Cmd.Parameters.Add("@CustomID", SqlDbType.VarChar, 50).SourceColumn = "CustomID";
				insertMemActD2Cmd.Parameters.Add("@CustomText", SqlDbType.VarChar, 100).SourceColumn = "CustomText";

				// As with the "from" command, the first row the procedure returns is copied back
				// into each inserted row.
				insertMemActD2Cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			// The cached instance is returned unchanged while the field still holds the split "to"
			// procedure.
			return insertMemActD2Cmd;
		}

		/// <summary>
		/// Saves the Added rows of the dataset's ConsoFrom and ConsoTo tables. Every ConsoFrom row
		/// is sent before any ConsoTo row. Only rows that were Added when the call began are
		/// snapshotted, so only those rows get their state put back after a failure.
		/// </summary>
		public void Add_MemberActDetail_Conso(DsElrotorActivity dsAct)
		{
			// The using block closes and disposes this connection on every exit, including the
			// rethrow from the catch.
			using (SqlConnection cnn = GetConnection())
			{
				cnn.Open();
				// The transaction is begun before the snapshots and the disposal check, so a
				// failure in any later step goes through the catch and its rollback.
				using (SqlTransaction tran = cnn.BeginTransaction())
				{
					// The adapter accepts each row it inserts, so the rows to insert are kept, to be
					// given back their Added state for the next save if this one fails.
					DataRow[] addedConsoFrom = dsAct.ConsoFrom.Select("", "", DataViewRowState.Added);
					// The snapshots are taken before either Update call, while both tables still
					// hold their Added rows. After Update, the inserted rows are no longer Added
					// and could not be found this way.
					DataRow[] addedConsoTo = dsAct.ConsoTo.Select("", "", DataViewRowState.Added);
					try
					{
						// Because this check runs inside the try, a disposed object still passes
						// through the catch. There the rows are restored to Added without anything
						// having been sent.
						if (da == null)
                            throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);

                        // The adapter's InsertCommand is swapped for each table. Each Update sends
                        // the added rows of the named table through whichever command is set at
                        // that moment.
                        da.InsertCommand = GetAddMemberActDetailConsoFromCmd();
						da.InsertCommand.Transaction = tran;
						// Example: with 3 added ConsoFrom rows, this call runs the "from"
						// procedure once for each of the 3 rows and accepts each row as it
						// succeeds.
						da.Update(dsAct, "ConsoFrom");
						// Clearing the transaction keeps the cached command from holding on to it
						// after this save, because later callers get the same command instance
						// back.
						da.InsertCommand.Transaction = null;
						
						// ConsoTo goes second, so if one of its inserts fails, the ConsoFrom
						// inserts already made are undone by the rollback in the catch.
						da.InsertCommand = GetAddMemberActDetailConsoToCmd();
						da.InsertCommand.Transaction = tran;
						da.Update(dsAct, "ConsoTo");
						da.InsertCommand.Transaction = null;

						// Commit is reached only after both Update calls have succeeded. After a
						// failure the catch below gives both tables' rows back their Added state,
						// so the next save sends them again.
						tran.Commit();
					}
					catch
					{
						// SetAdded works only on Unchanged rows, so AcceptChanges runs first to
						// bring every row to Unchanged, whether it was already accepted or still
						// Added. Example: 3 ConsoFrom rows are sent and ConsoTo fails on its
						// second of 2 rows. All 3 ConsoFrom rows and the first ConsoTo row are
						// Unchanged, and the second ConsoTo row is still Added. After both loops,
						// all 5 rows are Added again.
						foreach (DataRow row in addedConsoFrom) { row.AcceptChanges(); row.SetAdded(); }
						// The ConsoTo rows are restored the same way, even when the failure came
						// during ConsoFrom and none of them had been sent.
						foreach (DataRow row in addedConsoTo) { row.AcceptChanges(); row.SetAdded(); }
						// Rollback undoes every insert that either procedure made in this
						// transaction, which matches the restored Added states in the dataset.
						tran.Rollback();
						// A bare throw passes the original exception, with its stack trace, on to
						// the caller.
						throw;
					}
				}
			}
		}

		/// <summary>
		/// Builds the consolidation "from" insert command. It uses the same cached field as the
		/// split "from" command, and rebuilds it when that field holds the other procedure.
		/// </summary>
		private SqlCommand GetAddMemberActDetailConsoFromCmd()
		{
			// The command is created while the shared field is null or holds another procedure.
			// Otherwise the existing command is returned unchanged.
			if (insertMemActDCmd == null || insertMemActDCmd.CommandText != "sp_add_MemberActDetail_ConsoFrom")
			{
				insertMemActDCmd = new SqlCommand();
				insertMemActDCmd.Connection = GetConnection();
				insertMemActDCmd.CommandText = "sp_add_MemberActDetail_ConsoFrom";
				insertMemActDCmd.CommandType = CommandType.StoredProcedure;

				// The parameter list is the same 60 entries as in the split builders, so the
				// consolidation procedure reads the same row columns as the split procedures.
				insertMemActDCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
				insertMemActDCmd.Parameters.Add("@ActId", SqlDbType.Int).SourceColumn = "ActId";
				insertMemActDCmd.Parameters.Add("@ActSubId", SqlDbType.Int).SourceColumn = "ActSubId";
				insertMemActDCmd.Parameters.Add("@IsSubSet", SqlDbType.Int).SourceColumn = "IsSubSet";
				insertMemActDCmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
				insertMemActDCmd.Parameters.Add("@EventId", SqlDbType.Int).SourceColumn = "EventId";
				insertMemActDCmd.Parameters.Add("@CertNo", SqlDbType.Decimal).SourceColumn = "CertNo";
				insertMemActDCmd.Parameters.Add("@IsNew", SqlDbType.Bit).SourceColumn = "IsNew";
				insertMemActDCmd.Parameters.Add("@EventNo", SqlDbType.Decimal).SourceColumn = "EventNo";
				insertMemActDCmd.Parameters.Add("@MemberId", SqlDbType.Int).SourceColumn = "MemberId";
				insertMemActDCmd.Parameters.Add("@MemberName", SqlDbType.VarChar, 200).SourceColumn = "MemberName";
				insertMemActDCmd.Parameters.Add("@IsMale", SqlDbType.Bit).SourceColumn = "IsMale";
				insertMemActDCmd.Parameters.Add("@UnitShareCash", SqlDbType.Decimal).SourceColumn = "UnitShareCash";
				insertMemActDCmd.Parameters.Add("@UnitShareOtherwise", SqlDbType.Decimal).SourceColumn = "UnitShareOtherwise";
				insertMemActDCmd.Parameters.Add("@IsCompany", SqlDbType.Bit).SourceColumn = "IsCompany";
				insertMemActDCmd.Parameters.Add("@SCatId", SqlDbType.Int).SourceColumn = "SCatId";
				insertMemActDCmd.Parameters.Add("@STypeId", SqlDbType.Int).SourceColumn = "STypeId";
				insertMemActDCmd.Parameters.Add("@SHeldId", SqlDbType.Int).SourceColumn = "SHeldId";
				insertMemActDCmd.Parameters.Add("@CTypeId", SqlDbType.Int).SourceColumn = "CTypeId";
				insertMemActDCmd.Parameters.Add("@FolioNo", SqlDbType.VarChar, 30).SourceColumn = "FolioNo";
				insertMemActDCmd.Parameters.Add("@RepresentBy", SqlDbType.VarChar, 100).SourceColumn = "RepresentBy";
				insertMemActDCmd.Parameters.Add("@NominalAmt", SqlDbType.Decimal).SourceColumn = "NominalAmt";
				insertMemActDCmd.Parameters.Add("@AmtPaid", SqlDbType.Decimal).SourceColumn = "AmtPaid";
				insertMemActDCmd.Parameters.Add("@AmtDue", SqlDbType.Decimal).SourceColumn = "AmtDue";
				insertMemActDCmd.Parameters.Add("@PremiumAmt", SqlDbType.Decimal).SourceColumn = "PremiumAmt";
				insertMemActDCmd.Parameters.Add("@ConsiderAmt", SqlDbType.Decimal).SourceColumn = "ConsiderAmt";
				insertMemActDCmd.Parameters.Add("@AddressId", SqlDbType.Int).SourceColumn = "AddressId";
				insertMemActDCmd.Parameters.Add("@Address", SqlDbType.VarChar, 200).SourceColumn = "Address";
				insertMemActDCmd.Parameters.Add("@PostCode", SqlDbType.VarChar, 5).SourceColumn = "PostCode";
				insertMemActDCmd.Parameters.Add("@Town", SqlDbType.VarChar, 20).SourceColumn = "Town";
				insertMemActDCmd.Parameters.Add("@State", SqlDbType.VarChar, 30).SourceColumn = "State";
				insertMemActDCmd.Parameters.Add("@ICNo0", SqlDbType.VarChar, 6).SourceColumn = "ICNo0";
				insertMemActDCmd.Parameters.Add("@ICNo1", SqlDbType.VarChar, 2).SourceColumn = "ICNo1";
				insertMemActDCmd.Parameters.Add("@ICNo2", SqlDbType.VarChar, 4).SourceColumn = "ICNo2";
				insertMemActDCmd.Parameters.Add("@PassportNo", SqlDbType.VarChar, 12).SourceColumn = "PassportNo";
				insertMemActDCmd.Parameters.Add("@OldICNo", SqlDbType.VarChar, 8).SourceColumn = "OldICNo";
				insertMemActDCmd.Parameters.Add("@RaceId", SqlDbType.Int).SourceColumn = "RaceId";
				insertMemActDCmd.Parameters.Add("@CountryResId", SqlDbType.Int).SourceColumn = "CountryResId";
				insertMemActDCmd.Parameters.Add("@Occupation", SqlDbType.VarChar, 100).SourceColumn = "Occupation";
				insertMemActDCmd.Parameters.Add("@DateOfBirth", SqlDbType.DateTime).SourceColumn = "DateOfBirth";
				insertMemActDCmd.Parameters.Add("@DateIncorporate", SqlDbType.DateTime).SourceColumn = "DateIncorporate";
				insertMemActDCmd.Parameters.Add("@BusRegisterNo0", SqlDbType.VarChar, 20).SourceColumn = "BusRegisterNo0";
				insertMemActDCmd.Parameters.Add("@BusRegisterNo1", SqlDbType.VarChar, 1).SourceColumn = "BusRegisterNo1";
				insertMemActDCmd.Parameters.Add("@ControlByCitizen", SqlDbType.Int).SourceColumn = "ControlByCitizen";
				insertMemActDCmd.Parameters.Add("@Native", SqlDbType.Int).SourceColumn = "Native";
				insertMemActDCmd.Parameters.Add("@WithName", SqlDbType.VarChar, 200).SourceColumn = "WithName";
				insertMemActDCmd.Parameters.Add("@WithAddress", SqlDbType.VarChar, 200).SourceColumn = "WithAddress";
				insertMemActDCmd.Parameters.Add("@WithPostCode", SqlDbType.VarChar, 5).SourceColumn = "WithPostCode";
				insertMemActDCmd.Parameters.Add("@WithTown", SqlDbType.VarChar, 20).SourceColumn = "WithTown";
				insertMemActDCmd.Parameters.Add("@WithState", SqlDbType.VarChar, 30).SourceColumn = "WithState";
				insertMemActDCmd.Parameters.Add("@WithICNo0", SqlDbType.VarChar, 6).SourceColumn = "WithICNo0";
				insertMemActDCmd.Parameters.Add("@WithICNo1", SqlDbType.VarChar, 2).SourceColumn = "WithICNo1";
				insertMemActDCmd.Parameters.Add("@WithICNo2", SqlDbType.VarChar, 4).SourceColumn = "WithICNo2";
				insertMemActDCmd.Parameters.Add("@WithPassportNo", SqlDbType.VarChar, 12).SourceColumn = "WithPassportNo";
				insertMemActDCmd.Parameters.Add("@WithOldICNo", SqlDbType.VarChar, 8).SourceColumn = "WithOldICNo";
				insertMemActDCmd.Parameters.Add("@WithOccupation", SqlDbType.VarChar, 100).SourceColumn = "WithOccupation";
				insertMemActDCmd.Parameters.Add("@CreateBy", SqlDbType.Int).SourceColumn = "CreateBy";
				insertMemActDCmd.Parameters.Add("@UseCustomID", SqlDbType.Bit).SourceColumn = "UseCustomID";
				insertMemActDCmd.Parameters.Add("@CustomID", SqlDbType.VarChar, 50).SourceColumn = "CustomID";
				insertMemActDCmd.Parameters.Add("@CustomText", SqlDbType.VarChar, 100).SourceColumn = "CustomText";

				// As with the split commands, the first returned row is written back into each
				// ConsoFrom row. Those values stay in the row even when a later failure restores
				// the row to Added, since AcceptChanges keeps the current values.
				insertMemActDCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			// Add_MemberActDetail_Conso sets this command on the adapter for the ConsoFrom table
			// and attaches its transaction to it.
			return insertMemActDCmd;
		}
	}
}
