/*
 * Loads the company's possible cover-letter signers into a two-column grid when the form loads and
 * returns the chosen row's name and licence number through public fields. compId and
 * isIncorporationStatus must be set before the form is shown, because OnLoad passes them to the
 * query. The grid and the CurrencyManager share the dataset and the table "SignCoverLetter", so
 * SelectItem reads the highlighted row. Select, Enter and a double-click all call it.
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
    /// Picks who signs the cover letter from the company's secretaries
    /// (ElrotorActivityInfo.Get_CoverLetter_AllSignBy: the proposed ones while the company is
    /// being incorporated) and returns the name and licence no.
    /// </summary>
    public class frmDialog5 : System.Windows.Forms.Form
    {
        public enum Selection { CoverLetterSignBy }
        public Selection Package;
        public bool isIncorporationStatus;
        public int compId;
        public string licenseNo;
        public string name;
        /// <summary>
        /// The dataset is created with the form and filled in place by the query in OnLoad.
        /// </summary>
        private DsElrotorActivity dsSign = new DsElrotorActivity();
        private CurrencyManager cm;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraEditors.SimpleButton btnSelect;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private System.Windows.Forms.StatusBar statusBar;
        private System.Windows.Forms.StatusBarPanel statusBarPanel1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gCPersonName;
        private DevExpress.XtraGrid.Columns.GridColumn gCLicenseNo;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.btnSelect = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gCPersonName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCLicenseNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.statusBar = new System.Windows.Forms.StatusBar();
            this.statusBarPanel1 = new System.Windows.Forms.StatusBarPanel();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(2, 2);
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(420, 220);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControl1.DoubleClick += new System.EventHandler(this.gridControl1_DoubleClick);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gCPersonName,
            this.gCLicenseNo});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gCPersonName
            // 
            this.gCPersonName.Caption = "Name";
            this.gCPersonName.FieldName = "PersonName";
            this.gCPersonName.Name = "gCPersonName";
            this.gCPersonName.Visible = true;
            this.gCPersonName.VisibleIndex = 0;
            this.gCPersonName.Width = 260;
            // 
            // gCLicenseNo
            // 
            this.gCLicenseNo.Caption = "License No";
            this.gCLicenseNo.FieldName = "LicenseNo";
            this.gCLicenseNo.Name = "gCLicenseNo";
            this.gCLicenseNo.Visible = true;
            this.gCLicenseNo.VisibleIndex = 1;
            this.gCLicenseNo.Width = 130;
            // 
            // btnSelect
            // 
            this.btnSelect.Location = new System.Drawing.Point(12, 230);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(75, 23);
            this.btnSelect.TabIndex = 1;
            this.btnSelect.Text = "Select";
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(93, 230);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // statusBar
            // 
            this.statusBar.Location = new System.Drawing.Point(0, 263);
            this.statusBar.Name = "statusBar";
            this.statusBar.Panels.AddRange(new System.Windows.Forms.StatusBarPanel[] {
            this.statusBarPanel1});
            this.statusBar.ShowPanels = true;
            this.statusBar.Size = new System.Drawing.Size(424, 22);
            this.statusBar.SizingGrip = false;
            // 
            // statusBarPanel1
            // 
            this.statusBarPanel1.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Spring;
            this.statusBarPanel1.Name = "statusBarPanel1";
            this.statusBarPanel1.Width = 424;
            // 
            // frmDialog5
            // 
            this.AcceptButton = this.btnSelect;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(424, 285);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.btnSelect);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.statusBar);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDialog5";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Cover Letter Sign By";
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        public frmDialog5()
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

        protected override void OnLoad(EventArgs e)
        {
            new ElrotorActivityInfo().Get_CoverLetter_AllSignBy(dsSign, compId, isIncorporationStatus);
            gridControl1.DataSource = dsSign;
            gridControl1.DataMember = "SignCoverLetter";
            // cm is set here, before any button can be pressed, so SelectItem can use it directly.
            cm = (CurrencyManager)this.BindingContext[dsSign, "SignCoverLetter"];
            base.OnLoad(e);
        }

        private void SelectItem()
        {
            statusBar.Panels[0].Text = string.Empty;
            errorProvider.SetError(btnSelect, string.Empty);
            // Position is -1 when the query returned no rows, and the message then goes both
            // beside the button and into the status bar.
            if (cm.Position == -1)
            {
                errorProvider.SetError(btnSelect, "No record selected");
                statusBar.Panels[0].Text = "Error : No record selected";
                return;
            }
            DsElrotorActivity.SignCoverLetterRow row = (DsElrotorActivity.SignCoverLetterRow)((DataRowView)cm.Current).Row;
            // Null columns come back as empty strings, so the caller never gets a null name or
            // licence number.
            name = row.IsPersonNameNull() ? "" : row.PersonName;
            licenseNo = row.IsLicenseNoNull() ? "" : row.LicenseNo;
            DialogResult = DialogResult.OK;
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            SelectItem();
        }

        private void gridControl1_DoubleClick(object sender, EventArgs e)
        {
            SelectItem();
        }
    }
}
