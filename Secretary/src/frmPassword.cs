/*
 * A modal dialog that asks for a password before the caller goes on with company compId, which the
 * caller must set first. OK encrypts the typed text with GlobalFunction.Encryption and asks
 * CompanyInfo whether it matches that company's stored password or the administrator password. On
 * a match the dialog closes with OK. Otherwise it warns, empties the box and stays open for
 * another try.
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
    /// Asks for the password that protects company compId. OK closes only on the company's
    /// password or an administrator's; Cancel is the only other way out.
    /// </summary>
    public class frmPassword : System.Windows.Forms.Form
    {
        public int compId;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblPassword;
        private System.Windows.Forms.TextBox txtPassword;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.ErrorProvider errorProvider;

        public frmPassword()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblPassword = new System.Windows.Forms.Label();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // lblPassword
            this.lblPassword.Location = new System.Drawing.Point(12, 31);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(80, 20);
            this.lblPassword.Text = "Password";
            // txtPassword
            this.txtPassword.Location = new System.Drawing.Point(96, 28);
            this.txtPassword.MaxLength = 50;
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Size = new System.Drawing.Size(180, 20);
            this.txtPassword.TabIndex = 0;
            // btnOK
            this.btnOK.Location = new System.Drawing.Point(136, 88);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // btnCancel
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(217, 88);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            // errorProvider
            this.errorProvider.ContainerControl = this;
            // frmPassword
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(304, 123);
            this.Controls.Add(this.lblPassword);
            this.Controls.Add(this.txtPassword);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPassword";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Password";
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Clears the previous error so a second attempt starts without a stale marker.
            errorProvider.SetError(txtPassword, string.Empty);
            if (txtPassword.Text.Trim().Length == 0)
            {
                errorProvider.SetError(txtPassword, "Password not key in");
                txtPassword.Focus();
                return;
            }
            // Company passwords are stored trimmed and encrypted (Company Info); user passwords
            // encrypted as typed (login).
            CompanyInfo cInfo = new CompanyInfo();
            // The company check uses the trimmed text and the admin check uses the text as typed.
            // So " abc " matches a company password "abc", but for the admin check the spaces are
            // encrypted too.
            if (cInfo.Exists_Password(compId, GlobalFunction.Encryption(txtPassword.Text.Trim()))
                || cInfo.SameAs_AdminPassword(GlobalFunction.Encryption(txtPassword.Text)))
            {
                this.DialogResult = DialogResult.OK;
                return;
            }
            MessageBox.Show(this, "Invalid password.", "Password", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            // The box is emptied after a failed attempt so the next try starts blank.
            txtPassword.Text = string.Empty;
            txtPassword.Focus();
        }
    }
}
