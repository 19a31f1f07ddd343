/*
 * Lists the meeting events in a grid and keeps Edit and Delete enabled to match the selected row.
 * LoadEvents fetches the whole data set and binds it through a CurrencyManager. Each add or delete
 * saves the set and then calls LoadEvents again, so the grid, cm and dsEvent are replaced
 * together. Adding and editing hand dsEvent and cm to frmEvent3Info; after an add, this form fills
 * in the order number and flags before saving. Deleting checks the system flag and the activities
 * first, then asks the user, saves and renumbers.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Secretary.Common;
using Secretary.BusinessFacade;

namespace Secretary
{
    /// <summary>
    /// Setting > Resolution Format > Meeting: the meeting and AGM events the meeting activities
    /// pick from. Add and Edit open frmEvent3Info, which saves the event. System events (ids 1-7,
    /// which the AGM screens use by number) and events an activity has used are not deleted.
    /// </summary>
    public partial class frmEventMeeting : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Replaced by each LoadEvents call; the dialogs and Update_Meeting all work on whichever
        /// set is held here at the time.
        /// </summary>
        private DsEvent dsEvent = new DsEvent();
        private SEventInfo eInfo = new SEventInfo();
        /// <summary>
        /// Tracks the selected grid row; CurrentRow and the Add/Edit dialog read the position from
        /// it.
        /// </summary>
        private CurrencyManager cm;

        public frmEventMeeting()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            LoadEvents();

            base.OnLoad(e);
        }

        private void LoadEvents()
        {
            dsEvent = eInfo.GetAll_Meeting();
            gridControlEvent.DataSource = dsEvent;
            gridControlEvent.DataMember = "EventMeeting";
            // A new data set yields a new CurrencyManager, so cm and its PositionChanged handler
            // must be taken again after every reload.
            cm = (CurrencyManager)this.BindingContext[dsEvent, "EventMeeting"];
            cm.PositionChanged += new EventHandler(cm_PositionChanged);
            // Sets the buttons for the first row, or for no row, without waiting for a position
            // change.
            ShowButtons();
        }

        private DsEvent.EventMeetingRow CurrentRow()
        {
            // Position is -1 when the list has no rows; callers treat null as nothing selected.
            if (cm.Position == -1)
            {
                return null;
            }
            return (DsEvent.EventMeetingRow)((DataRowView)cm.Current).Row;
        }

        private void ShowButtons()
        {
            DsEvent.EventMeetingRow row = CurrentRow();
            btnEdit.Enabled = row != null;
            // System rows can be edited but are not deleted from this form; DeleteEvent checks the
            // same rule again.
            btnDelete.Enabled = row != null && !row.IsSystem;
            // Clears any earlier delete error once the selection changes.
            errorProvider.SetError(gridControlEvent, string.Empty);
        }

        private void StatusBar_Message(string message)
        {
            statusBar.Panels[0].Text = message;
        }

        private void AddEvent()
        {
            using (frmEvent3Info f = new frmEvent3Info())
            {
                f.Package = frmEvent3Info.Selection.AddEvent;
                f.BindData(dsEvent, cm);
                // Cancelling leaves the data set unsaved and skips the numbering below; the dialog
                // is disposed when the using block ends either way.
                if (f.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }
            }

            try
            {
                // The dialog saves the name, minutes and notice only: the new event goes to the end
                // of the order and is in use.
                foreach (DsEvent.EventMeetingRow r in dsEvent.EventMeeting)
                {
                    // Deleted rows are skipped because reading their fields throws; a null OrderNo
                    // marks the row the dialog added. If GetMaxOrderNo_Meeting returns 5, that row
                    // gets 6.
                    if (r.RowState != DataRowState.Deleted && r.IsNull("OrderNo"))
                    {
                        r.OrderNo = eInfo.GetMaxOrderNo_Meeting() + 1;
                        r.NotUse = false;
                        // An empty string stands in for a missing resolution text, so the column
                        // is not saved as null.
                        if (r.IsNull("ResoBody"))
                        {
                            r.ResoBody = string.Empty;
                        }
                    }
                }
                eInfo.Update_Meeting(dsEvent);
                // Reloads so the grid shows the rows as saved.
                LoadEvents();
                StatusBar_Message("Record Added");
            }
            catch (Exception ex)
            {
                // Shows the exception text; the list is not reloaded after a failed save.
                MessageBox.Show(this, ex.Message, "Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void EditEvent()
        {
            // With nothing selected or an empty list, no dialog opens.
            if (CurrentRow() == null)
            {
                return;
            }

            using (frmEvent3Info f = new frmEvent3Info())
            {
                f.Package = frmEvent3Info.Selection.EditEvent;
                f.BindData(dsEvent, cm);
                // Nothing is saved or reloaded here; only the status text changes.
                if (f.ShowDialog(this) == DialogResult.OK)
                {
                    StatusBar_Message("Record Updated");
                }
            }
        }

        private void DeleteEvent()
        {
            DsEvent.EventMeetingRow row = CurrentRow();
            // Same rule as the Delete button, checked again at the point of deletion.
            if (row == null || row.IsSystem)
            {
                return;
            }

            // Checked before asking, so the user is not asked to confirm a delete that is then
            // refused; the refusal shows on the grid and in the status bar.
            if (eInfo.Exist_EventMeeting_In_Activity(row.EventId))
            {
                errorProvider.SetError(gridControlEvent, "Delete not allow when Activities already created");
                StatusBar_Message("Error : Delete not allow when Activities already created");
                return;
            }

            DialogResult res = MessageBox.Show(String.Format("Delete this [ {0} ] ?", row.EventName), "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (res != DialogResult.Yes)
            {
                return;
            }

            try
            {
                // Delete only marks the row; Update_Meeting sends the removal.
                row.Delete();
                // Saved before the renumbering below, which takes no data set. Removing number 2
                // from 1, 2, 3, 4 leaves 1, 3, 4, which then becomes 1, 2, 3.
                eInfo.Update_Meeting(dsEvent);
                // Number the events that are left 1, 2, 3 ... again.
                eInfo.Reset_OrderNo_Meeting();
                LoadEvents();
                StatusBar_Message("Record Deleted");
            }
            catch (DBConcurrencyException)
            {
                // A concurrency conflict gets its own message about changes by other users; any
                // other error shows the exception text.
                MessageBox.Show(this,
                    "Error updating the record since the " +
                    "underlying data has been modified by " +
                    "others since the last time you retrieve it",
                    "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, "Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #region Event Handlers

        private void cm_PositionChanged(object sender, EventArgs e)
        {
            // Keeps Edit and Delete in step with the selection.
            ShowButtons();
        }

        private void btnAdd_Click(object sender, System.EventArgs e)
        {
            AddEvent();
        }

        private void btnEdit_Click(object sender, System.EventArgs e)
        {
            EditEvent();
        }

        private void gridControlEvent_DoubleClick(object sender, System.EventArgs e)
        {
            // A double-click opens the same edit dialog as the Edit button.
            EditEvent();
        }

        private void btnDelete_Click(object sender, System.EventArgs e)
        {
            DeleteEvent();
        }

        private void btnClose_Click(object sender, System.EventArgs e)
        {
            // Also reached with Esc, since btnClose is the form's CancelButton; nothing is saved
            // here.
            this.Close();
        }

        #endregion
    }
}
