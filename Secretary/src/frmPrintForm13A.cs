/*
 * Collects the request date, fee amount, payment type and lodger details for a Form 13A print, and
 * on Print writes them into the caller's company dataset and builds the single print row. OnLoad
 * fills the controls from dsComp.Company[0], and the two lodge radio buttons switch between a
 * company-profile lodger picked through a profile dialog and a self-lodger whose fields can be
 * typed or filled from a person search or an address picker. btnPrint_Click runs ValidEntry first,
 * which copies the inputs into the private fields. It then copies those fields to the company row,
 * composes the lodger text blocks for the Form13A row, fills its RtfData columns from the form
 * settings and saves through cInfo. The state combo is bound to dsSLodgeState, and every place in
 * the code that sets the combo's text first passes the name through ReFill_SLodgeMalaysiaState so
 * it is in the list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Secretary.Common;
using Secretary.BusinessFacade;
using Stimulsoft.Report;

namespace Secretary
{
    /// <summary>
    /// Dialog for the Form 13A lodgement details. The caller sets dsComp before showing it. Print
    /// writes the choices into dsComp.Company[0], rebuilds the single Form13A row, saves the
    /// company and returns DialogResult.OK. The dialog does nothing unless dsComp holds exactly one
    /// Company row.
    /// </summary>
    public class frmPrintForm13A : System.Windows.Forms.Form
    {
        /// <summary>
        /// Designer container. errorProvider is created into it, so Dispose releases the error
        /// provider along with it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Internal, so other classes in the same assembly can reach it. Its Click runs
        /// btnPrint_Click, and both lodge radio handlers move its Top.
        /// </summary>
        internal System.Windows.Forms.Button btnPrint;
        /// <summary>
        /// The designer gives it DialogResult.Cancel, so clicking it closes the modal dialog as
        /// Cancel with no validation and no save.
        /// </summary>
        internal System.Windows.Forms.Button btnCancel;
        /// <summary>
        /// Marks txtAmount or btnBrProfileId with the message from a failed ValidEntry. Both marks
        /// are cleared at the start of each validation.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errorProvider;
        /// <summary>
        /// Its single panel shows validation errors through StatusBar_Message.
        /// </summary>
        private System.Windows.Forms.StatusBar statusBar;
        private System.Windows.Forms.StatusBarPanel statusBarPanel1;
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// Shares groupBox1 with rbtnCash, so checking it unchecks cash and fires
        /// rbtnCash_CheckedChanged, which shows the cheque number again.
        /// </summary>
        private System.Windows.Forms.RadioButton rBtnCheque;
        private System.Windows.Forms.RadioButton rbtnCash;
        private System.Windows.Forms.Label label13;
        /// <summary>
        /// Accepts only digits and '.', up to 10 characters. ValidEntry parses the text into amt.
        /// </summary>
        private FilteredTextBox.FilteredTextBox txtAmount;
        /// <summary>
        /// Holds every self-lodge input. It is visible only in self-lodge mode, and its Bottom
        /// decides where the Print and Cancel buttons go.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl panelSelfLodge;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit txtSLodgeLicenseNo;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit txtSLodgeFaxNo;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit txtSLodgeTelNo;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit txtSLodgeID;
        /// <summary>
        /// Bound in LoadSLodgeMalaysiaState to the state table, with Name as both display and value
        /// member. Its free text is what ValidEntry saves.
        /// </summary>
        private ComboPlus.ComboPlus cbSLodgeState;
        /// <summary>
        /// Multi-line box that accepts Enter. Its line breaks stay in the multi-line blocks and
        /// become spaces in the single-line LodgeInfo.
        /// </summary>
        private System.Windows.Forms.TextBox txtSLodgeAddress;
        private DevExpress.XtraEditors.SimpleButton btnCopyAddressSLodge;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit txtSLodgeName;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        /// <summary>
        /// These two radio buttons sit directly on the form, so they form their own exclusive pair
        /// apart from the payment radios in groupBox1.
        /// </summary>
        private System.Windows.Forms.RadioButton rBtnSelfLodge;
        private System.Windows.Forms.RadioButton rBtnCompanyLodge;
        private System.Windows.Forms.Label lblLodgeBy;
        private DevExpress.XtraEditors.TextEdit txtSLodgeContactPerson;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.SimpleButton btnSearchPerson;
        private DevExpress.XtraEditors.SimpleButton btnBrSLodgeAddress;
        /// <summary>
        /// Starts with no value. OnLoad sets it from RequestDate when dsComp has one Company row,
        /// and ValidEntry reads only its date part.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dtRequestDate;
        private DevExpress.XtraEditors.LabelControl lblChequeNo;
        private DevExpress.XtraEditors.TextEdit txtChequeNo;
        private DevExpress.XtraEditors.TextEdit txtSLodgeEmail;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton btnBrProfileId;
        /// <summary>
        /// Shows the chosen profile's name for display only. The choice itself is carried by
        /// profileId.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lblLodgeName;
        /// <summary>
        /// The regex mask allows zero to five digits, so a postcode here is at most five digits and
        /// may be empty.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtSLodgePostCode;
        private DevExpress.XtraEditors.TextEdit txtSLodgeTown;

        /// <summary>
        /// Source of the form-setting rows that btnPrint_Click reads on each print.
        /// </summary>
        private FormSettingInfo formSInfo = new FormSettingInfo();
        /// <summary>
        /// Replaced by formSInfo.GetAll() every time Print passes validation.
        /// </summary>
        private DsFormSetting dsFSetting = new DsFormSetting();
        /// <summary>
        /// DateTime.MinValue is used as the marker for an empty request date.
        /// </summary>
        private DateTime NullDate = DateTime.MinValue;
        /// <summary>
        /// Date part of the editor as read by ValidEntry. btnPrint_Click compares it with NullDate
        /// to decide whether to store a date.
        /// </summary>
        private DateTime requestDate;

        /// <summary>
        /// Loaded from the company row in OnLoad and then replaced from rBtnCompanyLodge in
        /// ValidEntry. btnPrint_Click writes it back to the row and branches on it.
        /// </summary>
        private bool isCompanyLodge;
        /// <summary>
        /// These sLodge fields are set only by ValidEntry. For self lodge they hold trimmed control
        /// text, and for company lodge they are all empty. btnPrint_Click copies them into the
        /// company row.
        /// </summary>
        private string sLodgeAddress;
        private string sLodgePostCode;
        private string sLodgeTown;
        private string sLodgeState;
        private string sLodgeName;
        private string sLodgeLicenseNo;
        private string sLodgeID;
        private string sLodgeTelNo;
        private string sLodgeFaxNo;
        private string sLodgeEmail;
        private string sLodgeContactPerson;
        /// <summary>
        /// A value of 0 means no company profile has been chosen.
        /// </summary>
        private int profileId;

        /// <summary>
        /// Replaced by LoadSLodgeMalaysiaState. Rows that ReFill_SLodgeMalaysiaState adds go only
        /// into this table, and no code in this form saves them.
        /// </summary>
        private DsMalaysiaState dsSLodgeState = new DsMalaysiaState();
        /// <summary>
        /// Must be set by the caller before the form loads. OnLoad and btnPrint_Click use it
        /// without a null check.
        /// </summary>
        public DsCompany dsComp;
        /// <summary>
        /// Holds the profile details fetched by ProfileId during a company-lodge print. It is read
        /// only through CompanyProfileInfo[0].
        /// </summary>
        private DsElrotorActivity dsCompanyProfile = new DsElrotorActivity();

        /// <summary>
        /// Amount parsed by ValidEntry, and zero when the box is blank. btnPrint_Click stores it in
        /// the company row.
        /// </summary>
        private decimal amt;
        /// <summary>
        /// Result of the last LoadPerson call. It is also the address source handed to the address
        /// browser.
        /// </summary>
        private DsPersonal dsPerson = new DsPersonal();
        /// <summary>
        /// Used only by LoadPerson to fetch a person by id.
        /// </summary>
        private PersonalInfo pInfo = new PersonalInfo();
        /// <summary>
        /// Supplies the profile name on load, the existence check in ValidEntry, the profile
        /// details for printing and the list of all profiles for the address copy.
        /// </summary>
        private CompanyProfileInfo cpInfo = new CompanyProfileInfo();
        private DsCompanyProfile dsCompprofile = new DsCompanyProfile();
        /// <summary>
        /// Saves the company in btnPrint_Click and reads back its TrackId.
        /// </summary>
        private CompanyInfo cInfo = new CompanyInfo();
        /// <summary>
        /// Only builds the controls. dsComp has to be assigned after construction and before the
        /// form is shown.
        /// </summary>
        public frmPrintForm13A()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// LoadSLodgeMalaysiaState must run first. It replaces the dataset that
        /// ReFill_SLodgeMalaysiaState searches and binds the state combo. Setting the radio buttons
        /// below fires their CheckedChanged handlers, which also resize the form.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            LoadSLodgeMalaysiaState();
            // With anything other than exactly one row, the controls keep their designer defaults.
            if (dsComp.Company.Count == 1)
            {
                // Kept in the field too, although ValidEntry replaces it from the radio button
                // before anything is saved.
                this.isCompanyLodge = dsComp.Company[0].IsCompanyLodge;
                rBtnCompanyLodge.Checked = this.isCompanyLodge;
                rBtnSelfLodge.Checked = !this.isCompanyLodge;
                // Sets the same visibility the radio handler has just applied, so the two branches
                // below agree with the chosen mode.
                if (this.isCompanyLodge)
                {
                    panelSelfLodge.Visible = false;
                    btnBrProfileId.Visible = true;
                    lblLodgeBy.Visible = true;
                    lblLodgeName.Visible = true;
                    // Taking the saved id lets Print succeed without reopening the profile
                    // browser, provided the id still passes ValidEntry's existence check.
                    profileId = dsComp.Company[0].ProfileId;
                    // The label text comes from a lookup of the saved id, so the name shown is
                    // whatever the profile holds now.
                    lblLodgeName.Text = this.cpInfo.Get_CompanyProfile_CompName(dsComp.Company[0].ProfileId);
                }
                else
                {
                    panelSelfLodge.Visible = true;
                    btnBrProfileId.Visible = false;
                    lblLodgeBy.Visible = false;
                    lblLodgeName.Visible = false;
                    // Reading a null column through its typed property throws, so each Is...Null
                    // check comes first and a null column shows as an empty box.
                    txtSLodgeName.Text = dsComp.Company[0].IsSLodgeNameNull() ? "" : dsComp.Company[0].SLodgeName;
                    txtSLodgeLicenseNo.Text = dsComp.Company[0].IsSLodgeLicenseNoNull() ? "" : dsComp.Company[0].SLodgeLicenseNo;
                    txtSLodgeID.Text = dsComp.Company[0].IsSLodgeIDNull() ? "" : dsComp.Company[0].SLodgeID;
                    txtSLodgeAddress.Text = dsComp.Company[0].IsSLodgeAddressNull() ? "" : dsComp.Company[0].SLodgeAddress;
                    txtSLodgePostCode.Text = dsComp.Company[0].IsSLodgePostCodeNull() ? "" : dsComp.Company[0].SLodgePostCode;
                    txtSLodgeTown.Text = dsComp.Company[0].IsSLodgeTownNull() ? "" : dsComp.Company[0].SLodgeTown;
                    txtSLodgeTelNo.Text = dsComp.Company[0].IsSLodgeTelNoNull() ? "" : dsComp.Company[0].SLodgeTelNo;
                    txtSLodgeFaxNo.Text = dsComp.Company[0].IsSLodgeFaxNoNull() ? "" : dsComp.Company[0].SLodgeFaxNo;
                    txtSLodgeEmail.Text = dsComp.Company[0].IsSLodgeEmailNull() ? "" : dsComp.Company[0].SLodgeEmail;
                    txtSLodgeContactPerson.Text = dsComp.Company[0].IsSLodgeContactPersonNull() ? "" : dsComp.Company[0].SLodgeContactPerson;
                    // The stored state name is added to the combo's list when it is missing, so
                    // the free-text value can still be shown.
                    this.ReFill_SLodgeMalaysiaState(dsComp.Company[0].IsSLodgeStateNull() ? "" : dsComp.Company[0].SLodgeState);
                    cbSLodgeState.Text = dsComp.Company[0].IsSLodgeStateNull() ? "" : dsComp.Company[0].SLodgeState;
                }
                // Checking rbtnCash fires its handler and hides the cheque number. Checking
                // rBtnCheque leaves rbtnCash unchanged, so the cheque controls keep their designer
                // visibility.
                if (dsComp.Company[0].UseCash)
                {
                    rbtnCash.Checked = true;
                }
                else
                {
                    rBtnCheque.Checked = true;
                }
                // Shown with two decimals in the current culture, for example 150 becomes
                // "150.00".
                txtAmount.Text = dsComp.Company[0].Amount.ToString("0.00");
                // Loaded even for cash, where the box is hidden. For cash, btnPrint_Click saves an
                // empty cheque number instead of this text.
                txtChequeNo.Text = dsComp.Company[0].IsChequeNoNull() ? "" : dsComp.Company[0].ChequeNo;
                // Only the date part is shown. The time of day is dropped.
                dtRequestDate.DateTime = dsComp.Company[0].RequestDate.Date;
            }
            // This is set after the radio handlers, so it overrides the focus that
            // rBtnSelfLodge_CheckedChanged puts on the name box and leaves Print focused.
            this.ActiveControl = btnPrint;

            // Called last, so handlers of the Load event see controls that are already filled.
            base.OnLoad(e);
        }

        /// <summary>
        /// Makes sure a state name exists in the bound state table, adding a row when FindByName
        /// misses. The lookup comes first because adding a name already present would collide on
        /// that key.
        /// </summary>
        private void ReFill_SLodgeMalaysiaState(string stateName)
        {
            // FindByName is the typed lookup on the table's key. For a table holding "A" and "B",
            // passing "C" appends a row "C", and passing "A" adds nothing.
            DsMalaysiaState.MalaysiaStateRow MalaysiaStateRow = dsSLodgeState.MalaysiaState.FindByName(stateName);
            if (MalaysiaStateRow == null)
            {
                // Only Name is set on the new row. Its other columns keep their defaults.
                DsMalaysiaState.MalaysiaStateRow tmpMalaysiaStateRow = dsSLodgeState.MalaysiaState.NewMalaysiaStateRow();
                tmpMalaysiaStateRow.Name = stateName;
                dsSLodgeState.MalaysiaState.AddMalaysiaStateRow(tmpMalaysiaStateRow);
            }
        }

        /// <summary>
        /// Binds the state combo to a freshly loaded table. An empty-name row is added so that a
        /// blank state can be selected and saved.
        /// </summary>
        private void LoadSLodgeMalaysiaState()
        {
            MalaysiaStateInfo MalaysiaStateInfo = new MalaysiaStateInfo();
            // The whole dataset is replaced, so any state names added earlier are gone and must be
            // re-added through ReFill_SLodgeMalaysiaState.
            dsSLodgeState = MalaysiaStateInfo.GetAll();

            // Binding happens after the replacement, so the combo shows the new table and later
            // ReFill calls add rows the combo can see.
            cbSLodgeState.DataSource = dsSLodgeState.MalaysiaState;
            cbSLodgeState.DisplayMember = "Name";
            cbSLodgeState.ValueMember = "Name";
            ReFill_SLodgeMalaysiaState("");
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose, not from finalization.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPrintForm13A));
            this.label3 = new System.Windows.Forms.Label();
            this.btnPrint = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.statusBar = new System.Windows.Forms.StatusBar();
            this.statusBarPanel1 = new System.Windows.Forms.StatusBarPanel();
            this.rbtnCash = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblChequeNo = new DevExpress.XtraEditors.LabelControl();
            this.txtChequeNo = new DevExpress.XtraEditors.TextEdit();
            this.rBtnCheque = new System.Windows.Forms.RadioButton();
            this.label13 = new System.Windows.Forms.Label();
            this.panelSelfLodge = new DevExpress.XtraEditors.PanelControl();
            this.txtSLodgePostCode = new DevExpress.XtraEditors.TextEdit();
            this.txtSLodgeTown = new DevExpress.XtraEditors.TextEdit();
            this.txtSLodgeEmail = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.btnBrSLodgeAddress = new DevExpress.XtraEditors.SimpleButton();
            this.btnSearchPerson = new DevExpress.XtraEditors.SimpleButton();
            this.txtSLodgeContactPerson = new DevExpress.XtraEditors.TextEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.txtSLodgeLicenseNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.txtSLodgeFaxNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.txtSLodgeTelNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.txtSLodgeID = new DevExpress.XtraEditors.TextEdit();
            this.cbSLodgeState = new ComboPlus.ComboPlus();
            this.txtSLodgeAddress = new System.Windows.Forms.TextBox();
            this.btnCopyAddressSLodge = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.txtSLodgeName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.rBtnSelfLodge = new System.Windows.Forms.RadioButton();
            this.rBtnCompanyLodge = new System.Windows.Forms.RadioButton();
            this.lblLodgeBy = new System.Windows.Forms.Label();
            this.txtAmount = new FilteredTextBox.FilteredTextBox();
            this.dtRequestDate = new DevExpress.XtraEditors.DateEdit();
            this.btnBrProfileId = new DevExpress.XtraEditors.SimpleButton();
            this.lblLodgeName = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtChequeNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelSelfLodge)).BeginInit();
            this.panelSelfLodge.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSLodgePostCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSLodgeTown.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSLodgeEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSLodgeContactPerson.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSLodgeLicenseNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSLodgeFaxNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSLodgeTelNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSLodgeID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSLodgeName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtRequestDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtRequestDate.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(13, 15);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(93, 14);
            this.label3.TabIndex = 6;
            this.label3.Text = "Request Date";
            // 
            // btnPrint
            // 
            this.btnPrint.BackColor = System.Drawing.SystemColors.Window;
            this.btnPrint.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnPrint.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPrint.Location = new System.Drawing.Point(9, 456);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(65, 23);
            this.btnPrint.TabIndex = 5;
            this.btnPrint.Text = "Print";
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.SystemColors.Window;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnCancel.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.Location = new System.Drawing.Point(83, 456);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(65, 23);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = false;
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // statusBar
            // 
            this.statusBar.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusBar.Location = new System.Drawing.Point(0, 490);
            this.statusBar.Name = "statusBar";
            this.statusBar.Panels.AddRange(new System.Windows.Forms.StatusBarPanel[] {
            this.statusBarPanel1});
            this.statusBar.ShowPanels = true;
            this.statusBar.Size = new System.Drawing.Size(605, 22);
            this.statusBar.SizingGrip = false;
            this.statusBar.TabIndex = 44;
            // 
            // statusBarPanel1
            // 
            this.statusBarPanel1.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Spring;
            this.statusBarPanel1.Name = "statusBarPanel1";
            this.statusBarPanel1.Width = 605;
            // 
            // rbtnCash
            // 
            this.rbtnCash.AutoSize = true;
            this.rbtnCash.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnCash.Location = new System.Drawing.Point(18, 19);
            this.rbtnCash.Name = "rbtnCash";
            this.rbtnCash.Size = new System.Drawing.Size(50, 18);
            this.rbtnCash.TabIndex = 0;
            this.rbtnCash.Text = "Cash";
            this.rbtnCash.UseVisualStyleBackColor = true;
            this.rbtnCash.CheckedChanged += new System.EventHandler(this.rbtnCash_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblChequeNo);
            this.groupBox1.Controls.Add(this.txtChequeNo);
            this.groupBox1.Controls.Add(this.rBtnCheque);
            this.groupBox1.Controls.Add(this.rbtnCash);
            this.groupBox1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(293, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(300, 90);
            this.groupBox1.TabIndex = 46;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Payment Type";
            // 
            // lblChequeNo
            // 
            this.lblChequeNo.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChequeNo.Location = new System.Drawing.Point(37, 65);
            this.lblChequeNo.Name = "lblChequeNo";
            this.lblChequeNo.Size = new System.Drawing.Size(61, 14);
            this.lblChequeNo.TabIndex = 436;
            this.lblChequeNo.Text = "Cheque No";
            // 
            // txtChequeNo
            // 
            this.txtChequeNo.EnterMoveNextControl = true;
            this.txtChequeNo.Location = new System.Drawing.Point(107, 62);
            this.txtChequeNo.Name = "txtChequeNo";
            this.txtChequeNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChequeNo.Properties.Appearance.Options.UseFont = true;
            this.txtChequeNo.Properties.MaxLength = 20;
            this.txtChequeNo.Size = new System.Drawing.Size(172, 21);
            this.txtChequeNo.TabIndex = 2;
            // 
            // rBtnCheque
            // 
            this.rBtnCheque.AutoSize = true;
            this.rBtnCheque.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rBtnCheque.Location = new System.Drawing.Point(18, 40);
            this.rBtnCheque.Name = "rBtnCheque";
            this.rBtnCheque.Size = new System.Drawing.Size(67, 18);
            this.rBtnCheque.TabIndex = 1;
            this.rBtnCheque.Text = "Cheque";
            this.rBtnCheque.UseVisualStyleBackColor = true;
            // 
            // label13
            // 
            this.label13.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.Black;
            this.label13.Location = new System.Drawing.Point(13, 39);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(70, 23);
            this.label13.TabIndex = 223;
            this.label13.Text = "Amount";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelSelfLodge
            // 
            this.panelSelfLodge.Controls.Add(this.txtSLodgePostCode);
            this.panelSelfLodge.Controls.Add(this.txtSLodgeTown);
            this.panelSelfLodge.Controls.Add(this.txtSLodgeEmail);
            this.panelSelfLodge.Controls.Add(this.labelControl1);
            this.panelSelfLodge.Controls.Add(this.btnBrSLodgeAddress);
            this.panelSelfLodge.Controls.Add(this.btnSearchPerson);
            this.panelSelfLodge.Controls.Add(this.txtSLodgeContactPerson);
            this.panelSelfLodge.Controls.Add(this.labelControl15);
            this.panelSelfLodge.Controls.Add(this.labelControl14);
            this.panelSelfLodge.Controls.Add(this.labelControl13);
            this.panelSelfLodge.Controls.Add(this.labelControl12);
            this.panelSelfLodge.Controls.Add(this.labelControl11);
            this.panelSelfLodge.Controls.Add(this.txtSLodgeLicenseNo);
            this.panelSelfLodge.Controls.Add(this.labelControl10);
            this.panelSelfLodge.Controls.Add(this.txtSLodgeFaxNo);
            this.panelSelfLodge.Controls.Add(this.labelControl9);
            this.panelSelfLodge.Controls.Add(this.txtSLodgeTelNo);
            this.panelSelfLodge.Controls.Add(this.labelControl8);
            this.panelSelfLodge.Controls.Add(this.txtSLodgeID);
            this.panelSelfLodge.Controls.Add(this.cbSLodgeState);
            this.panelSelfLodge.Controls.Add(this.txtSLodgeAddress);
            this.panelSelfLodge.Controls.Add(this.btnCopyAddressSLodge);
            this.panelSelfLodge.Controls.Add(this.labelControl7);
            this.panelSelfLodge.Controls.Add(this.txtSLodgeName);
            this.panelSelfLodge.Controls.Add(this.labelControl6);
            this.panelSelfLodge.Location = new System.Drawing.Point(9, 127);
            this.panelSelfLodge.Name = "panelSelfLodge";
            this.panelSelfLodge.Size = new System.Drawing.Size(584, 323);
            this.panelSelfLodge.TabIndex = 435;
            // 
            // txtSLodgePostCode
            // 
            this.txtSLodgePostCode.EnterMoveNextControl = true;
            this.txtSLodgePostCode.Location = new System.Drawing.Point(74, 148);
            this.txtSLodgePostCode.Name = "txtSLodgePostCode";
            this.txtSLodgePostCode.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.txtSLodgePostCode.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSLodgePostCode.Properties.Appearance.Options.UseFont = true;
            this.txtSLodgePostCode.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSLodgePostCode.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtSLodgePostCode.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSLodgePostCode.Properties.AppearanceFocused.Options.UseFont = true;
            this.txtSLodgePostCode.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSLodgePostCode.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtSLodgePostCode.Properties.Mask.EditMask = "\\d?\\d?\\d?\\d?\\d?";
            this.txtSLodgePostCode.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtSLodgePostCode.Properties.Mask.ShowPlaceHolders = false;
            this.txtSLodgePostCode.Properties.MaxLength = 5;
            this.txtSLodgePostCode.Size = new System.Drawing.Size(76, 21);
            this.txtSLodgePostCode.TabIndex = 3;
            // 
            // txtSLodgeTown
            // 
            this.txtSLodgeTown.EnterMoveNextControl = true;
            this.txtSLodgeTown.Location = new System.Drawing.Point(205, 148);
            this.txtSLodgeTown.Name = "txtSLodgeTown";
            this.txtSLodgeTown.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSLodgeTown.Properties.Appearance.Options.UseFont = true;
            this.txtSLodgeTown.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSLodgeTown.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtSLodgeTown.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSLodgeTown.Properties.AppearanceFocused.Options.UseFont = true;
            this.txtSLodgeTown.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSLodgeTown.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtSLodgeTown.Properties.MaxLength = 20;
            this.txtSLodgeTown.Size = new System.Drawing.Size(258, 21);
            this.txtSLodgeTown.TabIndex = 4;
            // 
            // txtSLodgeEmail
            // 
            this.txtSLodgeEmail.EnterMoveNextControl = true;
            this.txtSLodgeEmail.Location = new System.Drawing.Point(74, 257);
            this.txtSLodgeEmail.Name = "txtSLodgeEmail";
            this.txtSLodgeEmail.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSLodgeEmail.Properties.Appearance.Options.UseFont = true;
            this.txtSLodgeEmail.Properties.MaxLength = 200;
            this.txtSLodgeEmail.Size = new System.Drawing.Size(456, 21);
            this.txtSLodgeEmail.TabIndex = 8;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Location = new System.Drawing.Point(40, 260);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(27, 14);
            this.labelControl1.TabIndex = 229;
            this.labelControl1.Text = "Email";
            // 
            // btnBrSLodgeAddress
            // 
            this.btnBrSLodgeAddress.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBrSLodgeAddress.Appearance.Options.UseFont = true;
            this.btnBrSLodgeAddress.Location = new System.Drawing.Point(469, 64);
            this.btnBrSLodgeAddress.Name = "btnBrSLodgeAddress";
            this.btnBrSLodgeAddress.Size = new System.Drawing.Size(32, 23);
            this.btnBrSLodgeAddress.TabIndex = 11;
            this.btnBrSLodgeAddress.Text = "...";
            this.btnBrSLodgeAddress.Click += new System.EventHandler(this.btnBrSLodgeAddress_Click);
            // 
            // btnSearchPerson
            // 
            this.btnSearchPerson.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSearchPerson.Appearance.Options.UseFont = true;
            this.btnSearchPerson.Location = new System.Drawing.Point(535, 7);
            this.btnSearchPerson.Name = "btnSearchPerson";
            this.btnSearchPerson.Size = new System.Drawing.Size(32, 23);
            this.btnSearchPerson.TabIndex = 10;
            this.btnSearchPerson.Text = "...";
            this.btnSearchPerson.Click += new System.EventHandler(this.btnSearchPerson_Click);
            // 
            // txtSLodgeContactPerson
            // 
            this.txtSLodgeContactPerson.EnterMoveNextControl = true;
            this.txtSLodgeContactPerson.Location = new System.Drawing.Point(99, 288);
            this.txtSLodgeContactPerson.Name = "txtSLodgeContactPerson";
            this.txtSLodgeContactPerson.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSLodgeContactPerson.Properties.Appearance.Options.UseFont = true;
            this.txtSLodgeContactPerson.Properties.MaxLength = 100;
            this.txtSLodgeContactPerson.Size = new System.Drawing.Size(431, 21);
            this.txtSLodgeContactPerson.TabIndex = 9;
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl15.Location = new System.Drawing.Point(7, 291);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(84, 14);
            this.labelControl15.TabIndex = 227;
            this.labelControl15.Text = "Contact Person";
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl14.Location = new System.Drawing.Point(37, 178);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(30, 14);
            this.labelControl14.TabIndex = 222;
            this.labelControl14.Text = "State";
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl13.Location = new System.Drawing.Point(169, 152);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(32, 14);
            this.labelControl13.TabIndex = 221;
            this.labelControl13.Text = "Town";
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl12.Location = new System.Drawing.Point(16, 152);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(51, 14);
            this.labelControl12.TabIndex = 220;
            this.labelControl12.Text = "Postcode";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl11.Location = new System.Drawing.Point(24, 67);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(43, 14);
            this.labelControl11.TabIndex = 219;
            this.labelControl11.Text = "Address";
            // 
            // txtSLodgeLicenseNo
            // 
            this.txtSLodgeLicenseNo.EnterMoveNextControl = true;
            this.txtSLodgeLicenseNo.Location = new System.Drawing.Point(369, 36);
            this.txtSLodgeLicenseNo.Name = "txtSLodgeLicenseNo";
            this.txtSLodgeLicenseNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSLodgeLicenseNo.Properties.Appearance.Options.UseFont = true;
            this.txtSLodgeLicenseNo.Properties.MaxLength = 50;
            this.txtSLodgeLicenseNo.Size = new System.Drawing.Size(161, 21);
            this.txtSLodgeLicenseNo.TabIndex = 3;
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl10.Location = new System.Drawing.Point(300, 39);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(59, 14);
            this.labelControl10.TabIndex = 217;
            this.labelControl10.Text = "License No";
            // 
            // txtSLodgeFaxNo
            // 
            this.txtSLodgeFaxNo.EnterMoveNextControl = true;
            this.txtSLodgeFaxNo.Location = new System.Drawing.Point(74, 230);
            this.txtSLodgeFaxNo.Name = "txtSLodgeFaxNo";
            this.txtSLodgeFaxNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSLodgeFaxNo.Properties.Appearance.Options.UseFont = true;
            this.txtSLodgeFaxNo.Properties.MaxLength = 100;
            this.txtSLodgeFaxNo.Size = new System.Drawing.Size(456, 21);
            this.txtSLodgeFaxNo.TabIndex = 7;
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl9.Location = new System.Drawing.Point(30, 233);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(37, 14);
            this.labelControl9.TabIndex = 215;
            this.labelControl9.Text = "Fax No";
            // 
            // txtSLodgeTelNo
            // 
            this.txtSLodgeTelNo.EnterMoveNextControl = true;
            this.txtSLodgeTelNo.Location = new System.Drawing.Point(74, 203);
            this.txtSLodgeTelNo.Name = "txtSLodgeTelNo";
            this.txtSLodgeTelNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSLodgeTelNo.Properties.Appearance.Options.UseFont = true;
            this.txtSLodgeTelNo.Properties.MaxLength = 100;
            this.txtSLodgeTelNo.Size = new System.Drawing.Size(456, 21);
            this.txtSLodgeTelNo.TabIndex = 6;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl8.Location = new System.Drawing.Point(31, 206);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(36, 14);
            this.labelControl8.TabIndex = 213;
            this.labelControl8.Text = "Tel No";
            // 
            // txtSLodgeID
            // 
            this.txtSLodgeID.EnterMoveNextControl = true;
            this.txtSLodgeID.Location = new System.Drawing.Point(74, 36);
            this.txtSLodgeID.Name = "txtSLodgeID";
            this.txtSLodgeID.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSLodgeID.Properties.Appearance.Options.UseFont = true;
            this.txtSLodgeID.Properties.MaxLength = 50;
            this.txtSLodgeID.Size = new System.Drawing.Size(215, 21);
            this.txtSLodgeID.TabIndex = 1;
            // 
            // cbSLodgeState
            // 
            this.cbSLodgeState.AutoFill = true;
            this.cbSLodgeState.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cbSLodgeState.EnterByTab = true;
            this.cbSLodgeState.Location = new System.Drawing.Point(74, 175);
            this.cbSLodgeState.Name = "cbSLodgeState";
            this.cbSLodgeState.Size = new System.Drawing.Size(389, 22);
            this.cbSLodgeState.TabIndex = 5;
            // 
            // txtSLodgeAddress
            // 
            this.txtSLodgeAddress.AcceptsReturn = true;
            this.txtSLodgeAddress.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSLodgeAddress.Location = new System.Drawing.Point(74, 64);
            this.txtSLodgeAddress.MaxLength = 200;
            this.txtSLodgeAddress.Multiline = true;
            this.txtSLodgeAddress.Name = "txtSLodgeAddress";
            this.txtSLodgeAddress.Size = new System.Drawing.Size(389, 77);
            this.txtSLodgeAddress.TabIndex = 2;
            // 
            // btnCopyAddressSLodge
            // 
            this.btnCopyAddressSLodge.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCopyAddressSLodge.Appearance.Options.UseFont = true;
            this.btnCopyAddressSLodge.Location = new System.Drawing.Point(37, 118);
            this.btnCopyAddressSLodge.Name = "btnCopyAddressSLodge";
            this.btnCopyAddressSLodge.Size = new System.Drawing.Size(32, 23);
            this.btnCopyAddressSLodge.TabIndex = 5;
            this.btnCopyAddressSLodge.Text = "...";
            this.btnCopyAddressSLodge.Click += new System.EventHandler(this.btnCopyAddressSLodge_Click);
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl7.Location = new System.Drawing.Point(55, 43);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(12, 14);
            this.labelControl7.TabIndex = 3;
            this.labelControl7.Text = "ID";
            this.labelControl7.ToolTip = "I.C No Or Passport No";
            // 
            // txtSLodgeName
            // 
            this.txtSLodgeName.EnterMoveNextControl = true;
            this.txtSLodgeName.Location = new System.Drawing.Point(74, 9);
            this.txtSLodgeName.Name = "txtSLodgeName";
            this.txtSLodgeName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSLodgeName.Properties.Appearance.Options.UseFont = true;
            this.txtSLodgeName.Properties.MaxLength = 100;
            this.txtSLodgeName.Size = new System.Drawing.Size(456, 21);
            this.txtSLodgeName.TabIndex = 0;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl6.Location = new System.Drawing.Point(36, 12);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(31, 14);
            this.labelControl6.TabIndex = 0;
            this.labelControl6.Text = "Name";
            // 
            // rBtnSelfLodge
            // 
            this.rBtnSelfLodge.AutoSize = true;
            this.rBtnSelfLodge.Location = new System.Drawing.Point(140, 74);
            this.rBtnSelfLodge.Name = "rBtnSelfLodge";
            this.rBtnSelfLodge.Size = new System.Drawing.Size(91, 18);
            this.rBtnSelfLodge.TabIndex = 3;
            this.rBtnSelfLodge.TabStop = true;
            this.rBtnSelfLodge.Text = "Self Lodge";
            this.rBtnSelfLodge.UseVisualStyleBackColor = true;
            this.rBtnSelfLodge.CheckedChanged += new System.EventHandler(this.rBtnSelfLodge_CheckedChanged);
            // 
            // rBtnCompanyLodge
            // 
            this.rBtnCompanyLodge.AutoSize = true;
            this.rBtnCompanyLodge.Location = new System.Drawing.Point(9, 74);
            this.rBtnCompanyLodge.Name = "rBtnCompanyLodge";
            this.rBtnCompanyLodge.Size = new System.Drawing.Size(127, 18);
            this.rBtnCompanyLodge.TabIndex = 2;
            this.rBtnCompanyLodge.TabStop = true;
            this.rBtnCompanyLodge.Text = "Company Lodge";
            this.rBtnCompanyLodge.UseVisualStyleBackColor = true;
            this.rBtnCompanyLodge.CheckedChanged += new System.EventHandler(this.rBtnCompanyLodge_CheckedChanged);
            // 
            // lblLodgeBy
            // 
            this.lblLodgeBy.AutoSize = true;
            this.lblLodgeBy.Location = new System.Drawing.Point(14, 104);
            this.lblLodgeBy.Name = "lblLodgeBy";
            this.lblLodgeBy.Size = new System.Drawing.Size(65, 14);
            this.lblLodgeBy.TabIndex = 430;
            this.lblLodgeBy.Text = "Lodge By";
            // 
            // txtAmount
            // 
            this.txtAmount.CharsAllowed = "0123456789.";
            this.txtAmount.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAmount.Location = new System.Drawing.Point(123, 39);
            this.txtAmount.MaxLength = 10;
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.Size = new System.Drawing.Size(135, 22);
            this.txtAmount.TabIndex = 1;
            this.txtAmount.TabStop = false;
            this.txtAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // dtRequestDate
            // 
            this.dtRequestDate.EditValue = null;
            this.dtRequestDate.Location = new System.Drawing.Point(123, 12);
            this.dtRequestDate.Name = "dtRequestDate";
            this.dtRequestDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtRequestDate.Properties.Appearance.Options.UseFont = true;
            this.dtRequestDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtRequestDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtRequestDate.Size = new System.Drawing.Size(135, 21);
            this.dtRequestDate.TabIndex = 0;
            // 
            // btnBrProfileId
            // 
            this.btnBrProfileId.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBrProfileId.Appearance.Options.UseFont = true;
            this.btnBrProfileId.Location = new System.Drawing.Point(544, 99);
            this.btnBrProfileId.Name = "btnBrProfileId";
            this.btnBrProfileId.Size = new System.Drawing.Size(32, 23);
            this.btnBrProfileId.TabIndex = 4;
            this.btnBrProfileId.Text = "...";
            this.btnBrProfileId.Click += new System.EventHandler(this.btnBrProfileId_Click);
            // 
            // lblLodgeName
            // 
            this.lblLodgeName.Appearance.BackColor = System.Drawing.Color.LightGray;
            this.lblLodgeName.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLodgeName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblLodgeName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblLodgeName.Location = new System.Drawing.Point(83, 100);
            this.lblLodgeName.Name = "lblLodgeName";
            this.lblLodgeName.Size = new System.Drawing.Size(455, 22);
            this.lblLodgeName.TabIndex = 436;
            // 
            // frmPrintForm13A
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(605, 512);
            this.Controls.Add(this.lblLodgeName);
            this.Controls.Add(this.btnBrProfileId);
            this.Controls.Add(this.dtRequestDate);
            this.Controls.Add(this.panelSelfLodge);
            this.Controls.Add(this.rBtnSelfLodge);
            this.Controls.Add(this.rBtnCompanyLodge);
            this.Controls.Add(this.lblLodgeBy);
            this.Controls.Add(this.txtAmount);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.statusBar);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.label3);
            this.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPrintForm13A";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Print Form13A";
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtChequeNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelSelfLodge)).EndInit();
            this.panelSelfLodge.ResumeLayout(false);
            this.panelSelfLodge.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSLodgePostCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSLodgeTown.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSLodgeEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSLodgeContactPerson.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSLodgeLicenseNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSLodgeFaxNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSLodgeTelNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSLodgeID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSLodgeName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtRequestDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtRequestDate.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        /// <summary>
        /// ValidEntry calls this with null at the start of each check to reset the panel, and with
        /// an error text when a check fails.
        /// </summary>
        private void StatusBar_Message(string message)
        {
            statusBar.Panels[0].Text = message;
        }

        /// <summary>
        /// Copies the dialog's inputs into the fields that btnPrint_Click saves. It clears earlier
        /// errors first. On the first failure it returns false with the message shown and focus on
        /// the offending control.
        /// </summary>
        private bool ValidEntry()
        {
            // Clears the panel and both error marks so that a fixed input no longer shows an old
            // error.
            StatusBar_Message(null);
            errorProvider.SetError(txtAmount, "");
            errorProvider.SetError(btnBrProfileId, "");
            // Read before any check, so it is updated even when validation fails later.
            requestDate = dtRequestDate.DateTime.Date;

            // A blank amount is accepted and saved as zero.
            if (txtAmount.Text.Trim().Length == 0)
            {
                // Example: an amount box holding "   " trims to length 0 and is stored as 0.
                amt = 0;
            }
            else
            {
                try
                {
                    // Conversion uses the current culture. txtAmount only restricts characters, so
                    // input such as "1.2.3" can still reach this point and is rejected here.
                    amt = Convert.ToDecimal(txtAmount.Text.Trim());
                }
                catch
                {
                    // The catch covers any conversion failure, such as "1.2.3" or a value too
                    // large for decimal. The method stops at the first failure.
                    errorProvider.SetError(txtAmount, "Invalid Amount.");
                    StatusBar_Message("Error : Invalid Amount.");
                    txtAmount.Focus();
                    return false;
                }
            }

            // For company lodge the self-lodge fields are blanked so that stale personal details
            // are not saved with the profile.
            this.isCompanyLodge = rBtnCompanyLodge.Checked;
            // isCompanyLodge, requestDate and amt have already been changed by this point, even
            // when a later check fails.
            if (this.isCompanyLodge)
            {
                sLodgeName = "";
                sLodgeLicenseNo = "";
                sLodgeID = "";
                sLodgeAddress = "";
                sLodgePostCode = "";
                sLodgeTown = "";
                sLodgeState = "";
                sLodgeTelNo = "";
                sLodgeFaxNo = "";
                sLodgeEmail = "";
                sLodgeContactPerson = "";
                // A profileId of zero means no profile has been chosen yet.
                if (profileId == 0)
                {
                    // Reached when company lodge is chosen but no profile was loaded from the row
                    // or picked through btnBrProfileId.
                    errorProvider.SetError(btnBrProfileId, "Lodge by was empty");
                    StatusBar_Message("Error : Lodge by was empty");
                    btnBrProfileId.Focus();
                    return false;
                }
                else if (!cpInfo.Exists(profileId))
                {
                    // Reached when the stored or picked id does not pass cpInfo.Exists. The user
                    // has to choose again through btnBrProfileId.
                    errorProvider.SetError(btnBrProfileId, "Invalid Lodge by. Pls reselect it");
                    StatusBar_Message("Error : Invalid Lodge by. Pls reselect it");
                    btnBrProfileId.Focus();
                    return false;
                }
            }
            else
            {
                // For self lodge the profile is cleared, so the record keeps only one kind of
                // lodger.
                profileId = 0;
                // Each value is trimmed. For example "  Ali  " is saved as "Ali", and a box of
                // only spaces is saved as "".
                sLodgeName = txtSLodgeName.Text.Trim();
                sLodgeLicenseNo = txtSLodgeLicenseNo.Text.Trim();
                sLodgeID = txtSLodgeID.Text.Trim();
                sLodgeAddress = txtSLodgeAddress.Text.Trim();
                sLodgePostCode = txtSLodgePostCode.Text.Trim();
                sLodgeTown = txtSLodgeTown.Text.Trim();
                // Taken from the combo's text, so a typed state name that is not in the list is
                // still accepted.
                sLodgeState = cbSLodgeState.Text.Trim();
                sLodgeTelNo = txtSLodgeTelNo.Text.Trim();
                sLodgeFaxNo = txtSLodgeFaxNo.Text.Trim();
                sLodgeEmail = txtSLodgeEmail.Text.Trim();
                sLodgeContactPerson = txtSLodgeContactPerson.Text.Trim();
            }
            // On success every field that btnPrint_Click reads has been set for the current mode.
            return true;
        }

        /// <summary>
        /// Offers the addresses of every company profile to pick from. The picked state is added to
        /// the combo's list before it is displayed.
        /// </summary>
        private void CopyAddress_SLodge()
        {
            // Built fresh on each call, with one Addresses row per company profile in the order
            // cpInfo.AllCompanyProfiles returns them.
            DsDefault dsAddress = new DsDefault();
            DsCompanyProfile dsCompProfile = new DsCompanyProfile();
            // The instance created on the line above is replaced by this result.
            dsCompProfile = cpInfo.AllCompanyProfiles();
            foreach (DsCompanyProfile.CompanyProfileRow dsCompProfileRow in dsCompProfile.CompanyProfile)
            {
                DsDefault.AddressesRow dsAddressRow = dsAddress.Addresses.NewAddressesRow();
                dsAddressRow.Address = dsCompProfileRow.Address;
                // The profile column Postcode feeds the address column PostCode. Address, town and
                // state map by the same names.
                dsAddressRow.PostCode = dsCompProfileRow.Postcode;
                dsAddressRow.State = dsCompProfileRow.State;
                dsAddressRow.Town = dsCompProfileRow.Town;
                dsAddress.Addresses.AddAddressesRow(dsAddressRow);
            }

            // The using block disposes the picker after its chosen values have been read.
            using (frmAllAddress2 f = new frmAllAddress2())
            {
                f.dsAddress = dsAddress;
                // Package selects the picker's address-selection mode.
                f.Package = frmAllAddress2.Selection.SchAddress;
                if (f.ShowDialog(this) == DialogResult.OK)
                {
                    // Runs only on OK. After a cancel the self-lodge address fields keep their
                    // text.
                    txtSLodgeAddress.Text = f.address;
                    txtSLodgePostCode.Text = f.postCode;
                    txtSLodgeTown.Text = f.town;
                    ReFill_SLodgeMalaysiaState(f.state);
                    cbSLodgeState.Text = f.state;
                }
            }
        }

        private void btnPrint_Click(object sender, System.EventArgs e)
        {
            // Holds the multi-line address built in either lodge branch before it is appended to
            // LodgeInfo3Line.
            string address = string.Empty;
            // On failure the dialog stays open and nothing in dsComp has been changed yet.
            if (!ValidEntry())
            {
                return;
            }
            if (dsComp.Company.Count == 1)
            {
                // The payment columns are written before the lodger columns. Nothing is saved
                // until Edit_Company_PrintForm13A at the end.
                if (rbtnCash.Checked)
                {
                    dsComp.Company[0].UseCash = true;
                    // Cash payments store an empty cheque number, whatever is still typed in the
                    // hidden box.
                    dsComp.Company[0].ChequeNo = "";
                }
                else
                {
                    dsComp.Company[0].UseCash = false;
                    // Stored exactly as typed. Unlike the lodger fields, the cheque number is not
                    // trimmed.
                    dsComp.Company[0].ChequeNo = txtChequeNo.Text;
                }

                // Zero for self lodge, because ValidEntry clears it. For company lodge it is the
                // id that passed the existence check.
                dsComp.Company[0].ProfileId = profileId;
                dsComp.Company[0].IsCompanyLodge = this.isCompanyLodge;
                // For company lodge the self-lodge columns are written as empty strings, not
                // nulls, so later Length checks on them do not throw.
                if (this.isCompanyLodge)
                {
                    dsComp.Company[0].SLodgeName = "";
                    dsComp.Company[0].SLodgeLicenseNo = "";
                    dsComp.Company[0].SLodgeID = "";
                    dsComp.Company[0].SLodgeAddress = "";
                    dsComp.Company[0].SLodgePostCode = "";
                    dsComp.Company[0].SLodgeTown = "";
                    dsComp.Company[0].SLodgeState = "";
                    dsComp.Company[0].SLodgeTelNo = "";
                    dsComp.Company[0].SLodgeFaxNo = "";
                    dsComp.Company[0].SLodgeEmail = "";
                    dsComp.Company[0].SLodgeContactPerson = "";
                }
                else
                {
                    // These values were trimmed by ValidEntry, so the text blocks built below
                    // start from trimmed strings.
                    dsComp.Company[0].SLodgeName = this.sLodgeName;
                    dsComp.Company[0].SLodgeLicenseNo = this.sLodgeLicenseNo;
                    dsComp.Company[0].SLodgeID = this.sLodgeID;
                    dsComp.Company[0].SLodgeAddress = this.sLodgeAddress;
                    dsComp.Company[0].SLodgePostCode = this.sLodgePostCode;
                    dsComp.Company[0].SLodgeTown = this.sLodgeTown;
                    dsComp.Company[0].SLodgeState = this.sLodgeState;
                    dsComp.Company[0].SLodgeTelNo = this.sLodgeTelNo;
                    dsComp.Company[0].SLodgeFaxNo = this.sLodgeFaxNo;
                    dsComp.Company[0].SLodgeEmail = this.sLodgeEmail;
                    dsComp.Company[0].SLodgeContactPerson = this.sLodgeContactPerson;
                }
                // Zero when the amount box was blank.
                dsComp.Company[0].Amount = amt;

                // An empty date editor is treated as DateTime.MinValue. In that case RequestDate
                // keeps its previous value and the printed string becomes a run of tabs in place
                // of a date.
                if (requestDate != NullDate)
                {
                    // Uses the same date part that ValidEntry put in requestDate.
                    dsComp.Company[0].RequestDate = dtRequestDate.DateTime.Date;
                    // The format gives a two-digit day, the abbreviated month name in the current
                    // culture and a four-digit year, separated by hyphens.
                    dsComp.Company[0].RequestDateStr = dtRequestDate.DateTime.Date.ToString("dd-MMM-yyyy");
                }

                else
                {
                    dsComp.Company[0].RequestDateStr = "\t\t\t\t\t\t";
                }

                // The Form13A table is cleared first so that it holds only the row built for this
                // print.
                dsComp.Form13A.Clear();
                // The new row stays detached until AddForm13ARow near the end, after all of its
                // columns have been filled.
                DsCompany.Form13ARow form13arow = dsComp.Form13A.NewForm13ARow();
                // Reads back the flag just written, so this branch always matches the mode that
                // ValidEntry settled.
                if (dsComp.Company[0].IsCompanyLodge)
                {
                    if (dsComp.Company[0].ProfileId > 0)
                    {
                        // The code reads CompanyProfileInfo[0], so it relies on the profile lookup
                        // returning at least one row. ValidEntry has already confirmed that the
                        // profile exists.
                        dsCompanyProfile = cpInfo.Get_CompanyProfileInfo(dsComp.Company[0].ProfileId);
                        // LodgeLicenseNo takes the profile's business register number.
                        form13arow.LodgeCompanyName = dsCompanyProfile.CompanyProfileInfo[0].LodgeCompanyName;
                        form13arow.LodgeContactPerson = dsCompanyProfile.CompanyProfileInfo[0].LodgeContactPerson;
                        form13arow.LodgeLicenseNo = dsCompanyProfile.CompanyProfileInfo[0].LodgeBusRegisterNo;
                        // Tel is printed as prefix-number only when both parts exist. A prefix
                        // with no number gives nothing, and in that case LodgeTelNo is not set.
                        if (dsCompanyProfile.CompanyProfileInfo[0].LodgeTelNo0.Length > 0 && dsCompanyProfile.CompanyProfileInfo[0].LodgeTelNo1.Length > 0)
                        {
                            // Example: prefix "03" and number "1234567" give "03-1234567".
                            form13arow.LodgeTelNo = dsCompanyProfile.CompanyProfileInfo[0].LodgeTelNo0 + "-" + dsCompanyProfile.CompanyProfileInfo[0].LodgeTelNo1;
                        }
                        else if (dsCompanyProfile.CompanyProfileInfo[0].LodgeTelNo1.Length > 0)
                        {
                            // A number with no prefix is used alone, with no leading hyphen.
                            form13arow.LodgeTelNo = dsCompanyProfile.CompanyProfileInfo[0].LodgeTelNo1;
                        }
                        // Builds the multi-line address block. With address "A", postcode "12345",
                        // town "T" and state "S" the result is "A", "12345 T,", "S." on three
                        // lines. The postcode, a space and the town are always appended. With
                        // neither postcode nor town this leaves a stray space that Trim removes
                        // when it is at the end.
                        address = dsCompanyProfile.CompanyProfileInfo[0].LodgeAddress;
                        if (dsCompanyProfile.CompanyProfileInfo[0].LodgePostCode.Length > 0 || dsCompanyProfile.CompanyProfileInfo[0].LodgeTown.Length > 0)
                        {
                            address += Environment.NewLine;
                        }
                        address = address + dsCompanyProfile.CompanyProfileInfo[0].LodgePostCode + " " + dsCompanyProfile.CompanyProfileInfo[0].LodgeTown;
                        // A comma goes after the town only when a state line follows and the town
                        // does not already end in one.
                        if (dsCompanyProfile.CompanyProfileInfo[0].LodgeTown.Length > 0 &&
                            dsCompanyProfile.CompanyProfileInfo[0].LodgeState.Length > 0 &&
                            !dsCompanyProfile.CompanyProfileInfo[0].LodgeTown.EndsWith(","))
                        {
                            address += ",";
                        }
                        if (dsCompanyProfile.CompanyProfileInfo[0].LodgeState.Length > 0)
                        {
                            address = address + Environment.NewLine + dsCompanyProfile.CompanyProfileInfo[0].LodgeState;
                        }
                        // The result ends with exactly one period. An existing trailing period is
                        // kept and no second one is added. Doubled commas from user-typed
                        // punctuation are collapsed.
                        if (address.EndsWith("."))
                        {
                            address = address.Trim().Replace(",,", ",");
                        }
                        else
                        {
                            // Example: address "A", postcode "12345", no town or state gives "A" +
                            // new line + "12345 ", which trims to "A" + new line + "12345" and
                            // then ends with ".".
                            address = address.Trim().Replace(",,", ",") + ".";
                        }



                        // LodgeInfo3Line is the multi-line block: the name line, then the address,
                        // then an optional Tel/Fax line and an optional Email line. Example: name
                        // "X" with register number "123" starts the block as "X (123)".
                        form13arow.LodgeInfo3Line = dsCompanyProfile.CompanyProfileInfo[0].LodgeCompanyName;
                        if (dsCompanyProfile.CompanyProfileInfo[0].LodgeBusRegisterNo.Length > 0)
                        {
                            form13arow.LodgeInfo3Line = form13arow.LodgeInfo3Line + " (" + dsCompanyProfile.CompanyProfileInfo[0].LodgeBusRegisterNo + ")";
                        }
                        // A line break always follows the name line, so the address starts on the
                        // second line.
                        form13arow.LodgeInfo3Line += Environment.NewLine;
                        form13arow.LodgeInfo3Line += address;
                        if (dsCompanyProfile.CompanyProfileInfo[0].LodgeTelNo1.Length > 0
                            || dsCompanyProfile.CompanyProfileInfo[0].LodgeFaxNo1.Length > 0)
                        {
                            form13arow.LodgeInfo3Line += Environment.NewLine;
                        }

                        // The Tel/Fax line has a prefixed form when all four parts are present and
                        // a bare-number form when neither prefix is present. A line break is added
                        // before it only when a tel or fax number exists.
                        if (dsCompanyProfile.CompanyProfileInfo[0].LodgeTelNo0.Length > 0 && dsCompanyProfile.CompanyProfileInfo[0].LodgeTelNo1.Length > 0
                            && dsCompanyProfile.CompanyProfileInfo[0].LodgeFaxNo0.Length > 0 && dsCompanyProfile.CompanyProfileInfo[0].LodgeFaxNo1.Length > 0)
                            form13arow.LodgeInfo3Line += "Tel : " + dsCompanyProfile.CompanyProfileInfo[0].LodgeTelNo0 + "-" + dsCompanyProfile.CompanyProfileInfo[0].LodgeTelNo1
                                + "  Fax : " + dsCompanyProfile.CompanyProfileInfo[0].LodgeFaxNo0 + "-" + dsCompanyProfile.CompanyProfileInfo[0].LodgeFaxNo1;
                        else if (dsCompanyProfile.CompanyProfileInfo[0].LodgeTelNo0.Length == 0 && dsCompanyProfile.CompanyProfileInfo[0].LodgeTelNo1.Length > 0
                            && dsCompanyProfile.CompanyProfileInfo[0].LodgeFaxNo0.Length == 0 && dsCompanyProfile.CompanyProfileInfo[0].LodgeFaxNo1.Length > 0)
                            form13arow.LodgeInfo3Line += "Tel : " + dsCompanyProfile.CompanyProfileInfo[0].LodgeTelNo1
                                + "  Fax : " + dsCompanyProfile.CompanyProfileInfo[0].LodgeFaxNo1;
                        else if (dsCompanyProfile.CompanyProfileInfo[0].LodgeTelNo1.Length == 0 && dsCompanyProfile.CompanyProfileInfo[0].LodgeFaxNo1.Length == 0)
                            form13arow.LodgeInfo3Line += "";
                        else if (dsCompanyProfile.CompanyProfileInfo[0].LodgeTelNo1.Length > 0)
                            form13arow.LodgeInfo3Line += "Tel : " + dsCompanyProfile.CompanyProfileInfo[0].LodgeTelNo0 + "-" + dsCompanyProfile.CompanyProfileInfo[0].LodgeTelNo1;
                        else if (dsCompanyProfile.CompanyProfileInfo[0].LodgeFaxNo1.Length > 0)
                            form13arow.LodgeInfo3Line += "Fax : " + dsCompanyProfile.CompanyProfileInfo[0].LodgeFaxNo0 + "-" + dsCompanyProfile.CompanyProfileInfo[0].LodgeFaxNo1;
                        // The null test runs first because reading a null LodgeEmail through the
                        // typed property would throw. An empty email adds no line.
                        if (dsCompanyProfile.CompanyProfileInfo[0].IsLodgeEmailNull() == false && dsCompanyProfile.CompanyProfileInfo[0].LodgeEmail.Length > 0)
                        {
                            form13arow.LodgeInfo3Line += Environment.NewLine;
                            form13arow.LodgeInfo3Line = form13arow.LodgeInfo3Line + "Email : " + dsCompanyProfile.CompanyProfileInfo[0].LodgeEmail;
                        }
                        // These replacements clean up punctuation where stored values already end
                        // in "," or ".". For example, an address ending "Lot 5." followed by an
                        // added comma gives ".,", which becomes ",".
                        form13arow.LodgeInfo3Line = form13arow.LodgeInfo3Line.Replace(",,", ",");
                        form13arow.LodgeInfo3Line = form13arow.LodgeInfo3Line.Replace(".,", ",");
                        form13arow.LodgeInfo3Line = form13arow.LodgeInfo3Line.Replace("..", ".");

                        // Address block with a comma always placed after the town. The line break
                        // before the state depends only on the column being non-null, so an empty
                        // state still adds it.
                        form13arow.LodgeAddressInfo = dsCompanyProfile.CompanyProfileInfo[0].LodgeAddress;
                        form13arow.LodgeAddressInfo += Environment.NewLine;
                        form13arow.LodgeAddressInfo = form13arow.LodgeAddressInfo + dsCompanyProfile.CompanyProfileInfo[0].LodgePostCode + " " + dsCompanyProfile.CompanyProfileInfo[0].LodgeTown;
                        // Example: address "A", postcode "12345" and town "T" give "A", then
                        // "12345 T,". A town that already ends in a comma gets no second one.
                        if (!form13arow.LodgeAddressInfo.EndsWith(","))
                        {
                            form13arow.LodgeAddressInfo = form13arow.LodgeAddressInfo + ",";
                        }
                        if (dsCompanyProfile.CompanyProfileInfo[0].IsLodgeStateNull() == false)
                        {
                            form13arow.LodgeAddressInfo += Environment.NewLine;
                        }
                        form13arow.LodgeAddressInfo += dsCompanyProfile.CompanyProfileInfo[0].LodgeState;

                        // Single-line variant of the same details. Line breaks inside the address
                        // become spaces, and address, postcode, town and state are joined with ",
                        // ".
                        form13arow.LodgeInfo = dsCompanyProfile.CompanyProfileInfo[0].LodgeCompanyName;
                        if (dsCompanyProfile.CompanyProfileInfo[0].LodgeBusRegisterNo.Length > 0)
                        {
                            form13arow.LodgeInfo = form13arow.LodgeInfo + " (" + dsCompanyProfile.CompanyProfileInfo[0].LodgeBusRegisterNo + ")";
                        }
                        // Postcode, town and state are added only inside this block, so a profile
                        // without an address contributes no location text to LodgeInfo.
                        if (dsCompanyProfile.CompanyProfileInfo[0].LodgeAddress.Length > 0)
                        {
                            form13arow.LodgeInfo += Environment.NewLine;
                            // Example: "Line1\r\nLine2" becomes "Line1 Line2", so the address
                            // stays on one line.
                            form13arow.LodgeInfo += dsCompanyProfile.CompanyProfileInfo[0].LodgeAddress.Replace("\r\n", " ");
                            // An address ending in a comma gets only a space, so "A," continues as
                            // "A, " rather than "A,, ".
                            if (dsCompanyProfile.CompanyProfileInfo[0].LodgeAddress.EndsWith(","))
                            {
                                form13arow.LodgeInfo += " ";
                            }
                            else
                            {
                                form13arow.LodgeInfo += ", ";
                            }
                            form13arow.LodgeInfo += dsCompanyProfile.CompanyProfileInfo[0].LodgePostCode;
                            // Example: postcode "12345", town "T", state "S" give ", 12345 T, S.".
                            // With no town the same postcode and state give ", 12345 S.".
                            if (dsCompanyProfile.CompanyProfileInfo[0].LodgeTown.Length > 0)
                            {
                                form13arow.LodgeInfo += " ";
                                form13arow.LodgeInfo += dsCompanyProfile.CompanyProfileInfo[0].LodgeTown;
                            }
                            if (dsCompanyProfile.CompanyProfileInfo[0].LodgeTown.Length > 0 && dsCompanyProfile.CompanyProfileInfo[0].LodgeState.Length > 0)
                            {
                                form13arow.LodgeInfo += ", ";
                                form13arow.LodgeInfo += dsCompanyProfile.CompanyProfileInfo[0].LodgeState;
                            }
                            else if (dsCompanyProfile.CompanyProfileInfo[0].LodgeTown.Length == 0 && dsCompanyProfile.CompanyProfileInfo[0].LodgeState.Length > 0)
                            {
                                form13arow.LodgeInfo += " ";
                                form13arow.LodgeInfo += dsCompanyProfile.CompanyProfileInfo[0].LodgeState;
                            }
                            form13arow.LodgeInfo += ".";
                            // Removes the separator left when postcode, town and state are all
                            // empty. For example, "A" becomes "A, " and then "A, .", which reduces
                            // to "A.".
                            form13arow.LodgeInfo = form13arow.LodgeInfo.Replace(", .", ".");
                        }
                        // As in LodgeInfo3Line, a line break comes before the phone line only when
                        // a tel or fax number exists.
                        if (dsCompanyProfile.CompanyProfileInfo[0].LodgeTelNo1.Length > 0 || dsCompanyProfile.CompanyProfileInfo[0].LodgeFaxNo1.Length > 0)
                        {
                            form13arow.LodgeInfo += Environment.NewLine;
                        }

                        // The Tel/Fax forms chosen here match those in LodgeInfo3Line, so the two
                        // blocks print the same phone text.
                        if (dsCompanyProfile.CompanyProfileInfo[0].LodgeTelNo0.Length > 0 && dsCompanyProfile.CompanyProfileInfo[0].LodgeTelNo1.Length > 0
                            && dsCompanyProfile.CompanyProfileInfo[0].LodgeFaxNo0.Length > 0 && dsCompanyProfile.CompanyProfileInfo[0].LodgeFaxNo1.Length > 0)
                            form13arow.LodgeInfo += "Tel : " + dsCompanyProfile.CompanyProfileInfo[0].LodgeTelNo0 + "-" + dsCompanyProfile.CompanyProfileInfo[0].LodgeTelNo1
                                + "  Fax : " + dsCompanyProfile.CompanyProfileInfo[0].LodgeFaxNo0 + "-" + dsCompanyProfile.CompanyProfileInfo[0].LodgeFaxNo1;
                        else if (dsCompanyProfile.CompanyProfileInfo[0].LodgeTelNo0.Length == 0 && dsCompanyProfile.CompanyProfileInfo[0].LodgeTelNo1.Length > 0
                            && dsCompanyProfile.CompanyProfileInfo[0].LodgeFaxNo0.Length == 0 && dsCompanyProfile.CompanyProfileInfo[0].LodgeFaxNo1.Length > 0)
                            form13arow.LodgeInfo += "Tel : " + dsCompanyProfile.CompanyProfileInfo[0].LodgeTelNo1
                                + "  Fax : " + dsCompanyProfile.CompanyProfileInfo[0].LodgeFaxNo1;
                        else if (dsCompanyProfile.CompanyProfileInfo[0].LodgeTelNo1.Length == 0 && dsCompanyProfile.CompanyProfileInfo[0].LodgeFaxNo1.Length == 0)
                            form13arow.LodgeInfo += "";
                        else if (dsCompanyProfile.CompanyProfileInfo[0].LodgeTelNo1.Length > 0)
                            form13arow.LodgeInfo += "Tel : " + dsCompanyProfile.CompanyProfileInfo[0].LodgeTelNo0 + "-" + dsCompanyProfile.CompanyProfileInfo[0].LodgeTelNo1;
                        else if (dsCompanyProfile.CompanyProfileInfo[0].LodgeFaxNo1.Length > 0)
                            form13arow.LodgeInfo += "Fax : " + dsCompanyProfile.CompanyProfileInfo[0].LodgeFaxNo0 + "-" + dsCompanyProfile.CompanyProfileInfo[0].LodgeFaxNo1;
                        if (dsCompanyProfile.CompanyProfileInfo[0].IsLodgeEmailNull() == false && dsCompanyProfile.CompanyProfileInfo[0].LodgeEmail.Length > 0)
                        {
                            form13arow.LodgeInfo += Environment.NewLine;
                            form13arow.LodgeInfo = form13arow.LodgeInfo + "Email : " + dsCompanyProfile.CompanyProfileInfo[0].LodgeEmail;
                        }
                        // The same three punctuation clean-ups as in LodgeInfo3Line, applied to
                        // the single-line block.
                        form13arow.LodgeInfo = form13arow.LodgeInfo.Replace(",,", ",");
                        form13arow.LodgeInfo = form13arow.LodgeInfo.Replace(".,", ",");
                        form13arow.LodgeInfo = form13arow.LodgeInfo.Replace("..", ".");
                    }
                    else
                    {
                        // Without a positive profile id the lodger text columns are set empty, and
                        // no profile lookup is made.
                        form13arow.LodgeCompanyName = "";
                        form13arow.LodgeContactPerson = "";
                        form13arow.LodgeTelNo = "";
                        form13arow.LodgeFaxNo = "";
                        form13arow.LodgeEmail = "";
                        form13arow.LodgeAddressInfo = "";
                        form13arow.LodgeInfo3Line = "";
                        form13arow.LodgeInfo = "";
                    }
                }
                else
                {
                    // Self lodge uses the values just written to the company row, which ValidEntry
                    // has already trimmed. Here tel and fax are single strings, not prefix/number
                    // pairs. The ID line sits between the name and the address.
                    form13arow.LodgeContactPerson = dsComp.Company[0].SLodgeContactPerson;
                    // LodgeCompanyName takes the self-lodger's name, which LoadPerson may have
                    // copied from a person record.
                    form13arow.LodgeCompanyName = dsComp.Company[0].SLodgeName;
                    form13arow.LodgeLicenseNo = dsComp.Company[0].SLodgeLicenseNo;
                    // The tel text goes over as one string, for example "03-1234567" as LoadPerson
                    // builds it or as typed.
                    form13arow.LodgeTelNo = dsComp.Company[0].SLodgeTelNo;
                    form13arow.LodgeInfo3Line = dsComp.Company[0].SLodgeName;
                    // Example: name "Ali" with licence "L1" gives "Ali (L1)". An empty licence
                    // leaves just the name.
                    if (dsComp.Company[0].SLodgeLicenseNo.Length > 0)
                    {
                        form13arow.LodgeInfo3Line = form13arow.LodgeInfo3Line + " (" + dsComp.Company[0].SLodgeLicenseNo + ")";
                    }
                    // The ID gets its own line only when present, so an empty ID adds no blank
                    // line.
                    if (dsComp.Company[0].SLodgeID.Length > 0)
                    {
                        form13arow.LodgeInfo3Line += Environment.NewLine;
                        form13arow.LodgeInfo3Line += dsComp.Company[0].SLodgeID;
                    }
                    // This line break is added even when the address is empty, so an empty address
                    // leaves a blank line in the block.
                    form13arow.LodgeInfo3Line += Environment.NewLine;
                    // From here to the period, the address is built with the same rules as the
                    // company-profile branch, applied to the self-lodge columns.
                    address = dsComp.Company[0].SLodgeAddress;
                    if (dsComp.Company[0].SLodgePostCode.Length > 0 || dsComp.Company[0].SLodgeTown.Length > 0)
                    {
                        address += Environment.NewLine;
                    }
                    address = address + dsComp.Company[0].SLodgePostCode + " " + dsComp.Company[0].SLodgeTown;
                    if (dsComp.Company[0].SLodgeTown.Length > 0
                        && dsComp.Company[0].SLodgeState.Length > 0
                        && !dsComp.Company[0].SLodgeTown.EndsWith(","))
                    {
                        address += ",";
                    }
                    if (dsComp.Company[0].SLodgeState.Length > 0)
                    {
                        address = address + Environment.NewLine + dsComp.Company[0].SLodgeState;
                    }
                    if (address.EndsWith("."))
                    {
                        address = address.Trim().Replace(",,", ",");
                    }
                    else
                    {
                        // Example: address "A", town "T", state "S", no postcode gives "A", then "
                        // T,", then "S", which trims and ends as "S.".
                        address = address.Trim().Replace(",,", ",") + ".";
                    }
                    form13arow.LodgeInfo3Line += address;
                    // The phone line gets its own line break only when a tel or fax value exists.
                    if (dsComp.Company[0].SLodgeTelNo.Length > 0 || dsComp.Company[0].SLodgeFaxNo.Length > 0)
                    {
                        form13arow.LodgeInfo3Line += Environment.NewLine;
                    }
                    // Both present gives "Tel : x  Fax : y" with two spaces between. Either one
                    // alone gives just its own label and value.
                    if (dsComp.Company[0].SLodgeTelNo.Length > 0 && dsComp.Company[0].SLodgeFaxNo.Length > 0)
                        form13arow.LodgeInfo3Line += "Tel : " + dsComp.Company[0].SLodgeTelNo + "  Fax : " + dsComp.Company[0].SLodgeFaxNo;
                    else if (dsComp.Company[0].SLodgeTelNo.Length == 0 && dsComp.Company[0].SLodgeFaxNo.Length == 0)
                        form13arow.LodgeInfo3Line += "";
                    else if (dsComp.Company[0].SLodgeTelNo.Length > 0)
                        form13arow.LodgeInfo3Line = form13arow.LodgeInfo3Line + "Tel : " + dsComp.Company[0].SLodgeTelNo;
                    else if (dsComp.Company[0].SLodgeFaxNo.Length > 0)
                        form13arow.LodgeInfo3Line = form13arow.LodgeInfo3Line + "Fax : " + dsComp.Company[0].SLodgeFaxNo;
                    // Checked for null first, although the self-lodge email was just written from
                    // a string, so the test here depends only on length.
                    if (dsComp.Company[0].IsSLodgeEmailNull() == false && dsComp.Company[0].SLodgeEmail.Length > 0)
                    {
                        form13arow.LodgeInfo3Line += Environment.NewLine;
                        form13arow.LodgeInfo3Line = form13arow.LodgeInfo3Line + "Email : " + dsComp.Company[0].SLodgeEmail;
                    }
                    // Clean-ups of doubled or mixed punctuation, as in the company-profile branch.
                    form13arow.LodgeInfo3Line = form13arow.LodgeInfo3Line.Replace(",,", ",");
                    form13arow.LodgeInfo3Line = form13arow.LodgeInfo3Line.Replace(".,", ",");
                    form13arow.LodgeInfo3Line = form13arow.LodgeInfo3Line.Replace("..", ".");
                    // Unlike the company-profile version, no comma is added after the town here.
                    // The block is address, new line, postcode and town, new line, state.
                    form13arow.LodgeAddressInfo = dsComp.Company[0].SLodgeAddress;
                    form13arow.LodgeAddressInfo += Environment.NewLine;
                    form13arow.LodgeAddressInfo = form13arow.LodgeAddressInfo + dsComp.Company[0].SLodgePostCode + " " + dsComp.Company[0].SLodgeTown;
                    // SLodgeState was assigned just above, so it is never null here and this line
                    // break is always added.
                    if (dsComp.Company[0].IsSLodgeStateNull() == false)
                    {
                        form13arow.LodgeAddressInfo += Environment.NewLine;
                    }
                    form13arow.LodgeAddressInfo += dsComp.Company[0].SLodgeState;

                    // Single-line variant. The name, the ID and the location each take a line, and
                    // the address's own line breaks become spaces.
                    form13arow.LodgeInfo = dsComp.Company[0].SLodgeName;
                    if (dsComp.Company[0].SLodgeLicenseNo.Length > 0)
                    {
                        form13arow.LodgeInfo = form13arow.LodgeInfo + " (" + dsComp.Company[0].SLodgeLicenseNo + ")";
                    }
                    if (dsComp.Company[0].SLodgeID.Length > 0)
                    {
                        form13arow.LodgeInfo += Environment.NewLine;
                        form13arow.LodgeInfo += dsComp.Company[0].SLodgeID;
                    }
                    // Without an address, postcode, town and state are left out of LodgeInfo
                    // entirely.
                    if (dsComp.Company[0].SLodgeAddress.Length > 0)
                    {
                        form13arow.LodgeInfo += Environment.NewLine;
                        form13arow.LodgeInfo += dsComp.Company[0].SLodgeAddress.Replace("\r\n", " ");
                        if (dsComp.Company[0].SLodgeAddress.EndsWith(","))
                        {
                            form13arow.LodgeInfo += " ";
                        }
                        else
                        {
                            form13arow.LodgeInfo += ", ";
                        }
                        form13arow.LodgeInfo += dsComp.Company[0].SLodgePostCode;
                        if (dsComp.Company[0].SLodgeTown.Length > 0)
                        {
                            form13arow.LodgeInfo += " ";
                            form13arow.LodgeInfo += dsComp.Company[0].SLodgeTown;
                        }
                        if (dsComp.Company[0].SLodgeTown.Length > 0 && dsComp.Company[0].SLodgeState.Length > 0)
                        {
                            form13arow.LodgeInfo += ", ";
                            form13arow.LodgeInfo += dsComp.Company[0].SLodgeState;
                        }
                        else if (dsComp.Company[0].SLodgeTown.Length == 0 && dsComp.Company[0].SLodgeState.Length > 0)
                        {
                            form13arow.LodgeInfo += " ";
                            form13arow.LodgeInfo += dsComp.Company[0].SLodgeState;
                        }
                        form13arow.LodgeInfo += ".";
                        // Example: address "A" with no postcode, town or state gives "A, ." and
                        // then "A.".
                        form13arow.LodgeInfo = form13arow.LodgeInfo.Replace(", .", ".");
                    }
                    if (dsComp.Company[0].SLodgeTelNo.Length > 0 || dsComp.Company[0].SLodgeFaxNo.Length > 0)
                    {
                        form13arow.LodgeInfo += Environment.NewLine;
                    }
                    // The same Tel/Fax forms as the self-lodge LodgeInfo3Line above.
                    if (dsComp.Company[0].SLodgeTelNo.Length > 0 && dsComp.Company[0].SLodgeFaxNo.Length > 0)
                        form13arow.LodgeInfo += "Tel : " + dsComp.Company[0].SLodgeTelNo + "  Fax : " + dsComp.Company[0].SLodgeFaxNo;
                    else if (dsComp.Company[0].SLodgeTelNo.Length == 0 && dsComp.Company[0].SLodgeFaxNo.Length == 0)
                        form13arow.LodgeInfo += "";
                    else if (dsComp.Company[0].SLodgeTelNo.Length > 0)
                        form13arow.LodgeInfo = form13arow.LodgeInfo + "Tel : " + dsComp.Company[0].SLodgeTelNo;
                    else if (dsComp.Company[0].SLodgeFaxNo.Length > 0)
                        form13arow.LodgeInfo = form13arow.LodgeInfo + "Fax : " + dsComp.Company[0].SLodgeFaxNo;
                    if (dsComp.Company[0].IsSLodgeEmailNull() == false && dsComp.Company[0].SLodgeEmail.Length > 0)
                    {
                        form13arow.LodgeInfo += Environment.NewLine;
                        form13arow.LodgeInfo = form13arow.LodgeInfo + "Email : " + dsComp.Company[0].SLodgeEmail;
                    }
                    // Punctuation clean-ups applied last, after the email line is added.
                    form13arow.LodgeInfo = form13arow.LodgeInfo.Replace(",,", ",");
                    form13arow.LodgeInfo = form13arow.LodgeInfo.Replace(".,", ",");
                    form13arow.LodgeInfo = form13arow.LodgeInfo.Replace("..", ".");
                }

                // Only form-setting rows with TypeId 1, 2 or 3 are used, each filling its own
                // RtfData column with its placeholder substituted. Other TypeIds are ignored. If
                // two rows share a TypeId, the later one wins. A missing TypeId leaves its column
                // unset.
                dsFSetting = formSInfo.GetAll();
                // Walks the rows by index in the order GetAll returned them, so for a repeated
                // TypeId the last row read is the one kept.
                for (int i = 0; i < dsFSetting.FormSetting.Rows.Count; i++)
                {
                    switch (dsFSetting.FormSetting[i].TypeId)
                    {
                        case 1:
                            // The stored RTF is copied and then has its placeholder replaced. The
                            // row in dsFSetting itself is not changed.
                            form13arow.RtfData1 = dsFSetting.FormSetting[i].RtfData;
                            // IsPropercase chooses between the mixed-case and upper-case spelling
                            // of the form number.
                            form13arow.RtfData1 = form13arow.RtfData1.Replace("|FORM NO|", dsFSetting.FormSetting[i].IsPropercase ? "Form 13A" : "FORM 13A");
                            break;
                        case 2:
                            form13arow.RtfData2 = dsFSetting.FormSetting[i].RtfData;
                            // The placeholder is replaced by the same words without the bars.
                            form13arow.RtfData2 = form13arow.RtfData2.Replace("|Companies Act, 1965|", "Companies Act, 1965");
                            break;
                        case 3:
                            form13arow.RtfData3 = dsFSetting.FormSetting[i].RtfData;
                            // The section placeholder is replaced with the fixed section text for
                            // this form.
                            form13arow.RtfData3 = form13arow.RtfData3.Replace("|Section|", "Section 22(6)");
                            break;
                        default:
                            break;
                    }
                }
                // Added only after every column has been set. Since the table was cleared above,
                // it now holds this single row.
                dsComp.Form13A.AddForm13ARow(form13arow);

                // The company is saved first and its TrackId is then read back by CompId, so the
                // caller sees the value produced by this save.
                cInfo.Edit_Company_PrintForm13A(dsComp);
                dsComp.Company[0].TrackId = cInfo.Get_TrackId(dsComp.Company[0].CompId);
                // Setting DialogResult closes the modal dialog and tells the caller to go on and
                // print. If dsComp does not have exactly one Company row, the dialog simply stays
                // open.
                this.DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// The cheque number box is only hidden here, not cleared. btnPrint_Click ignores its text
        /// for cash.
        /// </summary>
        private void rbtnCash_CheckedChanged(object sender, EventArgs e)
        {
            // Runs both when cash is checked and when it is unchecked, so picking Cheque shows the
            // cheque number again.
            lblChequeNo.Visible = !rbtnCash.Checked;
            txtChequeNo.Visible = !rbtnCash.Checked;
        }

        /// <summary>
        /// Both radio handlers run on every switch, one for the button being cleared and one for
        /// the button being set. The fixed Top and Height below apply whichever way this button
        /// changed. 220 is the compact height used when the self-lodge panel is hidden.
        /// </summary>
        private void rBtnCompanyLodge_CheckedChanged(object sender, EventArgs e)
        {
            // The profile controls follow this button directly, and the self-lodge panel takes the
            // opposite state.
            lblLodgeBy.Visible = rBtnCompanyLodge.Checked;
            lblLodgeName.Visible = rBtnCompanyLodge.Checked;
            btnBrProfileId.Visible = rBtnCompanyLodge.Checked;
            panelSelfLodge.Visible = !rBtnCompanyLodge.Checked;
            // 130 places the buttons just below lblLodgeName, which spans 100 to 122 in the
            // designer layout.
            this.btnPrint.Top = 130;
            this.btnCancel.Top = 130;
            this.Height = 220;
        }

        private void rBtnSelfLodge_CheckedChanged(object sender, EventArgs e)
        {
            lblLodgeBy.Visible = !rBtnSelfLodge.Checked;
            lblLodgeName.Visible = !rBtnSelfLodge.Checked;
            btnBrProfileId.Visible = !rBtnSelfLodge.Checked;
            panelSelfLodge.Visible = rBtnSelfLodge.Checked;
            // Below the panel, wherever font scaling has stretched it to (456 as laid out).
            this.btnPrint.Top = this.panelSelfLodge.Bottom + 6;
            this.btnCancel.Top = this.btnPrint.Top;
            // Grows the form by as much as the buttons moved. With Top at 456 the height is 550,
            // and with Top at 500 it is 594.
            this.Height = 550 + this.btnPrint.Top - 456;
            // Puts the cursor in the first self-lodge box when the user switches mode while the
            // dialog is open.
            txtSLodgeName.Focus();
        }

        private void btnCopyAddressSLodge_Click(object sender, EventArgs e)
        {
            // Fills the self-lodge address fields from an address picked among all company
            // profiles.
            this.CopyAddress_SLodge();
        }

        /// <summary>
        /// Fills the self-lodge fields from a person record. The name is used as both lodger name
        /// and contact person. Licence, ID, tel and fax are written only when the record has a
        /// value, so otherwise earlier text stays. Email is always overwritten.
        /// </summary>
        private void LoadPerson(int personId)
        {
            // The new DsPersonal is discarded at once, but dsPerson itself is kept.
            // btnBrSLodgeAddress_Click offers this person's addresses, so that browser lists
            // something only after a person has been loaded here.
            dsPerson = new DsPersonal();
            // The address browser later reads this same dataset, so picking a new person changes
            // what that browser offers.
            dsPerson = pInfo.GetPersonal(personId);
            // With any count other than one Personal row, no field is changed.
            if (dsPerson.Personal.Count == 1)
            {
                txtSLodgeName.Text = dsPerson.Personal[0].Name;
                txtSLodgeContactPerson.Text = dsPerson.Personal[0].Name;
                if (dsPerson.Personal[0].SecretaryLicenseNo.Length > 0)
                {
                    txtSLodgeLicenseNo.Text = dsPerson.Personal[0].SecretaryLicenseNo;
                }
                // ID preference: the three-part IC number joined with "-", then passport, then old
                // IC.
                if (dsPerson.Personal[0].ICNo0.Length > 0)
                {
                    // Example: parts "A", "B" and "C" give "A-B-C". Passport or old IC is used
                    // only when the first IC part is empty.
                    txtSLodgeID.Text = dsPerson.Personal[0].ICNo0 + "-" + dsPerson.Personal[0].ICNo1 + "-" + dsPerson.Personal[0].ICNo2;
                }
                else if (dsPerson.Personal[0].PassportNo.Length > 0)
                {
                    txtSLodgeID.Text = dsPerson.Personal[0].PassportNo;
                }
                else if (dsPerson.Personal[0].OldICNo.Length > 0)
                {
                    txtSLodgeID.Text = dsPerson.Personal[0].OldICNo;
                }
                // Example: prefix "03" and number "1234" give "03-1234". A prefix without a number
                // leaves the box unchanged.
                if (dsPerson.Personal[0].TelNo0.Length > 0 && dsPerson.Personal[0].TelNo1.Length > 0)
                {
                    txtSLodgeTelNo.Text = dsPerson.Personal[0].TelNo0 + "-" + dsPerson.Personal[0].TelNo1;
                }
                else if (dsPerson.Personal[0].TelNo0.Length == 0 && dsPerson.Personal[0].TelNo1.Length > 0)
                {
                    txtSLodgeTelNo.Text = dsPerson.Personal[0].TelNo1;
                }
                // The fax follows the same rules as the tel number above.
                if (dsPerson.Personal[0].FaxNo0.Length > 0 && dsPerson.Personal[0].FaxNo1.Length > 0)
                {
                    txtSLodgeFaxNo.Text = dsPerson.Personal[0].FaxNo0 + "-" + dsPerson.Personal[0].FaxNo1;
                }
                else if (dsPerson.Personal[0].FaxNo0.Length == 0 && dsPerson.Personal[0].FaxNo1.Length > 0)
                {
                    txtSLodgeFaxNo.Text = dsPerson.Personal[0].FaxNo1;
                }
                // Unlike tel and fax, email is replaced even when the record has none, which
                // clears any earlier text.
                txtSLodgeEmail.Text = dsPerson.Personal[0].IsEmailNull() ? string.Empty : dsPerson.Personal[0].Email;
                // The first address row of the person is used.
                if (dsPerson.PersonalAddress.Count > 0)
                {
                    // The address, postcode and town from the first address row replace the
                    // current text outright.
                    txtSLodgeAddress.Text = dsPerson.PersonalAddress[0].Address;
                    txtSLodgePostCode.Text = dsPerson.PersonalAddress[0].PostCode;
                    txtSLodgeTown.Text = dsPerson.PersonalAddress[0].Town;
                    this.ReFill_SLodgeMalaysiaState(dsPerson.PersonalAddress[0].State);
                    cbSLodgeState.Text = dsPerson.PersonalAddress[0].State;
                }
            }
        }

        private void btnSearchPerson_Click(object sender, EventArgs e)
        {
            using (frmSchPersonal f = new frmSchPersonal())
            {
                // Package selects the person-search mode of that dialog.
                f.Package = frmSchPersonal.Selection.ForPersonal;
                if (f.ShowDialog(this) == DialogResult.OK)
                {
                    // The chosen personId is read only after OK. A cancelled search leaves every
                    // field as it was.
                    LoadPerson(f.personId);
                }
            }
        }

        private void btnBrSLodgeAddress_Click(object sender, EventArgs e)
        {
            using (frmAllAddress f = new frmAllAddress())
            {
                // dsPerson comes from the last LoadPerson call. Before any person search it is the
                // empty dataset created with the form.
                f.dsAdd = dsPerson;
                if (f.ShowDialog(this) == DialogResult.OK)
                {
                    // On OK, address, postcode, town and state are all replaced by the picked
                    // address. A cancel changes nothing.
                    txtSLodgeAddress.Text = f.address;
                    txtSLodgePostCode.Text = f.postCode;
                    txtSLodgeTown.Text = f.town;
                    this.ReFill_SLodgeMalaysiaState(f.state);
                    cbSLodgeState.Text = f.state;
                }
            }
        }

        /// <summary>
        /// Stores the chosen profile id and shows its name. ValidEntry checks again that the
        /// profile still exists before saving.
        /// </summary>
        private void btnBrProfileId_Click(object sender, EventArgs e)
        {
            using (frmDialog1 f = new frmDialog1())
            {
                // Package selects the company-profile list in that dialog.
                f.Package = frmDialog1.Selection.CompanyProfile;
                if (f.ShowDialog(this) == DialogResult.OK)
                {
                    // Both values are taken only on OK, so a cancelled search keeps the previous
                    // profile and its name.
                    lblLodgeName.Text = f.name;
                    profileId = f.anId;
                }
            }
        }
    }
}
