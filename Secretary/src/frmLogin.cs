// The login dialog: Program shows it at start, Main shows it again (Package = ChangeUser) to switch user.
using System;
using System.Drawing;
using System.Windows.Forms;
using Secretary.BusinessFacade;
using Secretary.Common;

namespace Secretary
{
    public class frmLogin : System.Windows.Forms.Form
    {
        public enum Selection { ChangeUser }
        /// <summary>
        /// Set by Main for switching user; nothing in this form reads it.
        /// </summary>
        public Selection Package;
        /// <summary>The user row(s) of the accepted login, read by Program and Main after OK.</summary>
        public DsUser dsuser = new DsUser();

        private System.Windows.Forms.Label lblLoginName;
        private System.Windows.Forms.Label lblPassword;
        private System.Windows.Forms.TextBox txtLoginName;
        private System.Windows.Forms.TextBox txtPassword;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;

        public frmLogin()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Checks the name and password against the users table (the password is compared in its
        /// stored, encrypted form) and keeps the user row in dsuser when they match.
        /// </summary>
        internal bool CheckLogin(string loginName, string password)
        {
            DsUser ds = new DsUser();
            // Accepts only when IsValidUser returns true and exactly one user row came back. On
            // failure dsuser keeps its earlier value, either the empty initial set or the previous
            // login's row.
            if (new UserInfo().IsValidUser(ds, loginName, GlobalFunction.Encryption(password)) && ds.User.Count == 1)
            {
                dsuser = ds;
                return true;
            }
            return false;
        }

        /// <summary>A refused login keeps the dialog open.</summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // The login name is trimmed but the password is used exactly as typed, so leading or
            // trailing spaces in it count.
            if (CheckLogin(txtLoginName.Text.Trim(), txtPassword.Text))
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            else
            {
                // The message does not say which field was wrong.
                MessageBox.Show("Invalid login name or password.", "Login", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Only the password is cleared, so the name stays for another try.
                txtPassword.Text = string.Empty;
                txtPassword.Focus();
            }
        }

        private void InitializeComponent()
        {
            this.lblLoginName = new System.Windows.Forms.Label();
            this.lblPassword = new System.Windows.Forms.Label();
            this.txtLoginName = new System.Windows.Forms.TextBox();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // lblLoginName
            this.lblLoginName.Location = new System.Drawing.Point(12, 18);
            this.lblLoginName.Name = "lblLoginName";
            this.lblLoginName.Size = new System.Drawing.Size(80, 20);
            this.lblLoginName.Text = "Login Name";
            // lblPassword
            this.lblPassword.Location = new System.Drawing.Point(12, 48);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(80, 20);
            this.lblPassword.Text = "Password";
            // txtLoginName
            this.txtLoginName.Location = new System.Drawing.Point(98, 15);
            this.txtLoginName.Name = "txtLoginName";
            this.txtLoginName.Size = new System.Drawing.Size(180, 20);
            this.txtLoginName.TabIndex = 0;
            // txtPassword
            this.txtPassword.Location = new System.Drawing.Point(98, 45);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Size = new System.Drawing.Size(180, 20);
            this.txtPassword.TabIndex = 1;
            // btnOK
            this.btnOK.Location = new System.Drawing.Point(122, 80);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // btnCancel
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(203, 80);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            // frmLogin
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(292, 115);
            this.Controls.Add(this.lblLoginName);
            this.Controls.Add(this.lblPassword);
            this.Controls.Add(this.txtLoginName);
            this.Controls.Add(this.txtPassword);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmLogin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Login";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
