// Written from its callers; the screen's own job is not joined yet (README: screens not yet joined).
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Secretary.Common;

namespace Secretary
{
    public class frmRegSecretary : System.Windows.Forms.Form
    {
        public int compId;

        public frmRegSecretary()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // frmRegSecretary
            this.ClientSize = new System.Drawing.Size(640, 480);
            this.Name = "frmRegSecretary";
            this.Text = "Reg Secretary";
            this.ResumeLayout(false);
        }
    }
}
