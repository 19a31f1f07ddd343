#pragma warning disable CS8981

namespace Secretary
{
    public partial class frmIncorporation : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmIncorporation));
            this.lblDragDropDirector = new DevExpress.XtraEditors.LabelControl();
            this.dgDirectors = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gCDirectorName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCDirectorIsManDirector = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.llblDeleteDirector = new System.Windows.Forms.LinkLabel();
            this.llblEditDirector = new System.Windows.Forms.LinkLabel();
            this.llblAddDirector = new System.Windows.Forms.LinkLabel();
            this.lblDragDropSecretary = new DevExpress.XtraEditors.LabelControl();
            this.dgSecretarys = new DevExpress.XtraGrid.GridControl();
            this.gridViewSecretary = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gCSecretaryName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.llblDeleteSecretary = new System.Windows.Forms.LinkLabel();
            this.llblEditSecretary = new System.Windows.Forms.LinkLabel();
            this.llblAddSecretary = new System.Windows.Forms.LinkLabel();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.txtParValuePreference = new DevExpress.XtraEditors.CalcEdit();
            this.txtAuthoriseCapitalPreference = new DevExpress.XtraEditors.CalcEdit();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.txtParValueOrdinary = new DevExpress.XtraEditors.CalcEdit();
            this.txtAuthoriseCapitalOrdinary = new DevExpress.XtraEditors.CalcEdit();
            this.label26 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtApprovalNo = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnCopyAddressReg = new System.Windows.Forms.Button();
            this.cbRegState = new ComboPlus.ComboPlus();
            this.txtRegPostCode = new System.Windows.Forms.TextBox();
            this.txtRegTown = new System.Windows.Forms.TextBox();
            this.txtRegAddress = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblDragDropMember = new DevExpress.XtraEditors.LabelControl();
            this.gridControlMember = new DevExpress.XtraGrid.GridControl();
            this.gridViewMember = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gCMemberName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCIsCompany = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repIsCompany = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gCTotalUShare = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCConsiderAmt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCUnitShareCash = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCUnitShareOtherwise = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.llblDeleteAllotment = new System.Windows.Forms.LinkLabel();
            this.llblEditAllotment = new System.Windows.Forms.LinkLabel();
            this.llblAddAllotment = new System.Windows.Forms.LinkLabel();
            this.dgCompanyNatureBusiness = new DevExpress.XtraGrid.GridControl();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gCNBName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemChkShowInMandA = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemChkShowInAnnualReturn = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gCNBOrderId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.llblDeleteNatureBusiness = new System.Windows.Forms.LinkLabel();
            this.llblEditNatureBusiness = new System.Windows.Forms.LinkLabel();
            this.llblAddNatureBusiness = new System.Windows.Forms.LinkLabel();
            this.lblLodgeName = new DevExpress.XtraEditors.TextEdit();
            this.panelSelfLodge = new DevExpress.XtraEditors.PanelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.txtSLodgeEmail = new DevExpress.XtraEditors.TextEdit();
            this.chkSLodgeIsShowExCompanyNameInRpt = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.txtSLodgeExCompanyName = new DevExpress.XtraEditors.TextEdit();
            this.btnBrSLodgeAddress = new DevExpress.XtraEditors.SimpleButton();
            this.txtSLodgeContactPerson = new DevExpress.XtraEditors.TextEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.txtSLodgeLicenseNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.txtSLodgeFaxNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.txtSLodgeTelNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.txtSLodgeID = new DevExpress.XtraEditors.TextEdit();
            this.cbSLodgeState = new ComboPlus.ComboPlus();
            this.txtSLodgePostCode = new System.Windows.Forms.TextBox();
            this.txtSLodgeTown = new System.Windows.Forms.TextBox();
            this.txtSLodgeAddress = new System.Windows.Forms.TextBox();
            this.btnCopyAddressSLodge = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.btnSearchPerson = new DevExpress.XtraEditors.SimpleButton();
            this.txtSLodgeName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.rBtnSelfLodge = new System.Windows.Forms.RadioButton();
            this.rBtnCompanyLodge = new System.Windows.Forms.RadioButton();
            this.btnBrProfileId = new System.Windows.Forms.Button();
            this.lblLodgeBy = new System.Windows.Forms.Label();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.btnReport = new DevExpress.XtraEditors.SimpleButton();
            this.btnPost = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.btnBackToSearchName = new DevExpress.XtraEditors.SimpleButton();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage7 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage8 = new DevExpress.XtraTab.XtraTabPage();
            this.btnEditEventMemo = new DevExpress.XtraEditors.SimpleButton();
            this.btnDeleteEventMemo = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.dgMemos = new DevExpress.XtraGrid.GridControl();
            this.gridViewMemo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.dgEventMemos = new DevExpress.XtraGrid.GridControl();
            this.gridView20 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn35 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnCreateNewEventMemo = new DevExpress.XtraEditors.SimpleButton();
            this.btnSelectEventMemo = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabPage9 = new DevExpress.XtraTab.XtraTabPage();
            this.btnEditEventArticle = new DevExpress.XtraEditors.SimpleButton();
            this.btnDeleteEventArticle = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.splitContainerControl2 = new DevExpress.XtraEditors.SplitContainerControl();
            this.dgArticles = new DevExpress.XtraGrid.GridControl();
            this.gridViewArticle = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.dgEventArticles = new DevExpress.XtraGrid.GridControl();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.btnCreateNewEventArticle = new DevExpress.XtraEditors.SimpleButton();
            this.btnSelectEventArticle = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabPage10 = new DevExpress.XtraTab.XtraTabPage();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.rBtnWitness = new DevExpress.XtraEditors.RadioGroup();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barStatus = new DevExpress.XtraBars.BarStaticItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.txtWithAddress = new DevExpress.XtraEditors.MemoEdit();
            this.txtWithTown = new DevExpress.XtraEditors.TextEdit();
            this.txtWithName = new DevExpress.XtraEditors.TextEdit();
            this.btnBrWithAddress = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtWithPostCode = new DevExpress.XtraEditors.TextEdit();
            this.btnBrWithPersonal = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtWithLicenseNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.cbWithState = new ComboPlus.ComboPlus();
            this.btnBrWithOccupation = new DevExpress.XtraEditors.SimpleButton();
            this.txtWithOccupation = new System.Windows.Forms.TextBox();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.dgDirectors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgSecretarys)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSecretary)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtParValuePreference.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAuthoriseCapitalPreference.Properties)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtParValueOrdinary.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAuthoriseCapitalOrdinary.Properties)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlMember)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMember)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repIsCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgCompanyNatureBusiness)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemChkShowInMandA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemChkShowInAnnualReturn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLodgeName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelSelfLodge)).BeginInit();
            this.panelSelfLodge.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkSLodgeIsShowExCompanyNameInRpt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSLodgeExCompanyName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSLodgeContactPerson.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSLodgeLicenseNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSLodgeFaxNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSLodgeTelNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSLodgeID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSLodgeName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            this.xtraTabPage4.SuspendLayout();
            this.xtraTabPage5.SuspendLayout();
            this.xtraTabPage6.SuspendLayout();
            this.xtraTabPage7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).BeginInit();
            this.xtraTabControl2.SuspendLayout();
            this.xtraTabPage8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgMemos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgEventMemos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.xtraTabPage9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).BeginInit();
            this.splitContainerControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgArticles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewArticle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgEventArticles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            this.xtraTabPage10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rBtnWitness.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWithAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWithTown.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWithName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWithPostCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWithLicenseNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSLodgeEmail.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblDragDropDirector
            // 
            this.lblDragDropDirector.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblDragDropDirector.Location = new System.Drawing.Point(14, 422);
            this.lblDragDropDirector.Name = "lblDragDropDirector";
            this.lblDragDropDirector.Size = new System.Drawing.Size(151, 13);
            this.lblDragDropDirector.TabIndex = 316;
            this.lblDragDropDirector.Text = "Drag && drop to set the ordering";
            // 
            // dgDirectors
            // 
            this.dgDirectors.AllowDrop = true;
            this.dgDirectors.Location = new System.Drawing.Point(14, 43);
            this.dgDirectors.MainView = this.gridView2;
            this.dgDirectors.Name = "dgDirectors";
            this.dgDirectors.Size = new System.Drawing.Size(706, 373);
            this.dgDirectors.TabIndex = 236;
            this.dgDirectors.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            this.dgDirectors.DragOver += new System.Windows.Forms.DragEventHandler(this.dgDirectors_DragOver);
            this.dgDirectors.DoubleClick += new System.EventHandler(this.dgDirectors_DoubleClick);
            this.dgDirectors.DragDrop += new System.Windows.Forms.DragEventHandler(this.dgDirectors_DragDrop);
            this.dgDirectors.GiveFeedback += new System.Windows.Forms.GiveFeedbackEventHandler(this.dgDirectors_GiveFeedback);
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gCDirectorName,
            this.gridColumn1,
            this.gCDirectorIsManDirector,
            this.gridColumn2,
            this.gridColumn3});
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.GridControl = this.dgDirectors;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView2.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsCustomization.AllowFilter = false;
            this.gridView2.OptionsCustomization.AllowSort = false;
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn2, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridView2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gridView2_MouseDown);
            this.gridView2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.gridView2_MouseMove);
            // 
            // gCDirectorName
            // 
            this.gCDirectorName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gCDirectorName.AppearanceCell.Options.UseFont = true;
            this.gCDirectorName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gCDirectorName.AppearanceHeader.Options.UseFont = true;
            this.gCDirectorName.Caption = "Director Name";
            this.gCDirectorName.FieldName = "DirectorName";
            this.gCDirectorName.Name = "gCDirectorName";
            this.gCDirectorName.Visible = true;
            this.gCDirectorName.VisibleIndex = 0;
            this.gCDirectorName.Width = 460;
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn1.AppearanceCell.Options.UseFont = true;
            this.gridColumn1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn1.AppearanceHeader.Options.UseFont = true;
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.Caption = "First";
            this.gridColumn1.FieldName = "IsFirstDirector";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.ToolTip = "First Director";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 1;
            this.gridColumn1.Width = 100;
            // 
            // gCDirectorIsManDirector
            // 
            this.gCDirectorIsManDirector.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gCDirectorIsManDirector.AppearanceCell.Options.UseFont = true;
            this.gCDirectorIsManDirector.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gCDirectorIsManDirector.AppearanceHeader.Options.UseFont = true;
            this.gCDirectorIsManDirector.AppearanceHeader.Options.UseTextOptions = true;
            this.gCDirectorIsManDirector.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gCDirectorIsManDirector.Caption = "Managing";
            this.gCDirectorIsManDirector.FieldName = "IsManDirector";
            this.gCDirectorIsManDirector.Name = "gCDirectorIsManDirector";
            this.gCDirectorIsManDirector.ToolTip = "Managing Director";
            this.gCDirectorIsManDirector.Visible = true;
            this.gCDirectorIsManDirector.VisibleIndex = 2;
            this.gCDirectorIsManDirector.Width = 100;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "OrderNo";
            this.gridColumn2.FieldName = "OrderNo";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "TrackId";
            this.gridColumn3.FieldName = "TrackId";
            this.gridColumn3.Name = "gridColumn3";
            // 
            // llblDeleteDirector
            // 
            this.llblDeleteDirector.AutoSize = true;
            this.llblDeleteDirector.Location = new System.Drawing.Point(674, 21);
            this.llblDeleteDirector.Name = "llblDeleteDirector";
            this.llblDeleteDirector.Size = new System.Drawing.Size(43, 14);
            this.llblDeleteDirector.TabIndex = 235;
            this.llblDeleteDirector.TabStop = true;
            this.llblDeleteDirector.Text = "Delete";
            this.llblDeleteDirector.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblDeleteDirector_LinkClicked);
            // 
            // llblEditDirector
            // 
            this.llblEditDirector.AutoSize = true;
            this.llblEditDirector.Location = new System.Drawing.Point(640, 21);
            this.llblEditDirector.Name = "llblEditDirector";
            this.llblEditDirector.Size = new System.Drawing.Size(28, 14);
            this.llblEditDirector.TabIndex = 234;
            this.llblEditDirector.TabStop = true;
            this.llblEditDirector.Text = "Edit";
            this.llblEditDirector.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblEditDirector_LinkClicked);
            // 
            // llblAddDirector
            // 
            this.llblAddDirector.AutoSize = true;
            this.llblAddDirector.Location = new System.Drawing.Point(606, 21);
            this.llblAddDirector.Name = "llblAddDirector";
            this.llblAddDirector.Size = new System.Drawing.Size(29, 14);
            this.llblAddDirector.TabIndex = 233;
            this.llblAddDirector.TabStop = true;
            this.llblAddDirector.Text = "Add";
            this.llblAddDirector.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblAddDirector_LinkClicked);
            // 
            // lblDragDropSecretary
            // 
            this.lblDragDropSecretary.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblDragDropSecretary.Location = new System.Drawing.Point(14, 422);
            this.lblDragDropSecretary.Name = "lblDragDropSecretary";
            this.lblDragDropSecretary.Size = new System.Drawing.Size(151, 13);
            this.lblDragDropSecretary.TabIndex = 317;
            this.lblDragDropSecretary.Text = "Drag && drop to set the ordering";
            // 
            // dgSecretarys
            // 
            this.dgSecretarys.AllowDrop = true;
            this.dgSecretarys.Location = new System.Drawing.Point(14, 43);
            this.dgSecretarys.MainView = this.gridViewSecretary;
            this.dgSecretarys.Name = "dgSecretarys";
            this.dgSecretarys.Size = new System.Drawing.Size(706, 373);
            this.dgSecretarys.TabIndex = 237;
            this.dgSecretarys.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewSecretary});
            this.dgSecretarys.DragOver += new System.Windows.Forms.DragEventHandler(this.dgSecretarys_DragOver);
            this.dgSecretarys.DoubleClick += new System.EventHandler(this.dgSecretarys_DoubleClick);
            this.dgSecretarys.DragDrop += new System.Windows.Forms.DragEventHandler(this.dgSecretarys_DragDrop);
            this.dgSecretarys.GiveFeedback += new System.Windows.Forms.GiveFeedbackEventHandler(this.dgSecretarys_GiveFeedback);
            // 
            // gridViewSecretary
            // 
            this.gridViewSecretary.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gCSecretaryName,
            this.gridColumn4,
            this.gridColumn5});
            this.gridViewSecretary.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridViewSecretary.GridControl = this.dgSecretarys;
            this.gridViewSecretary.Name = "gridViewSecretary";
            this.gridViewSecretary.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewSecretary.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewSecretary.OptionsBehavior.Editable = false;
            this.gridViewSecretary.OptionsCustomization.AllowFilter = false;
            this.gridViewSecretary.OptionsCustomization.AllowSort = false;
            this.gridViewSecretary.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewSecretary.OptionsView.ColumnAutoWidth = false;
            this.gridViewSecretary.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn4, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridViewSecretary.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gridViewSecretary_MouseDown);
            this.gridViewSecretary.MouseMove += new System.Windows.Forms.MouseEventHandler(this.gridViewSecretary_MouseMove);
            // 
            // gCSecretaryName
            // 
            this.gCSecretaryName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gCSecretaryName.AppearanceCell.Options.UseFont = true;
            this.gCSecretaryName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gCSecretaryName.AppearanceHeader.Options.UseFont = true;
            this.gCSecretaryName.Caption = "Secretary Name";
            this.gCSecretaryName.FieldName = "SecretaryName";
            this.gCSecretaryName.Name = "gCSecretaryName";
            this.gCSecretaryName.Visible = true;
            this.gCSecretaryName.VisibleIndex = 0;
            this.gCSecretaryName.Width = 660;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "OrderNo";
            this.gridColumn4.FieldName = "OrderNo";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "TrackId";
            this.gridColumn5.FieldName = "TrackId";
            this.gridColumn5.Name = "gridColumn5";
            // 
            // llblDeleteSecretary
            // 
            this.llblDeleteSecretary.AutoSize = true;
            this.llblDeleteSecretary.Location = new System.Drawing.Point(674, 21);
            this.llblDeleteSecretary.Name = "llblDeleteSecretary";
            this.llblDeleteSecretary.Size = new System.Drawing.Size(43, 14);
            this.llblDeleteSecretary.TabIndex = 232;
            this.llblDeleteSecretary.TabStop = true;
            this.llblDeleteSecretary.Text = "Delete";
            this.llblDeleteSecretary.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblDeleteSecretary_LinkClicked);
            // 
            // llblEditSecretary
            // 
            this.llblEditSecretary.AutoSize = true;
            this.llblEditSecretary.Location = new System.Drawing.Point(640, 21);
            this.llblEditSecretary.Name = "llblEditSecretary";
            this.llblEditSecretary.Size = new System.Drawing.Size(29, 14);
            this.llblEditSecretary.TabIndex = 231;
            this.llblEditSecretary.TabStop = true;
            this.llblEditSecretary.Text = "Edit";
            this.llblEditSecretary.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblEditSecretary_LinkClicked);
            // 
            // llblAddSecretary
            // 
            this.llblAddSecretary.AutoSize = true;
            this.llblAddSecretary.Location = new System.Drawing.Point(606, 21);
            this.llblAddSecretary.Name = "llblAddSecretary";
            this.llblAddSecretary.Size = new System.Drawing.Size(29, 14);
            this.llblAddSecretary.TabIndex = 230;
            this.llblAddSecretary.TabStop = true;
            this.llblAddSecretary.Text = "Add";
            this.llblAddSecretary.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblAddSecretary_LinkClicked);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.txtParValuePreference);
            this.groupBox6.Controls.Add(this.txtAuthoriseCapitalPreference);
            this.groupBox6.Controls.Add(this.label50);
            this.groupBox6.Controls.Add(this.label51);
            this.groupBox6.Location = new System.Drawing.Point(358, 72);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(308, 82);
            this.groupBox6.TabIndex = 430;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Share Capital - Preference";
            // 
            // txtParValuePreference
            // 
            this.txtParValuePreference.Location = new System.Drawing.Point(165, 49);
            this.txtParValuePreference.Name = "txtParValuePreference";
            this.txtParValuePreference.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtParValuePreference.Properties.Appearance.Options.UseFont = true;
            this.txtParValuePreference.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.txtParValuePreference.Properties.Mask.EditMask = "n0";
            this.txtParValuePreference.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtParValuePreference.Size = new System.Drawing.Size(123, 21);
            this.txtParValuePreference.TabIndex = 334;
            // 
            // txtAuthoriseCapitalPreference
            // 
            this.txtAuthoriseCapitalPreference.Location = new System.Drawing.Point(165, 22);
            this.txtAuthoriseCapitalPreference.Name = "txtAuthoriseCapitalPreference";
            this.txtAuthoriseCapitalPreference.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtAuthoriseCapitalPreference.Properties.Appearance.Options.UseFont = true;
            this.txtAuthoriseCapitalPreference.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.txtAuthoriseCapitalPreference.Properties.Mask.EditMask = "n0";
            this.txtAuthoriseCapitalPreference.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtAuthoriseCapitalPreference.Size = new System.Drawing.Size(123, 21);
            this.txtAuthoriseCapitalPreference.TabIndex = 332;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(6, 25);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(135, 14);
            this.label50.TabIndex = 0;
            this.label50.Text = "Authorised Capital (RM)";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(6, 52);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(88, 14);
            this.label51.TabIndex = 2;
            this.label51.Text = "Par Value (RM)";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.txtParValueOrdinary);
            this.groupBox5.Controls.Add(this.txtAuthoriseCapitalOrdinary);
            this.groupBox5.Controls.Add(this.label26);
            this.groupBox5.Controls.Add(this.label28);
            this.groupBox5.Location = new System.Drawing.Point(33, 72);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(308, 82);
            this.groupBox5.TabIndex = 429;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Share Capital - Ordinary";
            // 
            // txtParValueOrdinary
            // 
            this.txtParValueOrdinary.Location = new System.Drawing.Point(165, 49);
            this.txtParValueOrdinary.Name = "txtParValueOrdinary";
            this.txtParValueOrdinary.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtParValueOrdinary.Properties.Appearance.Options.UseFont = true;
            this.txtParValueOrdinary.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.txtParValueOrdinary.Properties.Mask.EditMask = "n0";
            this.txtParValueOrdinary.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtParValueOrdinary.Size = new System.Drawing.Size(123, 21);
            this.txtParValueOrdinary.TabIndex = 336;
            // 
            // txtAuthoriseCapitalOrdinary
            // 
            this.txtAuthoriseCapitalOrdinary.Location = new System.Drawing.Point(165, 22);
            this.txtAuthoriseCapitalOrdinary.Name = "txtAuthoriseCapitalOrdinary";
            this.txtAuthoriseCapitalOrdinary.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtAuthoriseCapitalOrdinary.Properties.Appearance.Options.UseFont = true;
            this.txtAuthoriseCapitalOrdinary.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true)});
            this.txtAuthoriseCapitalOrdinary.Properties.Mask.EditMask = "n0";
            this.txtAuthoriseCapitalOrdinary.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtAuthoriseCapitalOrdinary.Size = new System.Drawing.Size(123, 21);
            this.txtAuthoriseCapitalOrdinary.TabIndex = 333;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(6, 25);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(135, 14);
            this.label26.TabIndex = 0;
            this.label26.Text = "Authorised Capital (RM)";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(6, 52);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(88, 14);
            this.label28.TabIndex = 2;
            this.label28.Text = "Par Value (RM)";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(22, 37);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(73, 14);
            this.label1.TabIndex = 428;
            this.label1.Text = "Approval No";
            // 
            // txtApprovalNo
            // 
            this.txtApprovalNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtApprovalNo.Location = new System.Drawing.Point(111, 34);
            this.txtApprovalNo.MaxLength = 20;
            this.txtApprovalNo.Name = "txtApprovalNo";
            this.txtApprovalNo.Size = new System.Drawing.Size(193, 22);
            this.txtApprovalNo.TabIndex = 427;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnCopyAddressReg);
            this.groupBox1.Controls.Add(this.cbRegState);
            this.groupBox1.Controls.Add(this.txtRegPostCode);
            this.groupBox1.Controls.Add(this.txtRegTown);
            this.groupBox1.Controls.Add(this.txtRegAddress);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Location = new System.Drawing.Point(33, 191);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(516, 185);
            this.groupBox1.TabIndex = 422;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Registered Office Address";
            // 
            // btnCopyAddressReg
            // 
            this.btnCopyAddressReg.BackColor = System.Drawing.SystemColors.Window;
            this.btnCopyAddressReg.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnCopyAddressReg.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.btnCopyAddressReg.Location = new System.Drawing.Point(9, 89);
            this.btnCopyAddressReg.Name = "btnCopyAddressReg";
            this.btnCopyAddressReg.Size = new System.Drawing.Size(33, 24);
            this.btnCopyAddressReg.TabIndex = 425;
            this.btnCopyAddressReg.Text = "...";
            this.btnCopyAddressReg.UseVisualStyleBackColor = false;
            this.btnCopyAddressReg.Click += new System.EventHandler(this.btnCopyAddressReg_Click);
            // 
            // cbRegState
            // 
            this.cbRegState.AutoFill = true;
            this.cbRegState.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cbRegState.EnterByTab = true;
            this.cbRegState.Location = new System.Drawing.Point(75, 149);
            this.cbRegState.Name = "cbRegState";
            this.cbRegState.Size = new System.Drawing.Size(425, 22);
            this.cbRegState.TabIndex = 3;
            this.cbRegState.SelectedIndexChanged += new System.EventHandler(this.cbRegState_SelectedIndexChanged);
            // 
            // txtRegPostCode
            // 
            this.txtRegPostCode.AcceptsReturn = true;
            this.txtRegPostCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRegPostCode.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtRegPostCode.Location = new System.Drawing.Point(75, 119);
            this.txtRegPostCode.MaxLength = 5;
            this.txtRegPostCode.Name = "txtRegPostCode";
            this.txtRegPostCode.Size = new System.Drawing.Size(80, 22);
            this.txtRegPostCode.TabIndex = 1;
            // 
            // txtRegTown
            // 
            this.txtRegTown.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtRegTown.Location = new System.Drawing.Point(216, 119);
            this.txtRegTown.MaxLength = 20;
            this.txtRegTown.Name = "txtRegTown";
            this.txtRegTown.Size = new System.Drawing.Size(284, 22);
            this.txtRegTown.TabIndex = 2;
            // 
            // txtRegAddress
            // 
            this.txtRegAddress.AcceptsReturn = true;
            this.txtRegAddress.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtRegAddress.Location = new System.Drawing.Point(75, 24);
            this.txtRegAddress.MaxLength = 200;
            this.txtRegAddress.Multiline = true;
            this.txtRegAddress.Name = "txtRegAddress";
            this.txtRegAddress.Size = new System.Drawing.Size(425, 89);
            this.txtRegAddress.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Verdana", 9F);
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(6, 153);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 14);
            this.label3.TabIndex = 203;
            this.label3.Text = "State";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Verdana", 9F);
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(166, 123);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 14);
            this.label5.TabIndex = 202;
            this.label5.Text = "Town";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Verdana", 9F);
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(6, 123);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 14);
            this.label6.TabIndex = 201;
            this.label6.Text = "Postcode";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Verdana", 9F);
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(6, 27);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(58, 14);
            this.label7.TabIndex = 200;
            this.label7.Text = "Address";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDragDropMember
            // 
            this.lblDragDropMember.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblDragDropMember.Location = new System.Drawing.Point(14, 422);
            this.lblDragDropMember.Name = "lblDragDropMember";
            this.lblDragDropMember.Size = new System.Drawing.Size(151, 13);
            this.lblDragDropMember.TabIndex = 406;
            this.lblDragDropMember.Text = "Drag && drop to set the ordering";
            // 
            // gridControlMember
            // 
            this.gridControlMember.AllowDrop = true;
            this.gridControlMember.Location = new System.Drawing.Point(14, 43);
            this.gridControlMember.MainView = this.gridViewMember;
            this.gridControlMember.Name = "gridControlMember";
            this.gridControlMember.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repIsCompany});
            this.gridControlMember.Size = new System.Drawing.Size(706, 373);
            this.gridControlMember.TabIndex = 405;
            this.gridControlMember.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewMember});
            this.gridControlMember.DragOver += new System.Windows.Forms.DragEventHandler(this.gridControlMember_DragOver);
            this.gridControlMember.DoubleClick += new System.EventHandler(this.gridControlMember_DoubleClick);
            this.gridControlMember.DragDrop += new System.Windows.Forms.DragEventHandler(this.gridControlMember_DragDrop);
            this.gridControlMember.GiveFeedback += new System.Windows.Forms.GiveFeedbackEventHandler(this.gridControlMember_GiveFeedback);
            // 
            // gridViewMember
            // 
            this.gridViewMember.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gCMemberName,
            this.gCIsCompany,
            this.gCTotalUShare,
            this.gCConsiderAmt,
            this.gCUnitShareCash,
            this.gCUnitShareOtherwise,
            this.gridColumn6,
            this.gridColumn7});
            this.gridViewMember.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridViewMember.GridControl = this.gridControlMember;
            this.gridViewMember.Name = "gridViewMember";
            this.gridViewMember.OptionsBehavior.Editable = false;
            this.gridViewMember.OptionsCustomization.AllowFilter = false;
            this.gridViewMember.OptionsCustomization.AllowSort = false;
            this.gridViewMember.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewMember.OptionsView.ColumnAutoWidth = false;
            this.gridViewMember.OptionsView.ShowGroupPanel = false;
            this.gridViewMember.OptionsView.ShowIndicator = false;
            this.gridViewMember.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn6, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridViewMember.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gridViewMember_MouseDown);
            this.gridViewMember.MouseMove += new System.Windows.Forms.MouseEventHandler(this.gridViewMember_MouseMove);
            // 
            // gCMemberName
            // 
            this.gCMemberName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gCMemberName.AppearanceCell.Options.UseFont = true;
            this.gCMemberName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gCMemberName.AppearanceHeader.Options.UseFont = true;
            this.gCMemberName.Caption = "Name";
            this.gCMemberName.FieldName = "MemberName";
            this.gCMemberName.Name = "gCMemberName";
            this.gCMemberName.ToolTip = "Member name";
            this.gCMemberName.Visible = true;
            this.gCMemberName.VisibleIndex = 0;
            this.gCMemberName.Width = 300;
            // 
            // gCIsCompany
            // 
            this.gCIsCompany.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gCIsCompany.AppearanceCell.Options.UseFont = true;
            this.gCIsCompany.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gCIsCompany.AppearanceHeader.Options.UseFont = true;
            this.gCIsCompany.AppearanceHeader.Options.UseTextOptions = true;
            this.gCIsCompany.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gCIsCompany.Caption = "-C-";
            this.gCIsCompany.ColumnEdit = this.repIsCompany;
            this.gCIsCompany.FieldName = "IsCompany";
            this.gCIsCompany.Name = "gCIsCompany";
            this.gCIsCompany.ToolTip = "Is Company";
            this.gCIsCompany.Visible = true;
            this.gCIsCompany.VisibleIndex = 1;
            this.gCIsCompany.Width = 40;
            // 
            // repIsCompany
            // 
            this.repIsCompany.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repIsCompany.Appearance.Options.UseFont = true;
            this.repIsCompany.Appearance.Options.UseTextOptions = true;
            this.repIsCompany.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repIsCompany.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repIsCompany.AppearanceDisabled.Options.UseFont = true;
            this.repIsCompany.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repIsCompany.AppearanceFocused.Options.UseFont = true;
            this.repIsCompany.AppearanceFocused.Options.UseTextOptions = true;
            this.repIsCompany.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repIsCompany.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repIsCompany.AppearanceReadOnly.Options.UseFont = true;
            this.repIsCompany.AutoHeight = false;
            this.repIsCompany.Name = "repIsCompany";
            // 
            // gCTotalUShare
            // 
            this.gCTotalUShare.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gCTotalUShare.AppearanceCell.Options.UseFont = true;
            this.gCTotalUShare.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gCTotalUShare.AppearanceHeader.Options.UseFont = true;
            this.gCTotalUShare.AppearanceHeader.Options.UseTextOptions = true;
            this.gCTotalUShare.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gCTotalUShare.Caption = "Total";
            this.gCTotalUShare.DisplayFormat.FormatString = "n2";
            this.gCTotalUShare.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gCTotalUShare.FieldName = "gCTotalUnitShare";
            this.gCTotalUShare.Name = "gCTotalUShare";
            this.gCTotalUShare.ToolTip = "Total Unit Share";
            this.gCTotalUShare.UnboundExpression = "[UnitShareCash] + [UnitShareOtherwise]";
            this.gCTotalUShare.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.gCTotalUShare.Visible = true;
            this.gCTotalUShare.VisibleIndex = 2;
            this.gCTotalUShare.Width = 85;
            // 
            // gCConsiderAmt
            // 
            this.gCConsiderAmt.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gCConsiderAmt.AppearanceCell.Options.UseFont = true;
            this.gCConsiderAmt.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gCConsiderAmt.AppearanceHeader.Options.UseFont = true;
            this.gCConsiderAmt.AppearanceHeader.Options.UseTextOptions = true;
            this.gCConsiderAmt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gCConsiderAmt.Caption = "Con Amt";
            this.gCConsiderAmt.DisplayFormat.FormatString = "n2";
            this.gCConsiderAmt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gCConsiderAmt.FieldName = "ConsiderAmt";
            this.gCConsiderAmt.Name = "gCConsiderAmt";
            this.gCConsiderAmt.Visible = true;
            this.gCConsiderAmt.VisibleIndex = 3;
            this.gCConsiderAmt.Width = 100;
            // 
            // gCUnitShareCash
            // 
            this.gCUnitShareCash.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gCUnitShareCash.AppearanceCell.Options.UseFont = true;
            this.gCUnitShareCash.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gCUnitShareCash.AppearanceHeader.Options.UseFont = true;
            this.gCUnitShareCash.AppearanceHeader.Options.UseTextOptions = true;
            this.gCUnitShareCash.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gCUnitShareCash.Caption = "Share(C)";
            this.gCUnitShareCash.DisplayFormat.FormatString = "n2";
            this.gCUnitShareCash.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gCUnitShareCash.FieldName = "UnitShareCash";
            this.gCUnitShareCash.Name = "gCUnitShareCash";
            this.gCUnitShareCash.ToolTip = "Unit share for Cash";
            this.gCUnitShareCash.Visible = true;
            this.gCUnitShareCash.VisibleIndex = 4;
            this.gCUnitShareCash.Width = 80;
            // 
            // gCUnitShareOtherwise
            // 
            this.gCUnitShareOtherwise.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gCUnitShareOtherwise.AppearanceCell.Options.UseFont = true;
            this.gCUnitShareOtherwise.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gCUnitShareOtherwise.AppearanceHeader.Options.UseFont = true;
            this.gCUnitShareOtherwise.AppearanceHeader.Options.UseTextOptions = true;
            this.gCUnitShareOtherwise.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gCUnitShareOtherwise.Caption = "Share(O)";
            this.gCUnitShareOtherwise.DisplayFormat.FormatString = "n2";
            this.gCUnitShareOtherwise.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gCUnitShareOtherwise.FieldName = "UnitShareOtherwise";
            this.gCUnitShareOtherwise.Name = "gCUnitShareOtherwise";
            this.gCUnitShareOtherwise.ToolTip = "Unit Share for Otherwise";
            this.gCUnitShareOtherwise.Visible = true;
            this.gCUnitShareOtherwise.VisibleIndex = 5;
            this.gCUnitShareOtherwise.Width = 80;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "OrderNo";
            this.gridColumn6.FieldName = "OrderNo";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "TrackId";
            this.gridColumn7.FieldName = "TrackId";
            this.gridColumn7.Name = "gridColumn7";
            // 
            // llblDeleteAllotment
            // 
            this.llblDeleteAllotment.AutoSize = true;
            this.llblDeleteAllotment.Location = new System.Drawing.Point(674, 21);
            this.llblDeleteAllotment.Name = "llblDeleteAllotment";
            this.llblDeleteAllotment.Size = new System.Drawing.Size(43, 14);
            this.llblDeleteAllotment.TabIndex = 238;
            this.llblDeleteAllotment.TabStop = true;
            this.llblDeleteAllotment.Text = "Delete";
            this.llblDeleteAllotment.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblDeleteAllotment_LinkClicked);
            // 
            // llblEditAllotment
            // 
            this.llblEditAllotment.AutoSize = true;
            this.llblEditAllotment.Location = new System.Drawing.Point(640, 21);
            this.llblEditAllotment.Name = "llblEditAllotment";
            this.llblEditAllotment.Size = new System.Drawing.Size(28, 14);
            this.llblEditAllotment.TabIndex = 237;
            this.llblEditAllotment.TabStop = true;
            this.llblEditAllotment.Text = "Edit";
            this.llblEditAllotment.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblEditAllotment_LinkClicked);
            // 
            // llblAddAllotment
            // 
            this.llblAddAllotment.AutoSize = true;
            this.llblAddAllotment.Location = new System.Drawing.Point(606, 21);
            this.llblAddAllotment.Name = "llblAddAllotment";
            this.llblAddAllotment.Size = new System.Drawing.Size(29, 14);
            this.llblAddAllotment.TabIndex = 236;
            this.llblAddAllotment.TabStop = true;
            this.llblAddAllotment.Text = "Add";
            this.llblAddAllotment.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblAddAllotment_LinkClicked);
            // 
            // dgCompanyNatureBusiness
            // 
            this.dgCompanyNatureBusiness.Location = new System.Drawing.Point(14, 43);
            this.dgCompanyNatureBusiness.MainView = this.gridView4;
            this.dgCompanyNatureBusiness.Name = "dgCompanyNatureBusiness";
            this.dgCompanyNatureBusiness.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemChkShowInMandA,
            this.repositoryItemChkShowInAnnualReturn});
            this.dgCompanyNatureBusiness.Size = new System.Drawing.Size(706, 373);
            this.dgCompanyNatureBusiness.TabIndex = 238;
            this.dgCompanyNatureBusiness.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4});
            this.dgCompanyNatureBusiness.DoubleClick += new System.EventHandler(this.dgCompanyNatureBusiness_DoubleClick);
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gCNBName,
            this.gridColumn15,
            this.gridColumn16,
            this.gCNBOrderId});
            this.gridView4.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView4.GridControl = this.dgCompanyNatureBusiness;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView4.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView4.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView4.OptionsView.ColumnAutoWidth = false;
            // 
            // gCNBName
            // 
            this.gCNBName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gCNBName.AppearanceCell.Options.UseFont = true;
            this.gCNBName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gCNBName.AppearanceHeader.Options.UseFont = true;
            this.gCNBName.Caption = "Business Nature Name";
            this.gCNBName.FieldName = "NBName";
            this.gCNBName.Name = "gCNBName";
            this.gCNBName.OptionsColumn.AllowEdit = false;
            this.gCNBName.Visible = true;
            this.gCNBName.VisibleIndex = 0;
            this.gCNBName.Width = 450;
            // 
            // gridColumn15
            // 
            this.gridColumn15.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn15.AppearanceCell.Options.UseFont = true;
            this.gridColumn15.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn15.AppearanceHeader.Options.UseFont = true;
            this.gridColumn15.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn15.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn15.Caption = "M & A";
            this.gridColumn15.ColumnEdit = this.repositoryItemChkShowInMandA;
            this.gridColumn15.FieldName = "ShowInMandA";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.ToolTip = "Show In M & A";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 1;
            // 
            // repositoryItemChkShowInMandA
            // 
            this.repositoryItemChkShowInMandA.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemChkShowInMandA.Appearance.Options.UseFont = true;
            this.repositoryItemChkShowInMandA.AutoHeight = false;
            this.repositoryItemChkShowInMandA.Name = "repositoryItemChkShowInMandA";
            // 
            // gridColumn16
            // 
            this.gridColumn16.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn16.AppearanceCell.Options.UseFont = true;
            this.gridColumn16.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn16.AppearanceHeader.Options.UseFont = true;
            this.gridColumn16.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn16.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn16.Caption = "Form 6";
            this.gridColumn16.ColumnEdit = this.repositoryItemChkShowInAnnualReturn;
            this.gridColumn16.FieldName = "ShowInAnnualReturn";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.ToolTip = "Show in Form 6, Annual Return";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 2;
            // 
            // repositoryItemChkShowInAnnualReturn
            // 
            this.repositoryItemChkShowInAnnualReturn.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemChkShowInAnnualReturn.Appearance.Options.UseFont = true;
            this.repositoryItemChkShowInAnnualReturn.AutoHeight = false;
            this.repositoryItemChkShowInAnnualReturn.Name = "repositoryItemChkShowInAnnualReturn";
            // 
            // gCNBOrderId
            // 
            this.gCNBOrderId.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gCNBOrderId.AppearanceCell.Options.UseFont = true;
            this.gCNBOrderId.AppearanceCell.Options.UseTextOptions = true;
            this.gCNBOrderId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gCNBOrderId.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gCNBOrderId.AppearanceHeader.Options.UseFont = true;
            this.gCNBOrderId.AppearanceHeader.Options.UseTextOptions = true;
            this.gCNBOrderId.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gCNBOrderId.Caption = "Order";
            this.gCNBOrderId.FieldName = "OrderId";
            this.gCNBOrderId.Name = "gCNBOrderId";
            this.gCNBOrderId.OptionsColumn.AllowEdit = false;
            this.gCNBOrderId.Visible = true;
            this.gCNBOrderId.VisibleIndex = 3;
            this.gCNBOrderId.Width = 60;
            // 
            // llblDeleteNatureBusiness
            // 
            this.llblDeleteNatureBusiness.AutoSize = true;
            this.llblDeleteNatureBusiness.Location = new System.Drawing.Point(674, 21);
            this.llblDeleteNatureBusiness.Name = "llblDeleteNatureBusiness";
            this.llblDeleteNatureBusiness.Size = new System.Drawing.Size(43, 14);
            this.llblDeleteNatureBusiness.TabIndex = 231;
            this.llblDeleteNatureBusiness.TabStop = true;
            this.llblDeleteNatureBusiness.Text = "Delete";
            this.llblDeleteNatureBusiness.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblDeleteNatureBusiness_LinkClicked);
            // 
            // llblEditNatureBusiness
            // 
            this.llblEditNatureBusiness.AutoSize = true;
            this.llblEditNatureBusiness.Location = new System.Drawing.Point(640, 21);
            this.llblEditNatureBusiness.Name = "llblEditNatureBusiness";
            this.llblEditNatureBusiness.Size = new System.Drawing.Size(28, 14);
            this.llblEditNatureBusiness.TabIndex = 230;
            this.llblEditNatureBusiness.TabStop = true;
            this.llblEditNatureBusiness.Text = "Edit";
            this.llblEditNatureBusiness.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblEditNatureBusiness_LinkClicked);
            // 
            // llblAddNatureBusiness
            // 
            this.llblAddNatureBusiness.AutoSize = true;
            this.llblAddNatureBusiness.Location = new System.Drawing.Point(606, 21);
            this.llblAddNatureBusiness.Name = "llblAddNatureBusiness";
            this.llblAddNatureBusiness.Size = new System.Drawing.Size(29, 14);
            this.llblAddNatureBusiness.TabIndex = 229;
            this.llblAddNatureBusiness.TabStop = true;
            this.llblAddNatureBusiness.Text = "Add";
            this.llblAddNatureBusiness.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblAddNatureBusiness_LinkClicked);
            // 
            // lblLodgeName
            // 
            this.lblLodgeName.Enabled = false;
            this.lblLodgeName.Location = new System.Drawing.Point(98, 37);
            this.lblLodgeName.Name = "lblLodgeName";
            this.lblLodgeName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblLodgeName.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblLodgeName.Properties.Appearance.Options.UseFont = true;
            this.lblLodgeName.Properties.Appearance.Options.UseForeColor = true;
            this.lblLodgeName.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblLodgeName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.lblLodgeName.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lblLodgeName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.lblLodgeName.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblLodgeName.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.Black;
            this.lblLodgeName.Properties.AppearanceFocused.Options.UseFont = true;
            this.lblLodgeName.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.lblLodgeName.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblLodgeName.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.lblLodgeName.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lblLodgeName.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.lblLodgeName.Properties.ReadOnly = true;
            this.lblLodgeName.Size = new System.Drawing.Size(557, 21);
            this.lblLodgeName.TabIndex = 436;
            this.lblLodgeName.TabStop = false;
            // 
            // panelSelfLodge
            // 
            this.panelSelfLodge.Controls.Add(this.txtSLodgeEmail);
            this.panelSelfLodge.Controls.Add(this.labelControl21);
            this.panelSelfLodge.Controls.Add(this.chkSLodgeIsShowExCompanyNameInRpt);
            this.panelSelfLodge.Controls.Add(this.labelControl16);
            this.panelSelfLodge.Controls.Add(this.txtSLodgeExCompanyName);
            this.panelSelfLodge.Controls.Add(this.btnBrSLodgeAddress);
            this.panelSelfLodge.Controls.Add(this.txtSLodgeContactPerson);
            this.panelSelfLodge.Controls.Add(this.labelControl15);
            this.panelSelfLodge.Controls.Add(this.labelControl14);
            this.panelSelfLodge.Controls.Add(this.labelControl13);
            this.panelSelfLodge.Controls.Add(this.labelControl12);
            this.panelSelfLodge.Controls.Add(this.labelControl11);
            this.panelSelfLodge.Controls.Add(this.txtSLodgeLicenseNo);
            this.panelSelfLodge.Controls.Add(this.labelControl10);
            this.panelSelfLodge.Controls.Add(this.txtSLodgeFaxNo);
            this.panelSelfLodge.Controls.Add(this.labelControl9);
            this.panelSelfLodge.Controls.Add(this.txtSLodgeTelNo);
            this.panelSelfLodge.Controls.Add(this.labelControl8);
            this.panelSelfLodge.Controls.Add(this.txtSLodgeID);
            this.panelSelfLodge.Controls.Add(this.cbSLodgeState);
            this.panelSelfLodge.Controls.Add(this.txtSLodgePostCode);
            this.panelSelfLodge.Controls.Add(this.txtSLodgeTown);
            this.panelSelfLodge.Controls.Add(this.txtSLodgeAddress);
            this.panelSelfLodge.Controls.Add(this.btnCopyAddressSLodge);
            this.panelSelfLodge.Controls.Add(this.labelControl7);
            this.panelSelfLodge.Controls.Add(this.btnSearchPerson);
            this.panelSelfLodge.Controls.Add(this.txtSLodgeName);
            this.panelSelfLodge.Controls.Add(this.labelControl6);
            this.panelSelfLodge.Location = new System.Drawing.Point(24, 64);
            this.panelSelfLodge.Name = "panelSelfLodge";
            this.panelSelfLodge.Size = new System.Drawing.Size(681, 370);
            this.panelSelfLodge.TabIndex = 435;
            // 
            // labelControl21
            // 
            this.labelControl21.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl21.Location = new System.Drawing.Point(40, 314);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(27, 14);
            this.labelControl21.TabIndex = 232;
            this.labelControl21.Text = "Email";
            // 
            // txtSLodgeEmail
            // 
            this.txtSLodgeEmail.Location = new System.Drawing.Point(74, 311);
            this.txtSLodgeEmail.Name = "txtSLodgeEmail";
            this.txtSLodgeEmail.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtSLodgeEmail.Properties.Appearance.Options.UseFont = true;
            this.txtSLodgeEmail.Properties.MaxLength = 200;
            this.txtSLodgeEmail.Size = new System.Drawing.Size(579, 21);
            this.txtSLodgeEmail.TabIndex = 233;
            // 
            // chkSLodgeIsShowExCompanyNameInRpt
            // 
            this.chkSLodgeIsShowExCompanyNameInRpt.Location = new System.Drawing.Point(471, 56);
            this.chkSLodgeIsShowExCompanyNameInRpt.Name = "chkSLodgeIsShowExCompanyNameInRpt";
            this.chkSLodgeIsShowExCompanyNameInRpt.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.chkSLodgeIsShowExCompanyNameInRpt.Properties.Appearance.Options.UseFont = true;
            this.chkSLodgeIsShowExCompanyNameInRpt.Properties.Caption = "Show in Report";
            this.chkSLodgeIsShowExCompanyNameInRpt.Size = new System.Drawing.Size(131, 19);
            this.chkSLodgeIsShowExCompanyNameInRpt.TabIndex = 231;
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl16.Location = new System.Drawing.Point(5, 56);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(73, 14);
            this.labelControl16.TabIndex = 230;
            this.labelControl16.Text = "Former Name";
            // 
            // txtSLodgeExCompanyName
            // 
            this.txtSLodgeExCompanyName.Location = new System.Drawing.Point(85, 54);
            this.txtSLodgeExCompanyName.Name = "txtSLodgeExCompanyName";
            this.txtSLodgeExCompanyName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtSLodgeExCompanyName.Properties.Appearance.Options.UseFont = true;
            this.txtSLodgeExCompanyName.Properties.MaxLength = 100;
            this.txtSLodgeExCompanyName.Size = new System.Drawing.Size(378, 21);
            this.txtSLodgeExCompanyName.TabIndex = 229;
            // 
            // btnBrSLodgeAddress
            // 
            this.btnBrSLodgeAddress.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnBrSLodgeAddress.Appearance.Options.UseFont = true;
            this.btnBrSLodgeAddress.Location = new System.Drawing.Point(469, 114);
            this.btnBrSLodgeAddress.Name = "btnBrSLodgeAddress";
            this.btnBrSLodgeAddress.Size = new System.Drawing.Size(32, 23);
            this.btnBrSLodgeAddress.TabIndex = 227;
            this.btnBrSLodgeAddress.Text = "...";
            this.btnBrSLodgeAddress.Click += new System.EventHandler(this.btnBrSLodgeAddress_Click);
            // 
            // txtSLodgeContactPerson
            // 
            this.txtSLodgeContactPerson.Location = new System.Drawing.Point(97, 341);
            this.txtSLodgeContactPerson.Name = "txtSLodgeContactPerson";
            this.txtSLodgeContactPerson.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtSLodgeContactPerson.Properties.Appearance.Options.UseFont = true;
            this.txtSLodgeContactPerson.Properties.MaxLength = 100;
            this.txtSLodgeContactPerson.Size = new System.Drawing.Size(556, 21);
            this.txtSLodgeContactPerson.TabIndex = 226;
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl15.Location = new System.Drawing.Point(7, 344);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(84, 14);
            this.labelControl15.TabIndex = 225;
            this.labelControl15.Text = "Contact Person";
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl14.Location = new System.Drawing.Point(37, 230);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(30, 14);
            this.labelControl14.TabIndex = 222;
            this.labelControl14.Text = "State";
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl13.Location = new System.Drawing.Point(169, 202);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(32, 14);
            this.labelControl13.TabIndex = 221;
            this.labelControl13.Text = "Town";
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl12.Location = new System.Drawing.Point(16, 202);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(51, 14);
            this.labelControl12.TabIndex = 220;
            this.labelControl12.Text = "Postcode";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl11.Location = new System.Drawing.Point(24, 117);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(43, 14);
            this.labelControl11.TabIndex = 219;
            this.labelControl11.Text = "Address";
            // 
            // txtSLodgeLicenseNo
            // 
            this.txtSLodgeLicenseNo.Location = new System.Drawing.Point(473, 81);
            this.txtSLodgeLicenseNo.Name = "txtSLodgeLicenseNo";
            this.txtSLodgeLicenseNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtSLodgeLicenseNo.Properties.Appearance.Options.UseFont = true;
            this.txtSLodgeLicenseNo.Properties.MaxLength = 50;
            this.txtSLodgeLicenseNo.Size = new System.Drawing.Size(180, 21);
            this.txtSLodgeLicenseNo.TabIndex = 218;
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl10.Location = new System.Drawing.Point(404, 84);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(59, 14);
            this.labelControl10.TabIndex = 217;
            this.labelControl10.Text = "License No";
            // 
            // txtSLodgeFaxNo
            // 
            this.txtSLodgeFaxNo.Location = new System.Drawing.Point(74, 283);
            this.txtSLodgeFaxNo.Name = "txtSLodgeFaxNo";
            this.txtSLodgeFaxNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtSLodgeFaxNo.Properties.Appearance.Options.UseFont = true;
            this.txtSLodgeFaxNo.Properties.MaxLength = 100;
            this.txtSLodgeFaxNo.Size = new System.Drawing.Size(579, 21);
            this.txtSLodgeFaxNo.TabIndex = 216;
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl9.Location = new System.Drawing.Point(30, 286);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(37, 14);
            this.labelControl9.TabIndex = 215;
            this.labelControl9.Text = "Fax No";
            // 
            // txtSLodgeTelNo
            // 
            this.txtSLodgeTelNo.Location = new System.Drawing.Point(74, 256);
            this.txtSLodgeTelNo.Name = "txtSLodgeTelNo";
            this.txtSLodgeTelNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtSLodgeTelNo.Properties.Appearance.Options.UseFont = true;
            this.txtSLodgeTelNo.Properties.MaxLength = 100;
            this.txtSLodgeTelNo.Size = new System.Drawing.Size(579, 21);
            this.txtSLodgeTelNo.TabIndex = 214;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl8.Location = new System.Drawing.Point(31, 259);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(36, 14);
            this.labelControl8.TabIndex = 213;
            this.labelControl8.Text = "Tel No";
            // 
            // txtSLodgeID
            // 
            this.txtSLodgeID.Location = new System.Drawing.Point(74, 81);
            this.txtSLodgeID.Name = "txtSLodgeID";
            this.txtSLodgeID.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtSLodgeID.Properties.Appearance.Options.UseFont = true;
            this.txtSLodgeID.Properties.MaxLength = 50;
            this.txtSLodgeID.Size = new System.Drawing.Size(311, 21);
            this.txtSLodgeID.TabIndex = 212;
            // 
            // cbSLodgeState
            // 
            this.cbSLodgeState.AutoFill = true;
            this.cbSLodgeState.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cbSLodgeState.EnterByTab = true;
            this.cbSLodgeState.Location = new System.Drawing.Point(74, 227);
            this.cbSLodgeState.Name = "cbSLodgeState";
            this.cbSLodgeState.Size = new System.Drawing.Size(389, 22);
            this.cbSLodgeState.TabIndex = 207;
            // 
            // txtSLodgePostCode
            // 
            this.txtSLodgePostCode.AcceptsReturn = true;
            this.txtSLodgePostCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSLodgePostCode.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtSLodgePostCode.Location = new System.Drawing.Point(74, 197);
            this.txtSLodgePostCode.MaxLength = 5;
            this.txtSLodgePostCode.Name = "txtSLodgePostCode";
            this.txtSLodgePostCode.Size = new System.Drawing.Size(80, 22);
            this.txtSLodgePostCode.TabIndex = 205;
            // 
            // txtSLodgeTown
            // 
            this.txtSLodgeTown.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtSLodgeTown.Location = new System.Drawing.Point(216, 197);
            this.txtSLodgeTown.MaxLength = 20;
            this.txtSLodgeTown.Name = "txtSLodgeTown";
            this.txtSLodgeTown.Size = new System.Drawing.Size(247, 22);
            this.txtSLodgeTown.TabIndex = 206;
            // 
            // txtSLodgeAddress
            // 
            this.txtSLodgeAddress.AcceptsReturn = true;
            this.txtSLodgeAddress.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtSLodgeAddress.Location = new System.Drawing.Point(74, 114);
            this.txtSLodgeAddress.MaxLength = 200;
            this.txtSLodgeAddress.Multiline = true;
            this.txtSLodgeAddress.Name = "txtSLodgeAddress";
            this.txtSLodgeAddress.Size = new System.Drawing.Size(389, 77);
            this.txtSLodgeAddress.TabIndex = 204;
            // 
            // btnCopyAddressSLodge
            // 
            this.btnCopyAddressSLodge.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnCopyAddressSLodge.Appearance.Options.UseFont = true;
            this.btnCopyAddressSLodge.Location = new System.Drawing.Point(37, 168);
            this.btnCopyAddressSLodge.Name = "btnCopyAddressSLodge";
            this.btnCopyAddressSLodge.Size = new System.Drawing.Size(32, 23);
            this.btnCopyAddressSLodge.TabIndex = 5;
            this.btnCopyAddressSLodge.Text = "...";
            this.btnCopyAddressSLodge.Click += new System.EventHandler(this.btnCopyAddressSLodge_Click);
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl7.Location = new System.Drawing.Point(55, 85);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(12, 14);
            this.labelControl7.TabIndex = 3;
            this.labelControl7.Text = "ID";
            this.labelControl7.ToolTip = "I.C No Or Passport No";
            // 
            // btnSearchPerson
            // 
            this.btnSearchPerson.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnSearchPerson.Appearance.Options.UseFont = true;
            this.btnSearchPerson.Location = new System.Drawing.Point(635, 22);
            this.btnSearchPerson.Name = "btnSearchPerson";
            this.btnSearchPerson.Size = new System.Drawing.Size(32, 23);
            this.btnSearchPerson.TabIndex = 2;
            this.btnSearchPerson.Text = "...";
            this.btnSearchPerson.Click += new System.EventHandler(this.btnSearchPerson_Click);
            // 
            // txtSLodgeName
            // 
            this.txtSLodgeName.Location = new System.Drawing.Point(74, 24);
            this.txtSLodgeName.Name = "txtSLodgeName";
            this.txtSLodgeName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtSLodgeName.Properties.Appearance.Options.UseFont = true;
            this.txtSLodgeName.Properties.MaxLength = 100;
            this.txtSLodgeName.Size = new System.Drawing.Size(557, 21);
            this.txtSLodgeName.TabIndex = 1;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl6.Location = new System.Drawing.Point(36, 27);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(31, 14);
            this.labelControl6.TabIndex = 0;
            this.labelControl6.Text = "Name";
            // 
            // rBtnSelfLodge
            // 
            this.rBtnSelfLodge.AutoSize = true;
            this.rBtnSelfLodge.Location = new System.Drawing.Point(155, 11);
            this.rBtnSelfLodge.Name = "rBtnSelfLodge";
            this.rBtnSelfLodge.Size = new System.Drawing.Size(83, 18);
            this.rBtnSelfLodge.TabIndex = 434;
            this.rBtnSelfLodge.TabStop = true;
            this.rBtnSelfLodge.Text = "Self Lodge";
            this.rBtnSelfLodge.UseVisualStyleBackColor = true;
            this.rBtnSelfLodge.CheckedChanged += new System.EventHandler(this.rBtnSelfLodge_CheckedChanged);
            // 
            // rBtnCompanyLodge
            // 
            this.rBtnCompanyLodge.AutoSize = true;
            this.rBtnCompanyLodge.Location = new System.Drawing.Point(24, 11);
            this.rBtnCompanyLodge.Name = "rBtnCompanyLodge";
            this.rBtnCompanyLodge.Size = new System.Drawing.Size(113, 18);
            this.rBtnCompanyLodge.TabIndex = 433;
            this.rBtnCompanyLodge.TabStop = true;
            this.rBtnCompanyLodge.Text = "Company Lodge";
            this.rBtnCompanyLodge.UseVisualStyleBackColor = true;
            this.rBtnCompanyLodge.CheckedChanged += new System.EventHandler(this.rBtnCompanyLodge_CheckedChanged);
            // 
            // btnBrProfileId
            // 
            this.btnBrProfileId.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnBrProfileId.Location = new System.Drawing.Point(657, 35);
            this.btnBrProfileId.Name = "btnBrProfileId";
            this.btnBrProfileId.Size = new System.Drawing.Size(28, 23);
            this.btnBrProfileId.TabIndex = 432;
            this.btnBrProfileId.Text = "...";
            this.btnBrProfileId.UseVisualStyleBackColor = true;
            this.btnBrProfileId.Click += new System.EventHandler(this.btnBrProfileId_Click);
            // 
            // lblLodgeBy
            // 
            this.lblLodgeBy.AutoSize = true;
            this.lblLodgeBy.Location = new System.Drawing.Point(29, 40);
            this.lblLodgeBy.Name = "lblLodgeBy";
            this.lblLodgeBy.Size = new System.Drawing.Size(58, 14);
            this.lblLodgeBy.TabIndex = 430;
            this.lblLodgeBy.Text = "Lodge By";
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // btnReport
            // 
            this.btnReport.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnReport.Appearance.Options.UseFont = true;
            this.btnReport.Location = new System.Drawing.Point(585, 477);
            this.btnReport.Name = "btnReport";
            this.btnReport.Size = new System.Drawing.Size(75, 23);
            this.btnReport.TabIndex = 0;
            this.btnReport.Text = "Report";
            this.btnReport.Click += new System.EventHandler(this.btnReport_Click);
            // 
            // btnPost
            // 
            this.btnPost.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnPost.Appearance.Options.UseFont = true;
            this.btnPost.Location = new System.Drawing.Point(666, 477);
            this.btnPost.Name = "btnPost";
            this.btnPost.Size = new System.Drawing.Size(75, 23);
            this.btnPost.TabIndex = 1;
            this.btnPost.Text = "Post";
            this.btnPost.Click += new System.EventHandler(this.btnPost_Click);
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Location = new System.Drawing.Point(7, 477);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnBackToSearchName
            // 
            this.btnBackToSearchName.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnBackToSearchName.Appearance.Options.UseFont = true;
            this.btnBackToSearchName.Location = new System.Drawing.Point(137, 477);
            this.btnBackToSearchName.Name = "btnBackToSearchName";
            this.btnBackToSearchName.Size = new System.Drawing.Size(168, 23);
            this.btnBackToSearchName.TabIndex = 3;
            this.btnBackToSearchName.Text = "Back to Search Name";
            this.btnBackToSearchName.Click += new System.EventHandler(this.btnBackToSearchName_Click);
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerSupportsCancellation = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.xtraTabControl1.Appearance.Options.UseFont = true;
            this.xtraTabControl1.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 9F);
            this.xtraTabControl1.AppearancePage.Header.Options.UseFont = true;
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.xtraTabControl1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(764, 471);
            this.xtraTabControl1.TabIndex = 419;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3,
            this.xtraTabPage4,
            this.xtraTabPage5,
            this.xtraTabPage6,
            this.xtraTabPage7});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.lblDragDropDirector);
            this.xtraTabPage1.Controls.Add(this.dgDirectors);
            this.xtraTabPage1.Controls.Add(this.llblDeleteDirector);
            this.xtraTabPage1.Controls.Add(this.llblAddDirector);
            this.xtraTabPage1.Controls.Add(this.llblEditDirector);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(758, 444);
            this.xtraTabPage1.Text = "Director";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.llblDeleteSecretary);
            this.xtraTabPage2.Controls.Add(this.lblDragDropSecretary);
            this.xtraTabPage2.Controls.Add(this.llblEditSecretary);
            this.xtraTabPage2.Controls.Add(this.dgSecretarys);
            this.xtraTabPage2.Controls.Add(this.llblAddSecretary);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(758, 444);
            this.xtraTabPage2.Text = "Secretary";
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.groupBox1);
            this.xtraTabPage3.Controls.Add(this.groupBox6);
            this.xtraTabPage3.Controls.Add(this.label1);
            this.xtraTabPage3.Controls.Add(this.groupBox5);
            this.xtraTabPage3.Controls.Add(this.txtApprovalNo);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(758, 444);
            this.xtraTabPage3.Text = "Capital/Address";
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.lblDragDropMember);
            this.xtraTabPage4.Controls.Add(this.gridControlMember);
            this.xtraTabPage4.Controls.Add(this.llblDeleteAllotment);
            this.xtraTabPage4.Controls.Add(this.llblAddAllotment);
            this.xtraTabPage4.Controls.Add(this.llblEditAllotment);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(758, 444);
            this.xtraTabPage4.Text = "Member";
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Controls.Add(this.llblDeleteNatureBusiness);
            this.xtraTabPage5.Controls.Add(this.dgCompanyNatureBusiness);
            this.xtraTabPage5.Controls.Add(this.llblEditNatureBusiness);
            this.xtraTabPage5.Controls.Add(this.llblAddNatureBusiness);
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Size = new System.Drawing.Size(758, 444);
            this.xtraTabPage5.Text = "Business Nature";
            // 
            // xtraTabPage6
            // 
            this.xtraTabPage6.Controls.Add(this.lblLodgeName);
            this.xtraTabPage6.Controls.Add(this.rBtnCompanyLodge);
            this.xtraTabPage6.Controls.Add(this.panelSelfLodge);
            this.xtraTabPage6.Controls.Add(this.lblLodgeBy);
            this.xtraTabPage6.Controls.Add(this.rBtnSelfLodge);
            this.xtraTabPage6.Controls.Add(this.btnBrProfileId);
            this.xtraTabPage6.Name = "xtraTabPage6";
            this.xtraTabPage6.Size = new System.Drawing.Size(758, 444);
            this.xtraTabPage6.Text = "Lodge";
            // 
            // xtraTabPage7
            // 
            this.xtraTabPage7.Controls.Add(this.xtraTabControl2);
            this.xtraTabPage7.Name = "xtraTabPage7";
            this.xtraTabPage7.Size = new System.Drawing.Size(758, 444);
            this.xtraTabPage7.Text = "M && A Setting";
            // 
            // xtraTabControl2
            // 
            this.xtraTabControl2.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 9F);
            this.xtraTabControl2.AppearancePage.Header.Options.UseFont = true;
            this.xtraTabControl2.Location = new System.Drawing.Point(6, 15);
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.SelectedTabPage = this.xtraTabPage8;
            this.xtraTabControl2.Size = new System.Drawing.Size(745, 426);
            this.xtraTabControl2.TabIndex = 1;
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage8,
            this.xtraTabPage9,
            this.xtraTabPage10});
            // 
            // xtraTabPage8
            // 
            this.xtraTabPage8.Controls.Add(this.btnEditEventMemo);
            this.xtraTabPage8.Controls.Add(this.btnDeleteEventMemo);
            this.xtraTabPage8.Controls.Add(this.labelControl2);
            this.xtraTabPage8.Controls.Add(this.splitContainerControl1);
            this.xtraTabPage8.Name = "xtraTabPage8";
            this.xtraTabPage8.Size = new System.Drawing.Size(739, 399);
            this.xtraTabPage8.Text = "Memorandum";
            // 
            // btnEditEventMemo
            // 
            this.btnEditEventMemo.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnEditEventMemo.Appearance.Options.UseFont = true;
            this.btnEditEventMemo.Location = new System.Drawing.Point(398, 373);
            this.btnEditEventMemo.Name = "btnEditEventMemo";
            this.btnEditEventMemo.Size = new System.Drawing.Size(75, 23);
            this.btnEditEventMemo.TabIndex = 1;
            this.btnEditEventMemo.Text = "Edit";
            this.btnEditEventMemo.ToolTip = "Edit Event";
            this.btnEditEventMemo.Click += new System.EventHandler(this.dgMemos_DoubleClick);
            // 
            // btnDeleteEventMemo
            // 
            this.btnDeleteEventMemo.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnDeleteEventMemo.Appearance.Options.UseFont = true;
            this.btnDeleteEventMemo.Location = new System.Drawing.Point(287, 373);
            this.btnDeleteEventMemo.Name = "btnDeleteEventMemo";
            this.btnDeleteEventMemo.Size = new System.Drawing.Size(105, 23);
            this.btnDeleteEventMemo.TabIndex = 0;
            this.btnDeleteEventMemo.Text = "Delete Event";
            this.btnDeleteEventMemo.ToolTip = "Delete Event";
            this.btnDeleteEventMemo.Click += new System.EventHandler(this.btnDeleteEventMemo_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labelControl2.Location = new System.Drawing.Point(4, 374);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(151, 13);
            this.labelControl2.TabIndex = 408;
            this.labelControl2.Text = "Drag && drop to set the ordering";
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Location = new System.Drawing.Point(3, 20);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.dgMemos);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.panelControl2);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(730, 348);
            this.splitContainerControl1.SplitterPosition = 469;
            this.splitContainerControl1.TabIndex = 75;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // dgMemos
            // 
            this.dgMemos.AllowDrop = true;
            this.dgMemos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgMemos.Location = new System.Drawing.Point(0, 0);
            this.dgMemos.MainView = this.gridViewMemo;
            this.dgMemos.Name = "dgMemos";
            this.dgMemos.Size = new System.Drawing.Size(469, 348);
            this.dgMemos.TabIndex = 0;
            this.dgMemos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewMemo});
            this.dgMemos.DragOver += new System.Windows.Forms.DragEventHandler(this.dgMemos_DragOver);
            this.dgMemos.DoubleClick += new System.EventHandler(this.dgMemos_DoubleClick);
            this.dgMemos.DragDrop += new System.Windows.Forms.DragEventHandler(this.dgMemos_DragDrop);
            this.dgMemos.GiveFeedback += new System.Windows.Forms.GiveFeedbackEventHandler(this.dgMemos_GiveFeedback);
            // 
            // gridViewMemo
            // 
            this.gridViewMemo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.gridViewMemo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn34,
            this.gridColumn33,
            this.gridColumn13});
            this.gridViewMemo.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridViewMemo.GridControl = this.dgMemos;
            this.gridViewMemo.Name = "gridViewMemo";
            this.gridViewMemo.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewMemo.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewMemo.OptionsBehavior.Editable = false;
            this.gridViewMemo.OptionsCustomization.AllowFilter = false;
            this.gridViewMemo.OptionsCustomization.AllowSort = false;
            this.gridViewMemo.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewMemo.OptionsView.ShowDetailButtons = false;
            this.gridViewMemo.OptionsView.ShowGroupPanel = false;
            this.gridViewMemo.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn33, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridViewMemo.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gridViewMemo_MouseDown);
            this.gridViewMemo.MouseMove += new System.Windows.Forms.MouseEventHandler(this.gridViewMemo_MouseMove);
            // 
            // gridColumn34
            // 
            this.gridColumn34.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn34.AppearanceCell.Options.UseFont = true;
            this.gridColumn34.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn34.AppearanceHeader.Options.UseFont = true;
            this.gridColumn34.Caption = "Event Name";
            this.gridColumn34.FieldName = "EventName";
            this.gridColumn34.Name = "gridColumn34";
            this.gridColumn34.Visible = true;
            this.gridColumn34.VisibleIndex = 0;
            this.gridColumn34.Width = 382;
            // 
            // gridColumn33
            // 
            this.gridColumn33.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn33.AppearanceCell.Options.UseFont = true;
            this.gridColumn33.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn33.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn33.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn33.AppearanceHeader.Options.UseFont = true;
            this.gridColumn33.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn33.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn33.Caption = "Order No";
            this.gridColumn33.FieldName = "OrderNo";
            this.gridColumn33.Name = "gridColumn33";
            this.gridColumn33.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.gridColumn33.Visible = true;
            this.gridColumn33.VisibleIndex = 1;
            this.gridColumn33.Width = 80;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "TrackId";
            this.gridColumn13.FieldName = "TrackId";
            this.gridColumn13.Name = "gridColumn13";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.dgEventMemos);
            this.panelControl2.Controls.Add(this.panelControl1);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(256, 348);
            this.panelControl2.TabIndex = 74;
            // 
            // dgEventMemos
            // 
            this.dgEventMemos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgEventMemos.Location = new System.Drawing.Point(2, 2);
            this.dgEventMemos.MainView = this.gridView20;
            this.dgEventMemos.Name = "dgEventMemos";
            this.dgEventMemos.Size = new System.Drawing.Size(252, 278);
            this.dgEventMemos.TabIndex = 0;
            this.dgEventMemos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView20});
            this.dgEventMemos.DoubleClick += new System.EventHandler(this.dgEventMemos_DoubleClick);
            // 
            // gridView20
            // 
            this.gridView20.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn35,
            this.gridColumn11});
            this.gridView20.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView20.GridControl = this.dgEventMemos;
            this.gridView20.Name = "gridView20";
            this.gridView20.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView20.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView20.OptionsBehavior.Editable = false;
            this.gridView20.OptionsCustomization.AllowFilter = false;
            this.gridView20.OptionsCustomization.AllowGroup = false;
            this.gridView20.OptionsCustomization.AllowSort = false;
            this.gridView20.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView20.OptionsView.ShowGroupPanel = false;
            this.gridView20.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn11, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // gridColumn35
            // 
            this.gridColumn35.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn35.AppearanceCell.Options.UseFont = true;
            this.gridColumn35.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn35.AppearanceHeader.Options.UseFont = true;
            this.gridColumn35.Caption = "Event Name";
            this.gridColumn35.FieldName = "EventName";
            this.gridColumn35.Name = "gridColumn35";
            this.gridColumn35.Visible = true;
            this.gridColumn35.VisibleIndex = 0;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Order No";
            this.gridColumn11.FieldName = "OrderNo";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnCreateNewEventMemo);
            this.panelControl1.Controls.Add(this.btnSelectEventMemo);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(2, 280);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(252, 66);
            this.panelControl1.TabIndex = 73;
            // 
            // btnCreateNewEventMemo
            // 
            this.btnCreateNewEventMemo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.btnCreateNewEventMemo.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnCreateNewEventMemo.Appearance.Options.UseFont = true;
            this.btnCreateNewEventMemo.Location = new System.Drawing.Point(5, 35);
            this.btnCreateNewEventMemo.Name = "btnCreateNewEventMemo";
            this.btnCreateNewEventMemo.Size = new System.Drawing.Size(242, 23);
            this.btnCreateNewEventMemo.TabIndex = 1;
            this.btnCreateNewEventMemo.Text = "Create New Event";
            this.btnCreateNewEventMemo.Click += new System.EventHandler(this.btnCreateNewEventMemo_Click);
            // 
            // btnSelectEventMemo
            // 
            this.btnSelectEventMemo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.btnSelectEventMemo.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnSelectEventMemo.Appearance.Options.UseFont = true;
            this.btnSelectEventMemo.Location = new System.Drawing.Point(5, 6);
            this.btnSelectEventMemo.Name = "btnSelectEventMemo";
            this.btnSelectEventMemo.Size = new System.Drawing.Size(242, 23);
            this.btnSelectEventMemo.TabIndex = 0;
            this.btnSelectEventMemo.Text = "Select";
            this.btnSelectEventMemo.Click += new System.EventHandler(this.btnSelectEventMemo_Click);
            // 
            // xtraTabPage9
            // 
            this.xtraTabPage9.Controls.Add(this.btnEditEventArticle);
            this.xtraTabPage9.Controls.Add(this.btnDeleteEventArticle);
            this.xtraTabPage9.Controls.Add(this.labelControl1);
            this.xtraTabPage9.Controls.Add(this.splitContainerControl2);
            this.xtraTabPage9.Name = "xtraTabPage9";
            this.xtraTabPage9.Size = new System.Drawing.Size(739, 399);
            this.xtraTabPage9.Text = "Article";
            // 
            // btnEditEventArticle
            // 
            this.btnEditEventArticle.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnEditEventArticle.Appearance.Options.UseFont = true;
            this.btnEditEventArticle.Location = new System.Drawing.Point(398, 373);
            this.btnEditEventArticle.Name = "btnEditEventArticle";
            this.btnEditEventArticle.Size = new System.Drawing.Size(75, 23);
            this.btnEditEventArticle.TabIndex = 1;
            this.btnEditEventArticle.Text = "Edit";
            this.btnEditEventArticle.ToolTip = "Edit Event";
            this.btnEditEventArticle.Click += new System.EventHandler(this.dgArticles_DoubleClick);
            // 
            // btnDeleteEventArticle
            // 
            this.btnDeleteEventArticle.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnDeleteEventArticle.Appearance.Options.UseFont = true;
            this.btnDeleteEventArticle.Location = new System.Drawing.Point(287, 373);
            this.btnDeleteEventArticle.Name = "btnDeleteEventArticle";
            this.btnDeleteEventArticle.Size = new System.Drawing.Size(105, 23);
            this.btnDeleteEventArticle.TabIndex = 0;
            this.btnDeleteEventArticle.Text = "Delete Event";
            this.btnDeleteEventArticle.ToolTip = "Delete Event";
            this.btnDeleteEventArticle.Click += new System.EventHandler(this.btnDeleteEventArticle_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labelControl1.Location = new System.Drawing.Point(4, 374);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(151, 13);
            this.labelControl1.TabIndex = 408;
            this.labelControl1.Text = "Drag && drop to set the ordering";
            // 
            // splitContainerControl2
            // 
            this.splitContainerControl2.Location = new System.Drawing.Point(3, 20);
            this.splitContainerControl2.Name = "splitContainerControl2";
            this.splitContainerControl2.Panel1.Controls.Add(this.dgArticles);
            this.splitContainerControl2.Panel1.Text = "Panel1";
            this.splitContainerControl2.Panel2.Controls.Add(this.panelControl3);
            this.splitContainerControl2.Panel2.Text = "Panel2";
            this.splitContainerControl2.Size = new System.Drawing.Size(730, 348);
            this.splitContainerControl2.SplitterPosition = 470;
            this.splitContainerControl2.TabIndex = 76;
            this.splitContainerControl2.Text = "splitContainerControl2";
            // 
            // dgArticles
            // 
            this.dgArticles.AllowDrop = true;
            this.dgArticles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgArticles.Location = new System.Drawing.Point(0, 0);
            this.dgArticles.MainView = this.gridViewArticle;
            this.dgArticles.Name = "dgArticles";
            this.dgArticles.Size = new System.Drawing.Size(470, 348);
            this.dgArticles.TabIndex = 0;
            this.dgArticles.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewArticle});
            this.dgArticles.DragOver += new System.Windows.Forms.DragEventHandler(this.dgArticles_DragOver);
            this.dgArticles.DoubleClick += new System.EventHandler(this.dgArticles_DoubleClick);
            this.dgArticles.DragDrop += new System.Windows.Forms.DragEventHandler(this.dgArticles_DragDrop);
            this.dgArticles.GiveFeedback += new System.Windows.Forms.GiveFeedbackEventHandler(this.dgArticles_GiveFeedback);
            // 
            // gridViewArticle
            // 
            this.gridViewArticle.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.gridViewArticle.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn9,
            this.gridColumn8,
            this.gridColumn14});
            this.gridViewArticle.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridViewArticle.GridControl = this.dgArticles;
            this.gridViewArticle.Name = "gridViewArticle";
            this.gridViewArticle.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewArticle.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewArticle.OptionsBehavior.Editable = false;
            this.gridViewArticle.OptionsCustomization.AllowFilter = false;
            this.gridViewArticle.OptionsCustomization.AllowGroup = false;
            this.gridViewArticle.OptionsCustomization.AllowSort = false;
            this.gridViewArticle.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewArticle.OptionsView.ShowDetailButtons = false;
            this.gridViewArticle.OptionsView.ShowGroupPanel = false;
            this.gridViewArticle.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn8, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridViewArticle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gridViewArticle_MouseDown);
            this.gridViewArticle.MouseMove += new System.Windows.Forms.MouseEventHandler(this.gridViewArticle_MouseMove);
            // 
            // gridColumn9
            // 
            this.gridColumn9.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn9.AppearanceCell.Options.UseFont = true;
            this.gridColumn9.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn9.AppearanceHeader.Options.UseFont = true;
            this.gridColumn9.Caption = "Event Name";
            this.gridColumn9.FieldName = "EventName";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 0;
            this.gridColumn9.Width = 366;
            // 
            // gridColumn8
            // 
            this.gridColumn8.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn8.AppearanceCell.Options.UseFont = true;
            this.gridColumn8.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn8.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn8.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn8.AppearanceHeader.Options.UseFont = true;
            this.gridColumn8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn8.Caption = "Order";
            this.gridColumn8.FieldName = "OrderNo";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 1;
            this.gridColumn8.Width = 80;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "TrackId";
            this.gridColumn14.FieldName = "TrackId";
            this.gridColumn14.Name = "gridColumn14";
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.dgEventArticles);
            this.panelControl3.Controls.Add(this.panelControl4);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl3.Location = new System.Drawing.Point(0, 0);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(255, 348);
            this.panelControl3.TabIndex = 74;
            // 
            // dgEventArticles
            // 
            this.dgEventArticles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgEventArticles.Location = new System.Drawing.Point(2, 2);
            this.dgEventArticles.MainView = this.gridView3;
            this.dgEventArticles.Name = "dgEventArticles";
            this.dgEventArticles.Size = new System.Drawing.Size(251, 278);
            this.dgEventArticles.TabIndex = 0;
            this.dgEventArticles.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            this.dgEventArticles.DoubleClick += new System.EventHandler(this.dgEventArticles_DoubleClick);
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn10,
            this.gridColumn12});
            this.gridView3.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView3.GridControl = this.dgEventArticles;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView3.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView3.OptionsBehavior.Editable = false;
            this.gridView3.OptionsCustomization.AllowFilter = false;
            this.gridView3.OptionsCustomization.AllowGroup = false;
            this.gridView3.OptionsCustomization.AllowSort = false;
            this.gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn12, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // gridColumn10
            // 
            this.gridColumn10.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn10.AppearanceCell.Options.UseFont = true;
            this.gridColumn10.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn10.AppearanceHeader.Options.UseFont = true;
            this.gridColumn10.Caption = "Event Name";
            this.gridColumn10.FieldName = "EventName";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 0;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Order No";
            this.gridColumn12.FieldName = "OrderNo";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.btnCreateNewEventArticle);
            this.panelControl4.Controls.Add(this.btnSelectEventArticle);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl4.Location = new System.Drawing.Point(2, 280);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(251, 66);
            this.panelControl4.TabIndex = 73;
            // 
            // btnCreateNewEventArticle
            // 
            this.btnCreateNewEventArticle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.btnCreateNewEventArticle.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnCreateNewEventArticle.Appearance.Options.UseFont = true;
            this.btnCreateNewEventArticle.Location = new System.Drawing.Point(5, 35);
            this.btnCreateNewEventArticle.Name = "btnCreateNewEventArticle";
            this.btnCreateNewEventArticle.Size = new System.Drawing.Size(241, 23);
            this.btnCreateNewEventArticle.TabIndex = 1;
            this.btnCreateNewEventArticle.Text = "Create New Event";
            this.btnCreateNewEventArticle.Click += new System.EventHandler(this.btnCreateNewEventArticle_Click);
            // 
            // btnSelectEventArticle
            // 
            this.btnSelectEventArticle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.btnSelectEventArticle.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnSelectEventArticle.Appearance.Options.UseFont = true;
            this.btnSelectEventArticle.Location = new System.Drawing.Point(5, 6);
            this.btnSelectEventArticle.Name = "btnSelectEventArticle";
            this.btnSelectEventArticle.Size = new System.Drawing.Size(241, 23);
            this.btnSelectEventArticle.TabIndex = 0;
            this.btnSelectEventArticle.Text = "Select";
            this.btnSelectEventArticle.Click += new System.EventHandler(this.btnSelectEventArticle_Click);
            // 
            // xtraTabPage10
            // 
            this.xtraTabPage10.Controls.Add(this.groupControl1);
            this.xtraTabPage10.Name = "xtraTabPage10";
            this.xtraTabPage10.Size = new System.Drawing.Size(739, 399);
            this.xtraTabPage10.Text = "Witness";
            // 
            // groupControl1
            // 
            this.groupControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.groupControl1.Appearance.Options.UseFont = true;
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.Controls.Add(this.rBtnWitness);
            this.groupControl1.Controls.Add(this.txtWithAddress);
            this.groupControl1.Controls.Add(this.txtWithTown);
            this.groupControl1.Controls.Add(this.txtWithName);
            this.groupControl1.Controls.Add(this.btnBrWithAddress);
            this.groupControl1.Controls.Add(this.labelControl19);
            this.groupControl1.Controls.Add(this.labelControl17);
            this.groupControl1.Controls.Add(this.txtWithPostCode);
            this.groupControl1.Controls.Add(this.btnBrWithPersonal);
            this.groupControl1.Controls.Add(this.labelControl20);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.txtWithLicenseNo);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.labelControl18);
            this.groupControl1.Controls.Add(this.cbWithState);
            this.groupControl1.Controls.Add(this.btnBrWithOccupation);
            this.groupControl1.Controls.Add(this.txtWithOccupation);
            this.groupControl1.Location = new System.Drawing.Point(9, 14);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(546, 382);
            this.groupControl1.TabIndex = 491;
            this.groupControl1.Text = "Witness Information";
            // 
            // rBtnWitness
            // 
            this.rBtnWitness.Dock = System.Windows.Forms.DockStyle.Top;
            this.rBtnWitness.Location = new System.Drawing.Point(2, 23);
            this.rBtnWitness.MenuManager = this.barManager1;
            this.rBtnWitness.Name = "rBtnWitness";
            this.rBtnWitness.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rBtnWitness.Properties.Appearance.Options.UseFont = true;
            this.rBtnWitness.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "By System"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "By Manual")});
            this.rBtnWitness.Size = new System.Drawing.Size(542, 29);
            this.rBtnWitness.TabIndex = 490;
            this.rBtnWitness.SelectedIndexChanged += new System.EventHandler(this.rBtnWitness_SelectedIndexChanged);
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
            this.barStatus.Id = 0;
            this.barStatus.Name = "barStatus";
            this.barStatus.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(764, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 509);
            this.barDockControlBottom.Size = new System.Drawing.Size(764, 25);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 509);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(764, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 509);
            // 
            // txtWithAddress
            // 
            this.txtWithAddress.Location = new System.Drawing.Point(73, 140);
            this.txtWithAddress.MenuManager = this.barManager1;
            this.txtWithAddress.Name = "txtWithAddress";
            this.txtWithAddress.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtWithAddress.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtWithAddress.Properties.Appearance.Options.UseFont = true;
            this.txtWithAddress.Properties.Appearance.Options.UseForeColor = true;
            this.txtWithAddress.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtWithAddress.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtWithAddress.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtWithAddress.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtWithAddress.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtWithAddress.Properties.AppearanceFocused.Options.UseFont = true;
            this.txtWithAddress.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtWithAddress.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtWithAddress.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtWithAddress.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtWithAddress.Properties.MaxLength = 200;
            this.txtWithAddress.Size = new System.Drawing.Size(389, 80);
            this.txtWithAddress.TabIndex = 6;
            // 
            // txtWithTown
            // 
            this.txtWithTown.EnterMoveNextControl = true;
            this.txtWithTown.Location = new System.Drawing.Point(223, 226);
            this.txtWithTown.Name = "txtWithTown";
            this.txtWithTown.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtWithTown.Properties.Appearance.Options.UseFont = true;
            this.txtWithTown.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtWithTown.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtWithTown.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtWithTown.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtWithTown.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtWithTown.Properties.AppearanceFocused.Options.UseFont = true;
            this.txtWithTown.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtWithTown.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtWithTown.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtWithTown.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtWithTown.Properties.MaxLength = 20;
            this.txtWithTown.Size = new System.Drawing.Size(239, 21);
            this.txtWithTown.TabIndex = 9;
            // 
            // txtWithName
            // 
            this.txtWithName.EnterMoveNextControl = true;
            this.txtWithName.Location = new System.Drawing.Point(73, 58);
            this.txtWithName.Name = "txtWithName";
            this.txtWithName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtWithName.Properties.Appearance.Options.UseFont = true;
            this.txtWithName.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtWithName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtWithName.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtWithName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtWithName.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtWithName.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.Black;
            this.txtWithName.Properties.AppearanceFocused.Options.UseFont = true;
            this.txtWithName.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.txtWithName.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtWithName.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtWithName.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtWithName.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtWithName.Properties.MaxLength = 200;
            this.txtWithName.Size = new System.Drawing.Size(389, 21);
            this.txtWithName.TabIndex = 0;
            // 
            // btnBrWithAddress
            // 
            this.btnBrWithAddress.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnBrWithAddress.Appearance.Options.UseFont = true;
            this.btnBrWithAddress.Location = new System.Drawing.Point(468, 140);
            this.btnBrWithAddress.Name = "btnBrWithAddress";
            this.btnBrWithAddress.Size = new System.Drawing.Size(25, 23);
            this.btnBrWithAddress.TabIndex = 7;
            this.btnBrWithAddress.Text = "...";
            this.btnBrWithAddress.ToolTip = "Browse Address";
            this.btnBrWithAddress.Click += new System.EventHandler(this.btnBrWithAddress_Click);
            // 
            // labelControl19
            // 
            this.labelControl19.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl19.Location = new System.Drawing.Point(6, 61);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(31, 14);
            this.labelControl19.TabIndex = 228;
            this.labelControl19.Text = "Name";
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl17.Location = new System.Drawing.Point(6, 143);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(43, 14);
            this.labelControl17.TabIndex = 236;
            this.labelControl17.Text = "Address";
            // 
            // txtWithPostCode
            // 
            this.txtWithPostCode.EnterMoveNextControl = true;
            this.txtWithPostCode.Location = new System.Drawing.Point(73, 226);
            this.txtWithPostCode.Name = "txtWithPostCode";
            this.txtWithPostCode.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtWithPostCode.Properties.Appearance.Options.UseFont = true;
            this.txtWithPostCode.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtWithPostCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtWithPostCode.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtWithPostCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtWithPostCode.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtWithPostCode.Properties.AppearanceFocused.Options.UseFont = true;
            this.txtWithPostCode.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtWithPostCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtWithPostCode.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtWithPostCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtWithPostCode.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWithPostCode.Properties.MaxLength = 5;
            this.txtWithPostCode.Size = new System.Drawing.Size(89, 21);
            this.txtWithPostCode.TabIndex = 8;
            // 
            // btnBrWithPersonal
            // 
            this.btnBrWithPersonal.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnBrWithPersonal.Appearance.Options.UseFont = true;
            this.btnBrWithPersonal.Location = new System.Drawing.Point(468, 56);
            this.btnBrWithPersonal.Name = "btnBrWithPersonal";
            this.btnBrWithPersonal.Size = new System.Drawing.Size(25, 23);
            this.btnBrWithPersonal.TabIndex = 1;
            this.btnBrWithPersonal.Text = "...";
            this.btnBrWithPersonal.ToolTip = "Browse Witness";
            this.btnBrWithPersonal.Click += new System.EventHandler(this.btnBrWithPersonal_Click);
            // 
            // labelControl20
            // 
            this.labelControl20.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl20.Location = new System.Drawing.Point(6, 115);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(62, 14);
            this.labelControl20.TabIndex = 489;
            this.labelControl20.Text = "Occupation";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl3.Location = new System.Drawing.Point(6, 256);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(30, 14);
            this.labelControl3.TabIndex = 239;
            this.labelControl3.Text = "State";
            // 
            // txtWithLicenseNo
            // 
            this.txtWithLicenseNo.EnterMoveNextControl = true;
            this.txtWithLicenseNo.Location = new System.Drawing.Point(73, 85);
            this.txtWithLicenseNo.Name = "txtWithLicenseNo";
            this.txtWithLicenseNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtWithLicenseNo.Properties.Appearance.Options.UseFont = true;
            this.txtWithLicenseNo.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtWithLicenseNo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtWithLicenseNo.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtWithLicenseNo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtWithLicenseNo.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtWithLicenseNo.Properties.AppearanceFocused.Options.UseFont = true;
            this.txtWithLicenseNo.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtWithLicenseNo.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtWithLicenseNo.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtWithLicenseNo.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtWithLicenseNo.Properties.MaxLength = 50;
            this.txtWithLicenseNo.Size = new System.Drawing.Size(180, 21);
            this.txtWithLicenseNo.TabIndex = 3;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl4.Location = new System.Drawing.Point(168, 228);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(32, 14);
            this.labelControl4.TabIndex = 238;
            this.labelControl4.Text = "Town";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl5.Location = new System.Drawing.Point(6, 228);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(51, 14);
            this.labelControl5.TabIndex = 237;
            this.labelControl5.Text = "Postcode";
            // 
            // labelControl18
            // 
            this.labelControl18.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl18.Location = new System.Drawing.Point(6, 88);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(59, 14);
            this.labelControl18.TabIndex = 234;
            this.labelControl18.Text = "License No";
            // 
            // cbWithState
            // 
            this.cbWithState.AutoFill = true;
            this.cbWithState.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cbWithState.EnterByTab = true;
            this.cbWithState.Location = new System.Drawing.Point(73, 253);
            this.cbWithState.Name = "cbWithState";
            this.cbWithState.Size = new System.Drawing.Size(389, 22);
            this.cbWithState.TabIndex = 10;
            // 
            // btnBrWithOccupation
            // 
            this.btnBrWithOccupation.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnBrWithOccupation.Appearance.Options.UseFont = true;
            this.btnBrWithOccupation.Location = new System.Drawing.Point(468, 111);
            this.btnBrWithOccupation.Name = "btnBrWithOccupation";
            this.btnBrWithOccupation.Size = new System.Drawing.Size(25, 23);
            this.btnBrWithOccupation.TabIndex = 5;
            this.btnBrWithOccupation.Text = "...";
            this.btnBrWithOccupation.ToolTip = "Browse Occupation";
            this.btnBrWithOccupation.Click += new System.EventHandler(this.btnBrWithOccupation_Click);
            // 
            // txtWithOccupation
            // 
            this.txtWithOccupation.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtWithOccupation.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtWithOccupation.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtWithOccupation.Location = new System.Drawing.Point(73, 112);
            this.txtWithOccupation.MaxLength = 100;
            this.txtWithOccupation.Name = "txtWithOccupation";
            this.txtWithOccupation.Size = new System.Drawing.Size(389, 22);
            this.txtWithOccupation.TabIndex = 4;
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "Document 21_16.png");
            // 
            // btnDelete
            // 
            this.btnDelete.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnDelete.Appearance.Options.UseFont = true;
            this.btnDelete.Location = new System.Drawing.Point(311, 477);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 23);
            this.btnDelete.TabIndex = 4;
            this.btnDelete.Text = "Delete";
            this.btnDelete.ToolTip = "Delete This Company";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // frmIncorporation
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(764, 534);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.btnBackToSearchName);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnPost);
            this.Controls.Add(this.btnReport);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Font = new System.Drawing.Font("Verdana", 9F);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "frmIncorporation";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Incorporation";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            ((System.ComponentModel.ISupportInitialize)(this.dgDirectors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgSecretarys)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSecretary)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtParValuePreference.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAuthoriseCapitalPreference.Properties)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtParValueOrdinary.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAuthoriseCapitalOrdinary.Properties)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlMember)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMember)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repIsCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgCompanyNatureBusiness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemChkShowInMandA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemChkShowInAnnualReturn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLodgeName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelSelfLodge)).EndInit();
            this.panelSelfLodge.ResumeLayout(false);
            this.panelSelfLodge.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkSLodgeIsShowExCompanyNameInRpt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSLodgeExCompanyName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSLodgeContactPerson.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSLodgeLicenseNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSLodgeFaxNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSLodgeTelNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSLodgeID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSLodgeName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage2.PerformLayout();
            this.xtraTabPage3.ResumeLayout(false);
            this.xtraTabPage3.PerformLayout();
            this.xtraTabPage4.ResumeLayout(false);
            this.xtraTabPage4.PerformLayout();
            this.xtraTabPage5.ResumeLayout(false);
            this.xtraTabPage5.PerformLayout();
            this.xtraTabPage6.ResumeLayout(false);
            this.xtraTabPage6.PerformLayout();
            this.xtraTabPage7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).EndInit();
            this.xtraTabControl2.ResumeLayout(false);
            this.xtraTabPage8.ResumeLayout(false);
            this.xtraTabPage8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgMemos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgEventMemos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.xtraTabPage9.ResumeLayout(false);
            this.xtraTabPage9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).EndInit();
            this.splitContainerControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgArticles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewArticle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgEventArticles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            this.xtraTabPage10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rBtnWitness.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWithAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWithTown.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWithName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWithPostCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWithLicenseNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSLodgeEmail.Properties)).EndInit();
            this.ResumeLayout(false);

        }
    }
}

#pragma warning restore CS8981
