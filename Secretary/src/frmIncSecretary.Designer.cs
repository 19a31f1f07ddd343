namespace Secretary
{
    partial class frmIncSecretary
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmIncSecretary));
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
            this.picEditICNo = new System.Windows.Forms.PictureBox();
            this.picEditName = new System.Windows.Forms.PictureBox();
            this.btnBrAddress = new DevExpress.XtraEditors.SimpleButton();
            this.txtSecretaryLicenseNo = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.cbIsMale = new System.Windows.Forms.ComboBox();
            this.chkUseCustomID = new DevExpress.XtraEditors.CheckEdit();
            this.panelCustom = new DevExpress.XtraEditors.PanelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtCustomText = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtCustomID = new DevExpress.XtraEditors.TextEdit();
            this.picBrSuperiorTaxComp = new DevExpress.XtraEditors.SimpleButton();
            this.picCreateNew = new DevExpress.XtraEditors.SimpleButton();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.btnBrPersonal = new DevExpress.XtraEditors.SimpleButton();
            this.btnBrOccupation = new DevExpress.XtraEditors.SimpleButton();
            this.picCreateNewAddress = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEditPassport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEditICNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEditName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseCustomID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelCustom)).BeginInit();
            this.panelCustom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomID.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // cbCountryResId
            // 
            this.cbCountryResId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCountryResId.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbCountryResId.Location = new System.Drawing.Point(82, 165);
            this.cbCountryResId.MaxDropDownItems = 10;
            this.cbCountryResId.Name = "cbCountryResId";
            this.cbCountryResId.Size = new System.Drawing.Size(240, 22);
            this.cbCountryResId.TabIndex = 8;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.Black;
            this.label17.Location = new System.Drawing.Point(14, 169);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(63, 14);
            this.label17.TabIndex = 302;
            this.label17.Text = "Nationality";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbRace
            // 
            this.cbRace.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbRace.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbRace.Location = new System.Drawing.Point(273, 75);
            this.cbRace.MaxDropDownItems = 10;
            this.cbRace.Name = "cbRace";
            this.cbRace.Size = new System.Drawing.Size(132, 22);
            this.cbRace.TabIndex = 6;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.Black;
            this.label19.Location = new System.Drawing.Point(234, 79);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(33, 14);
            this.label19.TabIndex = 301;
            this.label19.Text = "Race";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPassportNo
            // 
            this.txtPassportNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPassportNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPassportNo.Location = new System.Drawing.Point(324, 44);
            this.txtPassportNo.MaxLength = 12;
            this.txtPassportNo.Name = "txtPassportNo";
            this.txtPassportNo.ReadOnly = true;
            this.txtPassportNo.Size = new System.Drawing.Size(112, 22);
            this.txtPassportNo.TabIndex = 4;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.Black;
            this.label14.Location = new System.Drawing.Point(250, 47);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(72, 14);
            this.label14.TabIndex = 300;
            this.label14.Text = "Passport No";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOldICNo
            // 
            this.txtOldICNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOldICNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOldICNo.Location = new System.Drawing.Point(82, 75);
            this.txtOldICNo.MaxLength = 8;
            this.txtOldICNo.Name = "txtOldICNo";
            this.txtOldICNo.Size = new System.Drawing.Size(145, 22);
            this.txtOldICNo.TabIndex = 5;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(18, 79);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(59, 14);
            this.label10.TabIndex = 299;
            this.label10.Text = "Old IC No";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtICNo0
            // 
            this.txtICNo0.CharsAllowed = "0123456789";
            this.txtICNo0.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtICNo0.Location = new System.Drawing.Point(82, 44);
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
            this.txtICNo1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtICNo1.Location = new System.Drawing.Point(149, 44);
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
            this.txtICNo2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtICNo2.Location = new System.Drawing.Point(188, 44);
            this.txtICNo2.MaxLength = 4;
            this.txtICNo2.Name = "txtICNo2";
            this.txtICNo2.ReadOnly = true;
            this.txtICNo2.Size = new System.Drawing.Size(40, 22);
            this.txtICNo2.TabIndex = 3;
            this.txtICNo2.TextChanged += new System.EventHandler(this.txtICNo2_TextChanged);
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.ForeColor = System.Drawing.Color.Black;
            this.label52.Location = new System.Drawing.Point(173, 48);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(13, 14);
            this.label52.TabIndex = 298;
            this.label52.Text = "-";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.ForeColor = System.Drawing.Color.Black;
            this.label51.Location = new System.Drawing.Point(135, 48);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(13, 14);
            this.label51.TabIndex = 297;
            this.label51.Text = "-";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(11, 49);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(66, 14);
            this.label9.TabIndex = 296;
            this.label9.Text = "New IC No";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(8, 113);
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
            this.txtOccupation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOccupation.Location = new System.Drawing.Point(82, 109);
            this.txtOccupation.MaxLength = 100;
            this.txtOccupation.Name = "txtOccupation";
            this.txtOccupation.Size = new System.Drawing.Size(240, 22);
            this.txtOccupation.TabIndex = 7;
            // 
            // txtName
            // 
            this.txtName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtName.Location = new System.Drawing.Point(82, 13);
            this.txtName.MaxLength = 100;
            this.txtName.Name = "txtName";
            this.txtName.ReadOnly = true;
            this.txtName.Size = new System.Drawing.Size(417, 22);
            this.txtName.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(39, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(38, 14);
            this.label1.TabIndex = 287;
            this.label1.Text = "Name";
            // 
            // statusBar
            // 
            this.statusBar.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusBar.Location = new System.Drawing.Point(0, 412);
            this.statusBar.Name = "statusBar";
            this.statusBar.Panels.AddRange(new System.Windows.Forms.StatusBarPanel[] {
            this.statusBarPanel1});
            this.statusBar.ShowPanels = true;
            this.statusBar.Size = new System.Drawing.Size(620, 22);
            this.statusBar.SizingGrip = false;
            this.statusBar.TabIndex = 307;
            // 
            // statusBarPanel1
            // 
            this.statusBarPanel1.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Spring;
            this.statusBarPanel1.Name = "statusBarPanel1";
            this.statusBarPanel1.Width = 620;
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
            this.cbState.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbState.Location = new System.Drawing.Point(82, 347);
            this.cbState.Name = "cbState";
            this.cbState.Size = new System.Drawing.Size(399, 22);
            this.cbState.TabIndex = 15;
            // 
            // txtPostCode
            // 
            this.txtPostCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPostCode.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPostCode.Location = new System.Drawing.Point(82, 320);
            this.txtPostCode.MaxLength = 5;
            this.txtPostCode.Name = "txtPostCode";
            this.txtPostCode.ReadOnly = true;
            this.txtPostCode.Size = new System.Drawing.Size(80, 22);
            this.txtPostCode.TabIndex = 13;
            // 
            // txtTown
            // 
            this.txtTown.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTown.Location = new System.Drawing.Point(237, 319);
            this.txtTown.MaxLength = 20;
            this.txtTown.Name = "txtTown";
            this.txtTown.ReadOnly = true;
            this.txtTown.Size = new System.Drawing.Size(244, 22);
            this.txtTown.TabIndex = 14;
            // 
            // txtAddress
            // 
            this.txtAddress.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddress.Location = new System.Drawing.Point(82, 228);
            this.txtAddress.MaxLength = 200;
            this.txtAddress.Multiline = true;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.ReadOnly = true;
            this.txtAddress.Size = new System.Drawing.Size(399, 85);
            this.txtAddress.TabIndex = 12;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(40, 350);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(37, 14);
            this.label4.TabIndex = 315;
            this.label4.Text = "State";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(184, 323);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(39, 14);
            this.label2.TabIndex = 314;
            this.label2.Text = "Town";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(19, 323);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(58, 14);
            this.label5.TabIndex = 313;
            this.label5.Text = "Postcode";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(27, 228);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(50, 14);
            this.label6.TabIndex = 312;
            this.label6.Text = "Address";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dtDateOfBirth
            // 
            this.dtDateOfBirth.Checked = false;
            this.dtDateOfBirth.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtDateOfBirth.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtDateOfBirth.Location = new System.Drawing.Point(81, 196);
            this.dtDateOfBirth.Name = "dtDateOfBirth";
            this.dtDateOfBirth.ShowCheckBox = true;
            this.dtDateOfBirth.Size = new System.Drawing.Size(146, 22);
            this.dtDateOfBirth.TabIndex = 10;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(0, 199);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 14);
            this.label3.TabIndex = 320;
            this.label3.Text = "Date of Birth";
            // 
            // picEditPassport
            // 
            this.picEditPassport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picEditPassport.Image = ((System.Drawing.Image)(resources.GetObject("picEditPassport.Image")));
            this.picEditPassport.Location = new System.Drawing.Point(438, 48);
            this.picEditPassport.Name = "picEditPassport";
            this.picEditPassport.Size = new System.Drawing.Size(16, 17);
            this.picEditPassport.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picEditPassport.TabIndex = 428;
            this.picEditPassport.TabStop = false;
            this.toolTip1.SetToolTip(this.picEditPassport, "Change Contain");
            this.picEditPassport.Visible = false;
            this.picEditPassport.Click += new System.EventHandler(this.picEditPassport_Click);
            // 
            // picEditICNo
            // 
            this.picEditICNo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picEditICNo.Image = ((System.Drawing.Image)(resources.GetObject("picEditICNo.Image")));
            this.picEditICNo.Location = new System.Drawing.Point(229, 48);
            this.picEditICNo.Name = "picEditICNo";
            this.picEditICNo.Size = new System.Drawing.Size(16, 17);
            this.picEditICNo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picEditICNo.TabIndex = 429;
            this.picEditICNo.TabStop = false;
            this.toolTip1.SetToolTip(this.picEditICNo, "Change Contain");
            this.picEditICNo.Visible = false;
            this.picEditICNo.Click += new System.EventHandler(this.picEditICNo_Click);
            // 
            // picEditName
            // 
            this.picEditName.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picEditName.Image = ((System.Drawing.Image)(resources.GetObject("picEditName.Image")));
            this.picEditName.Location = new System.Drawing.Point(505, 18);
            this.picEditName.Name = "picEditName";
            this.picEditName.Size = new System.Drawing.Size(16, 17);
            this.picEditName.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picEditName.TabIndex = 430;
            this.picEditName.TabStop = false;
            this.toolTip1.SetToolTip(this.picEditName, "Change Contain");
            this.picEditName.Visible = false;
            this.picEditName.Click += new System.EventHandler(this.picEditName_Click);
            // 
            // btnBrAddress
            // 
            this.btnBrAddress.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBrAddress.Appearance.Options.UseFont = true;
            this.btnBrAddress.Location = new System.Drawing.Point(485, 228);
            this.btnBrAddress.Name = "btnBrAddress";
            this.btnBrAddress.Size = new System.Drawing.Size(25, 23);
            this.btnBrAddress.TabIndex = 475;
            this.btnBrAddress.Text = "...";
            this.toolTip1.SetToolTip(this.btnBrAddress, "Browse Address");
            this.btnBrAddress.Visible = false;
            this.btnBrAddress.Click += new System.EventHandler(this.btnBrAddress_Click);
            // 
            // txtSecretaryLicenseNo
            // 
            this.txtSecretaryLicenseNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSecretaryLicenseNo.Location = new System.Drawing.Point(82, 137);
            this.txtSecretaryLicenseNo.MaxLength = 20;
            this.txtSecretaryLicenseNo.Name = "txtSecretaryLicenseNo";
            this.txtSecretaryLicenseNo.Size = new System.Drawing.Size(165, 22);
            this.txtSecretaryLicenseNo.TabIndex = 326;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(11, 141);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(66, 14);
            this.label7.TabIndex = 327;
            this.label7.Text = "License No";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Location = new System.Drawing.Point(464, 48);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(27, 14);
            this.label11.TabIndex = 368;
            this.label11.Text = "Sex";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbIsMale
            // 
            this.cbIsMale.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbIsMale.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbIsMale.Items.AddRange(new object[] {
            "Male",
            "Female"});
            this.cbIsMale.Location = new System.Drawing.Point(500, 44);
            this.cbIsMale.MaxDropDownItems = 4;
            this.cbIsMale.Name = "cbIsMale";
            this.cbIsMale.Size = new System.Drawing.Size(84, 22);
            this.cbIsMale.TabIndex = 367;
            // 
            // chkUseCustomID
            // 
            this.chkUseCustomID.Location = new System.Drawing.Point(397, 109);
            this.chkUseCustomID.Name = "chkUseCustomID";
            this.chkUseCustomID.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chkUseCustomID.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkUseCustomID.Properties.Appearance.Options.UseBackColor = true;
            this.chkUseCustomID.Properties.Appearance.Options.UseFont = true;
            this.chkUseCustomID.Properties.Caption = "Use Custom ID";
            this.chkUseCustomID.Size = new System.Drawing.Size(110, 19);
            this.chkUseCustomID.TabIndex = 465;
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
            this.panelCustom.Location = new System.Drawing.Point(399, 128);
            this.panelCustom.Name = "panelCustom";
            this.panelCustom.Size = new System.Drawing.Size(204, 75);
            this.panelCustom.TabIndex = 466;
            this.panelCustom.Visible = false;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl3.Location = new System.Drawing.Point(7, 43);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(60, 14);
            this.labelControl3.TabIndex = 455;
            this.labelControl3.Text = "Description";
            // 
            // txtCustomText
            // 
            this.txtCustomText.Location = new System.Drawing.Point(76, 39);
            this.txtCustomText.Name = "txtCustomText";
            this.txtCustomText.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCustomText.Properties.Appearance.Options.UseFont = true;
            this.txtCustomText.Properties.MaxLength = 100;
            this.txtCustomText.Size = new System.Drawing.Size(119, 21);
            this.txtCustomText.TabIndex = 454;
            this.txtCustomText.ToolTip = "Example: Singapore IC No.";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.txtCustomID.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCustomID.Properties.Appearance.Options.UseFont = true;
            this.txtCustomID.Properties.MaxLength = 50;
            this.txtCustomID.Size = new System.Drawing.Size(119, 21);
            this.txtCustomID.TabIndex = 452;
            // 
            // picBrSuperiorTaxComp
            // 
            this.picBrSuperiorTaxComp.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.picBrSuperiorTaxComp.Appearance.Options.UseFont = true;
            this.picBrSuperiorTaxComp.Image = ((System.Drawing.Image)(resources.GetObject("picBrSuperiorTaxComp.Image")));
            this.picBrSuperiorTaxComp.ImageIndex = 1;
            this.picBrSuperiorTaxComp.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.picBrSuperiorTaxComp.Location = new System.Drawing.Point(577, 12);
            this.picBrSuperiorTaxComp.Name = "picBrSuperiorTaxComp";
            this.picBrSuperiorTaxComp.Size = new System.Drawing.Size(26, 23);
            this.picBrSuperiorTaxComp.TabIndex = 472;
            this.picBrSuperiorTaxComp.ToolTip = "Browse Secretary from Superior TaxComp";
            this.picBrSuperiorTaxComp.Click += new System.EventHandler(this.picBrSuperiorTaxComp_Click);
            // 
            // picCreateNew
            // 
            this.picCreateNew.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.picCreateNew.Appearance.Options.UseFont = true;
            this.picCreateNew.ImageIndex = 0;
            this.picCreateNew.ImageList = this.imageList1;
            this.picCreateNew.Location = new System.Drawing.Point(551, 12);
            this.picCreateNew.Name = "picCreateNew";
            this.picCreateNew.Size = new System.Drawing.Size(25, 23);
            this.picCreateNew.TabIndex = 471;
            this.picCreateNew.ToolTip = "Create New secretary";
            this.picCreateNew.Click += new System.EventHandler(this.picCreateNew_Click);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "Document 21_16.png");
            // 
            // btnBrPersonal
            // 
            this.btnBrPersonal.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBrPersonal.Appearance.Options.UseFont = true;
            this.btnBrPersonal.Location = new System.Drawing.Point(525, 12);
            this.btnBrPersonal.Name = "btnBrPersonal";
            this.btnBrPersonal.Size = new System.Drawing.Size(25, 23);
            this.btnBrPersonal.TabIndex = 470;
            this.btnBrPersonal.Text = "...";
            this.btnBrPersonal.ToolTip = "Browse Existing Secretary";
            this.btnBrPersonal.Click += new System.EventHandler(this.btnBrPersonal_Click);
            // 
            // btnBrOccupation
            // 
            this.btnBrOccupation.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBrOccupation.Appearance.Options.UseFont = true;
            this.btnBrOccupation.Location = new System.Drawing.Point(326, 109);
            this.btnBrOccupation.Name = "btnBrOccupation";
            this.btnBrOccupation.Size = new System.Drawing.Size(25, 23);
            this.btnBrOccupation.TabIndex = 474;
            this.btnBrOccupation.Text = "...";
            this.btnBrOccupation.ToolTip = "Browse Occupation";
            this.btnBrOccupation.Click += new System.EventHandler(this.btnBrOccupation_Click);
            // 
            // picCreateNewAddress
            // 
            this.picCreateNewAddress.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.picCreateNewAddress.Appearance.Options.UseFont = true;
            this.picCreateNewAddress.ImageIndex = 0;
            this.picCreateNewAddress.ImageList = this.imageList1;
            this.picCreateNewAddress.Location = new System.Drawing.Point(485, 257);
            this.picCreateNewAddress.Name = "picCreateNewAddress";
            this.picCreateNewAddress.Size = new System.Drawing.Size(25, 23);
            this.picCreateNewAddress.TabIndex = 476;
            this.picCreateNewAddress.ToolTip = "Create New Address";
            this.picCreateNewAddress.Visible = false;
            this.picCreateNewAddress.Click += new System.EventHandler(this.picCreateNewAddress_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.Location = new System.Drawing.Point(541, 383);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(68, 23);
            this.btnCancel.TabIndex = 478;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Location = new System.Drawing.Point(467, 383);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(68, 23);
            this.btnSave.TabIndex = 477;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // frmIncSecretary
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(620, 434);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.picCreateNewAddress);
            this.Controls.Add(this.btnBrAddress);
            this.Controls.Add(this.btnBrOccupation);
            this.Controls.Add(this.picBrSuperiorTaxComp);
            this.Controls.Add(this.picCreateNew);
            this.Controls.Add(this.btnBrPersonal);
            this.Controls.Add(this.chkUseCustomID);
            this.Controls.Add(this.panelCustom);
            this.Controls.Add(this.picEditName);
            this.Controls.Add(this.picEditICNo);
            this.Controls.Add(this.picEditPassport);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.cbIsMale);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtSecretaryLicenseNo);
            this.Controls.Add(this.dtDateOfBirth);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cbState);
            this.Controls.Add(this.txtPostCode);
            this.Controls.Add(this.txtTown);
            this.Controls.Add(this.txtAddress);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.statusBar);
            this.Controls.Add(this.cbCountryResId);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.cbRace);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.txtPassportNo);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtOldICNo);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtICNo0);
            this.Controls.Add(this.txtICNo1);
            this.Controls.Add(this.txtICNo2);
            this.Controls.Add(this.label52);
            this.Controls.Add(this.label51);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtOccupation);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmIncSecretary";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Secretary";
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEditPassport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEditICNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEditName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseCustomID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelCustom)).EndInit();
            this.panelCustom.ResumeLayout(false);
            this.panelCustom.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomID.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ComboBox cbCountryResId;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.ComboBox cbRace;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox txtPassportNo;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txtOldICNo;
        private System.Windows.Forms.Label label10;
        private FilteredTextBox.FilteredTextBox txtICNo0;
        private FilteredTextBox.FilteredTextBox txtICNo1;
        private FilteredTextBox.FilteredTextBox txtICNo2;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtOccupation;
        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.StatusBar statusBar;
        private System.Windows.Forms.StatusBarPanel statusBarPanel1;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private ComboPlus.ComboPlus cbState;
        private System.Windows.Forms.TextBox txtPostCode;
        private System.Windows.Forms.TextBox txtTown;
        private System.Windows.Forms.TextBox txtAddress;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.DateTimePicker dtDateOfBirth;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtSecretaryLicenseNo;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox cbIsMale;
        private System.Windows.Forms.PictureBox picEditPassport;
        private System.Windows.Forms.PictureBox picEditName;
        private System.Windows.Forms.PictureBox picEditICNo;
        private DevExpress.XtraEditors.CheckEdit chkUseCustomID;
        private DevExpress.XtraEditors.PanelControl panelCustom;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtCustomText;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtCustomID;
        private DevExpress.XtraEditors.SimpleButton picBrSuperiorTaxComp;
        private DevExpress.XtraEditors.SimpleButton picCreateNew;
        private DevExpress.XtraEditors.SimpleButton btnBrPersonal;
        private System.Windows.Forms.ImageList imageList1;
        private DevExpress.XtraEditors.SimpleButton btnBrOccupation;
        private DevExpress.XtraEditors.SimpleButton picCreateNewAddress;
        private DevExpress.XtraEditors.SimpleButton btnBrAddress;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnSave;
    }
}
