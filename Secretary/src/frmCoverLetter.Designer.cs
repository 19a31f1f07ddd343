using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Secretary
{
    partial class frmCoverLetter
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		
		#region Windows Form Designer generated code
		/// <summary>
		/// Clean up any resources being used.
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
		
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCoverLetter));
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
			this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
			this.llblSetAllDocumentDate = new System.Windows.Forms.LinkLabel();
			this.llblReOrder = new System.Windows.Forms.LinkLabel();
			this.dgCoverLetterInfos = new DevExpress.XtraGrid.GridControl();
			this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gCDescription = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gCEventDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gCFee = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repFee = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
			this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
			this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
			this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
			this.dtLetterDate = new DevExpress.XtraEditors.DateEdit();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.lblNo = new DevExpress.XtraEditors.LabelControl();
			this.cbPaymentType = new DevExpress.XtraEditors.ComboBoxEdit();
			this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
			this.cbPaymentType2 = new DevExpress.XtraEditors.ComboBoxEdit();
			this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
			this.txtAmount2 = new DevExpress.XtraEditors.CalcEdit();
			this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
			this.bar3 = new DevExpress.XtraBars.Bar();
			this.barStatus = new DevExpress.XtraBars.BarStaticItem();
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.txtChequeNo = new DevExpress.XtraEditors.TextEdit();
			this.txtChequeNo2 = new DevExpress.XtraEditors.TextEdit();
			this.txtAmount = new DevExpress.XtraEditors.CalcEdit();
			this.chkHavePayment = new DevExpress.XtraEditors.CheckEdit();
			this.lblDragDropDirector = new DevExpress.XtraEditors.LabelControl();
			this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
			this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
			this.btnEdit = new DevExpress.XtraEditors.SimpleButton();
			this.chkIsShowEventDateAndFee = new DevExpress.XtraEditors.CheckEdit();
			this.chkIsShowSignName = new DevExpress.XtraEditors.CheckEdit();
			this.groupControlSignature = new DevExpress.XtraEditors.GroupControl();
			this.txtSignName = new DevExpress.XtraEditors.MemoEdit();
			this.btnBrPersonSign = new DevExpress.XtraEditors.SimpleButton();
			this.txtSignLicenseNo = new DevExpress.XtraEditors.TextEdit();
			this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
			this.llblSetAllEventDate = new System.Windows.Forms.LinkLabel();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgCoverLetterInfos)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repFee)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtLetterDate.Properties.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtLetterDate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbPaymentType.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cbPaymentType2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAmount2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtChequeNo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtChequeNo2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAmount.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkHavePayment.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkIsShowEventDateAndFee.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkIsShowSignName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControlSignature)).BeginInit();
			this.groupControlSignature.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtSignName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSignLicenseNo.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// errorProvider
			// 
			this.errorProvider.ContainerControl = this;
			// 
			// llblSetAllDocumentDate
			// 
			this.llblSetAllDocumentDate.AutoSize = true;
			this.llblSetAllDocumentDate.Font = new System.Drawing.Font("Tahoma", 9F);
			this.llblSetAllDocumentDate.Location = new System.Drawing.Point(200, 428);
			this.llblSetAllDocumentDate.Name = "llblSetAllDocumentDate";
			this.llblSetAllDocumentDate.Size = new System.Drawing.Size(163, 14);
			this.llblSetAllDocumentDate.TabIndex = 11;
			this.llblSetAllDocumentDate.TabStop = true;
			this.llblSetAllDocumentDate.Text = "Set all Document Date to ...";
			this.llblSetAllDocumentDate.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblSetAllDocumentDate_LinkClicked);
			// 
			// llblReOrder
			// 
			this.llblReOrder.AutoSize = true;
			this.llblReOrder.Font = new System.Drawing.Font("Tahoma", 9F);
			this.llblReOrder.Location = new System.Drawing.Point(233, 247);
			this.llblReOrder.Name = "llblReOrder";
			this.llblReOrder.Size = new System.Drawing.Size(135, 14);
			this.llblReOrder.TabIndex = 10;
			this.llblReOrder.TabStop = true;
			this.llblReOrder.Text = "Re-order by Description";
			this.llblReOrder.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblReOrder_LinkClicked);
			// 
			// dgCoverLetterInfos
			// 
			this.dgCoverLetterInfos.AllowDrop = true;
			this.dgCoverLetterInfos.Dock = System.Windows.Forms.DockStyle.Top;
			this.dgCoverLetterInfos.Location = new System.Drawing.Point(0, 0);
			this.dgCoverLetterInfos.MainView = this.gridView1;
			this.dgCoverLetterInfos.Name = "dgCoverLetterInfos";
			this.dgCoverLetterInfos.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repFee});
			this.dgCoverLetterInfos.Size = new System.Drawing.Size(777, 241);
			this.dgCoverLetterInfos.TabIndex = 5;
			this.dgCoverLetterInfos.ToolTipController = this.toolTipController1;
			this.dgCoverLetterInfos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
			this.dgCoverLetterInfos.DragOver += new System.Windows.Forms.DragEventHandler(this.dgCoverLetterInfos_DragOver);
			this.dgCoverLetterInfos.DoubleClick += new System.EventHandler(this.dgCoverLetterInfos_DoubleClick);
			this.dgCoverLetterInfos.DragDrop += new System.Windows.Forms.DragEventHandler(this.dgCoverLetterInfos_DragDrop);
			this.dgCoverLetterInfos.GiveFeedback += new System.Windows.Forms.GiveFeedbackEventHandler(this.dgCoverLetterInfos_GiveFeedback);
			// 
			// gridView1
			// 
			this.gridView1.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9F);
			this.gridView1.Appearance.FooterPanel.Options.UseFont = true;
			this.gridView1.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
			this.gridView1.Appearance.ViewCaption.Options.UseFont = true;
			this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gCDescription,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gCEventDate,
            this.gCFee});
			this.gridView1.GridControl = this.dgCoverLetterInfos;
			this.gridView1.Name = "gridView1";
			this.gridView1.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
			this.gridView1.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
			this.gridView1.OptionsCustomization.AllowSort = false;
			this.gridView1.OptionsView.ColumnAutoWidth = false;
			this.gridView1.OptionsView.ShowFooter = true;
			this.gridView1.OptionsView.ShowGroupPanel = false;
			this.gridView1.OptionsView.ShowViewCaption = true;
			this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn6, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.gridView1.ViewCaption = "Item(s) in Cover Letter";
			this.gridView1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.gridView1_MouseMove);
			this.gridView1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gridView1_MouseDown);
			// 
			// gridColumn1
			// 
			this.gridColumn1.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			this.gridColumn1.AppearanceCell.Options.UseFont = true;
			this.gridColumn1.AppearanceCell.Options.UseTextOptions = true;
			this.gridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			this.gridColumn1.AppearanceHeader.Options.UseFont = true;
			this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn1.Caption = "Show";
			this.gridColumn1.FieldName = "IsSelect";
			this.gridColumn1.Name = "gridColumn1";
			this.gridColumn1.ToolTip = "Shown in Cover Letter Report";
			this.gridColumn1.Visible = true;
			this.gridColumn1.VisibleIndex = 0;
			this.gridColumn1.Width = 50;
			// 
			// gCDescription
			// 
			this.gCDescription.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			this.gCDescription.AppearanceCell.Options.UseFont = true;
			this.gCDescription.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			this.gCDescription.AppearanceHeader.Options.UseFont = true;
			this.gCDescription.Caption = "Description";
			this.gCDescription.FieldName = "ReportName";
			this.gCDescription.Name = "gCDescription";
			this.gCDescription.OptionsColumn.AllowEdit = false;
			this.gCDescription.OptionsColumn.AllowFocus = false;
			this.gCDescription.Visible = true;
			this.gCDescription.VisibleIndex = 1;
			this.gCDescription.Width = 390;
			// 
			// gridColumn3
			// 
			this.gridColumn3.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			this.gridColumn3.AppearanceCell.Options.UseFont = true;
			this.gridColumn3.AppearanceCell.Options.UseTextOptions = true;
			this.gridColumn3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn3.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			this.gridColumn3.AppearanceHeader.Options.UseFont = true;
			this.gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn3.Caption = "Doc Date";
			this.gridColumn3.DisplayFormat.FormatString = "d";
			this.gridColumn3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.gridColumn3.FieldName = "ReportDate";
			this.gridColumn3.Name = "gridColumn3";
			this.gridColumn3.ToolTip = "Document Date";
			this.gridColumn3.Visible = true;
			this.gridColumn3.VisibleIndex = 2;
			this.gridColumn3.Width = 100;
			// 
			// gridColumn4
			// 
			this.gridColumn4.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			this.gridColumn4.AppearanceCell.Options.UseFont = true;
			this.gridColumn4.AppearanceCell.Options.UseTextOptions = true;
			this.gridColumn4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn4.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			this.gridColumn4.AppearanceHeader.Options.UseFont = true;
			this.gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn4.Caption = "Order No";
			this.gridColumn4.FieldName = "OrderNo";
			this.gridColumn4.Name = "gridColumn4";
			this.gridColumn4.OptionsColumn.AllowEdit = false;
			this.gridColumn4.OptionsColumn.AllowFocus = false;
			// 
			// gridColumn5
			// 
			this.gridColumn5.Caption = "TrackId";
			this.gridColumn5.FieldName = "TrackId";
			this.gridColumn5.Name = "gridColumn5";
			// 
			// gridColumn6
			// 
			this.gridColumn6.Caption = "New OrderNo";
			this.gridColumn6.FieldName = "NewOrderNo";
			this.gridColumn6.Name = "gridColumn6";
			this.gridColumn6.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
			// 
			// gCEventDate
			// 
			this.gCEventDate.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			this.gCEventDate.AppearanceCell.Options.UseFont = true;
			this.gCEventDate.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			this.gCEventDate.AppearanceHeader.Options.UseFont = true;
			this.gCEventDate.Caption = "Event Date";
			this.gCEventDate.DisplayFormat.FormatString = "d";
			this.gCEventDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.gCEventDate.FieldName = "EventDate";
			this.gCEventDate.Name = "gCEventDate";
			this.gCEventDate.Visible = true;
			this.gCEventDate.VisibleIndex = 3;
			this.gCEventDate.Width = 100;
			// 
			// gCFee
			// 
			this.gCFee.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			this.gCFee.AppearanceCell.Options.UseFont = true;
			this.gCFee.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			this.gCFee.AppearanceHeader.Options.UseFont = true;
			this.gCFee.Caption = "Fee";
			this.gCFee.ColumnEdit = this.repFee;
			this.gCFee.DisplayFormat.FormatString = "n2";
			this.gCFee.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gCFee.FieldName = "Fee";
			this.gCFee.Name = "gCFee";
			this.gCFee.SummaryItem.DisplayFormat = "{0:n2}";
			this.gCFee.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.gCFee.ToolTip = "Fee";
			this.gCFee.Visible = true;
			this.gCFee.VisibleIndex = 4;
			this.gCFee.Width = 100;
			// 
			// repFee
			// 
			this.repFee.AutoHeight = false;
			this.repFee.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repFee.Mask.EditMask = "n2";
			this.repFee.Mask.UseMaskAsDisplayFormat = true;
			this.repFee.Name = "repFee";
			this.repFee.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.repFee_EditValueChanging);
			// 
			// btnPrint
			// 
			this.btnPrint.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.btnPrint.Appearance.Options.UseFont = true;
			this.btnPrint.Location = new System.Drawing.Point(617, 455);
			this.btnPrint.Name = "btnPrint";
			this.btnPrint.Size = new System.Drawing.Size(65, 23);
			this.btnPrint.TabIndex = 0;
			this.btnPrint.Text = "Print";
			this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.btnCancel.Appearance.Options.UseFont = true;
			this.btnCancel.Location = new System.Drawing.Point(688, 455);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(65, 23);
			this.btnCancel.TabIndex = 1;
			this.btnCancel.Text = "Close";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// dtLetterDate
			// 
			this.dtLetterDate.EditValue = null;
			this.dtLetterDate.Location = new System.Drawing.Point(76, 425);
			this.dtLetterDate.Name = "dtLetterDate";
			this.dtLetterDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
			this.dtLetterDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.dtLetterDate.Properties.Appearance.Options.UseFont = true;
			this.dtLetterDate.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F);
			this.dtLetterDate.Properties.AppearanceDisabled.Options.UseFont = true;
			this.dtLetterDate.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
			this.dtLetterDate.Properties.AppearanceDropDown.Options.UseFont = true;
			this.dtLetterDate.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			this.dtLetterDate.Properties.AppearanceDropDownHeader.Options.UseFont = true;
			this.dtLetterDate.Properties.AppearanceDropDownHeaderHighlight.Font = new System.Drawing.Font("Tahoma", 9F);
			this.dtLetterDate.Properties.AppearanceDropDownHeaderHighlight.Options.UseFont = true;
			this.dtLetterDate.Properties.AppearanceDropDownHighlight.Font = new System.Drawing.Font("Tahoma", 9F);
			this.dtLetterDate.Properties.AppearanceDropDownHighlight.Options.UseFont = true;
			this.dtLetterDate.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
			this.dtLetterDate.Properties.AppearanceFocused.Options.UseFont = true;
			this.dtLetterDate.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F);
			this.dtLetterDate.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.dtLetterDate.Properties.AppearanceWeekNumber.Font = new System.Drawing.Font("Tahoma", 9F);
			this.dtLetterDate.Properties.AppearanceWeekNumber.Options.UseFont = true;
			this.dtLetterDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dtLetterDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
			this.dtLetterDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.dtLetterDate.Size = new System.Drawing.Size(115, 21);
			this.dtLetterDate.TabIndex = 7;
			// 
			// labelControl1
			// 
			this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.labelControl1.Location = new System.Drawing.Point(13, 428);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(55, 14);
			this.labelControl1.TabIndex = 321;
			this.labelControl1.Text = "Print Date";
			this.labelControl1.ToolTip = "Print Date";
			// 
			// labelControl2
			// 
			this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.labelControl2.Location = new System.Drawing.Point(47, 18);
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Size = new System.Drawing.Size(44, 14);
			this.labelControl2.TabIndex = 322;
			this.labelControl2.Text = "Amount";
			// 
			// labelControl3
			// 
			this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.labelControl3.Location = new System.Drawing.Point(216, 18);
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.Size = new System.Drawing.Size(8, 14);
			this.labelControl3.TabIndex = 323;
			this.labelControl3.Text = "+";
			// 
			// lblNo
			// 
			this.lblNo.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.lblNo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblNo.Location = new System.Drawing.Point(48, 77);
			this.lblNo.Name = "lblNo";
			this.lblNo.Size = new System.Drawing.Size(43, 14);
			this.lblNo.TabIndex = 324;
			this.lblNo.Text = "Number";
			this.lblNo.ToolTip = "Cek No/Bank Draft No/Wang Pos No/ Kiriman Wang No";
			// 
			// cbPaymentType
			// 
			this.cbPaymentType.EditValue = "-Nil-";
			this.cbPaymentType.Location = new System.Drawing.Point(96, 47);
			this.cbPaymentType.Name = "cbPaymentType";
			this.cbPaymentType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.cbPaymentType.Properties.Appearance.Options.UseFont = true;
			this.cbPaymentType.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
			this.cbPaymentType.Properties.AppearanceDropDown.Options.UseFont = true;
			this.cbPaymentType.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
			this.cbPaymentType.Properties.AppearanceFocused.Options.UseFont = true;
			this.cbPaymentType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cbPaymentType.Properties.Items.AddRange(new object[] {
            "-Nil-",
            "Cek",
            "Tunai",
            "Bank Draft",
            "Wang Pos",
            "Kiriman Wang"});
			this.cbPaymentType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			this.cbPaymentType.Size = new System.Drawing.Size(115, 21);
			this.cbPaymentType.TabIndex = 1;
			this.cbPaymentType.SelectedIndexChanged += new System.EventHandler(this.cbPaymentType_SelectedIndexChanged);
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.Add(this.cbPaymentType2);
			this.panelControl1.Controls.Add(this.labelControl4);
			this.panelControl1.Controls.Add(this.txtAmount2);
			this.panelControl1.Controls.Add(this.txtChequeNo);
			this.panelControl1.Controls.Add(this.txtChequeNo2);
			this.panelControl1.Controls.Add(this.txtAmount);
			this.panelControl1.Controls.Add(this.cbPaymentType);
			this.panelControl1.Controls.Add(this.lblNo);
			this.panelControl1.Controls.Add(this.labelControl3);
			this.panelControl1.Controls.Add(this.labelControl2);
			this.panelControl1.Location = new System.Drawing.Point(6, 298);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(357, 113);
			this.panelControl1.TabIndex = 326;
			this.panelControl1.Visible = false;
			// 
			// cbPaymentType2
			// 
			this.cbPaymentType2.EditValue = "-Nil-";
			this.cbPaymentType2.Location = new System.Drawing.Point(230, 47);
			this.cbPaymentType2.Name = "cbPaymentType2";
			this.cbPaymentType2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.cbPaymentType2.Properties.Appearance.Options.UseFont = true;
			this.cbPaymentType2.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
			this.cbPaymentType2.Properties.AppearanceDropDown.Options.UseFont = true;
			this.cbPaymentType2.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
			this.cbPaymentType2.Properties.AppearanceFocused.Options.UseFont = true;
			this.cbPaymentType2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cbPaymentType2.Properties.Items.AddRange(new object[] {
            "-Nil-",
            "Cek",
            "Tunai",
            "Bank Draft",
            "Wang Pos",
            "Kiriman Wang"});
			this.cbPaymentType2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			this.cbPaymentType2.Size = new System.Drawing.Size(115, 21);
			this.cbPaymentType2.TabIndex = 4;
			this.cbPaymentType2.SelectedIndexChanged += new System.EventHandler(this.cbPaymentType2_SelectedIndexChanged);
			// 
			// labelControl4
			// 
			this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.labelControl4.Location = new System.Drawing.Point(11, 50);
			this.labelControl4.Name = "labelControl4";
			this.labelControl4.Size = new System.Drawing.Size(80, 14);
			this.labelControl4.TabIndex = 331;
			this.labelControl4.Text = "Payment Type";
			// 
			// txtAmount2
			// 
			this.txtAmount2.EnterMoveNextControl = true;
			this.txtAmount2.Location = new System.Drawing.Point(230, 15);
			this.txtAmount2.MenuManager = this.barManager1;
			this.txtAmount2.Name = "txtAmount2";
			this.txtAmount2.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
			this.txtAmount2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.txtAmount2.Properties.Appearance.Options.UseFont = true;
			this.txtAmount2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "", null, null, true)});
			this.txtAmount2.Properties.Mask.EditMask = "n2";
			this.txtAmount2.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.txtAmount2.Size = new System.Drawing.Size(115, 21);
			this.txtAmount2.TabIndex = 3;
			this.txtAmount2.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.txtAmount2_EditValueChanging);
			// 
			// barManager1
			// 
			this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar3});
			this.barManager1.DockControls.Add(this.barDockControlTop);
			this.barManager1.DockControls.Add(this.barDockControlBottom);
			this.barManager1.DockControls.Add(this.barDockControlLeft);
			this.barManager1.DockControls.Add(this.barDockControlRight);
			this.barManager1.Form = this;
			this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barStatus});
			this.barManager1.MaxItemId = 1;
			this.barManager1.StatusBar = this.bar3;
			// 
			// bar3
			// 
			this.bar3.BarName = "Status bar";
			this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
			this.bar3.DockCol = 0;
			this.bar3.DockRow = 0;
			this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
			this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barStatus)});
			this.bar3.OptionsBar.AllowQuickCustomization = false;
			this.bar3.OptionsBar.DrawDragBorder = false;
			this.bar3.OptionsBar.UseWholeRow = true;
			this.bar3.Text = "Status bar";
			// 
			// barStatus
			// 
			this.barStatus.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.barStatus.Appearance.Options.UseFont = true;
			this.barStatus.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F);
			this.barStatus.AppearanceDisabled.Options.UseFont = true;
			this.barStatus.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.barStatus.Id = 0;
			this.barStatus.Name = "barStatus";
			this.barStatus.TextAlignment = System.Drawing.StringAlignment.Near;
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.CausesValidation = false;
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Size = new System.Drawing.Size(777, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.CausesValidation = false;
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 484);
			this.barDockControlBottom.Size = new System.Drawing.Size(777, 24);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.CausesValidation = false;
			this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 484);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.CausesValidation = false;
			this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControlRight.Location = new System.Drawing.Point(777, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 484);
			// 
			// txtChequeNo
			// 
			this.txtChequeNo.Location = new System.Drawing.Point(96, 74);
			this.txtChequeNo.MenuManager = this.barManager1;
			this.txtChequeNo.Name = "txtChequeNo";
			this.txtChequeNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.txtChequeNo.Properties.Appearance.Options.UseFont = true;
			this.txtChequeNo.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
			this.txtChequeNo.Properties.AppearanceFocused.Options.UseFont = true;
			this.txtChequeNo.Properties.MaxLength = 30;
			this.txtChequeNo.Size = new System.Drawing.Size(115, 21);
			this.txtChequeNo.TabIndex = 2;
			// 
			// txtChequeNo2
			// 
			this.txtChequeNo2.Location = new System.Drawing.Point(230, 74);
			this.txtChequeNo2.MenuManager = this.barManager1;
			this.txtChequeNo2.Name = "txtChequeNo2";
			this.txtChequeNo2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.txtChequeNo2.Properties.Appearance.Options.UseFont = true;
			this.txtChequeNo2.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
			this.txtChequeNo2.Properties.AppearanceFocused.Options.UseFont = true;
			this.txtChequeNo2.Properties.MaxLength = 30;
			this.txtChequeNo2.Size = new System.Drawing.Size(115, 21);
			this.txtChequeNo2.TabIndex = 5;
			// 
			// txtAmount
			// 
			this.txtAmount.EnterMoveNextControl = true;
			this.txtAmount.Location = new System.Drawing.Point(96, 15);
			this.txtAmount.MenuManager = this.barManager1;
			this.txtAmount.Name = "txtAmount";
			this.txtAmount.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
			this.txtAmount.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.txtAmount.Properties.Appearance.Options.UseFont = true;
			this.txtAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, "", null, null, true)});
			this.txtAmount.Properties.Mask.EditMask = "n2";
			this.txtAmount.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.txtAmount.Size = new System.Drawing.Size(115, 21);
			this.txtAmount.TabIndex = 0;
			this.txtAmount.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.txtAmount_EditValueChanging);
			// 
			// chkHavePayment
			// 
			this.chkHavePayment.Location = new System.Drawing.Point(6, 276);
			this.chkHavePayment.Name = "chkHavePayment";
			this.chkHavePayment.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.chkHavePayment.Properties.Appearance.Options.UseFont = true;
			this.chkHavePayment.Properties.Caption = "Make Payment";
			this.chkHavePayment.Size = new System.Drawing.Size(120, 19);
			this.chkHavePayment.TabIndex = 6;
			this.chkHavePayment.CheckedChanged += new System.EventHandler(this.chkHavePayment_CheckedChanged);
			// 
			// lblDragDropDirector
			// 
			this.lblDragDropDirector.Appearance.ForeColor = System.Drawing.Color.Blue;
			this.lblDragDropDirector.Location = new System.Drawing.Point(14, 247);
			this.lblDragDropDirector.Name = "lblDragDropDirector";
			this.lblDragDropDirector.Size = new System.Drawing.Size(151, 13);
			this.lblDragDropDirector.TabIndex = 332;
			this.lblDragDropDirector.Text = "Drag && drop to set the ordering";
			// 
			// btnAdd
			// 
			this.btnAdd.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.btnAdd.Appearance.Options.UseFont = true;
			this.btnAdd.Location = new System.Drawing.Point(546, 247);
			this.btnAdd.Name = "btnAdd";
			this.btnAdd.Size = new System.Drawing.Size(65, 23);
			this.btnAdd.TabIndex = 2;
			this.btnAdd.Text = "Add";
			this.btnAdd.ToolTip = "Add Cover Letter Item";
			this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
			// 
			// btnDelete
			// 
			this.btnDelete.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.btnDelete.Appearance.Options.UseFont = true;
			this.btnDelete.Location = new System.Drawing.Point(688, 247);
			this.btnDelete.Name = "btnDelete";
			this.btnDelete.Size = new System.Drawing.Size(65, 23);
			this.btnDelete.TabIndex = 4;
			this.btnDelete.Text = "Delete";
			this.btnDelete.ToolTip = "Delete Cover Letter Item";
			this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
			// 
			// btnEdit
			// 
			this.btnEdit.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.btnEdit.Appearance.Options.UseFont = true;
			this.btnEdit.Location = new System.Drawing.Point(617, 247);
			this.btnEdit.Name = "btnEdit";
			this.btnEdit.Size = new System.Drawing.Size(65, 23);
			this.btnEdit.TabIndex = 3;
			this.btnEdit.Text = "Edit";
			this.btnEdit.ToolTip = "Edit Cover Letter Item";
			this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
			// 
			// chkIsShowEventDateAndFee
			// 
			this.chkIsShowEventDateAndFee.Location = new System.Drawing.Point(365, 276);
			this.chkIsShowEventDateAndFee.Name = "chkIsShowEventDateAndFee";
			this.chkIsShowEventDateAndFee.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.chkIsShowEventDateAndFee.Properties.Appearance.Options.UseFont = true;
			this.chkIsShowEventDateAndFee.Properties.Caption = "Show Event Date and Fee in Cover Letter";
			this.chkIsShowEventDateAndFee.Size = new System.Drawing.Size(279, 19);
			this.chkIsShowEventDateAndFee.TabIndex = 8;
			this.chkIsShowEventDateAndFee.CheckedChanged += new System.EventHandler(this.chkIsShowEventDateAndFee_CheckedChanged);
			// 
			// chkIsShowSignName
			// 
			this.chkIsShowSignName.Location = new System.Drawing.Point(365, 301);
			this.chkIsShowSignName.Name = "chkIsShowSignName";
			this.chkIsShowSignName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.chkIsShowSignName.Properties.Appearance.Options.UseFont = true;
			this.chkIsShowSignName.Properties.Caption = "Show Signature Info in Cover Letter";
			this.chkIsShowSignName.Size = new System.Drawing.Size(279, 19);
			this.chkIsShowSignName.TabIndex = 9;
			this.chkIsShowSignName.CheckedChanged += new System.EventHandler(this.chkIsShowSignName_CheckedChanged);
			// 
			// groupControlSignature
			// 
			this.groupControlSignature.Controls.Add(this.txtSignName);
			this.groupControlSignature.Controls.Add(this.btnBrPersonSign);
			this.groupControlSignature.Controls.Add(this.txtSignLicenseNo);
			this.groupControlSignature.Controls.Add(this.labelControl6);
			this.groupControlSignature.Controls.Add(this.labelControl5);
			this.groupControlSignature.Location = new System.Drawing.Point(367, 326);
			this.groupControlSignature.Name = "groupControlSignature";
			this.groupControlSignature.Size = new System.Drawing.Size(398, 116);
			this.groupControlSignature.TabIndex = 346;
			this.groupControlSignature.Text = "Sign By Information";
			this.groupControlSignature.Visible = false;
			// 
			// txtSignName
			// 
			this.txtSignName.Location = new System.Drawing.Point(42, 25);
			this.txtSignName.MenuManager = this.barManager1;
			this.txtSignName.Name = "txtSignName";
			this.txtSignName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.txtSignName.Properties.Appearance.Options.UseFont = true;
			this.txtSignName.Properties.MaxLength = 200;
			this.txtSignName.Size = new System.Drawing.Size(313, 51);
			this.txtSignName.TabIndex = 0;
			// 
			// btnBrPersonSign
			// 
			this.btnBrPersonSign.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.btnBrPersonSign.Appearance.Options.UseFont = true;
			this.btnBrPersonSign.Location = new System.Drawing.Point(361, 24);
			this.btnBrPersonSign.Name = "btnBrPersonSign";
			this.btnBrPersonSign.Size = new System.Drawing.Size(25, 23);
			this.btnBrPersonSign.TabIndex = 458;
			this.btnBrPersonSign.Text = "...";
			this.btnBrPersonSign.ToolTip = "Browse Person Sign";
			this.btnBrPersonSign.Click += new System.EventHandler(this.btnBrPersonSign_Click);
			// 
			// txtSignLicenseNo
			// 
			this.txtSignLicenseNo.EnterMoveNextControl = true;
			this.txtSignLicenseNo.Location = new System.Drawing.Point(73, 85);
			this.txtSignLicenseNo.MenuManager = this.barManager1;
			this.txtSignLicenseNo.Name = "txtSignLicenseNo";
			this.txtSignLicenseNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.txtSignLicenseNo.Properties.Appearance.Options.UseFont = true;
			this.txtSignLicenseNo.Properties.MaxLength = 20;
			this.txtSignLicenseNo.Size = new System.Drawing.Size(283, 21);
			this.txtSignLicenseNo.TabIndex = 1;
			// 
			// labelControl6
			// 
			this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.labelControl6.Location = new System.Drawing.Point(5, 88);
			this.labelControl6.Name = "labelControl6";
			this.labelControl6.Size = new System.Drawing.Size(59, 14);
			this.labelControl6.TabIndex = 324;
			this.labelControl6.Text = "License No";
			// 
			// labelControl5
			// 
			this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.labelControl5.Location = new System.Drawing.Point(5, 29);
			this.labelControl5.Name = "labelControl5";
			this.labelControl5.Size = new System.Drawing.Size(31, 14);
			this.labelControl5.TabIndex = 323;
			this.labelControl5.Text = "Name";
			// 
			// llblSetAllEventDate
			// 
			this.llblSetAllEventDate.AutoSize = true;
			this.llblSetAllEventDate.Font = new System.Drawing.Font("Tahoma", 9F);
			this.llblSetAllEventDate.Location = new System.Drawing.Point(200, 455);
			this.llblSetAllEventDate.Name = "llblSetAllEventDate";
			this.llblSetAllEventDate.Size = new System.Drawing.Size(138, 14);
			this.llblSetAllEventDate.TabIndex = 351;
			this.llblSetAllEventDate.TabStop = true;
			this.llblSetAllEventDate.Text = "Set all Event Date to ...";
			this.llblSetAllEventDate.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblSetAllEventDate_LinkClicked);
			// 
			// frmCoverLetter
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 14F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(777, 508);
			this.Controls.Add(this.llblSetAllEventDate);
			this.Controls.Add(this.groupControlSignature);
			this.Controls.Add(this.chkIsShowSignName);
			this.Controls.Add(this.chkIsShowEventDateAndFee);
			this.Controls.Add(this.btnEdit);
			this.Controls.Add(this.btnDelete);
			this.Controls.Add(this.btnAdd);
			this.Controls.Add(this.lblDragDropDirector);
			this.Controls.Add(this.chkHavePayment);
			this.Controls.Add(this.panelControl1);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.dgCoverLetterInfos);
			this.Controls.Add(this.btnPrint);
			this.Controls.Add(this.dtLetterDate);
			this.Controls.Add(this.llblReOrder);
			this.Controls.Add(this.llblSetAllDocumentDate);
			this.Controls.Add(this.labelControl1);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.Font = new System.Drawing.Font("Verdana", 9F);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.KeyPreview = true;
			this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmCoverLetter";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Cover Letter";
			this.Load += new System.EventHandler(this.frmCoverLetter_Load);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgCoverLetterInfos)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repFee)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtLetterDate.Properties.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtLetterDate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbPaymentType.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			this.panelControl1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cbPaymentType2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAmount2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtChequeNo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtChequeNo2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAmount.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkHavePayment.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkIsShowEventDateAndFee.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkIsShowSignName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControlSignature)).EndInit();
			this.groupControlSignature.ResumeLayout(false);
			this.groupControlSignature.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtSignName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSignLicenseNo.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

	}

} //end of root namespace
