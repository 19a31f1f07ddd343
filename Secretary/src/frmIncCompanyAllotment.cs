/*
 * Enters or edits one subscriber's share allotment at incorporation. The result is kept as a row
 * of DsCompany.IncCompanyAllotment. The member comes from the frmSchPersonal search, which fills
 * the read-only identity and address boxes. The allotment fields are keyed in directly. OnLoad
 * fills the share lists first and, in Edit mode, then copies the bound row onto the screen.
 * isCompany decides which identity fields are visible. Save runs ValidEntry, which parses every
 * amount into private fields and derives cTypeId. FillRow then copies those fields into the row,
 * so the two must run in that order. After that the dataset goes to Add_IncCompanyAllotment or
 * Edit_IncCompanyAllotment through CompanyInfo.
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
    /// A subscriber's share allotment at incorporation (DsCompany.IncCompanyAllotment), the
    /// pre-incorporation twin of frmIniMemberInfo. The member is picked with frmSchPersonal (an
    /// individual, or a company when isCompany); Add saves a new row with Add_IncCompanyAllotment,
    /// Edit saves the current row of the bound manager with Edit_IncCompanyAllotment.
    /// </summary>
    public class frmIncCompanyAllotment : System.Windows.Forms.Form
    {
        public enum ActionCode { Add, Edit }
        /// <summary>
        /// Chooses between building a new row on Save and rewriting cm's current row;
        /// LoadShareLists also reads it to decide whether to preselect defaults.
        /// </summary>
        public ActionCode Package;
        /// <summary>
        /// Set only on new rows, as their CompId; an edited row keeps the CompId it already has.
        /// </summary>
        public int compId;
        /// <summary>
        /// The caller sets this for Add. On Edit, OnLoad replaces it with the row's IsCompany. It
        /// picks the search mode and which identity boxes are visible.
        /// </summary>
        public bool isCompany;

        /// <summary>
        /// Add ignores cm (the caller passes another table's manager) and adds to
        /// dsComp.IncCompanyAllotment; Edit works on cm's current row.
        /// </summary>
        public void BindData(DsCompany ds, CurrencyManager cm)
        {
            this.dsComp = ds;
            this.cm = cm;
        }

        /// <summary>
        /// This is the dataset that is saved on both paths. On Add the new row is appended to its
        /// IncCompanyAllotment table.
        /// </summary>
        private DsCompany dsComp;
        private CurrencyManager cm;
        /// <summary>
        /// On Edit this is cm's current row from OnLoad onward; on Add it stays unset until
        /// btnSave_Click creates it.
        /// </summary>
        private DsCompany.IncCompanyAllotmentRow row;
        /// <summary>
        /// Starts as an empty DsPersonal, so Personal.Count is 0 until a search succeeds; FillRow
        /// then leaves the member's particulars columns alone.
        /// </summary>
        private DsPersonal dsSysPersonal = new DsPersonal();
        /// <summary>
        /// The chosen member's id. It comes from the row on Edit or from the search dialog, and is
        /// written to MemberId.
        /// </summary>
        private int personId;
        /// <summary>
        /// 0 when the chosen member has no address row or the edited row's AddressId is null;
        /// FillRow stores whatever value it holds.
        /// </summary>
        private int addressId;
        /// <summary>
        /// These amount fields are filled only by ValidEntry and read by FillRow, which carries
        /// parsed values from validation to the row.
        /// </summary>
        private decimal unitShareCash;
        private decimal unitShareOtherWise;
        private decimal nominalAmt;
        private decimal amtPaid;
        private decimal amtDue;
        private decimal premiumAmt;
        private decimal considerAmt;
        /// <summary>
        /// The consideration type derived in ValidEntry from which unit share amounts are above
        /// zero.
        /// </summary>
        private int cTypeId;
        private PersonalInfo pInfo = new PersonalInfo();
        private ShareInfo sInfo = new ShareInfo();
        private CompanyInfo cInfo = new CompanyInfo();
        private System.Windows.Forms.GroupBox grpMember;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.TextBox txtName;
        private DevExpress.XtraEditors.SimpleButton btnBrPersonal;
        private System.Windows.Forms.Label lblICNo;
        private FilteredTextBox.FilteredTextBox txtICNo0;
        private FilteredTextBox.FilteredTextBox txtICNo1;
        private FilteredTextBox.FilteredTextBox txtICNo2;
        private System.Windows.Forms.Label lblPassportNo;
        private System.Windows.Forms.TextBox txtPassportNo;
        private System.Windows.Forms.Label lblBusRegisterNo;
        private FilteredTextBox.FilteredTextBox txtBusRegisterNo0;
        private FilteredTextBox.FilteredTextBox txtBusRegisterNo1;
        private System.Windows.Forms.Label lblAddress;
        private System.Windows.Forms.TextBox txtAddress;
        private System.Windows.Forms.Label lblPostCode;
        private System.Windows.Forms.TextBox txtPostCode;
        private System.Windows.Forms.Label lblTown;
        private System.Windows.Forms.TextBox txtTown;
        private System.Windows.Forms.Label lblState;
        private System.Windows.Forms.TextBox txtState;
        private System.Windows.Forms.Label lblOccupation;
        private System.Windows.Forms.TextBox txtOccupation;
        private System.Windows.Forms.Label lblRepresentBy;
        private System.Windows.Forms.TextBox txtRepresentBy;
        private System.Windows.Forms.GroupBox grpShare;
        private System.Windows.Forms.Label lblSCatId;
        private System.Windows.Forms.ComboBox cbSCatId;
        private System.Windows.Forms.Label lblSTypeId;
        private System.Windows.Forms.ComboBox cbSTypeId;
        private System.Windows.Forms.Label lblSHeldId;
        private System.Windows.Forms.ComboBox cbSHeldId;
        private System.Windows.Forms.Label lblFolioNo;
        private System.Windows.Forms.TextBox txtFolioNo;
        private System.Windows.Forms.Label lblUnitShareCash;
        private DevExpress.XtraEditors.CalcEdit txtUnitShareCash;
        private System.Windows.Forms.Label lblUnitShareOtherwise;
        private DevExpress.XtraEditors.CalcEdit txtUnitShareOtherwise;
        private System.Windows.Forms.Label lblTotalUnitShare;
        private DevExpress.XtraEditors.CalcEdit txtTotalUnitShare;
        private System.Windows.Forms.Label lblNominalAmt;
        private DevExpress.XtraEditors.CalcEdit txtNominalAmt;
        private System.Windows.Forms.Label lblAmtPaid;
        private DevExpress.XtraEditors.CalcEdit txtAmtPaid;
        private System.Windows.Forms.Label lblAmtDue;
        private DevExpress.XtraEditors.CalcEdit txtAmtDue;
        private System.Windows.Forms.Label lblPremiumAmt;
        private DevExpress.XtraEditors.CalcEdit txtPremiumAmt;
        private System.Windows.Forms.Label lblConsiderAmt;
        private DevExpress.XtraEditors.CalcEdit txtConsiderAmt;
        private DevExpress.XtraEditors.CheckEdit chkIsArticleOfAssociation;
        private DevExpress.XtraEditors.CheckEdit chkUseCustomID;
        private System.Windows.Forms.Label lblCustomID;
        private DevExpress.XtraEditors.TextEdit txtCustomID;
        private System.Windows.Forms.Label lblCustomText;
        private DevExpress.XtraEditors.TextEdit txtCustomText;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private System.Windows.Forms.StatusBar statusBar;
        private System.Windows.Forms.StatusBarPanel statusBarPanel1;
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.grpMember = new System.Windows.Forms.GroupBox();
            this.lblName = new System.Windows.Forms.Label();
            this.txtName = new System.Windows.Forms.TextBox();
            this.btnBrPersonal = new DevExpress.XtraEditors.SimpleButton();
            this.lblICNo = new System.Windows.Forms.Label();
            this.txtICNo0 = new FilteredTextBox.FilteredTextBox();
            this.txtICNo1 = new FilteredTextBox.FilteredTextBox();
            this.txtICNo2 = new FilteredTextBox.FilteredTextBox();
            this.lblPassportNo = new System.Windows.Forms.Label();
            this.txtPassportNo = new System.Windows.Forms.TextBox();
            this.lblBusRegisterNo = new System.Windows.Forms.Label();
            this.txtBusRegisterNo0 = new FilteredTextBox.FilteredTextBox();
            this.txtBusRegisterNo1 = new FilteredTextBox.FilteredTextBox();
            this.lblAddress = new System.Windows.Forms.Label();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.lblPostCode = new System.Windows.Forms.Label();
            this.txtPostCode = new System.Windows.Forms.TextBox();
            this.lblTown = new System.Windows.Forms.Label();
            this.txtTown = new System.Windows.Forms.TextBox();
            this.lblState = new System.Windows.Forms.Label();
            this.txtState = new System.Windows.Forms.TextBox();
            this.lblOccupation = new System.Windows.Forms.Label();
            this.txtOccupation = new System.Windows.Forms.TextBox();
            this.lblRepresentBy = new System.Windows.Forms.Label();
            this.txtRepresentBy = new System.Windows.Forms.TextBox();
            this.grpShare = new System.Windows.Forms.GroupBox();
            this.lblSCatId = new System.Windows.Forms.Label();
            this.cbSCatId = new System.Windows.Forms.ComboBox();
            this.lblSTypeId = new System.Windows.Forms.Label();
            this.cbSTypeId = new System.Windows.Forms.ComboBox();
            this.lblSHeldId = new System.Windows.Forms.Label();
            this.cbSHeldId = new System.Windows.Forms.ComboBox();
            this.lblFolioNo = new System.Windows.Forms.Label();
            this.txtFolioNo = new System.Windows.Forms.TextBox();
            this.lblUnitShareCash = new System.Windows.Forms.Label();
            this.txtUnitShareCash = new DevExpress.XtraEditors.CalcEdit();
            this.lblUnitShareOtherwise = new System.Windows.Forms.Label();
            this.txtUnitShareOtherwise = new DevExpress.XtraEditors.CalcEdit();
            this.lblTotalUnitShare = new System.Windows.Forms.Label();
            this.txtTotalUnitShare = new DevExpress.XtraEditors.CalcEdit();
            this.lblNominalAmt = new System.Windows.Forms.Label();
            this.txtNominalAmt = new DevExpress.XtraEditors.CalcEdit();
            this.lblAmtPaid = new System.Windows.Forms.Label();
            this.txtAmtPaid = new DevExpress.XtraEditors.CalcEdit();
            this.lblAmtDue = new System.Windows.Forms.Label();
            this.txtAmtDue = new DevExpress.XtraEditors.CalcEdit();
            this.lblPremiumAmt = new System.Windows.Forms.Label();
            this.txtPremiumAmt = new DevExpress.XtraEditors.CalcEdit();
            this.lblConsiderAmt = new System.Windows.Forms.Label();
            this.txtConsiderAmt = new DevExpress.XtraEditors.CalcEdit();
            this.chkIsArticleOfAssociation = new DevExpress.XtraEditors.CheckEdit();
            this.chkUseCustomID = new DevExpress.XtraEditors.CheckEdit();
            this.lblCustomID = new System.Windows.Forms.Label();
            this.txtCustomID = new DevExpress.XtraEditors.TextEdit();
            this.lblCustomText = new System.Windows.Forms.Label();
            this.txtCustomText = new DevExpress.XtraEditors.TextEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.statusBar = new System.Windows.Forms.StatusBar();
            this.statusBarPanel1 = new System.Windows.Forms.StatusBarPanel();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).BeginInit();
            this.grpMember.SuspendLayout();
            this.grpShare.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpMember
            // 
            this.grpMember.Controls.Add(this.lblName);
            this.grpMember.Controls.Add(this.txtName);
            this.grpMember.Controls.Add(this.btnBrPersonal);
            this.grpMember.Controls.Add(this.lblICNo);
            this.grpMember.Controls.Add(this.txtICNo0);
            this.grpMember.Controls.Add(this.txtICNo1);
            this.grpMember.Controls.Add(this.txtICNo2);
            this.grpMember.Controls.Add(this.lblPassportNo);
            this.grpMember.Controls.Add(this.txtPassportNo);
            this.grpMember.Controls.Add(this.lblBusRegisterNo);
            this.grpMember.Controls.Add(this.txtBusRegisterNo0);
            this.grpMember.Controls.Add(this.txtBusRegisterNo1);
            this.grpMember.Controls.Add(this.lblAddress);
            this.grpMember.Controls.Add(this.txtAddress);
            this.grpMember.Controls.Add(this.lblPostCode);
            this.grpMember.Controls.Add(this.txtPostCode);
            this.grpMember.Controls.Add(this.lblTown);
            this.grpMember.Controls.Add(this.txtTown);
            this.grpMember.Controls.Add(this.lblState);
            this.grpMember.Controls.Add(this.txtState);
            this.grpMember.Controls.Add(this.lblOccupation);
            this.grpMember.Controls.Add(this.txtOccupation);
            this.grpMember.Controls.Add(this.lblRepresentBy);
            this.grpMember.Controls.Add(this.txtRepresentBy);
            this.grpMember.Location = new System.Drawing.Point(8, 6);
            this.grpMember.Name = "grpMember";
            this.grpMember.Size = new System.Drawing.Size(440, 300);
            this.grpMember.TabIndex = 0;
            this.grpMember.Text = "Member";
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Location = new System.Drawing.Point(10, 24);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(80, 14);
            this.lblName.TabIndex = 0;
            this.lblName.Text = "Name";
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(110, 21);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(240, 21);
            this.txtName.TabIndex = 1;
            this.txtName.ReadOnly = true;
            // 
            // btnBrPersonal
            // 
            this.btnBrPersonal.Location = new System.Drawing.Point(356, 20);
            this.btnBrPersonal.Name = "btnBrPersonal";
            this.btnBrPersonal.Size = new System.Drawing.Size(75, 23);
            this.btnBrPersonal.TabIndex = 2;
            this.btnBrPersonal.Text = "Search";
            this.btnBrPersonal.Click += new System.EventHandler(this.btnBrPersonal_Click);
            // 
            // lblICNo
            // 
            this.lblICNo.AutoSize = true;
            this.lblICNo.Location = new System.Drawing.Point(10, 51);
            this.lblICNo.Name = "lblICNo";
            this.lblICNo.Size = new System.Drawing.Size(80, 14);
            this.lblICNo.TabIndex = 3;
            this.lblICNo.Text = "IC No";
            // 
            // txtICNo0
            // 
            this.txtICNo0.Location = new System.Drawing.Point(110, 48);
            this.txtICNo0.Name = "txtICNo0";
            this.txtICNo0.Size = new System.Drawing.Size(60, 21);
            this.txtICNo0.TabIndex = 4;
            this.txtICNo0.ReadOnly = true;
            // 
            // txtICNo1
            // 
            this.txtICNo1.Location = new System.Drawing.Point(174, 48);
            this.txtICNo1.Name = "txtICNo1";
            this.txtICNo1.Size = new System.Drawing.Size(30, 21);
            this.txtICNo1.TabIndex = 5;
            this.txtICNo1.ReadOnly = true;
            // 
            // txtICNo2
            // 
            this.txtICNo2.Location = new System.Drawing.Point(208, 48);
            this.txtICNo2.Name = "txtICNo2";
            this.txtICNo2.Size = new System.Drawing.Size(45, 21);
            this.txtICNo2.TabIndex = 6;
            this.txtICNo2.ReadOnly = true;
            // 
            // lblPassportNo
            // 
            this.lblPassportNo.AutoSize = true;
            this.lblPassportNo.Location = new System.Drawing.Point(10, 78);
            this.lblPassportNo.Name = "lblPassportNo";
            this.lblPassportNo.Size = new System.Drawing.Size(80, 14);
            this.lblPassportNo.TabIndex = 7;
            this.lblPassportNo.Text = "Passport No";
            // 
            // txtPassportNo
            // 
            this.txtPassportNo.Location = new System.Drawing.Point(110, 75);
            this.txtPassportNo.Name = "txtPassportNo";
            this.txtPassportNo.Size = new System.Drawing.Size(143, 21);
            this.txtPassportNo.TabIndex = 8;
            this.txtPassportNo.ReadOnly = true;
            // 
            // lblBusRegisterNo
            // 
            this.lblBusRegisterNo.AutoSize = true;
            this.lblBusRegisterNo.Location = new System.Drawing.Point(10, 105);
            this.lblBusRegisterNo.Name = "lblBusRegisterNo";
            this.lblBusRegisterNo.Size = new System.Drawing.Size(80, 14);
            this.lblBusRegisterNo.TabIndex = 9;
            this.lblBusRegisterNo.Text = "Company No";
            // 
            // txtBusRegisterNo0
            // 
            this.txtBusRegisterNo0.Location = new System.Drawing.Point(110, 102);
            this.txtBusRegisterNo0.Name = "txtBusRegisterNo0";
            this.txtBusRegisterNo0.Size = new System.Drawing.Size(80, 21);
            this.txtBusRegisterNo0.TabIndex = 10;
            this.txtBusRegisterNo0.ReadOnly = true;
            // 
            // txtBusRegisterNo1
            // 
            this.txtBusRegisterNo1.Location = new System.Drawing.Point(194, 102);
            this.txtBusRegisterNo1.Name = "txtBusRegisterNo1";
            this.txtBusRegisterNo1.Size = new System.Drawing.Size(25, 21);
            this.txtBusRegisterNo1.TabIndex = 11;
            this.txtBusRegisterNo1.ReadOnly = true;
            // 
            // lblAddress
            // 
            this.lblAddress.AutoSize = true;
            this.lblAddress.Location = new System.Drawing.Point(10, 132);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(80, 14);
            this.lblAddress.TabIndex = 12;
            this.lblAddress.Text = "Address";
            // 
            // txtAddress
            // 
            this.txtAddress.Location = new System.Drawing.Point(110, 129);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(320, 60);
            this.txtAddress.TabIndex = 13;
            this.txtAddress.Multiline = true;
            this.txtAddress.ReadOnly = true;
            // 
            // lblPostCode
            // 
            this.lblPostCode.AutoSize = true;
            this.lblPostCode.Location = new System.Drawing.Point(10, 198);
            this.lblPostCode.Name = "lblPostCode";
            this.lblPostCode.Size = new System.Drawing.Size(80, 14);
            this.lblPostCode.TabIndex = 14;
            this.lblPostCode.Text = "Postcode";
            // 
            // txtPostCode
            // 
            this.txtPostCode.Location = new System.Drawing.Point(110, 195);
            this.txtPostCode.Name = "txtPostCode";
            this.txtPostCode.Size = new System.Drawing.Size(60, 21);
            this.txtPostCode.TabIndex = 15;
            this.txtPostCode.ReadOnly = true;
            // 
            // lblTown
            // 
            this.lblTown.AutoSize = true;
            this.lblTown.Location = new System.Drawing.Point(180, 198);
            this.lblTown.Name = "lblTown";
            this.lblTown.Size = new System.Drawing.Size(40, 14);
            this.lblTown.TabIndex = 16;
            this.lblTown.Text = "Town";
            // 
            // txtTown
            // 
            this.txtTown.Location = new System.Drawing.Point(224, 195);
            this.txtTown.Name = "txtTown";
            this.txtTown.Size = new System.Drawing.Size(206, 21);
            this.txtTown.TabIndex = 17;
            this.txtTown.ReadOnly = true;
            // 
            // lblState
            // 
            this.lblState.AutoSize = true;
            this.lblState.Location = new System.Drawing.Point(10, 225);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(80, 14);
            this.lblState.TabIndex = 18;
            this.lblState.Text = "State";
            // 
            // txtState
            // 
            this.txtState.Location = new System.Drawing.Point(110, 222);
            this.txtState.Name = "txtState";
            this.txtState.Size = new System.Drawing.Size(143, 21);
            this.txtState.TabIndex = 19;
            this.txtState.ReadOnly = true;
            // 
            // lblOccupation
            // 
            this.lblOccupation.AutoSize = true;
            this.lblOccupation.Location = new System.Drawing.Point(10, 252);
            this.lblOccupation.Name = "lblOccupation";
            this.lblOccupation.Size = new System.Drawing.Size(80, 14);
            this.lblOccupation.TabIndex = 20;
            this.lblOccupation.Text = "Occupation";
            // 
            // txtOccupation
            // 
            this.txtOccupation.Location = new System.Drawing.Point(110, 249);
            this.txtOccupation.Name = "txtOccupation";
            this.txtOccupation.Size = new System.Drawing.Size(320, 21);
            this.txtOccupation.TabIndex = 21;
            this.txtOccupation.MaxLength = 100;
            // 
            // lblRepresentBy
            // 
            this.lblRepresentBy.AutoSize = true;
            this.lblRepresentBy.Location = new System.Drawing.Point(10, 279);
            this.lblRepresentBy.Name = "lblRepresentBy";
            this.lblRepresentBy.Size = new System.Drawing.Size(80, 14);
            this.lblRepresentBy.TabIndex = 22;
            this.lblRepresentBy.Text = "Represent By";
            // 
            // txtRepresentBy
            // 
            this.txtRepresentBy.Location = new System.Drawing.Point(110, 276);
            this.txtRepresentBy.Name = "txtRepresentBy";
            this.txtRepresentBy.Size = new System.Drawing.Size(320, 21);
            this.txtRepresentBy.TabIndex = 23;
            this.txtRepresentBy.MaxLength = 100;
            // 
            // grpShare
            // 
            this.grpShare.Controls.Add(this.lblSCatId);
            this.grpShare.Controls.Add(this.cbSCatId);
            this.grpShare.Controls.Add(this.lblSTypeId);
            this.grpShare.Controls.Add(this.cbSTypeId);
            this.grpShare.Controls.Add(this.lblSHeldId);
            this.grpShare.Controls.Add(this.cbSHeldId);
            this.grpShare.Controls.Add(this.lblFolioNo);
            this.grpShare.Controls.Add(this.txtFolioNo);
            this.grpShare.Controls.Add(this.lblUnitShareCash);
            this.grpShare.Controls.Add(this.txtUnitShareCash);
            this.grpShare.Controls.Add(this.lblUnitShareOtherwise);
            this.grpShare.Controls.Add(this.txtUnitShareOtherwise);
            this.grpShare.Controls.Add(this.lblTotalUnitShare);
            this.grpShare.Controls.Add(this.txtTotalUnitShare);
            this.grpShare.Controls.Add(this.lblNominalAmt);
            this.grpShare.Controls.Add(this.txtNominalAmt);
            this.grpShare.Controls.Add(this.lblAmtPaid);
            this.grpShare.Controls.Add(this.txtAmtPaid);
            this.grpShare.Controls.Add(this.lblAmtDue);
            this.grpShare.Controls.Add(this.txtAmtDue);
            this.grpShare.Location = new System.Drawing.Point(456, 6);
            this.grpShare.Name = "grpShare";
            this.grpShare.Size = new System.Drawing.Size(330, 300);
            this.grpShare.TabIndex = 1;
            this.grpShare.Text = "Shares";
            // 
            // lblSCatId
            // 
            this.lblSCatId.AutoSize = true;
            this.lblSCatId.Location = new System.Drawing.Point(10, 24);
            this.lblSCatId.Name = "lblSCatId";
            this.lblSCatId.Size = new System.Drawing.Size(80, 14);
            this.lblSCatId.TabIndex = 0;
            this.lblSCatId.Text = "Category";
            // 
            // cbSCatId
            // 
            this.cbSCatId.Location = new System.Drawing.Point(164, 21);
            this.cbSCatId.Name = "cbSCatId";
            this.cbSCatId.Size = new System.Drawing.Size(156, 21);
            this.cbSCatId.TabIndex = 1;
            this.cbSCatId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // lblSTypeId
            // 
            this.lblSTypeId.AutoSize = true;
            this.lblSTypeId.Location = new System.Drawing.Point(10, 51);
            this.lblSTypeId.Name = "lblSTypeId";
            this.lblSTypeId.Size = new System.Drawing.Size(80, 14);
            this.lblSTypeId.TabIndex = 2;
            this.lblSTypeId.Text = "Type";
            // 
            // cbSTypeId
            // 
            this.cbSTypeId.Location = new System.Drawing.Point(164, 48);
            this.cbSTypeId.Name = "cbSTypeId";
            this.cbSTypeId.Size = new System.Drawing.Size(156, 21);
            this.cbSTypeId.TabIndex = 3;
            this.cbSTypeId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // lblSHeldId
            // 
            this.lblSHeldId.AutoSize = true;
            this.lblSHeldId.Location = new System.Drawing.Point(10, 78);
            this.lblSHeldId.Name = "lblSHeldId";
            this.lblSHeldId.Size = new System.Drawing.Size(80, 14);
            this.lblSHeldId.TabIndex = 4;
            this.lblSHeldId.Text = "Held";
            // 
            // cbSHeldId
            // 
            this.cbSHeldId.Location = new System.Drawing.Point(164, 75);
            this.cbSHeldId.Name = "cbSHeldId";
            this.cbSHeldId.Size = new System.Drawing.Size(156, 21);
            this.cbSHeldId.TabIndex = 5;
            this.cbSHeldId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // lblFolioNo
            // 
            this.lblFolioNo.AutoSize = true;
            this.lblFolioNo.Location = new System.Drawing.Point(10, 105);
            this.lblFolioNo.Name = "lblFolioNo";
            this.lblFolioNo.Size = new System.Drawing.Size(80, 14);
            this.lblFolioNo.TabIndex = 6;
            this.lblFolioNo.Text = "Folio No";
            // 
            // txtFolioNo
            // 
            this.txtFolioNo.Location = new System.Drawing.Point(164, 102);
            this.txtFolioNo.Name = "txtFolioNo";
            this.txtFolioNo.Size = new System.Drawing.Size(156, 21);
            this.txtFolioNo.TabIndex = 7;
            this.txtFolioNo.MaxLength = 30;
            // 
            // lblUnitShareCash
            // 
            this.lblUnitShareCash.AutoSize = true;
            this.lblUnitShareCash.Location = new System.Drawing.Point(10, 132);
            this.lblUnitShareCash.Name = "lblUnitShareCash";
            this.lblUnitShareCash.Size = new System.Drawing.Size(80, 14);
            this.lblUnitShareCash.TabIndex = 8;
            this.lblUnitShareCash.Text = "Unit Share (Cash)";
            // 
            // txtUnitShareCash
            // 
            this.txtUnitShareCash.Location = new System.Drawing.Point(164, 129);
            this.txtUnitShareCash.Name = "txtUnitShareCash";
            this.txtUnitShareCash.Size = new System.Drawing.Size(156, 21);
            this.txtUnitShareCash.TabIndex = 9;
            this.txtUnitShareCash.EditValueChanged += new System.EventHandler(this.txtUnitShare_EditValueChanged);
            // 
            // lblUnitShareOtherwise
            // 
            this.lblUnitShareOtherwise.AutoSize = true;
            this.lblUnitShareOtherwise.Location = new System.Drawing.Point(10, 159);
            this.lblUnitShareOtherwise.Name = "lblUnitShareOtherwise";
            this.lblUnitShareOtherwise.Size = new System.Drawing.Size(80, 14);
            this.lblUnitShareOtherwise.TabIndex = 10;
            this.lblUnitShareOtherwise.Text = "Unit Share (Otherwise)";
            // 
            // txtUnitShareOtherwise
            // 
            this.txtUnitShareOtherwise.Location = new System.Drawing.Point(164, 156);
            this.txtUnitShareOtherwise.Name = "txtUnitShareOtherwise";
            this.txtUnitShareOtherwise.Size = new System.Drawing.Size(156, 21);
            this.txtUnitShareOtherwise.TabIndex = 11;
            this.txtUnitShareOtherwise.EditValueChanged += new System.EventHandler(this.txtUnitShare_EditValueChanged);
            // 
            // lblTotalUnitShare
            // 
            this.lblTotalUnitShare.AutoSize = true;
            this.lblTotalUnitShare.Location = new System.Drawing.Point(10, 186);
            this.lblTotalUnitShare.Name = "lblTotalUnitShare";
            this.lblTotalUnitShare.Size = new System.Drawing.Size(80, 14);
            this.lblTotalUnitShare.TabIndex = 12;
            this.lblTotalUnitShare.Text = "Total Unit Share";
            // 
            // txtTotalUnitShare
            // 
            this.txtTotalUnitShare.Location = new System.Drawing.Point(164, 183);
            this.txtTotalUnitShare.Name = "txtTotalUnitShare";
            this.txtTotalUnitShare.Size = new System.Drawing.Size(156, 21);
            this.txtTotalUnitShare.TabIndex = 13;
            this.txtTotalUnitShare.ReadOnly = true;
            // 
            // lblNominalAmt
            // 
            this.lblNominalAmt.AutoSize = true;
            this.lblNominalAmt.Location = new System.Drawing.Point(10, 213);
            this.lblNominalAmt.Name = "lblNominalAmt";
            this.lblNominalAmt.Size = new System.Drawing.Size(80, 14);
            this.lblNominalAmt.TabIndex = 14;
            this.lblNominalAmt.Text = "Nominal Amt";
            // 
            // txtNominalAmt
            // 
            this.txtNominalAmt.Location = new System.Drawing.Point(164, 210);
            this.txtNominalAmt.Name = "txtNominalAmt";
            this.txtNominalAmt.Size = new System.Drawing.Size(156, 21);
            this.txtNominalAmt.TabIndex = 15;
            // 
            // lblAmtPaid
            // 
            this.lblAmtPaid.AutoSize = true;
            this.lblAmtPaid.Location = new System.Drawing.Point(10, 240);
            this.lblAmtPaid.Name = "lblAmtPaid";
            this.lblAmtPaid.Size = new System.Drawing.Size(80, 14);
            this.lblAmtPaid.TabIndex = 16;
            this.lblAmtPaid.Text = "Amt Paid";
            // 
            // txtAmtPaid
            // 
            this.txtAmtPaid.Location = new System.Drawing.Point(164, 237);
            this.txtAmtPaid.Name = "txtAmtPaid";
            this.txtAmtPaid.Size = new System.Drawing.Size(156, 21);
            this.txtAmtPaid.TabIndex = 17;
            // 
            // lblAmtDue
            // 
            this.lblAmtDue.AutoSize = true;
            this.lblAmtDue.Location = new System.Drawing.Point(10, 267);
            this.lblAmtDue.Name = "lblAmtDue";
            this.lblAmtDue.Size = new System.Drawing.Size(80, 14);
            this.lblAmtDue.TabIndex = 18;
            this.lblAmtDue.Text = "Amt Due";
            // 
            // txtAmtDue
            // 
            this.txtAmtDue.Location = new System.Drawing.Point(164, 264);
            this.txtAmtDue.Name = "txtAmtDue";
            this.txtAmtDue.Size = new System.Drawing.Size(156, 21);
            this.txtAmtDue.TabIndex = 19;
            // 
            // lblPremiumAmt
            // 
            this.lblPremiumAmt.AutoSize = true;
            this.lblPremiumAmt.Location = new System.Drawing.Point(466, 316);
            this.lblPremiumAmt.Name = "lblPremiumAmt";
            this.lblPremiumAmt.Size = new System.Drawing.Size(80, 14);
            this.lblPremiumAmt.TabIndex = 2;
            this.lblPremiumAmt.Text = "Premium Amt";
            // 
            // txtPremiumAmt
            // 
            this.txtPremiumAmt.Location = new System.Drawing.Point(606, 313);
            this.txtPremiumAmt.Name = "txtPremiumAmt";
            this.txtPremiumAmt.Size = new System.Drawing.Size(170, 21);
            this.txtPremiumAmt.TabIndex = 3;
            // 
            // lblConsiderAmt
            // 
            this.lblConsiderAmt.AutoSize = true;
            this.lblConsiderAmt.Location = new System.Drawing.Point(466, 343);
            this.lblConsiderAmt.Name = "lblConsiderAmt";
            this.lblConsiderAmt.Size = new System.Drawing.Size(80, 14);
            this.lblConsiderAmt.TabIndex = 4;
            this.lblConsiderAmt.Text = "Consideration Amt";
            // 
            // txtConsiderAmt
            // 
            this.txtConsiderAmt.Location = new System.Drawing.Point(606, 340);
            this.txtConsiderAmt.Name = "txtConsiderAmt";
            this.txtConsiderAmt.Size = new System.Drawing.Size(170, 21);
            this.txtConsiderAmt.TabIndex = 5;
            // 
            // chkIsArticleOfAssociation
            // 
            this.chkIsArticleOfAssociation.Location = new System.Drawing.Point(464, 370);
            this.chkIsArticleOfAssociation.Name = "chkIsArticleOfAssociation";
            this.chkIsArticleOfAssociation.Size = new System.Drawing.Size(320, 19);
            this.chkIsArticleOfAssociation.TabIndex = 6;
            this.chkIsArticleOfAssociation.Properties.Caption = "Subscriber to the Articles of Association";
            // 
            // chkUseCustomID
            // 
            this.chkUseCustomID.Location = new System.Drawing.Point(16, 316);
            this.chkUseCustomID.Name = "chkUseCustomID";
            this.chkUseCustomID.Size = new System.Drawing.Size(90, 19);
            this.chkUseCustomID.TabIndex = 7;
            this.chkUseCustomID.Properties.Caption = "Use ID";
            this.chkUseCustomID.CheckedChanged += new System.EventHandler(this.chkUseCustomID_CheckedChanged);
            // 
            // lblCustomID
            // 
            this.lblCustomID.AutoSize = true;
            this.lblCustomID.Location = new System.Drawing.Point(16, 343);
            this.lblCustomID.Name = "lblCustomID";
            this.lblCustomID.Size = new System.Drawing.Size(80, 14);
            this.lblCustomID.TabIndex = 8;
            this.lblCustomID.Text = "ID";
            // 
            // txtCustomID
            // 
            this.txtCustomID.Location = new System.Drawing.Point(118, 340);
            this.txtCustomID.Name = "txtCustomID";
            this.txtCustomID.Size = new System.Drawing.Size(140, 21);
            this.txtCustomID.TabIndex = 9;
            this.txtCustomID.Enabled = false;
            // 
            // lblCustomText
            // 
            this.lblCustomText.AutoSize = true;
            this.lblCustomText.Location = new System.Drawing.Point(16, 370);
            this.lblCustomText.Name = "lblCustomText";
            this.lblCustomText.Size = new System.Drawing.Size(80, 14);
            this.lblCustomText.TabIndex = 10;
            this.lblCustomText.Text = "ID Description";
            // 
            // txtCustomText
            // 
            this.txtCustomText.Location = new System.Drawing.Point(118, 367);
            this.txtCustomText.Name = "txtCustomText";
            this.txtCustomText.Size = new System.Drawing.Size(320, 21);
            this.txtCustomText.TabIndex = 11;
            this.txtCustomText.Enabled = false;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(16, 402);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 12;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(97, 402);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 13;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // statusBar
            // 
            this.statusBar.Location = new System.Drawing.Point(0, 434);
            this.statusBar.Name = "statusBar";
            this.statusBar.Panels.AddRange(new System.Windows.Forms.StatusBarPanel[] {
            this.statusBarPanel1});
            this.statusBar.ShowPanels = true;
            this.statusBar.Size = new System.Drawing.Size(794, 22);
            this.statusBar.SizingGrip = false;
            // 
            // statusBarPanel1
            // 
            this.statusBarPanel1.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Spring;
            this.statusBarPanel1.Name = "statusBarPanel1";
            this.statusBarPanel1.Width = 794;
            // 
            // frmIncCompanyAllotment
            // 
            this.AcceptButton = this.btnSave;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(794, 456);
            this.Controls.Add(this.grpMember);
            this.Controls.Add(this.grpShare);
            this.Controls.Add(this.lblPremiumAmt);
            this.Controls.Add(this.txtPremiumAmt);
            this.Controls.Add(this.lblConsiderAmt);
            this.Controls.Add(this.txtConsiderAmt);
            this.Controls.Add(this.chkIsArticleOfAssociation);
            this.Controls.Add(this.chkUseCustomID);
            this.Controls.Add(this.lblCustomID);
            this.Controls.Add(this.txtCustomID);
            this.Controls.Add(this.lblCustomText);
            this.Controls.Add(this.txtCustomText);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.statusBar);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmIncCompanyAllotment";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Allotment";
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).EndInit();
            this.grpMember.ResumeLayout(false);
            this.grpMember.PerformLayout();
            this.grpShare.ResumeLayout(false);
            this.grpShare.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        public frmIncCompanyAllotment()
        {
            InitializeComponent();
        }

        /// <summary>
        /// components owns the ErrorProvider, so disposing it here frees the provider with the
        /// form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        protected override void OnLoad(EventArgs e)
        {
            // Load the lists before filling the row, so the SelectedValue assignments below have
            // items to match against.
            LoadShareLists();
            if (Package == ActionCode.Edit)
            {
                // Edit assumes the caller bound cm to an IncCompanyAllotment view, since the
                // current row is cast to that type.
                row = (DsCompany.IncCompanyAllotmentRow)((DataRowView)cm.Current).Row;
                isCompany = row.IsCompany;
                personId = row.MemberId;
                // A null AddressId becomes 0, the same value LoadSystemFields uses when a member
                // has no address, so FillRow writes 0 back rather than null.
                addressId = row.IsAddressIdNull() ? 0 : row.AddressId;
                txtName.Text = row.MemberName;
                txtICNo0.Text = Field(row, "ICNo0");
                txtICNo1.Text = Field(row, "ICNo1");
                txtICNo2.Text = Field(row, "ICNo2");
                txtPassportNo.Text = Field(row, "PassportNo");
                txtBusRegisterNo0.Text = Field(row, "BusRegisterNo0");
                txtBusRegisterNo1.Text = Field(row, "BusRegisterNo1");
                txtAddress.Text = Field(row, "Address");
                txtPostCode.Text = Field(row, "PostCode");
                txtTown.Text = Field(row, "Town");
                txtState.Text = Field(row, "State");
                txtOccupation.Text = row.Occupation;
                txtRepresentBy.Text = Field(row, "RepresentBy");
                txtFolioNo.Text = Field(row, "FolioNo");
                cbSCatId.SelectedValue = row.SCatId;
                cbSTypeId.SelectedValue = row.STypeId;
                cbSHeldId.SelectedValue = row.SHeldId;
                txtUnitShareCash.Text = Field(row, "UnitShareCash");
                txtUnitShareOtherwise.Text = Field(row, "UnitShareOtherwise");
                txtNominalAmt.Text = Field(row, "NominalAmt");
                txtAmtPaid.Text = Field(row, "AmtPaid");
                txtAmtDue.Text = Field(row, "AmtDue");
                txtPremiumAmt.Text = Field(row, "PremiumAmt");
                txtConsiderAmt.Text = Field(row, "ConsiderAmt");
                chkIsArticleOfAssociation.Checked = !row.IsNull("IsArticleOfAssociation") && Convert.ToBoolean(row["IsArticleOfAssociation"]);
                // Setting Checked true also raises CheckedChanged, which enables the ID and
                // description boxes before their text is filled.
                chkUseCustomID.Checked = !row.IsNull("UseCustomID") && Convert.ToBoolean(row["UseCustomID"]);
                txtCustomID.Text = Field(row, "CustomID");
                txtCustomText.Text = Field(row, "CustomText");
            }
            // An individual has IC and passport numbers; a company has a company no and a
            // representative.
            lblICNo.Visible = txtICNo0.Visible = txtICNo1.Visible = txtICNo2.Visible = !isCompany;
            lblPassportNo.Visible = txtPassportNo.Visible = !isCompany;
            lblBusRegisterNo.Visible = txtBusRegisterNo0.Visible = txtBusRegisterNo1.Visible = isCompany;
            lblRepresentBy.Visible = txtRepresentBy.Visible = isCompany;
            this.Text = isCompany ? "Allotment - Company" : "Allotment - Individual";
            base.OnLoad(e);
        }

        private static string Field(DataRow r, string column)
        {
            // A DBNull value becomes an empty box, and other values use ToString: a null PostCode
            // gives "", and an int 5 gives "5".
            return r.IsNull(column) ? "" : r[column].ToString();
        }

        /// <summary>As frmIniMemberInfo: category, type and held, with its defaults on Add.</summary>
        private void LoadShareLists()
        {
            // Bound to the tables themselves: Mono's ComboBox cannot select a value through a
            // "Table.Column" member.
            cbSCatId.DataSource = sInfo.GetAll_ShareCategory().ShareCategory;
            cbSCatId.DisplayMember = "Name";
            cbSCatId.ValueMember = "SCatId";
            cbSTypeId.DataSource = sInfo.GetAll_ShareType().ShareType;
            cbSTypeId.DisplayMember = "Name";
            cbSTypeId.ValueMember = "STypeId";
            cbSHeldId.DataSource = sInfo.GetAll_ShareHeld().ShareHeld;
            cbSHeldId.DisplayMember = "Name";
            cbSHeldId.ValueMember = "SHeldId";
            // Only new allotments get fixed preselected ids. On Edit, OnLoad overwrites all three
            // selections with the row's own ids right after this returns.
            if (Package == ActionCode.Add)
            {
                cbSCatId.SelectedValue = 2;
                cbSTypeId.SelectedValue = 2;
                cbSHeldId.SelectedValue = 1;
            }
        }

        private void StatusBar_Message(string message)
        {
            // ValidEntry passes null to clear the panel before it checks anything.
            statusBar.Panels[0].Text = message;
        }

        private void btnBrPersonal_Click(object sender, EventArgs e)
        {
            using (frmSchPersonal oDialog = new frmSchPersonal())
            {
                // The search lists companies or individuals to match this allotment's isCompany,
                // so the member found fits the visible fields.
                oDialog.Package = isCompany ? frmSchPersonal.Selection.ForCompany : frmSchPersonal.Selection.ForPersonal;
                // Cancel leaves personId and all member boxes as they were; only OK replaces the
                // member.
                if (oDialog.ShowDialog(this) == DialogResult.OK)
                {
                    personId = oDialog.personId;
                    LoadSystemFields();
                }
            }
        }

        /// <summary>The picked person or company with its first address (PersonalInfo.GetPersonal).</summary>
        private void LoadSystemFields()
        {
            dsSysPersonal = pInfo.GetPersonal(personId);
            // Fields are filled only when the id gives exactly one Personal row; otherwise the
            // screen keeps the previous member's values.
            if (dsSysPersonal.Personal.Count == 1)
            {
                DsPersonal.PersonalRow p = dsSysPersonal.Personal[0];
                txtName.Text = p.Name;
                txtICNo0.Text = Field(p, "ICNo0");
                txtICNo1.Text = Field(p, "ICNo1");
                txtICNo2.Text = Field(p, "ICNo2");
                txtPassportNo.Text = Field(p, "PassportNo");
                txtBusRegisterNo0.Text = Field(p, "BusRegisterNo0");
                txtBusRegisterNo1.Text = Field(p, "BusRegisterNo1");
                // Occupation is overwritten only when the picked member has one, so text already
                // keyed into the box is kept for members without it.
                if (Field(p, "Occupation").Length > 0)
                {
                    txtOccupation.Text = p.Occupation;
                }
                addressId = 0;
                // Clear the address first, so a member with no address row does not inherit the
                // previous member's address; ValidEntry then refuses the blank address.
                txtAddress.Text = txtPostCode.Text = txtTown.Text = txtState.Text = "";
                if (dsSysPersonal.PersonalAddress.Count > 0)
                {
                    // Only the first PersonalAddress row is used, and its AddressId is stored with
                    // the copied text.
                    addressId = dsSysPersonal.PersonalAddress[0].AddressId;
                    txtAddress.Text = dsSysPersonal.PersonalAddress[0].Address;
                    txtPostCode.Text = dsSysPersonal.PersonalAddress[0].PostCode;
                    txtTown.Text = dsSysPersonal.PersonalAddress[0].Town;
                    txtState.Text = dsSysPersonal.PersonalAddress[0].State;
                }
            }
        }

        private void txtUnitShare_EditValueChanged(object sender, EventArgs e)
        {
            // Both unit share boxes share this handler, so the read-only total always equals cash
            // plus otherwise: 1000 and 500 give 1500.
            txtTotalUnitShare.Value = txtUnitShareCash.Value + txtUnitShareOtherwise.Value;
        }

        private void chkUseCustomID_CheckedChanged(object sender, EventArgs e)
        {
            // The ID and its description can be edited only while the box is ticked. FillRow also
            // stores both as empty strings when it is clear.
            txtCustomID.Enabled = txtCustomText.Enabled = chkUseCustomID.Checked;
        }

        /// <summary>Reads a blank amount as 0; false when the text is not a number.</summary>
        private bool ReadAmount(Control box, out decimal value)
        {
            // A blank box counts as a valid 0, so an empty optional amount passes.
            value = 0;
            if (box.Text.Trim().Length == 0) return true;
            try
            {
                // Conversion uses the current culture; text such as "abc" throws, and the catch
                // turns that into false.
                value = System.Convert.ToDecimal(box.Text);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>The checks and messages of frmIniMemberInfo.ValidEntry for the same fields.</summary>
        private bool ValidEntry()
        {
            // Clear the status text and every mark first, so only the first failing check below is
            // shown.
            StatusBar_Message(null);
            errorProvider.SetError(txtName, string.Empty);
            errorProvider.SetError(txtAddress, string.Empty);
            errorProvider.SetError(txtCustomID, string.Empty);
            errorProvider.SetError(txtUnitShareCash, string.Empty);
            errorProvider.SetError(txtUnitShareOtherwise, string.Empty);
            errorProvider.SetError(txtNominalAmt, string.Empty);
            errorProvider.SetError(txtAmtPaid, string.Empty);
            errorProvider.SetError(txtAmtDue, string.Empty);
            errorProvider.SetError(txtPremiumAmt, string.Empty);
            errorProvider.SetError(txtConsiderAmt, string.Empty);

            if (txtName.Text.Trim().Length == 0)
            {
                // The name and address boxes are read-only and filled by the search, so the focus
                // goes to the Search button while the mark goes on the box.
                return Refuse(btnBrPersonal, txtName, "Member Name was empty");
            }
            if (chkUseCustomID.Checked && txtCustomID.Text.Trim().Length == 0)
            {
                return Refuse(txtCustomID, txtCustomID, "ID not key in");
            }
            if (txtAddress.Text.Trim().Length == 0)
            {
                return Refuse(btnBrPersonal, txtAddress, "Address was empty");
            }
            if (!ReadAmount(txtUnitShareCash, out unitShareCash) || unitShareCash < 0)
            {
                return Refuse(txtUnitShareCash, txtUnitShareCash, "Invalid Unit share.");
            }
            if (!ReadAmount(txtUnitShareOtherwise, out unitShareOtherWise) || unitShareOtherWise < 0)
            {
                return Refuse(txtUnitShareOtherwise, txtUnitShareOtherwise, "Invalid Unit share.");
            }
            // Each part may be 0 but not both: cash 0 and otherwise 0 are refused, while cash 0
            // and otherwise 200 pass.
            if (unitShareCash + unitShareOtherWise == 0)
            {
                return Refuse(txtUnitShareCash, txtUnitShareCash, "Unit share is zero");
            }
            // Cash only gives 1, otherwise only gives 2, and both give 3.
            if ((unitShareCash > 0) && (unitShareOtherWise > 0))
            {
                // Example: cash 1000 and otherwise 0 give 1, and cash 1000 and otherwise 200 give
                // 3.
                cTypeId = 3;
            }
            else if (unitShareCash > 0)
            {
                cTypeId = 1;
            }
            else
            {
                cTypeId = 2;
            }
            if (!ReadAmount(txtNominalAmt, out nominalAmt) || nominalAmt < 0)
            {
                return Refuse(txtNominalAmt, txtNominalAmt, "Nominal Amt < 0.");
            }
            if (!ReadAmount(txtAmtPaid, out amtPaid) || amtPaid < 0)
            {
                return Refuse(txtAmtPaid, txtAmtPaid, "Amt Paid < 0.");
            }
            if (!ReadAmount(txtAmtDue, out amtDue) || amtDue < 0)
            {
                return Refuse(txtAmtDue, txtAmtDue, "Amt Due < 0.");
            }
            if (!ReadAmount(txtPremiumAmt, out premiumAmt) || premiumAmt < 0)
            {
                return Refuse(txtPremiumAmt, txtPremiumAmt, "Premium Amt < 0.");
            }
            if (!ReadAmount(txtConsiderAmt, out considerAmt) || considerAmt < 0)
            {
                return Refuse(txtConsiderAmt, txtConsiderAmt, "Consider Amt < 0.");
            }
            return true;
        }

        private bool Refuse(Control focus, Control marked, string message)
        {
            // The mark and the focus can be different controls. Returning false lets each check
            // end with a single return statement.
            errorProvider.SetError(marked, message);
            StatusBar_Message("Error : " + message);
            focus.Focus();
            return false;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!ValidEntry())
            {
                return;
            }
            try
            {
                if (Package == ActionCode.Add)
                {
                    int orderNo = 0;
                    // New rows are numbered one past the largest OrderNo among rows not deleted.
                    // OrderNos 1, 2 and 5 give 6, and an empty table gives 1. Deleted rows are
                    // skipped because their values cannot be read.
                    foreach (DsCompany.IncCompanyAllotmentRow r in dsComp.IncCompanyAllotment)
                    {
                        if (r.RowState != DataRowState.Deleted && r.OrderNo > orderNo) orderNo = r.OrderNo;
                    }
                    row = dsComp.IncCompanyAllotment.NewIncCompanyAllotmentRow();
                    row.CompId = compId;
                    row.AutoCertNo = 0;
                    row.OrderNo = orderNo + 1;
                    row.NeedForm48A = false;
                    row.IsCompany = isCompany;
                    row.CreateBy = Main.gUserId;
                    row.CreateDateTime = DateTime.Now;
                    row.EditBy = 0;
                    // FillRow runs before the row is added, so the row enters the table with every
                    // column already set.
                    FillRow();
                    dsComp.IncCompanyAllotment.AddIncCompanyAllotmentRow(row);
                    // The whole dataset is handed over, not just the new row.
                    cInfo.Add_IncCompanyAllotment(dsComp);
                }
                else
                {
                    row.EditBy = Main.gUserId;
                    // The screen values go into the row before EndCurrentEdit commits the edit and
                    // the dataset is sent to Edit_IncCompanyAllotment.
                    FillRow();
                    cm.EndCurrentEdit();
                    cInfo.Edit_IncCompanyAllotment(dsComp);
                }
                // Set only after the save call returns. On an exception DialogResult is never set,
                // so the form stays open with the user's entries.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The screen's values into the row; the picked person's particulars (race, country, sex,
        /// birth or incorporation date, citizen control) come from the Personal row.
        /// </summary>
        private void FillRow()
        {
            row.MemberId = personId;
            row.MemberName = txtName.Text.Trim();
            row.AddressId = addressId;
            row.Address = txtAddress.Text.Trim();
            row.PostCode = txtPostCode.Text.Trim();
            row.Town = txtTown.Text.Trim();
            row.State = txtState.Text.Trim();
            row.ICNo0 = txtICNo0.Text.Trim();
            row.ICNo1 = txtICNo1.Text.Trim();
            row.ICNo2 = txtICNo2.Text.Trim();
            row.PassportNo = txtPassportNo.Text.Trim();
            row.BusRegisterNo0 = txtBusRegisterNo0.Text.Trim();
            row.BusRegisterNo1 = txtBusRegisterNo1.Text.Trim();
            row.Occupation = txtOccupation.Text.Trim();
            row.RepresentBy = txtRepresentBy.Text.Trim();
            row.FolioNo = txtFolioNo.Text.Trim();
            // These ids come from the combo boxes' ValueMember columns, so they are whatever ids
            // the share tables hold for the selected items.
            row.SCatId = System.Convert.ToInt32(cbSCatId.SelectedValue);
            row.STypeId = System.Convert.ToInt32(cbSTypeId.SelectedValue);
            row.SHeldId = System.Convert.ToInt32(cbSHeldId.SelectedValue);
            row.CTypeId = cTypeId;
            row.UnitShareCash = unitShareCash;
            row.UnitShareOtherwise = unitShareOtherWise;
            row.NominalAmt = nominalAmt;
            row.AmtPaid = amtPaid;
            row.AmtDue = amtDue;
            row.PremiumAmt = premiumAmt;
            row.ConsiderAmt = considerAmt;
            row["IsArticleOfAssociation"] = chkIsArticleOfAssociation.Checked;
            row["UseCustomID"] = chkUseCustomID.Checked;
            // With the box clear, both columns are stored as empty strings even if text was typed
            // earlier.
            row["CustomID"] = chkUseCustomID.Checked ? txtCustomID.Text.Trim() : "";
            row["CustomText"] = chkUseCustomID.Checked ? txtCustomText.Text.Trim() : "";
            // Particulars are copied only when a member was looked up on this screen. An edited
            // row without a new search keeps its stored values.
            if (dsSysPersonal.Personal.Count == 1)
            {
                foreach (string column in new string[] { "OldICNo", "RaceId", "CountryResId", "IsMale", "DateOfBirth", "DateIncorporate", "ControlByCitizen", "Native" })
                {
                    // Each column is copied only if the allotment table has it, so a column
                    // missing from the table is skipped instead of raising an error.
                    if (row.Table.Columns.Contains(column)) row[column] = dsSysPersonal.Personal[0][column];
                }
            }
        }
    }
}
