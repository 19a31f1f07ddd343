/*
 * Shows a read-only, one-column grid whose rows come from a query that Package selects, and
 * returns the current row's values through public fields. The caller sets Package before showing
 * the form, and compId as well for directors, because OnLoad reads them to choose the query, the
 * table and the bound column. BindList ties the grid and a CurrencyManager to the same dataset and
 * table, so ItemSelected reads the row the user has highlighted. Typing in the name box rebinds
 * the grid to a new query.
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
    /// Pick list of occupations (filtered by the name typed) or of the company's active directors
    /// who are not alternate directors. On Select it returns the name (and the director's
    /// personId); it saves nothing.
    /// </summary>
    public class frmDialog2 : System.Windows.Forms.Form
    {
        /// <summary>
        /// From_ActiveDirector_NotIsAltDirector is the first member, so a Package left unset means
        /// the director list, not occupations.
        /// </summary>
        public enum Selection { From_ActiveDirector_NotIsAltDirector, From_Occupation }
        public Selection Package;
        public int compId;
        public string name;
        public int personId;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblList;
        private System.Windows.Forms.TextBox txtName;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.SimpleButton btnSelect;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private System.Windows.Forms.ErrorProvider errorProvider;

        private DataSet dsList;
        private string listTable;
        private System.Windows.Forms.CurrencyManager cm;

        public frmDialog2()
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
            this.lblList = new System.Windows.Forms.Label();
            this.txtName = new System.Windows.Forms.TextBox();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnSelect = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // lblList
            // 
            this.lblList.AutoSize = true;
            this.lblList.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblList.Location = new System.Drawing.Point(8, 9);
            this.lblList.Name = "lblList";
            this.lblList.Size = new System.Drawing.Size(120, 14);
            this.lblList.TabIndex = 3;
            this.lblList.Text = "Occupation";
            // 
            // txtName
            // 
            this.txtName.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtName.Location = new System.Drawing.Point(100, 6);
            this.txtName.MaxLength = 100;
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(300, 22);
            this.txtName.TabIndex = 4;
            this.txtName.TextChanged += new System.EventHandler(this.txtName_TextChanged);
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(8, 34);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(476, 260);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControl1.DoubleClick += new System.EventHandler(this.gridControl1_DoubleClick);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Name";
            this.gridColumn1.FieldName = "Name";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 440;
            // 
            // btnSelect
            // 
            this.btnSelect.Location = new System.Drawing.Point(328, 298);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(75, 23);
            this.btnSelect.TabIndex = 1;
            this.btnSelect.Text = "Select";
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(409, 298);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // frmDialog2
            // 
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(492, 330);
            this.Controls.Add(this.lblList);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.btnSelect);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDialog2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Select Occupation";
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        protected override void OnLoad(EventArgs e)
        {
            switch (Package)
            {
                case Selection.From_Occupation:
                    // This loads the full occupation list, which typing later narrows through
                    // txtName_TextChanged.
                    dsList = new OccupationInfo().GetAll();
                    listTable = "Occupation";
                    break;
                case Selection.From_ActiveDirector_NotIsAltDirector:
                    this.Text = "Select Director";
                    lblList.Text = "Director";
                    // The director list is not filtered by name, so the filter box is hidden.
                    txtName.Visible = false;
                    gridColumn1.Caption = "Director Name";
                    gridColumn1.FieldName = "DirectorName";
                    DsElrotorActivity dsAct = new DsElrotorActivity();
                    // This fills dsAct in place with the directors of compId, so compId must be
                    // set before the form loads.
                    new ElrotorActivityInfo().Get_ActiveDirectorInfo_From_CompanyDirector_Not_IsAltDirector(dsAct, compId);
                    dsList = dsAct;
                    listTable = "CompanyDirector";
                    break;
            }
            BindList();
            base.OnLoad(e);
        }

        private void BindList()
        {
            gridControl1.DataSource = dsList;
            gridControl1.DataMember = listTable;
            // The manager comes from the form's BindingContext with the same dataset and table as
            // the grid, so its Position follows the grid's current row, and a new dataset gets a
            // new manager.
            cm = (CurrencyManager)this.BindingContext[dsList, listTable];
        }

        /// <summary>
        /// Returns the current row; with no row current the dialog stays open.
        /// </summary>
        private void ItemSelected()
        {
            errorProvider.SetError(btnSelect, "");
            // cm is null only before the first bind, and Position is -1 when the list has no rows.
            if (cm == null || cm.Position == -1)
            {
                errorProvider.SetError(btnSelect, "Item not select");
                return;
            }
            DataRow row = ((DataRowView)cm.Current).Row;
            switch (Package)
            {
                case Selection.From_Occupation:
                    name = row["Name"].ToString();
                    break;
                case Selection.From_ActiveDirector_NotIsAltDirector:
                    // The unboxing cast needs PersonId to hold an int, and a DBNull there throws.
                    personId = (int)row["PersonId"];
                    name = row["DirectorName"].ToString();
                    break;
            }
            // Setting DialogResult closes the modal form and ShowDialog returns OK, after which
            // the caller reads name and personId.
            this.DialogResult = DialogResult.OK;
        }

        private void txtName_TextChanged(object sender, EventArgs e)
        {
            OccupationInfo oInfo = new OccupationInfo();
            // After trimming, blank text reloads all occupations and any other text asks
            // GetRecords for matches, so each keystroke runs a new query and rebinds.
            dsList = txtName.Text.Trim().Length == 0 ? oInfo.GetAll() : oInfo.GetRecords(txtName.Text.Trim());
            BindList();
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            ItemSelected();
        }

        private void gridControl1_DoubleClick(object sender, EventArgs e)
        {
            ItemSelected();
        }
    }
}
