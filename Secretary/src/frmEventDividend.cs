/*
 * Lets the user edit the resolution text of dividend events and add new ones. All rows are loaded
 * into a DsEvent through SEventInfo, and every pending change is written back in one
 * Update_Dividend call on Save. A CurrencyManager over the EventDividend table drives the form:
 * each time its position moves, StoreRow copies the editors into the row being left and ShowRow
 * loads the new current row into the editors. The field row always holds the row the editors show,
 * or null when the table is empty. Save first checks every added or modified row, and the form
 * closes only after the update succeeds.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Secretary.Common;
using Secretary.BusinessFacade;

namespace Secretary
{
    /// <summary>
    /// Setting > Resolution Format > Dividend: the resolution text of each dividend event, and new
    /// dividend events. Interim, Final and First and Final (ids 1-3) are switched on by id in the
    /// dividend activity, so their names stay as they are; nothing is deleted here.
    /// </summary>
    public partial class frmEventDividend : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Replaced in OnLoad by the set SEventInfo returns; the grid, the CurrencyManager and
        /// every row reference point into that replacement.
        /// </summary>
        private DsEvent dsEvent = new DsEvent();
        private SEventInfo eInfo = new SEventInfo();
        private CurrencyManager cm;
        /// <summary>
        /// The row loaded into the editors; StoreRow writes back into it, and only ShowRow sets it.
        /// </summary>
        private DsEvent.EventDividendRow row;
        private BackgroundWorker myBackgroundWorker;

        public frmEventDividend()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The caller sets this before the form loads; OnLoad only asks the worker to cancel, and
        /// only when one was given.
        /// </summary>
        public BackgroundWorker MyBackgroundWorker
        {
            get { return myBackgroundWorker; }
            set { myBackgroundWorker = value; }
        }

        protected override void OnLoad(EventArgs e)
        {
            dsEvent = eInfo.GetAll_Dividend();
            gridControlEvent.DataSource = dsEvent;
            gridControlEvent.DataMember = "EventDividend";
            // This is the same BindingContext entry the grid uses, so selecting a grid row moves
            // this manager and raises PositionChanged.
            cm = (CurrencyManager)this.BindingContext[dsEvent, "EventDividend"];
            cm.PositionChanged += new EventHandler(cm_PositionChanged);
            // Fills the editors for the first row, because no position change has fired yet.
            ShowRow();

            base.OnLoad(e);

            // Cancel Backgroundworker when form is loaded
            if (myBackgroundWorker != null)
            {
                myBackgroundWorker.CancelAsync();
            }
        }

        /// <summary>
        /// A row added in this session is never fixed, so its EventId of 0 does not lock its name;
        /// a loaded row with EventId 2 is fixed, while one with EventId 4 is not.
        /// </summary>
        private static bool IsFixed(DsEvent.EventDividendRow r)
        {
            return r.RowState != DataRowState.Added && r.EventId <= 3;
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
            // The name is written only for rows that are not fixed and only when it differs, so an
            // unchanged name leaves the row untouched.
            if (!IsFixed(row) && row.EventName != name)
            {
                row.EventName = name;
            }
            // Body is taken only when the editor reports a change, so a text the user never
            // touched keeps the value loaded from the row.
            if (richEditControlBody.Modified)
            {
                row.Body = richEditControlBody.RtfText;
            }
        }

        private void ShowRow()
        {
            // Clearing row first means that when the table is empty (Position -1), the editors are
            // blanked and the name box becomes read-only.
            row = null;
            if (cm.Position != -1)
            {
                row = (DsEvent.EventDividendRow)((DataRowView)cm.Current).Row;
            }
            txtEventName.Text = row == null ? string.Empty : row.EventName;
            txtEventName.Properties.ReadOnly = row == null || IsFixed(row);
            // Convert.ToString turns a DBNull Body into an empty string, so rows without text
            // still load.
            richEditControlBody.RtfText = row == null ? string.Empty : Convert.ToString(row["Body"]);
            // Error marks left from an earlier row are cleared whenever another row is shown.
            errorProvider.SetError(txtEventName, string.Empty);
            errorProvider.SetError(richEditControlBody, string.Empty);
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
                    // marks, so the error is set only after the move.
                    cm.Position = i;
                }
            }
            errorProvider.SetError(control, message);
            StatusBar_Message("Error : " + message);
            control.Focus();
        }

        // A new or renamed event needs a name no other event has.
        private string NameError(DsEvent.EventDividendRow r)
        {
            // The check ignores case and skips deleted rows, so "Interim" and "INTERIM" count as
            // duplicates.
            if (r.EventName.Length == 0)
            {
                return "Event Name is blank";
            }
            foreach (DsEvent.EventDividendRow other in dsEvent.EventDividend)
            {
                if (other != r && other.RowState != DataRowState.Deleted
                    && other.EventName.ToUpper() == r.EventName.ToUpper())
                {
                    return "Duplicate Event Name";
                }
            }
            return null;
        }

        private bool ValidEntry()
        {
            // The editors are stored first so that the checks see what is on screen.
            StoreRow();
            errorProvider.SetError(txtEventName, string.Empty);
            errorProvider.SetError(richEditControlBody, string.Empty);

            // Every added or modified row is checked, not only the one shown; the first failing
            // row is selected and validation stops there.
            foreach (DsEvent.EventDividendRow r in dsEvent.EventDividend)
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
            // Keeps the edits of the row being left before the new row is added and selected.
            StoreRow();
            DsEvent.EventDividendRow r = dsEvent.EventDividend.NewEventDividendRow();
            r.EventId = 0; // New record
            r.EventName = string.Empty;
            r.Body = string.Empty;
            r.Agenda = string.Empty;
            r.ResoBody = string.Empty;
            r.TrackId = Convert.ToString(new Guid());
            dsEvent.EventDividend.AddEventDividendRow(r);
            // Moving to the last position raises PositionChanged, which loads the new, empty row
            // into the editors.
            cm.Position = cm.Count - 1;
            txtEventName.Focus();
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
                // runs only when Update_Dividend returns without throwing, so on any error the
                // form stays open with its changes.
                cm.EndCurrentEdit();
                eInfo.Update_Dividend(dsEvent);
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

        private void richEditControlBody_Enter(object sender, EventArgs e)
        {
            // The single bar controller is pointed at the body editor whenever that editor gets
            // focus.
            richEditBarController1.RichEditControl = richEditControlBody;
        }

        private void btnAdd_Click(object sender, System.EventArgs e)
        {
            AddRecord();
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
