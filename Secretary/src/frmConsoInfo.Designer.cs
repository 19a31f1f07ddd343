using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Repository;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Secretary
{
	partial class frmConsoInfo : System.Windows.Forms.Form
    {
        private IContainer components;
        private TextBox txtName;
        private Label label3;
        private StatusBar statusBar;
        private StatusBarPanel statusBarPanel1;
        private ErrorProvider errorProvider;
        internal Button btnCancel;
        internal Button btnSave;
        private LinkLabel llblAddFrom;
        private LinkLabel llblDeleteFrom;
        private LinkLabel llblAddSplit;
        private LinkLabel llblDeleteSplit;
        private LinkLabel llblEditSplit;
        private Label label1;
        private GridControl gridControlTo;
        private GridView gridViewTo;
        private GridColumn gridColumn2;
        private GridColumn gridColumn5;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private GridColumn gridColumn6;
        private Label label4;
        private GridControl gridControlFrom;
        private GridView gridViewFrom;
        private GridColumn gCCertNumber;
        private GridColumn gCTotalUnitShare;
        private GridColumn gCUnitShareCash;
        private GridColumn gCUnitShareOtherwise;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmConsoInfo));
            this.txtName = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.statusBar = new System.Windows.Forms.StatusBar();
            this.statusBarPanel1 = new System.Windows.Forms.StatusBarPanel();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.btnSave = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.llblAddFrom = new System.Windows.Forms.LinkLabel();
            this.llblDeleteFrom = new System.Windows.Forms.LinkLabel();
            this.llblAddSplit = new System.Windows.Forms.LinkLabel();
            this.llblDeleteSplit = new System.Windows.Forms.LinkLabel();
            this.llblEditSplit = new System.Windows.Forms.LinkLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.gridControlTo = new DevExpress.XtraGrid.GridControl();
            this.gridViewTo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.label4 = new System.Windows.Forms.Label();
            this.gridControlFrom = new DevExpress.XtraGrid.GridControl();
            this.gridViewFrom = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gCCertNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCTotalUnitShare = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCUnitShareCash = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCUnitShareOtherwise = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewFrom)).BeginInit();
            this.SuspendLayout();
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(61, 5);
            this.txtName.MaxLength = 200;
            this.txtName.Name = "txtName";
            this.txtName.ReadOnly = true;
            this.txtName.Size = new System.Drawing.Size(512, 22);
            this.txtName.TabIndex = 429;
            this.txtName.TabStop = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(12, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(43, 14);
            this.label3.TabIndex = 431;
            this.label3.Text = "Name";
            // 
            // statusBar
            // 
            this.statusBar.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusBar.Location = new System.Drawing.Point(0, 324);
            this.statusBar.Name = "statusBar";
            this.statusBar.Panels.AddRange(new System.Windows.Forms.StatusBarPanel[] {
            this.statusBarPanel1});
            this.statusBar.ShowPanels = true;
            this.statusBar.Size = new System.Drawing.Size(619, 22);
            this.statusBar.SizingGrip = false;
            this.statusBar.TabIndex = 437;
            // 
            // statusBarPanel1
            // 
            this.statusBarPanel1.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Spring;
            this.statusBarPanel1.Name = "statusBarPanel1";
            this.statusBarPanel1.Width = 619;
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.SystemColors.Window;
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnSave.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.Location = new System.Drawing.Point(463, 290);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(69, 24);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.SystemColors.Window;
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnCancel.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.Location = new System.Drawing.Point(538, 290);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(69, 24);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // llblAddFrom
            // 
            this.llblAddFrom.AutoSize = true;
            this.llblAddFrom.Location = new System.Drawing.Point(216, 46);
            this.llblAddFrom.Name = "llblAddFrom";
            this.llblAddFrom.Size = new System.Drawing.Size(29, 14);
            this.llblAddFrom.TabIndex = 3;
            this.llblAddFrom.TabStop = true;
            this.llblAddFrom.Text = "Add";
            this.llblAddFrom.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblAddFrom_LinkClicked);
            // 
            // llblDeleteFrom
            // 
            this.llblDeleteFrom.AutoSize = true;
            this.llblDeleteFrom.Location = new System.Drawing.Point(167, 46);
            this.llblDeleteFrom.Name = "llblDeleteFrom";
            this.llblDeleteFrom.Size = new System.Drawing.Size(43, 14);
            this.llblDeleteFrom.TabIndex = 2;
            this.llblDeleteFrom.TabStop = true;
            this.llblDeleteFrom.Text = "Delete";
            this.llblDeleteFrom.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblDeleteFrom_LinkClicked);
            // 
            // llblAddSplit
            // 
            this.llblAddSplit.AutoSize = true;
            this.llblAddSplit.Location = new System.Drawing.Point(580, 44);
            this.llblAddSplit.Name = "llblAddSplit";
            this.llblAddSplit.Size = new System.Drawing.Size(29, 14);
            this.llblAddSplit.TabIndex = 6;
            this.llblAddSplit.TabStop = true;
            this.llblAddSplit.Text = "Add";
            this.llblAddSplit.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblAddConso_LinkClicked);
            // 
            // llblDeleteSplit
            // 
            this.llblDeleteSplit.AutoSize = true;
            this.llblDeleteSplit.Location = new System.Drawing.Point(496, 44);
            this.llblDeleteSplit.Name = "llblDeleteSplit";
            this.llblDeleteSplit.Size = new System.Drawing.Size(43, 14);
            this.llblDeleteSplit.TabIndex = 4;
            this.llblDeleteSplit.TabStop = true;
            this.llblDeleteSplit.Text = "Delete";
            this.llblDeleteSplit.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblDeleteConso_LinkClicked);
            // 
            // llblEditSplit
            // 
            this.llblEditSplit.AutoSize = true;
            this.llblEditSplit.Location = new System.Drawing.Point(545, 44);
            this.llblEditSplit.Name = "llblEditSplit";
            this.llblEditSplit.Size = new System.Drawing.Size(28, 14);
            this.llblEditSplit.TabIndex = 5;
            this.llblEditSplit.TabStop = true;
            this.llblEditSplit.Text = "Edit";
            this.llblEditSplit.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblEditConso_LinkClicked);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(249, 39);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(137, 23);
            this.label1.TabIndex = 473;
            this.label1.Text = "Consolidate to";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gridControlTo
            // 
            this.gridControlTo.Location = new System.Drawing.Point(249, 68);
            this.gridControlTo.MainView = this.gridViewTo;
            this.gridControlTo.Name = "gridControlTo";
            this.gridControlTo.Size = new System.Drawing.Size(365, 205);
            this.gridControlTo.TabIndex = 472;
            this.gridControlTo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewTo});
            this.gridControlTo.DoubleClick += new System.EventHandler(this.gridControlTo_DoubleClick);
            // 
            // gridViewTo
            // 
            this.gridViewTo.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridViewTo.Appearance.FooterPanel.Options.UseFont = true;
            this.gridViewTo.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridViewTo.Appearance.GroupFooter.Options.UseFont = true;
            this.gridViewTo.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridViewTo.Appearance.Row.Options.UseFont = true;
            this.gridViewTo.Appearance.SelectedRow.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridViewTo.Appearance.SelectedRow.Options.UseFont = true;
            this.gridViewTo.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridViewTo.Appearance.ViewCaption.Options.UseFont = true;
            this.gridViewTo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn2,
            this.gridColumn5,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn6});
            this.gridViewTo.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridViewTo.GridControl = this.gridControlTo;
            this.gridViewTo.Name = "gridViewTo";
            this.gridViewTo.OptionsBehavior.Editable = false;
            this.gridViewTo.OptionsCustomization.AllowGroup = false;
            this.gridViewTo.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewTo.OptionsView.ColumnAutoWidth = false;
            this.gridViewTo.OptionsView.ShowFooter = true;
            this.gridViewTo.OptionsView.ShowGroupPanel = false;
            this.gridViewTo.OptionsView.ShowIndicator = false;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn2.AppearanceCell.Options.UseFont = true;
            this.gridColumn2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn2.AppearanceHeader.Options.UseFont = true;
            this.gridColumn2.Caption = "Cert No";
            this.gridColumn2.FieldName = "CertNumber";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            this.gridColumn2.Width = 100;
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn5.AppearanceCell.Options.UseFont = true;
            this.gridColumn5.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn5.AppearanceHeader.Options.UseFont = true;
            this.gridColumn5.Caption = "Total";
            this.gridColumn5.DisplayFormat.FormatString = "n2";
            this.gridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn5.FieldName = "gCTotalUnitShare";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.SummaryItem.DisplayFormat = "{0:n2}";
            this.gridColumn5.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn5.UnboundExpression = "[UnitShareCash]  + [UnitShareOtherwise]";
            this.gridColumn5.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 1;
            this.gridColumn5.Width = 100;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn3.AppearanceCell.Options.UseFont = true;
            this.gridColumn3.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn3.AppearanceHeader.Options.UseFont = true;
            this.gridColumn3.Caption = "Share(C)";
            this.gridColumn3.DisplayFormat.FormatString = "n2";
            this.gridColumn3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn3.FieldName = "UnitShareCash";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.SummaryItem.DisplayFormat = "{0:n2}";
            this.gridColumn3.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 100;
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn4.AppearanceCell.Options.UseFont = true;
            this.gridColumn4.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn4.AppearanceHeader.Options.UseFont = true;
            this.gridColumn4.Caption = "Share(O)";
            this.gridColumn4.DisplayFormat.FormatString = "n2";
            this.gridColumn4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn4.FieldName = "UnitShareOtherwise";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.SummaryItem.DisplayFormat = "{0:n2}";
            this.gridColumn4.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            // 
            // gridColumn6
            // 
            this.gridColumn6.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn6.AppearanceCell.Options.UseFont = true;
            this.gridColumn6.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn6.AppearanceHeader.Options.UseFont = true;
            this.gridColumn6.Caption = "Folio No";
            this.gridColumn6.FieldName = "FolioNo";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 4;
            this.gridColumn6.Width = 150;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(5, 39);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(137, 23);
            this.label4.TabIndex = 471;
            this.label4.Text = "From Certificates";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gridControlFrom
            // 
            this.gridControlFrom.Location = new System.Drawing.Point(5, 68);
            this.gridControlFrom.MainView = this.gridViewFrom;
            this.gridControlFrom.Name = "gridControlFrom";
            this.gridControlFrom.Size = new System.Drawing.Size(234, 205);
            this.gridControlFrom.TabIndex = 470;
            this.gridControlFrom.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewFrom});
            // 
            // gridViewFrom
            // 
            this.gridViewFrom.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridViewFrom.Appearance.FooterPanel.Options.UseFont = true;
            this.gridViewFrom.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridViewFrom.Appearance.GroupFooter.Options.UseFont = true;
            this.gridViewFrom.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridViewFrom.Appearance.Row.Options.UseFont = true;
            this.gridViewFrom.Appearance.SelectedRow.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridViewFrom.Appearance.SelectedRow.Options.UseFont = true;
            this.gridViewFrom.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridViewFrom.Appearance.ViewCaption.Options.UseFont = true;
            this.gridViewFrom.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gCCertNumber,
            this.gCTotalUnitShare,
            this.gCUnitShareCash,
            this.gCUnitShareOtherwise});
            this.gridViewFrom.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridViewFrom.GridControl = this.gridControlFrom;
            this.gridViewFrom.Name = "gridViewFrom";
            this.gridViewFrom.OptionsBehavior.Editable = false;
            this.gridViewFrom.OptionsCustomization.AllowGroup = false;
            this.gridViewFrom.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewFrom.OptionsView.ColumnAutoWidth = false;
            this.gridViewFrom.OptionsView.ShowFooter = true;
            this.gridViewFrom.OptionsView.ShowGroupPanel = false;
            this.gridViewFrom.OptionsView.ShowIndicator = false;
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
            this.gCCertNumber.Visible = true;
            this.gCCertNumber.VisibleIndex = 0;
            this.gCCertNumber.Width = 100;
            // 
            // gCTotalUnitShare
            // 
            this.gCTotalUnitShare.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gCTotalUnitShare.AppearanceCell.Options.UseFont = true;
            this.gCTotalUnitShare.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gCTotalUnitShare.AppearanceHeader.Options.UseFont = true;
            this.gCTotalUnitShare.Caption = "Total";
            this.gCTotalUnitShare.DisplayFormat.FormatString = "n2";
            this.gCTotalUnitShare.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gCTotalUnitShare.FieldName = "gCTotalUnitShare";
            this.gCTotalUnitShare.Name = "gCTotalUnitShare";
            this.gCTotalUnitShare.SummaryItem.DisplayFormat = "{0:n2}";
            this.gCTotalUnitShare.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gCTotalUnitShare.UnboundExpression = "[UnitShareCash]  + [UnitShareOtherwise]";
            this.gCTotalUnitShare.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.gCTotalUnitShare.Visible = true;
            this.gCTotalUnitShare.VisibleIndex = 1;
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
            this.gCUnitShareCash.SummaryItem.DisplayFormat = "{0:n2}";
            this.gCUnitShareCash.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gCUnitShareCash.Visible = true;
            this.gCUnitShareCash.VisibleIndex = 2;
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
            this.gCUnitShareOtherwise.SummaryItem.DisplayFormat = "{0:n2}";
            this.gCUnitShareOtherwise.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gCUnitShareOtherwise.Visible = true;
            this.gCUnitShareOtherwise.VisibleIndex = 3;
            // 
            // frmConsoInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(619, 346);
            this.ControlBox = false;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.gridControlTo);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.gridControlFrom);
            this.Controls.Add(this.llblEditSplit);
            this.Controls.Add(this.llblDeleteSplit);
            this.Controls.Add(this.llblAddSplit);
            this.Controls.Add(this.llblDeleteFrom);
            this.Controls.Add(this.llblAddFrom);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.statusBar);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.label3);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmConsoInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Consolidate Info";
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewFrom)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
	}
}
