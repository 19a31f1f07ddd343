// Written from its callers; the screen's own job is not joined yet (README: screens not yet joined).
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Secretary.Common;
using Stimulsoft.Report;

namespace Secretary
{
    public class frmStiReport : System.Windows.Forms.Form
    {
        public StiReport Report;

        public frmStiReport()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // frmStiReport
            this.ClientSize = new System.Drawing.Size(640, 480);
            this.Name = "frmStiReport";
            this.Text = "Sti Report";
            this.ResumeLayout(false);
        }
    }
}
