/*
 * Lets the user pick one row of the PersonalAddress table from the DsPersonal put in dsAdd, and
 * returns it through the public fields. OnLoad wraps that table in a DataView sorted by OrderNo
 * and binds the grid to it. The currency manager for that view follows the focused row. Select, a
 * double click or Return on the grid all run ItemSelected, which copies the current row into the
 * fields and sets DialogResult to OK. The caller should read the fields only after an OK result.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Secretary.Common;

namespace Secretary
{
    /// <summary>
    /// One of a person's stored addresses (dsAdd.PersonalAddress, by order no); read only, the caller's
    /// DataSet is left as it is.
    /// </summary>
    public class frmAllAddress : System.Windows.Forms.Form
    {
        /// <summary>
        /// Must be set before the form loads, since OnLoad reads its PersonalAddress table at once.
        /// </summary>
        public DsPersonal dsAdd;
        /// <summary>
        /// These fields are written only by ItemSelected, so they keep their old values after
        /// Cancel.
        /// </summary>
        public int addressId;
        public string address;
        public string postCode;
        public string town;
        public string state;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.StatusBar statusBar;
        private System.Windows.Forms.StatusBarPanel statusBarPanel1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gCAddress;
        private DevExpress.XtraGrid.Columns.GridColumn gCPostCode;
        private DevExpress.XtraGrid.Columns.GridColumn gCTown;
        private DevExpress.XtraGrid.Columns.GridColumn gCState;
        private DevExpress.XtraEditors.SimpleButton btnSelect;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        /// <summary>
        /// Taken from the form's BindingContext for the same view the grid shows, so its Position
        /// is the focused grid row.
        /// </summary>
        private System.Windows.Forms.CurrencyManager cm;

        public frmAllAddress()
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
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gCAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCPostCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCTown = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnSelect = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // statusBar
            // 
            this.statusBar.Font = new System.Drawing.Font("Verdana", 9F);
            this.statusBar.Location = new System.Drawing.Point(0, 300);
            this.statusBar.Name = "statusBar";
            this.statusBar.Panels.AddRange(new System.Windows.Forms.StatusBarPanel[] {
            this.statusBarPanel1});
            this.statusBar.ShowPanels = true;
            this.statusBar.Size = new System.Drawing.Size(640, 22);
            this.statusBar.SizingGrip = false;
            // 
            // statusBarPanel1
            // 
            this.statusBarPanel1.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Spring;
            this.statusBarPanel1.Name = "statusBarPanel1";
            this.statusBarPanel1.Width = 640;
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(4, 6);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(632, 254);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControl1.DoubleClick += new System.EventHandler(this.btnSelect_Click);
            this.gridControl1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridControl1_KeyDown);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gCAddress,
            this.gCPostCode,
            this.gCTown,
            this.gCState});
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
            // gCAddress
            // 
            this.gCAddress.Caption = "Address";
            this.gCAddress.FieldName = "Address";
            this.gCAddress.Name = "gCAddress";
            this.gCAddress.Visible = true;
            this.gCAddress.VisibleIndex = 0;
            this.gCAddress.Width = 290;
            // 
            // gCPostCode
            // 
            this.gCPostCode.Caption = "Post Code";
            this.gCPostCode.FieldName = "PostCode";
            this.gCPostCode.Name = "gCPostCode";
            this.gCPostCode.Visible = true;
            this.gCPostCode.VisibleIndex = 1;
            this.gCPostCode.Width = 70;
            // 
            // gCTown
            // 
            this.gCTown.Caption = "Town";
            this.gCTown.FieldName = "Town";
            this.gCTown.Name = "gCTown";
            this.gCTown.Visible = true;
            this.gCTown.VisibleIndex = 2;
            this.gCTown.Width = 110;
            // 
            // gCState
            // 
            this.gCState.Caption = "State";
            this.gCState.FieldName = "State";
            this.gCState.Name = "gCState";
            this.gCState.Visible = true;
            this.gCState.VisibleIndex = 3;
            this.gCState.Width = 100;
            // 
            // btnSelect
            // 
            this.btnSelect.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnSelect.Appearance.Options.UseFont = true;
            this.btnSelect.Location = new System.Drawing.Point(480, 268);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(75, 23);
            this.btnSelect.TabIndex = 1;
            this.btnSelect.Text = "Select";
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(561, 268);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            // 
            // frmAllAddress
            // 
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(640, 322);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.btnSelect);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.statusBar);
            this.Font = new System.Drawing.Font("Verdana", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAllAddress";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Address";
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        protected override void OnLoad(EventArgs e)
        {
            // The empty filter string applies no row filter. CurrentRows hides deleted rows and
            // shows the current values of edited rows.
            DataView view = new DataView(dsAdd.PersonalAddress, "", "OrderNo", DataViewRowState.CurrentRows);
            gridControl1.DataSource = view;
            this.cm = (CurrencyManager)this.BindingContext[view];
            // A person not loaded yet has no address: the list stays empty and only Cancel closes it.
            statusBar.Panels[0].Text = view.Count == 0 ? "No address found." : view.Count + " Record(s) Found.";
            // Focuses the grid so that Return reaches gridControl1_KeyDown right away.
            ActiveControl = gridControl1;
            base.OnLoad(e);
        }

        /// <summary>
        /// Does nothing when no row is current, so the dialog stays open.
        /// </summary>
        private void ItemSelected()
        {
            // Position is -1 when the view has no rows.
            if (cm.Position != -1 && cm.Count > 0)
            {
                DataRowView row = (DataRowView)cm.Current;
                addressId = (int)row["AddressId"];
                // as string with ?? turns DBNull into an empty string, so the caller never gets
                // null text.
                address = row["Address"] as string ?? "";
                postCode = row["PostCode"] as string ?? "";
                town = row["Town"] as string ?? "";
                state = row["State"] as string ?? "";
                this.DialogResult = DialogResult.OK;
            }
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            this.ItemSelected();
        }

        private void gridControl1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Only Return selects. Every other key is left to the grid's own navigation.
            if (e.KeyCode == Keys.Return)
            {
                this.ItemSelected();
            }
        }
    }
}
