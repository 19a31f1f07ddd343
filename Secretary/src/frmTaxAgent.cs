/*
 * Picks a tax agent from the master and writes it into a row of the bound data set. The row is a
 * CompanyTaxAgent row for the FirstTime actions and a TaxAgentActDetail row otherwise. Before
 * showing the form, the caller sets Package and the ids and calls BindData; the edit actions read
 * and write the row at cm.Current. Find fills the name list from the master, and choosing an entry
 * copies the agent's card, licence and first address into the read-only fields. Save validates,
 * writes the fields, adds or edits the row, and passes the whole data set to ElrotorActivityInfo
 * to store it.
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
    /// Records the company's tax agent, taken from the tax agent master: its first tax agents
    /// (CompanyTaxAgent, from Company Info) or an appointment or change of details in a tax agent
    /// activity (TaxAgentActDetail, from Multiple Post).
    /// </summary>
    public class frmTaxAgent : System.Windows.Forms.Form
    {
        /// <summary>
        /// The Add_ actions create a new row, while Edit_Appoint, Edit_FirstTime and ChangeDetail
        /// rewrite the row at cm.Current. The FirstTime actions use CompanyTaxAgent and the others
        /// use TaxAgentActDetail.
        /// </summary>
        public enum ActionCode { Add_Appoint, Add_FirstTime, ChangeDetail, Edit_Appoint, Edit_FirstTime }
        /// <summary>
        /// Package must be set before the form loads, because OnLoad decides from it which fields
        /// to show and whether to read the current row.
        /// </summary>
        public ActionCode Package;
        /// <summary>
        /// actId, actSubId and isSubSet key a new TaxAgentActDetail row and the duplicate check for
        /// Add_Appoint; compId goes into every new row and into both existence checks.
        /// </summary>
        public int actId;
        public int actSubId;
        public int compId;
        public int isSubSet;
        /// <summary>
        /// This must be called before Show: OnLoad, ValidEntry and SaveRecord all use ds, and the
        /// edit actions use cm. A data set that is not a DsElrotorActivity fails the cast here.
        /// </summary>
        public void BindData(DataSet ds, CurrencyManager cm)
        {
            this.ds = (DsElrotorActivity)ds;
            this.cm = cm;
        }
        private DsElrotorActivity ds;
        private CurrencyManager cm;
        /// <summary>
        /// 0 means no agent has been chosen yet, and ValidEntry rejects it. It is set from the
        /// current row or by LoadTaxAgent.
        /// </summary>
        private int taxAgentId;
        /// <summary>
        /// A null card type is kept as 0, and that 0 is what WriteFields stores.
        /// </summary>
        private int cardTypeId;
        private ElrotorActivityInfo actInfo = new ElrotorActivityInfo();
        private TaxAgentMasterInfo tInfo = new TaxAgentMasterInfo();

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.ComboBox cbName;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private System.Windows.Forms.Label lblCardNo;
        private System.Windows.Forms.TextBox txtCardNo;
        private System.Windows.Forms.Label lblLicenseNo;
        private System.Windows.Forms.TextBox txtLicenseNo;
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

        public frmTaxAgent()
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblName = new System.Windows.Forms.Label();
            this.cbName = new System.Windows.Forms.ComboBox();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.lblCardNo = new System.Windows.Forms.Label();
            this.txtCardNo = new System.Windows.Forms.TextBox();
            this.lblLicenseNo = new System.Windows.Forms.Label();
            this.txtLicenseNo = new System.Windows.Forms.TextBox();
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
            this.lblName.Text = "Tax Agent";
            // 
            // cbName
            // 
            this.cbName.Location = new System.Drawing.Point(110, 9);
            this.cbName.MaxLength = 100;
            this.cbName.Name = "cbName";
            this.cbName.Size = new System.Drawing.Size(300, 22);
            this.cbName.TabIndex = 0;
            this.cbName.SelectionChangeCommitted += new System.EventHandler(this.cbName_SelectionChangeCommitted);
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(414, 8);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(96, 24);
            this.btnSearch.TabIndex = 0;
            this.btnSearch.Text = "Find";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // lblCardNo
            // 
            this.lblCardNo.AutoSize = true;
            this.lblCardNo.Location = new System.Drawing.Point(8, 40);
            this.lblCardNo.Name = "lblCardNo";
            this.lblCardNo.Text = "Card No";
            // 
            // txtCardNo
            // 
            this.txtCardNo.Location = new System.Drawing.Point(110, 37);
            this.txtCardNo.Name = "txtCardNo";
            this.txtCardNo.ReadOnly = true;
            this.txtCardNo.Size = new System.Drawing.Size(150, 22);
            this.txtCardNo.TabStop = false;
            // 
            // lblLicenseNo
            // 
            this.lblLicenseNo.AutoSize = true;
            this.lblLicenseNo.Location = new System.Drawing.Point(8, 68);
            this.lblLicenseNo.Name = "lblLicenseNo";
            this.lblLicenseNo.Text = "Licence No";
            // 
            // txtLicenseNo
            // 
            this.txtLicenseNo.Location = new System.Drawing.Point(110, 65);
            this.txtLicenseNo.Name = "txtLicenseNo";
            this.txtLicenseNo.ReadOnly = true;
            this.txtLicenseNo.Size = new System.Drawing.Size(300, 22);
            this.txtLicenseNo.TabIndex = 1;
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
            // frmTaxAgent
            // 
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(524, 311);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.cbName);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.lblCardNo);
            this.Controls.Add(this.txtCardNo);
            this.Controls.Add(this.lblLicenseNo);
            this.Controls.Add(this.txtLicenseNo);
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
            this.Name = "frmTaxAgent";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Tax Agent";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private bool IsFirstTime
        {
            get { return Package == ActionCode.Add_FirstTime || Package == ActionCode.Edit_FirstTime; }
        }

        protected override void OnLoad(EventArgs e)
        {
            // Index 0 is "(still in office)", so new records start with no cessation.
            cbIsRR.SelectedIndex = 0;
            // An activity row carries one event date; the cessation belongs to the first tax agents.
            lblIsRR.Visible = cbIsRR.Visible = lblResignDate.Visible = dtResignDate.Visible = IsFirstTime;
            if (!IsFirstTime)
                lblAppointDate.Text = Package == ActionCode.ChangeDetail ? "Changed on" : "Appointed on";
            // Every action except the two Add_ ones reads the row at cm.Current, and that includes
            // ChangeDetail.
            if (Package != ActionCode.Add_FirstTime && Package != ActionCode.Add_Appoint)
            {
                DataRow row = ((DataRowView)cm.Current).Row;
                // The cast expects TaxAgentId to be filled in the current row.
                taxAgentId = (int)row["TaxAgentId"];
                cbName.Text = row["TaxAgentName"].ToString();
                txtCardNo.Text = row["CardNo"].ToString();
                cardTypeId = row["CardTypeId"] == DBNull.Value ? 0 : (int)row["CardTypeId"];
                txtLicenseNo.Text = row["LicenseNo"].ToString();
                txtAddress.Text = row["Address"].ToString();
                txtPostCode.Text = row["PostCode"].ToString();
                txtTown.Text = row["Town"].ToString();
                txtState.Text = row["State"].ToString();
                // First-time rows keep their date in AppointDate, while activity rows keep it in
                // EventDate; either way it is shown in the same picker.
                string dateColumn = IsFirstTime ? "AppointDate" : "EventDate";
                // A null date leaves the picker unchecked, so ValidEntry will demand a date before
                // saving.
                dtAppointDate.Checked = row[dateColumn] != DBNull.Value;
                if (dtAppointDate.Checked) dtAppointDate.Value = (DateTime)row[dateColumn];
                if (IsFirstTime)
                {
                    // The stored IsRR is used directly as the list index: 0 still in office, 1
                    // resignation, 2 removal.
                    cbIsRR.SelectedIndex = row["IsRR"] == DBNull.Value ? 0 : Convert.ToInt32(row["IsRR"]);
                    // With no RRDate stored, the resign picker keeps its default value.
                    if (row["RRDate"] != DBNull.Value) dtResignDate.Value = (DateTime)row["RRDate"];
                    // The first tax agents are locked once tax agent activities exist.
                    if (actInfo.Exist_TaxAgentAct(compId))
                    {
                        btnSave.Enabled = false;
                        errorProvider.SetError(btnSave, "Edit not allow when Activities already created");
                    }
                }
                // The agent itself stays; only its details change.
                cbName.Enabled = btnSearch.Enabled = Package == ActionCode.Edit_FirstTime;
            }
            base.OnLoad(e);
        }

        /// <summary>Lists the tax agents of the master whose name holds the text typed.</summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Blank text is passed on as a null name rather than an empty one.
            string name = cbName.Text.Trim();
            DataTable found = new DataTable();
            using (System.Data.SqlClient.SqlDataReader reader = tInfo.GetTaxAgentMastersDR(null, name.Length == 0 ? null : name))
            {
                // The first result is the number found, the second the agents.
                reader.NextResult();
                // After NextResult this loads the second result, the agent rows, into the table.
                found.Load(reader);
            }
            // Binding replaces any earlier list; ValueMember makes SelectedValue the TaxAgentId
            // that LoadTaxAgent needs.
            cbName.DataSource = found;
            cbName.DisplayMember = "TaxAgentName";
            cbName.ValueMember = "TaxAgentId";
            // The list opens only when something was found; with no match it stays closed and the
            // text is left as typed.
            cbName.DroppedDown = found.Rows.Count > 0;
        }

        private void cbName_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Only a committed choice from the list loads an agent; typing a name changes neither
            // taxAgentId nor the other fields.
            if (cbName.SelectedValue != null)
                LoadTaxAgent(Convert.ToInt32(cbName.SelectedValue));
        }

        /// <summary>Fills the agent's numbers and first address from the tax agent master.</summary>
        private void LoadTaxAgent(int id)
        {
            DsTaxAgentMaster dsAgent = tInfo.GetTaxAgentMaster(id);
            // An id missing from the master leaves the form and taxAgentId exactly as they were.
            if (dsAgent.TaxAgentMaster.Count == 0)
                return;
            taxAgentId = id;
            DsTaxAgentMaster.TaxAgentMasterRow agent = dsAgent.TaxAgentMaster[0];
            cbName.Text = agent.TaxAgentName;
            txtCardNo.Text = agent.IsCardNoNull() ? "" : agent.CardNo;
            cardTypeId = agent.IsCardTypeIdNull() ? 0 : agent.CardTypeId;
            txtLicenseNo.Text = agent.IsLicenseNoNull() ? "" : agent.LicenseNo;
            // The address fields are cleared first, so an agent with no address does not inherit
            // the previous agent's.
            txtAddress.Text = txtPostCode.Text = txtTown.Text = txtState.Text = string.Empty;
            if (dsAgent.TaxAgentMasterAddress.Count > 0)
            {
                // Only the first address row is used; WriteFields always stores AddressId as 0.
                DataRow address = dsAgent.TaxAgentMasterAddress[0];
                txtAddress.Text = address["Address"].ToString();
                txtPostCode.Text = address["PostCode"].ToString();
                txtTown.Text = address["Town"].ToString();
                txtState.Text = address["State"].ToString();
            }
        }

        /// <summary>
        /// Clears both warnings, then checks in order and stops at the first failure, focusing the
        /// field at fault.
        /// </summary>
        private bool ValidEntry()
        {
            errorProvider.SetError(cbName, string.Empty);
            errorProvider.SetError(dtAppointDate, string.Empty);
            if (taxAgentId == 0)
            {
                errorProvider.SetError(cbName, "Tax Agent Name was empty");
                cbName.Focus();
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
                // The resign date counts only when a cessation is chosen. Example: appointed
                // 01/03/2010 and resigned 01/03/2010 is rejected because the dates are equal;
                // still in office skips the comparison.
                if (cbIsRR.SelectedIndex > 0 && dtAppointDate.Value.Date >= dtResignDate.Value.Date)
                {
                    errorProvider.SetError(dtAppointDate, "(Appoint Date) is greater or same as (Resign/Removal Date)");
                    dtAppointDate.Focus();
                    return false;
                }
                // The row being edited is excluded so it cannot clash with itself; for
                // Add_FirstTime current is null and matches no row.
                DataRow current = Package == ActionCode.Edit_FirstTime ? ((DataRowView)cm.Current).Row : null;
                foreach (DsElrotorActivity.CompanyTaxAgentRow row in ds.CompanyTaxAgent)
                {
                    // Deleted rows are skipped because their fields can no longer be read, and
                    // rows for other agents do not matter.
                    if (row == current || row.RowState == DataRowState.Deleted || row.TaxAgentId != taxAgentId)
                        continue;
                    // A row just added holds no IsHistory of its own: it is history once it has a cessation date.
                    if (!(row.IsIsHistoryNull() ? !row.IsRRDateNull() : row.IsHistory))
                    {
                        errorProvider.SetError(cbName, "This Tax Agent already inserted");
                        cbName.Focus();
                        return false;
                    }
                }
            }
            else if (Package == ActionCode.Add_Appoint && actInfo.Exist_TaxAgentActDetail_By_TaxAgentId(compId, actId, actSubId, isSubSet, taxAgentId))
            {
                errorProvider.SetError(cbName, "Not allow duplicate Tax Agent in an activity.");
                cbName.Focus();
                return false;
            }
            return true;
        }

        private void WriteFields(DataRow row)
        {
            row["TaxAgentId"] = taxAgentId;
            row["TaxAgentName"] = cbName.Text;
            row["CardNo"] = txtCardNo.Text;
            row["CardTypeId"] = cardTypeId;
            row["LicenseNo"] = txtLicenseNo.Text;
            row["Address"] = txtAddress.Text;
            row["PostCode"] = txtPostCode.Text;
            row["Town"] = txtTown.Text;
            row["State"] = txtState.Text;
            row["AddressId"] = 0;
            if (IsFirstTime)
            {
                // Only the date part is kept, so the time of day the picker may hold is dropped.
                row["AppointDate"] = dtAppointDate.Value.Date;
                row["IsRR"] = cbIsRR.SelectedIndex;
                // When the agent is still in office RRDate is stored as null, and whatever the
                // resign picker shows is discarded.
                row["RRDate"] = cbIsRR.SelectedIndex > 0 ? (object)dtResignDate.Value.Date : DBNull.Value;
                // IsHistory follows the cessation choice, which keeps it consistent with the check
                // in ValidEntry.
                row["IsHistory"] = cbIsRR.SelectedIndex > 0;
            }
            else
            {
                row["EventDate"] = dtAppointDate.Value.Date;
                // ChangeDetail rows get EventId 1 and appointment rows get 11.
                row["EventId"] = Package == ActionCode.ChangeDetail ? 1 : 11;
            }
        }

        private void SaveRecord()
        {
            // An invalid entry returns before anything is written, and the dialog stays open.
            if (!ValidEntry())
                return;
            switch (Package)
            {
                case ActionCode.Add_FirstTime:
                    // The new row is filled and then added to the table before the whole data set
                    // is handed to actInfo.
                    DataRow first = ds.CompanyTaxAgent.NewRow();
                    first["CompId"] = compId;
                    first["CreateBy"] = Main.gUserId;
                    first["CreateDateTime"] = DateTime.Now;
                    WriteFields(first);
                    ds.CompanyTaxAgent.Rows.Add(first);
                    actInfo.Add_Person_Into_CompanyTaxAgent(ds);
                    break;
                case ActionCode.Add_Appoint:
                    DataRow appoint = ds.TaxAgentActDetail.NewRow();
                    appoint["CompId"] = compId;
                    appoint["ActId"] = actId;
                    appoint["ActSubId"] = actSubId;
                    appoint["IsSubSet"] = isSubSet;
                    appoint["CreateBy"] = Main.gUserId;
                    appoint["CreateDateTime"] = DateTime.Now;
                    WriteFields(appoint);
                    ds.TaxAgentActDetail.Rows.Add(appoint);
                    actInfo.Add_TaxAgentActDetail(ds);
                    break;
                default:
                    // This branch serves Edit_FirstTime, Edit_Appoint and ChangeDetail, all of
                    // which rewrite the current row in place.
                    DataRow row = ((DataRowView)cm.Current).Row;
                    WriteFields(row);
                    row["EditBy"] = Main.gUserId;
                    // Commits the pending edit through the currency manager before the data set is
                    // stored.
                    cm.EndCurrentEdit();
                    if (IsFirstTime)
                        actInfo.Edit_Person_Into_CompanyTaxAgent(ds);
                    else
                        actInfo.Edit_TaxAgentActDetail(ds);
                    break;
            }
            // OK is set only after storing succeeded; an exception from storing skips it, leaving
            // the form open.
            this.DialogResult = DialogResult.OK;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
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
