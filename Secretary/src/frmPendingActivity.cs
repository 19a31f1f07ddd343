/*
 * Lists unposted activities across companies, with company ticks, a name filter and a creator
 * filter. OnLoad fills the user lookup and loads the companies that have pending activity into the
 * left grid, defaulting each tick to false, then runs one search. Each search builds a new
 * dsActivity from CompanyInfo, either once for every ticked company or once with id 0 when none is
 * ticked. It then filters the result by creator through a DataView bound to the right grid. The
 * status bar is cleared on every search and reports when nothing is found.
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
    /// The activities not yet posted, across the companies: by company, name and the user who created them.
    /// </summary>
    public class frmPendingActivity : System.Windows.Forms.Form
    {
        /// <summary>
        /// Backs the left grid, and its IsSelect column holds the tick state that the search reads.
        /// </summary>
        private DsCompany dsCompany = new DsCompany();
        /// <summary>
        /// Replaced with a new DsCompany on every search, so results never pile up across searches.
        /// </summary>
        private DsCompany dsActivity = new DsCompany();
        private System.Data.DataView dViewActivity = new DataView();
        private CompanyInfo cInfo = new CompanyInfo();

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private System.Windows.Forms.StatusBar statusBar;
        private System.Windows.Forms.StatusBarPanel statusBarPanel1;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.GroupControl gcSearch;
        private System.Windows.Forms.Label lblCompanyName;
        private DevExpress.XtraEditors.TextEdit txtCompanyName;
        private System.Windows.Forms.Label lblUser;
        private DevExpress.XtraEditors.LookUpEdit luUser;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repIsSelect;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gCIsSelect;
        private DevExpress.XtraGrid.Columns.GridColumn gCCompanyName;
        private DevExpress.XtraGrid.Columns.GridColumn gCActCompanyName;
        private DevExpress.XtraGrid.Columns.GridColumn gCActivityType;
        private DevExpress.XtraGrid.Columns.GridColumn gCDetailsInfo;
        private DevExpress.XtraGrid.Columns.GridColumn gCCreateByName;
        private DevExpress.XtraGrid.Columns.GridColumn gCCreateDate;

        public frmPendingActivity()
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
            this.lblUser = new System.Windows.Forms.Label();
            this.luUser = new DevExpress.XtraEditors.LookUpEdit();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.repIsSelect = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gCIsSelect = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCCompanyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCActCompanyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCActivityType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCDetailsInfo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCCreateByName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCCreateDate = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSearch)).BeginInit();
            this.gcSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luUser.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repIsSelect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.SuspendLayout();
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // statusBar
            // 
            this.statusBar.Location = new System.Drawing.Point(0, 527);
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
            this.gcSearch.Controls.Add(this.lblUser);
            this.gcSearch.Controls.Add(this.luUser);
            this.gcSearch.Controls.Add(this.btnSearch);
            this.gcSearch.Location = new System.Drawing.Point(82, 8);
            this.gcSearch.Name = "gcSearch";
            this.gcSearch.Size = new System.Drawing.Size(710, 60);
            this.gcSearch.TabIndex = 1;
            this.gcSearch.Text = "Search";
            // 
            // lblCompanyName
            // 
            this.lblCompanyName.Location = new System.Drawing.Point(10, 26);
            this.lblCompanyName.Name = "lblCompanyName";
            this.lblCompanyName.Size = new System.Drawing.Size(100, 22);
            this.lblCompanyName.TabIndex = 0;
            this.lblCompanyName.Text = "Company Name";
            this.lblCompanyName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCompanyName
            // 
            this.txtCompanyName.Location = new System.Drawing.Point(112, 26);
            this.txtCompanyName.Name = "txtCompanyName";
            this.txtCompanyName.Size = new System.Drawing.Size(250, 22);
            this.txtCompanyName.TabIndex = 1;
            // 
            // lblUser
            // 
            this.lblUser.Location = new System.Drawing.Point(375, 26);
            this.lblUser.Name = "lblUser";
            this.lblUser.Size = new System.Drawing.Size(70, 22);
            this.lblUser.TabIndex = 2;
            this.lblUser.Text = "Created By";
            this.lblUser.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // luUser
            // 
            this.luUser.Location = new System.Drawing.Point(447, 26);
            this.luUser.Name = "luUser";
            this.luUser.Size = new System.Drawing.Size(150, 22);
            this.luUser.TabIndex = 3;
            this.luUser.Properties.DisplayMember = "Name";
            this.luUser.Properties.ValueMember = "UserId";
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(615, 25);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(80, 23);
            this.btnSearch.TabIndex = 4;
            this.btnSearch.Text = "Search";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // repIsSelect
            // 
            this.repIsSelect.Name = "repIsSelect";
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(11, 76);
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(250, 440);
            this.gridControl1.TabIndex = 2;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repIsSelect});
            // 
            // gridView1
            // 
            this.gridView1.Name = "gridView1";
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gridControl2
            // 
            this.gridControl2.Location = new System.Drawing.Point(271, 76);
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(521, 440);
            this.gridControl2.TabIndex = 3;
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Name = "gridView2";
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.OptionsBehavior.Editable = false;
            // 
            // gridView1 columns
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gCIsSelect,
            this.gCCompanyName});
            // 
            // gCIsSelect
            // 
            this.gCIsSelect.Caption = "Select";
            this.gCIsSelect.ColumnEdit = this.repIsSelect;
            this.gCIsSelect.FieldName = "IsSelect";
            this.gCIsSelect.Name = "gCIsSelect";
            this.gCIsSelect.Visible = true;
            this.gCIsSelect.VisibleIndex = 0;
            this.gCIsSelect.Width = 50;
            // 
            // gCCompanyName
            // 
            this.gCCompanyName.Caption = "Company Name";
            this.gCCompanyName.FieldName = "CompanyName";
            this.gCCompanyName.Name = "gCCompanyName";
            this.gCCompanyName.OptionsColumn.AllowEdit = false;
            this.gCCompanyName.Visible = true;
            this.gCCompanyName.VisibleIndex = 1;
            this.gCCompanyName.Width = 190;
            // 
            // gridView2 columns
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gCActCompanyName,
            this.gCActivityType,
            this.gCDetailsInfo,
            this.gCCreateByName,
            this.gCCreateDate});
            // 
            // gCActCompanyName
            // 
            this.gCActCompanyName.Caption = "Company Name";
            this.gCActCompanyName.FieldName = "CompanyName";
            this.gCActCompanyName.Name = "gCActCompanyName";
            this.gCActCompanyName.OptionsColumn.AllowEdit = false;
            this.gCActCompanyName.Visible = true;
            this.gCActCompanyName.VisibleIndex = 0;
            this.gCActCompanyName.Width = 150;
            // 
            // gCActivityType
            // 
            this.gCActivityType.Caption = "Activity";
            this.gCActivityType.FieldName = "ActivityType";
            this.gCActivityType.Name = "gCActivityType";
            this.gCActivityType.OptionsColumn.AllowEdit = false;
            this.gCActivityType.Visible = true;
            this.gCActivityType.VisibleIndex = 1;
            this.gCActivityType.Width = 80;
            // 
            // gCDetailsInfo
            // 
            this.gCDetailsInfo.Caption = "Details";
            this.gCDetailsInfo.FieldName = "DetailsInfo";
            this.gCDetailsInfo.Name = "gCDetailsInfo";
            this.gCDetailsInfo.OptionsColumn.AllowEdit = false;
            this.gCDetailsInfo.Visible = true;
            this.gCDetailsInfo.VisibleIndex = 2;
            this.gCDetailsInfo.Width = 120;
            // 
            // gCCreateByName
            // 
            this.gCCreateByName.Caption = "Created By";
            this.gCCreateByName.FieldName = "CreateByName";
            this.gCCreateByName.Name = "gCCreateByName";
            this.gCCreateByName.OptionsColumn.AllowEdit = false;
            this.gCCreateByName.Visible = true;
            this.gCCreateByName.VisibleIndex = 3;
            this.gCCreateByName.Width = 80;
            // 
            // gCCreateDate
            // 
            this.gCCreateDate.Caption = "Created On";
            this.gCCreateDate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.gCCreateDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gCCreateDate.FieldName = "CreateDate";
            this.gCCreateDate.Name = "gCCreateDate";
            this.gCCreateDate.OptionsColumn.AllowEdit = false;
            this.gCCreateDate.Visible = true;
            this.gCCreateDate.VisibleIndex = 4;
            this.gCCreateDate.Width = 80;
            // 
            // frmPendingActivity
            // 

            this.ClientSize = new System.Drawing.Size(805, 551);
            this.Controls.Add(this.gridControl2);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.gcSearch);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.statusBar);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "frmPendingActivity";
            this.Text = "Pending Activity";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSearch)).EndInit();
            this.gcSearch.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.luUser.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repIsSelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.ResumeLayout(false);
        }

        protected override void OnLoad(EventArgs e)
        {
            DsUser dsUser = new UserInfo().GetAllUser_IncludeAll(new DsUser());
            luUser.Properties.DataSource = dsUser.User;
            // The first user row becomes the default filter, and an empty list leaves EditValue
            // unset, which the search treats as no user filter.
            if (dsUser.User.Count > 0) luUser.EditValue = dsUser.User[0].UserId;
            cInfo.Get_All_PendingActivity_Company(dsCompany);
            foreach (DataRow row in dsCompany.CompaniesInfo.Rows)
            {
                // A null IsSelect is set to false so every company starts unticked and the check
                // column shows a plain boolean.
                if (row.IsNull("IsSelect")) row["IsSelect"] = false;
            }
            gridControl1.DataSource = dsCompany.CompaniesInfo;
            // Running the search here fills the right grid when the form first shows, covering all
            // companies because none is ticked yet.
            btnSearch_Click(null, EventArgs.Empty);
            base.OnLoad(e);
        }

        /// <summary>
        /// The activities not yet posted of the ticked companies (all companies when none is
        /// ticked) whose name holds the text typed, created by the chosen user.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            StatusBar_Message(null);
            // Commits a tick still being edited in the grid; without this the Select below could
            // miss the last box clicked.
            BindingContext[gridControl1.DataSource].EndCurrentEdit();
            string name = txtCompanyName.Text.Trim();
            dsActivity = new DsCompany();
            DataRow[] ticked = dsCompany.CompaniesInfo.Select("IsSelect = true");
            // With no ticks the search is one call with company id 0. A blank name is passed as
            // null in both calls, so the name is not used as a filter.
            if (ticked.Length == 0)
            {
                cInfo.Get_PendingActivities(dsActivity, 0, name.Length == 0 ? null : name);
            }
            // Each ticked company's activities are appended to the same dsActivity, so three ticks
            // mean three calls into one table.
            foreach (DataRow row in ticked)
            {
                cInfo.Get_PendingActivities(dsActivity, (int)row["CompId"], name.Length == 0 ? null : name);
            }
            // EditValue null or DBNull gives 0, which means no filter, while for example 5 gives
            // the RowFilter "CreateBy = 5".
            int userId = luUser.EditValue == null || luUser.EditValue == DBNull.Value ? 0 : Convert.ToInt32(luUser.EditValue);
            dViewActivity = new DataView(dsActivity.PendingActivities);
            dViewActivity.RowFilter = userId > 0 ? "CreateBy = " + userId : null;
            gridControl2.DataSource = dViewActivity;
            // The message appears only when the filtered view is empty. Otherwise the status bar
            // stays as cleared at the start of the search.
            if (dViewActivity.Count == 0) StatusBar_Message("No record found");
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Writes to the first panel, and a null message clears it.
        /// </summary>
        private void StatusBar_Message(string message)
        {
            statusBar.Panels[0].Text = message;
        }
    }
}
