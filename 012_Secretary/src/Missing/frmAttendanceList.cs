// Written from its callers; the screen's own job is not joined yet (README: screens not yet joined).
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Secretary.Common;

namespace Secretary
{
    public class frmAttendanceList : System.Windows.Forms.Form
    {
        public enum ActionCode { AGMAttendance, MeetAttendance }
        public ActionCode Package;
        public int compId;
        public void BindData(DataSet ds)
        {
            this.ds = ds;
        }
        private DataSet ds;

        public frmAttendanceList()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // frmAttendanceList
            this.ClientSize = new System.Drawing.Size(640, 480);
            this.Name = "frmAttendanceList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Attendance List";
            this.ResumeLayout(false);
        }
    }
}
