// Fields of frmIniDirectorInfo and its InitializeComponent, laid out as its twin frmIncDirector.
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Secretary.Common;
using Secretary.BusinessFacade;

namespace Secretary
{
    partial class frmIniDirectorInfo
    {
        /// <summary>
        /// "Clear" button beside the read-only alternate-for name; its Click runs
        /// picDeleteAltdirector_Click.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton picDeleteAltdirector;
        private System.Windows.Forms.Label lblAltForDirectorName;

        /// <summary>
        /// Layout stays suspended while controls are nested and events wired, and resumes only
        /// after barManager1's EndInit.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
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
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.dtDateOfBirth = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.label11 = new System.Windows.Forms.Label();
            this.cbIsMale = new System.Windows.Forms.ComboBox();
            this.picEditPassport = new System.Windows.Forms.PictureBox();
            this.picEditName = new System.Windows.Forms.PictureBox();
            this.picEditICNo = new System.Windows.Forms.PictureBox();
            this.chkIsAltDirector = new System.Windows.Forms.CheckBox();
            this.txtAltForDirectorName = new System.Windows.Forms.TextBox();
            this.gbManagingDirector = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.dtAppointDate = new DevExpress.XtraEditors.DateEdit();
            this.dtResignDate = new DevExpress.XtraEditors.DateEdit();
            this.dtAppointManDate = new DevExpress.XtraEditors.DateEdit();
            this.dtManRDate = new DevExpress.XtraEditors.DateEdit();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.llblDeleteOtherDirectorship = new System.Windows.Forms.LinkLabel();
            this.llblEditOtherDirectorship = new System.Windows.Forms.LinkLabel();
            this.llblAddOtherDirectorship = new System.Windows.Forms.LinkLabel();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chkShowDateOfBirthByYear = new DevExpress.XtraEditors.CheckEdit();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.chkUseCustomID = new DevExpress.XtraEditors.CheckEdit();
            this.panelCustom = new DevExpress.XtraEditors.PanelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtCustomText = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtCustomID = new DevExpress.XtraEditors.TextEdit();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.picBrSuperiorTaxComp = new DevExpress.XtraEditors.SimpleButton();
            this.picCreateNew = new DevExpress.XtraEditors.SimpleButton();
            this.btnBrPersonal = new DevExpress.XtraEditors.SimpleButton();
            this.btnBrOccupation = new DevExpress.XtraEditors.SimpleButton();
            this.picCreateNewAddress = new DevExpress.XtraEditors.SimpleButton();
            this.btnBrAddress = new DevExpress.XtraEditors.SimpleButton();
            this.chkIsFirstDirector = new DevExpress.XtraEditors.CheckEdit();
            this.chkIsRemoval = new DevExpress.XtraEditors.CheckEdit();
            this.btnBrAltForPersonal = new DevExpress.XtraEditors.SimpleButton();
            this.chkIsManDirector = new DevExpress.XtraEditors.CheckEdit();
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
            this.barManager1 = new DevExpress.XtraBars.BarManager();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barStatus = new DevExpress.XtraBars.BarStaticItem();
            this.picDeleteAltdirector = new DevExpress.XtraEditors.SimpleButton();
            this.lblAltForDirectorName = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.panelCustom.SuspendLayout();
            this.gbManagingDirector.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            this.SuspendLayout();
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.TabPages.Add(this.xtraTabPage1);
            this.xtraTabControl1.TabPages.Add(this.xtraTabPage2);
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.Size = new System.Drawing.Size(634, 460);
            this.xtraTabControl1.TabIndex = 0;
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.label1);
            this.xtraTabPage1.Controls.Add(this.txtName);
            this.xtraTabPage1.Controls.Add(this.picEditName);
            this.xtraTabPage1.Controls.Add(this.btnBrPersonal);
            this.xtraTabPage1.Controls.Add(this.picCreateNew);
            this.xtraTabPage1.Controls.Add(this.picBrSuperiorTaxComp);
            this.xtraTabPage1.Controls.Add(this.label9);
            this.xtraTabPage1.Controls.Add(this.txtICNo0);
            this.xtraTabPage1.Controls.Add(this.label51);
            this.xtraTabPage1.Controls.Add(this.txtICNo1);
            this.xtraTabPage1.Controls.Add(this.label52);
            this.xtraTabPage1.Controls.Add(this.txtICNo2);
            this.xtraTabPage1.Controls.Add(this.picEditICNo);
            this.xtraTabPage1.Controls.Add(this.label14);
            this.xtraTabPage1.Controls.Add(this.txtPassportNo);
            this.xtraTabPage1.Controls.Add(this.picEditPassport);
            this.xtraTabPage1.Controls.Add(this.label11);
            this.xtraTabPage1.Controls.Add(this.cbIsMale);
            this.xtraTabPage1.Controls.Add(this.label10);
            this.xtraTabPage1.Controls.Add(this.txtOldICNo);
            this.xtraTabPage1.Controls.Add(this.label19);
            this.xtraTabPage1.Controls.Add(this.cbRace);
            this.xtraTabPage1.Controls.Add(this.label3);
            this.xtraTabPage1.Controls.Add(this.dtDateOfBirth);
            this.xtraTabPage1.Controls.Add(this.chkShowDateOfBirthByYear);
            this.xtraTabPage1.Controls.Add(this.label8);
            this.xtraTabPage1.Controls.Add(this.txtOccupation);
            this.xtraTabPage1.Controls.Add(this.btnBrOccupation);
            this.xtraTabPage1.Controls.Add(this.label17);
            this.xtraTabPage1.Controls.Add(this.cbCountryResId);
            this.xtraTabPage1.Controls.Add(this.chkIsFirstDirector);
            this.xtraTabPage1.Controls.Add(this.lblAppointDate);
            this.xtraTabPage1.Controls.Add(this.dtAppointDate);
            this.xtraTabPage1.Controls.Add(this.chkIsRemoval);
            this.xtraTabPage1.Controls.Add(this.lblResignDate);
            this.xtraTabPage1.Controls.Add(this.dtResignDate);
            this.xtraTabPage1.Controls.Add(this.chkIsManDirector);
            this.xtraTabPage1.Controls.Add(this.chkIsAltDirector);
            this.xtraTabPage1.Controls.Add(this.lblAltForDirectorName);
            this.xtraTabPage1.Controls.Add(this.txtAltForDirectorName);
            this.xtraTabPage1.Controls.Add(this.btnBrAltForPersonal);
            this.xtraTabPage1.Controls.Add(this.picDeleteAltdirector);
            this.xtraTabPage1.Controls.Add(this.chkUseCustomID);
            this.xtraTabPage1.Controls.Add(this.panelCustom);
            this.xtraTabPage1.Controls.Add(this.gbManagingDirector);
            this.xtraTabPage1.Controls.Add(this.labelControl32);
            this.xtraTabPage1.Controls.Add(this.txtAddress);
            this.xtraTabPage1.Controls.Add(this.btnBrAddress);
            this.xtraTabPage1.Controls.Add(this.picCreateNewAddress);
            this.xtraTabPage1.Controls.Add(this.labelControl33);
            this.xtraTabPage1.Controls.Add(this.txtPostCode);
            this.xtraTabPage1.Controls.Add(this.labelControl34);
            this.xtraTabPage1.Controls.Add(this.txtTown);
            this.xtraTabPage1.Controls.Add(this.labelControl35);
            this.xtraTabPage1.Controls.Add(this.cbState);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Text = "Director Information";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.llblAddOtherDirectorship);
            this.xtraTabPage2.Controls.Add(this.llblEditOtherDirectorship);
            this.xtraTabPage2.Controls.Add(this.llblDeleteOtherDirectorship);
            this.xtraTabPage2.Controls.Add(this.gridControl1);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Text = "Other Directorship";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(9, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(34, 14);
            this.label1.Text = "Name";
            this.label1.AutoSize = true;
            this.label1.TabIndex = 0;
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(98, 12);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(290, 22);
            this.txtName.TabIndex = 1;
            // 
            // picEditName
            // 
            this.picEditName.Location = new System.Drawing.Point(390, 14);
            this.picEditName.Name = "picEditName";
            this.picEditName.Size = new System.Drawing.Size(16, 17);
            this.picEditName.TabIndex = 2;
            // 
            // btnBrPersonal
            // 
            this.btnBrPersonal.Location = new System.Drawing.Point(410, 11);
            this.btnBrPersonal.Name = "btnBrPersonal";
            this.btnBrPersonal.Size = new System.Drawing.Size(60, 24);
            this.btnBrPersonal.Text = "Search";
            this.btnBrPersonal.TabIndex = 3;
            // 
            // picCreateNew
            // 
            this.picCreateNew.Location = new System.Drawing.Point(474, 11);
            this.picCreateNew.Name = "picCreateNew";
            this.picCreateNew.Size = new System.Drawing.Size(50, 24);
            this.picCreateNew.Text = "New";
            this.picCreateNew.TabIndex = 4;
            // 
            // picBrSuperiorTaxComp
            // 
            this.picBrSuperiorTaxComp.Location = new System.Drawing.Point(528, 11);
            this.picBrSuperiorTaxComp.Name = "picBrSuperiorTaxComp";
            this.picBrSuperiorTaxComp.Size = new System.Drawing.Size(90, 24);
            this.picBrSuperiorTaxComp.Text = "Tax Comp...";
            this.picBrSuperiorTaxComp.TabIndex = 5;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(9, 47);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(69, 14);
            this.label9.Text = "New IC No";
            this.label9.AutoSize = true;
            this.label9.TabIndex = 6;
            // 
            // txtICNo0
            // 
            this.txtICNo0.Location = new System.Drawing.Point(98, 43);
            this.txtICNo0.Name = "txtICNo0";
            this.txtICNo0.Size = new System.Drawing.Size(55, 22);
            this.txtICNo0.CharsAllowed = "0123456789";
            this.txtICNo0.MaxLength = 6;
            this.txtICNo0.TabIndex = 7;
            // 
            // label51
            // 
            this.label51.Location = new System.Drawing.Point(155, 47);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(13, 14);
            this.label51.Text = "-";
            this.label51.AutoSize = true;
            this.label51.TabIndex = 8;
            // 
            // txtICNo1
            // 
            this.txtICNo1.Location = new System.Drawing.Point(166, 43);
            this.txtICNo1.Name = "txtICNo1";
            this.txtICNo1.Size = new System.Drawing.Size(25, 22);
            this.txtICNo1.CharsAllowed = "0123456789";
            this.txtICNo1.MaxLength = 2;
            this.txtICNo1.TabIndex = 9;
            // 
            // label52
            // 
            this.label52.Location = new System.Drawing.Point(193, 47);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(13, 14);
            this.label52.Text = "-";
            this.label52.AutoSize = true;
            this.label52.TabIndex = 10;
            // 
            // txtICNo2
            // 
            this.txtICNo2.Location = new System.Drawing.Point(204, 43);
            this.txtICNo2.Name = "txtICNo2";
            this.txtICNo2.Size = new System.Drawing.Size(40, 22);
            this.txtICNo2.CharsAllowed = "0123456789";
            this.txtICNo2.MaxLength = 4;
            this.txtICNo2.TabIndex = 11;
            // 
            // picEditICNo
            // 
            this.picEditICNo.Location = new System.Drawing.Point(246, 48);
            this.picEditICNo.Name = "picEditICNo";
            this.picEditICNo.Size = new System.Drawing.Size(16, 17);
            this.picEditICNo.TabIndex = 12;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(266, 47);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(83, 14);
            this.label14.Text = "Passport No";
            this.label14.AutoSize = true;
            this.label14.TabIndex = 13;
            // 
            // txtPassportNo
            // 
            this.txtPassportNo.Location = new System.Drawing.Point(350, 43);
            this.txtPassportNo.Name = "txtPassportNo";
            this.txtPassportNo.Size = new System.Drawing.Size(110, 22);
            this.txtPassportNo.TabIndex = 14;
            // 
            // picEditPassport
            // 
            this.picEditPassport.Location = new System.Drawing.Point(462, 47);
            this.picEditPassport.Name = "picEditPassport";
            this.picEditPassport.Size = new System.Drawing.Size(16, 17);
            this.picEditPassport.TabIndex = 15;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(484, 47);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(27, 14);
            this.label11.Text = "Sex";
            this.label11.AutoSize = true;
            this.label11.TabIndex = 16;
            // 
            // cbIsMale
            // 
            this.cbIsMale.Location = new System.Drawing.Point(516, 43);
            this.cbIsMale.Name = "cbIsMale";
            this.cbIsMale.Size = new System.Drawing.Size(100, 22);
            this.cbIsMale.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbIsMale.Items.AddRange(new object[] {"Male", "Female"});
            this.cbIsMale.TabIndex = 17;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(9, 78);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(69, 14);
            this.label10.Text = "Old IC No";
            this.label10.AutoSize = true;
            this.label10.TabIndex = 18;
            // 
            // txtOldICNo
            // 
            this.txtOldICNo.Location = new System.Drawing.Point(98, 74);
            this.txtOldICNo.Name = "txtOldICNo";
            this.txtOldICNo.Size = new System.Drawing.Size(145, 22);
            this.txtOldICNo.TabIndex = 19;
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(266, 78);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(34, 14);
            this.label19.Text = "Race";
            this.label19.AutoSize = true;
            this.label19.TabIndex = 20;
            // 
            // cbRace
            // 
            this.cbRace.Location = new System.Drawing.Point(300, 74);
            this.cbRace.Name = "cbRace";
            this.cbRace.Size = new System.Drawing.Size(128, 22);
            this.cbRace.TabIndex = 21;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(436, 77);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(97, 14);
            this.label3.Text = "Date of Birth";
            this.label3.AutoSize = true;
            this.label3.TabIndex = 22;
            // 
            // dtDateOfBirth
            // 
            this.dtDateOfBirth.Location = new System.Drawing.Point(516, 74);
            this.dtDateOfBirth.Name = "dtDateOfBirth";
            this.dtDateOfBirth.Size = new System.Drawing.Size(100, 22);
            this.dtDateOfBirth.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtDateOfBirth.CustomFormat = "dd/MM/yyyy";
            this.dtDateOfBirth.TabIndex = 23;
            // 
            // chkShowDateOfBirthByYear
            // 
            this.chkShowDateOfBirthByYear.Location = new System.Drawing.Point(436, 100);
            this.chkShowDateOfBirthByYear.Name = "chkShowDateOfBirthByYear";
            this.chkShowDateOfBirthByYear.Size = new System.Drawing.Size(180, 19);
            this.chkShowDateOfBirthByYear.Text = "Show year of birth only";
            this.chkShowDateOfBirthByYear.TabIndex = 24;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(9, 126);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(76, 14);
            this.label8.Text = "Occupation";
            this.label8.AutoSize = true;
            this.label8.TabIndex = 25;
            // 
            // txtOccupation
            // 
            this.txtOccupation.Location = new System.Drawing.Point(98, 123);
            this.txtOccupation.Name = "txtOccupation";
            this.txtOccupation.Size = new System.Drawing.Size(290, 22);
            this.txtOccupation.TabIndex = 26;
            // 
            // btnBrOccupation
            // 
            this.btnBrOccupation.Location = new System.Drawing.Point(390, 122);
            this.btnBrOccupation.Name = "btnBrOccupation";
            this.btnBrOccupation.Size = new System.Drawing.Size(70, 24);
            this.btnBrOccupation.Text = "Choose...";
            this.btnBrOccupation.TabIndex = 27;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(9, 154);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(83, 14);
            this.label17.Text = "Nationality";
            this.label17.AutoSize = true;
            this.label17.TabIndex = 28;
            // 
            // cbCountryResId
            // 
            this.cbCountryResId.Location = new System.Drawing.Point(98, 151);
            this.cbCountryResId.Name = "cbCountryResId";
            this.cbCountryResId.Size = new System.Drawing.Size(258, 22);
            this.cbCountryResId.TabIndex = 29;
            // 
            // chkIsFirstDirector
            // 
            this.chkIsFirstDirector.Location = new System.Drawing.Point(98, 180);
            this.chkIsFirstDirector.Name = "chkIsFirstDirector";
            this.chkIsFirstDirector.Size = new System.Drawing.Size(150, 19);
            this.chkIsFirstDirector.Text = "First director";
            this.chkIsFirstDirector.TabIndex = 30;
            // 
            // lblAppointDate
            // 
            this.lblAppointDate.Location = new System.Drawing.Point(9, 210);
            this.lblAppointDate.Name = "lblAppointDate";
            this.lblAppointDate.Size = new System.Drawing.Size(90, 14);
            this.lblAppointDate.Text = "Appointed on";
            this.lblAppointDate.AutoSize = true;
            this.lblAppointDate.TabIndex = 31;
            // 
            // dtAppointDate
            // 
            this.dtAppointDate.Location = new System.Drawing.Point(98, 207);
            this.dtAppointDate.Name = "dtAppointDate";
            this.dtAppointDate.Size = new System.Drawing.Size(120, 22);
            this.dtAppointDate.TabIndex = 32;
            // 
            // chkIsRemoval
            // 
            this.chkIsRemoval.Location = new System.Drawing.Point(230, 208);
            this.chkIsRemoval.Name = "chkIsRemoval";
            this.chkIsRemoval.Size = new System.Drawing.Size(100, 19);
            this.chkIsRemoval.Text = "Removed";
            this.chkIsRemoval.TabIndex = 33;
            // 
            // lblResignDate
            // 
            this.lblResignDate.Location = new System.Drawing.Point(9, 238);
            this.lblResignDate.Name = "lblResignDate";
            this.lblResignDate.Size = new System.Drawing.Size(69, 14);
            this.lblResignDate.Text = "Resign on";
            this.lblResignDate.AutoSize = true;
            this.lblResignDate.TabIndex = 34;
            // 
            // dtResignDate
            // 
            this.dtResignDate.Location = new System.Drawing.Point(98, 235);
            this.dtResignDate.Name = "dtResignDate";
            this.dtResignDate.Size = new System.Drawing.Size(120, 22);
            this.dtResignDate.TabIndex = 35;
            // 
            // chkIsManDirector
            // 
            this.chkIsManDirector.Location = new System.Drawing.Point(98, 262);
            this.chkIsManDirector.Name = "chkIsManDirector";
            this.chkIsManDirector.Size = new System.Drawing.Size(150, 19);
            this.chkIsManDirector.Text = "Managing director";
            this.chkIsManDirector.TabIndex = 36;
            // 
            // chkIsAltDirector
            // 
            this.chkIsAltDirector.Location = new System.Drawing.Point(250, 262);
            this.chkIsAltDirector.Name = "chkIsAltDirector";
            this.chkIsAltDirector.Size = new System.Drawing.Size(150, 19);
            this.chkIsAltDirector.Text = "Alternate director";
            this.chkIsAltDirector.TabIndex = 37;
            // 
            // lblAltForDirectorName
            // 
            this.lblAltForDirectorName.Location = new System.Drawing.Point(9, 291);
            this.lblAltForDirectorName.Name = "lblAltForDirectorName";
            this.lblAltForDirectorName.Size = new System.Drawing.Size(97, 14);
            this.lblAltForDirectorName.Text = "Alternate for";
            this.lblAltForDirectorName.AutoSize = true;
            this.lblAltForDirectorName.TabIndex = 38;
            // 
            // txtAltForDirectorName
            // 
            this.txtAltForDirectorName.Location = new System.Drawing.Point(98, 288);
            this.txtAltForDirectorName.Name = "txtAltForDirectorName";
            this.txtAltForDirectorName.Size = new System.Drawing.Size(196, 22);
            this.txtAltForDirectorName.ReadOnly = true;
            this.txtAltForDirectorName.TabIndex = 39;
            // 
            // btnBrAltForPersonal
            // 
            this.btnBrAltForPersonal.Location = new System.Drawing.Point(298, 287);
            this.btnBrAltForPersonal.Name = "btnBrAltForPersonal";
            this.btnBrAltForPersonal.Size = new System.Drawing.Size(60, 24);
            this.btnBrAltForPersonal.Text = "Select";
            this.btnBrAltForPersonal.TabIndex = 40;
            // 
            // picDeleteAltdirector
            // 
            this.picDeleteAltdirector.Location = new System.Drawing.Point(362, 287);
            this.picDeleteAltdirector.Name = "picDeleteAltdirector";
            this.picDeleteAltdirector.Size = new System.Drawing.Size(60, 24);
            this.picDeleteAltdirector.Text = "Clear";
            this.picDeleteAltdirector.TabIndex = 41;
            // 
            // chkUseCustomID
            // 
            this.chkUseCustomID.Location = new System.Drawing.Point(436, 150);
            this.chkUseCustomID.Name = "chkUseCustomID";
            this.chkUseCustomID.Size = new System.Drawing.Size(150, 19);
            this.chkUseCustomID.Text = "Use custom ID";
            this.chkUseCustomID.TabIndex = 42;
            // 
            // panelCustom
            // 
            this.panelCustom.Controls.Add(this.labelControl1);
            this.panelCustom.Controls.Add(this.txtCustomID);
            this.panelCustom.Controls.Add(this.labelControl3);
            this.panelCustom.Controls.Add(this.txtCustomText);
            this.panelCustom.Location = new System.Drawing.Point(436, 173);
            this.panelCustom.Name = "panelCustom";
            this.panelCustom.Size = new System.Drawing.Size(184, 70);
            this.panelCustom.TabIndex = 43;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(7, 16);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(69, 14);
            this.labelControl1.Text = "Custom ID";
            this.labelControl1.AutoSize = true;
            this.labelControl1.TabIndex = 0;
            // 
            // txtCustomID
            // 
            this.txtCustomID.Location = new System.Drawing.Point(76, 13);
            this.txtCustomID.Name = "txtCustomID";
            this.txtCustomID.Size = new System.Drawing.Size(102, 21);
            this.txtCustomID.TabIndex = 1;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(7, 43);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(83, 14);
            this.labelControl3.Text = "Description";
            this.labelControl3.AutoSize = true;
            this.labelControl3.TabIndex = 2;
            // 
            // txtCustomText
            // 
            this.txtCustomText.Location = new System.Drawing.Point(76, 39);
            this.txtCustomText.Name = "txtCustomText";
            this.txtCustomText.Size = new System.Drawing.Size(102, 21);
            this.txtCustomText.TabIndex = 3;
            // 
            // gbManagingDirector
            // 
            this.gbManagingDirector.Controls.Add(this.label7);
            this.gbManagingDirector.Controls.Add(this.dtAppointManDate);
            this.gbManagingDirector.Controls.Add(this.label12);
            this.gbManagingDirector.Controls.Add(this.dtManRDate);
            this.gbManagingDirector.Location = new System.Drawing.Point(436, 245);
            this.gbManagingDirector.Name = "gbManagingDirector";
            this.gbManagingDirector.Size = new System.Drawing.Size(184, 72);
            this.gbManagingDirector.Text = "Managing Director";
            this.gbManagingDirector.TabIndex = 44;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(8, 22);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(90, 14);
            this.label7.Text = "Appointed on";
            this.label7.AutoSize = true;
            this.label7.TabIndex = 0;
            // 
            // dtAppointManDate
            // 
            this.dtAppointManDate.Location = new System.Drawing.Point(84, 18);
            this.dtAppointManDate.Name = "dtAppointManDate";
            this.dtAppointManDate.Size = new System.Drawing.Size(94, 22);
            this.dtAppointManDate.TabIndex = 1;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(8, 48);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(69, 14);
            this.label12.Text = "Ceased on";
            this.label12.AutoSize = true;
            this.label12.TabIndex = 2;
            // 
            // dtManRDate
            // 
            this.dtManRDate.Location = new System.Drawing.Point(84, 44);
            this.dtManRDate.Name = "dtManRDate";
            this.dtManRDate.Size = new System.Drawing.Size(94, 22);
            this.dtManRDate.TabIndex = 3;
            // 
            // labelControl32
            // 
            this.labelControl32.Location = new System.Drawing.Point(9, 318);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(55, 14);
            this.labelControl32.Text = "Address";
            this.labelControl32.AutoSize = true;
            this.labelControl32.TabIndex = 45;
            // 
            // txtAddress
            // 
            this.txtAddress.Location = new System.Drawing.Point(98, 318);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(364, 56);
            this.txtAddress.TabIndex = 46;
            // 
            // btnBrAddress
            // 
            this.btnBrAddress.Location = new System.Drawing.Point(466, 317);
            this.btnBrAddress.Name = "btnBrAddress";
            this.btnBrAddress.Size = new System.Drawing.Size(90, 24);
            this.btnBrAddress.Text = "Other...";
            this.btnBrAddress.TabIndex = 47;
            // 
            // picCreateNewAddress
            // 
            this.picCreateNewAddress.Location = new System.Drawing.Point(466, 345);
            this.picCreateNewAddress.Name = "picCreateNewAddress";
            this.picCreateNewAddress.Size = new System.Drawing.Size(90, 24);
            this.picCreateNewAddress.Text = "New address";
            this.picCreateNewAddress.TabIndex = 48;
            // 
            // labelControl33
            // 
            this.labelControl33.Location = new System.Drawing.Point(9, 383);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(62, 14);
            this.labelControl33.Text = "Postcode";
            this.labelControl33.AutoSize = true;
            this.labelControl33.TabIndex = 49;
            // 
            // txtPostCode
            // 
            this.txtPostCode.Location = new System.Drawing.Point(98, 380);
            this.txtPostCode.Name = "txtPostCode";
            this.txtPostCode.Size = new System.Drawing.Size(80, 22);
            this.txtPostCode.TabIndex = 50;
            // 
            // labelControl34
            // 
            this.labelControl34.Location = new System.Drawing.Point(186, 383);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(34, 14);
            this.labelControl34.Text = "Town";
            this.labelControl34.AutoSize = true;
            this.labelControl34.TabIndex = 51;
            // 
            // txtTown
            // 
            this.txtTown.Location = new System.Drawing.Point(226, 380);
            this.txtTown.Name = "txtTown";
            this.txtTown.Size = new System.Drawing.Size(236, 22);
            this.txtTown.TabIndex = 52;
            // 
            // labelControl35
            // 
            this.labelControl35.Location = new System.Drawing.Point(9, 409);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(41, 14);
            this.labelControl35.Text = "State";
            this.labelControl35.AutoSize = true;
            this.labelControl35.TabIndex = 53;
            // 
            // cbState
            // 
            this.cbState.Location = new System.Drawing.Point(98, 406);
            this.cbState.Name = "cbState";
            this.cbState.Size = new System.Drawing.Size(364, 22);
            this.cbState.TabIndex = 54;
            // 
            // llblAddOtherDirectorship
            // 
            this.llblAddOtherDirectorship.Location = new System.Drawing.Point(7, 12);
            this.llblAddOtherDirectorship.Name = "llblAddOtherDirectorship";
            this.llblAddOtherDirectorship.Size = new System.Drawing.Size(40, 14);
            this.llblAddOtherDirectorship.Text = "Add";
            this.llblAddOtherDirectorship.TabIndex = 0;
            // 
            // llblEditOtherDirectorship
            // 
            this.llblEditOtherDirectorship.Location = new System.Drawing.Point(55, 12);
            this.llblEditOtherDirectorship.Name = "llblEditOtherDirectorship";
            this.llblEditOtherDirectorship.Size = new System.Drawing.Size(40, 14);
            this.llblEditOtherDirectorship.Text = "Edit";
            this.llblEditOtherDirectorship.TabIndex = 1;
            // 
            // llblDeleteOtherDirectorship
            // 
            this.llblDeleteOtherDirectorship.Location = new System.Drawing.Point(103, 12);
            this.llblDeleteOtherDirectorship.Name = "llblDeleteOtherDirectorship";
            this.llblDeleteOtherDirectorship.Size = new System.Drawing.Size(50, 14);
            this.llblDeleteOtherDirectorship.Text = "Delete";
            this.llblDeleteOtherDirectorship.TabIndex = 2;
            // 
            // gridControl1
            // 
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Location = new System.Drawing.Point(7, 38);
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(612, 390);
            this.gridControl1.TabIndex = 3;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(472, 466);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(68, 24);
            this.btnSave.Text = "Save";
            this.btnSave.TabIndex = 1;
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(546, 466);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(68, 24);
            this.btnCancel.Text = "Cancel";
            this.btnCancel.TabIndex = 2;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Company Name";
            this.gridColumn1.FieldName = "CompanyName";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 300;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Public Company";
            this.gridColumn2.FieldName = "IsPublicCompany";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 100;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "In Annual Return";
            this.gridColumn3.FieldName = "ShowInAnnualReturn";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 100;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "In Form 49";
            this.gridColumn4.FieldName = "ShowInForm49";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 90;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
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
            this.barStatus.Id = 0;
            this.barStatus.Name = "barStatus";
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            this.txtICNo0.TextChanged += new System.EventHandler(this.txtICNo0_TextChanged);
            this.txtICNo1.TextChanged += new System.EventHandler(this.txtICNo1_TextChanged);
            this.btnBrPersonal.Click += new System.EventHandler(this.btnBrPersonal_Click);
            this.picCreateNew.Click += new System.EventHandler(this.picCreateNew_Click);
            this.picCreateNewAddress.Click += new System.EventHandler(this.picCreateNewAddress_Click);
            this.btnBrAddress.Click += new System.EventHandler(this.btnBrAddress_Click);
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.picBrSuperiorTaxComp.Click += new System.EventHandler(this.picBrSuperiorTaxComp_Click);
            this.chkIsRemoval.CheckedChanged += new System.EventHandler(this.chkIsRemoval_CheckedChanged);
            this.btnBrOccupation.Click += new System.EventHandler(this.btnBrOccupation_Click);
            this.picEditName.Click += new System.EventHandler(this.picEditName_Click);
            this.picEditPassport.Click += new System.EventHandler(this.picEditPassport_Click);
            this.picEditICNo.Click += new System.EventHandler(this.picEditICNo_Click);
            this.chkIsManDirector.CheckedChanged += new System.EventHandler(this.chkIsManDirector_CheckedChanged);
            this.btnBrAltForPersonal.Click += new System.EventHandler(this.btnBrAltForPersonal_Click);
            this.picDeleteAltdirector.Click += new System.EventHandler(this.picDeleteAltdirector_Click);
            this.chkIsAltDirector.CheckedChanged += new System.EventHandler(this.chkIsAltDirector_CheckedChanged);
            this.llblAddOtherDirectorship.LinkClicked += this.llblAddOtherDirectorship_LinkClicked;
            this.llblEditOtherDirectorship.LinkClicked += this.llblEditOtherDirectorship_LinkClicked;
            this.gridControl1.DoubleClick += new System.EventHandler(this.gridControl1_DoubleClick);
            this.llblDeleteOtherDirectorship.LinkClicked += this.llblDeleteOtherDirectorship_LinkClicked;
            this.dtDateOfBirth.MouseDown += this.dtDateOfBirth_MouseDown;
            this.txtICNo2.TextChanged += new System.EventHandler(this.txtICNo2_TextChanged);
            this.chkUseCustomID.CheckedChanged += new System.EventHandler(this.chkUseCustomID_CheckedChanged);
            // frmIniDirectorInfo
            // 
            // frmIniDirectorInfo
            // 
            this.ClientSize = new System.Drawing.Size(634, 520);
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmIniDirectorInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Director";
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.panelCustom.ResumeLayout(false);
            this.gbManagingDirector.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
