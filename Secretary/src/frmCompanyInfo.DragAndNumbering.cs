/*
 * Lets rows be dragged within the secretary and manager grids of the company form, and keeps a
 * sample warrant/dividend number in step with the numbering fields. A left-button press on a row
 * stores its hit info in the shared downHitInfo field and the row's name in dragName. Once the
 * pointer leaves the system drag rectangle, that hit info becomes the drag payload. DragOver
 * handlers allow a Move only onto another valid row of the same view, and the manager grid's
 * DragDrop passes the source and target row handles to MoveManagerRow. Numbering edits refresh the
 * sample unless isInitialLoad is set, and the next-number editors reject negative or non-numeric
 * input.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

using DevExpress.XtraBars;
using DevExpress.XtraRichEdit;
using DevExpress.XtraNavBar;
using DevExpress.XtraSpellChecker;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;

namespace Secretary
{
	public partial class frmCompanyInfo : System.Windows.Forms.Form
	{
        /// <summary>
        /// Only GridHitInfo payloads are judged here; any other data leaves e.Effect untouched.
        /// </summary>
        private void dgSecretarys_DragOver(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(typeof(DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo)))
            {

                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = e.Data.GetData(typeof(DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo)) as DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo;
                if (hitInfo == null) return;
                DevExpress.XtraGrid.GridControl gridControl = sender as DevExpress.XtraGrid.GridControl;
                DevExpress.XtraGrid.Views.Grid.GridView gridView = gridControl.MainView as DevExpress.XtraGrid.Views.Grid.GridView;
                // DragEventArgs X and Y are screen coordinates, so they are converted to grid
                // client coordinates before CalcHitInfo can find the row under the pointer.
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hit = gridView.CalcHitInfo(gridControl.PointToClient(new Point(e.X, e.Y)));
                // Move is allowed only when the drag started in this same view, the pointer is
                // over a row other than the source row, and that row handle is valid; otherwise
                // the no-drop cursor shows.
                if (hitInfo.View == gridView && hit.InRow && hit.RowHandle != hitInfo.RowHandle && hit.RowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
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
        /// Starts a drag only while the left button is held and a row press was recorded by
        /// gridView2_MouseDown.
        /// </summary>
        private void gridView2_MouseMove(object sender, MouseEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView mainView = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            if (e.Button == MouseButtons.Left && downHitInfo != null)
            {
                Size dragSize = SystemInformation.DragSize;
                // The rectangle has the system drag size and is centred on the press point. For
                // example, a 4x4 drag size and a press at (100,50) give a rectangle at (98,48) of
                // size 4x4, so moving to (103,50) falls outside it and starts the drag.
                Rectangle dragRect = new Rectangle(new Point(downHitInfo.HitPoint.X - dragSize.Width / 2, downHitInfo.HitPoint.Y - dragSize.Height / 2), dragSize);
                if (!dragRect.Contains(new Point(e.X, e.Y)))
                {
                    // Initiate a DragDrop operation.
                    mainView.GridControl.DoDragDrop(downHitInfo, DragDropEffects.All);
                    // DoDragDrop returns only after the drop or cancel, and clearing the field
                    // then keeps later mouse moves from starting a second drag until a new press.
                    downHitInfo = null;
                }
            }
        }

        /// <summary>
        /// Records the row pressed in the secretary grid as a possible drag source.
        /// </summary>
        private void gridView2_MouseDown(object sender, MouseEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            // Cleared first, so that a press off a row, with another button, or with a modifier
            // key leaves no pending drag.
            this.downHitInfo = null;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = view.CalcHitInfo(new Point(e.X, e.Y));
            // Presses made while Ctrl, Shift or Alt is held never arm a drag.
            if (ModifierKeys != Keys.None) return;
            if (e.Button == MouseButtons.Left && hitInfo.InRow && hitInfo.RowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
            {
                this.downHitInfo = hitInfo;
                int row = hitInfo.RowHandle;
                DataRow dr = view.GetDataRow(row);
                // The view's rows must come from a DataTable with a SecretaryName column. The name
                // is kept for the tooltip that dgManagers_GiveFeedback shows.
                dragName = dr["SecretaryName"].ToString();
            }
        }

        /// <summary>
        /// The source row handle comes from the dragged payload and the target from the row under
        /// the drop point. The reorder relies on dgManagers_DragOver having allowed Move onto a
        /// different valid row.
        /// </summary>
        private void dgManagers_DragDrop(object sender, DragEventArgs e)
        {
            DevExpress.XtraGrid.GridControl gridControl = sender as DevExpress.XtraGrid.GridControl;
            DevExpress.XtraGrid.Views.Grid.GridView gridView = gridControl.MainView as DevExpress.XtraGrid.Views.Grid.GridView;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = e.Data.GetData(typeof(DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo)) as DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hit = gridView.CalcHitInfo(gridControl.PointToClient(new Point(e.X, e.Y)));
            int sourceRow = hitInfo.RowHandle;
            int targetRow = hit.RowHandle;
            // The hint shown by dgManagers_GiveFeedback throughout the drag is hidden before the
            // rows are moved.
            toolTipController1.HideHint();
            MoveManagerRow(sourceRow, targetRow);
            
        }

        /// <summary>
        /// Applies the same drop rule as dgSecretarys_DragOver to the manager grid.
        /// </summary>
        private void dgManagers_DragOver(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(typeof(DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo)))
            {

                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = e.Data.GetData(typeof(DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo)) as DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo;
                if (hitInfo == null) return;
                DevExpress.XtraGrid.GridControl gridControl = sender as DevExpress.XtraGrid.GridControl;
                DevExpress.XtraGrid.Views.Grid.GridView gridView = gridControl.MainView as DevExpress.XtraGrid.Views.Grid.GridView;
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hit = gridView.CalcHitInfo(gridControl.PointToClient(new Point(e.X, e.Y)));
                if (hitInfo.View == gridView && hit.InRow && hit.RowHandle != hitInfo.RowHandle && hit.RowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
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
        /// Raised repeatedly on the drag source while the drag runs. The dragged row's name follows
        /// the cursor whenever the current effect is Move.
        /// </summary>
        private void dgManagers_GiveFeedback(object sender, GiveFeedbackEventArgs e)
        {
            if (e.Effect == DragDropEffects.Move)
                toolTipController1.ShowHint(dragName, null, Control.MousePosition);
        }

        /// <summary>
        /// Mirrors gridView2_MouseDown for the manager grid. downHitInfo and dragName are shared
        /// with it, so a press on either grid replaces any pending drag from the other.
        /// </summary>
        private void gridViewManager_MouseDown(object sender, MouseEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            this.downHitInfo = null;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = view.CalcHitInfo(new Point(e.X, e.Y));
            if (ModifierKeys != Keys.None) return;
            if (e.Button == MouseButtons.Left && hitInfo.InRow && hitInfo.RowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
            {
                this.downHitInfo = hitInfo;
                int row = hitInfo.RowHandle;
                DataRow dr = view.GetDataRow(row);
                // The view's rows must have a ManagerName column.
                dragName = dr["ManagerName"].ToString();
            }
        }

        /// <summary>
        /// Uses the same drag threshold as gridView2_MouseMove.
        /// </summary>
        private void gridViewManager_MouseMove(object sender, MouseEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView mainView = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            if (e.Button == MouseButtons.Left && downHitInfo != null)
            {
                Size dragSize = SystemInformation.DragSize;
                Rectangle dragRect = new Rectangle(new Point(downHitInfo.HitPoint.X - dragSize.Width / 2, downHitInfo.HitPoint.Y - dragSize.Height / 2), dragSize);
                if (!dragRect.Contains(new Point(e.X, e.Y)))
                {
                    // Initiate a DragDrop operation.
                    mainView.GridControl.DoDragDrop(downHitInfo, DragDropEffects.All);
                    downHitInfo = null;
                }
            }
        }

        /// <summary>
        /// Shows frmProgressBar2 modally on the worker's thread and hands it the same worker.
        /// DoWork, and with it the worker, does not finish until that dialog closes, and the using
        /// block then disposes it.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            using (frmProgressBar2 newFrm = new frmProgressBar2())
            {
                newFrm.MyBackgroundWorker = backgroundWorker1;
                newFrm.ShowDialog();
            }
        }

        /// <summary>
        /// Each numbering handler below refreshes the sample only after isInitialLoad is cleared,
        /// so filling the controls during load does not trigger it repeatedly.
        /// </summary>
        private void cbWarrantNoDigit_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!isInitialLoad)
            {
                ShowSampleWarrantDividendNumber();
            }
        }

        private void cbDividendNoDigit_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!isInitialLoad)
            {
                ShowSampleWarrantDividendNumber();
            }
        }

        private void txtWarrantSuffix_EditValueChanged(object sender, EventArgs e)
        {
            if (!isInitialLoad)
            {
                ShowSampleWarrantDividendNumber();
            }
        }

        private void txtDividendSuffix_EditValueChanged(object sender, EventArgs e)
        {
            if (!isInitialLoad)
            {
                ShowSampleWarrantDividendNumber();
            }
        }

        private void txtWarrantPrefix_EditValueChanged(object sender, EventArgs e)
        {
            if (!isInitialLoad)
            {
                ShowSampleWarrantDividendNumber();
            }
        }

        private void txtNextWarrantNo_EditValueChanged(object sender, EventArgs e)
        {
            if (!isInitialLoad)
            {
                ShowSampleWarrantDividendNumber();
            }
        }

        private void txtDividendPrefix_EditValueChanged(object sender, EventArgs e)
        {
            if (!isInitialLoad)
            {
                ShowSampleWarrantDividendNumber();
            }
        }

        private void txtNextDividendNo_EditValueChanged(object sender, EventArgs e)
        {
            if (!isInitialLoad)
            {
                ShowSampleWarrantDividendNumber();
            }
        }

        /// <summary>
        /// Blank input is accepted and zero or more is accepted. A negative value cancels the edit,
        /// and so does text Convert.ToDecimal cannot parse: "-1" and "12a" are both rejected, while
        /// "" and "5" pass. A null NewValue throws on ToString and is cancelled by the catch.
        /// </summary>
        private void txtNextWarrantNo_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            try
            {
                if (e.NewValue.ToString().Length > 0)
                {
                    if (Convert.ToDecimal(e.NewValue) < 0)
                    {
                        e.Cancel = true;
                    }
                }
            }
            catch
            {
                e.Cancel = true;
            }

        }

        /// <summary>
        /// Applies the same rule to the next dividend number: blank, zero or positive values pass,
        /// and negative, unparsable or null values cancel the edit.
        /// </summary>
        private void txtNextDividendNo_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            try
            {
                if (e.NewValue.ToString().Length > 0)
                {
                    if (Convert.ToDecimal(e.NewValue) < 0)
                    {
                        e.Cancel = true;
                    }
                }
            }
            catch
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Opens frmArticleNo in ArticleNo mode. The article number list is reloaded only when the
        /// dialog returns OK.
        /// </summary>
        private void picCreateArticleNo_Click(object sender, EventArgs e)
        {
            using (frmArticleNo newFrm = new frmArticleNo())
            {
                newFrm.Package = frmArticleNo.Selection.ArticleNo;
                if (newFrm.ShowDialog(this) == DialogResult.OK)
                {
                    Load_ArticleNo();
                }
            }

           
        }

        /// <summary>
        /// Opens frmArticleNo in ElectionArticleNo mode and reloads the election article numbers
        /// only on OK.
        /// </summary>
        private void picCreateElectionArticleNo_Click(object sender, EventArgs e)
        {
            using (frmArticleNo newFrm = new frmArticleNo())
            {
                newFrm.Package = frmArticleNo.Selection.ElectionArticleNo;
                if (newFrm.ShowDialog(this) == DialogResult.OK)
                {
                    Load_ElectionArticleNo();
                }
            }
        }

        private void btnBrCALDAVIO_Click(object sender, EventArgs e)
        {
            using (frmDialog1 dlgCALDAVIO = new frmDialog1())
            {
                // The dialog is set to its CALDAVIO selection before it is shown.
                dlgCALDAVIO.Package = frmDialog1.Selection.From_CALDAVIO;
                
                // The code, name and caldavioId are replaced only on OK. Cancelling keeps the previous
                // registry office selection.
                if (dlgCALDAVIO.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    lblCALDAVIOCode.Text = dlgCALDAVIO.code;
                    lblCALDAVIOName.Text = dlgCALDAVIO.name;
                    this.caldavioId = dlgCALDAVIO.anId;
                }
            }
        }


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Child components are disposed only on an explicit dispose, not during finalization,
            // while the base form is disposed in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
	}
}
