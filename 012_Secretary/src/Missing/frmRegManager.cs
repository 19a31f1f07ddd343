// Written from its callers; the screen's own job is not joined yet (README: screens not yet joined).
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Secretary.Common;

namespace Secretary
{
    public class frmRegManager : System.Windows.Forms.Form
    {
        public int compId;

        public frmRegManager()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // frmRegManager
            this.ClientSize = new System.Drawing.Size(640, 480);
            this.Name = "frmRegManager";
            this.Text = "Reg Manager";
            this.ResumeLayout(false);
        }
    }
}
