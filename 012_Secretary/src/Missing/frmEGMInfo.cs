// Written from its callers; the screen's own job is not joined yet (README: screens not yet joined).
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Secretary.Common;

namespace Secretary
{
    public class frmEGMInfo : System.Windows.Forms.Form
    {
        public int compId;
        public bool isPostedActivity;
        public DateTime mPostDate;
        public int mPostId;
        public void BindData(DsElrotorActivity ds)
        {
            this.ds = ds;
        }
        private DsElrotorActivity ds;

        public frmEGMInfo()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // frmEGMInfo
            this.ClientSize = new System.Drawing.Size(640, 480);
            this.Name = "frmEGMInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "EGMInfo";
            this.ResumeLayout(false);
        }
    }
}
