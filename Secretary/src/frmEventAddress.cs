/*
 * Fills an address editor for the current Other activity detail row and writes the entered address
 * back into that row. The caller must set Package and compId and call BindData first, because
 * OnLoad reads the row from the currency manager. Package picks the window title and whether the
 * registered or the book-kept company address is shown as the current one. Save checks that an
 * address was entered, copies the trimmed fields into the row and, only in the Edit modes, sends
 * the dataset to the update call before closing with OK.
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
    /// Keys in the address of an Other event: a new or changed registered address, or the address the
    /// books are kept at. The current address is shown beside it; Edit also saves the row.
    /// </summary>
    public class frmEventAddress : System.Windows.Forms.Form
    {
        public enum Selection { Add_BookKeptAddress, Add_ChangeAddress, Add_NewAddress, Edit_BookKeptAddress, Edit_ChangeAddress, Edit_NewAddress }
        public Selection Package;
        public int compId;
        /// <summary>
        /// Must run before the form loads: OnLoad takes its row from cm.Current, and an Edit save
        /// casts ds to DsElrotorActivity, so any other DataSet type fails there.
        /// </summary>
        public void BindData(DataSet ds, CurrencyManager cm)
        {
            this.ds = ds;
            this.cm = cm;
        }
        private DataSet ds;
        private CurrencyManager cm;
        /// <summary>
        /// The row at cm's current position when the form loads; every save writes into this same
        /// row.
        /// </summary>
        private DsElrotorActivity.OtherActDetailRow row;
        private CompanyInfo cInfo = new CompanyInfo();
        private ElrotorActivityInfo actInfo = new ElrotorActivityInfo();
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private DevExpress.XtraEditors.LabelControl lblCurrentAddressCaption;
        private DevExpress.XtraEditors.LabelControl lblCurrentAddress;
        private DevExpress.XtraEditors.LabelControl lblAddress;
        private DevExpress.XtraEditors.TextEdit txtAddress;
        private DevExpress.XtraEditors.LabelControl lblPostCode;
        private DevExpress.XtraEditors.TextEdit txtPostCode;
        private DevExpress.XtraEditors.LabelControl lblTown;
        private DevExpress.XtraEditors.TextEdit txtTown;
        private DevExpress.XtraEditors.LabelControl lblState;
        private DevExpress.XtraEditors.ComboBoxEdit cbState;
        private DevExpress.XtraEditors.SimpleButton btnCopyBusAddress;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnCancel;

        public frmEventAddress()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblCurrentAddressCaption = new DevExpress.XtraEditors.LabelControl();
            this.lblCurrentAddress = new DevExpress.XtraEditors.LabelControl();
            this.lblAddress = new DevExpress.XtraEditors.LabelControl();
            this.txtAddress = new DevExpress.XtraEditors.TextEdit();
            this.lblPostCode = new DevExpress.XtraEditors.LabelControl();
            this.txtPostCode = new DevExpress.XtraEditors.TextEdit();
            this.lblTown = new DevExpress.XtraEditors.LabelControl();
            this.txtTown = new DevExpress.XtraEditors.TextEdit();
            this.lblState = new DevExpress.XtraEditors.LabelControl();
            this.cbState = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnCopyBusAddress = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // lblCurrentAddressCaption
            // 
            this.lblCurrentAddressCaption.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblCurrentAddressCaption.Location = new System.Drawing.Point(16, 16);
            this.lblCurrentAddressCaption.Name = "lblCurrentAddressCaption";
            this.lblCurrentAddressCaption.Size = new System.Drawing.Size(110, 14);
            this.lblCurrentAddressCaption.Text = "Current Address";
            // 
            // lblCurrentAddress
            // 
            this.lblCurrentAddress.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblCurrentAddress.Location = new System.Drawing.Point(132, 16);
            this.lblCurrentAddress.Name = "lblCurrentAddress";
            this.lblCurrentAddress.Size = new System.Drawing.Size(300, 42);
            this.lblCurrentAddress.Text = "";
            this.lblCurrentAddress.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            // 
            // lblAddress
            // 
            this.lblAddress.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblAddress.Location = new System.Drawing.Point(16, 70);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(110, 14);
            this.lblAddress.Text = "Address";
            // 
            // txtAddress
            // 
            this.txtAddress.Location = new System.Drawing.Point(132, 67);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(300, 21);
            this.txtAddress.TabIndex = 0;
            this.txtAddress.Properties.MaxLength = 200;
            // 
            // lblPostCode
            // 
            this.lblPostCode.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblPostCode.Location = new System.Drawing.Point(16, 98);
            this.lblPostCode.Name = "lblPostCode";
            this.lblPostCode.Size = new System.Drawing.Size(110, 14);
            this.lblPostCode.Text = "Post Code";
            // 
            // txtPostCode
            // 
            this.txtPostCode.Location = new System.Drawing.Point(132, 95);
            this.txtPostCode.Name = "txtPostCode";
            this.txtPostCode.Size = new System.Drawing.Size(70, 21);
            this.txtPostCode.TabIndex = 1;
            this.txtPostCode.Properties.MaxLength = 5;
            // 
            // lblTown
            // 
            this.lblTown.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblTown.Location = new System.Drawing.Point(16, 126);
            this.lblTown.Name = "lblTown";
            this.lblTown.Size = new System.Drawing.Size(110, 14);
            this.lblTown.Text = "Town";
            // 
            // txtTown
            // 
            this.txtTown.Location = new System.Drawing.Point(132, 123);
            this.txtTown.Name = "txtTown";
            this.txtTown.Size = new System.Drawing.Size(160, 21);
            this.txtTown.TabIndex = 2;
            this.txtTown.Properties.MaxLength = 20;
            // 
            // lblState
            // 
            this.lblState.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblState.Location = new System.Drawing.Point(16, 154);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(110, 14);
            this.lblState.Text = "State";
            // 
            // cbState
            // 
            this.cbState.Location = new System.Drawing.Point(132, 151);
            this.cbState.Name = "cbState";
            this.cbState.Size = new System.Drawing.Size(160, 21);
            this.cbState.TabIndex = 3;
            this.cbState.Properties.MaxLength = 30;
            // 
            // btnCopyBusAddress
            // 
            this.btnCopyBusAddress.Location = new System.Drawing.Point(132, 184);
            this.btnCopyBusAddress.Name = "btnCopyBusAddress";
            this.btnCopyBusAddress.Size = new System.Drawing.Size(170, 23);
            this.btnCopyBusAddress.TabIndex = 4;
            this.btnCopyBusAddress.Text = "Copy Business Address";
            this.btnCopyBusAddress.Click += new System.EventHandler(this.btnCopyBusAddress_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(276, 224);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 5;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(357, 224);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // frmEventAddress
            // 
            this.AcceptButton = this.btnSave;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(450, 260);
            this.Controls.Add(this.lblCurrentAddressCaption);
            this.Controls.Add(this.lblCurrentAddress);
            this.Controls.Add(this.lblAddress);
            this.Controls.Add(this.txtAddress);
            this.Controls.Add(this.lblPostCode);
            this.Controls.Add(this.txtPostCode);
            this.Controls.Add(this.lblTown);
            this.Controls.Add(this.txtTown);
            this.Controls.Add(this.lblState);
            this.Controls.Add(this.cbState);
            this.Controls.Add(this.btnCopyBusAddress);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEventAddress";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Event Address";
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
        }

        protected override void OnLoad(EventArgs e)
        {
            // The cast throws if the current item is not a DataRowView over an OtherActDetailRow.
            row = (DsElrotorActivity.OtherActDetailRow)((DataRowView)cm.Current).Row;
            foreach (DsMalaysiaState.MalaysiaStateRow rowState in new MalaysiaStateInfo().GetAll().MalaysiaState)
                cbState.Properties.Items.Add(rowState.Name);

            DsCompany dsAddress;
            // New and Change both show the registered address; only the BookKept values reach the
            // default branch.
            switch (Package)
            {
                case Selection.Add_NewAddress:
                case Selection.Edit_NewAddress:
                    this.Text = "Add New Registered Address";
                    dsAddress = cInfo.Get_RegAddress(compId);
                    break;
                case Selection.Add_ChangeAddress:
                case Selection.Edit_ChangeAddress:
                    this.Text = "Change of Registered Address";
                    dsAddress = cInfo.Get_RegAddress(compId);
                    break;
                default:
                    this.Text = "Books Kept at a Different Address";
                    dsAddress = cInfo.Get_BookKeptAddress(compId);
                    break;
            }
            // Only the first address row is shown; with none, the label keeps its empty text.
            if (dsAddress.CompanyAddress.Count > 0)
                lblCurrentAddress.Text = AddressText(dsAddress.CompanyAddress[0]);

            // Null columns are shown as empty boxes, so a fresh row opens blank.
            txtAddress.Text = row.IsAddressNull() ? "" : row.Address;
            txtPostCode.Text = row.IsPostCodeNull() ? "" : row.PostCode;
            txtTown.Text = row.IsTownNull() ? "" : row.Town;
            cbState.Text = row.IsStateNull() ? "" : row.State;
            base.OnLoad(e);
        }

        /// <summary>
        /// Null parts become empty strings but the separators stay, e.g. Address "12 Jalan A",
        /// PostCode null, Town "Ipoh", State "Perak" gives "12 Jalan A,  Ipoh, Perak".
        /// </summary>
        private static string AddressText(DsCompany.CompanyAddressRow address)
        {
            return string.Format("{0}, {1} {2}, {3}", address.IsAddressNull() ? "" : address.Address,
                address.IsPostCodeNull() ? "" : address.PostCode, address.IsTownNull() ? "" : address.Town,
                address.IsStateNull() ? "" : address.State);
        }

        private void btnCopyBusAddress_Click(object sender, EventArgs e)
        {
            DsCompany dsAddress = cInfo.Get_BusAddress(compId);
            // With no business address on file the fields are left exactly as typed.
            if (dsAddress.CompanyAddress.Count == 0)
                return;
            DsCompany.CompanyAddressRow address = dsAddress.CompanyAddress[0];
            txtAddress.Text = address.IsAddressNull() ? "" : address.Address;
            txtPostCode.Text = address.IsPostCodeNull() ? "" : address.PostCode;
            txtTown.Text = address.IsTownNull() ? "" : address.Town;
            cbState.Text = address.IsStateNull() ? "" : address.State;
        }

        private bool ValidEntry()
        {
            // Clears any earlier message first, so a corrected entry no longer shows the old
            // error.
            errorProvider.SetError(txtAddress, String.Empty);
            // Only the address is required; text of spaces alone counts as empty.
            if (txtAddress.Text.Trim().Length == 0)
            {
                errorProvider.SetError(txtAddress, "Address was empty");
                txtAddress.Focus();
                return false;
            }
            return true;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!ValidEntry())
                return;
            // After a save, blank optional fields hold empty strings in the row, not nulls.
            row.Address = txtAddress.Text.Trim();
            row.PostCode = txtPostCode.Text.Trim();
            row.Town = txtTown.Text.Trim();
            row.State = cbState.Text.Trim();
            // Add modes only change the row in memory. Edit modes stamp the user, then
            // EndCurrentEdit commits the pending edit before the dataset goes to the update call.
            switch (Package)
            {
                case Selection.Edit_NewAddress:
                case Selection.Edit_ChangeAddress:
                case Selection.Edit_BookKeptAddress:
                    row.EditBy = Main.gUserId;
                    cm.EndCurrentEdit();
                    actInfo.Update_OtherActDetail((DsElrotorActivity)ds);
                    break;
            }
            // Setting DialogResult closes the dialog with OK for the caller to test.
            this.DialogResult = DialogResult.OK;
        }
    }
}
