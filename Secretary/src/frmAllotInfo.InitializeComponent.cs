// Fields of frmAllotInfo and its InitializeComponent, laid out as its
// incorporation twin frmIniMemberInfo: the allottee and its pick buttons, personal or company panel, address, share info.
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Secretary.Common;
using Secretary.BusinessFacade;

namespace Secretary
{
    partial class frmAllotInfo
    {

        /// <summary>
        /// Builds the allotment dialog's controls and wires their handlers; the personal and
        /// company panels share one position and size, so the front one hides the other.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label11 = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.dtDateOfBirth = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.cbCountryResId = new System.Windows.Forms.ComboBox();
            this.cbIsMale = new System.Windows.Forms.ComboBox();
            this.lblCountryResId = new System.Windows.Forms.Label();
            this.cbRace = new System.Windows.Forms.ComboBox();
            this.txtOldICNo = new System.Windows.Forms.TextBox();
            this.txtICNo0 = new FilteredTextBox.FilteredTextBox();
            this.txtICNo1 = new FilteredTextBox.FilteredTextBox();
            this.txtICNo2 = new FilteredTextBox.FilteredTextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txtPassportNo = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtOccupation = new System.Windows.Forms.TextBox();
            this.txtName = new System.Windows.Forms.TextBox();
            this.lblName = new System.Windows.Forms.Label();
            this.panelCompany = new System.Windows.Forms.Panel();
            this.panelPersonal = new System.Windows.Forms.Panel();
            this.panelNative = new System.Windows.Forms.Panel();
            this.rbtnNonNative = new System.Windows.Forms.RadioButton();
            this.rbtnNative = new System.Windows.Forms.RadioButton();
            this.rbtnNonCitizen = new System.Windows.Forms.RadioButton();
            this.rBtnCitizen = new System.Windows.Forms.RadioButton();
            this.label7 = new System.Windows.Forms.Label();
            this.txtBusRegisterNo1 = new FilteredTextBox.FilteredTextBox();
            this.txtBusRegisterNo0 = new FilteredTextBox.FilteredTextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label12 = new System.Windows.Forms.Label();
            this.lblCertNo = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.lblAmtDue = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.txtFolioNo = new System.Windows.Forms.TextBox();
            this.cbSHeldId = new System.Windows.Forms.ComboBox();
            this.cbSTypeId = new System.Windows.Forms.ComboBox();
            this.cbSCatId = new System.Windows.Forms.ComboBox();
            this.dtDateIncorporate = new System.Windows.Forms.DateTimePicker();
            this.label27 = new System.Windows.Forms.Label();
            this.picEditName = new System.Windows.Forms.PictureBox();
            this.picEditICNo = new System.Windows.Forms.PictureBox();
            this.picEditPassport = new System.Windows.Forms.PictureBox();
            this.lblRepresentBy = new System.Windows.Forms.Label();
            this.txtRepresentBy = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.txtUnitShareOtherwise = new DevExpress.XtraEditors.CalcEdit();
            this.txtUnitShareCash = new DevExpress.XtraEditors.CalcEdit();
            this.txtTotalUnitShare = new DevExpress.XtraEditors.TextEdit();
            this.txtPremiumAmt = new DevExpress.XtraEditors.CalcEdit();
            this.txtAmtPaid = new DevExpress.XtraEditors.CalcEdit();
            this.txtNominalAmt = new DevExpress.XtraEditors.CalcEdit();
            this.txtConsiderAmt = new DevExpress.XtraEditors.TextEdit();
            this.txtCustomID = new DevExpress.XtraEditors.TextEdit();
            this.lblCustomDesc = new DevExpress.XtraEditors.LabelControl();
            this.txtCustomText = new DevExpress.XtraEditors.TextEdit();
            this.chkUseCustomID = new DevExpress.XtraEditors.CheckEdit();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.picBrSuperiorTaxComp = new DevExpress.XtraEditors.SimpleButton();
            this.picCreateNew = new DevExpress.XtraEditors.SimpleButton();
            this.btnBrPersonal = new DevExpress.XtraEditors.SimpleButton();
            this.picCreateNewAddress = new DevExpress.XtraEditors.SimpleButton();
            this.btnBrAddress = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnBrOccupation = new DevExpress.XtraEditors.SimpleButton();
            this.txtAmtDue = new DevExpress.XtraEditors.CalcEdit();
            this.txtAddress = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.txtPostCode = new DevExpress.XtraEditors.TextEdit();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.txtTown = new DevExpress.XtraEditors.TextEdit();
            this.cbState = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barStatus = new DevExpress.XtraBars.BarStaticItem();
            this.panelCompany.SuspendLayout();
            this.panelPersonal.SuspendLayout();
            this.panelNative.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Location = new System.Drawing.Point(510, 13);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(30, 14);
            this.label11.TabIndex = 413;
            this.label11.Text = "Sex";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dtDateOfBirth
            // 
            this.dtDateOfBirth.Checked = false;
            this.dtDateOfBirth.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtDateOfBirth.Location = new System.Drawing.Point(359, 34);
            this.dtDateOfBirth.Name = "dtDateOfBirth";
            this.dtDateOfBirth.ShowCheckBox = true;
            this.dtDateOfBirth.Size = new System.Drawing.Size(125, 22);
            this.dtDateOfBirth.TabIndex = 379;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(264, 38);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 14);
            this.label3.TabIndex = 405;
            this.label3.Text = "Date of Birth";
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // cbCountryResId
            // 
            this.cbCountryResId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCountryResId.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbCountryResId.Location = new System.Drawing.Point(181, 39);
            this.cbCountryResId.MaxDropDownItems = 10;
            this.cbCountryResId.Name = "cbCountryResId";
            this.cbCountryResId.Size = new System.Drawing.Size(360, 22);
            this.cbCountryResId.TabIndex = 377;
            // 
            // cbIsMale
            // 
            this.cbIsMale.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbIsMale.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbIsMale.Items.AddRange(new object[] {
            "Male",
            "Female"});
            this.cbIsMale.Location = new System.Drawing.Point(551, 8);
            this.cbIsMale.MaxDropDownItems = 4;
            this.cbIsMale.Name = "cbIsMale";
            this.cbIsMale.Size = new System.Drawing.Size(98, 22);
            this.cbIsMale.TabIndex = 412;
            this.cbIsMale.Items.AddRange(new object[] {
            "Male",
            "Female"});
            this.cbIsMale.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // lblCountryResId
            // 
            this.lblCountryResId.AutoSize = true;
            this.lblCountryResId.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCountryResId.ForeColor = System.Drawing.Color.Black;
            this.lblCountryResId.Location = new System.Drawing.Point(3, 43);
            this.lblCountryResId.Name = "lblCountryResId";
            this.lblCountryResId.Size = new System.Drawing.Size(74, 14);
            this.lblCountryResId.TabIndex = 397;
            this.lblCountryResId.Text = "Nationality";
            this.lblCountryResId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbRace
            // 
            this.cbRace.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbRace.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbRace.Location = new System.Drawing.Point(551, 34);
            this.cbRace.MaxDropDownItems = 10;
            this.cbRace.Name = "cbRace";
            this.cbRace.Size = new System.Drawing.Size(99, 22);
            this.cbRace.TabIndex = 375;
            // 
            // txtOldICNo
            // 
            this.txtOldICNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOldICNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOldICNo.Location = new System.Drawing.Point(74, 35);
            this.txtOldICNo.MaxLength = 8;
            this.txtOldICNo.Name = "txtOldICNo";
            this.txtOldICNo.Size = new System.Drawing.Size(149, 22);
            this.txtOldICNo.TabIndex = 374;
            // 
            // txtICNo0
            // 
            this.txtICNo0.CharsAllowed = "0123456789";
            this.txtICNo0.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtICNo0.Location = new System.Drawing.Point(74, 7);
            this.txtICNo0.MaxLength = 6;
            this.txtICNo0.Name = "txtICNo0";
            this.txtICNo0.Size = new System.Drawing.Size(55, 22);
            this.txtICNo0.TabIndex = 370;
            // 
            // txtICNo1
            // 
            this.txtICNo1.CharsAllowed = "0123456789";
            this.txtICNo1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtICNo1.Location = new System.Drawing.Point(145, 7);
            this.txtICNo1.MaxLength = 2;
            this.txtICNo1.Name = "txtICNo1";
            this.txtICNo1.Size = new System.Drawing.Size(25, 22);
            this.txtICNo1.TabIndex = 371;
            this.txtICNo1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtICNo2
            // 
            this.txtICNo2.CharsAllowed = "0123456789";
            this.txtICNo2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtICNo2.Location = new System.Drawing.Point(185, 7);
            this.txtICNo2.MaxLength = 4;
            this.txtICNo2.Name = "txtICNo2";
            this.txtICNo2.Size = new System.Drawing.Size(40, 22);
            this.txtICNo2.TabIndex = 372;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.Black;
            this.label19.Location = new System.Drawing.Point(510, 39);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(37, 14);
            this.label19.TabIndex = 396;
            this.label19.Text = "Race";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPassportNo
            // 
            this.txtPassportNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPassportNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPassportNo.Location = new System.Drawing.Point(359, 7);
            this.txtPassportNo.MaxLength = 12;
            this.txtPassportNo.Name = "txtPassportNo";
            this.txtPassportNo.Size = new System.Drawing.Size(125, 22);
            this.txtPassportNo.TabIndex = 373;
            // 
            // label14
            // 
            this.label14.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.Black;
            this.label14.Location = new System.Drawing.Point(264, 7);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(90, 23);
            this.label14.TabIndex = 395;
            this.label14.Text = "Passport No";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(2, 37);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(59, 14);
            this.label10.TabIndex = 394;
            this.label10.Text = "Old IC No";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label52
            // 
            this.label52.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.ForeColor = System.Drawing.Color.Black;
            this.label52.Location = new System.Drawing.Point(172, 6);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(10, 20);
            this.label52.TabIndex = 393;
            this.label52.Text = "-";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label51
            // 
            this.label51.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.ForeColor = System.Drawing.Color.Black;
            this.label51.Location = new System.Drawing.Point(131, 6);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(10, 20);
            this.label51.TabIndex = 392;
            this.label51.Text = "-";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(2, 11);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(66, 14);
            this.label9.TabIndex = 391;
            this.label9.Text = "New IC No";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(2, 67);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(69, 14);
            this.label8.TabIndex = 390;
            this.label8.Text = "Occupation";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOccupation
            // 
            this.txtOccupation.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtOccupation.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtOccupation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOccupation.Location = new System.Drawing.Point(74, 62);
            this.txtOccupation.MaxLength = 100;
            this.txtOccupation.Name = "txtOccupation";
            this.txtOccupation.Size = new System.Drawing.Size(180, 22);
            this.txtOccupation.TabIndex = 376;
            // 
            // txtName
            // 
            this.txtName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtName.Location = new System.Drawing.Point(90, 10);
            this.txtName.MaxLength = 200;
            this.txtName.Name = "txtName";
            this.txtName.ReadOnly = true;
            this.txtName.Size = new System.Drawing.Size(451, 22);
            this.txtName.TabIndex = 369;
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblName.Location = new System.Drawing.Point(2, 15);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(43, 14);
            this.lblName.TabIndex = 389;
            this.lblName.Text = "Name";
            // 
            // panelCompany
            // 
            this.panelCompany.Controls.Add(this.dtDateIncorporate);
            this.panelCompany.Controls.Add(this.label27);
            this.panelCompany.Controls.Add(this.panelNative);
            this.panelCompany.Controls.Add(this.rbtnNonCitizen);
            this.panelCompany.Controls.Add(this.rBtnCitizen);
            this.panelCompany.Controls.Add(this.label7);
            this.panelCompany.Controls.Add(this.txtBusRegisterNo1);
            this.panelCompany.Controls.Add(this.txtBusRegisterNo0);
            this.panelCompany.Controls.Add(this.label13);
            this.panelCompany.Controls.Add(this.label1);
            this.panelCompany.Location = new System.Drawing.Point(0, 67);
            this.panelCompany.Name = "panelCompany";
            this.panelCompany.Size = new System.Drawing.Size(658, 93);
            this.panelCompany.TabIndex = 415;
            // 
            // panelPersonal
            // 
            this.panelPersonal.Controls.Add(this.btnBrOccupation);
            this.panelPersonal.Controls.Add(this.txtCustomID);
            this.panelPersonal.Controls.Add(this.lblCustomDesc);
            this.panelPersonal.Controls.Add(this.txtCustomText);
            this.panelPersonal.Controls.Add(this.chkUseCustomID);
            this.panelPersonal.Controls.Add(this.picEditPassport);
            this.panelPersonal.Controls.Add(this.picEditICNo);
            this.panelPersonal.Controls.Add(this.txtPassportNo);
            this.panelPersonal.Controls.Add(this.txtOccupation);
            this.panelPersonal.Controls.Add(this.label11);
            this.panelPersonal.Controls.Add(this.label8);
            this.panelPersonal.Controls.Add(this.label9);
            this.panelPersonal.Controls.Add(this.label51);
            this.panelPersonal.Controls.Add(this.label52);
            this.panelPersonal.Controls.Add(this.dtDateOfBirth);
            this.panelPersonal.Controls.Add(this.label10);
            this.panelPersonal.Controls.Add(this.label3);
            this.panelPersonal.Controls.Add(this.label14);
            this.panelPersonal.Controls.Add(this.label19);
            this.panelPersonal.Controls.Add(this.txtICNo2);
            this.panelPersonal.Controls.Add(this.txtICNo1);
            this.panelPersonal.Controls.Add(this.txtICNo0);
            this.panelPersonal.Controls.Add(this.txtOldICNo);
            this.panelPersonal.Controls.Add(this.cbRace);
            this.panelPersonal.Controls.Add(this.cbIsMale);
            this.panelPersonal.Location = new System.Drawing.Point(0, 67);
            this.panelPersonal.Name = "panelPersonal";
            this.panelPersonal.Size = new System.Drawing.Size(658, 93);
            this.panelPersonal.TabIndex = 414;
            // 
            // panelNative
            // 
            this.panelNative.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelNative.Controls.Add(this.rbtnNonNative);
            this.panelNative.Controls.Add(this.rbtnNative);
            this.panelNative.Location = new System.Drawing.Point(413, 35);
            this.panelNative.Name = "panelNative";
            this.panelNative.Size = new System.Drawing.Size(164, 32);
            this.panelNative.TabIndex = 220;
            // 
            // rbtnNonNative
            // 
            this.rbtnNonNative.AutoSize = true;
            this.rbtnNonNative.Location = new System.Drawing.Point(70, 7);
            this.rbtnNonNative.Name = "rbtnNonNative";
            this.rbtnNonNative.Size = new System.Drawing.Size(85, 18);
            this.rbtnNonNative.TabIndex = 220;
            this.rbtnNonNative.TabStop = true;
            this.rbtnNonNative.Text = "Non Native";
            this.rbtnNonNative.UseVisualStyleBackColor = true;
            // 
            // rbtnNative
            // 
            this.rbtnNative.AutoSize = true;
            this.rbtnNative.Checked = true;
            this.rbtnNative.Location = new System.Drawing.Point(9, 7);
            this.rbtnNative.Name = "rbtnNative";
            this.rbtnNative.Size = new System.Drawing.Size(59, 18);
            this.rbtnNative.TabIndex = 219;
            this.rbtnNative.TabStop = true;
            this.rbtnNative.Text = "Native";
            this.rbtnNative.UseVisualStyleBackColor = true;
            // 
            // rbtnNonCitizen
            // 
            this.rbtnNonCitizen.AutoSize = true;
            this.rbtnNonCitizen.Location = new System.Drawing.Point(479, 11);
            this.rbtnNonCitizen.Name = "rbtnNonCitizen";
            this.rbtnNonCitizen.Size = new System.Drawing.Size(86, 18);
            this.rbtnNonCitizen.TabIndex = 219;
            this.rbtnNonCitizen.TabStop = true;
            this.rbtnNonCitizen.Text = "Non Citizen";
            this.rbtnNonCitizen.UseVisualStyleBackColor = true;
            // 
            // rBtnCitizen
            // 
            this.rBtnCitizen.AutoSize = true;
            this.rBtnCitizen.Checked = true;
            this.rBtnCitizen.Location = new System.Drawing.Point(413, 11);
            this.rBtnCitizen.Name = "rBtnCitizen";
            this.rBtnCitizen.Size = new System.Drawing.Size(60, 18);
            this.rBtnCitizen.TabIndex = 218;
            this.rBtnCitizen.TabStop = true;
            this.rBtnCitizen.Text = "Citizen";
            this.rBtnCitizen.UseVisualStyleBackColor = true;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(317, 12);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(91, 14);
            this.label7.TabIndex = 217;
            this.label7.Text = "Controlled by";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBusRegisterNo1
            // 
            this.txtBusRegisterNo1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBusRegisterNo1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBusRegisterNo1.Location = new System.Drawing.Point(253, 7);
            this.txtBusRegisterNo1.MaxLength = 1;
            this.txtBusRegisterNo1.Name = "txtBusRegisterNo1";
            this.txtBusRegisterNo1.Size = new System.Drawing.Size(35, 22);
            this.txtBusRegisterNo1.TabIndex = 214;
            this.txtBusRegisterNo1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtBusRegisterNo0
            // 
            this.txtBusRegisterNo0.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBusRegisterNo0.Location = new System.Drawing.Point(90, 7);
            this.txtBusRegisterNo0.MaxLength = 20;
            this.txtBusRegisterNo0.Name = "txtBusRegisterNo0";
            this.txtBusRegisterNo0.Size = new System.Drawing.Size(148, 22);
            this.txtBusRegisterNo0.TabIndex = 213;
            // 
            // label13
            // 
            this.label13.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.Black;
            this.label13.Location = new System.Drawing.Point(239, 9);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 20);
            this.label13.TabIndex = 216;
            this.label13.Text = "-";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(2, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(98, 23);
            this.label1.TabIndex = 215;
            this.label1.Text = "Company No";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblCertNo);
            this.groupBox1.Controls.Add(this.txtAmtDue);
            this.groupBox1.Controls.Add(this.txtPremiumAmt);
            this.groupBox1.Controls.Add(this.txtAmtPaid);
            this.groupBox1.Controls.Add(this.txtNominalAmt);
            this.groupBox1.Controls.Add(this.txtTotalUnitShare);
            this.groupBox1.Controls.Add(this.txtUnitShareOtherwise);
            this.groupBox1.Controls.Add(this.txtUnitShareCash);
            this.groupBox1.Controls.Add(this.label22);
            this.groupBox1.Controls.Add(this.label28);
            this.groupBox1.Controls.Add(this.cbSHeldId);
            this.groupBox1.Controls.Add(this.cbSTypeId);
            this.groupBox1.Controls.Add(this.cbSCatId);
            this.groupBox1.Controls.Add(this.label25);
            this.groupBox1.Controls.Add(this.label24);
            this.groupBox1.Controls.Add(this.lblAmtDue);
            this.groupBox1.Controls.Add(this.label21);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Location = new System.Drawing.Point(4, 286);
            this.groupBox1.Name = "gbShareInfo";
            this.groupBox1.Size = new System.Drawing.Size(654, 158);
            this.groupBox1.TabIndex = 416;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Share Info";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Location = new System.Drawing.Point(198, 47);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(56, 14);
            this.label12.TabIndex = 405;
            this.label12.Text = "Category";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCertNo
            // 
            this.lblCertNo.Location = new System.Drawing.Point(86, 15);
            this.lblCertNo.Name = "txtCertNo";
            this.lblCertNo.Size = new System.Drawing.Size(91, 21);
            this.lblCertNo.TabIndex = 454;
            this.lblCertNo.ReadOnly = true;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.Black;
            this.label17.Location = new System.Drawing.Point(24, 21);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(53, 14);
            this.label17.TabIndex = 411;
            this.label17.Text = "Cert No.";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.Black;
            this.label16.Location = new System.Drawing.Point(200, 74);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(31, 14);
            this.label16.TabIndex = 409;
            this.label16.Text = "Held";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.Black;
            this.label15.Location = new System.Drawing.Point(42, 75);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(35, 14);
            this.label15.TabIndex = 407;
            this.label15.Text = "Type";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAmtDue
            // 
            this.lblAmtDue.AutoSize = true;
            this.lblAmtDue.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmtDue.ForeColor = System.Drawing.Color.Black;
            this.lblAmtDue.Location = new System.Drawing.Point(287, 99);
            this.lblAmtDue.Name = "label22";
            this.lblAmtDue.Size = new System.Drawing.Size(248, 14);
            this.lblAmtDue.TabIndex = 421;
            this.lblAmtDue.Text = "Amt (if any) due and payable on each share";
            this.lblAmtDue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.Black;
            this.label21.Location = new System.Drawing.Point(383, 46);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(152, 14);
            this.label21.TabIndex = 419;
            this.label21.Text = "Nominal amt of each share";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.Black;
            this.label20.Location = new System.Drawing.Point(421, 19);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(114, 14);
            this.label20.TabIndex = 417;
            this.label20.Text = "Total Unit of shares";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.Black;
            this.label23.Location = new System.Drawing.Point(422, 452);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(107, 14);
            this.label23.TabIndex = 425;
            this.label23.Text = "Consideration Amt";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.Black;
            this.label25.Location = new System.Drawing.Point(272, 127);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(263, 14);
            this.label25.TabIndex = 428;
            this.label25.Text = "Amt of premium paid or payable on each share";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.Black;
            this.label24.Location = new System.Drawing.Point(355, 73);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(180, 14);
            this.label24.TabIndex = 427;
            this.label24.Text = "Amt (if any) paid on each share";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.Black;
            this.label26.Location = new System.Drawing.Point(11, 478);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(36, 14);
            this.label26.TabIndex = 430;
            this.label26.Text = "Folio";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFolioNo
            // 
            this.txtFolioNo.Location = new System.Drawing.Point(102, 475);
            this.txtFolioNo.MaxLength = 30;
            this.txtFolioNo.Name = "txtFolioNo";
            this.txtFolioNo.Size = new System.Drawing.Size(509, 22);
            this.txtFolioNo.TabIndex = 452;
            // 
            // cbSHeldId
            // 
            this.cbSHeldId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSHeldId.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbSHeldId.Location = new System.Drawing.Point(241, 70);
            this.cbSHeldId.MaxDropDownItems = 10;
            this.cbSHeldId.Name = "cbSHeldId";
            this.cbSHeldId.Size = new System.Drawing.Size(107, 22);
            this.cbSHeldId.TabIndex = 433;
            // 
            // cbSTypeId
            // 
            this.cbSTypeId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSTypeId.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbSTypeId.Location = new System.Drawing.Point(85, 70);
            this.cbSTypeId.MaxDropDownItems = 10;
            this.cbSTypeId.Name = "cbSTypeId";
            this.cbSTypeId.Size = new System.Drawing.Size(107, 22);
            this.cbSTypeId.TabIndex = 432;
            // 
            // cbSCatId
            // 
            this.cbSCatId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSCatId.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbSCatId.Location = new System.Drawing.Point(258, 43);
            this.cbSCatId.MaxDropDownItems = 10;
            this.cbSCatId.Name = "cbSCatId";
            this.cbSCatId.Size = new System.Drawing.Size(107, 22);
            this.cbSCatId.TabIndex = 431;
            // 
            // dtDateIncorporate
            // 
            this.dtDateIncorporate.Checked = false;
            this.dtDateIncorporate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtDateIncorporate.Location = new System.Drawing.Point(90, 43);
            this.dtDateIncorporate.Name = "dtDateIncorporate";
            this.dtDateIncorporate.ShowCheckBox = true;
            this.dtDateIncorporate.Size = new System.Drawing.Size(148, 22);
            this.dtDateIncorporate.TabIndex = 228;
            // 
            // label27
            // 
            this.label27.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.Black;
            this.label27.Location = new System.Drawing.Point(2, 38);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(97, 42);
            this.label27.TabIndex = 229;
            this.label27.Text = "Date Incorporate";
            // 
            // picEditName
            // 
            this.picEditName.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picEditName.Location = new System.Drawing.Point(541, 15);
            this.picEditName.Name = "picEditName";
            this.picEditName.Size = new System.Drawing.Size(16, 17);
            this.picEditName.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picEditName.TabIndex = 431;
            this.picEditName.TabStop = false;
            this.picEditName.Visible = false;
            // 
            // picEditICNo
            // 
            this.picEditICNo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picEditICNo.Location = new System.Drawing.Point(225, 12);
            this.picEditICNo.Name = "picEditICNo";
            this.picEditICNo.Size = new System.Drawing.Size(16, 17);
            this.picEditICNo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picEditICNo.TabIndex = 430;
            this.picEditICNo.TabStop = false;
            this.picEditICNo.Visible = false;
            // 
            // picEditPassport
            // 
            this.picEditPassport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picEditPassport.Location = new System.Drawing.Point(484, 12);
            this.picEditPassport.Name = "picEditPassport";
            this.picEditPassport.Size = new System.Drawing.Size(16, 17);
            this.picEditPassport.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picEditPassport.TabIndex = 431;
            this.picEditPassport.TabStop = false;
            this.picEditPassport.Visible = false;
            // 
            // lblRepresentBy
            // 
            this.lblRepresentBy.AutoSize = true;
            this.lblRepresentBy.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRepresentBy.ForeColor = System.Drawing.Color.Black;
            this.lblRepresentBy.Location = new System.Drawing.Point(10, 505);
            this.lblRepresentBy.Name = "lblRepresentBy";
            this.lblRepresentBy.Size = new System.Drawing.Size(91, 14);
            this.lblRepresentBy.TabIndex = 440;
            this.lblRepresentBy.Text = "Represent By";
            this.lblRepresentBy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRepresentBy
            // 
            this.txtRepresentBy.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRepresentBy.Location = new System.Drawing.Point(102, 502);
            this.txtRepresentBy.MaxLength = 100;
            this.txtRepresentBy.Name = "txtRepresentBy";
            this.txtRepresentBy.Size = new System.Drawing.Size(509, 22);
            this.txtRepresentBy.TabIndex = 453;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.Black;
            this.label22.Location = new System.Drawing.Point(45, 105);
            this.label22.Name = "label30";
            this.label22.Size = new System.Drawing.Size(32, 14);
            this.label22.TabIndex = 444;
            this.label22.Text = "Cash";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.Black;
            this.label28.Location = new System.Drawing.Point(14, 133);
            this.label28.Name = "label31";
            this.label28.Size = new System.Drawing.Size(63, 14);
            this.label28.TabIndex = 443;
            this.label28.Text = "Otherwise";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUnitShareOtherwise
            // 
            this.txtUnitShareOtherwise.Location = new System.Drawing.Point(85, 130);
            this.txtUnitShareOtherwise.Name = "txtUnitShareOtherwise";
            this.txtUnitShareOtherwise.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUnitShareOtherwise.Properties.Appearance.Options.UseFont = true;
            this.txtUnitShareOtherwise.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUnitShareOtherwise.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtUnitShareOtherwise.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtUnitShareOtherwise.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtUnitShareOtherwise.Properties.Mask.EditMask = "n2";
            this.txtUnitShareOtherwise.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtUnitShareOtherwise.Size = new System.Drawing.Size(107, 21);
            this.txtUnitShareOtherwise.TabIndex = 446;
            // 
            // txtUnitShareCash
            // 
            this.txtUnitShareCash.Location = new System.Drawing.Point(85, 102);
            this.txtUnitShareCash.Name = "txtUnitShareCash";
            this.txtUnitShareCash.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUnitShareCash.Properties.Appearance.Options.UseFont = true;
            this.txtUnitShareCash.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUnitShareCash.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtUnitShareCash.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtUnitShareCash.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtUnitShareCash.Properties.Mask.EditMask = "n2";
            this.txtUnitShareCash.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtUnitShareCash.Size = new System.Drawing.Size(107, 21);
            this.txtUnitShareCash.TabIndex = 445;
            // 
            // txtTotalUnitShare
            // 
            this.txtTotalUnitShare.Location = new System.Drawing.Point(547, 16);
            this.txtTotalUnitShare.Name = "txtTotalUnitShare";
            this.txtTotalUnitShare.Size = new System.Drawing.Size(91, 21);
            this.txtTotalUnitShare.TabIndex = 447;
            // 
            // txtPremiumAmt
            // 
            this.txtPremiumAmt.EnterMoveNextControl = true;
            this.txtPremiumAmt.Location = new System.Drawing.Point(547, 123);
            this.txtPremiumAmt.Name = "txtPremiumAmt";
            this.txtPremiumAmt.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPremiumAmt.Properties.Appearance.Options.UseFont = true;
            this.txtPremiumAmt.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPremiumAmt.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtPremiumAmt.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtPremiumAmt.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtPremiumAmt.Properties.Mask.EditMask = "n2";
            this.txtPremiumAmt.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtPremiumAmt.Properties.ValidateOnEnterKey = true;
            this.txtPremiumAmt.Size = new System.Drawing.Size(91, 21);
            this.txtPremiumAmt.TabIndex = 450;
            // 
            // txtAmtPaid
            // 
            this.txtAmtPaid.EnterMoveNextControl = true;
            this.txtAmtPaid.Location = new System.Drawing.Point(547, 69);
            this.txtAmtPaid.Name = "txtAmtPaid";
            this.txtAmtPaid.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAmtPaid.Properties.Appearance.Options.UseFont = true;
            this.txtAmtPaid.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAmtPaid.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtAmtPaid.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtAmtPaid.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtAmtPaid.Properties.Mask.EditMask = "n2";
            this.txtAmtPaid.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtAmtPaid.Properties.ValidateOnEnterKey = true;
            this.txtAmtPaid.Size = new System.Drawing.Size(91, 21);
            this.txtAmtPaid.TabIndex = 448;
            // 
            // txtNominalAmt
            // 
            this.txtNominalAmt.EnterMoveNextControl = true;
            this.txtNominalAmt.Location = new System.Drawing.Point(547, 43);
            this.txtNominalAmt.Name = "txtNominalAmt";
            this.txtNominalAmt.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNominalAmt.Properties.Appearance.Options.UseFont = true;
            this.txtNominalAmt.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNominalAmt.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtNominalAmt.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtNominalAmt.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtNominalAmt.Properties.Mask.EditMask = "n2";
            this.txtNominalAmt.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtNominalAmt.Properties.ValidateOnEnterKey = true;
            this.txtNominalAmt.Size = new System.Drawing.Size(91, 21);
            this.txtNominalAmt.TabIndex = 447;
            // 
            // txtConsiderAmt
            // 
            this.txtConsiderAmt.Location = new System.Drawing.Point(535, 448);
            this.txtConsiderAmt.Name = "txtConsiderAmt";
            this.txtConsiderAmt.Size = new System.Drawing.Size(107, 21);
            this.txtConsiderAmt.TabIndex = 451;
            // 
            // txtCustomID
            // 
            this.txtCustomID.Location = new System.Drawing.Point(400, 63);
            this.txtCustomID.Name = "txtCustomID";
            this.txtCustomID.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCustomID.Properties.Appearance.Options.UseFont = true;
            this.txtCustomID.Properties.MaxLength = 50;
            this.txtCustomID.Size = new System.Drawing.Size(103, 21);
            this.txtCustomID.TabIndex = 471;
            this.txtCustomID.Visible = false;
            // 
            // lblCustomDesc
            // 
            this.lblCustomDesc.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustomDesc.Location = new System.Drawing.Point(508, 66);
            this.lblCustomDesc.Name = "lblCustomDesc";
            this.lblCustomDesc.Size = new System.Drawing.Size(26, 14);
            this.lblCustomDesc.TabIndex = 473;
            this.lblCustomDesc.Text = "Desc";
            this.lblCustomDesc.Visible = false;
            // 
            // txtCustomText
            // 
            this.txtCustomText.Location = new System.Drawing.Point(540, 63);
            this.txtCustomText.Name = "txtCustomText";
            this.txtCustomText.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCustomText.Properties.Appearance.Options.UseFont = true;
            this.txtCustomText.Properties.MaxLength = 100;
            this.txtCustomText.Size = new System.Drawing.Size(109, 21);
            this.txtCustomText.TabIndex = 472;
            this.txtCustomText.ToolTip = "Example: Singapore IC No.";
            this.txtCustomText.Visible = false;
            // 
            // chkUseCustomID
            // 
            this.chkUseCustomID.Location = new System.Drawing.Point(293, 65);
            this.chkUseCustomID.Name = "chkUseCustomID";
            this.chkUseCustomID.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chkUseCustomID.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkUseCustomID.Properties.Appearance.Options.UseBackColor = true;
            this.chkUseCustomID.Properties.Appearance.Options.UseFont = true;
            this.chkUseCustomID.Properties.Caption = "Use Custom ID";
            this.chkUseCustomID.Size = new System.Drawing.Size(110, 19);
            this.chkUseCustomID.TabIndex = 470;
            this.chkUseCustomID.ToolTip = "Example: Singapore IC No.";
            // 
            // imageList1
            // 
            // 
            // picBrSuperiorTaxComp
            // 
            this.picBrSuperiorTaxComp.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.picBrSuperiorTaxComp.Appearance.Options.UseFont = true;
            this.picBrSuperiorTaxComp.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.picBrSuperiorTaxComp.Location = new System.Drawing.Point(616, 9);
            this.picBrSuperiorTaxComp.Name = "picBrSuperiorTaxComp";
            this.picBrSuperiorTaxComp.Size = new System.Drawing.Size(26, 23);
            this.picBrSuperiorTaxComp.TabIndex = 472;
            this.picBrSuperiorTaxComp.ToolTip = "Browse Member from Superior TaxComp";
            this.picBrSuperiorTaxComp.Text = "Tax";
            // 
            // picCreateNew
            // 
            this.picCreateNew.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.picCreateNew.Appearance.Options.UseFont = true;
            this.picCreateNew.Location = new System.Drawing.Point(590, 9);
            this.picCreateNew.Name = "picCreateNew";
            this.picCreateNew.Size = new System.Drawing.Size(25, 23);
            this.picCreateNew.TabIndex = 471;
            this.picCreateNew.ToolTip = "Create New Member";
            this.picCreateNew.Text = "New";
            // 
            // btnBrPersonal
            // 
            this.btnBrPersonal.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBrPersonal.Appearance.Options.UseFont = true;
            this.btnBrPersonal.Location = new System.Drawing.Point(564, 9);
            this.btnBrPersonal.Name = "btnBrPersonal";
            this.btnBrPersonal.Size = new System.Drawing.Size(25, 23);
            this.btnBrPersonal.TabIndex = 470;
            this.btnBrPersonal.Text = "...";
            this.btnBrPersonal.ToolTip = "Browse Member";
            // 
            // picCreateNewAddress
            // 
            this.picCreateNewAddress.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.picCreateNewAddress.Appearance.Options.UseFont = true;
            this.picCreateNewAddress.Location = new System.Drawing.Point(443, 190);
            this.picCreateNewAddress.Name = "picCreateNewAddress";
            this.picCreateNewAddress.Size = new System.Drawing.Size(25, 23);
            this.picCreateNewAddress.TabIndex = 475;
            this.picCreateNewAddress.ToolTip = "Create New Address";
            this.picCreateNewAddress.Visible = false;
            this.picCreateNewAddress.Text = "New";
            // 
            // btnBrAddress
            // 
            this.btnBrAddress.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBrAddress.Appearance.Options.UseFont = true;
            this.btnBrAddress.Location = new System.Drawing.Point(443, 164);
            this.btnBrAddress.Name = "btnBrAddress";
            this.btnBrAddress.Size = new System.Drawing.Size(25, 23);
            this.btnBrAddress.TabIndex = 474;
            this.btnBrAddress.Text = "...";
            this.btnBrAddress.ToolTip = "Browse Address";
            this.btnBrAddress.Visible = false;
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.Location = new System.Drawing.Point(574, 530);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(68, 23);
            this.btnCancel.TabIndex = 386;
            this.btnCancel.Text = "Cancel";
            // 
            // btnSave
            // 
            this.btnSave.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Location = new System.Drawing.Point(500, 530);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(68, 23);
            this.btnSave.TabIndex = 385;
            this.btnSave.Text = "Save";
            // 
            // btnBrOccupation
            // 
            this.btnBrOccupation.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBrOccupation.Appearance.Options.UseFont = true;
            this.btnBrOccupation.Location = new System.Drawing.Point(260, 62);
            this.btnBrOccupation.Name = "btnBrOccupation";
            this.btnBrOccupation.Size = new System.Drawing.Size(25, 23);
            this.btnBrOccupation.TabIndex = 432;
            this.btnBrOccupation.Text = "...";
            this.btnBrOccupation.ToolTip = "Browse Occupation";
            // 
            // txtAmtDue
            // 
            this.txtAmtDue.Location = new System.Drawing.Point(547, 96);
            this.txtAmtDue.Name = "txtAmtDue";
            this.txtAmtDue.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAmtDue.Properties.Appearance.Options.UseFont = true;
            this.txtAmtDue.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAmtDue.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtAmtDue.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtAmtDue.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtAmtDue.Properties.Mask.EditMask = "n2";
            this.txtAmtDue.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtAmtDue.Size = new System.Drawing.Size(91, 21);
            this.txtAmtDue.TabIndex = 452;
            // 
            // txtAddress
            // 
            this.txtAddress.Location = new System.Drawing.Point(90, 164);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(347, 68);
            this.txtAddress.TabIndex = 381;
            // 
            // labelControl32
            // 
            this.labelControl32.Location = new System.Drawing.Point(2, 164);
            this.labelControl32.Name = "label6";
            this.labelControl32.Size = new System.Drawing.Size(70, 23);
            this.labelControl32.TabIndex = 401;
            this.labelControl32.Text = "Address";
            // 
            // labelControl33
            // 
            this.labelControl33.Location = new System.Drawing.Point(2, 232);
            this.labelControl33.Name = "label5";
            this.labelControl33.Size = new System.Drawing.Size(70, 23);
            this.labelControl33.TabIndex = 402;
            this.labelControl33.Text = "Postcode";
            // 
            // txtPostCode
            // 
            this.txtPostCode.Location = new System.Drawing.Point(90, 236);
            this.txtPostCode.Name = "txtPostCode";
            this.txtPostCode.Size = new System.Drawing.Size(80, 22);
            this.txtPostCode.TabIndex = 382;
            // 
            // labelControl34
            // 
            this.labelControl34.Location = new System.Drawing.Point(178, 235);
            this.labelControl34.Name = "label2";
            this.labelControl34.Size = new System.Drawing.Size(50, 23);
            this.labelControl34.TabIndex = 403;
            this.labelControl34.Text = "Town";
            // 
            // txtTown
            // 
            this.txtTown.Location = new System.Drawing.Point(230, 236);
            this.txtTown.Name = "txtTown";
            this.txtTown.Size = new System.Drawing.Size(207, 22);
            this.txtTown.TabIndex = 383;
            // 
            // cbState
            // 
            this.cbState.Location = new System.Drawing.Point(90, 263);
            this.cbState.Name = "cbState";
            this.cbState.Size = new System.Drawing.Size(347, 22);
            this.cbState.TabIndex = 384;
            // 
            // labelControl35
            // 
            this.labelControl35.Location = new System.Drawing.Point(2, 260);
            this.labelControl35.Name = "label4";
            this.labelControl35.Size = new System.Drawing.Size(70, 23);
            this.labelControl35.TabIndex = 404;
            this.labelControl35.Text = "State";
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 372);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(485, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 372);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 372);
            this.barDockControlBottom.Size = new System.Drawing.Size(485, 24);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(485, 0);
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
            this.txtBusRegisterNo0.TextChanged += new System.EventHandler(this.txtBusRegisterNo0_TextChanged);
            this.txtICNo0.TextChanged += new System.EventHandler(this.txtICNo0_TextChanged);
            this.txtICNo1.TextChanged += new System.EventHandler(this.txtICNo1_TextChanged);
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            this.picCreateNewAddress.Click += new System.EventHandler(this.picCreateNewAddress_Click);
            this.btnBrAddress.Click += new System.EventHandler(this.btnBrAddress_Click);
            this.btnBrPersonal.Click += new System.EventHandler(this.btnBrPersonal_Click);
            this.picCreateNew.Click += new System.EventHandler(this.picCreateNew_Click);
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.picBrSuperiorTaxComp.Click += new System.EventHandler(this.picBrSuperiorTaxComp_Click);
            this.rbtnNonCitizen.CheckedChanged += new System.EventHandler(this.rbtnNonCitizen_CheckedChanged);
            this.rBtnCitizen.CheckedChanged += new System.EventHandler(this.rBtnCitizen_CheckedChanged);
            this.btnBrOccupation.Click += new System.EventHandler(this.btnBrOccupation_Click);
            this.picEditName.Click += new System.EventHandler(this.picEditName_Click);
            this.picEditICNo.Click += new System.EventHandler(this.picEditICNo_Click);
            this.picEditPassport.Click += new System.EventHandler(this.picEditPassport_Click);
            this.cbSCatId.SelectedIndexChanged += new System.EventHandler(this.cbSCatId_SelectedIndexChanged);
            this.txtUnitShareCash.EditValueChanged += new System.EventHandler(this.txtUnitShareCash_EditValueChanged);
            this.txtUnitShareOtherwise.EditValueChanged += new System.EventHandler(this.txtUnitShareOtherwise_EditValueChanged);
            this.txtUnitShareCash.Validating += this.txtUnitShareCash_Validating;
            this.txtUnitShareOtherwise.Validating += this.txtUnitShareOtherwise_Validating;
            this.txtPremiumAmt.EditValueChanged += new System.EventHandler(this.txtPremiumAmt_EditValueChanged);
            this.txtAmtPaid.EditValueChanged += new System.EventHandler(this.txtAmtPaid_EditValueChanged);
            this.txtNominalAmt.EditValueChanged += new System.EventHandler(this.txtNominalAmt_EditValueChanged);
            this.txtICNo2.TextChanged += new System.EventHandler(this.txtICNo2_TextChanged);
            this.chkUseCustomID.CheckedChanged += new System.EventHandler(this.chkUseCustomID_CheckedChanged);
            // 
            // frmAllotInfo
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(661, 581);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.picCreateNewAddress);
            this.Controls.Add(this.btnBrAddress);
            this.Controls.Add(this.picBrSuperiorTaxComp);
            this.Controls.Add(this.picCreateNew);
            this.Controls.Add(this.btnBrPersonal);
            this.Controls.Add(this.lblRepresentBy);
            this.Controls.Add(this.txtConsiderAmt);
            this.Controls.Add(this.txtRepresentBy);
            this.Controls.Add(this.picEditName);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.panelCompany);
            this.Controls.Add(this.panelPersonal);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.txtFolioNo);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.cbState);
            this.Controls.Add(this.txtPostCode);
            this.Controls.Add(this.txtTown);
            this.Controls.Add(this.txtAddress);
            this.Controls.Add(this.labelControl35);
            this.Controls.Add(this.labelControl34);
            this.Controls.Add(this.labelControl33);
            this.Controls.Add(this.labelControl32);
            this.Controls.Add(this.cbCountryResId);
            this.Controls.Add(this.lblCountryResId);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.barDockControlTop);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAllotInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Allotment Info";
            this.Load += new System.EventHandler(this.frmAllotInfo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.panelCompany.ResumeLayout(false);
            this.panelPersonal.ResumeLayout(false);
            this.panelNative.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
