// Written from its callers; the screen's own job is not joined yet (README: screens not yet joined).
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Secretary.Common;

namespace Secretary
{
    public class frmRptPersonalListing : System.Windows.Forms.Form
    {

        public frmRptPersonalListing()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // frmRptPersonalListing
            this.ClientSize = new System.Drawing.Size(640, 480);
            this.Name = "frmRptPersonalListing";
            this.Text = "Rpt Personal Listing";
            this.ResumeLayout(false);
        }
    }
}
