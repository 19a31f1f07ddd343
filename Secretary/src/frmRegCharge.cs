/*
 * Shows a company's charges in a read-only grid, optionally limited to a range of charge dates,
 * and hands the loaded data set to the RegisterCharge report for printing. OnLoad fills the grid
 * once with whatever the date controls hold, and Search checks the range before reloading.
 * dsCharge is the shared state: LoadInfo replaces it on each load and the print button reads it,
 * so the report always gets the rows last shown rather than querying again.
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
    /// The register of charges of the company it is opened with, printed through the embedded
    /// RegisterCharge report.
    /// </summary>
    public class frmRegCharge : System.Windows.Forms.Form
    {
        /// <summary>
        /// Must be set by the caller before the form is shown, because OnLoad reads it for the
        /// title and the first query; left unset it stays 0.
        /// </summary>
        public int compId;

        /// <summary>
        /// Starts as an empty set so its CompanyCharge table is never null, then is replaced
        /// wholesale by every LoadInfo.
        /// </summary>
        private DsElrotorActivity dsCharge = new DsElrotorActivity();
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
        private DevExpress.XtraGrid.Columns.GridColumn gCChargeNumber;
        private DevExpress.XtraGrid.Columns.GridColumn gCDateCharge;
        private DevExpress.XtraGrid.Columns.GridColumn gCNameOfChargee;
        private DevExpress.XtraGrid.Columns.GridColumn gCChargeAmt;
        private DevExpress.XtraGrid.Columns.GridColumn gCPropertyHeld;
        private DevExpress.XtraGrid.Columns.GridColumn gCDateDisCharge;
        private DevExpress.XtraEditors.SimpleButton btnPrintRegister;

        public frmRegCharge()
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
            this.gCChargeNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCDateCharge = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCNameOfChargee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCChargeAmt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCPropertyHeld = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCDateDisCharge = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnPrintRegister = new DevExpress.XtraEditors.SimpleButton();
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
            this.gcSearch.Text = "Date of Charge";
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
            this.gridControl1.Size = new System.Drawing.Size(781, 390);
            this.gridControl1.TabIndex = 2;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gCChargeNumber,
            this.gCDateCharge,
            this.gCNameOfChargee,
            this.gCChargeAmt,
            this.gCPropertyHeld,
            this.gCDateDisCharge});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gCChargeNumber
            // 
            this.gCChargeNumber.Caption = "Charge No";
            this.gCChargeNumber.FieldName = "ChargeNumber";
            this.gCChargeNumber.Name = "gCChargeNumber";
            this.gCChargeNumber.Visible = true;
            this.gCChargeNumber.VisibleIndex = 0;
            this.gCChargeNumber.Width = 80;
            // 
            // gCDateCharge
            // 
            this.gCDateCharge.Caption = "Date of Charge";
            this.gCDateCharge.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.gCDateCharge.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gCDateCharge.FieldName = "DateCharge";
            this.gCDateCharge.Name = "gCDateCharge";
            this.gCDateCharge.Visible = true;
            this.gCDateCharge.VisibleIndex = 1;
            this.gCDateCharge.Width = 100;
            // 
            // gCNameOfChargee
            // 
            this.gCNameOfChargee.Caption = "Chargee";
            this.gCNameOfChargee.FieldName = "NameOfChargee";
            this.gCNameOfChargee.Name = "gCNameOfChargee";
            this.gCNameOfChargee.Visible = true;
            this.gCNameOfChargee.VisibleIndex = 2;
            this.gCNameOfChargee.Width = 220;
            // 
            // gCChargeAmt
            // 
            this.gCChargeAmt.Caption = "Amount";
            this.gCChargeAmt.DisplayFormat.FormatString = "n2";
            this.gCChargeAmt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gCChargeAmt.FieldName = "ChargeAmt";
            this.gCChargeAmt.Name = "gCChargeAmt";
            this.gCChargeAmt.Visible = true;
            this.gCChargeAmt.VisibleIndex = 3;
            this.gCChargeAmt.Width = 110;
            // 
            // gCPropertyHeld
            // 
            this.gCPropertyHeld.Caption = "Property Charged";
            this.gCPropertyHeld.FieldName = "PropertyHeld";
            this.gCPropertyHeld.Name = "gCPropertyHeld";
            this.gCPropertyHeld.Visible = true;
            this.gCPropertyHeld.VisibleIndex = 4;
            this.gCPropertyHeld.Width = 160;
            // 
            // gCDateDisCharge
            // 
            this.gCDateDisCharge.Caption = "Date of Discharge";
            this.gCDateDisCharge.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.gCDateDisCharge.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gCDateDisCharge.FieldName = "DateDisCharge";
            this.gCDateDisCharge.Name = "gCDateDisCharge";
            this.gCDateDisCharge.Visible = true;
            this.gCDateDisCharge.VisibleIndex = 5;
            this.gCDateDisCharge.Width = 100;
            // 
            // btnPrintRegister
            // 
            this.btnPrintRegister.Location = new System.Drawing.Point(667, 494);
            this.btnPrintRegister.Name = "btnPrintRegister";
            this.btnPrintRegister.Size = new System.Drawing.Size(125, 23);
            this.btnPrintRegister.TabIndex = 3;
            this.btnPrintRegister.Text = "Print Register";
            this.btnPrintRegister.Click += new System.EventHandler(this.btnPrintRegister_Click);
            // 
            // frmRegCharge
            // 
            this.ClientSize = new System.Drawing.Size(805, 551);
            this.Controls.Add(this.btnPrintRegister);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.gcSearch);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.statusBar);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "frmRegCharge";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Register of Charges";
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
            this.Text = "Register of Charges - " + cInfo.Get_CompanyName(compId);
            // The designer leaves the date check box unticked, so the first load passes false as
            // the date flag.
            LoadInfo();
            base.OnLoad(e);
        }

        private void LoadInfo()
        {
            // The pickers' values are cut to .Date so the time of day never enters the query; both
            // dates are passed even when the box is unticked, alongside the flag.
            dsCharge = actInfo.Get_CompanyCharge_Register(compId, chkUseSearchDate.Checked, dtFromDate.Value.Date, dtToDate.Value.Date);
            gridControl1.DataSource = dsCharge.CompanyCharge;
            // Passing null clears the panel, so a message from an earlier search does not linger
            // over a non-empty result.
            StatusBar_Message(dsCharge.CompanyCharge.Count == 0 ? "No record found" : null);
        }

        private void StatusBar_Message(string message)
        {
            statusBar.Panels[0].Text = message;
        }

        private bool ValidSearchEntry()
        {
            // Earlier marks are cleared first so a corrected range does not keep the old error
            // icon; equal dates pass, and the range is only checked when date search is ticked,
            // e.g. From 10/03 and To 09/03 fails only while ticked.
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
            // On a bad range nothing reloads, so the grid and dsCharge keep the previous result
            // and printing still prints it.
            if (!ValidSearchEntry()) return;
            LoadInfo();
        }

        private void btnPrintRegister_Click(object sender, EventArgs e)
        {
            errorProvider.SetError(btnPrintRegister, string.Empty);
            // An empty register blocks printing and is reported both in the status bar and as an
            // error icon on the button.
            if (dsCharge.CompanyCharge.Count == 0)
            {
                StatusBar_Message("Item not select");
                errorProvider.SetError(btnPrintRegister, "Item not select");
                return;
            }
            frmStiReport.PreviewOrPrint(this, "RegisterCharge.dll", "Register of Charges", dsCharge, null);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
