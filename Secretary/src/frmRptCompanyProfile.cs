/*
 * Lists the companies matching a name search, each with a Select tick, next to the profile
 * sections loaded from rtInfo. It then prints one report for the ticked companies as at the chosen
 * date. OnLoad loads the sections before running the first search. btnPrintProfile_Click reads the
 * ticks in both grids, saves the section ticks, and builds a fresh DsReportType by calling
 * AddCompany for each ticked company. AddCompany asks IsSectionSelect which sections to fetch,
 * copies the results in with CopyRows and adds four particulars rows through AddInfo. The filled
 * DataSet and two report variables then go to frmStiReport for preview or printing.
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
    /// The profile of the ticked companies as at a date: their particulars and the sections ticked (nature of business, officers, members, auditors, tax agents, bankers, charges), printed through the embedded CompanyProfile report.
    /// </summary>
    public class frmRptCompanyProfile : System.Windows.Forms.Form
    {
        /// <summary>
        /// Replaced on every search, so ticks made on an earlier result are lost; printing reads
        /// its IsSelect column.
        /// </summary>
        private DataTable dtCompany = new DataTable("Company");
        /// <summary>
        /// Replaced in OnLoad by the stored sections; IsSectionSelect and the print both read the
        /// ticks held here.
        /// </summary>
        private DsReportType dsSection = new DsReportType();
        private CompanyInfo cInfo = new CompanyInfo();
        private ElrotorActivityInfo actInfo = new ElrotorActivityInfo();
        private ReportTypeInfo rtInfo = new ReportTypeInfo();

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private System.Windows.Forms.StatusBar statusBar;
        private System.Windows.Forms.StatusBarPanel statusBarPanel1;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.GroupControl gcSearch;
        private System.Windows.Forms.Label lblCompanyName;
        private DevExpress.XtraEditors.TextEdit txtCompanyName;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private System.Windows.Forms.Label lblAsAt;
        private System.Windows.Forms.DateTimePicker dtAsAt;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repIsSelect;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.SimpleButton btnPrintProfile;
        private DevExpress.XtraGrid.Columns.GridColumn gCIsSelect;
        private DevExpress.XtraGrid.Columns.GridColumn gCName;
        private DevExpress.XtraGrid.Columns.GridColumn gCReferenceNo;
        private DevExpress.XtraGrid.Columns.GridColumn gCBusRegisterNo0;
        private DevExpress.XtraGrid.Columns.GridColumn gCSectionIsSelect;
        private DevExpress.XtraGrid.Columns.GridColumn gCReportName;

        public frmRptCompanyProfile()
        {
            InitializeComponent();
            GlobalFunction.TypedDate(dtAsAt);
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
            this.lblCompanyName = new System.Windows.Forms.Label();
            this.txtCompanyName = new DevExpress.XtraEditors.TextEdit();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.lblAsAt = new System.Windows.Forms.Label();
            this.dtAsAt = new System.Windows.Forms.DateTimePicker();
            this.repIsSelect = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnPrintProfile = new DevExpress.XtraEditors.SimpleButton();
            this.gCIsSelect = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCReferenceNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCBusRegisterNo0 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCSectionIsSelect = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCReportName = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSearch)).BeginInit();
            this.gcSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repIsSelect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.SuspendLayout();
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // statusBar
            // 
            this.statusBar.Location = new System.Drawing.Point(0, 557);
            this.statusBar.Name = "statusBar";
            this.statusBar.Panels.AddRange(new System.Windows.Forms.StatusBarPanel[] {
            this.statusBarPanel1});
            this.statusBar.ShowPanels = true;
            this.statusBar.Size = new System.Drawing.Size(805, 24);
            this.statusBar.SizingGrip = false;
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
            this.gcSearch.Controls.Add(this.lblCompanyName);
            this.gcSearch.Controls.Add(this.txtCompanyName);
            this.gcSearch.Controls.Add(this.btnSearch);
            this.gcSearch.Controls.Add(this.lblAsAt);
            this.gcSearch.Controls.Add(this.dtAsAt);
            this.gcSearch.Location = new System.Drawing.Point(82, 8);
            this.gcSearch.Name = "gcSearch";
            this.gcSearch.Size = new System.Drawing.Size(710, 60);
            this.gcSearch.TabIndex = 1;
            this.gcSearch.Text = "Search";
            // 
            // lblCompanyName
            // 
            this.lblCompanyName.Location = new System.Drawing.Point(10, 26);
            this.lblCompanyName.Name = "lblCompanyName";
            this.lblCompanyName.Size = new System.Drawing.Size(100, 22);
            this.lblCompanyName.TabIndex = 0;
            this.lblCompanyName.Text = "Company Name";
            this.lblCompanyName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCompanyName
            // 
            this.txtCompanyName.Location = new System.Drawing.Point(112, 26);
            this.txtCompanyName.Name = "txtCompanyName";
            this.txtCompanyName.Size = new System.Drawing.Size(250, 22);
            this.txtCompanyName.TabIndex = 1;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(370, 25);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(80, 23);
            this.btnSearch.TabIndex = 2;
            this.btnSearch.Text = "Search";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // lblAsAt
            // 
            this.lblAsAt.Location = new System.Drawing.Point(480, 26);
            this.lblAsAt.Name = "lblAsAt";
            this.lblAsAt.Size = new System.Drawing.Size(50, 22);
            this.lblAsAt.TabIndex = 3;
            this.lblAsAt.Text = "As At";
            this.lblAsAt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dtAsAt
            // 
            this.dtAsAt.Location = new System.Drawing.Point(532, 26);
            this.dtAsAt.Name = "dtAsAt";
            this.dtAsAt.Size = new System.Drawing.Size(120, 22);
            this.dtAsAt.TabIndex = 4;
            this.dtAsAt.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            // 
            // repIsSelect
            // 
            this.repIsSelect.Name = "repIsSelect";
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(11, 76);
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(500, 440);
            this.gridControl1.TabIndex = 2;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repIsSelect});
            // 
            // gridView1
            // 
            this.gridView1.Name = "gridView1";
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gridControl2
            // 
            this.gridControl2.Location = new System.Drawing.Point(521, 76);
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(271, 440);
            this.gridControl2.TabIndex = 3;
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repIsSelect});
            // 
            // gridView2
            // 
            this.gridView2.Name = "gridView2";
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // btnPrintProfile
            // 
            this.btnPrintProfile.Location = new System.Drawing.Point(667, 524);
            this.btnPrintProfile.Name = "btnPrintProfile";
            this.btnPrintProfile.Size = new System.Drawing.Size(125, 23);
            this.btnPrintProfile.TabIndex = 4;
            this.btnPrintProfile.Text = "Print Profile";
            this.btnPrintProfile.Click += new System.EventHandler(this.btnPrintProfile_Click);
            // 
            // gridView1 columns
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gCIsSelect,
            this.gCName,
            this.gCReferenceNo,
            this.gCBusRegisterNo0});
            // 
            // gCIsSelect
            // 
            this.gCIsSelect.Caption = "Select";
            this.gCIsSelect.ColumnEdit = this.repIsSelect;
            this.gCIsSelect.FieldName = "IsSelect";
            this.gCIsSelect.Name = "gCIsSelect";
            this.gCIsSelect.Visible = true;
            this.gCIsSelect.VisibleIndex = 0;
            this.gCIsSelect.Width = 50;
            // 
            // gCName
            // 
            this.gCName.Caption = "Company Name";
            this.gCName.FieldName = "Name";
            this.gCName.Name = "gCName";
            this.gCName.OptionsColumn.AllowEdit = false;
            this.gCName.Visible = true;
            this.gCName.VisibleIndex = 1;
            this.gCName.Width = 260;
            // 
            // gCReferenceNo
            // 
            this.gCReferenceNo.Caption = "Reference No";
            this.gCReferenceNo.FieldName = "ReferenceNo";
            this.gCReferenceNo.Name = "gCReferenceNo";
            this.gCReferenceNo.OptionsColumn.AllowEdit = false;
            this.gCReferenceNo.Visible = true;
            this.gCReferenceNo.VisibleIndex = 2;
            this.gCReferenceNo.Width = 90;
            // 
            // gCBusRegisterNo0
            // 
            this.gCBusRegisterNo0.Caption = "Company No";
            this.gCBusRegisterNo0.FieldName = "BusRegisterNo0";
            this.gCBusRegisterNo0.Name = "gCBusRegisterNo0";
            this.gCBusRegisterNo0.OptionsColumn.AllowEdit = false;
            this.gCBusRegisterNo0.Visible = true;
            this.gCBusRegisterNo0.VisibleIndex = 3;
            this.gCBusRegisterNo0.Width = 90;
            // 
            // gridView2 columns
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gCSectionIsSelect,
            this.gCReportName});
            // 
            // gCSectionIsSelect
            // 
            this.gCSectionIsSelect.Caption = "Select";
            this.gCSectionIsSelect.ColumnEdit = this.repIsSelect;
            this.gCSectionIsSelect.FieldName = "IsSelect";
            this.gCSectionIsSelect.Name = "gCSectionIsSelect";
            this.gCSectionIsSelect.Visible = true;
            this.gCSectionIsSelect.VisibleIndex = 0;
            this.gCSectionIsSelect.Width = 50;
            // 
            // gCReportName
            // 
            this.gCReportName.Caption = "Section";
            this.gCReportName.FieldName = "ReportName";
            this.gCReportName.Name = "gCReportName";
            this.gCReportName.OptionsColumn.AllowEdit = false;
            this.gCReportName.Visible = true;
            this.gCReportName.VisibleIndex = 1;
            this.gCReportName.Width = 200;
            // 
            // frmRptCompanyProfile
            // 

            this.ClientSize = new System.Drawing.Size(805, 581);
            this.Controls.Add(this.btnPrintProfile);
            this.Controls.Add(this.gridControl2);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.gcSearch);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.statusBar);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "frmRptCompanyProfile";
            this.Text = "Company Profile";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSearch)).EndInit();
            this.gcSearch.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repIsSelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.ResumeLayout(false);
        }

        protected override void OnLoad(EventArgs e)
        {
            // The sections must be in place before the search and before any print, because
            // IsSectionSelect reads this field.
            dsSection = rtInfo.GetAll_ReportTypeCompanyProfile();
            gridControl2.DataSource = dsSection.ReportType;
            // Runs the search with the name box empty, which lists every company when the form
            // opens.
            btnSearch_Click(null, EventArgs.Empty);
            base.OnLoad(e);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            StatusBar_Message(null);
            // A blank or whitespace-only name is passed below as null, so no name filter is
            // applied.
            string name = txtCompanyName.Text.Trim();
            dtCompany = new DataTable("Company");
            using (System.Data.SqlClient.SqlDataReader reader = cInfo.GetCompaniesDR(null, name.Length == 0 ? null : name, 0, -1, false))
            {
                // The search gives its count first, then the companies; identifier -1 is All.
                reader.NextResult();
                dtCompany.Load(reader);
            }
            // DefaultValue is set only after the column is added, so rows already loaded hold
            // DBNull; the loop gives each a false so the check boxes show unticked and the
            // 'IsSelect = true' filter compares a bool.
            dtCompany.Columns.Add("IsSelect", typeof(bool)).DefaultValue = false;
            foreach (DataRow row in dtCompany.Rows) row["IsSelect"] = false;
            gridControl1.DataSource = dtCompany;
            // An empty result still binds the empty table, which clears the grid, before the
            // message is shown.
            if (dtCompany.Rows.Count == 0) StatusBar_Message("No record found");
        }

        /// <summary>
        /// Finds the section row with this ID by a linear scan; an ID not in the list counts as
        /// unticked.
        /// </summary>
        private bool IsSectionSelect(int reportId)
        {
            foreach (DsReportType.ReportTypeRow row in dsSection.ReportType)
            {
                if (row.ReportId == reportId) return row.IsSelect;
            }
            return false;
        }

        /// <summary>Copies the rows of a table into the table of the same name of the report's DataSet, column by column name.</summary>
        private static void CopyRows(DataTable from, DataSet to)
        {
            // The target must already hold a table with the source's name, as the typed report
            // DataSet does for each table copied here.
            DataTable table = to.Tables[from.TableName];
            foreach (DataRow row in from.Rows)
            {
                DataRow newRow = table.NewRow();
                foreach (DataColumn column in from.Columns)
                {
                    // Columns the target lacks and null values are skipped, so those fields keep
                    // the new row's defaults; an empty source adds nothing.
                    if (table.Columns.Contains(column.ColumnName) && !row.IsNull(column)) newRow[column.ColumnName] = row[column];
                }
                table.Rows.Add(newRow);
            }
        }

        private static void AddInfo(DsReportType dsRpt, int compId, int orderNo, string title, string desc)
        {
            // One line of a company's particulars; OrderNo, 1 to 4 here, fixes the order of the
            // lines for that company.
            DsReportType.RptCompanyInfoRow row = dsRpt.RptCompanyInfo.NewRptCompanyInfoRow();
            row.CompId = compId;
            row.OrderNo = orderNo;
            row.Title = title;
            row.Desc = desc;
            dsRpt.RptCompanyInfo.AddRptCompanyInfoRow(row);
        }

        /// <summary>The report's data of one company as at the chosen date: the chosen sections only.</summary>
        private void AddCompany(DsReportType dsRpt, int compId)
        {
            // Only the date part is used, so the time on the picker does not change which records
            // are read as at that day.
            DateTime asAt = dtAsAt.Value.Date;
            DsElrotorActivity dsAct = actInfo.Get_RptHeader(compId);
            // Sections 102 to 106 and 109 fetch the directors, secretaries, managers, share
            // certificates, auditors and charges; each fetch adds to dsAct only when its section
            // is ticked.
            if (IsSectionSelect(102)) actInfo.Get_ActiveDirectorInfo_From_CompanyDirector(dsAct, compId, asAt, false);
            if (IsSectionSelect(103)) actInfo.Get_ActiveSecretaryInfo_From_CompanySecretary(dsAct, compId, asAt, false);
            if (IsSectionSelect(104)) actInfo.Get_ActiveManagerInfo_From_CompanyManager(dsAct, compId, asAt, false);
            if (IsSectionSelect(105)) actInfo.Get_ActiveCompanyCertificateInfo_From_CompanyCertificate(dsAct, compId, asAt, false);
            if (IsSectionSelect(106)) actInfo.Get_ActiveAuditorInfo_From_CompanyAuditor(dsAct, compId, asAt, false);
            if (IsSectionSelect(109)) actInfo.Get_ActiveChargeInfo_From_CompanyCharge(dsAct, compId, asAt, false);
            // All eight tables are copied whatever was ticked, and every company's rows land in
            // the same report tables, side by side.
            foreach (string name in new string[] { "RptHeader", "CompanyDirector", "CompanySecretary", "CompanyManager", "AnnualReturnRpt", "AnnualReturnRptCert", "CompanyAuditor", "CompanyCharge" })
            {
                CopyRows(dsAct.Tables[name], dsRpt);
            }
            // The report names the company by RptHeader.Name; the header gives it as CompanyName.
            foreach (DsReportType.RptHeaderRow header in dsRpt.RptHeader) header.Name = header.CompanyName;
            // Nature of business (101), tax agents (107) and bankers (108) come from their own
            // queries and are copied straight in.
            if (IsSectionSelect(101)) CopyRows(cInfo.GetCompanyNatureBusiness(compId).CompanyNatureBusiness, dsRpt);
            if (IsSectionSelect(107)) CopyRows(actInfo.Get_CompanyTaxAgent_Active_n_History(compId).CompanyTaxAgent, dsRpt);
            if (IsSectionSelect(108)) CopyRows(actInfo.Get_CompanyOpenBank_Active_n_History(compId).CompanyOpenBank, dsRpt);

            // Row 0 must exist; a company ID with no row throws here.
            DataRow company = cInfo.GetCompany(compId).Company[0];
            // With parts 123456 and X the text is 123456-X; with only the first part, 123456- is
            // trimmed to 123456; with neither part it is empty.
            AddInfo(dsRpt, compId, 1, "Company No", (company["BusRegisterNo0"] + "-" + company["BusRegisterNo1"]).Trim('-'));
            // A null incorporation date prints blank; otherwise the date prints as day/month/year
            // with a two-digit day and month.
            AddInfo(dsRpt, compId, 2, "Date of Incorporation", company.IsNull("DateIncorporate") ? "" : ((DateTime)company["DateIncorporate"]).ToString("dd/MM/yyyy"));
            // The four address parts are joined by single spaces; Trim removes only the spaces
            // left at the ends when the first or last parts are empty.
            AddInfo(dsRpt, compId, 3, "Registered Office", string.Join(" ", new string[] { company["RegAddress"].ToString(), company["RegPostCode"].ToString(), company["RegTown"].ToString(), company["RegState"].ToString() }).Trim());
            AddInfo(dsRpt, compId, 4, "Business Address", string.Join(" ", new string[] { company["BusAddress"].ToString(), company["BusPostCode"].ToString(), company["BusTown"].ToString(), company["BusState"].ToString() }).Trim());
        }

        private void btnPrintProfile_Click(object sender, EventArgs e)
        {
            StatusBar_Message(null);
            errorProvider.SetError(btnPrintProfile, string.Empty);
            // Commits any tick still being edited in either grid, so the Select calls below see
            // it.
            BindingContext[gridControl1.DataSource].EndCurrentEdit();
            BindingContext[gridControl2.DataSource].EndCurrentEdit();
            // Ticked companies are taken in the order of the grid's table; if none is ticked, the
            // method stops here with a message.
            DataRow[] companies = dtCompany.Select("IsSelect = true");
            if (companies.Length == 0)
            {
                StatusBar_Message("Item not select");
                errorProvider.SetError(btnPrintProfile, "Item not select");
                return;
            }
            // At least one ticked section is required before anything is saved or fetched.
            if (dsSection.ReportType.Select("IsSelect = true").Length == 0)
            {
                StatusBar_Message("At least 1 report must be select.");
                errorProvider.SetError(btnPrintProfile, "At least 1 report must be select.");
                return;
            }
            // The section ticks are saved before the report is built; AcceptChanges then marks
            // them unchanged, so the next save starts from these values.
            rtInfo.Update_ReportTypeCompanyProfile(dsSection);
            dsSection.AcceptChanges();

            DsReportType dsRpt = new DsReportType();
            foreach (DataRow row in companies)
            {
                AddCompany(dsRpt, (int)row["CompId"]);
            }
            // The section rows, with their ticks, go into the report alongside the company data.
            CopyRows(dsSection.ReportType, dsRpt);
            // Row 0 of the EventDescForm49 table must exist; its DirAlternateDirector text is
            // handed to the report as a variable.
            string alternate = new EventDescForm49Info().Get_EventDescForm49s().EventDescForm49[0].DirAlternateDirector;
            // The delegate sets two report variables: the as-at date as day, full month name and
            // year in capitals, and the alternate-director text read above.
            frmStiReport.PreviewOrPrint(this, "CompanyProfile.dll", "Company Profile", dsRpt, delegate(Stimulsoft.Report.StiReport report)
            {
                report["ProfileDateStr"] = dtAsAt.Value.ToString("dd MMMM yyyy").ToUpper();
                report["DirAlternateDirectorStr"] = alternate;
            });
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void StatusBar_Message(string message)
        {
            statusBar.Panels[0].Text = message;
        }
    }
}
