/*
 * Edits one AGMAct row through a dialog. The caller must set compId before BindData, because
 * BindData loads the chairperson choices for that company and then copies the current row into the
 * editors. On Save, ValidEntry checks the fields in order and stops at the first failure, which it
 * marks with the ErrorProvider. It also gives back the start and end DateTimes and the parsed
 * number. btnSave_Click then writes every editor back into the row, commits the pending edit and
 * calls Update_AGMAct. A date editor holding NullDate counts as blank and is stored as DBNull.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Secretary.BusinessFacade;
using Secretary.Common;

namespace Secretary
{
    /// <summary>
    /// The company's AGM (its single AGMAct row): number, venue, dates and times, chairperson and the
    /// statements the minutes print. Set compId, BindData on the AGM activity; Save writes it with
    /// Update_AGMAct and hands the number back in agmNo (-1: none).
    /// </summary>
    public class frmAGMAct : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Assigned only after Update_AGMAct returns, so after Cancel or a failed save it keeps
        /// whatever value it had before.
        /// </summary>
        public int agmNo = -1;
        /// <summary>
        /// Read by BindData for the chairperson query and by the registered-address button.
        /// </summary>
        public int compId;

        private DsElrotorActivity ds;
        private CurrencyManager cm;
        /// <summary>
        /// Stays null when BindData finds no current position, and then Save does nothing.
        /// </summary>
        private DsElrotorActivity.AGMActRow row;
        private DsElrotorActivity dsChair = new DsElrotorActivity();
        private ElrotorActivityInfo actInfo = new ElrotorActivityInfo();
        private CompanyInfo cInfo = new CompanyInfo();
        /// <summary>
        /// The code treats this value as an empty date editor, both when validating and when
        /// choosing DBNull on save.
        /// </summary>
        private DateTime NullDate = DateTime.MinValue;

        private DevExpress.XtraEditors.LabelControl lblAGMNo;
        private DevExpress.XtraEditors.TextEdit txtAGMNo;
        private System.Windows.Forms.GroupBox grpVenue;
        private DevExpress.XtraEditors.LabelControl lblAddress;
        private DevExpress.XtraEditors.MemoEdit txtAddress;
        private DevExpress.XtraEditors.LabelControl lblPostCode;
        private DevExpress.XtraEditors.TextEdit txtPostCode;
        private DevExpress.XtraEditors.LabelControl lblTown;
        private DevExpress.XtraEditors.TextEdit txtTown;
        private DevExpress.XtraEditors.LabelControl lblState;
        private DevExpress.XtraEditors.TextEdit txtState;
        private DevExpress.XtraEditors.SimpleButton btnRegAddress;
        private System.Windows.Forms.GroupBox grpDates;
        private DevExpress.XtraEditors.LabelControl lblStartDate;
        private DevExpress.XtraEditors.DateEdit dtStartDate;
        private DevExpress.XtraEditors.LabelControl lblStartTime;
        private DevExpress.XtraEditors.TextEdit txtStartTime;
        private DevExpress.XtraEditors.LabelControl lblEndTime;
        private DevExpress.XtraEditors.TextEdit txtEndTime;
        private DevExpress.XtraEditors.LabelControl lblNoticeDate;
        private DevExpress.XtraEditors.DateEdit dtNoticeDate;
        private DevExpress.XtraEditors.LabelControl lblLastAGMDate;
        private DevExpress.XtraEditors.DateEdit dtLastAGMDate;
        private DevExpress.XtraEditors.LabelControl lblAnnualReturnDate;
        private DevExpress.XtraEditors.DateEdit dtAnnualReturnDate;
        private DevExpress.XtraEditors.LabelControl lblChairName;
        private System.Windows.Forms.ComboBox cbChairName;
        private DevExpress.XtraEditors.CheckEdit chkIsSecretaryAttendMeeting;
        private DevExpress.XtraEditors.CheckEdit chkIsTransferSharesDuringPeriod;
        private DevExpress.XtraEditors.CheckEdit chkHaveEPCCertificate;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private System.Windows.Forms.ErrorProvider errorProvider;

        public frmAGMAct()
        {
            InitializeComponent();
        }

        public void BindData(DsElrotorActivity dsA, CurrencyManager cmA)
        {
            if (dsA == null)
            {
                throw new ArgumentNullException("dsA", "AGMAct must not be null");
            }
            ds = dsA;
            cm = cmA;

            // Fills the separate dsChair dataset with directors of compId; the ComboBox shows
            // DirectorName and stores PersonId as its value.
            actInfo.Get_ChairByDirector(dsChair, compId, 1);
            cbChairName.DataSource = dsChair.ChairByDirector;
            cbChairName.DisplayMember = "DirectorName";
            cbChairName.ValueMember = "PersonId";
            // Binding a DataSource selects its first item, so the selection is cleared here; only
            // a stored ChairPersonId below picks a chair.
            cbChairName.SelectedIndex = -1;

            // With no current row the editors keep their designer defaults, such as the 10:00 AM
            // start time.
            if (cm.Position == -1)
                return;
            row = (DsElrotorActivity.AGMActRow)((DataRowView)cm.Current).Row;
            // A null, zero or negative number shows as an empty box, which matches Save storing -1
            // for a blank entry: a stored -1 shows "", a stored 7 shows "7".
            txtAGMNo.Text = row.IsNull("AGMNo") || Convert.ToDecimal(row["AGMNo"]) <= 0 ? string.Empty : Convert.ToString(Convert.ToInt32(row["AGMNo"]));
            txtAddress.Text = Convert.ToString(row["Address"]);
            txtPostCode.Text = Convert.ToString(row["PostCode"]);
            txtTown.Text = Convert.ToString(row["Town"]);
            txtState.Text = Convert.ToString(row["State"]);
            if (!row.IsNull("StartDateTime"))
            {
                dtStartDate.DateTime = row.StartDateTime.Date;
                // Formats as invariant 12-hour time, so 14:30 shows as "02:30 PM", the form
                // ReadTime parses back. For EndDateTime only the time is shown, and on save its
                // date is rebuilt from the start date.
                txtStartTime.Text = row.StartDateTime.ToString("hh:mm tt", CultureInfo.InvariantCulture);
            }
            if (!row.IsNull("EndDateTime"))
                txtEndTime.Text = row.EndDateTime.ToString("hh:mm tt", CultureInfo.InvariantCulture);
            if (!row.IsNull("NoticeDate")) dtNoticeDate.DateTime = row.NoticeDate;
            if (!row.IsNull("LastAGMDate")) dtLastAGMDate.DateTime = row.LastAGMDate;
            if (!row.IsNull("AnnualReturnDate")) dtAnnualReturnDate.DateTime = row.AnnualReturnDate;
            if (!row.IsNull("ChairPersonId")) cbChairName.SelectedValue = row["ChairPersonId"];
            // A null flag shows as unchecked.
            chkIsSecretaryAttendMeeting.Checked = !row.IsNull("IsSecretaryAttendMeeting") && Convert.ToBoolean(row["IsSecretaryAttendMeeting"]);
            chkIsTransferSharesDuringPeriod.Checked = !row.IsNull("IsTransferSharesDuringPeriod") && Convert.ToBoolean(row["IsTransferSharesDuringPeriod"]);
            chkHaveEPCCertificate.Checked = !row.IsNull("HaveEPCCertificate") && Convert.ToBoolean(row["HaveEPCCertificate"]);
        }

        /// <summary>
        /// Joins the date part of date with the time of day parsed from text. If text also holds a
        /// date, only its time is kept. Example: " 2:30 pm " trims and parses to 14:30, which is
        /// added to the AGM date's midnight. Empty or unreadable text returns false and leaves
        /// value as the date.
        /// </summary>
        private static bool ReadTime(DateTime date, string text, out DateTime value)
        {
            DateTime t;
            value = date;
            if (!DateTime.TryParse(text.Trim(), CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault, out t))
                return false;
            value = date.Date + t.TimeOfDay;
            return true;
        }

        private bool ValidEntry(out DateTime start, out DateTime end, out int number)
        {
            // Sets the outputs before any check, so every false return leaves them defined.
            start = end = NullDate;
            number = -1;
            // Clears earlier marks so only the current failure shows.
            foreach (Control c in new Control[] { txtAGMNo, txtPostCode, dtStartDate, txtStartTime, txtEndTime, dtNoticeDate })
                errorProvider.SetError(c, string.Empty);

            // A blank AGM number passes and number stays -1. Text that is present must be a
            // positive integer, so "0" and "abc" both fail.
            if (txtAGMNo.Text.Trim().Length > 0 && (!int.TryParse(txtAGMNo.Text.Trim(), out number) || number <= 0))
            {
                errorProvider.SetError(txtAGMNo, "Invalid AGM No.");
                txtAGMNo.Focus();
                return false;
            }
            // More than five characters after trimming is rejected.
            if (txtPostCode.Text.Trim().Length > 5)
            {
                errorProvider.SetError(txtPostCode, "Invalid Post Code.");
                txtPostCode.Focus();
                return false;
            }
            if (dtStartDate.DateTime == NullDate)
            {
                errorProvider.SetError(dtStartDate, "Start Date not allow blank.");
                dtStartDate.Focus();
                return false;
            }
            if (!ReadTime(dtStartDate.DateTime, txtStartTime.Text, out start))
            {
                errorProvider.SetError(txtStartTime, "Invalid Start Time.");
                txtStartTime.Focus();
                return false;
            }
            // The end time is joined to the start date too, so a meeting cannot cross midnight:
            // 11:00 PM to 1:00 AM gives an end before the start and fails the next check.
            if (!ReadTime(dtStartDate.DateTime, txtEndTime.Text, out end))
            {
                errorProvider.SetError(txtEndTime, "Invalid End Time.");
                txtEndTime.Focus();
                return false;
            }
            // An end equal to the start passes.
            if (end < start)
            {
                errorProvider.SetError(txtEndTime, "(Start Time) is greater then (End Time)");
                txtEndTime.Focus();
                return false;
            }
            // The notice date is optional and compared by calendar day only, so a notice on the
            // AGM day itself passes. Last AGM and annual return dates are not checked.
            if (dtNoticeDate.DateTime != NullDate && dtNoticeDate.DateTime.Date > start.Date)
            {
                errorProvider.SetError(dtNoticeDate, "(Notice Date) is greater then (Start Date)");
                dtNoticeDate.Focus();
                return false;
            }
            return true;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            DateTime start, end;
            int number;
            // All editor values are written only after every check passes.
            if (row == null || !ValidEntry(out start, out end, out number))
                return;
            try
            {
                // A blank number is stored as -1, the same value BindData shows as an empty box.
                row.AGMNo = number > 0 ? number : -1;
                row.Address = txtAddress.Text.Trim();
                row.PostCode = txtPostCode.Text.Trim();
                row.Town = txtTown.Text.Trim();
                row.State = txtState.Text.Trim();
                row.StartDateTime = start;
                row.EndDateTime = end;
                // Always false, because a start date is required to reach this point.
                row.IsBlankStartDate = false;
                // Blank dates become DBNull with a matching IsBlank flag; stored dates keep only
                // their date part.
                row["NoticeDate"] = dtNoticeDate.DateTime == NullDate ? (object)DBNull.Value : dtNoticeDate.DateTime.Date;
                row.IsBlankNoticeDate = dtNoticeDate.DateTime == NullDate;
                row["LastAGMDate"] = dtLastAGMDate.DateTime == NullDate ? (object)DBNull.Value : dtLastAGMDate.DateTime.Date;
                row["AnnualReturnDate"] = dtAnnualReturnDate.DateTime == NullDate ? (object)DBNull.Value : dtAnnualReturnDate.DateTime.Date;
                row.IsBlankAnnualReturnDate = dtAnnualReturnDate.DateTime == NullDate;
                // With no chair selected, the chair fields get neutral values: ChairBy 0, id 0,
                // empty name, male, race 0. A null IsMale also counts as male.
                DataRowView chair = cbChairName.SelectedItem as DataRowView;
                row.ChairBy = chair == null ? 0 : 1;
                row.ChairPersonId = chair == null ? 0 : Convert.ToInt32(chair["PersonId"]);
                row.ChairName = chair == null ? string.Empty : Convert.ToString(chair["DirectorName"]);
                row.ChairIsMale = chair == null || chair["IsMale"] == DBNull.Value || Convert.ToBoolean(chair["IsMale"]);
                row.ChairRaceId = chair == null || chair["RaceId"] == DBNull.Value ? 0 : Convert.ToInt32(chair["RaceId"]);
                row.IsSecretaryAttendMeeting = chkIsSecretaryAttendMeeting.Checked;
                row.IsTransferSharesDuringPeriod = chkIsTransferSharesDuringPeriod.Checked;
                row.HaveEPCCertificate = chkHaveEPCCertificate.Checked;
                // Pushes the pending edit into the bound row before Update_AGMAct sends ds, so the
                // update includes these values.
                cm.EndCurrentEdit();
                actInfo.Update_AGMAct(ds);
                agmNo = number;
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // The form stays open. The row already holds the edited values, so a second Save
                // retries with them.
                MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnRegAddress_Click(object sender, EventArgs e)
        {
            // Only the first CompanyAddress row is copied; with none, the venue fields are left as
            // they are.
            DsCompany dsAddr = cInfo.Get_RegAddress(compId);
            if (dsAddr.CompanyAddress.Count > 0)
            {
                txtAddress.Text = dsAddr.CompanyAddress[0].Address;
                txtPostCode.Text = dsAddr.CompanyAddress[0].PostCode;
                txtTown.Text = dsAddr.CompanyAddress[0].Town;
                txtState.Text = dsAddr.CompanyAddress[0].State;
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Moves the label 3 pixels down so its text lines up with the editor beside it, and gives
        /// every label a fixed 110 by 14 size.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl Label(string name, string text, int x, int y)
        {
            DevExpress.XtraEditors.LabelControl l = new DevExpress.XtraEditors.LabelControl();
            l.Location = new System.Drawing.Point(x, y + 3);
            l.Name = name;
            l.Size = new System.Drawing.Size(110, 14);
            l.Text = text;
            return l;
        }

        /// <summary>
        /// The default times set here remain when BindData finds no stored StartDateTime or
        /// EndDateTime.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtAGMNo = new DevExpress.XtraEditors.TextEdit();
            this.grpVenue = new System.Windows.Forms.GroupBox();
            this.txtAddress = new DevExpress.XtraEditors.MemoEdit();
            this.txtPostCode = new DevExpress.XtraEditors.TextEdit();
            this.txtTown = new DevExpress.XtraEditors.TextEdit();
            this.txtState = new DevExpress.XtraEditors.TextEdit();
            this.btnRegAddress = new DevExpress.XtraEditors.SimpleButton();
            this.grpDates = new System.Windows.Forms.GroupBox();
            this.dtStartDate = new DevExpress.XtraEditors.DateEdit();
            this.txtStartTime = new DevExpress.XtraEditors.TextEdit();
            this.txtEndTime = new DevExpress.XtraEditors.TextEdit();
            this.dtNoticeDate = new DevExpress.XtraEditors.DateEdit();
            this.dtLastAGMDate = new DevExpress.XtraEditors.DateEdit();
            this.dtAnnualReturnDate = new DevExpress.XtraEditors.DateEdit();
            this.cbChairName = new System.Windows.Forms.ComboBox();
            this.chkIsSecretaryAttendMeeting = new DevExpress.XtraEditors.CheckEdit();
            this.chkIsTransferSharesDuringPeriod = new DevExpress.XtraEditors.CheckEdit();
            this.chkHaveEPCCertificate = new DevExpress.XtraEditors.CheckEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.errorProvider = new System.Windows.Forms.ErrorProvider();
            this.lblAGMNo = Label("lblAGMNo", "AGM No", 12, 12);
            this.lblAddress = Label("lblAddress", "Address", 10, 22);
            this.lblPostCode = Label("lblPostCode", "Post Code", 10, 84);
            this.lblTown = Label("lblTown", "Town", 220, 84);
            this.lblState = Label("lblState", "State", 10, 110);
            this.lblStartDate = Label("lblStartDate", "Date of AGM", 10, 22);
            this.lblStartTime = Label("lblStartTime", "Start Time", 10, 48);
            this.lblEndTime = Label("lblEndTime", "End Time", 240, 48);
            this.lblNoticeDate = Label("lblNoticeDate", "Notice Date", 10, 74);
            this.lblLastAGMDate = Label("lblLastAGMDate", "Last AGM Date", 240, 74);
            this.lblAnnualReturnDate = Label("lblAnnualReturnDate", "Annual Return", 10, 100);
            this.lblChairName = Label("lblChairName", "Chairperson", 12, 350);
            this.grpVenue.SuspendLayout();
            this.grpDates.SuspendLayout();
            this.SuspendLayout();
            // txtAGMNo
            this.txtAGMNo.Location = new System.Drawing.Point(130, 12);
            this.txtAGMNo.Name = "txtAGMNo";
            this.txtAGMNo.Size = new System.Drawing.Size(80, 20);
            this.txtAGMNo.TabIndex = 0;
            // grpVenue
            this.grpVenue.Controls.Add(this.lblAddress);
            this.grpVenue.Controls.Add(this.txtAddress);
            this.grpVenue.Controls.Add(this.lblPostCode);
            this.grpVenue.Controls.Add(this.txtPostCode);
            this.grpVenue.Controls.Add(this.lblTown);
            this.grpVenue.Controls.Add(this.txtTown);
            this.grpVenue.Controls.Add(this.lblState);
            this.grpVenue.Controls.Add(this.txtState);
            this.grpVenue.Controls.Add(this.btnRegAddress);
            this.grpVenue.Location = new System.Drawing.Point(12, 42);
            this.grpVenue.Name = "grpVenue";
            this.grpVenue.Size = new System.Drawing.Size(500, 140);
            this.grpVenue.TabIndex = 1;
            this.grpVenue.TabStop = false;
            this.grpVenue.Text = "Venue";
            // txtAddress
            this.txtAddress.Location = new System.Drawing.Point(118, 22);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(370, 54);
            this.txtAddress.TabIndex = 0;
            // txtPostCode
            this.txtPostCode.Location = new System.Drawing.Point(118, 84);
            this.txtPostCode.Name = "txtPostCode";
            this.txtPostCode.Properties.MaxLength = 5;
            this.txtPostCode.Size = new System.Drawing.Size(80, 20);
            this.txtPostCode.TabIndex = 1;
            // txtTown
            this.txtTown.Location = new System.Drawing.Point(290, 84);
            this.txtTown.Name = "txtTown";
            this.txtTown.Properties.MaxLength = 20;
            this.txtTown.Size = new System.Drawing.Size(198, 20);
            this.txtTown.TabIndex = 2;
            // txtState
            this.txtState.Location = new System.Drawing.Point(118, 110);
            this.txtState.Name = "txtState";
            this.txtState.Properties.MaxLength = 30;
            this.txtState.Size = new System.Drawing.Size(160, 20);
            this.txtState.TabIndex = 3;
            // btnRegAddress
            this.btnRegAddress.Location = new System.Drawing.Point(290, 108);
            this.btnRegAddress.Name = "btnRegAddress";
            this.btnRegAddress.Size = new System.Drawing.Size(198, 24);
            this.btnRegAddress.TabIndex = 4;
            this.btnRegAddress.Text = "Copy Registered Address";
            this.btnRegAddress.Click += new System.EventHandler(this.btnRegAddress_Click);
            // grpDates
            this.grpDates.Controls.Add(this.lblStartDate);
            this.grpDates.Controls.Add(this.dtStartDate);
            this.grpDates.Controls.Add(this.lblStartTime);
            this.grpDates.Controls.Add(this.txtStartTime);
            this.grpDates.Controls.Add(this.lblEndTime);
            this.grpDates.Controls.Add(this.txtEndTime);
            this.grpDates.Controls.Add(this.lblNoticeDate);
            this.grpDates.Controls.Add(this.dtNoticeDate);
            this.grpDates.Controls.Add(this.lblLastAGMDate);
            this.grpDates.Controls.Add(this.dtLastAGMDate);
            this.grpDates.Controls.Add(this.lblAnnualReturnDate);
            this.grpDates.Controls.Add(this.dtAnnualReturnDate);
            this.grpDates.Location = new System.Drawing.Point(12, 190);
            this.grpDates.Name = "grpDates";
            this.grpDates.Size = new System.Drawing.Size(500, 150);
            this.grpDates.TabIndex = 2;
            this.grpDates.TabStop = false;
            this.grpDates.Text = "Dates";
            // dtStartDate
            this.dtStartDate.Location = new System.Drawing.Point(118, 22);
            this.dtStartDate.Name = "dtStartDate";
            this.dtStartDate.Size = new System.Drawing.Size(120, 20);
            this.dtStartDate.TabIndex = 0;
            // txtStartTime
            this.txtStartTime.Location = new System.Drawing.Point(118, 48);
            this.txtStartTime.Name = "txtStartTime";
            this.txtStartTime.Size = new System.Drawing.Size(120, 20);
            this.txtStartTime.TabIndex = 1;
            this.txtStartTime.Text = "10:00 AM";
            // txtEndTime
            this.txtEndTime.Location = new System.Drawing.Point(340, 48);
            this.txtEndTime.Name = "txtEndTime";
            this.txtEndTime.Size = new System.Drawing.Size(100, 20);
            this.txtEndTime.TabIndex = 2;
            this.txtEndTime.Text = "11:00 AM";
            // dtNoticeDate
            this.dtNoticeDate.Location = new System.Drawing.Point(118, 74);
            this.dtNoticeDate.Name = "dtNoticeDate";
            this.dtNoticeDate.Size = new System.Drawing.Size(120, 20);
            this.dtNoticeDate.TabIndex = 3;
            // dtLastAGMDate
            this.dtLastAGMDate.Location = new System.Drawing.Point(340, 74);
            this.dtLastAGMDate.Name = "dtLastAGMDate";
            this.dtLastAGMDate.Size = new System.Drawing.Size(120, 20);
            this.dtLastAGMDate.TabIndex = 4;
            // dtAnnualReturnDate
            this.dtAnnualReturnDate.Location = new System.Drawing.Point(118, 100);
            this.dtAnnualReturnDate.Name = "dtAnnualReturnDate";
            this.dtAnnualReturnDate.Size = new System.Drawing.Size(120, 20);
            this.dtAnnualReturnDate.TabIndex = 5;
            // cbChairName
            this.cbChairName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbChairName.Location = new System.Drawing.Point(130, 350);
            this.cbChairName.Name = "cbChairName";
            this.cbChairName.Size = new System.Drawing.Size(300, 21);
            this.cbChairName.TabIndex = 3;
            // chkIsSecretaryAttendMeeting
            this.chkIsSecretaryAttendMeeting.Location = new System.Drawing.Point(12, 380);
            this.chkIsSecretaryAttendMeeting.Name = "chkIsSecretaryAttendMeeting";
            this.chkIsSecretaryAttendMeeting.Properties.Caption = "Secretary attends the meeting";
            this.chkIsSecretaryAttendMeeting.Size = new System.Drawing.Size(300, 19);
            this.chkIsSecretaryAttendMeeting.TabIndex = 4;
            // chkIsTransferSharesDuringPeriod
            this.chkIsTransferSharesDuringPeriod.Location = new System.Drawing.Point(12, 404);
            this.chkIsTransferSharesDuringPeriod.Name = "chkIsTransferSharesDuringPeriod";
            this.chkIsTransferSharesDuringPeriod.Properties.Caption = "Shares transferred during the period";
            this.chkIsTransferSharesDuringPeriod.Size = new System.Drawing.Size(300, 19);
            this.chkIsTransferSharesDuringPeriod.TabIndex = 5;
            // chkHaveEPCCertificate
            this.chkHaveEPCCertificate.Location = new System.Drawing.Point(12, 428);
            this.chkHaveEPCCertificate.Name = "chkHaveEPCCertificate";
            this.chkHaveEPCCertificate.Properties.Caption = "Has EPC certificate";
            this.chkHaveEPCCertificate.Size = new System.Drawing.Size(300, 19);
            this.chkHaveEPCCertificate.TabIndex = 6;
            // btnSave
            this.btnSave.Location = new System.Drawing.Point(356, 456);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 24);
            this.btnSave.TabIndex = 7;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // btnCancel
            this.btnCancel.Location = new System.Drawing.Point(437, 456);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 24);
            this.btnCancel.TabIndex = 8;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // errorProvider
            this.errorProvider.ContainerControl = this;
            // frmAGMAct
            this.ClientSize = new System.Drawing.Size(524, 492);
            this.Controls.Add(this.lblAGMNo);
            this.Controls.Add(this.txtAGMNo);
            this.Controls.Add(this.grpVenue);
            this.Controls.Add(this.grpDates);
            this.Controls.Add(this.lblChairName);
            this.Controls.Add(this.cbChairName);
            this.Controls.Add(this.chkIsSecretaryAttendMeeting);
            this.Controls.Add(this.chkIsTransferSharesDuringPeriod);
            this.Controls.Add(this.chkHaveEPCCertificate);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.Font = new System.Drawing.Font("Verdana", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAGMAct";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Annual General Meeting";
            this.grpVenue.ResumeLayout(false);
            this.grpDates.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
