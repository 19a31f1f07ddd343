/*
 * Shows a read-only grid of either company profiles or CALDAVIO records, chosen by Package, which
 * must be set before the form loads. OnLoad fetches the list, binds the grid to its table and
 * takes that table's CurrencyManager from the form's BindingContext, so cm.Current follows the
 * grid's focused row. Select and a double-click on the grid both go through ItemSelected. It
 * copies the chosen values into public fields and closes with OK, and the caller reads them after
 * ShowDialog.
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
    /// Pick list of the lodging company profiles or of the CALDAVIO profiles. On Select it returns
    /// the chosen row's id and name (and, for CALDAVIO, its code); it saves nothing.
    /// </summary>
    public class frmDialog1 : System.Windows.Forms.Form
    {
        public enum Selection { CompanyProfile, From_CALDAVIO }
        public Selection Package;
        /// <summary>
        /// Filled only by ItemSelected; code is set only in From_CALDAVIO mode and keeps its
        /// earlier value otherwise.
        /// </summary>
        public int anId;
        public string code;
        public string name;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblList;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.SimpleButton btnSelect;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private System.Windows.Forms.ErrorProvider errorProvider;

        /// <summary>
        /// Set in OnLoad; listTable names the table inside dsList that the grid and cm are bound
        /// to.
        /// </summary>
        private DataSet dsList;
        private string listTable;
        private System.Windows.Forms.CurrencyManager cm;

        public frmDialog1()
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
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.lblList.Text = "Company Profile";
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(8, 30);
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
            this.gridColumn1,
            this.gridColumn2});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Name";
            this.gridColumn1.FieldName = "CompName";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 300;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Town";
            this.gridColumn2.FieldName = "Town";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 150;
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
            // frmDialog1
            // 
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(492, 330);
            this.Controls.Add(this.lblList);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.btnSelect);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDialog1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Select Company Profile";
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        protected override void OnLoad(EventArgs e)
        {
            // The designer's columns and captions fit CompanyProfile, so the CALDAVIO case rebinds
            // the same two columns and shows the id under "Code".
            switch (Package)
            {
                case Selection.CompanyProfile:
                    dsList = new CompanyProfileInfo().AllCompanyProfiles();
                    listTable = "CompanyProfile";
                    break;
                case Selection.From_CALDAVIO:
                    this.Text = "Select CALDAVIO";
                    lblList.Text = "CALDAVIO";
                    gridColumn1.FieldName = "Name";
                    gridColumn2.Caption = "Code";
                    gridColumn2.FieldName = "CALDAVIOId";
                    dsList = new CALDAVIOInfo().GetAll_CALDAVIO();
                    listTable = "CALDAVIO";
                    break;
            }
            gridControl1.DataSource = dsList;
            gridControl1.DataMember = listTable;
            // Uses the same data source and member as the grid, so the manager shares the grid's
            // position; a different pair would give a manager unrelated to the selection.
            cm = (CurrencyManager)this.BindingContext[dsList, listTable];
            base.OnLoad(e);
        }

        /// <summary>
        /// Returns the current row; with no row current the dialog stays open.
        /// </summary>
        private void ItemSelected()
        {
            errorProvider.SetError(btnSelect, "");
            // cm is null only before OnLoad has run; Position is -1 when the list is empty.
            if (cm == null || cm.Position == -1)
            {
                errorProvider.SetError(btnSelect, "Item not select");
                return;
            }
            DataRow row = ((DataRowView)cm.Current).Row;
            switch (Package)
            {
                case Selection.CompanyProfile:
                    // A direct cast, so a DBNull or non-int id throws InvalidCastException.
                    anId = (int)row["ProfileId"];
                    name = row["CompName"].ToString();
                    break;
                case Selection.From_CALDAVIO:
                    anId = (int)row["CALDAVIOId"];
                    // code is the id as text, for example 42 gives "42".
                    code = anId.ToString();
                    name = row["Name"].ToString();
                    break;
            }
            this.DialogResult = DialogResult.OK;
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            ItemSelected();
        }

        private void gridControl1_DoubleClick(object sender, EventArgs e)
        {
            // Takes whatever row is current when the grid is double-clicked.
            ItemSelected();
        }
    }
}
