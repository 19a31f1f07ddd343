/*
 * Runs a modal dialog that creates or edits one proposed company name record held in a DsCompany
 * dataset, together with its nature-of-business rows. The caller sets Package, and compId for an
 * edit, before showing it. OnLoad fills the fields from defaults or from the stored row, then
 * binds the grid to that same dataset. Save validates the fields and, when adding, first stores a
 * new row through cInfo. It then writes the stage, approval and payment fields into the row and
 * saves again, so a new name gets two writes. The child dialogs receive dsComp and change it in
 * place.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Secretary.Common;
using Secretary.BusinessFacade;
using Stimulsoft.Report;

namespace Secretary
{
    /// <summary>
    /// Create Search Name: adds or edits a proposed company name, its registry office, its search
    /// stage (status 0 to 3, 4 when approved) and its approval, and opens the Form 13A dialog. The
    /// caller reads compId, name and statusId on OK.
    /// </summary>
    public class frmSearchName : System.Windows.Forms.Form
    {
        /// <summary>
        /// Chosen by the caller before ShowDialog; OnLoad, SaveRecord and the nature-of-business
        /// link all branch on it.
        /// </summary>
        public enum Selection { Add, Edit }
        public Selection Package;
        /// <summary>
        /// Input for Edit, read by LoadItems2Fields; after a save it holds the id read back from
        /// the added or edited row, and 0 after a delete.
        /// </summary>
        public int compId;
        public string name = "";
        /// <summary>
        /// Output: the saved row's StatusId, which is the cbStatus index 0 to 4, or -1 after a
        /// delete.
        /// </summary>
        public int statusId;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private System.Windows.Forms.StatusBar statusBar;
        private System.Windows.Forms.StatusBarPanel statusBarPanel1;
        private System.Windows.Forms.GroupBox grpSearchName;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.Label lblReferenceNo;
        private System.Windows.Forms.TextBox txtReferenceNo;
        private System.Windows.Forms.Label lblRequestDate;
        private DevExpress.XtraEditors.DateEdit dtRequestDate;
        private System.Windows.Forms.Label lblCALDAVIO;
        private System.Windows.Forms.Label lblCALDAVIOName;
        private DevExpress.XtraEditors.SimpleButton btnBrCALDAVIO;
        private System.Windows.Forms.Label lblIdentifier;
        private System.Windows.Forms.ComboBox cbIdentifier;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.ComboBox cbStatus;
        private System.Windows.Forms.GroupBox grpApproval;
        private System.Windows.Forms.Label lblApprovalNo;
        private System.Windows.Forms.TextBox txtApprovalNo;
        private System.Windows.Forms.Label lblApprovalDate;
        private DevExpress.XtraEditors.DateEdit dtApprovalDate;
        private System.Windows.Forms.RadioButton rbtnCash;
        private System.Windows.Forms.RadioButton rBtnCheque;
        private System.Windows.Forms.Label lblChequeNo;
        private System.Windows.Forms.TextBox txtChequeNo;
        private System.Windows.Forms.Label lblAmount;
        private FilteredTextBox.FilteredTextBox txtAmount;
        private System.Windows.Forms.GroupBox grpNatureBusiness;
        private DevExpress.XtraGrid.GridControl gridNatureBusiness;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gCNBName;
        private DevExpress.XtraGrid.Columns.GridColumn gCSummaryDesc;
        private System.Windows.Forms.LinkLabel llblAddNatureBusiness;
        private DevExpress.XtraEditors.SimpleButton btnPrintForm13A;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnCancel;

        /// <summary>
        /// Holds the one Company row being worked on plus its CompanyNatureBusiness rows; it is
        /// replaced on load and after an add, so the grid must be rebound each time.
        /// </summary>
        private DsCompany dsComp = new DsCompany();
        private CompanyInfo cInfo = new CompanyInfo();
        private CALDAVIOInfo caldavioInfo = new CALDAVIOInfo();
        private UserDefSettingInfo udInfo = new UserDefSettingInfo();
        /// <summary>
        /// Registry office id; 0 means none picked, which ValidEntry rejects.
        /// </summary>
        private int caldavioId;
        /// <summary>
        /// referenceNo and amt are filled by ValidEntry and read by the record writers, so
        /// ValidEntry must run before either writer.
        /// </summary>
        private string referenceNo;
        private decimal amt;

        public frmSearchName()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Besides layout, this sets limits the rest of the code relies on: an upper-case name of
        /// at most 100 characters, a fee field that only takes digits and dots, Cheque checked at
        /// start, and the handlers for browse, add, print, delete, save and cash.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.statusBar = new System.Windows.Forms.StatusBar();
            this.statusBarPanel1 = new System.Windows.Forms.StatusBarPanel();
            this.grpSearchName = new System.Windows.Forms.GroupBox();
            this.lblName = new System.Windows.Forms.Label();
            this.txtName = new System.Windows.Forms.TextBox();
            this.lblReferenceNo = new System.Windows.Forms.Label();
            this.txtReferenceNo = new System.Windows.Forms.TextBox();
            this.lblRequestDate = new System.Windows.Forms.Label();
            this.dtRequestDate = new DevExpress.XtraEditors.DateEdit();
            this.lblCALDAVIO = new System.Windows.Forms.Label();
            this.lblCALDAVIOName = new System.Windows.Forms.Label();
            this.btnBrCALDAVIO = new DevExpress.XtraEditors.SimpleButton();
            this.lblIdentifier = new System.Windows.Forms.Label();
            this.cbIdentifier = new System.Windows.Forms.ComboBox();
            this.lblStatus = new System.Windows.Forms.Label();
            this.cbStatus = new System.Windows.Forms.ComboBox();
            this.grpApproval = new System.Windows.Forms.GroupBox();
            this.lblApprovalNo = new System.Windows.Forms.Label();
            this.txtApprovalNo = new System.Windows.Forms.TextBox();
            this.lblApprovalDate = new System.Windows.Forms.Label();
            this.dtApprovalDate = new DevExpress.XtraEditors.DateEdit();
            this.rbtnCash = new System.Windows.Forms.RadioButton();
            this.rBtnCheque = new System.Windows.Forms.RadioButton();
            this.lblChequeNo = new System.Windows.Forms.Label();
            this.txtChequeNo = new System.Windows.Forms.TextBox();
            this.lblAmount = new System.Windows.Forms.Label();
            this.txtAmount = new FilteredTextBox.FilteredTextBox();
            this.grpNatureBusiness = new System.Windows.Forms.GroupBox();
            this.gridNatureBusiness = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gCNBName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCSummaryDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.llblAddNatureBusiness = new System.Windows.Forms.LinkLabel();
            this.btnPrintForm13A = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridNatureBusiness)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.grpSearchName.SuspendLayout();
            this.grpNatureBusiness.SuspendLayout();
            this.grpApproval.SuspendLayout();
            this.SuspendLayout();
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // statusBar
            // 
            this.statusBar.Font = new System.Drawing.Font("Verdana", 9F);
            this.statusBar.Location = new System.Drawing.Point(0, 509);
            this.statusBar.Name = "statusBar";
            this.statusBar.Panels.AddRange(new System.Windows.Forms.StatusBarPanel[] {
            this.statusBarPanel1});
            this.statusBar.ShowPanels = true;
            this.statusBar.Size = new System.Drawing.Size(560, 22);
            this.statusBar.SizingGrip = false;
            // 
            // statusBarPanel1
            // 
            this.statusBarPanel1.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Spring;
            this.statusBarPanel1.Name = "statusBarPanel1";
            this.statusBarPanel1.Width = 560;
            // 
            // grpSearchName
            // 
            this.grpSearchName.Controls.Add(this.lblName);
            this.grpSearchName.Controls.Add(this.txtName);
            this.grpSearchName.Controls.Add(this.lblReferenceNo);
            this.grpSearchName.Controls.Add(this.txtReferenceNo);
            this.grpSearchName.Controls.Add(this.lblRequestDate);
            this.grpSearchName.Controls.Add(this.dtRequestDate);
            this.grpSearchName.Controls.Add(this.lblCALDAVIO);
            this.grpSearchName.Controls.Add(this.lblCALDAVIOName);
            this.grpSearchName.Controls.Add(this.btnBrCALDAVIO);
            this.grpSearchName.Controls.Add(this.lblIdentifier);
            this.grpSearchName.Controls.Add(this.cbIdentifier);
            this.grpSearchName.Controls.Add(this.lblStatus);
            this.grpSearchName.Controls.Add(this.cbStatus);
            this.grpSearchName.Font = new System.Drawing.Font("Tahoma", 9F);
            this.grpSearchName.Location = new System.Drawing.Point(8, 6);
            this.grpSearchName.Name = "grpSearchName";
            this.grpSearchName.Size = new System.Drawing.Size(544, 194);
            this.grpSearchName.TabIndex = 0;
            this.grpSearchName.TabStop = false;
            this.grpSearchName.Text = "Proposed Company";
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Location = new System.Drawing.Point(10, 24);
            this.lblName.Name = "lblName";
            this.lblName.Text = "Proposed Name";
            // 
            // txtName
            // 
            this.txtName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtName.Location = new System.Drawing.Point(130, 20);
            this.txtName.MaxLength = 100;
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(390, 22);
            this.txtName.TabIndex = 0;
            // 
            // lblReferenceNo
            // 
            this.lblReferenceNo.AutoSize = true;
            this.lblReferenceNo.Location = new System.Drawing.Point(10, 52);
            this.lblReferenceNo.Name = "lblReferenceNo";
            this.lblReferenceNo.Text = "Reference No";
            // 
            // txtReferenceNo
            // 
            this.txtReferenceNo.Location = new System.Drawing.Point(130, 48);
            this.txtReferenceNo.MaxLength = 20;
            this.txtReferenceNo.Name = "txtReferenceNo";
            this.txtReferenceNo.Size = new System.Drawing.Size(150, 22);
            this.txtReferenceNo.TabIndex = 1;
            // 
            // lblRequestDate
            // 
            this.lblRequestDate.AutoSize = true;
            this.lblRequestDate.Location = new System.Drawing.Point(10, 80);
            this.lblRequestDate.Name = "lblRequestDate";
            this.lblRequestDate.Text = "Request Date";
            // 
            // dtRequestDate
            // 
            this.dtRequestDate.Location = new System.Drawing.Point(130, 76);
            this.dtRequestDate.Name = "dtRequestDate";
            this.dtRequestDate.Size = new System.Drawing.Size(150, 22);
            this.dtRequestDate.TabIndex = 2;
            // 
            // lblCALDAVIO
            // 
            this.lblCALDAVIO.AutoSize = true;
            this.lblCALDAVIO.Location = new System.Drawing.Point(10, 108);
            this.lblCALDAVIO.Name = "lblCALDAVIO";
            this.lblCALDAVIO.Text = "Registry Office";
            // 
            // lblCALDAVIOName
            // 
            this.lblCALDAVIOName.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblCALDAVIOName.Location = new System.Drawing.Point(130, 104);
            this.lblCALDAVIOName.Name = "lblCALDAVIOName";
            this.lblCALDAVIOName.Size = new System.Drawing.Size(356, 22);
            // 
            // btnBrCALDAVIO
            // 
            this.btnBrCALDAVIO.Location = new System.Drawing.Point(490, 103);
            this.btnBrCALDAVIO.Name = "btnBrCALDAVIO";
            this.btnBrCALDAVIO.Size = new System.Drawing.Size(30, 23);
            this.btnBrCALDAVIO.TabIndex = 3;
            this.btnBrCALDAVIO.Text = "...";
            this.btnBrCALDAVIO.Click += new System.EventHandler(this.btnBrCALDAVIO_Click);
            // 
            // lblIdentifier
            // 
            this.lblIdentifier.AutoSize = true;
            this.lblIdentifier.Location = new System.Drawing.Point(10, 136);
            this.lblIdentifier.Name = "lblIdentifier";
            this.lblIdentifier.Text = "Identifier";
            // 
            // cbIdentifier
            // 
            this.cbIdentifier.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbIdentifier.Location = new System.Drawing.Point(130, 132);
            this.cbIdentifier.Name = "cbIdentifier";
            this.cbIdentifier.Size = new System.Drawing.Size(190, 22);
            this.cbIdentifier.TabIndex = 4;
            // 
            // lblStatus
            // 
            this.lblStatus.AutoSize = true;
            this.lblStatus.Location = new System.Drawing.Point(10, 164);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Text = "Status";
            // 
            // cbStatus
            // 
            this.cbStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbStatus.Items.AddRange(new object[] {
            "Search stage 0",
            "Search stage 1",
            "Search stage 2",
            "Search stage 3",
            "Approved"});
            this.cbStatus.Location = new System.Drawing.Point(130, 160);
            this.cbStatus.Name = "cbStatus";
            this.cbStatus.Size = new System.Drawing.Size(190, 22);
            this.cbStatus.TabIndex = 5;
            // 
            // grpApproval
            // 
            this.grpApproval.Controls.Add(this.lblApprovalNo);
            this.grpApproval.Controls.Add(this.txtApprovalNo);
            this.grpApproval.Controls.Add(this.lblApprovalDate);
            this.grpApproval.Controls.Add(this.dtApprovalDate);
            this.grpApproval.Controls.Add(this.rbtnCash);
            this.grpApproval.Controls.Add(this.rBtnCheque);
            this.grpApproval.Controls.Add(this.lblChequeNo);
            this.grpApproval.Controls.Add(this.txtChequeNo);
            this.grpApproval.Controls.Add(this.lblAmount);
            this.grpApproval.Controls.Add(this.txtAmount);
            this.grpApproval.Font = new System.Drawing.Font("Tahoma", 9F);
            this.grpApproval.Location = new System.Drawing.Point(8, 206);
            this.grpApproval.Name = "grpApproval";
            this.grpApproval.Size = new System.Drawing.Size(544, 130);
            this.grpApproval.TabIndex = 1;
            this.grpApproval.TabStop = false;
            this.grpApproval.Text = "Approval";
            // 
            // lblApprovalNo
            // 
            this.lblApprovalNo.AutoSize = true;
            this.lblApprovalNo.Location = new System.Drawing.Point(10, 24);
            this.lblApprovalNo.Name = "lblApprovalNo";
            this.lblApprovalNo.Text = "Approval No";
            // 
            // txtApprovalNo
            // 
            this.txtApprovalNo.Location = new System.Drawing.Point(130, 20);
            this.txtApprovalNo.MaxLength = 20;
            this.txtApprovalNo.Name = "txtApprovalNo";
            this.txtApprovalNo.Size = new System.Drawing.Size(150, 22);
            this.txtApprovalNo.TabIndex = 0;
            // 
            // lblApprovalDate
            // 
            this.lblApprovalDate.AutoSize = true;
            this.lblApprovalDate.Location = new System.Drawing.Point(290, 24);
            this.lblApprovalDate.Name = "lblApprovalDate";
            this.lblApprovalDate.Text = "Approval Date";
            // 
            // dtApprovalDate
            // 
            this.dtApprovalDate.Location = new System.Drawing.Point(390, 20);
            this.dtApprovalDate.Name = "dtApprovalDate";
            this.dtApprovalDate.Size = new System.Drawing.Size(130, 22);
            this.dtApprovalDate.TabIndex = 1;
            // 
            // rbtnCash
            // 
            this.rbtnCash.Location = new System.Drawing.Point(130, 50);
            this.rbtnCash.Name = "rbtnCash";
            this.rbtnCash.Size = new System.Drawing.Size(70, 20);
            this.rbtnCash.TabIndex = 2;
            this.rbtnCash.Text = "Cash";
            this.rbtnCash.CheckedChanged += new System.EventHandler(this.rbtnCash_CheckedChanged);
            // 
            // rBtnCheque
            // 
            this.rBtnCheque.Checked = true;
            this.rBtnCheque.Location = new System.Drawing.Point(210, 50);
            this.rBtnCheque.Name = "rBtnCheque";
            this.rBtnCheque.Size = new System.Drawing.Size(80, 20);
            this.rBtnCheque.TabIndex = 3;
            this.rBtnCheque.TabStop = true;
            this.rBtnCheque.Text = "Cheque";
            // 
            // lblChequeNo
            // 
            this.lblChequeNo.AutoSize = true;
            this.lblChequeNo.Location = new System.Drawing.Point(10, 80);
            this.lblChequeNo.Name = "lblChequeNo";
            this.lblChequeNo.Text = "Cheque No";
            // 
            // txtChequeNo
            // 
            this.txtChequeNo.Location = new System.Drawing.Point(130, 76);
            this.txtChequeNo.MaxLength = 50;
            this.txtChequeNo.Name = "txtChequeNo";
            this.txtChequeNo.Size = new System.Drawing.Size(150, 22);
            this.txtChequeNo.TabIndex = 4;
            // 
            // lblAmount
            // 
            this.lblAmount.AutoSize = true;
            this.lblAmount.Location = new System.Drawing.Point(290, 80);
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Text = "Fee (RM)";
            // 
            // txtAmount
            // 
            this.txtAmount.CharsAllowed = "0123456789.";
            this.txtAmount.Location = new System.Drawing.Point(390, 76);
            this.txtAmount.MaxLength = 12;
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.Size = new System.Drawing.Size(130, 22);
            this.txtAmount.TabIndex = 5;
            // 
            // grpNatureBusiness
            // 
            this.grpNatureBusiness.Controls.Add(this.gridNatureBusiness);
            this.grpNatureBusiness.Controls.Add(this.llblAddNatureBusiness);
            this.grpNatureBusiness.Font = new System.Drawing.Font("Tahoma", 9F);
            this.grpNatureBusiness.Location = new System.Drawing.Point(8, 340);
            this.grpNatureBusiness.Name = "grpNatureBusiness";
            this.grpNatureBusiness.Size = new System.Drawing.Size(544, 126);
            this.grpNatureBusiness.TabIndex = 6;
            this.grpNatureBusiness.TabStop = false;
            this.grpNatureBusiness.Text = "Nature of Business";
            // 
            // gridNatureBusiness
            // 
            this.gridNatureBusiness.Location = new System.Drawing.Point(10, 20);
            this.gridNatureBusiness.MainView = this.gridView1;
            this.gridNatureBusiness.Name = "gridNatureBusiness";
            this.gridNatureBusiness.Size = new System.Drawing.Size(470, 98);
            this.gridNatureBusiness.TabIndex = 0;
            this.gridNatureBusiness.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gCNBName,
            this.gCSummaryDesc});
            this.gridView1.GridControl = this.gridNatureBusiness;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gCNBName
            // 
            this.gCNBName.Caption = "Nature of Business";
            this.gCNBName.FieldName = "NBName";
            this.gCNBName.Name = "gCNBName";
            this.gCNBName.Visible = true;
            this.gCNBName.VisibleIndex = 0;
            this.gCNBName.Width = 200;
            // 
            // gCSummaryDesc
            // 
            this.gCSummaryDesc.Caption = "Summary";
            this.gCSummaryDesc.FieldName = "SummaryDesc";
            this.gCSummaryDesc.Name = "gCSummaryDesc";
            this.gCSummaryDesc.Visible = true;
            this.gCSummaryDesc.VisibleIndex = 1;
            this.gCSummaryDesc.Width = 220;
            // 
            // llblAddNatureBusiness
            // 
            this.llblAddNatureBusiness.AutoSize = true;
            this.llblAddNatureBusiness.Location = new System.Drawing.Point(490, 22);
            this.llblAddNatureBusiness.Name = "llblAddNatureBusiness";
            this.llblAddNatureBusiness.TabIndex = 1;
            this.llblAddNatureBusiness.TabStop = true;
            this.llblAddNatureBusiness.Text = "Add";
            this.llblAddNatureBusiness.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblAddNatureBusiness_LinkClicked);
            // 
            // btnPrintForm13A
            // 
            this.btnPrintForm13A.Location = new System.Drawing.Point(8, 474);
            this.btnPrintForm13A.Name = "btnPrintForm13A";
            this.btnPrintForm13A.Size = new System.Drawing.Size(110, 25);
            this.btnPrintForm13A.TabIndex = 2;
            this.btnPrintForm13A.Text = "Print Form 13A";
            this.btnPrintForm13A.Click += new System.EventHandler(this.btnPrintForm13A_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(315, 474);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 25);
            this.btnDelete.TabIndex = 5;
            this.btnDelete.Text = "Delete";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(396, 474);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 25);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(477, 474);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Cancel";
            // 
            // frmSearchName
            // 
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(560, 531);
            this.Controls.Add(this.grpSearchName);
            this.Controls.Add(this.grpApproval);
            this.Controls.Add(this.grpNatureBusiness);
            this.Controls.Add(this.btnPrintForm13A);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.statusBar);
            this.Font = new System.Drawing.Font("Verdana", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSearchName";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Search Name";
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).EndInit();
            this.grpSearchName.ResumeLayout(false);
            this.grpSearchName.PerformLayout();
            this.grpApproval.ResumeLayout(false);
            this.grpApproval.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridNatureBusiness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.grpNatureBusiness.ResumeLayout(false);
            this.grpNatureBusiness.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion

        protected override void OnLoad(EventArgs e)
        {
            // The identifier list is bound before the mode switch so the SelectedValue assignments
            // below can find a matching item.
            this.cbIdentifier.DataSource = new IdentifierInfo().GetAll_Include_None().Identifier;
            this.cbIdentifier.DisplayMember = "Name";
            this.cbIdentifier.ValueMember = "IdentId";

            switch (Package)
            {
                case Selection.Add:
                    this.Text = "Create Search Name";
                    dtRequestDate.DateTime = DateTime.Today;
                    cbStatus.SelectedIndex = 0;
                    // Picks the item whose IdentId is 0, the same value the writers store when
                    // nothing is selected.
                    cbIdentifier.SelectedValue = 0;
                    // A new name has no saved row yet, so there is nothing to print or delete
                    // until it has been saved.
                    btnPrintForm13A.Enabled = false;
                    btnDelete.Visible = false;
                    Get_Default_Setting_Form_UserDefSetting();
                    break;
                case Selection.Edit:
                    this.Text = "Edit Search Name";
                    LoadItems2Fields();
                    break;
            }
            // Bound after the switch because LoadItems2Fields replaces dsComp; binding earlier
            // would leave the grid on the old, empty dataset.
            BindNatureBusiness();
            ActiveControl = txtName;
            // Called last, so Load event handlers see the filled fields.
            base.OnLoad(e);
        }

        /// <summary>
        /// The registry office this user picked last, as frmCompanyInfo takes it.
        /// </summary>
        private void Get_Default_Setting_Form_UserDefSetting()
        {
            DsUserDefSetting dsUserDefSetting = udInfo.GetRecord(Main.gUserId);
            // Only a single settings row is used; no row or several rows leave caldavioId at 0.
            if (dsUserDefSetting.UserDefSetting.Count == 1)
            {
                caldavioId = dsUserDefSetting.UserDefSetting[0].CALDAVIOId;
                // A zero or unknown id is reset to 0, so ValidEntry makes the user browse for an
                // office.
                if (caldavioId > 0 && caldavioInfo.ExistCALDAVIOId(caldavioId))
                {
                    lblCALDAVIOName.Text = caldavioInfo.Get_Name(caldavioId);
                }
                else
                {
                    caldavioId = 0;
                }
            }
        }

        private void LoadItems2Fields()
        {
            dsComp = cInfo.GetCompany(compId);
            // With no row or several rows the fields stay blank, but dsComp keeps that result,
            // which the grid shows and Print then ignores.
            if (dsComp.Company.Count != 1)
            {
                return;
            }
            DsCompany.CompanyRow row = dsComp.Company[0];
            txtName.Text = row.Name;
            txtReferenceNo.Text = row.ReferenceNo;
            dtRequestDate.DateTime = row.RequestDate;
            caldavioId = row.CALDAVIOId;
            if (caldavioId > 0)
            {
                lblCALDAVIOName.Text = caldavioInfo.Get_Name(caldavioId);
            }
            cbIdentifier.SelectedValue = row.IsIdentIdNull() ? 0 : row.IdentId;
            // Stored values above 4 show as Approved, e.g. StatusId 6 selects index 4.
            cbStatus.SelectedIndex = Math.Min(row.StatusId, 4);
            txtApprovalNo.Text = row.IsApprovalNoNull() ? "" : row.ApprovalNo;
            if (!row.IsApprovalDateNull())
            {
                dtApprovalDate.DateTime = row.ApprovalDate;
            }
            // A null UseCash reads as cheque; both radios are set because clearing one button's
            // Checked does not check the other.
            rbtnCash.Checked = !row.IsUseCashNull() && row.UseCash;
            rBtnCheque.Checked = !rbtnCash.Checked;
            txtChequeNo.Text = row.IsChequeNoNull() ? "" : row.ChequeNo;
            // Shown with two decimals, e.g. 12.5 becomes "12.50".
            txtAmount.Text = row.IsAmountNull() ? "" : row.Amount.ToString("0.00");
        }

        private void BindNatureBusiness()
        {
            // DataMember picks the CompanyNatureBusiness table, whose NBName and SummaryDesc
            // columns feed the two grid columns.
            gridNatureBusiness.DataSource = dsComp;
            gridNatureBusiness.DataMember = "CompanyNatureBusiness";
        }

        private void StatusBar_Message(string message)
        {
            // Writes to the single spring panel; null or empty clears it.
            statusBar.Panels[0].Text = message;
        }

        private bool ValidEntry()
        {
            // Earlier marks are cleared first, so only the field failing this time is flagged.
            StatusBar_Message(null);
            errorProvider.SetError(txtName, "");
            errorProvider.SetError(btnBrCALDAVIO, "");
            errorProvider.SetError(txtAmount, "");

            // name and referenceNo are kept trimmed in fields; name is also handed back to the
            // caller.
            name = txtName.Text.Trim();
            referenceNo = txtReferenceNo.Text.Trim();
            // Checks run in order and stop at the first failure, focusing that control.
            if (name == string.Empty)
            {
                errorProvider.SetError(txtName, "Name was empty");
                StatusBar_Message("Error : Name was empty");
                txtName.Focus();
                return false;
            }
            if (caldavioId == 0)
            {
                errorProvider.SetError(btnBrCALDAVIO, "CALDAVIO Info was empty");
                StatusBar_Message("Error : CALDAVIO Info was empty");
                btnBrCALDAVIO.Focus();
                return false;
            }
            // A changed name must not repeat another proposed company's name and reference no.
            if (Package == Selection.Edit && dsComp.Company.Count == 1 && dsComp.Company[0].Name != name
                && cInfo.Exist(name, referenceNo))
            {
                errorProvider.SetError(txtName, "This propose company already exist in the database");
                StatusBar_Message("Error : This propose company already exist in the database");
                txtName.Focus();
                return false;
            }
            // A blank fee counts as 0.
            amt = 0;
            if (txtAmount.Text.Trim().Length > 0)
            {
                try
                {
                    // The fee box only lets digits and dots in, yet "1.2.3" still fails here,
                    // while "12.50" gives 12.50.
                    amt = Convert.ToDecimal(txtAmount.Text.Trim());
                }
                catch
                {
                    errorProvider.SetError(txtAmount, "Invalid Amount.");
                    StatusBar_Message("Error : Invalid Amount.");
                    txtAmount.Focus();
                    return false;
                }
            }
            return true;
        }

        private void AddRecord2DataSet()
        {
            // The table is cleared so the new row becomes Company[0], where SaveRecord reads the
            // id afterwards.
            dsComp.Company.Clear();
            DsCompany.CompanyRow row = dsComp.Company.NewCompanyRow();
            // -1 is a placeholder; SaveRecord reads the real id from this row after Add_Company.
            row.CompId = -1;
            row.Name = name;
            row.ReferenceNo = referenceNo;
            row.RequestDate = dtRequestDate.DateTime.Date;
            // Columns the form has no field for get fixed defaults here: OTHERS for type and
            // purpose, zeros and empty texts.
            row.TypeId = (int)Utils.CompanyRequestType.OTHERS;
            row.PurposeId = (int)Utils.PurposeType.OTHERS;
            row.CALDAVIOId = caldavioId;
            row.StatusId = 0;
            row.BookKeptAddressUse = 0;
            row.CreateBy = Main.gUserId;
            row.EditBy = Main.gUserId;
            row.AccountDuePlusMonth = 0;
            row.AnnualReturnDuePlusMonth = 0;
            // A null SelectedValue, with nothing selected, is stored as 0.
            row.IdentId = cbIdentifier.SelectedValue == null ? 0 : Convert.ToInt32(cbIdentifier.SelectedValue);
            row.SectionC1 = row.SectionC2 = row.SectionC3 = row.SectionC4 = row.SectionC5 = row.SectionC8 = "";
            row.ExCompanyName = row.ExBusRegisterNo0 = row.ExBusRegisterNo1 = "";
            row.IsShowExCompanyNameInRpt = false;
            dsComp.Company.AddCompanyRow(row);
        }

        /// <summary>
        /// Writes the fields, the search stage and the approval into the loaded company row.
        /// </summary>
        private void EditRecord2DataSet()
        {
            // Works on Company[0], so dsComp must hold exactly the row just loaded or just
            // reloaded after an add.
            DsCompany.CompanyRow row = dsComp.Company[0];
            row.Name = name;
            row.ReferenceNo = referenceNo;
            row.RequestDate = dtRequestDate.DateTime.Date;
            row.CALDAVIOId = caldavioId;
            row.IdentId = cbIdentifier.SelectedValue == null ? 0 : Convert.ToInt32(cbIdentifier.SelectedValue);
            // The combo index is the status: 0 to 3 for the search stages, 4 for Approved.
            row.StatusId = cbStatus.SelectedIndex;
            row.EditBy = Main.gUserId;
            row.ApprovalNo = txtApprovalNo.Text.Trim();
            // When the picker holds DateTime.MinValue, the approval date column is not written.
            if (dtApprovalDate.DateTime != DateTime.MinValue)
            {
                row.ApprovalDate = dtApprovalDate.DateTime.Date;
            }
            row.UseCash = rbtnCash.Checked;
            // Paying by cash blanks the cheque number even if one was typed.
            row.ChequeNo = rbtnCash.Checked ? "" : txtChequeNo.Text.Trim();
            // amt comes from ValidEntry and is 0 for a blank fee.
            row.Amount = amt;
        }

        private void SaveRecord()
        {
            // Validation also fills name, referenceNo and amt used below.
            if (!ValidEntry())
            {
                return;
            }
            try
            {
                DialogResult result;
                switch (Package)
                {
                    case Selection.Add:
                        // A name match only warns; answering Yes adds a second record with that
                        // name.
                        if (cInfo.Exist(name))
                        {
                            result = MessageBox.Show("This proposed company already exist in the database.proceed to add ?", "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                            if (result == DialogResult.No)
                            {
                                return;
                            }
                        }
                        result = MessageBox.Show(string.Format("Add this Company {0} ?", name), "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (result == DialogResult.No)
                        {
                            return;
                        }
                        AddRecord2DataSet();
                        cInfo.Add_Company(dsComp);
                        // The id is read back from the row, so Add_Company must leave the stored
                        // id in it.
                        compId = dsComp.Company[0].CompId;
                        // A new company starts at status 0; any other stage or the approval is
                        // written by the edit of the saved row.
                        dsComp = cInfo.GetCompany(compId);
                        // Rebound because dsComp was just replaced.
                        BindNatureBusiness();
                        break;
                    case Selection.Edit:
                        result = MessageBox.Show(string.Format("Edit this Company {0} ?", name), "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (result == DialogResult.No)
                        {
                            return;
                        }
                        break;
                }
                // Both modes reach this point; for a new name it writes the stage, approval and
                // payment onto the row just reloaded.
                EditRecord2DataSet();
                cInfo.Edit_Company(dsComp);
                // The approval columns are saved by their own call after the main edit.
                cInfo.Edit_Company_Approval(dsComp);
                statusId = dsComp.Company[0].StatusId;
                // Setting DialogResult closes the modal dialog with OK.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // Any failure shows its message and keeps the dialog open with its fields, so the
                // user can retry or cancel.
                MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            SaveRecord();
        }

        /// <summary>
        /// Administrators only. A deleted name closes the dialog with no company to hand back.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (Main.dsCurrentUser.User[0].PrivilegeId != 2)
            {
                MessageBox.Show(this, "Limited privilege for Delete Company." + "Only Administrator can do the delete.",
                    "Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Acts only when a row is loaded; in Add mode the button is hidden anyway.
            if (dsComp.Company.Count == 1)
            {
                DialogResult result = MessageBox.Show(String.Format("Delete this company name [{0}]?",
                    dsComp.Company[0].Name), "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    try
                    {
                        // The row's TrackId is passed along with its id.
                        cInfo.Delete_Company(dsComp.Company[0].CompId, dsComp.Company[0].TrackId);
                        compId = 0;
                        statusId = -1;
                        this.DialogResult = DialogResult.Cancel;
                    }
                    catch (Exception er)
                    {
                        MessageBox.Show(this, er.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }

        /// <summary>
        /// A nature of business from the master list: kept with the new name until it is added,
        /// saved at once for a name already saved.
        /// </summary>
        private void llblAddNatureBusiness_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            errorProvider.SetError(llblAddNatureBusiness, String.Empty);
            StatusBar_Message(String.Empty);
            using (frmSchNatureBusiness dialog = new frmSchNatureBusiness())
            {
                // The picker is handed this form's dataset object itself, not a copy.
                dialog.dsComp = this.dsComp;
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    // Only a saved name is checked against the store for the same nature of
                    // business; a new name gets no duplicate check.
                    if (Package == Selection.Edit && cInfo.Exist_CompanyNatureBusiness(compId, dialog.nbName))
                    {
                        errorProvider.SetError(llblAddNatureBusiness, "Duplicate Nature of Business");
                        StatusBar_Message("Duplicate Nature of Business");
                        return;
                    }
                    DsCompany.CompanyNatureBusinessRow row = dsComp.CompanyNatureBusiness.NewCompanyNatureBusinessRow();
                    // -1 marks rows belonging to a name not yet added.
                    row.CompId = Package == Selection.Edit ? compId : -1;
                    object obj = dsComp.CompanyNatureBusiness.Compute("MAX(OrderId)", null);
                    // The next order number follows the largest one in the table, e.g. rows 1, 2
                    // and 3 give 4; an empty table yields DBNull and so 1.
                    row.OrderId = (obj is DBNull) ? 1 : ((int)obj) + 1;
                    row.NBName = dialog.nbName;
                    row.Description = dialog.description;
                    row.SummaryDesc = dialog.summaryDesc;
                    row.ShowInMandA = true;
                    row.ShowInAnnualReturn = true;
                    row.TrackId = Convert.ToString(System.Guid.Empty);
                    dsComp.CompanyNatureBusiness.AddCompanyNatureBusinessRow(row);
                    if (Package == Selection.Edit)
                    {
                        cInfo.Update_CompanyNatureBusiness(dsComp);
                    }
                }
            }
        }

        private void btnBrCALDAVIO_Click(object sender, EventArgs e)
        {
            using (frmDialog1 dlgCALDAVIO = new frmDialog1())
            {
                dlgCALDAVIO.Package = frmDialog1.Selection.From_CALDAVIO;
                // Only an OK answer replaces both the shown name and the id; cancelling keeps the
                // earlier office.
                if (dlgCALDAVIO.ShowDialog(this) == DialogResult.OK)
                {
                    lblCALDAVIOName.Text = dlgCALDAVIO.name;
                    this.caldavioId = dlgCALDAVIO.anId;
                }
            }
        }

        private void rbtnCash_CheckedChanged(object sender, EventArgs e)
        {
            // Only the cash button is wired, but checking Cheque unchecks Cash in the same group
            // box, which still fires this handler; Cheque starts checked, so the cheque number
            // starts visible.
            lblChequeNo.Visible = !rbtnCash.Checked;
            txtChequeNo.Visible = !rbtnCash.Checked;
        }

        /// <summary>
        /// Form 13A of the saved search name: the dialog saves the lodgement details, then the form
        /// is printed.
        /// </summary>
        private void btnPrintForm13A_Click(object sender, EventArgs e)
        {
            // There is no row until the name is saved; the button is disabled in Add mode as well.
            if (dsComp.Company.Count != 1)
            {
                return;
            }
            // A name never printed yet has no lodge choice or fee: it starts as self lodge, no fee.
            DsCompany.CompanyRow row = dsComp.Company[0];
            // Filling these in means that reading them through the typed row does not fail on
            // DBNull.
            if (row.IsIsCompanyLodgeNull())
            {
                row.IsCompanyLodge = false;
                row.SLodgeState = "";
            }
            if (row.IsUseCashNull())
            {
                row.UseCash = false;
            }
            if (row.IsAmountNull())
            {
                row.Amount = 0;
            }
            using (frmPrintForm13A f = new frmPrintForm13A())
            {
                f.dsComp = dsComp;
                if (f.ShowDialog(this) == DialogResult.OK)
                {
                    // The dialog saved the lodgement and built the Form13A row: print them.
                    StiReport report = StiReport.GetReportFromAssembly(typeof(frmSearchName).Assembly.GetManifestResourceStream("Secretary.StimulReport._2008.sysForm13A.dll"));
                    report.ReportName = "Form 13A";
                    // RegData makes dsComp's tables the report's data, so the report sees the rows
                    // just written.
                    report.RegData(dsComp);
                    report.Render(true);
                    // The viewer is shown modeless and is not disposed here, so it stays open
                    // after this handler returns.
                    frmStiReport viewer = new frmStiReport();
                    viewer.Report = report;
                    viewer.Text = "Form 13A";
                    viewer.Show();
                }
            }
        }
    }
}
