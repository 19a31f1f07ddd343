/*
 * Edits the tax server name and the link flag through JALRATOServerNameInfo. OnLoad shows the name
 * the caller passed in, or the stored name when none was given, together with the stored link
 * flag. OK checks that a name is present when the link is on, asks for confirmation, saves both
 * values, and writes the trimmed name back into serverName for the caller to read once
 * DialogResult is OK.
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
    /// Sets which server holds the tax computation program's database and whether the link to it
    /// is on. OK saves both into the single JALRATOServerName row; Main then tests the link.
    /// </summary>
    public class frmSuperiorTaxCompServerName : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// On the way in this is the name to show; on the way out it holds the trimmed saved name,
        /// and it changes only after a successful save.
        /// </summary>
        public string serverName;
        private JALRATOServerNameInfo snInfo = new JALRATOServerNameInfo();
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.LabelControl lblServerName;
        private DevExpress.XtraEditors.TextEdit txtServerName;
        private DevExpress.XtraEditors.CheckEdit chkHaveLink;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private System.Windows.Forms.ErrorProvider errorProvider;

        public frmSuperiorTaxCompServerName()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblServerName = new DevExpress.XtraEditors.LabelControl();
            this.txtServerName = new DevExpress.XtraEditors.TextEdit();
            this.chkHaveLink = new DevExpress.XtraEditors.CheckEdit();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // lblServerName
            // 
            this.lblServerName.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblServerName.Location = new System.Drawing.Point(12, 19);
            this.lblServerName.Name = "lblServerName";
            this.lblServerName.Size = new System.Drawing.Size(74, 14);
            this.lblServerName.TabIndex = 3;
            this.lblServerName.Text = "Server Name";
            // 
            // txtServerName
            // 
            this.txtServerName.Location = new System.Drawing.Point(92, 16);
            this.txtServerName.Name = "txtServerName";
            this.txtServerName.Properties.MaxLength = 100;
            this.txtServerName.Size = new System.Drawing.Size(196, 21);
            this.txtServerName.TabIndex = 0;
            // 
            // chkHaveLink
            // 
            this.chkHaveLink.Location = new System.Drawing.Point(90, 46);
            this.chkHaveLink.Name = "chkHaveLink";
            this.chkHaveLink.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.chkHaveLink.Properties.Caption = "Link to tax server";
            this.chkHaveLink.Size = new System.Drawing.Size(160, 19);
            this.chkHaveLink.TabIndex = 1;
            // 
            // btnOK
            // 
            this.btnOK.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.Location = new System.Drawing.Point(136, 88);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(217, 88);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // frmSuperiorTaxCompServerName
            // 
            this.AcceptButton = this.btnOK;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(304, 123);
            this.Controls.Add(this.lblServerName);
            this.Controls.Add(this.txtServerName);
            this.Controls.Add(this.chkHaveLink);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSuperiorTaxCompServerName";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Superior Tax Comp Server Name";
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        protected override void OnLoad(EventArgs e)
        {
            // Main passes gJALRATOServerName, which is empty until set; the stored name is shown then.
            if (serverName == null || serverName.Length == 0)
                serverName = snInfo.Get_ServerName();
            txtServerName.Text = serverName;
            chkHaveLink.Checked = snInfo.Get_HaveLink();
            base.OnLoad(e);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The old error is cleared first, so a warning from an earlier attempt disappears once
            // this one passes.
            errorProvider.SetError(txtServerName, string.Empty);
            string name = txtServerName.Text.Trim();
            // A blank name is accepted when the link is off: "  " with the box unchecked is saved
            // as an empty name.
            if (chkHaveLink.Checked && name.Length == 0)
            {
                errorProvider.SetError(txtServerName, "Server Name not key in");
                txtServerName.Focus();
                return;
            }

            DialogResult rst = MessageBox.Show("Edit Record?", "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            // Answering No leaves the dialog open with the edits still in place.
            if (rst == DialogResult.No)
                return;

            try
            {
                snInfo.Update_ServerName(name, chkHaveLink.Checked);
                serverName = name;
                // On failure DialogResult stays unset, so the dialog remains open and serverName
                // keeps its old value.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception err)
            {
                MessageBox.Show(this, err.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
