/*
 * Adds or edits one row of the caller's AGMActDetailInfo or MeetActDetailInfo table, chosen by
 * Package. Callers set Package, and for an add also compId, eventId and orderNo, before BindData;
 * an edit reads those keys and the shown values from the current row of the passed currency
 * manager. Save validates the name, its uniqueness within the same event and order, and the fee,
 * then writes into the in-memory row and closes with OK.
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
    /// One director-fee recipient who is not a listed director (PersonId below 0) in frmAGMEvent4's fee grid.
    /// Add puts a new AGMActDetailInfo or MeetActDetailInfo row for compId/eventId/orderNo; Edit changes the
    /// current row. Nothing is saved here: frmAGMEvent4's Save writes the grid.
    /// </summary>
    public class frmAGMEvent4DirectorFee : DevExpress.XtraEditors.XtraForm
    {
        public enum ActionCode { Add_For_AGM, Add_For_Meet, Edit_For_AGM, Edit_For_Meet }
        public ActionCode Package;
        public int compId;
        public int eventId;
        public int orderNo;

        private DsElrotorActivity ds;
        private CurrencyManager cm;
        private DataTable table;
        private DataRow row;

        private DevExpress.XtraEditors.LabelControl lblPersonName;
        private DevExpress.XtraEditors.TextEdit txtPersonName;
        private DevExpress.XtraEditors.LabelControl lblIsMale;
        private System.Windows.Forms.ComboBox cbIsMale;
        private DevExpress.XtraEditors.LabelControl lblRace;
        private System.Windows.Forms.ComboBox cbRace;
        private DevExpress.XtraEditors.LabelControl lblFee;
        private DevExpress.XtraEditors.TextEdit txtFee;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private System.Windows.Forms.ErrorProvider errorProvider;

        public frmAGMEvent4DirectorFee()
        {
            InitializeComponent();
            // The race list is loaded in the constructor so cbRace already has its items when
            // BindData sets SelectedValue.
            this.cbRace.DataSource = new RaceInfo().GetAll(false).Race;
            this.cbRace.DisplayMember = "Name";
            this.cbRace.ValueMember = "RaceId";
        }

        public void BindData(DsElrotorActivity dsA, CurrencyManager cmA)
        {
            if (dsA == null)
            {
                throw new ArgumentNullException("dsA", "Director fee must not be null");
            }
            ds = dsA;
            cm = cmA;
            bool agm = Package == ActionCode.Add_For_AGM || Package == ActionCode.Edit_For_AGM;
            // Both Add_For_AGM and Edit_For_AGM use the AGM table; the other two codes use the
            // meeting table.
            table = agm ? (DataTable)ds.AGMActDetailInfo : ds.MeetActDetailInfo;

            if (Package == ActionCode.Edit_For_AGM || Package == ActionCode.Edit_For_Meet)
            {
                // For adds, or an edit with no current row, row stays null, and btnSave_Click then
                // creates a new row.
                if (cm != null && cm.Position != -1)
                {
                    row = ((DataRowView)cm.Current).Row;
                    compId = Convert.ToInt32(row["CompId"]);
                    eventId = Convert.ToInt32(row["EventId"]);
                    orderNo = Convert.ToInt32(row["OrderNo"]);
                    txtPersonName.Text = Convert.ToString(row["PersonName"]);
                    // A null or true PersonIsMale selects Male (index 0); only false selects
                    // Female.
                    cbIsMale.SelectedIndex = row.IsNull("PersonIsMale") || Convert.ToBoolean(row["PersonIsMale"]) ? 0 : 1;
                    if (!row.IsNull("PersonRaceId"))
                        cbRace.SelectedValue = row["PersonRaceId"];
                    // A fee of 1500 is shown as "1500.00"; a null fee leaves the box empty.
                    txtFee.Text = row.IsNull("Fee") ? string.Empty : Convert.ToDecimal(row["Fee"]).ToString("0.00");
                }
            }
        }

        /// <summary>
        /// An empty fee box passes with fee left at 0, so btnSave_Click stores 0 rather than null.
        /// </summary>
        private bool ValidEntry(out decimal fee)
        {
            fee = 0;
            string name = txtPersonName.Text.Trim();
            errorProvider.SetError(txtPersonName, string.Empty);
            errorProvider.SetError(txtFee, string.Empty);

            if (name.Length == 0)
            {
                errorProvider.SetError(txtPersonName, "Name was empty");
                txtPersonName.Focus();
                return false;
            }
            foreach (DataRow r in table.Rows)
            {
                // RowState is tested first because reading fields of a deleted row throws; names
                // match after trimming and ignoring case, so " a b " clashes with "A B" in the
                // same event and order, while the row being edited never clashes with itself.
                if (r != row && r.RowState != DataRowState.Deleted &&
                    Convert.ToInt32(r["EventId"]) == eventId && Convert.ToInt32(r["OrderNo"]) == orderNo &&
                    string.Compare(Convert.ToString(r["PersonName"]).Trim(), name, true) == 0)
                {
                    errorProvider.SetError(txtPersonName, "This person already exist in the list");
                    txtPersonName.Focus();
                    return false;
                }
            }
            // Rejects text that does not parse as a decimal in the current culture and any
            // negative value; 0 is allowed.
            if (txtFee.Text.Trim().Length > 0 && (!decimal.TryParse(txtFee.Text.Trim(), out fee) || fee < 0))
            {
                errorProvider.SetError(txtFee, "Invalid Fee.");
                txtFee.Focus();
                return false;
            }
            return true;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            decimal fee;
            if (!ValidEntry(out fee))
                return;

            if (row == null)
            {
                // People who are not listed directors get ids below every id in the table.
                int minId = 0;
                // Deleted rows are skipped so their fields are not read; with ids 3, -1 and -2 the
                // minimum is -2 and the new row gets -3, and with no negative ids it gets -1.
                foreach (DataRow r in table.Rows)
                    if (r.RowState != DataRowState.Deleted && Convert.ToInt32(r["PersonId"]) < minId)
                        minId = Convert.ToInt32(r["PersonId"]);
                row = table.NewRow();
                row["CompId"] = compId;
                row["EventId"] = eventId;
                row["OrderNo"] = orderNo;
                row["PersonId"] = minId - 1;
                // New rows start ticked, so they count as selected in frmAGMEvent4's grid.
                row["IsSelect"] = true;
                table.Rows.Add(row);
            }
            row["PersonName"] = txtPersonName.Text.Trim();
            // Index 0 or -1 stores true, so only Female stores false.
            row["PersonIsMale"] = cbIsMale.SelectedIndex != 1;
            // No selected race is stored as DBNull, matching the null check BindData makes when
            // reading.
            row["PersonRaceId"] = cbRace.SelectedValue == null ? (object)DBNull.Value : cbRace.SelectedValue;
            row["Fee"] = fee;
            // Refreshing the caller's currency manager makes grids bound to it show the new or
            // changed values.
            if (cm != null)
                cm.Refresh();
            DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void InitializeComponent()
        {
            this.lblPersonName = new DevExpress.XtraEditors.LabelControl();
            this.txtPersonName = new DevExpress.XtraEditors.TextEdit();
            this.lblIsMale = new DevExpress.XtraEditors.LabelControl();
            this.cbIsMale = new System.Windows.Forms.ComboBox();
            this.lblRace = new DevExpress.XtraEditors.LabelControl();
            this.cbRace = new System.Windows.Forms.ComboBox();
            this.lblFee = new DevExpress.XtraEditors.LabelControl();
            this.txtFee = new DevExpress.XtraEditors.TextEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.errorProvider = new System.Windows.Forms.ErrorProvider();
            this.SuspendLayout();
            // 
            // lblPersonName
            // 
            this.lblPersonName.Location = new System.Drawing.Point(12, 15);
            this.lblPersonName.Name = "lblPersonName";
            this.lblPersonName.Size = new System.Drawing.Size(80, 14);
            this.lblPersonName.Text = "Name";
            // 
            // txtPersonName
            // 
            this.txtPersonName.Location = new System.Drawing.Point(100, 12);
            this.txtPersonName.Name = "txtPersonName";
            this.txtPersonName.Properties.MaxLength = 100;
            this.txtPersonName.Size = new System.Drawing.Size(300, 20);
            this.txtPersonName.TabIndex = 0;
            // 
            // lblIsMale
            // 
            this.lblIsMale.Location = new System.Drawing.Point(12, 43);
            this.lblIsMale.Name = "lblIsMale";
            this.lblIsMale.Size = new System.Drawing.Size(80, 14);
            this.lblIsMale.Text = "Gender";
            // 
            // cbIsMale
            // 
            this.cbIsMale.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbIsMale.Items.AddRange(new object[] { "Male", "Female" });
            this.cbIsMale.Location = new System.Drawing.Point(100, 40);
            this.cbIsMale.Name = "cbIsMale";
            this.cbIsMale.SelectedIndex = 0;
            this.cbIsMale.Size = new System.Drawing.Size(120, 21);
            this.cbIsMale.TabIndex = 1;
            // 
            // lblRace
            // 
            this.lblRace.Location = new System.Drawing.Point(12, 71);
            this.lblRace.Name = "lblRace";
            this.lblRace.Size = new System.Drawing.Size(80, 14);
            this.lblRace.Text = "Race";
            // 
            // cbRace
            // 
            this.cbRace.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbRace.Location = new System.Drawing.Point(100, 68);
            this.cbRace.Name = "cbRace";
            this.cbRace.Size = new System.Drawing.Size(180, 21);
            this.cbRace.TabIndex = 2;
            // 
            // lblFee
            // 
            this.lblFee.Location = new System.Drawing.Point(12, 99);
            this.lblFee.Name = "lblFee";
            this.lblFee.Size = new System.Drawing.Size(80, 14);
            this.lblFee.Text = "Fee (RM)";
            // 
            // txtFee
            // 
            this.txtFee.Location = new System.Drawing.Point(100, 96);
            this.txtFee.Name = "txtFee";
            this.txtFee.Size = new System.Drawing.Size(120, 20);
            this.txtFee.TabIndex = 3;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(244, 132);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 24);
            this.btnSave.TabIndex = 4;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(325, 132);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 24);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // frmAGMEvent4DirectorFee
            // 
            this.ClientSize = new System.Drawing.Size(420, 168);
            this.Controls.Add(this.lblPersonName);
            this.Controls.Add(this.txtPersonName);
            this.Controls.Add(this.lblIsMale);
            this.Controls.Add(this.cbIsMale);
            this.Controls.Add(this.lblRace);
            this.Controls.Add(this.cbRace);
            this.Controls.Add(this.lblFee);
            this.Controls.Add(this.txtFee);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.Font = new System.Drawing.Font("Verdana", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAGMEvent4DirectorFee";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Director Fee";
            this.ResumeLayout(false);
        }
    }
}
