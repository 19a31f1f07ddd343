/*
 * Lets the user search people and their businesses by any mix of name, new IC parts, old IC, tax
 * reference parts and file number, then pick one business. SearchRecords streams the rows from a
 * data reader into the master table (one row per person) and the detail table (one row per
 * business). Moving the master list's position refilters the detail view to that person.
 * ItemSelected copies the chosen business's ids and the person's name into the public fields and
 * closes with OK. Stop and Select can interrupt a running search only because the loop pumps
 * messages every 50 rows.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Secretary.Common;
using Secretary.BusinessFacade;

namespace Secretary
{
    /// <summary>
    /// Searches the tax computation program's database for individuals with their businesses (sole
    /// proprietors); the user picks one business and the screen hands back its ids and the person's
    /// name.
    /// </summary>
    public class frmSchJALRATOPersonalBusiness : System.Windows.Forms.Form
    {
        public enum Selection { FromJALRATO_Personal }
        public Selection Package;
        /// <summary>
        /// These are filled only by ItemSelected, just before DialogResult becomes OK, so read them
        /// only after an OK result.
        /// </summary>
        public int businessId;
        public string name = "";
        public int personId;
        public int taxId;
        public int taxYear;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.StatusBar statusBar;
        private System.Windows.Forms.StatusBarPanel statusBarPanel1;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.Label lblICNo;
        private FilteredTextBox.FilteredTextBox txtICNo0;
        private System.Windows.Forms.Label lblDash1;
        private FilteredTextBox.FilteredTextBox txtICNo1;
        private System.Windows.Forms.Label lblDash2;
        private FilteredTextBox.FilteredTextBox txtICNo2;
        private System.Windows.Forms.Label lblOldICNo;
        private System.Windows.Forms.TextBox txtOldICNo;
        private System.Windows.Forms.Label lblTaxRefNo;
        private System.Windows.Forms.TextBox txtTaxRefNo0;
        private FilteredTextBox.FilteredTextBox txtTaxRefNo1;
        private System.Windows.Forms.TextBox txtTaxRefNo2;
        private System.Windows.Forms.Label lblFileNo;
        private System.Windows.Forms.TextBox txtFileNo;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gCName;
        private DevExpress.XtraGrid.Columns.GridColumn gCICNumber;
        private DevExpress.XtraGrid.Columns.GridColumn gCOldICNo;
        private DevExpress.XtraGrid.Columns.GridColumn gCTaxRefNumber;
        private DevExpress.XtraGrid.Columns.GridColumn gCTaxYear;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gCCompanyName;
        private DevExpress.XtraGrid.Columns.GridColumn gCDetailTaxYear;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.SimpleButton btnStop;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnSelect;

        private DsPersonal dsSchPersonal = new DsPersonal();
        private SuperiorTaxCompInfo jalratoInfo = new SuperiorTaxCompInfo();
        private CurrencyManager cm;
        private DataView detailView;
        private CurrencyManager cmDetail;
        /// <summary>
        /// Stop, and Select during a search, set quit, which the loop checks before each read.
        /// selectClick records that the stop came from Select so the pick runs after the loop.
        /// inSearchLoop tells btnSelect_Click whether a search is in progress.
        /// </summary>
        private bool quit;
        private bool selectClick;
        private bool inSearchLoop;
        private int totalSchRecords;

        public frmSchJALRATOPersonalBusiness()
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
        private void InitializeComponent()
        {
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.statusBar = new System.Windows.Forms.StatusBar();
            this.statusBarPanel1 = new System.Windows.Forms.StatusBarPanel();
            this.lblName = new System.Windows.Forms.Label();
            this.txtName = new System.Windows.Forms.TextBox();
            this.lblICNo = new System.Windows.Forms.Label();
            this.txtICNo0 = new FilteredTextBox.FilteredTextBox();
            this.lblDash1 = new System.Windows.Forms.Label();
            this.txtICNo1 = new FilteredTextBox.FilteredTextBox();
            this.lblDash2 = new System.Windows.Forms.Label();
            this.txtICNo2 = new FilteredTextBox.FilteredTextBox();
            this.lblOldICNo = new System.Windows.Forms.Label();
            this.txtOldICNo = new System.Windows.Forms.TextBox();
            this.lblTaxRefNo = new System.Windows.Forms.Label();
            this.txtTaxRefNo0 = new System.Windows.Forms.TextBox();
            this.txtTaxRefNo1 = new FilteredTextBox.FilteredTextBox();
            this.txtTaxRefNo2 = new System.Windows.Forms.TextBox();
            this.lblFileNo = new System.Windows.Forms.Label();
            this.txtFileNo = new System.Windows.Forms.TextBox();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gCName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCICNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCOldICNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCTaxRefNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCTaxYear = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gCCompanyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCDetailTaxYear = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.btnStop = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnSelect = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(9, 465);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(571, 12);
            // 
            // statusBar
            // 
            this.statusBar.Font = new System.Drawing.Font("Verdana", 9F);
            this.statusBar.Location = new System.Drawing.Point(0, 492);
            this.statusBar.Name = "statusBar";
            this.statusBar.Panels.AddRange(new System.Windows.Forms.StatusBarPanel[] {
            this.statusBarPanel1});
            this.statusBar.ShowPanels = true;
            this.statusBar.Size = new System.Drawing.Size(719, 22);
            this.statusBar.SizingGrip = false;
            // 
            // statusBarPanel1
            // 
            this.statusBarPanel1.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Spring;
            this.statusBarPanel1.Name = "statusBarPanel1";
            this.statusBarPanel1.Width = 719;
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblName.Location = new System.Drawing.Point(5, 13);
            this.lblName.Name = "lblName";
            this.lblName.Text = "Name";
            // 
            // txtName
            // 
            this.txtName.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtName.Location = new System.Drawing.Point(90, 9);
            this.txtName.MaxLength = 200;
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(354, 22);
            this.txtName.TabIndex = 0;
            this.txtName.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.txtName_PreviewKeyDown);
            this.txtName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtName_KeyDown);
            // 
            // lblICNo
            // 
            this.lblICNo.AutoSize = true;
            this.lblICNo.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblICNo.Location = new System.Drawing.Point(5, 41);
            this.lblICNo.Name = "lblICNo";
            this.lblICNo.Text = "New IC No";
            // 
            // txtICNo0
            // 
            this.txtICNo0.CharsAllowed = "0123456789";
            this.txtICNo0.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtICNo0.Location = new System.Drawing.Point(90, 37);
            this.txtICNo0.MaxLength = 6;
            this.txtICNo0.Name = "txtICNo0";
            this.txtICNo0.Size = new System.Drawing.Size(55, 22);
            this.txtICNo0.TabIndex = 1;
            this.txtICNo0.TextChanged += new System.EventHandler(this.txtICNo0_TextChanged);
            // 
            // lblDash1
            // 
            this.lblDash1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblDash1.Location = new System.Drawing.Point(147, 39);
            this.lblDash1.Name = "lblDash1";
            this.lblDash1.Size = new System.Drawing.Size(10, 20);
            this.lblDash1.Text = "-";
            // 
            // txtICNo1
            // 
            this.txtICNo1.CharsAllowed = "0123456789";
            this.txtICNo1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtICNo1.Location = new System.Drawing.Point(160, 37);
            this.txtICNo1.MaxLength = 2;
            this.txtICNo1.Name = "txtICNo1";
            this.txtICNo1.Size = new System.Drawing.Size(25, 22);
            this.txtICNo1.TabIndex = 2;
            this.txtICNo1.TextChanged += new System.EventHandler(this.txtICNo1_TextChanged);
            // 
            // lblDash2
            // 
            this.lblDash2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblDash2.Location = new System.Drawing.Point(187, 39);
            this.lblDash2.Name = "lblDash2";
            this.lblDash2.Size = new System.Drawing.Size(10, 20);
            this.lblDash2.Text = "-";
            // 
            // txtICNo2
            // 
            this.txtICNo2.CharsAllowed = "0123456789";
            this.txtICNo2.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtICNo2.Location = new System.Drawing.Point(200, 37);
            this.txtICNo2.MaxLength = 4;
            this.txtICNo2.Name = "txtICNo2";
            this.txtICNo2.Size = new System.Drawing.Size(40, 22);
            this.txtICNo2.TabIndex = 3;
            // 
            // lblOldICNo
            // 
            this.lblOldICNo.AutoSize = true;
            this.lblOldICNo.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblOldICNo.Location = new System.Drawing.Point(262, 41);
            this.lblOldICNo.Name = "lblOldICNo";
            this.lblOldICNo.Text = "Old IC No";
            // 
            // txtOldICNo
            // 
            this.txtOldICNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOldICNo.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtOldICNo.Location = new System.Drawing.Point(334, 37);
            this.txtOldICNo.MaxLength = 8;
            this.txtOldICNo.Name = "txtOldICNo";
            this.txtOldICNo.Size = new System.Drawing.Size(110, 22);
            this.txtOldICNo.TabIndex = 4;
            // 
            // lblTaxRefNo
            // 
            this.lblTaxRefNo.AutoSize = true;
            this.lblTaxRefNo.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblTaxRefNo.Location = new System.Drawing.Point(5, 69);
            this.lblTaxRefNo.Name = "lblTaxRefNo";
            this.lblTaxRefNo.Text = "Tax Ref No";
            // 
            // txtTaxRefNo0
            // 
            this.txtTaxRefNo0.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTaxRefNo0.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtTaxRefNo0.Location = new System.Drawing.Point(90, 65);
            this.txtTaxRefNo0.MaxLength = 2;
            this.txtTaxRefNo0.Name = "txtTaxRefNo0";
            this.txtTaxRefNo0.Size = new System.Drawing.Size(30, 22);
            this.txtTaxRefNo0.TabIndex = 5;
            // 
            // txtTaxRefNo1
            // 
            this.txtTaxRefNo1.CharsAllowed = "0123456789";
            this.txtTaxRefNo1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtTaxRefNo1.Location = new System.Drawing.Point(124, 65);
            this.txtTaxRefNo1.MaxLength = 10;
            this.txtTaxRefNo1.Name = "txtTaxRefNo1";
            this.txtTaxRefNo1.Size = new System.Drawing.Size(90, 22);
            this.txtTaxRefNo1.TabIndex = 6;
            // 
            // txtTaxRefNo2
            // 
            this.txtTaxRefNo2.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtTaxRefNo2.Location = new System.Drawing.Point(218, 65);
            this.txtTaxRefNo2.MaxLength = 1;
            this.txtTaxRefNo2.Name = "txtTaxRefNo2";
            this.txtTaxRefNo2.Size = new System.Drawing.Size(22, 22);
            this.txtTaxRefNo2.TabIndex = 7;
            // 
            // lblFileNo
            // 
            this.lblFileNo.AutoSize = true;
            this.lblFileNo.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblFileNo.Location = new System.Drawing.Point(262, 69);
            this.lblFileNo.Name = "lblFileNo";
            this.lblFileNo.Text = "File No";
            // 
            // txtFileNo
            // 
            this.txtFileNo.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtFileNo.Location = new System.Drawing.Point(334, 65);
            this.txtFileNo.MaxLength = 20;
            this.txtFileNo.Name = "txtFileNo";
            this.txtFileNo.Size = new System.Drawing.Size(110, 22);
            this.txtFileNo.TabIndex = 8;
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(2, 96);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(714, 200);
            this.gridControl1.TabIndex = 12;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gCName,
            this.gCICNumber,
            this.gCOldICNo,
            this.gCTaxRefNumber,
            this.gCTaxYear});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gCName
            // 
            this.gCName.Caption = "Name";
            this.gCName.FieldName = "Name";
            this.gCName.Name = "gCName";
            this.gCName.Visible = true;
            this.gCName.VisibleIndex = 0;
            this.gCName.Width = 280;
            // 
            // gCICNumber
            // 
            this.gCICNumber.Caption = "IC No";
            this.gCICNumber.FieldName = "ICNumber";
            this.gCICNumber.Name = "gCICNumber";
            this.gCICNumber.Visible = true;
            this.gCICNumber.VisibleIndex = 1;
            this.gCICNumber.Width = 110;
            // 
            // gCOldICNo
            // 
            this.gCOldICNo.Caption = "Old IC No";
            this.gCOldICNo.FieldName = "OldICNo";
            this.gCOldICNo.Name = "gCOldICNo";
            this.gCOldICNo.Visible = true;
            this.gCOldICNo.VisibleIndex = 2;
            this.gCOldICNo.Width = 80;
            // 
            // gCTaxRefNumber
            // 
            this.gCTaxRefNumber.Caption = "Tax Ref No";
            this.gCTaxRefNumber.FieldName = "TaxRefNumber";
            this.gCTaxRefNumber.Name = "gCTaxRefNumber";
            this.gCTaxRefNumber.Visible = true;
            this.gCTaxRefNumber.VisibleIndex = 3;
            this.gCTaxRefNumber.Width = 120;
            // 
            // gCTaxYear
            // 
            this.gCTaxYear.Caption = "Tax Year";
            this.gCTaxYear.FieldName = "TaxYear";
            this.gCTaxYear.Name = "gCTaxYear";
            this.gCTaxYear.Visible = true;
            this.gCTaxYear.VisibleIndex = 4;
            this.gCTaxYear.Width = 70;
            // 
            // gridControl2
            // 
            this.gridControl2.Location = new System.Drawing.Point(2, 302);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(714, 146);
            this.gridControl2.TabIndex = 14;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            this.gridControl2.DoubleClick += new System.EventHandler(this.btnSelect_Click);
            this.gridControl2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridControl1_KeyDown);
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gCCompanyName,
            this.gCDetailTaxYear});
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsBehavior.ReadOnly = true;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // gCCompanyName
            // 
            this.gCCompanyName.Caption = "Business Name";
            this.gCCompanyName.FieldName = "CompanyName";
            this.gCCompanyName.Name = "gCCompanyName";
            this.gCCompanyName.Visible = true;
            this.gCCompanyName.VisibleIndex = 0;
            this.gCCompanyName.Width = 450;
            // 
            // gCDetailTaxYear
            // 
            this.gCDetailTaxYear.Caption = "Tax Year";
            this.gCDetailTaxYear.FieldName = "TaxYear";
            this.gCDetailTaxYear.Name = "gCDetailTaxYear";
            this.gCDetailTaxYear.Visible = true;
            this.gCDetailTaxYear.VisibleIndex = 1;
            this.gCDetailTaxYear.Width = 80;
            // 
            // btnSearch
            // 
            this.btnSearch.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.Location = new System.Drawing.Point(464, 64);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 23);
            this.btnSearch.TabIndex = 9;
            this.btnSearch.Text = "Search";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnStop
            // 
            this.btnStop.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnStop.Appearance.Options.UseFont = true;
            this.btnStop.Location = new System.Drawing.Point(545, 64);
            this.btnStop.Name = "btnStop";
            this.btnStop.Size = new System.Drawing.Size(75, 23);
            this.btnStop.TabIndex = 10;
            this.btnStop.Text = "Stop";
            this.btnStop.Click += new System.EventHandler(this.btnStop_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.Location = new System.Drawing.Point(628, 64);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 11;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSelect
            // 
            this.btnSelect.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnSelect.Appearance.Options.UseFont = true;
            this.btnSelect.Location = new System.Drawing.Point(628, 457);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(75, 23);
            this.btnSelect.TabIndex = 13;
            this.btnSelect.Text = "Select";
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // frmSchJALRATOPersonalBusiness
            // 
            this.ClientSize = new System.Drawing.Size(719, 514);
            this.Controls.Add(this.btnSelect);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnStop);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.gridControl2);
            this.Controls.Add(this.txtFileNo);
            this.Controls.Add(this.lblFileNo);
            this.Controls.Add(this.txtTaxRefNo2);
            this.Controls.Add(this.txtTaxRefNo1);
            this.Controls.Add(this.txtTaxRefNo0);
            this.Controls.Add(this.lblTaxRefNo);
            this.Controls.Add(this.txtOldICNo);
            this.Controls.Add(this.lblOldICNo);
            this.Controls.Add(this.txtICNo2);
            this.Controls.Add(this.lblDash2);
            this.Controls.Add(this.txtICNo1);
            this.Controls.Add(this.lblDash1);
            this.Controls.Add(this.txtICNo0);
            this.Controls.Add(this.lblICNo);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.statusBar);
            this.Font = new System.Drawing.Font("Verdana", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSchJALRATOPersonalBusiness";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Search Person and Business (Tax Computation)";
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        protected override void OnLoad(EventArgs e)
        {
            gridControl1.DataSource = dsSchPersonal;
            gridControl1.DataMember = "SchMaster";
            // cm's PositionChanged handler is what links the master list to the detail grid.
            this.cm = (CurrencyManager)this.BindingContext[dsSchPersonal, "SchMaster"];
            this.cm.PositionChanged += new EventHandler(cm_PositionChanged);
            // The filter PersonId = -1 keeps the detail grid empty until a person is current. Its
            // rows are sorted by CompanyName.
            detailView = new DataView(dsSchPersonal.SchDetails, "PersonId = -1", "CompanyName", DataViewRowState.CurrentRows);
            gridControl2.DataSource = detailView;
            this.cmDetail = (CurrencyManager)this.BindingContext[detailView];
            ActiveControl = txtName;
            base.OnLoad(e);
        }

        private static string NullIfBlank(Control box)
        {
            // A hidden box, or one holding only spaces, gives null instead of text. Other text is
            // trimmed, so "  ali " is passed as "ali".
            return box.Visible && box.Text.Trim().Length > 0 ? box.Text.Trim() : null;
        }

        private void SearchRecords()
        {
            SqlDataReader aReader = null;
            statusBar.Panels[0].Text = null;
            // Lets the cleared status text paint before the query blocks the UI thread.
            Application.DoEvents();
            btnSearch.Enabled = false;
            try
            {
                // Old results are dropped so they don't mix with the new ones. quit is reset so an
                // earlier Stop doesn't end this search at once.
                dsSchPersonal.Clear();
                quit = false;
                aReader = jalratoInfo.GetPersonalsBusinessDR(NullIfBlank(txtName), NullIfBlank(txtICNo0), NullIfBlank(txtICNo1),
                    NullIfBlank(txtICNo2), NullIfBlank(txtOldICNo), NullIfBlank(txtTaxRefNo0), NullIfBlank(txtTaxRefNo1),
                    NullIfBlank(txtTaxRefNo2), NullIfBlank(txtFileNo));

                inSearchLoop = true;
                progressBar1.Value = 0;

                // The first result set holds the total count, the second the people.
                aReader.Read();
                // The total sets the progress bar's maximum before any rows arrive.
                totalSchRecords = aReader.GetInt32(0);
                progressBar1.Maximum = totalSchRecords;
                aReader.NextResult();

                int recNo = 0;
                while (!quit && aReader.Read())
                {
                    // Each row is one business; its person goes into the master list once.
                    DsPersonal.SchDetailsRow aDetailRow = dsSchPersonal.SchDetails.NewSchDetailsRow();
                    DsPersonal.SchMasterRow aSchRow = dsSchPersonal.SchMaster.NewSchMasterRow();
                    for (int i = 0; i < aReader.FieldCount; i++)
                    {
                        // A reader column is copied only into tables that have a column of the
                        // same name, and only if it isn't DBNull. Null columns keep the new row's
                        // defaults.
                        if (!aReader.IsDBNull(i) && dsSchPersonal.SchDetails.Columns.Contains(aReader.GetName(i)))
                        {
                            aDetailRow[aReader.GetName(i)] = aReader.GetValue(i);
                        }
                        if (!aReader.IsDBNull(i) && dsSchPersonal.SchMaster.Columns.Contains(aReader.GetName(i)))
                        {
                            aSchRow[aReader.GetName(i)] = aReader.GetValue(i);
                        }
                    }
                    dsSchPersonal.SchDetails.AddSchDetailsRow(aDetailRow);
                    // A person with three businesses gives three detail rows but one master row.
                    // The master row is taken from that person's first business row.
                    if (dsSchPersonal.SchMaster.Select("PersonId = " + aSchRow.PersonId).Length == 0)
                    {
                        dsSchPersonal.SchMaster.AddSchMasterRow(aSchRow);
                    }

                    recNo++;
                    // Setting Value above Maximum throws, so the bar is capped. With a count of 10
                    // and 12 rows read, Value stays at 10.
                    progressBar1.Value = Math.Min(progressBar1.Maximum, progressBar1.Value + 1);
                    // Between these pauses the UI does not respond. A Stop or Select click is
                    // handled here and ends the loop at its next check.
                    if (recNo % 50 == 0)
                    {
                        Application.DoEvents();
                    }
                }

                // The search was cut short by Select, so the pick runs now on the rows loaded so
                // far.
                if (quit && selectClick)
                {
                    selectClick = false;
                    btnSearch.Enabled = true;
                    this.ItemSelected();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                btnSearch.Enabled = true;
            }
            finally
            {
                inSearchLoop = false;
                if (aReader != null)
                {
                    aReader.Close();
                }
                // The handler is called directly so the detail grid is filtered even if the
                // position did not change, for example when it stays at 0 after new rows load.
                cm.Refresh();
                cm_PositionChanged(cm, EventArgs.Empty);
                btnSearch.Enabled = true;
                // This counts people, not businesses.
                statusBar.Panels[0].Text = dsSchPersonal.SchMaster.Count + " Record(s) Found.";
            }
        }

        /// <summary>
        /// Shows the businesses of the person in the master list's current row.
        /// </summary>
        private void cm_PositionChanged(object sender, EventArgs e)
        {
            int aPersonId = -1;
            // With no current master row the filter becomes -1, which empties the detail grid.
            if (cm.Position != -1 && cm.Count > 0)
            {
                aPersonId = ((DsPersonal.SchMasterRow)((DataRowView)cm.Current).Row).PersonId;
            }
            detailView.RowFilter = "PersonId = " + aPersonId;
        }

        /// <summary>
        /// Needs a business row: a person picked without one keeps the dialog open.
        /// </summary>
        private void ItemSelected()
        {
            // A current person alone is not enough; the status bar asks for a business and the
            // dialog stays open.
            if (cmDetail.Position == -1 || cmDetail.Count == 0)
            {
                statusBar.Panels[0].Text = "Error : Please select the business.";
                return;
            }
            DsPersonal.SchDetailsRow aDetailRow = (DsPersonal.SchDetailsRow)((DataRowView)cmDetail.Current).Row;
            // The detail grid is non-empty only when it is filtered to a current master row, so
            // that row is the business's person.
            DsPersonal.SchMasterRow aSchRow = (DsPersonal.SchMasterRow)((DataRowView)cm.Current).Row;
            businessId = aDetailRow.BusinessId;
            personId = aDetailRow.PersonId;
            taxId = aDetailRow.TaxId;
            taxYear = aDetailRow.TaxYear;
            name = aSchRow.Name;
            // Setting DialogResult closes the form when it was shown modally.
            this.DialogResult = DialogResult.OK;
        }

        private void txtICNo0_TextChanged(object sender, EventArgs e)
        {
            // Focus moves on only when the box is full and the caret is at the end. Typing the
            // sixth digit jumps to txtICNo1 with its text selected, while editing in the middle of
            // the box does not jump.
            if (txtICNo0.Text.Length >= txtICNo0.MaxLength && txtICNo0.SelectionStart == txtICNo0.MaxLength)
            {
                txtICNo1.SelectAll();
                txtICNo1.Focus();
            }
        }

        private void txtICNo1_TextChanged(object sender, EventArgs e)
        {
            if (txtICNo1.Text.Length >= txtICNo1.MaxLength && txtICNo1.SelectionStart == txtICNo1.MaxLength)
            {
                txtICNo2.SelectAll();
                txtICNo2.Focus();
            }
        }

        private void txtName_PreviewKeyDown(object sender, System.Windows.Forms.PreviewKeyDownEventArgs e)
        {
            // Enter starts a search. The Enabled check stops a second search from starting while
            // one is running, since DoEvents can deliver this key mid-loop.
            if (e.KeyCode == Keys.Return && btnSearch.Enabled)
            {
                this.SearchRecords();
            }
        }

        private void txtName_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // The Down arrow moves focus from the name box to the people grid.
            if (e.KeyCode == Keys.Down)
            {
                gridControl1.Focus();
            }
        }

        private void btnSearch_Click(object sender, System.EventArgs e)
        {
            SearchRecords();
        }

        private void btnStop_Click(object sender, System.EventArgs e)
        {
            // This only raises the flag. The loop ends at its next check, after its next DoEvents
            // call.
            quit = true;
        }

        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void btnSelect_Click(object sender, System.EventArgs e)
        {
            // During a search, Select only asks the loop to stop; the actual pick happens after
            // the loop in SearchRecords.
            if (inSearchLoop)
            {
                selectClick = true;
                quit = true;
            }
            else
            {
                this.ItemSelected();
            }
        }

        private void gridControl1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // This handler is attached to the business grid, so Enter there picks the focused
            // business at once.
            if (e.KeyCode == Keys.Return)
            {
                inSearchLoop = false;
                this.ItemSelected();
            }
        }
    }
}
