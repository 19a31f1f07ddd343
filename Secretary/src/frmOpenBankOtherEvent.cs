/*
 * A modal dialog that saves one new bank event from a name and a rich-text resolution. Save first
 * runs ValidEntry on the trimmed name, which rejects a blank name or one already stored through
 * SEventInfo. It then builds a one-row DsEvent, saves it with Update_OpenBank, and looks the new
 * id up again by name before closing with OK. Close returns Cancel and writes nothing, and
 * BindData only checks its DataSet argument.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Secretary.BusinessFacade;
using Secretary.Common;

namespace Secretary
{
    /// <summary>
    /// A new bank resolution event (an EventOpenBank row: name and resolution text), after frmEvent3Info's
    /// AddEvent. On OK eventId and body hold the saved event for the caller.
    /// </summary>
    public class frmOpenBankOtherEvent : DevExpress.XtraEditors.XtraForm
    {
        public enum Selection { AddEvent }
        public Selection Package;
        public string body;
        public int eventId;

        private SEventInfo eInfo = new SEventInfo();

        private System.Windows.Forms.Label lblEventName;
        private DevExpress.XtraEditors.TextEdit txtEventName;
        private DevExpress.XtraEditors.LabelControl lblBody;
        private DevExpress.XtraRichEdit.RichEditControl richEditControlBody;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private System.Windows.Forms.ErrorProvider errorProvider;

        public frmOpenBankOtherEvent()
        {
            InitializeComponent();
        }

        /// <summary>The caller's event list; the new event is saved from a DataSet of its own, as the manager may not be bound yet.</summary>
        public void BindData(DsEvent ds, CurrencyManager cm)
        {
            if (ds == null)
                throw new ArgumentNullException("dsEventOpenBank", "Event must not be null");
        }

        /// <summary>
        /// Clears any earlier marker first, so a name that has been corrected does not keep the old
        /// error. It stops at the first failure and leaves the focus in the name box.
        /// </summary>
        private bool ValidEntry(string eventName)
        {
            errorProvider.SetError(txtEventName, string.Empty);
            if (eventName.Length == 0)
            {
                errorProvider.SetError(txtEventName, "Event Name is blank");
                txtEventName.Focus();
                return false;
            }
            if (eInfo.Exist_EventOpenBank_EventName(eventName))
            {
                errorProvider.SetError(txtEventName, "Duplicate Event Name");
                txtEventName.Focus();
                return false;
            }
            return true;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            string eventName = txtEventName.Text.Trim();
            if (!ValidEntry(eventName))
                return;
            try
            {
                DsEvent dsNew = new DsEvent();
                DsEvent.EventOpenBankRow row = dsNew.EventOpenBank.NewEventOpenBankRow();
                // The 0 is only a placeholder, because the real id is read back by name after the
                // save, which relies on names being unique as ValidEntry requires.
                row.EventId = 0;
                row.EventName = eventName;
                row.Body = richEditControlBody.RtfText;
                // Every saved row gets a fresh GUID string as its TrackId.
                row.TrackId = Convert.ToString(Guid.NewGuid());
                dsNew.EventOpenBank.AddEventOpenBankRow(row);
                eInfo.Update_OpenBank(dsNew);
                eventId = eInfo.GetEventId_OpenBank(eventName);
                body = richEditControlBody.RtfText;
                // This line is reached only when both the save and the id lookup succeed. Any
                // exception is shown in a message box and leaves the dialog open with eventId and
                // body unchanged.
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void InitializeComponent()
        {
            this.lblEventName = new System.Windows.Forms.Label();
            this.txtEventName = new DevExpress.XtraEditors.TextEdit();
            this.lblBody = new DevExpress.XtraEditors.LabelControl();
            this.richEditControlBody = new DevExpress.XtraRichEdit.RichEditControl();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.errorProvider = new System.Windows.Forms.ErrorProvider();
            this.SuspendLayout();
            // lblEventName
            this.lblEventName.Location = new System.Drawing.Point(12, 15);
            this.lblEventName.Name = "lblEventName";
            this.lblEventName.Size = new System.Drawing.Size(90, 18);
            this.lblEventName.Text = "Event Name";
            // txtEventName
            this.txtEventName.Location = new System.Drawing.Point(108, 12);
            this.txtEventName.Name = "txtEventName";
            this.txtEventName.Properties.MaxLength = 200;
            this.txtEventName.Size = new System.Drawing.Size(500, 22);
            this.txtEventName.TabIndex = 0;
            // lblBody
            this.lblBody.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblBody.Location = new System.Drawing.Point(12, 44);
            this.lblBody.Name = "lblBody";
            this.lblBody.Size = new System.Drawing.Size(300, 16);
            this.lblBody.Text = "Resolution";
            // richEditControlBody
            this.richEditControlBody.Location = new System.Drawing.Point(12, 62);
            this.richEditControlBody.Name = "richEditControlBody";
            this.richEditControlBody.Size = new System.Drawing.Size(700, 300);
            this.richEditControlBody.TabIndex = 1;
            // btnSave
            this.btnSave.Location = new System.Drawing.Point(556, 372);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 26);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // btnClose
            this.btnClose.Location = new System.Drawing.Point(637, 372);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 26);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // errorProvider
            this.errorProvider.ContainerControl = this;
            // frmOpenBankOtherEvent
            this.ClientSize = new System.Drawing.Size(724, 410);
            this.Controls.Add(this.lblEventName);
            this.Controls.Add(this.txtEventName);
            this.Controls.Add(this.lblBody);
            this.Controls.Add(this.richEditControlBody);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClose);
            this.Font = new System.Drawing.Font("Verdana", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOpenBankOtherEvent";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "New Bank Event";
            this.ResumeLayout(false);
        }
    }
}
