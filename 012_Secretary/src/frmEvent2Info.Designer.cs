// Fields of frmEvent2Info that its code uses and no file declared and its InitializeComponent, written from that code.
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Secretary.Common;
using Secretary.BusinessFacade;

namespace Secretary
{
    partial class frmEvent2Info
    {
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnUseDefault;
        private System.Windows.Forms.CurrencyManager cm;
        private Secretary.frmEvent2Info.Selection dSelected;
        private Secretary.Common.DsElrotorActivity dsDataset = new Secretary.Common.DsElrotorActivity();
        private System.Windows.Forms.ErrorProvider errorProvider;
        private System.Windows.Forms.Label lblEventName;
        private System.ComponentModel.BackgroundWorker myBackgroundWorker;
        private object ribbonControl1;
        private DevExpress.XtraRichEdit.UI.RichEditBarController richEditBarController1;
        private DevExpress.XtraRichEdit.RichEditControl richEditControlAgenda;
        private DevExpress.XtraRichEdit.RichEditControl richEditControlBody;
        private Secretary.Common.DsEvent.EventMeetingRow row;
        private Secretary.Common.DsElrotorActivity.AGMActDetailRow rowAGMActD;
        private Secretary.Common.DsElrotorActivity.MeetActDetailRow rowMeetActD;
        private DevExpress.XtraSpellChecker.SharedDictionaryStorage sharedDictionaryStorage1;
        private DevExpress.XtraEditors.TextEdit txtEventName;
        private string agenda;
        private string body;
        private string curEventName;
        private int eventId;
        private string eventName;
        private DevExpress.XtraRichEdit.RichEditControl richEditControl1;
        private DevExpress.XtraRichEdit.RichEditControl richEditControl2;
        private DevExpress.XtraEditors.SimpleButton btnClose;

        private void InitializeComponent()
        {
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnUseDefault = new DevExpress.XtraEditors.SimpleButton();
            this.errorProvider = new System.Windows.Forms.ErrorProvider();
            this.lblEventName = new System.Windows.Forms.Label();
            this.myBackgroundWorker = new System.ComponentModel.BackgroundWorker();
            this.richEditBarController1 = new DevExpress.XtraRichEdit.UI.RichEditBarController();
            this.richEditControlAgenda = new DevExpress.XtraRichEdit.RichEditControl();
            this.richEditControlBody = new DevExpress.XtraRichEdit.RichEditControl();
            this.sharedDictionaryStorage1 = new DevExpress.XtraSpellChecker.SharedDictionaryStorage();
            this.txtEventName = new DevExpress.XtraEditors.TextEdit();
            this.richEditControl1 = new DevExpress.XtraRichEdit.RichEditControl();
            this.richEditControl2 = new DevExpress.XtraRichEdit.RichEditControl();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // btnSave
            this.btnSave.Location = new System.Drawing.Point(8, 8);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(190, 22);
            this.btnSave.Text = "btnSave";
            this.Controls.Add(this.btnSave);
            // btnUseDefault
            this.btnUseDefault.Location = new System.Drawing.Point(204, 8);
            this.btnUseDefault.Name = "btnUseDefault";
            this.btnUseDefault.Size = new System.Drawing.Size(190, 22);
            this.btnUseDefault.Text = "btnUseDefault";
            this.Controls.Add(this.btnUseDefault);
            // errorProvider
            // lblEventName
            this.lblEventName.Location = new System.Drawing.Point(400, 8);
            this.lblEventName.Name = "lblEventName";
            this.lblEventName.Size = new System.Drawing.Size(190, 22);
            this.lblEventName.Text = "lblEventName";
            this.Controls.Add(this.lblEventName);
            // myBackgroundWorker
            this.myBackgroundWorker.WorkerSupportsCancellation = true;
            // richEditBarController1
            // richEditControlAgenda
            this.richEditControlAgenda.Location = new System.Drawing.Point(596, 8);
            this.richEditControlAgenda.Name = "richEditControlAgenda";
            this.richEditControlAgenda.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.richEditControlAgenda);
            // richEditControlBody
            this.richEditControlBody.Location = new System.Drawing.Point(8, 34);
            this.richEditControlBody.Name = "richEditControlBody";
            this.richEditControlBody.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.richEditControlBody);
            // sharedDictionaryStorage1
            // txtEventName
            this.txtEventName.Location = new System.Drawing.Point(204, 34);
            this.txtEventName.Name = "txtEventName";
            this.txtEventName.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtEventName);
            // richEditControl1
            this.richEditControl1.Location = new System.Drawing.Point(400, 34);
            this.richEditControl1.Name = "richEditControl1";
            this.richEditControl1.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.richEditControl1);
            // richEditControl2
            this.richEditControl2.Location = new System.Drawing.Point(596, 34);
            this.richEditControl2.Name = "richEditControl2";
            this.richEditControl2.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.richEditControl2);
            // btnClose
            this.btnClose.Location = new System.Drawing.Point(8, 60);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(190, 22);
            this.btnClose.Text = "btnClose";
            this.Controls.Add(this.btnClose);
            this.richEditControl1.Enter += new System.EventHandler(this.richEditControl1_Enter);
            this.richEditControl2.Click += new System.EventHandler(this.richEditControl2_Click);
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnUseDefault.Click += new System.EventHandler(this.btnUseDefault_Click);
            // frmEvent2Info
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Name = "frmEvent2Info";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }
    }
}
