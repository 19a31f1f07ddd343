// The InitializeComponent of frmEventDescForm49: three tab pages (secretary, director, manager), each event's label, text and default button in one row.
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Secretary.Common;
using Secretary.BusinessFacade;

namespace Secretary
{
    partial class frmEventDescForm49
    {

        /// <summary>
        /// Creates every control, suspends layout and begins initialisation while positioning them
        /// in rows 27 pixels apart, wires each Default, Save and Close button's Click to its
        /// handler, then resumes layout.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.btnDefElrotorChangePassportNo = new DevExpress.XtraEditors.SimpleButton();
            this.txtElrotorChangePassportNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.btnDefElrotorChangeAddress = new DevExpress.XtraEditors.SimpleButton();
            this.txtElrotorChangeAddress = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.btnDefElrotorAppointment = new DevExpress.XtraEditors.SimpleButton();
            this.txtElrotorAppointment = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.btnDefFirstSecretary = new DevExpress.XtraEditors.SimpleButton();
            this.txtFirstSecretary = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.btnDefElrotorNoChange = new DevExpress.XtraEditors.SimpleButton();
            this.txtElrotorNoChange = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.btnDefElrotorResignation = new DevExpress.XtraEditors.SimpleButton();
            this.txtElrotorResignation = new DevExpress.XtraEditors.TextEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.btnDefElrotorRemoval = new DevExpress.XtraEditors.SimpleButton();
            this.txtElrotorRemoval = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.btnDefElrotorDecease = new DevExpress.XtraEditors.SimpleButton();
            this.txtElrotorDecease = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.btnDefElrotorOtherChange = new DevExpress.XtraEditors.SimpleButton();
            this.txtElrotorOtherChange = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.btnDefDirNoChange = new DevExpress.XtraEditors.SimpleButton();
            this.txtDirNoChange = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.btnDefDirResignation = new DevExpress.XtraEditors.SimpleButton();
            this.txtDirResignation = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.btnDefDirRemoval = new DevExpress.XtraEditors.SimpleButton();
            this.txtDirRemoval = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.btnDefDirDecease = new DevExpress.XtraEditors.SimpleButton();
            this.txtDirDecease = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.btnDefDirOtherChange = new DevExpress.XtraEditors.SimpleButton();
            this.txtDirOtherChange = new DevExpress.XtraEditors.TextEdit();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.btnDefDirChangePassportNo = new DevExpress.XtraEditors.SimpleButton();
            this.txtDirChangePassportNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.btnDefDirChangeAddress = new DevExpress.XtraEditors.SimpleButton();
            this.txtDirChangeAddress = new DevExpress.XtraEditors.TextEdit();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.btnDefDirAppointment = new DevExpress.XtraEditors.SimpleButton();
            this.txtDirAppointment = new DevExpress.XtraEditors.TextEdit();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.btnDefFirstDirector = new DevExpress.XtraEditors.SimpleButton();
            this.txtFirstDirector = new DevExpress.XtraEditors.TextEdit();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.btnDefManNoChange = new DevExpress.XtraEditors.SimpleButton();
            this.txtManNoChange = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.btnDefManResignation = new DevExpress.XtraEditors.SimpleButton();
            this.txtManResignation = new DevExpress.XtraEditors.TextEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.btnDefManRemoval = new DevExpress.XtraEditors.SimpleButton();
            this.txtManRemoval = new DevExpress.XtraEditors.TextEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.btnDefManDecease = new DevExpress.XtraEditors.SimpleButton();
            this.txtManDecease = new DevExpress.XtraEditors.TextEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.btnDefManOtherChange = new DevExpress.XtraEditors.SimpleButton();
            this.txtManOtherChange = new DevExpress.XtraEditors.TextEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.btnDefManChangePassportNo = new DevExpress.XtraEditors.SimpleButton();
            this.txtManChangePassportNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.btnDefManChangeAddress = new DevExpress.XtraEditors.SimpleButton();
            this.txtManChangeAddress = new DevExpress.XtraEditors.TextEdit();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.btnDefManAppointment = new DevExpress.XtraEditors.SimpleButton();
            this.txtManAppointment = new DevExpress.XtraEditors.TextEdit();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.btnDefFirstManager = new DevExpress.XtraEditors.SimpleButton();
            this.txtFirstManager = new DevExpress.XtraEditors.TextEdit();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.btnDefDirAltAppointment = new DevExpress.XtraEditors.SimpleButton();
            this.txtDirAltAppointment = new DevExpress.XtraEditors.TextEdit();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.btnDefDirManageResignation = new DevExpress.XtraEditors.SimpleButton();
            this.txtDirManageResignation = new DevExpress.XtraEditors.TextEdit();
            this.labelControl39 = new DevExpress.XtraEditors.LabelControl();
            this.btnDefDirAltResignation = new DevExpress.XtraEditors.SimpleButton();
            this.txtDirAltResignation = new DevExpress.XtraEditors.TextEdit();
            this.labelControl40 = new DevExpress.XtraEditors.LabelControl();
            this.btnDefDirNewManageAppointment = new DevExpress.XtraEditors.SimpleButton();
            this.txtDirNewManageAppointment = new DevExpress.XtraEditors.TextEdit();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.btnDefDirManageAppointment = new DevExpress.XtraEditors.SimpleButton();
            this.txtDirManageAppointment = new DevExpress.XtraEditors.TextEdit();
            this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
            this.btnDefDirAltDecease = new DevExpress.XtraEditors.SimpleButton();
            this.txtDirAltDecease = new DevExpress.XtraEditors.TextEdit();
            this.labelControl44 = new DevExpress.XtraEditors.LabelControl();
            this.btnDefDirManageRemoval = new DevExpress.XtraEditors.SimpleButton();
            this.txtDirManageRemoval = new DevExpress.XtraEditors.TextEdit();
            this.labelControl43 = new DevExpress.XtraEditors.LabelControl();
            this.btnDefDirRevoke = new DevExpress.XtraEditors.SimpleButton();
            this.txtDirRevoke = new DevExpress.XtraEditors.TextEdit();
            this.labelControl42 = new DevExpress.XtraEditors.LabelControl();
            this.btnDefDirRetirement = new DevExpress.XtraEditors.SimpleButton();
            this.txtDirRetirement = new DevExpress.XtraEditors.TextEdit();
            this.labelControl41 = new DevExpress.XtraEditors.LabelControl();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.statusBar = new System.Windows.Forms.StatusBar();
            this.statusBarPanel1 = new System.Windows.Forms.StatusBarPanel();
            this.btnDefDirAlternateDirector = new DevExpress.XtraEditors.SimpleButton();
            this.txtDirAlternateDirector = new DevExpress.XtraEditors.TextEdit();
            this.labelControl45 = new DevExpress.XtraEditors.LabelControl();
            this.btnDefDirAltCease = new DevExpress.XtraEditors.SimpleButton();
            this.txtDirAltCease = new DevExpress.XtraEditors.TextEdit();
            this.labelControl46 = new DevExpress.XtraEditors.LabelControl();
            this.btnDefDirOtherDirectorship = new DevExpress.XtraEditors.SimpleButton();
            this.txtDirOtherDirectorship = new DevExpress.XtraEditors.TextEdit();
            this.labelControl47 = new DevExpress.XtraEditors.LabelControl();
            this.btnDefElrotorChangeLicenseNo = new DevExpress.XtraEditors.SimpleButton();
            this.txtElrotorChangeLicenseNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl48 = new DevExpress.XtraEditors.LabelControl();
            this.ClientSize = new System.Drawing.Size();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Location = new System.Drawing.Point(8, 8);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(740, 660);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.labelControl5);
            this.tabPage1.Controls.Add(this.labelControl6);
            this.tabPage1.Controls.Add(this.labelControl8);
            this.tabPage1.Controls.Add(this.txtFirstSecretary);
            this.tabPage1.Controls.Add(this.btnDefFirstSecretary);
            this.tabPage1.Controls.Add(this.labelControl9);
            this.tabPage1.Controls.Add(this.txtElrotorAppointment);
            this.tabPage1.Controls.Add(this.btnDefElrotorAppointment);
            this.tabPage1.Controls.Add(this.labelControl15);
            this.tabPage1.Controls.Add(this.txtElrotorResignation);
            this.tabPage1.Controls.Add(this.btnDefElrotorResignation);
            this.tabPage1.Controls.Add(this.labelControl14);
            this.tabPage1.Controls.Add(this.txtElrotorRemoval);
            this.tabPage1.Controls.Add(this.btnDefElrotorRemoval);
            this.tabPage1.Controls.Add(this.labelControl13);
            this.tabPage1.Controls.Add(this.txtElrotorDecease);
            this.tabPage1.Controls.Add(this.btnDefElrotorDecease);
            this.tabPage1.Controls.Add(this.labelControl10);
            this.tabPage1.Controls.Add(this.txtElrotorChangeAddress);
            this.tabPage1.Controls.Add(this.btnDefElrotorChangeAddress);
            this.tabPage1.Controls.Add(this.labelControl11);
            this.tabPage1.Controls.Add(this.txtElrotorChangePassportNo);
            this.tabPage1.Controls.Add(this.btnDefElrotorChangePassportNo);
            this.tabPage1.Controls.Add(this.labelControl48);
            this.tabPage1.Controls.Add(this.txtElrotorChangeLicenseNo);
            this.tabPage1.Controls.Add(this.btnDefElrotorChangeLicenseNo);
            this.tabPage1.Controls.Add(this.labelControl12);
            this.tabPage1.Controls.Add(this.txtElrotorOtherChange);
            this.tabPage1.Controls.Add(this.btnDefElrotorOtherChange);
            this.tabPage1.Controls.Add(this.labelControl16);
            this.tabPage1.Controls.Add(this.txtElrotorNoChange);
            this.tabPage1.Controls.Add(this.btnDefElrotorNoChange);
            this.tabPage1.Location = new System.Drawing.Point(4, 23);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(732, 633);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Secretary";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl5.Location = new System.Drawing.Point(8, 10);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(190, 14);
            this.labelControl5.TabIndex = 0;
            this.labelControl5.Text = "Event";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl6.Location = new System.Drawing.Point(200, 10);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(430, 14);
            this.labelControl6.TabIndex = 1;
            this.labelControl6.Text = "Description in Form 49";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(8, 37);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(190, 14);
            this.labelControl8.TabIndex = 2;
            this.labelControl8.Text = "First Secretary";
            // 
            // txtFirstSecretary
            // 
            this.txtFirstSecretary.Location = new System.Drawing.Point(200, 34);
            this.txtFirstSecretary.Name = "txtFirstSecretary";
            this.txtFirstSecretary.Size = new System.Drawing.Size(430, 22);
            this.txtFirstSecretary.TabIndex = 3;
            // 
            // btnDefFirstSecretary
            // 
            this.btnDefFirstSecretary.Location = new System.Drawing.Point(636, 34);
            this.btnDefFirstSecretary.Name = "btnDefFirstSecretary";
            this.btnDefFirstSecretary.Size = new System.Drawing.Size(75, 22);
            this.btnDefFirstSecretary.TabIndex = 4;
            this.btnDefFirstSecretary.Text = "Default";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(8, 64);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(190, 14);
            this.labelControl9.TabIndex = 5;
            this.labelControl9.Text = "Appointment";
            // 
            // txtElrotorAppointment
            // 
            this.txtElrotorAppointment.Location = new System.Drawing.Point(200, 61);
            this.txtElrotorAppointment.Name = "txtElrotorAppointment";
            this.txtElrotorAppointment.Size = new System.Drawing.Size(430, 22);
            this.txtElrotorAppointment.TabIndex = 6;
            // 
            // btnDefElrotorAppointment
            // 
            this.btnDefElrotorAppointment.Location = new System.Drawing.Point(636, 61);
            this.btnDefElrotorAppointment.Name = "btnDefElrotorAppointment";
            this.btnDefElrotorAppointment.Size = new System.Drawing.Size(75, 22);
            this.btnDefElrotorAppointment.TabIndex = 7;
            this.btnDefElrotorAppointment.Text = "Default";
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(8, 91);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(190, 14);
            this.labelControl15.TabIndex = 8;
            this.labelControl15.Text = "Resignation";
            // 
            // txtElrotorResignation
            // 
            this.txtElrotorResignation.Location = new System.Drawing.Point(200, 88);
            this.txtElrotorResignation.Name = "txtElrotorResignation";
            this.txtElrotorResignation.Size = new System.Drawing.Size(430, 22);
            this.txtElrotorResignation.TabIndex = 9;
            // 
            // btnDefElrotorResignation
            // 
            this.btnDefElrotorResignation.Location = new System.Drawing.Point(636, 88);
            this.btnDefElrotorResignation.Name = "btnDefElrotorResignation";
            this.btnDefElrotorResignation.Size = new System.Drawing.Size(75, 22);
            this.btnDefElrotorResignation.TabIndex = 10;
            this.btnDefElrotorResignation.Text = "Default";
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(8, 118);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(190, 14);
            this.labelControl14.TabIndex = 11;
            this.labelControl14.Text = "Removal";
            // 
            // txtElrotorRemoval
            // 
            this.txtElrotorRemoval.Location = new System.Drawing.Point(200, 115);
            this.txtElrotorRemoval.Name = "txtElrotorRemoval";
            this.txtElrotorRemoval.Size = new System.Drawing.Size(430, 22);
            this.txtElrotorRemoval.TabIndex = 12;
            // 
            // btnDefElrotorRemoval
            // 
            this.btnDefElrotorRemoval.Location = new System.Drawing.Point(636, 115);
            this.btnDefElrotorRemoval.Name = "btnDefElrotorRemoval";
            this.btnDefElrotorRemoval.Size = new System.Drawing.Size(75, 22);
            this.btnDefElrotorRemoval.TabIndex = 13;
            this.btnDefElrotorRemoval.Text = "Default";
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(8, 145);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(190, 14);
            this.labelControl13.TabIndex = 14;
            this.labelControl13.Text = "Decease";
            // 
            // txtElrotorDecease
            // 
            this.txtElrotorDecease.Location = new System.Drawing.Point(200, 142);
            this.txtElrotorDecease.Name = "txtElrotorDecease";
            this.txtElrotorDecease.Size = new System.Drawing.Size(430, 22);
            this.txtElrotorDecease.TabIndex = 15;
            // 
            // btnDefElrotorDecease
            // 
            this.btnDefElrotorDecease.Location = new System.Drawing.Point(636, 142);
            this.btnDefElrotorDecease.Name = "btnDefElrotorDecease";
            this.btnDefElrotorDecease.Size = new System.Drawing.Size(75, 22);
            this.btnDefElrotorDecease.TabIndex = 16;
            this.btnDefElrotorDecease.Text = "Default";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(8, 172);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(190, 14);
            this.labelControl10.TabIndex = 17;
            this.labelControl10.Text = "Change Address";
            // 
            // txtElrotorChangeAddress
            // 
            this.txtElrotorChangeAddress.Location = new System.Drawing.Point(200, 169);
            this.txtElrotorChangeAddress.Name = "txtElrotorChangeAddress";
            this.txtElrotorChangeAddress.Size = new System.Drawing.Size(430, 22);
            this.txtElrotorChangeAddress.TabIndex = 18;
            // 
            // btnDefElrotorChangeAddress
            // 
            this.btnDefElrotorChangeAddress.Location = new System.Drawing.Point(636, 169);
            this.btnDefElrotorChangeAddress.Name = "btnDefElrotorChangeAddress";
            this.btnDefElrotorChangeAddress.Size = new System.Drawing.Size(75, 22);
            this.btnDefElrotorChangeAddress.TabIndex = 19;
            this.btnDefElrotorChangeAddress.Text = "Default";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(8, 199);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(190, 14);
            this.labelControl11.TabIndex = 20;
            this.labelControl11.Text = "Change Passport No.";
            // 
            // txtElrotorChangePassportNo
            // 
            this.txtElrotorChangePassportNo.Location = new System.Drawing.Point(200, 196);
            this.txtElrotorChangePassportNo.Name = "txtElrotorChangePassportNo";
            this.txtElrotorChangePassportNo.Size = new System.Drawing.Size(430, 22);
            this.txtElrotorChangePassportNo.TabIndex = 21;
            // 
            // btnDefElrotorChangePassportNo
            // 
            this.btnDefElrotorChangePassportNo.Location = new System.Drawing.Point(636, 196);
            this.btnDefElrotorChangePassportNo.Name = "btnDefElrotorChangePassportNo";
            this.btnDefElrotorChangePassportNo.Size = new System.Drawing.Size(75, 22);
            this.btnDefElrotorChangePassportNo.TabIndex = 22;
            this.btnDefElrotorChangePassportNo.Text = "Default";
            // 
            // labelControl48
            // 
            this.labelControl48.Location = new System.Drawing.Point(8, 226);
            this.labelControl48.Name = "labelControl48";
            this.labelControl48.Size = new System.Drawing.Size(190, 14);
            this.labelControl48.TabIndex = 23;
            this.labelControl48.Text = "Change Licence No.";
            // 
            // txtElrotorChangeLicenseNo
            // 
            this.txtElrotorChangeLicenseNo.Location = new System.Drawing.Point(200, 223);
            this.txtElrotorChangeLicenseNo.Name = "txtElrotorChangeLicenseNo";
            this.txtElrotorChangeLicenseNo.Size = new System.Drawing.Size(430, 22);
            this.txtElrotorChangeLicenseNo.TabIndex = 24;
            // 
            // btnDefElrotorChangeLicenseNo
            // 
            this.btnDefElrotorChangeLicenseNo.Location = new System.Drawing.Point(636, 223);
            this.btnDefElrotorChangeLicenseNo.Name = "btnDefElrotorChangeLicenseNo";
            this.btnDefElrotorChangeLicenseNo.Size = new System.Drawing.Size(75, 22);
            this.btnDefElrotorChangeLicenseNo.TabIndex = 25;
            this.btnDefElrotorChangeLicenseNo.Text = "Default";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(8, 253);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(190, 14);
            this.labelControl12.TabIndex = 26;
            this.labelControl12.Text = "Other Change";
            // 
            // txtElrotorOtherChange
            // 
            this.txtElrotorOtherChange.Location = new System.Drawing.Point(200, 250);
            this.txtElrotorOtherChange.Name = "txtElrotorOtherChange";
            this.txtElrotorOtherChange.Size = new System.Drawing.Size(430, 22);
            this.txtElrotorOtherChange.TabIndex = 27;
            // 
            // btnDefElrotorOtherChange
            // 
            this.btnDefElrotorOtherChange.Location = new System.Drawing.Point(636, 250);
            this.btnDefElrotorOtherChange.Name = "btnDefElrotorOtherChange";
            this.btnDefElrotorOtherChange.Size = new System.Drawing.Size(75, 22);
            this.btnDefElrotorOtherChange.TabIndex = 28;
            this.btnDefElrotorOtherChange.Text = "Default";
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(8, 280);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(190, 14);
            this.labelControl16.TabIndex = 29;
            this.labelControl16.Text = "No Change";
            // 
            // txtElrotorNoChange
            // 
            this.txtElrotorNoChange.Location = new System.Drawing.Point(200, 277);
            this.txtElrotorNoChange.Name = "txtElrotorNoChange";
            this.txtElrotorNoChange.Size = new System.Drawing.Size(430, 22);
            this.txtElrotorNoChange.TabIndex = 30;
            // 
            // btnDefElrotorNoChange
            // 
            this.btnDefElrotorNoChange.Location = new System.Drawing.Point(636, 277);
            this.btnDefElrotorNoChange.Name = "btnDefElrotorNoChange";
            this.btnDefElrotorNoChange.Size = new System.Drawing.Size(75, 22);
            this.btnDefElrotorNoChange.TabIndex = 31;
            this.btnDefElrotorNoChange.Text = "Default";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.labelControl31);
            this.tabPage2.Controls.Add(this.labelControl32);
            this.tabPage2.Controls.Add(this.labelControl33);
            this.tabPage2.Controls.Add(this.txtFirstDirector);
            this.tabPage2.Controls.Add(this.btnDefFirstDirector);
            this.tabPage2.Controls.Add(this.labelControl30);
            this.tabPage2.Controls.Add(this.txtDirAppointment);
            this.tabPage2.Controls.Add(this.btnDefDirAppointment);
            this.tabPage2.Controls.Add(this.labelControl2);
            this.tabPage2.Controls.Add(this.txtDirResignation);
            this.tabPage2.Controls.Add(this.btnDefDirResignation);
            this.tabPage2.Controls.Add(this.labelControl3);
            this.tabPage2.Controls.Add(this.txtDirRemoval);
            this.tabPage2.Controls.Add(this.btnDefDirRemoval);
            this.tabPage2.Controls.Add(this.labelControl4);
            this.tabPage2.Controls.Add(this.txtDirDecease);
            this.tabPage2.Controls.Add(this.btnDefDirDecease);
            this.tabPage2.Controls.Add(this.labelControl29);
            this.tabPage2.Controls.Add(this.txtDirChangeAddress);
            this.tabPage2.Controls.Add(this.btnDefDirChangeAddress);
            this.tabPage2.Controls.Add(this.labelControl28);
            this.tabPage2.Controls.Add(this.txtDirChangePassportNo);
            this.tabPage2.Controls.Add(this.btnDefDirChangePassportNo);
            this.tabPage2.Controls.Add(this.labelControl27);
            this.tabPage2.Controls.Add(this.txtDirOtherChange);
            this.tabPage2.Controls.Add(this.btnDefDirOtherChange);
            this.tabPage2.Controls.Add(this.labelControl1);
            this.tabPage2.Controls.Add(this.txtDirNoChange);
            this.tabPage2.Controls.Add(this.btnDefDirNoChange);
            this.tabPage2.Controls.Add(this.labelControl34);
            this.tabPage2.Controls.Add(this.labelControl35);
            this.tabPage2.Controls.Add(this.labelControl36);
            this.tabPage2.Controls.Add(this.txtDirAltAppointment);
            this.tabPage2.Controls.Add(this.btnDefDirAltAppointment);
            this.tabPage2.Controls.Add(this.labelControl40);
            this.tabPage2.Controls.Add(this.txtDirAltResignation);
            this.tabPage2.Controls.Add(this.btnDefDirAltResignation);
            this.tabPage2.Controls.Add(this.labelControl44);
            this.tabPage2.Controls.Add(this.txtDirAltDecease);
            this.tabPage2.Controls.Add(this.btnDefDirAltDecease);
            this.tabPage2.Controls.Add(this.labelControl46);
            this.tabPage2.Controls.Add(this.txtDirAltCease);
            this.tabPage2.Controls.Add(this.btnDefDirAltCease);
            this.tabPage2.Controls.Add(this.labelControl45);
            this.tabPage2.Controls.Add(this.txtDirAlternateDirector);
            this.tabPage2.Controls.Add(this.btnDefDirAlternateDirector);
            this.tabPage2.Controls.Add(this.labelControl37);
            this.tabPage2.Controls.Add(this.txtDirManageAppointment);
            this.tabPage2.Controls.Add(this.btnDefDirManageAppointment);
            this.tabPage2.Controls.Add(this.labelControl38);
            this.tabPage2.Controls.Add(this.txtDirNewManageAppointment);
            this.tabPage2.Controls.Add(this.btnDefDirNewManageAppointment);
            this.tabPage2.Controls.Add(this.labelControl39);
            this.tabPage2.Controls.Add(this.txtDirManageResignation);
            this.tabPage2.Controls.Add(this.btnDefDirManageResignation);
            this.tabPage2.Controls.Add(this.labelControl43);
            this.tabPage2.Controls.Add(this.txtDirManageRemoval);
            this.tabPage2.Controls.Add(this.btnDefDirManageRemoval);
            this.tabPage2.Controls.Add(this.labelControl41);
            this.tabPage2.Controls.Add(this.txtDirRetirement);
            this.tabPage2.Controls.Add(this.btnDefDirRetirement);
            this.tabPage2.Controls.Add(this.labelControl42);
            this.tabPage2.Controls.Add(this.txtDirRevoke);
            this.tabPage2.Controls.Add(this.btnDefDirRevoke);
            this.tabPage2.Controls.Add(this.labelControl47);
            this.tabPage2.Controls.Add(this.txtDirOtherDirectorship);
            this.tabPage2.Controls.Add(this.btnDefDirOtherDirectorship);
            this.tabPage2.Location = new System.Drawing.Point(4, 23);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(732, 633);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Director";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // labelControl31
            // 
            this.labelControl31.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl31.Location = new System.Drawing.Point(8, 10);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(190, 14);
            this.labelControl31.TabIndex = 0;
            this.labelControl31.Text = "Event";
            // 
            // labelControl32
            // 
            this.labelControl32.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl32.Location = new System.Drawing.Point(200, 10);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(430, 14);
            this.labelControl32.TabIndex = 1;
            this.labelControl32.Text = "Description in Form 49";
            // 
            // labelControl33
            // 
            this.labelControl33.Location = new System.Drawing.Point(8, 37);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(190, 14);
            this.labelControl33.TabIndex = 2;
            this.labelControl33.Text = "First Director";
            // 
            // txtFirstDirector
            // 
            this.txtFirstDirector.Location = new System.Drawing.Point(200, 34);
            this.txtFirstDirector.Name = "txtFirstDirector";
            this.txtFirstDirector.Size = new System.Drawing.Size(430, 22);
            this.txtFirstDirector.TabIndex = 3;
            // 
            // btnDefFirstDirector
            // 
            this.btnDefFirstDirector.Location = new System.Drawing.Point(636, 34);
            this.btnDefFirstDirector.Name = "btnDefFirstDirector";
            this.btnDefFirstDirector.Size = new System.Drawing.Size(75, 22);
            this.btnDefFirstDirector.TabIndex = 4;
            this.btnDefFirstDirector.Text = "Default";
            // 
            // labelControl30
            // 
            this.labelControl30.Location = new System.Drawing.Point(8, 64);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(190, 14);
            this.labelControl30.TabIndex = 5;
            this.labelControl30.Text = "Appointment";
            // 
            // txtDirAppointment
            // 
            this.txtDirAppointment.Location = new System.Drawing.Point(200, 61);
            this.txtDirAppointment.Name = "txtDirAppointment";
            this.txtDirAppointment.Size = new System.Drawing.Size(430, 22);
            this.txtDirAppointment.TabIndex = 6;
            // 
            // btnDefDirAppointment
            // 
            this.btnDefDirAppointment.Location = new System.Drawing.Point(636, 61);
            this.btnDefDirAppointment.Name = "btnDefDirAppointment";
            this.btnDefDirAppointment.Size = new System.Drawing.Size(75, 22);
            this.btnDefDirAppointment.TabIndex = 7;
            this.btnDefDirAppointment.Text = "Default";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(8, 91);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(190, 14);
            this.labelControl2.TabIndex = 8;
            this.labelControl2.Text = "Resignation";
            // 
            // txtDirResignation
            // 
            this.txtDirResignation.Location = new System.Drawing.Point(200, 88);
            this.txtDirResignation.Name = "txtDirResignation";
            this.txtDirResignation.Size = new System.Drawing.Size(430, 22);
            this.txtDirResignation.TabIndex = 9;
            // 
            // btnDefDirResignation
            // 
            this.btnDefDirResignation.Location = new System.Drawing.Point(636, 88);
            this.btnDefDirResignation.Name = "btnDefDirResignation";
            this.btnDefDirResignation.Size = new System.Drawing.Size(75, 22);
            this.btnDefDirResignation.TabIndex = 10;
            this.btnDefDirResignation.Text = "Default";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(8, 118);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(190, 14);
            this.labelControl3.TabIndex = 11;
            this.labelControl3.Text = "Removal";
            // 
            // txtDirRemoval
            // 
            this.txtDirRemoval.Location = new System.Drawing.Point(200, 115);
            this.txtDirRemoval.Name = "txtDirRemoval";
            this.txtDirRemoval.Size = new System.Drawing.Size(430, 22);
            this.txtDirRemoval.TabIndex = 12;
            // 
            // btnDefDirRemoval
            // 
            this.btnDefDirRemoval.Location = new System.Drawing.Point(636, 115);
            this.btnDefDirRemoval.Name = "btnDefDirRemoval";
            this.btnDefDirRemoval.Size = new System.Drawing.Size(75, 22);
            this.btnDefDirRemoval.TabIndex = 13;
            this.btnDefDirRemoval.Text = "Default";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(8, 145);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(190, 14);
            this.labelControl4.TabIndex = 14;
            this.labelControl4.Text = "Decease";
            // 
            // txtDirDecease
            // 
            this.txtDirDecease.Location = new System.Drawing.Point(200, 142);
            this.txtDirDecease.Name = "txtDirDecease";
            this.txtDirDecease.Size = new System.Drawing.Size(430, 22);
            this.txtDirDecease.TabIndex = 15;
            // 
            // btnDefDirDecease
            // 
            this.btnDefDirDecease.Location = new System.Drawing.Point(636, 142);
            this.btnDefDirDecease.Name = "btnDefDirDecease";
            this.btnDefDirDecease.Size = new System.Drawing.Size(75, 22);
            this.btnDefDirDecease.TabIndex = 16;
            this.btnDefDirDecease.Text = "Default";
            // 
            // labelControl29
            // 
            this.labelControl29.Location = new System.Drawing.Point(8, 172);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(190, 14);
            this.labelControl29.TabIndex = 17;
            this.labelControl29.Text = "Change Address";
            // 
            // txtDirChangeAddress
            // 
            this.txtDirChangeAddress.Location = new System.Drawing.Point(200, 169);
            this.txtDirChangeAddress.Name = "txtDirChangeAddress";
            this.txtDirChangeAddress.Size = new System.Drawing.Size(430, 22);
            this.txtDirChangeAddress.TabIndex = 18;
            // 
            // btnDefDirChangeAddress
            // 
            this.btnDefDirChangeAddress.Location = new System.Drawing.Point(636, 169);
            this.btnDefDirChangeAddress.Name = "btnDefDirChangeAddress";
            this.btnDefDirChangeAddress.Size = new System.Drawing.Size(75, 22);
            this.btnDefDirChangeAddress.TabIndex = 19;
            this.btnDefDirChangeAddress.Text = "Default";
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(8, 199);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(190, 14);
            this.labelControl28.TabIndex = 20;
            this.labelControl28.Text = "Change Passport No.";
            // 
            // txtDirChangePassportNo
            // 
            this.txtDirChangePassportNo.Location = new System.Drawing.Point(200, 196);
            this.txtDirChangePassportNo.Name = "txtDirChangePassportNo";
            this.txtDirChangePassportNo.Size = new System.Drawing.Size(430, 22);
            this.txtDirChangePassportNo.TabIndex = 21;
            // 
            // btnDefDirChangePassportNo
            // 
            this.btnDefDirChangePassportNo.Location = new System.Drawing.Point(636, 196);
            this.btnDefDirChangePassportNo.Name = "btnDefDirChangePassportNo";
            this.btnDefDirChangePassportNo.Size = new System.Drawing.Size(75, 22);
            this.btnDefDirChangePassportNo.TabIndex = 22;
            this.btnDefDirChangePassportNo.Text = "Default";
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(8, 226);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(190, 14);
            this.labelControl27.TabIndex = 23;
            this.labelControl27.Text = "Other Change";
            // 
            // txtDirOtherChange
            // 
            this.txtDirOtherChange.Location = new System.Drawing.Point(200, 223);
            this.txtDirOtherChange.Name = "txtDirOtherChange";
            this.txtDirOtherChange.Size = new System.Drawing.Size(430, 22);
            this.txtDirOtherChange.TabIndex = 24;
            // 
            // btnDefDirOtherChange
            // 
            this.btnDefDirOtherChange.Location = new System.Drawing.Point(636, 223);
            this.btnDefDirOtherChange.Name = "btnDefDirOtherChange";
            this.btnDefDirOtherChange.Size = new System.Drawing.Size(75, 22);
            this.btnDefDirOtherChange.TabIndex = 25;
            this.btnDefDirOtherChange.Text = "Default";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(8, 253);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(190, 14);
            this.labelControl1.TabIndex = 26;
            this.labelControl1.Text = "No Change";
            // 
            // txtDirNoChange
            // 
            this.txtDirNoChange.Location = new System.Drawing.Point(200, 250);
            this.txtDirNoChange.Name = "txtDirNoChange";
            this.txtDirNoChange.Size = new System.Drawing.Size(430, 22);
            this.txtDirNoChange.TabIndex = 27;
            // 
            // btnDefDirNoChange
            // 
            this.btnDefDirNoChange.Location = new System.Drawing.Point(636, 250);
            this.btnDefDirNoChange.Name = "btnDefDirNoChange";
            this.btnDefDirNoChange.Size = new System.Drawing.Size(75, 22);
            this.btnDefDirNoChange.TabIndex = 28;
            this.btnDefDirNoChange.Text = "Default";
            // 
            // labelControl34
            // 
            this.labelControl34.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl34.Location = new System.Drawing.Point(8, 283);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(190, 14);
            this.labelControl34.TabIndex = 29;
            this.labelControl34.Text = "Alternate / Managing Director";
            // 
            // labelControl35
            // 
            this.labelControl35.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl35.Location = new System.Drawing.Point(200, 283);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(430, 14);
            this.labelControl35.TabIndex = 30;
            this.labelControl35.Text = "Description in Form 49";
            // 
            // labelControl36
            // 
            this.labelControl36.Location = new System.Drawing.Point(8, 310);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(190, 14);
            this.labelControl36.TabIndex = 31;
            this.labelControl36.Text = "Alternate Director Appointment";
            // 
            // txtDirAltAppointment
            // 
            this.txtDirAltAppointment.Location = new System.Drawing.Point(200, 307);
            this.txtDirAltAppointment.Name = "txtDirAltAppointment";
            this.txtDirAltAppointment.Size = new System.Drawing.Size(430, 22);
            this.txtDirAltAppointment.TabIndex = 32;
            // 
            // btnDefDirAltAppointment
            // 
            this.btnDefDirAltAppointment.Location = new System.Drawing.Point(636, 307);
            this.btnDefDirAltAppointment.Name = "btnDefDirAltAppointment";
            this.btnDefDirAltAppointment.Size = new System.Drawing.Size(75, 22);
            this.btnDefDirAltAppointment.TabIndex = 33;
            this.btnDefDirAltAppointment.Text = "Default";
            // 
            // labelControl40
            // 
            this.labelControl40.Location = new System.Drawing.Point(8, 337);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Size = new System.Drawing.Size(190, 14);
            this.labelControl40.TabIndex = 34;
            this.labelControl40.Text = "Alternate Director Resignation";
            // 
            // txtDirAltResignation
            // 
            this.txtDirAltResignation.Location = new System.Drawing.Point(200, 334);
            this.txtDirAltResignation.Name = "txtDirAltResignation";
            this.txtDirAltResignation.Size = new System.Drawing.Size(430, 22);
            this.txtDirAltResignation.TabIndex = 35;
            // 
            // btnDefDirAltResignation
            // 
            this.btnDefDirAltResignation.Location = new System.Drawing.Point(636, 334);
            this.btnDefDirAltResignation.Name = "btnDefDirAltResignation";
            this.btnDefDirAltResignation.Size = new System.Drawing.Size(75, 22);
            this.btnDefDirAltResignation.TabIndex = 36;
            this.btnDefDirAltResignation.Text = "Default";
            // 
            // labelControl44
            // 
            this.labelControl44.Location = new System.Drawing.Point(8, 364);
            this.labelControl44.Name = "labelControl44";
            this.labelControl44.Size = new System.Drawing.Size(190, 14);
            this.labelControl44.TabIndex = 37;
            this.labelControl44.Text = "Alternate Director Decease";
            // 
            // txtDirAltDecease
            // 
            this.txtDirAltDecease.Location = new System.Drawing.Point(200, 361);
            this.txtDirAltDecease.Name = "txtDirAltDecease";
            this.txtDirAltDecease.Size = new System.Drawing.Size(430, 22);
            this.txtDirAltDecease.TabIndex = 38;
            // 
            // btnDefDirAltDecease
            // 
            this.btnDefDirAltDecease.Location = new System.Drawing.Point(636, 361);
            this.btnDefDirAltDecease.Name = "btnDefDirAltDecease";
            this.btnDefDirAltDecease.Size = new System.Drawing.Size(75, 22);
            this.btnDefDirAltDecease.TabIndex = 39;
            this.btnDefDirAltDecease.Text = "Default";
            // 
            // labelControl46
            // 
            this.labelControl46.Location = new System.Drawing.Point(8, 391);
            this.labelControl46.Name = "labelControl46";
            this.labelControl46.Size = new System.Drawing.Size(190, 14);
            this.labelControl46.TabIndex = 40;
            this.labelControl46.Text = "Alternate Director Cease";
            // 
            // txtDirAltCease
            // 
            this.txtDirAltCease.Location = new System.Drawing.Point(200, 388);
            this.txtDirAltCease.Name = "txtDirAltCease";
            this.txtDirAltCease.Size = new System.Drawing.Size(430, 22);
            this.txtDirAltCease.TabIndex = 41;
            // 
            // btnDefDirAltCease
            // 
            this.btnDefDirAltCease.Location = new System.Drawing.Point(636, 388);
            this.btnDefDirAltCease.Name = "btnDefDirAltCease";
            this.btnDefDirAltCease.Size = new System.Drawing.Size(75, 22);
            this.btnDefDirAltCease.TabIndex = 42;
            this.btnDefDirAltCease.Text = "Default";
            // 
            // labelControl45
            // 
            this.labelControl45.Location = new System.Drawing.Point(8, 418);
            this.labelControl45.Name = "labelControl45";
            this.labelControl45.Size = new System.Drawing.Size(190, 14);
            this.labelControl45.TabIndex = 43;
            this.labelControl45.Text = "Alternate Director";
            // 
            // txtDirAlternateDirector
            // 
            this.txtDirAlternateDirector.Location = new System.Drawing.Point(200, 415);
            this.txtDirAlternateDirector.Name = "txtDirAlternateDirector";
            this.txtDirAlternateDirector.Size = new System.Drawing.Size(430, 22);
            this.txtDirAlternateDirector.TabIndex = 44;
            // 
            // btnDefDirAlternateDirector
            // 
            this.btnDefDirAlternateDirector.Location = new System.Drawing.Point(636, 415);
            this.btnDefDirAlternateDirector.Name = "btnDefDirAlternateDirector";
            this.btnDefDirAlternateDirector.Size = new System.Drawing.Size(75, 22);
            this.btnDefDirAlternateDirector.TabIndex = 45;
            this.btnDefDirAlternateDirector.Text = "Default";
            // 
            // labelControl37
            // 
            this.labelControl37.Location = new System.Drawing.Point(8, 445);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(190, 14);
            this.labelControl37.TabIndex = 46;
            this.labelControl37.Text = "Managing Director Appointment";
            // 
            // txtDirManageAppointment
            // 
            this.txtDirManageAppointment.Location = new System.Drawing.Point(200, 442);
            this.txtDirManageAppointment.Name = "txtDirManageAppointment";
            this.txtDirManageAppointment.Size = new System.Drawing.Size(430, 22);
            this.txtDirManageAppointment.TabIndex = 47;
            // 
            // btnDefDirManageAppointment
            // 
            this.btnDefDirManageAppointment.Location = new System.Drawing.Point(636, 442);
            this.btnDefDirManageAppointment.Name = "btnDefDirManageAppointment";
            this.btnDefDirManageAppointment.Size = new System.Drawing.Size(75, 22);
            this.btnDefDirManageAppointment.TabIndex = 48;
            this.btnDefDirManageAppointment.Text = "Default";
            // 
            // labelControl38
            // 
            this.labelControl38.Location = new System.Drawing.Point(8, 472);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(190, 14);
            this.labelControl38.TabIndex = 49;
            this.labelControl38.Text = "New Managing Director Appointment";
            // 
            // txtDirNewManageAppointment
            // 
            this.txtDirNewManageAppointment.Location = new System.Drawing.Point(200, 469);
            this.txtDirNewManageAppointment.Name = "txtDirNewManageAppointment";
            this.txtDirNewManageAppointment.Size = new System.Drawing.Size(430, 22);
            this.txtDirNewManageAppointment.TabIndex = 50;
            // 
            // btnDefDirNewManageAppointment
            // 
            this.btnDefDirNewManageAppointment.Location = new System.Drawing.Point(636, 469);
            this.btnDefDirNewManageAppointment.Name = "btnDefDirNewManageAppointment";
            this.btnDefDirNewManageAppointment.Size = new System.Drawing.Size(75, 22);
            this.btnDefDirNewManageAppointment.TabIndex = 51;
            this.btnDefDirNewManageAppointment.Text = "Default";
            // 
            // labelControl39
            // 
            this.labelControl39.Location = new System.Drawing.Point(8, 499);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(190, 14);
            this.labelControl39.TabIndex = 52;
            this.labelControl39.Text = "Managing Director Resignation";
            // 
            // txtDirManageResignation
            // 
            this.txtDirManageResignation.Location = new System.Drawing.Point(200, 496);
            this.txtDirManageResignation.Name = "txtDirManageResignation";
            this.txtDirManageResignation.Size = new System.Drawing.Size(430, 22);
            this.txtDirManageResignation.TabIndex = 53;
            // 
            // btnDefDirManageResignation
            // 
            this.btnDefDirManageResignation.Location = new System.Drawing.Point(636, 496);
            this.btnDefDirManageResignation.Name = "btnDefDirManageResignation";
            this.btnDefDirManageResignation.Size = new System.Drawing.Size(75, 22);
            this.btnDefDirManageResignation.TabIndex = 54;
            this.btnDefDirManageResignation.Text = "Default";
            // 
            // labelControl43
            // 
            this.labelControl43.Location = new System.Drawing.Point(8, 526);
            this.labelControl43.Name = "labelControl43";
            this.labelControl43.Size = new System.Drawing.Size(190, 14);
            this.labelControl43.TabIndex = 55;
            this.labelControl43.Text = "Managing Director Removal";
            // 
            // txtDirManageRemoval
            // 
            this.txtDirManageRemoval.Location = new System.Drawing.Point(200, 523);
            this.txtDirManageRemoval.Name = "txtDirManageRemoval";
            this.txtDirManageRemoval.Size = new System.Drawing.Size(430, 22);
            this.txtDirManageRemoval.TabIndex = 56;
            // 
            // btnDefDirManageRemoval
            // 
            this.btnDefDirManageRemoval.Location = new System.Drawing.Point(636, 523);
            this.btnDefDirManageRemoval.Name = "btnDefDirManageRemoval";
            this.btnDefDirManageRemoval.Size = new System.Drawing.Size(75, 22);
            this.btnDefDirManageRemoval.TabIndex = 57;
            this.btnDefDirManageRemoval.Text = "Default";
            // 
            // labelControl41
            // 
            this.labelControl41.Location = new System.Drawing.Point(8, 553);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new System.Drawing.Size(190, 14);
            this.labelControl41.TabIndex = 58;
            this.labelControl41.Text = "Retirement";
            // 
            // txtDirRetirement
            // 
            this.txtDirRetirement.Location = new System.Drawing.Point(200, 550);
            this.txtDirRetirement.Name = "txtDirRetirement";
            this.txtDirRetirement.Size = new System.Drawing.Size(430, 22);
            this.txtDirRetirement.TabIndex = 59;
            // 
            // btnDefDirRetirement
            // 
            this.btnDefDirRetirement.Location = new System.Drawing.Point(636, 550);
            this.btnDefDirRetirement.Name = "btnDefDirRetirement";
            this.btnDefDirRetirement.Size = new System.Drawing.Size(75, 22);
            this.btnDefDirRetirement.TabIndex = 60;
            this.btnDefDirRetirement.Text = "Default";
            // 
            // labelControl42
            // 
            this.labelControl42.Location = new System.Drawing.Point(8, 580);
            this.labelControl42.Name = "labelControl42";
            this.labelControl42.Size = new System.Drawing.Size(190, 14);
            this.labelControl42.TabIndex = 61;
            this.labelControl42.Text = "Revoke";
            // 
            // txtDirRevoke
            // 
            this.txtDirRevoke.Location = new System.Drawing.Point(200, 577);
            this.txtDirRevoke.Name = "txtDirRevoke";
            this.txtDirRevoke.Size = new System.Drawing.Size(430, 22);
            this.txtDirRevoke.TabIndex = 62;
            // 
            // btnDefDirRevoke
            // 
            this.btnDefDirRevoke.Location = new System.Drawing.Point(636, 577);
            this.btnDefDirRevoke.Name = "btnDefDirRevoke";
            this.btnDefDirRevoke.Size = new System.Drawing.Size(75, 22);
            this.btnDefDirRevoke.TabIndex = 63;
            this.btnDefDirRevoke.Text = "Default";
            // 
            // labelControl47
            // 
            this.labelControl47.Location = new System.Drawing.Point(8, 607);
            this.labelControl47.Name = "labelControl47";
            this.labelControl47.Size = new System.Drawing.Size(190, 14);
            this.labelControl47.TabIndex = 64;
            this.labelControl47.Text = "Other Directorship";
            // 
            // txtDirOtherDirectorship
            // 
            this.txtDirOtherDirectorship.Location = new System.Drawing.Point(200, 604);
            this.txtDirOtherDirectorship.Name = "txtDirOtherDirectorship";
            this.txtDirOtherDirectorship.Size = new System.Drawing.Size(430, 22);
            this.txtDirOtherDirectorship.TabIndex = 65;
            // 
            // btnDefDirOtherDirectorship
            // 
            this.btnDefDirOtherDirectorship.Location = new System.Drawing.Point(636, 604);
            this.btnDefDirOtherDirectorship.Name = "btnDefDirOtherDirectorship";
            this.btnDefDirOtherDirectorship.Size = new System.Drawing.Size(75, 22);
            this.btnDefDirOtherDirectorship.TabIndex = 66;
            this.btnDefDirOtherDirectorship.Text = "Default";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.labelControl24);
            this.tabPage3.Controls.Add(this.labelControl25);
            this.tabPage3.Controls.Add(this.labelControl26);
            this.tabPage3.Controls.Add(this.txtFirstManager);
            this.tabPage3.Controls.Add(this.btnDefFirstManager);
            this.tabPage3.Controls.Add(this.labelControl23);
            this.tabPage3.Controls.Add(this.txtManAppointment);
            this.tabPage3.Controls.Add(this.btnDefManAppointment);
            this.tabPage3.Controls.Add(this.labelControl17);
            this.tabPage3.Controls.Add(this.txtManResignation);
            this.tabPage3.Controls.Add(this.btnDefManResignation);
            this.tabPage3.Controls.Add(this.labelControl18);
            this.tabPage3.Controls.Add(this.txtManRemoval);
            this.tabPage3.Controls.Add(this.btnDefManRemoval);
            this.tabPage3.Controls.Add(this.labelControl19);
            this.tabPage3.Controls.Add(this.txtManDecease);
            this.tabPage3.Controls.Add(this.btnDefManDecease);
            this.tabPage3.Controls.Add(this.labelControl22);
            this.tabPage3.Controls.Add(this.txtManChangeAddress);
            this.tabPage3.Controls.Add(this.btnDefManChangeAddress);
            this.tabPage3.Controls.Add(this.labelControl21);
            this.tabPage3.Controls.Add(this.txtManChangePassportNo);
            this.tabPage3.Controls.Add(this.btnDefManChangePassportNo);
            this.tabPage3.Controls.Add(this.labelControl20);
            this.tabPage3.Controls.Add(this.txtManOtherChange);
            this.tabPage3.Controls.Add(this.btnDefManOtherChange);
            this.tabPage3.Controls.Add(this.labelControl7);
            this.tabPage3.Controls.Add(this.txtManNoChange);
            this.tabPage3.Controls.Add(this.btnDefManNoChange);
            this.tabPage3.Location = new System.Drawing.Point(4, 23);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(732, 633);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Manager";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // labelControl24
            // 
            this.labelControl24.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl24.Location = new System.Drawing.Point(8, 10);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(190, 14);
            this.labelControl24.TabIndex = 0;
            this.labelControl24.Text = "Event";
            // 
            // labelControl25
            // 
            this.labelControl25.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl25.Location = new System.Drawing.Point(200, 10);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(430, 14);
            this.labelControl25.TabIndex = 1;
            this.labelControl25.Text = "Description in Form 49";
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(8, 37);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(190, 14);
            this.labelControl26.TabIndex = 2;
            this.labelControl26.Text = "First Manager";
            // 
            // txtFirstManager
            // 
            this.txtFirstManager.Location = new System.Drawing.Point(200, 34);
            this.txtFirstManager.Name = "txtFirstManager";
            this.txtFirstManager.Size = new System.Drawing.Size(430, 22);
            this.txtFirstManager.TabIndex = 3;
            // 
            // btnDefFirstManager
            // 
            this.btnDefFirstManager.Location = new System.Drawing.Point(636, 34);
            this.btnDefFirstManager.Name = "btnDefFirstManager";
            this.btnDefFirstManager.Size = new System.Drawing.Size(75, 22);
            this.btnDefFirstManager.TabIndex = 4;
            this.btnDefFirstManager.Text = "Default";
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(8, 64);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(190, 14);
            this.labelControl23.TabIndex = 5;
            this.labelControl23.Text = "Appointment";
            // 
            // txtManAppointment
            // 
            this.txtManAppointment.Location = new System.Drawing.Point(200, 61);
            this.txtManAppointment.Name = "txtManAppointment";
            this.txtManAppointment.Size = new System.Drawing.Size(430, 22);
            this.txtManAppointment.TabIndex = 6;
            // 
            // btnDefManAppointment
            // 
            this.btnDefManAppointment.Location = new System.Drawing.Point(636, 61);
            this.btnDefManAppointment.Name = "btnDefManAppointment";
            this.btnDefManAppointment.Size = new System.Drawing.Size(75, 22);
            this.btnDefManAppointment.TabIndex = 7;
            this.btnDefManAppointment.Text = "Default";
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(8, 91);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(190, 14);
            this.labelControl17.TabIndex = 8;
            this.labelControl17.Text = "Resignation";
            // 
            // txtManResignation
            // 
            this.txtManResignation.Location = new System.Drawing.Point(200, 88);
            this.txtManResignation.Name = "txtManResignation";
            this.txtManResignation.Size = new System.Drawing.Size(430, 22);
            this.txtManResignation.TabIndex = 9;
            // 
            // btnDefManResignation
            // 
            this.btnDefManResignation.Location = new System.Drawing.Point(636, 88);
            this.btnDefManResignation.Name = "btnDefManResignation";
            this.btnDefManResignation.Size = new System.Drawing.Size(75, 22);
            this.btnDefManResignation.TabIndex = 10;
            this.btnDefManResignation.Text = "Default";
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(8, 118);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(190, 14);
            this.labelControl18.TabIndex = 11;
            this.labelControl18.Text = "Removal";
            // 
            // txtManRemoval
            // 
            this.txtManRemoval.Location = new System.Drawing.Point(200, 115);
            this.txtManRemoval.Name = "txtManRemoval";
            this.txtManRemoval.Size = new System.Drawing.Size(430, 22);
            this.txtManRemoval.TabIndex = 12;
            // 
            // btnDefManRemoval
            // 
            this.btnDefManRemoval.Location = new System.Drawing.Point(636, 115);
            this.btnDefManRemoval.Name = "btnDefManRemoval";
            this.btnDefManRemoval.Size = new System.Drawing.Size(75, 22);
            this.btnDefManRemoval.TabIndex = 13;
            this.btnDefManRemoval.Text = "Default";
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(8, 145);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(190, 14);
            this.labelControl19.TabIndex = 14;
            this.labelControl19.Text = "Decease";
            // 
            // txtManDecease
            // 
            this.txtManDecease.Location = new System.Drawing.Point(200, 142);
            this.txtManDecease.Name = "txtManDecease";
            this.txtManDecease.Size = new System.Drawing.Size(430, 22);
            this.txtManDecease.TabIndex = 15;
            // 
            // btnDefManDecease
            // 
            this.btnDefManDecease.Location = new System.Drawing.Point(636, 142);
            this.btnDefManDecease.Name = "btnDefManDecease";
            this.btnDefManDecease.Size = new System.Drawing.Size(75, 22);
            this.btnDefManDecease.TabIndex = 16;
            this.btnDefManDecease.Text = "Default";
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(8, 172);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(190, 14);
            this.labelControl22.TabIndex = 17;
            this.labelControl22.Text = "Change Address";
            // 
            // txtManChangeAddress
            // 
            this.txtManChangeAddress.Location = new System.Drawing.Point(200, 169);
            this.txtManChangeAddress.Name = "txtManChangeAddress";
            this.txtManChangeAddress.Size = new System.Drawing.Size(430, 22);
            this.txtManChangeAddress.TabIndex = 18;
            // 
            // btnDefManChangeAddress
            // 
            this.btnDefManChangeAddress.Location = new System.Drawing.Point(636, 169);
            this.btnDefManChangeAddress.Name = "btnDefManChangeAddress";
            this.btnDefManChangeAddress.Size = new System.Drawing.Size(75, 22);
            this.btnDefManChangeAddress.TabIndex = 19;
            this.btnDefManChangeAddress.Text = "Default";
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(8, 199);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(190, 14);
            this.labelControl21.TabIndex = 20;
            this.labelControl21.Text = "Change Passport No.";
            // 
            // txtManChangePassportNo
            // 
            this.txtManChangePassportNo.Location = new System.Drawing.Point(200, 196);
            this.txtManChangePassportNo.Name = "txtManChangePassportNo";
            this.txtManChangePassportNo.Size = new System.Drawing.Size(430, 22);
            this.txtManChangePassportNo.TabIndex = 21;
            // 
            // btnDefManChangePassportNo
            // 
            this.btnDefManChangePassportNo.Location = new System.Drawing.Point(636, 196);
            this.btnDefManChangePassportNo.Name = "btnDefManChangePassportNo";
            this.btnDefManChangePassportNo.Size = new System.Drawing.Size(75, 22);
            this.btnDefManChangePassportNo.TabIndex = 22;
            this.btnDefManChangePassportNo.Text = "Default";
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(8, 226);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(190, 14);
            this.labelControl20.TabIndex = 23;
            this.labelControl20.Text = "Other Change";
            // 
            // txtManOtherChange
            // 
            this.txtManOtherChange.Location = new System.Drawing.Point(200, 223);
            this.txtManOtherChange.Name = "txtManOtherChange";
            this.txtManOtherChange.Size = new System.Drawing.Size(430, 22);
            this.txtManOtherChange.TabIndex = 24;
            // 
            // btnDefManOtherChange
            // 
            this.btnDefManOtherChange.Location = new System.Drawing.Point(636, 223);
            this.btnDefManOtherChange.Name = "btnDefManOtherChange";
            this.btnDefManOtherChange.Size = new System.Drawing.Size(75, 22);
            this.btnDefManOtherChange.TabIndex = 25;
            this.btnDefManOtherChange.Text = "Default";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(8, 253);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(190, 14);
            this.labelControl7.TabIndex = 26;
            this.labelControl7.Text = "No Change";
            // 
            // txtManNoChange
            // 
            this.txtManNoChange.Location = new System.Drawing.Point(200, 250);
            this.txtManNoChange.Name = "txtManNoChange";
            this.txtManNoChange.Size = new System.Drawing.Size(430, 22);
            this.txtManNoChange.TabIndex = 27;
            // 
            // btnDefManNoChange
            // 
            this.btnDefManNoChange.Location = new System.Drawing.Point(636, 250);
            this.btnDefManNoChange.Name = "btnDefManNoChange";
            this.btnDefManNoChange.Size = new System.Drawing.Size(75, 22);
            this.btnDefManNoChange.TabIndex = 28;
            this.btnDefManNoChange.Text = "Default";
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(592, 676);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "Save";
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(673, 676);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "Close";
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // statusBar
            // 
            this.statusBar.Location = new System.Drawing.Point(0, 708);
            this.statusBar.Name = "statusBar";
            this.statusBar.Panels.AddRange(new System.Windows.Forms.StatusBarPanel[] {
            this.statusBarPanel1});
            this.statusBar.ShowPanels = true;
            this.statusBar.Size = new System.Drawing.Size(756, 22);
            this.statusBar.TabIndex = 3;
            // 
            // statusBarPanel1
            // 
            this.statusBarPanel1.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Spring;
            this.statusBarPanel1.Name = "statusBarPanel1";
            // 
            // frmEventDescForm49
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(756, 730);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.statusBar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEventDescForm49";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Event Description - Form 49";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            this.btnDefFirstDirector.Click += new System.EventHandler(this.btnDefFirstDirector_Click);
            this.btnDefFirstSecretary.Click += new System.EventHandler(this.btnDefFirstSecretary_Click);
            this.btnDefFirstManager.Click += new System.EventHandler(this.btnDefFirstManager_Click);
            this.btnDefDirAppointment.Click += new System.EventHandler(this.btnDefDirAppointment_Click);
            this.btnDefElrotorAppointment.Click += new System.EventHandler(this.btnDefElrotorAppointment_Click);
            this.btnDefManAppointment.Click += new System.EventHandler(this.btnDefManAppointment_Click);
            this.btnDefDirChangeAddress.Click += new System.EventHandler(this.btnDefDirChangeAddress_Click);
            this.btnDefElrotorChangeAddress.Click += new System.EventHandler(this.btnDefElrotorChangeAddress_Click);
            this.btnDefManChangeAddress.Click += new System.EventHandler(this.btnDefManChangeAddress_Click);
            this.btnDefManChangePassportNo.Click += new System.EventHandler(this.btnDefManChangePassportNo_Click);
            this.btnDefDirChangePassportNo.Click += new System.EventHandler(this.btnDefDirChangePassportNo_Click);
            this.btnDefElrotorChangePassportNo.Click += new System.EventHandler(this.btnDefElrotorChangePassportNo_Click);
            this.btnDefElrotorOtherChange.Click += new System.EventHandler(this.btnDefElrotorOtherChange_Click);
            this.btnDefDirOtherChange.Click += new System.EventHandler(this.btnDefDirOtherChange_Click);
            this.btnDefManOtherChange.Click += new System.EventHandler(this.btnDefManOtherChange_Click);
            this.btnDefManDecease.Click += new System.EventHandler(this.btnDefManDecease_Click);
            this.btnDefElrotorDecease.Click += new System.EventHandler(this.btnDefElrotorDecease_Click);
            this.btnDefDirDecease.Click += new System.EventHandler(this.btnDefDirDecease_Click);
            this.btnDefDirAltDecease.Click += new System.EventHandler(this.btnDefDirAltDecease_Click);
            this.btnDefDirRemoval.Click += new System.EventHandler(this.btnDefDirRemoval_Click);
            this.btnDefDirManageRemoval.Click += new System.EventHandler(this.btnDefDirManageRemoval_Click);
            this.btnDefElrotorRemoval.Click += new System.EventHandler(this.btnDefElrotorRemoval_Click);
            this.btnDefManRemoval.Click += new System.EventHandler(this.btnDefManRemoval_Click);
            this.btnDefManResignation.Click += new System.EventHandler(this.btnDefManResignation_Click);
            this.btnDefElrotorResignation.Click += new System.EventHandler(this.btnDefElrotorResignation_Click);
            this.btnDefDirResignation.Click += new System.EventHandler(this.btnDefDirResignation_Click);
            this.btnDefDirManageResignation.Click += new System.EventHandler(this.btnDefDirManageResignation_Click);
            this.btnDefDirAltResignation.Click += new System.EventHandler(this.btnDefDirAltResignation_Click);
            this.btnDefDirAltCease.Click += new System.EventHandler(this.btnDefDirAltCease_Click);
            this.btnDefDirAlternateDirector.Click += new System.EventHandler(this.btnDefDirAlternateDirector_Click);
            this.btnDefDirNoChange.Click += new System.EventHandler(this.btnDefDirNoChange_Click);
            this.btnDefElrotorNoChange.Click += new System.EventHandler(this.btnDefElrotorNoChange_Click);
            this.btnDefManNoChange.Click += new System.EventHandler(this.btnDefManNoChange_Click);
            this.btnDefDirRetirement.Click += new System.EventHandler(this.btnDefDirRetirement_Click);
            this.btnDefDirRevoke.Click += new System.EventHandler(this.btnDefDirRevoke_Click);
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnDefDirOtherDirectorship.Click += new System.EventHandler(this.btnDefDirOtherDirectorship_Click);
            this.btnDefElrotorChangeLicenseNo.Click += new System.EventHandler(this.btnDefElrotorChangeLicenseNo_Click);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
