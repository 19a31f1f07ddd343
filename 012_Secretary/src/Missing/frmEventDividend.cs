// Written from its callers; the screen's own job is not joined yet (README: screens not yet joined).
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Secretary.Common;

namespace Secretary
{
    public class frmEventDividend : System.Windows.Forms.Form
    {
        private BackgroundWorker myBackgroundWorker;
        public BackgroundWorker MyBackgroundWorker
        {
            get { return myBackgroundWorker; }
            set { myBackgroundWorker = value; }
        }

        public frmEventDividend()
        {
            InitializeComponent();
        }

        private void frmEventDividend_Load(object sender, EventArgs e)
        {
            if (myBackgroundWorker != null)
                myBackgroundWorker.CancelAsync();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // frmEventDividend
            this.ClientSize = new System.Drawing.Size(640, 480);
            this.Name = "frmEventDividend";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Event Dividend";
            this.Load += new System.EventHandler(this.frmEventDividend_Load);
            this.ResumeLayout(false);
        }
    }
}
