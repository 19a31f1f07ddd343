/*
 * Loads the charge events and the charge detail templates into one DsEvent, binds each list tab's
 * grid to one of its two tables, and edits the row selected in the tab shown through the name box
 * and two rich text editors. StoreRow copies the editors back into the shown row and ShowRow fills
 * them from the current list's row, always in that order on every list move or tab change, so
 * edits stay with their own row. Save checks every added or modified template, writes both tables
 * and closes. Deleting a saved template checks the same way and writes the detail table at once.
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
    /// Setting > Resolution Format > Charge: the resolution text of the charge events (creation and
    /// discharge, which the charge activity switches on by id, so they keep their names and are
    /// neither added nor deleted), and on the second tab the charge detail templates, which are
    /// added, edited and deleted here.
    /// </summary>
    public partial class frmEventCharge : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Replaced in OnLoad. Both grids and both currency managers read this one data set, and it
        /// is what gets saved.
        /// </summary>
        private DsEvent dsEvent = new DsEvent();
        private SEventInfo eInfo = new SEventInfo();
        private CurrencyManager cmCharge;
        private CurrencyManager cmChargeDetail;
        /// <summary>
        /// The row shown in the editors, or null when the current list is empty. StoreRow writes
        /// into it, so ShowRow resets it before loading another.
        /// </summary>
        private DataRow row;
        /// <summary>
        /// Set from outside the form. OnLoad only asks it to cancel once the data is loaded.
        /// </summary>
        private BackgroundWorker myBackgroundWorker;

        public frmEventCharge()
        {
            InitializeComponent();
        }

        public BackgroundWorker MyBackgroundWorker
        {
            get { return myBackgroundWorker; }
            set { myBackgroundWorker = value; }
        }

        protected override void OnLoad(EventArgs e)
        {
            dsEvent = eInfo.GetAll_Charge();
            // The detail table is merged in so both tables live in one data set and are updated
            // from it.
            dsEvent.Merge(eInfo.GetAll_ChargeDetail());
            gridControlCharge.DataSource = dsEvent;
            gridControlCharge.DataMember = "EventCharge";
            gridControlChargeDetail.DataSource = dsEvent;
            gridControlChargeDetail.DataMember = "EventChargeDetail";
            // Looked up with the same source and member the grids were given, so moving the grid
            // selection moves these positions.
            cmCharge = (CurrencyManager)this.BindingContext[dsEvent, "EventCharge"];
            cmChargeDetail = (CurrencyManager)this.BindingContext[dsEvent, "EventChargeDetail"];
            cmCharge.PositionChanged += new EventHandler(cm_PositionChanged);
            cmChargeDetail.PositionChanged += new EventHandler(cm_PositionChanged);
            // Fills the editors from the first charge row, because the charge tab is selected at
            // start.
            ShowRow();

            base.OnLoad(e);

            // Cancel Backgroundworker when form is loaded
            if (myBackgroundWorker != null)
            {
                // CancelAsync only sets CancellationPending, so the worker stops only if it checks
                // that flag.
                myBackgroundWorker.CancelAsync();
            }
        }

        // The list on the tab shown.
        private bool IsDetail
        {
            get { return tabControlList.SelectedTab == tabPageChargeDetail; }
        }

        private CurrencyManager CurrentList
        {
            // Everything that reads Position or Current goes through this property, so the
            // selected tab decides which list is edited.
            get { return IsDetail ? cmChargeDetail : cmCharge; }
        }

        // The charge events themselves have fixed ids; only the templates are the user's.
        private static bool IsFixed(DataRow r)
        {
            // Decided by the row's table, not its id, so every row of EventCharge is treated as
            // fixed.
            return r.Table.TableName == "EventCharge";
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
            // The trimmed name is compared first, so a row whose name was not touched is left
            // unassigned. For example, a name of "  Fee " is stored as "Fee".
            if (!IsFixed(row) && Convert.ToString(row["EventName"]) != name)
            {
                row["EventName"] = name;
            }
            // Only editors the user changed are written back, so loading a row and moving on never
            // rewrites its text.
            if (richEditControlBody.Modified)
            {
                row["Body"] = richEditControlBody.RtfText;
            }
            // A fixed row's agenda editor is cleared and disabled, so its Agenda column is never
            // written.
            if (!IsFixed(row) && richEditControlAgenda.Modified)
            {
                row["Agenda"] = richEditControlAgenda.RtfText;
            }
        }

        private void ShowRow()
        {
            row = null;
            // Position -1 means the list is empty. The editors are then cleared and locked so
            // nothing from the previous row remains.
            if (CurrentList.Position != -1)
            {
                row = ((DataRowView)CurrentList.Current).Row;
            }
            txtEventName.Text = row == null ? string.Empty : Convert.ToString(row["EventName"]);
            txtEventName.Properties.ReadOnly = row == null || IsFixed(row);
            richEditControlBody.RtfText = row == null ? string.Empty : Convert.ToString(row["Body"]);
            richEditControlAgenda.RtfText = row == null || IsFixed(row) ? string.Empty : Convert.ToString(row["Agenda"]);
            richEditControlAgenda.Enabled = row != null && !IsFixed(row);
            btnAdd.Enabled = IsDetail;
            btnDelete.Enabled = row != null && !IsFixed(row);
            errorProvider.SetError(tabControlList, string.Empty);
            errorProvider.SetError(txtEventName, string.Empty);
            errorProvider.SetError(tabControlText, string.Empty);
        }

        private void StatusBar_Message(string message)
        {
            statusBar.Panels[0].Text = message;
        }

        private void ShowError(DataRow r, Control control, string message)
        {
            // Switching the tab and moving the position fire StoreRow and ShowRow, and ShowRow
            // clears every error. That is why the error is set only after the row is found and
            // shown.
            tabControlList.SelectedTab = IsFixed(r) ? tabPageCharge : tabPageChargeDetail;
            for (int i = 0; i < CurrentList.Count; i++)
            {
                if (((DataRowView)CurrentList.List[i]).Row == r)
                {
                    CurrentList.Position = i;
                }
            }
            errorProvider.SetError(control, message);
            StatusBar_Message("Error : " + message);
            control.Focus();
        }

        // A new or renamed template needs a name no other template has.
        private string NameError(DataRow r)
        {
            // The blank-name check runs first. The in-memory scan skips deleted rows because
            // reading a deleted row's current value throws.
            string name = Convert.ToString(r["EventName"]);
            if (name.Length == 0)
            {
                return "Event Name is blank";
            }
            foreach (DataRow other in r.Table.Rows)
            {
                if (other != r && other.RowState != DataRowState.Deleted
                    && Convert.ToString(other["EventName"]).ToUpper() == name.ToUpper())
                {
                    return "Duplicate Event Name";
                }
            }
            // The database is asked only for added or renamed rows. An Added row has no Original
            // version, but the || stops before it is read. A rename from "Fee" to "FEE" is not
            // rechecked, because the names match in upper case.
            if ((r.RowState == DataRowState.Added
                || name.ToUpper() != Convert.ToString(r["EventName", DataRowVersion.Original]).ToUpper())
                && eInfo.Exist_EventChargeDetail_EventName(name))
            {
                return "Duplicate Event Name";
            }
            return null;
        }

        private bool ValidEntry()
        {
            // Editor text must reach the rows before they are checked. Every pending template is
            // checked, not only the one shown, and the first failure jumps to that row.
            StoreRow();
            errorProvider.SetError(txtEventName, string.Empty);
            errorProvider.SetError(tabControlText, string.Empty);

            foreach (DataRow r in dsEvent.EventChargeDetail.Rows)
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

            // Charge names are fixed, so only the shown row's texts are checked for charge rows.
            return row == null || (!IsEmptied(richEditControlBody, tabPageBody)
                && !IsEmptied(richEditControlAgenda, tabPageAgenda));
        }

        // A text the user has emptied is refused; one never filled in stays as it is.
        private bool IsEmptied(DevExpress.XtraRichEdit.RichEditControl box, TabPage page)
        {
            // Example: a user clears a body they typed, so Modified is true and the text is empty,
            // and it is refused. A new template whose body was never touched has Modified false
            // and passes with its empty Body.
            if (box.Modified && box.Text.Trim().Length == 0)
            {
                tabControlText.SelectedTab = page;
                ShowError(row, tabControlText, "Description is empty");
                box.Focus();
                return true;
            }
            return false;
        }

        private void AddRecord()
        {
            if (!IsDetail)
            {
                return;
            }
            StoreRow();
            // Blank fields mean NameError refuses the row until a name is typed. EventId 0 marks
            // the row as not yet in the database.
            DsEvent.EventChargeDetailRow r = dsEvent.EventChargeDetail.NewEventChargeDetailRow();
            r.EventId = 0; // New record
            r.EventName = string.Empty;
            r.Body = string.Empty;
            r.Agenda = string.Empty;
            r.TrackId = Convert.ToString(new Guid());
            dsEvent.EventChargeDetail.AddEventChargeDetailRow(r);
            // Moving to the appended row fires PositionChanged, which shows the new row in the
            // editors.
            CurrentList.Position = CurrentList.Count - 1;
            txtEventName.Focus();
        }

        private void DeleteRecord()
        {
            if (row == null || IsFixed(row))
            {
                return;
            }
            // The reference is kept because row is cleared below.
            DataRow r = row;

            // A template never saved has nothing in the database to delete.
            if (r.RowState == DataRowState.Added)
            {
                row = null;
                r.Delete();
                ShowRow();
                return;
            }

            // The deletion is saved at once, with the other changes made so far.
            if (!ValidEntry())
            {
                return;
            }

            DialogResult res = MessageBox.Show(String.Format("Delete this [ {0} ] ?", r["EventName"]), "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (res != DialogResult.Yes)
            {
                return;
            }

            try
            {
                // Cleared before Delete, so a PositionChanged raised by the deletion cannot make
                // StoreRow write into the deleted row.
                row = null;
                r.Delete();
                eInfo.Update_ChargeDetail(dsEvent);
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
                // Commits pending binding edits before the tables are written. Close runs only if
                // both updates succeed, so on any error the form stays open with its edits.
                cmCharge.EndCurrentEdit();
                cmChargeDetail.EndCurrentEdit();
                eInfo.Update_Charge(dsEvent);
                eInfo.Update_ChargeDetail(dsEvent);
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
            // Both managers raise this event, but only a move in the list being shown should swap
            // the editors' contents.
            if (sender == CurrentList)
            {
                StoreRow();
                ShowRow();
            }
        }

        private void tabControlList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // When this runs the tab has already changed, but row still holds the old tab's row.
            // IsFixed checks that row's own table, so it is stored correctly.
            StoreRow();
            ShowRow();
        }

        // The editors share one bar controller, pointed at the editor the user is in.
        private void richEditControl_Enter(object sender, EventArgs e)
        {
            // Both editors share one bar controller, so the controller is pointed at whichever
            // editor the user enters.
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
            // The form's CancelButton, so Esc lands here too. It closes without StoreRow or any
            // update.
            this.Close();
        }

        #endregion
    }
}
