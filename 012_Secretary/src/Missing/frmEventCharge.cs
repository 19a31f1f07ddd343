// Written from its callers; the screen's own job is not joined yet (README: screens not yet joined).
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Secretary.Common;

namespace Secretary
{
    public class frmEventCharge : System.Windows.Forms.Form
    {
        private BackgroundWorker myBackgroundWorker;
        public BackgroundWorker MyBackgroundWorker
        {
            get { return myBackgroundWorker; }
            set { myBackgroundWorker = value; }
        }

        public frmEventCharge()
        {
            InitializeComponent();
        }

        private void frmEventCharge_Load(object sender, EventArgs e)
        {
            if (myBackgroundWorker != null)
                myBackgroundWorker.CancelAsync();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // frmEventCharge
            this.ClientSize = new System.Drawing.Size(640, 480);
            this.Name = "frmEventCharge";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Event Charge";
            this.Load += new System.EventHandler(this.frmEventCharge_Load);
            this.ResumeLayout(false);
        }
    }
}
