/*
 * Edits two lists of clauses held in one DsEvent, the Memorandum table and the Article table. Each
 * list has its own grid and CurrencyManager, while one name box and one rich text editor show the
 * current row of whichever tab is selected. The field row always holds the row shown in the
 * editors. Every move between rows or tabs first writes the editors back into that row with
 * StoreRow, then loads the next row with ShowRow. Nothing reaches the database until Save, or
 * Delete of a stored clause, runs ValidEntry over the added and changed rows of both tables and
 * sends both tables through SEventInfo.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Secretary.Common;
using Secretary.BusinessFacade;

namespace Secretary
{
    /// <summary>
    /// Setting > Resolution Format > M & A: the Memorandum and the Article clauses a company's
    /// incorporation picks from, one list on each tab. System clauses keep their names and are not
    /// deleted; a clause a company has picked is not deleted either.
    /// </summary>
    public partial class frmEventMnA : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Replaced in OnLoad by the data set read from the database and merged with the Article
        /// table; both grids and both currency managers are bound to that one instance.
        /// </summary>
        private DsEvent dsEvent = new DsEvent();
        private SEventInfo eInfo = new SEventInfo();
        /// <summary>
        /// Track the selected row of each grid; both raise PositionChanged into the same handler,
        /// which only reacts for the list on the tab shown.
        /// </summary>
        private CurrencyManager cmMemorandum;
        private CurrencyManager cmArticle;
        /// <summary>
        /// The row the editors are showing, or null when the shown list is empty or while a row is
        /// being deleted; StoreRow writes only into this row.
        /// </summary>
        private DataRow row;

        public frmEventMnA()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            // Both tables go into one data set, so the grids share one source and validation can
            // walk both tables.
            dsEvent = eInfo.GetAll_MnAMemorandum();
            dsEvent.Merge(eInfo.GetAll_MnAArticle());
            gridControlMemorandum.DataSource = dsEvent;
            gridControlMemorandum.DataMember = "EventMnAMemorandum";
            gridControlArticle.DataSource = dsEvent;
            gridControlArticle.DataMember = "EventMnAArticle";
            // The managers come from the form's BindingContext for the same source and member as
            // the grids, so they are the managers the grids move.
            cmMemorandum = (CurrencyManager)this.BindingContext[dsEvent, "EventMnAMemorandum"];
            cmArticle = (CurrencyManager)this.BindingContext[dsEvent, "EventMnAArticle"];
            cmMemorandum.PositionChanged += new EventHandler(cm_PositionChanged);
            cmArticle.PositionChanged += new EventHandler(cm_PositionChanged);
            // Fills the editors for the current row of whichever tab is selected at load.
            ShowRow();

            base.OnLoad(e);
        }

        // The list on the tab shown.
        private bool IsArticle
        {
            get { return tabControlList.SelectedTab == tabPageArticle; }
        }

        private CurrencyManager CurrentList
        {
            get { return IsArticle ? cmArticle : cmMemorandum; }
        }

        /// <summary>
        /// A row counts as a system clause only once it is stored and its IsSystem is true; a new
        /// row is never fixed and a null IsSystem counts as false, so both can be renamed and
        /// deleted.
        /// </summary>
        private static bool IsFixed(DataRow r)
        {
            return r.RowState != DataRowState.Added && !r.IsNull("IsSystem") && (bool)r["IsSystem"];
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
            // The name of a system clause is never written back even if the box text differs, and
            // writing only on a difference leaves a row that was just viewed untouched.
            if (!IsFixed(row) && Convert.ToString(row["EventName"]) != name)
            {
                row["EventName"] = name;
            }
            // Body is taken from the editor only when the editor reports an edit, so a row merely
            // shown keeps its stored text.
            if (richEditControlBody.Modified)
            {
                row["Body"] = richEditControlBody.RtfText;
            }
        }

        private void ShowRow()
        {
            // row is cleared first so it never keeps pointing at a row of the other tab; Position
            // is -1 when the shown list has no rows, which leaves the name empty and read-only and
            // Delete off.
            row = null;
            if (CurrentList.Position != -1)
            {
                row = ((DataRowView)CurrentList.Current).Row;
            }
            txtEventName.Text = row == null ? string.Empty : Convert.ToString(row["EventName"]);
            txtEventName.Properties.ReadOnly = row == null || IsFixed(row);
            // Convert.ToString turns a DBNull body into empty text.
            richEditControlBody.RtfText = row == null ? string.Empty : Convert.ToString(row["Body"]);
            btnDelete.Enabled = row != null && !IsFixed(row);
            // Errors left from an earlier row are cleared whenever another row is shown.
            errorProvider.SetError(tabControlList, string.Empty);
            errorProvider.SetError(txtEventName, string.Empty);
            errorProvider.SetError(richEditControlBody, string.Empty);
        }

        private void StatusBar_Message(string message)
        {
            statusBar.Panels[0].Text = message;
        }

        private void ShowError(DataRow r, Control control, string message)
        {
            // Switching tabs raises SelectedIndexChanged, which stores and reloads the editors, so
            // the list searched below is the one holding r.
            tabControlList.SelectedTab = r.Table.TableName == "EventMnAArticle" ? tabPageArticle : tabPageMemorandum;
            // Moving Position reloads the editors through cm_PositionChanged, and ShowRow clears
            // the error provider, so the error is set only after the move.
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

        /// <summary>
        /// Asks the database whether a clause with this name already exists in the list the row
        /// belongs to.
        /// </summary>
        private bool Exist_EventName(DataRow r)
        {
            string name = Convert.ToString(r["EventName"]);
            if (r.Table.TableName == "EventMnAArticle")
            {
                return eInfo.Exist_EventMnAArticle_EventName(name);
            }
            return eInfo.Exist_EventMnAMemorandum_EventName(name);
        }

        // A new or renamed clause needs a name no other clause of its list has.
        private string NameError(DataRow r)
        {
            string name = Convert.ToString(r["EventName"]);
            // Checks run in order: a blank name, a clash with another undeleted row of the same
            // table, then a clash with a stored clause. Comparing in upper case makes "Share
            // Capital" and "share capital" duplicates.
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
            // Only a new row or a renamed one is checked against the database, because an
            // unchanged name would find its own stored row. Added is tested first: an added row
            // has no Original version, and reading it would throw.
            if ((r.RowState == DataRowState.Added
                || name.ToUpper() != Convert.ToString(r["EventName", DataRowVersion.Original]).ToUpper())
                && Exist_EventName(r))
            {
                return "Duplicate Event Name";
            }
            return null;
        }

        private bool ValidEntry()
        {
            // The editors are stored first, so the current row is checked with its latest name and
            // text.
            StoreRow();
            errorProvider.SetError(txtEventName, string.Empty);
            errorProvider.SetError(richEditControlBody, string.Empty);

            // Both tables are checked, so an error on the hidden tab switches to that tab;
            // Unchanged and Deleted rows are skipped, and the first error found stops the check.
            foreach (DataTable table in new DataTable[] { dsEvent.EventMnAMemorandum, dsEvent.EventMnAArticle })
            {
                foreach (DataRow r in table.Rows)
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
            }

            // A text the user has emptied is refused; one never filled in stays as it is.
            if (row != null && richEditControlBody.Modified && richEditControlBody.Text.Trim().Length == 0)
            {
                // Only the row in the editor can be checked this way, because the Modified flag
                // belongs to the editor and not to a row.
                ShowError(row, richEditControlBody, "Description is empty");
                return false;
            }
            return true;
        }

        private void AddRecord()
        {
            // The edits of the row being left are stored before adding the new row moves the list.
            StoreRow();
            DataTable table = IsArticle ? (DataTable)dsEvent.EventMnAArticle : dsEvent.EventMnAMemorandum;
            DataRow r = table.NewRow();
            r["EventId"] = 0; // New record
            r["EventName"] = string.Empty;
            r["Body"] = string.Empty;
            // After the stored clauses and those added since the last Save.
            object added = table.Compute("Max(OrderNo)", "");
            // Example: a database maximum of 7 and rows numbered up to 9 since the last Save give
            // 10; on an empty table Compute returns DBNull, which is taken as 0.
            r["OrderNo"] = Math.Max(IsArticle ? eInfo.GetMaxOrderNo_EventMnAArticle() : eInfo.GetMaxOrderNo_EventMnAMemorandum(), added is DBNull ? 0 : Convert.ToInt32(added)) + 1;
            r["IsSystem"] = false;
            r["TrackId"] = Convert.ToString(new Guid());
            table.Rows.Add(r);
            // Moving the position raises cm_PositionChanged for the shown list, which loads the
            // last row into the editors.
            CurrentList.Position = CurrentList.Count - 1;
            txtEventName.Focus();
        }

        private void DeleteRecord()
        {
            // Nothing happens without a row or for a system clause; ShowRow also disables the
            // button for both.
            if (row == null || IsFixed(row))
            {
                return;
            }
            DataRow r = row;

            // A clause never saved has nothing in the database to delete.
            if (r.RowState == DataRowState.Added)
            {
                row = null;
                r.Delete();
                ShowRow();
                return;
            }

            int eventId = (int)r["EventId"];
            // A stored clause used by an activity is refused before anything changes; the error
            // sits on the tab control until ShowRow clears it on the next move.
            if (IsArticle ? eInfo.Exist_EventMnAArticle_In_Activity(eventId) : eInfo.Exist_EventMnAMemorandum_In_Activity(eventId))
            {
                errorProvider.SetError(tabControlList, "Delete not allow when Activities already created");
                StatusBar_Message("Error : Delete not allow when Activities already created");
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
                // row is cleared before Delete, so the position change the deletion raises does
                // not store the editors into a deleted row, which would throw.
                row = null;
                r.Delete();
                // Both tables are sent, since either may hold pending changes besides this
                // deletion.
                eInfo.Update_EventMnAMemorandum(dsEvent);
                eInfo.Update_EventMnAArticle(dsEvent);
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
                // Pending edits held by the bindings are committed before the data set is sent.
                cmMemorandum.EndCurrentEdit();
                cmArticle.EndCurrentEdit();
                eInfo.Update_EventMnAMemorandum(dsEvent);
                eInfo.Update_EventMnAArticle(dsEvent);
                // The form closes only after both updates succeed; on an error the message is
                // shown and the form stays open.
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
            // Both managers share this handler; a move in the hidden tab's list is ignored, so the
            // editors only follow the list shown.
            if (sender == CurrentList)
            {
                // row still holds the row being left, so its edits are stored before ShowRow loads
                // the new one.
                StoreRow();
                ShowRow();
            }
        }

        private void tabControlList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // row still holds the current row of the tab being left, so its edits are stored
            // before the new tab's row is loaded.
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
