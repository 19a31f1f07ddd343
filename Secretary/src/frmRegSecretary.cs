/*
 * Shows, in a read-only grid, the secretary register of the company whose id the opener puts in
 * compId before the form loads, with an optional date range under the "Appoint Date" group. OnLoad
 * sets the window title from the company name and runs LoadInfo once. The Search button reruns
 * LoadInfo only after ValidSearchEntry accepts the range. LoadInfo replaces dsRegister with a new
 * data set on every call and rebinds the grid. The status bar's single panel carries both the
 * no-record notice and validation errors.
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
    /// The register of secretaries of the company it is opened with, current and former.
    /// </summary>
    public class frmRegSecretary : System.Windows.Forms.Form
    {
        /// <summary>
        /// Must be set before the form is shown, since OnLoad reads it for both the title and the
        /// first query; left unset it stays 0 and 0 is what gets passed.
        /// </summary>
        public int compId;

        /// <summary>
        /// The instance created here is discarded by the first LoadInfo call, which assigns the
        /// data set returned by the query.
        /// </summary>
        private DsElrotorActivity dsRegister = new DsElrotorActivity();
        private ElrotorActivityInfo actInfo = new ElrotorActivityInfo();
        private CompanyInfo cInfo = new CompanyInfo();

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private System.Windows.Forms.StatusBar statusBar;
        private System.Windows.Forms.StatusBarPanel statusBarPanel1;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.GroupControl gcSearch;
        private DevExpress.XtraEditors.CheckEdit chkUseSearchDate;
        private System.Windows.Forms.Label lblFromDate;
        private System.Windows.Forms.DateTimePicker dtFromDate;
        private System.Windows.Forms.Label lblToDate;
        private System.Windows.Forms.DateTimePicker dtToDate;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gCSecretaryName;
        private DevExpress.XtraGrid.Columns.GridColumn gCSecretaryLicenseNo;
        private DevExpress.XtraGrid.Columns.GridColumn gCAppointDate;
        private DevExpress.XtraGrid.Columns.GridColumn gCRRDate;
        private DevExpress.XtraGrid.Columns.GridColumn gCEventName;

        public frmRegSecretary()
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
            this.chkUseSearchDate = new DevExpress.XtraEditors.CheckEdit();
            this.lblFromDate = new System.Windows.Forms.Label();
            this.dtFromDate = new System.Windows.Forms.DateTimePicker();
            this.lblToDate = new System.Windows.Forms.Label();
            this.dtToDate = new System.Windows.Forms.DateTimePicker();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gCSecretaryName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCSecretaryLicenseNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCAppointDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCRRDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCEventName = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSearch)).BeginInit();
            this.gcSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseSearchDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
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
            this.statusBar.TabIndex = 10;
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
            this.gcSearch.Controls.Add(this.chkUseSearchDate);
            this.gcSearch.Controls.Add(this.lblFromDate);
            this.gcSearch.Controls.Add(this.dtFromDate);
            this.gcSearch.Controls.Add(this.lblToDate);
            this.gcSearch.Controls.Add(this.dtToDate);
            this.gcSearch.Controls.Add(this.btnSearch);
            this.gcSearch.Location = new System.Drawing.Point(82, 8);
            this.gcSearch.Name = "gcSearch";
            this.gcSearch.Size = new System.Drawing.Size(560, 80);
            this.gcSearch.TabIndex = 1;
            this.gcSearch.Text = "Appoint Date";
            // 
            // chkUseSearchDate
            // 
            this.chkUseSearchDate.Location = new System.Drawing.Point(10, 22);
            this.chkUseSearchDate.Name = "chkUseSearchDate";
            this.chkUseSearchDate.Properties.Caption = "Search by date";
            this.chkUseSearchDate.Size = new System.Drawing.Size(130, 19);
            this.chkUseSearchDate.TabIndex = 0;
            // 
            // lblFromDate
            // 
            this.lblFromDate.Location = new System.Drawing.Point(10, 48);
            this.lblFromDate.Name = "lblFromDate";
            this.lblFromDate.Size = new System.Drawing.Size(70, 22);
            this.lblFromDate.TabIndex = 1;
            this.lblFromDate.Text = "From Date";
            this.lblFromDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dtFromDate
            // 
            this.dtFromDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtFromDate.Location = new System.Drawing.Point(82, 48);
            this.dtFromDate.Name = "dtFromDate";
            this.dtFromDate.Size = new System.Drawing.Size(120, 22);
            this.dtFromDate.TabIndex = 2;
            // 
            // lblToDate
            // 
            this.lblToDate.Location = new System.Drawing.Point(215, 48);
            this.lblToDate.Name = "lblToDate";
            this.lblToDate.Size = new System.Drawing.Size(60, 22);
            this.lblToDate.TabIndex = 3;
            this.lblToDate.Text = "To Date";
            this.lblToDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dtToDate
            // 
            this.dtToDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtToDate.Location = new System.Drawing.Point(277, 48);
            this.dtToDate.Name = "dtToDate";
            this.dtToDate.Size = new System.Drawing.Size(120, 22);
            this.dtToDate.TabIndex = 4;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(415, 47);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 23);
            this.btnSearch.TabIndex = 5;
            this.btnSearch.Text = "Search";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(11, 96);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(781, 420);
            this.gridControl1.TabIndex = 2;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gCSecretaryName,
            this.gCSecretaryLicenseNo,
            this.gCAppointDate,
            this.gCRRDate,
            this.gCEventName});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gCSecretaryName
            // 
            this.gCSecretaryName.Caption = "Secretary Name";
            this.gCSecretaryName.FieldName = "SecretaryName";
            this.gCSecretaryName.Name = "gCSecretaryName";
            this.gCSecretaryName.OptionsColumn.AllowEdit = false;
            this.gCSecretaryName.Visible = true;
            this.gCSecretaryName.VisibleIndex = 0;
            this.gCSecretaryName.Width = 220;
            // 
            // gCSecretaryLicenseNo
            // 
            this.gCSecretaryLicenseNo.Caption = "License No";
            this.gCSecretaryLicenseNo.FieldName = "SecretaryLicenseNo";
            this.gCSecretaryLicenseNo.Name = "gCSecretaryLicenseNo";
            this.gCSecretaryLicenseNo.OptionsColumn.AllowEdit = false;
            this.gCSecretaryLicenseNo.Visible = true;
            this.gCSecretaryLicenseNo.VisibleIndex = 1;
            this.gCSecretaryLicenseNo.Width = 100;
            // 
            // gCAppointDate
            // 
            this.gCAppointDate.Caption = "Appoint Date";
            this.gCAppointDate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.gCAppointDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gCAppointDate.FieldName = "AppointDate";
            this.gCAppointDate.Name = "gCAppointDate";
            this.gCAppointDate.OptionsColumn.AllowEdit = false;
            this.gCAppointDate.Visible = true;
            this.gCAppointDate.VisibleIndex = 2;
            this.gCAppointDate.Width = 100;
            // 
            // gCRRDate
            // 
            this.gCRRDate.Caption = "Resign/Removal Date";
            this.gCRRDate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.gCRRDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gCRRDate.FieldName = "RRDate";
            this.gCRRDate.Name = "gCRRDate";
            this.gCRRDate.OptionsColumn.AllowEdit = false;
            this.gCRRDate.Visible = true;
            this.gCRRDate.VisibleIndex = 3;
            this.gCRRDate.Width = 120;
            // 
            // gCEventName
            // 
            this.gCEventName.Caption = "Event";
            this.gCEventName.FieldName = "EventName";
            this.gCEventName.Name = "gCEventName";
            this.gCEventName.OptionsColumn.AllowEdit = false;
            this.gCEventName.Visible = true;
            this.gCEventName.VisibleIndex = 4;
            this.gCEventName.Width = 150;
            // 
            // frmRegSecretary
            // 
            this.ClientSize = new System.Drawing.Size(805, 551);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.gcSearch);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.statusBar);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "frmRegSecretary";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Register of Secretaries";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSearch)).EndInit();
            this.gcSearch.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkUseSearchDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }

        protected override void OnLoad(EventArgs e)
        {
            // No validation runs at load, so the first query uses the controls' starting values;
            // ValidSearchEntry only guards later searches.
            this.Text = "Register of Secretaries - " + cInfo.Get_CompanyName(compId);
            LoadInfo();
            base.OnLoad(e);
        }

        private void LoadInfo()
        {
            // The dates are cut to midnight with .Date so a picker's time of day does not shift
            // the range, and they are passed even when chkUseSearchDate is unticked, alongside
            // that flag.
            dsRegister = actInfo.Get_CompanySecretary_Register(compId, chkUseSearchDate.Checked, dtFromDate.Value.Date, dtToDate.Value.Date);
            gridControl1.DataSource = dsRegister.CompanySecretary;
            // Passing null clears an old message when rows are found, so "No record found" never
            // outlives the search that caused it.
            StatusBar_Message(dsRegister.CompanySecretary.Count == 0 ? "No record found" : null);
        }

        private void StatusBar_Message(string message)
        {
            statusBar.Panels[0].Text = message;
        }

        /// <summary>
        /// Clears any earlier error mark first, then rejects only a reversed range while date
        /// search is on; equal dates such as 1/3 to 1/3 pass, and with the box unticked the dates
        /// are never compared.
        /// </summary>
        private bool ValidSearchEntry()
        {
            StatusBar_Message(null);
            errorProvider.SetError(dtFromDate, string.Empty);
            if (chkUseSearchDate.Checked && dtFromDate.Value.Date > dtToDate.Value.Date)
            {
                errorProvider.SetError(dtFromDate, "(From Date) is greater then (To Date)");
                StatusBar_Message("Error : (From Date) is greater then (To Date)");
                dtFromDate.Focus();
                return false;
            }
            return true;
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            if (!ValidSearchEntry()) return;
            LoadInfo();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
