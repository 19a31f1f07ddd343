// Written from its callers; the screen's own job is not joined yet (README: screens not yet joined).
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Secretary.Common;

namespace Secretary
{
    public class frmResolutionSetting : System.Windows.Forms.Form
    {
        public enum Selection { CertifiedTrueCopy }
        public Selection Package;

        public frmResolutionSetting()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // frmResolutionSetting
            this.ClientSize = new System.Drawing.Size(640, 480);
            this.Name = "frmResolutionSetting";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Resolution Setting";
            this.ResumeLayout(false);
        }
    }
}
