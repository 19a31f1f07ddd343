namespace Secretary
{
    partial class frmDirector
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDirector));
            this.cbCountryResId = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.cbRace = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txtPassportNo = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtOldICNo = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtICNo0 = new FilteredTextBox.FilteredTextBox();
            this.txtICNo1 = new FilteredTextBox.FilteredTextBox();
            this.txtICNo2 = new FilteredTextBox.FilteredTextBox();
            this.label52 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtOccupation = new System.Windows.Forms.TextBox();
            this.txtName = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblAppointDate = new System.Windows.Forms.Label();
            this.lblResignDate = new System.Windows.Forms.Label();
            this.statusBar = new System.Windows.Forms.StatusBar();
            this.statusBarPanel1 = new System.Windows.Forms.StatusBarPanel();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.cbState = new ComboPlus.ComboPlus();
            this.txtPostCode = new System.Windows.Forms.TextBox();
            this.txtTown = new System.Windows.Forms.TextBox();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.dtDateOfBirth = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.picEditPassport = new System.Windows.Forms.PictureBox();
            this.picEditName = new System.Windows.Forms.PictureBox();
            this.picEditICNo = new System.Windows.Forms.PictureBox();
            this.picBrSuperiorTaxComp = new DevExpress.XtraEditors.SimpleButton();
            this.picCreateNew = new DevExpress.XtraEditors.SimpleButton();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.label11 = new System.Windows.Forms.Label();
            this.cbIsMale = new System.Windows.Forms.ComboBox();
            this.gbInfo = new System.Windows.Forms.GroupBox();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.chkUseCustomID = new DevExpress.XtraEditors.CheckEdit();
            this.panelCustom = new DevExpress.XtraEditors.PanelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtCustomText = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtCustomID = new DevExpress.XtraEditors.TextEdit();
            this.chkIsManDirector = new DevExpress.XtraEditors.CheckEdit();
            this.chkIsFirstDirector = new DevExpress.XtraEditors.CheckEdit();
            this.chkIsRemoval = new DevExpress.XtraEditors.CheckEdit();
            this.picCreateNewAddress = new DevExpress.XtraEditors.SimpleButton();
            this.btnBrAddress = new DevExpress.XtraEditors.SimpleButton();
            this.btnBrOccupation = new DevExpress.XtraEditors.SimpleButton();
            this.picCreateOccupation = new DevExpress.XtraEditors.SimpleButton();
            this.btnBrPersonal = new DevExpress.XtraEditors.SimpleButton();
            this.chkShowDateOfBirthByYear = new DevExpress.XtraEditors.CheckEdit();
            this.dtResignDate = new DevExpress.XtraEditors.DateEdit();
            this.dtAppointDate = new DevExpress.XtraEditors.DateEdit();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.llblDeleteOtherDirectorship = new System.Windows.Forms.LinkLabel();
            this.llblEditOtherDirectorship = new System.Windows.Forms.LinkLabel();
            this.llblAddOtherDirectorship = new System.Windows.Forms.LinkLabel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.chkIsDummy = new DevExpress.XtraEditors.CheckEdit();
            this.btnForm48ANote = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEditPassport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEditName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEditICNo)).BeginInit();
            this.gbInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseCustomID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelCustom)).BeginInit();
            this.panelCustom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsManDirector.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsFirstDirector.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsRemoval.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowDateOfBirthByYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtResignDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtResignDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtAppointDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtAppointDate.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsDummy.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // cbCountryResId
            // 
            this.cbCountryResId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCountryResId.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbCountryResId.Location = new System.Drawing.Point(83, 130);
            this.cbCountryResId.MaxDropDownItems = 10;
            this.cbCountryResId.Name = "cbCountryResId";
            this.cbCountryResId.Size = new System.Drawing.Size(228, 22);
            this.cbCountryResId.TabIndex = 8;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label17.ForeColor = System.Drawing.Color.Black;
            this.label17.Location = new System.Drawing.Point(17, 134);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(63, 14);
            this.label17.TabIndex = 302;
            this.label17.Text = "Nationality";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbRace
            // 
            this.cbRace.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbRace.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbRace.Location = new System.Drawing.Point(275, 72);
            this.cbRace.MaxDropDownItems = 10;
            this.cbRace.Name = "cbRace";
            this.cbRace.Size = new System.Drawing.Size(131, 22);
            this.cbRace.TabIndex = 6;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label19.ForeColor = System.Drawing.Color.Black;
            this.label19.Location = new System.Drawing.Point(237, 76);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(33, 14);
            this.label19.TabIndex = 301;
            this.label19.Text = "Race";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPassportNo
            // 
            this.txtPassportNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPassportNo.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtPassportNo.Location = new System.Drawing.Point(332, 41);
            this.txtPassportNo.MaxLength = 12;
            this.txtPassportNo.Name = "txtPassportNo";
            this.txtPassportNo.ReadOnly = true;
            this.txtPassportNo.Size = new System.Drawing.Size(131, 22);
            this.txtPassportNo.TabIndex = 4;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label14.ForeColor = System.Drawing.Color.Black;
            this.label14.Location = new System.Drawing.Point(257, 45);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(72, 14);
            this.label14.TabIndex = 300;
            this.label14.Text = "Passport No";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOldICNo
            // 
            this.txtOldICNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOldICNo.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtOldICNo.Location = new System.Drawing.Point(83, 72);
            this.txtOldICNo.MaxLength = 8;
            this.txtOldICNo.Name = "txtOldICNo";
            this.txtOldICNo.Size = new System.Drawing.Size(149, 22);
            this.txtOldICNo.TabIndex = 5;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(17, 76);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(59, 14);
            this.label10.TabIndex = 299;
            this.label10.Text = "Old IC No";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtICNo0
            // 
            this.txtICNo0.CharsAllowed = "0123456789";
            this.txtICNo0.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtICNo0.Location = new System.Drawing.Point(83, 41);
            this.txtICNo0.MaxLength = 6;
            this.txtICNo0.Name = "txtICNo0";
            this.txtICNo0.ReadOnly = true;
            this.txtICNo0.Size = new System.Drawing.Size(55, 22);
            this.txtICNo0.TabIndex = 1;
            this.txtICNo0.TextChanged += new System.EventHandler(this.txtICNo0_TextChanged);
            // 
            // txtICNo1
            // 
            this.txtICNo1.CharsAllowed = "0123456789";
            this.txtICNo1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtICNo1.Location = new System.Drawing.Point(154, 41);
            this.txtICNo1.MaxLength = 2;
            this.txtICNo1.Name = "txtICNo1";
            this.txtICNo1.ReadOnly = true;
            this.txtICNo1.Size = new System.Drawing.Size(25, 22);
            this.txtICNo1.TabIndex = 2;
            this.txtICNo1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtICNo1.TextChanged += new System.EventHandler(this.txtICNo1_TextChanged);
            // 
            // txtICNo2
            // 
            this.txtICNo2.CharsAllowed = "0123456789";
            this.txtICNo2.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtICNo2.Location = new System.Drawing.Point(192, 41);
            this.txtICNo2.MaxLength = 4;
            this.txtICNo2.Name = "txtICNo2";
            this.txtICNo2.ReadOnly = true;
            this.txtICNo2.Size = new System.Drawing.Size(40, 22);
            this.txtICNo2.TabIndex = 3;
            this.txtICNo2.TextChanged += new System.EventHandler(this.txtICNo2_TextChanged);
            this.txtICNo2.Validated += new System.EventHandler(this.txtICNo2_Validated);
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Font = new System.Drawing.Font("Verdana", 9F);
            this.label52.ForeColor = System.Drawing.Color.Black;
            this.label52.Location = new System.Drawing.Point(180, 45);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(12, 14);
            this.label52.TabIndex = 298;
            this.label52.Text = "-";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Font = new System.Drawing.Font("Verdana", 9F);
            this.label51.ForeColor = System.Drawing.Color.Black;
            this.label51.Location = new System.Drawing.Point(141, 45);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(12, 14);
            this.label51.TabIndex = 297;
            this.label51.Text = "-";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(10, 44);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(66, 14);
            this.label9.TabIndex = 296;
            this.label9.Text = "New IC No";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(7, 106);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(69, 14);
            this.label8.TabIndex = 295;
            this.label8.Text = "Occupation";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOccupation
            // 
            this.txtOccupation.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtOccupation.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtOccupation.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtOccupation.Location = new System.Drawing.Point(83, 102);
            this.txtOccupation.MaxLength = 100;
            this.txtOccupation.Name = "txtOccupation";
            this.txtOccupation.Size = new System.Drawing.Size(323, 22);
            this.txtOccupation.TabIndex = 7;
            // 
            // txtName
            // 
            this.txtName.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtName.Location = new System.Drawing.Point(83, 10);
            this.txtName.MaxLength = 200;
            this.txtName.Name = "txtName";
            this.txtName.ReadOnly = true;
            this.txtName.Size = new System.Drawing.Size(430, 22);
            this.txtName.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label1.Location = new System.Drawing.Point(38, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(38, 14);
            this.label1.TabIndex = 287;
            this.label1.Text = "Name";
            // 
            // lblAppointDate
            // 
            this.lblAppointDate.AutoSize = true;
            this.lblAppointDate.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblAppointDate.Location = new System.Drawing.Point(8, 163);
            this.lblAppointDate.Name = "lblAppointDate";
            this.lblAppointDate.Size = new System.Drawing.Size(68, 14);
            this.lblAppointDate.TabIndex = 304;
            this.lblAppointDate.Text = "Appoint on";
            // 
            // lblResignDate
            // 
            this.lblResignDate.AutoSize = true;
            this.lblResignDate.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblResignDate.Location = new System.Drawing.Point(16, 190);
            this.lblResignDate.Name = "lblResignDate";
            this.lblResignDate.Size = new System.Drawing.Size(60, 14);
            this.lblResignDate.TabIndex = 306;
            this.lblResignDate.Text = "Resign on";
            // 
            // statusBar
            // 
            this.statusBar.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusBar.Location = new System.Drawing.Point(0, 483);
            this.statusBar.Name = "statusBar";
            this.statusBar.Panels.AddRange(new System.Windows.Forms.StatusBarPanel[] {
            this.statusBarPanel1});
            this.statusBar.ShowPanels = true;
            this.statusBar.Size = new System.Drawing.Size(671, 22);
            this.statusBar.SizingGrip = false;
            this.statusBar.TabIndex = 307;
            // 
            // statusBarPanel1
            // 
            this.statusBarPanel1.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Spring;
            this.statusBarPanel1.Name = "statusBarPanel1";
            this.statusBarPanel1.Width = 671;
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // cbState
            // 
            this.cbState.AutoFill = true;
            this.cbState.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cbState.Enabled = false;
            this.cbState.EnterByTab = true;
            this.cbState.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbState.Location = new System.Drawing.Point(83, 361);
            this.cbState.Name = "cbState";
            this.cbState.Size = new System.Drawing.Size(393, 22);
            this.cbState.TabIndex = 15;
            // 
            // txtPostCode
            // 
            this.txtPostCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPostCode.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtPostCode.Location = new System.Drawing.Point(83, 334);
            this.txtPostCode.MaxLength = 5;
            this.txtPostCode.Name = "txtPostCode";
            this.txtPostCode.ReadOnly = true;
            this.txtPostCode.Size = new System.Drawing.Size(80, 22);
            this.txtPostCode.TabIndex = 13;
            // 
            // txtTown
            // 
            this.txtTown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtTown.Location = new System.Drawing.Point(227, 333);
            this.txtTown.MaxLength = 20;
            this.txtTown.Name = "txtTown";
            this.txtTown.ReadOnly = true;
            this.txtTown.Size = new System.Drawing.Size(249, 22);
            this.txtTown.TabIndex = 14;
            // 
            // txtAddress
            // 
            this.txtAddress.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtAddress.Location = new System.Drawing.Point(83, 242);
            this.txtAddress.MaxLength = 200;
            this.txtAddress.Multiline = true;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.ReadOnly = true;
            this.txtAddress.Size = new System.Drawing.Size(393, 85);
            this.txtAddress.TabIndex = 12;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(39, 365);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(37, 14);
            this.label4.TabIndex = 315;
            this.label4.Text = "State";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(173, 337);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(39, 14);
            this.label2.TabIndex = 314;
            this.label2.Text = "Town";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(18, 338);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(58, 14);
            this.label5.TabIndex = 313;
            this.label5.Text = "Postcode";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(26, 242);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(50, 14);
            this.label6.TabIndex = 312;
            this.label6.Text = "Address";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dtDateOfBirth
            // 
            this.dtDateOfBirth.Checked = false;
            this.dtDateOfBirth.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtDateOfBirth.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtDateOfBirth.Location = new System.Drawing.Point(492, 72);
            this.dtDateOfBirth.Name = "dtDateOfBirth";
            this.dtDateOfBirth.ShowCheckBox = true;
            this.dtDateOfBirth.Size = new System.Drawing.Size(131, 22);
            this.dtDateOfBirth.TabIndex = 10;
            this.dtDateOfBirth.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dtDateOfBirth_MouseDown);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label3.Location = new System.Drawing.Point(411, 76);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 14);
            this.label3.TabIndex = 320;
            this.label3.Text = "Date of Birth";
            // 
            // picEditPassport
            // 
            this.picEditPassport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picEditPassport.Image = ((System.Drawing.Image)(resources.GetObject("picEditPassport.Image")));
            this.picEditPassport.Location = new System.Drawing.Point(464, 46);
            this.picEditPassport.Name = "picEditPassport";
            this.picEditPassport.Size = new System.Drawing.Size(16, 17);
            this.picEditPassport.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picEditPassport.TabIndex = 429;
            this.picEditPassport.TabStop = false;
            this.toolTip1.SetToolTip(this.picEditPassport, "Change Contain");
            this.picEditPassport.Visible = false;
            this.picEditPassport.Click += new System.EventHandler(this.picEditPassport_Click);
            // 
            // picEditName
            // 
            this.picEditName.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picEditName.Image = ((System.Drawing.Image)(resources.GetObject("picEditName.Image")));
            this.picEditName.Location = new System.Drawing.Point(517, 15);
            this.picEditName.Name = "picEditName";
            this.picEditName.Size = new System.Drawing.Size(16, 17);
            this.picEditName.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picEditName.TabIndex = 431;
            this.picEditName.TabStop = false;
            this.toolTip1.SetToolTip(this.picEditName, "Change Contain");
            this.picEditName.Visible = false;
            this.picEditName.Click += new System.EventHandler(this.picEditName_Click);
            // 
            // picEditICNo
            // 
            this.picEditICNo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picEditICNo.Image = ((System.Drawing.Image)(resources.GetObject("picEditICNo.Image")));
            this.picEditICNo.Location = new System.Drawing.Point(234, 46);
            this.picEditICNo.Name = "picEditICNo";
            this.picEditICNo.Size = new System.Drawing.Size(16, 17);
            this.picEditICNo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picEditICNo.TabIndex = 432;
            this.picEditICNo.TabStop = false;
            this.toolTip1.SetToolTip(this.picEditICNo, "Change Contain");
            this.picEditICNo.Visible = false;
            this.picEditICNo.Click += new System.EventHandler(this.picEditICNo_Click);
            // 
            // picBrSuperiorTaxComp
            // 
            this.picBrSuperiorTaxComp.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.picBrSuperiorTaxComp.Appearance.Options.UseFont = true;
            this.picBrSuperiorTaxComp.Image = ((System.Drawing.Image)(resources.GetObject("picBrSuperiorTaxComp.Image")));
            this.picBrSuperiorTaxComp.ImageIndex = 1;
            this.picBrSuperiorTaxComp.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.picBrSuperiorTaxComp.Location = new System.Drawing.Point(591, 9);
            this.picBrSuperiorTaxComp.Name = "picBrSuperiorTaxComp";
            this.picBrSuperiorTaxComp.Size = new System.Drawing.Size(26, 23);
            this.picBrSuperiorTaxComp.TabIndex = 459;
            this.toolTip1.SetToolTip(this.picBrSuperiorTaxComp, "Create new Personal info from Superior TaxComp");
            this.picBrSuperiorTaxComp.Click += new System.EventHandler(this.picBrSuperiorTaxComp_Click);
            // 
            // picCreateNew
            // 
            this.picCreateNew.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.picCreateNew.Appearance.Options.UseFont = true;
            this.picCreateNew.ImageIndex = 0;
            this.picCreateNew.ImageList = this.imageList1;
            this.picCreateNew.Location = new System.Drawing.Point(565, 9);
            this.picCreateNew.Name = "picCreateNew";
            this.picCreateNew.Size = new System.Drawing.Size(25, 23);
            this.picCreateNew.TabIndex = 454;
            this.toolTip1.SetToolTip(this.picCreateNew, "Create New Personal Info");
            this.picCreateNew.Click += new System.EventHandler(this.picCreateNew_Click);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "Document 21_16.png");
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Location = new System.Drawing.Point(506, 45);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(27, 14);
            this.label11.TabIndex = 370;
            this.label11.Text = "Sex";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbIsMale
            // 
            this.cbIsMale.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbIsMale.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbIsMale.Items.AddRange(new object[] {
            "Male",
            "Female"});
            this.cbIsMale.Location = new System.Drawing.Point(545, 41);
            this.cbIsMale.MaxDropDownItems = 4;
            this.cbIsMale.Name = "cbIsMale";
            this.cbIsMale.Size = new System.Drawing.Size(78, 22);
            this.cbIsMale.TabIndex = 369;
            // 
            // gbInfo
            // 
            this.gbInfo.Controls.Add(this.xtraTabControl1);
            this.gbInfo.Location = new System.Drawing.Point(12, 4);
            this.gbInfo.Name = "gbInfo";
            this.gbInfo.Size = new System.Drawing.Size(654, 444);
            this.gbInfo.TabIndex = 436;
            this.gbInfo.TabStop = false;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.xtraTabControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.xtraTabControl1.Appearance.Options.UseBackColor = true;
            this.xtraTabControl1.Appearance.Options.UseFont = true;
            this.xtraTabControl1.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 9F);
            this.xtraTabControl1.AppearancePage.Header.Options.UseFont = true;
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(3, 18);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(648, 423);
            this.xtraTabControl1.TabIndex = 438;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Appearance.PageClient.BackColor = System.Drawing.Color.White;
            this.xtraTabPage1.Appearance.PageClient.Options.UseBackColor = true;
            this.xtraTabPage1.Controls.Add(this.btnForm48ANote);
            this.xtraTabPage1.Controls.Add(this.chkUseCustomID);
            this.xtraTabPage1.Controls.Add(this.panelCustom);
            this.xtraTabPage1.Controls.Add(this.chkIsManDirector);
            this.xtraTabPage1.Controls.Add(this.chkIsFirstDirector);
            this.xtraTabPage1.Controls.Add(this.chkIsRemoval);
            this.xtraTabPage1.Controls.Add(this.picBrSuperiorTaxComp);
            this.xtraTabPage1.Controls.Add(this.picCreateNewAddress);
            this.xtraTabPage1.Controls.Add(this.btnBrAddress);
            this.xtraTabPage1.Controls.Add(this.btnBrOccupation);
            this.xtraTabPage1.Controls.Add(this.picCreateOccupation);
            this.xtraTabPage1.Controls.Add(this.picCreateNew);
            this.xtraTabPage1.Controls.Add(this.btnBrPersonal);
            this.xtraTabPage1.Controls.Add(this.chkShowDateOfBirthByYear);
            this.xtraTabPage1.Controls.Add(this.dtResignDate);
            this.xtraTabPage1.Controls.Add(this.label1);
            this.xtraTabPage1.Controls.Add(this.dtAppointDate);
            this.xtraTabPage1.Controls.Add(this.label2);
            this.xtraTabPage1.Controls.Add(this.label4);
            this.xtraTabPage1.Controls.Add(this.label5);
            this.xtraTabPage1.Controls.Add(this.txtName);
            this.xtraTabPage1.Controls.Add(this.txtAddress);
            this.xtraTabPage1.Controls.Add(this.label6);
            this.xtraTabPage1.Controls.Add(this.txtOccupation);
            this.xtraTabPage1.Controls.Add(this.txtTown);
            this.xtraTabPage1.Controls.Add(this.txtPostCode);
            this.xtraTabPage1.Controls.Add(this.label8);
            this.xtraTabPage1.Controls.Add(this.lblResignDate);
            this.xtraTabPage1.Controls.Add(this.picEditICNo);
            this.xtraTabPage1.Controls.Add(this.cbState);
            this.xtraTabPage1.Controls.Add(this.label9);
            this.xtraTabPage1.Controls.Add(this.lblAppointDate);
            this.xtraTabPage1.Controls.Add(this.picEditName);
            this.xtraTabPage1.Controls.Add(this.cbCountryResId);
            this.xtraTabPage1.Controls.Add(this.label51);
            this.xtraTabPage1.Controls.Add(this.picEditPassport);
            this.xtraTabPage1.Controls.Add(this.label17);
            this.xtraTabPage1.Controls.Add(this.label52);
            this.xtraTabPage1.Controls.Add(this.label3);
            this.xtraTabPage1.Controls.Add(this.label11);
            this.xtraTabPage1.Controls.Add(this.cbRace);
            this.xtraTabPage1.Controls.Add(this.txtICNo2);
            this.xtraTabPage1.Controls.Add(this.dtDateOfBirth);
            this.xtraTabPage1.Controls.Add(this.cbIsMale);
            this.xtraTabPage1.Controls.Add(this.label19);
            this.xtraTabPage1.Controls.Add(this.txtICNo1);
            this.xtraTabPage1.Controls.Add(this.txtPassportNo);
            this.xtraTabPage1.Controls.Add(this.txtICNo0);
            this.xtraTabPage1.Controls.Add(this.label14);
            this.xtraTabPage1.Controls.Add(this.label10);
            this.xtraTabPage1.Controls.Add(this.txtOldICNo);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(642, 396);
            this.xtraTabPage1.Text = "Director Information";
            // 
            // chkUseCustomID
            // 
            this.chkUseCustomID.Location = new System.Drawing.Point(357, 130);
            this.chkUseCustomID.Name = "chkUseCustomID";
            this.chkUseCustomID.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chkUseCustomID.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.chkUseCustomID.Properties.Appearance.Options.UseBackColor = true;
            this.chkUseCustomID.Properties.Appearance.Options.UseFont = true;
            this.chkUseCustomID.Properties.Caption = "Use Custom ID";
            this.chkUseCustomID.Size = new System.Drawing.Size(110, 19);
            this.chkUseCustomID.TabIndex = 463;
            this.chkUseCustomID.ToolTip = "Example: Singapore IC No.";
            this.chkUseCustomID.CheckedChanged += new System.EventHandler(this.chkUseCustomID_CheckedChanged);
            // 
            // panelCustom
            // 
            this.panelCustom.Appearance.BackColor = System.Drawing.Color.White;
            this.panelCustom.Appearance.Options.UseBackColor = true;
            this.panelCustom.Controls.Add(this.labelControl3);
            this.panelCustom.Controls.Add(this.txtCustomText);
            this.panelCustom.Controls.Add(this.labelControl1);
            this.panelCustom.Controls.Add(this.txtCustomID);
            this.panelCustom.Location = new System.Drawing.Point(359, 149);
            this.panelCustom.Name = "panelCustom";
            this.panelCustom.Size = new System.Drawing.Size(264, 75);
            this.panelCustom.TabIndex = 464;
            this.panelCustom.Visible = false;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl3.Location = new System.Drawing.Point(7, 43);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(60, 14);
            this.labelControl3.TabIndex = 455;
            this.labelControl3.Text = "Description";
            this.labelControl3.ToolTip = "It will show in all report";
            // 
            // txtCustomText
            // 
            this.txtCustomText.Location = new System.Drawing.Point(76, 39);
            this.txtCustomText.Name = "txtCustomText";
            this.txtCustomText.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtCustomText.Properties.Appearance.Options.UseFont = true;
            this.txtCustomText.Properties.MaxLength = 100;
            this.txtCustomText.Size = new System.Drawing.Size(173, 21);
            this.txtCustomText.TabIndex = 454;
            this.txtCustomText.ToolTip = "Example: Singapore IC No.";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Location = new System.Drawing.Point(7, 16);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(57, 14);
            this.labelControl1.TabIndex = 453;
            this.labelControl1.Text = "Custom ID";
            // 
            // txtCustomID
            // 
            this.txtCustomID.Location = new System.Drawing.Point(76, 13);
            this.txtCustomID.Name = "txtCustomID";
            this.txtCustomID.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtCustomID.Properties.Appearance.Options.UseFont = true;
            this.txtCustomID.Properties.MaxLength = 50;
            this.txtCustomID.Size = new System.Drawing.Size(173, 21);
            this.txtCustomID.TabIndex = 452;
            // 
            // chkIsManDirector
            // 
            this.chkIsManDirector.Location = new System.Drawing.Point(190, 214);
            this.chkIsManDirector.Name = "chkIsManDirector";
            this.chkIsManDirector.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.chkIsManDirector.Properties.Appearance.Options.UseFont = true;
            this.chkIsManDirector.Properties.AutoWidth = true;
            this.chkIsManDirector.Properties.Caption = "Managing Director";
            this.chkIsManDirector.Size = new System.Drawing.Size(121, 19);
            this.chkIsManDirector.TabIndex = 462;
            this.chkIsManDirector.Visible = false;
            // 
            // chkIsFirstDirector
            // 
            this.chkIsFirstDirector.Location = new System.Drawing.Point(81, 214);
            this.chkIsFirstDirector.Name = "chkIsFirstDirector";
            this.chkIsFirstDirector.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.chkIsFirstDirector.Properties.Appearance.Options.UseFont = true;
            this.chkIsFirstDirector.Properties.AutoWidth = true;
            this.chkIsFirstDirector.Properties.Caption = "First Director";
            this.chkIsFirstDirector.Size = new System.Drawing.Size(92, 19);
            this.chkIsFirstDirector.TabIndex = 461;
            // 
            // chkIsRemoval
            // 
            this.chkIsRemoval.Location = new System.Drawing.Point(215, 188);
            this.chkIsRemoval.Name = "chkIsRemoval";
            this.chkIsRemoval.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.chkIsRemoval.Properties.Appearance.Options.UseFont = true;
            this.chkIsRemoval.Properties.AutoWidth = true;
            this.chkIsRemoval.Properties.Caption = "Removal";
            this.chkIsRemoval.Size = new System.Drawing.Size(68, 19);
            this.chkIsRemoval.TabIndex = 460;
            this.chkIsRemoval.CheckedChanged += new System.EventHandler(this.chkIsRemoval_CheckedChanged);
            // 
            // picCreateNewAddress
            // 
            this.picCreateNewAddress.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.picCreateNewAddress.Appearance.Options.UseFont = true;
            this.picCreateNewAddress.ImageIndex = 0;
            this.picCreateNewAddress.ImageList = this.imageList1;
            this.picCreateNewAddress.Location = new System.Drawing.Point(482, 271);
            this.picCreateNewAddress.Name = "picCreateNewAddress";
            this.picCreateNewAddress.Size = new System.Drawing.Size(25, 23);
            this.picCreateNewAddress.TabIndex = 458;
            this.picCreateNewAddress.Visible = false;
            this.picCreateNewAddress.Click += new System.EventHandler(this.picCreateNewAddress_Click);
            // 
            // btnBrAddress
            // 
            this.btnBrAddress.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnBrAddress.Appearance.Options.UseFont = true;
            this.btnBrAddress.Location = new System.Drawing.Point(482, 242);
            this.btnBrAddress.Name = "btnBrAddress";
            this.btnBrAddress.Size = new System.Drawing.Size(25, 23);
            this.btnBrAddress.TabIndex = 457;
            this.btnBrAddress.Text = "...";
            this.btnBrAddress.Visible = false;
            this.btnBrAddress.Click += new System.EventHandler(this.btnBrAddress_Click);
            // 
            // btnBrOccupation
            // 
            this.btnBrOccupation.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnBrOccupation.Appearance.Options.UseFont = true;
            this.btnBrOccupation.Location = new System.Drawing.Point(410, 101);
            this.btnBrOccupation.Name = "btnBrOccupation";
            this.btnBrOccupation.Size = new System.Drawing.Size(25, 23);
            this.btnBrOccupation.TabIndex = 456;
            this.btnBrOccupation.Text = "...";
            this.btnBrOccupation.ToolTip = "Browse Occupation";
            this.btnBrOccupation.Click += new System.EventHandler(this.btnBrOccupation_Click);
            // 
            // picCreateOccupation
            // 
            this.picCreateOccupation.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.picCreateOccupation.Appearance.Options.UseFont = true;
            this.picCreateOccupation.ImageIndex = 0;
            this.picCreateOccupation.ImageList = this.imageList1;
            this.picCreateOccupation.Location = new System.Drawing.Point(437, 101);
            this.picCreateOccupation.Name = "picCreateOccupation";
            this.picCreateOccupation.Size = new System.Drawing.Size(25, 23);
            this.picCreateOccupation.TabIndex = 455;
            this.picCreateOccupation.ToolTip = "Add New Occupation";
            // 
            // btnBrPersonal
            // 
            this.btnBrPersonal.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnBrPersonal.Appearance.Options.UseFont = true;
            this.btnBrPersonal.Location = new System.Drawing.Point(539, 9);
            this.btnBrPersonal.Name = "btnBrPersonal";
            this.btnBrPersonal.Size = new System.Drawing.Size(25, 23);
            this.btnBrPersonal.TabIndex = 453;
            this.btnBrPersonal.Text = "...";
            this.btnBrPersonal.ToolTip = "Browse Personal Info from System";
            this.btnBrPersonal.Click += new System.EventHandler(this.btnBrPersonal_Click);
            // 
            // chkShowDateOfBirthByYear
            // 
            this.chkShowDateOfBirthByYear.Location = new System.Drawing.Point(493, 97);
            this.chkShowDateOfBirthByYear.Name = "chkShowDateOfBirthByYear";
            this.chkShowDateOfBirthByYear.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.chkShowDateOfBirthByYear.Properties.Appearance.Options.UseFont = true;
            this.chkShowDateOfBirthByYear.Properties.Caption = "Show year only";
            this.chkShowDateOfBirthByYear.Size = new System.Drawing.Size(110, 19);
            this.chkShowDateOfBirthByYear.TabIndex = 452;
            this.chkShowDateOfBirthByYear.ToolTip = "Show only year for Date of Birth";
            this.chkShowDateOfBirthByYear.Visible = false;
            // 
            // dtResignDate
            // 
            this.dtResignDate.EditValue = null;
            this.dtResignDate.Location = new System.Drawing.Point(83, 187);
            this.dtResignDate.Name = "dtResignDate";
            this.dtResignDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.dtResignDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtResignDate.Properties.Appearance.Options.UseFont = true;
            this.dtResignDate.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtResignDate.Properties.AppearanceDisabled.Options.UseFont = true;
            this.dtResignDate.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtResignDate.Properties.AppearanceDropDown.Options.UseFont = true;
            this.dtResignDate.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtResignDate.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.dtResignDate.Properties.AppearanceDropDownHeaderHighlight.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtResignDate.Properties.AppearanceDropDownHeaderHighlight.Options.UseFont = true;
            this.dtResignDate.Properties.AppearanceDropDownHighlight.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtResignDate.Properties.AppearanceDropDownHighlight.Options.UseFont = true;
            this.dtResignDate.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtResignDate.Properties.AppearanceFocused.Options.UseFont = true;
            this.dtResignDate.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtResignDate.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.dtResignDate.Properties.AppearanceWeekNumber.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtResignDate.Properties.AppearanceWeekNumber.Options.UseFont = true;
            this.dtResignDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtResignDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.dtResignDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtResignDate.Size = new System.Drawing.Size(126, 21);
            this.dtResignDate.TabIndex = 437;
            // 
            // dtAppointDate
            // 
            this.dtAppointDate.EditValue = null;
            this.dtAppointDate.Location = new System.Drawing.Point(83, 159);
            this.dtAppointDate.Name = "dtAppointDate";
            this.dtAppointDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.dtAppointDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtAppointDate.Properties.Appearance.Options.UseFont = true;
            this.dtAppointDate.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtAppointDate.Properties.AppearanceDisabled.Options.UseFont = true;
            this.dtAppointDate.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtAppointDate.Properties.AppearanceDropDown.Options.UseFont = true;
            this.dtAppointDate.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtAppointDate.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.dtAppointDate.Properties.AppearanceDropDownHeaderHighlight.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtAppointDate.Properties.AppearanceDropDownHeaderHighlight.Options.UseFont = true;
            this.dtAppointDate.Properties.AppearanceDropDownHighlight.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtAppointDate.Properties.AppearanceDropDownHighlight.Options.UseFont = true;
            this.dtAppointDate.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtAppointDate.Properties.AppearanceFocused.Options.UseFont = true;
            this.dtAppointDate.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtAppointDate.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.dtAppointDate.Properties.AppearanceWeekNumber.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtAppointDate.Properties.AppearanceWeekNumber.Options.UseFont = true;
            this.dtAppointDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtAppointDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.dtAppointDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtAppointDate.Size = new System.Drawing.Size(126, 21);
            this.dtAppointDate.TabIndex = 436;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.llblDeleteOtherDirectorship);
            this.xtraTabPage2.Controls.Add(this.llblEditOtherDirectorship);
            this.xtraTabPage2.Controls.Add(this.llblAddOtherDirectorship);
            this.xtraTabPage2.Controls.Add(this.gridControl1);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(642, 398);
            this.xtraTabPage2.Text = "Other Directorship";
            // 
            // llblDeleteOtherDirectorship
            // 
            this.llblDeleteOtherDirectorship.AutoSize = true;
            this.llblDeleteOtherDirectorship.Location = new System.Drawing.Point(567, 16);
            this.llblDeleteOtherDirectorship.Name = "llblDeleteOtherDirectorship";
            this.llblDeleteOtherDirectorship.Size = new System.Drawing.Size(43, 14);
            this.llblDeleteOtherDirectorship.TabIndex = 247;
            this.llblDeleteOtherDirectorship.TabStop = true;
            this.llblDeleteOtherDirectorship.Text = "Delete";
            this.llblDeleteOtherDirectorship.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblDeleteOtherDirectorship_LinkClicked);
            // 
            // llblEditOtherDirectorship
            // 
            this.llblEditOtherDirectorship.AutoSize = true;
            this.llblEditOtherDirectorship.Location = new System.Drawing.Point(534, 16);
            this.llblEditOtherDirectorship.Name = "llblEditOtherDirectorship";
            this.llblEditOtherDirectorship.Size = new System.Drawing.Size(28, 14);
            this.llblEditOtherDirectorship.TabIndex = 246;
            this.llblEditOtherDirectorship.TabStop = true;
            this.llblEditOtherDirectorship.Text = "Edit";
            this.llblEditOtherDirectorship.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblEditOtherDirectorship_LinkClicked);
            // 
            // llblAddOtherDirectorship
            // 
            this.llblAddOtherDirectorship.AutoSize = true;
            this.llblAddOtherDirectorship.Location = new System.Drawing.Point(499, 16);
            this.llblAddOtherDirectorship.Name = "llblAddOtherDirectorship";
            this.llblAddOtherDirectorship.Size = new System.Drawing.Size(29, 14);
            this.llblAddOtherDirectorship.TabIndex = 245;
            this.llblAddOtherDirectorship.TabStop = true;
            this.llblAddOtherDirectorship.Text = "Add";
            this.llblAddOtherDirectorship.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblAddOtherDirectorship_LinkClicked);
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(8, 42);
            this.gridControl1.MainView = this.gridView2;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(605, 327);
            this.gridControl1.TabIndex = 244;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            this.gridControl1.DoubleClick += new System.EventHandler(this.gridControl1_DoubleClick);
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn1,
            this.gridColumn2});
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.GridControl = this.gridControl1;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn6
            // 
            this.gridColumn6.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn6.AppearanceCell.Options.UseFont = true;
            this.gridColumn6.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn6.AppearanceHeader.Options.UseFont = true;
            this.gridColumn6.Caption = "Company Name";
            this.gridColumn6.FieldName = "CompanyName";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.OptionsFilter.AllowFilter = false;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 0;
            this.gridColumn6.Width = 310;
            // 
            // gridColumn7
            // 
            this.gridColumn7.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn7.AppearanceCell.Options.UseFont = true;
            this.gridColumn7.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn7.AppearanceHeader.Options.UseFont = true;
            this.gridColumn7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn7.Caption = "Public Company";
            this.gridColumn7.FieldName = "IsPublicCompany";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsFilter.AllowFilter = false;
            this.gridColumn7.ToolTip = "Public Company";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 1;
            this.gridColumn7.Width = 100;
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn1.AppearanceCell.Options.UseFont = true;
            this.gridColumn1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn1.AppearanceHeader.Options.UseFont = true;
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.Caption = "Form 49";
            this.gridColumn1.FieldName = "ShowInForm49";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.ToolTip = "Show in Form 49";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 2;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn2.AppearanceCell.Options.UseFont = true;
            this.gridColumn2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn2.AppearanceHeader.Options.UseFont = true;
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.Caption = "AR";
            this.gridColumn2.FieldName = "ShowInAnnualReturn";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.ToolTip = "Show in Annual Return";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 3;
            // 
            // btnSave
            // 
            this.btnSave.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Location = new System.Drawing.Point(507, 454);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(68, 23);
            this.btnSave.TabIndex = 438;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.Location = new System.Drawing.Point(581, 454);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(68, 23);
            this.btnCancel.TabIndex = 439;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // chkIsDummy
            // 
            this.chkIsDummy.Location = new System.Drawing.Point(21, 2);
            this.chkIsDummy.Name = "chkIsDummy";
            this.chkIsDummy.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.chkIsDummy.Properties.Appearance.Options.UseFont = true;
            this.chkIsDummy.Properties.Caption = "Dummy";
            this.chkIsDummy.Size = new System.Drawing.Size(75, 19);
            this.chkIsDummy.TabIndex = 460;
            this.chkIsDummy.ToolTip = "Is Dummy Director";
            this.chkIsDummy.Visible = false;
            this.chkIsDummy.CheckedChanged += new System.EventHandler(this.chkIsDummy_CheckedChanged);
            // 
            // btnForm48ANote
            // 
            this.btnForm48ANote.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnForm48ANote.Appearance.Options.UseFont = true;
            this.btnForm48ANote.Location = new System.Drawing.Point(492, 361);
            this.btnForm48ANote.Name = "btnForm48ANote";
            this.btnForm48ANote.Size = new System.Drawing.Size(126, 23);
            this.btnForm48ANote.TabIndex = 465;
            this.btnForm48ANote.Text = "From48A Note";
            // 
            // frmDirector
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.ClientSize = new System.Drawing.Size(671, 505);
            this.Controls.Add(this.chkIsDummy);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.gbInfo);
            this.Controls.Add(this.statusBar);
            this.Font = new System.Drawing.Font("Tahoma", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDirector";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Director";
            this.Load += new System.EventHandler(this.frmDirector_Load);
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEditPassport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEditName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEditICNo)).EndInit();
            this.gbInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseCustomID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelCustom)).EndInit();
            this.panelCustom.ResumeLayout(false);
            this.panelCustom.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsManDirector.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsFirstDirector.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsRemoval.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowDateOfBirthByYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtResignDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtResignDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtAppointDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtAppointDate.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsDummy.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.CheckEdit chkShowDateOfBirthByYear;
        private System.Windows.Forms.LinkLabel llblDeleteOtherDirectorship;
        private System.Windows.Forms.LinkLabel llblEditOtherDirectorship;
        private System.Windows.Forms.LinkLabel llblAddOtherDirectorship;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton picCreateNew;
        private DevExpress.XtraEditors.SimpleButton btnBrPersonal;
        private System.Windows.Forms.ImageList imageList1;
        private DevExpress.XtraEditors.SimpleButton picBrSuperiorTaxComp;
        private DevExpress.XtraEditors.SimpleButton picCreateNewAddress;
        private DevExpress.XtraEditors.SimpleButton btnBrAddress;
        private DevExpress.XtraEditors.SimpleButton btnBrOccupation;
        private DevExpress.XtraEditors.SimpleButton picCreateOccupation;
        private DevExpress.XtraEditors.CheckEdit chkIsDummy;
        private DevExpress.XtraEditors.CheckEdit chkIsRemoval;
        private DevExpress.XtraEditors.CheckEdit chkIsFirstDirector;
        private DevExpress.XtraEditors.CheckEdit chkUseCustomID;
        private DevExpress.XtraEditors.PanelControl panelCustom;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtCustomText;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtCustomID;
        private DevExpress.XtraEditors.CheckEdit chkIsManDirector;
        private DevExpress.XtraEditors.SimpleButton btnForm48ANote;
    }
}
