/*
 * Edits the single EventOpenBank table of a DsEvent: a grid picks the row, and a name box and a
 * rich text editor show it. The field row holds the row in the editors. Each position change
 * stores the editors into that row with StoreRow before ShowRow loads the next. Changes stay in
 * the data set until Save, or Delete of a stored event, checks all added and changed rows with
 * ValidEntry and sends the table through Update_OpenBank.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Secretary.Common;
using Secretary.BusinessFacade;

namespace Secretary
{
    /// <summary>
    /// Setting > Resolution Format > Open Bank: the resolution text of each bank account event, and
    /// the events users add. Ids 1-6 (open, close and change of accounts) are switched on by id in
    /// the bank activity, so their names stay and they are not deleted; an event an activity has
    /// used is not deleted either.
    /// </summary>
    public partial class frmEventOpenBank : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Replaced in OnLoad by the table read from the database; the grid and cm are bound to
        /// that instance.
        /// </summary>
        private DsEvent dsEvent = new DsEvent();
        private SEventInfo eInfo = new SEventInfo();
        private CurrencyManager cm;
        /// <summary>
        /// Typed row shown in the editors; null when the table is empty or while a row is being
        /// deleted.
        /// </summary>
        private DsEvent.EventOpenBankRow row;

        public frmEventOpenBank()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            dsEvent = eInfo.GetAll_OpenBank();
            gridControlEvent.DataSource = dsEvent;
            gridControlEvent.DataMember = "EventOpenBank";
            // The manager for the same source and member as the grid, so its position follows the
            // grid selection.
            cm = (CurrencyManager)this.BindingContext[dsEvent, "EventOpenBank"];
            cm.PositionChanged += new EventHandler(cm_PositionChanged);
            ShowRow();

            base.OnLoad(e);
        }

        private static bool IsFixed(DsEvent.EventOpenBankRow r)
        {
            // Ids up to 6 are fixed only once stored. A new row carries EventId 0 until saved, so
            // the Added test keeps it editable. Example: stored id 4 is fixed, stored id 7 is not.
            return r.RowState != DataRowState.Added && r.EventId <= 6;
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
            // A fixed event's name is never written back, and writing only on a difference leaves
            // a row that was just viewed untouched.
            if (!IsFixed(row) && row.EventName != name)
            {
                row.EventName = name;
            }
            // Body is taken from the editor only when the editor reports an edit.
            if (richEditControlBody.Modified)
            {
                row.Body = richEditControlBody.RtfText;
            }
        }

        private void ShowRow()
        {
            row = null;
            // Position is -1 when the table is empty, which leaves the name empty and read-only
            // and Delete off.
            if (cm.Position != -1)
            {
                row = (DsEvent.EventOpenBankRow)((DataRowView)cm.Current).Row;
            }
            txtEventName.Text = row == null ? string.Empty : row.EventName;
            txtEventName.Properties.ReadOnly = row == null || IsFixed(row);
            // Body is read through the indexer and Convert.ToString, so a DBNull body shows as
            // empty text; the typed Body property would throw on DBNull.
            richEditControlBody.RtfText = row == null ? string.Empty : Convert.ToString(row["Body"]);
            btnDelete.Enabled = row != null && !IsFixed(row);
            errorProvider.SetError(gridControlEvent, string.Empty);
            errorProvider.SetError(txtEventName, string.Empty);
            errorProvider.SetError(richEditControlBody, string.Empty);
        }

        private void StatusBar_Message(string message)
        {
            statusBar.Panels[0].Text = message;
        }

        private void ShowError(DataRow r, Control control, string message)
        {
            // Selecting the row reloads the editors through cm_PositionChanged, whose ShowRow
            // clears the error provider, so the error is set after the move.
            for (int i = 0; i < cm.Count; i++)
            {
                if (((DataRowView)cm.List[i]).Row == r)
                {
                    cm.Position = i;
                }
            }
            errorProvider.SetError(control, message);
            StatusBar_Message("Error : " + message);
            control.Focus();
        }

        // A new or renamed event needs a name no other event has.
        private string NameError(DsEvent.EventOpenBankRow r)
        {
            // Checks run in order: a blank name, a case-insensitive clash with another undeleted
            // row, then a clash with a stored event.
            if (r.EventName.Length == 0)
            {
                return "Event Name is blank";
            }
            foreach (DsEvent.EventOpenBankRow other in dsEvent.EventOpenBank)
            {
                if (other != r && other.RowState != DataRowState.Deleted
                    && other.EventName.ToUpper() == r.EventName.ToUpper())
                {
                    return "Duplicate Event Name";
                }
            }
            // Only a new or renamed event is checked against the database, because an unchanged
            // name would find itself. Added is tested first, since an added row has no Original
            // version to read.
            if ((r.RowState == DataRowState.Added
                || r.EventName.ToUpper() != Convert.ToString(r["EventName", DataRowVersion.Original]).ToUpper())
                && eInfo.Exist_EventOpenBank_EventName(r.EventName))
            {
                return "Duplicate Event Name";
            }
            return null;
        }

        private bool ValidEntry()
        {
            // The editors are stored first, so the row on screen is checked as edited.
            StoreRow();
            errorProvider.SetError(txtEventName, string.Empty);
            errorProvider.SetError(richEditControlBody, string.Empty);

            // Unchanged and deleted rows are skipped, and the first error found stops the check.
            foreach (DsEvent.EventOpenBankRow r in dsEvent.EventOpenBank)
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

            // A text the user has emptied is refused; one never filled in stays as it is.
            if (row != null && richEditControlBody.Modified && richEditControlBody.Text.Trim().Length == 0)
            {
                ShowError(row, richEditControlBody, "Description is empty");
                return false;
            }
            return true;
        }

        private void AddRecord()
        {
            // The edits of the row being left are stored before the new row moves the position.
            StoreRow();
            DsEvent.EventOpenBankRow r = dsEvent.EventOpenBank.NewEventOpenBankRow();
            r.EventId = 0; // New record
            r.EventName = string.Empty;
            r.Body = string.Empty;
            // Agenda and ResoBody have no editor on this form and start empty.
            r.Agenda = string.Empty;
            r.ResoBody = string.Empty;
            r.TrackId = Convert.ToString(new Guid());
            dsEvent.EventOpenBank.AddEventOpenBankRow(r);
            // Moving the position loads the new row into the editors through cm_PositionChanged.
            cm.Position = cm.Count - 1;
            txtEventName.Focus();
        }

        private void DeleteRecord()
        {
            if (row == null || IsFixed(row))
            {
                return;
            }
            DsEvent.EventOpenBankRow r = row;

            // An event never saved has nothing in the database to delete.
            if (r.RowState == DataRowState.Added)
            {
                row = null;
                r.Delete();
                ShowRow();
                return;
            }

            // A stored event used by an activity is refused before anything changes.
            if (eInfo.Exist_EventOpenBank_In_Activity(r.EventId))
            {
                errorProvider.SetError(gridControlEvent, "Delete not allow when Activities already created");
                StatusBar_Message("Error : Delete not allow when Activities already created");
                return;
            }

            // The deletion is saved at once, with the other changes made so far.
            if (!ValidEntry())
            {
                return;
            }

            DialogResult res = MessageBox.Show(String.Format("Delete this [ {0} ] ?", r.EventName), "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (res != DialogResult.Yes)
            {
                return;
            }

            try
            {
                // row is cleared before Delete, so the position change raised by the deletion does
                // not store the editors into a deleted row.
                row = null;
                r.Delete();
                eInfo.Update_OpenBank(dsEvent);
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
                // Commits any pending bound edit before the table is sent; the form closes only
                // after the update succeeds.
                cm.EndCurrentEdit();
                eInfo.Update_OpenBank(dsEvent);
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
            // row still holds the row being left, so its edits are stored before ShowRow loads the
            // new position.
            StoreRow();
            ShowRow();
        }

        private void richEditControlBody_Enter(object sender, EventArgs e)
        {
            // Attaches the rich edit toolbar to the editor when the editor takes focus.
            richEditBarController1.RichEditControl = richEditControlBody;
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
