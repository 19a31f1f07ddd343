// Written from its callers; the screen's own job is not joined yet (README: screens not yet joined).
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Secretary.Common;

namespace Secretary
{
    public class frmCertificateCancel : System.Windows.Forms.Form
    {
        public int compId;

        public frmCertificateCancel()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // frmCertificateCancel
            this.ClientSize = new System.Drawing.Size(640, 480);
            this.Name = "frmCertificateCancel";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Certificate Cancel";
            this.ResumeLayout(false);
        }
    }
}
