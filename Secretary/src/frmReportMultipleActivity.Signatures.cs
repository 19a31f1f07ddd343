/*
 * Lets the user reorder the rows of the members grid and the CTC grid by dragging, and builds the
 * summary text shown for the signature settings popup. A left click on a CTC row records the hit
 * row in downHitInfo and a hint label in dragName. Moving the pointer past the system drag
 * rectangle then starts a drag that carries that hit info. DragOver allows a Move only onto a
 * different row of the same view, and DragDrop passes the source and target row handles to
 * MoveSignMemberRow or MoveSignCTCRow. Both grids share downHitInfo, dragName and
 * toolTipController1. The settings text clamps the signature height to between 2 and 5.5 before
 * formatting it.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;


using DevExpress.XtraSpellChecker;
using DevExpress.XtraRichEdit.API.Word;

namespace Secretary
{
    public partial class frmReportMultipleActivity : Form
    {
        #region variables

        public enum Selection
        {
            For_Multiple,
            For_MultiplePosted
        }
        #endregion

        #region Drag meeting signature

        /// <summary>
        /// Starts a drag from the members grid when the left button is held and the pointer leaves
        /// a drag-size rectangle centred on downHitInfo's hit point. For example, with a 4x4 drag
        /// size and a hit point of (100,50), the rectangle covers x 98–101 and y 48–51, so a move
        /// to (103,50) begins the drag.
        /// </summary>
        private void gridView4_MouseMove(object sender, MouseEventArgs e)
        {
            var view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            if ((e.Button == MouseButtons.Left) && (downHitInfo != null))
            {
                var dragSize = SystemInformation.DragSize;
                var dragArea = new Rectangle(new Point(downHitInfo.HitPoint.X -
                            dragSize.Width / 2, downHitInfo.HitPoint.Y - dragSize.Height / 2), dragSize);
                if (!dragArea.Contains(new Point(e.X, e.Y)))
                {
                    view.GridControl.DoDragDrop(downHitInfo, DragDropEffects.All);
                    // Clearing the field stops later mouse moves from starting a second drag until
                    // a new mouse down records a row.
                    downHitInfo = null;
                }
            }
        }

        /// <summary>
        /// While the target accepts a move, shows the dragged person's label from dragName as a
        /// hint at the cursor; the DragDrop handlers hide it again.
        /// </summary>
        private void dgMembers_GiveFeedback(object sender, GiveFeedbackEventArgs e)
        {
            if (e.Effect == DragDropEffects.Move)
            {
                toolTipController1.ShowHint(dragName, Control.MousePosition);
            }
        }

        /// <summary>
        /// Takes the source row handle from the dragged GridHitInfo and the target handle from the
        /// drop point, then hands both to MoveSignMemberRow. The drop only arrives here when
        /// DragOver has set Move, which means a different row in the same view.
        /// </summary>
        private void dgMembers_DragDrop(object sender, DragEventArgs e)
        {
            var grid = sender as DevExpress.XtraGrid.GridControl;
            var view = grid.MainView as DevExpress.XtraGrid.Views.Grid.GridView;

            var sourceHitInfo = e.Data.GetData(typeof(DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo))
                as DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo;
            // e.X and e.Y are screen coordinates, so they are converted to grid client coordinates
            // before the hit test.
            var hitInfo = view.CalcHitInfo(grid.PointToClient(new Point(e.X, e.Y)));
            int oldIndex = sourceHitInfo.RowHandle;
            int newIndex = hitInfo.RowHandle;

            toolTipController1.HideHint();
            MoveSignMemberRow(oldIndex, newIndex);
        }

        /// <summary>
        /// Chooses the drop effect. Data that is not a GridHitInfo leaves the effect unchanged.
        /// </summary>
        private void dgMembers_DragOver(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(typeof(DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo)))
            {
                var sourceHitInfo = e.Data.GetData(typeof(DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo))
                as DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo;

                if (sourceHitInfo == null)
                {
                    return;
                }

                var grid = sender as DevExpress.XtraGrid.GridControl;
                var view = grid.MainView as DevExpress.XtraGrid.Views.Grid.GridView;

                //Check drag drop position
                var hitInfo = view.CalcHitInfo(grid.PointToClient(new Point(e.X, e.Y)));
                // Allows a Move only within the same view, over a row, onto a row other than the
                // source, and not onto the handle -2147483647. Any other position gets None, so
                // the drop is refused.
                if (sourceHitInfo.View == view && hitInfo.InRow && (hitInfo.RowHandle != sourceHitInfo.RowHandle) && (hitInfo.RowHandle != -2147483647))
                {
                    e.Effect = DragDropEffects.Move;
                }
                else
                {
                    e.Effect = DragDropEffects.None;
                }
            }
        }

        #endregion

        #region Drag CTC signature

        /// <summary>
        /// Works like dgMembers_DragDrop, but reorders through MoveSignCTCRow.
        /// </summary>
        private void dgCTC_DragDrop(object sender, DragEventArgs e)
        {
            var grid = sender as DevExpress.XtraGrid.GridControl;
            var view = grid.MainView as DevExpress.XtraGrid.Views.Grid.GridView;

            var sourceHitInfo = e.Data.GetData(typeof(DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo))
                as DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo;
            var hitInfo = view.CalcHitInfo(grid.PointToClient(new Point(e.X, e.Y)));
            int oldIndex = sourceHitInfo.RowHandle;
            int newIndex = hitInfo.RowHandle;

            toolTipController1.HideHint();
            MoveSignCTCRow(oldIndex, newIndex);
        }

        /// <summary>
        /// Uses the same rules as dgMembers_DragOver, applied to the CTC grid.
        /// </summary>
        private void dgCTC_DragOver(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(typeof(DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo)))
            {
                var sourceHitInfo = e.Data.GetData(typeof(DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo))
                as DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo;

                if (sourceHitInfo == null)
                {
                    return;
                }

                var grid = sender as DevExpress.XtraGrid.GridControl;
                var view = grid.MainView as DevExpress.XtraGrid.Views.Grid.GridView;

                //Check drag drop position
                var hitInfo = view.CalcHitInfo(grid.PointToClient(new Point(e.X, e.Y)));
                if (sourceHitInfo.View == view && hitInfo.InRow && (hitInfo.RowHandle != sourceHitInfo.RowHandle) && (hitInfo.RowHandle != -2147483647))
                {
                    e.Effect = DragDropEffects.Move;
                }
                else
                {
                    e.Effect = DragDropEffects.None;
                }
            }
        }

        private void dgCTC_GiveFeedback(object sender, GiveFeedbackEventArgs e)
        {
            if (e.Effect == DragDropEffects.Move)
            {
                toolTipController1.ShowHint(dragName, Control.MousePosition);
            }
        }

        /// <summary>
        /// Uses the same drag threshold as gridView4_MouseMove and reads the same downHitInfo
        /// field.
        /// </summary>
        private void gridViewCTC_MouseMove(object sender, MouseEventArgs e)
        {
            var view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            if ((e.Button == MouseButtons.Left) && (downHitInfo != null))
            {
                var dragSize = SystemInformation.DragSize;
                var dragArea = new Rectangle(new Point(downHitInfo.HitPoint.X -
                            dragSize.Width / 2, downHitInfo.HitPoint.Y - dragSize.Height / 2), dragSize);
                if (!dragArea.Contains(new Point(e.X, e.Y)))
                {
                    view.GridControl.DoDragDrop(downHitInfo, DragDropEffects.All);
                    downHitInfo = null;
                }
            }
        }

        /// <summary>
        /// Records the pressed CTC row as the drag source and builds its hint label. Holding any
        /// modifier key returns early with downHitInfo already null, so no drag can start.
        /// </summary>
        private void gridViewCTC_MouseDown(object sender, MouseEventArgs e)
        {
            string s = string.Empty;
            var view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            // Reset first, so a click outside a row or with another button never leaves an earlier
            // row as the drag source.
            downHitInfo = null;

            var hitInfo = view.CalcHitInfo(new Point(e.X, e.Y));
            if (ModifierKeys != Keys.None) return;
            if (e.Button == MouseButtons.Left && hitInfo.InRow && hitInfo.RowHandle != -2147483647)
            {
                downHitInfo = hitInfo;
                int index = hitInfo.RowHandle;

                DataRow r = view.GetDataRow(index);
                s = r["PersonName"].ToString();
                // A Title of 0 gives the Director label and any other value gives Secretary; for
                // example, PersonName "A" with Title 1 becomes "A (Secretary)".
                if (Convert.ToInt32(r["Title"]) == 0)
                    s += " (Director)";
                else
                    s += " (Secretary)";

                dragName = s;
            }
        }

        #endregion

        private void tabPage1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Builds the short summary text. The height is clamped into the editor itself, so the
        /// editor and the text agree: 6.0 becomes 5.5 and shows "(H):5.5", while 1.2 becomes 2 and
        /// shows "2.0". A selected index of 0 gives 2-Col, and any other index gives 3-Col.
        /// </summary>
        private string Show_SignatureSetting_Wording()
        {
            if (txtSignatureHeight.Value > Convert.ToDecimal(5.5))
            {
                txtSignatureHeight.Value = Convert.ToDecimal(5.5);
            }
            else if (txtSignatureHeight.Value < Convert.ToDecimal(2))
            {
                txtSignatureHeight.Value = Convert.ToDecimal(2);
            }

            return string.Format("Signature Setting (H):{0}, (D):{1}, (M):{2}"
                , txtSignatureHeight.Value.ToString("0.0")
                , rGrpDirectorSignInThree.SelectedIndex == 0 ? "2-Col" : "3-Col"
                , rGrpMemberSignInThree.SelectedIndex == 0 ? "2-Col" : "3-Col");
        }

        /// <summary>
        /// Applies the same clamp and column choice as Show_SignatureSetting_Wording, but uses the
        /// longer labels meant for the tooltip.
        /// </summary>
        private string Show_SignatureSetting_WordingToolTip()
        {
            if (txtSignatureHeight.Value > Convert.ToDecimal(5.5))
            {
                txtSignatureHeight.Value = Convert.ToDecimal(5.5);
            }
            else if (txtSignatureHeight.Value < Convert.ToDecimal(2))
            {
                txtSignatureHeight.Value = Convert.ToDecimal(2);
            }

            return string.Format("Signature Setting (Height):{0}, (Director):{1}, (Member):{2}"
                , txtSignatureHeight.Value.ToString("0.0")
                , rGrpDirectorSignInThree.SelectedIndex == 0 ? "2-Columns" : "3-Columns"
                , rGrpMemberSignInThree.SelectedIndex == 0 ? "2-Columns" : "3-Columns");
        }

        /// <summary>
        /// Supplies the popup container's display value from the short text and sets its tooltip
        /// from the long text. Both calls clamp the height, and the second one finds the value
        /// already in range.
        /// </summary>
        private void pContainerSignatureSetting_QueryResultValue(object sender, DevExpress.XtraEditors.Controls.QueryResultValueEventArgs e)
        {
            e.Value = Show_SignatureSetting_Wording();
            this.pContainerSignatureSetting.ToolTip = Show_SignatureSetting_WordingToolTip();
        }
    }
}
