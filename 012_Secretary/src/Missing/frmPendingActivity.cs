// Written from its callers; the screen's own job is not joined yet (README: screens not yet joined).
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Secretary.Common;

namespace Secretary
{
    public class frmPendingActivity : System.Windows.Forms.Form
    {

        public frmPendingActivity()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // frmPendingActivity
            this.ClientSize = new System.Drawing.Size(640, 480);
            this.Name = "frmPendingActivity";
            this.Text = "Pending Activity";
            this.ResumeLayout(false);
        }
    }
}
