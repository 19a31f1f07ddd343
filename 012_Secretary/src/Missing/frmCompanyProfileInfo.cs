// Written from its callers; the screen's own job is not joined yet (README: screens not yet joined).
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Secretary.Common;

namespace Secretary
{
    public class frmCompanyProfileInfo : System.Windows.Forms.Form
    {

        public frmCompanyProfileInfo()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // frmCompanyProfileInfo
            this.ClientSize = new System.Drawing.Size(640, 480);
            this.Name = "frmCompanyProfileInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Company Profile Info";
            this.ResumeLayout(false);
        }
    }
}
