// Written from its callers; the screen's own job is not joined yet (README: screens not yet joined).
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Secretary.Common;

namespace Secretary
{
    public class frmOccupation : System.Windows.Forms.Form
    {

        public frmOccupation()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // frmOccupation
            this.ClientSize = new System.Drawing.Size(640, 480);
            this.Name = "frmOccupation";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Occupation";
            this.ResumeLayout(false);
        }
    }
}
