/*
 * Releases the cached stored-procedure commands, their connection and da when the
 * ElrotorActivities data layer is disposed, and writes new cover-letter order numbers for the rows
 * of the CoverLetterInfo table. Each update method opens the one connection that GetConnection
 * caches in a field and starts a transaction on it. It then fetches a command from a getter that
 * caches it in editCoverLInfoCmd, attaches the transaction, and passes the data set and table name
 * to da.Update before committing, or rolling back and rethrowing. The using block disposes that
 * shared connection after each call, and GetConnection restores its connection string on the next
 * one, so cached commands still point at a usable object. Dispose belongs last: it nulls da, after
 * which every update method shown throws ObjectDisposedException.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Secretary.Common;
using Secretary.Common.Configuration;

namespace Secretary.DataAccess
{
	public partial class ElrotorActivities : IDisposable
	{
		/// <summary>
		/// Dispose the Data Access Layer.
		/// </summary>
		/// <param name="disposing">Verify that Dispose has not already been called.</param>
		protected virtual void Dispose(bool disposing)
		{
			// If this method has not been called already and the 
			// disposing parameter is set, close the Connection, 
			// dispose of all Disposable objects created in this
			// layer, and set the member variables to null
			if (!disposing) return;

			// Every block below repeats the same three steps for one cached field: dispose the
			// command's connection, dispose the command, then null the field; a field whose getter
			// never ran is still null and is skipped.
			if (insertMeetAListCmd != null)
			{
				// Commands built through GetConnection, such as editCoverLInfoCmd, hold the same
				// cached connection object, so the first such block disposes the connection for
				// all of them and later blocks dispose that same object again.
				if (insertMeetAListCmd.Connection != null)
					insertMeetAListCmd.Connection.Dispose();
				// The command is disposed after its connection because the connection is read
				// through the command's Connection property; disposing the command first would
				// still leave the property readable, but this order keeps each block uniform.
				insertMeetAListCmd.Dispose();
				// Nulling the field makes a second Dispose(true) skip this block, and makes the
				// getters build a new command if one is ever requested again.
				insertMeetAListCmd = null;
			}
			if (editMeetAListCmd != null)
			{
				if (editMeetAListCmd.Connection != null)
					editMeetAListCmd.Connection.Dispose();
				editMeetAListCmd.Dispose();
				editMeetAListCmd = null;
			}
			if (deleteMeetAListCmd != null)
			{
				if (deleteMeetAListCmd.Connection != null)
					deleteMeetAListCmd.Connection.Dispose();
				deleteMeetAListCmd.Dispose();
				deleteMeetAListCmd = null;
			}
			// The blocks do not depend on each other's results, so their order only decides which
			// block reaches the shared connection first; adding a new cached command means adding
			// one more block of the same shape.
			if (insertAGMAListCmd != null)
			{
				if (insertAGMAListCmd.Connection != null)
					insertAGMAListCmd.Connection.Dispose();
				insertAGMAListCmd.Dispose();
				insertAGMAListCmd = null;
			}
			if (editAGMAListCmd != null)
			{
				if (editAGMAListCmd.Connection != null)
					editAGMAListCmd.Connection.Dispose();
				editAGMAListCmd.Dispose();
				editAGMAListCmd = null;
			}
			if (deleteAGMAListCmd != null)
			{
				if (deleteAGMAListCmd.Connection != null)
					deleteAGMAListCmd.Connection.Dispose();
				deleteAGMAListCmd.Dispose();
				deleteAGMAListCmd = null;
			}

			if (insertCDSCmd != null)
			{
				if (insertCDSCmd.Connection != null)
					insertCDSCmd.Connection.Dispose();
				insertCDSCmd.Dispose();
				insertCDSCmd = null;
			}
			if (editCDSCmd != null)
			{
				if (editCDSCmd.Connection != null)
					editCDSCmd.Connection.Dispose();
				editCDSCmd.Dispose();
				editCDSCmd = null;
			}
			if (deleteCDSCmd != null)
			{
				if (deleteCDSCmd.Connection != null)
					deleteCDSCmd.Connection.Dispose();
				deleteCDSCmd.Dispose();
				deleteCDSCmd = null;
			}
			// Only insert and edit fields are released for this group; there is no delete field to
			// clear here.
			if (insertEGMInfoCmd != null)
			{
				if (insertEGMInfoCmd.Connection != null)
					insertEGMInfoCmd.Connection.Dispose();
				insertEGMInfoCmd.Dispose();
				insertEGMInfoCmd = null;
			}
			if (editEGMInfoCmd != null)
			{
				if (editEGMInfoCmd.Connection != null)
					editEGMInfoCmd.Connection.Dispose();
				editEGMInfoCmd.Dispose();
				editEGMInfoCmd = null;
			}

			// The cover-letter fields that follow include editCoverLInfoCmd, the single slot that
			// both order-number getters below write into.
			if (editCoverLCmd != null)
			{
				if (editCoverLCmd.Connection != null)
					editCoverLCmd.Connection.Dispose();
				editCoverLCmd.Dispose();
				editCoverLCmd = null;
			}
			if (insertCoverLInfoCmd != null)
			{
				if (insertCoverLInfoCmd.Connection != null)
					insertCoverLInfoCmd.Connection.Dispose();
				insertCoverLInfoCmd.Dispose();
				insertCoverLInfoCmd = null;
			}
			// This field holds whichever cover-letter order-number command was built last, so
			// releasing it clears that shared cache.
			if (editCoverLInfoCmd != null)
			{
				if (editCoverLInfoCmd.Connection != null)
					editCoverLInfoCmd.Connection.Dispose();
				editCoverLInfoCmd.Dispose();
				editCoverLInfoCmd = null;
			}
			if (deleteCoverLInfoCmd != null)
			{
				if (deleteCoverLInfoCmd.Connection != null)
					deleteCoverLInfoCmd.Connection.Dispose();
				deleteCoverLInfoCmd.Dispose();
				deleteCoverLInfoCmd = null;
			}
			if (insertCompanyChargeCmd != null)
			{
				if (insertCompanyChargeCmd.Connection != null)
					insertCompanyChargeCmd.Connection.Dispose();
				insertCompanyChargeCmd.Dispose();
				insertCompanyChargeCmd = null;
			}
			if (editCompanyChargeCmd != null)
			{
				if (editCompanyChargeCmd.Connection != null)
					editCompanyChargeCmd.Connection.Dispose();
				editCompanyChargeCmd.Dispose();
				editCompanyChargeCmd = null;
			}
			if (deleteCompanyChargeCmd != null)
			{
				if (deleteCompanyChargeCmd.Connection != null)
					deleteCompanyChargeCmd.Connection.Dispose();
				deleteCompanyChargeCmd.Dispose();
				deleteCompanyChargeCmd = null;
			}
			if (insertChargeActDCmd != null)
			{
				if (insertChargeActDCmd.Connection != null)
					insertChargeActDCmd.Connection.Dispose();
				insertChargeActDCmd.Dispose();
				insertChargeActDCmd = null;
			}
			if (editChargeActDCmd != null)
			{
				if (editChargeActDCmd.Connection != null)
					editChargeActDCmd.Connection.Dispose();
				editChargeActDCmd.Dispose();
				editChargeActDCmd = null;
			}
			if (deleteChargeActDCmd != null)
			{
				if (deleteChargeActDCmd.Connection != null)
					deleteChargeActDCmd.Connection.Dispose();
				deleteChargeActDCmd.Dispose();
				deleteChargeActDCmd = null;
			}
			// This group has insert and delete fields but no edit field, so only those two are
			// released.
			if (insertChargeActCmd != null)
			{
				if (insertChargeActCmd.Connection != null)
					insertChargeActCmd.Connection.Dispose();
				insertChargeActCmd.Dispose();
				insertChargeActCmd = null;
			}
			if (deleteChargeActCmd != null)
			{
				if (deleteChargeActCmd.Connection != null)
					deleteChargeActCmd.Connection.Dispose();
				deleteChargeActCmd.Dispose();
				deleteChargeActCmd = null;
			}
			if (insertMeetActDInfoCmd != null)
			{
				if (insertMeetActDInfoCmd.Connection != null)
					insertMeetActDInfoCmd.Connection.Dispose();
				insertMeetActDInfoCmd.Dispose();
				insertMeetActDInfoCmd = null;
			}
			if (editMeetActDInfoCmd != null)
			{
				if (editMeetActDInfoCmd.Connection != null)
					editMeetActDInfoCmd.Connection.Dispose();
				editMeetActDInfoCmd.Dispose();
				editMeetActDInfoCmd = null;
			}
			if (deleteMeetActDInfoCmd != null)
			{
				if (deleteMeetActDInfoCmd.Connection != null)
					deleteMeetActDInfoCmd.Connection.Dispose();
				deleteMeetActDInfoCmd.Dispose();
				deleteMeetActDInfoCmd = null;
			}
			if (insertMeetActDCmd != null)
			{
				if (insertMeetActDCmd.Connection != null)
					insertMeetActDCmd.Connection.Dispose();
				insertMeetActDCmd.Dispose();
				insertMeetActDCmd = null;
			}
			if (editMeetActDCmd != null)
			{
				if (editMeetActDCmd.Connection != null)
					editMeetActDCmd.Connection.Dispose();
				editMeetActDCmd.Dispose();
				editMeetActDCmd = null;
			}
			// editMeetFDMCmd sits inside the MeetActD group but is released by the same steps as
			// its neighbours.
			if (editMeetFDMCmd != null)
			{
				if (editMeetFDMCmd.Connection != null)
					editMeetFDMCmd.Connection.Dispose();
				editMeetFDMCmd.Dispose();
				editMeetFDMCmd = null;
			}
			if (deleteMeetActDCmd != null)
			{
				if (deleteMeetActDCmd.Connection != null)
					deleteMeetActDCmd.Connection.Dispose();
				deleteMeetActDCmd.Dispose();
				deleteMeetActDCmd = null;
			}
			if (insertMeetActCmd != null)
			{
				if (insertMeetActCmd.Connection != null)
					insertMeetActCmd.Connection.Dispose();
				insertMeetActCmd.Dispose();
				insertMeetActCmd = null;
			}
			if (editMeetActCmd != null)
			{
				if (editMeetActCmd.Connection != null)
					editMeetActCmd.Connection.Dispose();
				editMeetActCmd.Dispose();
				editMeetActCmd = null;
			}
			if (deleteMeetActCmd != null)
			{
				if (deleteMeetActCmd.Connection != null)
					deleteMeetActCmd.Connection.Dispose();
				deleteMeetActCmd.Dispose();
				deleteMeetActCmd = null;
			}
			if (deleteOtherActDCmd != null)
			{
				if (deleteOtherActDCmd.Connection != null)
					deleteOtherActDCmd.Connection.Dispose();
				deleteOtherActDCmd.Dispose();
				deleteOtherActDCmd = null;
			}
			if (editOtherActDCmd != null)
			{
				if (editOtherActDCmd.Connection != null)
					editOtherActDCmd.Connection.Dispose();
				editOtherActDCmd.Dispose();
				editOtherActDCmd = null;
			}
			if (insertOtherActDCmd != null)
			{
				if (insertOtherActDCmd.Connection != null)
					insertOtherActDCmd.Connection.Dispose();
				insertOtherActDCmd.Dispose();
				insertOtherActDCmd = null;
			}

			if (insertAGMActDInfoCmd != null)
			{
				if (insertAGMActDInfoCmd.Connection != null)
					insertAGMActDInfoCmd.Connection.Dispose();
				insertAGMActDInfoCmd.Dispose();
				insertAGMActDInfoCmd = null;
			}
			if (editAGMActDInfoCmd != null)
			{
				if (editAGMActDInfoCmd.Connection != null)
					editAGMActDInfoCmd.Connection.Dispose();
				editAGMActDInfoCmd.Dispose();
				editAGMActDInfoCmd = null;
			}
			if (deleteAGMActDInfoCmd != null)
			{
				if (deleteAGMActDInfoCmd.Connection != null)
					deleteAGMActDInfoCmd.Connection.Dispose();
				deleteAGMActDInfoCmd.Dispose();
				deleteAGMActDInfoCmd = null;
			}
			if (editAGMActDetailInfoCirCmd != null)
			{
				if (editAGMActDetailInfoCirCmd.Connection != null)
					editAGMActDetailInfoCirCmd.Connection.Dispose();
				editAGMActDetailInfoCirCmd.Dispose();
				editAGMActDetailInfoCirCmd = null;
			}
			if (insertAGMActDCmd != null)
			{
				if (insertAGMActDCmd.Connection != null)
					insertAGMActDCmd.Connection.Dispose();
				insertAGMActDCmd.Dispose();
				insertAGMActDCmd = null;
			}
			if (editAGMActDCmd != null)
			{
				if (editAGMActDCmd.Connection != null)
					editAGMActDCmd.Connection.Dispose();
				editAGMActDCmd.Dispose();
				editAGMActDCmd = null;
			}
			if (deleteAGMActDCmd != null)
			{
				if (deleteAGMActDCmd.Connection != null)
					deleteAGMActDCmd.Connection.Dispose();
				deleteAGMActDCmd.Dispose();
				deleteAGMActDCmd = null;
			}
			if (insertAGMActCmd != null)
			{
				if (insertAGMActCmd.Connection != null)
					insertAGMActCmd.Connection.Dispose();
				insertAGMActCmd.Dispose();
				insertAGMActCmd = null;
			}
			if (editAGMActCmd != null)
			{
				if (editAGMActCmd.Connection != null)
					editAGMActCmd.Connection.Dispose();
				editAGMActCmd.Dispose();
				editAGMActCmd = null;
			}
			if (deleteAGMActCmd != null)
			{
				if (deleteAGMActCmd.Connection != null)
					deleteAGMActCmd.Connection.Dispose();
				deleteAGMActCmd.Dispose();
				deleteAGMActCmd = null;
			}
			if (insertAActCmd != null)
			{
				if (insertAActCmd.Connection != null)
					insertAActCmd.Connection.Dispose();
				insertAActCmd.Dispose();
				insertAActCmd = null;
			}
			if (deleteAActCmd != null)
			{
				if (deleteAActCmd.Connection != null)
					deleteAActCmd.Connection.Dispose();
				deleteAActCmd.Dispose();
				deleteAActCmd = null;
			}

			if (insertAActDCmd != null)
			{
				if (insertAActDCmd.Connection != null)
					insertAActDCmd.Connection.Dispose();
				insertAActDCmd.Dispose();
				insertAActDCmd = null;
			}
			if (editAActDCmd != null)
			{
				if (editAActDCmd.Connection != null)
					editAActDCmd.Connection.Dispose();
				editAActDCmd.Dispose();
				editAActDCmd = null;
			}
			if (deleteAActDCmd != null)
			{
				if (deleteAActDCmd.Connection != null)
					deleteAActDCmd.Connection.Dispose();
				deleteAActDCmd.Dispose();
				deleteAActDCmd = null;
			}
			if (insertCACmd != null)
			{
				if (insertCACmd.Connection != null)
					insertCACmd.Connection.Dispose();
				insertCACmd.Dispose();
				insertCACmd = null;
			}
			if (editCACmd != null)
			{
				if (editCACmd.Connection != null)
					editCACmd.Connection.Dispose();
				editCACmd.Dispose();
				editCACmd = null;
			}
			if (deleteCACmd != null)
			{
				if (deleteCACmd.Connection != null)
					deleteCACmd.Connection.Dispose();
				deleteCACmd.Dispose();
				deleteCACmd = null;
			}
			if (insertMemActDetailNoteCmd != null)
			{
				if (insertMemActDetailNoteCmd.Connection != null)
					insertMemActDetailNoteCmd.Connection.Dispose();
				insertMemActDetailNoteCmd.Dispose();
				insertMemActDetailNoteCmd = null;
			}
			if (editMemActDetailNoteCmd != null)
			{
				if (editMemActDetailNoteCmd.Connection != null)
					editMemActDetailNoteCmd.Connection.Dispose();
				editMemActDetailNoteCmd.Dispose();
				editMemActDetailNoteCmd = null;
			}
			// These two are edit-only fields with no matching insert or delete field.
			if (editSignMemCmd != null)
			{
				if (editSignMemCmd.Connection != null)
					editSignMemCmd.Connection.Dispose();
				editSignMemCmd.Dispose();
				editSignMemCmd = null;
			}
			if (editSignResDirCmd != null)
			{
				if (editSignResDirCmd.Connection != null)
					editSignResDirCmd.Connection.Dispose();
				editSignResDirCmd.Dispose();
				editSignResDirCmd = null;
			}

			if (insertPrintInfoCmd != null)
			{
				if (insertPrintInfoCmd.Connection != null)
					insertPrintInfoCmd.Connection.Dispose();
				insertPrintInfoCmd.Dispose();
				insertPrintInfoCmd = null;
			}
			if (editPrintInfoCmd != null)
			{
				if (editPrintInfoCmd.Connection != null)
					editPrintInfoCmd.Connection.Dispose();
				editPrintInfoCmd.Dispose();
				editPrintInfoCmd = null;
			}
			if (insertMemActD2Cmd != null)
			{
				if (insertMemActD2Cmd.Connection != null)
					insertMemActD2Cmd.Connection.Dispose();
				insertMemActD2Cmd.Dispose();
				insertMemActD2Cmd = null;
			}
			if (editMemActD2Cmd != null)
			{
				if (editMemActD2Cmd.Connection != null)
					editMemActD2Cmd.Connection.Dispose();
				editMemActD2Cmd.Dispose();
				editMemActD2Cmd = null;
			}
			if (deleteMemActD2Cmd != null)
			{
				if (deleteMemActD2Cmd.Connection != null)
					deleteMemActD2Cmd.Connection.Dispose();
				deleteMemActD2Cmd.Dispose();
				deleteMemActD2Cmd = null;
			}
			if (insertCCertCmd != null)
			{
				if (insertCCertCmd.Connection != null)
					insertCCertCmd.Connection.Dispose();
				insertCCertCmd.Dispose();
				insertCCertCmd = null;
			}
			if (editCCertCmd != null)
			{
				if (editCCertCmd.Connection != null)
					editCCertCmd.Connection.Dispose();
				editCCertCmd.Dispose();
				editCCertCmd = null;
			}
			if (deleteCCertCmd != null)
			{
				if (deleteCCertCmd.Connection != null)
					deleteCCertCmd.Connection.Dispose();
				deleteCCertCmd.Dispose();
				deleteCCertCmd = null;
			}
			// editEventCmd is another edit-only field, released like the rest.
			if (editEventCmd != null)
			{
				if (editEventCmd.Connection != null)
					editEventCmd.Connection.Dispose();
				editEventCmd.Dispose();
				editEventCmd = null;
			}

			if (insertMemActDCmd != null)
			{
				if (insertMemActDCmd.Connection != null)
					insertMemActDCmd.Connection.Dispose();
				insertMemActDCmd.Dispose();
				insertMemActDCmd = null;
			}
			if (editMemActDCmd != null)
			{
				if (editMemActDCmd.Connection != null)
					editMemActDCmd.Connection.Dispose();
				editMemActDCmd.Dispose();
				editMemActDCmd = null;
			}
			if (deleteMemActDCmd != null)
			{
				if (deleteMemActDCmd.Connection != null)
					deleteMemActDCmd.Connection.Dispose();
				deleteMemActDCmd.Dispose();
				deleteMemActDCmd = null;
			}
			if (insertMemActCmd != null)
			{
				if (insertMemActCmd.Connection != null)
					insertMemActCmd.Connection.Dispose();
				insertMemActCmd.Dispose();
				insertMemActCmd = null;
			}
			if (deleteMemActCmd != null)
			{
				if (deleteMemActCmd.Connection != null)
					deleteMemActCmd.Connection.Dispose();
				deleteMemActCmd.Dispose();
				deleteMemActCmd = null;
			}

			if (insertPMasterCmd != null)
			{
				if (insertPMasterCmd.Connection != null)
					insertPMasterCmd.Connection.Dispose();
				insertPMasterCmd.Dispose();
				insertPMasterCmd = null;
			}
			if (deletePMasterCmd != null)
			{
				if (deletePMasterCmd.Connection != null)
					deletePMasterCmd.Connection.Dispose();
				deletePMasterCmd.Dispose();
				deletePMasterCmd = null;
			}

			if (insertOBActDCmd != null)
			{
				if (insertOBActDCmd.Connection != null)
					insertOBActDCmd.Connection.Dispose();
				insertOBActDCmd.Dispose();
				insertOBActDCmd = null;
			}
			if (editOBActDCmd != null)
			{
				if (editOBActDCmd.Connection != null)
					editOBActDCmd.Connection.Dispose();
				editOBActDCmd.Dispose();
				editOBActDCmd = null;
			}
			if (deleteOBActDCmd != null)
			{
				if (deleteOBActDCmd.Connection != null)
					deleteOBActDCmd.Connection.Dispose();
				deleteOBActDCmd.Dispose();
				deleteOBActDCmd = null;
			}

			if (insertMActDCmd != null)
			{
				if (insertMActDCmd.Connection != null)
					insertMActDCmd.Connection.Dispose();
				insertMActDCmd.Dispose();
				insertMActDCmd = null;
			}
			if (editMActDCmd != null)
			{
				if (editMActDCmd.Connection != null)
					editMActDCmd.Connection.Dispose();
				editMActDCmd.Dispose();
				editMActDCmd = null;
			}
			if (deleteMActDCmd != null)
			{
				if (deleteMActDCmd.Connection != null)
					deleteMActDCmd.Connection.Dispose();
				deleteMActDCmd.Dispose();
				deleteMActDCmd = null;
			}
			if (insertMActCmd != null)
			{
				if (insertMActCmd.Connection != null)
					insertMActCmd.Connection.Dispose();
				insertMActCmd.Dispose();
				insertMActCmd = null;
			}
			if (deleteMActCmd != null)
			{
				if (deleteMActCmd.Connection != null)
					deleteMActCmd.Connection.Dispose();
				deleteMActCmd.Dispose();
				deleteMActCmd = null;
			}
			if (insertOBActCmd != null)
			{
				if (insertOBActCmd.Connection != null)
					insertOBActCmd.Connection.Dispose();
				insertOBActCmd.Dispose();
				insertOBActCmd = null;
			}
			if (deleteOBActCmd != null)
			{
				if (deleteOBActCmd.Connection != null)
					deleteOBActCmd.Connection.Dispose();
				deleteOBActCmd.Dispose();
				deleteOBActCmd = null;
			}
			if (insertCMCmd != null)
			{
				if (insertCMCmd.Connection != null)
					insertCMCmd.Connection.Dispose();
				insertCMCmd.Dispose();
				insertCMCmd = null;
			}
			if (editCMCmd != null)
			{
				if (editCMCmd.Connection != null)
					editCMCmd.Connection.Dispose();
				editCMCmd.Dispose();
				editCMCmd = null;
			}
			if (deleteCMCmd != null)
			{
				if (deleteCMCmd.Connection != null)
					deleteCMCmd.Connection.Dispose();
				deleteCMCmd.Dispose();
				deleteCMCmd = null;
			}
			if (insertCOBCmd != null)
			{
				if (insertCOBCmd.Connection != null)
					insertCOBCmd.Connection.Dispose();
				insertCOBCmd.Dispose();
				insertCOBCmd = null;
			}
			if (editCOBCmd != null)
			{
				if (editCOBCmd.Connection != null)
					editCOBCmd.Connection.Dispose();
				editCOBCmd.Dispose();
				editCOBCmd = null;
			}
			if (deleteCOBCmd != null)
			{
				if (deleteCOBCmd.Connection != null)
					deleteCOBCmd.Connection.Dispose();
				deleteCOBCmd.Dispose();
				deleteCOBCmd = null;
			}

			if (insertSActDCmd != null)
			{
				if (insertSActDCmd.Connection != null)
					insertSActDCmd.Connection.Dispose();
				insertSActDCmd.Dispose();
				insertSActDCmd = null;
			}
			if (editSActDCmd != null)
			{
				if (editSActDCmd.Connection != null)
					editSActDCmd.Connection.Dispose();
				editSActDCmd.Dispose();
				editSActDCmd = null;
			}
			if (deleteSActDCmd != null)
			{
				if (deleteSActDCmd.Connection != null)
					deleteSActDCmd.Connection.Dispose();
				deleteSActDCmd.Dispose();
				deleteSActDCmd = null;
			}
			if (insertSActCmd != null)
			{
				if (insertSActCmd.Connection != null)
					insertSActCmd.Connection.Dispose();
				insertSActCmd.Dispose();
				insertSActCmd = null;
			}
			if (deleteSActCmd != null)
			{
				if (deleteSActCmd.Connection != null)
					deleteSActCmd.Connection.Dispose();
				deleteSActCmd.Dispose();
				deleteSActCmd = null;
			}
			if (insertCSCmd != null)
			{
				if (insertCSCmd.Connection != null)
					insertCSCmd.Connection.Dispose();
				insertCSCmd.Dispose();
				insertCSCmd = null;
			}
			if (editCSCmd != null)
			{
				if (editCSCmd.Connection != null)
					editCSCmd.Connection.Dispose();
				editCSCmd.Dispose();
				editCSCmd = null;
			}
			if (deleteCSCmd != null)
			{
				if (deleteCSCmd.Connection != null)
					deleteCSCmd.Connection.Dispose();
				deleteCSCmd.Dispose();
				deleteCSCmd = null;
			}

			if (deleteDActDCmd != null)
			{
				if (deleteDActDCmd.Connection != null)
					deleteDActDCmd.Connection.Dispose();
				deleteDActDCmd.Dispose();
				deleteDActDCmd = null;
			}
			if (editDActDCmd != null)
			{
				if (editDActDCmd.Connection != null)
					editDActDCmd.Connection.Dispose();
				editDActDCmd.Dispose();
				editDActDCmd = null;
			}
			if (insertDActDCmd != null)
			{
				if (insertDActDCmd.Connection != null)
					insertDActDCmd.Connection.Dispose();
				insertDActDCmd.Dispose();
				insertDActDCmd = null;
			}
			if (insertDActCmd != null)
			{
				if (insertDActCmd.Connection != null)
					insertDActCmd.Connection.Dispose();
				insertDActCmd.Dispose();
				insertDActCmd = null;
			}
			if (deleteDActCmd != null)
			{
				if (deleteDActCmd.Connection != null)
					deleteDActCmd.Connection.Dispose();
				deleteDActCmd.Dispose();
				deleteDActCmd = null;
			}
            // These blocks differ only in leading whitespace; their steps match every other block.
            if (insertCDCmd != null)
			{
				if (insertCDCmd.Connection != null)
					insertCDCmd.Connection.Dispose();
				insertCDCmd.Dispose();
				insertCDCmd = null;
			}
            if (editCDCmd != null)
			{
				if (editCDCmd.Connection != null)
					editCDCmd.Connection.Dispose();
				editCDCmd.Dispose();
				editCDCmd = null;
			}
            if (deleteCDCmd != null)
			{
				if (deleteCDCmd.Connection != null)
					deleteCDCmd.Connection.Dispose();
				deleteCDCmd.Dispose();
				deleteCDCmd = null;
			}
			// existCmd, selectCmd and updateCmd are released by the same steps as the named
			// command fields above.
			if (existCmd != null)
			{
				if (existCmd.Connection != null)
					existCmd.Connection.Dispose();
				existCmd.Dispose();
				existCmd = null;
			}
			if (selectCmd != null)
			{
				if (selectCmd.Connection != null)
					selectCmd.Connection.Dispose();
				selectCmd.Dispose();
				selectCmd = null;
			}
			if (updateCmd != null)
			{
				if (updateCmd.Connection != null)
					updateCmd.Connection.Dispose();
				updateCmd.Dispose();
				updateCmd = null;
			}
			// da is disposed without touching any connection and is nulled last; the update
			// methods test it for null, so after this point they throw ObjectDisposedException
			// instead of running.
			if (da != null)
			{
				da.Dispose();
				da = null;
			}
		}


		/// <summary>
		/// Every caller, including each command getter, receives the one instance stored in the
		/// connection field, which is how a command and the connection opened by the caller end up
		/// being the same object.
		/// </summary>
		private SqlConnection GetConnection()
		{
			//Return connection if it is found.
			if (connection == null)
			{
				// The connection string is read on first use, and again after a save's using block
				// has disposed the connection, which empties it.
				connection = new SqlConnection(MyConfiguration.ConnectionString);
			}
			else if (connection.ConnectionString.Length == 0)
			{
				// The same object is kept, since the cached commands hold it.
				connection.ConnectionString = MyConfiguration.ConnectionString;
			}
			// The returned connection is not opened here; callers open it themselves inside their
			// using block.
			return connection;
		}
		

		/// <summary>
		/// Writes new post-master cover-letter order numbers: opens the shared connection, starts a
		/// transaction, fetches the seven-parameter command from its getter, attaches the
		/// transaction, passes the CoverLetterInfo table to da.Update, then commits; any exception
		/// rolls back and is rethrown unchanged.
		/// </summary>
		public void Update_PostMaster_CoverLetterInfo_NewOrderNo(DsElrotorActivity dsIniDir)
		{
			// An empty CoverLetterInfo table returns before any connection is opened or
			// transaction started, so a call with no rows does no database work and needs no
			// connection string.
			if (dsIniDir.CoverLetterInfo.Count == 0)
			{
				return;
			}

			// cn is the cached connection itself, not a fresh one, so leaving this block disposes
			// the object that all cached commands hold; GetConnection restores its connection
			// string on the next call.
			using (SqlConnection cn = GetConnection())
			{
				// Opening here, before the transaction starts, is required because
				// BeginTransaction works only on an open connection.
				cn.Open();
				// The transaction belongs to the cached connection, and every statement that runs
				// on that connection while it is pending must carry it.
				using (SqlTransaction ts = cn.BeginTransaction())
				{
					try
					{
						// Dispose sets da to null, so a call after disposal stops here; the
						// exception is thrown inside the try, so the outer catch still rolls back
						// the empty transaction before rethrowing.
						if (da == null)
							throw new System.ObjectDisposedException(typeof(ElrotorActivities).FullName);

						try
						{
							//Called after 'da' is checked for null
							da.UpdateCommand = GetUpdatePostMaster_CoverLetterInfoNewOrderNoCmd();

							// SqlClient refuses to run a command on a connection with a pending
							// local transaction unless the command's Transaction is set to that
							// transaction, so this line must come before the table is passed on.
							da.UpdateCommand.Transaction = ts;

							// Only the table named CoverLetterInfo is passed, so other tables in
							// dsIniDir are not named by this call.
							da.Update(dsIniDir, "CoverLetterInfo");
						}
						finally
						{
							// Clearing the transaction in finally keeps the cached command from
							// holding a finished transaction; the next call attaches its own
							// before use.
							da.UpdateCommand.Transaction = null;
						}
						// Commit is reached only when every step above completed without an
						// exception.
						ts.Commit();
					}
					catch
					{
						// Rollback undoes whatever ran inside the transaction; the bare throw then
						// passes the original exception and its stack trace to the caller.
						ts.Rollback();
						throw;
					}
				}
			}
		}


		/// <summary>
		/// Builds the update command once and caches it in editCoverLInfoCmd.
		/// GetUpdateCoverLetterInfoNewOrderNoCmd and other getters use the same field, so a
		/// command cached there for another procedure is rebuilt rather than reused.
		/// </summary>
		private SqlCommand GetUpdatePostMaster_CoverLetterInfoNewOrderNoCmd()
		{
			// The cached command is reused only when it was built for this procedure. For example,
			// after Update_CoverLetterInfo_NewOrderNo the slot holds
			// sp_upd_CoverLetterInfo_NewOrderNo, the names differ, and a new seven-parameter
			// command replaces it; a second post-master call in a row then finds a match and skips
			// the rebuild.
			if (editCoverLInfoCmd == null || editCoverLInfoCmd.CommandText != "sp_upd_PostMaster_CoverLetterInfo_NewOrderNo")
			{
				editCoverLInfoCmd = new SqlCommand();
				// Binding the command to the shared connection means it runs on the connection the
				// calling method opened and under the transaction attached to it there.
				editCoverLInfoCmd.Connection = GetConnection();
				editCoverLInfoCmd.CommandText = "sp_upd_PostMaster_CoverLetterInfo_NewOrderNo";
				editCoverLInfoCmd.CommandType = CommandType.StoredProcedure;

				//Parameters
				editCoverLInfoCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
				// MPostDate and MPostId appear only in this post-master variant; the plain
				// cover-letter getter sends the other five parameters without them.
				editCoverLInfoCmd.Parameters.Add("@MPostDate", SqlDbType.DateTime).SourceColumn = "MPostDate";
				editCoverLInfoCmd.Parameters.Add("@MPostId", SqlDbType.Int).SourceColumn = "MPostId";
				editCoverLInfoCmd.Parameters.Add("@ReportId", SqlDbType.Int).SourceColumn = "ReportId";
				editCoverLInfoCmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
				editCoverLInfoCmd.Parameters.Add("@NewOrderNo", SqlDbType.Int).SourceColumn = "NewOrderNo";
				// Each parameter takes its value from the row column named in SourceColumn, so the
				// CoverLetterInfo table must carry columns with these exact names, including
				// TrackId, declared here with a size of 128 characters.
				editCoverLInfoCmd.Parameters.Add("@TrackId",  SqlDbType.NVarChar, 128).SourceColumn = "TrackId";

			}
			// Whether rebuilt or reused, the same field instance is returned, so the caller's
			// later Transaction changes land on the cached command.
			return editCoverLInfoCmd;
		}


		/// <summary>
		/// Writes new cover-letter order numbers through sp_upd_CoverLetterInfo_NewOrderNo, with
		/// the same open, transaction, commit and rollback steps as the post-master method,
		/// differing only in the getter it calls.
		/// </summary>
		public void Update_CoverLetterInfo_NewOrderNo(DsElrotorActivity dsIniDir)
		{
			// As above, no rows means no connection is opened.
			if (dsIniDir.CoverLetterInfo.Count == 0)
			{
				return;
			}

			using (SqlConnection cn = GetConnection())
			{
				cn.Open();
				using (SqlTransaction ts = cn.BeginTransaction())
				{
					try
					{
						if (da == null)
							throw new System.ObjectDisposedException(typeof(ElrotorActivities).FullName);

						try
						{
							//Called after 'da' is checked for null
							da.UpdateCommand = GetUpdateCoverLetterInfoNewOrderNoCmd();

							// The transaction must be attached before the table is passed on, for
							// the same reason as in the post-master method.
							da.UpdateCommand.Transaction = ts;

							da.Update(dsIniDir, "CoverLetterInfo");
						}
						finally
						{
							// Cleared in finally even on failure, so the shared cached command
							// never keeps this transaction.
							da.UpdateCommand.Transaction = null;
						}
						ts.Commit();
					}
					catch
					{
						ts.Rollback();
						throw;
					}
				}
			}
		}


		/// <summary>
		/// Same caching rule as the postal getter: this shares editCoverLInfoCmd with it, and a
		/// command cached there for another procedure is rebuilt rather than reused.
		/// </summary>
		private SqlCommand GetUpdateCoverLetterInfoNewOrderNoCmd()
		{
			// Reuse depends on CommandText alone; a slot last filled by the post-master getter
			// fails this test and is replaced by a five-parameter command.
			if (editCoverLInfoCmd == null || editCoverLInfoCmd.CommandText != "sp_upd_CoverLetterInfo_NewOrderNo")
			{
				editCoverLInfoCmd = new SqlCommand();
				editCoverLInfoCmd.Connection = GetConnection();
				editCoverLInfoCmd.CommandText = "sp_upd_CoverLetterInfo_NewOrderNo";
				editCoverLInfoCmd.CommandType = CommandType.StoredProcedure;

				//Parameters

				editCoverLInfoCmd.Parameters.Add("@CompId", SqlDbType.Int).SourceColumn = "CompId";
				// Only CompId, ReportId, OrderNo, NewOrderNo and TrackId are sent, so rows need no
				// MPostDate or MPostId column for this procedure.
				editCoverLInfoCmd.Parameters.Add("@ReportId", SqlDbType.Int).SourceColumn = "ReportId";
				editCoverLInfoCmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
				editCoverLInfoCmd.Parameters.Add("@NewOrderNo", SqlDbType.Int).SourceColumn = "NewOrderNo";
				editCoverLInfoCmd.Parameters.Add("@TrackId",  SqlDbType.NVarChar, 128).SourceColumn = "TrackId";

			}
			return editCoverLInfoCmd;
		}


		/// <summary>
		/// Same open, transaction, commit and rollback flow as the two methods above, but the
		/// command comes from GetUpdateCoverLetterInfoIncorporationNewOrderNoCmd.
		/// </summary>
		public void Update_CoverLetterInfoIncorporation_NewOrderNo(DsElrotorActivity dsIniDir)
		{
			if (dsIniDir.CoverLetterInfo.Count == 0)
			{
				return;
			}

			using (SqlConnection cn = GetConnection())
			{
				cn.Open();
				using (SqlTransaction ts = cn.BeginTransaction())
				{
					try
					{
						if (da == null)
							throw new System.ObjectDisposedException(typeof(ElrotorActivities).FullName);

						try
						{
							//Called after 'da' is checked for null
							da.UpdateCommand = GetUpdateCoverLetterInfoIncorporationNewOrderNoCmd();

							// The freshly fetched command gets this call's transaction before the
							// table is passed on.
							da.UpdateCommand.Transaction = ts;

							da.Update(dsIniDir, "CoverLetterInfo");
						}
						finally
						{
							// Cleared in finally so the cached command does not keep this
							// transaction after the call.
							da.UpdateCommand.Transaction = null;
						}
						ts.Commit();
					}
					catch
					{
						// Any failure, including the ObjectDisposedException after Dispose, rolls
						// back before the exception is rethrown to the caller.
						ts.Rollback();
						throw;
					}
				}
			}
		}
	}
}
