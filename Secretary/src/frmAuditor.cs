/*
 * Edits one auditor firm for a company, either as a CompanyAuditor row (the first auditors, with
 * an optional cessation) or as an AuditorActDetail row inside an auditor activity. The caller sets
 * Package and the ids, then calls BindData with the activity DataSet. For the edit packages it
 * also passes a CurrencyManager whose current row is the one to change, and then shows the form.
 * OnLoad fills the controls from that row, and a firm picked through frmSchPersonal is loaded by
 * LoadAuditor with its name, number, first address and partners. Save runs ValidEntry and
 * WriteFields into a new or the current row, then hands the whole DataSet to ElrotorActivityInfo
 * and closes with OK.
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
    /// Records the company's auditor firm: its first auditors (CompanyAuditor, from Company Info)
    /// or an appointment or change of details in an auditor activity (AuditorActDetail, from
    /// Multiple Post).
    /// </summary>
    public class frmAuditor : System.Windows.Forms.Form
    {
        public enum ActionCode { Add_Appoint, Add_FirstTime, ChangeDetail, Edit_Appoint, Edit_FirstTime }
        public ActionCode Package;
        /// <summary>
        /// actId, actSubId and isSubSet locate the activity; they are copied into new
        /// AuditorActDetail rows and used by the Add_Appoint duplicate check.
        /// </summary>
        public int actId;
        public int actSubId;
        public int compId;
        public int isSubSet;
        /// <summary>
        /// The cast requires a DsElrotorActivity; cm is read only by the packages that edit an
        /// existing row, so the add packages never touch it.
        /// </summary>
        public void BindData(DataSet ds, CurrencyManager cm)
        {
            this.ds = (DsElrotorActivity)ds;
            this.cm = cm;
        }
        private DsElrotorActivity ds;
        private CurrencyManager cm;
        /// <summary>
        /// Id of the chosen firm; 0 means none yet, and ValidEntry refuses to save while it stays
        /// 0.
        /// </summary>
        private int personId;
        private ElrotorActivityInfo actInfo = new ElrotorActivityInfo();
        private PersonalInfo pInfo = new PersonalInfo();

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.TextBox txtName;
        private DevExpress.XtraEditors.SimpleButton btnBrPersonal;
        private System.Windows.Forms.Label lblFirmNo;
        private System.Windows.Forms.TextBox txtFirmNo;
        private System.Windows.Forms.Label lblPartnerName;
        private System.Windows.Forms.ComboBox cbPartner;
        private System.Windows.Forms.Label lblAddress;
        private System.Windows.Forms.TextBox txtAddress;
        private System.Windows.Forms.Label lblPostCode;
        private System.Windows.Forms.TextBox txtPostCode;
        private System.Windows.Forms.Label lblTown;
        private System.Windows.Forms.TextBox txtTown;
        private System.Windows.Forms.Label lblState;
        private System.Windows.Forms.TextBox txtState;
        private System.Windows.Forms.Label lblAppointDate;
        private System.Windows.Forms.DateTimePicker dtAppointDate;
        private System.Windows.Forms.Label lblIsRR;
        private System.Windows.Forms.ComboBox cbIsRR;
        private System.Windows.Forms.Label lblResignDate;
        private System.Windows.Forms.DateTimePicker dtResignDate;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private System.Windows.Forms.ErrorProvider errorProvider;

        public frmAuditor()
        {
            InitializeComponent();
            GlobalFunction.TypedDate(dtAppointDate);
            GlobalFunction.TypedDate(dtResignDate);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The firm and address boxes are read-only and filled only from the chosen firm or the
        /// edited row. The index of cbIsRR's selected item is what is stored as IsRR: 0 still in
        /// office, 1 resignation, 2 removal. An unchecked appointment picker means no date.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblName = new System.Windows.Forms.Label();
            this.txtName = new System.Windows.Forms.TextBox();
            this.btnBrPersonal = new DevExpress.XtraEditors.SimpleButton();
            this.lblFirmNo = new System.Windows.Forms.Label();
            this.txtFirmNo = new System.Windows.Forms.TextBox();
            this.lblPartnerName = new System.Windows.Forms.Label();
            this.cbPartner = new System.Windows.Forms.ComboBox();
            this.lblAddress = new System.Windows.Forms.Label();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.lblPostCode = new System.Windows.Forms.Label();
            this.txtPostCode = new System.Windows.Forms.TextBox();
            this.lblTown = new System.Windows.Forms.Label();
            this.txtTown = new System.Windows.Forms.TextBox();
            this.lblState = new System.Windows.Forms.Label();
            this.txtState = new System.Windows.Forms.TextBox();
            this.lblAppointDate = new System.Windows.Forms.Label();
            this.dtAppointDate = new System.Windows.Forms.DateTimePicker();
            this.lblIsRR = new System.Windows.Forms.Label();
            this.cbIsRR = new System.Windows.Forms.ComboBox();
            this.lblResignDate = new System.Windows.Forms.Label();
            this.dtResignDate = new System.Windows.Forms.DateTimePicker();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.SuspendLayout();
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Location = new System.Drawing.Point(8, 12);
            this.lblName.Name = "lblName";
            this.lblName.Text = "Auditor";
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(110, 9);
            this.txtName.Name = "txtName";
            this.txtName.ReadOnly = true;
            this.txtName.Size = new System.Drawing.Size(300, 22);
            this.txtName.TabStop = false;
            // 
            // btnBrPersonal
            // 
            this.btnBrPersonal.Location = new System.Drawing.Point(414, 8);
            this.btnBrPersonal.Name = "btnBrPersonal";
            this.btnBrPersonal.Size = new System.Drawing.Size(96, 24);
            this.btnBrPersonal.TabIndex = 0;
            this.btnBrPersonal.Text = "Search...";
            this.btnBrPersonal.Click += new System.EventHandler(this.btnBrPersonal_Click);
            // 
            // lblFirmNo
            // 
            this.lblFirmNo.AutoSize = true;
            this.lblFirmNo.Location = new System.Drawing.Point(8, 40);
            this.lblFirmNo.Name = "lblFirmNo";
            this.lblFirmNo.Text = "Firm No";
            // 
            // txtFirmNo
            // 
            this.txtFirmNo.Location = new System.Drawing.Point(110, 37);
            this.txtFirmNo.Name = "txtFirmNo";
            this.txtFirmNo.ReadOnly = true;
            this.txtFirmNo.Size = new System.Drawing.Size(150, 22);
            this.txtFirmNo.TabStop = false;
            // 
            // lblPartnerName
            // 
            this.lblPartnerName.AutoSize = true;
            this.lblPartnerName.Location = new System.Drawing.Point(8, 68);
            this.lblPartnerName.Name = "lblPartnerName";
            this.lblPartnerName.Text = "Partner";
            // 
            // cbPartner
            // 
            this.cbPartner.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPartner.Location = new System.Drawing.Point(110, 65);
            this.cbPartner.Name = "cbPartner";
            this.cbPartner.Size = new System.Drawing.Size(300, 22);
            this.cbPartner.TabIndex = 1;
            // 
            // lblAddress
            // 
            this.lblAddress.AutoSize = true;
            this.lblAddress.Location = new System.Drawing.Point(8, 96);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Text = "Address";
            // 
            // txtAddress
            // 
            this.txtAddress.Location = new System.Drawing.Point(110, 93);
            this.txtAddress.Multiline = true;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.ReadOnly = true;
            this.txtAddress.Size = new System.Drawing.Size(300, 56);
            this.txtAddress.TabStop = false;
            // 
            // lblPostCode
            // 
            this.lblPostCode.AutoSize = true;
            this.lblPostCode.Location = new System.Drawing.Point(8, 158);
            this.lblPostCode.Name = "lblPostCode";
            this.lblPostCode.Text = "Postcode";
            // 
            // txtPostCode
            // 
            this.txtPostCode.Location = new System.Drawing.Point(110, 155);
            this.txtPostCode.Name = "txtPostCode";
            this.txtPostCode.ReadOnly = true;
            this.txtPostCode.Size = new System.Drawing.Size(70, 22);
            this.txtPostCode.TabStop = false;
            // 
            // lblTown
            // 
            this.lblTown.AutoSize = true;
            this.lblTown.Location = new System.Drawing.Point(190, 158);
            this.lblTown.Name = "lblTown";
            this.lblTown.Text = "Town";
            // 
            // txtTown
            // 
            this.txtTown.Location = new System.Drawing.Point(230, 155);
            this.txtTown.Name = "txtTown";
            this.txtTown.ReadOnly = true;
            this.txtTown.Size = new System.Drawing.Size(180, 22);
            this.txtTown.TabStop = false;
            // 
            // lblState
            // 
            this.lblState.AutoSize = true;
            this.lblState.Location = new System.Drawing.Point(8, 186);
            this.lblState.Name = "lblState";
            this.lblState.Text = "State";
            // 
            // txtState
            // 
            this.txtState.Location = new System.Drawing.Point(110, 183);
            this.txtState.Name = "txtState";
            this.txtState.ReadOnly = true;
            this.txtState.Size = new System.Drawing.Size(180, 22);
            this.txtState.TabStop = false;
            // 
            // lblAppointDate
            // 
            this.lblAppointDate.AutoSize = true;
            this.lblAppointDate.Location = new System.Drawing.Point(8, 218);
            this.lblAppointDate.Name = "lblAppointDate";
            this.lblAppointDate.Text = "Appointed on";
            // 
            // dtAppointDate
            // 
            this.dtAppointDate.CustomFormat = "dd/MM/yyyy";
            this.dtAppointDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtAppointDate.Location = new System.Drawing.Point(110, 215);
            this.dtAppointDate.Name = "dtAppointDate";
            this.dtAppointDate.ShowCheckBox = true;
            this.dtAppointDate.Size = new System.Drawing.Size(130, 22);
            this.dtAppointDate.TabIndex = 2;
            // 
            // lblIsRR
            // 
            this.lblIsRR.AutoSize = true;
            this.lblIsRR.Location = new System.Drawing.Point(8, 246);
            this.lblIsRR.Name = "lblIsRR";
            this.lblIsRR.Text = "Ceased by";
            // 
            // cbIsRR
            // 
            this.cbIsRR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbIsRR.Items.AddRange(new object[] {
            "(still in office)",
            "Resignation",
            "Removal"});
            this.cbIsRR.Location = new System.Drawing.Point(110, 243);
            this.cbIsRR.Name = "cbIsRR";
            this.cbIsRR.Size = new System.Drawing.Size(130, 22);
            this.cbIsRR.TabIndex = 3;
            // 
            // lblResignDate
            // 
            this.lblResignDate.AutoSize = true;
            this.lblResignDate.Location = new System.Drawing.Point(250, 246);
            this.lblResignDate.Name = "lblResignDate";
            this.lblResignDate.Text = "on";
            // 
            // dtResignDate
            // 
            this.dtResignDate.CustomFormat = "dd/MM/yyyy";
            this.dtResignDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtResignDate.Location = new System.Drawing.Point(280, 243);
            this.dtResignDate.Name = "dtResignDate";
            this.dtResignDate.Size = new System.Drawing.Size(130, 22);
            this.dtResignDate.TabIndex = 4;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(354, 278);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 5;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(435, 278);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "Cancel";
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // frmAuditor
            // 
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(524, 311);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.btnBrPersonal);
            this.Controls.Add(this.lblFirmNo);
            this.Controls.Add(this.txtFirmNo);
            this.Controls.Add(this.lblPartnerName);
            this.Controls.Add(this.cbPartner);
            this.Controls.Add(this.lblAddress);
            this.Controls.Add(this.txtAddress);
            this.Controls.Add(this.lblPostCode);
            this.Controls.Add(this.txtPostCode);
            this.Controls.Add(this.lblTown);
            this.Controls.Add(this.txtTown);
            this.Controls.Add(this.lblState);
            this.Controls.Add(this.txtState);
            this.Controls.Add(this.lblAppointDate);
            this.Controls.Add(this.dtAppointDate);
            this.Controls.Add(this.lblIsRR);
            this.Controls.Add(this.cbIsRR);
            this.Controls.Add(this.lblResignDate);
            this.Controls.Add(this.dtResignDate);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.Font = new System.Drawing.Font("Tahoma", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAuditor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Auditor";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private bool IsFirstTime
        {
            // The first-auditor packages work on CompanyAuditor rows with AppointDate and
            // cessation fields; the others work on AuditorActDetail rows with EventDate.
            get { return Package == ActionCode.Add_FirstTime || Package == ActionCode.Edit_FirstTime; }
        }

        protected override void OnLoad(EventArgs e)
        {
            // Index 0 is still in office, the state a new first auditor starts in.
            cbIsRR.SelectedIndex = 0;
            // An activity row carries one event date; the cessation belongs to the first auditors.
            lblIsRR.Visible = cbIsRR.Visible = lblResignDate.Visible = dtResignDate.Visible = IsFirstTime;
            if (!IsFirstTime)
                lblAppointDate.Text = Package == ActionCode.ChangeDetail ? "Changed on" : "Appointed on";
            // ChangeDetail, Edit_Appoint and Edit_FirstTime all load the current row of cm.
            if (Package != ActionCode.Add_FirstTime && Package != ActionCode.Add_Appoint)
            {
                DataRow row = ((DataRowView)cm.Current).Row;
                personId = (int)row["PersonId"];
                txtName.Text = row["AuditorName"].ToString();
                txtFirmNo.Text = row["FirmNo"].ToString();
                // The partner list is filled before SelectedValue is set, since the combo can
                // select only a value present in its list.
                ShowPartners(pInfo.GetPersonal(personId).AuditorPartner);
                cbPartner.SelectedValue = row["PartnerId"];
                txtAddress.Text = row["Address"].ToString();
                txtPostCode.Text = row["PostCode"].ToString();
                txtTown.Text = row["Town"].ToString();
                txtState.Text = row["State"].ToString();
                // One picker shows AppointDate for first auditors and EventDate for activity rows;
                // a null date leaves it unchecked.
                string dateColumn = IsFirstTime ? "AppointDate" : "EventDate";
                dtAppointDate.Checked = row[dateColumn] != DBNull.Value;
                if (dtAppointDate.Checked) dtAppointDate.Value = (DateTime)row[dateColumn];
                if (IsFirstTime)
                {
                    // IsRR maps back to the combo index, with null shown as still in office;
                    // without an RRDate the resign picker keeps its current value.
                    cbIsRR.SelectedIndex = row["IsRR"] == DBNull.Value ? 0 : Convert.ToInt32(row["IsRR"]);
                    if (row["RRDate"] != DBNull.Value) dtResignDate.Value = (DateTime)row["RRDate"];
                    // The first auditors are locked once auditor activities exist.
                    if (actInfo.Exist_AuditorAct(compId))
                    {
                        btnSave.Enabled = false;
                        errorProvider.SetError(btnSave, "Edit not allow when Activities already created");
                    }
                }
                // The firm itself stays; only its details change.
                btnBrPersonal.Enabled = Package == ActionCode.Edit_FirstTime;
            }
            // Raising Load last means Load handlers see the filled controls.
            base.OnLoad(e);
        }

        private void btnBrPersonal_Click(object sender, EventArgs e)
        {
            // The dialog is disposed on leaving; a cancelled search leaves the current firm as it
            // was.
            using (frmSchPersonal f = new frmSchPersonal())
            {
                f.Package = frmSchPersonal.Selection.ForAuditor;
                if (f.ShowDialog(this) == DialogResult.OK)
                {
                    LoadAuditor(f.personId);
                }
            }
        }

        /// <summary>Fills the firm's name, number and first address from its personal record.</summary>
        private void LoadAuditor(int id)
        {
            DsPersonal dsPerson = pInfo.GetPersonal(id);
            // An id with no personal row is ignored, keeping the earlier firm and personId.
            if (dsPerson.Personal.Count == 0)
                return;
            personId = id;
            DataRow person = dsPerson.Personal[0];
            txtName.Text = person["Name"].ToString();
            txtFirmNo.Text = person["FirmNo"].ToString();
            // The address boxes are cleared first, so a firm without an address shows none rather
            // than the previous firm's.
            txtAddress.Text = txtPostCode.Text = txtTown.Text = txtState.Text = string.Empty;
            if (dsPerson.PersonalAddress.Count > 0)
            {
                DataRow address = dsPerson.PersonalAddress[0];
                txtAddress.Text = address["Address"].ToString();
                txtPostCode.Text = address["PostCode"].ToString();
                txtTown.Text = address["Town"].ToString();
                txtState.Text = address["State"].ToString();
            }
            ShowPartners(dsPerson.AuditorPartner);
        }

        /// <summary>Offers the firm's partners, kept on Setting > Company Master, and none to pick from.</summary>
        private void ShowPartners(DataTable partners)
        {
            // A blank entry with PartnerId 0 is inserted at the top of the given table itself, so
            // no partner is the first choice and is stored as 0.
            DataRow none = partners.NewRow();
            none["PartnerId"] = 0;
            none["PartnerName"] = string.Empty;
            partners.Rows.InsertAt(none, 0);
            cbPartner.DataSource = partners;
            cbPartner.DisplayMember = "PartnerName";
            cbPartner.ValueMember = "PartnerId";
        }

        private bool ValidEntry()
        {
            // Old marks are cleared first; checks run in order and stop at the first failure, so
            // only that one is marked.
            errorProvider.SetError(txtName, string.Empty);
            errorProvider.SetError(dtAppointDate, string.Empty);
            if (personId == 0)
            {
                errorProvider.SetError(txtName, "Auditor Name was empty");
                btnBrPersonal.Focus();
                return false;
            }
            if (!dtAppointDate.Checked)
            {
                errorProvider.SetError(dtAppointDate, "Appoint Date not assign");
                dtAppointDate.Focus();
                return false;
            }
            if (IsFirstTime)
            {
                // Checked only when ceased: the same day for appointment and cessation is refused,
                // as is a cessation before the appointment.
                if (cbIsRR.SelectedIndex > 0 && dtAppointDate.Value.Date >= dtResignDate.Value.Date)
                {
                    errorProvider.SetError(dtAppointDate, "(Appoint Date) is greater or same as (Resign/Removal Date)");
                    dtAppointDate.Focus();
                    return false;
                }
                // When editing, the row under edit is skipped so it does not clash with itself;
                // when adding there is no such row.
                DataRow current = Package == ActionCode.Edit_FirstTime ? ((DataRowView)cm.Current).Row : null;
                foreach (DsElrotorActivity.CompanyAuditorRow row in ds.CompanyAuditor)
                {
                    // Only rows of the same firm that are still in office block the save; a ceased
                    // entry of that firm does not.
                    if (row == current || row.RowState == DataRowState.Deleted || row.PersonId != personId)
                        continue;
                    // A row just added holds no IsHistory of its own: it is history once it has a cessation date.
                    if (!(row.IsIsHistoryNull() ? !row.IsRRDateNull() : row.IsHistory))
                    {
                        errorProvider.SetError(txtName, "This Auditor already inserted");
                        btnBrPersonal.Focus();
                        return false;
                    }
                }
            }
            else if (Package == ActionCode.Add_Appoint && actInfo.Exist_AuditorActDetail_By_PersonId(compId, actId, actSubId, isSubSet, personId))
            {
                // Only Add_Appoint asks the store whether the firm is already in this activity;
                // ChangeDetail and Edit_Appoint have no duplicate check.
                errorProvider.SetError(txtName, "Not allow duplicate Auditor in an activity.");
                btnBrPersonal.Focus();
                return false;
            }
            return true;
        }

        private void WriteFields(DataRow row)
        {
            // Shared by every package, so add and edit write the same columns; AddressId is always
            // 0 and Occupation always "Auditor".
            row["PersonId"] = personId;
            row["AuditorName"] = txtName.Text;
            row["FirmNo"] = txtFirmNo.Text;
            row["Occupation"] = "Auditor";
            row["Address"] = txtAddress.Text;
            row["PostCode"] = txtPostCode.Text;
            row["Town"] = txtTown.Text;
            row["State"] = txtState.Text;
            row["AddressId"] = 0;
            // SelectedValue is null when the combo has no list or no selection, and 0 is stored
            // then, as for the blank partner.
            row["PartnerId"] = cbPartner.SelectedValue ?? 0;
            row["PartnerName"] = cbPartner.Text;
            if (IsFirstTime)
            {
                row["AppointDate"] = dtAppointDate.Value.Date;
                row["IsRR"] = cbIsRR.SelectedIndex;
                // A firm still in office gets a null RRDate and IsHistory false; a ceased one gets
                // the cessation date and IsHistory true, which the duplicate check reads.
                row["RRDate"] = cbIsRR.SelectedIndex > 0 ? (object)dtResignDate.Value.Date : DBNull.Value;
                row["IsHistory"] = cbIsRR.SelectedIndex > 0;
            }
            else
            {
                row["EventDate"] = dtAppointDate.Value.Date;
                // ChangeDetail writes EventId 1; both appointment packages write 11.
                row["EventId"] = Package == ActionCode.ChangeDetail ? 1 : 11;
            }
        }

        private void SaveRecord()
        {
            // A failed check returns without closing and leaves its error mark on the form.
            if (!ValidEntry())
                return;
            switch (Package)
            {
                case ActionCode.Add_FirstTime:
                    // The new row goes into the DataSet first, and then the whole DataSet is
                    // handed to the store.
                    DataRow first = ds.CompanyAuditor.NewRow();
                    first["CompId"] = compId;
                    first["CreateBy"] = Main.gUserId;
                    WriteFields(first);
                    ds.CompanyAuditor.Rows.Add(first);
                    actInfo.Add_Person_Into_CompanyAuditor(ds);
                    break;
                case ActionCode.Add_Appoint:
                    DataRow appoint = ds.AuditorActDetail.NewRow();
                    appoint["CompId"] = compId;
                    appoint["ActId"] = actId;
                    appoint["ActSubId"] = actSubId;
                    appoint["IsSubSet"] = isSubSet;
                    appoint["CreateBy"] = Main.gUserId;
                    WriteFields(appoint);
                    ds.AuditorActDetail.Rows.Add(appoint);
                    actInfo.Add_AuditorActDetail(ds);
                    break;
                default:
                    // The edit packages change the row in place; EndCurrentEdit commits any
                    // pending binding edit before the store call.
                    DataRow row = ((DataRowView)cm.Current).Row;
                    WriteFields(row);
                    row["EditBy"] = Main.gUserId;
                    cm.EndCurrentEdit();
                    if (IsFirstTime)
                        actInfo.Edit_Person_Into_CompanyAuditor(ds);
                    else
                        actInfo.Edit_AuditorActDetail(ds);
                    break;
            }
            // Reached only when the store call returns, so the form closes with OK only after a
            // save.
            this.DialogResult = DialogResult.OK;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Only a concurrency failure is reported here; the form then stays open, and the
                // row written to the DataSet keeps the values written into it.
                SaveRecord();
            }
            catch (DBConcurrencyException)
            {
                MessageBox.Show(this, "Error updating the record since the underlying data has been modified by others since the last time you retrieve it",
                    "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
