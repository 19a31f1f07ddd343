// Written from its callers; the screen's own job is not joined yet (README: screens not yet joined).
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Secretary.Common;

namespace Secretary
{
    public class frmEventTaxAgent : System.Windows.Forms.Form
    {
        private BackgroundWorker myBackgroundWorker;
        public BackgroundWorker MyBackgroundWorker
        {
            get { return myBackgroundWorker; }
            set { myBackgroundWorker = value; }
        }

        public frmEventTaxAgent()
        {
            InitializeComponent();
        }

        private void frmEventTaxAgent_Load(object sender, EventArgs e)
        {
            if (myBackgroundWorker != null)
                myBackgroundWorker.CancelAsync();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // frmEventTaxAgent
            this.ClientSize = new System.Drawing.Size(640, 480);
            this.Name = "frmEventTaxAgent";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Event Tax Agent";
            this.Load += new System.EventHandler(this.frmEventTaxAgent_Load);
            this.ResumeLayout(false);
        }
    }
}
