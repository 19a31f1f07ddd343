/*
 * Collects the letter date, addressee and signing secretary for the company whose ID the caller
 * puts in compId before showing the form. OnLoad fills the secretary lookup and restores the
 * values last saved on the company. OK validates the entries and writes them back to the company
 * record through cInfo. It then builds the letter's DataSet with BuildConfirmLetter, hands it back
 * in dsConfirmLetter, and sets isUseSystemReport to tell the caller which template to print.
 * Change Design opens the user-defined template in the report designer; Cancel closes the form
 * without setting either field.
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
    /// The confirmation letter of the company it is opened with: the letter date, addressee and signing secretary (kept on the company), the template to print with, and the data of the letter for the caller to print.
    /// </summary>
    public class frmRptConfirmationLetter : System.Windows.Forms.Form
    {
        /// <summary>
        /// Must be set before the form loads, because OnLoad, BuildConfirmLetter and the save all
        /// use it.
        /// </summary>
        public int compId;
        /// <summary>
        /// Set only when OK succeeds, to the DataSet built by BuildConfirmLetter, for the caller to
        /// print.
        /// </summary>
        public DataSet dsConfirmLetter;
        /// <summary>
        /// True when 'System' (index 0) is picked; false means the user-defined template.
        /// </summary>
        public bool isUseSystemReport;

        /// <summary>
        /// Replaced in OnLoad by the company's record; OK writes the letter fields into its row 0
        /// and saves it, and BuildConfirmLetter reads capital and company numbers from it.
        /// </summary>
        private DsCompany dsComp = new DsCompany();
        /// <summary>
        /// The company's secretaries, bound to the lookup and searched by SecretaryRow.
        /// </summary>
        private DsElrotorActivity dsSecretary = new DsElrotorActivity();
        private CompanyInfo cInfo = new CompanyInfo();
        private ElrotorActivityInfo actInfo = new ElrotorActivityInfo();

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private System.Windows.Forms.StatusBar statusBar;
        private System.Windows.Forms.StatusBarPanel statusBarPanel1;
        private System.Windows.Forms.Label lblLetterDate;
        private System.Windows.Forms.DateTimePicker dtLetterDate;
        private DevExpress.XtraEditors.GroupControl gcAddressee;
        private System.Windows.Forms.Label lblAddresseeName;
        private DevExpress.XtraEditors.TextEdit txtAddresseeName;
        private System.Windows.Forms.Label lblAddress;
        private DevExpress.XtraEditors.MemoEdit memoAddress;
        private System.Windows.Forms.Label lblPostCode;
        private DevExpress.XtraEditors.TextEdit txtPostCode;
        private System.Windows.Forms.Label lblTown;
        private DevExpress.XtraEditors.TextEdit txtTown;
        private System.Windows.Forms.Label lblState;
        private DevExpress.XtraEditors.TextEdit txtState;
        private System.Windows.Forms.Label lblSecretary;
        private DevExpress.XtraEditors.LookUpEdit luSecretary;
        private DevExpress.XtraEditors.GroupControl gcUseReport;
        private DevExpress.XtraEditors.RadioGroup rbtnUseReport;
        private DevExpress.XtraEditors.SimpleButton btnChangeDesign;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;


        public frmRptConfirmationLetter()
        {
            InitializeComponent();
            GlobalFunction.TypedDate(dtLetterDate);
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
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.statusBar = new System.Windows.Forms.StatusBar();
            this.statusBarPanel1 = new System.Windows.Forms.StatusBarPanel();
            this.lblLetterDate = new System.Windows.Forms.Label();
            this.dtLetterDate = new System.Windows.Forms.DateTimePicker();
            this.gcAddressee = new DevExpress.XtraEditors.GroupControl();
            this.lblAddresseeName = new System.Windows.Forms.Label();
            this.txtAddresseeName = new DevExpress.XtraEditors.TextEdit();
            this.lblAddress = new System.Windows.Forms.Label();
            this.memoAddress = new DevExpress.XtraEditors.MemoEdit();
            this.lblPostCode = new System.Windows.Forms.Label();
            this.txtPostCode = new DevExpress.XtraEditors.TextEdit();
            this.lblTown = new System.Windows.Forms.Label();
            this.txtTown = new DevExpress.XtraEditors.TextEdit();
            this.lblState = new System.Windows.Forms.Label();
            this.txtState = new DevExpress.XtraEditors.TextEdit();
            this.lblSecretary = new System.Windows.Forms.Label();
            this.luSecretary = new DevExpress.XtraEditors.LookUpEdit();
            this.gcUseReport = new DevExpress.XtraEditors.GroupControl();
            this.rbtnUseReport = new DevExpress.XtraEditors.RadioGroup();
            this.btnChangeDesign = new DevExpress.XtraEditors.SimpleButton();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();

            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcAddressee)).BeginInit();
            this.gcAddressee.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddresseeName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPostCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTown.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luSecretary.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcUseReport)).BeginInit();
            this.gcUseReport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnUseReport.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // statusBar
            // 
            this.statusBar.Location = new System.Drawing.Point(0, 356);
            this.statusBar.Name = "statusBar";
            this.statusBar.Panels.AddRange(new System.Windows.Forms.StatusBarPanel[] {
            this.statusBarPanel1});
            this.statusBar.ShowPanels = true;
            this.statusBar.Size = new System.Drawing.Size(480, 24);
            this.statusBar.SizingGrip = false;
            // 
            // statusBarPanel1
            // 
            this.statusBarPanel1.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Spring;
            this.statusBarPanel1.Name = "statusBarPanel1";
            this.statusBarPanel1.Width = 480;
            // 
            // lblLetterDate
            // 
            this.lblLetterDate.Location = new System.Drawing.Point(12, 12);
            this.lblLetterDate.Name = "lblLetterDate";
            this.lblLetterDate.Size = new System.Drawing.Size(100, 22);
            this.lblLetterDate.TabIndex = 0;
            this.lblLetterDate.Text = "Letter Date";
            this.lblLetterDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dtLetterDate
            // 
            this.dtLetterDate.Location = new System.Drawing.Point(114, 12);
            this.dtLetterDate.Name = "dtLetterDate";
            this.dtLetterDate.Size = new System.Drawing.Size(120, 22);
            this.dtLetterDate.TabIndex = 1;
            this.dtLetterDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            // 
            // gcAddressee
            // 
            this.gcAddressee.Controls.Add(this.lblAddresseeName);
            this.gcAddressee.Controls.Add(this.txtAddresseeName);
            this.gcAddressee.Controls.Add(this.lblAddress);
            this.gcAddressee.Controls.Add(this.memoAddress);
            this.gcAddressee.Controls.Add(this.lblPostCode);
            this.gcAddressee.Controls.Add(this.txtPostCode);
            this.gcAddressee.Controls.Add(this.lblTown);
            this.gcAddressee.Controls.Add(this.txtTown);
            this.gcAddressee.Controls.Add(this.lblState);
            this.gcAddressee.Controls.Add(this.txtState);
            this.gcAddressee.Location = new System.Drawing.Point(12, 42);
            this.gcAddressee.Name = "gcAddressee";
            this.gcAddressee.Size = new System.Drawing.Size(456, 170);
            this.gcAddressee.TabIndex = 2;
            this.gcAddressee.Text = "Addressee";
            // 
            // lblAddresseeName
            // 
            this.lblAddresseeName.Location = new System.Drawing.Point(10, 24);
            this.lblAddresseeName.Name = "lblAddresseeName";
            this.lblAddresseeName.Size = new System.Drawing.Size(90, 22);
            this.lblAddresseeName.TabIndex = 0;
            this.lblAddresseeName.Text = "Name";
            this.lblAddresseeName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAddresseeName
            // 
            this.txtAddresseeName.Location = new System.Drawing.Point(102, 24);
            this.txtAddresseeName.Name = "txtAddresseeName";
            this.txtAddresseeName.Size = new System.Drawing.Size(340, 22);
            this.txtAddresseeName.TabIndex = 1;
            this.txtAddresseeName.Properties.MaxLength = 200;
            // 
            // lblAddress
            // 
            this.lblAddress.Location = new System.Drawing.Point(10, 52);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(90, 22);
            this.lblAddress.TabIndex = 2;
            this.lblAddress.Text = "Address";
            this.lblAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // memoAddress
            // 
            this.memoAddress.Location = new System.Drawing.Point(102, 52);
            this.memoAddress.Name = "memoAddress";
            this.memoAddress.Size = new System.Drawing.Size(340, 50);
            this.memoAddress.TabIndex = 3;
            this.memoAddress.Properties.MaxLength = 200;
            // 
            // lblPostCode
            // 
            this.lblPostCode.Location = new System.Drawing.Point(10, 108);
            this.lblPostCode.Name = "lblPostCode";
            this.lblPostCode.Size = new System.Drawing.Size(90, 22);
            this.lblPostCode.TabIndex = 4;
            this.lblPostCode.Text = "Post Code";
            this.lblPostCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPostCode
            // 
            this.txtPostCode.Location = new System.Drawing.Point(102, 108);
            this.txtPostCode.Name = "txtPostCode";
            this.txtPostCode.Size = new System.Drawing.Size(70, 22);
            this.txtPostCode.TabIndex = 5;
            this.txtPostCode.Properties.MaxLength = 5;
            // 
            // lblTown
            // 
            this.lblTown.Location = new System.Drawing.Point(185, 108);
            this.lblTown.Name = "lblTown";
            this.lblTown.Size = new System.Drawing.Size(45, 22);
            this.lblTown.TabIndex = 6;
            this.lblTown.Text = "Town";
            this.lblTown.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTown
            // 
            this.txtTown.Location = new System.Drawing.Point(232, 108);
            this.txtTown.Name = "txtTown";
            this.txtTown.Size = new System.Drawing.Size(210, 22);
            this.txtTown.TabIndex = 7;
            this.txtTown.Properties.MaxLength = 20;
            // 
            // lblState
            // 
            this.lblState.Location = new System.Drawing.Point(10, 136);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(90, 22);
            this.lblState.TabIndex = 8;
            this.lblState.Text = "State";
            this.lblState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtState
            // 
            this.txtState.Location = new System.Drawing.Point(102, 136);
            this.txtState.Name = "txtState";
            this.txtState.Size = new System.Drawing.Size(210, 22);
            this.txtState.TabIndex = 9;
            this.txtState.Properties.MaxLength = 30;
            // 
            // lblSecretary
            // 
            this.lblSecretary.Location = new System.Drawing.Point(12, 222);
            this.lblSecretary.Name = "lblSecretary";
            this.lblSecretary.Size = new System.Drawing.Size(100, 22);
            this.lblSecretary.TabIndex = 3;
            this.lblSecretary.Text = "Secretary";
            this.lblSecretary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // luSecretary
            // 
            this.luSecretary.Location = new System.Drawing.Point(114, 222);
            this.luSecretary.Name = "luSecretary";
            this.luSecretary.Size = new System.Drawing.Size(354, 22);
            this.luSecretary.TabIndex = 4;
            this.luSecretary.Properties.DisplayMember = "SecretaryName";
            this.luSecretary.Properties.ValueMember = "PersonId";
            // 
            // gcUseReport
            // 
            this.gcUseReport.Controls.Add(this.rbtnUseReport);
            this.gcUseReport.Controls.Add(this.btnChangeDesign);
            this.gcUseReport.Location = new System.Drawing.Point(12, 252);
            this.gcUseReport.Name = "gcUseReport";
            this.gcUseReport.Size = new System.Drawing.Size(456, 60);
            this.gcUseReport.TabIndex = 5;
            this.gcUseReport.Text = "Use Report";
            // 
            // rbtnUseReport
            // 
            this.rbtnUseReport.Location = new System.Drawing.Point(10, 22);
            this.rbtnUseReport.Name = "rbtnUseReport";
            this.rbtnUseReport.Size = new System.Drawing.Size(230, 30);
            this.rbtnUseReport.TabIndex = 0;
            this.rbtnUseReport.EditValue = true;
            this.rbtnUseReport.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "System"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "User Define")});
            this.rbtnUseReport.SelectedIndexChanged += new System.EventHandler(this.rbtnUseReport_SelectedIndexChanged);
            // 
            // btnChangeDesign
            // 
            this.btnChangeDesign.Location = new System.Drawing.Point(300, 25);
            this.btnChangeDesign.Name = "btnChangeDesign";
            this.btnChangeDesign.Size = new System.Drawing.Size(110, 23);
            this.btnChangeDesign.TabIndex = 1;
            this.btnChangeDesign.Text = "Change Design";
            this.btnChangeDesign.Click += new System.EventHandler(this.btnChangeDesign_Click);
            this.btnChangeDesign.Visible = false;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(312, 322);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 6;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(393, 322);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;

            // 
            // frmRptConfirmationLetter
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(480, 380);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.gcUseReport);
            this.Controls.Add(this.luSecretary);
            this.Controls.Add(this.lblSecretary);
            this.Controls.Add(this.gcAddressee);
            this.Controls.Add(this.dtLetterDate);
            this.Controls.Add(this.lblLetterDate);
            this.Controls.Add(this.statusBar);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "frmRptConfirmationLetter";
            this.Text = "Confirmation Letter";
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcAddressee)).EndInit();
            this.gcAddressee.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtAddresseeName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPostCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTown.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.luSecretary.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcUseReport)).EndInit();
            this.gcUseReport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rbtnUseReport.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        protected override void OnLoad(EventArgs e)
        {
            // The lookup lists the secretaries read here, displayed by SecretaryName and keyed by
            // PersonId.
            actInfo.Get_ActiveSecretaryInfo_From_CompanySecretary(dsSecretary, compId);
            luSecretary.Properties.DataSource = dsSecretary.CompanySecretary;
            dsComp = cInfo.GetCompany(compId);
            // The letter's last date, addressee and secretary, as saved on the company.
            DataRow company = dsComp.Company[0];
            // With no saved date, the picker keeps the date it opened with.
            if (!company.IsNull("ConfirmLetterDate")) dtLetterDate.Value = (DateTime)company["ConfirmLetterDate"];
            txtAddresseeName.Text = company["ConfirmLetterCompanyName"].ToString();
            memoAddress.Text = company["ConfirmLetterAddress"].ToString();
            txtPostCode.Text = company["ConfirmLetterPostCode"].ToString();
            txtTown.Text = company["ConfirmLetterTown"].ToString();
            txtState.Text = company["ConfirmLetterState"].ToString();
            // The first secretary is chosen by default. The saved one replaces it only if that
            // PersonId is still in the list, so the lookup never holds a value it cannot show; a
            // saved 12, for example, gives the filter 'PersonId = 12'.
            if (dsSecretary.CompanySecretary.Count > 0) luSecretary.EditValue = dsSecretary.CompanySecretary[0].PersonId;
            if (!company.IsNull("ConfirmLetterSecretaryId") && dsSecretary.CompanySecretary.Select("PersonId = " + company["ConfirmLetterSecretaryId"]).Length > 0)
            {
                luSecretary.EditValue = company["ConfirmLetterSecretaryId"];
            }
            base.OnLoad(e);
        }

        private void rbtnUseReport_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Change Design is shown only for 'User Define' (index 1), the choice that uses the
            // editable template.
            btnChangeDesign.Visible = rbtnUseReport.SelectedIndex == 1;
        }

        private void btnChangeDesign_Click(object sender, EventArgs e)
        {
            // The template the caller prints when "User Define" is chosen, written out from the
            // embedded resource the first time.
            string basePath = System.IO.Path.GetDirectoryName(System.IO.Path.GetDirectoryName(typeof(frmRptConfirmationLetter).Assembly.Location));
            // Two GetDirectoryName calls give the parent of the assembly's folder; the template
            // sits in the ComElrotorApplication folder under it.
            string fileMRT = System.IO.Path.Combine(basePath, "ComElrotorApplication\\udConfirmationLetter.mrt");
            // An existing file is kept as it is, so changes already made to the template are not
            // overwritten.
            if (!System.IO.File.Exists(fileMRT)) GlobalFunction.LoadManifestResource("Secretary.udConfirmationLetter.mrt", fileMRT);
            Stimulsoft.Report.StiReport report = new Stimulsoft.Report.StiReport();
            report.Load(fileMRT);
            // Opens the loaded template in the designer; no letter data is registered first.
            report.Design();
        }

        private bool ValidEntry()
        {
            // Earlier errors are cleared first, so only the first failing field is marked and
            // focused.
            StatusBar_Message(null);
            errorProvider.SetError(txtAddresseeName, string.Empty);
            errorProvider.SetError(luSecretary, string.Empty);
            // A name made only of spaces counts as blank.
            if (txtAddresseeName.Text.Trim().Length == 0)
            {
                errorProvider.SetError(txtAddresseeName, "Invalid. Is Blank.");
                StatusBar_Message("Error : Invalid. Is Blank.");
                txtAddresseeName.Focus();
                return false;
            }
            // The secretary must match a row of the lookup list; any other value fails.
            if (SecretaryRow() == null)
            {
                errorProvider.SetError(luSecretary, "Invalid. Is Blank.");
                StatusBar_Message("Error : Invalid. Is Blank.");
                luSecretary.Focus();
                return false;
            }
            return true;
        }

        private DsElrotorActivity.CompanySecretaryRow SecretaryRow()
        {
            // An empty lookup gives null here instead of reaching Convert.ToInt32.
            if (luSecretary.EditValue == null || luSecretary.EditValue == DBNull.Value) return null;
            foreach (DsElrotorActivity.CompanySecretaryRow row in dsSecretary.CompanySecretary)
            {
                // EditValue may hold the PersonId as read back from the company record, so it is
                // converted before the comparison; no matching row gives null.
                if (row.PersonId == Convert.ToInt32(luSecretary.EditValue)) return row;
            }
            return null;
        }

        private static string Str(DataRow row, string column)
        {
            // A missing column or a null value gives an empty string, so the lodge fields can be
            // read from either source row without checks. Booleans come back as 'True' or 'False',
            // which the callers compare against.
            return row.Table.Columns.Contains(column) && !row.IsNull(column) ? row[column].ToString() : "";
        }

        /// <summary>
        /// The letter's data: the directors and members as at the letter date, and one header row
        /// of the company, its lodging agent, capital, secretary and addressee.
        /// </summary>
        private DsElrotorActivity BuildConfirmLetter(DsElrotorActivity.CompanySecretaryRow secretary)
        {
            // Officers and certificates are read as at the letter date, not as at today.
            DateTime letterDate = dtLetterDate.Value.Date;
            DsElrotorActivity ds = actInfo.Get_RptHeader(compId);
            actInfo.Get_ActiveDirectorInfo_From_CompanyDirector(ds, compId, letterDate, false);
            actInfo.Get_ActiveCompanyCertificateInfo_From_CompanyCertificate(ds, compId, letterDate, false);
            // With no header row, a new detached row is used, so every Str read from it gives that
            // column's default, or an empty string when the default is null.
            DataRow header = ds.RptHeader.Count > 0 ? ds.RptHeader[0] : ds.RptHeader.NewRow();
            DataRow company = dsComp.Company[0];

            // The lodging agent: the company profile when the company is lodged by it, otherwise
            // the agent saved on the company (as the incorporation letters do).
            DsElrotorActivity dsProfile = new CompanyProfileInfo().Get_CompanyProfileInfo(cInfo.GetProfileId(compId));
            // The profile is used only when the header's IsCompanyLodge is true and the profile
            // query returns a row; otherwise lodge is the header and its S-prefixed columns are
            // read.
            bool isCompanyLodge = Str(header, "IsCompanyLodge") == "True" && dsProfile.CompanyProfileInfo.Count > 0;
            DataRow lodge = isCompanyLodge ? dsProfile.CompanyProfileInfo[0] : header;

            decimal totalUnitShare = 0;
            // The shares are the sum of TotalUnitShare over the certificate rows, skipping nulls;
            // with no rows the total is 0.
            foreach (DataRow cert in ds.AnnualReturnRptCert.Rows)
            {
                if (!cert.IsNull("TotalUnitShare")) totalUnitShare += Convert.ToDecimal(cert["TotalUnitShare"]);
            }
            // A null par value counts as 0, which makes the paid-up capital 0 as well.
            decimal parValue = company.IsNull("ParValueOrdinary") ? 0 : Convert.ToDecimal(company["ParValueOrdinary"]);

            DsElrotorActivity.ConfirmationLetterHeaderRow row = ds.ConfirmationLetterHeader.NewConfirmationLetterHeaderRow();
            row.CompId = compId;
            row.CompanyName = Str(header, "CompanyName");
            row.ExCompanyName = Str(header, "ExCompanyName");
            row.IsShowExCompanyNameInRpt = Str(header, "IsShowExCompanyNameInRpt") == "True";
            row.CompBusRegisterNo = (Str(company, "BusRegisterNo0") + "-" + Str(company, "BusRegisterNo1")).Trim('-');
            row.LodgeCompanyName = isCompanyLodge ? Str(lodge, "LodgeCompanyName") : Str(lodge, "SLodgeName");
            row.LodgeBusRegisterNo = isCompanyLodge ? Str(lodge, "LodgeBusRegisterNo") : Str(lodge, "SLodgeID");
            row.LodgeAddress = isCompanyLodge ? Str(lodge, "LodgeAddress") : Str(lodge, "SLodgeAddress");
            row.LodgePostCode = isCompanyLodge ? Str(lodge, "LodgePostCode") : Str(lodge, "SLodgePostCode");
            row.LodgeTown = isCompanyLodge ? Str(lodge, "LodgeTown") : Str(lodge, "SLodgeTown");
            row.LodgeState = isCompanyLodge ? Str(lodge, "LodgeState") : Str(lodge, "SLodgeState");
            // The header's agent has one telephone column and one fax column, which fill the
            // second parts; the first parts stay empty.
            row.LodgeTelNo0 = isCompanyLodge ? Str(lodge, "LodgeTelNo0") : "";
            row.LodgeTelNo1 = isCompanyLodge ? Str(lodge, "LodgeTelNo1") : Str(lodge, "SLodgeTelNo");
            row.LodgeFaxNo0 = isCompanyLodge ? Str(lodge, "LodgeFaxNo0") : "";
            row.LodgeFaxNo1 = isCompanyLodge ? Str(lodge, "LodgeFaxNo1") : Str(lodge, "SLodgeFaxNo");
            row.ParValue = parValue;
            row.AuthoriseCapital = company.IsNull("AuthoriseCapitalOrdinary") ? 0 : Convert.ToDecimal(company["AuthoriseCapitalOrdinary"]);
            row.TotalUnitShare = totalUnitShare;
            // Paid-up capital is shares times par value: 100000 shares at 1.50 give 150000.00.
            row.PaidUpCapital = totalUnitShare * parValue;
            row.SecretaryName = secretary.SecretaryName;
            // Null secretary fields become an empty string, false or 0, because the typed
            // properties throw on null.
            row.SecretaryLicenseNo = secretary.IsNull("SecretaryLicenseNo") ? "" : secretary.SecretaryLicenseNo;
            row.SecretaryIsMale = !secretary.IsNull("IsMale") && secretary.IsMale;
            row.SecretaryRaceId = secretary.IsNull("RaceId") ? 0 : secretary.RaceId;
            row.PrintDate = letterDate;
            // PrintDateStr spells out the month in full, unlike the short date shown on the form.
            row.PrintDateStr = letterDate.ToString("dd MMMM yyyy");
            row.ConfirmLetterCompanyName = txtAddresseeName.Text.Trim();
            row.ConfirmLetterAddress = memoAddress.Text.Trim();
            row.ConfirmLetterPostCode = txtPostCode.Text.Trim();
            row.ConfirmLetterTown = txtTown.Text.Trim();
            row.ConfirmLetterState = txtState.Text.Trim();
            row.CountryCaseSetting = 0;
            ds.ConfirmationLetterHeader.AddConfirmationLetterHeaderRow(row);
            return ds;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // ValidEntry guarantees that SecretaryRow returns a row, so secretary is not null
            // below.
            if (!ValidEntry()) return;
            DsElrotorActivity.CompanySecretaryRow secretary = SecretaryRow();
            try
            {
                DataRow company = dsComp.Company[0];
                // The letter values are written to the company row and saved first, so the next
                // opening of the form restores them.
                company["ConfirmLetterDate"] = dtLetterDate.Value.Date;
                company["ConfirmLetterSecretaryId"] = secretary.PersonId;
                company["ConfirmLetterCompanyName"] = txtAddresseeName.Text.Trim();
                company["ConfirmLetterAddress"] = memoAddress.Text.Trim();
                company["ConfirmLetterPostCode"] = txtPostCode.Text.Trim();
                company["ConfirmLetterTown"] = txtTown.Text.Trim();
                company["ConfirmLetterState"] = txtState.Text.Trim();
                cInfo.Edit_Company_ConfirmLetter(dsComp);

                // Reached only if the save did not throw; a failure shows its message and leaves
                // DialogResult unset, so the dialog stays open and dsConfirmLetter keeps its old
                // value.
                dsConfirmLetter = BuildConfirmLetter(secretary);
                isUseSystemReport = rbtnUseReport.SelectedIndex == 0;
                // Setting DialogResult closes the form when it is shown as a dialog, and the
                // caller then reads the two fields set above.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception error)
            {
                MessageBox.Show(this, error.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void StatusBar_Message(string message)
        {
            statusBar.Panels[0].Text = message;
        }
    }
}
