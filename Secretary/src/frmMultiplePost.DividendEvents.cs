/*
 * Event handlers for a form that posts company activities. They cover dragging rows inside an
 * activity-detail grid, switching the auditor, tax agent and dividend activity tabs, creating,
 * editing and deleting dividend activities and their events, and opening the meeting activity
 * dialog. Dragging shares state across handlers: a mouse-down records the hit row in downHitInfo
 * and its display name in dragName, and a mouse-move starts the drag once the pointer leaves the
 * system drag rectangle. Drag-over then allows a move only inside the same view, give-feedback
 * shows dragName as a hint, and the drop hands both row handles to MoveManagerRow. Each tab
 * handler takes the selected tab's text as the current activity name, derives the current ids from
 * the tab's Name, and reloads that activity's details. Dividend changes are made in the
 * dsDividend_act dataset through currency managers and saved through actInfo.
 */
namespace Secretary
{
    using System;
    using Secretary.BusinessFacade;
    using Secretary.Common;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class frmMultiplePost : System.Windows.Forms.Form
    {
        #region Drag and drop

        /// <summary>
        /// Prepares a drag from the grid whose rows carry SecretaryName. downHitInfo is reset
        /// first, so a click outside a row, or with a modifier key held, leaves no drag pending for
        /// the following mouse-move.
        /// </summary>
        private void gridView3_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            downHitInfo = null;

            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = view.CalcHitInfo(new Point(e.X, e.Y));
            // Any held modifier key returns early, so clicks made with Shift, Ctrl or Alt never
            // start a drag.
            if ((Control.ModifierKeys != Keys.None))
                return;
            // Only a left click on a row qualifies, and InvalidRowHandle is ruled out so
            // GetDataRow below receives a real handle.
            if (e.Button == MouseButtons.Left && hitInfo.InRow && hitInfo.RowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
            {
                downHitInfo = hitInfo;

                int sourceRowHandle = hitInfo.RowHandle;
                DataRow dr = view.GetDataRow(sourceRowHandle);
                // The name is kept for the tooltip that dgManagerActDetails_GiveFeedback shows
                // while the row is dragged.
                dragName = dr["SecretaryName"].ToString();
            }
        }

        /// <summary>
        /// Starts the drag only after the pointer has moved past the system drag threshold, so an
        /// ordinary click does not turn into a drag.
        /// </summary>
        private void gridView3_MouseMove(object sender, MouseEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;

            if (e.Button == MouseButtons.Left && downHitInfo != null)
            {
                Size dragSize = SystemInformation.DragSize;
                // The rectangle is centred on the mouse-down point. Example: with DragSize 4x4 and
                // a hit at (100,50) it spans x 98 to 101 and y 48 to 51, so a move to (102,50)
                // starts the drag while (101,51) does not.
                Rectangle dragRect = new Rectangle(new Point(downHitInfo.HitPoint.X - dragSize.Width / 2,
                     downHitInfo.HitPoint.Y - dragSize.Height / 2), dragSize);

                if (!dragRect.Contains(new Point(e.X, e.Y)))
                {
                    // The GridHitInfo itself is the drag payload, and drop targets read its View
                    // and RowHandle. DoDragDrop returns when the drag ends, and clearing
                    // downHitInfo then keeps further moves from starting another drag until the
                    // next mouse-down.
                    view.GridControl.DoDragDrop(downHitInfo, DragDropEffects.All);
                    downHitInfo = null;
                }
            }
        }

        /// <summary>
        /// Completes a row move inside the grid. The source row handle comes from the payload, and
        /// the target row handle comes from the drop point.
        /// </summary>
        private void dgManagerActDetails_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
        {
            DevExpress.XtraGrid.GridControl grid = sender as DevExpress.XtraGrid.GridControl;
            DevExpress.XtraGrid.Views.Grid.GridView view = grid.MainView as DevExpress.XtraGrid.Views.Grid.GridView;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo sorceHitInfo = e.Data.GetData(typeof(DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo)) as DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo;
            // DragEventArgs gives screen coordinates, so they are converted with PointToClient
            // before CalcHitInfo.
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo targetHitInfo = view.CalcHitInfo(grid.PointToClient(new Point(e.X, e.Y)));

            int sourceRowHandle = sorceHitInfo.RowHandle;
            int tagetRowHandle = targetHitInfo.RowHandle;

            // The hint shown by GiveFeedback during the drag is hidden before the rows are
            // reordered.
            toolTipController1.HideHint();

            // A drop only arrives when DragOver set Move, which already required a valid target
            // row, different from the source, in the same view.
            MoveManagerRow(sourceRowHandle, tagetRowHandle);
        }

        /// <summary>
        /// Decides at each pointer position whether a drop is allowed. A payload that is not a
        /// GridHitInfo leaves the effect unchanged.
        /// </summary>
        private void dgManagerActDetails_DragOver(object sender, System.Windows.Forms.DragEventArgs e)
        {
            if (e.Data.GetDataPresent(typeof(DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo)))
            {
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo sorceHitInfo = e.Data.GetData(typeof(DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo)) as DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo;
                if (sorceHitInfo == null) return;

                DevExpress.XtraGrid.GridControl grid = sender as DevExpress.XtraGrid.GridControl;
                DevExpress.XtraGrid.Views.Grid.GridView view = grid.MainView as DevExpress.XtraGrid.Views.Grid.GridView;
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo targetHitInfo = view.CalcHitInfo(grid.PointToClient(new Point(e.X, e.Y)));
                // Move is allowed only when the drag came from the view this grid shows, the
                // pointer is over a row, and that row differs from the source. Dropping a row onto
                // itself gives None.
                if (sorceHitInfo.View == view && targetHitInfo.InRow && targetHitInfo.RowHandle != sorceHitInfo.RowHandle && targetHitInfo.RowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
                {
                    e.Effect = DragDropEffects.Move;
                }
                else
                {
                    e.Effect = DragDropEffects.None;
                }
            }
        }

        /// <summary>
        /// While a move is allowed, the dragged row's name follows the cursor as a tooltip; it is
        /// hidden again in dgManagerActDetails_DragDrop.
        /// </summary>
        private void dgManagerActDetails_GiveFeedback(object sender, System.Windows.Forms.GiveFeedbackEventArgs e)
        {
            if (e.Effect == DragDropEffects.Move)
            {
                toolTipController1.ShowHint(dragName, null, Control.MousePosition);
            }
        }

        /// <summary>
        /// Works like gridView3_MouseDown but for the manager grid, taking the hint text from
        /// ManagerName. Both handlers share downHitInfo and dragName, so only the latest mouse-down
        /// counts.
        /// </summary>
        private void gridViewManager_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            downHitInfo = null;

            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = view.CalcHitInfo(new Point(e.X, e.Y));
            if ((Control.ModifierKeys != Keys.None))
                return;
            if (e.Button == MouseButtons.Left && hitInfo.InRow && hitInfo.RowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
            {
                downHitInfo = hitInfo;

                int sourceRowHandle = hitInfo.RowHandle;
                DataRow dr = view.GetDataRow(sourceRowHandle);
                dragName = dr["ManagerName"].ToString();
            }
        }

        /// <summary>
        /// Uses the same threshold logic as gridView3_MouseMove to start a drag from the manager
        /// grid.
        /// </summary>
        private void gridViewManager_MouseMove(object sender, MouseEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;

            if (e.Button == MouseButtons.Left && downHitInfo != null)
            {
                Size dragSize = SystemInformation.DragSize;
                Rectangle dragRect = new Rectangle(new Point(downHitInfo.HitPoint.X - dragSize.Width / 2,
                     downHitInfo.HitPoint.Y - dragSize.Height / 2), dragSize);

                if (!dragRect.Contains(new Point(e.X, e.Y)))
                {
                    view.GridControl.DoDragDrop(downHitInfo, DragDropEffects.All);
                    downHitInfo = null;
                }
            }
        }

        #endregion Drag and drop

        #region Auditor

        /// <summary>
        /// Switching auditor tabs makes the selected tab the current activity. Its Text becomes the
        /// displayed name, its Name goes to Extract_AllId_Auditor to set the current ids, and then
        /// the details are loaded.
        /// </summary>
        private void tabActivityAuditor_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                // With no tabs, for example right after TabPages.Clear, there is no selected tab
                // to read, so only the label is cleared.
                if (tabActivityAuditor.TabPages.Count > 0)
                {
                    this.curActNameAud = tabActivityAuditor.SelectedTab.Text;
                    lblActNameAud.Text = curActNameAud;
                    Extract_AllId_Auditor(tabActivityAuditor.SelectedTab.Name);

                    LoadAuditorActDetail();
                }
                else
                {
                    lblActNameAud.Text = null;
                }
            }
            catch { }
        }

        #endregion Auditor

        #region Tax Agent

        /// <summary>
        /// Counterpart of tabActivityAuditor_SelectedIndexChanged for tax agent activities. The ids
        /// are extracted from the tab Name before LoadTaxAgentActDetail runs.
        /// </summary>
        private void tabActivityTaxAgent_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (tabActivityTaxAgent.TabPages.Count > 0)
                {
                    this.curActNameTAG = tabActivityTaxAgent.SelectedTab.Text;
                    lblActNameTAG.Text = curActNameTAG;
                    Extract_AllId_TaxAgent(tabActivityTaxAgent.SelectedTab.Name);

                    LoadTaxAgentActDetail();
                }
                else
                {
                    lblActNameTAG.Text = null;
                }
            }
            catch { }
        }

        #endregion Tax Agent

        #region Dividend

        /// <summary>
        /// Deletes the current dividend activity, found by its composite key of compId, subset
        /// flag, sub-id and id. If no row matches, nothing happens.
        /// </summary>
        private void btnDeleteActivityDividend_Click(object sender, System.EventArgs e)
        {
            rowDividendAct = dsDividend_act.DividendAct.FindByCompIdIsSubSetActSubIdActId(
                                     compId,
                                     curIsSubSetDividend,
                                     curActSubIdDividend,
                                     curActIdDividend
                                     );

            if (rowDividendAct != null)
            {
                DialogResult result = MessageBox.Show(String.Format("Delete this activity [{0}]?", curActNameDividend), "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    // Delete only marks the row as deleted in the dataset. Delete_DividendAct then
                    // receives the whole dataset to carry that change out.
                    rowDividendAct.Delete();
                    actInfo.Delete_DividendAct(dsDividend_act);

                    // The tabs and the detail grid are emptied before LoadData_Dividend rebuilds
                    // them from the reloaded data.
                    tabActivityDividend.TabPages.Clear();
                    dgDividendActDetails.DataSource = null;

                    LoadData_Dividend();
                    // The tab is looked up by key, which is the page Name held in
                    // curActNameKeyDividend, not by its displayed text.
                    this.tabActivityDividend.SelectedTab = tabActivityDividend.TabPages[curActNameKeyDividend];

                    StatusBar_Message("Activity deleted");
                }
            }
        }

        /// <summary>
        /// Creates an activity after confirmation. Generate_NewActivity_ActName_Dividend runs
        /// before AddNewActivity_Dividend, then the tabs are rebuilt and the new tab is selected.
        /// </summary>
        private void btnCreateActivityDividend_Click(object sender, System.EventArgs e)
        {
            string selectedActivityKey;

            DialogResult result = MessageBox.Show("Create new activity?", "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.Yes)
            {
                Generate_NewActivity_ActName_Dividend();
                AddNewActivity_Dividend();

                // The key is copied before the tabs are cleared and reloaded, because those steps
                // can fire tabActivityDividend_SelectedIndexChanged. The copy fixes which tab is
                // selected at the end.
                selectedActivityKey = curActNameKeyDividend;

                tabActivityDividend.TabPages.Clear();

                LoadData_Dividend();

                this.tabActivityDividend.SelectedTab = tabActivityDividend.TabPages[selectedActivityKey];
            }
        }

        /// <summary>
        /// Deletes the detail row under the grid cursor after confirmation. Position -1 means the
        /// currency manager has no current row, and then nothing is done.
        /// </summary>
        private void btnDeleteDividendActDetail_Click(object sender, System.EventArgs e)
        {
            if (cmDividendActDetail.Position != -1)
            {
                this.rowDividendActDetail = (DsElrotorActivity.DividendActDetailRow)((DataRowView)cmDividendActDetail.Current).Row;

                DialogResult result = MessageBox.Show(String.Format("Delete this Dividend [{0}]?", rowDividendActDetail.EventName),
                             "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (result == DialogResult.Yes)
                {
                    // As with activities, the row is only marked deleted, and the dataset is
                    // passed to actInfo to apply the change.
                    rowDividendActDetail.Delete();
                    actInfo.Delete_DividendActDetail(dsDividend_act);
                }
            }
        }

        /// <summary>
        /// Adds the event under the event grid cursor to the current dividend activity through
        /// frmDividendActDetail; it is reached from the select button and from a double-click on
        /// the event grid. The guards run in order: an activity must be current, the event must not
        /// already be in it, and the detail table must not hold exactly one row.
        /// </summary>
        private void SelectEventDividend()
        {
            try
            {
                if (cmEventDividend.Position != -1)
                {
                    this.rowEventDividend = (DsEvent.EventDividendRow)((DataRowView)cmEventDividend.Current).Row;

                    if (rowEventDividend != null)
                    {
                        // All three ids at zero means no activity is current. Creating one is then
                        // offered through the create button, which asks for confirmation.
                        if (curActIdDividend == 0 && curActSubIdDividend == 0 && curIsSubSetDividend == 0)
                        {
                            btnCreateActivityDividend.PerformClick();
                        }

                        // The ids are checked again because the user can decline the creation,
                        // which leaves them at zero; in that case the add is refused.
                        if (curActIdDividend == 0 && curActSubIdDividend == 0 && curIsSubSetDividend == 0)
                        {
                            MessageBox.Show("Pls create activity first.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }

                        // The duplicate check goes through actInfo, keyed by compId, the three
                        // activity ids and the event's EventId.
                        if (actInfo.Exist_DividendActDetail_By_EventId(compId, curActIdDividend, curActSubIdDividend, curIsSubSetDividend, rowEventDividend.EventId))
                        {
                            MessageBox.Show("Not allow same event in an activity", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            this.btnSelectEventDividend.Focus();
                            return;
                        }

                        // A DividendActDetail table holding exactly one row blocks the add.
                        if (this.dsDividend_act.DividendActDetail.Count == 1)
                        {
                            MessageBox.Show("Only allow 1 Event in an activity", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }

                        // EventId chooses the dialog mode: 1 is interim, 2 is final and 3 is
                        // first-and-final, and any other id opens nothing. In each case the dialog
                        // is bound to the activity currency manager cmDividendAct, which must have
                        // a current row.
                        switch (rowEventDividend.EventId)
                        {
                            case 1:
                                #region Interim
                                if (cmDividendAct.Position != -1)
                                {
                                    using (frmDividendActDetail dialog = new frmDividendActDetail())
                                    {
                                        dialog.Package = frmDividendActDetail.ActionCode.Add_Interim;
                                        dialog.compId = this.compId;
                                        dialog.actId = this.curActIdDividend;
                                        dialog.actSubId = this.curActSubIdDividend;
                                        dialog.isSubSet = this.curIsSubSetDividend;
                                        dialog.eventId = 1;
                                        dialog.BindData(dsDividend_act, cmDividendAct);
                                        // Only an OK result reports the addition; the using block
                                        // disposes the dialog either way.
                                        if (dialog.ShowDialog(this) == DialogResult.OK)
                                        {
                                            StatusBar_Message("Dividend Record Added");
                                        }
                                    }
                                }
                                #endregion
                                break;
                            case 2:
                                #region Final
                                if (cmDividendAct.Position != -1)
                                { 
                                    using (frmDividendActDetail dialog = new frmDividendActDetail())
                                    {
                                        dialog.Package = frmDividendActDetail.ActionCode.Add_Final;
                                        dialog.compId = this.compId;
                                        dialog.actId = this.curActIdDividend;
                                        dialog.actSubId = this.curActSubIdDividend;
                                        dialog.isSubSet = this.curIsSubSetDividend;
                                        dialog.eventId = 2;
                                        dialog.BindData(dsDividend_act, cmDividendAct);
                                        if (dialog.ShowDialog(this) == DialogResult.OK)
                                        {
                                            StatusBar_Message("Dividend Record Added");
                                        }

                                    }
                                }
                                #endregion
                                break;
                            case 3:
                                #region FirstAndFinal
                                if (cmDividendAct.Position != -1)
                                {
                                    using (frmDividendActDetail dialog = new frmDividendActDetail())
                                    {
                                        dialog.Package = frmDividendActDetail.ActionCode.Add_FirstnFinal;
                                        dialog.compId = this.compId;
                                        dialog.actId = this.curActIdDividend;
                                        dialog.actSubId = this.curActSubIdDividend;
                                        dialog.isSubSet = this.curIsSubSetDividend;
                                        dialog.eventId = 3;
                                        dialog.BindData(dsDividend_act, cmDividendAct);
                                        if (dialog.ShowDialog(this) == DialogResult.OK)
                                        {
                                            StatusBar_Message("Dividend Record Added");
                                        }
                                    }
                                }
                                #endregion
                                break;
                        }
                    }
                }
            }

            catch (Exception exc)
            {
                MessageBox.Show(this, exc.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// This button and a double-click on dgEventDividends both go through SelectEventDividend,
        /// so they share its checks.
        /// </summary>
        private void btnSelectEventDividend_Click(object sender, System.EventArgs e)
        {
            SelectEventDividend();
        }

        /// <summary>
        /// Opens the detail dialog in edit mode for the detail row under the grid cursor. Unlike
        /// the add path, it binds cmDividendActDetail and passes no eventId; the mode comes from
        /// the row's own EventId.
        /// </summary>
        private void btnEditDividendActDetail_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (cmDividendActDetail.Position != -1)
                {
                    this.rowDividendActDetail = (DsElrotorActivity.DividendActDetailRow)((DataRowView)cmDividendActDetail.Current).Row;

                    if (rowDividendActDetail != null)
                    {
                        // EventId 1, 2 and 3 map to Edit_Interim, Edit_Final and Edit_FirstnFinal;
                        // any other value leaves the row untouched.
                        switch (rowDividendActDetail.EventId)
                        {
                            case 1:
                                #region Interim
                                using (frmDividendActDetail dialog = new frmDividendActDetail())
                                {
                                    dialog.Package = frmDividendActDetail.ActionCode.Edit_Interim;
                                    dialog.compId = this.compId;
                                    dialog.actId = this.curActIdDividend;
                                    dialog.actSubId = this.curActSubIdDividend;
                                    dialog.isSubSet = this.curIsSubSetDividend;
                                    dialog.BindData(dsDividend_act, cmDividendActDetail);
                                    if (dialog.ShowDialog(this) == DialogResult.OK)
                                    {
                                        StatusBar_Message("Edited Event.");
                                    }
                                }
                                #endregion
                                break;
                            case 2:
                                #region Final
                                using (frmDividendActDetail dialog = new frmDividendActDetail())
                                {
                                    dialog.Package = frmDividendActDetail.ActionCode.Edit_Final;
                                    dialog.compId = this.compId;
                                    dialog.actId = this.curActIdDividend;
                                    dialog.actSubId = this.curActSubIdDividend;
                                    dialog.isSubSet = this.curIsSubSetDividend;
                                    dialog.BindData(dsDividend_act, cmDividendActDetail);
                                    if (dialog.ShowDialog(this) == DialogResult.OK)
                                    {
                                        StatusBar_Message("Edited Event.");
                                    }

                                }
                                #endregion
                                break;
                            case 3:
                                #region FirstAndFinal
                                using (frmDividendActDetail dialog = new frmDividendActDetail())
                                {
                                    dialog.Package = frmDividendActDetail.ActionCode.Edit_FirstnFinal;
                                    dialog.compId = this.compId;
                                    dialog.actId = this.curActIdDividend;
                                    dialog.actSubId = this.curActSubIdDividend;
                                    dialog.isSubSet = this.curIsSubSetDividend;
                                    dialog.BindData(dsDividend_act, cmDividendActDetail);
                                    if (dialog.ShowDialog(this) == DialogResult.OK)
                                    {
                                        StatusBar_Message("Edited Event.");
                                    }
                                }
                                #endregion
                                break;
                        }
                    }
                }
            }

            catch (Exception exc)
            {
                MessageBox.Show(this, exc.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void dgEventDividends_DoubleClick(object sender, System.EventArgs e)
        {
            SelectEventDividend();
        }

        /// <summary>
        /// Same pattern as the auditor tab handler, for dividend activities. It also runs when the
        /// create and delete handlers set SelectedTab in code and the index changes, which
        /// refreshes the current ids and details.
        /// </summary>
        private void tabActivityDividend_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (tabActivityDividend.TabPages.Count > 0)
                {
                    this.curActNameDividend = tabActivityDividend.SelectedTab.Text;
                    lblActNameDividend.Text = curActNameDividend;
                    Extract_AllId_Dividend(tabActivityDividend.SelectedTab.Name);

                    LoadDividendActDetail();
                }
                else
                {
                    lblActNameDividend.Text = null;
                }
            }
            catch { }
        }

        /// <summary>
        /// Double-clicking a detail row goes through the edit button's handler, so it shares that
        /// handler's checks and dialog setup.
        /// </summary>
        private void dgDividendActDetails_DoubleClick(object sender, System.EventArgs e)
        {
            this.btnEditDividendActDetail.PerformClick();
        }

        #endregion Dividend

        #region Meeting

        /// <summary>
        /// Clears any error shown on this button, then opens the meeting activity dialog for the
        /// current meeting activity. The dialog gets compId, isPosted set to false and the bound
        /// dataset.
        /// </summary>
        private void btnMeetActInfo_Click(object sender, System.EventArgs e)
        {
            this.errorProvider.SetError(this.btnMeetActInfo, string.Empty);

            if (cmMeetAct.Position != -1)
            {
                using (frmMeetAct dialog = new frmMeetAct())
                {
                    dialog.compId = compId;
                    dialog.isPosted = false;
                    dialog.BindData(dsMeet_act, cmMeetAct);
                    dialog.ShowDialog(this);
                }
            }
        }

        #endregion Meeting

        #region "Others"

        /// <summary>
        /// The designer components container is disposed only when disposing is true, that is, on
        /// an explicit Dispose and not from the finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
