using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Secretary.Common;
using Secretary.BusinessFacade;

namespace Secretary
{
    /// <summary>
    /// Setting > Resolution Format > Auditor: the resolution text of each auditor event. The
    /// activity screens switch on the event ids, so the names stay as they are and no event is
    /// added or deleted here.
    /// </summary>
    public partial class frmEventAuditor : DevExpress.XtraEditors.XtraForm
    {
        private DsEvent dsEvent = new DsEvent();
        private SEventInfo eInfo = new SEventInfo();
        private CurrencyManager cm;
        private DsEvent.EventAuditorRow row;
        private BackgroundWorker myBackgroundWorker;

        public frmEventAuditor()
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
            // Change of Particulars (id 1) has no resolution text, so it is left out.
            dsEvent = eInfo.GetAll_Auditor(false);
            gridControlEvent.DataSource = dsEvent;
            gridControlEvent.DataMember = "EventAuditor";
            cm = (CurrencyManager)this.BindingContext[dsEvent, "EventAuditor"];
            cm.PositionChanged += new EventHandler(cm_PositionChanged);
            ShowRow();

            base.OnLoad(e);

            // Cancel Backgroundworker when form is loaded
            if (myBackgroundWorker != null)
            {
                myBackgroundWorker.CancelAsync();
            }
        }

        // Puts the edited text back into the row shown, before another row is shown or saved.
        private void StoreRow()
        {
            if (row != null && richEditControlBody.Modified)
            {
                row.Body = richEditControlBody.RtfText;
            }
        }

        private void ShowRow()
        {
            row = null;
            if (cm.Position != -1)
            {
                row = (DsEvent.EventAuditorRow)((DataRowView)cm.Current).Row;
            }
            txtEventName.Text = row == null ? string.Empty : row.EventName;
            richEditControlBody.RtfText = row == null || row.IsBodyNull() ? string.Empty : row.Body;
            errorProvider.SetError(richEditControlBody, string.Empty);
        }

        private void StatusBar_Message(string message)
        {
            statusBar.Panels[0].Text = message;
        }

        private bool ValidEntry()
        {
            errorProvider.SetError(richEditControlBody, string.Empty);

            // A text the user has emptied is refused; one never filled in stays as it is.
            if (row != null && richEditControlBody.Modified && richEditControlBody.Text.Trim().Length == 0)
            {
                errorProvider.SetError(richEditControlBody, "Description is empty");
                StatusBar_Message("Error : Description is empty");
                richEditControlBody.Focus();
                return false;
            }
            return true;
        }

        private void SaveRecord()
        {
            if (!ValidEntry())
            {
                return;
            }

            try
            {
                StoreRow();
                cm.EndCurrentEdit();
                eInfo.Update_Auditor(dsEvent);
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
            richEditBarController1.RichEditControl = richEditControlBody;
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
