// Written from its callers; the screen's own job is not joined yet (README: screens not yet joined).
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Secretary.Common;

namespace Secretary
{
    public class frmMalaysiaState : System.Windows.Forms.Form
    {
        public enum Selection { MalaysiaState }
        public Selection Package;

        public frmMalaysiaState()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // frmMalaysiaState
            this.ClientSize = new System.Drawing.Size(640, 480);
            this.Name = "frmMalaysiaState";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Malaysia State";
            this.ResumeLayout(false);
        }
    }
}
