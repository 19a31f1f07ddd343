/*
 * Shows a company's register of members, its holdings summary for a period and its register of
 * transfers, all read for the company in compId. OnLoad fills the member lookup, moves From Date
 * back to the earliest certificate date and calls LoadInfo. LoadInfo fills four tables of one
 * fresh dataset and binds each to its grid. Moving in the member grid filters the certificate grid
 * through the shared view dViewCert. Search and Print both check the date range first, and Print
 * sends the last loaded dataset to the report.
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
    /// The members of the company it is opened with: the register of members (each member with
    /// the certificates held), the holdings over a period, and the register of transfers of the
    /// period, printed through the embedded RegisterOfTransfer report.
    /// </summary>
    public class frmRegMember : System.Windows.Forms.Form
    {
        /// <summary>
        /// Must be set before the form is shown, because every fetch and every report field uses
        /// it.
        /// </summary>
        public int compId;

        /// <summary>
        /// Replaced by a new dataset on each LoadInfo, so it always holds the results of the last
        /// search; the print button reads from it.
        /// </summary>
        private DsElrotorActivity dsRegister = new DsElrotorActivity();
        /// <summary>
        /// Filled once on load and used only as the data source of the member lookup.
        /// </summary>
        private DsElrotorActivity dsMembers = new DsElrotorActivity();
        /// <summary>
        /// One view kept for the life of the form; LoadInfo points its Table at each new dataset's
        /// certificate table.
        /// </summary>
        private System.Data.DataView dViewCert = new DataView();
        /// <summary>
        /// Tracks the current row of the member grid; it is fetched again for each new dataset.
        /// </summary>
        private System.Windows.Forms.CurrencyManager cmMember;
        private ElrotorActivityInfo actInfo = new ElrotorActivityInfo();
        private CompanyInfo cInfo = new CompanyInfo();

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private System.Windows.Forms.StatusBar statusBar;
        private System.Windows.Forms.StatusBarPanel statusBarPanel1;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.GroupControl gcSearch;
        private System.Windows.Forms.Label lblMember;
        private DevExpress.XtraEditors.LookUpEdit luMember;
        private System.Windows.Forms.Label lblFromDate;
        private System.Windows.Forms.DateTimePicker dtFromDate;
        private System.Windows.Forms.Label lblToDate;
        private System.Windows.Forms.DateTimePicker dtToDate;
        private System.Windows.Forms.Label lblSortBy;
        private DevExpress.XtraEditors.RadioGroup rbtnSortBy;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraTab.XtraTabControl tabRegister;
        private DevExpress.XtraTab.XtraTabPage tpMember;
        private DevExpress.XtraTab.XtraTabPage tpSummary;
        private DevExpress.XtraTab.XtraTabPage tpTransfer;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gCMemberName;
        private DevExpress.XtraGrid.Columns.GridColumn gCLatestFolioNo;
        private DevExpress.XtraGrid.Columns.GridColumn gCTotalUnitShare;
        private DevExpress.XtraGrid.Columns.GridColumn gCDateEnter;
        private DevExpress.XtraGrid.Columns.GridColumn gCDateCease;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gCCertNumber;
        private DevExpress.XtraGrid.Columns.GridColumn gCEventNumber;
        private DevExpress.XtraGrid.Columns.GridColumn gCDateIn;
        private DevExpress.XtraGrid.Columns.GridColumn gCDateOut;
        private DevExpress.XtraGrid.Columns.GridColumn gCUnitShare;
        private DevExpress.XtraGrid.Columns.GridColumn gCConsiderAmt;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn gCSumMemberName;
        private DevExpress.XtraGrid.Columns.GridColumn gCBeforeUnitShare;
        private DevExpress.XtraGrid.Columns.GridColumn gCInUnitShare;
        private DevExpress.XtraGrid.Columns.GridColumn gCOutUnitShare;
        private DevExpress.XtraGrid.Columns.GridColumn gCBalance;
        private DevExpress.XtraGrid.GridControl gridControl4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn gCTransferDate;
        private DevExpress.XtraGrid.Columns.GridColumn gCFromMemberName;
        private DevExpress.XtraGrid.Columns.GridColumn gCFromCertNumber;
        private DevExpress.XtraGrid.Columns.GridColumn gCToMemberName;
        private DevExpress.XtraGrid.Columns.GridColumn gCToUnitShare;
        private DevExpress.XtraGrid.Columns.GridColumn gCToCertNumber;
        private DevExpress.XtraEditors.SimpleButton btnPrintTransfer;

        public frmRegMember()
        {
            InitializeComponent();
            GlobalFunction.TypedDate(dtFromDate);
            GlobalFunction.TypedDate(dtToDate);
        }

        /// <summary>
        /// Disposes the designer's components container, which owns the error provider.
        /// </summary>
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
            this.lblMember = new System.Windows.Forms.Label();
            this.luMember = new DevExpress.XtraEditors.LookUpEdit();
            this.lblFromDate = new System.Windows.Forms.Label();
            this.dtFromDate = new System.Windows.Forms.DateTimePicker();
            this.lblToDate = new System.Windows.Forms.Label();
            this.dtToDate = new System.Windows.Forms.DateTimePicker();
            this.lblSortBy = new System.Windows.Forms.Label();
            this.rbtnSortBy = new DevExpress.XtraEditors.RadioGroup();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.tabRegister = new DevExpress.XtraTab.XtraTabControl();
            this.tpMember = new DevExpress.XtraTab.XtraTabPage();
            this.tpSummary = new DevExpress.XtraTab.XtraTabPage();
            this.tpTransfer = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gCMemberName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCLatestFolioNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCTotalUnitShare = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCDateEnter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCDateCease = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gCCertNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCEventNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCDateIn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCDateOut = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCUnitShare = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCConsiderAmt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gCSumMemberName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCBeforeUnitShare = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCInUnitShare = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCOutUnitShare = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCBalance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl4 = new DevExpress.XtraGrid.GridControl();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gCTransferDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCFromMemberName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCFromCertNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCToMemberName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCToUnitShare = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCToCertNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnPrintTransfer = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSearch)).BeginInit();
            this.gcSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.luMember.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnSortBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabRegister)).BeginInit();
            this.tabRegister.SuspendLayout();
            this.tpMember.SuspendLayout();
            this.tpSummary.SuspendLayout();
            this.tpTransfer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            this.SuspendLayout();
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // statusBar
            // 
            this.statusBar.Location = new System.Drawing.Point(0, 627);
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
            this.gcSearch.Controls.Add(this.lblMember);
            this.gcSearch.Controls.Add(this.luMember);
            this.gcSearch.Controls.Add(this.lblFromDate);
            this.gcSearch.Controls.Add(this.dtFromDate);
            this.gcSearch.Controls.Add(this.lblToDate);
            this.gcSearch.Controls.Add(this.dtToDate);
            this.gcSearch.Controls.Add(this.lblSortBy);
            this.gcSearch.Controls.Add(this.rbtnSortBy);
            this.gcSearch.Controls.Add(this.btnSearch);
            this.gcSearch.Location = new System.Drawing.Point(82, 8);
            this.gcSearch.Name = "gcSearch";
            this.gcSearch.Size = new System.Drawing.Size(710, 80);
            this.gcSearch.TabIndex = 1;
            this.gcSearch.Text = "Search";
            // 
            // lblMember
            // 
            this.lblMember.Location = new System.Drawing.Point(10, 22);
            this.lblMember.Name = "lblMember";
            this.lblMember.Size = new System.Drawing.Size(70, 22);
            this.lblMember.TabIndex = 0;
            this.lblMember.Text = "Member";
            this.lblMember.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // luMember
            // 
            this.luMember.Location = new System.Drawing.Point(82, 22);
            this.luMember.Name = "luMember";
            this.luMember.Properties.DisplayMember = "MemberName";
            this.luMember.Properties.NullText = "All";
            this.luMember.Properties.ValueMember = "MemberId";
            this.luMember.Size = new System.Drawing.Size(315, 22);
            this.luMember.TabIndex = 1;
            // 
            // lblFromDate
            // 
            this.lblFromDate.Location = new System.Drawing.Point(10, 50);
            this.lblFromDate.Name = "lblFromDate";
            this.lblFromDate.Size = new System.Drawing.Size(70, 22);
            this.lblFromDate.TabIndex = 2;
            this.lblFromDate.Text = "From Date";
            this.lblFromDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dtFromDate
            // 
            this.dtFromDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtFromDate.Location = new System.Drawing.Point(82, 50);
            this.dtFromDate.Name = "dtFromDate";
            this.dtFromDate.Size = new System.Drawing.Size(120, 22);
            this.dtFromDate.TabIndex = 3;
            // 
            // lblToDate
            // 
            this.lblToDate.Location = new System.Drawing.Point(215, 50);
            this.lblToDate.Name = "lblToDate";
            this.lblToDate.Size = new System.Drawing.Size(60, 22);
            this.lblToDate.TabIndex = 4;
            this.lblToDate.Text = "To Date";
            this.lblToDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dtToDate
            // 
            this.dtToDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtToDate.Location = new System.Drawing.Point(277, 50);
            this.dtToDate.Name = "dtToDate";
            this.dtToDate.Size = new System.Drawing.Size(120, 22);
            this.dtToDate.TabIndex = 5;
            // 
            // lblSortBy
            // 
            this.lblSortBy.Location = new System.Drawing.Point(410, 22);
            this.lblSortBy.Name = "lblSortBy";
            this.lblSortBy.Size = new System.Drawing.Size(55, 22);
            this.lblSortBy.TabIndex = 6;
            this.lblSortBy.Text = "Sort By";
            this.lblSortBy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rbtnSortBy
            // 
            this.rbtnSortBy.EditValue = 1;
            this.rbtnSortBy.Location = new System.Drawing.Point(467, 20);
            this.rbtnSortBy.Name = "rbtnSortBy";
            this.rbtnSortBy.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Name"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Member No")});
            this.rbtnSortBy.Size = new System.Drawing.Size(130, 52);
            this.rbtnSortBy.TabIndex = 7;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(615, 49);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 23);
            this.btnSearch.TabIndex = 8;
            this.btnSearch.Text = "Search";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // tabRegister
            // 
            this.tabRegister.Location = new System.Drawing.Point(11, 96);
            this.tabRegister.Name = "tabRegister";
            this.tabRegister.SelectedTabPage = this.tpMember;
            this.tabRegister.Size = new System.Drawing.Size(781, 480);
            this.tabRegister.TabIndex = 2;
            this.tabRegister.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpMember,
            this.tpSummary,
            this.tpTransfer});
            // 
            // tpMember
            // 
            this.tpMember.Controls.Add(this.gridControl1);
            this.tpMember.Controls.Add(this.gridControl2);
            this.tpMember.Name = "tpMember";
            this.tpMember.Size = new System.Drawing.Size(775, 452);
            this.tpMember.Text = "Register of Members";
            // 
            // tpSummary
            // 
            this.tpSummary.Controls.Add(this.gridControl3);
            this.tpSummary.Name = "tpSummary";
            this.tpSummary.Size = new System.Drawing.Size(775, 452);
            this.tpSummary.Text = "Summary";
            // 
            // tpTransfer
            // 
            this.tpTransfer.Controls.Add(this.gridControl4);
            this.tpTransfer.Controls.Add(this.btnPrintTransfer);
            this.tpTransfer.Name = "tpTransfer";
            this.tpTransfer.Size = new System.Drawing.Size(775, 452);
            this.tpTransfer.Text = "Register of Transfers";
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(6, 6);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(761, 200);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gCMemberName,
            this.gCLatestFolioNo,
            this.gCTotalUnitShare,
            this.gCDateEnter,
            this.gCDateCease});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gCMemberName
            // 
            this.gCMemberName.Caption = "Member Name";
            this.gCMemberName.FieldName = "MemberName";
            this.gCMemberName.Name = "gCMemberName";
            this.gCMemberName.OptionsColumn.AllowEdit = false;
            this.gCMemberName.Visible = true;
            this.gCMemberName.VisibleIndex = 0;
            this.gCMemberName.Width = 250;
            // 
            // gCLatestFolioNo
            // 
            this.gCLatestFolioNo.Caption = "Folio No";
            this.gCLatestFolioNo.FieldName = "LatestFolioNo";
            this.gCLatestFolioNo.Name = "gCLatestFolioNo";
            this.gCLatestFolioNo.OptionsColumn.AllowEdit = false;
            this.gCLatestFolioNo.Visible = true;
            this.gCLatestFolioNo.VisibleIndex = 1;
            this.gCLatestFolioNo.Width = 80;
            // 
            // gCTotalUnitShare
            // 
            this.gCTotalUnitShare.Caption = "Total Share";
            this.gCTotalUnitShare.DisplayFormat.FormatString = "n2";
            this.gCTotalUnitShare.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gCTotalUnitShare.FieldName = "TotalUnitShare";
            this.gCTotalUnitShare.Name = "gCTotalUnitShare";
            this.gCTotalUnitShare.OptionsColumn.AllowEdit = false;
            this.gCTotalUnitShare.Visible = true;
            this.gCTotalUnitShare.VisibleIndex = 2;
            this.gCTotalUnitShare.Width = 110;
            // 
            // gCDateEnter
            // 
            this.gCDateEnter.Caption = "Date Entered";
            this.gCDateEnter.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.gCDateEnter.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gCDateEnter.FieldName = "DateEnter";
            this.gCDateEnter.Name = "gCDateEnter";
            this.gCDateEnter.OptionsColumn.AllowEdit = false;
            this.gCDateEnter.Visible = true;
            this.gCDateEnter.VisibleIndex = 3;
            this.gCDateEnter.Width = 100;
            // 
            // gCDateCease
            // 
            this.gCDateCease.Caption = "Date Ceased";
            this.gCDateCease.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.gCDateCease.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gCDateCease.FieldName = "DateCease";
            this.gCDateCease.Name = "gCDateCease";
            this.gCDateCease.OptionsColumn.AllowEdit = false;
            this.gCDateCease.Visible = true;
            this.gCDateCease.VisibleIndex = 4;
            this.gCDateCease.Width = 100;
            // 
            // gridControl2
            // 
            this.gridControl2.Location = new System.Drawing.Point(6, 212);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(761, 230);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gCCertNumber,
            this.gCEventNumber,
            this.gCDateIn,
            this.gCDateOut,
            this.gCUnitShare,
            this.gCConsiderAmt});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // gCCertNumber
            // 
            this.gCCertNumber.Caption = "Cert No";
            this.gCCertNumber.FieldName = "CertNumber";
            this.gCCertNumber.Name = "gCCertNumber";
            this.gCCertNumber.OptionsColumn.AllowEdit = false;
            this.gCCertNumber.Visible = true;
            this.gCCertNumber.VisibleIndex = 0;
            this.gCCertNumber.Width = 80;
            // 
            // gCEventNumber
            // 
            this.gCEventNumber.Caption = "Event No";
            this.gCEventNumber.FieldName = "EventNumber";
            this.gCEventNumber.Name = "gCEventNumber";
            this.gCEventNumber.OptionsColumn.AllowEdit = false;
            this.gCEventNumber.Visible = true;
            this.gCEventNumber.VisibleIndex = 1;
            this.gCEventNumber.Width = 80;
            // 
            // gCDateIn
            // 
            this.gCDateIn.Caption = "Date In";
            this.gCDateIn.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.gCDateIn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gCDateIn.FieldName = "DateIn";
            this.gCDateIn.Name = "gCDateIn";
            this.gCDateIn.OptionsColumn.AllowEdit = false;
            this.gCDateIn.Visible = true;
            this.gCDateIn.VisibleIndex = 2;
            this.gCDateIn.Width = 100;
            // 
            // gCDateOut
            // 
            this.gCDateOut.Caption = "Date Out";
            this.gCDateOut.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.gCDateOut.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gCDateOut.FieldName = "DateOut";
            this.gCDateOut.Name = "gCDateOut";
            this.gCDateOut.OptionsColumn.AllowEdit = false;
            this.gCDateOut.Visible = true;
            this.gCDateOut.VisibleIndex = 3;
            this.gCDateOut.Width = 100;
            // 
            // gCUnitShare
            // 
            this.gCUnitShare.Caption = "Share";
            this.gCUnitShare.DisplayFormat.FormatString = "n2";
            this.gCUnitShare.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gCUnitShare.FieldName = "UnitShare";
            this.gCUnitShare.Name = "gCUnitShare";
            this.gCUnitShare.OptionsColumn.AllowEdit = false;
            this.gCUnitShare.Visible = true;
            this.gCUnitShare.VisibleIndex = 4;
            this.gCUnitShare.Width = 110;
            // 
            // gCConsiderAmt
            // 
            this.gCConsiderAmt.Caption = "Consideration";
            this.gCConsiderAmt.DisplayFormat.FormatString = "n2";
            this.gCConsiderAmt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gCConsiderAmt.FieldName = "ConsiderAmt";
            this.gCConsiderAmt.Name = "gCConsiderAmt";
            this.gCConsiderAmt.OptionsColumn.AllowEdit = false;
            this.gCConsiderAmt.Visible = true;
            this.gCConsiderAmt.VisibleIndex = 5;
            this.gCConsiderAmt.Width = 110;
            // 
            // gridControl3
            // 
            this.gridControl3.Location = new System.Drawing.Point(6, 6);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.Size = new System.Drawing.Size(761, 436);
            this.gridControl3.TabIndex = 0;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gCSumMemberName,
            this.gCBeforeUnitShare,
            this.gCInUnitShare,
            this.gCOutUnitShare,
            this.gCBalance});
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsBehavior.Editable = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // gCSumMemberName
            // 
            this.gCSumMemberName.Caption = "Member Name";
            this.gCSumMemberName.FieldName = "MemberName";
            this.gCSumMemberName.Name = "gCSumMemberName";
            this.gCSumMemberName.OptionsColumn.AllowEdit = false;
            this.gCSumMemberName.Visible = true;
            this.gCSumMemberName.VisibleIndex = 0;
            this.gCSumMemberName.Width = 250;
            // 
            // gCBeforeUnitShare
            // 
            this.gCBeforeUnitShare.Caption = "Before";
            this.gCBeforeUnitShare.DisplayFormat.FormatString = "n2";
            this.gCBeforeUnitShare.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gCBeforeUnitShare.FieldName = "BeforeUnitShare";
            this.gCBeforeUnitShare.Name = "gCBeforeUnitShare";
            this.gCBeforeUnitShare.OptionsColumn.AllowEdit = false;
            this.gCBeforeUnitShare.Visible = true;
            this.gCBeforeUnitShare.VisibleIndex = 1;
            this.gCBeforeUnitShare.Width = 110;
            // 
            // gCInUnitShare
            // 
            this.gCInUnitShare.Caption = "In";
            this.gCInUnitShare.DisplayFormat.FormatString = "n2";
            this.gCInUnitShare.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gCInUnitShare.FieldName = "InUnitShare";
            this.gCInUnitShare.Name = "gCInUnitShare";
            this.gCInUnitShare.OptionsColumn.AllowEdit = false;
            this.gCInUnitShare.Visible = true;
            this.gCInUnitShare.VisibleIndex = 2;
            this.gCInUnitShare.Width = 110;
            // 
            // gCOutUnitShare
            // 
            this.gCOutUnitShare.Caption = "Out";
            this.gCOutUnitShare.DisplayFormat.FormatString = "n2";
            this.gCOutUnitShare.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gCOutUnitShare.FieldName = "OutUnitShare";
            this.gCOutUnitShare.Name = "gCOutUnitShare";
            this.gCOutUnitShare.OptionsColumn.AllowEdit = false;
            this.gCOutUnitShare.Visible = true;
            this.gCOutUnitShare.VisibleIndex = 3;
            this.gCOutUnitShare.Width = 110;
            // 
            // gCBalance
            // 
            this.gCBalance.Caption = "Balance";
            this.gCBalance.DisplayFormat.FormatString = "n2";
            this.gCBalance.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gCBalance.FieldName = "Balance";
            this.gCBalance.Name = "gCBalance";
            this.gCBalance.OptionsColumn.AllowEdit = false;
            this.gCBalance.Visible = true;
            this.gCBalance.VisibleIndex = 4;
            this.gCBalance.Width = 110;
            // 
            // gridControl4
            // 
            this.gridControl4.Location = new System.Drawing.Point(6, 6);
            this.gridControl4.MainView = this.gridView4;
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.Size = new System.Drawing.Size(761, 400);
            this.gridControl4.TabIndex = 0;
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4});
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gCTransferDate,
            this.gCFromMemberName,
            this.gCFromCertNumber,
            this.gCToMemberName,
            this.gCToUnitShare,
            this.gCToCertNumber});
            this.gridView4.GridControl = this.gridControl4;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsBehavior.Editable = false;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            // 
            // gCTransferDate
            // 
            this.gCTransferDate.Caption = "Transfer Date";
            this.gCTransferDate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.gCTransferDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gCTransferDate.FieldName = "TransferDate";
            this.gCTransferDate.Name = "gCTransferDate";
            this.gCTransferDate.OptionsColumn.AllowEdit = false;
            this.gCTransferDate.Visible = true;
            this.gCTransferDate.VisibleIndex = 0;
            this.gCTransferDate.Width = 100;
            // 
            // gCFromMemberName
            // 
            this.gCFromMemberName.Caption = "Transferor";
            this.gCFromMemberName.FieldName = "FromMemberName";
            this.gCFromMemberName.Name = "gCFromMemberName";
            this.gCFromMemberName.OptionsColumn.AllowEdit = false;
            this.gCFromMemberName.Visible = true;
            this.gCFromMemberName.VisibleIndex = 1;
            this.gCFromMemberName.Width = 200;
            // 
            // gCFromCertNumber
            // 
            this.gCFromCertNumber.Caption = "Cert No";
            this.gCFromCertNumber.FieldName = "FromCertNumber";
            this.gCFromCertNumber.Name = "gCFromCertNumber";
            this.gCFromCertNumber.OptionsColumn.AllowEdit = false;
            this.gCFromCertNumber.Visible = true;
            this.gCFromCertNumber.VisibleIndex = 2;
            this.gCFromCertNumber.Width = 80;
            // 
            // gCToMemberName
            // 
            this.gCToMemberName.Caption = "Transferee";
            this.gCToMemberName.FieldName = "ToMemberName";
            this.gCToMemberName.Name = "gCToMemberName";
            this.gCToMemberName.OptionsColumn.AllowEdit = false;
            this.gCToMemberName.Visible = true;
            this.gCToMemberName.VisibleIndex = 3;
            this.gCToMemberName.Width = 200;
            // 
            // gCToUnitShare
            // 
            this.gCToUnitShare.Caption = "Share";
            this.gCToUnitShare.DisplayFormat.FormatString = "n2";
            this.gCToUnitShare.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gCToUnitShare.FieldName = "ToUnitShare";
            this.gCToUnitShare.Name = "gCToUnitShare";
            this.gCToUnitShare.OptionsColumn.AllowEdit = false;
            this.gCToUnitShare.Visible = true;
            this.gCToUnitShare.VisibleIndex = 4;
            this.gCToUnitShare.Width = 100;
            // 
            // gCToCertNumber
            // 
            this.gCToCertNumber.Caption = "New Cert No";
            this.gCToCertNumber.FieldName = "ToCertNumber";
            this.gCToCertNumber.Name = "gCToCertNumber";
            this.gCToCertNumber.OptionsColumn.AllowEdit = false;
            this.gCToCertNumber.Visible = true;
            this.gCToCertNumber.VisibleIndex = 5;
            this.gCToCertNumber.Width = 90;
            // 
            // btnPrintTransfer
            // 
            this.btnPrintTransfer.Location = new System.Drawing.Point(642, 414);
            this.btnPrintTransfer.Name = "btnPrintTransfer";
            this.btnPrintTransfer.Size = new System.Drawing.Size(125, 23);
            this.btnPrintTransfer.TabIndex = 1;
            this.btnPrintTransfer.Text = "Print Register";
            this.btnPrintTransfer.Click += new System.EventHandler(this.btnPrintTransfer_Click);
            // 
            // frmRegMember
            // 
            this.ClientSize = new System.Drawing.Size(805, 651);
            this.Controls.Add(this.tabRegister);
            this.Controls.Add(this.gcSearch);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.statusBar);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "frmRegMember";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Register of Members";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSearch)).EndInit();
            this.gcSearch.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.luMember.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnSortBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabRegister)).EndInit();
            this.tabRegister.ResumeLayout(false);
            this.tpMember.ResumeLayout(false);
            this.tpSummary.ResumeLayout(false);
            this.tpTransfer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            this.ResumeLayout(false);
        }

        protected override void OnLoad(EventArgs e)
        {
            // Members are loaded before the lookup is bound, and From Date is set before LoadInfo,
            // so the first search already covers the whole period; To Date keeps the picker's
            // default of today.
            this.Text = "Register of Members - " + cInfo.Get_CompanyName(compId);
            actInfo.Get_MemberActivity_AllMember(dsMembers, compId);
            luMember.Properties.DataSource = dsMembers.RegMembers;
            DsCompany dsMinDate = cInfo.Get_CompanyCertificate_MinDateIn(compId);
            // When there are no certificates or the earliest DateIn is null, From Date keeps its
            // default.
            if (dsMinDate.MinDateIn.Count > 0 && !dsMinDate.MinDateIn[0].IsNull("DateIn"))
            {
                dtFromDate.Value = dsMinDate.MinDateIn[0].DateIn.Date;
            }
            // Data is loaded before base.OnLoad, so Load event handlers see filled grids.
            LoadInfo();
            base.OnLoad(e);
        }

        private void LoadInfo()
        {
            // A null or DBNull lookup value, shown as "All", becomes 0. Only the member fetch
            // receives memberId; the summary and transfer fetches cover every member.
            int memberId = luMember.EditValue == null || luMember.EditValue == DBNull.Value ? 0 : Convert.ToInt32(luMember.EditValue);
            // Each search starts from an empty dataset.
            dsRegister = new DsElrotorActivity();
            actInfo.Get_MemberActivity_RegMember(dsRegister, compId, memberId);
            // The radio group gives 1 for sorting by name and 2 for sorting by member number.
            actInfo.Get_MemberActivity_RegMember_Summary(dsRegister, compId, dtFromDate.Value.Date, dtToDate.Value.Date, Convert.ToInt32(rbtnSortBy.EditValue));
            actInfo.Get_MemberActivity_RegMember_Transfer(dsRegister, compId, dtFromDate.Value.Date, dtToDate.Value.Date);
            gridControl1.DataSource = dsRegister.RegMemberInfo;
            // The grid and the rest of the form share BindingContext, so this is the manager that
            // follows the grid's current row.
            cmMember = (CurrencyManager)BindingContext[gridControl1.DataSource];
            cmMember.PositionChanged += new EventHandler(this.cmMember_PositionChanged);
            dViewCert.Table = dsRegister.RegMemberFromTo;
            gridControl2.DataSource = dViewCert;
            // Applies the filter for the current row at once, so the certificate grid matches the
            // member grid before the user moves.
            cmMember_PositionChanged(null, EventArgs.Empty);
            gridControl3.DataSource = dsRegister.RegMemberSummary;
            gridControl4.DataSource = dsRegister.RegMemberTransfer;
            // Passing null clears any earlier message.
            StatusBar_Message(dsRegister.RegMemberInfo.Count == 0 ? "No record found" : null);
        }

        /// <summary>The certificates of the member chosen in the register of members.</summary>
        private void cmMember_PositionChanged(object sender, EventArgs e)
        {
            // Position is -1 when the register has no rows. Otherwise the filter names the current
            // member, for example "MemberId = 12" for a row with MemberId 12.
            dViewCert.RowFilter = cmMember.Position == -1 ? "MemberId = -1"
                : "MemberId = " + ((DsElrotorActivity.RegMemberInfoRow)((DataRowView)cmMember.Current).Row).MemberId;
        }

        private void StatusBar_Message(string message)
        {
            statusBar.Panels[0].Text = message;
        }

        /// <summary>
        /// Clearing the status and the error first removes an old error once the dates are
        /// corrected. Only the date parts are compared, so equal dates pass.
        /// </summary>
        private bool ValidSearchEntry()
        {
            StatusBar_Message(null);
            // Clearing the date error here means a later successful check leaves no error icon
            // behind.
            errorProvider.SetError(dtFromDate, string.Empty);
            if (dtFromDate.Value.Date > dtToDate.Value.Date)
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

        private void btnPrintTransfer_Click(object sender, EventArgs e)
        {
            // Clears an earlier "nothing to print" error before the checks run again.
            errorProvider.SetError(btnPrintTransfer, string.Empty);
            if (!ValidSearchEntry()) return;
            // Checks the dataset from the last search; the transfers are not fetched again for the
            // dates now in the pickers.
            if (dsRegister.RegMemberTransfer.Count == 0)
            {
                StatusBar_Message("Item not select");
                errorProvider.SetError(btnPrintTransfer, "Item not select");
                return;
            }
            // The callback fills the report's fields before it is previewed or printed. Company
            // details are read at print time, and all dates are formatted as dd/MM/yyyy.
            frmStiReport.PreviewOrPrint(this, "RegisterOfTransfer.dll", "Register of Transfers", dsRegister, delegate(Stimulsoft.Report.StiReport report)
            {
                report["CompanyName"] = cInfo.Get_CompanyName(compId);
                report["BusRegisterNumber"] = actInfo.Get_Company_BusRegisterNumber(compId);
                report["ExCompanyName"] = cInfo.Get_ExCompanyName(compId);
                report["IsShowExCompanyNameInRpt"] = cInfo.IsShowExCompanyNameInRpt(compId);
                report["PrintDateStr"] = DateTime.Today.ToString("dd/MM/yyyy");
                // These range dates come from the pickers at print time.
                report["DateFromStr"] = dtFromDate.Value.ToString("dd/MM/yyyy");
                report["DateToStr"] = dtToDate.Value.ToString("dd/MM/yyyy");
            });
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closing the form ends its use; Dispose then releases the designer's components.
            this.Close();
        }
    }
}
