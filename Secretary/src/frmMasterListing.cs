/*
 * Builds a filtered company listing that can be printed. OnLoad fills the identifier, profile and
 * year lookups from the business layer and resets every month and year filter. The Search button
 * reads all filters, turns blanks into null or 0, gets a new DsCompany from CompanyInfo and binds
 * its MasterListingInfo table to the grid. Print Listing sends that same dataset to the report
 * previewer. dsListing is the state shared by search and print, so a printout holds only the rows
 * of the last search.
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
    /// A listing of the companies the filters choose (name, identifier, profile, the month and year of their account, annual return and incorporation dates), printed through the embedded MasterListing report.
    /// </summary>
    public class frmMasterListing : System.Windows.Forms.Form
    {
        /// <summary>
        /// Starts as an empty dataset, so Print Listing before any search finds zero rows and stops
        /// instead of failing on null.
        /// </summary>
        private DsCompany dsListing = new DsCompany();
        /// <summary>
        /// One instance supplies both the year lookup lists and the search itself.
        /// </summary>
        private CompanyInfo cInfo = new CompanyInfo();

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private System.Windows.Forms.StatusBar statusBar;
        private System.Windows.Forms.StatusBarPanel statusBarPanel1;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.GroupControl gcSearch;
        private System.Windows.Forms.Label lblCompanyName;
        private DevExpress.XtraEditors.TextEdit txtCompanyName;
        private System.Windows.Forms.Label lblIdentifier;
        private DevExpress.XtraEditors.LookUpEdit luIdentifier;
        private System.Windows.Forms.Label lblProfile;
        private DevExpress.XtraEditors.LookUpEdit luProfile;
        private System.Windows.Forms.Label lblLastAcMadeup;
        private DevExpress.XtraEditors.ComboBoxEdit cbLastAcMadeupMonth;
        private DevExpress.XtraEditors.LookUpEdit luLastAcMadeupYear;
        private System.Windows.Forms.Label lblLastArMadeup;
        private DevExpress.XtraEditors.ComboBoxEdit cbLastArMadeupMonth;
        private DevExpress.XtraEditors.LookUpEdit luLastArMadeupYear;
        private System.Windows.Forms.Label lblNextAcDue;
        private DevExpress.XtraEditors.ComboBoxEdit cbNextAcDueMonth;
        private DevExpress.XtraEditors.LookUpEdit luNextAcDueYear;
        private System.Windows.Forms.Label lblNextArDue;
        private DevExpress.XtraEditors.ComboBoxEdit cbNextArDueMonth;
        private DevExpress.XtraEditors.LookUpEdit luNextArDueYear;
        private System.Windows.Forms.Label lblDateIncorporate;
        private DevExpress.XtraEditors.ComboBoxEdit cbDateIncorporateMonth;
        private DevExpress.XtraEditors.LookUpEdit luDateIncorporateYear;
        private DevExpress.XtraEditors.CheckEdit chkShowOnlyNonActive;
        private System.Windows.Forms.Label lblSortBy;
        private DevExpress.XtraEditors.RadioGroup rbtnSortBy;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.SimpleButton btnPrintListing;
        private DevExpress.XtraGrid.Columns.GridColumn gCItemNo;
        private DevExpress.XtraGrid.Columns.GridColumn gCCompanyName;
        private DevExpress.XtraGrid.Columns.GridColumn gCReferenceNo;
        private DevExpress.XtraGrid.Columns.GridColumn gCBusRegisterNo0;
        private DevExpress.XtraGrid.Columns.GridColumn gCIDName;
        private DevExpress.XtraGrid.Columns.GridColumn gCDateIncorporate;
        private DevExpress.XtraGrid.Columns.GridColumn gCLastAccMadeDate;
        private DevExpress.XtraGrid.Columns.GridColumn gCLastARMadeDate;

        public frmMasterListing()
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.statusBar = new System.Windows.Forms.StatusBar();
            this.statusBarPanel1 = new System.Windows.Forms.StatusBarPanel();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.gcSearch = new DevExpress.XtraEditors.GroupControl();
            this.lblCompanyName = new System.Windows.Forms.Label();
            this.txtCompanyName = new DevExpress.XtraEditors.TextEdit();
            this.lblIdentifier = new System.Windows.Forms.Label();
            this.luIdentifier = new DevExpress.XtraEditors.LookUpEdit();
            this.lblProfile = new System.Windows.Forms.Label();
            this.luProfile = new DevExpress.XtraEditors.LookUpEdit();
            this.lblLastAcMadeup = new System.Windows.Forms.Label();
            this.cbLastAcMadeupMonth = new DevExpress.XtraEditors.ComboBoxEdit();
            this.luLastAcMadeupYear = new DevExpress.XtraEditors.LookUpEdit();
            this.lblLastArMadeup = new System.Windows.Forms.Label();
            this.cbLastArMadeupMonth = new DevExpress.XtraEditors.ComboBoxEdit();
            this.luLastArMadeupYear = new DevExpress.XtraEditors.LookUpEdit();
            this.lblNextAcDue = new System.Windows.Forms.Label();
            this.cbNextAcDueMonth = new DevExpress.XtraEditors.ComboBoxEdit();
            this.luNextAcDueYear = new DevExpress.XtraEditors.LookUpEdit();
            this.lblNextArDue = new System.Windows.Forms.Label();
            this.cbNextArDueMonth = new DevExpress.XtraEditors.ComboBoxEdit();
            this.luNextArDueYear = new DevExpress.XtraEditors.LookUpEdit();
            this.lblDateIncorporate = new System.Windows.Forms.Label();
            this.cbDateIncorporateMonth = new DevExpress.XtraEditors.ComboBoxEdit();
            this.luDateIncorporateYear = new DevExpress.XtraEditors.LookUpEdit();
            this.chkShowOnlyNonActive = new DevExpress.XtraEditors.CheckEdit();
            this.lblSortBy = new System.Windows.Forms.Label();
            this.rbtnSortBy = new DevExpress.XtraEditors.RadioGroup();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnPrintListing = new DevExpress.XtraEditors.SimpleButton();
            this.gCItemNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCCompanyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCReferenceNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCBusRegisterNo0 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCIDName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCDateIncorporate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCLastAccMadeDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCLastARMadeDate = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSearch)).BeginInit();
            this.gcSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luIdentifier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luProfile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLastAcMadeupMonth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luLastAcMadeupYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLastArMadeupMonth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luLastArMadeupYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbNextAcDueMonth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luNextAcDueYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbNextArDueMonth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luNextArDueYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDateIncorporateMonth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luDateIncorporateYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowOnlyNonActive.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnSortBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // statusBar
            // 
            this.statusBar.Location = new System.Drawing.Point(0, 607);
            this.statusBar.Name = "statusBar";
            this.statusBar.Panels.AddRange(new System.Windows.Forms.StatusBarPanel[] {
            this.statusBarPanel1});
            this.statusBar.ShowPanels = true;
            this.statusBar.Size = new System.Drawing.Size(805, 24);
            this.statusBar.SizingGrip = false;
            // 
            // statusBarPanel1
            // 
            this.statusBarPanel1.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Spring;
            this.statusBarPanel1.Name = "statusBarPanel1";
            this.statusBarPanel1.Width = 805;
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(11, 8);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(63, 23);
            this.btnClose.TabIndex = 0;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // gcSearch
            // 
            this.gcSearch.Controls.Add(this.lblCompanyName);
            this.gcSearch.Controls.Add(this.txtCompanyName);
            this.gcSearch.Controls.Add(this.lblIdentifier);
            this.gcSearch.Controls.Add(this.luIdentifier);
            this.gcSearch.Controls.Add(this.lblProfile);
            this.gcSearch.Controls.Add(this.luProfile);
            this.gcSearch.Controls.Add(this.lblLastAcMadeup);
            this.gcSearch.Controls.Add(this.cbLastAcMadeupMonth);
            this.gcSearch.Controls.Add(this.luLastAcMadeupYear);
            this.gcSearch.Controls.Add(this.lblLastArMadeup);
            this.gcSearch.Controls.Add(this.cbLastArMadeupMonth);
            this.gcSearch.Controls.Add(this.luLastArMadeupYear);
            this.gcSearch.Controls.Add(this.lblNextAcDue);
            this.gcSearch.Controls.Add(this.cbNextAcDueMonth);
            this.gcSearch.Controls.Add(this.luNextAcDueYear);
            this.gcSearch.Controls.Add(this.lblNextArDue);
            this.gcSearch.Controls.Add(this.cbNextArDueMonth);
            this.gcSearch.Controls.Add(this.luNextArDueYear);
            this.gcSearch.Controls.Add(this.lblDateIncorporate);
            this.gcSearch.Controls.Add(this.cbDateIncorporateMonth);
            this.gcSearch.Controls.Add(this.luDateIncorporateYear);
            this.gcSearch.Controls.Add(this.chkShowOnlyNonActive);
            this.gcSearch.Controls.Add(this.lblSortBy);
            this.gcSearch.Controls.Add(this.rbtnSortBy);
            this.gcSearch.Controls.Add(this.btnSearch);
            this.gcSearch.Location = new System.Drawing.Point(82, 8);
            this.gcSearch.Name = "gcSearch";
            this.gcSearch.Size = new System.Drawing.Size(710, 250);
            this.gcSearch.TabIndex = 1;
            this.gcSearch.Text = "Search";
            // 
            // lblCompanyName
            // 
            this.lblCompanyName.Location = new System.Drawing.Point(10, 24);
            this.lblCompanyName.Name = "lblCompanyName";
            this.lblCompanyName.Size = new System.Drawing.Size(150, 22);
            this.lblCompanyName.TabIndex = 0;
            this.lblCompanyName.Text = "Company Name";
            this.lblCompanyName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCompanyName
            // 
            this.txtCompanyName.Location = new System.Drawing.Point(162, 24);
            this.txtCompanyName.Name = "txtCompanyName";
            this.txtCompanyName.Size = new System.Drawing.Size(250, 22);
            this.txtCompanyName.TabIndex = 1;
            // 
            // lblIdentifier
            // 
            this.lblIdentifier.Location = new System.Drawing.Point(10, 52);
            this.lblIdentifier.Name = "lblIdentifier";
            this.lblIdentifier.Size = new System.Drawing.Size(150, 22);
            this.lblIdentifier.TabIndex = 2;
            this.lblIdentifier.Text = "Identifier";
            this.lblIdentifier.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // luIdentifier
            // 
            this.luIdentifier.Location = new System.Drawing.Point(162, 52);
            this.luIdentifier.Name = "luIdentifier";
            this.luIdentifier.Size = new System.Drawing.Size(200, 22);
            this.luIdentifier.TabIndex = 3;
            this.luIdentifier.Properties.DisplayMember = "Name";
            this.luIdentifier.Properties.ValueMember = "IdentId";
            // 
            // lblProfile
            // 
            this.lblProfile.Location = new System.Drawing.Point(10, 80);
            this.lblProfile.Name = "lblProfile";
            this.lblProfile.Size = new System.Drawing.Size(150, 22);
            this.lblProfile.TabIndex = 4;
            this.lblProfile.Text = "Company Profile";
            this.lblProfile.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // luProfile
            // 
            this.luProfile.Location = new System.Drawing.Point(162, 80);
            this.luProfile.Name = "luProfile";
            this.luProfile.Size = new System.Drawing.Size(200, 22);
            this.luProfile.TabIndex = 5;
            this.luProfile.Properties.DisplayMember = "CompName";
            this.luProfile.Properties.ValueMember = "ProfileId";
            this.luProfile.Properties.NullText = "All";
            // 
            // lblLastAcMadeup
            // 
            this.lblLastAcMadeup.Location = new System.Drawing.Point(10, 108);
            this.lblLastAcMadeup.Name = "lblLastAcMadeup";
            this.lblLastAcMadeup.Size = new System.Drawing.Size(150, 22);
            this.lblLastAcMadeup.TabIndex = 6;
            this.lblLastAcMadeup.Text = "Last Account Made Up";
            this.lblLastAcMadeup.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbLastAcMadeupMonth
            // 
            this.cbLastAcMadeupMonth.Location = new System.Drawing.Point(162, 108);
            this.cbLastAcMadeupMonth.Name = "cbLastAcMadeupMonth";
            this.cbLastAcMadeupMonth.Size = new System.Drawing.Size(110, 22);
            this.cbLastAcMadeupMonth.TabIndex = 7;
            this.cbLastAcMadeupMonth.Properties.Items.AddRange(new object[] {
            "All", "January", "February", "March", "April", "May", "June", "July", "August", "September", "October", "November", "December"});
            this.cbLastAcMadeupMonth.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // luLastAcMadeupYear
            // 
            this.luLastAcMadeupYear.Location = new System.Drawing.Point(278, 108);
            this.luLastAcMadeupYear.Name = "luLastAcMadeupYear";
            this.luLastAcMadeupYear.Size = new System.Drawing.Size(80, 22);
            this.luLastAcMadeupYear.TabIndex = 8;
            this.luLastAcMadeupYear.Properties.DisplayMember = "aYearStr";
            this.luLastAcMadeupYear.Properties.ValueMember = "aYear";
            // 
            // lblLastArMadeup
            // 
            this.lblLastArMadeup.Location = new System.Drawing.Point(10, 136);
            this.lblLastArMadeup.Name = "lblLastArMadeup";
            this.lblLastArMadeup.Size = new System.Drawing.Size(150, 22);
            this.lblLastArMadeup.TabIndex = 9;
            this.lblLastArMadeup.Text = "Last Annual Return";
            this.lblLastArMadeup.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbLastArMadeupMonth
            // 
            this.cbLastArMadeupMonth.Location = new System.Drawing.Point(162, 136);
            this.cbLastArMadeupMonth.Name = "cbLastArMadeupMonth";
            this.cbLastArMadeupMonth.Size = new System.Drawing.Size(110, 22);
            this.cbLastArMadeupMonth.TabIndex = 10;
            this.cbLastArMadeupMonth.Properties.Items.AddRange(new object[] {
            "All", "January", "February", "March", "April", "May", "June", "July", "August", "September", "October", "November", "December"});
            this.cbLastArMadeupMonth.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // luLastArMadeupYear
            // 
            this.luLastArMadeupYear.Location = new System.Drawing.Point(278, 136);
            this.luLastArMadeupYear.Name = "luLastArMadeupYear";
            this.luLastArMadeupYear.Size = new System.Drawing.Size(80, 22);
            this.luLastArMadeupYear.TabIndex = 11;
            this.luLastArMadeupYear.Properties.DisplayMember = "aYearStr";
            this.luLastArMadeupYear.Properties.ValueMember = "aYear";
            // 
            // lblNextAcDue
            // 
            this.lblNextAcDue.Location = new System.Drawing.Point(10, 164);
            this.lblNextAcDue.Name = "lblNextAcDue";
            this.lblNextAcDue.Size = new System.Drawing.Size(150, 22);
            this.lblNextAcDue.TabIndex = 12;
            this.lblNextAcDue.Text = "Next Account Due";
            this.lblNextAcDue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbNextAcDueMonth
            // 
            this.cbNextAcDueMonth.Location = new System.Drawing.Point(162, 164);
            this.cbNextAcDueMonth.Name = "cbNextAcDueMonth";
            this.cbNextAcDueMonth.Size = new System.Drawing.Size(110, 22);
            this.cbNextAcDueMonth.TabIndex = 13;
            this.cbNextAcDueMonth.Properties.Items.AddRange(new object[] {
            "All", "January", "February", "March", "April", "May", "June", "July", "August", "September", "October", "November", "December"});
            this.cbNextAcDueMonth.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // luNextAcDueYear
            // 
            this.luNextAcDueYear.Location = new System.Drawing.Point(278, 164);
            this.luNextAcDueYear.Name = "luNextAcDueYear";
            this.luNextAcDueYear.Size = new System.Drawing.Size(80, 22);
            this.luNextAcDueYear.TabIndex = 14;
            this.luNextAcDueYear.Properties.DisplayMember = "aYearStr";
            this.luNextAcDueYear.Properties.ValueMember = "aYear";
            // 
            // lblNextArDue
            // 
            this.lblNextArDue.Location = new System.Drawing.Point(10, 192);
            this.lblNextArDue.Name = "lblNextArDue";
            this.lblNextArDue.Size = new System.Drawing.Size(150, 22);
            this.lblNextArDue.TabIndex = 15;
            this.lblNextArDue.Text = "Next Annual Return Due";
            this.lblNextArDue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbNextArDueMonth
            // 
            this.cbNextArDueMonth.Location = new System.Drawing.Point(162, 192);
            this.cbNextArDueMonth.Name = "cbNextArDueMonth";
            this.cbNextArDueMonth.Size = new System.Drawing.Size(110, 22);
            this.cbNextArDueMonth.TabIndex = 16;
            this.cbNextArDueMonth.Properties.Items.AddRange(new object[] {
            "All", "January", "February", "March", "April", "May", "June", "July", "August", "September", "October", "November", "December"});
            this.cbNextArDueMonth.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // luNextArDueYear
            // 
            this.luNextArDueYear.Location = new System.Drawing.Point(278, 192);
            this.luNextArDueYear.Name = "luNextArDueYear";
            this.luNextArDueYear.Size = new System.Drawing.Size(80, 22);
            this.luNextArDueYear.TabIndex = 17;
            this.luNextArDueYear.Properties.DisplayMember = "aYearStr";
            this.luNextArDueYear.Properties.ValueMember = "aYear";
            // 
            // lblDateIncorporate
            // 
            this.lblDateIncorporate.Location = new System.Drawing.Point(10, 220);
            this.lblDateIncorporate.Name = "lblDateIncorporate";
            this.lblDateIncorporate.Size = new System.Drawing.Size(150, 22);
            this.lblDateIncorporate.TabIndex = 18;
            this.lblDateIncorporate.Text = "Date of Incorporation";
            this.lblDateIncorporate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbDateIncorporateMonth
            // 
            this.cbDateIncorporateMonth.Location = new System.Drawing.Point(162, 220);
            this.cbDateIncorporateMonth.Name = "cbDateIncorporateMonth";
            this.cbDateIncorporateMonth.Size = new System.Drawing.Size(110, 22);
            this.cbDateIncorporateMonth.TabIndex = 19;
            this.cbDateIncorporateMonth.Properties.Items.AddRange(new object[] {
            "All", "January", "February", "March", "April", "May", "June", "July", "August", "September", "October", "November", "December"});
            this.cbDateIncorporateMonth.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // luDateIncorporateYear
            // 
            this.luDateIncorporateYear.Location = new System.Drawing.Point(278, 220);
            this.luDateIncorporateYear.Name = "luDateIncorporateYear";
            this.luDateIncorporateYear.Size = new System.Drawing.Size(80, 22);
            this.luDateIncorporateYear.TabIndex = 20;
            this.luDateIncorporateYear.Properties.DisplayMember = "aYearStr";
            this.luDateIncorporateYear.Properties.ValueMember = "aYear";
            // 
            // chkShowOnlyNonActive
            // 
            this.chkShowOnlyNonActive.Location = new System.Drawing.Point(430, 24);
            this.chkShowOnlyNonActive.Name = "chkShowOnlyNonActive";
            this.chkShowOnlyNonActive.Size = new System.Drawing.Size(250, 19);
            this.chkShowOnlyNonActive.TabIndex = 21;
            this.chkShowOnlyNonActive.Properties.Caption = "Show only non-active companies";
            // 
            // lblSortBy
            // 
            this.lblSortBy.Location = new System.Drawing.Point(430, 52);
            this.lblSortBy.Name = "lblSortBy";
            this.lblSortBy.Size = new System.Drawing.Size(60, 22);
            this.lblSortBy.TabIndex = 22;
            this.lblSortBy.Text = "Sort By";
            this.lblSortBy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rbtnSortBy
            // 
            this.rbtnSortBy.Location = new System.Drawing.Point(492, 52);
            this.rbtnSortBy.Name = "rbtnSortBy";
            this.rbtnSortBy.Size = new System.Drawing.Size(140, 52);
            this.rbtnSortBy.TabIndex = 23;
            this.rbtnSortBy.EditValue = 2;
            this.rbtnSortBy.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Company Name"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Reference No")});
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(615, 215);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(80, 23);
            this.btnSearch.TabIndex = 24;
            this.btnSearch.Text = "Search";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(11, 266);
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(781, 300);
            this.gridControl1.TabIndex = 2;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Name = "gridView1";
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsBehavior.Editable = false;
            // 
            // btnPrintListing
            // 
            this.btnPrintListing.Location = new System.Drawing.Point(667, 574);
            this.btnPrintListing.Name = "btnPrintListing";
            this.btnPrintListing.Size = new System.Drawing.Size(125, 23);
            this.btnPrintListing.TabIndex = 3;
            this.btnPrintListing.Text = "Print Listing";
            this.btnPrintListing.Click += new System.EventHandler(this.btnPrintListing_Click);
            // 
            // gridView1 columns
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gCItemNo,
            this.gCCompanyName,
            this.gCReferenceNo,
            this.gCBusRegisterNo0,
            this.gCIDName,
            this.gCDateIncorporate,
            this.gCLastAccMadeDate,
            this.gCLastARMadeDate});
            // 
            // gCItemNo
            // 
            this.gCItemNo.Caption = "No";
            this.gCItemNo.FieldName = "ItemNo";
            this.gCItemNo.Name = "gCItemNo";
            this.gCItemNo.OptionsColumn.AllowEdit = false;
            this.gCItemNo.Visible = true;
            this.gCItemNo.VisibleIndex = 0;
            this.gCItemNo.Width = 40;
            // 
            // gCCompanyName
            // 
            this.gCCompanyName.Caption = "Company Name";
            this.gCCompanyName.FieldName = "CompanyName";
            this.gCCompanyName.Name = "gCCompanyName";
            this.gCCompanyName.OptionsColumn.AllowEdit = false;
            this.gCCompanyName.Visible = true;
            this.gCCompanyName.VisibleIndex = 1;
            this.gCCompanyName.Width = 220;
            // 
            // gCReferenceNo
            // 
            this.gCReferenceNo.Caption = "Reference No";
            this.gCReferenceNo.FieldName = "ReferenceNo";
            this.gCReferenceNo.Name = "gCReferenceNo";
            this.gCReferenceNo.OptionsColumn.AllowEdit = false;
            this.gCReferenceNo.Visible = true;
            this.gCReferenceNo.VisibleIndex = 2;
            this.gCReferenceNo.Width = 90;
            // 
            // gCBusRegisterNo0
            // 
            this.gCBusRegisterNo0.Caption = "Company No";
            this.gCBusRegisterNo0.FieldName = "BusRegisterNo0";
            this.gCBusRegisterNo0.Name = "gCBusRegisterNo0";
            this.gCBusRegisterNo0.OptionsColumn.AllowEdit = false;
            this.gCBusRegisterNo0.Visible = true;
            this.gCBusRegisterNo0.VisibleIndex = 3;
            this.gCBusRegisterNo0.Width = 80;
            // 
            // gCIDName
            // 
            this.gCIDName.Caption = "Identifier";
            this.gCIDName.FieldName = "IDName";
            this.gCIDName.Name = "gCIDName";
            this.gCIDName.OptionsColumn.AllowEdit = false;
            this.gCIDName.Visible = true;
            this.gCIDName.VisibleIndex = 4;
            this.gCIDName.Width = 90;
            // 
            // gCDateIncorporate
            // 
            this.gCDateIncorporate.Caption = "Incorporated";
            this.gCDateIncorporate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.gCDateIncorporate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gCDateIncorporate.FieldName = "DateIncorporate";
            this.gCDateIncorporate.Name = "gCDateIncorporate";
            this.gCDateIncorporate.OptionsColumn.AllowEdit = false;
            this.gCDateIncorporate.Visible = true;
            this.gCDateIncorporate.VisibleIndex = 5;
            this.gCDateIncorporate.Width = 90;
            // 
            // gCLastAccMadeDate
            // 
            this.gCLastAccMadeDate.Caption = "Last Account";
            this.gCLastAccMadeDate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.gCLastAccMadeDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gCLastAccMadeDate.FieldName = "LastAccMadeDate";
            this.gCLastAccMadeDate.Name = "gCLastAccMadeDate";
            this.gCLastAccMadeDate.OptionsColumn.AllowEdit = false;
            this.gCLastAccMadeDate.Visible = true;
            this.gCLastAccMadeDate.VisibleIndex = 6;
            this.gCLastAccMadeDate.Width = 90;
            // 
            // gCLastARMadeDate
            // 
            this.gCLastARMadeDate.Caption = "Last Annual Return";
            this.gCLastARMadeDate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.gCLastARMadeDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gCLastARMadeDate.FieldName = "LastARMadeDate";
            this.gCLastARMadeDate.Name = "gCLastARMadeDate";
            this.gCLastARMadeDate.OptionsColumn.AllowEdit = false;
            this.gCLastARMadeDate.Visible = true;
            this.gCLastARMadeDate.VisibleIndex = 7;
            this.gCLastARMadeDate.Width = 90;
            // 
            // frmMasterListing
            // 

            this.ClientSize = new System.Drawing.Size(805, 631);
            this.Controls.Add(this.btnPrintListing);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.gcSearch);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.statusBar);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "frmMasterListing";
            this.Text = "Master Listing";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSearch)).EndInit();
            this.gcSearch.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.luIdentifier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.luProfile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLastAcMadeupMonth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.luLastAcMadeupYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLastArMadeupMonth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.luLastArMadeupYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbNextAcDueMonth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.luNextAcDueYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbNextArDueMonth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.luNextArDueYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDateIncorporateMonth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.luDateIncorporateYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowOnlyNonActive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnSortBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }

        protected override void OnLoad(EventArgs e)
        {
            // The identifier list comes from a call that adds none/all entries to the stored
            // identifiers; -1 is its starting value, and Value passes it to the search unchanged.
            luIdentifier.Properties.DataSource = new IdentifierInfo().GetAll_Include_None_All().Identifier;
            luIdentifier.EditValue = -1;
            // The profile lookup gets no starting value, so it shows its "All" null text, and
            // Value turns that null into 0 for the search.
            luProfile.Properties.DataSource = new CompanyProfileInfo().AllCompanyProfiles().CompanyProfile;
            luLastAcMadeupYear.Properties.DataSource = cInfo.Get_Company_LastACMadeUpYearInfo(true).YearInfo;
            luLastArMadeupYear.Properties.DataSource = cInfo.Get_Company_LastARMadeupYearInfo(true).YearInfo;
            luNextAcDueYear.Properties.DataSource = cInfo.Get_Company_NextACDueYearInfo(true).YearInfo;
            luNextArDueYear.Properties.DataSource = cInfo.Get_Company_NextARDueYearInfo(true).YearInfo;
            luDateIncorporateYear.Properties.DataSource = cInfo.Get_Company_DateIncorporateYearInfo(true).YearInfo;
            foreach (ComboBox month in new ComboBox[] { cbLastAcMadeupMonth, cbLastArMadeupMonth, cbNextAcDueMonth, cbNextArDueMonth, cbDateIncorporateMonth })
            {
                // Index 0 is "All", so each box's SelectedIndex is also its month number: 0 for
                // any month, March for 3, December for 12. The search receives these indexes
                // directly.
                month.SelectedIndex = 0;
            }
            foreach (DevExpress.XtraEditors.LookUpEdit year in new DevExpress.XtraEditors.LookUpEdit[] { luLastAcMadeupYear, luLastArMadeupYear, luNextAcDueYear, luNextArDueYear, luDateIncorporateYear })
            {
                // Year 0 is the starting filter for every date year lookup.
                year.EditValue = 0;
            }
            // Binding the empty table lets the grid show its columns before the first search.
            gridControl1.DataSource = dsListing.MasterListingInfo;
            base.OnLoad(e);
        }

        /// <summary>
        /// Turns a lookup or radio value into the int the search expects; null and DBNull become 0,
        /// and a boxed value such as the sort choice 2 becomes 2.
        /// </summary>
        private static int Value(object editValue)
        {
            return editValue == null || editValue == DBNull.Value ? 0 : Convert.ToInt32(editValue);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Clears any message left by an earlier search.
            StatusBar_Message(null);
            string name = txtCompanyName.Text.Trim();
            // A blank or whitespace-only name is sent as null. Sort is 2 for company name or 1 for
            // reference number. Arguments follow the order of Get_MasterListingInfos, not the
            // order of the form, so keep that order if you add a filter.
            dsListing = cInfo.Get_MasterListingInfos(new DsCompany(), name.Length == 0 ? null : name,
                cbLastAcMadeupMonth.SelectedIndex, cbLastArMadeupMonth.SelectedIndex,
                Value(luIdentifier.EditValue), Value(luProfile.EditValue),
                Value(luLastAcMadeupYear.EditValue), Value(luLastArMadeupYear.EditValue),
                chkShowOnlyNonActive.Checked, Value(rbtnSortBy.EditValue),
                cbNextAcDueMonth.SelectedIndex, Value(luNextAcDueYear.EditValue),
                cbNextArDueMonth.SelectedIndex, Value(luNextArDueYear.EditValue),
                cbDateIncorporateMonth.SelectedIndex, Value(luDateIncorporateYear.EditValue));
            // dsListing now refers to a new dataset, so the grid must be rebound or it keeps
            // showing the old table.
            gridControl1.DataSource = dsListing.MasterListingInfo;
            if (dsListing.MasterListingInfo.Count == 0) StatusBar_Message("No record found");
        }

        private void btnPrintListing_Click(object sender, EventArgs e)
        {
            // Clears an error icon left by an earlier refused print.
            errorProvider.SetError(btnPrintListing, string.Empty);
            // Also stops the print when the last search returned no rows.
            if (dsListing.MasterListingInfo.Count == 0)
            {
                StatusBar_Message("Item not select");
                errorProvider.SetError(btnPrintListing, "Item not select");
                return;
            }
            // The whole dataset from the last search goes to the MasterListing report, not just
            // the visible grid rows.
            frmStiReport.PreviewOrPrint(this, "MasterListing.dll", "Master Listing", dsListing, null);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void StatusBar_Message(string message)
        {
            // Panel 0 is the status bar's only panel. A null message clears it.
            statusBar.Panels[0].Text = message;
        }
    }
}
