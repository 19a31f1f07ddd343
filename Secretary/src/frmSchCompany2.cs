/*
 * A modal WinForms dialog that lets the user pick one company name from a grid. OnLoad binds the
 * grid to a local DsCompany table and, for a saved person, preloads it from
 * GetCompanies_by_PersonId. Search replaces the rows with a reference-no and name lookup. Choosing
 * a row stores its Name in compName and closes the dialog with OK, so the caller reads compName
 * only after an OK result.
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
    /// Picks the name of another company for a person's other directorships: it starts on the
    /// companies where the person is a director (the open company left out), and searches all
    /// companies by name and reference no.
    /// </summary>
    public class frmSchCompany2 : System.Windows.Forms.Form
    {
        public enum Selection { OtherDirectorship }
        public Selection Package;
        /// <summary>
        /// Keeps its empty default unless a row is chosen.
        /// </summary>
        public string compName = "";
        /// <summary>
        /// Read only in OnLoad, so the caller must set it before showing the dialog.
        /// </summary>
        public int personId;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.StatusBar statusBar;
        private System.Windows.Forms.StatusBarPanel statusBarPanel1;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.Label lblReferenceNo;
        private System.Windows.Forms.TextBox txtReferenceNo;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gCName;
        private DevExpress.XtraGrid.Columns.GridColumn gCReferenceNo;
        private DevExpress.XtraGrid.Columns.GridColumn gCBusRegisterNo0;
        private DevExpress.XtraGrid.Columns.GridColumn gCBusRegisterNo1;
        private DevExpress.XtraGrid.Columns.GridColumn gCStatusName;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnSelect;

        private DsCompany dsSchComp = new DsCompany();
        private CompanyInfo cInfo = new CompanyInfo();
        /// <summary>
        /// Bound to the SchCompany table in OnLoad; Fill and ItemSelected depend on it, so neither
        /// may run before load.
        /// </summary>
        private CurrencyManager cm;

        public frmSchCompany2()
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
            this.lblReferenceNo = new System.Windows.Forms.Label();
            this.txtReferenceNo = new System.Windows.Forms.TextBox();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gCName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCReferenceNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCBusRegisterNo0 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCBusRegisterNo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCStatusName = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.txtName.MaxLength = 50;
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(354, 22);
            this.txtName.TabIndex = 0;
            this.txtName.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.txtName_PreviewKeyDown);
            this.txtName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtName_KeyDown);
            // 
            // lblReferenceNo
            // 
            this.lblReferenceNo.AutoSize = true;
            this.lblReferenceNo.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblReferenceNo.Location = new System.Drawing.Point(5, 41);
            this.lblReferenceNo.Name = "lblReferenceNo";
            this.lblReferenceNo.Size = new System.Drawing.Size(80, 14);
            this.lblReferenceNo.Text = "Reference No";
            // 
            // txtReferenceNo
            // 
            this.txtReferenceNo.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtReferenceNo.Location = new System.Drawing.Point(90, 37);
            this.txtReferenceNo.MaxLength = 20;
            this.txtReferenceNo.Name = "txtReferenceNo";
            this.txtReferenceNo.Size = new System.Drawing.Size(120, 22);
            this.txtReferenceNo.TabIndex = 1;
            this.txtReferenceNo.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.txtName_PreviewKeyDown);
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(2, 70);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(714, 378);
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
            this.gCReferenceNo,
            this.gCBusRegisterNo0,
            this.gCBusRegisterNo1,
            this.gCStatusName});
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
            this.gCName.Caption = "Company Name";
            this.gCName.FieldName = "Name";
            this.gCName.Name = "gCName";
            this.gCName.Visible = true;
            this.gCName.VisibleIndex = 0;
            this.gCName.Width = 330;
            // 
            // gCReferenceNo
            // 
            this.gCReferenceNo.Caption = "Reference No";
            this.gCReferenceNo.FieldName = "ReferenceNo";
            this.gCReferenceNo.Name = "gCReferenceNo";
            this.gCReferenceNo.Visible = true;
            this.gCReferenceNo.VisibleIndex = 1;
            this.gCReferenceNo.Width = 110;
            // 
            // gCBusRegisterNo0
            // 
            this.gCBusRegisterNo0.Caption = "Register No";
            this.gCBusRegisterNo0.FieldName = "BusRegisterNo0";
            this.gCBusRegisterNo0.Name = "gCBusRegisterNo0";
            this.gCBusRegisterNo0.Visible = true;
            this.gCBusRegisterNo0.VisibleIndex = 2;
            this.gCBusRegisterNo0.Width = 90;
            // 
            // gCBusRegisterNo1
            // 
            this.gCBusRegisterNo1.Caption = "-";
            this.gCBusRegisterNo1.FieldName = "BusRegisterNo1";
            this.gCBusRegisterNo1.Name = "gCBusRegisterNo1";
            this.gCBusRegisterNo1.Visible = true;
            this.gCBusRegisterNo1.VisibleIndex = 3;
            this.gCBusRegisterNo1.Width = 30;
            // 
            // gCStatusName
            // 
            this.gCStatusName.Caption = "Status";
            this.gCStatusName.FieldName = "StatusName";
            this.gCStatusName.Name = "gCStatusName";
            this.gCStatusName.Visible = true;
            this.gCStatusName.VisibleIndex = 4;
            this.gCStatusName.Width = 110;
            // 
            // btnSearch
            // 
            this.btnSearch.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.Location = new System.Drawing.Point(545, 37);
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
            this.btnCancel.Location = new System.Drawing.Point(628, 37);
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
            this.btnSelect.Location = new System.Drawing.Point(628, 457);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(75, 23);
            this.btnSelect.TabIndex = 10;
            this.btnSelect.Text = "Select";
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // frmSchCompany2
            // 
            this.ClientSize = new System.Drawing.Size(719, 514);
            this.Controls.Add(this.btnSelect);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.txtReferenceNo);
            this.Controls.Add(this.lblReferenceNo);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.statusBar);
            this.Font = new System.Drawing.Font("Verdana", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSchCompany2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Search Company (Other Directorship)";
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        protected override void OnLoad(EventArgs e)
        {
            gridControl1.DataSource = dsSchComp;
            gridControl1.DataMember = "SchCompany";
            // Taking the manager from the form's BindingContext gives the same position the grid
            // shows, so cm.Current is the focused row.
            this.cm = (CurrencyManager)this.BindingContext[dsSchComp, "SchCompany"];
            // A person not saved yet (personId 0) has no directorships: start on the search.
            if (personId > 0)
            {
                Fill(cInfo.GetCompanies_by_PersonId(personId, Main.gCompId));
            }
            ActiveControl = txtName;
            base.OnLoad(e);
        }

        private void Fill(DsCompany found)
        {
            // Clearing first makes each load replace the rows, so results never pile up across
            // searches.
            dsSchComp.Clear();
            dsSchComp.Merge(found.SchCompany);
            cm.Refresh();
            // For example, three matches show "3 Record(s) Found."
            statusBar.Panels[0].Text = dsSchComp.SchCompany.Count + " Record(s) Found.";
        }

        private void SearchRecords()
        {
            // Blank or whitespace-only boxes pass null rather than an empty string; for example, "
            // " becomes null.
            string referenceNo = txtReferenceNo.Text.Trim().Length == 0 ? null : txtReferenceNo.Text.Trim();
            string name = txtName.Text.Trim().Length == 0 ? null : txtName.Text.Trim();
            try
            {
                // If the lookup throws, Fill is never reached, so the grid keeps the rows it had
                // before.
                Fill(cInfo.GetCompanies(referenceNo, name));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Does nothing when no row is current, so the dialog stays open.
        /// </summary>
        private void ItemSelected()
        {
            if (cm.Position != -1 && cm.Count > 0)
            {
                // The current row comes from the currency manager, so this always matches the
                // focused grid row.
                DsCompany.SchCompanyRow aSchRow = (DsCompany.SchCompanyRow)((DataRowView)cm.Current).Row;
                compName = aSchRow.Name;
                // On a modal form, setting DialogResult closes it.
                this.DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// Both text boxes share this handler, so Enter in either one runs the search.
        /// </summary>
        private void txtName_PreviewKeyDown(object sender, System.Windows.Forms.PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.SearchRecords();
            }
        }

        private void txtName_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Only the name box has this handler, so the Down arrow moves from there into the
            // grid.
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
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// A grid double-click also comes here, so it selects the same way as the button.
        /// </summary>
        private void btnSelect_Click(object sender, System.EventArgs e)
        {
            this.ItemSelected();
        }

        private void gridControl1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Enter in the grid selects the focused row.
            if (e.KeyCode == Keys.Return)
            {
                this.ItemSelected();
            }
        }
    }
}
