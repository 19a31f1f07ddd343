// Written from its callers; the screen's own job is not joined yet (README: screens not yet joined).
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Secretary.Common;

namespace Secretary
{
    public class frmEventDirector : System.Windows.Forms.Form
    {
        private BackgroundWorker myBackgroundWorker;
        public BackgroundWorker MyBackgroundWorker
        {
            get { return myBackgroundWorker; }
            set { myBackgroundWorker = value; }
        }

        public frmEventDirector()
        {
            InitializeComponent();
        }

        private void frmEventDirector_Load(object sender, EventArgs e)
        {
            if (myBackgroundWorker != null)
                myBackgroundWorker.CancelAsync();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // frmEventDirector
            this.ClientSize = new System.Drawing.Size(640, 480);
            this.Name = "frmEventDirector";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Event Director";
            this.Load += new System.EventHandler(this.frmEventDirector_Load);
            this.ResumeLayout(false);
        }
    }
}
