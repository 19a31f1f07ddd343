/*
 * Writes edited member activity rows from a DsElrotorActivity dataset back to SQL Server through
 * stored procedures, using the class's shared data adapter da. Each public edit method opens its
 * own connection and transaction, assigns a prebuilt update command to da, lets da.Update send
 * every modified row of a named table, then commits, or rolls back and rethrows. The command
 * builders cache one SqlCommand in editMemActDCmd and rebuild it whenever a different procedure
 * name is asked for, so the builders take turns owning that single field. Parameters are bound to
 * row columns by SourceColumn, and the first record each procedure returns is copied back onto the
 * row.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Secretary.Common;

namespace Secretary.DataAccess
{
	public partial class ElrotorActivities : IDisposable
	{

		#region Edit Methods...
		
		/// <summary>
		/// Returns the cached sp_upd_MemberActDetail command, building it only when the cache is
		/// empty or holds another procedure; each parameter takes its value from the same-named
		/// column of the row being updated.
		/// </summary>
		private SqlCommand GetEditMemberActDetailCmd() {
			// The CommandText test tells which builder last filled the shared field. For example,
			// after GetEditMemberActDetailLossCmd has run, the text is
			// sp_upd_MemberActDetail_Loss, so this call discards that command and adds every
			// parameter again.
			if (editMemActDCmd == null || editMemActDCmd.CommandText != "sp_upd_MemberActDetail") {
				editMemActDCmd = new SqlCommand();
				editMemActDCmd.Connection = GetConnection();
				editMemActDCmd.CommandText = "sp_upd_MemberActDetail";
				editMemActDCmd.CommandType = CommandType.StoredProcedure;
				editMemActDCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
				editMemActDCmd.Parameters.Add("@ActId", SqlDbType.Int).SourceColumn = "ActId";
				editMemActDCmd.Parameters.Add("@ActSubId", SqlDbType.Int).SourceColumn = "ActSubId";
				editMemActDCmd.Parameters.Add("@IsSubSet", SqlDbType.Int).SourceColumn = "IsSubSet";
				editMemActDCmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
				editMemActDCmd.Parameters.Add("@EventId", SqlDbType.Int).SourceColumn = "EventId";
				editMemActDCmd.Parameters.Add("@CertNo", SqlDbType.Decimal).SourceColumn = "CertNo";
				editMemActDCmd.Parameters.Add("@IsNew", SqlDbType.Bit).SourceColumn = "IsNew";
				editMemActDCmd.Parameters.Add("@EventNo", SqlDbType.Decimal).SourceColumn = "EventNo";
				editMemActDCmd.Parameters.Add("@MemberId", SqlDbType.Int).SourceColumn = "MemberId";
				// For VarChar parameters the given size caps what is sent. SqlClient truncates
				// longer string values to that many characters, so a 250-character MemberName
				// would reach the procedure as its first 200.
				editMemActDCmd.Parameters.Add("@MemberName", SqlDbType.VarChar, 200).SourceColumn = "MemberName";
				editMemActDCmd.Parameters.Add("@IsMale", SqlDbType.Bit).SourceColumn = "IsMale";
				editMemActDCmd.Parameters.Add("@UnitShareCash", SqlDbType.Decimal).SourceColumn = "UnitShareCash";
				editMemActDCmd.Parameters.Add("@UnitShareOtherwise", SqlDbType.Decimal).SourceColumn = "UnitShareOtherwise";
				editMemActDCmd.Parameters.Add("@IsCompany", SqlDbType.Bit).SourceColumn = "IsCompany";
				editMemActDCmd.Parameters.Add("@SCatId", SqlDbType.Int).SourceColumn = "SCatId";
				editMemActDCmd.Parameters.Add("@STypeId", SqlDbType.Int).SourceColumn = "STypeId";
				editMemActDCmd.Parameters.Add("@SHeldId", SqlDbType.Int).SourceColumn = "SHeldId";
				editMemActDCmd.Parameters.Add("@CTypeId", SqlDbType.Int).SourceColumn = "CTypeId";
				editMemActDCmd.Parameters.Add("@FolioNo", SqlDbType.VarChar, 30).SourceColumn = "FolioNo";
				editMemActDCmd.Parameters.Add("@RepresentBy", SqlDbType.VarChar, 100).SourceColumn = "RepresentBy";
				editMemActDCmd.Parameters.Add("@NominalAmt", SqlDbType.Decimal).SourceColumn = "NominalAmt";
				editMemActDCmd.Parameters.Add("@AmtPaid", SqlDbType.Decimal).SourceColumn = "AmtPaid";
				editMemActDCmd.Parameters.Add("@AmtDue", SqlDbType.Decimal).SourceColumn = "AmtDue";
				editMemActDCmd.Parameters.Add("@PremiumAmt", SqlDbType.Decimal).SourceColumn = "PremiumAmt";
				editMemActDCmd.Parameters.Add("@ConsiderAmt", SqlDbType.Decimal).SourceColumn = "ConsiderAmt";
				editMemActDCmd.Parameters.Add("@AddressId", SqlDbType.Int).SourceColumn = "AddressId";
				editMemActDCmd.Parameters.Add("@Address", SqlDbType.VarChar, 200).SourceColumn = "Address";
				editMemActDCmd.Parameters.Add("@PostCode", SqlDbType.VarChar, 5).SourceColumn = "PostCode";
				editMemActDCmd.Parameters.Add("@Town", SqlDbType.VarChar, 20).SourceColumn = "Town";
				editMemActDCmd.Parameters.Add("@State", SqlDbType.VarChar, 30).SourceColumn = "State";
				
				// The identity number travels as three separate pieces of 6, 2 and 4 characters,
				// each read from its own column, alongside PassportNo and OldICNo.
				editMemActDCmd.Parameters.Add("@ICNo0", SqlDbType.VarChar, 6).SourceColumn = "ICNo0";
				editMemActDCmd.Parameters.Add("@ICNo1", SqlDbType.VarChar, 2).SourceColumn = "ICNo1";
				editMemActDCmd.Parameters.Add("@ICNo2", SqlDbType.VarChar, 4).SourceColumn = "ICNo2";
				editMemActDCmd.Parameters.Add("@PassportNo", SqlDbType.VarChar, 12).SourceColumn = "PassportNo";
				editMemActDCmd.Parameters.Add("@OldICNo", SqlDbType.VarChar, 8).SourceColumn = "OldICNo";

				editMemActDCmd.Parameters.Add("@RaceId", SqlDbType.Int).SourceColumn = "RaceId";
				editMemActDCmd.Parameters.Add("@CountryResId", SqlDbType.Int).SourceColumn = "CountryResId";
				editMemActDCmd.Parameters.Add("@Occupation", SqlDbType.VarChar, 100).SourceColumn = "Occupation";
				editMemActDCmd.Parameters.Add("@DateOfBirth", SqlDbType.DateTime).SourceColumn = "DateOfBirth";
				editMemActDCmd.Parameters.Add("@DateIncorporate", SqlDbType.DateTime).SourceColumn = "DateIncorporate";
				
				editMemActDCmd.Parameters.Add("@BusRegisterNo0", SqlDbType.VarChar, 20).SourceColumn = "BusRegisterNo0";
				editMemActDCmd.Parameters.Add("@BusRegisterNo1", SqlDbType.VarChar, 1).SourceColumn = "BusRegisterNo1";
								
				editMemActDCmd.Parameters.Add("@ControlByCitizen", SqlDbType.Int).SourceColumn = "ControlByCitizen";
				editMemActDCmd.Parameters.Add("@Native", SqlDbType.Int).SourceColumn = "Native";
				// The With* parameters repeat a second set of name, address and identity fields,
				// sized like the member's own fields above.
				editMemActDCmd.Parameters.Add("@WithName", SqlDbType.VarChar, 200).SourceColumn = "WithName";
				editMemActDCmd.Parameters.Add("@WithAddress", SqlDbType.VarChar, 200).SourceColumn = "WithAddress";
				editMemActDCmd.Parameters.Add("@WithPostCode", SqlDbType.VarChar, 5).SourceColumn = "WithPostCode";
				editMemActDCmd.Parameters.Add("@WithTown", SqlDbType.VarChar, 20).SourceColumn = "WithTown";
				editMemActDCmd.Parameters.Add("@WithState", SqlDbType.VarChar, 30).SourceColumn = "WithState";
				
				editMemActDCmd.Parameters.Add("@WithICNo0", SqlDbType.VarChar, 6).SourceColumn = "WithICNo0";
				editMemActDCmd.Parameters.Add("@WithICNo1", SqlDbType.VarChar, 2).SourceColumn = "WithICNo1";
				editMemActDCmd.Parameters.Add("@WithICNo2", SqlDbType.VarChar, 4).SourceColumn = "WithICNo2";
				editMemActDCmd.Parameters.Add("@WithPassportNo", SqlDbType.VarChar, 12).SourceColumn = "WithPassportNo";
				editMemActDCmd.Parameters.Add("@WithOldICNo", SqlDbType.VarChar, 8).SourceColumn = "WithOldICNo";
				editMemActDCmd.Parameters.Add("@WithOccupation", SqlDbType.VarChar, 100).SourceColumn = "WithOccupation";
				
				// EditBy and TrackId appear in all three builders, so every table updated through
				// them needs these columns.
				editMemActDCmd.Parameters.Add("@EditBy", SqlDbType.Int).SourceColumn = "EditBy";
				editMemActDCmd.Parameters.Add("@TrackId", SqlDbType.VarChar, 128).SourceColumn = "TrackId";

				editMemActDCmd.Parameters.Add("@UseCustomID", SqlDbType.Bit).SourceColumn = "UseCustomID";
				editMemActDCmd.Parameters.Add("@CustomID", SqlDbType.VarChar, 50).SourceColumn = "CustomID";
				editMemActDCmd.Parameters.Add("@CustomText", SqlDbType.VarChar, 100).SourceColumn = "CustomText";
				// FirstReturnedRecord copies the first row the procedure returns back into the
				// updated DataRow, matching returned column names to row columns. This lets values
				// the procedure computes refresh the dataset.
				editMemActDCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return editMemActDCmd;
		}

		/// <summary>
		/// Saves the modified MemberActDetailLoss rows in one transaction; an empty table returns
		/// before any connection is opened.
		/// </summary>
		public void Edit_MemberActDetail_Loss(DsElrotorActivity dsAct) {
			if (dsAct.MemberActDetailLoss.Count == 0) {
				return;
			}

			// The using blocks dispose the connection and the transaction whether the update
			// succeeds or throws.
			using(SqlConnection conn = GetConnection()) {
				conn.Open();
				using(SqlTransaction trans = conn.BeginTransaction()) {
					try {
						
						// A null adapter is reported as ObjectDisposedException naming this class.
						// The check sits inside the try, so the transaction already begun is
						// rolled back before the exception leaves.
						if(da == null) {
							throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
						}

						// Replacing da.UpdateCommand affects every later da.Update call on this
						// instance until another method assigns it again.
						da.UpdateCommand = GetEditMemberActDetailLossCmd();
						da.UpdateCommand.Transaction = trans;
						// da.Update runs the update command once for each row of the
						// MemberActDetailLoss table whose state is Modified. The cast to DataSet
						// selects the overload that takes a table name.
						da.Update((DataSet) dsAct, "MemberActDetailLoss");
						// Clearing the transaction keeps the cached command from holding a
						// transaction that the using block is about to dispose.
						da.UpdateCommand.Transaction = null;
						
						trans.Commit();
					} catch {
						trans.Rollback();
						throw;
					}
				}
			}
		}
		/// <summary>
		/// Builds the sp_upd_MemberActDetail_Loss command in the same shared editMemActDCmd field.
		/// It carries the key and item fields, folio, representative, address and audit parameters,
		/// but no member identity, share or amount parameters.
		/// </summary>
		private SqlCommand GetEditMemberActDetailLossCmd() {
			if (editMemActDCmd == null || editMemActDCmd.CommandText != "sp_upd_MemberActDetail_Loss") {
				editMemActDCmd = new SqlCommand();
				editMemActDCmd.Connection = GetConnection();
				editMemActDCmd.CommandText = "sp_upd_MemberActDetail_Loss";
				editMemActDCmd.CommandType = CommandType.StoredProcedure;
				editMemActDCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
				editMemActDCmd.Parameters.Add("@ActId", SqlDbType.Int).SourceColumn = "ActId";
				editMemActDCmd.Parameters.Add("@ActSubId", SqlDbType.Int).SourceColumn = "ActSubId";
				editMemActDCmd.Parameters.Add("@IsSubSet", SqlDbType.Int).SourceColumn = "IsSubSet";
				editMemActDCmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
				editMemActDCmd.Parameters.Add("@EventId", SqlDbType.Int).SourceColumn = "EventId";
				editMemActDCmd.Parameters.Add("@CertNo", SqlDbType.Decimal).SourceColumn = "CertNo";
				editMemActDCmd.Parameters.Add("@IsNew", SqlDbType.Bit).SourceColumn = "IsNew";
				editMemActDCmd.Parameters.Add("@FolioNo", SqlDbType.VarChar, 30).SourceColumn = "FolioNo";
				editMemActDCmd.Parameters.Add("@RepresentBy", SqlDbType.VarChar, 100).SourceColumn = "RepresentBy";
				editMemActDCmd.Parameters.Add("@AddressId", SqlDbType.Int).SourceColumn = "AddressId";
				editMemActDCmd.Parameters.Add("@Address", SqlDbType.VarChar, 200).SourceColumn = "Address";
				editMemActDCmd.Parameters.Add("@PostCode", SqlDbType.VarChar, 5).SourceColumn = "PostCode";
				editMemActDCmd.Parameters.Add("@Town", SqlDbType.VarChar, 20).SourceColumn = "Town";
				editMemActDCmd.Parameters.Add("@State", SqlDbType.VarChar, 30).SourceColumn = "State";
				
				editMemActDCmd.Parameters.Add("@EditBy", SqlDbType.Int).SourceColumn = "EditBy";
				editMemActDCmd.Parameters.Add("@TrackId", SqlDbType.VarChar, 128).SourceColumn = "TrackId";
			
				// As with the other builders, the first record the procedure returns is written
				// back into the updated row.
				editMemActDCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return editMemActDCmd;
		}

		/// <summary>
		/// Saves the modified TransferFrom rows and then the TransferTo rows in one transaction,
		/// and accepts the changes on both tables only after the commit. A failure therefore leaves
		/// every row still marked Modified for another attempt.
		/// </summary>
		public void Edit_MemberActDetail_Transfer(DsElrotorActivity dsAct) {
			// The emptiness test is on TransferMaster; when that table has no rows, neither
			// TransferFrom nor TransferTo is sent.
			if (dsAct.TransferMaster.Count == 0) {
				return;
			}

			using(SqlConnection conn = GetConnection()) {
				conn.Open();
				using(SqlTransaction trans = conn.BeginTransaction()) {
					try {
						
						if(da == null) {
							throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
						}
						// With AcceptChangesDuringUpdate off, each row keeps its Modified state
						// after it is sent. Otherwise the TransferFrom rows would already be
						// accepted if a later TransferTo row failed and the transaction rolled
						// back.
						da.AcceptChangesDuringUpdate = false;

						// TransferFrom goes first; if any of its rows fails, TransferTo is never
						// sent.
						da.UpdateCommand = GetEditTransferFromCmd();
						da.UpdateCommand.Transaction = trans;
						da.Update((DataSet) dsAct, "TransferFrom");
						da.UpdateCommand.Transaction = null;

						// Switching to the TransferTo command replaces da.UpdateCommand, and the
						// TransferFrom command is not used again in this call.
						da.UpdateCommand = GetEditTransferToCmd();
						da.UpdateCommand.Transaction = trans;
						da.Update((DataSet) dsAct, "TransferTo");
						da.UpdateCommand.Transaction = null;
						
						// The flag is restored only after the commit succeeds. The explicit
						// AcceptChanges calls then mark both tables' rows Unchanged in one step,
						// matching what the database now holds.
						trans.Commit();
						da.AcceptChangesDuringUpdate = true;
						dsAct.TransferFrom.AcceptChanges();
						dsAct.TransferTo.AcceptChanges();
					} catch {
						// On failure the adapter flag is set back to true when the adapter exists,
						// so later saves through da accept rows as usual; the rows in both tables
						// stay Modified.
						if(da != null) {
							da.AcceptChangesDuringUpdate = true;
						}
						// Rollback discards the updates to both tables together before the
						// exception is rethrown.
						trans.Rollback();
						throw;
					}
				}
			}
		}
		private SqlCommand GetEditTransferFromCmd() {
			// If the field holds any other procedure, such as sp_upd_MemberActDetail after a
			// detail edit, a new command is built and the old reference is dropped from the field.
			if (editMemActDCmd == null || editMemActDCmd.CommandText != "sp_upd_MemberActDetail_TransferFrom") {
				editMemActDCmd = new SqlCommand();
				editMemActDCmd.Connection = GetConnection();
				editMemActDCmd.CommandText = "sp_upd_MemberActDetail_TransferFrom";
				editMemActDCmd.CommandType = CommandType.StoredProcedure;
				// @LinkId is the only parameter not in the plain detail command; it is read from
				// the LinkId column of each TransferFrom row.
				editMemActDCmd.Parameters.Add("@LinkId", SqlDbType.Int).SourceColumn = "LinkId";
				editMemActDCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
				editMemActDCmd.Parameters.Add("@ActId", SqlDbType.Int).SourceColumn = "ActId";
				editMemActDCmd.Parameters.Add("@ActSubId", SqlDbType.Int).SourceColumn = "ActSubId";
				editMemActDCmd.Parameters.Add("@IsSubSet", SqlDbType.Int).SourceColumn = "IsSubSet";
				editMemActDCmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
				editMemActDCmd.Parameters.Add("@EventId", SqlDbType.Int).SourceColumn = "EventId";
				editMemActDCmd.Parameters.Add("@CertNo", SqlDbType.Decimal).SourceColumn = "CertNo";
				editMemActDCmd.Parameters.Add("@IsNew", SqlDbType.Bit).SourceColumn = "IsNew";
				editMemActDCmd.Parameters.Add("@EventNo", SqlDbType.Decimal).SourceColumn = "EventNo";
				editMemActDCmd.Parameters.Add("@MemberId", SqlDbType.Int).SourceColumn = "MemberId";
				editMemActDCmd.Parameters.Add("@MemberName", SqlDbType.VarChar, 200).SourceColumn = "MemberName";
				editMemActDCmd.Parameters.Add("@IsMale", SqlDbType.Bit).SourceColumn = "IsMale";
				editMemActDCmd.Parameters.Add("@UnitShareCash", SqlDbType.Decimal).SourceColumn = "UnitShareCash";
				editMemActDCmd.Parameters.Add("@UnitShareOtherwise", SqlDbType.Decimal).SourceColumn = "UnitShareOtherwise";
				editMemActDCmd.Parameters.Add("@IsCompany", SqlDbType.Bit).SourceColumn = "IsCompany";
				editMemActDCmd.Parameters.Add("@SCatId", SqlDbType.Int).SourceColumn = "SCatId";
				editMemActDCmd.Parameters.Add("@STypeId", SqlDbType.Int).SourceColumn = "STypeId";
				editMemActDCmd.Parameters.Add("@SHeldId", SqlDbType.Int).SourceColumn = "SHeldId";
				editMemActDCmd.Parameters.Add("@CTypeId", SqlDbType.Int).SourceColumn = "CTypeId";
				editMemActDCmd.Parameters.Add("@FolioNo", SqlDbType.VarChar, 30).SourceColumn = "FolioNo";
				editMemActDCmd.Parameters.Add("@RepresentBy", SqlDbType.VarChar, 100).SourceColumn = "RepresentBy";
				editMemActDCmd.Parameters.Add("@NominalAmt", SqlDbType.Decimal).SourceColumn = "NominalAmt";
				editMemActDCmd.Parameters.Add("@AmtPaid", SqlDbType.Decimal).SourceColumn = "AmtPaid";
				editMemActDCmd.Parameters.Add("@AmtDue", SqlDbType.Decimal).SourceColumn = "AmtDue";
				editMemActDCmd.Parameters.Add("@PremiumAmt", SqlDbType.Decimal).SourceColumn = "PremiumAmt";
				editMemActDCmd.Parameters.Add("@ConsiderAmt", SqlDbType.Decimal).SourceColumn = "ConsiderAmt";
				editMemActDCmd.Parameters.Add("@AddressId", SqlDbType.Int).SourceColumn = "AddressId";
				editMemActDCmd.Parameters.Add("@Address", SqlDbType.VarChar, 200).SourceColumn = "Address";
				editMemActDCmd.Parameters.Add("@PostCode", SqlDbType.VarChar, 5).SourceColumn = "PostCode";
				editMemActDCmd.Parameters.Add("@Town", SqlDbType.VarChar, 20).SourceColumn = "Town";
				editMemActDCmd.Parameters.Add("@State", SqlDbType.VarChar, 30).SourceColumn = "State";
				
				editMemActDCmd.Parameters.Add("@ICNo0", SqlDbType.VarChar, 6).SourceColumn = "ICNo0";
				editMemActDCmd.Parameters.Add("@ICNo1", SqlDbType.VarChar, 2).SourceColumn = "ICNo1";
				editMemActDCmd.Parameters.Add("@ICNo2", SqlDbType.VarChar, 4).SourceColumn = "ICNo2";
				editMemActDCmd.Parameters.Add("@PassportNo", SqlDbType.VarChar, 12).SourceColumn = "PassportNo";
				editMemActDCmd.Parameters.Add("@OldICNo", SqlDbType.VarChar, 8).SourceColumn = "OldICNo";

				editMemActDCmd.Parameters.Add("@RaceId", SqlDbType.Int).SourceColumn = "RaceId";
				editMemActDCmd.Parameters.Add("@CountryResId", SqlDbType.Int).SourceColumn = "CountryResId";
				editMemActDCmd.Parameters.Add("@Occupation", SqlDbType.VarChar, 100).SourceColumn = "Occupation";
				editMemActDCmd.Parameters.Add("@DateOfBirth", SqlDbType.DateTime).SourceColumn = "DateOfBirth";
				editMemActDCmd.Parameters.Add("@DateIncorporate", SqlDbType.DateTime).SourceColumn = "DateIncorporate";
				
				editMemActDCmd.Parameters.Add("@BusRegisterNo0", SqlDbType.VarChar, 20).SourceColumn = "BusRegisterNo0";
				editMemActDCmd.Parameters.Add("@BusRegisterNo1", SqlDbType.VarChar, 1).SourceColumn = "BusRegisterNo1";
								
				editMemActDCmd.Parameters.Add("@ControlByCitizen", SqlDbType.Int).SourceColumn = "ControlByCitizen";
				editMemActDCmd.Parameters.Add("@Native", SqlDbType.Int).SourceColumn = "Native";
				editMemActDCmd.Parameters.Add("@WithName", SqlDbType.VarChar, 200).SourceColumn = "WithName";
				editMemActDCmd.Parameters.Add("@WithAddress", SqlDbType.VarChar, 200).SourceColumn = "WithAddress";
				editMemActDCmd.Parameters.Add("@WithPostCode", SqlDbType.VarChar, 5).SourceColumn = "WithPostCode";
				editMemActDCmd.Parameters.Add("@WithTown", SqlDbType.VarChar, 20).SourceColumn = "WithTown";
				editMemActDCmd.Parameters.Add("@WithState", SqlDbType.VarChar, 30).SourceColumn = "WithState";
				
				editMemActDCmd.Parameters.Add("@WithICNo0", SqlDbType.VarChar, 6).SourceColumn = "WithICNo0";
				editMemActDCmd.Parameters.Add("@WithICNo1", SqlDbType.VarChar, 2).SourceColumn = "WithICNo1";
				editMemActDCmd.Parameters.Add("@WithICNo2", SqlDbType.VarChar, 4).SourceColumn = "WithICNo2";
				editMemActDCmd.Parameters.Add("@WithPassportNo", SqlDbType.VarChar, 12).SourceColumn = "WithPassportNo";
				editMemActDCmd.Parameters.Add("@WithOldICNo", SqlDbType.VarChar, 8).SourceColumn = "WithOldICNo";
				editMemActDCmd.Parameters.Add("@WithOccupation", SqlDbType.VarChar, 100).SourceColumn = "WithOccupation";
				
				editMemActDCmd.Parameters.Add("@EditBy", SqlDbType.Int).SourceColumn = "EditBy";
				editMemActDCmd.Parameters.Add("@TrackId", SqlDbType.VarChar, 128).SourceColumn = "TrackId";

				editMemActDCmd.Parameters.Add("@UseCustomID", SqlDbType.Bit).SourceColumn = "UseCustomID";
				editMemActDCmd.Parameters.Add("@CustomID", SqlDbType.VarChar, 50).SourceColumn = "CustomID";
				editMemActDCmd.Parameters.Add("@CustomText", SqlDbType.VarChar, 100).SourceColumn = "CustomText";
				// The first returned record refreshes each TransferFrom row. Because the caller
				// has AcceptChangesDuringUpdate off, those refreshed rows stay Modified until the
				// caller accepts them after the commit.
				editMemActDCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return editMemActDCmd;
		}

		#endregion

	}
}
