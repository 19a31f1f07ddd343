// Written from its callers; the screen's own job is not joined yet (README: screens not yet joined).
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Secretary.Common;

namespace Secretary
{
    public class frmRegMember : System.Windows.Forms.Form
    {
        public int compId;

        public frmRegMember()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // frmRegMember
            this.ClientSize = new System.Drawing.Size(640, 480);
            this.Name = "frmRegMember";
            this.Text = "Reg Member";
            this.ResumeLayout(false);
        }
    }
}
