/*
 * Holds the connection field and a long set of SqlCommand fields for ElrotorActivities, along with
 * the class's constructor and public Dispose. There is one slot per delete, edit or insert
 * operation, plus one general update command. None of the command fields is assigned here, so each
 * stays null until some other code of the class sets it. Dispose follows the usual pattern: it
 * hands the work to Dispose(true) and then stops the finalizer.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Secretary.DataAccess
{
	/// <summary>
	/// The constructor, Dispose, the shared connection and the command-cache fields the other
	/// pieces of ElrotorActivities use.
	/// </summary>
	public partial class ElrotorActivities : IDisposable
	{
		/// <summary>
		/// Shared connection field for the class; it starts as null, and nothing here opens,
		/// assigns or closes it.
		/// </summary>
		private SqlConnection connection;

		/// <summary>
		/// Delete command slots, one per record kind; like the edit and insert slots below, they
		/// start as null.
		/// </summary>
		private SqlCommand deleteAActCmd;
		private SqlCommand deleteAActDCmd;
		private SqlCommand deleteAGMAListCmd;
		private SqlCommand deleteAGMActCmd;
		private SqlCommand deleteAGMActDCmd;
		private SqlCommand deleteAGMActDInfoCmd;
		private SqlCommand deleteCACmd;
		private SqlCommand deleteCCertCmd;
		private SqlCommand deleteCDCmd;
		private SqlCommand deleteCDSCmd;
		private SqlCommand deleteCMCmd;
		private SqlCommand deleteCOBCmd;
		private SqlCommand deleteCSCmd;
		private SqlCommand deleteChargeActCmd;
		private SqlCommand deleteChargeActDCmd;
		private SqlCommand deleteCompanyChargeCmd;
		private SqlCommand deleteCoverLInfoCmd;
		private SqlCommand deleteDActCmd;
		private SqlCommand deleteDActDCmd;
		private SqlCommand deleteMActCmd;
		private SqlCommand deleteMActDCmd;
		private SqlCommand deleteMeetAListCmd;
		private SqlCommand deleteMeetActCmd;
		private SqlCommand deleteMeetActDCmd;
		private SqlCommand deleteMeetActDInfoCmd;
		private SqlCommand deleteMemActCmd;
		private SqlCommand deleteOBActCmd;
		private SqlCommand deleteOBActDCmd;
		private SqlCommand deleteOtherActDCmd;
		private SqlCommand deletePMasterCmd;
		private SqlCommand deleteSActCmd;
		private SqlCommand deleteSActDCmd;
		/// <summary>
		/// Edit command slots; their names pair with the delete and insert slots, though not every
		/// kind has all three (there is an editAActDCmd but no editAActCmd, for example).
		/// </summary>
		private SqlCommand editAActDCmd;
		private SqlCommand editAGMAListCmd;
		private SqlCommand editAGMActCmd;
		private SqlCommand editAGMActDCmd;
		private SqlCommand editAGMActDInfoCmd;
		private SqlCommand editAGMActDetailInfoCirCmd;
		private SqlCommand editCACmd;
		private SqlCommand editCCertCmd;
		private SqlCommand editCDCmd;
		private SqlCommand editCDSCmd;
		private SqlCommand editCMCmd;
		private SqlCommand editCOBCmd;
		private SqlCommand editCSCmd;
		private SqlCommand editChargeActDCmd;
		private SqlCommand editCompanyChargeCmd;
		private SqlCommand editCoverLCmd;
		private SqlCommand editCoverLInfoCmd;
		private SqlCommand editDActDCmd;
		private SqlCommand editEGMInfoCmd;
		private SqlCommand editMActDCmd;
		private SqlCommand editMeetAListCmd;
		private SqlCommand editMeetActCmd;
		private SqlCommand editMeetActDCmd;
		private SqlCommand editMeetActDInfoCmd;
		private SqlCommand editMeetFDMCmd;
		private SqlCommand editMemActD2Cmd;
		private SqlCommand editMemActDCmd;
		private SqlCommand editMemActDetailNoteCmd;
		private SqlCommand editOBActDCmd;
		private SqlCommand editOtherActDCmd;
		private SqlCommand editPrintInfoCmd;
		private SqlCommand editSActDCmd;
		private SqlCommand editSignMemCmd;
		private SqlCommand editSignResDirCmd;
		/// <summary>
		/// Insert command slots, also null until assigned.
		/// </summary>
		private SqlCommand insertAActCmd;
		private SqlCommand insertAActDCmd;
		private SqlCommand insertAGMAListCmd;
		private SqlCommand insertAGMActCmd;
		private SqlCommand insertAGMActDCmd;
		private SqlCommand insertAGMActDInfoCmd;
		private SqlCommand insertCACmd;
		private SqlCommand insertCCertCmd;
		private SqlCommand insertCDCmd;
		private SqlCommand insertCDSCmd;
		private SqlCommand insertCMCmd;
		private SqlCommand insertCOBCmd;
		private SqlCommand insertCSCmd;
		private SqlCommand insertChargeActCmd;
		private SqlCommand insertChargeActDCmd;
		private SqlCommand insertCompanyChargeCmd;
		private SqlCommand insertCoverLInfoCmd;
		private SqlCommand insertDActCmd;
		private SqlCommand insertDActDCmd;
		private SqlCommand insertEGMInfoCmd;
		private SqlCommand insertMActCmd;
		private SqlCommand insertMActDCmd;
		private SqlCommand insertMeetAListCmd;
		private SqlCommand insertMeetActCmd;
		private SqlCommand insertMeetActDCmd;
		private SqlCommand insertMeetActDInfoCmd;
		private SqlCommand insertMemActCmd;
		private SqlCommand insertMemActD2Cmd;
		private SqlCommand insertMemActDCmd;
		private SqlCommand insertMemActDetailNoteCmd;
		private SqlCommand insertOBActCmd;
		private SqlCommand insertOBActDCmd;
		private SqlCommand insertOtherActDCmd;
		private SqlCommand insertPMasterCmd;
		private SqlCommand insertPrintInfoCmd;
		private SqlCommand insertSActCmd;
		private SqlCommand insertSActDCmd;
		/// <summary>
		/// A single update command whose name is not tied to one record kind.
		/// </summary>
		private SqlCommand updateCmd;

		/// <summary>
		/// The adapter is the only thing built at construction; the connection and every command
		/// field are left null.
		/// </summary>
		public ElrotorActivities()
		{
			da = new SqlDataAdapter();
		}

		public void Dispose()
		{
			// Passing true marks a call made from user code, so managed resources may be released
			// as well as unmanaged ones.
			Dispose(true);
			// Dispose has already done the cleanup, so the GC is told not to run this object's
			// finalizer.
			GC.SuppressFinalize(this);
		}
	}
}
