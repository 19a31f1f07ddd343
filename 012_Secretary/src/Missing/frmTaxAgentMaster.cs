// Written from its callers; the screen's own job is not joined yet (README: screens not yet joined).
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Secretary.Common;

namespace Secretary
{
    public class frmTaxAgentMaster : System.Windows.Forms.Form
    {
        public int privilegeId;

        public frmTaxAgentMaster()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // frmTaxAgentMaster
            this.ClientSize = new System.Drawing.Size(640, 480);
            this.Name = "frmTaxAgentMaster";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Tax Agent Master";
            this.ResumeLayout(false);
        }
    }
}
