namespace Secretary
{
    partial class frmEventAuditor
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
            this.gridControlEvent = new DevExpress.XtraGrid.GridControl();
            this.gridViewEvent = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnEventName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblEventName = new DevExpress.XtraEditors.LabelControl();
            this.txtEventName = new DevExpress.XtraEditors.TextEdit();
            this.lblBody = new DevExpress.XtraEditors.LabelControl();
            this.richEditControlBody = new DevExpress.XtraRichEdit.RichEditControl();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.statusBar = new System.Windows.Forms.StatusBar();
            this.statusBarPanel1 = new System.Windows.Forms.StatusBarPanel();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.richEditBarController1 = new DevExpress.XtraRichEdit.UI.RichEditBarController();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewEvent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControlEvent
            // 
            this.gridControlEvent.Location = new System.Drawing.Point(8, 8);
            this.gridControlEvent.MainView = this.gridViewEvent;
            this.gridControlEvent.Name = "gridControlEvent";
            this.gridControlEvent.Size = new System.Drawing.Size(260, 456);
            this.gridControlEvent.TabIndex = 0;
            this.gridControlEvent.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewEvent});
            // 
            // gridViewEvent
            // 
            this.gridViewEvent.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnEventName});
            this.gridViewEvent.GridControl = this.gridControlEvent;
            this.gridViewEvent.Name = "gridViewEvent";
            this.gridViewEvent.OptionsBehavior.Editable = false;
            this.gridViewEvent.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumnEventName
            // 
            this.gridColumnEventName.Caption = "Event";
            this.gridColumnEventName.FieldName = "EventName";
            this.gridColumnEventName.Name = "gridColumnEventName";
            this.gridColumnEventName.Visible = true;
            this.gridColumnEventName.VisibleIndex = 0;
            this.gridColumnEventName.Width = 240;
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
            this.txtEventName.Properties.ReadOnly = true;
            this.txtEventName.Size = new System.Drawing.Size(420, 20);
            this.txtEventName.TabIndex = 1;
            // 
            // lblBody
            // 
            this.lblBody.Location = new System.Drawing.Point(280, 40);
            this.lblBody.Name = "lblBody";
            this.lblBody.Size = new System.Drawing.Size(70, 13);
            this.lblBody.Text = "Resolution";
            // 
            // richEditControlBody
            // 
            this.richEditControlBody.Location = new System.Drawing.Point(280, 60);
            this.richEditControlBody.Name = "richEditControlBody";
            this.richEditControlBody.Size = new System.Drawing.Size(500, 404);
            this.richEditControlBody.TabIndex = 2;
            this.richEditControlBody.Enter += new System.EventHandler(this.richEditControlBody_Enter);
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
            // frmEventAuditor
            // 
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(790, 526);
            this.Controls.Add(this.gridControlEvent);
            this.Controls.Add(this.lblEventName);
            this.Controls.Add(this.txtEventName);
            this.Controls.Add(this.lblBody);
            this.Controls.Add(this.richEditControlBody);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.statusBar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEventAuditor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Resolution Format - Auditor";
            ((System.ComponentModel.ISupportInitialize)(this.gridViewEvent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControlEvent;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewEvent;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnEventName;
        private DevExpress.XtraEditors.LabelControl lblEventName;
        private DevExpress.XtraEditors.TextEdit txtEventName;
        private DevExpress.XtraEditors.LabelControl lblBody;
        private DevExpress.XtraRichEdit.RichEditControl richEditControlBody;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private System.Windows.Forms.StatusBar statusBar;
        private System.Windows.Forms.StatusBarPanel statusBarPanel1;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private DevExpress.XtraRichEdit.UI.RichEditBarController richEditBarController1;
    }
}
