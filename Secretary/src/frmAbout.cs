/*
 * Fills a fixed About dialog in OnLoad from shared program state: the support dataset's version
 * row, Main's server name, current user and JALRATO connection flag, and the licence component.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Secretary.Common;
using Secretary.BusinessFacade;

namespace Secretary
{
    /// <summary>
    /// Read-only information box: the program, its version as Main's status bar shows it, the
    /// database server, the user logged in, the tax computation server and the licence.
    /// </summary>
    public class frmAbout : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The value labels have no text until OnLoad fills them.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lblProgram;
        private DevExpress.XtraEditors.LabelControl lblVersion;
        private DevExpress.XtraEditors.LabelControl lblVersionValue;
        private DevExpress.XtraEditors.LabelControl lblServerName;
        private DevExpress.XtraEditors.LabelControl lblServerNameValue;
        private DevExpress.XtraEditors.LabelControl lblUser;
        private DevExpress.XtraEditors.LabelControl lblUserValue;
        private DevExpress.XtraEditors.LabelControl lblTaxServer;
        private DevExpress.XtraEditors.LabelControl lblTaxServerValue;
        private DevExpress.XtraEditors.LabelControl lblLicence;
        private DevExpress.XtraEditors.LabelControl lblLicenceValue;
        private DevExpress.XtraEditors.SimpleButton btnClose;

        public frmAbout()
        {
            InitializeComponent();
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Close is both the accept and the cancel button and carries DialogResult.Cancel, so
        /// Enter, Esc or a click all close the dialog with Cancel.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblProgram = new DevExpress.XtraEditors.LabelControl();
            this.lblVersion = new DevExpress.XtraEditors.LabelControl();
            this.lblVersionValue = new DevExpress.XtraEditors.LabelControl();
            this.lblServerName = new DevExpress.XtraEditors.LabelControl();
            this.lblServerNameValue = new DevExpress.XtraEditors.LabelControl();
            this.lblUser = new DevExpress.XtraEditors.LabelControl();
            this.lblUserValue = new DevExpress.XtraEditors.LabelControl();
            this.lblTaxServer = new DevExpress.XtraEditors.LabelControl();
            this.lblTaxServerValue = new DevExpress.XtraEditors.LabelControl();
            this.lblLicence = new DevExpress.XtraEditors.LabelControl();
            this.lblLicenceValue = new DevExpress.XtraEditors.LabelControl();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lblProgram
            // 
            this.lblProgram.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lblProgram.Appearance.Options.UseFont = true;
            this.lblProgram.Location = new System.Drawing.Point(16, 14);
            this.lblProgram.Name = "lblProgram";
            this.lblProgram.Size = new System.Drawing.Size(360, 20);
            this.lblProgram.TabIndex = 0;
            this.lblProgram.Text = "Superior ComElrotor";
            // 
            // lblVersion
            // 
            this.lblVersion.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblVersion.Location = new System.Drawing.Point(16, 48);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(100, 14);
            this.lblVersion.TabIndex = 1;
            this.lblVersion.Text = "Version";
            // 
            // lblVersionValue
            // 
            this.lblVersionValue.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblVersionValue.Location = new System.Drawing.Point(122, 48);
            this.lblVersionValue.Name = "lblVersionValue";
            this.lblVersionValue.Size = new System.Drawing.Size(260, 14);
            this.lblVersionValue.TabIndex = 2;
            // 
            // lblServerName
            // 
            this.lblServerName.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblServerName.Location = new System.Drawing.Point(16, 70);
            this.lblServerName.Name = "lblServerName";
            this.lblServerName.Size = new System.Drawing.Size(100, 14);
            this.lblServerName.TabIndex = 3;
            this.lblServerName.Text = "Server Name";
            // 
            // lblServerNameValue
            // 
            this.lblServerNameValue.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblServerNameValue.Location = new System.Drawing.Point(122, 70);
            this.lblServerNameValue.Name = "lblServerNameValue";
            this.lblServerNameValue.Size = new System.Drawing.Size(260, 14);
            this.lblServerNameValue.TabIndex = 4;
            // 
            // lblUser
            // 
            this.lblUser.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblUser.Location = new System.Drawing.Point(16, 92);
            this.lblUser.Name = "lblUser";
            this.lblUser.Size = new System.Drawing.Size(100, 14);
            this.lblUser.TabIndex = 5;
            this.lblUser.Text = "User";
            // 
            // lblUserValue
            // 
            this.lblUserValue.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblUserValue.Location = new System.Drawing.Point(122, 92);
            this.lblUserValue.Name = "lblUserValue";
            this.lblUserValue.Size = new System.Drawing.Size(260, 14);
            this.lblUserValue.TabIndex = 6;
            // 
            // lblTaxServer
            // 
            this.lblTaxServer.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblTaxServer.Location = new System.Drawing.Point(16, 114);
            this.lblTaxServer.Name = "lblTaxServer";
            this.lblTaxServer.Size = new System.Drawing.Size(100, 14);
            this.lblTaxServer.TabIndex = 7;
            this.lblTaxServer.Text = "Tax Server";
            // 
            // lblTaxServerValue
            // 
            this.lblTaxServerValue.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblTaxServerValue.Location = new System.Drawing.Point(122, 114);
            this.lblTaxServerValue.Name = "lblTaxServerValue";
            this.lblTaxServerValue.Size = new System.Drawing.Size(260, 14);
            this.lblTaxServerValue.TabIndex = 8;
            // 
            // lblLicence
            // 
            this.lblLicence.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblLicence.Location = new System.Drawing.Point(16, 136);
            this.lblLicence.Name = "lblLicence";
            this.lblLicence.Size = new System.Drawing.Size(100, 14);
            this.lblLicence.TabIndex = 9;
            this.lblLicence.Text = "Licence";
            // 
            // lblLicenceValue
            // 
            this.lblLicenceValue.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblLicenceValue.Location = new System.Drawing.Point(122, 136);
            this.lblLicenceValue.Name = "lblLicenceValue";
            this.lblLicenceValue.Size = new System.Drawing.Size(260, 14);
            this.lblLicenceValue.TabIndex = 10;
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(310, 166);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(72, 23);
            this.btnClose.TabIndex = 0;
            this.btnClose.Text = "Close";
            // 
            // frmAbout
            // 
            this.AcceptButton = this.btnClose;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(398, 202);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.lblLicenceValue);
            this.Controls.Add(this.lblLicence);
            this.Controls.Add(this.lblTaxServerValue);
            this.Controls.Add(this.lblTaxServer);
            this.Controls.Add(this.lblUserValue);
            this.Controls.Add(this.lblUser);
            this.Controls.Add(this.lblServerNameValue);
            this.Controls.Add(this.lblServerName);
            this.Controls.Add(this.lblVersionValue);
            this.Controls.Add(this.lblVersion);
            this.Controls.Add(this.lblProgram);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAbout";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "About";
            this.ResumeLayout(false);
        }
        #endregion

        protected override void OnLoad(EventArgs e)
        {
            // The version is shown as Main.LoadVersion shows it: Major.Revision, or 2007.0 when
            // there is not exactly one version row.
            DsDefault dsDef = SupportData.AllSupportDatas;
            if (dsDef != null && dsDef.SecretaryCompVersion.Count == 1)
                lblVersionValue.Text = dsDef.SecretaryCompVersion[0].Major + "." + dsDef.SecretaryCompVersion[0].Revision;
            else
                lblVersionValue.Text = "2007.0";
            // Shows Main's server name as it stands at load time; nothing here updates it later.
            lblServerNameValue.Text = Main.gServerName;
            // The user label stays empty unless exactly one user row is loaded; PrivilegeId 2 is
            // shown as Administrator and every other value as User.
            if (Main.dsCurrentUser != null && Main.dsCurrentUser.User.Count == 1)
                lblUserValue.Text = Main.dsCurrentUser.User[0].Name + " (" + (Main.dsCurrentUser.User[0].PrivilegeId == 2 ? "Administrator" : "User") + ")";
            // The connection state comes from Main's flag, not from a new connection test.
            lblTaxServerValue.Text = new JALRATOServerNameInfo().Get_ServerName() + (Main.gIsJALRATOConnected ? " (connected)" : " (not connected)");
            // Every licence property throws when there is no key, so the refusal Main gives is shown.
            try
            {
                ClientAutELROTOR.ClientAutComponent clientAut = new ClientAutELROTOR.ClientAutComponent();
                lblLicenceValue.Text = clientAut.ProductName + " " + clientAut.CustomerCode + ", " + clientAut.UserCount + " user(s)";
            }
            catch (Exception)
            {
                lblLicenceValue.Text = "Dongle Key not found.";
            }
            // The base call comes after the labels are filled, so Load handlers already see the
            // final texts.
            base.OnLoad(e);
        }
    }
}
