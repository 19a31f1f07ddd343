/*
 * Shows the member events in a read-only grid, with the selected event's name and its three RTF
 * texts (minutes, notice, resolution) in the editors beside it. The field row holds the event the
 * editors show. On each position change, StoreRow copies changed texts into that row before
 * ShowRow loads the next one. Changes stay in the data set until Save, which validates the shown
 * row, copies its texts, commits the edit, saves the whole set once and closes the form. Closing
 * without Save keeps none of the changes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Secretary.Common;
using Secretary.BusinessFacade;

namespace Secretary
{
    /// <summary>
    /// Setting > Resolution Format > Member: the minutes, notice and resolution texts of each
    /// member event, which member activities start from. The activity screens switch on the event
    /// ids, so the names stay as they are and no event is added or deleted here.
    /// </summary>
    public partial class frmEventMember : DevExpress.XtraEditors.XtraForm
    {
        private DsEvent dsEvent = new DsEvent();
        private SEventInfo eInfo = new SEventInfo();
        /// <summary>
        /// Its PositionChanged event drives StoreRow and ShowRow.
        /// </summary>
        private CurrencyManager cm;
        /// <summary>
        /// The row whose texts are in the editors; null when the list is empty.
        /// </summary>
        private DsEvent.EventMemberRow row;

        public frmEventMember()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            dsEvent = eInfo.GetAll_Member2();
            gridControlEvent.DataSource = dsEvent;
            gridControlEvent.DataMember = "EventMember";
            cm = (CurrencyManager)this.BindingContext[dsEvent, "EventMember"];
            cm.PositionChanged += new EventHandler(cm_PositionChanged);
            // Loads the first row at once, or clears the editors, without waiting for a position
            // change.
            ShowRow();

            base.OnLoad(e);
        }

        // Puts the edited texts back into the row shown, before another row is shown or saved.
        private void StoreRow()
        {
            if (row == null)
            {
                return;
            }
            // Only editors the user changed are copied, so an untouched text, even a null one,
            // keeps its stored value.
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
        }

        private void ShowRow()
        {
            // Cleared first so that an empty list blanks the editors instead of keeping the last
            // row.
            row = null;
            if (cm.Position != -1)
            {
                row = (DsEvent.EventMemberRow)((DataRowView)cm.Current).Row;
            }
            txtEventName.Text = row == null ? string.Empty : row.EventName;
            // Convert.ToString turns a DBNull column into an empty string, where the typed row
            // properties would throw.
            richEditControlBody.RtfText = row == null ? string.Empty : Convert.ToString(row["Body"]);
            richEditControlAgenda.RtfText = row == null ? string.Empty : Convert.ToString(row["Agenda"]);
            richEditControlResoBody.RtfText = row == null ? string.Empty : Convert.ToString(row["ResoBody"]);
            // Clears an error left from an earlier save attempt.
            errorProvider.SetError(tabControlText, string.Empty);
        }

        private void StatusBar_Message(string message)
        {
            statusBar.Panels[0].Text = message;
        }

        // A text the user has emptied is refused; one never filled in stays as it is.
        private bool IsEmptied(DevExpress.XtraRichEdit.RichEditControl box, TabPage page)
        {
            // Text is the plain text, so a changed box holding only spaces or formatting counts as
            // empty.
            if (box.Modified && box.Text.Trim().Length == 0)
            {
                errorProvider.SetError(tabControlText, "Description is empty");
                StatusBar_Message("Error : Description is empty");
                // Brings the failing tab forward and focuses its editor so the user sees what to
                // fill in.
                tabControlText.SelectedTab = page;
                box.Focus();
                return true;
            }
            return false;
        }

        private bool ValidEntry()
        {
            errorProvider.SetError(tabControlText, string.Empty);

            // With no row shown, there is nothing to check.
            if (row == null)
            {
                return true;
            }
            // Checked in tab order; the first emptied text stops the check and is the one shown.
            return !IsEmptied(richEditControlBody, tabPageBody)
                && !IsEmptied(richEditControlAgenda, tabPageAgenda)
                && !IsEmptied(richEditControlResoBody, tabPageResoBody);
        }

        private void SaveRecord()
        {
            if (!ValidEntry())
            {
                return;
            }

            try
            {
                // The texts go into the row before EndCurrentEdit commits it, so the save includes
                // them; rows left earlier were already stored when the selection moved.
                StoreRow();
                cm.EndCurrentEdit();
                // Saves every changed row of the set, not just the one shown.
                eInfo.Update_Member(dsEvent);
                // The form closes only on success; on failure it stays open with the edits.
                this.Close();
            }
            catch (DBConcurrencyException)
            {
                // A concurrency conflict gets its own message; other errors show the exception
                // text.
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
            // StoreRow must come first, because ShowRow replaces both row and the editor texts.
            StoreRow();
            ShowRow();
        }

        // The editors share one bar controller, pointed at the editor the user is in.
        private void richEditControl_Enter(object sender, EventArgs e)
        {
            richEditBarController1.RichEditControl = (DevExpress.XtraRichEdit.RichEditControl)sender;
        }

        private void btnSave_Click(object sender, System.EventArgs e)
        {
            SaveRecord();
        }

        private void btnClose_Click(object sender, System.EventArgs e)
        {
            // Closes without saving; Esc reaches this too, through CancelButton.
            this.Close();
        }

        #endregion
    }
}
