// Written from its callers; the screen's own job is not joined yet (README: screens not yet joined).
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Secretary.Common;

namespace Secretary
{
    public class frmMasterListing : System.Windows.Forms.Form
    {

        public frmMasterListing()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // frmMasterListing
            this.ClientSize = new System.Drawing.Size(640, 480);
            this.Name = "frmMasterListing";
            this.Text = "Master Listing";
            this.ResumeLayout(false);
        }
    }
}
