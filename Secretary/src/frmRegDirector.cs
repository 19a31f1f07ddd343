/*
 * Shows two registers for one company on separate tabs: a read-only grid of directors, optionally
 * filtered by appointment date, and a grid of directors who are also members, each with an
 * editable Select tick. OnLoad fills both grids, but the search reloads only the directors tab,
 * while the holding list is loaded once and kept for the form's life. Printing asks the facade for
 * one data set per ticked director and hands the first to the RegisterDirectorShareHolding report
 * with the rest passed as extra data sets.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Secretary.Common;
using Secretary.BusinessFacade;

namespace Secretary
{
    /// <summary>
    /// The register of directors of the company it is opened with, and the register of the
    /// shareholdings of the ticked directors who are members, printed through the embedded
    /// RegisterDirectorShareHolding report.
    /// </summary>
    public class frmRegDirector : System.Windows.Forms.Form
    {
        /// <summary>
        /// Must be set by the caller before the form is shown, because OnLoad reads it for the
        /// title and both queries; left unset it stays 0.
        /// </summary>
        public int compId;

        /// <summary>
        /// Replaced wholesale by every LoadInfo; starting empty keeps its table non-null.
        /// </summary>
        private DsElrotorActivity dsRegister = new DsElrotorActivity();
        /// <summary>
        /// Filled in place once by OnLoad and bound to gridControl2, so the ticks the user makes
        /// are written into its IsSelect column and read back when printing.
        /// </summary>
        private DsElrotorActivity dsHolding = new DsElrotorActivity();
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
        private DevExpress.XtraGrid.Columns.GridColumn gCDirectorName;
        private DevExpress.XtraGrid.Columns.GridColumn gCAppointDate;
        private DevExpress.XtraGrid.Columns.GridColumn gCIsAltDirector;
        private DevExpress.XtraGrid.Columns.GridColumn gCAltForDirectorName;
        private DevExpress.XtraGrid.Columns.GridColumn gCIsManDirector;
        private DevExpress.XtraGrid.Columns.GridColumn gCRRRRDate;
        private DevExpress.XtraGrid.Columns.GridColumn gCEventName;
        private DevExpress.XtraTab.XtraTabControl tabRegister;
        private DevExpress.XtraTab.XtraTabPage tpDirector;
        private DevExpress.XtraTab.XtraTabPage tpShareHolding;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repIsSelect;
        private DevExpress.XtraGrid.Columns.GridColumn gCIsSelect;
        private DevExpress.XtraGrid.Columns.GridColumn gCMemberName;
        private DevExpress.XtraEditors.SimpleButton btnPrintShareHolding;

        public frmRegDirector()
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
            this.gCDirectorName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCAppointDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCIsAltDirector = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCAltForDirectorName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCIsManDirector = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCRRRRDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCEventName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabRegister = new DevExpress.XtraTab.XtraTabControl();
            this.tpDirector = new DevExpress.XtraTab.XtraTabPage();
            this.tpShareHolding = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repIsSelect = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gCIsSelect = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCMemberName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnPrintShareHolding = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSearch)).BeginInit();
            this.gcSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseSearchDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabRegister)).BeginInit();
            this.tabRegister.SuspendLayout();
            this.tpDirector.SuspendLayout();
            this.tpShareHolding.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repIsSelect)).BeginInit();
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
            this.gcSearch.Location = new System.Drawing.Point(6, 6);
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
            this.gridControl1.Location = new System.Drawing.Point(6, 94);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(761, 350);
            this.gridControl1.TabIndex = 2;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gCDirectorName,
            this.gCAppointDate,
            this.gCIsAltDirector,
            this.gCAltForDirectorName,
            this.gCIsManDirector,
            this.gCRRRRDate,
            this.gCEventName});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gCDirectorName
            // 
            this.gCDirectorName.Caption = "Director Name";
            this.gCDirectorName.FieldName = "DirectorName";
            this.gCDirectorName.Name = "gCDirectorName";
            this.gCDirectorName.OptionsColumn.AllowEdit = false;
            this.gCDirectorName.Visible = true;
            this.gCDirectorName.VisibleIndex = 0;
            this.gCDirectorName.Width = 200;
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
            this.gCAppointDate.VisibleIndex = 1;
            this.gCAppointDate.Width = 95;
            // 
            // gCIsAltDirector
            // 
            this.gCIsAltDirector.Caption = "Alternate";
            this.gCIsAltDirector.FieldName = "IsAltDirector";
            this.gCIsAltDirector.Name = "gCIsAltDirector";
            this.gCIsAltDirector.OptionsColumn.AllowEdit = false;
            this.gCIsAltDirector.Visible = true;
            this.gCIsAltDirector.VisibleIndex = 2;
            this.gCIsAltDirector.Width = 70;
            // 
            // gCAltForDirectorName
            // 
            this.gCAltForDirectorName.Caption = "Alternate For";
            this.gCAltForDirectorName.FieldName = "AltForDirectorName";
            this.gCAltForDirectorName.Name = "gCAltForDirectorName";
            this.gCAltForDirectorName.OptionsColumn.AllowEdit = false;
            this.gCAltForDirectorName.Visible = true;
            this.gCAltForDirectorName.VisibleIndex = 3;
            this.gCAltForDirectorName.Width = 150;
            // 
            // gCIsManDirector
            // 
            this.gCIsManDirector.Caption = "Managing";
            this.gCIsManDirector.FieldName = "IsManDirector";
            this.gCIsManDirector.Name = "gCIsManDirector";
            this.gCIsManDirector.OptionsColumn.AllowEdit = false;
            this.gCIsManDirector.Visible = true;
            this.gCIsManDirector.VisibleIndex = 4;
            this.gCIsManDirector.Width = 70;
            // 
            // gCRRRRDate
            // 
            this.gCRRRRDate.Caption = "Resign/Removal Date";
            this.gCRRRRDate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.gCRRRRDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gCRRRRDate.FieldName = "RRRRDate";
            this.gCRRRRDate.Name = "gCRRRRDate";
            this.gCRRRRDate.OptionsColumn.AllowEdit = false;
            this.gCRRRRDate.Visible = true;
            this.gCRRRRDate.VisibleIndex = 5;
            this.gCRRRRDate.Width = 120;
            // 
            // gCEventName
            // 
            this.gCEventName.Caption = "Event";
            this.gCEventName.FieldName = "EventName";
            this.gCEventName.Name = "gCEventName";
            this.gCEventName.OptionsColumn.AllowEdit = false;
            this.gCEventName.Visible = true;
            this.gCEventName.VisibleIndex = 6;
            this.gCEventName.Width = 120;
            // 
            // tabRegister
            // 
            this.tabRegister.Location = new System.Drawing.Point(11, 40);
            this.tabRegister.Name = "tabRegister";
            this.tabRegister.SelectedTabPage = this.tpDirector;
            this.tabRegister.Size = new System.Drawing.Size(781, 480);
            this.tabRegister.TabIndex = 1;
            this.tabRegister.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpDirector,
            this.tpShareHolding});
            // 
            // tpDirector
            // 
            this.tpDirector.Controls.Add(this.gcSearch);
            this.tpDirector.Controls.Add(this.gridControl1);
            this.tpDirector.Name = "tpDirector";
            this.tpDirector.Size = new System.Drawing.Size(775, 452);
            this.tpDirector.Text = "Register of Directors";
            // 
            // tpShareHolding
            // 
            this.tpShareHolding.Controls.Add(this.gridControl2);
            this.tpShareHolding.Controls.Add(this.btnPrintShareHolding);
            this.tpShareHolding.Name = "tpShareHolding";
            this.tpShareHolding.Size = new System.Drawing.Size(775, 452);
            this.tpShareHolding.Text = "Register of Directors' Share Holding";
            // 
            // gridControl2
            // 
            this.gridControl2.Location = new System.Drawing.Point(6, 6);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repIsSelect});
            this.gridControl2.Size = new System.Drawing.Size(761, 400);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gCIsSelect,
            this.gCMemberName});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // repIsSelect
            // 
            this.repIsSelect.AutoHeight = false;
            this.repIsSelect.Name = "repIsSelect";
            // 
            // gCIsSelect
            // 
            this.gCIsSelect.Caption = "Select";
            this.gCIsSelect.ColumnEdit = this.repIsSelect;
            this.gCIsSelect.FieldName = "IsSelect";
            this.gCIsSelect.Name = "gCIsSelect";
            this.gCIsSelect.Visible = true;
            this.gCIsSelect.VisibleIndex = 0;
            this.gCIsSelect.Width = 60;
            // 
            // gCMemberName
            // 
            this.gCMemberName.Caption = "Director / Member Name";
            this.gCMemberName.FieldName = "MemberName";
            this.gCMemberName.Name = "gCMemberName";
            this.gCMemberName.OptionsColumn.AllowEdit = false;
            this.gCMemberName.Visible = true;
            this.gCMemberName.VisibleIndex = 1;
            this.gCMemberName.Width = 400;
            // 
            // btnPrintShareHolding
            // 
            this.btnPrintShareHolding.Location = new System.Drawing.Point(642, 414);
            this.btnPrintShareHolding.Name = "btnPrintShareHolding";
            this.btnPrintShareHolding.Size = new System.Drawing.Size(125, 23);
            this.btnPrintShareHolding.TabIndex = 1;
            this.btnPrintShareHolding.Text = "Print Register";
            this.btnPrintShareHolding.Click += new System.EventHandler(this.btnPrintShareHolding_Click);
            // 
            // frmRegDirector
            // 
            this.ClientSize = new System.Drawing.Size(805, 551);
            this.Controls.Add(this.tabRegister);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.statusBar);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "frmRegDirector";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Register of Directors";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSearch)).EndInit();
            this.gcSearch.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkUseSearchDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabRegister)).EndInit();
            this.tabRegister.ResumeLayout(false);
            this.tpDirector.ResumeLayout(false);
            this.tpShareHolding.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repIsSelect)).EndInit();
            this.ResumeLayout(false);
        }

        protected override void OnLoad(EventArgs e)
        {
            this.Text = "Register of Directors - " + cInfo.Get_CompanyName(compId);
            LoadInfo();
            // The holding list ignores the date search and is never refreshed by btnSearch, so
            // ticks survive a search on the directors tab.
            actInfo.Get_All_DirectorCumMember(dsHolding, compId);
            gridControl2.DataSource = dsHolding.DirectorCumMemberInfo;
            base.OnLoad(e);
        }

        private void LoadInfo()
        {
            // Dates are cut to .Date so the time of day never enters the query; both dates are
            // passed even when the box is unticked, alongside the flag.
            dsRegister = actInfo.Get_CompanyDirector_Register(compId, chkUseSearchDate.Checked, dtFromDate.Value.Date, dtToDate.Value.Date, 0);
            gridControl1.DataSource = dsRegister.CompanyDirector;
            StatusBar_Message(dsRegister.CompanyDirector.Count == 0 ? "No record found" : null);
        }

        private void StatusBar_Message(string message)
        {
            statusBar.Panels[0].Text = message;
        }

        private bool ValidSearchEntry()
        {
            // Earlier marks are cleared first so a corrected range does not keep the old error
            // icon; equal dates pass and the range is only checked when date search is ticked.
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

        private void btnPrintShareHolding_Click(object sender, EventArgs e)
        {
            errorProvider.SetError(btnPrintShareHolding, string.Empty);
            // Commits the current row's pending edit in the bound table, so the loop below reads
            // the IsSelect value the user has just changed and not the one before it.
            BindingContext[gridControl2.DataSource].EndCurrentEdit();
            // each ticked director's holdings make a register of their own, headed by the director's name
            List<DataSet> registers = new List<DataSet>();
            foreach (DsElrotorActivity.DirectorCumMemberInfoRow row in dsHolding.DirectorCumMemberInfo)
            {
                // Deleted rows are skipped because reading their fields throws; a null IsMale is
                // sent as false and a null RaceId as 0.
                if (row.RowState != DataRowState.Deleted && row.IsSelect)
                {
                    DsElrotorActivity register = new DsElrotorActivity();
                    actInfo.Get_RegDirector_DirectorShareHolding(register, compId, row.MemberId, row.MemberName, !row.IsIsMaleNull() && row.IsMale, row.IsRaceIdNull() ? 0 : row.RaceId);
                    // A director whose holdings come back empty is dropped, so ticking only such
                    // directors ends in the same message as ticking none.
                    if (register.DirectorShareHoldingInfo.Count > 0) registers.Add(register);
                }
            }
            // Reached when nothing is ticked or no ticked director has holdings; the report is not
            // opened.
            if (registers.Count == 0)
            {
                StatusBar_Message("Item not select");
                errorProvider.SetError(btnPrintShareHolding, "Item not select");
                return;
            }
            // The first register is the main data source and the rest follow as an array, e.g.
            // three registers give registers[0] plus GetRange(1, 2); a single register gives
            // GetRange(1, 0), an empty array.
            frmStiReport.PreviewOrPrint(this, "RegisterDirectorShareHolding.dll", "Register of Director Share Holding", registers[0], null, registers.GetRange(1, registers.Count - 1).ToArray());
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
