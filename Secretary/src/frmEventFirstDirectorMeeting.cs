/*
 * Edits the events of the first directors' meeting, loading them through SEventInfo into a DsEvent
 * and showing them in a grid bound through a CurrencyManager. For the current row, the form edits
 * the name, three rich texts and the Not Use flag. Each position change first stores the editors
 * into the row being left and then loads the new current row. Add appends an unsaved row with the
 * next OrderNo. Delete either drops an unsaved row or saves the deletion together with all other
 * pending changes. Save checks every added or modified row and sends the whole set in one
 * Update_FirstDirectorMeeting call.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Secretary.Common;
using Secretary.BusinessFacade;

namespace Secretary
{
    /// <summary>
    /// Setting > Resolution Format > First Director Meeting: the events of the first meeting of
    /// directors, each with its minutes, notice and resolution, in their order; Not Use leaves an
    /// event out of the meeting. System events keep their names and are not deleted.
    /// </summary>
    public partial class frmEventFirstDirectorMeeting : DevExpress.XtraEditors.XtraForm
    {
        private DsEvent dsEvent = new DsEvent();
        private SEventInfo eInfo = new SEventInfo();
        private CurrencyManager cm;
        /// <summary>
        /// The row the editors show; StoreRow writes into it, so it is cleared before a row is
        /// deleted.
        /// </summary>
        private DsEvent.EventMeetingRow row;

        public frmEventFirstDirectorMeeting()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            dsEvent = eInfo.GetAll_FirstDirectorMeeting();
            gridControlEvent.DataSource = dsEvent;
            gridControlEvent.DataMember = "EventMeeting";
            // This is the same BindingContext entry the grid uses, so a click in the grid raises
            // PositionChanged here.
            cm = (CurrencyManager)this.BindingContext[dsEvent, "EventMeeting"];
            cm.PositionChanged += new EventHandler(cm_PositionChanged);
            ShowRow();

            base.OnLoad(e);
        }

        private static bool IsFixed(DsEvent.EventMeetingRow r)
        {
            // A null IsSystem counts as not fixed, and a row added in this session is never fixed.
            return r.RowState != DataRowState.Added && !r.IsNull("IsSystem") && r.IsSystem;
        }

        // Puts the edited name and text back into the row shown, before another row is shown or
        // saved.
        private void StoreRow()
        {
            if (row == null)
            {
                return;
            }
            string name = txtEventName.Text.Trim();
            // The name is written only when it differs and the row is not fixed, so system event
            // names never change here.
            if (!IsFixed(row) && row.EventName != name)
            {
                row.EventName = name;
            }
            // Each text is taken only when its editor reports a change, so untouched texts keep
            // their loaded values.
            if (richEditControlBody.Modified)
            {
                row.Body = richEditControlBody.RtfText;
            }
            if (richEditControlAgenda.Modified)
            {
                row.Agenda = richEditControlAgenda.RtfText;
            }
            if (richEditControlResoBody.Modified)
            {
                row.ResoBody = richEditControlResoBody.RtfText;
            }
            // A null NotUse is always overwritten, so a loaded row with a null flag becomes
            // Modified once it is left, and its name is then checked on Save.
            if (row.IsNull("NotUse") || row.NotUse != chkNotUse.Checked)
            {
                row.NotUse = chkNotUse.Checked;
            }
        }

        private void ShowRow()
        {
            // Clearing row first means an empty table (Position -1) blanks every editor.
            row = null;
            if (cm.Position != -1)
            {
                row = (DsEvent.EventMeetingRow)((DataRowView)cm.Current).Row;
            }
            txtEventName.Text = row == null ? string.Empty : row.EventName;
            txtEventName.Properties.ReadOnly = row == null || IsFixed(row);
            richEditControlBody.RtfText = row == null ? string.Empty : Convert.ToString(row["Body"]);
            richEditControlAgenda.RtfText = row == null ? string.Empty : Convert.ToString(row["Agenda"]);
            richEditControlResoBody.RtfText = row == null ? string.Empty : Convert.ToString(row["ResoBody"]);
            // A null NotUse is shown unchecked.
            chkNotUse.Checked = row != null && !row.IsNull("NotUse") && row.NotUse;
            // Delete is offered only for rows that are not fixed; DeleteRecord repeats the same
            // check.
            btnDelete.Enabled = row != null && !IsFixed(row);
            // Error marks left from an earlier row are cleared whenever another row is shown.
            errorProvider.SetError(gridControlEvent, string.Empty);
            errorProvider.SetError(txtEventName, string.Empty);
            errorProvider.SetError(tabControlText, string.Empty);
        }

        private void StatusBar_Message(string message)
        {
            statusBar.Panels[0].Text = message;
        }

        private void ShowError(DataRow r, Control control, string message)
        {
            for (int i = 0; i < cm.Count; i++)
            {
                if (((DataRowView)cm.List[i]).Row == r)
                {
                    // Moving the position raises PositionChanged, whose ShowRow clears the error
                    // marks, so SetError must come after the move.
                    cm.Position = i;
                }
            }
            errorProvider.SetError(control, message);
            StatusBar_Message("Error : " + message);
            control.Focus();
        }

        // A new or renamed event needs a name no other event has.
        private string NameError(DsEvent.EventMeetingRow r)
        {
            if (r.EventName.Length == 0)
            {
                return "Event Name is blank";
            }
            // Names are compared ignoring case, and deleted rows are skipped, so a name freed by a
            // pending deletion can be reused.
            foreach (DsEvent.EventMeetingRow other in dsEvent.EventMeeting)
            {
                if (other != r && other.RowState != DataRowState.Deleted
                    && other.EventName.ToUpper() == r.EventName.ToUpper())
                {
                    return "Duplicate Event Name";
                }
            }
            // The database is asked only for new rows or names changed other than by case. The
            // Added test must come first, because an added row has no Original version to read.
            // Renaming "Appoint" to "appoint" skips the query.
            if ((r.RowState == DataRowState.Added
                || r.EventName.ToUpper() != Convert.ToString(r["EventName", DataRowVersion.Original]).ToUpper())
                && eInfo.Exist_EventFirstDirectorMeeting_EventName(r.EventName))
            {
                return "Duplicate Event Name";
            }
            return null;
        }

        private bool ValidEntry()
        {
            // The editors are stored first so that the checks see what is on screen.
            StoreRow();
            errorProvider.SetError(txtEventName, string.Empty);
            errorProvider.SetError(tabControlText, string.Empty);

            // Every added or modified row is checked; the first failing row is selected and
            // validation stops there.
            foreach (DsEvent.EventMeetingRow r in dsEvent.EventMeeting)
            {
                if (r.RowState == DataRowState.Added || r.RowState == DataRowState.Modified)
                {
                    string message = NameError(r);
                    if (message != null)
                    {
                        ShowError(r, txtEventName, message);
                        return false;
                    }
                }
            }

            // The three texts are checked in tab order, and the && stops at the first emptied one,
            // so only one error is shown.
            return row == null || (!IsEmptied(richEditControlBody, tabPageBody)
                && !IsEmptied(richEditControlAgenda, tabPageAgenda)
                && !IsEmptied(richEditControlResoBody, tabPageResoBody));
        }

        // A text the user has emptied is refused; one never filled in stays as it is.
        private bool IsEmptied(DevExpress.XtraRichEdit.RichEditControl box, TabPage page)
        {
            if (box.Modified && box.Text.Trim().Length == 0)
            {
                // The tab is selected before ShowError so that the marked control is visible;
                // box.Focus then moves focus from the tab control into the editor.
                tabControlText.SelectedTab = page;
                ShowError(row, tabControlText, "Description is empty");
                box.Focus();
                return true;
            }
            return false;
        }

        private void AddRecord()
        {
            // Keeps the edits of the row being left before the new row is added and selected.
            StoreRow();
            DsEvent.EventMeetingRow r = dsEvent.EventMeeting.NewEventMeetingRow();
            r.EventId = 0; // New record
            r.EventName = string.Empty;
            r.Body = string.Empty;
            r.Agenda = string.Empty;
            r.ResoBody = string.Empty;
            // After the stored events and those added since the last Save.
            object added = dsEvent.EventMeeting.Compute("Max(OrderNo)", "");
            // If the database max is 5 and two unsaved rows hold 6 and 7, Compute gives 7 and the
            // new row gets 8. With no rows, Compute gives DBNull, which counts as 0.
            r.OrderNo = Math.Max(eInfo.GetMaxOrderNo_FirstDirectorMeeting(), added is DBNull ? 0 : Convert.ToInt32(added)) + 1;
            r.IsSystem = false;
            r.NotUse = false;
            r.TrackId = Convert.ToString(new Guid());
            dsEvent.EventMeeting.AddEventMeetingRow(r);
            // Moving to the last position raises PositionChanged, which loads the new row into the
            // editors.
            cm.Position = cm.Count - 1;
            txtEventName.Focus();
        }

        private void DeleteRecord()
        {
            if (row == null || IsFixed(row))
            {
                return;
            }
            DsEvent.EventMeetingRow r = row;

            // An event never saved has nothing in the database to delete.
            if (r.RowState == DataRowState.Added)
            {
                // row is cleared before Delete so that the position change Delete may raise does
                // not store the editors into a deleted row; an added row that is deleted leaves
                // the table entirely.
                row = null;
                r.Delete();
                ShowRow();
                return;
            }

            // The deletion is saved at once, with the other changes made so far.
            if (!ValidEntry())
            {
                // A validation failure stops the deletion before the question is asked, because
                // the update also sends every other pending change.
                return;
            }

            DialogResult res = MessageBox.Show(String.Format("Delete this [ {0} ] ?", r.EventName), "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (res != DialogResult.Yes)
            {
                return;
            }

            try
            {
                // Clearing row here serves the same purpose as above; ShowRow then loads whichever
                // row is current after the removal.
                row = null;
                r.Delete();
                eInfo.Update_FirstDirectorMeeting(dsEvent);
                ShowRow();
                StatusBar_Message("Record Deleted");
            }
            catch (DBConcurrencyException)
            {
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

        private void SaveRecord()
        {
            if (!ValidEntry())
            {
                return;
            }

            try
            {
                // Commits any edit the binding still holds before the whole set is sent; Close
                // runs only when the update returns without throwing, so on any error the form
                // stays open with its changes.
                cm.EndCurrentEdit();
                eInfo.Update_FirstDirectorMeeting(dsEvent);
                this.Close();
            }
            catch (DBConcurrencyException)
            {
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
            StoreRow();
            ShowRow();
        }

        // The editors share one bar controller, pointed at the editor the user is in.
        private void richEditControl_Enter(object sender, EventArgs e)
        {
            richEditBarController1.RichEditControl = (DevExpress.XtraRichEdit.RichEditControl)sender;
        }

        private void btnAdd_Click(object sender, System.EventArgs e)
        {
            AddRecord();
        }

        private void btnDelete_Click(object sender, System.EventArgs e)
        {
            DeleteRecord();
        }

        private void btnSave_Click(object sender, System.EventArgs e)
        {
            SaveRecord();
        }

        private void btnClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        #endregion
    }
}
