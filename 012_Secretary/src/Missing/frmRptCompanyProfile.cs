// Written from its callers; the screen's own job is not joined yet (README: screens not yet joined).
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Secretary.Common;

namespace Secretary
{
    public class frmRptCompanyProfile : System.Windows.Forms.Form
    {

        public frmRptCompanyProfile()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // frmRptCompanyProfile
            this.ClientSize = new System.Drawing.Size(640, 480);
            this.Name = "frmRptCompanyProfile";
            this.Text = "Rpt Company Profile";
            this.ResumeLayout(false);
        }
    }
}
