// Written from its callers; the screen's own job is not joined yet (README: screens not yet joined).
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Secretary.Common;

namespace Secretary
{
    public class frmElrotorLicenseReminder : System.Windows.Forms.Form
    {
        public void BindData(DsReminder ds, DsReminder.SLicenseReminderRow row)
        {
            this.ds = ds;
            this.row = row;
        }
        private DsReminder ds;
        private DsReminder.SLicenseReminderRow row;

        public frmElrotorLicenseReminder()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // frmElrotorLicenseReminder
            this.ClientSize = new System.Drawing.Size(640, 480);
            this.Name = "frmElrotorLicenseReminder";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Elrotor License Reminder";
            this.ResumeLayout(false);
        }
    }
}
