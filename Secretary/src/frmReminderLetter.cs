/*
 * Lists the companies that match the search filters in an editable grid, where the user ticks the
 * rows to print and picks an address type for each row. OnLoad fills the year-end, identifier and
 * profile lookups and binds the grid to an empty table. btnSearch_Click replaces dsLetter with a
 * new data set from Get_ReminderLetterInfos. SaveDefAddress brings the ReminderLetterDefAddress
 * table in that same data set into line with each row's UseAddress and writes it back.
 * btnPrintLetter_Click calls SaveDefAddress, adds the single header row, and hands the whole data
 * set to the report.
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
    /// Reminder letters to the companies the search finds and the user ticks, each to the address chosen for it (kept per company), under the heading of the chosen reminder level and lodging profile, printed through the embedded sysReminderLetter report.
    /// </summary>
    public class frmReminderLetter : System.Windows.Forms.Form
    {
        /// <summary>
        /// Holds the grid rows, the stored address choices and the letter header together, because
        /// the report receives this one data set; each search replaces it.
        /// </summary>
        private DsCompany dsLetter = new DsCompany();
        private CompanyInfo cInfo = new CompanyInfo();
        /// <summary>
        /// Kept as a field so btnPrintLetter_Click can find the chosen profile's address fields by
        /// ProfileId.
        /// </summary>
        private DsCompanyProfile dsProfile;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private System.Windows.Forms.StatusBar statusBar;
        private System.Windows.Forms.StatusBarPanel statusBarPanel1;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.GroupControl gcSearch;
        private System.Windows.Forms.Label lblCompanyName;
        private DevExpress.XtraEditors.TextEdit txtCompanyName;
        private System.Windows.Forms.Label lblYearEnd;
        private DevExpress.XtraEditors.LookUpEdit luYearEnd;
        private System.Windows.Forms.Label lblIdentifier;
        private DevExpress.XtraEditors.LookUpEdit luIdentifier;
        private DevExpress.XtraEditors.CheckEdit chkFilterByDateIncorporate;
        private System.Windows.Forms.Label lblFromDate;
        private System.Windows.Forms.DateTimePicker dtFromDate;
        private System.Windows.Forms.Label lblToDate;
        private System.Windows.Forms.DateTimePicker dtToDate;
        private DevExpress.XtraEditors.CheckEdit chkIncludeNonActive;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repIsPrint;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repUseAddress;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.GroupControl gcLetter;
        private System.Windows.Forms.Label lblProfile;
        private DevExpress.XtraEditors.LookUpEdit luProfile;
        private System.Windows.Forms.Label lblReminderLevel;
        private DevExpress.XtraEditors.ComboBoxEdit cbReminderLevel;
        private DevExpress.XtraEditors.SimpleButton btnSaveAddress;
        private DevExpress.XtraEditors.SimpleButton btnPrintLetter;
        private DevExpress.XtraGrid.Columns.GridColumn gCIsPrint;
        private DevExpress.XtraGrid.Columns.GridColumn gCName;
        private DevExpress.XtraGrid.Columns.GridColumn gCUseAddress;
        private DevExpress.XtraGrid.Columns.GridColumn gCIDName;
        private DevExpress.XtraGrid.Columns.GridColumn gCNextAccDueDate;
        private DevExpress.XtraGrid.Columns.GridColumn gCNextARDueDate;

        public frmReminderLetter()
        {
            InitializeComponent();
            GlobalFunction.TypedDate(dtFromDate);
            GlobalFunction.TypedDate(dtToDate);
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
            this.lblYearEnd = new System.Windows.Forms.Label();
            this.luYearEnd = new DevExpress.XtraEditors.LookUpEdit();
            this.lblIdentifier = new System.Windows.Forms.Label();
            this.luIdentifier = new DevExpress.XtraEditors.LookUpEdit();
            this.chkFilterByDateIncorporate = new DevExpress.XtraEditors.CheckEdit();
            this.lblFromDate = new System.Windows.Forms.Label();
            this.dtFromDate = new System.Windows.Forms.DateTimePicker();
            this.lblToDate = new System.Windows.Forms.Label();
            this.dtToDate = new System.Windows.Forms.DateTimePicker();
            this.chkIncludeNonActive = new DevExpress.XtraEditors.CheckEdit();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.repIsPrint = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repUseAddress = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcLetter = new DevExpress.XtraEditors.GroupControl();
            this.lblProfile = new System.Windows.Forms.Label();
            this.luProfile = new DevExpress.XtraEditors.LookUpEdit();
            this.lblReminderLevel = new System.Windows.Forms.Label();
            this.cbReminderLevel = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnSaveAddress = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrintLetter = new DevExpress.XtraEditors.SimpleButton();
            this.gCIsPrint = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCUseAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCIDName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCNextAccDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCNextARDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSearch)).BeginInit();
            this.gcSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luYearEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luIdentifier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFilterByDateIncorporate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIncludeNonActive.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repIsPrint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repUseAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcLetter)).BeginInit();
            this.gcLetter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.luProfile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbReminderLevel.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // statusBar
            // 
            this.statusBar.Location = new System.Drawing.Point(0, 567);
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
            this.gcSearch.Controls.Add(this.lblYearEnd);
            this.gcSearch.Controls.Add(this.luYearEnd);
            this.gcSearch.Controls.Add(this.lblIdentifier);
            this.gcSearch.Controls.Add(this.luIdentifier);
            this.gcSearch.Controls.Add(this.chkFilterByDateIncorporate);
            this.gcSearch.Controls.Add(this.lblFromDate);
            this.gcSearch.Controls.Add(this.dtFromDate);
            this.gcSearch.Controls.Add(this.lblToDate);
            this.gcSearch.Controls.Add(this.dtToDate);
            this.gcSearch.Controls.Add(this.chkIncludeNonActive);
            this.gcSearch.Controls.Add(this.btnSearch);
            this.gcSearch.Location = new System.Drawing.Point(82, 8);
            this.gcSearch.Name = "gcSearch";
            this.gcSearch.Size = new System.Drawing.Size(710, 140);
            this.gcSearch.TabIndex = 1;
            this.gcSearch.Text = "Search";
            // 
            // lblCompanyName
            // 
            this.lblCompanyName.Location = new System.Drawing.Point(10, 24);
            this.lblCompanyName.Name = "lblCompanyName";
            this.lblCompanyName.Size = new System.Drawing.Size(120, 22);
            this.lblCompanyName.TabIndex = 0;
            this.lblCompanyName.Text = "Company Name";
            this.lblCompanyName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCompanyName
            // 
            this.txtCompanyName.Location = new System.Drawing.Point(132, 24);
            this.txtCompanyName.Name = "txtCompanyName";
            this.txtCompanyName.Size = new System.Drawing.Size(250, 22);
            this.txtCompanyName.TabIndex = 1;
            // 
            // lblYearEnd
            // 
            this.lblYearEnd.Location = new System.Drawing.Point(10, 52);
            this.lblYearEnd.Name = "lblYearEnd";
            this.lblYearEnd.Size = new System.Drawing.Size(120, 22);
            this.lblYearEnd.TabIndex = 2;
            this.lblYearEnd.Text = "Year End";
            this.lblYearEnd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // luYearEnd
            // 
            this.luYearEnd.Location = new System.Drawing.Point(132, 52);
            this.luYearEnd.Name = "luYearEnd";
            this.luYearEnd.Size = new System.Drawing.Size(90, 22);
            this.luYearEnd.TabIndex = 3;
            this.luYearEnd.Properties.DisplayMember = "aYearStr";
            this.luYearEnd.Properties.ValueMember = "aYear";
            // 
            // lblIdentifier
            // 
            this.lblIdentifier.Location = new System.Drawing.Point(10, 80);
            this.lblIdentifier.Name = "lblIdentifier";
            this.lblIdentifier.Size = new System.Drawing.Size(120, 22);
            this.lblIdentifier.TabIndex = 4;
            this.lblIdentifier.Text = "Identifier";
            this.lblIdentifier.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // luIdentifier
            // 
            this.luIdentifier.Location = new System.Drawing.Point(132, 80);
            this.luIdentifier.Name = "luIdentifier";
            this.luIdentifier.Size = new System.Drawing.Size(200, 22);
            this.luIdentifier.TabIndex = 5;
            this.luIdentifier.Properties.DisplayMember = "Name";
            this.luIdentifier.Properties.ValueMember = "IdentId";
            // 
            // chkFilterByDateIncorporate
            // 
            this.chkFilterByDateIncorporate.Location = new System.Drawing.Point(400, 24);
            this.chkFilterByDateIncorporate.Name = "chkFilterByDateIncorporate";
            this.chkFilterByDateIncorporate.Size = new System.Drawing.Size(250, 19);
            this.chkFilterByDateIncorporate.TabIndex = 6;
            this.chkFilterByDateIncorporate.Properties.Caption = "Date of Incorporation";
            // 
            // lblFromDate
            // 
            this.lblFromDate.Location = new System.Drawing.Point(400, 52);
            this.lblFromDate.Name = "lblFromDate";
            this.lblFromDate.Size = new System.Drawing.Size(70, 22);
            this.lblFromDate.TabIndex = 7;
            this.lblFromDate.Text = "From Date";
            this.lblFromDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dtFromDate
            // 
            this.dtFromDate.Location = new System.Drawing.Point(472, 52);
            this.dtFromDate.Name = "dtFromDate";
            this.dtFromDate.Size = new System.Drawing.Size(110, 22);
            this.dtFromDate.TabIndex = 8;
            this.dtFromDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            // 
            // lblToDate
            // 
            this.lblToDate.Location = new System.Drawing.Point(400, 80);
            this.lblToDate.Name = "lblToDate";
            this.lblToDate.Size = new System.Drawing.Size(70, 22);
            this.lblToDate.TabIndex = 9;
            this.lblToDate.Text = "To Date";
            this.lblToDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dtToDate
            // 
            this.dtToDate.Location = new System.Drawing.Point(472, 80);
            this.dtToDate.Name = "dtToDate";
            this.dtToDate.Size = new System.Drawing.Size(110, 22);
            this.dtToDate.TabIndex = 10;
            this.dtToDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            // 
            // chkIncludeNonActive
            // 
            this.chkIncludeNonActive.Location = new System.Drawing.Point(10, 110);
            this.chkIncludeNonActive.Name = "chkIncludeNonActive";
            this.chkIncludeNonActive.Size = new System.Drawing.Size(250, 19);
            this.chkIncludeNonActive.TabIndex = 11;
            this.chkIncludeNonActive.Properties.Caption = "Include non-active companies";
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(615, 108);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(80, 23);
            this.btnSearch.TabIndex = 12;
            this.btnSearch.Text = "Search";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // repIsPrint
            // 
            this.repIsPrint.Name = "repIsPrint";
            // 
            // repUseAddress
            // 
            this.repUseAddress.Name = "repUseAddress";
            this.repUseAddress.Items.AddRange(new object[] {
            "Registered",
            "Business",
            "Book Kept"});
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(11, 156);
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(781, 330);
            this.gridControl1.TabIndex = 2;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repIsPrint,
            this.repUseAddress});
            // 
            // gridView1
            // 
            this.gridView1.Name = "gridView1";
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gcLetter
            // 
            this.gcLetter.Controls.Add(this.lblProfile);
            this.gcLetter.Controls.Add(this.luProfile);
            this.gcLetter.Controls.Add(this.lblReminderLevel);
            this.gcLetter.Controls.Add(this.cbReminderLevel);
            this.gcLetter.Controls.Add(this.btnSaveAddress);
            this.gcLetter.Controls.Add(this.btnPrintLetter);
            this.gcLetter.Location = new System.Drawing.Point(11, 494);
            this.gcLetter.Name = "gcLetter";
            this.gcLetter.Size = new System.Drawing.Size(781, 60);
            this.gcLetter.TabIndex = 3;
            this.gcLetter.Text = "Letter";
            // 
            // lblProfile
            // 
            this.lblProfile.Location = new System.Drawing.Point(10, 26);
            this.lblProfile.Name = "lblProfile";
            this.lblProfile.Size = new System.Drawing.Size(60, 22);
            this.lblProfile.TabIndex = 0;
            this.lblProfile.Text = "Lodge by";
            this.lblProfile.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // luProfile
            // 
            this.luProfile.Location = new System.Drawing.Point(72, 26);
            this.luProfile.Name = "luProfile";
            this.luProfile.Size = new System.Drawing.Size(220, 22);
            this.luProfile.TabIndex = 1;
            this.luProfile.Properties.DisplayMember = "CompName";
            this.luProfile.Properties.ValueMember = "ProfileId";
            // 
            // lblReminderLevel
            // 
            this.lblReminderLevel.Location = new System.Drawing.Point(305, 26);
            this.lblReminderLevel.Name = "lblReminderLevel";
            this.lblReminderLevel.Size = new System.Drawing.Size(100, 22);
            this.lblReminderLevel.TabIndex = 2;
            this.lblReminderLevel.Text = "Reminder Level";
            this.lblReminderLevel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbReminderLevel
            // 
            this.cbReminderLevel.Location = new System.Drawing.Point(405, 26);
            this.cbReminderLevel.Name = "cbReminderLevel";
            this.cbReminderLevel.Size = new System.Drawing.Size(145, 22);
            this.cbReminderLevel.TabIndex = 3;
            this.cbReminderLevel.Properties.Items.AddRange(new object[] {
            "FIRST REMINDER",
            "SECOND REMINDER",
            "FINAL REMINDER"});
            // 
            // btnSaveAddress
            // 
            this.btnSaveAddress.Location = new System.Drawing.Point(560, 25);
            this.btnSaveAddress.Name = "btnSaveAddress";
            this.btnSaveAddress.Size = new System.Drawing.Size(100, 23);
            this.btnSaveAddress.TabIndex = 4;
            this.btnSaveAddress.Text = "Save Address";
            this.btnSaveAddress.Click += new System.EventHandler(this.btnSaveAddress_Click);
            // 
            // btnPrintLetter
            // 
            this.btnPrintLetter.Location = new System.Drawing.Point(666, 25);
            this.btnPrintLetter.Name = "btnPrintLetter";
            this.btnPrintLetter.Size = new System.Drawing.Size(105, 23);
            this.btnPrintLetter.TabIndex = 5;
            this.btnPrintLetter.Text = "Print Letter";
            this.btnPrintLetter.Click += new System.EventHandler(this.btnPrintLetter_Click);
            // 
            // gridView1 columns
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gCIsPrint,
            this.gCName,
            this.gCUseAddress,
            this.gCIDName,
            this.gCNextAccDueDate,
            this.gCNextARDueDate});
            // 
            // gCIsPrint
            // 
            this.gCIsPrint.Caption = "Print";
            this.gCIsPrint.ColumnEdit = this.repIsPrint;
            this.gCIsPrint.FieldName = "IsPrint";
            this.gCIsPrint.Name = "gCIsPrint";
            this.gCIsPrint.Visible = true;
            this.gCIsPrint.VisibleIndex = 0;
            this.gCIsPrint.Width = 50;
            // 
            // gCName
            // 
            this.gCName.Caption = "Company Name";
            this.gCName.FieldName = "Name";
            this.gCName.Name = "gCName";
            this.gCName.OptionsColumn.AllowEdit = false;
            this.gCName.Visible = true;
            this.gCName.VisibleIndex = 1;
            this.gCName.Width = 260;
            // 
            // gCUseAddress
            // 
            this.gCUseAddress.Caption = "Use Address";
            this.gCUseAddress.ColumnEdit = this.repUseAddress;
            this.gCUseAddress.FieldName = "UseAddress";
            this.gCUseAddress.Name = "gCUseAddress";
            this.gCUseAddress.Visible = true;
            this.gCUseAddress.VisibleIndex = 2;
            this.gCUseAddress.Width = 110;
            // 
            // gCIDName
            // 
            this.gCIDName.Caption = "Identifier";
            this.gCIDName.FieldName = "IDName";
            this.gCIDName.Name = "gCIDName";
            this.gCIDName.OptionsColumn.AllowEdit = false;
            this.gCIDName.Visible = true;
            this.gCIDName.VisibleIndex = 3;
            this.gCIDName.Width = 100;
            // 
            // gCNextAccDueDate
            // 
            this.gCNextAccDueDate.Caption = "Next Account Due";
            this.gCNextAccDueDate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.gCNextAccDueDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gCNextAccDueDate.FieldName = "NextAccDueDate";
            this.gCNextAccDueDate.Name = "gCNextAccDueDate";
            this.gCNextAccDueDate.OptionsColumn.AllowEdit = false;
            this.gCNextAccDueDate.Visible = true;
            this.gCNextAccDueDate.VisibleIndex = 4;
            this.gCNextAccDueDate.Width = 110;
            // 
            // gCNextARDueDate
            // 
            this.gCNextARDueDate.Caption = "Next Annual Return Due";
            this.gCNextARDueDate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.gCNextARDueDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gCNextARDueDate.FieldName = "NextARDueDate";
            this.gCNextARDueDate.Name = "gCNextARDueDate";
            this.gCNextARDueDate.OptionsColumn.AllowEdit = false;
            this.gCNextARDueDate.Visible = true;
            this.gCNextARDueDate.VisibleIndex = 5;
            this.gCNextARDueDate.Width = 130;
            // 
            // frmReminderLetter
            // 

            this.ClientSize = new System.Drawing.Size(805, 591);
            this.Controls.Add(this.gcLetter);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.gcSearch);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.statusBar);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "frmReminderLetter";
            this.Text = "Reminder Letter";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSearch)).EndInit();
            this.gcSearch.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.luYearEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.luIdentifier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFilterByDateIncorporate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIncludeNonActive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repIsPrint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repUseAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcLetter)).EndInit();
            this.gcLetter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.luProfile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbReminderLevel.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        protected override void OnLoad(EventArgs e)
        {
            luYearEnd.Properties.DataSource = cInfo.Get_Company_LastACMadeUpYearInfo(true).YearInfo;
            // If the user never touches the lookups, Value() passes these starting numbers, 0 and
            // -1, unchanged to the search.
            luYearEnd.EditValue = 0;
            luIdentifier.Properties.DataSource = new IdentifierInfo().GetAll_Include_None_All().Identifier;
            luIdentifier.EditValue = -1;
            dsProfile = new CompanyProfileInfo().AllCompanyProfiles();
            luProfile.Properties.DataSource = dsProfile.CompanyProfile;
            // Index 0 is FIRST REMINDER, so a printed header always has a level even if the list
            // is never opened.
            cbReminderLevel.SelectedIndex = 0;
            DsCompany dsMinDate = cInfo.Get_Company_MinDateIncorporate();
            // From Date defaults to the earliest incorporation date only when that date exists and
            // is not null; otherwise the picker keeps its own value.
            if (dsMinDate.MinDateIn.Count > 0 && !dsMinDate.MinDateIn[0].IsNull("DateIn"))
            {
                dtFromDate.Value = dsMinDate.MinDateIn[0].DateIn.Date;
            }
            // With the empty table bound, Print before any search stops at "Item not select", and
            // Save Address sends no changed rows.
            gridControl1.DataSource = dsLetter.ReminderLetter;
            base.OnLoad(e);
        }

        /// <summary>
        /// Maps null and DBNull to 0 and converts anything else with Convert.ToInt32; for example
        /// -1 stays -1 and a cleared lookup gives 0. A non-numeric value throws.
        /// </summary>
        private static int Value(object editValue)
        {
            return editValue == null || editValue == DBNull.Value ? 0 : Convert.ToInt32(editValue);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            StatusBar_Message(null);
            errorProvider.SetError(dtFromDate, string.Empty);
            // The range is checked only when incorporation-date filtering is on; equal dates pass.
            if (chkFilterByDateIncorporate.Checked && dtFromDate.Value.Date > dtToDate.Value.Date)
            {
                errorProvider.SetError(dtFromDate, "(From Date) is greater then (To Date)");
                StatusBar_Message("Error : (From Date) is greater then (To Date)");
                dtFromDate.Focus();
                return;
            }
            // A blank or whitespace-only name is sent as null, not as an empty string.
            string name = txtCompanyName.Text.Trim();
            // The returned data set replaces dsLetter outright, so the previous header and address
            // rows are dropped with it.
            dsLetter = cInfo.Get_ReminderLetterInfos(new DsCompany(), name.Length == 0 ? null : name, Value(luYearEnd.EditValue),
                Value(luIdentifier.EditValue), chkFilterByDateIncorporate.Checked, dtFromDate.Value.Date, dtToDate.Value.Date,
                chkIncludeNonActive.Checked);
            gridControl1.DataSource = dsLetter.ReminderLetter;
            // The status bar was cleared above, so a non-empty result leaves it blank.
            if (dsLetter.ReminderLetter.Count == 0) StatusBar_Message("No record found");
        }

        /// <summary>
        /// Keeps each listed company's address choice: a company whose choice is not the
        /// registered address gets a row, a changed choice is updated.
        /// </summary>
        private void SaveDefAddress()
        {
            // Commits the grid's pending cell edit to its row; without it, the last UseAddress
            // change would be missed by the loop.
            BindingContext[gridControl1.DataSource].EndCurrentEdit();
            foreach (DsCompany.ReminderLetterRow row in dsLetter.ReminderLetter)
            {
                // Reading fields of a deleted DataRow throws, so such rows are skipped.
                if (row.RowState == DataRowState.Deleted) continue;
                // Looks up this company's stored choice; only the first match is used.
                DataRow[] def = dsLetter.ReminderLetterDefAddress.Select("CompId = " + row.CompId);
                if (def.Length > 0)
                {
                    // Only a differing value is written, so unchanged rows stay Unchanged and the
                    // update does not resend them.
                    if (def[0]["UseAddress"].ToString() != row.UseAddress) def[0]["UseAddress"] = row.UseAddress;
                }
                else if (row.UseAddress != "Registered")
                {
                    // Registered is the default that needs no stored row: a company left on
                    // Registered adds nothing, while one set to Business gets a new row.
                    DsCompany.ReminderLetterDefAddressRow newRow = dsLetter.ReminderLetterDefAddress.NewReminderLetterDefAddressRow();
                    newRow.CompId = row.CompId;
                    newRow.UseAddress = row.UseAddress;
                    dsLetter.ReminderLetterDefAddress.AddReminderLetterDefAddressRow(newRow);
                }
            }
            // AcceptChanges runs only after the update returns; if the update throws, the pending
            // changes stay and the next save resends them.
            cInfo.Update_ReminderLetterDefAddress(dsLetter);
            dsLetter.ReminderLetterDefAddress.AcceptChanges();
        }

        private void btnSaveAddress_Click(object sender, EventArgs e)
        {
            try
            {
                SaveDefAddress();
                StatusBar_Message("Address saved");
            }
            catch (Exception error)
            {
                // A failed save shows a message box and leaves the status bar empty.
                MessageBox.Show(this, error.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnPrintLetter_Click(object sender, EventArgs e)
        {
            StatusBar_Message(null);
            // Both error marks are cleared first, so a mark from an earlier failed attempt does
            // not stay after this one.
            errorProvider.SetError(btnPrintLetter, string.Empty);
            errorProvider.SetError(luProfile, string.Empty);
            BindingContext[gridControl1.DataSource].EndCurrentEdit();
            int countPrint = 0;
            foreach (DsCompany.ReminderLetterRow row in dsLetter.ReminderLetter)
            {
                // Counts the ticked rows; for example, three rows with two ticked gives 2, and
                // zero ticks stops before anything is saved.
                if (row.RowState != DataRowState.Deleted && row.IsPrint) countPrint++;
            }
            if (countPrint == 0)
            {
                StatusBar_Message("Item not select");
                errorProvider.SetError(btnPrintLetter, "Item not select");
                return;
            }
            // An empty lookup becomes 0 here, and printing stops unless some profile has that id,
            // before any address is saved.
            DataRow[] profile = dsProfile.CompanyProfile.Select("ProfileId = " + Value(luProfile.EditValue));
            if (profile.Length == 0)
            {
                StatusBar_Message("Error : Lodge by was empty");
                errorProvider.SetError(luProfile, "Lodge by was empty");
                return;
            }
            // Saving happens only after both checks pass, so a rejected print leaves the stored
            // choices untouched.
            SaveDefAddress();
            // Cleared so the data set holds exactly one header row even when the same results are
            // printed several times.
            dsLetter.ReminderLetterHeader.Clear();
            DsCompany.ReminderLetterHeaderRow header = dsLetter.ReminderLetterHeader.NewReminderLetterHeaderRow();
            header.LodgeCompanyName = profile[0]["CompName"].ToString();
            header.LodgeAddress = profile[0]["Address"].ToString();
            header.LodgePostCode = profile[0]["Postcode"].ToString();
            header.LodgeTown = profile[0]["Town"].ToString();
            header.LodgeState = profile[0]["State"].ToString();
            // The displayed text, not the index, goes into the header, so the letter carries the
            // level words as listed.
            header.ReminderLevel = cbReminderLevel.Text;
            dsLetter.ReminderLetterHeader.AddReminderLetterHeaderRow(header);
            // The whole dsLetter is passed, ticked and unticked rows alike, together with the
            // header and the stored address rows.
            frmStiReport.PreviewOrPrint(this, "sysReminderLetter.dll", "Reminder Letter", dsLetter, null);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void StatusBar_Message(string message)
        {
            statusBar.Panels[0].Text = message;
        }
    }
}
