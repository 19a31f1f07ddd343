// Written from its callers; the screen's own job is not joined yet (README: screens not yet joined).
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Secretary.Common;

namespace Secretary
{
    public class frmMeetAct : System.Windows.Forms.Form
    {
        public int compId;
        public bool isPosted;
        public void BindData(DsElrotorActivity ds)
        {
            this.ds = ds;
        }
        public void BindData(DataSet ds, CurrencyManager cm)
        {
            this.ds = ds;
            this.cm = cm;
        }
        private DataSet ds;
        private CurrencyManager cm;

        public frmMeetAct()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // frmMeetAct
            this.ClientSize = new System.Drawing.Size(640, 480);
            this.Name = "frmMeetAct";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Meet Act";
            this.ResumeLayout(false);
        }
    }
}
