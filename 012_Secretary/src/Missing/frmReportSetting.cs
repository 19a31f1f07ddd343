// Written from its callers; the screen's own job is not joined yet (README: screens not yet joined).
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Secretary.Common;

namespace Secretary
{
    public class frmReportSetting : System.Windows.Forms.Form
    {

        public frmReportSetting()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // frmReportSetting
            this.ClientSize = new System.Drawing.Size(640, 480);
            this.Name = "frmReportSetting";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Report Setting";
            this.ResumeLayout(false);
        }
    }
}
