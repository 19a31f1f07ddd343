/*
 * The caller sets compId, isPostedActivity, mPostId and mPostDate and calls BindData before
 * showing the form, because OnLoad reads all of them. OnLoad fills the state list, loads the
 * company's directors and members into dsChair, and makes sure ds has an EGMInfo row, adding and
 * storing a blank one if there is none. It then copies that first row into the controls. Switching
 * the Chaired By radio button reloads the chairman list from the matching table, and the copy
 * button pulls in the registered address. Save validates the times, writes every control back into
 * the same row, stores ds through the posted or unposted update call, and returns OK.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Secretary.BusinessFacade;
using Secretary.Common;

namespace Secretary
{
    /// <summary>
    /// Edits the members' meeting (EGM) that passes the resolutions of a multiple-activity batch: venue,
    /// notice date, meeting date and times, chairman and whether the secretary attends. It saves the row
    /// itself, into the posted batch when isPostedActivity.
    /// </summary>
    public class frmEGMInfo : System.Windows.Forms.Form
    {
        /// <summary>
        /// Used in every lookup here and stored in a new blank row, so it must be set before the
        /// form loads.
        /// </summary>
        public int compId;
        /// <summary>
        /// When true, every store goes through the PostMaster calls and the row is stamped with
        /// mPostId and mPostDate.
        /// </summary>
        public bool isPostedActivity;
        public DateTime mPostDate;
        public int mPostId;
        /// <summary>
        /// Keeps a reference to the caller's dataset, so edits to its EGMInfo row are seen by the
        /// caller. OnLoad dereferences ds, so this must run first.
        /// </summary>
        public void BindData(DsElrotorActivity ds)
        {
            this.ds = ds;
        }
        private DsElrotorActivity ds;
        /// <summary>
        /// The first EGMInfo row, bound in OnLoad and written back by btnSave_Click.
        /// </summary>
        private DataRow row;
        /// <summary>
        /// Holds both the ChairByDirector and ChairByMember tables, filled once so switching radio
        /// buttons needs no further lookups.
        /// </summary>
        private DsElrotorActivity dsChair = new DsElrotorActivity();
        private CompanyInfo cInfo = new CompanyInfo();
        private ElrotorActivityInfo actInfo = new ElrotorActivityInfo();
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private DevExpress.XtraEditors.LabelControl lblAddress;
        private DevExpress.XtraEditors.TextEdit txtAddress;
        private DevExpress.XtraEditors.LabelControl lblPostCode;
        private DevExpress.XtraEditors.TextEdit txtPostCode;
        private DevExpress.XtraEditors.LabelControl lblTown;
        private DevExpress.XtraEditors.TextEdit txtTown;
        private DevExpress.XtraEditors.LabelControl lblState;
        private DevExpress.XtraEditors.ComboBoxEdit cbState;
        private DevExpress.XtraEditors.SimpleButton btnCopyRegAddress;
        private DevExpress.XtraEditors.LabelControl lblNoticeDate;
        private DevExpress.XtraEditors.DateEdit dtNoticeDate;
        private DevExpress.XtraEditors.LabelControl lblMeetingDate;
        private DevExpress.XtraEditors.DateEdit dtMeetingDate;
        private DevExpress.XtraEditors.LabelControl lblStartTime;
        private DevExpress.XtraEditors.TextEdit txtStartTime;
        private DevExpress.XtraEditors.LabelControl lblEndTime;
        private DevExpress.XtraEditors.TextEdit txtEndTime;
        private DevExpress.XtraEditors.LabelControl lblTimeFormat;
        private DevExpress.XtraEditors.LabelControl lblChairBy;
        private System.Windows.Forms.RadioButton rbtnChairByDirector;
        private System.Windows.Forms.RadioButton rbtnChairByMember;
        private DevExpress.XtraEditors.LabelControl lblChairName;
        private DevExpress.XtraEditors.ComboBoxEdit cbChairName;
        private DevExpress.XtraEditors.CheckEdit chkIsSecretaryAttendMeeting;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnCancel;

        public frmEGMInfo()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblAddress = new DevExpress.XtraEditors.LabelControl();
            this.txtAddress = new DevExpress.XtraEditors.TextEdit();
            this.lblPostCode = new DevExpress.XtraEditors.LabelControl();
            this.txtPostCode = new DevExpress.XtraEditors.TextEdit();
            this.lblTown = new DevExpress.XtraEditors.LabelControl();
            this.txtTown = new DevExpress.XtraEditors.TextEdit();
            this.lblState = new DevExpress.XtraEditors.LabelControl();
            this.cbState = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnCopyRegAddress = new DevExpress.XtraEditors.SimpleButton();
            this.lblNoticeDate = new DevExpress.XtraEditors.LabelControl();
            this.dtNoticeDate = new DevExpress.XtraEditors.DateEdit();
            this.lblMeetingDate = new DevExpress.XtraEditors.LabelControl();
            this.dtMeetingDate = new DevExpress.XtraEditors.DateEdit();
            this.lblStartTime = new DevExpress.XtraEditors.LabelControl();
            this.txtStartTime = new DevExpress.XtraEditors.TextEdit();
            this.lblEndTime = new DevExpress.XtraEditors.LabelControl();
            this.txtEndTime = new DevExpress.XtraEditors.TextEdit();
            this.lblTimeFormat = new DevExpress.XtraEditors.LabelControl();
            this.lblChairBy = new DevExpress.XtraEditors.LabelControl();
            this.rbtnChairByDirector = new System.Windows.Forms.RadioButton();
            this.rbtnChairByMember = new System.Windows.Forms.RadioButton();
            this.lblChairName = new DevExpress.XtraEditors.LabelControl();
            this.cbChairName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.chkIsSecretaryAttendMeeting = new DevExpress.XtraEditors.CheckEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // lblAddress
            // 
            this.lblAddress.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblAddress.Location = new System.Drawing.Point(16, 18);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(110, 14);
            this.lblAddress.Text = "Venue Address";
            // 
            // txtAddress
            // 
            this.txtAddress.Location = new System.Drawing.Point(132, 15);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(320, 21);
            this.txtAddress.TabIndex = 0;
            this.txtAddress.Properties.MaxLength = 200;
            // 
            // lblPostCode
            // 
            this.lblPostCode.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblPostCode.Location = new System.Drawing.Point(16, 46);
            this.lblPostCode.Name = "lblPostCode";
            this.lblPostCode.Size = new System.Drawing.Size(110, 14);
            this.lblPostCode.Text = "Post Code";
            // 
            // txtPostCode
            // 
            this.txtPostCode.Location = new System.Drawing.Point(132, 43);
            this.txtPostCode.Name = "txtPostCode";
            this.txtPostCode.Size = new System.Drawing.Size(70, 21);
            this.txtPostCode.TabIndex = 1;
            this.txtPostCode.Properties.MaxLength = 5;
            // 
            // lblTown
            // 
            this.lblTown.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblTown.Location = new System.Drawing.Point(212, 46);
            this.lblTown.Name = "lblTown";
            this.lblTown.Size = new System.Drawing.Size(40, 14);
            this.lblTown.Text = "Town";
            // 
            // txtTown
            // 
            this.txtTown.Location = new System.Drawing.Point(256, 43);
            this.txtTown.Name = "txtTown";
            this.txtTown.Size = new System.Drawing.Size(196, 21);
            this.txtTown.TabIndex = 2;
            this.txtTown.Properties.MaxLength = 20;
            // 
            // lblState
            // 
            this.lblState.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblState.Location = new System.Drawing.Point(16, 74);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(110, 14);
            this.lblState.Text = "State";
            // 
            // cbState
            // 
            this.cbState.Location = new System.Drawing.Point(132, 71);
            this.cbState.Name = "cbState";
            this.cbState.Size = new System.Drawing.Size(160, 21);
            this.cbState.TabIndex = 3;
            this.cbState.Properties.MaxLength = 30;
            // 
            // btnCopyRegAddress
            // 
            this.btnCopyRegAddress.Location = new System.Drawing.Point(298, 70);
            this.btnCopyRegAddress.Name = "btnCopyRegAddress";
            this.btnCopyRegAddress.Size = new System.Drawing.Size(154, 23);
            this.btnCopyRegAddress.TabIndex = 4;
            this.btnCopyRegAddress.Text = "Copy Registered Address";
            this.btnCopyRegAddress.Click += new System.EventHandler(this.btnCopyRegAddress_Click);
            // 
            // lblNoticeDate
            // 
            this.lblNoticeDate.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblNoticeDate.Location = new System.Drawing.Point(16, 106);
            this.lblNoticeDate.Name = "lblNoticeDate";
            this.lblNoticeDate.Size = new System.Drawing.Size(110, 14);
            this.lblNoticeDate.Text = "Notice Date";
            // 
            // dtNoticeDate
            // 
            this.dtNoticeDate.Location = new System.Drawing.Point(132, 103);
            this.dtNoticeDate.Name = "dtNoticeDate";
            this.dtNoticeDate.Size = new System.Drawing.Size(126, 21);
            this.dtNoticeDate.TabIndex = 5;
            // 
            // lblMeetingDate
            // 
            this.lblMeetingDate.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblMeetingDate.Location = new System.Drawing.Point(16, 134);
            this.lblMeetingDate.Name = "lblMeetingDate";
            this.lblMeetingDate.Size = new System.Drawing.Size(110, 14);
            this.lblMeetingDate.Text = "Meeting Date";
            // 
            // dtMeetingDate
            // 
            this.dtMeetingDate.Location = new System.Drawing.Point(132, 131);
            this.dtMeetingDate.Name = "dtMeetingDate";
            this.dtMeetingDate.Size = new System.Drawing.Size(126, 21);
            this.dtMeetingDate.TabIndex = 6;
            // 
            // lblStartTime
            // 
            this.lblStartTime.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblStartTime.Location = new System.Drawing.Point(16, 162);
            this.lblStartTime.Name = "lblStartTime";
            this.lblStartTime.Size = new System.Drawing.Size(110, 14);
            this.lblStartTime.Text = "Start Time";
            // 
            // txtStartTime
            // 
            this.txtStartTime.Location = new System.Drawing.Point(132, 159);
            this.txtStartTime.Name = "txtStartTime";
            this.txtStartTime.Size = new System.Drawing.Size(60, 21);
            this.txtStartTime.TabIndex = 7;
            // 
            // lblEndTime
            // 
            this.lblEndTime.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblEndTime.Location = new System.Drawing.Point(212, 162);
            this.lblEndTime.Name = "lblEndTime";
            this.lblEndTime.Size = new System.Drawing.Size(60, 14);
            this.lblEndTime.Text = "End Time";
            // 
            // txtEndTime
            // 
            this.txtEndTime.Location = new System.Drawing.Point(276, 159);
            this.txtEndTime.Name = "txtEndTime";
            this.txtEndTime.Size = new System.Drawing.Size(60, 21);
            this.txtEndTime.TabIndex = 8;
            // 
            // lblTimeFormat
            // 
            this.lblTimeFormat.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblTimeFormat.Location = new System.Drawing.Point(362, 162);
            this.lblTimeFormat.Name = "lblTimeFormat";
            this.lblTimeFormat.Size = new System.Drawing.Size(90, 14);
            this.lblTimeFormat.Text = "(HH:mm)";
            // 
            // lblChairBy
            // 
            this.lblChairBy.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblChairBy.Location = new System.Drawing.Point(16, 194);
            this.lblChairBy.Name = "lblChairBy";
            this.lblChairBy.Size = new System.Drawing.Size(110, 14);
            this.lblChairBy.Text = "Chaired By";
            // 
            // rbtnChairByDirector
            // 
            this.rbtnChairByDirector.Location = new System.Drawing.Point(132, 191);
            this.rbtnChairByDirector.Name = "rbtnChairByDirector";
            this.rbtnChairByDirector.Size = new System.Drawing.Size(100, 19);
            this.rbtnChairByDirector.TabIndex = 9;
            this.rbtnChairByDirector.Text = "Director";
            this.rbtnChairByDirector.CheckedChanged += new System.EventHandler(this.rbtnChairBy_CheckedChanged);
            // 
            // rbtnChairByMember
            // 
            this.rbtnChairByMember.Location = new System.Drawing.Point(240, 191);
            this.rbtnChairByMember.Name = "rbtnChairByMember";
            this.rbtnChairByMember.Size = new System.Drawing.Size(100, 19);
            this.rbtnChairByMember.TabIndex = 10;
            this.rbtnChairByMember.Text = "Member";
            this.rbtnChairByMember.CheckedChanged += new System.EventHandler(this.rbtnChairBy_CheckedChanged);
            // 
            // lblChairName
            // 
            this.lblChairName.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblChairName.Location = new System.Drawing.Point(16, 222);
            this.lblChairName.Name = "lblChairName";
            this.lblChairName.Size = new System.Drawing.Size(110, 14);
            this.lblChairName.Text = "Chairman";
            // 
            // cbChairName
            // 
            this.cbChairName.Location = new System.Drawing.Point(132, 219);
            this.cbChairName.Name = "cbChairName";
            this.cbChairName.Size = new System.Drawing.Size(320, 21);
            this.cbChairName.TabIndex = 11;
            this.cbChairName.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // chkIsSecretaryAttendMeeting
            // 
            this.chkIsSecretaryAttendMeeting.Location = new System.Drawing.Point(132, 249);
            this.chkIsSecretaryAttendMeeting.Name = "chkIsSecretaryAttendMeeting";
            this.chkIsSecretaryAttendMeeting.Size = new System.Drawing.Size(250, 19);
            this.chkIsSecretaryAttendMeeting.TabIndex = 12;
            this.chkIsSecretaryAttendMeeting.Text = "Secretary attends the meeting";
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(296, 280);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 13;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(377, 280);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 14;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // frmEGMInfo
            // 
            this.AcceptButton = this.btnSave;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(468, 316);
            this.Controls.Add(this.lblAddress);
            this.Controls.Add(this.txtAddress);
            this.Controls.Add(this.lblPostCode);
            this.Controls.Add(this.txtPostCode);
            this.Controls.Add(this.lblTown);
            this.Controls.Add(this.txtTown);
            this.Controls.Add(this.lblState);
            this.Controls.Add(this.cbState);
            this.Controls.Add(this.btnCopyRegAddress);
            this.Controls.Add(this.lblNoticeDate);
            this.Controls.Add(this.dtNoticeDate);
            this.Controls.Add(this.lblMeetingDate);
            this.Controls.Add(this.dtMeetingDate);
            this.Controls.Add(this.lblStartTime);
            this.Controls.Add(this.txtStartTime);
            this.Controls.Add(this.lblEndTime);
            this.Controls.Add(this.txtEndTime);
            this.Controls.Add(this.lblTimeFormat);
            this.Controls.Add(this.lblChairBy);
            this.Controls.Add(this.rbtnChairByDirector);
            this.Controls.Add(this.rbtnChairByMember);
            this.Controls.Add(this.lblChairName);
            this.Controls.Add(this.cbChairName);
            this.Controls.Add(this.chkIsSecretaryAttendMeeting);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEGMInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Members' Meeting (EGM)";
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
        }

        protected override void OnLoad(EventArgs e)
        {
            foreach (DsMalaysiaState.MalaysiaStateRow rowState in new MalaysiaStateInfo().GetAll().MalaysiaState)
                cbState.Properties.Items.Add(rowState.Name);
            actInfo.Get_ChairByDirector(dsChair, compId, 0);
            actInfo.Get_ChairByMember(dsChair, compId, 0);
            // Only the first row is ever edited.
            if (ds.EGMInfo.Count == 0)
                AddBlankEGMInfo();
            row = ds.EGMInfo[0];
            txtAddress.Text = Convert.ToString(row["Address"]);
            txtPostCode.Text = Convert.ToString(row["PostCode"]);
            txtTown.Text = Convert.ToString(row["Town"]);
            cbState.Text = Convert.ToString(row["State"]);
            // A null date leaves the editor at its default.
            if (row["NoticeDate"] != DBNull.Value)
                dtNoticeDate.DateTime = (DateTime)row["NoticeDate"];
            if (row["StartDateTime"] != DBNull.Value)
            {
                dtMeetingDate.DateTime = (DateTime)row["StartDateTime"];
                // StartDateTime carries both the meeting day and the start time, split into the
                // date editor and "HH:mm" text. For example, 2:05 PM shows as "14:05".
                txtStartTime.Text = ((DateTime)row["StartDateTime"]).ToString("HH:mm");
            }
            if (row["EndDateTime"] != DBNull.Value)
                txtEndTime.Text = ((DateTime)row["EndDateTime"]).ToString("HH:mm");
            // Any ChairBy other than 1, including null, selects Director.
            if (row["ChairBy"] != DBNull.Value && Convert.ToInt32(row["ChairBy"]) == 1)
                rbtnChairByMember.Checked = true;
            else
                rbtnChairByDirector.Checked = true;
            LoadChairNames();
            // Must follow LoadChairNames, which blanks the text, so the stored chairman name is
            // put back afterwards.
            cbChairName.Text = Convert.ToString(row["ChairName"]);
            // Null counts as not attending.
            chkIsSecretaryAttendMeeting.Checked = row["IsSecretaryAttendMeeting"] != DBNull.Value && (bool)row["IsSecretaryAttendMeeting"];

            base.OnLoad(e);
        }

        // The chairman is picked among the company's directors (ChairBy 0) or members (ChairBy 1).
        private DataTable ChairTable
        {
            get { return rbtnChairByMember.Checked ? (DataTable)dsChair.ChairByMember : dsChair.ChairByDirector; }
        }

        private void LoadChairNames()
        {
            // The two chair tables name their name column differently.
            string nameColumn = rbtnChairByMember.Checked ? "MemberName" : "DirectorName";
            cbChairName.Properties.Items.Clear();
            foreach (DataRow rowChair in ChairTable.Rows)
                cbChairName.Properties.Items.Add(Convert.ToString(rowChair[nameColumn]));
            // Blanked so a name from the other list is not kept after a switch.
            cbChairName.Text = "";
        }

        private void rbtnChairBy_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires for both the button being cleared and the one being set. Acting
            // only on the checked one reloads the list once per switch.
            if (((RadioButton)sender).Checked)
                LoadChairNames();
        }

        private void btnCopyRegAddress_Click(object sender, EventArgs e)
        {
            // Only the first address row is used. With none, the venue fields keep what they hold.
            DsCompany dsAddress = cInfo.Get_RegAddress(compId);
            if (dsAddress.CompanyAddress.Count == 0)
                return;
            DsCompany.CompanyAddressRow address = dsAddress.CompanyAddress[0];
            txtAddress.Text = address.IsAddressNull() ? "" : address.Address;
            txtPostCode.Text = address.IsPostCodeNull() ? "" : address.PostCode;
            txtTown.Text = address.IsTownNull() ? "" : address.Town;
            cbState.Text = address.IsStateNull() ? "" : address.State;
        }

        /// <summary>
        /// Accepts "H:mm" in the invariant culture, so "9:30", "09:30" and "14:05" parse, while
        /// "9.30", "930" and "2:05 PM" fail. On failure time is zero.
        /// </summary>
        private static bool ReadTime(DevExpress.XtraEditors.TextEdit txtTime, out TimeSpan time)
        {
            DateTime parsed;
            time = TimeSpan.Zero;
            if (!DateTime.TryParseExact(txtTime.Text.Trim(), "H:mm", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out parsed))
                return false;
            time = parsed.TimeOfDay;
            return true;
        }

        private bool ValidEntry()
        {
            errorProvider.SetError(dtNoticeDate, String.Empty);
            errorProvider.SetError(txtStartTime, String.Empty);
            errorProvider.SetError(txtEndTime, String.Empty);
            // With no meeting date the times and the notice date are not checked, and
            // btnSave_Click clears both stored times.
            if (dtMeetingDate.EditValue == null)
                return true;
            TimeSpan start, end;
            if (!ReadTime(txtStartTime, out start))
            {
                errorProvider.SetError(txtStartTime, "Invalid Start Time.");
                txtStartTime.Focus();
                return false;
            }
            if (!ReadTime(txtEndTime, out end))
            {
                errorProvider.SetError(txtEndTime, "Invalid End Time.");
                txtEndTime.Focus();
                return false;
            }
            // Equal times pass, so 10:00 to 10:00 is allowed.
            if (end < start)
            {
                errorProvider.SetError(txtEndTime, "(Start Time) is greater then (End Time)");
                txtEndTime.Focus();
                return false;
            }
            // Only the date parts are compared, so a notice on the meeting day itself passes.
            if (dtNoticeDate.EditValue != null && DateTime.Compare(dtNoticeDate.DateTime.Date, dtMeetingDate.DateTime.Date) > 0)
            {
                errorProvider.SetError(dtNoticeDate, "(Notice Date) is greater then (Meeting Date)");
                dtNoticeDate.Focus();
                return false;
            }
            return true;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!ValidEntry())
                return;
            row["Address"] = txtAddress.Text.Trim();
            row["PostCode"] = txtPostCode.Text.Trim();
            row["Town"] = txtTown.Text.Trim();
            row["State"] = cbState.Text.Trim();
            row["NoticeDate"] = dtNoticeDate.EditValue == null ? (object)DBNull.Value : dtNoticeDate.DateTime.Date;
            if (dtMeetingDate.EditValue == null)
            {
                row["StartDateTime"] = DBNull.Value;
                row["EndDateTime"] = DBNull.Value;
            }
            else
            {
                TimeSpan start, end;
                // The results are ignored because ValidEntry already proved both parse. The
                // meeting day at midnight plus a start of 14:05 gives that day at 14:05.
                ReadTime(txtStartTime, out start);
                ReadTime(txtEndTime, out end);
                row["StartDateTime"] = dtMeetingDate.DateTime.Date + start;
                row["EndDateTime"] = dtMeetingDate.DateTime.Date + end;
            }
            row["ChairBy"] = rbtnChairByMember.Checked ? 1 : 0;
            // Names were added in ChairTable row order, so the list index picks the matching row.
            // The text editor is disabled, so the text is either a list item or empty.
            int chairIndex = cbChairName.Properties.Items.IndexOf(cbChairName.Text);
            if (chairIndex >= 0)
            {
                DataRow rowChair = ChairTable.Rows[chairIndex];
                row["ChairPersonId"] = rowChair["PersonId"];
                row["ChairName"] = cbChairName.Text;
                row["ChairIsMale"] = rowChair["IsMale"];
                row["ChairRaceId"] = rowChair["RaceId"];
            }
            else
            {
                // With no name picked, the chairman id becomes 0 and the name becomes empty.
                row["ChairPersonId"] = 0;
                row["ChairName"] = "";
            }
            row["IsSecretaryAttendMeeting"] = chkIsSecretaryAttendMeeting.Checked;
            row["EditBy"] = Main.gUserId;
            if (isPostedActivity)
            {
                row["MPostId"] = mPostId;
                row["MPostDate"] = mPostDate;
                actInfo.Update_PostMaster_EGMInfo(ds);
            }
            else
                actInfo.Update_EGMInfo(ds);
            // Closes the form when it is shown modally. Cancel returns Cancel without saving.
            this.DialogResult = DialogResult.OK;
        }

        // A blank EGM row, stored the first time as Multiple Post and the report dialog do.
        private void AddBlankEGMInfo()
        {
            DsElrotorActivity.EGMInfoRow dr = ds.EGMInfo.NewEGMInfoRow();
            dr.CompId = compId;
            dr.Address = "";
            dr.PostCode = "";
            dr.State = "";
            dr.Town = "";
            // Both times start at the current moment, so a fresh row opens showing today's date
            // and the current time.
            dr.StartDateTime = DateTime.Now;
            dr.EndDateTime = DateTime.Now;
            dr.ChairBy = 0;
            dr.ChairName = "";
            dr.IsSecretaryAttendMeeting = true;
            dr.ChairIsMale = true;
            dr.ChairRaceId = 0;
            dr.CreateBy = Main.gUserId;
            dr.TrackId = Convert.ToString(Guid.Empty);
            if (isPostedActivity)
            {
                dr.MPostId = mPostId;
                dr.MPostDate = mPostDate;
            }
            ds.EGMInfo.AddEGMInfoRow(dr);
            // The exist checks keep a second stored row from being added for the same company, or
            // for the same company and post.
            if (isPostedActivity)
            {
                if (!actInfo.Exist_PostMaster_EGMInfo(compId, mPostId, mPostDate))
                    actInfo.Add_PostMaster_EGMInfo(ds);
            }
            else if (!actInfo.Exist_EGMInfo(compId))
                actInfo.Add_EGMInfo(ds);
            // Sets the row's state to Unchanged, so later edits in btnSave_Click mark it Modified
            // rather than Added.
            ds.EGMInfo.AcceptChanges();
        }
    }
}
