/*
 * Lets the user reorder, pick, add, edit and delete the memorandum and article events attached to
 * a company, and fill in the witness details for the incorporation form. Reordering is done by
 * drag and drop inside each grid. The mouse handlers store the pressed row in the shared fields
 * downHitInfo and dragName, DragOver allows only a move onto another row of the same view,
 * GiveFeedback shows dragName as a tooltip, and DragDrop passes the source and target row handles
 * to MoveMemoRow or MoveArticleRow. Picked events are copied from the event catalogue into the
 * company tables and saved at once. The witness can be taken from a chosen personal record or
 * typed in by hand, depending on the radio group.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Stimulsoft.Report;
using Secretary.Common;
using Secretary.BusinessFacade;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Columns;

namespace Secretary
{
    public partial class frmIncorporation : Form
    {
        #region Private Method

        /// <summary>
        /// Starts a possible row drag in the member grid. It first clears downHitInfo so that a
        /// stale press cannot start a drag. It then records the hit only for a plain left click on
        /// a valid data row. A press with Shift, Ctrl or Alt held returns early, which leaves the
        /// multi-select clicks to the grid. The member's name is kept in dragName for the tooltip.
        /// </summary>
        private void gridViewMember_MouseDown(object sender, MouseEventArgs e)
        {
            GridView view = sender as GridView;
            downHitInfo = null;

            // The hit is computed before the modifier check, but it is only used when no modifier
            // key is held.
            GridHitInfo hitInfo = view.CalcHitInfo(new Point(e.X, e.Y));
            if (Control.ModifierKeys != Keys.None)
                return;
            if (e.Button == MouseButtons.Left && hitInfo.InRow && hitInfo.RowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
            {
                downHitInfo = hitInfo;
                int handle = hitInfo.RowHandle;
                DataRow row = view.GetDataRow(handle);
                dragName = row["MemberName"].ToString();
            }
        }

        /// <summary>
        /// Starts the drag once the pointer leaves a drag-size rectangle centred on the press
        /// point. For example, if DragSize is 4×4 and the press was at (100,50), the rectangle runs
        /// from (98,48) and covers x 98–101 and y 48–51. A move to (102,50) is outside it, so
        /// DoDragDrop begins. The GridHitInfo itself is the drag payload that the DragOver and
        /// DragDrop handlers read back.
        /// </summary>
        private void gridViewMember_MouseMove(object sender, MouseEventArgs e)
        {
            GridView view = sender as GridView;
            if (e.Button == MouseButtons.Left && downHitInfo != null)
            {
                Size dragSize = SystemInformation.DragSize;
                Rectangle dragRect = new Rectangle(new Point(downHitInfo.HitPoint.X - dragSize.Width / 2, downHitInfo.HitPoint.Y - dragSize.Height / 2), dragSize);

                if (!dragRect.Contains(new Point(e.X, e.Y)))
                {
                    view.GridControl.DoDragDrop(downHitInfo, DragDropEffects.All);
                    // DoDragDrop blocks until the drop ends, so clearing the field here stops a
                    // second drag from starting on the same press.
                    downHitInfo = null;
                }
            }
        }

        /// <summary>
        /// Gives the progress form this worker and then keeps DoWork inside the modal dialog until
        /// that form closes.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            using (frmProgressBar2 frmPBar = new frmProgressBar2())
            {
                frmPBar.MyBackgroundWorker = this.backgroundWorker1;
                frmPBar.ShowDialog();
            }
        }

        /// <summary>
        /// Completes a reorder in the memo grid. The source handle comes from the GridHitInfo
        /// payload and the target handle from the drop point, which is converted from screen to
        /// grid client coordinates. The tooltip is hidden before MoveMemoRow is called.
        /// </summary>
        private void dgMemos_DragDrop(object sender, DragEventArgs e)
        {
            GridControl grid = sender as GridControl;
            GridView view = grid.MainView as GridView;

            GridHitInfo srcHitInfo = e.Data.GetData(
                typeof(DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo)) as DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo;
            GridHitInfo hitInfo = view.CalcHitInfo(grid.PointToClient(new Point(e.X, e.Y)));
            int sourceRow = srcHitInfo.RowHandle;
            int targetRow = hitInfo.RowHandle;
            toolTipController1.HideHint();

            MoveMemoRow(sourceRow, targetRow);
        }

        /// <summary>
        /// Decides whether a drop is allowed. A move is accepted only when the payload came from
        /// this same view and the pointer is over a valid row other than the source row. Anything
        /// else shows the no-drop effect. A payload of any other type leaves the effect unchanged.
        /// </summary>
        private void dgMemos_DragOver(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(typeof(DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo)))
            {
                GridHitInfo srcHitInfo = e.Data.GetData(typeof(DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo)) as GridHitInfo;
                if (srcHitInfo == null) return;

                GridControl grid = sender as GridControl;
                GridView view = grid.MainView as GridView;

                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = view.CalcHitInfo(grid.PointToClient(new Point(e.X, e.Y)));
                if (srcHitInfo.View == view && hitInfo.InRow && hitInfo.RowHandle != srcHitInfo.RowHandle && hitInfo.RowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
                    e.Effect = DragDropEffects.Move;
                else
                    e.Effect = DragDropEffects.None;
            }
        }

        /// <summary>
        /// While a move is allowed, shows the dragged row's name beside the pointer. The hint is
        /// hidden again in DragDrop.
        /// </summary>
        private void dgMemos_GiveFeedback(object sender, GiveFeedbackEventArgs e)
        {
            if (e.Effect == DragDropEffects.Move)
                toolTipController1.ShowHint(dragName, null, Control.MousePosition);
        }

        #endregion

        #region Event Memo
        /// <summary>
        /// Same press logic as the member grid, but it reads the EventName column. It shares
        /// downHitInfo and dragName with the other grids, so only one drag can be pending at a
        /// time.
        /// </summary>
        private void gridViewMemo_MouseDown(object sender, MouseEventArgs e)
        {
            GridView view = sender as GridView;
            downHitInfo = null;

            GridHitInfo hitInfo = view.CalcHitInfo(new Point(e.X, e.Y));
            if (ModifierKeys != Keys.None)
                return;
            if (e.Button == MouseButtons.Left && hitInfo.InRow && hitInfo.RowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
            {
                downHitInfo = hitInfo;
                int handle = hitInfo.RowHandle;
                DataRow row = view.GetDataRow(handle);
                dragName = row["EventName"].ToString();
            }
        }

        /// <summary>
        /// Same drag-start threshold as the member grid, measured from the press point of the memo
        /// row.
        /// </summary>
        private void gridViewMemo_MouseMove(object sender, MouseEventArgs e)
        {
            GridView view = sender as GridView;
            if (e.Button == MouseButtons.Left && downHitInfo != null)
            {
                Size dragSize = SystemInformation.DragSize;
                Rectangle dragRect = new Rectangle(new Point(downHitInfo.HitPoint.X - dragSize.Width / 2, downHitInfo.HitPoint.Y - dragSize.Height / 2), dragSize);

                if (!dragRect.Contains(new Point(e.X, e.Y)))
                {
                    view.GridControl.DoDragDrop(downHitInfo, DragDropEffects.All);
                    downHitInfo = null;
                }
            }
        }
        #endregion

        #region Event Article

        /// <summary>
        /// Article counterpart of the memo drop, and it hands the handles to MoveArticleRow. As in
        /// the memo handler, the payload is not checked for null here, because DragOver only allows
        /// a move when a GridHitInfo payload is present.
        /// </summary>
        private void dgArticles_DragDrop(object sender, DragEventArgs e)
        {
            GridControl grid = sender as GridControl;
            GridView view = grid.MainView as GridView;

            GridHitInfo srcHitInfo = e.Data.GetData(
                typeof(DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo)) as DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo;
            GridHitInfo hitInfo = view.CalcHitInfo(grid.PointToClient(new Point(e.X, e.Y)));
            int sourceRow = srcHitInfo.RowHandle;
            int targetRow = hitInfo.RowHandle;
            toolTipController1.HideHint();

            MoveArticleRow(sourceRow, targetRow);
        }

        /// <summary>
        /// Applies the same rule as the memo grid: the move is allowed only within this view and
        /// onto a different, valid row.
        /// </summary>
        private void dgArticles_DragOver(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(typeof(DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo)))
            {
                GridHitInfo srcHitInfo = e.Data.GetData(typeof(DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo)) as GridHitInfo;
                if (srcHitInfo == null) return;

                GridControl grid = sender as GridControl;
                GridView view = grid.MainView as GridView;

                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = view.CalcHitInfo(grid.PointToClient(new Point(e.X, e.Y)));
                if (srcHitInfo.View == view && hitInfo.InRow && hitInfo.RowHandle != srcHitInfo.RowHandle && hitInfo.RowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
                    e.Effect = DragDropEffects.Move;
                else
                    e.Effect = DragDropEffects.None;
            }
        }

        /// <summary>
        /// Shows the dragged article's name while a move is allowed.
        /// </summary>
        private void dgArticles_GiveFeedback(object sender, GiveFeedbackEventArgs e)
        {
            if (e.Effect == DragDropEffects.Move)
                toolTipController1.ShowHint(dragName, null, Control.MousePosition);
        }

        /// <summary>
        /// Records the pressed article row and its EventName for a possible drag. This works like
        /// the memo grid's press handler.
        /// </summary>
        private void gridViewArticle_MouseDown(object sender, MouseEventArgs e)
        {
            GridView view = sender as GridView;
            downHitInfo = null;

            GridHitInfo hitInfo = view.CalcHitInfo(new Point(e.X, e.Y));
            if (ModifierKeys != Keys.None)
                return;
            if (e.Button == MouseButtons.Left && hitInfo.InRow && hitInfo.RowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
            {
                downHitInfo = hitInfo;
                int handle = hitInfo.RowHandle;
                DataRow row = view.GetDataRow(handle);
                dragName = row["EventName"].ToString();
            }
        }

        /// <summary>
        /// Starts the article drag once the pointer passes the system drag threshold around the
        /// press point.
        /// </summary>
        private void gridViewArticle_MouseMove(object sender, MouseEventArgs e)
        {
            GridView view = sender as GridView;
            if (e.Button == MouseButtons.Left && downHitInfo != null)
            {
                Size dragSize = SystemInformation.DragSize;
                Rectangle dragRect = new Rectangle(new Point(downHitInfo.HitPoint.X - dragSize.Width / 2, downHitInfo.HitPoint.Y - dragSize.Height / 2), dragSize);

                if (!dragRect.Contains(new Point(e.X, e.Y)))
                {
                    view.GridControl.DoDragDrop(downHitInfo, DragDropEffects.All);
                    downHitInfo = null;
                }
            }
        }
        #endregion

        #region IncMnA Memo
        /// <summary>
        /// Deletes the selected memorandum event after a Yes/No confirmation. Nothing happens when
        /// the currency manager has no current row (Position -1).
        /// </summary>
        private void btnDeleteEventMemo_Click(object sender, EventArgs e)
        {
            if (cmIncMnAMemorandum.Position!= -1)
            {
                rowIncMnAMemorandum = (DsCompany.IncMnAMemorandumRow)((DataRowView)cmIncMnAMemorandum.Current).Row;
                DialogResult result = MessageBox.Show(String.Format("Delete this event [{0}] ?",
                    rowIncMnAMemorandum.EventName), "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    // DataRow.Delete only marks the row as deleted in the dataset, so the deletion
                    // takes effect in Delete_IncMnAMemorandum. The list is then reloaded for this
                    // company, which refreshes the grid.
                    rowIncMnAMemorandum.Delete();
                    cInfo.Delete_IncMnAMemorandum(dsComp);
                    cInfo.GetIncMnAMemorandum(dsComp, this.compId);
                    this.StatusBar_Message("Event Memorandum Deleted");
                }
            }
        }
        #endregion

        #region IncMnA Article
        /// <summary>
        /// Article counterpart of the memo deletion. It asks for confirmation, marks the row
        /// deleted, applies the deletion through the business facade and then reloads the company's
        /// article list.
        /// </summary>
        private void btnDeleteEventArticle_Click(object sender, EventArgs e)
        {
            if (cmIncMnAArticle.Position != -1)
            {
                rowIncMnAArticle = (DsCompany.IncMnAArticleRow)((DataRowView)cmIncMnAArticle.Current).Row;
                DialogResult result = MessageBox.Show(String.Format("Delete this event [{0}] ?",
                    rowIncMnAArticle.EventName), "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    rowIncMnAArticle.Delete();
                    cInfo.Delete_IncMnAArticle(dsComp);
                    cInfo.GetIncMnAArticle(dsComp, this.compId);
                    this.StatusBar_Message("Event Article Deleted");
                }
            }
        }
        #endregion

        #region Private Method

        /// <summary>
        /// Copies the current catalogue memo event into the company's memorandum list and saves it
        /// at once. The same event cannot be added twice, because the check runs against the saved
        /// data for this company. The new row goes to the end: if the highest stored OrderNo is 3,
        /// the new row gets 4. Any exception is shown as an error message, and any row already
        /// added to the table stays there.
        /// </summary>
        private void SelectEventMemo()
        {
            int orderNo = 0;
            try
            {
                if (cmEventMemo.Position != -1)
                {
                    rowEventMemo = (DsEvent.EventMnAMemorandumRow)((DataRowView)cmEventMemo.Current).Row;
                    if (rowEventMemo != null)
                    {
                        // The duplicate check happens before any row is created, so a refusal
                        // leaves the dataset untouched and returns focus to the select button.
                        if (cInfo.Exist_IncMnAMemorandum_By_EventId(this.compId, rowEventMemo.EventId))
                        {
                            MessageBox.Show("Not allow same Event.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            btnSelectEventMemo.Focus();
                            return;
                        }
                        orderNo = cInfo.Get_IncMnAMemorandum_MaxOrderNo(this.compId);
                        orderNo++;
                        rowIncMnAMemorandum = dsComp.IncMnAMemorandum.NewIncMnAMemorandumRow();
                        rowIncMnAMemorandum.CompId = this.compId;
                        rowIncMnAMemorandum.EventId = rowEventMemo.EventId;
                        rowIncMnAMemorandum.EventName = rowEventMemo.EventName;
                        rowIncMnAMemorandum.OrderNo = orderNo;
                        // Body and IsSystem are copied from the catalogue row, so later edits to
                        // this company's copy do not touch the catalogue event.
                        rowIncMnAMemorandum.Body = rowEventMemo.Body;
                        rowIncMnAMemorandum.IsSystem = rowEventMemo.IsSystem;

                        rowIncMnAMemorandum.TrackId = Convert.ToString(new Guid());
                        dsComp.IncMnAMemorandum.AddIncMnAMemorandumRow(rowIncMnAMemorandum);
                        cInfo.Add_IncMnAMemorandum(dsComp);
                        StatusBar_Message("Event added.");
                    }
                }
            }
            catch (Exception er)
            {
                MessageBox.Show(this, er.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Article counterpart of SelectEventMemo. It uses the same duplicate refusal, the same
        /// "highest OrderNo + 1" ordering, the same field copy and the same immediate save.
        /// </summary>
        private void SelectEventArticle()
        {
            int orderNo = 0;
            try
            {
                if (cmEventArticle.Position != -1)
                {
                    rowEventArticle = (DsEvent.EventMnAArticleRow)((DataRowView)cmEventArticle.Current).Row;
                    if (rowEventArticle != null)
                    {
                        // Refuses an event that is already in this company's article list.
                        if (cInfo.Exist_IncMnAArticle_By_EventId(this.compId, rowEventArticle.EventId))
                        {
                            MessageBox.Show("Not allow same Event.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            btnSelectEventArticle.Focus();
                            return;
                        }
                        // Places the new article after the existing ones, for example after
                        // OrderNo 5 it gets 6.
                        orderNo = cInfo.Get_IncMnAArticle_MaxOrderNo(this.compId);
                        orderNo++;
                        rowIncMnAArticle = dsComp.IncMnAArticle.NewIncMnAArticleRow();
                        rowIncMnAArticle.CompId = this.compId;
                        rowIncMnAArticle.EventId = rowEventArticle.EventId;
                        rowIncMnAArticle.EventName = rowEventArticle.EventName;
                        rowIncMnAArticle.OrderNo = orderNo;
                        rowIncMnAArticle.Body = rowEventArticle.Body;
                        rowIncMnAArticle.IsSystem = rowEventArticle.IsSystem;

                        rowIncMnAArticle.TrackId = Convert.ToString(new Guid());
                        dsComp.IncMnAArticle.AddIncMnAArticleRow(rowIncMnAArticle);
                        cInfo.Add_IncMnAArticle(dsComp);
                        StatusBar_Message("Event added.");
                    }
                }
            }
            catch (Exception er)
            {
                MessageBox.Show(this, er.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region Memo
        /// <summary>
        /// Button path into SelectEventMemo; double-clicking the catalogue grid does the same
        /// thing.
        /// </summary>
        private void btnSelectEventMemo_Click(object sender, EventArgs e)
        {
            SelectEventMemo();
        }
        #endregion

        #region Article
        /// <summary>
        /// Button path into SelectEventArticle; double-clicking the catalogue grid does the same
        /// thing.
        /// </summary>
        private void btnSelectEventArticle_Click(object sender, EventArgs e)
        {
            SelectEventArticle();
        }
        #endregion


        #region Event Memo
        /// <summary>
        /// Opens the event editor in add-memo mode, bound to the memo catalogue. The catalogue is
        /// reloaded only when the dialog returns OK with a positive eventId. The confirmation
        /// message appears on any OK result.
        /// </summary>
        private void btnCreateNewEventMemo_Click(object sender, EventArgs e)
        {
            using (new WaitCursor(this))
            {
                using (frmEvent1Info frm = new frmEvent1Info())
                {
                    frm.compId = this.compId;
                    frm.Package = frmEvent1Info.Selection.AddEvent_MnAMemo_FromIncorporation;
                    frm.BindData(dsEventMemo, cmEventMemo);
                    if (frm.ShowDialog(this) == DialogResult.OK)
                    {
                        if (frm.eventId > 0)
                        {
                            // The catalogue is cleared before the reload so the new event appears
                            // without duplicating rows that were already loaded.
                            dsEventMemo.Clear();
                            LoadAllEvents_Memo();
                        }
                        MessageBox.Show("New Event Added. Now you can use it");
                    }
                }
            }
        }
        #endregion

        #region Event Article
        /// <summary>
        /// Article version of the catalogue add. It clears and reloads the article catalogue only
        /// when the dialog returns OK with a positive eventId.
        /// </summary>
        private void btnCreateNewEventArticle_Click(object sender, EventArgs e)
        {
            using (new WaitCursor(this))
            {
                using (frmEvent1Info frm = new frmEvent1Info())
                {
                    frm.compId = this.compId;
                    frm.Package = frmEvent1Info.Selection.AddEvent_MnAArticle_FromIncorporation;
                    frm.BindData(dsEventArticle, cmEventArticle);
                    if (frm.ShowDialog(this) == DialogResult.OK)
                    {
                        if (frm.eventId > 0)
                        {
                            dsEventArticle.Clear();
                            LoadAllEvents_Article();
                        }
                        MessageBox.Show("New Event Added. Now you can use it");
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Deletes the whole company shown in the form and then closes it. Users whose PrivilegeId
        /// is anything other than 2 are refused with a message. The dialog only appears when
        /// exactly one company row is loaded. statusId is set to -1 before Close so callers can
        /// tell that the record was removed. Errors are shown and leave the form open.
        /// </summary>
        private void DeleteRecord()
        {
            if (Main.dsCurrentUser.User[0].PrivilegeId != 2)
            {
                MessageBox.Show(this, "Limited privilege for Delete Company." + "Only Administrator can do the delete.",
                    "Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (dsComp.Company.Count == 1)
            {
                DialogResult result = MessageBox.Show(String.Format("Delete this company name [{0}]?",
                    dsComp.Company[0].Name), "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    try
                    {
                        cInfo.Delete_Company(dsComp.Company[0].CompId, dsComp.Company[0].TrackId);
                        this.statusId = -1;
                        this.Close();
                    }
                    catch (Exception er)
                    {
                        MessageBox.Show(this, er.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }

        #region IncMnA Memo
        /// <summary>
        /// Opens the event editor on the currently selected memorandum row. It passes dsComp and
        /// its currency manager so that the dialog edits that same bound row. The status bar is
        /// updated only when the dialog returns OK.
        /// </summary>
        private void Edit_IncMnAMemo()
        {
            try
            {
                if (cmIncMnAMemorandum.Position != -1)
                {
                    rowIncMnAMemorandum = (DsCompany.IncMnAMemorandumRow)((DataRowView)cmIncMnAMemorandum.Current).Row;
                    if (rowIncMnAMemorandum != null)
                    {
                        using (new WaitCursor(this))
                        {
                            using (frmEvent1Info frm = new frmEvent1Info())
                            {
                                frm.compId = this.compId;
                                frm.Package = frmEvent1Info.Selection.EditEvent_IncMnAMemo;
                                frm.BindData(dsComp, cmIncMnAMemorandum);
                                if (frm.ShowDialog(this) == DialogResult.OK)
                                {
                                    StatusBar_Message("Event Edited.");
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception er)
            {
                MessageBox.Show(this, er.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region IncMnA Article
        /// <summary>
        /// Article counterpart of Edit_IncMnAMemo. The editor is bound to cmIncMnAArticle, so it
        /// acts on the article row that is selected in the grid.
        /// </summary>
        private void Edit_IncMnAArticle()
        {
            try
            {
                if (cmIncMnAArticle.Position != -1)
                {
                    rowIncMnAArticle = (DsCompany.IncMnAArticleRow)((DataRowView)cmIncMnAArticle.Current).Row;
                    if (rowIncMnAArticle != null)
                    {
                        using (new WaitCursor(this))
                        {
                            using (frmEvent1Info frm = new frmEvent1Info())
                            {
                                frm.compId = this.compId;
                                frm.Package = frmEvent1Info.Selection.EditEvent_IncMnAArticle;
                                frm.BindData(dsComp, cmIncMnAArticle);
                                if (frm.ShowDialog(this) == DialogResult.OK)
                                {
                                    StatusBar_Message("Event Edited.");
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception er)
            {
                MessageBox.Show(this, er.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        /// <summary>
        /// Routes the toolbar delete to DeleteRecord, which does its own privilege and confirmation
        /// checks.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            DeleteRecord();
        }

        #region IncMnA Memo
        /// <summary>
        /// Double-clicking a company memo opens it for editing.
        /// </summary>
        private void dgMemos_DoubleClick(object sender, EventArgs e)
        {
            Edit_IncMnAMemo();
        }
        #endregion

        #region Event Article
        /// <summary>
        /// Double-clicking a company article opens it for editing.
        /// </summary>
        private void dgArticles_DoubleClick(object sender, EventArgs e)
        {
            Edit_IncMnAArticle();
        }
        #endregion

        #region Event Memo
        /// <summary>
        /// Double-clicking a catalogue memo adds it to the company, with the same duplicate check
        /// as the select button.
        /// </summary>
        private void dgEventMemos_DoubleClick(object sender, EventArgs e)
        {
            SelectEventMemo();
        }
        #endregion

        #region Event Article
        /// <summary>
        /// Double-clicking a catalogue article adds it to the company.
        /// </summary>
        private void dgEventArticles_DoubleClick(object sender, EventArgs e)
        {
            SelectEventArticle();
        }
        #endregion

        #region Witness

        /// <summary>
        /// Lets the user pick an occupation from a list dialog. The chosen name replaces the
        /// witness occupation text only when the dialog returns OK.
        /// </summary>
        private void btnBrWithOccupation_Click(object sender, EventArgs e)
        {
            using (frmDialog2 frm = new frmDialog2())
            {
                frm.Package = frmDialog2.Selection.From_Occupation;
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    txtWithOccupation.Text = frm.name;
                }
            }
        }

        /// <summary>
        /// Rebuilds the occupation autocomplete list from all stored occupations. Clearing the list
        /// first keeps repeated loads from adding duplicate entries.
        /// </summary>
        private void LoadOccupation()
        {
            txtWithOccupation.AutoCompleteCustomSource.Clear();
            dsOccupation = oInfo.GetAll();
            foreach (DsOccupation.OccupationRow row in dsOccupation.Occupation)
            {
                txtWithOccupation.AutoCompleteCustomSource.Add(string.Format("{0}", row.Name));
            }
        }

        /// <summary>
        /// Lets the user choose one of the selected person's addresses, which come from
        /// dsSysWithPersonal. It then updates both the working address id and the saved
        /// curWithAddressId, so the choice survives toggling the witness mode.
        /// </summary>
        private void btnBrWithAddress_Click(object sender, EventArgs e)
        {
            using (frmAllAddress frm = new frmAllAddress())
            {
                frm.dsAdd = dsSysWithPersonal;
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    this.withAddressId = frm.addressId;
                    curWithAddressId = this.withAddressId;
                    txtWithAddress.Text = frm.address;
                    txtWithPostCode.Text = frm.postCode;
                    txtWithTown.Text = frm.town;
                    // The state must be in the combo's data source before its Text is set,
                    // otherwise a state that is not in the list would not match any item.
                    ReFill_WithMalaysiaState(frm.state);
                    cbWithState.Text = frm.state;
                }
            }
        }

        /// <summary>
        /// Binds the state combo to the full state list, using the name as both the displayed text
        /// and the value.
        /// </summary>
        private void LoadWithMalaysiaState()
        {
            dsWithState = new MalaysiaStateInfo().GetAll();
            cbWithState.DataSource = dsWithState.MalaysiaState;
            cbWithState.DisplayMember = "Name";
            cbWithState.ValueMember = "Name";
        }

        /// <summary>
        /// Adds stateName to the bound state table when FindByName finds no row. This lets an
        /// address with an unlisted state still be shown in the combo.
        /// </summary>
        private void ReFill_WithMalaysiaState(string stateName)
        {
            DsMalaysiaState.MalaysiaStateRow row = dsWithState.MalaysiaState.FindByName(stateName);
            if (row == null)
            {
                row = dsWithState.MalaysiaState.NewMalaysiaStateRow();
                row.Name = stateName;
                dsWithState.MalaysiaState.AddMalaysiaStateRow(row);
            }
        }

        /// <summary>
        /// Loads the chosen witness person and fills the witness fields. Nothing changes unless
        /// exactly one personal row comes back. The race, gender and address ids are kept both in
        /// the working fields and in their cur* copies, which rBtnWitness_SelectedIndexChanged
        /// restores later. The first stored address is shown. When there is none, the address
        /// fields are blanked and the address id is set to 0.
        /// </summary>
        private void LoadSystemFields_WithPersonal()
        {
            dsSysWithPersonal = new DsPersonal();
            dsSysWithPersonal = pInfo.GetPersonal(this.withPersonId);

            if (dsSysWithPersonal.Personal.Count == 1)
            {
                this.withRaceId = dsSysWithPersonal.Personal[0].RaceId;
                curWithRaceId = withRaceId;

                this.withIsMale = dsSysWithPersonal.Personal[0].IsMale;
                curWithIsMale = withIsMale;

                txtWithName.Text = dsSysWithPersonal.Personal[0].Name;
                txtWithOccupation.Text = dsSysWithPersonal.Personal[0].Occupation;
                // A null licence number is shown as empty text instead of reading the null column.
                txtWithLicenseNo.Text = dsSysWithPersonal.Personal[0].IsSecretaryLicenseNoNull()
                    ? "" : dsSysWithPersonal.Personal[0].SecretaryLicenseNo;

                if (dsSysWithPersonal.PersonalAddress.Count > 0)
                {
                    this.withAddressId = dsSysWithPersonal.PersonalAddress[0].AddressId;
                    curWithAddressId = this.withAddressId;
                    txtWithAddress.Text = dsSysWithPersonal.PersonalAddress[0].Address;
                    txtWithPostCode.Text = dsSysWithPersonal.PersonalAddress[0].PostCode;
                    txtWithTown.Text = dsSysWithPersonal.PersonalAddress[0].Town;
                    ReFill_WithMalaysiaState(dsSysWithPersonal.PersonalAddress[0].State);
                    cbWithState.Text = dsSysWithPersonal.PersonalAddress[0].State;
                }
                else
                {
                    this.withAddressId = 0;
                    curWithAddressId = this.withAddressId;
                    txtWithAddress.Text = "";
                    txtWithPostCode.Text = "";
                    txtWithTown.Text = "";
                    cbWithState.Text = "";
                }

                // With exactly one address there is nothing else to pick, so the browse button is
                // hidden. It stays visible for zero or several addresses.
                if (dsSysWithPersonal.PersonalAddress.Count == 1)
                    btnBrWithAddress.Visible = false;
                else
                    btnBrWithAddress.Visible = true;
            }
        }

        /// <summary>
        /// Searches for a person and, on OK, stores their id both as the working value and as the
        /// saved copy. It then loads that person's details into the witness fields.
        /// </summary>
        private void btnBrWithPersonal_Click(object sender, EventArgs e)
        {
            using (frmSchPersonal frm = new frmSchPersonal())
            {
                frm.Package = frmSchPersonal.Selection.ForPersonal;
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    this.withPersonId = frm.personId;
                    curWithPersonId = this.withPersonId;

                    LoadSystemFields_WithPersonal();
                }
            }
        }

        /// <summary>
        /// Switches the witness between two modes. Index 0 is the picked-person mode: it blanks the
        /// fields, locks the name, licence and address inputs, and restores the ids last saved from
        /// a picked person. Any other index is the hand-entry mode: it unlocks those inputs, hides
        /// the browse buttons and resets the ids to 0 with IsMale true, so nothing typed is linked
        /// to a stored person. The occupation box is not locked in either mode.
        /// </summary>
        private void rBtnWitness_SelectedIndexChanged(object sender, EventArgs e)
        {
            StatusBar_Message(string.Empty);
            errorProvider.SetError(txtWithName, string.Empty);

            if (rBtnWitness.SelectedIndex == 0)
            {
                txtWithName.Text = "";
                txtWithLicenseNo.Text = "";
                txtWithOccupation.Text = "";
                txtWithAddress.Text = "";
                txtWithPostCode.Text = "";
                txtWithTown.Text = "";
                cbWithState.Text = "";

                txtWithName.Enabled = false;
                txtWithLicenseNo.Enabled = false;
                txtWithAddress.Enabled = false;
                txtWithPostCode.Enabled = false;
                txtWithTown.Enabled = false;
                cbWithState.Enabled = false;

                btnBrWithPersonal.Visible = true;
                btnBrWithAddress.Visible = true;

                this.withPersonId = curWithPersonId;
                this.withRaceId = curWithRaceId;
                this.withIsMale = curWithIsMale;
                this.withAddressId = curWithAddressId;

                btnBrWithPersonal.Focus();
            }
            else
            {
                btnBrWithPersonal.Visible = false;
                btnBrWithAddress.Visible = false;

                txtWithName.Enabled = true;
                txtWithLicenseNo.Enabled = true;
                txtWithAddress.Enabled = true;
                txtWithPostCode.Enabled = true;
                txtWithTown.Enabled = true;
                cbWithState.Enabled = true;

                this.withPersonId = 0;
                this.withRaceId = 0;
                this.withIsMale = true;
                this.withAddressId = 0;

                txtWithName.Focus();
            }
        }
        #endregion

        /// <summary>
        /// Disposes the designer-created components container before letting the base form release
        /// its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
