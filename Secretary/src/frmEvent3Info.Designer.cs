// Fields of frmEvent3Info and its InitializeComponent.
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Secretary.Common;
using Secretary.BusinessFacade;

namespace Secretary
{
    partial class frmEvent3Info
    {
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnUseDefault;
        private System.Windows.Forms.CurrencyManager cm;
        private Secretary.frmEvent3Info.Selection dSelected;
        private Secretary.Common.DsElrotorActivity dsDataset = new Secretary.Common.DsElrotorActivity();
        private System.Windows.Forms.ErrorProvider errorProvider;
        private System.Windows.Forms.Label lblEventName;
        private System.ComponentModel.BackgroundWorker myBackgroundWorker;
        private object ribbonControl1;
        private DevExpress.XtraRichEdit.UI.RichEditBarController richEditBarController1;
        private DevExpress.XtraRichEdit.RichEditControl richEditControlAgenda;
        private DevExpress.XtraRichEdit.RichEditControl richEditControlBody;
        private DevExpress.XtraRichEdit.RichEditControl richEditControlResoBody;
        private Secretary.Common.DsEvent.EventMeetingRow row;
        private Secretary.Common.DsElrotorActivity.AGMActDetailRow rowAGMActD;
        private Secretary.Common.DsElrotorActivity.MeetActDetailRow rowMeetActD;
        private DevExpress.XtraSpellChecker.SharedDictionaryStorage sharedDictionaryStorage1;
        private DevExpress.XtraEditors.TextEdit txtEventName;
        private string eventName;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl2;
        private DevExpress.XtraEditors.LabelControl lblBody;
        private DevExpress.XtraEditors.LabelControl lblAgenda;
        private DevExpress.XtraEditors.LabelControl lblResoBody;
        private System.Windows.Forms.Panel panelEditors;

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
            this.richEditControlResoBody = new DevExpress.XtraRichEdit.RichEditControl();
            this.sharedDictionaryStorage1 = new DevExpress.XtraSpellChecker.SharedDictionaryStorage();
            this.txtEventName = new DevExpress.XtraEditors.TextEdit();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.splitContainerControl2 = new DevExpress.XtraEditors.SplitContainerControl();
            this.lblBody = new DevExpress.XtraEditors.LabelControl();
            this.lblAgenda = new DevExpress.XtraEditors.LabelControl();
            this.lblResoBody = new DevExpress.XtraEditors.LabelControl();
            this.panelEditors = new System.Windows.Forms.Panel();
            this.panelEditors.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblEventName
            // 
            this.lblEventName.Location = new System.Drawing.Point(12, 15);
            this.lblEventName.Name = "lblEventName";
            this.lblEventName.Size = new System.Drawing.Size(90, 18);
            this.lblEventName.Text = "Event Name";
            // 
            // txtEventName
            // 
            this.txtEventName.Location = new System.Drawing.Point(108, 12);
            this.txtEventName.Name = "txtEventName";
            this.txtEventName.Size = new System.Drawing.Size(500, 22);
            this.txtEventName.TabIndex = 0;
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // myBackgroundWorker
            // 
            this.myBackgroundWorker.WorkerSupportsCancellation = true;
            // 
            // panelEditors
            // 
            this.panelEditors.Controls.Add(this.splitContainerControl1);
            this.panelEditors.Location = new System.Drawing.Point(0, 44);
            this.panelEditors.Name = "panelEditors";
            this.panelEditors.Size = new System.Drawing.Size(849, 480);
            this.panelEditors.TabIndex = 1;
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.richEditControlBody);
            this.splitContainerControl1.Panel1.Controls.Add(this.lblBody);
            this.splitContainerControl1.Panel2.Controls.Add(this.splitContainerControl2);
            this.splitContainerControl1.SplitterPosition = 200;
            this.splitContainerControl1.TabIndex = 0;
            // 
            // lblBody
            // 
            this.lblBody.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblBody.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblBody.Name = "lblBody";
            this.lblBody.Size = new System.Drawing.Size(849, 19);
            this.lblBody.Text = "   Minutes";
            // 
            // richEditControlBody
            // 
            this.richEditControlBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richEditControlBody.Name = "richEditControlBody";
            this.richEditControlBody.TabIndex = 1;
            // 
            // splitContainerControl2
            // 
            this.splitContainerControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl2.Horizontal = false;
            this.splitContainerControl2.Name = "splitContainerControl2";
            this.splitContainerControl2.Panel1.Controls.Add(this.richEditControlAgenda);
            this.splitContainerControl2.Panel1.Controls.Add(this.lblAgenda);
            this.splitContainerControl2.Panel2.Controls.Add(this.richEditControlResoBody);
            this.splitContainerControl2.Panel2.Controls.Add(this.lblResoBody);
            this.splitContainerControl2.SplitterPosition = 130;
            this.splitContainerControl2.TabIndex = 0;
            // 
            // lblAgenda
            // 
            this.lblAgenda.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblAgenda.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblAgenda.Name = "lblAgenda";
            this.lblAgenda.Size = new System.Drawing.Size(849, 19);
            this.lblAgenda.Text = "   Notice";
            // 
            // richEditControlAgenda
            // 
            this.richEditControlAgenda.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richEditControlAgenda.Name = "richEditControlAgenda";
            this.richEditControlAgenda.TabIndex = 1;
            // 
            // lblResoBody
            // 
            this.lblResoBody.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblResoBody.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblResoBody.Name = "lblResoBody";
            this.lblResoBody.Size = new System.Drawing.Size(849, 19);
            this.lblResoBody.Text = "   Directors\'/Members\' Resolution";
            // 
            // richEditControlResoBody
            // 
            this.richEditControlResoBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richEditControlResoBody.Name = "richEditControlResoBody";
            this.richEditControlResoBody.TabIndex = 1;
            // 
            // btnUseDefault
            // 
            this.btnUseDefault.Location = new System.Drawing.Point(12, 534);
            this.btnUseDefault.Name = "btnUseDefault";
            this.btnUseDefault.Size = new System.Drawing.Size(110, 26);
            this.btnUseDefault.TabIndex = 2;
            this.btnUseDefault.Text = "Use Default";
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(646, 534);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(90, 26);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "Save";
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(746, 534);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(90, 26);
            this.btnClose.TabIndex = 4;
            this.btnClose.Text = "Close";
            this.richEditControlBody.Enter += new System.EventHandler(this.richEditControl1_Enter);
            this.richEditControlAgenda.Click += new System.EventHandler(this.richEditControl2_Click);
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnUseDefault.Click += new System.EventHandler(this.btnUseDefault_Click);
            // 
            // frmEvent3Info
            // 
            this.ClientSize = new System.Drawing.Size(849, 570);
            this.Controls.Add(this.lblEventName);
            this.Controls.Add(this.txtEventName);
            this.Controls.Add(this.panelEditors);
            this.Controls.Add(this.btnUseDefault);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClose);
            this.Font = new System.Drawing.Font("Verdana", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEvent3Info";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Event";
            this.panelEditors.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
