// Change Password dialog (Main.ChangeUserPassword): checks the old password, reads the new one twice.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Secretary
{
    /// <summary>
    /// Shown modally by its caller; OK closes it only after TakeNewPassword accepts the entries,
    /// while Cancel or Esc closes it with DialogResult.Cancel and checks nothing.
    /// </summary>
    public class frmChgPassword : System.Windows.Forms.Form
    {
        /// <summary>The current password in plain text, set by Main before the dialog opens.</summary>
        public string oldpassword;
        /// <summary>The new password in plain text, read by Main after OK.</summary>
        public string newpassword;

        private System.Windows.Forms.Label lblOld;
        private System.Windows.Forms.Label lblNew;
        private System.Windows.Forms.Label lblConfirm;
        private System.Windows.Forms.TextBox txtOldPassword;
        private System.Windows.Forms.TextBox txtNewPassword;
        private System.Windows.Forms.TextBox txtConfirmPassword;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;

        public frmChgPassword()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Takes the new password when the old one is right and the new one is typed the same twice;
        /// otherwise returns why the entry is refused.
        /// </summary>
        internal string TakeNewPassword(string oldEntered, string newEntered, string confirmEntered)
        {
            // This is an exact, case-sensitive comparison. TextBox text is never null, so if
            // oldpassword was never set, every entry is refused here.
            if (oldEntered != oldpassword)
                return "Old password is incorrect.";
            // Both boxes left empty count as a match, so an empty new password is taken.
            if (newEntered != confirmEntered)
                return "New password and confirm password do not match.";
            // newpassword changes only on success; after a refusal it keeps its earlier value.
            newpassword = newEntered;
            return null;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            string refusal = TakeNewPassword(txtOldPassword.Text, txtNewPassword.Text, txtConfirmPassword.Text);
            // A null result means accepted; any other value is the message to show.
            if (refusal != null)
            {
                MessageBox.Show(refusal, "Change Password", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Focus goes back to the old-password box for either refusal, including a mismatch
                // of the new entries.
                txtOldPassword.Focus();
                return;
            }
            // Setting DialogResult on a modal form already ends it.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void InitializeComponent()
        {
            this.lblOld = new System.Windows.Forms.Label();
            this.lblNew = new System.Windows.Forms.Label();
            this.lblConfirm = new System.Windows.Forms.Label();
            this.txtOldPassword = new System.Windows.Forms.TextBox();
            this.txtNewPassword = new System.Windows.Forms.TextBox();
            this.txtConfirmPassword = new System.Windows.Forms.TextBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // lblOld
            this.lblOld.Location = new System.Drawing.Point(12, 18);
            this.lblOld.Name = "lblOld";
            this.lblOld.Size = new System.Drawing.Size(110, 20);
            this.lblOld.Text = "Old Password";
            // lblNew
            this.lblNew.Location = new System.Drawing.Point(12, 48);
            this.lblNew.Name = "lblNew";
            this.lblNew.Size = new System.Drawing.Size(110, 20);
            this.lblNew.Text = "New Password";
            // lblConfirm
            this.lblConfirm.Location = new System.Drawing.Point(12, 78);
            this.lblConfirm.Name = "lblConfirm";
            this.lblConfirm.Size = new System.Drawing.Size(110, 20);
            this.lblConfirm.Text = "Confirm Password";
            // txtOldPassword
            this.txtOldPassword.Location = new System.Drawing.Point(128, 15);
            this.txtOldPassword.Name = "txtOldPassword";
            this.txtOldPassword.PasswordChar = '*';
            this.txtOldPassword.Size = new System.Drawing.Size(160, 20);
            this.txtOldPassword.TabIndex = 0;
            // txtNewPassword
            this.txtNewPassword.Location = new System.Drawing.Point(128, 45);
            this.txtNewPassword.Name = "txtNewPassword";
            this.txtNewPassword.PasswordChar = '*';
            this.txtNewPassword.Size = new System.Drawing.Size(160, 20);
            this.txtNewPassword.TabIndex = 1;
            // txtConfirmPassword
            this.txtConfirmPassword.Location = new System.Drawing.Point(128, 75);
            this.txtConfirmPassword.Name = "txtConfirmPassword";
            this.txtConfirmPassword.PasswordChar = '*';
            this.txtConfirmPassword.Size = new System.Drawing.Size(160, 20);
            this.txtConfirmPassword.TabIndex = 2;
            // btnOK
            this.btnOK.Location = new System.Drawing.Point(132, 110);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // btnCancel
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(213, 110);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Cancel";
            // frmChgPassword
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(302, 145);
            this.Controls.Add(this.lblOld);
            this.Controls.Add(this.lblNew);
            this.Controls.Add(this.lblConfirm);
            this.Controls.Add(this.txtOldPassword);
            this.Controls.Add(this.txtNewPassword);
            this.Controls.Add(this.txtConfirmPassword);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmChgPassword";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Change Password";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
