/*
 * A two-choice dialog whose caption set depends on Package, which the caller sets before showing
 * it. OnLoad relabels the form for Current_Or_Fixed, and for Personal_Or_Company it keeps the
 * Individual/Company captions set at design time. OK turns the checked radio button into
 * chooseResult, while Cancel closes through btnCancel's DialogResult and leaves chooseResult
 * untouched.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Secretary.Common;

namespace Secretary
{
    /// <summary>
    /// Asks which of two kinds to add: an individual or a company member, or a current or fixed
    /// deposit account. chooseResult is 1 for the first option and 2 for the second.
    /// </summary>
    public class frmOpt2DialogNew : System.Windows.Forms.Form
    {
        public enum Selection { Current_Or_Fixed, Personal_Or_Company }
        public Selection Package;
        public int chooseResult;
        private System.Windows.Forms.GroupBox grpOption;
        private System.Windows.Forms.RadioButton rbtnOption1;
        private System.Windows.Forms.RadioButton rbtnOption2;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;

        public frmOpt2DialogNew()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.grpOption = new System.Windows.Forms.GroupBox();
            this.rbtnOption1 = new System.Windows.Forms.RadioButton();
            this.rbtnOption2 = new System.Windows.Forms.RadioButton();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.grpOption.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpOption
            // 
            this.grpOption.Controls.Add(this.rbtnOption1);
            this.grpOption.Controls.Add(this.rbtnOption2);
            this.grpOption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.grpOption.Location = new System.Drawing.Point(12, 8);
            this.grpOption.Name = "grpOption";
            this.grpOption.Size = new System.Drawing.Size(280, 76);
            this.grpOption.TabIndex = 0;
            this.grpOption.TabStop = false;
            this.grpOption.Text = "Add";
            // 
            // rbtnOption1
            // 
            this.rbtnOption1.Checked = true;
            this.rbtnOption1.Location = new System.Drawing.Point(16, 20);
            this.rbtnOption1.Name = "rbtnOption1";
            this.rbtnOption1.Size = new System.Drawing.Size(250, 22);
            this.rbtnOption1.TabIndex = 0;
            this.rbtnOption1.TabStop = true;
            this.rbtnOption1.Text = "Individual";
            // 
            // rbtnOption2
            // 
            this.rbtnOption2.Location = new System.Drawing.Point(16, 46);
            this.rbtnOption2.Name = "rbtnOption2";
            this.rbtnOption2.Size = new System.Drawing.Size(250, 22);
            this.rbtnOption2.TabIndex = 1;
            this.rbtnOption2.Text = "Company";
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(136, 92);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(217, 92);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            // 
            // frmOpt2DialogNew
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(304, 125);
            this.Controls.Add(this.grpOption);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOpt2DialogNew";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Add Member";
            this.grpOption.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Package is read here, so setting it after the form has loaded has no effect on the
        /// captions.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            if (Package == Selection.Current_Or_Fixed)
            {
                this.Text = "Open Bank Account";
                grpOption.Text = "Account Type";
                rbtnOption1.Text = "Current Account";
                rbtnOption2.Text = "Fixed Deposit Account";
            }
            base.OnLoad(e);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // rbtnOption1 starts checked, so pressing OK without clicking anything gives 1.
            chooseResult = rbtnOption1.Checked ? 1 : 2;
            this.DialogResult = DialogResult.OK;
        }
    }
}
