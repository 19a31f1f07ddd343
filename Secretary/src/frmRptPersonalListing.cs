/*
 * Searches persons by passport number, name and a three-part IC number, and lists the companies
 * where the selected person is a director, secretary or member. A search click first checks the
 * current user's NotSearchPersonal flag. It then loads the matching persons into a new DsCompany
 * and binds them to the left grid. The CurrencyManager of that binding drives the right grid: each
 * change of current row fetches that person's companies by PersonId.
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
    /// The persons found by name, passport or IC number, each with the companies where they are a director, secretary or member.
    /// </summary>
    public class frmRptPersonalListing : System.Windows.Forms.Form
    {
        private DsCompany dsPerson = new DsCompany();
        private DsCompany dsPersonComp = new DsCompany();
        /// <summary>
        /// Null until the first search sets it, so cmPerson_PositionChanged must not run before a
        /// search.
        /// </summary>
        private System.Windows.Forms.CurrencyManager cmPerson;
        private CompanyInfo cInfo = new CompanyInfo();

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private System.Windows.Forms.StatusBar statusBar;
        private System.Windows.Forms.StatusBarPanel statusBarPanel1;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.GroupControl gcSearch;
        private System.Windows.Forms.Label lblName;
        private DevExpress.XtraEditors.TextEdit txtName;
        private System.Windows.Forms.Label lblPassportNo;
        private DevExpress.XtraEditors.TextEdit txtPassportNo;
        private System.Windows.Forms.Label lblICNo;
        private DevExpress.XtraEditors.TextEdit txtICNo0;
        private DevExpress.XtraEditors.TextEdit txtICNo1;
        private DevExpress.XtraEditors.TextEdit txtICNo2;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gCPersonName;
        private DevExpress.XtraGrid.Columns.GridColumn gCICNumber;
        private DevExpress.XtraGrid.Columns.GridColumn gCPassportNo;
        private DevExpress.XtraGrid.Columns.GridColumn gCCompanyName;
        private DevExpress.XtraGrid.Columns.GridColumn gCBusRegisterNo0;
        private DevExpress.XtraGrid.Columns.GridColumn gCIsDirector;
        private DevExpress.XtraGrid.Columns.GridColumn gCIsSecretary;
        private DevExpress.XtraGrid.Columns.GridColumn gCIsMember;

        public frmRptPersonalListing()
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
            this.lblName = new System.Windows.Forms.Label();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.lblPassportNo = new System.Windows.Forms.Label();
            this.txtPassportNo = new DevExpress.XtraEditors.TextEdit();
            this.lblICNo = new System.Windows.Forms.Label();
            this.txtICNo0 = new DevExpress.XtraEditors.TextEdit();
            this.txtICNo1 = new DevExpress.XtraEditors.TextEdit();
            this.txtICNo2 = new DevExpress.XtraEditors.TextEdit();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gCPersonName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCICNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCPassportNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCCompanyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCBusRegisterNo0 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCIsDirector = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCIsSecretary = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCIsMember = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSearch)).BeginInit();
            this.gcSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassportNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtICNo0.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtICNo1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtICNo2.Properties)).BeginInit();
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
            this.gcSearch.Controls.Add(this.lblName);
            this.gcSearch.Controls.Add(this.txtName);
            this.gcSearch.Controls.Add(this.lblPassportNo);
            this.gcSearch.Controls.Add(this.txtPassportNo);
            this.gcSearch.Controls.Add(this.lblICNo);
            this.gcSearch.Controls.Add(this.txtICNo0);
            this.gcSearch.Controls.Add(this.txtICNo1);
            this.gcSearch.Controls.Add(this.txtICNo2);
            this.gcSearch.Controls.Add(this.btnSearch);
            this.gcSearch.Location = new System.Drawing.Point(82, 8);
            this.gcSearch.Name = "gcSearch";
            this.gcSearch.Size = new System.Drawing.Size(710, 88);
            this.gcSearch.TabIndex = 1;
            this.gcSearch.Text = "Search";
            // 
            // lblName
            // 
            this.lblName.Location = new System.Drawing.Point(10, 24);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(90, 22);
            this.lblName.TabIndex = 0;
            this.lblName.Text = "Name";
            this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(102, 24);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(250, 22);
            this.txtName.TabIndex = 1;
            // 
            // lblPassportNo
            // 
            this.lblPassportNo.Location = new System.Drawing.Point(370, 24);
            this.lblPassportNo.Name = "lblPassportNo";
            this.lblPassportNo.Size = new System.Drawing.Size(90, 22);
            this.lblPassportNo.TabIndex = 2;
            this.lblPassportNo.Text = "Passport No";
            this.lblPassportNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPassportNo
            // 
            this.txtPassportNo.Location = new System.Drawing.Point(462, 24);
            this.txtPassportNo.Name = "txtPassportNo";
            this.txtPassportNo.Size = new System.Drawing.Size(130, 22);
            this.txtPassportNo.TabIndex = 3;
            this.txtPassportNo.Properties.MaxLength = 12;
            // 
            // lblICNo
            // 
            this.lblICNo.Location = new System.Drawing.Point(10, 54);
            this.lblICNo.Name = "lblICNo";
            this.lblICNo.Size = new System.Drawing.Size(90, 22);
            this.lblICNo.TabIndex = 4;
            this.lblICNo.Text = "IC No";
            this.lblICNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtICNo0
            // 
            this.txtICNo0.Location = new System.Drawing.Point(102, 54);
            this.txtICNo0.Name = "txtICNo0";
            this.txtICNo0.Size = new System.Drawing.Size(70, 22);
            this.txtICNo0.TabIndex = 5;
            this.txtICNo0.Properties.MaxLength = 6;
            // 
            // txtICNo1
            // 
            this.txtICNo1.Location = new System.Drawing.Point(178, 54);
            this.txtICNo1.Name = "txtICNo1";
            this.txtICNo1.Size = new System.Drawing.Size(35, 22);
            this.txtICNo1.TabIndex = 6;
            this.txtICNo1.Properties.MaxLength = 2;
            // 
            // txtICNo2
            // 
            this.txtICNo2.Location = new System.Drawing.Point(219, 54);
            this.txtICNo2.Name = "txtICNo2";
            this.txtICNo2.Size = new System.Drawing.Size(55, 22);
            this.txtICNo2.TabIndex = 7;
            this.txtICNo2.Properties.MaxLength = 4;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(615, 53);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(80, 23);
            this.btnSearch.TabIndex = 8;
            this.btnSearch.Text = "Search";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(11, 104);
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(380, 410);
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
            // gridControl2
            // 
            this.gridControl2.Location = new System.Drawing.Point(401, 104);
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(391, 410);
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
            this.gCPersonName,
            this.gCICNumber,
            this.gCPassportNo});
            // 
            // gCPersonName
            // 
            this.gCPersonName.Caption = "Name";
            this.gCPersonName.FieldName = "PersonName";
            this.gCPersonName.Name = "gCPersonName";
            this.gCPersonName.OptionsColumn.AllowEdit = false;
            this.gCPersonName.Visible = true;
            this.gCPersonName.VisibleIndex = 0;
            this.gCPersonName.Width = 200;
            // 
            // gCICNumber
            // 
            this.gCICNumber.Caption = "IC No";
            this.gCICNumber.FieldName = "ICNumber";
            this.gCICNumber.Name = "gCICNumber";
            this.gCICNumber.OptionsColumn.AllowEdit = false;
            this.gCICNumber.Visible = true;
            this.gCICNumber.VisibleIndex = 1;
            this.gCICNumber.Width = 100;
            // 
            // gCPassportNo
            // 
            this.gCPassportNo.Caption = "Passport No";
            this.gCPassportNo.FieldName = "PassportNo";
            this.gCPassportNo.Name = "gCPassportNo";
            this.gCPassportNo.OptionsColumn.AllowEdit = false;
            this.gCPassportNo.Visible = true;
            this.gCPassportNo.VisibleIndex = 2;
            this.gCPassportNo.Width = 80;
            // 
            // gridView2 columns
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gCCompanyName,
            this.gCBusRegisterNo0,
            this.gCIsDirector,
            this.gCIsSecretary,
            this.gCIsMember});
            // 
            // gCCompanyName
            // 
            this.gCCompanyName.Caption = "Company Name";
            this.gCCompanyName.FieldName = "CompanyName";
            this.gCCompanyName.Name = "gCCompanyName";
            this.gCCompanyName.OptionsColumn.AllowEdit = false;
            this.gCCompanyName.Visible = true;
            this.gCCompanyName.VisibleIndex = 0;
            this.gCCompanyName.Width = 170;
            // 
            // gCBusRegisterNo0
            // 
            this.gCBusRegisterNo0.Caption = "Company No";
            this.gCBusRegisterNo0.FieldName = "BusRegisterNo0";
            this.gCBusRegisterNo0.Name = "gCBusRegisterNo0";
            this.gCBusRegisterNo0.OptionsColumn.AllowEdit = false;
            this.gCBusRegisterNo0.Visible = true;
            this.gCBusRegisterNo0.VisibleIndex = 1;
            this.gCBusRegisterNo0.Width = 70;
            // 
            // gCIsDirector
            // 
            this.gCIsDirector.Caption = "Director";
            this.gCIsDirector.FieldName = "IsDirector";
            this.gCIsDirector.Name = "gCIsDirector";
            this.gCIsDirector.OptionsColumn.AllowEdit = false;
            this.gCIsDirector.Visible = true;
            this.gCIsDirector.VisibleIndex = 2;
            this.gCIsDirector.Width = 50;
            // 
            // gCIsSecretary
            // 
            this.gCIsSecretary.Caption = "Secretary";
            this.gCIsSecretary.FieldName = "IsSecretary";
            this.gCIsSecretary.Name = "gCIsSecretary";
            this.gCIsSecretary.OptionsColumn.AllowEdit = false;
            this.gCIsSecretary.Visible = true;
            this.gCIsSecretary.VisibleIndex = 3;
            this.gCIsSecretary.Width = 55;
            // 
            // gCIsMember
            // 
            this.gCIsMember.Caption = "Member";
            this.gCIsMember.FieldName = "IsMember";
            this.gCIsMember.Name = "gCIsMember";
            this.gCIsMember.OptionsColumn.AllowEdit = false;
            this.gCIsMember.Visible = true;
            this.gCIsMember.VisibleIndex = 4;
            this.gCIsMember.Width = 50;
            // 
            // frmRptPersonalListing
            // 

            this.ClientSize = new System.Drawing.Size(805, 551);
            this.Controls.Add(this.gridControl2);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.gcSearch);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.statusBar);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "frmRptPersonalListing";
            this.Text = "Personal Listing";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSearch)).EndInit();
            this.gcSearch.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassportNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtICNo0.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtICNo1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtICNo2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Trims both ends before testing, so "  A12 " is sent as "A12".
        /// </summary>
        private static string Entry(Control box)
        {
            // A blank or all-space field is sent as null rather than as an empty string.
            return box.Text.Trim().Length == 0 ? null : box.Text.Trim();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            StatusBar_Message(null);
            // With no current user row, user stays null and the search is allowed.
            DataRow user = Main.dsCurrentUser == null || Main.dsCurrentUser.User.Count == 0 ? null : Main.dsCurrentUser.User[0];
            // A NULL flag counts as allowed; only a stored true blocks the search.
            if (user != null && !user.IsNull("NotSearchPersonal") && (bool)user["NotSearchPersonal"])
            {
                MessageBox.Show(this, "Limited privilege for searching personal", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // A fresh dataset keeps earlier results from being merged with the new ones.
            dsPerson = new DsCompany();
            // The IC number is sent as three separate parts of at most 6, 2 and 4 characters.
            // Empty fields go as null. The reader is disposed once the load ends.
            using (System.Data.SqlClient.SqlDataReader reader = cInfo.GetPersonalsDR(Entry(txtPassportNo), Entry(txtName), Entry(txtICNo0), Entry(txtICNo1), Entry(txtICNo2)))
            {
                // The first result set holds only the count; the second the persons.
                reader.NextResult();
                dsPerson.SchPersonals.Load(reader);
            }
            gridControl1.DataSource = dsPerson.SchPersonals;
            // The CurrencyManager for this table tracks the left grid's current row.
            cmPerson = (CurrencyManager)BindingContext[gridControl1.DataSource];
            cmPerson.PositionChanged += new EventHandler(this.cmPerson_PositionChanged);
            // Called once by hand so the right grid is filled for the first row, or cleared when
            // nothing matched, without waiting for the row to move.
            cmPerson_PositionChanged(null, EventArgs.Empty);
            if (dsPerson.SchPersonals.Count == 0) StatusBar_Message("No record found");
        }

        /// <summary>The companies where the chosen person is a director, secretary or member.</summary>
        private void cmPerson_PositionChanged(object sender, EventArgs e)
        {
            // Position is -1 when the table is empty, giving an empty company list. Otherwise
            // PersonId must hold an int, or the cast throws.
            dsPersonComp = cmPerson.Position == -1 ? new DsCompany()
                : cInfo.Get_Companies((int)((DataRowView)cmPerson.Current).Row["PersonId"]);
            gridControl2.DataSource = dsPersonComp.SchPersonalComps;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void StatusBar_Message(string message)
        {
            // A null message clears the panel.
            statusBar.Panels[0].Text = message;
        }
    }
}
