/*
 * Runs the tax-server connection test on a BackgroundWorker so the window can show a moving bar
 * while it waits. The label is filled with the server name during load, and the test starts only
 * once the form is shown. The completion handler runs back on the UI thread, copies the test's
 * bool into connectionPass and closes with OK. The cancelled flag is shared between OnFormClosing
 * and that handler, so a test that finishes after the window closed some other way changes
 * nothing.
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
    /// Tests the stored link to the tax computation server without freezing the screen. When the
    /// test ends it sets connectionPass and closes OK; Cancel closes Cancel whatever the test gives.
    /// It writes nothing.
    /// </summary>
    public class frmProgressBar : System.Windows.Forms.Form
    {
        /// <summary>
        /// Stays false unless the test finished before the window closed.
        /// </summary>
        public bool connectionPass;
        private bool cancelled;
        private System.Windows.Forms.Label lblConnecting;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.Windows.Forms.Button btnCancel;

        public frmProgressBar()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.lblConnecting = new System.Windows.Forms.Label();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // lblConnecting
            this.lblConnecting.Location = new System.Drawing.Point(12, 9);
            this.lblConnecting.Name = "lblConnecting";
            this.lblConnecting.Size = new System.Drawing.Size(280, 18);
            this.lblConnecting.Text = "Connecting to tax server...";
            // progressBar1
            this.progressBar1.Location = new System.Drawing.Point(12, 32);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(280, 20);
            this.progressBar1.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            // backgroundWorker1
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // btnCancel
            this.btnCancel.Location = new System.Drawing.Point(217, 62);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Text = "Cancel";
            // frmProgressBar
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(304, 95);
            this.Controls.Add(this.lblConnecting);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmProgressBar";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Connecting...";
            this.ResumeLayout(false);
        }

        protected override void OnLoad(EventArgs e)
        {
            // The name is read on the UI thread while the form loads, before the worker starts.
            lblConnecting.Text = string.Format("Connecting to tax server [{0}]...", new JALRATOServerNameInfo().Get_ServerName());
            base.OnLoad(e);
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // Started from OnShown rather than OnLoad, so completion cannot set DialogResult
            // before the window has appeared.
            backgroundWorker1.RunWorkerAsync();
        }

        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // Test_Connection catches only SqlException; any other failure counts as no connection.
            try
            {
                // Runs on a worker thread, so it touches no controls; whatever is put in e.Result
                // reaches RunWorkerCompleted.
                e.Result = new SuperiorTaxCompInfo().Test_Connection();
            }
            catch (Exception)
            {
                e.Result = false;
            }
        }

        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A test that ends after Cancel changes nothing: the caller already has Cancel.
            if (cancelled || IsDisposed) return;
            // Both branches of DoWork store a bool and DoWork throws nothing, so e.Result is
            // always a bool here.
            connectionPass = (bool)e.Result;
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>Closing before the test ends (Cancel) leaves the result Cancel.</summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // OK means the completion handler already ran; any other result, whether from Cancel,
            // Esc or the window's close box, marks the test as cancelled.
            if (this.DialogResult != DialogResult.OK) cancelled = true;
            base.OnFormClosing(e);
        }
    }
}
