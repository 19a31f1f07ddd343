/*
 * Edits one event detail row of the caller's DsElrotorActivity dataset in place, reading AGM or
 * meeting tables depending on SelectionUse. BindData takes the current rows from two currency
 * managers, fills six rich-text editors, the period dates and the show-table checkbox, then
 * reloads the event's fee rows and binds the grid to them. The Add, Edit and Delete links and the
 * grid's double-click change fee rows through frmAGMEvent4DirectorFee, which shares the same
 * dataset and cmDatasetInfo. Save validates the dates, copies the editor values back into the
 * rows, then calls the ElrotorActivityInfo update methods in order: detail rows, fee rows, then
 * the header row.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Secretary.Common;
using Secretary.BusinessFacade;

namespace Secretary
{
	/// <summary>
	/// Edits one event's minutes, notice and resolution texts for the "Director fees" and "No fees
	/// provided" tabs, its financial-year period and its director fee rows. SelectionUse and compId
	/// must be set before BindData, and for meetings so must actIdDir, actSubIdDir and isSubSetDir.
	/// </summary>
	public class frmAGMEvent4: System.Windows.Forms.Form
	{
		#region Windows Form Designer generated code
		/// <summary>
		/// Releases the components container, which owns the error provider created in
		/// InitializeComponent, before the base form disposes its controls.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if(disposing && components != null) components.Dispose();
			base.Dispose( disposing );
		}

		/// <summary>
		/// Builds an outer vertical split: a two-tab control sits on top and the dates, checkbox,
		/// fee grid, links and buttons sit below. Each tab nests two splits holding the minutes,
		/// notice and resolution editors. The grid binds IsSelect as a checkbox, PersonName as
		/// read-only text sorted ascending, and Fee with a calculator editor. Fee is summed in the
		/// footer with two decimals. Both date editors accept null input.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAGMEvent4));
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.statusBar = new System.Windows.Forms.StatusBar();
            this.statusBarPanel1 = new System.Windows.Forms.StatusBarPanel();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.richEditControlBody = new DevExpress.XtraRichEdit.RichEditControl();
            this.lblBody = new DevExpress.XtraEditors.LabelControl();
            this.splitContainerControl2 = new DevExpress.XtraEditors.SplitContainerControl();
            this.richEditControlAgenda = new DevExpress.XtraRichEdit.RichEditControl();
            this.lblAgenda = new DevExpress.XtraEditors.LabelControl();
            this.richEditControlResoBody = new DevExpress.XtraRichEdit.RichEditControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.splitContainerControl3 = new DevExpress.XtraEditors.SplitContainerControl();
            this.richEditControlBody2 = new DevExpress.XtraRichEdit.RichEditControl();
            this.lblBody2 = new DevExpress.XtraEditors.LabelControl();
            this.splitContainerControl4 = new DevExpress.XtraEditors.SplitContainerControl();
            this.richEditControlAgenda2 = new DevExpress.XtraRichEdit.RichEditControl();
            this.lblAgenda2 = new DevExpress.XtraEditors.LabelControl();
            this.richEditControlResoBody2 = new DevExpress.XtraRichEdit.RichEditControl();
            this.lblResoBody2 = new DevExpress.XtraEditors.LabelControl();
            this.dgAGMActDetailInfo = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCalcEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.dtToYearEnd = new DevExpress.XtraEditors.DateEdit();
            this.lblYearEnd = new DevExpress.XtraEditors.LabelControl();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.lblTo = new DevExpress.XtraEditors.LabelControl();
            this.dtFromYearEnd = new DevExpress.XtraEditors.DateEdit();
            this.chkIsShowDirectorFeeTable = new DevExpress.XtraEditors.CheckEdit();
            this.llblDeletePerson = new System.Windows.Forms.LinkLabel();
            this.llblEditPerson = new System.Windows.Forms.LinkLabel();
            this.llblAddPerson = new System.Windows.Forms.LinkLabel();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.splitContainerControl5 = new DevExpress.XtraEditors.SplitContainerControl();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).BeginInit();
            this.splitContainerControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl3)).BeginInit();
            this.splitContainerControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl4)).BeginInit();
            this.splitContainerControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgAGMActDetailInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtToYearEnd.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtToYearEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFromYearEnd.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFromYearEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsShowDirectorFeeTable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl5)).BeginInit();
            this.splitContainerControl5.SuspendLayout();
            this.SuspendLayout();
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // statusBar
            // 
            this.statusBar.Font = new System.Drawing.Font("Verdana", 9F);
            this.statusBar.Location = new System.Drawing.Point(0, 544);
            this.statusBar.Name = "statusBar";
            this.statusBar.Panels.AddRange(new System.Windows.Forms.StatusBarPanel[] {
            this.statusBarPanel1});
            this.statusBar.ShowPanels = true;
            this.statusBar.Size = new System.Drawing.Size(849, 24);
            this.statusBar.SizingGrip = false;
            this.statusBar.TabIndex = 57;
            // 
            // statusBarPanel1
            // 
            this.statusBarPanel1.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Spring;
            this.statusBarPanel1.Name = "statusBarPanel1";
            this.statusBarPanel1.Width = 849;
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.richEditControlBody);
            this.splitContainerControl1.Panel1.Controls.Add(this.lblBody);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.splitContainerControl2);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(843, 318);
            this.splitContainerControl1.SplitterPosition = 96;
            this.splitContainerControl1.TabIndex = 326;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // richEditControlBody
            // 
            this.richEditControlBody.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
            this.richEditControlBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richEditControlBody.Location = new System.Drawing.Point(0, 19);
            this.richEditControlBody.Name = "richEditControlBody";
            this.richEditControlBody.Size = new System.Drawing.Size(843, 77);
            this.richEditControlBody.TabIndex = 1;
            // 
            // lblBody
            // 
            this.lblBody.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblBody.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblBody.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblBody.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblBody.Location = new System.Drawing.Point(0, 0);
            this.lblBody.Name = "lblBody";
            this.lblBody.Size = new System.Drawing.Size(843, 19);
            this.lblBody.TabIndex = 318;
            this.lblBody.Text = "   Minutes of AGM";
            // 
            // splitContainerControl2
            // 
            this.splitContainerControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl2.Horizontal = false;
            this.splitContainerControl2.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl2.Name = "splitContainerControl2";
            this.splitContainerControl2.Panel1.Controls.Add(this.richEditControlAgenda);
            this.splitContainerControl2.Panel1.Controls.Add(this.lblAgenda);
            this.splitContainerControl2.Panel1.Text = "Panel1";
            this.splitContainerControl2.Panel2.Controls.Add(this.richEditControlResoBody);
            this.splitContainerControl2.Panel2.Controls.Add(this.labelControl4);
            this.splitContainerControl2.Panel2.Text = "Panel2";
            this.splitContainerControl2.Size = new System.Drawing.Size(843, 217);
            this.splitContainerControl2.SplitterPosition = 93;
            this.splitContainerControl2.TabIndex = 0;
            this.splitContainerControl2.Text = "splitContainerControl2";
            // 
            // richEditControlAgenda
            // 
            this.richEditControlAgenda.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
            this.richEditControlAgenda.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richEditControlAgenda.Location = new System.Drawing.Point(0, 19);
            this.richEditControlAgenda.Name = "richEditControlAgenda";
            this.richEditControlAgenda.Size = new System.Drawing.Size(843, 74);
            this.richEditControlAgenda.TabIndex = 1;
            // 
            // lblAgenda
            // 
            this.lblAgenda.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblAgenda.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblAgenda.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblAgenda.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblAgenda.Location = new System.Drawing.Point(0, 0);
            this.lblAgenda.Name = "lblAgenda";
            this.lblAgenda.Size = new System.Drawing.Size(843, 19);
            this.lblAgenda.TabIndex = 319;
            this.lblAgenda.Text = "   Notice of AGM";
            // 
            // richEditControlResoBody
            // 
            this.richEditControlResoBody.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
            this.richEditControlResoBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richEditControlResoBody.Location = new System.Drawing.Point(0, 19);
            this.richEditControlResoBody.Name = "richEditControlResoBody";
            this.richEditControlResoBody.Size = new System.Drawing.Size(843, 100);
            this.richEditControlResoBody.TabIndex = 321;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl4.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl4.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelControl4.Location = new System.Drawing.Point(0, 0);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(843, 19);
            this.labelControl4.TabIndex = 320;
            this.labelControl4.Text = "   Directors\'/Members\' Resolution";
            // 
            // splitContainerControl3
            // 
            this.splitContainerControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl3.Horizontal = false;
            this.splitContainerControl3.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl3.Name = "splitContainerControl3";
            this.splitContainerControl3.Panel1.Controls.Add(this.richEditControlBody2);
            this.splitContainerControl3.Panel1.Controls.Add(this.lblBody2);
            this.splitContainerControl3.Panel1.Text = "Panel1";
            this.splitContainerControl3.Panel2.Controls.Add(this.splitContainerControl4);
            this.splitContainerControl3.Panel2.Text = "Panel2";
            this.splitContainerControl3.Size = new System.Drawing.Size(843, 318);
            this.splitContainerControl3.SplitterPosition = 96;
            this.splitContainerControl3.TabIndex = 328;
            this.splitContainerControl3.Text = "splitContainerControl1";
            // 
            // richEditControlBody2
            // 
            this.richEditControlBody2.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
            this.richEditControlBody2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richEditControlBody2.Location = new System.Drawing.Point(0, 19);
            this.richEditControlBody2.Name = "richEditControlBody2";
            this.richEditControlBody2.Size = new System.Drawing.Size(843, 77);
            this.richEditControlBody2.TabIndex = 1;
            // 
            // lblBody2
            // 
            this.lblBody2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblBody2.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblBody2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblBody2.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblBody2.Location = new System.Drawing.Point(0, 0);
            this.lblBody2.Name = "lblBody2";
            this.lblBody2.Size = new System.Drawing.Size(843, 19);
            this.lblBody2.TabIndex = 318;
            this.lblBody2.Text = "   Minutes of AGM";
            // 
            // splitContainerControl4
            // 
            this.splitContainerControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl4.Horizontal = false;
            this.splitContainerControl4.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl4.Name = "splitContainerControl4";
            this.splitContainerControl4.Panel1.Controls.Add(this.richEditControlAgenda2);
            this.splitContainerControl4.Panel1.Controls.Add(this.lblAgenda2);
            this.splitContainerControl4.Panel1.Text = "Panel1";
            this.splitContainerControl4.Panel2.Controls.Add(this.richEditControlResoBody2);
            this.splitContainerControl4.Panel2.Controls.Add(this.lblResoBody2);
            this.splitContainerControl4.Panel2.Text = "Panel2";
            this.splitContainerControl4.Size = new System.Drawing.Size(843, 217);
            this.splitContainerControl4.SplitterPosition = 93;
            this.splitContainerControl4.TabIndex = 0;
            this.splitContainerControl4.Text = "splitContainerControl2";
            // 
            // richEditControlAgenda2
            // 
            this.richEditControlAgenda2.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
            this.richEditControlAgenda2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richEditControlAgenda2.Location = new System.Drawing.Point(0, 19);
            this.richEditControlAgenda2.Name = "richEditControlAgenda2";
            this.richEditControlAgenda2.Size = new System.Drawing.Size(843, 74);
            this.richEditControlAgenda2.TabIndex = 1;
            // 
            // lblAgenda2
            // 
            this.lblAgenda2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblAgenda2.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblAgenda2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblAgenda2.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblAgenda2.Location = new System.Drawing.Point(0, 0);
            this.lblAgenda2.Name = "lblAgenda2";
            this.lblAgenda2.Size = new System.Drawing.Size(843, 19);
            this.lblAgenda2.TabIndex = 319;
            this.lblAgenda2.Text = "   Notice of AGM";
            // 
            // richEditControlResoBody2
            // 
            this.richEditControlResoBody2.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
            this.richEditControlResoBody2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richEditControlResoBody2.Location = new System.Drawing.Point(0, 19);
            this.richEditControlResoBody2.Name = "richEditControlResoBody2";
            this.richEditControlResoBody2.Size = new System.Drawing.Size(843, 100);
            this.richEditControlResoBody2.TabIndex = 321;
            // 
            // lblResoBody2
            // 
            this.lblResoBody2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblResoBody2.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblResoBody2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblResoBody2.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblResoBody2.Location = new System.Drawing.Point(0, 0);
            this.lblResoBody2.Name = "lblResoBody2";
            this.lblResoBody2.Size = new System.Drawing.Size(843, 19);
            this.lblResoBody2.TabIndex = 320;
            this.lblResoBody2.Text = "   Directors\'/Members\' Resolution";
            // 
            // dgAGMActDetailInfo
            // 
            this.dgAGMActDetailInfo.Dock = System.Windows.Forms.DockStyle.Left;
            this.dgAGMActDetailInfo.Location = new System.Drawing.Point(0, 0);
            this.dgAGMActDetailInfo.MainView = this.gridView1;
            this.dgAGMActDetailInfo.Name = "dgAGMActDetailInfo";
            this.dgAGMActDetailInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.repositoryItemCalcEdit1});
            this.dgAGMActDetailInfo.Size = new System.Drawing.Size(492, 194);
            this.dgAGMActDetailInfo.TabIndex = 315;
            this.dgAGMActDetailInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.dgAGMActDetailInfo.DoubleClick += new System.EventHandler(this.dgAGMActDetailInfo_DoubleClick);
            // 
            // gridView1
            // 
            this.gridView1.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView1.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.GridControl = this.dgAGMActDetailInfo;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowViewCaption = true;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn2, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridView1.ViewCaption = "Directors fees";
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn1.AppearanceCell.Options.UseFont = true;
            this.gridColumn1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn1.AppearanceHeader.Options.UseFont = true;
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.Caption = "Select";
            this.gridColumn1.ColumnEdit = this.repositoryItemCheckEdit1;
            this.gridColumn1.FieldName = "IsSelect";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 50;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn2.AppearanceCell.Options.UseFont = true;
            this.gridColumn2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn2.AppearanceHeader.Options.UseFont = true;
            this.gridColumn2.Caption = "Director Name";
            this.gridColumn2.FieldName = "PersonName";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 300;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn3.AppearanceCell.Options.UseFont = true;
            this.gridColumn3.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn3.AppearanceHeader.Options.UseFont = true;
            this.gridColumn3.Caption = "Fee";
            this.gridColumn3.ColumnEdit = this.repositoryItemCalcEdit1;
            this.gridColumn3.FieldName = "Fee";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.SummaryItem.DisplayFormat = "{0:n2}";
            this.gridColumn3.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 100;
            // 
            // repositoryItemCalcEdit1
            // 
            this.repositoryItemCalcEdit1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemCalcEdit1.Appearance.Options.UseFont = true;
            this.repositoryItemCalcEdit1.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemCalcEdit1.AppearanceDisabled.Options.UseFont = true;
            this.repositoryItemCalcEdit1.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemCalcEdit1.AppearanceDropDown.Options.UseFont = true;
            this.repositoryItemCalcEdit1.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemCalcEdit1.AppearanceFocused.Options.UseFont = true;
            this.repositoryItemCalcEdit1.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemCalcEdit1.AppearanceReadOnly.Options.UseFont = true;
            this.repositoryItemCalcEdit1.AutoHeight = false;
            this.repositoryItemCalcEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCalcEdit1.DisplayFormat.FormatString = "n2";
            this.repositoryItemCalcEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemCalcEdit1.EditFormat.FormatString = "n2";
            this.repositoryItemCalcEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemCalcEdit1.Mask.EditMask = "n2";
            this.repositoryItemCalcEdit1.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemCalcEdit1.Name = "repositoryItemCalcEdit1";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnSave.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Location = new System.Drawing.Point(667, 160);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnCancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.Location = new System.Drawing.Point(748, 160);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // dtToYearEnd
            // 
            this.dtToYearEnd.EditValue = null;
            this.dtToYearEnd.Location = new System.Drawing.Point(713, 14);
            this.dtToYearEnd.Name = "dtToYearEnd";
            this.dtToYearEnd.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.dtToYearEnd.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtToYearEnd.Properties.Appearance.Options.UseFont = true;
            this.dtToYearEnd.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtToYearEnd.Properties.AppearanceDisabled.Options.UseFont = true;
            this.dtToYearEnd.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtToYearEnd.Properties.AppearanceDropDown.Options.UseFont = true;
            this.dtToYearEnd.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtToYearEnd.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.dtToYearEnd.Properties.AppearanceDropDownHeaderHighlight.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtToYearEnd.Properties.AppearanceDropDownHeaderHighlight.Options.UseFont = true;
            this.dtToYearEnd.Properties.AppearanceDropDownHighlight.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtToYearEnd.Properties.AppearanceDropDownHighlight.Options.UseFont = true;
            this.dtToYearEnd.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtToYearEnd.Properties.AppearanceFocused.Options.UseFont = true;
            this.dtToYearEnd.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtToYearEnd.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.dtToYearEnd.Properties.AppearanceWeekNumber.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtToYearEnd.Properties.AppearanceWeekNumber.Options.UseFont = true;
            this.dtToYearEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtToYearEnd.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.dtToYearEnd.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtToYearEnd.Size = new System.Drawing.Size(110, 21);
            this.dtToYearEnd.TabIndex = 2;
            // 
            // lblYearEnd
            // 
            this.lblYearEnd.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblYearEnd.Location = new System.Drawing.Point(518, 17);
            this.lblYearEnd.Name = "lblYearEnd";
            this.lblYearEnd.Size = new System.Drawing.Size(50, 14);
            this.lblYearEnd.TabIndex = 440;
            this.lblYearEnd.Text = "Year end";
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerSupportsCancellation = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            // 
            // lblTo
            // 
            this.lblTo.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblTo.Location = new System.Drawing.Point(692, 18);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new System.Drawing.Size(15, 14);
            this.lblTo.TabIndex = 445;
            this.lblTo.Text = "To";
            // 
            // dtFromYearEnd
            // 
            this.dtFromYearEnd.EditValue = null;
            this.dtFromYearEnd.Location = new System.Drawing.Point(574, 14);
            this.dtFromYearEnd.Name = "dtFromYearEnd";
            this.dtFromYearEnd.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.dtFromYearEnd.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtFromYearEnd.Properties.Appearance.Options.UseFont = true;
            this.dtFromYearEnd.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtFromYearEnd.Properties.AppearanceDisabled.Options.UseFont = true;
            this.dtFromYearEnd.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtFromYearEnd.Properties.AppearanceDropDown.Options.UseFont = true;
            this.dtFromYearEnd.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtFromYearEnd.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.dtFromYearEnd.Properties.AppearanceDropDownHeaderHighlight.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtFromYearEnd.Properties.AppearanceDropDownHeaderHighlight.Options.UseFont = true;
            this.dtFromYearEnd.Properties.AppearanceDropDownHighlight.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtFromYearEnd.Properties.AppearanceDropDownHighlight.Options.UseFont = true;
            this.dtFromYearEnd.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtFromYearEnd.Properties.AppearanceFocused.Options.UseFont = true;
            this.dtFromYearEnd.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtFromYearEnd.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.dtFromYearEnd.Properties.AppearanceWeekNumber.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtFromYearEnd.Properties.AppearanceWeekNumber.Options.UseFont = true;
            this.dtFromYearEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtFromYearEnd.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.dtFromYearEnd.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtFromYearEnd.Size = new System.Drawing.Size(110, 21);
            this.dtFromYearEnd.TabIndex = 446;
            // 
            // chkIsShowDirectorFeeTable
            // 
            this.chkIsShowDirectorFeeTable.Location = new System.Drawing.Point(519, 56);
            this.chkIsShowDirectorFeeTable.Name = "chkIsShowDirectorFeeTable";
            this.chkIsShowDirectorFeeTable.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.chkIsShowDirectorFeeTable.Properties.Appearance.Options.UseFont = true;
            this.chkIsShowDirectorFeeTable.Properties.Caption = "Show Director Fees Table in Report";
            this.chkIsShowDirectorFeeTable.Size = new System.Drawing.Size(237, 19);
            this.chkIsShowDirectorFeeTable.TabIndex = 447;
            // 
            // llblDeletePerson
            // 
            this.llblDeletePerson.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.llblDeletePerson.AutoSize = true;
            this.llblDeletePerson.Font = new System.Drawing.Font("Tahoma", 9F);
            this.llblDeletePerson.Location = new System.Drawing.Point(439, 6);
            this.llblDeletePerson.Name = "llblDeletePerson";
            this.llblDeletePerson.Size = new System.Drawing.Size(43, 14);
            this.llblDeletePerson.TabIndex = 450;
            this.llblDeletePerson.TabStop = true;
            this.llblDeletePerson.Text = "Delete";
            this.llblDeletePerson.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblDeletePerson_LinkClicked);
            // 
            // llblEditPerson
            // 
            this.llblEditPerson.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.llblEditPerson.AutoSize = true;
            this.llblEditPerson.Font = new System.Drawing.Font("Tahoma", 9F);
            this.llblEditPerson.Location = new System.Drawing.Point(406, 6);
            this.llblEditPerson.Name = "llblEditPerson";
            this.llblEditPerson.Size = new System.Drawing.Size(28, 14);
            this.llblEditPerson.TabIndex = 449;
            this.llblEditPerson.TabStop = true;
            this.llblEditPerson.Text = "Edit";
            this.llblEditPerson.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblEditPerson_LinkClicked);
            // 
            // llblAddPerson
            // 
            this.llblAddPerson.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.llblAddPerson.AutoSize = true;
            this.llblAddPerson.Font = new System.Drawing.Font("Tahoma", 9F);
            this.llblAddPerson.Location = new System.Drawing.Point(369, 6);
            this.llblAddPerson.Name = "llblAddPerson";
            this.llblAddPerson.Size = new System.Drawing.Size(29, 14);
            this.llblAddPerson.TabIndex = 448;
            this.llblAddPerson.TabStop = true;
            this.llblAddPerson.Text = "Add";
            this.llblAddPerson.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblAddPerson_LinkClicked);
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(849, 345);
            this.xtraTabControl1.TabIndex = 451;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 9F);
            this.xtraTabPage1.Appearance.Header.Options.UseFont = true;
            this.xtraTabPage1.Appearance.HeaderActive.Font = new System.Drawing.Font("Tahoma", 9F);
            this.xtraTabPage1.Appearance.HeaderActive.Options.UseFont = true;
            this.xtraTabPage1.Appearance.PageClient.Font = new System.Drawing.Font("Tahoma", 9F);
            this.xtraTabPage1.Appearance.PageClient.Options.UseFont = true;
            this.xtraTabPage1.Controls.Add(this.splitContainerControl1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(843, 318);
            this.xtraTabPage1.Text = "Director fees";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 9F);
            this.xtraTabPage2.Appearance.Header.Options.UseFont = true;
            this.xtraTabPage2.Appearance.HeaderActive.Font = new System.Drawing.Font("Tahoma", 9F);
            this.xtraTabPage2.Appearance.HeaderActive.Options.UseFont = true;
            this.xtraTabPage2.Appearance.PageClient.Font = new System.Drawing.Font("Tahoma", 9F);
            this.xtraTabPage2.Appearance.PageClient.Options.UseFont = true;
            this.xtraTabPage2.Controls.Add(this.splitContainerControl3);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(843, 318);
            this.xtraTabPage2.Text = "No fees provided";
            // 
            // splitContainerControl5
            // 
            this.splitContainerControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl5.Horizontal = false;
            this.splitContainerControl5.Size = new System.Drawing.Size(849, 544);
            this.splitContainerControl5.SplitterPosition = 345;
            this.splitContainerControl5.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl5.Name = "splitContainerControl5";
            this.splitContainerControl5.Panel1.Controls.Add(this.xtraTabControl1);
            this.splitContainerControl5.Panel1.Text = "Panel1";
            this.splitContainerControl5.Panel2.Controls.Add(this.dtFromYearEnd);
            this.splitContainerControl5.Panel2.Controls.Add(this.btnCancel);
            this.splitContainerControl5.Panel2.Controls.Add(this.btnSave);
            this.splitContainerControl5.Panel2.Controls.Add(this.llblDeletePerson);
            this.splitContainerControl5.Panel2.Controls.Add(this.lblYearEnd);
            this.splitContainerControl5.Panel2.Controls.Add(this.llblEditPerson);
            this.splitContainerControl5.Panel2.Controls.Add(this.llblAddPerson);
            this.splitContainerControl5.Panel2.Controls.Add(this.dtToYearEnd);
            this.splitContainerControl5.Panel2.Controls.Add(this.lblTo);
            this.splitContainerControl5.Panel2.Controls.Add(this.chkIsShowDirectorFeeTable);
            this.splitContainerControl5.Panel2.Controls.Add(this.dgAGMActDetailInfo);
            this.splitContainerControl5.Panel2.Text = "Panel2";
            this.splitContainerControl5.TabIndex = 452;
            this.splitContainerControl5.Text = "splitContainerControl5";
            // 
            // frmAGMEvent4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(849, 568);
            this.Controls.Add(this.splitContainerControl5);
            this.Controls.Add(this.statusBar);
            this.Font = new System.Drawing.Font("Verdana", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAGMEvent4";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Event";
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).EndInit();
            this.splitContainerControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl3)).EndInit();
            this.splitContainerControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl4)).EndInit();
            this.splitContainerControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgAGMActDetailInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtToYearEnd.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtToYearEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFromYearEnd.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFromYearEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsShowDirectorFeeTable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl5)).EndInit();
            this.splitContainerControl5.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Owns the error provider, so disposing the form also disposes it.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.ErrorProvider errorProvider;
		private System.Windows.Forms.StatusBar statusBar;
		private System.Windows.Forms.StatusBarPanel statusBarPanel1;
        private DevExpress.XtraGrid.GridControl dgAGMActDetailInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEdit1;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.DateEdit dtToYearEnd;
        private DevExpress.XtraEditors.LabelControl lblYearEnd;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private DevExpress.XtraEditors.LabelControl lblTo;
        private DevExpress.XtraEditors.DateEdit dtFromYearEnd;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraRichEdit.RichEditControl richEditControlBody;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl2;
        private DevExpress.XtraRichEdit.RichEditControl richEditControlAgenda;
        private DevExpress.XtraEditors.LabelControl lblAgenda;
        private DevExpress.XtraRichEdit.RichEditControl richEditControlResoBody;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl lblBody;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl3;
        private DevExpress.XtraRichEdit.RichEditControl richEditControlBody2;
        private DevExpress.XtraEditors.LabelControl lblBody2;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl4;
        private DevExpress.XtraRichEdit.RichEditControl richEditControlAgenda2;
        private DevExpress.XtraEditors.LabelControl lblAgenda2;
        private DevExpress.XtraRichEdit.RichEditControl richEditControlResoBody2;
        private DevExpress.XtraEditors.LabelControl lblResoBody2;
        private DevExpress.XtraEditors.CheckEdit chkIsShowDirectorFeeTable;
        private System.Windows.Forms.LinkLabel llblDeletePerson;
        private System.Windows.Forms.LinkLabel llblEditPerson;
        private System.Windows.Forms.LinkLabel llblAddPerson;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl5;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
		private BusinessFacade.SEventInfo eInfo = new Secretary.BusinessFacade.SEventInfo();
        /// <summary>
        /// Picks the AGM or meeting branch in BindData, ValidEntry, SaveRecord and the fee
        /// handlers. An unset field holds the enum's zero value, which is AGM.
        /// </summary>
        private ActionCode currentAction;
        /// <summary>
        /// Passed to the company lookup for default dates, to the fee table loaders and to the
        /// add-fee dialog.
        /// </summary>
        public int compId;
		/// <summary>
		/// Copied from the detail row in BindData and passed to the fee dialog only when adding a
		/// row.
		/// </summary>
		private int orderNo;
		private int eventId;
		/// <summary>
		/// Holds a reference to the caller's dataset, not a copy, so every row edit and deletion
		/// made here stays in the caller's data.
		/// </summary>
		public DsElrotorActivity dsDataset;
		/// <summary>
		/// Positioned by the caller on the detail row to edit. BindData reads only its current row.
		/// </summary>
		private System.Windows.Forms.CurrencyManager cmDataset;
        /// <summary>
        /// Only the pair matching currentAction is filled. Each stays null until BindData finds a
        /// current row, and SaveRecord stops on null.
        /// </summary>
        private DsElrotorActivity.AGMActDetailRow rowAGMActD;
        private DsElrotorActivity.MeetActDetailRow rowMeetActD;
        /// <summary>
        /// Header rows whose IsShowDirectorFeeTable flag drives the checkbox. They are null when
        /// cmAct had no current row.
        /// </summary>
        private DsElrotorActivity.AGMActRow rowAGMRow;
        private DsElrotorActivity.MeetActRow rowMeetRow;
        /// <summary>
        /// The fee row most recently picked by Edit or Delete. It is read again from cmDatasetInfo
        /// on each click.
        /// </summary>
        private DsElrotorActivity.AGMActDetailInfoRow rowAGMActDInfo;
        private DsElrotorActivity.MeetActDetailInfoRow rowMeetActDInfo;
		/// <summary>
		/// Replaced by the result of each GetCompany call. The new instance made just before each
		/// call is discarded.
		/// </summary>
		private DsCompany dsComp = new DsCompany();
		private BusinessFacade.CompanyInfo cInfo = new Secretary.BusinessFacade.CompanyInfo();
		/// <summary>
		/// DateTime.MinValue. ValidEntry compares the date editors against it to detect an empty
		/// field.
		/// </summary>
		private DateTime NullDate = System.DateTime.MinValue;
		/// <summary>
		/// Bound to the same table as the fee grid. It is null until BindData reaches a current
		/// detail row, and Edit and Delete check for that.
		/// </summary>
		private System.Windows.Forms.CurrencyManager cmDatasetInfo;
		private BusinessFacade.ElrotorActivityInfo actInfo = new Secretary.BusinessFacade.ElrotorActivityInfo();
		/// <summary>
		/// Currency manager over the activity header table. BindData reads its current row only for
		/// the checkbox and for the save of the header flag.
		/// </summary>
		private System.Windows.Forms.CurrencyManager cmAct;
		
		/// <summary>
		/// These three values are passed only to Get_MeetActDetailInfo in the meeting branch. The
		/// AGM branch does not read them.
		/// </summary>
		public int actIdDir;
		public int actSubIdDir;
		public int isSubSetDir;

		/// <summary>
		/// Creates only the controls. The editors stay empty until BindData is called.
		/// </summary>
		public frmAGMEvent4()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Writes to the first and only status panel. ValidEntry calls it with null to reset the
		/// panel before each check.
		/// </summary>
		private void StatusBar_Message(string message)
		{
			statusBar.Panels[0].Text = message;
		}
		
		protected override void OnLoad(EventArgs e)
		{
			// Starts focus on Save instead of on one of the rich-text editors.
			this.ActiveControl = btnSave;		
			base.OnLoad(e);
		}

        public enum ActionCode
        {
            AGM,
            Meeting
        }
		
        /// <summary>
        /// Read by BindData to choose tables. It must be set first and left unchanged afterwards:
        /// switching to Meeting after an AGM bind leaves rowMeetActD null, so Save only reports
        /// that no record exists.
        /// </summary>
        public ActionCode SelectionUse
		{
			get {return currentAction;}
			set {currentAction = value;}
		}
		
		/// <summary>
		/// Loads the current rows of cmA and cmActUse into the editors. If cmA has no current row,
		/// nothing is loaded and the fee grid stays unbound.
		/// </summary>
		public void BindData(DsElrotorActivity dsA, System.Windows.Forms.CurrencyManager cmA, System.Windows.Forms.CurrencyManager cmActUse)
		{
			// Only dsA is checked. cmA and cmActUse have their Position read directly, so they
			// must be non-null too.
			if (dsA == null)
			{
                throw new ArgumentNullException("dsDatasetetail", "AGMActDetail must not be null");
			}
			
			dsDataset = dsA;
			cmDataset = cmA;
			cmAct = cmActUse;
			
			switch (currentAction)
			{
                case ActionCode.AGM:

                    // Position -1 means an empty list. The checkbox then keeps its default and
                    // rowAGMRow stays null, so saving skips the header update.
                    if (cmAct.Position != -1)
                    {
                        // The cast expects cmAct to list AGMAct rows while in AGM mode, and
                        // MeetAct rows in meeting mode.
                        rowAGMRow = (DsElrotorActivity.AGMActRow)((DataRowView)cmAct.Current).Row;
                        if (rowAGMRow != null)
                            chkIsShowDirectorFeeTable.Checked = rowAGMRow.IsShowDirectorFeeTable;
                    }

                    // On position -1 the editors keep their defaults and no fee grid is bound, so
                    // Edit and Delete do nothing and Save reports no current record.
                    if (cmDataset.Position != -1)
					{
                        rowAGMActD = (DsElrotorActivity.AGMActDetailRow)((DataRowView)cmDataset.Current).Row;
						// The dialog title shows the event's name.
						this.Text = rowAGMActD.EventName;
						eventId = rowAGMActD.EventId;
						orderNo = rowAGMActD.OrderNo;
						
						// The stored texts are RTF, so they go through RtfText and formatting is
						// kept. Save writes them back the same way.
						richEditControlBody.RtfText = rowAGMActD.Body;
						richEditControlAgenda.RtfText = rowAGMActD.Agenda;
						richEditControlResoBody.RtfText = rowAGMActD.ResoBody;
						richEditControlBody2.RtfText = rowAGMActD.Body2;
						richEditControlAgenda2.RtfText = rowAGMActD.Agenda2;
						richEditControlResoBody2.RtfText = rowAGMActD.ResoBody2;

						// With no stored period, the default is the day after the last accounts
						// date. If the company lookup does not return exactly one row, today is
						// used.
						if (rowAGMActD.IsFromYearEndNull())
						{
							dsComp = new DsCompany();
							// When both period dates are null, the company is fetched twice, once
							// for From and once for To.
							dsComp = cInfo.GetCompany(compId);
							
							if (dsComp.Company.Count == 1)
							{
								// Example: if the last accounts were made up to the last day of a
								// month, From becomes the first day of the next month.
								dtFromYearEnd.DateTime = dsComp.Company[0].LastAccMadeDate.Date.AddDays(1);
							}
							else
							{
								dtFromYearEnd.DateTime = System.DateTime.Now.Date;
							}
						}
						else
						{
							// Date drops any stored time, so the editor and the later comparison
							// in ValidEntry work on whole days.
							dtFromYearEnd.DateTime = rowAGMActD.FromYearEnd.Date;
						}
						
						if (rowAGMActD.IsToYearEndNull())
						{
							dsComp = new DsCompany();
							dsComp = cInfo.GetCompany(compId);
							
							if (dsComp.Company.Count == 1)
							{
								// The default To date is the last accounts date plus one year.
								// With accounts made up to day D, From is D+1 and To is D one year
								// on, which covers a full year.
								dtToYearEnd.DateTime = dsComp.Company[0].LastAccMadeDate.Date.AddYears(1);
							}
							else
							{
								dtToYearEnd.DateTime = System.DateTime.Now.Date;
							}
						}
						else
						{
							dtToYearEnd.DateTime = rowAGMActD.ToYearEnd.Date;
						}

						// Directors Fee
						dsDataset.AGMActDetailInfo.Clear();
						// The table is cleared just before this call, so rows from an earlier
						// event do not mix with this event's directors.
						actInfo.Get_AGMActDetailInfo(dsDataset, compId, rowAGMActD.EventId, rowAGMActD.OrderNo, true);
						
						// The data source is set before DataMember, so the grid binds straight to
						// the fee table of the shared dataset.
						dgAGMActDetailInfo.DataSource = dsDataset;
						dgAGMActDetailInfo.DataMember = "AGMActDetailInfo";
						// This takes the same data source and member as the grid, so Position
						// follows the grid's focused row. Delete and Edit rely on that.
						cmDatasetInfo = (CurrencyManager)this.BindingContext[dsDataset, "AGMActDetailInfo"];
					}

					break;

				case ActionCode.Meeting:

                    if (cmAct.Position != -1)
                    {
                        rowMeetRow = (DsElrotorActivity.MeetActRow)((DataRowView)cmAct.Current).Row;
                        if (rowMeetRow != null)
                            chkIsShowDirectorFeeTable.Checked = rowMeetRow.IsShowDirectorFeeTable;
                    }

                    if (cmDataset.Position != -1)
					{
                        // The meeting branch mirrors the AGM one, but it reads MeetActDetail and,
                        // further on, the single YearEnd column.
                        rowMeetActD = (DsElrotorActivity.MeetActDetailRow)((DataRowView)cmDataset.Current).Row;
                        this.Text = rowMeetActD.EventName;
                        eventId = rowMeetActD.EventId;
                        orderNo = rowMeetActD.OrderNo;
						
						richEditControlBody.RtfText = rowMeetActD.Body;
						richEditControlAgenda.RtfText = rowMeetActD.Agenda;
						richEditControlResoBody.RtfText = rowMeetActD.ResoBody;
						richEditControlBody2.RtfText = rowMeetActD.Body2;
						richEditControlAgenda2.RtfText = rowMeetActD.Agenda2;
						richEditControlResoBody2.RtfText = rowMeetActD.ResoBody2;

						// Meetings store a single YearEnd, so the From editor is hidden. The To
						// editor moves to 318 + 259 = 577, close to where From sat at 574.
						lblTo.Visible = false;
						dtFromYearEnd.Visible = false;
						dtToYearEnd.Left = 318 + 259;

						// Same default rule as the AGM To date. The last accounts date plus one
						// year is used, or today if the company lookup is not exactly one row.
						if (rowMeetActD.IsYearEndNull())
						{
							dsComp = new DsCompany();
							dsComp = cInfo.GetCompany(compId);
							
							if (dsComp.Company.Count == 1)
							{
								dtToYearEnd.DateTime = dsComp.Company[0].LastAccMadeDate.Date.AddYears(1);
							}
							else
							{
								dtToYearEnd.DateTime = System.DateTime.Now.Date;
							}
						}
						else
						{
							dtToYearEnd.DateTime = rowMeetActD.YearEnd.Date;
						}

						// Directors Fee
						dsDataset.MeetActDetailInfo.Clear();
						// Unlike the AGM loader, this one also takes actIdDir, actSubIdDir and
						// isSubSetDir. The caller must set them before BindData.
						actInfo.Get_MeetActDetailInfo(dsDataset, compId, rowMeetActD.EventId, rowMeetActD.OrderNo, actIdDir, actSubIdDir, isSubSetDir, true);
						
						dgAGMActDetailInfo.DataSource = dsDataset;
						dgAGMActDetailInfo.DataMember = "MeetActDetailInfo";
						// Obtained from the same BindingContext as the grid, so Position follows
						// the focused fee row, as in the AGM branch.
						cmDatasetInfo = (CurrencyManager)this.BindingContext[dsDataset, "MeetActDetailInfo"];
					}
					break;
			}
		}
		
		/// <summary>
		/// Checks the dates before anything is written. On failure it marks the field, moves focus
		/// there and returns false, so nothing is saved.
		/// </summary>
		private bool ValidEntry()
		{
			// Resets any message left by a previous failed save before the new checks run.
			StatusBar_Message(null);
			
			// Clear
			errorProvider.SetError(dtFromYearEnd, string.Empty);
			errorProvider.SetError(dtToYearEnd, string.Empty);

			// To Year End Date
			if (dtToYearEnd.DateTime.Date == NullDate)
			{
				// A cleared date editor reads as NullDate (DateTime.MinValue), so an empty field
				// is caught here.
				errorProvider.SetError(dtToYearEnd, "Year End not allow blank.");
				dtToYearEnd.Focus();
				return false;
			}

			switch (currentAction)
			{
                case ActionCode.AGM:
					// From Year End Date
					if (dtFromYearEnd.DateTime.Date == NullDate)
					{
						// Only AGMs are checked here, since the From editor is hidden for
						// meetings.
						errorProvider.SetError(dtFromYearEnd, "From Year End not allow blank.");
						dtFromYearEnd.Focus();
						return false;
					}

					// Equal From and To dates pass. Only a From date later than To is rejected.
					if (System.DateTime.Compare(dtFromYearEnd.DateTime.Date, dtToYearEnd.DateTime.Date) > 0)
					{
						errorProvider.SetError(dtFromYearEnd, "(From Date) is greater then (To Date)");
						StatusBar_Message("Error : (From Date) is greater then (To Date)");
						dtFromYearEnd.Focus();
						return false;
					}
					
					break;
				// Meetings need only the non-empty To date that was already checked above.
				case ActionCode.Meeting:
					break;
			}
			
			return true;
		}
		
		/// <summary>
		/// Writes the editors back into the bound rows, then saves. DialogResult is set only after
		/// every update call returns, so an exception leaves the dialog open.
		/// </summary>
		private void SaveRecord()
		{
			// A failed check returns before any row is touched, and the dialog stays open with the
			// error mark shown.
			if (ValidEntry() == false)
				return;
			
			switch (currentAction)
			{
                case ActionCode.AGM:
					// Do Update in Event4
					if (rowAGMActD == null)
					{
						// Reached when BindData found no current detail row. The dialog stays open
						// and nothing is written.
						StatusBar_Message("Error : No current record to save");
						return;
					}
					// Each editor goes back into the column it was loaded from in BindData: Body,
					// Agenda, ResoBody, and the same three for the second tab.
					rowAGMActD.Body = richEditControlBody.RtfText;
					rowAGMActD.Agenda = richEditControlAgenda.RtfText;
					rowAGMActD.ResoBody = richEditControlResoBody.RtfText;
					rowAGMActD.Body2 = richEditControlBody2.RtfText;
					rowAGMActD.Agenda2 = richEditControlAgenda2.RtfText;
					rowAGMActD.ResoBody2 = richEditControlResoBody2.RtfText;
					
					// Date strips the time, so stored periods hold whole days, matching how
					// BindData reads them.
					rowAGMActD.FromYearEnd = dtFromYearEnd.DateTime.Date;
					rowAGMActD.ToYearEnd = dtToYearEnd.DateTime.Date;
					
					// Stamps the edited row with the signed-in user id held by Main.
					rowAGMActD.EditBy = Main.gUserId;

					// All detail rows of the activity share one period, so the dates are copied to
					// every row. Deleted rows are skipped because reading or writing their fields
					// throws.
					foreach (DsElrotorActivity.AGMActDetailRow row in dsDataset.AGMActDetail)
					{
						if (row.RowState != DataRowState.Deleted)
						{
							row.FromYearEnd = dtFromYearEnd.DateTime.Date;
							row.ToYearEnd = dtToYearEnd.DateTime.Date;
						}
					}

                    // Save
					actInfo.Update_AGMActDetail(dsDataset);
					// Detail rows are saved first, then the fee rows, then the header flag. Fee
					// rows deleted in the grid are removed from storage only by this call.
					actInfo.Update_AGMActDetailInfo(dsDataset);

                    // rowAGMRow is null when cmAct had no current row, so the show-table flag is
                    // not saved in that case.
                    if (rowAGMRow != null)
                    {
                        // The checkbox is written to the header row only here. If cmAct had no
                        // current row, any checkbox change is lost.
                        rowAGMRow.IsShowDirectorFeeTable = chkIsShowDirectorFeeTable.Checked;
                        actInfo.Update_AGMAct(dsDataset);
                    }
					
					break;
				case ActionCode.Meeting:
					// Do Update in Event4
					if (rowMeetActD == null)
					{
						StatusBar_Message("Error : No current record to save");
						return;
					}
					rowMeetActD.Body = richEditControlBody.RtfText;
					rowMeetActD.Agenda = richEditControlAgenda.RtfText;
					rowMeetActD.ResoBody = richEditControlResoBody.RtfText;
					rowMeetActD.Body2 = richEditControlBody2.RtfText;
					rowMeetActD.Agenda2 = richEditControlAgenda2.RtfText;
					rowMeetActD.ResoBody2 = richEditControlResoBody2.RtfText;

					// Meetings keep only the To editor's date, stored in YearEnd. The hidden From
					// editor is ignored.
					rowMeetActD.YearEnd = dtToYearEnd.DateTime.Date;

					rowMeetActD.EditBy = Main.gUserId;

					// Like the AGM branch, except that meetings carry only YearEnd. Deleted rows
					// are skipped for the same reason.
					foreach (DsElrotorActivity.MeetActDetailRow row in dsDataset.MeetActDetail)
					{
						if (row.RowState != DataRowState.Deleted)
						{
							row.YearEnd = dtToYearEnd.DateTime.Date;
						}
					}

                    // Save
					actInfo.Update_MeetActDetail(dsDataset);
					// Same order as the AGM branch: detail rows, fee rows, then the header flag.
					actInfo.Update_MeetActDetailInfo(dsDataset);

                    if (rowMeetRow != null)
                    {
                        rowMeetRow.IsShowDirectorFeeTable = chkIsShowDirectorFeeTable.Checked;
                        // Update_MeetAct runs only when a header row was found in BindData.
                        actInfo.Update_MeetAct(dsDataset);
                    }

					break;
			}
			// Setting DialogResult on a modal form closes it. Early returns above skip this line,
			// so the dialog stays open in those cases.
			DialogResult = DialogResult.OK;
		}

		private void btnUseDefault_Click(object sender, System.EventArgs e)
		{
			DsEvent ds = new Secretary.Common.DsEvent();
			ds = eInfo.GetAll_Meeting();
			
			System.Windows.Forms.DialogResult r = System.Windows.Forms.MessageBox.Show("Use the default setting from Event Meeting/AGM ?", "Superior ComElrotor", 
				System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question);
			if (r == DialogResult.Yes)
			{
				foreach (DsEvent.EventMeetingRow eventMeetingRow in ds.EventMeeting)
				{
					if (eventMeetingRow.EventId == 4)
					{
						richEditControlBody.RtfText = eventMeetingRow.Body;
						richEditControlAgenda.RtfText = eventMeetingRow.Agenda;
						richEditControlResoBody.RtfText = eventMeetingRow.ResoBody;
						StatusBar_Message("Default loaded");
					}
				}
			}
		}

		private void btnSave_Click(object sender, System.EventArgs e)
		{
			// All checks and writes happen in SaveRecord. The button adds no logic of its own.
			SaveRecord();
		}

		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			// Nothing is rolled back here. Text and date edits were never written to the rows, but
			// fee rows added, edited or deleted stay changed in the caller's dataset.
			DialogResult = DialogResult.Cancel;
		}

		private void btnUseDefault7_Click(object sender, System.EventArgs e)
		{
			DsEvent ds = new Secretary.Common.DsEvent();
			ds = eInfo.GetAll_Meeting();
			
			System.Windows.Forms.DialogResult r = System.Windows.Forms.MessageBox.Show("Use the default setting from Event Meeting/AGM ?", "Superior ComElrotor", 
				System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question);
			if (r == DialogResult.Yes)
			{
				foreach (DsEvent.EventMeetingRow eventMeetingRow in ds.EventMeeting)
				{
					if (eventMeetingRow.EventId == 7)
					{
						richEditControlBody2.RtfText = eventMeetingRow.Body;
						richEditControlAgenda2.RtfText = eventMeetingRow.Agenda;
						richEditControlResoBody2.RtfText = eventMeetingRow.ResoBody;
						StatusBar_Message("Default loaded");
					}
				}
			}
		}

		private void btnChangeBodyAgenda_Click(object sender, System.EventArgs e)
		{
            backgroundWorker1.RunWorkerAsync();
            
			using (frmEvent3Info f = new frmEvent3Info())
			{
                f.MyBackgroundWorker = backgroundWorker1;
				f.Package = frmEvent3Info.Selection.EditManual;
				f.body = richEditControlBody.RtfText;
				f.agenda = richEditControlAgenda.RtfText;
				f.resoBody = richEditControlResoBody.RtfText;
				
				if (f.ShowDialog(this) == DialogResult.OK)
				{
					richEditControlBody.RtfText = f.body;
					richEditControlAgenda.RtfText = f.agenda;
					richEditControlResoBody.RtfText = f.resoBody;
				}
			}
		}

		private void btnChangeBodyAgenda7_Click(object sender, System.EventArgs e)
		{
            backgroundWorker1.RunWorkerAsync();
            
			using (frmEvent3Info f = new frmEvent3Info())
			{
                f.MyBackgroundWorker = backgroundWorker1;
				f.Package = frmEvent3Info.Selection.EditManual;
				f.body = richEditControlBody2.RtfText;
				f.agenda = richEditControlAgenda2.RtfText;
				f.resoBody = richEditControlResoBody2.RtfText;
				
				if (f.ShowDialog(this) == DialogResult.OK)
				{
					richEditControlBody2.RtfText = f.body;
					richEditControlAgenda2.RtfText = f.agenda;
					richEditControlResoBody2.RtfText = f.resoBody;
				}
			}
		}

		private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
		{
            using (frmProgressBar2 f = new frmProgressBar2())
			{
				f.MyBackgroundWorker = backgroundWorker1;
				f.ShowDialog();
			}
		}

		private void llblDeletePerson_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// Only rows with a negative PersonId can be deleted. For any other row the link does
			// nothing and shows no message.
			if (cmDatasetInfo != null && cmDatasetInfo.Position != -1)
			{
				switch (currentAction)
				{
                    case ActionCode.AGM:
                        // Current is the grid's focused row, because cmDatasetInfo shares the
                        // grid's binding.
                        rowAGMActDInfo = (DsElrotorActivity.AGMActDetailInfoRow)((DataRowView)cmDatasetInfo.Current).Row;
                        if (rowAGMActDInfo != null)
                        {
                            if (rowAGMActDInfo.PersonId < 0)
                            {
                                // The prompt names the person so the user can confirm the right
                                // row before it is marked deleted.
                                System.Windows.Forms.DialogResult result = System.Windows.Forms.MessageBox.Show(string.Format("Delete this Person [{0}] ?", rowAGMActDInfo.PersonName), "Superior ComElrotor",
                                    System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question);
                                if (result == DialogResult.Yes)
                                {
                                    // This only marks the row as Deleted. It stays in the dataset
                                    // until Save, or until the caller rejects changes.
                                    rowAGMActDInfo.Delete();
                                }
                            }
                        }
                        break;
                    case ActionCode.Meeting:
                        rowMeetActDInfo = (DsElrotorActivity.MeetActDetailInfoRow)((DataRowView)cmDatasetInfo.Current).Row;
                        if (rowMeetActDInfo != null)
                        {
                            if (rowMeetActDInfo.PersonId < 0)
                            {
                                System.Windows.Forms.DialogResult result = System.Windows.Forms.MessageBox.Show(string.Format("Delete this Person [{0}]?", rowMeetActDInfo.PersonName), "Superior ComElrotor",
                                    System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question);
                                if (result == DialogResult.Yes)
                                {
                                    // As in the AGM branch, this only marks the row as Deleted.
                                    // Update_MeetActDetailInfo removes it from storage on Save.
                                    rowMeetActDInfo.Delete();
                                }
                            }
                        }
                        break;
				}
			}
		}

		/// <summary>
		/// Opens the fee entry dialog on the same dataset and currency manager. Any rows it adds
		/// appear in this grid and are saved with Save.
		/// </summary>
		private void AddDirectorFee()
		{
			// Adding is not limited by PersonId or grid position, unlike Edit and Delete.
			switch (currentAction)
			{
                case ActionCode.AGM:
                    using (frmAGMEvent4DirectorFee f = new frmAGMEvent4DirectorFee())
                    {
                        f.Package = frmAGMEvent4DirectorFee.ActionCode.Add_For_AGM;
                        f.compId = compId;
                        // Adding needs the company, event and order number so the new row belongs
                        // to this event. Editing passes none of these because the row already
                        // exists.
                        f.eventId = eventId;
                        f.orderNo = orderNo;

                        // The child gets the same dataset and currency manager, so rows it adds
                        // show up in this grid at once.
                        f.BindData(dsDataset, cmDatasetInfo);
                        // The child's dialog result is not checked. Whatever it changed in the
                        // shared dataset is kept, and Save later writes it.
                        f.ShowDialog(this);
                    }
                    break;
                case ActionCode.Meeting:
                    using (frmAGMEvent4DirectorFee f = new frmAGMEvent4DirectorFee())
                    {
                        f.Package = frmAGMEvent4DirectorFee.ActionCode.Add_For_Meet;
                        f.compId = compId;
                        f.eventId = eventId;
                        f.orderNo = orderNo;

                        f.BindData(dsDataset, cmDatasetInfo);
                        f.ShowDialog(this);
                    }
                    break;
			}
		}

        private void llblAddPerson_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            AddDirectorFee();
        }

        private void llblEditPerson_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            EditDirectorFee();
        }

        /// <summary>
        /// Edit, the Edit link and the grid's double-click all run through this method, so they
        /// apply the same rules.
        /// </summary>
        private void EditDirectorFee()
        {
            // The currency manager is null when BindData found no current detail row. Position -1
            // means the grid is empty.
            if (cmDatasetInfo == null || cmDatasetInfo.Position == -1)
                return;

            switch (currentAction)
            {
                case ActionCode.AGM:
                    rowAGMActDInfo = (DsElrotorActivity.AGMActDetailInfoRow)((DataRowView)cmDatasetInfo.Current).Row;
                    if (rowAGMActDInfo != null)
                    {
                        // The same negative-PersonId rule as Delete applies, so other rows open no
                        // editor on Edit or double-click.
                        if (rowAGMActDInfo.PersonId < 0)
                        {
                            using (frmAGMEvent4DirectorFee f = new frmAGMEvent4DirectorFee())
                            {
                                // Only the package is set. The child edits the row that
                                // cmDatasetInfo points to.
                                f.Package = frmAGMEvent4DirectorFee.ActionCode.Edit_For_AGM;

                                // The shared currency manager tells the child which fee row to
                                // edit, so its position must not move before ShowDialog.
                                f.BindData(dsDataset, cmDatasetInfo);
                                f.ShowDialog(this);
                            }
                        }
                    }
                    break;
                case ActionCode.Meeting:
                    rowMeetActDInfo = (DsElrotorActivity.MeetActDetailInfoRow)((DataRowView)cmDatasetInfo.Current).Row;
                    if (rowMeetActDInfo != null)
                    {
                        if (rowMeetActDInfo.PersonId < 0)
                        {
                            using (frmAGMEvent4DirectorFee f = new frmAGMEvent4DirectorFee())
                            {
                                f.Package = frmAGMEvent4DirectorFee.ActionCode.Edit_For_Meet;

                                f.BindData(dsDataset, cmDatasetInfo);
                                f.ShowDialog(this);
                            }
                        }
                    }
                    break;
            }
        }

        private void dgAGMActDetailInfo_DoubleClick(object sender, System.EventArgs e)
        {
            // Acts on the row cmDatasetInfo points to, which is the grid's focused row.
            EditDirectorFee();
        }
	}
}
