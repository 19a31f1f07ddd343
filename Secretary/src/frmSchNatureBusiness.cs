/*
 * A modal picker dialog. OnLoad binds the grid and a currency manager to a private dataset, then
 * loads every master row through Fill. The name box and the Search button reload the grid with the
 * rows that match. Moving the current row copies its description into the editable box, and Fill
 * also calls that handler directly. ItemSelected checks the pick against the caller's company
 * dataset, writes the public result fields and sets DialogResult to OK, which ends a ShowDialog
 * call.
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
    /// Adds a nature of business from the master list: the user filters the list by name, picks a
    /// row, may change its description and types the summary; the caller adds the row.
    /// </summary>
    public class frmSchNatureBusiness : System.Windows.Forms.Form
    {
        /// <summary>
        /// Set by the caller before showing the dialog; when it is null the duplicate check is
        /// skipped.
        /// </summary>
        public DsCompany dsComp;
        /// <summary>
        /// Result fields keep their empty defaults unless ItemSelected gets through both checks.
        /// </summary>
        public string nbName = "";
        public string description = "";
        public string summaryDesc = "";

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.StatusBar statusBar;
        private System.Windows.Forms.StatusBarPanel statusBarPanel1;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.TextBox txtName;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gCName;
        private DevExpress.XtraGrid.Columns.GridColumn gCDescription;
        private System.Windows.Forms.Label lblDescription;
        private DevExpress.XtraEditors.MemoEdit txtDescription;
        private System.Windows.Forms.Label lblSummaryDesc;
        private DevExpress.XtraEditors.MemoEdit txtSummaryDesc;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnSelect;

        private DsNatureBusiness dsNB = new DsNatureBusiness();
        private NatureBusinessInfo nbInfo = new NatureBusinessInfo();
        /// <summary>
        /// Created in OnLoad, and every handler that reads it relies on OnLoad having run first.
        /// </summary>
        private CurrencyManager cm;

        public frmSchNatureBusiness()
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
            this.statusBar = new System.Windows.Forms.StatusBar();
            this.statusBarPanel1 = new System.Windows.Forms.StatusBarPanel();
            this.lblName = new System.Windows.Forms.Label();
            this.txtName = new System.Windows.Forms.TextBox();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gCName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.components = new System.ComponentModel.Container();
            this.lblDescription = new System.Windows.Forms.Label();
            this.txtDescription = new DevExpress.XtraEditors.MemoEdit();
            this.lblSummaryDesc = new System.Windows.Forms.Label();
            this.txtSummaryDesc = new DevExpress.XtraEditors.MemoEdit();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnSelect = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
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
            this.statusBar.TabIndex = 217;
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
            this.lblName.Size = new System.Drawing.Size(38, 14);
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
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(2, 40);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(714, 240);
            this.gridControl1.TabIndex = 9;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControl1.DoubleClick += new System.EventHandler(this.btnSelect_Click);
            this.gridControl1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridControl1_KeyDown);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gCName,
            this.gCDescription});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gCName
            // 
            this.gCName.Caption = "Nature of Business";
            this.gCName.FieldName = "NBName";
            this.gCName.Name = "gCName";
            this.gCName.Visible = true;
            this.gCName.VisibleIndex = 0;
            this.gCName.Width = 250;
            // 
            // gCDescription
            // 
            this.gCDescription.Caption = "Description";
            this.gCDescription.FieldName = "Description";
            this.gCDescription.Name = "gCDescription";
            this.gCDescription.Visible = true;
            this.gCDescription.VisibleIndex = 1;
            this.gCDescription.Width = 420;
            // 
            // lblDescription
            // 
            this.lblDescription.AutoSize = true;
            this.lblDescription.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblDescription.Location = new System.Drawing.Point(5, 290);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Text = "Description";
            // 
            // txtDescription
            // 
            this.txtDescription.Location = new System.Drawing.Point(90, 288);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(613, 70);
            this.txtDescription.TabIndex = 4;
            // 
            // lblSummaryDesc
            // 
            this.lblSummaryDesc.AutoSize = true;
            this.lblSummaryDesc.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblSummaryDesc.Location = new System.Drawing.Point(5, 368);
            this.lblSummaryDesc.Name = "lblSummaryDesc";
            this.lblSummaryDesc.Text = "Summary";
            // 
            // txtSummaryDesc
            // 
            this.txtSummaryDesc.Location = new System.Drawing.Point(90, 366);
            this.txtSummaryDesc.Name = "txtSummaryDesc";
            this.txtSummaryDesc.Size = new System.Drawing.Size(613, 70);
            this.txtSummaryDesc.TabIndex = 5;
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // btnSearch
            // 
            this.btnSearch.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.Location = new System.Drawing.Point(464, 8);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 23);
            this.btnSearch.TabIndex = 6;
            this.btnSearch.Text = "Search";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.Location = new System.Drawing.Point(628, 457);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 8;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSelect
            // 
            this.btnSelect.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnSelect.Appearance.Options.UseFont = true;
            this.btnSelect.Location = new System.Drawing.Point(545, 457);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(75, 23);
            this.btnSelect.TabIndex = 10;
            this.btnSelect.Text = "OK";
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // frmSchNatureBusiness
            // 
            this.ClientSize = new System.Drawing.Size(719, 514);
            this.Controls.Add(this.btnSelect);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.lblDescription);
            this.Controls.Add(this.txtDescription);
            this.Controls.Add(this.lblSummaryDesc);
            this.Controls.Add(this.txtSummaryDesc);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.statusBar);
            this.Font = new System.Drawing.Font("Verdana", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSchNatureBusiness";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Nature of Business";
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        protected override void OnLoad(EventArgs e)
        {
            gridControl1.DataSource = dsNB;
            gridControl1.DataMember = "NatureBusiness";
            // Taken for the same source and member the grid binds to, so that its Position follows
            // the row the grid focuses.
            this.cm = (CurrencyManager)this.BindingContext[dsNB, "NatureBusiness"];
            this.cm.PositionChanged += new EventHandler(cm_PositionChanged);
            // Fill uses cm, so the binding and cm must be set up before this call.
            Fill(nbInfo.GetAll_NatureBusiness());
            ActiveControl = txtName;
            base.OnLoad(e);
        }

        private void Fill(DsNatureBusiness found)
        {
            // Clear and then Merge replace the contents instead of appending to them, so a second
            // search never shows rows from the first.
            dsNB.Clear();
            dsNB.Merge(found.NatureBusiness);
            // Refresh makes the manager pick up the new row count.
            cm.Refresh();
            statusBar.Panels[0].Text = dsNB.NatureBusiness.Count + " Record(s) Found.";
            // Called directly because a reload can leave Position unchanged, for example still at
            // 0, so no PositionChanged event fires and the old row's description would otherwise
            // stay.
            cm_PositionChanged(cm, EventArgs.Empty);
        }

        /// <summary>
        /// The picked row's description goes into the box, where the user may change it.
        /// </summary>
        private void cm_PositionChanged(object sender, EventArgs e)
        {
            // When the list is empty the box keeps whatever text it already had.
            if (cm.Position != -1 && cm.Count > 0)
            {
                DsNatureBusiness.NatureBusinessRow row = (DsNatureBusiness.NatureBusinessRow)((DataRowView)cm.Current).Row;
                txtDescription.Text = row.IsDescriptionNull() ? "" : row.Description;
            }
        }

        private void SearchRecords()
        {
            // The name is matched in part; the description is left out of the filter.
            string name = txtName.Text.Trim().Length == 0 ? null : txtName.Text.Trim();
            // A failed query shows its message and leaves the grid with its previous rows.
            try
            {
                Fill(nbInfo.GetRecords(name, null));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void StatusBar_Message(string message)
        {
            statusBar.Panels[0].Text = message;
        }

        /// <summary>
        /// Refuses no row and a name the company's list already holds; otherwise hands back the
        /// name, description and summary.
        /// </summary>
        private void ItemSelected()
        {
            // Clears an earlier error first, so a later valid pick is not left flagged.
            errorProvider.SetError(btnSelect, "");
            if (cm.Position == -1 || cm.Count == 0)
            {
                errorProvider.SetError(btnSelect, "Nature of Business info is blank.");
                StatusBar_Message("Error : Nature of Business info is blank.");
                return;
            }
            DsNatureBusiness.NatureBusinessRow aRow = (DsNatureBusiness.NatureBusinessRow)((DataRowView)cm.Current).Row;
            if (dsComp != null)
            {
                foreach (DsCompany.CompanyNatureBusinessRow row in dsComp.CompanyNatureBusiness)
                {
                    // Deleted rows are skipped because ADO.NET throws when a deleted row's column
                    // is read. The match is exact and case-sensitive, so "Retail" and "retail"
                    // count as different names.
                    if (row.RowState != DataRowState.Deleted && row.NBName == aRow.NBName)
                    {
                        errorProvider.SetError(btnSelect, "This Nature of Business Name already inserted");
                        StatusBar_Message("Error : This Nature of Business Name already inserted");
                        return;
                    }
                }
            }
            nbName = aRow.NBName;
            // Read from the box rather than from the row, so the user's edits are what the caller
            // gets back.
            description = txtDescription.Text.Trim();
            summaryDesc = txtSummaryDesc.Text.Trim();
            this.DialogResult = DialogResult.OK;
        }

        private void txtName_PreviewKeyDown(object sender, System.Windows.Forms.PreviewKeyDownEventArgs e)
        {
            // Pressing Enter in the name box runs the same search as the Search button.
            if (e.KeyCode == Keys.Return)
            {
                this.SearchRecords();
            }
        }

        private void txtName_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // The Down arrow hands focus to the grid, where the arrow keys move the row and Enter
            // picks it.
            if (e.KeyCode == Keys.Down)
            {
                gridControl1.Focus();
            }
        }

        private void btnSearch_Click(object sender, System.EventArgs e)
        {
            SearchRecords();
        }

        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            // Cancel leaves the result fields as they were.
            this.DialogResult = DialogResult.Cancel;
        }

        private void btnSelect_Click(object sender, System.EventArgs e)
        {
            this.ItemSelected();
        }

        private void gridControl1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Enter on the grid does the same as OK or a double-click.
            if (e.KeyCode == Keys.Return)
            {
                this.ItemSelected();
            }
        }
    }
}
