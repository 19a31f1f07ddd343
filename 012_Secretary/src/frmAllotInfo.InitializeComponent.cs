// Fields of frmAllotInfo that its code uses and no file declared and its InitializeComponent, written from that code.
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

        private void InitializeComponent()
        {
            this.label11 = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip();
            this.dtDateOfBirth = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.errorProvider = new System.Windows.Forms.ErrorProvider();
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
            this.imageList1 = new System.Windows.Forms.ImageList();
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
            this.barManager1 = new DevExpress.XtraBars.BarManager();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barStatus = new DevExpress.XtraBars.BarStaticItem();
            this.SuspendLayout();
            // label11
            this.label11.Location = new System.Drawing.Point(8, 8);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(190, 22);
            this.label11.Text = "label11";
            this.Controls.Add(this.label11);
            // toolTip1
            // dtDateOfBirth
            this.dtDateOfBirth.Location = new System.Drawing.Point(204, 8);
            this.dtDateOfBirth.Name = "dtDateOfBirth";
            this.dtDateOfBirth.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.dtDateOfBirth);
            // label3
            this.label3.Location = new System.Drawing.Point(400, 8);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(190, 22);
            this.label3.Text = "label3";
            this.Controls.Add(this.label3);
            // errorProvider
            // cbCountryResId
            this.cbCountryResId.Location = new System.Drawing.Point(596, 8);
            this.cbCountryResId.Name = "cbCountryResId";
            this.cbCountryResId.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.cbCountryResId);
            // cbIsMale
            this.cbIsMale.Location = new System.Drawing.Point(8, 34);
            this.cbIsMale.Name = "cbIsMale";
            this.cbIsMale.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.cbIsMale);
            // lblCountryResId
            this.lblCountryResId.Location = new System.Drawing.Point(204, 34);
            this.lblCountryResId.Name = "lblCountryResId";
            this.lblCountryResId.Size = new System.Drawing.Size(190, 22);
            this.lblCountryResId.Text = "lblCountryResId";
            this.Controls.Add(this.lblCountryResId);
            // cbRace
            this.cbRace.Location = new System.Drawing.Point(400, 34);
            this.cbRace.Name = "cbRace";
            this.cbRace.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.cbRace);
            // txtOldICNo
            this.txtOldICNo.Location = new System.Drawing.Point(596, 34);
            this.txtOldICNo.Name = "txtOldICNo";
            this.txtOldICNo.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtOldICNo);
            // txtICNo0
            this.txtICNo0.Location = new System.Drawing.Point(8, 60);
            this.txtICNo0.Name = "txtICNo0";
            this.txtICNo0.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtICNo0);
            // txtICNo1
            this.txtICNo1.Location = new System.Drawing.Point(204, 60);
            this.txtICNo1.Name = "txtICNo1";
            this.txtICNo1.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtICNo1);
            // txtICNo2
            this.txtICNo2.Location = new System.Drawing.Point(400, 60);
            this.txtICNo2.Name = "txtICNo2";
            this.txtICNo2.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtICNo2);
            // label19
            this.label19.Location = new System.Drawing.Point(596, 60);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(190, 22);
            this.label19.Text = "label19";
            this.Controls.Add(this.label19);
            // txtPassportNo
            this.txtPassportNo.Location = new System.Drawing.Point(8, 86);
            this.txtPassportNo.Name = "txtPassportNo";
            this.txtPassportNo.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtPassportNo);
            // label14
            this.label14.Location = new System.Drawing.Point(204, 86);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(190, 22);
            this.label14.Text = "label14";
            this.Controls.Add(this.label14);
            // label10
            this.label10.Location = new System.Drawing.Point(400, 86);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(190, 22);
            this.label10.Text = "label10";
            this.Controls.Add(this.label10);
            // label52
            this.label52.Location = new System.Drawing.Point(596, 86);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(190, 22);
            this.label52.Text = "label52";
            this.Controls.Add(this.label52);
            // label51
            this.label51.Location = new System.Drawing.Point(8, 112);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(190, 22);
            this.label51.Text = "label51";
            this.Controls.Add(this.label51);
            // label9
            this.label9.Location = new System.Drawing.Point(204, 112);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(190, 22);
            this.label9.Text = "label9";
            this.Controls.Add(this.label9);
            // label8
            this.label8.Location = new System.Drawing.Point(400, 112);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(190, 22);
            this.label8.Text = "label8";
            this.Controls.Add(this.label8);
            // txtOccupation
            this.txtOccupation.Location = new System.Drawing.Point(596, 112);
            this.txtOccupation.Name = "txtOccupation";
            this.txtOccupation.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtOccupation);
            // txtName
            this.txtName.Location = new System.Drawing.Point(8, 138);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtName);
            // lblName
            this.lblName.Location = new System.Drawing.Point(204, 138);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(190, 22);
            this.lblName.Text = "lblName";
            this.Controls.Add(this.lblName);
            // panelCompany
            this.panelCompany.Location = new System.Drawing.Point(400, 138);
            this.panelCompany.Name = "panelCompany";
            this.panelCompany.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.panelCompany);
            // panelPersonal
            this.panelPersonal.Location = new System.Drawing.Point(596, 138);
            this.panelPersonal.Name = "panelPersonal";
            this.panelPersonal.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.panelPersonal);
            // panelNative
            this.panelNative.Location = new System.Drawing.Point(8, 164);
            this.panelNative.Name = "panelNative";
            this.panelNative.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.panelNative);
            // rbtnNonNative
            this.rbtnNonNative.Location = new System.Drawing.Point(204, 164);
            this.rbtnNonNative.Name = "rbtnNonNative";
            this.rbtnNonNative.Size = new System.Drawing.Size(190, 22);
            this.rbtnNonNative.Text = "rbtnNonNative";
            this.Controls.Add(this.rbtnNonNative);
            // rbtnNative
            this.rbtnNative.Location = new System.Drawing.Point(400, 164);
            this.rbtnNative.Name = "rbtnNative";
            this.rbtnNative.Size = new System.Drawing.Size(190, 22);
            this.rbtnNative.Text = "rbtnNative";
            this.Controls.Add(this.rbtnNative);
            // rbtnNonCitizen
            this.rbtnNonCitizen.Location = new System.Drawing.Point(596, 164);
            this.rbtnNonCitizen.Name = "rbtnNonCitizen";
            this.rbtnNonCitizen.Size = new System.Drawing.Size(190, 22);
            this.rbtnNonCitizen.Text = "rbtnNonCitizen";
            this.Controls.Add(this.rbtnNonCitizen);
            // rBtnCitizen
            this.rBtnCitizen.Location = new System.Drawing.Point(8, 190);
            this.rBtnCitizen.Name = "rBtnCitizen";
            this.rBtnCitizen.Size = new System.Drawing.Size(190, 22);
            this.rBtnCitizen.Text = "rBtnCitizen";
            this.Controls.Add(this.rBtnCitizen);
            // label7
            this.label7.Location = new System.Drawing.Point(204, 190);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(190, 22);
            this.label7.Text = "label7";
            this.Controls.Add(this.label7);
            // txtBusRegisterNo1
            this.txtBusRegisterNo1.Location = new System.Drawing.Point(400, 190);
            this.txtBusRegisterNo1.Name = "txtBusRegisterNo1";
            this.txtBusRegisterNo1.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtBusRegisterNo1);
            // txtBusRegisterNo0
            this.txtBusRegisterNo0.Location = new System.Drawing.Point(596, 190);
            this.txtBusRegisterNo0.Name = "txtBusRegisterNo0";
            this.txtBusRegisterNo0.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtBusRegisterNo0);
            // label13
            this.label13.Location = new System.Drawing.Point(8, 216);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(190, 22);
            this.label13.Text = "label13";
            this.Controls.Add(this.label13);
            // label1
            this.label1.Location = new System.Drawing.Point(204, 216);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(190, 22);
            this.label1.Text = "label1";
            this.Controls.Add(this.label1);
            // groupBox1
            this.groupBox1.Location = new System.Drawing.Point(400, 216);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(190, 22);
            this.groupBox1.Text = "groupBox1";
            this.Controls.Add(this.groupBox1);
            // label12
            this.label12.Location = new System.Drawing.Point(596, 216);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(190, 22);
            this.label12.Text = "label12";
            this.Controls.Add(this.label12);
            // lblCertNo
            this.lblCertNo.Location = new System.Drawing.Point(8, 242);
            this.lblCertNo.Name = "lblCertNo";
            this.lblCertNo.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.lblCertNo);
            // label17
            this.label17.Location = new System.Drawing.Point(204, 242);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(190, 22);
            this.label17.Text = "label17";
            this.Controls.Add(this.label17);
            // label16
            this.label16.Location = new System.Drawing.Point(400, 242);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(190, 22);
            this.label16.Text = "label16";
            this.Controls.Add(this.label16);
            // label15
            this.label15.Location = new System.Drawing.Point(596, 242);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(190, 22);
            this.label15.Text = "label15";
            this.Controls.Add(this.label15);
            // lblAmtDue
            this.lblAmtDue.Location = new System.Drawing.Point(8, 268);
            this.lblAmtDue.Name = "lblAmtDue";
            this.lblAmtDue.Size = new System.Drawing.Size(190, 22);
            this.lblAmtDue.Text = "lblAmtDue";
            this.Controls.Add(this.lblAmtDue);
            // label21
            this.label21.Location = new System.Drawing.Point(204, 268);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(190, 22);
            this.label21.Text = "label21";
            this.Controls.Add(this.label21);
            // label20
            this.label20.Location = new System.Drawing.Point(400, 268);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(190, 22);
            this.label20.Text = "label20";
            this.Controls.Add(this.label20);
            // label23
            this.label23.Location = new System.Drawing.Point(596, 268);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(190, 22);
            this.label23.Text = "label23";
            this.Controls.Add(this.label23);
            // label25
            this.label25.Location = new System.Drawing.Point(8, 294);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(190, 22);
            this.label25.Text = "label25";
            this.Controls.Add(this.label25);
            // label24
            this.label24.Location = new System.Drawing.Point(204, 294);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(190, 22);
            this.label24.Text = "label24";
            this.Controls.Add(this.label24);
            // label26
            this.label26.Location = new System.Drawing.Point(400, 294);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(190, 22);
            this.label26.Text = "label26";
            this.Controls.Add(this.label26);
            // txtFolioNo
            this.txtFolioNo.Location = new System.Drawing.Point(596, 294);
            this.txtFolioNo.Name = "txtFolioNo";
            this.txtFolioNo.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtFolioNo);
            // cbSHeldId
            this.cbSHeldId.Location = new System.Drawing.Point(8, 320);
            this.cbSHeldId.Name = "cbSHeldId";
            this.cbSHeldId.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.cbSHeldId);
            // cbSTypeId
            this.cbSTypeId.Location = new System.Drawing.Point(204, 320);
            this.cbSTypeId.Name = "cbSTypeId";
            this.cbSTypeId.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.cbSTypeId);
            // cbSCatId
            this.cbSCatId.Location = new System.Drawing.Point(400, 320);
            this.cbSCatId.Name = "cbSCatId";
            this.cbSCatId.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.cbSCatId);
            // dtDateIncorporate
            this.dtDateIncorporate.Location = new System.Drawing.Point(596, 320);
            this.dtDateIncorporate.Name = "dtDateIncorporate";
            this.dtDateIncorporate.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.dtDateIncorporate);
            // label27
            this.label27.Location = new System.Drawing.Point(8, 346);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(190, 22);
            this.label27.Text = "label27";
            this.Controls.Add(this.label27);
            // picEditName
            this.picEditName.Location = new System.Drawing.Point(204, 346);
            this.picEditName.Name = "picEditName";
            this.picEditName.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.picEditName);
            // picEditICNo
            this.picEditICNo.Location = new System.Drawing.Point(400, 346);
            this.picEditICNo.Name = "picEditICNo";
            this.picEditICNo.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.picEditICNo);
            // picEditPassport
            this.picEditPassport.Location = new System.Drawing.Point(596, 346);
            this.picEditPassport.Name = "picEditPassport";
            this.picEditPassport.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.picEditPassport);
            // lblRepresentBy
            this.lblRepresentBy.Location = new System.Drawing.Point(8, 372);
            this.lblRepresentBy.Name = "lblRepresentBy";
            this.lblRepresentBy.Size = new System.Drawing.Size(190, 22);
            this.lblRepresentBy.Text = "lblRepresentBy";
            this.Controls.Add(this.lblRepresentBy);
            // txtRepresentBy
            this.txtRepresentBy.Location = new System.Drawing.Point(204, 372);
            this.txtRepresentBy.Name = "txtRepresentBy";
            this.txtRepresentBy.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtRepresentBy);
            // label22
            this.label22.Location = new System.Drawing.Point(400, 372);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(190, 22);
            this.label22.Text = "label22";
            this.Controls.Add(this.label22);
            // label28
            this.label28.Location = new System.Drawing.Point(596, 372);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(190, 22);
            this.label28.Text = "label28";
            this.Controls.Add(this.label28);
            // txtUnitShareOtherwise
            this.txtUnitShareOtherwise.Location = new System.Drawing.Point(8, 398);
            this.txtUnitShareOtherwise.Name = "txtUnitShareOtherwise";
            this.txtUnitShareOtherwise.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtUnitShareOtherwise);
            // txtUnitShareCash
            this.txtUnitShareCash.Location = new System.Drawing.Point(204, 398);
            this.txtUnitShareCash.Name = "txtUnitShareCash";
            this.txtUnitShareCash.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtUnitShareCash);
            // txtTotalUnitShare
            this.txtTotalUnitShare.Location = new System.Drawing.Point(400, 398);
            this.txtTotalUnitShare.Name = "txtTotalUnitShare";
            this.txtTotalUnitShare.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtTotalUnitShare);
            // txtPremiumAmt
            this.txtPremiumAmt.Location = new System.Drawing.Point(596, 398);
            this.txtPremiumAmt.Name = "txtPremiumAmt";
            this.txtPremiumAmt.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtPremiumAmt);
            // txtAmtPaid
            this.txtAmtPaid.Location = new System.Drawing.Point(8, 424);
            this.txtAmtPaid.Name = "txtAmtPaid";
            this.txtAmtPaid.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtAmtPaid);
            // txtNominalAmt
            this.txtNominalAmt.Location = new System.Drawing.Point(204, 424);
            this.txtNominalAmt.Name = "txtNominalAmt";
            this.txtNominalAmt.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtNominalAmt);
            // txtConsiderAmt
            this.txtConsiderAmt.Location = new System.Drawing.Point(400, 424);
            this.txtConsiderAmt.Name = "txtConsiderAmt";
            this.txtConsiderAmt.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtConsiderAmt);
            // txtCustomID
            this.txtCustomID.Location = new System.Drawing.Point(596, 424);
            this.txtCustomID.Name = "txtCustomID";
            this.txtCustomID.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtCustomID);
            // lblCustomDesc
            this.lblCustomDesc.Location = new System.Drawing.Point(8, 450);
            this.lblCustomDesc.Name = "lblCustomDesc";
            this.lblCustomDesc.Size = new System.Drawing.Size(190, 22);
            this.lblCustomDesc.Text = "lblCustomDesc";
            this.Controls.Add(this.lblCustomDesc);
            // txtCustomText
            this.txtCustomText.Location = new System.Drawing.Point(204, 450);
            this.txtCustomText.Name = "txtCustomText";
            this.txtCustomText.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtCustomText);
            // chkUseCustomID
            this.chkUseCustomID.Location = new System.Drawing.Point(400, 450);
            this.chkUseCustomID.Name = "chkUseCustomID";
            this.chkUseCustomID.Size = new System.Drawing.Size(190, 22);
            this.chkUseCustomID.Text = "chkUseCustomID";
            this.Controls.Add(this.chkUseCustomID);
            // imageList1
            // picBrSuperiorTaxComp
            this.picBrSuperiorTaxComp.Location = new System.Drawing.Point(596, 450);
            this.picBrSuperiorTaxComp.Name = "picBrSuperiorTaxComp";
            this.picBrSuperiorTaxComp.Size = new System.Drawing.Size(190, 22);
            this.picBrSuperiorTaxComp.Text = "picBrSuperiorTaxComp";
            this.Controls.Add(this.picBrSuperiorTaxComp);
            // picCreateNew
            this.picCreateNew.Location = new System.Drawing.Point(8, 476);
            this.picCreateNew.Name = "picCreateNew";
            this.picCreateNew.Size = new System.Drawing.Size(190, 22);
            this.picCreateNew.Text = "picCreateNew";
            this.Controls.Add(this.picCreateNew);
            // btnBrPersonal
            this.btnBrPersonal.Location = new System.Drawing.Point(204, 476);
            this.btnBrPersonal.Name = "btnBrPersonal";
            this.btnBrPersonal.Size = new System.Drawing.Size(190, 22);
            this.btnBrPersonal.Text = "btnBrPersonal";
            this.Controls.Add(this.btnBrPersonal);
            // picCreateNewAddress
            this.picCreateNewAddress.Location = new System.Drawing.Point(400, 476);
            this.picCreateNewAddress.Name = "picCreateNewAddress";
            this.picCreateNewAddress.Size = new System.Drawing.Size(190, 22);
            this.picCreateNewAddress.Text = "picCreateNewAddress";
            this.Controls.Add(this.picCreateNewAddress);
            // btnBrAddress
            this.btnBrAddress.Location = new System.Drawing.Point(596, 476);
            this.btnBrAddress.Name = "btnBrAddress";
            this.btnBrAddress.Size = new System.Drawing.Size(190, 22);
            this.btnBrAddress.Text = "btnBrAddress";
            this.Controls.Add(this.btnBrAddress);
            // btnCancel
            this.btnCancel.Location = new System.Drawing.Point(8, 502);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(190, 22);
            this.btnCancel.Text = "btnCancel";
            this.Controls.Add(this.btnCancel);
            // btnSave
            this.btnSave.Location = new System.Drawing.Point(204, 502);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(190, 22);
            this.btnSave.Text = "btnSave";
            this.Controls.Add(this.btnSave);
            // btnBrOccupation
            this.btnBrOccupation.Location = new System.Drawing.Point(400, 502);
            this.btnBrOccupation.Name = "btnBrOccupation";
            this.btnBrOccupation.Size = new System.Drawing.Size(190, 22);
            this.btnBrOccupation.Text = "btnBrOccupation";
            this.Controls.Add(this.btnBrOccupation);
            // txtAmtDue
            this.txtAmtDue.Location = new System.Drawing.Point(596, 502);
            this.txtAmtDue.Name = "txtAmtDue";
            this.txtAmtDue.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtAmtDue);
            // txtAddress
            this.txtAddress.Location = new System.Drawing.Point(8, 528);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtAddress);
            // labelControl32
            this.labelControl32.Location = new System.Drawing.Point(204, 528);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(190, 22);
            this.labelControl32.Text = "labelControl32";
            this.Controls.Add(this.labelControl32);
            // labelControl33
            this.labelControl33.Location = new System.Drawing.Point(400, 528);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(190, 22);
            this.labelControl33.Text = "labelControl33";
            this.Controls.Add(this.labelControl33);
            // txtPostCode
            this.txtPostCode.Location = new System.Drawing.Point(596, 528);
            this.txtPostCode.Name = "txtPostCode";
            this.txtPostCode.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtPostCode);
            // labelControl34
            this.labelControl34.Location = new System.Drawing.Point(8, 554);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(190, 22);
            this.labelControl34.Text = "labelControl34";
            this.Controls.Add(this.labelControl34);
            // txtTown
            this.txtTown.Location = new System.Drawing.Point(204, 554);
            this.txtTown.Name = "txtTown";
            this.txtTown.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtTown);
            // cbState
            this.cbState.Location = new System.Drawing.Point(400, 554);
            this.cbState.Name = "cbState";
            this.cbState.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.cbState);
            // labelControl35
            this.labelControl35.Location = new System.Drawing.Point(596, 554);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(190, 22);
            this.labelControl35.Text = "labelControl35";
            this.Controls.Add(this.labelControl35);
            // barDockControlLeft
            // barDockControlRight
            // barDockControlBottom
            // barDockControlTop
            // barManager1
            // bar3
            // barStatus
            this.Load += new System.EventHandler(this.frmAllotInfo_Load);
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
            // frmAllotInfo
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Name = "frmAllotInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }
    }
}
