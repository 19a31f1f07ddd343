/*
 * Handles the open-bank event rows, the attendance-list buttons and drag-to-reorder for the
 * director, secretary and manager grids on the multiple-post form. Edit, delete and reset of an
 * open-bank detail row are blocked once a sub activity exists. Otherwise they pick a dialog or
 * rule from the row's EventId and save through actInfo. A drag starts in a grid's MouseDown and
 * MouseMove handlers, which store the pressed hit info in downHitInfo and the hint text in
 * dragName. DragOver accepts the drop, GiveFeedback shows the hint, and DragDrop hands the two row
 * handles to a Move…Row method. That method renumbers OrderNo in the dataset and then saves the
 * new order.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Schema;
using Secretary.Common;
using Secretary.BusinessFacade;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit;
using DevExpress.XtraSpellChecker;
using DevExpress.XtraRichEdit.Export.Rtf;
using DevExpress.XtraRichEdit.API.Layout;
using DevExpress.XtraRichEdit.API.Native;
using TDataGrid;

using Stimulsoft.Report;

using System.IO.Compression;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Base.ViewInfo;

namespace Secretary
{
	public partial class frmMultiplePost : System.Windows.Forms.Form
	{
        #region "Openbank Selection Functions"

        /// <summary>
        /// Opens the edit dialog that matches the current detail row's EventId, passing the current
        /// activity keys (compId, curActIdOB, curActSubIdOB, curIsSubSetOB) and the shared dataset
        /// and currency manager. EventId 0 does nothing. Ids 1 to 6 open frmOpenBank with one edit
        /// package each. Any other id opens frmOpenBankActDetail together with the progress worker.
        /// Used by both the Edit button and a grid double-click.
        /// </summary>
        private void EditOpenBankActDetail()
        {
            // Any exception from the checks, the dialogs or RunWorkerAsync is shown as a message
            // box, so the form stays open.
            try
            {
                // Position -1 means the binding has no current row, for example an empty list, so
                // there is nothing to edit.
                if (this.cmOBActDetail.Position != -1)
                {
                    // Editing is refused for the whole activity as soon as it has a sub activity,
                    // whichever row is selected.
                    if (actInfo.Exist_OpenBankAct_HaveSubActivity(compId, curActIdOB, curActSubIdOB, curIsSubSetOB))
                    {
                        MessageBox.Show("Already create sub activity. Edit event not allow.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); return;
                    }
                    // Reads the typed row behind the current DataRowView so its EventId can choose
                    // the dialog below.
                    rowOpenBankActDetail = (DsElrotorActivity.OpenBankActDetailRow)((System.Data.DataRowView)cmOBActDetail.Current).Row;
                    
                    if (rowOpenBankActDetail != null)
                    {
                        switch (rowOpenBankActDetail.EventId)
                        {
                            // Event id 0 is the value the reset handler writes back, and it has no
                            // editor here.
                            case 0:
                                break;
                            case 1:
                                using (WaitCursor cursor = new WaitCursor(this))
                                {
                                    using (frmOpenBank f1 = new frmOpenBank())
                                    {
                                        // The package tells frmOpenBank which of its edit modes to
                                        // run, and each case below differs only in this value and
                                        // the status text.
                                        f1.Package = frmOpenBank.ActionCode.Edit_OpenCurrentAccount;

                                        f1.compId = compId;
                                        f1.actId = curActIdOB;
                                        f1.actSubId = curActSubIdOB;
                                        f1.isSubSet = curIsSubSetOB;

                                        // The dialog is bound to the same dataset and currency
                                        // manager as this form, so its edits land on the row
                                        // selected here.
                                        f1.BindData(dsOB_act, cmOBActDetail);
                                        if (f1.ShowDialog(this) == DialogResult.OK)
                                        {
                                            this.StatusBar_Message("Record Changed.");
                                        }
                                    }
                                }
                                break;
                            case 2:
                                using (WaitCursor cursor = new WaitCursor(this))
                                {
                                    using (frmOpenBank f2 = new frmOpenBank())
                                    {
                                        f2.Package = frmOpenBank.ActionCode.Edit_OpenFixedAccount;

                                        f2.compId = compId;
                                        f2.actId = curActIdOB;
                                        f2.actSubId = curActSubIdOB;
                                        f2.isSubSet = curIsSubSetOB;

                                        f2.BindData(dsOB_act, cmOBActDetail);
                                        if (f2.ShowDialog(this) == DialogResult.OK)
                                        {
                                            this.StatusBar_Message("Record Changed.");
                                        }
                                    }
                                }
                                break;
                            case 3:
                                using (WaitCursor cursor = new WaitCursor(this))
                                {
                                    using (frmOpenBank f3 = new frmOpenBank())
                                    {
                                        f3.Package = frmOpenBank.ActionCode.Edit_OpenEBankingAccount;

                                        f3.compId = compId;
                                        f3.actId = curActIdOB;
                                        f3.actSubId = curActSubIdOB;
                                        f3.isSubSet = curIsSubSetOB;

                                        f3.BindData(dsOB_act, cmOBActDetail);
                                        if (f3.ShowDialog(this) == DialogResult.OK)
                                        {
                                            this.StatusBar_Message("Record Changed.");
                                        }
                                    }
                                }
                                break;
                            case 4:
                                using (WaitCursor cursor = new WaitCursor(this))
                                {
                                    using (frmOpenBank f5 = new frmOpenBank())
                                    {
                                        f5.Package = frmOpenBank.ActionCode.Edit_CloseCurrentAccount;

                                        f5.compId = compId;
                                        f5.actId = curActIdOB;
                                        f5.actSubId = curActSubIdOB;
                                        f5.isSubSet = curIsSubSetOB;

                                        f5.BindData(dsOB_act, cmOBActDetail);
                                        if (f5.ShowDialog(this) == DialogResult.OK)
                                        {
                                            this.StatusBar_Message("Close Current Account Changed.");
                                        }
                                    }
                                }
                                break;
                            case 5:
                                using (WaitCursor cursor = new WaitCursor(this))
                                {
                                    using (frmOpenBank f6 = new frmOpenBank())
                                    {
                                        f6.Package = frmOpenBank.ActionCode.Edit_CloseFixedAccount;

                                        f6.compId = compId;
                                        f6.actId = curActIdOB;
                                        f6.actSubId = curActSubIdOB;
                                        f6.isSubSet = curIsSubSetOB;

                                        f6.BindData(dsOB_act, cmOBActDetail);
                                        if (f6.ShowDialog(this) == DialogResult.OK)
                                        {
                                            this.StatusBar_Message("Close Fixed Account Changed.");
                                        }
                                    }
                                }
                                break;
                            case 6:
                                using (WaitCursor cursor = new WaitCursor(this))
                                {
                                    using (frmOpenBank f4 = new frmOpenBank())
                                    {
                                        f4.Package = frmOpenBank.ActionCode.Edit_ChangeCurrentAccount;

                                        f4.compId = compId;
                                        f4.actId = curActIdOB;
                                        f4.actSubId = curActSubIdOB;
                                        f4.isSubSet = curIsSubSetOB;

                                        f4.BindData(dsOB_act, cmOBActDetail);
                                        if (f4.ShowDialog(this) == DialogResult.OK)
                                        {
                                            this.StatusBar_Message("Account Changed.");
                                        }
                                    }
                                }
                                break;
                            default:
                                // Starts the progress form on the worker thread before the modal
                                // dialog opens. RunWorkerAsync throws if the worker is still busy,
                                // and that exception reaches the catch below.
                                this.backgroundWorker1.RunWorkerAsync();

                                using (frmOpenBankActDetail f7 = new frmOpenBankActDetail())
                                {
                                    // The detail dialog gets the same worker that drives
                                    // frmProgressBar2 in backgroundWorker1_DoWork, so both forms
                                    // hold one reference to it.
                                    f7.MyBackgroundWorker = this.backgroundWorker1;
                                    
                                    f7.Package = frmOpenBankActDetail.ActionCode.Edit;

                                    f7.compId = compId;
                                    f7.actId = curActIdOB;
                                    f7.actSubId = curActSubIdOB;
                                    f7.isSubSet = curIsSubSetOB;

                                    f7.BindData(dsOB_act, cmOBActDetail);
                                    if (f7.ShowDialog(this) == DialogResult.OK)
                                    {
                                        this.StatusBar_Message("Record Changed.");
                                    }
                                }
                                break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The Edit button and gridControlOpenBankAct_DoubleClick share EditOpenBankActDetail, so
        /// both follow the same checks.
        /// </summary>
        private void btnEditOpenBankActDetail_Click(object sender, EventArgs e)
        {
            EditOpenBankActDetail();
        }

        /// <summary>
        /// Deletes the current detail row after confirmation, but only for EventId 1, 2, 3 or above
        /// 6. Rows with id 0, 4, 5 or 6 are left alone without a message, and so is any row once a
        /// sub activity exists.
        /// </summary>
        private void btnDeleteOpenBankActDetail_Click(object sender, EventArgs e)
        {
            if (this.cmOBActDetail.Position != -1)
            {
                if (actInfo.Exist_OpenBankAct_HaveSubActivity(compId, curActIdOB, curActSubIdOB, curIsSubSetOB))
                {
                    MessageBox.Show("Already create sub activity. Delete event not allow.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); return;
                }
                // This cast assumes the current item is a DataRowView over an
                // OpenBankActDetailRow.
                rowOpenBankActDetail = (DsElrotorActivity.OpenBankActDetailRow)((System.Data.DataRowView)cmOBActDetail.Current).Row;
                
                if (rowOpenBankActDetail != null)
                {
                    if (rowOpenBankActDetail.EventId == 1 ||
                        rowOpenBankActDetail.EventId == 2 ||
                        rowOpenBankActDetail.EventId == 3)
                    {
                        DialogResult result = MessageBox.Show(string.Format("Delete this [{0}] ?", rowOpenBankActDetail.BankName),
                            "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (result == DialogResult.Yes)
                        {
                            // Marking the row Deleted first leaves it in dsOB_act with state
                            // Deleted, which is the change Delete_OpenBankActDetail receives.
                            rowOpenBankActDetail.Delete();
                            actInfo.Delete_OpenBankActDetail(dsOB_act);
                        }
                    }
                    else if (rowOpenBankActDetail.EventId > 6)
                    {
                        DialogResult result = MessageBox.Show(string.Format("Delete this [{0}] ?", rowOpenBankActDetail.BankName),
                           "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (result == DialogResult.Yes)
                        {
                            rowOpenBankActDetail.Delete();
                            actInfo.Delete_OpenBankActDetail(dsOB_act);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Double-clicking the open-bank grid takes the same path as the Edit button.
        /// </summary>
        private void gridControlOpenBankAct_DoubleClick(object sender, EventArgs e)
        {
            EditOpenBankActDetail();
        }

        /// <summary>
        /// Adds a new open-bank event. The user first picks an event in frmOpenBankOtherEvent, and
        /// the event list is reloaded. If no activity is selected, one is created and its tab is
        /// selected after asking. Then frmOpenBankActDetail opens in Add mode with the chosen event
        /// id and body.
        /// </summary>
        private void btnCreateNewEventOpenBank_Click(object sender, System.EventArgs e)
        {

            string selectedTabName;
            
            using (WaitCursor cursor = new WaitCursor(this))
            {
                using (frmOpenBankOtherEvent f = new frmOpenBankOtherEvent())
                {
                    f.Package = frmOpenBankOtherEvent.Selection.AddEvent;
                    f.BindData(this.dsEventOpenBank, this.cmEventOpenBank);

                    // eventId must be above zero as well as OK, so a dialog closed with OK but no
                    // event chosen adds nothing.
                    if (f.ShowDialog(this) == DialogResult.OK && f.eventId > 0)
                    {
                        // Clearing before LoadAllEvents_OpenBank avoids mixing the reloaded event
                        // rows with the old ones in dsEventOpenBank.
                        this.dsEventOpenBank.Clear();
                        this.LoadAllEvents_OpenBank();

                        // All three current keys at zero is taken as no activity being selected,
                        // and then a new activity must exist before a detail row can be added to
                        // it.
                        if (this.curActIdOB == 0 && this.curActSubIdOB == 0 && this.curIsSubSetOB == 0)
                        {
                            /*By select event of Open Bank 
                             * a new activity can be created, 
                             * and its activity tab will be selected.*/

                            DialogResult result = MessageBox.Show("Create new activity ?", "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                            // Answering No cancels the whole add, including the detail dialog
                            // below.
                            if (result == DialogResult.No) return;
                            this.Generate_NewActivity_ActName_OpenBank();
                            this.AddNewActivity_OpenBank();
                            // The new activity's name key is captured before the tabs are rebuilt,
                            // because it is the key used to find and select the new tab
                            // afterwards.
                            selectedTabName = this.curActNameKeyOB;

                            // The tabs are cleared and rebuilt by LoadData_OpenBank so that the
                            // new activity gets a page. TabPages[selectedTabName] then looks that
                            // page up by its Name key.
                            this.tabActivityOpenBank.TabPages.Clear();
                            this.LoadData_OpenBank();
                            this.tabActivityOpenBank.SelectedTab = this.tabActivityOpenBank.TabPages[selectedTabName];

                        }
                        // As in EditOpenBankActDetail, the progress form runs on the worker while
                        // the modal detail dialog is open.
                        this.backgroundWorker1.RunWorkerAsync();

                        using (frmOpenBankActDetail f1 = new frmOpenBankActDetail())
                        {
                            f1.MyBackgroundWorker = this.backgroundWorker1;

                            f1.Package = frmOpenBankActDetail.ActionCode.Add;

                            f1.compId = this.compId;
                            f1.actId = this.curActIdOB;
                            f1.actSubId = this.curActSubIdOB;
                            f1.isSubSet = this.curIsSubSetOB;
                            // The chosen event id and its body text are handed to the dialog as
                            // the starting content for the new detail row.
                            f1.eventId = f.eventId;
                            f1.originalBody = f.body;

                            // This dialog is bound through cmOBAct, the activity-level currency
                            // manager, whereas the edit path uses cmOBActDetail.
                            f1.BindData(this.dsOB_act, this.cmOBAct);

                            if (f1.ShowDialog(this) == DialogResult.OK)
                            {
                                this.StatusBar_Message("Record Added");
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Resets the current detail row to event id 0 with an empty event name, stamps EditBy and
        /// saves. Only rows with EventId 4, 5 or 6 are changed, and any other id is left as is
        /// without a message.
        /// </summary>
        private void reseteventTSOpenbank_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Unlike edit and delete, the sub activity check runs before the position check,
                // so it is made even when no row is current.
                if (actInfo.Exist_OpenBankAct_HaveSubActivity(this.compId, this.curActIdOB, this.curActSubIdOB, this.curIsSubSetOB))
                {
                    MessageBox.Show("Already create sub activity. Not allow to reset event.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); return;
                }
                if (this.cmOBActDetail.Position != -1)
                {
                    this.rowOpenBankActDetail = (DsElrotorActivity.OpenBankActDetailRow)((DataRowView)this.cmOBActDetail.Current).Row;
                    if (this.rowOpenBankActDetail.EventId == 6)
                    {
                        this.rowOpenBankActDetail.EventId = 0;
                        this.rowOpenBankActDetail.EventName = "";
                        this.rowOpenBankActDetail.EditBy = Main.gUserId;
                        // EndCurrentEdit commits the pending field changes on the bound row so the
                        // dataset passed to Edit_OpenBankActDetail holds them.
                        this.cmOBActDetail.EndCurrentEdit();

                        actInfo.Edit_OpenBankActDetail(this.dsOB_act);
                    }
                    else if (this.rowOpenBankActDetail.EventId == 4 || this.rowOpenBankActDetail.EventId == 5)
                    {
                        // Ids 4 and 5 get the same reset as id 6, and after it the row has id 0,
                        // which EditOpenBankActDetail treats as having no editor.
                        this.rowOpenBankActDetail.EventId = 0;
                        this.rowOpenBankActDetail.EventName = "";
                        this.rowOpenBankActDetail.EditBy = Main.gUserId;
 
                        this.cmOBActDetail.EndCurrentEdit();

                        actInfo.Edit_OpenBankActDetail(this.dsOB_act);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        

        #endregion

        #region "Meeting Selection Functions"

        /// <summary>
        /// Each double-click handler in this region only forwards to the matching Select… method
        /// for that grid.
        /// </summary>
        private void dgEventDirs_DoubleClick(object sender, System.EventArgs e)
        {
            SelectEventDirector();
        }

        private void dgEventSecs_DoubleClick(object sender, System.EventArgs e)
        {
            SelectEventSecretary();
        }

        private void dgEventMans_DoubleClick(object sender, System.EventArgs e)
        {
            SelectEventManager();
        }

        private void dgEventAuds_DoubleClick(object sender, System.EventArgs e)
        {
            SelectEventAuditor();
        }

        private void dgEventCharges_DoubleClick(object sender, System.EventArgs e)
        {
            SelectEventCharge();
        }

        private void dgEventOthers_DoubleClick(object sender, System.EventArgs e)
        {
            SelectEventOther();
        }

        private void dgEventTAGs_DoubleClick(object sender, System.EventArgs e)
        {
            SelectEventTaxAgent();
        }

        private void dgEventMems_DoubleClick(object sender, System.EventArgs e)
        {
            SelectEventMember();
        }

        /// <summary>
        /// Goes through the Edit button's PerformClick, so a double-click runs whatever handler is
        /// wired to btnEditMemberActDetail.
        /// </summary>
        private void dgMemberActDetailViews_DoubleClick(object sender, System.EventArgs e)
        {

            this.btnEditMemberActDetail.PerformClick();
        }

        private void dgEventAGMs_DoubleClick(object sender, System.EventArgs e)
        {
            SelectEventAGM();
        }

        private void dgEventMeets_DoubleClick(object sender, System.EventArgs e)
        {
            SelectEventMeeting();
        }
        #endregion

        /// <summary>
        /// Runs on the worker thread started by RunWorkerAsync. It shows frmProgressBar2 modally
        /// there and gives it this worker, so the work returns when that form closes.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            using (frmProgressBar2 f = new frmProgressBar2())
            {
                f.MyBackgroundWorker = this.backgroundWorker1;
                f.ShowDialog();
            }
        }

        /// <summary>
        /// Opens the attendance list only when an AGM activity row is current. It passes the whole
        /// dsAGM_act dataset and the company id, not just the selected row.
        /// </summary>
        private void btnAGMAttendanceList_Click(object sender, EventArgs e)
        {
            if (this.cmAGMAct.Position != -1)
            {
                using (frmAttendanceList f = new frmAttendanceList())
                {
                    f.compId = compId;
                    f.Package = frmAttendanceList.ActionCode.AGMAttendance;

                    f.BindData(dsAGM_act);
                    f.ShowDialog(this);
                }
            }
        }

        /// <summary>
        /// Same as the AGM button but with the meeting package and dsMeet_act, and guarded by
        /// cmMeetAct.
        /// </summary>
        private void btnMeetAttendanceList_Click(object sender, EventArgs e)
        {
            if (this.cmMeetAct.Position != -1)
            {
                using (frmAttendanceList f = new frmAttendanceList())
                {
                    f.compId = compId;
                    f.Package = frmAttendanceList.ActionCode.MeetAttendance;

                    f.BindData(dsMeet_act);
                    f.ShowDialog(this);
                }
            }
        }

        #region Director Order Activity
		/// <summary>
		/// Moves a director detail row from the source grid row handle to the target handle by
		/// rewriting OrderNo in dsDir_act, then saves the new order. Example with OrderNo 1 to 5,
		/// dragging 5 onto 2: the source gets 2 and the rows numbered 2, 3 and 4 get 3, 4 and 5.
		/// Dragging 2 onto 5 instead: the source gets 5 and the rows numbered 3, 4 and 5 get 2, 3
		/// and 4.
		/// </summary>
		private void MoveDirectorRow(int sourceRow, int targetRow)
		{
			int SourceOrderNo = 0;
			int TargetOrderNo = 0;
			string SourceTrackId = "";
			string TargetTrackId = "";

			// Dropping a row on its own handle changes nothing and saves nothing.
			if (sourceRow == targetRow) return;

			DevExpress.XtraGrid.Views.Grid.GridView srcView = this.gridView1;

			// Row handles are view positions, so the data rows are read through the view to get
			// their stored OrderNo and TrackId.
			System.Data.DataRow targetRowdr = srcView.GetDataRow(targetRow);
			System.Data.DataRow sourceRowdr = srcView.GetDataRow(sourceRow);

			// The casts assume OrderNo holds a non-null int in both rows.
			TargetOrderNo = (int)targetRowdr["OrderNo"];
			SourceOrderNo = (int)sourceRowdr["OrderNo"];

			// TrackId identifies a row, and both sides are upper-cased so the comparisons here and
			// in the loops ignore case.
			TargetTrackId = targetRowdr["TrackId"].ToString().ToUpper(); 
			SourceTrackId = sourceRowdr["TrackId"].ToString().ToUpper(); 

			if (SourceTrackId == TargetTrackId) return;

			// When both rows share an OrderNo, the target is lowered by one so the source lands
			// above it. For example with both at 3, the source is set to 2 and every other live
			// row numbered 2 or 3 moves to 3 or 4.
			if (SourceOrderNo == TargetOrderNo) TargetOrderNo--;

			// Moving up: the source takes the target number, then the rows between target and
			// source are pushed down by one.
			if (SourceOrderNo > TargetOrderNo)
			{
				foreach (DsElrotorActivity.DirectorActDetailRow row in dsDir_act.DirectorActDetail)
				{
					// Deleted rows are skipped because reading their columns throws
					// DeletedRowInaccessibleException.
					if (row.RowState != DataRowState.Deleted)
					{
						if (row.TrackId.ToUpper() == SourceTrackId)
						{
							// The first row found with the source TrackId takes the target number,
							// and break stops after that one row.
							row.OrderNo = TargetOrderNo;
							break;
						}
				}
			}

				foreach (DsElrotorActivity.DirectorActDetailRow row in dsDir_act.DirectorActDetail)
					{
					if (row.RowState != DataRowState.Deleted)
						{
						// The range is inclusive at both ends, and the source row is excluded by
						// TrackId because it already holds TargetOrderNo.
						if (((row.OrderNo >= TargetOrderNo) && (row.OrderNo <= SourceOrderNo)) && (row.TrackId.ToUpper() != SourceTrackId))
							row.OrderNo = row.OrderNo + 1;
					}
				}
			}
			else
			{
				// Moving down: the source takes the target number, then the rows between source
				// and target are pulled up by one.
				foreach (DsElrotorActivity.DirectorActDetailRow row in dsDir_act.DirectorActDetail)
				{
					if (row.RowState != DataRowState.Deleted)
					{
						if (row.TrackId.ToUpper() == SourceTrackId)
						{
							row.OrderNo = TargetOrderNo;
							break;
						}
				}
			}

				foreach (DsElrotorActivity.DirectorActDetailRow row in dsDir_act.DirectorActDetail)
					{
					if (row.RowState != DataRowState.Deleted)
						{
						// Rows numbered from SourceOrderNo to TargetOrderNo, other than the
						// source, each lose one to close the gap the source left.
						if (((row.OrderNo >= SourceOrderNo) && (row.OrderNo <= TargetOrderNo)) && (row.TrackId.ToUpper() != SourceTrackId))
							row.OrderNo = row.OrderNo - 1;
					}
				}
			}

			if (SourceTrackId != TargetTrackId)
			{
				// The order is saved through actInfo with the whole dsDir_act dataset.
				actInfo.Update_DirectorActDetail_OrderNo(dsDir_act);
		}
		}
		#endregion

        #region Secretary Order Activity
        /// <summary>
        /// Same renumbering as MoveDirectorRow, applied to gridViewSecretary rows and the
        /// SecretaryActDetail table of dsElrotor_act, then saved with
        /// Update_SecretaryActDetail_OrderNo.
        /// </summary>
        private void MoveSecretaryRow(int sourceRow, int targetRow)
        {
        int SourceOrderNo = 0;
        int TargetOrderNo = 0;
            string SourceTrackId = "";
            string TargetTrackId = "";

			if (sourceRow == targetRow) return;

			DevExpress.XtraGrid.Views.Grid.GridView srcView = this.gridViewSecretary;

            System.Data.DataRow targetRowdr = srcView.GetDataRow(targetRow);
            System.Data.DataRow sourceRowdr = srcView.GetDataRow(sourceRow);

			TargetOrderNo = (int)targetRowdr["OrderNo"];
			SourceOrderNo = (int)sourceRowdr["OrderNo"];

			TargetTrackId = targetRowdr["TrackId"].ToString().ToUpper(); 
			SourceTrackId = sourceRowdr["TrackId"].ToString().ToUpper(); 
            
            if (SourceTrackId == TargetTrackId) return;

			// Equal order numbers are handled as in MoveDirectorRow: the target drops by one so
			// the source ends up before it.
			if (SourceOrderNo == TargetOrderNo) TargetOrderNo--;

            if (SourceOrderNo > TargetOrderNo)
            {
                foreach (DsElrotorActivity.SecretaryActDetailRow row in dsElrotor_act.SecretaryActDetail)
                {
                    if (row.RowState != DataRowState.Deleted)
                    {
                        if (row.TrackId.ToUpper() == SourceTrackId)
                        {
                            row.OrderNo = TargetOrderNo;
                            break;
                        }
                    }
                }

                foreach (DsElrotorActivity.SecretaryActDetailRow row in dsElrotor_act.SecretaryActDetail)
                {
                    if (row.RowState != DataRowState.Deleted)
                    {
                        // Rows from the target number up to the old source number, other than the
                        // source, move down one place.
                        if (((row.OrderNo >= TargetOrderNo) && (row.OrderNo <= SourceOrderNo)) && (row.TrackId.ToUpper() != SourceTrackId))
                            row.OrderNo = row.OrderNo + 1;
                    }
                }
            }
            else
            {
                foreach (DsElrotorActivity.SecretaryActDetailRow row in dsElrotor_act.SecretaryActDetail)
                {
                    if (row.RowState != DataRowState.Deleted)
                    {
                        if (row.TrackId.ToUpper() == SourceTrackId)
                        {
                            row.OrderNo = TargetOrderNo;
                            break;
                        }
                    }
                }

                foreach (DsElrotorActivity.SecretaryActDetailRow row in dsElrotor_act.SecretaryActDetail)
                {
                    if (row.RowState != DataRowState.Deleted)
                    {
                        // Rows from the old source number up to the target number, other than the
                        // source, move up one place.
                        if (((row.OrderNo >= SourceOrderNo) && (row.OrderNo <= TargetOrderNo)) && (row.TrackId.ToUpper() != SourceTrackId))
                            row.OrderNo = row.OrderNo - 1;
                    }
                }
            }

            if (SourceTrackId != TargetTrackId)
            {
                actInfo.Update_SecretaryActDetail_OrderNo(dsElrotor_act);
            }
        }
        #endregion

        #region Manager Order Activity
        /// <summary>
        /// Same renumbering as MoveDirectorRow, applied to gridViewManager rows and
        /// dsMan_act.ManagerActDetail, then saved with Update_ManagerActDetail_OrderNo.
        /// </summary>
        private void MoveManagerRow(int sourceRow, int targetRow)
        {
            int SourceOrderNo = 0;
            int TargetOrderNo = 0;
            string SourceTrackId = "";
            string TargetTrackId = "";

            if (sourceRow == targetRow) return;

            DevExpress.XtraGrid.Views.Grid.GridView srcView = this.gridViewManager;

            System.Data.DataRow targetRowdr = srcView.GetDataRow(targetRow);
            System.Data.DataRow sourceRowdr = srcView.GetDataRow(sourceRow);

            TargetOrderNo = (int)targetRowdr["OrderNo"];
            SourceOrderNo = (int)sourceRowdr["OrderNo"];

            TargetTrackId = targetRowdr["TrackId"].ToString().ToUpper();
            SourceTrackId = sourceRowdr["TrackId"].ToString().ToUpper();

            if (SourceTrackId == TargetTrackId) return;

            if (SourceOrderNo == TargetOrderNo) TargetOrderNo--;

            if (SourceOrderNo > TargetOrderNo)
            {
                foreach (DsElrotorActivity.ManagerActDetailRow row in dsMan_act.ManagerActDetail)
                {
                    if (row.RowState != DataRowState.Deleted)
                    {
                        if (row.TrackId.ToUpper() == SourceTrackId)
                        {
                            row.OrderNo = TargetOrderNo;
                            break;
                        }
                    }
                }

                foreach (DsElrotorActivity.ManagerActDetailRow row in dsMan_act.ManagerActDetail)
                {
                    if (row.RowState != DataRowState.Deleted)
                    {
                        if (((row.OrderNo >= TargetOrderNo) && (row.OrderNo <= SourceOrderNo)) && (row.TrackId.ToUpper() != SourceTrackId))
                            row.OrderNo = row.OrderNo + 1;
                    }
                }
            }
            else
            {
                foreach (DsElrotorActivity.ManagerActDetailRow row in dsMan_act.ManagerActDetail)
                {
                    if (row.RowState != DataRowState.Deleted)
                    {
                        if (row.TrackId.ToUpper() == SourceTrackId)
                        {
                            row.OrderNo = TargetOrderNo;
                            break;
                        }
                    }
                }

                foreach (DsElrotorActivity.ManagerActDetailRow row in dsMan_act.ManagerActDetail)
                {
                    if (row.RowState != DataRowState.Deleted)
                    {
                        if (((row.OrderNo >= SourceOrderNo) && (row.OrderNo <= TargetOrderNo)) && (row.TrackId.ToUpper() != SourceTrackId))
                            row.OrderNo = row.OrderNo - 1;
                    }
                }
            }

            if (SourceTrackId != TargetTrackId)
            {
                actInfo.Update_ManagerActDetail_OrderNo(dsMan_act);
            }
        }
        #endregion

		#region Director Activity
		/// <summary>
		/// Completes a director drag: the source handle comes from the GridHitInfo placed in the
		/// drag data by gridView1_MouseMove, and the target handle from the drop point turned into
		/// grid client coordinates.
		/// </summary>
		private void dgDirectorActDetails_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
		{
			
				GridControl grid = sender as GridControl;
				DevExpress.XtraGrid.Views.Grid.GridView view = grid.MainView as DevExpress.XtraGrid.Views.Grid.GridView;
				DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = e.Data.GetData(typeof(DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo)) as DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo;
				DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo targetHitInfo = view.CalcHitInfo(grid.PointToClient(new Point(e.X, e.Y))); 
				int sourceRow = hitInfo.RowHandle;
				int targetRow = targetHitInfo.RowHandle;
				// The drag hint shown by GiveFeedback is hidden before the rows are renumbered.
				toolTipController1.HideHint();
				MoveDirectorRow(sourceRow, targetRow);
		

		}

		/// <summary>
		/// Allows a Move only when the drag data is a GridHitInfo from this same view and the
		/// pointer is over a valid row other than the source row. Otherwise it sets None, which
		/// stops DragDrop from firing for that position.
		/// </summary>
		private void dgDirectorActDetails_DragOver(object sender, System.Windows.Forms.DragEventArgs e)
		{
			if(e.Data.GetDataPresent(typeof(DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo)))
			{
				DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = e.Data.GetData(typeof(DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo)) as DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo;
				if(hitInfo == null)
					return;
				GridControl grid = sender as GridControl;
				DevExpress.XtraGrid.Views.Grid.GridView view = grid.MainView as DevExpress.XtraGrid.Views.Grid.GridView;
				DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo targetHitInfo = view.CalcHitInfo(grid.PointToClient(new Point(e.X, e.Y))); 
				// hitInfo.View == view rejects drags that started in another grid view even though
				// they carry the same data type.
				if(hitInfo.View == view
					&& targetHitInfo.InRow 
					&& targetHitInfo.RowHandle != hitInfo.RowHandle
					&& targetHitInfo.RowHandle != GridControl.InvalidRowHandle)
				{
					e.Effect = DragDropEffects.Move;
					return;
				}
				e.Effect = DragDropEffects.None;
			}
		}

		/// <summary>
		/// While a Move is allowed, the hint shows dragName next to the mouse. dragName is the
		/// shared field that gridView1_MouseDown fills.
		/// </summary>
		private void dgDirectorActDetails_GiveFeedback(object sender, System.Windows.Forms.GiveFeedbackEventArgs e)
		{
			if (e.Effect == DragDropEffects.Move)
			{
				toolTipController1.ShowHint(dragName, null, Control.MousePosition);
			}

		}

		/// <summary>
		/// Records where a plain left press landed on a valid data row, so MouseMove can start a
		/// drag from it. Any other press clears downHitInfo so no drag starts.
		/// </summary>
		private void gridView1_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
			downHitInfo = null;
			DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = view.CalcHitInfo(new Point(e.X, e.Y));
			// With Shift, Ctrl or Alt held, no drag is prepared, leaving those clicks to the
			// grid's own handling.
			if(Control.ModifierKeys != Keys.None) return;
			if(e.Button == MouseButtons.Left && hitInfo.InRow && hitInfo.RowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle) 
			{
				downHitInfo = hitInfo;
				int sourceRowId = hitInfo.RowHandle;
				System.Data.DataRow targetRowdr = view.GetDataRow(sourceRowId);
				// The director's name is kept as the hint text for GiveFeedback.
				dragName = targetRowdr["DirectorName"].ToString();

			}		
		}

		/// <summary>
		/// Starts the drag only after the left button moves outside a SystemInformation.DragSize
		/// rectangle centred on the press point. For example, with a 4 by 4 drag size the pointer
		/// must move past 2 pixels from the press point.
		/// </summary>
		private void gridView1_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
			if(e.Button == MouseButtons.Left && downHitInfo != null)
			{
				Size dragSize = SystemInformation.DragSize;
				Rectangle dragRect = new Rectangle(new Point(downHitInfo.HitPoint.X - dragSize.Width / 2,
					downHitInfo.HitPoint.Y - dragSize.Height / 2), dragSize);
				if(!dragRect.Contains(new Point(e.X, e.Y)))
				{
					// DoDragDrop runs until the drop or cancel completes. Clearing downHitInfo
					// afterwards stops the next mouse move from starting another drag.
					view.GridControl.DoDragDrop(downHitInfo, DragDropEffects.All);
					// Clean up
					this.downHitInfo = null;
				}
				
			}		

		}
		#endregion

        #region Secretary Activity
        /// <summary>
        /// Secretary counterpart of dgDirectorActDetails_DragDrop, ending in MoveSecretaryRow.
        /// </summary>
        private void dgSecretaryActDetails_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
        {

            GridControl grid = sender as GridControl;
            DevExpress.XtraGrid.Views.Grid.GridView view = grid.MainView as DevExpress.XtraGrid.Views.Grid.GridView;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = e.Data.GetData(typeof(DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo)) as DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo targetHitInfo = view.CalcHitInfo(grid.PointToClient(new Point(e.X, e.Y)));
            int sourceRow = hitInfo.RowHandle;
            int targetRow = targetHitInfo.RowHandle;
            toolTipController1.HideHint();
            MoveSecretaryRow(sourceRow, targetRow);


        }

        /// <summary>
        /// Applies the same drop rules as the director grid: the drag must come from this same view
        /// and end on a different valid row.
        /// </summary>
        private void dgSecretaryActDetails_DragOver(object sender, System.Windows.Forms.DragEventArgs e)
        {
            if (e.Data.GetDataPresent(typeof(DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo)))
            {
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = e.Data.GetData(typeof(DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo)) as DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo;
                if (hitInfo == null)
                    return;
                GridControl grid = sender as GridControl;
                DevExpress.XtraGrid.Views.Grid.GridView view = grid.MainView as DevExpress.XtraGrid.Views.Grid.GridView;
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo targetHitInfo = view.CalcHitInfo(grid.PointToClient(new Point(e.X, e.Y)));
                if (hitInfo.View == view
                    && targetHitInfo.InRow
                    && targetHitInfo.RowHandle != hitInfo.RowHandle
                    && targetHitInfo.RowHandle != GridControl.InvalidRowHandle)
                {
                    e.Effect = DragDropEffects.Move;
                    return;
                }
                e.Effect = DragDropEffects.None;
            }
        }

        /// <summary>
        /// Shows the shared dragName field as the hint while a Move is allowed, the same text
        /// source the director grid uses.
        /// </summary>
        private void dgSecretaryActDetails_GiveFeedback(object sender, System.Windows.Forms.GiveFeedbackEventArgs e)
        {
            if (e.Effect == DragDropEffects.Move)
            {
                toolTipController1.ShowHint(dragName, null, Control.MousePosition);
            }

        }
        #endregion


    }
}
