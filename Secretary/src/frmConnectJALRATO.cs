/*
 * Checks the user's tax-server name before a tax search may go on. OnLoad captures the stored name
 * and link flag so that OnFormClosing can put them back. Connect validates and stores the new
 * name, then starts backgroundWorker1 with the controls locked. The completed handler, back on the
 * screen's thread, either sets the shared Main.gIsJALRATOConnected flag and closes with OK, or
 * shows the failure and leaves the dialog open for another try.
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
    /// Gets the user connected to the tax computation server before a tax search opens. Connect
    /// stores the name with the link on (the test reads the stored name), then tests it off the
    /// screen's thread behind a marquee; it closes OK only when the test passes. Cancel puts the
    /// previous name and link back.
    /// </summary>
    public class frmConnectJALRATO : DevExpress.XtraEditors.XtraForm
    {
        private JALRATOServerNameInfo snInfo = new JALRATOServerNameInfo();
        /// <summary>
        /// These are captured in OnLoad and used only by OnFormClosing, to restore the stored
        /// values when the dialog ends without OK.
        /// </summary>
        private string oldServerName;
        private bool oldHaveLink;
        /// <summary>
        /// Kept in a field so the completed handler can name the server in its failure message.
        /// </summary>
        private string serverName;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.LabelControl lblServerName;
        private DevExpress.XtraEditors.TextEdit txtServerName;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private System.Windows.Forms.ErrorProvider errorProvider;

        public frmConnectJALRATO()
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
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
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
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(12, 52);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(280, 16);
            this.progressBar1.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            this.progressBar1.Visible = false;
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // btnOK
            // 
            this.btnOK.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.Location = new System.Drawing.Point(136, 88);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "Connect";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.Location = new System.Drawing.Point(217, 88);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // frmConnectJALRATO
            // 
            this.AcceptButton = this.btnOK;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(304, 123);
            this.Controls.Add(this.lblServerName);
            this.Controls.Add(this.txtServerName);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmConnectJALRATO";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Connect To Tax Server";
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        protected override void OnLoad(EventArgs e)
        {
            oldServerName = snInfo.Get_ServerName();
            oldHaveLink = snInfo.Get_HaveLink();
            txtServerName.Text = oldServerName;
            base.OnLoad(e);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            errorProvider.SetError(txtServerName, string.Empty);
            serverName = txtServerName.Text.Trim();
            // A blank or all-space name is refused before anything is stored.
            if (serverName.Length == 0)
            {
                errorProvider.SetError(txtServerName, "Server Name not key in");
                txtServerName.Focus();
                return;
            }
            try
            {
                snInfo.Update_ServerName(serverName, true);
            }
            catch (Exception err)
            {
                MessageBox.Show(this, err.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // If storing fails, no test starts and the controls stay enabled.
                return;
            }
            // Locking Connect stops a second click from calling RunWorkerAsync while the worker is
            // busy, which would throw. Locking Cancel keeps the user from leaving mid-test.
            txtServerName.Enabled = false;
            btnOK.Enabled = false;
            btnCancel.Enabled = false;
            progressBar1.Visible = true;
            backgroundWorker1.RunWorkerAsync();
        }

        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // Test_Connection catches only SqlException; any other failure counts as no connection.
            try
            {
                e.Result = new SuperiorTaxCompInfo().Test_Connection();
            }
            catch (Exception)
            {
                // Every path sets e.Result to a bool, and the unboxing cast in the completed
                // handler depends on that.
                e.Result = false;
            }
        }

        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            progressBar1.Visible = false;
            txtServerName.Enabled = true;
            btnOK.Enabled = true;
            btnCancel.Enabled = true;
            if ((bool)e.Result)
            {
                // The shared flag is set before DialogResult, because setting DialogResult on a
                // modal form closes it. OnFormClosing then sees OK and keeps the new name.
                Main.gIsJALRATOConnected = true;
                this.DialogResult = DialogResult.OK;
                return;
            }
            // On failure the new name stays stored with the link on until the dialog closes other
            // than by a passed test.
            MessageBox.Show(this, string.Format("Cannot connect to tax server [{0}]", serverName), "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Error);
            txtServerName.Focus();
        }

        /// <summary>
        /// Not while a test runs; closing other than by a passed test puts the previous name and
        /// link back.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            if (backgroundWorker1.IsBusy)
            {
                // The title-bar close button stays active during a test, so this check is what
                // keeps the form open until the worker finishes.
                e.Cancel = true;
                return;
            }
            if (this.DialogResult != DialogResult.OK)
            {
                try
                {
                    snInfo.Update_ServerName(oldServerName, oldHaveLink);
                }
                catch (Exception err)
                {
                    // A failed restore is only reported, and the form still closes.
                    MessageBox.Show(this, err.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            base.OnFormClosing(e);
        }
    }
}
