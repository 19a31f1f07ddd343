/*
 * Shows a modal dialog for picking certificate rows from a DsElrotorActivity dataset and choosing
 * the report layout, the pre-printed option and the certificate date. BindData stores the dataset.
 * OnLoad fills the controls from saved configuration and the caller's date fields, then binds the
 * grid to the CertificateInfo table. The Print handler saves the choices to configuration, stamps
 * the date settings onto each selected row and closes with OK only when 1 to 20 rows are picked.
 * Change Design opens the user-defined report file in the Stimulsoft designer, and the check-all
 * box sets IsSelect on every row.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Secretary.Common;
using DevExpress.XtraGrid;
using DevExpress.XtraPrinting;
using Secretary.Common.Configuration;
using System.IO;
using System.Reflection;



namespace Secretary
{
	/// <summary>
	/// Dialog for choosing certificates to print. Call BindData before showing it, and read the
	/// public fields only after it returns DialogResult.OK.
	/// </summary>
	public class frmPrintCertificate : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.StatusBar statusBar;
		private System.Windows.Forms.StatusBarPanel statusBarPanel1;
		private System.Windows.Forms.ErrorProvider errorProvider;
		private System.Windows.Forms.DateTimePicker dtLetterDate;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraEditors.RadioGroup rbtnUseReport;
		private DevExpress.XtraEditors.CheckEdit chkIncludePrePrinted;
		private DevExpress.XtraEditors.SimpleButton btnCancel;
		private DevExpress.XtraEditors.SimpleButton btnChangeDesign;
		private DevExpress.XtraEditors.SimpleButton btnPrint;
		private DevExpress.XtraEditors.GroupControl groupControl1;
		private DevExpress.XtraGrid.GridControl gridControl1;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
		private DevExpress.XtraGrid.Columns.GridColumn gCIsSelect;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repIsSelect;
		private DevExpress.XtraGrid.Columns.GridColumn gCCertNumber;
		private DevExpress.XtraGrid.Columns.GridColumn gCMemberName;
		private DevExpress.XtraGrid.Columns.GridColumn gCTotalUnitShare;
		private DevExpress.XtraGrid.Columns.GridColumn gCUnitShareCash;
		private DevExpress.XtraGrid.Columns.GridColumn gCUnitShareOtherwise;
		private DevExpress.XtraEditors.CheckEdit chkUnCheckAllCerts;
		private DevExpress.XtraEditors.LabelControl labelControl2;

		public int compId;
		/// <summary>
		/// Set by the Print handler to true when the System layout (radio index 0) is chosen.
		/// </summary>
		public bool useSystemCertificate;
		public bool includePrePrinted;
		/// <summary>
		/// certDate and isBlankCertDate work both ways: OnLoad reads them to preset the picker, and
		/// the Print handler overwrites them with the user's choice.
		/// </summary>
		public DateTime certDate;
		/// <summary>
		/// Defaults to true, so OnLoad shows today's date unless the caller sets this to false and
		/// supplies certDate.
		/// </summary>
		public bool isBlankCertDate = true;


		public frmPrintCertificate()
		{
			InitializeComponent();
			GlobalFunction.TypedDate(dtLetterDate);
		}

	
		/// <summary>
		/// Disposes the designer container, which also holds the error provider.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPrintCertificate));
			this.statusBar = new System.Windows.Forms.StatusBar();
			this.statusBarPanel1 = new System.Windows.Forms.StatusBarPanel();
			this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
			this.dtLetterDate = new System.Windows.Forms.DateTimePicker();
			this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
			this.chkIncludePrePrinted = new DevExpress.XtraEditors.CheckEdit();
			this.rbtnUseReport = new DevExpress.XtraEditors.RadioGroup();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
			this.btnChangeDesign = new DevExpress.XtraEditors.SimpleButton();
			this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
			this.gridControl1 = new DevExpress.XtraGrid.GridControl();
			this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gCIsSelect = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repIsSelect = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.gCCertNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gCMemberName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gCTotalUnitShare = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gCUnitShareCash = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gCUnitShareOtherwise = new DevExpress.XtraGrid.Columns.GridColumn();
			this.chkUnCheckAllCerts = new DevExpress.XtraEditors.CheckEdit();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkIncludePrePrinted.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rbtnUseReport.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
			this.groupControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repIsSelect)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkUnCheckAllCerts.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// statusBar
			// 
			this.statusBar.Font = new System.Drawing.Font("Verdana", 9F);
			this.statusBar.Location = new System.Drawing.Point(0, 454);
			this.statusBar.Name = "statusBar";
			this.statusBar.Panels.AddRange(new System.Windows.Forms.StatusBarPanel[] {
																						 this.statusBarPanel1});
			this.statusBar.ShowPanels = true;
			this.statusBar.Size = new System.Drawing.Size(688, 22);
			this.statusBar.SizingGrip = false;
			this.statusBar.TabIndex = 289;
			// 
			// statusBarPanel1
			// 
			this.statusBarPanel1.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Spring;
			this.statusBarPanel1.Name = "statusBarPanel1";
			this.statusBarPanel1.Width = 688;
			// 
			// errorProvider
			// 
			this.errorProvider.ContainerControl = this;
			// 
			// dtLetterDate
			// 
			this.dtLetterDate.Checked = false;
			this.dtLetterDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dtLetterDate.Location = new System.Drawing.Point(340, 20);
			this.dtLetterDate.Name = "dtLetterDate";
			this.dtLetterDate.ShowCheckBox = true;
			this.dtLetterDate.Size = new System.Drawing.Size(133, 22);
			this.dtLetterDate.TabIndex = 293;
			// 
			// btnCancel
			// 
			this.btnCancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.btnCancel.Appearance.Options.UseFont = true;
			this.btnCancel.Location = new System.Drawing.Point(601, 420);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(63, 23);
			this.btnCancel.TabIndex = 294;
			this.btnCancel.Text = "Close";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// chkIncludePrePrinted
			// 
			this.chkIncludePrePrinted.Location = new System.Drawing.Point(247, 59);
			this.chkIncludePrePrinted.Name = "chkIncludePrePrinted";
			this.chkIncludePrePrinted.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.chkIncludePrePrinted.Properties.Appearance.Options.UseFont = true;
			this.chkIncludePrePrinted.Properties.Caption = "Include Pre-Printer Format";
			this.chkIncludePrePrinted.Size = new System.Drawing.Size(226, 19);
			this.chkIncludePrePrinted.TabIndex = 295;
			// 
			// rbtnUseReport
			// 
			this.rbtnUseReport.Dock = System.Windows.Forms.DockStyle.Fill;
			this.rbtnUseReport.EditValue = true;
			this.rbtnUseReport.Location = new System.Drawing.Point(2, 23);
			this.rbtnUseReport.Name = "rbtnUseReport";
			this.rbtnUseReport.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.rbtnUseReport.Properties.Appearance.Options.UseFont = true;
			this.rbtnUseReport.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
																												 new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "System"),
																												 new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "User Define")});
			this.rbtnUseReport.Size = new System.Drawing.Size(226, 75);
			this.rbtnUseReport.TabIndex = 296;
			this.rbtnUseReport.SelectedIndexChanged += new System.EventHandler(this.rbtnUseReport_SelectedIndexChanged);
			// 
			// labelControl1
			// 
			this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.labelControl1.Location = new System.Drawing.Point(249, 24);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(85, 14);
			this.labelControl1.TabIndex = 297;
			this.labelControl1.Text = "Certificate Date";
			// 
			// btnPrint
			// 
			this.btnPrint.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.btnPrint.Appearance.Options.UseFont = true;
			this.btnPrint.Location = new System.Drawing.Point(527, 420);
			this.btnPrint.Name = "btnPrint";
			this.btnPrint.Size = new System.Drawing.Size(63, 23);
			this.btnPrint.TabIndex = 298;
			this.btnPrint.Text = "Print";
			this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
			// 
			// btnChangeDesign
			// 
			this.btnChangeDesign.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.btnChangeDesign.Appearance.Options.UseFont = true;
			this.btnChangeDesign.Location = new System.Drawing.Point(105, 62);
			this.btnChangeDesign.Name = "btnChangeDesign";
			this.btnChangeDesign.Size = new System.Drawing.Size(103, 23);
			this.btnChangeDesign.TabIndex = 299;
			this.btnChangeDesign.Text = "Change Design";
			this.btnChangeDesign.Click += new System.EventHandler(this.btnChangeDesign_Click);
			// 
			// groupControl1
			// 
			this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F);
			this.groupControl1.AppearanceCaption.Options.UseFont = true;
			this.groupControl1.Controls.Add(this.btnChangeDesign);
			this.groupControl1.Controls.Add(this.rbtnUseReport);
			this.groupControl1.Location = new System.Drawing.Point(8, 9);
			this.groupControl1.Name = "groupControl1";
			this.groupControl1.Size = new System.Drawing.Size(230, 100);
			this.groupControl1.TabIndex = 300;
			this.groupControl1.Text = "Use Report";
			// 
			// gridControl1
			// 
			this.gridControl1.Location = new System.Drawing.Point(10, 115);
			this.gridControl1.MainView = this.gridView1;
			this.gridControl1.Name = "gridControl1";
			this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
																												  this.repIsSelect});
			this.gridControl1.Size = new System.Drawing.Size(664, 297);
			this.gridControl1.TabIndex = 327;
			this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																										this.gridView1});
			// 
			// gridView1
			// 
			this.gridView1.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9F);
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
			this.gridView1.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
			this.gridView1.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
			this.gridView1.OptionsCustomization.AllowGroup = false;
			this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.gridView1.OptionsView.ColumnAutoWidth = false;
			this.gridView1.OptionsView.ShowFooter = true;
			this.gridView1.OptionsView.ShowGroupPanel = false;
			this.gridView1.OptionsView.ShowIndicator = false;
			// 
			// gCIsSelect
			// 
			this.gCIsSelect.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			this.gCIsSelect.AppearanceCell.Options.UseFont = true;
			this.gCIsSelect.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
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
			this.repIsSelect.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.repIsSelect.Appearance.Options.UseFont = true;
			this.repIsSelect.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
			this.repIsSelect.AppearanceFocused.Options.UseFont = true;
			this.repIsSelect.AutoHeight = false;
			this.repIsSelect.Name = "repIsSelect";
			// 
			// gCCertNumber
			// 
			this.gCCertNumber.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			this.gCCertNumber.AppearanceCell.Options.UseFont = true;
			this.gCCertNumber.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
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
			this.gCMemberName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			this.gCMemberName.AppearanceCell.Options.UseFont = true;
			this.gCMemberName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			this.gCMemberName.AppearanceHeader.Options.UseFont = true;
			this.gCMemberName.Caption = "Member Name";
			this.gCMemberName.FieldName = "MemberName";
			this.gCMemberName.Name = "gCMemberName";
			this.gCMemberName.OptionsColumn.AllowEdit = false;
			this.gCMemberName.Visible = true;
			this.gCMemberName.VisibleIndex = 2;
			this.gCMemberName.Width = 200;
			// 
			// gCTotalUnitShare
			// 
			this.gCTotalUnitShare.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			this.gCTotalUnitShare.AppearanceCell.Options.UseFont = true;
			this.gCTotalUnitShare.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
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
			this.gCUnitShareCash.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			this.gCUnitShareCash.AppearanceCell.Options.UseFont = true;
			this.gCUnitShareCash.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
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
			this.gCUnitShareOtherwise.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			this.gCUnitShareOtherwise.AppearanceCell.Options.UseFont = true;
			this.gCUnitShareOtherwise.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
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
			// chkUnCheckAllCerts
			// 
			this.chkUnCheckAllCerts.EditValue = true;
			this.chkUnCheckAllCerts.Location = new System.Drawing.Point(8, 423);
			this.chkUnCheckAllCerts.Name = "chkUnCheckAllCerts";
			this.chkUnCheckAllCerts.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.chkUnCheckAllCerts.Properties.Appearance.Options.UseFont = true;
			this.chkUnCheckAllCerts.Properties.Caption = "Check / Un-check all";
			this.chkUnCheckAllCerts.Size = new System.Drawing.Size(164, 19);
			this.chkUnCheckAllCerts.TabIndex = 329;
			this.chkUnCheckAllCerts.CheckedChanged += new System.EventHandler(this.chkUnCheckAllCerts_CheckedChanged);
			// 
			// labelControl2
			// 
			this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.labelControl2.Appearance.ForeColor = System.Drawing.Color.Red;
			this.labelControl2.Location = new System.Drawing.Point(228, 418);
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Size = new System.Drawing.Size(191, 14);
			this.labelControl2.TabIndex = 330;
			this.labelControl2.Text = "Maximum 20 Certificate for Printing";
			// 
			// frmPrintCertificate
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(688, 476);
			this.Controls.Add(this.labelControl2);
			this.Controls.Add(this.chkUnCheckAllCerts);
			this.Controls.Add(this.gridControl1);
			this.Controls.Add(this.groupControl1);
			this.Controls.Add(this.btnPrint);
			this.Controls.Add(this.labelControl1);
			this.Controls.Add(this.chkIncludePrePrinted);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.dtLetterDate);
			this.Controls.Add(this.statusBar);
			this.Font = new System.Drawing.Font("Tahoma", 9F);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmPrintCertificate";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Print Certificate";
			((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkIncludePrePrinted.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rbtnUseReport.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
			this.groupControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repIsSelect)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkUnCheckAllCerts.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion	
		
		#region Public Method "BindData"
		/// <summary>
		/// Both branches check the date box, so the certificate date starts filled in. The date is
		/// blank only if the user unchecks it.
		/// </summary>
		protected override void OnLoad(EventArgs e)
		{
			if (this.isBlankCertDate == false)
			{
				// .Date drops the time part, so a certDate carrying a time still shows as a plain
				// day.
				this.dtLetterDate.Value = this.certDate.Date;
				this.dtLetterDate.Checked = true;
			}
			else
			{
				this.dtLetterDate.Value = DateTime.Now.Date;
				this.dtLetterDate.Checked = true;
			}

			// Settings are stored as strings. Any value other than "true" selects the user-defined
			// layout and leaves pre-printed unchecked.
			if (MyConfiguration.UseSysCertificate == "true") 
			{
				// Index 0 is the "System" item and index 1 is "User Define". The Print and radio
				// handlers rely on this same order.
				this.rbtnUseReport.SelectedIndex = 0;
				this.btnChangeDesign.Visible = false;
			}
			else
			{
				this.rbtnUseReport.SelectedIndex = 1;
				this.btnChangeDesign.Visible = true;
			}

			if (MyConfiguration.IncludePrePrinted == "true")
			{
				this.chkIncludePrePrinted.Checked = true;
			}
			else
			{
				this.chkIncludePrePrinted.Checked = false;
			}

			// dsCertificate comes from BindData. The print and check-all handlers use it without a
			// null check.
			this.gridControl1.DataSource = this.dsCertificate;
			// The Total Share column is unbound and is computed as UnitShareCash +
			// UnitShareOtherwise, so both fields must exist in this table.
			this.gridControl1.DataMember = "CertificateInfo";
			this.ActiveControl = this.btnPrint;
			base.OnLoad (e);
		}

		/// <summary>
		/// Public, so it can also be assigned directly, which skips BindData's null check.
		/// </summary>
		public DsElrotorActivity dsCertificate;
		public void BindData(DsElrotorActivity dsCert) 
		{
			if (dsCert == null)
			{
				throw new ArgumentNullException("dsCert", "Certificate must not be null");
			}
			else
			{
				dsCertificate = dsCert;
			}
		}
		#endregion

		#region Private Method
		private void StatusBar_Message(string message)
		{
			// Panel 0 is statusBarPanel1, the bar's only panel.
			statusBar.Panels[0].Text = message;
		}	
		#endregion
		
		#region Event Method
		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			// The public fields keep their earlier values on Cancel.
			this.DialogResult =  DialogResult.Cancel;
		}

		private void btnPrint_Click(object sender, System.EventArgs e)
		{
			// Counts selected rows that are not deleted, and decides whether the dialog may close.
			int certSelected = 0;
			// Clears the error icon from an earlier refused attempt before checking again.
			this.errorProvider.SetError(btnPrint, string.Empty);

			// Configuration holds the strings "true" and "false", which OnLoad compares against on
			// the next opening.
			if (this.rbtnUseReport.SelectedIndex == 0)
			{
				MyConfiguration.UseSysCertificate = "true";
			}
			else
			{
				MyConfiguration.UseSysCertificate = "false";
			}

			if (this.chkIncludePrePrinted.Checked == true)
			{
				MyConfiguration.IncludePrePrinted = "true";
			}
			else
			{
				MyConfiguration.IncludePrePrinted = "false";
			}

			// Layout and paper choices are saved before the selection is checked, so they persist
			// even when printing is refused.
			MyConfiguration.Save();
			
			if (this.dtLetterDate.Checked == true)
			{
				this.isBlankCertDate = false;
				// The picker value is truncated to midnight. For example, a value of 14:30 on a
				// given day is stored as 00:00 on that day.
				this.certDate = this.dtLetterDate.Value.Date;
			}
			else
			{
				this.isBlankCertDate = true;
				// certDate still gets today's date, but the selected rows get a null CertDate.
				this.certDate = DateTime.Now.Date;
			}
			
			if (this.rbtnUseReport.SelectedIndex == 0)
			{
				this.useSystemCertificate = true;
			}
			else
			{
				this.useSystemCertificate = false;
			}
			// Copied from the check box state at the moment Print is clicked.
			this.includePrePrinted = this.chkIncludePrePrinted.Checked;
			
			// The pre-printed flag is copied to the header only when there is exactly one header
			// row.
			if (this.dsCertificate.CertificateHeader.Count == 1)
			{
				this.dsCertificate.CertificateHeader[0].IncludePrePrinted = this.chkIncludePrePrinted.Checked;
			}

			// Walks the raw Rows collection, so deleted rows are also visited and must be filtered
			// out.
			foreach(DsElrotorActivity.CertificateInfoRow row in this.dsCertificate.CertificateInfo.Rows)								
			{
				// Deleted rows are skipped because their columns cannot be read.
				if (row.RowState != DataRowState.Deleted && row.IsSelect == true)
				{
					certSelected = certSelected + 1;
					// Every selected row records whether its date is blank, so the report can tell
					// a null date apart from a set one.
					row.IsBlankCertDate = this.isBlankCertDate;
					if (this.isBlankCertDate == false)
					{
						row.CertDate = this.certDate;	
					}
					else
					{						
						row.SetCertDateNull();
					}
				}
			}
 

			// The dialog stays open unless 1 to 20 rows are selected. Selected rows already carry
			// the new date settings even when printing is refused.
			if (certSelected == 0)
			{
				// With zero rows selected, nothing closes and the error icon marks the Print
				// button.
				this.StatusBar_Message("Item not select");
				this.errorProvider.SetError(btnPrint, "Item not select");
				this.btnPrint.Focus();
			}
			else if (certSelected > 20)
			{
				// For example, 21 selected rows are refused, while exactly 20 are accepted.
				this.StatusBar_Message("Only maximum 20 Certificate able to print.");			
				this.errorProvider.SetError(btnPrint, "Only maximum 20 Certificate able to print.");
				this.btnPrint.Focus();
			}
			else
			{	
				
				// Setting DialogResult closes the modal dialog.
				this.DialogResult = DialogResult.OK;
			}
			

		}
		#endregion

		private void btnChangeDesign_Click(object sender, System.EventArgs e)
		{
			// Takes the parent of the assembly's folder, two directory levels above the assembly
			// file.
			string myAssemblyPath = System.IO.Path.GetDirectoryName(System.IO.Path.GetDirectoryName(typeof(frmPrintCertificate).Assembly.Location));	
			string udCertFile = System.IO.Path.Combine(myAssemblyPath, @"ComElrotorApplication\udCertificate.mrt");
			
			// The embedded template is copied out only when the file is missing, so an existing
			// user design is never overwritten.
			if (!System.IO.File.Exists(udCertFile)) 
			{
                // Copies the embedded template named here to the target path.
                GlobalFunction.LoadManifestResource("Secretary.udCertificate.mrt", udCertFile);
			}
				
			Stimulsoft.Report.StiReport report = null;
			report = new Stimulsoft.Report.StiReport();			
			// Loads the user file, not the embedded copy, so design edits are made on disk.
			report.Load(udCertFile);
			report.Design();
		}

		/// <summary>
		/// Change Design is shown only for the User Define option at index 1.
		/// </summary>
		private void rbtnUseReport_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Any index other than 1, including index 0 (System), hides the button.
			if (this.rbtnUseReport.SelectedIndex == 1)
			{
				this.btnChangeDesign.Visible = true;
			}
			else
			{
				this.btnChangeDesign.Visible = false;
			}
		}

		#region Event chkUnCheckAllCerts_CheckedChanged "Check or un-check all certificates"
		/// <summary>
		/// Applies the box state to every row and replaces individual picks. Any exception is
		/// ignored.
		/// </summary>
		private void chkUnCheckAllCerts_CheckedChanged(object sender, System.EventArgs e)
		{
			try
			{
				foreach(DsElrotorActivity.CertificateInfoRow row in this.dsCertificate.CertificateInfo.Rows)								
				{
					// The grid is bound to this table, so the changed checks show in its Select
					// column. This also covers rows the user had changed one by one.
					row.IsSelect = this.chkUnCheckAllCerts.Checked;
				}

			}
			catch
			{

			}
		}
		#endregion
	
		
	}
}
