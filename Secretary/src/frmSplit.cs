/*
 * Runs a dialog that records certificate splits: one grid lists members, and two child grids show
 * the focused member's certificates split from and split to, all bound to one typed dataset
 * through its relations. OnLoad and ReloadData fetch that dataset through actInfo when an event
 * exists and rebind the grids, so the two must agree. Add takes a person's selected certificates
 * from a search dialog, copies each into a new from row under a lazily created master row, hands
 * the dataset to actInfo and then opens the detail dialog on that member. Edit, Delete and the
 * grid double-clicks act on the member cmSplitMaster points at. A separate button edits the act's
 * minutes, notice and resolution text while a background worker hosts a progress form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Secretary.BusinessFacade;
using Secretary.Common;

namespace Secretary
{
	/// <summary>
	/// Summary description for frmSplit.
	/// </summary>
	public class frmSplit : System.Windows.Forms.Form
	{
		/// <summary>
		/// Shows eventNumber at the top of the form; for a new split it stays blank until Add
		/// settles an event number.
		/// </summary>
		private System.Windows.Forms.Label lblEventNumber;
        /// <summary>
        /// Has a single panel that springs to the bar's full width; StatusBar_Message writes into
        /// it.
        /// </summary>
        private System.Windows.Forms.StatusBar statusBar;
        private System.Windows.Forms.StatusBarPanel statusBarPanel1;
        internal System.Windows.Forms.Button btnClose;
        internal System.Windows.Forms.Button btnAdd;
        /// <summary>
        /// Edit also runs when any grid is double-clicked, through PerformClick, so its empty-list
        /// guard covers those paths as well.
        /// </summary>
        internal System.Windows.Forms.Button btnEdit;
        internal System.Windows.Forms.Button btnDelete;

		#region Declarations

		/// <summary>
		/// Set after any add, edit, delete or text change that succeeds. OnClosing turns it into
		/// the dialog result for the caller.
		/// </summary>
		private bool isChange = false;

        /// <summary>
        /// One facade object serves every fetch, number lookup, add, update and delete this form
        /// makes.
        /// </summary>
        ElrotorActivityInfo actInfo = new ElrotorActivityInfo();
        /// <summary>
        /// All three grids bind to this dataset. OnLoad and ReloadData replace it with a new
        /// instance, so a reference taken earlier, such as the one given to a detail dialog's
        /// BindData, keeps the previous rows after a reload.
        /// </summary>
        DsElrotorActivity dsSplit = new DsElrotorActivity();
        /// <summary>
        /// Null until OnLoad runs; afterwards Add, Edit and Delete use its Position or Current to
        /// find the focused member.
        /// </summary>
        private CurrencyManager cmSplitMaster;
        /// <summary>
        /// Both child managers are assigned only when the master table has rows, so when it is
        /// empty they keep their previous values, or null.
        /// </summary>
        private CurrencyManager cmSplitFrom;
        private CurrencyManager cmSplitTo;

        /// <summary>
        /// Set by Delete from the focused master row; btnAdd declares a local with the same name,
        /// which hides this field inside that method.
        /// </summary>
        private DsElrotorActivity.SplitMasterRow rowSplitMaster;

        /// <summary>
        /// The caller sets these before showing the form. An eventNo of 0 means a new split, and an
        /// itemNo of 0 means one is allocated on the first Add.
        /// </summary>
        public int compId = 0;
        public int actId = 0;
        public int actSubId = 0;
        /// <summary>
        /// Passed unchanged, together with compId, actId and actSubId, to the key-based facade
        /// calls and to the child dialogs.
        /// </summary>
        public int isSubSet = 0;

        /// <summary>
        /// Once Add allocates it, every later Add on this form reuses it and writes it into each
        /// new master and from row, and ReloadData fetches with it.
        /// </summary>
        public int itemNo = 0;
        /// <summary>
        /// Read only when fetching split rows in OnLoad and ReloadData; nothing in this form
        /// assigns it.
        /// </summary>
        public int eventId = 0;
        /// <summary>
        /// Decimal event key. Once Add sets it from the first-use dialog or the next-number lookup,
        /// later adds skip both branches and put their rows under the same event.
        /// </summary>
        public decimal eventNo = 0;
        /// <summary>
        /// Supplied by the caller for an existing split and rebuilt by Add through Get_EventNumber;
        /// it feeds both the title text and lblEventNumber.
        /// </summary>
        public string eventNumber = "";
        /// <summary>
        /// Only the member delete call reads it; nothing in this form assigns it.
        /// </summary>
        public string curMemAct_TrackId = "";
		#endregion

		#region Windows Form Objects
		
		/// <summary>
		/// InitializeComponent never assigns this container, so it stays null, and the null check
		/// in Dispose is what keeps disposal from throwing.
		/// </summary>
		private System.ComponentModel.IContainer components;

		#endregion
		/// <summary>
		/// The master grid has one read-only Name column bound to MemberName; its focused row
		/// decides what the From and To grids show.
		/// </summary>
		private DevExpress.XtraGrid.GridControl gridControlMaster;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewMaster;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private System.Windows.Forms.Label label1;
		/// <summary>
		/// Read-only list of the focused member's from certificates, with footer sums on each share
		/// column.
		/// </summary>
		private DevExpress.XtraGrid.GridControl gridControlFrom;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewFrom;
        private DevExpress.XtraGrid.Columns.GridColumn gCCertNumber;
		/// <summary>
		/// Unbound decimal column evaluated per row as UnitShareCash plus UnitShareOtherwise, with
		/// its own footer sum; for example 1000 cash and 250 otherwise shows 1,250.00 under the n2
		/// format.
		/// </summary>
		private DevExpress.XtraGrid.Columns.GridColumn gCTotalUnitShare;
		private DevExpress.XtraGrid.Columns.GridColumn gCUnitShareCash;
		private DevExpress.XtraGrid.Columns.GridColumn gCUnitShareOtherwise;
        private System.Windows.Forms.Label label3;
		/// <summary>
		/// Read-only list of the focused member's split-to certificates; it repeats the From grid's
		/// columns and adds FolioNo.
		/// </summary>
		private DevExpress.XtraGrid.GridControl gridControlTo;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewTo;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        /// <summary>
        /// Only DoWork is wired; btnSetting starts the worker and passes it to the edit dialog, and
        /// DoWork passes it to the progress form.
        /// </summary>
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private DevExpress.XtraEditors.SimpleButton btnSetting;

		/// <summary>
		/// Only builds the controls; binding waits for OnLoad, so the caller must set the public
		/// key fields before showing the form.
		/// </summary>
		public frmSplit()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		#region Windows Form Codes

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true for an explicit Dispose call, so managed components are released
			// only then.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// The base Form disposes its child controls, including the grids.
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSplit));
            this.lblEventNumber = new System.Windows.Forms.Label();
            this.statusBar = new System.Windows.Forms.StatusBar();
            this.statusBarPanel1 = new System.Windows.Forms.StatusBarPanel();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnEdit = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.gridControlMaster = new DevExpress.XtraGrid.GridControl();
            this.gridViewMaster = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.gridControlFrom = new DevExpress.XtraGrid.GridControl();
            this.gridViewFrom = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gCCertNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCTotalUnitShare = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCUnitShareCash = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCUnitShareOtherwise = new DevExpress.XtraGrid.Columns.GridColumn();
            this.label3 = new System.Windows.Forms.Label();
            this.gridControlTo = new DevExpress.XtraGrid.GridControl();
            this.gridViewTo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.btnSetting = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTo)).BeginInit();
            this.SuspendLayout();
            // 
            // lblEventNumber
            // 
            this.lblEventNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblEventNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblEventNumber.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblEventNumber.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblEventNumber.Location = new System.Drawing.Point(0, 0);
            this.lblEventNumber.Name = "lblEventNumber";
            this.lblEventNumber.Size = new System.Drawing.Size(619, 24);
            this.lblEventNumber.TabIndex = 413;
            this.lblEventNumber.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // statusBar
            // 
            this.statusBar.Font = new System.Drawing.Font("Verdana", 9F);
            this.statusBar.Location = new System.Drawing.Point(0, 446);
            this.statusBar.Name = "statusBar";
            this.statusBar.Panels.AddRange(new System.Windows.Forms.StatusBarPanel[] {
            this.statusBarPanel1});
            this.statusBar.ShowPanels = true;
            this.statusBar.Size = new System.Drawing.Size(619, 22);
            this.statusBar.SizingGrip = false;
            this.statusBar.TabIndex = 412;
            // 
            // statusBarPanel1
            // 
            this.statusBarPanel1.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Spring;
            this.statusBarPanel1.Name = "statusBarPanel1";
            this.statusBarPanel1.Width = 619;
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.SystemColors.Window;
            this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnClose.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.btnClose.Location = new System.Drawing.Point(5, 413);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(69, 24);
            this.btnClose.TabIndex = 0;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.BackColor = System.Drawing.SystemColors.Window;
            this.btnAdd.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnAdd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.btnAdd.Location = new System.Drawing.Point(545, 413);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(69, 24);
            this.btnAdd.TabIndex = 1;
            this.btnAdd.Text = "Add";
            this.btnAdd.UseVisualStyleBackColor = false;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.BackColor = System.Drawing.SystemColors.Window;
            this.btnEdit.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnEdit.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.btnEdit.Location = new System.Drawing.Point(470, 413);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(69, 24);
            this.btnEdit.TabIndex = 2;
            this.btnEdit.Text = "Edit";
            this.btnEdit.UseVisualStyleBackColor = false;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.BackColor = System.Drawing.SystemColors.Window;
            this.btnDelete.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnDelete.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.btnDelete.Location = new System.Drawing.Point(395, 413);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(69, 24);
            this.btnDelete.TabIndex = 3;
            this.btnDelete.Text = "Delete";
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // gridControlMaster
            // 
            this.gridControlMaster.Location = new System.Drawing.Point(5, 28);
            this.gridControlMaster.MainView = this.gridViewMaster;
            this.gridControlMaster.Name = "gridControlMaster";
            this.gridControlMaster.Size = new System.Drawing.Size(606, 131);
            this.gridControlMaster.TabIndex = 462;
            this.gridControlMaster.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewMaster});
            this.gridControlMaster.DoubleClick += new System.EventHandler(this.gridControlMaster_DoubleClick);
            // 
            // gridViewMaster
            // 
            this.gridViewMaster.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridViewMaster.Appearance.GroupFooter.Options.UseFont = true;
            this.gridViewMaster.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridViewMaster.Appearance.Row.Options.UseFont = true;
            this.gridViewMaster.Appearance.SelectedRow.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridViewMaster.Appearance.SelectedRow.Options.UseFont = true;
            this.gridViewMaster.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridViewMaster.Appearance.ViewCaption.Options.UseFont = true;
            this.gridViewMaster.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn7});
            this.gridViewMaster.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridViewMaster.GridControl = this.gridControlMaster;
            this.gridViewMaster.Name = "gridViewMaster";
            this.gridViewMaster.OptionsBehavior.Editable = false;
            this.gridViewMaster.OptionsCustomization.AllowGroup = false;
            this.gridViewMaster.OptionsDetail.ShowDetailTabs = false;
            this.gridViewMaster.OptionsDetail.SmartDetailExpand = false;
            this.gridViewMaster.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewMaster.OptionsView.ColumnAutoWidth = false;
            this.gridViewMaster.OptionsView.ShowDetailButtons = false;
            this.gridViewMaster.OptionsView.ShowGroupPanel = false;
            this.gridViewMaster.OptionsView.ShowIndicator = false;
            // 
            // gridColumn7
            // 
            this.gridColumn7.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn7.AppearanceCell.Options.UseFont = true;
            this.gridColumn7.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn7.AppearanceHeader.Options.UseFont = true;
            this.gridColumn7.Caption = "Name";
            this.gridColumn7.FieldName = "MemberName";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 0;
            this.gridColumn7.Width = 580;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(5, 175);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(137, 23);
            this.label1.TabIndex = 464;
            this.label1.Text = "From Certificates";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gridControlFrom
            // 
            this.gridControlFrom.Location = new System.Drawing.Point(5, 201);
            this.gridControlFrom.MainView = this.gridViewFrom;
            this.gridControlFrom.Name = "gridControlFrom";
            this.gridControlFrom.Size = new System.Drawing.Size(234, 205);
            this.gridControlFrom.TabIndex = 463;
            this.gridControlFrom.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewFrom});
            this.gridControlFrom.DoubleClick += new System.EventHandler(this.gridControlFrom_DoubleClick);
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
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(249, 175);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(137, 23);
            this.label3.TabIndex = 466;
            this.label3.Text = "Split To Certificates";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gridControlTo
            // 
            this.gridControlTo.Location = new System.Drawing.Point(249, 201);
            this.gridControlTo.MainView = this.gridViewTo;
            this.gridControlTo.Name = "gridControlTo";
            this.gridControlTo.Size = new System.Drawing.Size(365, 205);
            this.gridControlTo.TabIndex = 465;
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
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerSupportsCancellation = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            // 
            // btnSetting
            // 
            this.btnSetting.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnSetting.Appearance.Options.UseFont = true;
            this.btnSetting.Location = new System.Drawing.Point(96, 414);
            this.btnSetting.Name = "btnSetting";
            this.btnSetting.Size = new System.Drawing.Size(213, 23);
            this.btnSetting.TabIndex = 467;
            this.btnSetting.Text = "Change Minutes/Notice/Resolution";
            this.btnSetting.ToolTip = "Change Minutes/Notice/Resolution";
            this.btnSetting.Click += new System.EventHandler(this.btnSetting_Click);
            // 
            // frmSplit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(619, 468);
            this.Controls.Add(this.btnSetting);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.gridControlTo);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.gridControlFrom);
            this.Controls.Add(this.gridControlMaster);
            this.Controls.Add(this.lblEventNumber);
            this.Controls.Add(this.statusBar);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.btnEdit);
            this.Controls.Add(this.btnDelete);
            this.Font = new System.Drawing.Font("Tahoma", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSplit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Split Certificate";
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTo)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion
		#endregion 

		#region Form Events

		private void btnClose_Click(object sender, System.EventArgs e)
		{
			// Close raises OnClosing, which sets the dialog result from isChange.
			Close();
		}		

		/// <summary>
		/// The caller gets OK only when something changed in this session, whatever button closed
		/// the form.
		/// </summary>
		protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
		{
			// This overrides any result set earlier, so closing from the title bar after a
			// successful delete still returns OK, while any close without a change returns Cancel.
			if (isChange)
            {
                DialogResult = DialogResult.OK;
            }
            else
            {
                DialogResult = DialogResult.Cancel;
            }
			// The base call runs after the result is set, so Closing handlers already see it and
			// can still cancel through e.
			base.OnClosing(e);
		}

		/// <summary>
		/// A non-zero eventNo means an existing split, so its rows are loaded. With zero the
		/// dataset stays empty until the first Add.
		/// </summary>
		protected override void OnLoad(System.EventArgs e)
		{
			// Resetting here means each showing of the form starts with no recorded change.
			isChange = false;
			// The instance from the field initializer is dropped here, so the grids never bind to
			// it.
			dsSplit = new DsElrotorActivity();
			if (this.eventNo == 0)
			{
				this.Text = "Create New Split";
			}
			else
			{
				this.Text = string.Format("Split of event : {0}", this.eventNumber);
				
				// Fetches the member, from and to rows of the existing split; the returned dataset
				// replaces the empty one created just above.
				this.dsSplit = this.actInfo.Get_MemberActDetail_Split(this.compId, this.actId, this.actSubId, this.isSubSet, this.itemNo, this.eventId, this.eventNo);
				lblEventNumber.Text = this.eventNumber;
			}

			// The child grids bind through the relation paths on the same dataset and
			// BindingContext, so the From and To grids only show rows of the member focused in the
			// master grid.
			this.cmSplitMaster = (CurrencyManager)this.BindingContext[this.dsSplit, "SplitMaster"];
			this.cmSplitMaster.PositionChanged += new EventHandler(this.cmSplitMaster_PositionChanged);
			this.gridControlMaster.DataSource = this.dsSplit;
			this.gridControlMaster.DataMember = "SplitMaster";
			
			// Mono's BindingContext cannot follow a relation from an empty master list.
			if (this.dsSplit.SplitMaster.Count > 0)
			{
				this.cmSplitFrom = (CurrencyManager)this.BindingContext[this.dsSplit, "SplitMaster.SplitMasterSplitFrom"];
				this.gridControlFrom.DataSource = dsSplit;
				this.gridControlFrom.DataMember = "SplitMaster.SplitMasterSplitFrom";

				this.cmSplitTo = (CurrencyManager)this.BindingContext[this.dsSplit, "SplitMaster.SplitMasterSplitTo"];
				this.gridControlTo.DataSource = this.dsSplit;
				this.gridControlTo.DataMember = "SplitMaster.SplitMasterSplitTo";	
			}
			else
			{
				// Clearing the sources empties the child grids, which stay unbound until a reload
				// finds master rows.
				this.gridControlFrom.DataSource = null;
				this.gridControlTo.DataSource = null;
			}

			// The Load event is raised after binding, so Load handlers see the grids already
			// bound.
			base.OnLoad (e);
		}

		private void cmSplitMaster_PositionChanged(object sender, EventArgs e)
		{
		}
		#endregion

		private void StatusBar_Message(string message)
		{
			// Panel 0 is the only panel added in InitializeComponent.
			this.statusBar.Panels[0].Text = message;
		}

		/// <summary>
		/// With no members there is no current row for the edit dialog, so the click does nothing.
		/// </summary>
		private void btnEdit_Click(object sender, System.EventArgs e)
		{
			if (dsSplit.SplitMaster.Count == 0) return;

			// The using block disposes the dialog once ShowDialog returns and its needReload flag
			// has been read.
			using (frmSplitInfo frm = new frmSplitInfo())
			{
				frm.Package = frmSplitInfo.ActionCode.Edit;
				frm.compId = this.compId;
				frm.actId = this.actId;
				frm.actSubId = this.actSubId;
				frm.isSubSet = this.isSubSet;
				frm.itemNo = this.itemNo;
				// The dialog gets the act keys, itemNo and eventNo, but neither eventId nor
				// eventNumber.
				frm.eventNo = this.eventNo;
				// The dialog works on the member that cmSplitMaster currently points at.
				frm.BindData(dsSplit, cmSplitMaster);

				if (frm.ShowDialog(this) == DialogResult.OK)
				{
					// Reloading is left to the dialog's choice. isChange is still set on OK even
					// when no reload happens.
					if (frm.needReload) 
					{
						this.ReloadData();
					}
					// Set after the reload, so a reload that throws leaves isChange unchanged.
					isChange = true;
				}
			}
		}

		private void btnAdd_Click(object sender, System.EventArgs e)
        {
            DsElrotorActivity dsTmp = new DsElrotorActivity();
            DsElrotorActivity.SplitMasterRow rowSplitMaster;
            DsElrotorActivity.SplitFromRow rowSplFrm;
            // Also tells whether any certificate was copied; it stays false when none qualified.
            bool isCreateMaster = false;

            // The search dialog's personId and dsSchCertNo are read only after it returns OK; any
            // other result ends Add with nothing changed.
            using (frmSchCertNo2 frm = new frmSchCertNo2())
            {
                frm.compId = this.compId;
                frm.actId = this.actId;
                frm.actSubId = this.actSubId;
                frm.isSubSet = this.isSubSet;

                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    int result = 0;
                    // Only one master row is allowed per member; further certificates for that
                    // member go through Edit instead. A COUNT over no rows is guarded against
                    // DBNull and treated as zero.
                    object checkResult = dsSplit.SplitMaster.Compute("COUNT(CompId)", string.Format("MemberId = {0}", frm.personId));
                    // The filter text comes straight from personId, so person 42 gives MemberId =
                    // 42, counted over the master rows already in dsSplit.
                    result = (checkResult == DBNull.Value) ? 0 : (int)checkResult;

                    if (result > 0)
                    {
                        // Returning here leaves itemNo, eventNo and isChange untouched, since
                        // those are set only further down.
                        System.Windows.Forms.MessageBox.Show("Member already exist. pls use edit button");
                        return;
                    }

                    // The item number is fetched only once and is kept for later adds on this
                    // form.
                    if (this.itemNo == 0)
                    {
                        // Example: with itemNo 0 the facade supplies the next number, say 5, and
                        // every row added in this session then carries 5.
                        this.itemNo = actInfo.Get_MemberActDetail_NextItemNo(this.compId, this.actId, this.actSubId, this.isSubSet);
                    }

                    // Only a split with no event yet needs a number; an existing split, or one
                    // numbered by an earlier Add, keeps its eventNo.
                    if (eventNo == 0)
                    {
                        // On first use the user chooses the starting event number. If that dialog
                        // is cancelled, Add stops with nothing added, but an item number fetched
                        // above is kept.
                        if (actInfo.Check_SplitNo_IsFirstTimeUse(this.compId))
                        {
                            using (frmNewEventNo frmevent = new frmNewEventNo())
                            {
                                frmevent.Package = Secretary.frmNewEventNo.ActionCode.MemberEventNo;
                                frmevent.compId = this.compId;
                                frmevent.eventId = 3;

                                if (frmevent.ShowDialog(this) == DialogResult.OK)
                                {
                                    // The chosen number is stored before the local field is set,
                                    // so later adds take the "next number" branch.
                                    actInfo.Update_Member_EventNo(this.compId, 3, frmevent.eventNo);
                                    this.eventNo = frmevent.eventNo;
                                }
                                else
                                {
                                    return;
                                }
                            }
                        }
                        else
                        {
                            // Otherwise the facade supplies the next event number for this act
                            // under event id 3.
                            this.eventNo = actInfo.Get_MemberActDetail_NextEventNo2(this.compId, this.actId, this.actSubId, this.isSubSet, 3);
                            // Zero from the next-number lookup is treated as failure, and nothing
                            // is added.
                            if (this.eventNo == 0)
                            {
                                System.Windows.Forms.MessageBox.Show("Error Call Northwind Support for help.");
                                return;
                            }
                        }
                    }

                    // The display text is rebuilt from eventNo even when the event already
                    // existed.
                    this.eventNumber = actInfo.Get_EventNumber(3, this.eventNo);
                    // The label and the eventNumber field change here, but the title bar keeps its
                    // text until ReloadData runs.
                    lblEventNumber.Text = this.eventNumber;

                    foreach (DsElrotorActivity.SchCertNosRow rowSchCert in frm.dsSchCertNo.SchCertNos)
                    {
                        // The search form's dataset can hold rows for other persons, so only the
                        // selected certificates of the chosen person are copied.
                        if (rowSchCert.PersonId == frm.personId && rowSchCert.IsSelect)
                        {
                            dsTmp = new DsElrotorActivity();
                            // Each certificate is looked up with the ActId, ActSubId, IsSubSet and
                            // CertNo taken from its search row rather than from the form's fields.
                            dsTmp = actInfo.Get_MemberActDetail(this.compId, rowSchCert.ActId, rowSchCert.ActSubId, rowSchCert.IsSubSet, rowSchCert.CertNo, true);
                            
                            // A certificate is copied only when its lookup returns exactly one
                            // row. With zero or several rows it is skipped without a message.
                            if (dsTmp.MemberActDetail.Count == 1)
                            {
                                // The master row is created lazily, once per Add. If no
                                // certificate qualifies, no master row is added.
                                if (!isCreateMaster)
                                {
                                    // Master fields come from the form's keys plus the member id
                                    // and name of the first qualifying certificate.
                                    rowSplitMaster = dsSplit.SplitMaster.NewSplitMasterRow();
                                    rowSplitMaster.CompId = compId;
                                    rowSplitMaster.MemberId = dsTmp.MemberActDetail[0].MemberId;
                                    rowSplitMaster.MemberName = dsTmp.MemberActDetail[0].MemberName;
                                    rowSplitMaster.ActId = actId;
                                    rowSplitMaster.ActSubId = actSubId;
                                    rowSplitMaster.IsSubSet = isSubSet;
                                    rowSplitMaster.EventNo = eventNo;
                                    rowSplitMaster.EventNumber = eventNumber;
                                    rowSplitMaster.ItemNo = this.itemNo;
                                    // Event id 3 is repeated in the event number calls, the from
                                    // rows and Delete, so the values must change together.
                                    rowSplitMaster.EventId = 3;
                                    rowSplitMaster.EventNumber = eventNumber;

                                    // The master grid is bound to this table, so the new member
                                    // appears in it at once.
                                    dsSplit.SplitMaster.AddSplitMasterRow(rowSplitMaster);
                                    isCreateMaster = true;
                                }

                                // Each from row takes its act keys from the form but its member,
                                // share, holding, address and identity fields from the looked-up
                                // certificate.
                                rowSplFrm = dsSplit.SplitFrom.NewSplitFromRow();
                                rowSplFrm.IsTemp = true;
                                rowSplFrm.CompId = this.compId;
                                rowSplFrm.ActId = this.actId;
                                rowSplFrm.ActSubId = this.actSubId;
                                rowSplFrm.IsSubSet = this.isSubSet;
                                rowSplFrm.ItemNo = this.itemNo;
                                rowSplFrm.EventId = 3;
                                rowSplFrm.CertNo = dsTmp.MemberActDetail[0].CertNo;
                                rowSplFrm.CertNumber = dsTmp.MemberActDetail[0].CertNumber;
                                rowSplFrm.IsNew = 0;
                                rowSplFrm.EventNo = eventNo;
                                rowSplFrm.MemberId = dsTmp.MemberActDetail[0].MemberId;
                                rowSplFrm.MemberName = dsTmp.MemberActDetail[0].MemberName;
                                rowSplFrm.IsCompany = dsTmp.MemberActDetail[0].IsCompany;
                                rowSplFrm.SCatId = dsTmp.MemberActDetail[0].SCatId;
                                // These two values feed the Total column and the footer sums in
                                // the From grid.
                                rowSplFrm.UnitShareCash = dsTmp.MemberActDetail[0].UnitShareCash;
                                rowSplFrm.UnitShareOtherwise = dsTmp.MemberActDetail[0].UnitShareOtherwise;
                                rowSplFrm.STypeId = dsTmp.MemberActDetail[0].STypeId;
                                rowSplFrm.SHeldId = dsTmp.MemberActDetail[0].SHeldId;
                                rowSplFrm.CTypeId = dsTmp.MemberActDetail[0].CTypeId;
                                rowSplFrm.FolioNo = dsTmp.MemberActDetail[0].FolioNo;
                                rowSplFrm.RepresentBy = dsTmp.MemberActDetail[0].RepresentBy;
                                rowSplFrm.NominalAmt = dsTmp.MemberActDetail[0].NominalAmt;
                                rowSplFrm.AmtPaid = dsTmp.MemberActDetail[0].AmtPaid;
                                rowSplFrm.AmtDue = dsTmp.MemberActDetail[0].AmtDue;
                                rowSplFrm.PremiumAmt = dsTmp.MemberActDetail[0].PremiumAmt;
                                rowSplFrm.ConsiderAmt = dsTmp.MemberActDetail[0].ConsiderAmt;
                                rowSplFrm.AddressId = dsTmp.MemberActDetail[0].AddressId;
                                rowSplFrm.Address = dsTmp.MemberActDetail[0].Address;
                                rowSplFrm.PostCode = dsTmp.MemberActDetail[0].PostCode;
                                rowSplFrm.Town = dsTmp.MemberActDetail[0].Town;
                                rowSplFrm.State = dsTmp.MemberActDetail[0].State;
                                rowSplFrm.CountryResId = dsTmp.MemberActDetail[0].CountryResId;
                                rowSplFrm.IsMale = dsTmp.MemberActDetail[0].IsMale;
                                rowSplFrm.ICNo0 = dsTmp.MemberActDetail[0].ICNo0;
                                rowSplFrm.ICNo1 = dsTmp.MemberActDetail[0].ICNo1;
                                rowSplFrm.ICNo2 = dsTmp.MemberActDetail[0].ICNo2;
                                rowSplFrm.PassportNo = dsTmp.MemberActDetail[0].PassportNo;
                                rowSplFrm.UseCustomID = dsTmp.MemberActDetail[0].UseCustomID;
                                rowSplFrm.CustomID = dsTmp.MemberActDetail[0].CustomID;
                                rowSplFrm.CustomText = dsTmp.MemberActDetail[0].CustomText;
                                rowSplFrm.OldICNo = dsTmp.MemberActDetail[0].OldICNo;
                                rowSplFrm.RaceId = dsTmp.MemberActDetail[0].RaceId;
                                rowSplFrm.Occupation = dsTmp.MemberActDetail[0].Occupation;

                                // Reading a null column through a typed DataRow property throws,
                                // so nullable dates are copied by testing for null first.
                                if (dsTmp.MemberActDetail[0].IsDateOfBirthNull())
                                {
                                    rowSplFrm.SetDateOfBirthNull();
                                }
                                else
                                {
                                    rowSplFrm.DateOfBirth = dsTmp.MemberActDetail[0].DateOfBirth;
                                }

                                if (dsTmp.MemberActDetail[0].IsDateIncorporateNull())
                                {
                                    rowSplFrm.SetDateIncorporateNull();
                                }
                                else
                                {
                                    rowSplFrm.DateIncorporate = dsTmp.MemberActDetail[0].DateIncorporate;
                                }

                                rowSplFrm.BusRegisterNo0 = dsTmp.MemberActDetail[0].BusRegisterNo0;
                                rowSplFrm.BusRegisterNo1 = dsTmp.MemberActDetail[0].BusRegisterNo1;
                                rowSplFrm.ControlByCitizen = dsTmp.MemberActDetail[0].ControlByCitizen;
                                rowSplFrm.Native = dsTmp.MemberActDetail[0].Native;
                                rowSplFrm.WithName = dsTmp.MemberActDetail[0].WithName;
                                rowSplFrm.WithAddress = dsTmp.MemberActDetail[0].WithAddress;
                                rowSplFrm.WithPostCode = dsTmp.MemberActDetail[0].WithPostCode;
                                rowSplFrm.WithTown = dsTmp.MemberActDetail[0].WithTown;
                                rowSplFrm.WithState = dsTmp.MemberActDetail[0].WithState;
                                rowSplFrm.WithICNo0 = dsTmp.MemberActDetail[0].WithICNo0;
                                rowSplFrm.WithICNo1 = dsTmp.MemberActDetail[0].WithICNo1;
                                rowSplFrm.WithICNo2 = dsTmp.MemberActDetail[0].WithICNo2;
                                rowSplFrm.WithPassportNo = dsTmp.MemberActDetail[0].WithPassportNo;
                                rowSplFrm.WithOldICNo = dsTmp.MemberActDetail[0].WithOldICNo;
                                rowSplFrm.WithOccupation = dsTmp.MemberActDetail[0].WithOccupation;

                                rowSplFrm.CreateBy = Main.gUserId;
                                // Only the date is stored; the time part is midnight.
                                rowSplFrm.CreateDateTime = System.DateTime.Today.Date;
                                rowSplFrm.EditBy = 0;
                                rowSplFrm.TrackId = "00000000-0000-0000-0000-000000000000";
                                dsSplit.SplitFrom.AddSplitFromRow(rowSplFrm);
                                // This runs once per copied certificate, and each time it is
                                // passed the whole split dataset.
                                actInfo.Add_MemberActDetail_Split(dsSplit);
                            }
                        }
                    }

                    // The detail dialog opens even when no certificate was copied, so OK there
                    // still sets isChange.
                    using (frmSplitInfo frmSplitInfo = new frmSplitInfo())
                    {
                        // CurrencyManager clamps a position past the end to the last row, so this
                        // focuses the last master row. That is the member just added when a master
                        // row was created above.
                        cmSplitMaster.Position = dsSplit.SplitMaster.Count;
                        frmSplitInfo.Package = Secretary.frmSplitInfo.ActionCode.Add;
                        frmSplitInfo.compId = this.compId;
                        frmSplitInfo.actId = this.actId;
                        frmSplitInfo.actSubId = this.actSubId;
                        frmSplitInfo.isSubSet = this.isSubSet;
                        frmSplitInfo.itemNo = this.itemNo;
                        frmSplitInfo.eventNo = this.eventNo;
                        // Binding to the same dataset and manager lets the dialog see the rows
                        // just added, before any reload.
                        frmSplitInfo.BindData(dsSplit, cmSplitMaster);

                        if (frmSplitInfo.ShowDialog(this) == DialogResult.OK)
                        {
                            if (frmSplitInfo.needReload)
                            {
                                this.ReloadData();
                            }
                            // Cancelling the detail dialog leaves isChange as it was, while the
                            // from rows handed to the facade above stay in dsSplit.
                            this.isChange = true;
                        }
                    }
                }
            }
        }

		private void btnDelete_Click(object sender, System.EventArgs e)
		{
			// A position of -1 means the master list is empty, so there is nothing to delete.
			if (this.cmSplitMaster.Position != -1)
			{
				// The current item of a DataSet-bound CurrencyManager is a DataRowView, and its
				// Row is the typed master row.
				this.rowSplitMaster = ((DsElrotorActivity.SplitMasterRow)((System.Data.DataRowView)this.cmSplitMaster.Current).Row);

				if (this.rowSplitMaster != null)
				{
					// The prompt names the member whose rows will go; any answer but Yes leaves
					// everything as it was.
					DialogResult result = System.Windows.Forms.MessageBox.Show(string.Format("Delete all data belong to [{0}] ?", this.rowSplitMaster.MemberName), "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

					if (result == DialogResult.Yes)
					{
						// Every row for this member under the event is removed, including the from
						// and to certificates. Afterwards the form reloads from storage, not from
						// the local dataset.
						actInfo.Delete_MemberActDetail_ByMemberId(this.compId, this.rowSplitMaster.ActId, rowSplitMaster.ActSubId, rowSplitMaster.IsSubSet, rowSplitMaster.ItemNo, 3, rowSplitMaster.EventNo, rowSplitMaster.MemberId, this.curMemAct_TrackId);
						// Reloading rebuilds dsSplit from storage, so the deleted member
						// disappears from all three grids.
						this.ReloadData();
						this.isChange = true;
						StatusBar_Message("Record deleted");
					}
				}
			}
		}

		/// <summary>
		/// This mirrors OnLoad and must stay in step with it. A new dataset gets new
		/// CurrencyManagers, so the handler and the grid bindings are attached again to the new
		/// instances.
		/// </summary>
		private void ReloadData()
		{
			this.dsSplit = new DsElrotorActivity();
			
			// After an Add has set eventNo this branch is skipped and rows come back from storage;
			// with eventNo still 0 the reload yields an empty dataset and unbound child grids.
			if (this.eventNo == 0)
			{
				this.Text = "Create New Split";
			}
			else
			{
				this.Text = string.Format("Split of event : {0}", this.eventNumber);
				
				// This reloads with the eventId field, while Add stores its rows under event id 3.
				this.dsSplit = this.actInfo.Get_MemberActDetail_Split(this.compId, this.actId, this.actSubId, this.isSubSet, this.itemNo, this.eventId, this.eventNo);
				lblEventNumber.Text = this.eventNumber;
			}

			// BindingContext keeps a separate manager for each data source, so the new dataset
			// yields a new manager and the field stops pointing at the old one.
			this.cmSplitMaster = (CurrencyManager)this.BindingContext[this.dsSplit, "SplitMaster"];
			this.cmSplitMaster.PositionChanged += new EventHandler(this.cmSplitMaster_PositionChanged);
			this.gridControlMaster.DataSource = this.dsSplit;
			this.gridControlMaster.DataMember = "SplitMaster";
			
			// Mono's BindingContext cannot follow a relation from an empty master list.
			if (this.dsSplit.SplitMaster.Count > 0)
			{
				this.cmSplitFrom = (CurrencyManager)this.BindingContext[this.dsSplit, "SplitMaster.SplitMasterSplitFrom"];
				this.gridControlFrom.DataSource = this.dsSplit;
				this.gridControlFrom.DataMember = "SplitMaster.SplitMasterSplitFrom";

				this.cmSplitTo = (CurrencyManager)this.BindingContext[this.dsSplit, "SplitMaster.SplitMasterSplitTo"];
				this.gridControlTo.DataSource = this.dsSplit;
				this.gridControlTo.DataMember = "SplitMaster.SplitMasterSplitTo";
			}
			else
			{
				this.gridControlFrom.DataSource = null;
				this.gridControlTo.DataSource = null;
			}
		}

		/// <summary>
		/// Double-clicking any of the three grids edits the current member.
		/// </summary>
		private void gridControlFrom_DoubleClick(object sender, System.EventArgs e)
		{
			// PerformClick raises Click only when the Edit button can be selected, so disabling or
			// hiding it also stops double-click edits.
			this.btnEdit.PerformClick();
		}

		private void gridControlTo_DoubleClick(object sender, System.EventArgs e)
		{
			// Same route through the Edit button as the other two grids.
			this.btnEdit.PerformClick();
		}

		private void gridControlMaster_DoubleClick(object sender, System.EventArgs e)
		{
			// Same route through the Edit button as the other two grids.
			this.btnEdit.PerformClick();
		}

		/// <summary>
		/// The minutes, notice and resolution text is edited only when exactly one MemberAct row is
		/// found; otherwise the click does nothing.
		/// </summary>
		private void btnSetting_Click(object sender, System.EventArgs e)
		{
			DsElrotorActivity dsTmp = new DsElrotorActivity();
			// The MemberAct row is looked up by the act's keys alone, without item or event
			// number.
			dsTmp = this.actInfo.Get_MemberAct(this.compId, this.actId, this.actSubId, this.isSubSet);

			if (dsTmp.MemberAct.Count == 1)
			{
				// The worker starts before the edit dialog opens, and the dialog gets the same
				// worker.
				this.backgroundWorker1.RunWorkerAsync();
                using (Secretary.frmEvent3Info frm = new Secretary.frmEvent3Info())
				{
					// The dialog holds the same worker that DoWork hands to the progress form.
					frm.MyBackgroundWorker = this.backgroundWorker1;
					frm.Package = Secretary.frmEvent3Info.Selection.EditEvent_MemberAct;
					frm.eventId = 3;
					// Event id 3 and the name Split are passed as literals, matching the id Add
					// uses for split rows.
					frm.curEventName = "Split";
					// When a stored field is null, a blank RTF document is used as the default so
					// the editor always receives valid RTF.
					frm.body = dsTmp.MemberAct[0].IsSBodyNull() ? "{\\rtf1\\deff0{\\fonttbl{\\f0 Times New Roman;}}{\\colortbl\\red0\\green0\\blue0 ;\\red0\\green0\\blue255 ;}{\\*\\listoverridetable}{\\stylesheet {\\ql\\cf0 Normal;}{\\*\\cs1\\cf0 Default Paragraph Font;}{\\*\\cs2\\sbasedon1\\cf0 Line Number;}{\\*\\cs3\\ul\\cf1 Hyperlink;}}\\sectd\\pard\\plain\\qj\\par}" : dsTmp.MemberAct[0].SBody;
					frm.agenda = dsTmp.MemberAct[0].IsSAgendaNull() ? "{\\rtf1\\deff0{\\fonttbl{\\f0 Times New Roman;}}{\\colortbl\\red0\\green0\\blue0 ;\\red0\\green0\\blue255 ;}{\\*\\listoverridetable}{\\stylesheet {\\ql\\cf0 Normal;}{\\*\\cs1\\cf0 Default Paragraph Font;}{\\*\\cs2\\sbasedon1\\cf0 Line Number;}{\\*\\cs3\\ul\\cf1 Hyperlink;}}\\sectd\\pard\\plain\\qj\\par}" : dsTmp.MemberAct[0].SAgenda;
					frm.resoBody = dsTmp.MemberAct[0].IsSResoBodyNull() ? "{\\rtf1\\deff0{\\fonttbl{\\f0 Times New Roman;}}{\\colortbl\\red0\\green0\\blue0 ;\\red0\\green0\\blue255 ;}{\\*\\listoverridetable}{\\stylesheet {\\ql\\cf0 Normal;}{\\*\\cs1\\cf0 Default Paragraph Font;}{\\*\\cs2\\sbasedon1\\cf0 Line Number;}{\\*\\cs3\\ul\\cf1 Hyperlink;}}\\sectd\\pard\\plain\\qj\\par}" : dsTmp.MemberAct[0].SResoBody;

					if (frm.ShowDialog(this) == DialogResult.OK)
					{
						// Set before the save call, so isChange is already true if
						// Update_MemberAct throws.
						this.isChange = true;

						// The edited text is written back to the fetched row and saved only when
						// the dialog returns OK.
						dsTmp.MemberAct[0].SBody = frm.body;
						dsTmp.MemberAct[0].SAgenda = frm.agenda;
						dsTmp.MemberAct[0].SResoBody = frm.resoBody;

						// The whole fetched dataset is handed back; within this form, its only
						// edits are the three text fields just assigned.
						actInfo.Update_MemberAct(dsTmp);
					}
				}
			}
		}

		/// <summary>
		/// This runs on the worker thread. ShowDialog gives the progress form its own message loop
		/// there, so the worker stays busy until that form closes.
		/// </summary>
		private void backgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
		{
			// The using disposes the progress form when it closes, and DoWork then returns, which
			// completes the worker.
			using (frmProgressBar2 frmProgress = new frmProgressBar2())
			{
				frmProgress.MyBackgroundWorker = this.backgroundWorker1;
				// No owner is passed, so the progress form is not tied to this form's window.
				frmProgress.ShowDialog();
			}
		}
    }
}
