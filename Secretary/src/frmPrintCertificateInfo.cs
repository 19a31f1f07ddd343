/*
 * Lists one company's share certificates in a grid, lets the user tick some of them, and prints or
 * previews them with a Stimulsoft report. OnLoad restores the saved template and pre-printed
 * choices from MyConfiguration, then LoadInfo fills dsCert and binds the grid to it through
 * dViewCert. The range search and the check-all box work through dViewCert's RowFilter. The print
 * handler counts ticked rows across the whole dsCert table, not just the view, before
 * PrintCertificate hands all of dsCert to the report. PrintCertificate uses either the compiled
 * system report or the user-editable template file, as chosen in rbtnUseReport.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.IO;
using System.Data;
using System.Data.SqlClient;

using Secretary.Common;
using Secretary.Common.Configuration;
using Secretary.BusinessFacade;

namespace Secretary
{
	public class frmPrintCertificateInfo : Form
	{
		#region Private Local Variables

		/// <summary>
		/// Typed dataset that holds the CertificateInfo rows and the CertificateHeader row.
		/// LoadInfo replaces it as a whole, and the report always receives all of it.
		/// </summary>
		private DsElrotorActivity dsCert = new DsElrotorActivity();
		/// <summary>
		/// The single view the grid binds to. Its RowFilter holds the range search, and the
		/// check-all handler walks it to find which rows are visible.
		/// </summary>
		private System.Data.DataView dViewCert = new DataView();

		private System.Windows.Forms.CheckBox chkSearchFromCertNo;
		private System.Windows.Forms.ErrorProvider errorProvider;
		private System.Windows.Forms.GroupBox gbSearch;
		private System.Windows.Forms.StatusBar statusBar;
		private System.Windows.Forms.StatusBarPanel statusBarPanel1;
		private FilteredTextBox.FilteredTextBox txtToCertNo;
		private System.Windows.Forms.Label lblToCertNo;
		private FilteredTextBox.FilteredTextBox txtFromCertNo;
		private System.Windows.Forms.Label lblFromCertNo;
		
		internal System.Windows.Forms.Button btnSearch;
		private System.Windows.Forms.DateTimePicker dtCertDate;
		private DevExpress.XtraGrid.GridControl gridControl1;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
		private DevExpress.XtraGrid.Columns.GridColumn gCIsSelect;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repIsSelect;
		private DevExpress.XtraGrid.Columns.GridColumn gCCertNumber;
		private DevExpress.XtraGrid.Columns.GridColumn gCMemberName;
		private DevExpress.XtraGrid.Columns.GridColumn gCTotalUnitShare;
		private DevExpress.XtraGrid.Columns.GridColumn gCUnitShareCash;
		private DevExpress.XtraGrid.Columns.GridColumn gCUnitShareOtherwise;
		private DevExpress.XtraEditors.LabelControl labelControl2;
		private DevExpress.XtraEditors.GroupControl groupControl1;
		private DevExpress.XtraEditors.SimpleButton btnChangeDesign;
		private DevExpress.XtraEditors.RadioGroup rbtnUseReport;
		private DevExpress.XtraEditors.CheckEdit chkUnCheckAllCerts;
		private DevExpress.XtraEditors.CheckEdit chkIncludePrePrinted;
		private DevExpress.XtraEditors.CheckEdit chkSetCertDate;
		private DevExpress.XtraEditors.SimpleButton btnClose;
		private DevExpress.XtraEditors.SimpleButton btnPrintCertificate;

		/// <summary>
		/// Business facade object, used here only by LoadInfo to fetch the certificate data for
		/// compId.
		/// </summary>
		private CompanyInfo cInfo = new CompanyInfo();
		#endregion

		#region Private Local Variable Form Designer

		/// <summary>
		/// This must be set before the form loads, because OnLoad loads the certificates for this
		/// company.
		/// </summary>
		public System.Int32 compId = 0;
		/// <summary>
		/// Taken again from the BindingContext each time LoadInfo rebinds the grid.
		/// </summary>
		private System.Windows.Forms.CurrencyManager cmCert;
		private System.ComponentModel.IContainer components;
		
		/// <summary>
		/// Written by ValidSearchEntry and read by btnSearch_Click only after validation returns
		/// true, so they always hold the last accepted pair of bounds.
		/// </summary>
		private decimal fromCertNo;
		private decimal toCertNo;

		#endregion

		#region Constructor

		public frmPrintCertificateInfo()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
			// Runs after InitializeComponent, because the picker must exist before it is passed
			// on.
			GlobalFunction.TypedDate(dtCertDate);
		}

		#endregion

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(global::Secretary.frmPrintCertificateInfo));
            this.chkSearchFromCertNo = new System.Windows.Forms.CheckBox();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.statusBar = new System.Windows.Forms.StatusBar();
            this.statusBarPanel1 = new System.Windows.Forms.StatusBarPanel();
            this.gbSearch = new System.Windows.Forms.GroupBox();
            this.btnSearch = new System.Windows.Forms.Button();
            this.txtToCertNo = new FilteredTextBox.FilteredTextBox();
            this.lblToCertNo = new System.Windows.Forms.Label();
            this.txtFromCertNo = new FilteredTextBox.FilteredTextBox();
            this.lblFromCertNo = new System.Windows.Forms.Label();
            this.dtCertDate = new System.Windows.Forms.DateTimePicker();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gCIsSelect = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repIsSelect = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gCCertNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCMemberName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCTotalUnitShare = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCUnitShareCash = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCUnitShareOtherwise = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.btnChangeDesign = new DevExpress.XtraEditors.SimpleButton();
            this.rbtnUseReport = new DevExpress.XtraEditors.RadioGroup();
            this.chkUnCheckAllCerts = new DevExpress.XtraEditors.CheckEdit();
            this.chkIncludePrePrinted = new DevExpress.XtraEditors.CheckEdit();
            this.chkSetCertDate = new DevExpress.XtraEditors.CheckEdit();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrintCertificate = new DevExpress.XtraEditors.SimpleButton();

            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).BeginInit();
            this.gbSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repIsSelect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnUseReport.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUnCheckAllCerts.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIncludePrePrinted.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSetCertDate.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // chkSearchFromCertNo
            // 
            this.chkSearchFromCertNo.AutoSize = true;
            this.chkSearchFromCertNo.Location = new System.Drawing.Point(91, 8);
            this.chkSearchFromCertNo.Name = "chkSearchFromCertNo";
            this.chkSearchFromCertNo.Size = new System.Drawing.Size(92, 18);
            this.chkSearchFromCertNo.TabIndex = 318;
            this.chkSearchFromCertNo.Text = "Search from";
            this.chkSearchFromCertNo.UseVisualStyleBackColor = true;
            this.chkSearchFromCertNo.CheckedChanged += new System.EventHandler(this.chkSearchFromCertNo_CheckedChanged);
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // statusBar
            // 
            this.statusBar.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusBar.Location = new System.Drawing.Point(0, 527);
            this.statusBar.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.statusBar.Name = "statusBar";
            this.statusBar.Panels.AddRange(new System.Windows.Forms.StatusBarPanel[] {
            this.statusBarPanel1});
            this.statusBar.ShowPanels = true;
            this.statusBar.Size = new System.Drawing.Size(805, 24);
            this.statusBar.SizingGrip = false;
            this.statusBar.TabIndex = 321;
            // 
            // statusBarPanel1
            // 
            this.statusBarPanel1.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Spring;
            this.statusBarPanel1.Name = "statusBarPanel1";
            this.statusBarPanel1.Width = 805;
            // 
            // gbSearch
            // 
            this.gbSearch.Controls.Add(this.btnSearch);
            this.gbSearch.Controls.Add(this.txtToCertNo);
            this.gbSearch.Controls.Add(this.lblToCertNo);
            this.gbSearch.Controls.Add(this.txtFromCertNo);
            this.gbSearch.Controls.Add(this.lblFromCertNo);
            this.gbSearch.Location = new System.Drawing.Point(82, 10);
            this.gbSearch.Name = "gbSearch";
            this.gbSearch.Size = new System.Drawing.Size(387, 56);
            this.gbSearch.TabIndex = 322;
            this.gbSearch.TabStop = false;
            this.gbSearch.Visible = false;
            // 
            // btnSearch
            // 
            this.btnSearch.BackColor = System.Drawing.SystemColors.Window;
            this.btnSearch.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnSearch.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSearch.Location = new System.Drawing.Point(312, 22);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(65, 24);
            this.btnSearch.TabIndex = 2;
            this.btnSearch.Text = "Search";
            this.btnSearch.UseVisualStyleBackColor = false;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtToCertNo
            // 
            this.txtToCertNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtToCertNo.CharsAllowed = "0123456789";
            this.txtToCertNo.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtToCertNo.Location = new System.Drawing.Point(248, 22);
            this.txtToCertNo.Name = "txtToCertNo";
            this.txtToCertNo.Size = new System.Drawing.Size(54, 22);
            this.txtToCertNo.TabIndex = 1;
            this.txtToCertNo.TabStop = false;
            this.txtToCertNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblToCertNo
            // 
            this.lblToCertNo.Font = new System.Drawing.Font("Verdana", 9F);
            this.lblToCertNo.ForeColor = System.Drawing.Color.Black;
            this.lblToCertNo.Location = new System.Drawing.Point(165, 21);
            this.lblToCertNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblToCertNo.Name = "lblToCertNo";
            this.lblToCertNo.Size = new System.Drawing.Size(82, 25);
            this.lblToCertNo.TabIndex = 221;
            this.lblToCertNo.Text = "To Cert No";
            this.lblToCertNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFromCertNo
            // 
            this.txtFromCertNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFromCertNo.CharsAllowed = "0123456789";
            this.txtFromCertNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFromCertNo.Location = new System.Drawing.Point(108, 22);
            this.txtFromCertNo.Name = "txtFromCertNo";
            this.txtFromCertNo.Size = new System.Drawing.Size(54, 22);
            this.txtFromCertNo.TabIndex = 0;
            this.txtFromCertNo.TabStop = false;
            this.txtFromCertNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblFromCertNo
            // 
            this.lblFromCertNo.Font = new System.Drawing.Font("Verdana", 9F);
            this.lblFromCertNo.ForeColor = System.Drawing.Color.Black;
            this.lblFromCertNo.Location = new System.Drawing.Point(11, 21);
            this.lblFromCertNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFromCertNo.Name = "lblFromCertNo";
            this.lblFromCertNo.Size = new System.Drawing.Size(95, 25);
            this.lblFromCertNo.TabIndex = 219;
            this.lblFromCertNo.Text = "From Cert No";
            this.lblFromCertNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dtCertDate
            // 
            this.dtCertDate.Checked = false;
            this.dtCertDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtCertDate.Location = new System.Drawing.Point(300, 481);
            this.dtCertDate.Name = "dtCertDate";
            this.dtCertDate.ShowCheckBox = true;
            this.dtCertDate.Size = new System.Drawing.Size(123, 22);
            this.dtCertDate.TabIndex = 3;
            this.dtCertDate.Visible = false;
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(11, 104);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repIsSelect});
            this.gridControl1.Size = new System.Drawing.Size(781, 368);
            this.gridControl1.TabIndex = 326;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView1.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gCIsSelect,
            this.gCCertNumber,
            this.gCMemberName,
            this.gCTotalUnitShare,
            this.gCUnitShareCash,
            this.gCUnitShareOtherwise});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            // 
            // gCIsSelect
            // 
            this.gCIsSelect.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gCIsSelect.AppearanceCell.Options.UseFont = true;
            this.gCIsSelect.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gCIsSelect.AppearanceHeader.Options.UseFont = true;
            this.gCIsSelect.AppearanceHeader.Options.UseTextOptions = true;
            this.gCIsSelect.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gCIsSelect.Caption = "Select";
            this.gCIsSelect.ColumnEdit = this.repIsSelect;
            this.gCIsSelect.FieldName = "IsSelect";
            this.gCIsSelect.Name = "gCIsSelect";
            this.gCIsSelect.Visible = true;
            this.gCIsSelect.VisibleIndex = 0;
            this.gCIsSelect.Width = 60;
            // 
            // repIsSelect
            // 
            this.repIsSelect.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.repIsSelect.Appearance.Options.UseFont = true;
            this.repIsSelect.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.repIsSelect.AppearanceFocused.Options.UseFont = true;
            this.repIsSelect.AutoHeight = false;
            this.repIsSelect.Name = "repIsSelect";
            // 
            // gCCertNumber
            // 
            this.gCCertNumber.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gCCertNumber.AppearanceCell.Options.UseFont = true;
            this.gCCertNumber.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gCCertNumber.AppearanceHeader.Options.UseFont = true;
            this.gCCertNumber.Caption = "Cert No";
            this.gCCertNumber.FieldName = "CertNumber";
            this.gCCertNumber.Name = "gCCertNumber";
            this.gCCertNumber.OptionsColumn.AllowEdit = false;
            this.gCCertNumber.Visible = true;
            this.gCCertNumber.VisibleIndex = 1;
            this.gCCertNumber.Width = 80;
            // 
            // gCMemberName
            // 
            this.gCMemberName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gCMemberName.AppearanceCell.Options.UseFont = true;
            this.gCMemberName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gCMemberName.AppearanceHeader.Options.UseFont = true;
            this.gCMemberName.Caption = "Member Name";
            this.gCMemberName.FieldName = "MemberName";
            this.gCMemberName.Name = "gCMemberName";
            this.gCMemberName.OptionsColumn.AllowEdit = false;
            this.gCMemberName.Visible = true;
            this.gCMemberName.VisibleIndex = 2;
            this.gCMemberName.Width = 320;
            // 
            // gCTotalUnitShare
            // 
            this.gCTotalUnitShare.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gCTotalUnitShare.AppearanceCell.Options.UseFont = true;
            this.gCTotalUnitShare.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gCTotalUnitShare.AppearanceHeader.Options.UseFont = true;
            this.gCTotalUnitShare.Caption = "Total Share";
            this.gCTotalUnitShare.DisplayFormat.FormatString = "n2";
            this.gCTotalUnitShare.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gCTotalUnitShare.FieldName = "gCTotalUnitShare";
            this.gCTotalUnitShare.Name = "gCTotalUnitShare";
            this.gCTotalUnitShare.OptionsColumn.AllowEdit = false;
            this.gCTotalUnitShare.SummaryItem.DisplayFormat = "{0:n2}";
            this.gCTotalUnitShare.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gCTotalUnitShare.UnboundExpression = "[UnitShareCash]  + [UnitShareOtherwise]";
            this.gCTotalUnitShare.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.gCTotalUnitShare.Visible = true;
            this.gCTotalUnitShare.VisibleIndex = 3;
            this.gCTotalUnitShare.Width = 100;
            // 
            // gCUnitShareCash
            // 
            this.gCUnitShareCash.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gCUnitShareCash.AppearanceCell.Options.UseFont = true;
            this.gCUnitShareCash.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gCUnitShareCash.AppearanceHeader.Options.UseFont = true;
            this.gCUnitShareCash.Caption = "Share(C)";
            this.gCUnitShareCash.DisplayFormat.FormatString = "n2";
            this.gCUnitShareCash.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gCUnitShareCash.FieldName = "UnitShareCash";
            this.gCUnitShareCash.Name = "gCUnitShareCash";
            this.gCUnitShareCash.OptionsColumn.AllowEdit = false;
            this.gCUnitShareCash.SummaryItem.DisplayFormat = "{0:n2}";
            this.gCUnitShareCash.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gCUnitShareCash.Visible = true;
            this.gCUnitShareCash.VisibleIndex = 4;
            this.gCUnitShareCash.Width = 100;
            // 
            // gCUnitShareOtherwise
            // 
            this.gCUnitShareOtherwise.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gCUnitShareOtherwise.AppearanceCell.Options.UseFont = true;
            this.gCUnitShareOtherwise.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gCUnitShareOtherwise.AppearanceHeader.Options.UseFont = true;
            this.gCUnitShareOtherwise.Caption = "Share(O)";
            this.gCUnitShareOtherwise.DisplayFormat.FormatString = "n2";
            this.gCUnitShareOtherwise.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gCUnitShareOtherwise.FieldName = "UnitShareOtherwise";
            this.gCUnitShareOtherwise.Name = "gCUnitShareOtherwise";
            this.gCUnitShareOtherwise.OptionsColumn.AllowEdit = false;
            this.gCUnitShareOtherwise.SummaryItem.DisplayFormat = "{0:n2}";
            this.gCUnitShareOtherwise.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gCUnitShareOtherwise.Visible = true;
            this.gCUnitShareOtherwise.VisibleIndex = 5;
            this.gCUnitShareOtherwise.Width = 100;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl2.Location = new System.Drawing.Point(622, 478);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(168, 13);
            this.labelControl2.TabIndex = 331;
            this.labelControl2.Text = "Maximum 20 Certificate for Printing";
            // 
            // groupControl1
            // 
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.Controls.Add(this.btnChangeDesign);
            this.groupControl1.Controls.Add(this.rbtnUseReport);
            this.groupControl1.Location = new System.Drawing.Point(562, 8);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(230, 90);
            this.groupControl1.TabIndex = 332;
            this.groupControl1.Text = "Use Report";
            // 
            // btnChangeDesign
            // 
            this.btnChangeDesign.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnChangeDesign.Appearance.Options.UseFont = true;
            this.btnChangeDesign.Location = new System.Drawing.Point(105, 55);
            this.btnChangeDesign.Name = "btnChangeDesign";
            this.btnChangeDesign.Size = new System.Drawing.Size(103, 23);
            this.btnChangeDesign.TabIndex = 299;
            this.btnChangeDesign.Text = "Change Design";
            this.btnChangeDesign.Click += new System.EventHandler(this.btnChangeDesign_Click);
            // 
            // rbtnUseReport
            // 
            this.rbtnUseReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbtnUseReport.EditValue = true;
            this.rbtnUseReport.Location = new System.Drawing.Point(2, 23);
            this.rbtnUseReport.Name = "rbtnUseReport";
            this.rbtnUseReport.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnUseReport.Properties.Appearance.Options.UseFont = true;
            this.rbtnUseReport.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "System"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "User Define")});
            this.rbtnUseReport.Size = new System.Drawing.Size(226, 65);
            this.rbtnUseReport.TabIndex = 296;
            this.rbtnUseReport.SelectedIndexChanged += new System.EventHandler(this.rbtnUseReport_SelectedIndexChanged);
            // 
            // chkUnCheckAllCerts
            // 
            this.chkUnCheckAllCerts.EditValue = true;
            this.chkUnCheckAllCerts.Location = new System.Drawing.Point(9, 483);
            this.chkUnCheckAllCerts.Name = "chkUnCheckAllCerts";
            this.chkUnCheckAllCerts.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkUnCheckAllCerts.Properties.Appearance.Options.UseFont = true;
            this.chkUnCheckAllCerts.Properties.Caption = "Check / Un-check all";
            this.chkUnCheckAllCerts.Size = new System.Drawing.Size(151, 19);
            this.chkUnCheckAllCerts.TabIndex = 333;
            this.chkUnCheckAllCerts.CheckedChanged += new System.EventHandler(this.chkUnCheckAllCerts_CheckedChanged);
            // 
            // chkIncludePrePrinted
            // 
            this.chkIncludePrePrinted.Location = new System.Drawing.Point(429, 482);
            this.chkIncludePrePrinted.Name = "chkIncludePrePrinted";
            this.chkIncludePrePrinted.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkIncludePrePrinted.Properties.Appearance.Options.UseFont = true;
            this.chkIncludePrePrinted.Properties.Caption = "Include Pre-Printer Format";
            this.chkIncludePrePrinted.Size = new System.Drawing.Size(173, 19);
            this.chkIncludePrePrinted.TabIndex = 334;
            // 
            // chkSetCertDate
            // 
            this.chkSetCertDate.Location = new System.Drawing.Point(161, 483);
            this.chkSetCertDate.Name = "chkSetCertDate";
            this.chkSetCertDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSetCertDate.Properties.Appearance.Options.UseFont = true;
            this.chkSetCertDate.Properties.Caption = "Set all Cert Date to";
            this.chkSetCertDate.Size = new System.Drawing.Size(133, 19);
            this.chkSetCertDate.TabIndex = 335;
            this.chkSetCertDate.CheckedChanged += new System.EventHandler(this.chkSetCertDate_CheckedChanged);
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Location = new System.Drawing.Point(11, 8);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(63, 23);
            this.btnClose.TabIndex = 336;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnPrintCertificate
            // 
            this.btnPrintCertificate.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPrintCertificate.Appearance.Options.UseFont = true;
            this.btnPrintCertificate.Location = new System.Drawing.Point(681, 497);
            this.btnPrintCertificate.Name = "btnPrintCertificate";
            this.btnPrintCertificate.Size = new System.Drawing.Size(109, 23);
            this.btnPrintCertificate.TabIndex = 337;
            this.btnPrintCertificate.Text = "Print Certificate";
            this.btnPrintCertificate.Click += new System.EventHandler(this.btnPrintCertificate_Click);
            // 
            // frmPrintCertificateInfo
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(805, 551);
            this.Controls.Add(this.btnPrintCertificate);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.chkSetCertDate);
            this.Controls.Add(this.chkIncludePrePrinted);
            this.Controls.Add(this.chkUnCheckAllCerts);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.dtCertDate);
            this.Controls.Add(this.chkSearchFromCertNo);
            this.Controls.Add(this.gbSearch);
            this.Controls.Add(this.statusBar);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmPrintCertificateInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Print Certificate";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).EndInit();
            this.gbSearch.ResumeLayout(false);
            this.gbSearch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repIsSelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rbtnUseReport.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUnCheckAllCerts.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIncludePrePrinted.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSetCertDate.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

		#region Event Button

		void btnClose_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		#endregion
		
		#region Function/Procedure 
		
		/// <summary>
		/// This replaces dsCert and clears any range filter, so ticks and dates made earlier are
		/// lost.
		/// </summary>
		private void LoadInfo()
		{
			dsCert = cInfo.GetAll_CompanyCertificateInfo(compId);
			dViewCert.RowFilter = null;
			// The filter is cleared before the table is swapped, so the old range expression is
			// never evaluated against the new table.
			dViewCert.Table = dsCert.Tables["CertificateInfo"];
			// Assigning the view again makes the grid rebind to the freshly loaded rows.
			gridControl1.DataSource = dViewCert;
			cmCert = (CurrencyManager)BindingContext[gridControl1.DataSource, gridControl1.DataMember];
		}

		protected override void OnLoad(EventArgs e)
		{
			// Only the exact lowercase string "true" selects the built-in template.
			if (MyConfiguration.UseSysCertificate == "true")
			{
				rbtnUseReport.SelectedIndex = 0;
				btnChangeDesign.Visible = false;
			}
			else
			{
				rbtnUseReport.SelectedIndex = 1;
				btnChangeDesign.Visible = true;
			}
			// The same rule applies here: only the exact string "true" ticks the box.
			if (MyConfiguration.IncludePrePrinted == "true") 
			{
				chkIncludePrePrinted.Checked = true;
			}
			else
			{
				chkIncludePrePrinted.Checked = false;
			}
			
			// The certificate data is loaded only after both settings are applied.
			LoadInfo();
			this.ActiveControl = this.btnPrintCertificate;
			// The base handler is called last, so Load subscribers see the data already bound.
			base.OnLoad (e);
		}

		void btnChangeDesign_Click(object sender, EventArgs e)
		{
			// The template sits two folders above the assembly's own folder. If the file is
			// missing, it is first written out from the embedded resource, so design edits are
			// kept in that file and later prints use them.
			string basePath = Path.GetDirectoryName(Path.GetDirectoryName(typeof(frmPrintCertificate).Assembly.Location));
			string fileMRT = Path.Combine(basePath, "ComElrotorApplication\\udCertificate.mrt");
			if (! File.Exists(fileMRT)) GlobalFunction.LoadManifestResource("Secretary.udCertificate.mrt", fileMRT);
			
			// The user's edits are made in the designer on the template file loaded from fileMRT.
			Stimulsoft.Report.StiReport report = null;
			report = new Stimulsoft.Report.StiReport();
            report.Load(fileMRT);
            report.Design();
		}
		
		private void chkSearchFromCertNo_CheckedChanged(object sender, EventArgs e)
		{
			gbSearch.Visible = chkSearchFromCertNo.Checked;
			// Unticking the search option drops the range filter and shows all certificates again.
			if (!chkSearchFromCertNo.Checked)
			{
				dViewCert.RowFilter = null;
				// The grid is given the view again so that it shows the unfiltered rows.
				gridControl1.DataSource = dViewCert;
			}
			else
			{
				this.txtFromCertNo.Focus();
			}
		}
		
		
		/// <summary>
		/// Writes to the status bar's only panel. ValidSearchEntry calls it with null before it
		/// checks anything.
		/// </summary>
		private void StatusBar_Message(string message)
		{
			statusBar.Panels[0].Text = message;
		}
		
		/// <summary>
		/// Clears earlier errors, then parses From, parses To and compares them. It stops at the
		/// first failure, flags that box, writes the status text and focuses the box. For example,
		/// From "12" and To "9" both parse, but 12 &gt; 9, so the From box is flagged and the
		/// method returns false.
		/// </summary>
		private bool ValidSearchEntry()
		{
			this.StatusBar_Message(null);
			this.errorProvider.SetError(this.txtFromCertNo, string.Empty);
			this.errorProvider.SetError(this.txtToCertNo, string.Empty);
			
			try
			{
				// The box accepts digits only, so an empty box is the usual failure here.
				fromCertNo = Convert.ToDecimal(this.txtFromCertNo.Text.Trim());
			}
			catch
			{
				this.errorProvider.SetError(this.txtFromCertNo, "Invalid From Certificate Number");
				this.StatusBar_Message("Error : Invalid From Certificate Number");
				this.txtFromCertNo.Focus();
				return false;
			}
			
			try
			{
				toCertNo = Convert.ToDecimal(this.txtToCertNo.Text.Trim());
			}
			catch
			{
				this.errorProvider.SetError(this.txtToCertNo, "Invalid To Certificate Number"); 
				this.StatusBar_Message("Error : Invalid To Certificate Number");
				this.txtToCertNo.Focus();
				return false;
			}

			
			// Equal bounds are allowed, which selects a single certificate.
			if (fromCertNo > toCertNo)
			{
				this.errorProvider.SetError(this.txtFromCertNo, "Invalid From Certificate Number");
				this.StatusBar_Message("Error : Invalid From Certificate Number");
				this.txtFromCertNo.Focus();
				return false;

			}
			
			return true;
		}
		
		private void PrintCertificate()
		{
			// The wait cursor is released in the finally block on every path out of this method.
			WaitCursor objWait = new WaitCursor(this);
			try
			{
				// Yes opens an on-screen preview, No sends the report straight to the printer, and
				// Cancel stops here.
				DialogResult preview = MessageBox.Show(this, "Preview [Yes] or Print [No]", "Prompt", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
				// Returning here still runs the finally block, which restores the cursor.
				if (preview == DialogResult.Cancel) return;
				
				Main parent = (Main)MdiParent;
				// Any open "Certificate" report windows are closed first, so only one preview is
				// open at a time. This needs the MDI parent to be Main.
				foreach (System.Windows.Forms.Form frm in parent.MdiChildren)
				{
					frmStiReport frmMdiChild = frm as frmStiReport;
					if (frmMdiChild != null)
					{
						if (frmMdiChild.Text == "Certificate")
						{
							frmMdiChild.Close();
						}
					}
				}
				
				// Index 0 ("System") uses the compiled report embedded in the assembly. Index 1
				// ("User Define") uses the .mrt template file on disk.
				if ( rbtnUseReport.SelectedIndex == 0)
				{
					frmStiReport mdiChild = new frmStiReport();
					var report = Stimulsoft.Report.StiReport.GetReportFromAssembly(typeof(frmPrintCertificate).Assembly.GetManifestResourceStream("Secretary.StimulReport._2008.sysCertificate.dll"));

					// StiOptions is static, so this setting stays in effect for every later report
					// in the process.
					Stimulsoft.Report.StiOptions.Export.Rtf.RemoveEmptySpaceAtBottom = false;
					
					report.ReportName = "Certificate";
					report.RegData(dsCert);
					// The report is rendered before the print or preview choice, so both paths use
					// the same rendered pages.
					report.Render(true);
					if (preview == DialogResult.No)
						report.Print(true);
					else
					{
						if (mdiChild == null)
						{
							mdiChild = new frmStiReport();
						}
						else
						{
							mdiChild.Close();
							mdiChild = new frmStiReport();
						}
						// The window is titled "Certificate", so the sweep above finds and closes
						// it on the next print.
						mdiChild.Report = report;
						mdiChild.Text = "Certificate";
						mdiChild.MdiParent = this.MdiParent;
						mdiChild.Show();
					}
				}
				else
				{
					// The template path is built with the same relative folders as in
					// btnChangeDesign_Click. A missing file is restored from the embedded resource
					// before it is loaded.
					string basePath = Path.GetDirectoryName(Path.GetDirectoryName(typeof(frmMultiplePost).Assembly.Location));
					string fileMRT = Path.Combine(basePath, "ComElrotorApplication\\udCertificate.mrt");
					if (! File.Exists(fileMRT)) GlobalFunction.LoadManifestResource("Secretary.udCertificate.mrt", fileMRT);
					
					
					Stimulsoft.Report.StiReport report = null;
					report = new Stimulsoft.Report.StiReport();
		            report.Load(fileMRT);
		            report.RegData(dsCert);
		            report.Render(true);
		            if (preview == DialogResult.No)
						report.Print(true);
					else
					{
						frmStiReport mdiChild = new frmStiReport();
						mdiChild.Report = report;
						mdiChild.Text = "Certificate";
						mdiChild.MdiParent = this.MdiParent;
						mdiChild.Show();
					}
				}
			}
			finally
			{
				// Disposing the WaitCursor object is what ends the wait cursor.
				if (objWait != null) objWait.Dispose();
				objWait = null;
			}
		}
		#endregion

		private void btnSearch_Click(object sender, EventArgs e)
		{
			if (!ValidSearchEntry()) return;
			// The filter is cleared before the table is reassigned, so the new expression is
			// applied to a clean view.
			dViewCert.RowFilter = null;
			dViewCert.Table = dsCert.Tables["CertificateInfo"];
			// Both bounds are inclusive, so a range of 5 to 8 shows certificates 5, 6, 7 and 8.
			dViewCert.RowFilter = string.Format("CertNo >= {0} AND CertNo <= {1}", fromCertNo, toCertNo);
			gridControl1.DataSource = dViewCert;
		}

		private void btnPrintCertificate_Click(object sender, EventArgs e)
		{
			int countPrint = 0;
			this.errorProvider.SetError(this.btnPrintCertificate, string.Empty);
			
			if (rbtnUseReport.SelectedIndex == 0)
			{
				// These are the strings that OnLoad compares against when the form opens next
				// time.
				MyConfiguration.UseSysCertificate = "true";
			}
			else
			{
				MyConfiguration.UseSysCertificate = "false";
			}
			
			if (chkIncludePrePrinted.Checked) 
			{
				MyConfiguration.IncludePrePrinted = "true";
			}
			else
			{
				MyConfiguration.IncludePrePrinted = "false";
			}
			// The template and pre-printed choices are saved before the selection is checked, so
			// they persist even when printing is refused.
			MyConfiguration.Save();
			
			// This needs at least one CertificateHeader row in the loaded data.
			dsCert.CertificateHeader[0].IncludePrePrinted = chkIncludePrePrinted.Checked;
			
			if (chkSetCertDate.Checked)
			{
				// The date is applied to every certificate row, including rows that are unticked
				// or hidden by the filter. If the picker's own box is unticked, the date is nulled
				// and flagged blank instead.
				foreach(DsElrotorActivity.CertificateInfoRow row in dsCert.CertificateInfo)
				{
					// A deleted row cannot be written to, so it is skipped.
					if (row.RowState == DataRowState.Deleted) continue;
					if (!dtCertDate.Checked) 
					{
						row.IsBlankCertDate = true;
						row.SetCertDateNull();
					}
					else
					{
						row.IsBlankCertDate = false;
						row.CertDate = dtCertDate.Value.Date;
					}
				}
			}
			
			countPrint = 0;
			foreach(DsElrotorActivity.CertificateInfoRow row in dsCert.CertificateInfo)
			{
				// Reading columns of a deleted DataRow throws, so the state check must come before
				// IsSelect is read.
				if (row.RowState != DataRowState.Deleted)
				{
					if (row.IsSelect) 
					{
						countPrint++;
					}
				}
			}

			// If no row is ticked anywhere in the table, the print is refused and the error is
			// shown on the button.
			if (countPrint == 0)
			{
				this.StatusBar_Message("Item not select");
				this.errorProvider.SetError(this.btnPrintCertificate, "Item not select");
				this.btnPrintCertificate.Focus();
				return;
			}
			
			// This limit matches the red label on the form. The count covers the whole table, not
			// just the filtered view.
			if (countPrint > 20)
			{
				this.StatusBar_Message("Only maximum 20 Certificate able to print.");
				this.errorProvider.SetError(this.btnPrintCertificate, "Only maximum 20 Certificate able to print.");
				this.btnPrintCertificate.Focus();
				return;
			}
			
			// This point is reached only with between 1 and 20 ticked rows.
			PrintCertificate();
		}
		
		/// <summary>
		/// The picker is visible only while the box is ticked. Its value is read only when the
		/// print button is pressed.
		/// </summary>
		void chkSetCertDate_CheckedChanged(object sender, EventArgs e)
		{
			if (chkSetCertDate.Checked)
			{
				this.dtCertDate.Visible = true;
			}
			else
			{
				this.dtCertDate.Visible = false;
			}
		}
		
		
		/// <summary>
		/// All rows are cleared first. Then only the rows visible through the current filter get
		/// the new state, so rows hidden by a range search always end up unticked.
		/// </summary>
		void chkUnCheckAllCerts_CheckedChanged(object sender, System.EventArgs e)
		{
			// Any exception stops both loops without a message. Some rows may already be cleared
			// by then.
			try
			{
				//Clear all "IsSelect" first
				foreach(DsElrotorActivity.CertificateInfoRow row in dsCert.CertificateInfo)
				{
					row.IsSelect = false;
				}
				
				//Filterd by "CertNumber"
				foreach (DataRowView v in dViewCert)
				{
					foreach(DsElrotorActivity.CertificateInfoRow row in dsCert.CertificateInfo)
					{
						// Rows are matched on the CertNumber text, and the loop stops at the first
						// match. If two rows share a number, only the first one follows the tick.
						if (row.CertNumber == v["CertNumber"].ToString()) 
						{
							row.IsSelect = chkUnCheckAllCerts.Checked;
							break;
						}
					}
				}
			}
			catch
			{}
		}

		/// <summary>
		/// The design button is shown only for the "User Define" choice, because only that template
		/// is a file on disk that can be opened in the designer.
		/// </summary>
		void rbtnUseReport_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (rbtnUseReport.SelectedIndex == 1)
			{
				btnChangeDesign.Visible = true;
			}
			else
			{
				btnChangeDesign.Visible = false;
			}
		}
		
	}
}
