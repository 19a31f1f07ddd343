// Written from its callers; the screen's own job is not joined yet (README: screens not yet joined).
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Secretary.Common;

namespace Secretary
{
    public class frmRegDirector : System.Windows.Forms.Form
    {
        public int compId;

        public frmRegDirector()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // frmRegDirector
            this.ClientSize = new System.Drawing.Size(640, 480);
            this.Name = "frmRegDirector";
            this.Text = "Reg Director";
            this.ResumeLayout(false);
        }
    }
}
