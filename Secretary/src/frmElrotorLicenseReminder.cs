/*
 * Shows one licence-reminder row and lets the user mark it as noted. The caller must call BindData
 * before the form loads. OnLoad copies the row's name, expiry date and days left into read-only
 * boxes. The Noted click sets IsNoted on the row, saves the whole bound DsReminder through
 * ReminderInfo and closes the form with OK. A failed save reverts the row and leaves the form
 * open.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Secretary.Common;
using Secretary.BusinessFacade;

namespace Secretary
{
    /// <summary>
    /// "More info" of the "Reminder - Secretary License due" alert: shows one secretary whose
    /// licence is due. Noted saves the row as noted, which stops the alerts for that person; Close
    /// saves nothing.
    /// </summary>
    public class frmElrotorLicenseReminder : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Call before showing the form. OnLoad reads row, and Noted saves all of ds, not just this
        /// row.
        /// </summary>
        public void BindData(DsReminder ds, DsReminder.SLicenseReminderRow row)
        {
            this.ds = ds;
            this.row = row;
        }
        private DsReminder ds;
        private DsReminder.SLicenseReminderRow row;
        private ReminderInfo reInfo = new ReminderInfo();
        private DevExpress.XtraEditors.LabelControl lblName;
        private DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraEditors.LabelControl lblExpireDate;
        private DevExpress.XtraEditors.TextEdit txtExpireDate;
        private DevExpress.XtraEditors.LabelControl lblDaysLeft;
        private DevExpress.XtraEditors.TextEdit txtDaysLeft;
        private DevExpress.XtraEditors.SimpleButton btnNoted;
        private DevExpress.XtraEditors.SimpleButton btnClose;

        public frmElrotorLicenseReminder()
        {
            InitializeComponent();
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.lblName = new DevExpress.XtraEditors.LabelControl();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.lblExpireDate = new DevExpress.XtraEditors.LabelControl();
            this.txtExpireDate = new DevExpress.XtraEditors.TextEdit();
            this.lblDaysLeft = new DevExpress.XtraEditors.LabelControl();
            this.txtDaysLeft = new DevExpress.XtraEditors.TextEdit();
            this.btnNoted = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lblName
            // 
            this.lblName.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblName.Location = new System.Drawing.Point(12, 17);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(120, 14);
            this.lblName.TabIndex = 5;
            this.lblName.Text = "Secretary Name";
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(138, 14);
            this.txtName.Name = "txtName";
            this.txtName.Properties.ReadOnly = true;
            this.txtName.Size = new System.Drawing.Size(270, 21);
            this.txtName.TabIndex = 2;
            this.txtName.TabStop = false;
            // 
            // lblExpireDate
            // 
            this.lblExpireDate.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblExpireDate.Location = new System.Drawing.Point(12, 44);
            this.lblExpireDate.Name = "lblExpireDate";
            this.lblExpireDate.Size = new System.Drawing.Size(120, 14);
            this.lblExpireDate.TabIndex = 6;
            this.lblExpireDate.Text = "License Expire on";
            // 
            // txtExpireDate
            // 
            this.txtExpireDate.Location = new System.Drawing.Point(138, 41);
            this.txtExpireDate.Name = "txtExpireDate";
            this.txtExpireDate.Properties.ReadOnly = true;
            this.txtExpireDate.Size = new System.Drawing.Size(110, 21);
            this.txtExpireDate.TabIndex = 3;
            this.txtExpireDate.TabStop = false;
            // 
            // lblDaysLeft
            // 
            this.lblDaysLeft.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblDaysLeft.Location = new System.Drawing.Point(12, 71);
            this.lblDaysLeft.Name = "lblDaysLeft";
            this.lblDaysLeft.Size = new System.Drawing.Size(120, 14);
            this.lblDaysLeft.TabIndex = 7;
            this.lblDaysLeft.Text = "Days Left";
            // 
            // txtDaysLeft
            // 
            this.txtDaysLeft.Location = new System.Drawing.Point(138, 68);
            this.txtDaysLeft.Name = "txtDaysLeft";
            this.txtDaysLeft.Properties.ReadOnly = true;
            this.txtDaysLeft.Size = new System.Drawing.Size(110, 21);
            this.txtDaysLeft.TabIndex = 4;
            this.txtDaysLeft.TabStop = false;
            // 
            // btnNoted
            // 
            this.btnNoted.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnNoted.Appearance.Options.UseFont = true;
            this.btnNoted.Location = new System.Drawing.Point(264, 104);
            this.btnNoted.Name = "btnNoted";
            this.btnNoted.Size = new System.Drawing.Size(68, 23);
            this.btnNoted.TabIndex = 0;
            this.btnNoted.Text = "Noted";
            this.btnNoted.Click += new System.EventHandler(this.btnNoted_Click);
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(340, 104);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(68, 23);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "Close";
            // 
            // frmElrotorLicenseReminder
            // 
            this.AcceptButton = this.btnNoted;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(420, 138);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.lblExpireDate);
            this.Controls.Add(this.txtExpireDate);
            this.Controls.Add(this.lblDaysLeft);
            this.Controls.Add(this.txtDaysLeft);
            this.Controls.Add(this.btnNoted);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmElrotorLicenseReminder";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Secretary License Reminder";
            this.ResumeLayout(false);
        }
        #endregion

        protected override void OnLoad(EventArgs e)
        {
            if (row != null && row.RowState != DataRowState.Deleted)
            {
                txtName.Text = row.Name;
                txtExpireDate.Text = row.SLicenseExpireDate.ToString("dd-MMM-yyyy");
                // Only the dates are compared, so the time of day is ignored. With expiry on 10
                // Mar and today 7 Mar this gives 3; on 10 Mar it gives 0, shown as "0"; on 11 Mar
                // it gives -1, shown as "Expired".
                int days = (row.SLicenseExpireDate.Date - DateTime.Today).Days;
                txtDaysLeft.Text = days < 0 ? "Expired" : days.ToString();
                // A row that is already noted cannot be saved again from here.
                btnNoted.Enabled = !row.IsNoted;
            }
            else
                btnNoted.Enabled = false;
            this.ActiveControl = btnNoted;
            base.OnLoad(e);
        }

        private void btnNoted_Click(object sender, EventArgs e)
        {
            // A missing, deleted or already noted row is not saved again.
            if (row == null || row.RowState == DataRowState.Deleted || row.IsNoted) return;
            try
            {
                row.IsNoted = true;
                reInfo.Edit_SLReminder(ds);
                // Closes the modal form only after the save succeeds.
                this.DialogResult = DialogResult.OK;
            }
            catch (System.Data.DBConcurrencyException)
            {
                // Reverts every change made to the row since it was last accepted, so IsNoted goes
                // back to false and the user can try again.
                row.RejectChanges();
                MessageBox.Show(this, "Error updating the record since the underlying data has been modified by others since the last time you retrieve it", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception err)
            {
                row.RejectChanges();
                MessageBox.Show(this, err.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
