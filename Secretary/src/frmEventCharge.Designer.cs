namespace Secretary
{
    partial class frmEventCharge
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tabControlList = new System.Windows.Forms.TabControl();
            this.tabPageCharge = new System.Windows.Forms.TabPage();
            this.gridControlCharge = new DevExpress.XtraGrid.GridControl();
            this.gridViewCharge = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnCharge = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabPageChargeDetail = new System.Windows.Forms.TabPage();
            this.gridControlChargeDetail = new DevExpress.XtraGrid.GridControl();
            this.gridViewChargeDetail = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnChargeDetail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblEventName = new DevExpress.XtraEditors.LabelControl();
            this.txtEventName = new DevExpress.XtraEditors.TextEdit();
            this.tabControlText = new System.Windows.Forms.TabControl();
            this.tabPageBody = new System.Windows.Forms.TabPage();
            this.richEditControlBody = new DevExpress.XtraRichEdit.RichEditControl();
            this.tabPageAgenda = new System.Windows.Forms.TabPage();
            this.richEditControlAgenda = new DevExpress.XtraRichEdit.RichEditControl();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.statusBar = new System.Windows.Forms.StatusBar();
            this.statusBarPanel1 = new System.Windows.Forms.StatusBarPanel();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.richEditBarController1 = new DevExpress.XtraRichEdit.UI.RichEditBarController();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCharge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewChargeDetail)).BeginInit();
            this.tabControlList.SuspendLayout();
            this.tabPageCharge.SuspendLayout();
            this.tabPageChargeDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.tabControlText.SuspendLayout();
            this.tabPageBody.SuspendLayout();
            this.tabPageAgenda.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControlList
            // 
            this.tabControlList.Controls.Add(this.tabPageCharge);
            this.tabControlList.Controls.Add(this.tabPageChargeDetail);
            this.tabControlList.Location = new System.Drawing.Point(8, 8);
            this.tabControlList.Name = "tabControlList";
            this.tabControlList.SelectedIndex = 0;
            this.tabControlList.Size = new System.Drawing.Size(260, 456);
            this.tabControlList.TabIndex = 0;
            this.tabControlList.SelectedIndexChanged += new System.EventHandler(this.tabControlList_SelectedIndexChanged);
            // 
            // tabPageCharge
            // 
            this.tabPageCharge.Controls.Add(this.gridControlCharge);
            this.tabPageCharge.Name = "tabPageCharge";
            this.tabPageCharge.Text = "Charge";
            // 
            // gridControlCharge
            // 
            this.gridControlCharge.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlCharge.MainView = this.gridViewCharge;
            this.gridControlCharge.Name = "gridControlCharge";
            this.gridControlCharge.TabIndex = 0;
            this.gridControlCharge.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewCharge});
            // 
            // gridViewCharge
            // 
            this.gridViewCharge.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnCharge});
            this.gridViewCharge.GridControl = this.gridControlCharge;
            this.gridViewCharge.Name = "gridViewCharge";
            this.gridViewCharge.OptionsBehavior.Editable = false;
            this.gridViewCharge.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumnCharge
            // 
            this.gridColumnCharge.Caption = "Event";
            this.gridColumnCharge.FieldName = "EventName";
            this.gridColumnCharge.Name = "gridColumnCharge";
            this.gridColumnCharge.Visible = true;
            this.gridColumnCharge.VisibleIndex = 0;
            this.gridColumnCharge.Width = 230;
            // 
            // tabPageChargeDetail
            // 
            this.tabPageChargeDetail.Controls.Add(this.gridControlChargeDetail);
            this.tabPageChargeDetail.Name = "tabPageChargeDetail";
            this.tabPageChargeDetail.Text = "Charge Detail";
            // 
            // gridControlChargeDetail
            // 
            this.gridControlChargeDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlChargeDetail.MainView = this.gridViewChargeDetail;
            this.gridControlChargeDetail.Name = "gridControlChargeDetail";
            this.gridControlChargeDetail.TabIndex = 0;
            this.gridControlChargeDetail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewChargeDetail});
            // 
            // gridViewChargeDetail
            // 
            this.gridViewChargeDetail.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnChargeDetail});
            this.gridViewChargeDetail.GridControl = this.gridControlChargeDetail;
            this.gridViewChargeDetail.Name = "gridViewChargeDetail";
            this.gridViewChargeDetail.OptionsBehavior.Editable = false;
            this.gridViewChargeDetail.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumnChargeDetail
            // 
            this.gridColumnChargeDetail.Caption = "Template";
            this.gridColumnChargeDetail.FieldName = "EventName";
            this.gridColumnChargeDetail.Name = "gridColumnChargeDetail";
            this.gridColumnChargeDetail.Visible = true;
            this.gridColumnChargeDetail.VisibleIndex = 0;
            this.gridColumnChargeDetail.Width = 230;
            // 
            // lblEventName
            // 
            this.lblEventName.Location = new System.Drawing.Point(280, 12);
            this.lblEventName.Name = "lblEventName";
            this.lblEventName.Size = new System.Drawing.Size(70, 13);
            this.lblEventName.Text = "Event Name";
            // 
            // txtEventName
            // 
            this.txtEventName.Location = new System.Drawing.Point(360, 8);
            this.txtEventName.Name = "txtEventName";
            this.txtEventName.Size = new System.Drawing.Size(420, 20);
            this.txtEventName.TabIndex = 1;
            // 
            // tabControlText
            // 
            this.tabControlText.Controls.Add(this.tabPageBody);
            this.tabControlText.Controls.Add(this.tabPageAgenda);
            this.tabControlText.Location = new System.Drawing.Point(280, 40);
            this.tabControlText.Name = "tabControlText";
            this.tabControlText.SelectedIndex = 0;
            this.tabControlText.Size = new System.Drawing.Size(500, 424);
            this.tabControlText.TabIndex = 2;
            // 
            // tabPageBody
            // 
            this.tabPageBody.Controls.Add(this.richEditControlBody);
            this.tabPageBody.Name = "tabPageBody";
            this.tabPageBody.Text = "Resolution";
            // 
            // richEditControlBody
            // 
            this.richEditControlBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richEditControlBody.Name = "richEditControlBody";
            this.richEditControlBody.TabIndex = 0;
            this.richEditControlBody.Enter += new System.EventHandler(this.richEditControl_Enter);
            // 
            // tabPageAgenda
            // 
            this.tabPageAgenda.Controls.Add(this.richEditControlAgenda);
            this.tabPageAgenda.Name = "tabPageAgenda";
            this.tabPageAgenda.Text = "Notice";
            // 
            // richEditControlAgenda
            // 
            this.richEditControlAgenda.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richEditControlAgenda.Name = "richEditControlAgenda";
            this.richEditControlAgenda.TabIndex = 0;
            this.richEditControlAgenda.Enter += new System.EventHandler(this.richEditControl_Enter);
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(8, 472);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 23);
            this.btnAdd.TabIndex = 5;
            this.btnAdd.Text = "Add";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(89, 472);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 23);
            this.btnDelete.TabIndex = 6;
            this.btnDelete.Text = "Delete";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(620, 472);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(705, 472);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 4;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // statusBar
            // 
            this.statusBar.Location = new System.Drawing.Point(0, 504);
            this.statusBar.Name = "statusBar";
            this.statusBar.Panels.AddRange(new System.Windows.Forms.StatusBarPanel[] {
            this.statusBarPanel1});
            this.statusBar.ShowPanels = true;
            this.statusBar.Size = new System.Drawing.Size(790, 22);
            // 
            // statusBarPanel1
            // 
            this.statusBarPanel1.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Spring;
            this.statusBarPanel1.Name = "statusBarPanel1";
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // frmEventCharge
            // 
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(790, 526);
            this.Controls.Add(this.tabControlList);
            this.Controls.Add(this.lblEventName);
            this.Controls.Add(this.txtEventName);
            this.Controls.Add(this.tabControlText);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.statusBar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEventCharge";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Resolution Format - Charge";
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCharge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewChargeDetail)).EndInit();
            this.tabControlList.ResumeLayout(false);
            this.tabPageCharge.ResumeLayout(false);
            this.tabPageChargeDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.tabControlText.ResumeLayout(false);
            this.tabPageBody.ResumeLayout(false);
            this.tabPageAgenda.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TabControl tabControlList;
        private System.Windows.Forms.TabPage tabPageCharge;
        private DevExpress.XtraGrid.GridControl gridControlCharge;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewCharge;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCharge;
        private System.Windows.Forms.TabPage tabPageChargeDetail;
        private DevExpress.XtraGrid.GridControl gridControlChargeDetail;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewChargeDetail;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnChargeDetail;
        private DevExpress.XtraEditors.LabelControl lblEventName;
        private DevExpress.XtraEditors.TextEdit txtEventName;
        private System.Windows.Forms.TabControl tabControlText;
        private System.Windows.Forms.TabPage tabPageBody;
        private DevExpress.XtraRichEdit.RichEditControl richEditControlBody;
        private System.Windows.Forms.TabPage tabPageAgenda;
        private DevExpress.XtraRichEdit.RichEditControl richEditControlAgenda;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private System.Windows.Forms.StatusBar statusBar;
        private System.Windows.Forms.StatusBarPanel statusBarPanel1;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private DevExpress.XtraRichEdit.UI.RichEditBarController richEditBarController1;
    }
}
