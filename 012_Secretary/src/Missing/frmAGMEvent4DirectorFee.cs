// Written from its callers; the screen's own job is not joined yet (README: screens not yet joined).
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Secretary.Common;

namespace Secretary
{
    public class frmAGMEvent4DirectorFee : System.Windows.Forms.Form
    {
        public enum ActionCode { Add_For_AGM, Add_For_Meet, Edit_For_AGM, Edit_For_Meet }
        public ActionCode Package;
        public int compId;
        public int eventId;
        public int orderNo;
        public void BindData(DsElrotorActivity ds, CurrencyManager cm)
        {
            this.ds = ds;
            this.cm = cm;
        }
        private DsElrotorActivity ds;
        private CurrencyManager cm;

        public frmAGMEvent4DirectorFee()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // frmAGMEvent4DirectorFee
            this.ClientSize = new System.Drawing.Size(640, 480);
            this.Name = "frmAGMEvent4DirectorFee";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "AGMEvent4 Director Fee";
            this.ResumeLayout(false);
        }
    }
}
