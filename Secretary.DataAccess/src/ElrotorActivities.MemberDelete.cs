/*
 * Builds cached SqlCommand objects for stored procedures that delete or update member activity
 * detail rows. It sends pending changes from tables of a DsElrotorActivity dataset to the database
 * through the shared adapter da, with one transaction per call. Each public method puts a getter's
 * command on da's DeleteCommand or UpdateCommand, attaches the transaction, calls Update on one or
 * two named tables, then clears the transaction and commits; on any failure it rolls back and
 * rethrows. Commands are cached in three fields: deleteMemActDCmd, deleteMemActD2Cmd and
 * editMemActD2Cmd. Each field is shared by several procedures, so moving between procedures on one
 * field replaces its cached command.
 */
namespace Secretary.DataAccess
{
    using Secretary.Common;
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Runtime.CompilerServices;

    public partial class ElrotorActivities : IDisposable
    {
        /// <summary>
        /// Builds the delete command for MemberActDetail rows once and caches it in
        /// deleteMemActDCmd. Later calls return the cached instance unchanged, unless that field
        /// holds another procedure.
        /// </summary>
        private SqlCommand GetDelMemberActDetailCmd()
        {
            // Comparing CommandText detects that another getter sharing this field has put its own
            // command here. For example, after GetDelMemberActDetailLossCmd the CommandText is
            // sp_del_MemberActDetail_Loss, so this call builds a fresh command.
            if (this.deleteMemActDCmd == null || this.deleteMemActDCmd.CommandText != "sp_del_MemberActDetail")
            {
                // A new command replaces the old one rather than editing it, so the previous
                // procedure's parameter list never carries over into this one.
                this.deleteMemActDCmd = new SqlCommand();
                // The connection is taken from GetConnection when the command is built; the public
                // methods attach a transaction before each Update.
                this.deleteMemActDCmd.Connection = this.GetConnection();
                this.deleteMemActDCmd.CommandText = "sp_del_MemberActDetail";
                this.deleteMemActDCmd.CommandType = CommandType.StoredProcedure;
                // When the adapter runs the command for a row, each parameter reads its value from
                // the row column named by SourceColumn. These names must therefore match columns
                // of the table passed to Update.
                this.deleteMemActDCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
                this.deleteMemActDCmd.Parameters.Add("@ActId", SqlDbType.Int).SourceColumn = "ActId";
                this.deleteMemActDCmd.Parameters.Add("@ActSubId", SqlDbType.Int).SourceColumn = "ActSubId";
                this.deleteMemActDCmd.Parameters.Add("@IsSubSet", SqlDbType.Int).SourceColumn = "IsSubSet";
                this.deleteMemActDCmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
                this.deleteMemActDCmd.Parameters.Add("@EventId", SqlDbType.Int).SourceColumn = "EventId";
                this.deleteMemActDCmd.Parameters.Add("@CertNo", SqlDbType.Decimal).SourceColumn = "CertNo";
                this.deleteMemActDCmd.Parameters.Add("@IsNew", SqlDbType.Bit).SourceColumn = "IsNew";
                // 128 characters, the largest TrackId this parameter passes on.
                this.deleteMemActDCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return this.deleteMemActDCmd;
        }

        /// <summary>
        /// Follows the same pattern for the loss procedure and shares deleteMemActDCmd with the
        /// plain delete, so alternating between the two rebuilds the command on every call.
        /// </summary>
        private SqlCommand GetDelMemberActDetailLossCmd()
        {
            if (this.deleteMemActDCmd == null || this.deleteMemActDCmd.CommandText != "sp_del_MemberActDetail_Loss")
            {
                this.deleteMemActDCmd = new SqlCommand();
                this.deleteMemActDCmd.Connection = this.GetConnection();
                this.deleteMemActDCmd.CommandText = "sp_del_MemberActDetail_Loss";
                this.deleteMemActDCmd.CommandType = CommandType.StoredProcedure;
                this.deleteMemActDCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
                this.deleteMemActDCmd.Parameters.Add("@ActId", SqlDbType.Int).SourceColumn = "ActId";
                this.deleteMemActDCmd.Parameters.Add("@ActSubId", SqlDbType.Int).SourceColumn = "ActSubId";
                this.deleteMemActDCmd.Parameters.Add("@IsSubSet", SqlDbType.Int).SourceColumn = "IsSubSet";
                this.deleteMemActDCmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
                this.deleteMemActDCmd.Parameters.Add("@EventId", SqlDbType.Int).SourceColumn = "EventId";
                // LinkCertNo is the one parameter this delete has beyond the plain MemberActDetail
                // delete, so the table it runs against must hold a LinkCertNo column.
                this.deleteMemActDCmd.Parameters.Add("@LinkCertNo", SqlDbType.Decimal).SourceColumn = "LinkCertNo";
                this.deleteMemActDCmd.Parameters.Add("@CertNo", SqlDbType.Decimal).SourceColumn = "CertNo";
                this.deleteMemActDCmd.Parameters.Add("@IsNew", SqlDbType.Bit).SourceColumn = "IsNew";
                this.deleteMemActDCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return this.deleteMemActDCmd;
        }

        /// <summary>
        /// Builds the first of the two split delete commands in deleteMemActDCmd, the field also
        /// used by the plain, loss and transfer-from deletes.
        /// </summary>
        private SqlCommand GetDelMemberActDetailSplitFromCmd()
        {
            if (this.deleteMemActDCmd == null || this.deleteMemActDCmd.CommandText != "sp_del_MemberActDetail_SplitFrom")
            {
                this.deleteMemActDCmd = new SqlCommand();
                this.deleteMemActDCmd.Connection = this.GetConnection();
                this.deleteMemActDCmd.CommandText = "sp_del_MemberActDetail_SplitFrom";
                this.deleteMemActDCmd.CommandType = CommandType.StoredProcedure;
                this.deleteMemActDCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
                this.deleteMemActDCmd.Parameters.Add("@ActId", SqlDbType.Int).SourceColumn = "ActId";
                this.deleteMemActDCmd.Parameters.Add("@ActSubId", SqlDbType.Int).SourceColumn = "ActSubId";
                this.deleteMemActDCmd.Parameters.Add("@IsSubSet", SqlDbType.Int).SourceColumn = "IsSubSet";
                this.deleteMemActDCmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
                this.deleteMemActDCmd.Parameters.Add("@EventId", SqlDbType.Int).SourceColumn = "EventId";
                this.deleteMemActDCmd.Parameters.Add("@CertNo", SqlDbType.Decimal).SourceColumn = "CertNo";
                this.deleteMemActDCmd.Parameters.Add("@IsNew", SqlDbType.Bit).SourceColumn = "IsNew";
                this.deleteMemActDCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return this.deleteMemActDCmd;
        }

        /// <summary>
        /// Uses deleteMemActD2Cmd rather than deleteMemActDCmd, so during
        /// Delete_MemberActDetail_Split the SplitFrom and SplitTo commands sit in separate fields.
        /// Both stay cached across repeated calls; with one shared field, each call would rebuild
        /// both.
        /// </summary>
        private SqlCommand GetDelMemberActDetailSplitToCmd()
        {
            if (this.deleteMemActD2Cmd == null || this.deleteMemActD2Cmd.CommandText != "sp_del_MemberActDetail_SplitTo")
            {
                this.deleteMemActD2Cmd = new SqlCommand();
                this.deleteMemActD2Cmd.Connection = this.GetConnection();
                this.deleteMemActD2Cmd.CommandText = "sp_del_MemberActDetail_SplitTo";
                this.deleteMemActD2Cmd.CommandType = CommandType.StoredProcedure;
                this.deleteMemActD2Cmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
                this.deleteMemActD2Cmd.Parameters.Add("@ActId", SqlDbType.Int).SourceColumn = "ActId";
                this.deleteMemActD2Cmd.Parameters.Add("@ActSubId", SqlDbType.Int).SourceColumn = "ActSubId";
                this.deleteMemActD2Cmd.Parameters.Add("@IsSubSet", SqlDbType.Int).SourceColumn = "IsSubSet";
                this.deleteMemActD2Cmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
                this.deleteMemActD2Cmd.Parameters.Add("@EventId", SqlDbType.Int).SourceColumn = "EventId";
                this.deleteMemActD2Cmd.Parameters.Add("@CertNo", SqlDbType.Decimal).SourceColumn = "CertNo";
                this.deleteMemActD2Cmd.Parameters.Add("@IsNew", SqlDbType.Bit).SourceColumn = "IsNew";
                this.deleteMemActD2Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return this.deleteMemActD2Cmd;
        }

        /// <summary>
        /// Transfer-from delete in deleteMemActDCmd, so a call made after a plain, loss or
        /// split-from delete rebuilds it.
        /// </summary>
        private SqlCommand GetDelMemberActDetailTransferFromCmd()
        {
            if (this.deleteMemActDCmd == null || this.deleteMemActDCmd.CommandText != "sp_del_MemberActDetail_TransferFrom")
            {
                this.deleteMemActDCmd = new SqlCommand();
                this.deleteMemActDCmd.Connection = this.GetConnection();
                this.deleteMemActDCmd.CommandText = "sp_del_MemberActDetail_TransferFrom";
                this.deleteMemActDCmd.CommandType = CommandType.StoredProcedure;
                this.deleteMemActDCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
                this.deleteMemActDCmd.Parameters.Add("@ActId", SqlDbType.Int).SourceColumn = "ActId";
                this.deleteMemActDCmd.Parameters.Add("@ActSubId", SqlDbType.Int).SourceColumn = "ActSubId";
                this.deleteMemActDCmd.Parameters.Add("@IsSubSet", SqlDbType.Int).SourceColumn = "IsSubSet";
                this.deleteMemActDCmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
                this.deleteMemActDCmd.Parameters.Add("@EventId", SqlDbType.Int).SourceColumn = "EventId";
                this.deleteMemActDCmd.Parameters.Add("@CertNo", SqlDbType.Decimal).SourceColumn = "CertNo";
                this.deleteMemActDCmd.Parameters.Add("@IsNew", SqlDbType.Bit).SourceColumn = "IsNew";
                this.deleteMemActDCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return this.deleteMemActDCmd;
        }

        /// <summary>
        /// Transfer-to delete, sharing deleteMemActD2Cmd with the split-to delete.
        /// Delete_MemberActDetail_Transfer pairs it with the transfer-from command.
        /// </summary>
        private SqlCommand GetDelMemberActDetailTransferToCmd()
        {
            if (this.deleteMemActD2Cmd == null || this.deleteMemActD2Cmd.CommandText != "sp_del_MemberActDetail_TransferTo")
            {
                this.deleteMemActD2Cmd = new SqlCommand();
                this.deleteMemActD2Cmd.Connection = this.GetConnection();
                this.deleteMemActD2Cmd.CommandText = "sp_del_MemberActDetail_TransferTo";
                this.deleteMemActD2Cmd.CommandType = CommandType.StoredProcedure;
                this.deleteMemActD2Cmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
                this.deleteMemActD2Cmd.Parameters.Add("@ActId", SqlDbType.Int).SourceColumn = "ActId";
                this.deleteMemActD2Cmd.Parameters.Add("@ActSubId", SqlDbType.Int).SourceColumn = "ActSubId";
                this.deleteMemActD2Cmd.Parameters.Add("@IsSubSet", SqlDbType.Int).SourceColumn = "IsSubSet";
                this.deleteMemActD2Cmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
                this.deleteMemActD2Cmd.Parameters.Add("@EventId", SqlDbType.Int).SourceColumn = "EventId";
                this.deleteMemActD2Cmd.Parameters.Add("@CertNo", SqlDbType.Decimal).SourceColumn = "CertNo";
                this.deleteMemActD2Cmd.Parameters.Add("@IsNew", SqlDbType.Bit).SourceColumn = "IsNew";
                this.deleteMemActD2Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return this.deleteMemActD2Cmd;
        }

        /// <summary>
        /// Builds the update command for ConsoTo rows in editMemActD2Cmd, the field shared with
        /// both edit getters below. Calls to Edit_MemberActDetail_Conso and
        /// Edit_MemberActDetail_Split taken in turn therefore rebuild it each time.
        /// </summary>
        private SqlCommand GetEditMemberActDetailConsoToCmd()
        {
            if (this.editMemActD2Cmd == null || this.editMemActD2Cmd.CommandText != "sp_upd_MemberActDetail_ConsoTo")
            {
                this.editMemActD2Cmd = new SqlCommand();
                this.editMemActD2Cmd.Connection = this.GetConnection();
                this.editMemActD2Cmd.CommandText = "sp_upd_MemberActDetail_ConsoTo";
                this.editMemActD2Cmd.CommandType = CommandType.StoredProcedure;
                this.editMemActD2Cmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
                this.editMemActD2Cmd.Parameters.Add("@ActId", SqlDbType.Int).SourceColumn = "ActId";
                this.editMemActD2Cmd.Parameters.Add("@ActSubId", SqlDbType.Int).SourceColumn = "ActSubId";
                this.editMemActD2Cmd.Parameters.Add("@IsSubSet", SqlDbType.Int).SourceColumn = "IsSubSet";
                this.editMemActD2Cmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
                this.editMemActD2Cmd.Parameters.Add("@EventId", SqlDbType.Int).SourceColumn = "EventId";
                this.editMemActD2Cmd.Parameters.Add("@CertNo", SqlDbType.Decimal).SourceColumn = "CertNo";
                this.editMemActD2Cmd.Parameters.Add("@UnitShareCash", SqlDbType.Decimal).SourceColumn = "UnitShareCash";
                this.editMemActD2Cmd.Parameters.Add("@UnitShareOtherwise", SqlDbType.Decimal).SourceColumn = "UnitShareOtherwise";
                // The Size on string parameters caps how many characters are sent: 30 for FolioNo
                // and 100 for RepresentBy.
                this.editMemActD2Cmd.Parameters.Add("@FolioNo", SqlDbType.VarChar, 30).SourceColumn = "FolioNo";
                this.editMemActD2Cmd.Parameters.Add("@RepresentBy", SqlDbType.VarChar, 100).SourceColumn = "RepresentBy";
                this.editMemActD2Cmd.Parameters.Add("@EditBy", SqlDbType.Int).SourceColumn = "EditBy";
                this.editMemActD2Cmd.Parameters.Add("@TrackId", SqlDbType.VarChar, 128).SourceColumn = "TrackId";
                // With FirstReturnedRecord, after the procedure runs for a row, the adapter copies
                // the columns of the first row it returns into the matching columns of that
                // DataRow. Values the procedure sets thus come back into the dataset.
                this.editMemActD2Cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }
            return this.editMemActD2Cmd;
        }

        /// <summary>
        /// Takes the same parameters as the ConsoTo update plus ConsiderAmt, and runs against
        /// SplitTo rows.
        /// </summary>
        private SqlCommand GetEditMemberActDetailSplitToCmd()
        {
            if (this.editMemActD2Cmd == null || this.editMemActD2Cmd.CommandText != "sp_upd_MemberActDetail_SplitTo")
            {
                this.editMemActD2Cmd = new SqlCommand();
                this.editMemActD2Cmd.Connection = this.GetConnection();
                this.editMemActD2Cmd.CommandText = "sp_upd_MemberActDetail_SplitTo";
                this.editMemActD2Cmd.CommandType = CommandType.StoredProcedure;
                this.editMemActD2Cmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
                this.editMemActD2Cmd.Parameters.Add("@ActId", SqlDbType.Int).SourceColumn = "ActId";
                this.editMemActD2Cmd.Parameters.Add("@ActSubId", SqlDbType.Int).SourceColumn = "ActSubId";
                this.editMemActD2Cmd.Parameters.Add("@IsSubSet", SqlDbType.Int).SourceColumn = "IsSubSet";
                this.editMemActD2Cmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
                this.editMemActD2Cmd.Parameters.Add("@EventId", SqlDbType.Int).SourceColumn = "EventId";
                this.editMemActD2Cmd.Parameters.Add("@CertNo", SqlDbType.Decimal).SourceColumn = "CertNo";
                this.editMemActD2Cmd.Parameters.Add("@UnitShareCash", SqlDbType.Decimal).SourceColumn = "UnitShareCash";
                this.editMemActD2Cmd.Parameters.Add("@UnitShareOtherwise", SqlDbType.Decimal).SourceColumn = "UnitShareOtherwise";
                this.editMemActD2Cmd.Parameters.Add("@ConsiderAmt", SqlDbType.Decimal).SourceColumn = "ConsiderAmt";
                this.editMemActD2Cmd.Parameters.Add("@FolioNo", SqlDbType.VarChar, 30).SourceColumn = "FolioNo";
                this.editMemActD2Cmd.Parameters.Add("@RepresentBy", SqlDbType.VarChar, 100).SourceColumn = "RepresentBy";
                this.editMemActD2Cmd.Parameters.Add("@EditBy", SqlDbType.Int).SourceColumn = "EditBy";
                this.editMemActD2Cmd.Parameters.Add("@TrackId", SqlDbType.VarChar, 128).SourceColumn = "TrackId";
                this.editMemActD2Cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }
            return this.editMemActD2Cmd;
        }

        /// <summary>
        /// Builds the update for TransferTo rows carrying the member's full details: identity,
        /// holding amounts, address, identity numbers, the With group of fields and the custom ID
        /// fields. It shares editMemActD2Cmd, so it replaces a cached ConsoTo or SplitTo update
        /// command.
        /// </summary>
        private SqlCommand GetEditTransferToCmd()
        {
            if (this.editMemActD2Cmd == null || this.editMemActD2Cmd.CommandText != "sp_upd_MemberActDetail_TransferTo")
            {
                this.editMemActD2Cmd = new SqlCommand();
                this.editMemActD2Cmd.Connection = this.GetConnection();
                this.editMemActD2Cmd.CommandText = "sp_upd_MemberActDetail_TransferTo";
                this.editMemActD2Cmd.CommandType = CommandType.StoredProcedure;
                this.editMemActD2Cmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
                this.editMemActD2Cmd.Parameters.Add("@ActId", SqlDbType.Int).SourceColumn = "ActId";
                this.editMemActD2Cmd.Parameters.Add("@ActSubId", SqlDbType.Int).SourceColumn = "ActSubId";
                this.editMemActD2Cmd.Parameters.Add("@IsSubSet", SqlDbType.Int).SourceColumn = "IsSubSet";
                this.editMemActD2Cmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
                this.editMemActD2Cmd.Parameters.Add("@EventId", SqlDbType.Int).SourceColumn = "EventId";
                this.editMemActD2Cmd.Parameters.Add("@CertNo", SqlDbType.Decimal).SourceColumn = "CertNo";
                this.editMemActD2Cmd.Parameters.Add("@IsNew", SqlDbType.Bit).SourceColumn = "IsNew";
                this.editMemActD2Cmd.Parameters.Add("@EventNo", SqlDbType.Decimal).SourceColumn = "EventNo";
                this.editMemActD2Cmd.Parameters.Add("@MemberId", SqlDbType.Int).SourceColumn = "MemberId";
                // MemberId is bound twice. @MemberId takes the row's current value, and
                // @OldMemberId, set to the Original version below, takes the value the row had
                // when last loaded or accepted.
                SqlParameter param = this.editMemActD2Cmd.Parameters.Add("@OldMemberId", SqlDbType.Int);
                param.SourceColumn = "MemberId";
                // With the Original version the procedure sees a changed member: if a row's
                // MemberId was edited from 15 to 22, @OldMemberId gets 15 while @MemberId gets 22.
                param.SourceVersion = DataRowVersion.Original;
                this.editMemActD2Cmd.Parameters.Add("@MemberName", SqlDbType.VarChar, 200).SourceColumn = "MemberName";
                this.editMemActD2Cmd.Parameters.Add("@IsMale", SqlDbType.Bit).SourceColumn = "IsMale";
                this.editMemActD2Cmd.Parameters.Add("@UnitShareCash", SqlDbType.Decimal).SourceColumn = "UnitShareCash";
                this.editMemActD2Cmd.Parameters.Add("@UnitShareOtherwise", SqlDbType.Decimal).SourceColumn = "UnitShareOtherwise";
                this.editMemActD2Cmd.Parameters.Add("@IsCompany", SqlDbType.Bit).SourceColumn = "IsCompany";
                this.editMemActD2Cmd.Parameters.Add("@SCatId", SqlDbType.Int).SourceColumn = "SCatId";
                this.editMemActD2Cmd.Parameters.Add("@STypeId", SqlDbType.Int).SourceColumn = "STypeId";
                this.editMemActD2Cmd.Parameters.Add("@SHeldId", SqlDbType.Int).SourceColumn = "SHeldId";
                this.editMemActD2Cmd.Parameters.Add("@CTypeId", SqlDbType.Int).SourceColumn = "CTypeId";
                this.editMemActD2Cmd.Parameters.Add("@FolioNo", SqlDbType.VarChar, 30).SourceColumn = "FolioNo";
                this.editMemActD2Cmd.Parameters.Add("@RepresentBy", SqlDbType.VarChar, 100).SourceColumn = "RepresentBy";
                this.editMemActD2Cmd.Parameters.Add("@NominalAmt", SqlDbType.Decimal).SourceColumn = "NominalAmt";
                this.editMemActD2Cmd.Parameters.Add("@AmtPaid", SqlDbType.Decimal).SourceColumn = "AmtPaid";
                this.editMemActD2Cmd.Parameters.Add("@AmtDue", SqlDbType.Decimal).SourceColumn = "AmtDue";
                this.editMemActD2Cmd.Parameters.Add("@PremiumAmt", SqlDbType.Decimal).SourceColumn = "PremiumAmt";
                this.editMemActD2Cmd.Parameters.Add("@ConsiderAmt", SqlDbType.Decimal).SourceColumn = "ConsiderAmt";
                this.editMemActD2Cmd.Parameters.Add("@AddressId", SqlDbType.Int).SourceColumn = "AddressId";
                this.editMemActD2Cmd.Parameters.Add("@Address", SqlDbType.VarChar, 200).SourceColumn = "Address";
                // PostCode and WithPostCode allow 5 characters and Town and WithTown 20; each Size
                // caps how many characters of the row's string are sent.
                this.editMemActD2Cmd.Parameters.Add("@PostCode", SqlDbType.VarChar, 5).SourceColumn = "PostCode";
                this.editMemActD2Cmd.Parameters.Add("@Town", SqlDbType.VarChar, 20).SourceColumn = "Town";
                this.editMemActD2Cmd.Parameters.Add("@State", SqlDbType.VarChar, 30).SourceColumn = "State";
                // The IC number travels in three parts of 6, 2 and 4 characters, each bound to its
                // own column from ICNo0 to ICNo2; the With fields repeat the same split.
                this.editMemActD2Cmd.Parameters.Add("@ICNo0", SqlDbType.VarChar, 6).SourceColumn = "ICNo0";
                this.editMemActD2Cmd.Parameters.Add("@ICNo1", SqlDbType.VarChar, 2).SourceColumn = "ICNo1";
                this.editMemActD2Cmd.Parameters.Add("@ICNo2", SqlDbType.VarChar, 4).SourceColumn = "ICNo2";
                this.editMemActD2Cmd.Parameters.Add("@PassportNo", SqlDbType.VarChar, 12).SourceColumn = "PassportNo";
                this.editMemActD2Cmd.Parameters.Add("@OldICNo", SqlDbType.VarChar, 8).SourceColumn = "OldICNo";
                this.editMemActD2Cmd.Parameters.Add("@RaceId", SqlDbType.Int).SourceColumn = "RaceId";
                this.editMemActD2Cmd.Parameters.Add("@CountryResId", SqlDbType.Int).SourceColumn = "CountryResId";
                this.editMemActD2Cmd.Parameters.Add("@Occupation", SqlDbType.VarChar, 100).SourceColumn = "Occupation";
                // DateOfBirth and DateIncorporate are sent as DateTime; a DBNull in the row
                // reaches the procedure as SQL NULL.
                this.editMemActD2Cmd.Parameters.Add("@DateOfBirth", SqlDbType.DateTime).SourceColumn = "DateOfBirth";
                this.editMemActD2Cmd.Parameters.Add("@DateIncorporate", SqlDbType.DateTime).SourceColumn = "DateIncorporate";
                this.editMemActD2Cmd.Parameters.Add("@BusRegisterNo0", SqlDbType.VarChar, 20).SourceColumn = "BusRegisterNo0";
                this.editMemActD2Cmd.Parameters.Add("@BusRegisterNo1", SqlDbType.VarChar, 1).SourceColumn = "BusRegisterNo1";
                this.editMemActD2Cmd.Parameters.Add("@ControlByCitizen", SqlDbType.Int).SourceColumn = "ControlByCitizen";
                this.editMemActD2Cmd.Parameters.Add("@Native", SqlDbType.Int).SourceColumn = "Native";
                this.editMemActD2Cmd.Parameters.Add("@WithName", SqlDbType.VarChar, 200).SourceColumn = "WithName";
                this.editMemActD2Cmd.Parameters.Add("@WithAddress", SqlDbType.VarChar, 200).SourceColumn = "WithAddress";
                this.editMemActD2Cmd.Parameters.Add("@WithPostCode", SqlDbType.VarChar, 5).SourceColumn = "WithPostCode";
                this.editMemActD2Cmd.Parameters.Add("@WithTown", SqlDbType.VarChar, 20).SourceColumn = "WithTown";
                this.editMemActD2Cmd.Parameters.Add("@WithState", SqlDbType.VarChar, 30).SourceColumn = "WithState";
                this.editMemActD2Cmd.Parameters.Add("@WithICNo0", SqlDbType.VarChar, 6).SourceColumn = "WithICNo0";
                this.editMemActD2Cmd.Parameters.Add("@WithICNo1", SqlDbType.VarChar, 2).SourceColumn = "WithICNo1";
                this.editMemActD2Cmd.Parameters.Add("@WithICNo2", SqlDbType.VarChar, 4).SourceColumn = "WithICNo2";
                this.editMemActD2Cmd.Parameters.Add("@WithPassportNo", SqlDbType.VarChar, 12).SourceColumn = "WithPassportNo";
                this.editMemActD2Cmd.Parameters.Add("@WithOldICNo", SqlDbType.VarChar, 8).SourceColumn = "WithOldICNo";
                this.editMemActD2Cmd.Parameters.Add("@WithOccupation", SqlDbType.VarChar, 100).SourceColumn = "WithOccupation";
                this.editMemActD2Cmd.Parameters.Add("@EditBy", SqlDbType.Int).SourceColumn = "EditBy";
                this.editMemActD2Cmd.Parameters.Add("@TrackId", SqlDbType.VarChar, 128).SourceColumn = "TrackId";
                this.editMemActD2Cmd.Parameters.Add("@UseCustomID", SqlDbType.Bit).SourceColumn = "UseCustomID";
                this.editMemActD2Cmd.Parameters.Add("@CustomID", SqlDbType.VarChar, 50).SourceColumn = "CustomID";
                this.editMemActD2Cmd.Parameters.Add("@CustomText", SqlDbType.VarChar, 100).SourceColumn = "CustomText";
                // As with the other edit commands, the first record the procedure returns is
                // written back into the edited row.
                this.editMemActD2Cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }
            return this.editMemActD2Cmd;
        }

        /// <summary>
        /// Sends the pending deletes of the MemberActDetail table through sp_del_MemberActDetail in
        /// one transaction.
        /// </summary>
        public void Delete_MemberActDetail(DsElrotorActivity dsAct)
        {
            // Count includes rows marked deleted, so a table holding only deleted rows still goes
            // through. A table with no rows returns without opening a connection.
            if (dsAct.MemberActDetail.Count != 0)
            {
                // The connection is disposed at the end of the using block, whether Update
                // succeeds or throws.
                using (SqlConnection connection = this.GetConnection())
                {
                    connection.Open();
                    using (SqlTransaction transaction = connection.BeginTransaction())
                    {
                        try
                        {
                            // A null adapter is reported as a disposed object. The throw sits
                            // inside try, so the transaction just begun is rolled back before the
                            // exception leaves.
                            if (this.da == null)
                            {
                                throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
                            }
                            // Only DeleteCommand is set here. Update also sends added or modified
                            // rows of the table through da's insert or update commands, so such
                            // rows make this call depend on those as well.
                            this.da.DeleteCommand = this.GetDelMemberActDetailCmd();
                            // Each row's delete becomes part of this transaction, so a failure on
                            // any row lets the rollback undo the rows already deleted.
                            this.da.DeleteCommand.Transaction = transaction;
                            // Update walks the MemberActDetail rows and runs the delete procedure
                            // once for each row in the Deleted state, binding parameters from that
                            // row.
                            this.da.Update(dsAct, "MemberActDetail");
                            // The command stays cached after this method ends, so its transaction
                            // is cleared before the commit and disposal to keep the cached command
                            // from holding it.
                            this.da.DeleteCommand.Transaction = null;
                            transaction.Commit();
                        }
                        catch
                        {
                            // Rollback undoes every row already deleted in this call; the bare
                            // throw then passes on the original exception with its stack.
                            transaction.Rollback();
                            throw;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same flow as Delete_MemberActDetail, for the MemberActDetailLoss table and the
        /// loss procedure.
        /// </summary>
        public void Delete_MemberActDetail_Loss(DsElrotorActivity dsAct)
        {
            // Checks MemberActDetailLoss, the same table that Update reads below.
            if (dsAct.MemberActDetailLoss.Count != 0)
            {
                using (SqlConnection connection = this.GetConnection())
                {
                    connection.Open();
                    using (SqlTransaction transaction = connection.BeginTransaction())
                    {
                        try
                        {
                            if (this.da == null)
                            {
                                throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
                            }
                            this.da.DeleteCommand = this.GetDelMemberActDetailLossCmd();
                            this.da.DeleteCommand.Transaction = transaction;
                            this.da.Update(dsAct, "MemberActDetailLoss");
                            this.da.DeleteCommand.Transaction = null;
                            transaction.Commit();
                        }
                        catch
                        {
                            transaction.Rollback();
                            throw;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Deletes the pending SplitFrom rows and then the pending SplitTo rows in one transaction,
        /// so the deletes from both tables reach the database together or not at all. No count
        /// check is made, so a connection and transaction open even when both tables are empty.
        /// </summary>
        public void Delete_MemberActDetail_Split(DsElrotorActivity dsAct)
        {
            using (SqlConnection connection = this.GetConnection())
            {
                connection.Open();
                using (SqlTransaction transaction = connection.BeginTransaction())
                {
                    try
                    {
                        if (this.da == null)
                        {
                            throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
                        }
                        // With AcceptChangesDuringUpdate off, each deleted row stays in the
                        // Deleted state after its command succeeds. If SplitTo fails and the
                        // transaction rolls back, the dataset still holds the SplitFrom deletes to
                        // send again.
                        this.da.AcceptChangesDuringUpdate = false;
                        this.da.DeleteCommand = this.GetDelMemberActDetailSplitFromCmd();
                        this.da.DeleteCommand.Transaction = transaction;
                        // SplitFrom goes first, so its rows are deleted before any SplitTo row.
                        this.da.Update(dsAct, "SplitFrom");
                        this.da.DeleteCommand.Transaction = null;
                        // The SplitTo command comes from deleteMemActD2Cmd, so fetching it does
                        // not replace the SplitFrom command just used.
                        this.da.DeleteCommand = this.GetDelMemberActDetailSplitToCmd();
                        this.da.DeleteCommand.Transaction = transaction;
                        this.da.Update(dsAct, "SplitTo");
                        this.da.DeleteCommand.Transaction = null;
                        // Changes are accepted only after the commit succeeds, so the dataset
                        // drops the rows only once the database holds the deletes.
                        transaction.Commit();
                        // The flag is turned back on before accepting, so later single-table
                        // methods on the shared adapter run with it on.
                        this.da.AcceptChangesDuringUpdate = true;
                        // AcceptChanges removes the rows marked deleted from both tables.
                        dsAct.SplitFrom.AcceptChanges();
                        dsAct.SplitTo.AcceptChanges();
                    }
                    catch
                    {
                        // The flag is reset here too, because the exception may come after it was
                        // turned off. The null check covers an adapter that was null from the
                        // start, where the flag was never touched.
                        if (this.da != null)
                        {
                            this.da.AcceptChangesDuringUpdate = true;
                        }
                        transaction.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same two-step flow as the split delete: TransferFrom rows are deleted before
        /// TransferTo rows in one transaction, and changes are accepted only after the commit.
        /// </summary>
        public void Delete_MemberActDetail_Transfer(DsElrotorActivity dsAct)
        {
            using (SqlConnection connection = this.GetConnection())
            {
                connection.Open();
                using (SqlTransaction transaction = connection.BeginTransaction())
                {
                    try
                    {
                        if (this.da == null)
                        {
                            throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
                        }
                        // Keeps rows in the Deleted state through both updates, so a rollback
                        // leaves the dataset able to resend every delete.
                        this.da.AcceptChangesDuringUpdate = false;
                        this.da.DeleteCommand = this.GetDelMemberActDetailTransferFromCmd();
                        this.da.DeleteCommand.Transaction = transaction;
                        this.da.Update(dsAct, "TransferFrom");
                        this.da.DeleteCommand.Transaction = null;
                        // The TransferTo command lives in deleteMemActD2Cmd, so the TransferFrom
                        // command in deleteMemActDCmd stays cached.
                        this.da.DeleteCommand = this.GetDelMemberActDetailTransferToCmd();
                        this.da.DeleteCommand.Transaction = transaction;
                        this.da.Update(dsAct, "TransferTo");
                        this.da.DeleteCommand.Transaction = null;
                        transaction.Commit();
                        this.da.AcceptChangesDuringUpdate = true;
                        // Accepting after the commit drops the deleted rows from both tables.
                        dsAct.TransferFrom.AcceptChanges();
                        dsAct.TransferTo.AcceptChanges();
                    }
                    catch
                    {
                        if (this.da != null)
                        {
                            this.da.AcceptChangesDuringUpdate = true;
                        }
                        transaction.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Sends edits to ConsoTo rows through sp_upd_MemberActDetail_ConsoTo in one transaction;
        /// values the procedure returns are written back into each row.
        /// </summary>
        public void Edit_MemberActDetail_Conso(DsElrotorActivity dsAct)
        {
            // A ConsoTo table with no rows returns without touching the database.
            if (dsAct.ConsoTo.Count != 0)
            {
                using (SqlConnection connection = this.GetConnection())
                {
                    connection.Open();
                    using (SqlTransaction transaction = connection.BeginTransaction())
                    {
                        try
                        {
                            if (this.da == null)
                            {
                                throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
                            }
                            // Sets UpdateCommand, so modified rows are the ones sent through the
                            // procedure; any earlier UpdateCommand on da is replaced.
                            this.da.UpdateCommand = this.GetEditMemberActDetailConsoToCmd();
                            this.da.UpdateCommand.Transaction = transaction;
                            // Update runs the procedure once for each modified ConsoTo row,
                            // binding parameters from the row's current values.
                            this.da.Update(dsAct, "ConsoTo");
                            // Cleared before the commit so the cached command does not keep the
                            // finished transaction.
                            this.da.UpdateCommand.Transaction = null;
                            transaction.Commit();
                        }
                        catch
                        {
                            transaction.Rollback();
                            throw;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same flow as Edit_MemberActDetail_Conso for SplitTo rows, through
        /// sp_upd_MemberActDetail_SplitTo, which also takes ConsiderAmt.
        /// </summary>
        public void Edit_MemberActDetail_Split(DsElrotorActivity dsAct)
        {
            // Count includes deleted rows too, so only a SplitTo table with no rows at all is
            // skipped.
            if (dsAct.SplitTo.Count != 0)
            {
                using (SqlConnection connection = this.GetConnection())
                {
                    connection.Open();
                    using (SqlTransaction transaction = connection.BeginTransaction())
                    {
                        try
                        {
                            if (this.da == null)
                            {
                                throw new ObjectDisposedException(typeof(ElrotorActivities).FullName);
                            }
                            // Shares editMemActD2Cmd with the ConsoTo getter, so a call following
                            // a Conso edit rebuilds the command.
                            this.da.UpdateCommand = this.GetEditMemberActDetailSplitToCmd();
                            this.da.UpdateCommand.Transaction = transaction;
                            // Each modified SplitTo row is sent in turn, and the first record the
                            // procedure returns is copied back into that row.
                            this.da.Update(dsAct, "SplitTo");
                            this.da.UpdateCommand.Transaction = null;
                            transaction.Commit();
                        }
                        catch
                        {
                            transaction.Rollback();
                            throw;
                        }
                    }
                }
            }
        }
    }
}
