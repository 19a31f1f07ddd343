// Fields of frmEventDescForm49 that its code uses and no file declared and its InitializeComponent, written from that code.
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
            this.SuspendLayout();
            // tabControl1
            this.tabControl1.Location = new System.Drawing.Point(8, 8);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.tabControl1);
            // tabPage1
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Text = "tabPage1";
            this.tabControl1.TabPages.Add(this.tabPage1);
            // tabPage2
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Text = "tabPage2";
            this.tabControl1.TabPages.Add(this.tabPage2);
            // btnClose
            this.btnClose.Location = new System.Drawing.Point(204, 8);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(190, 22);
            this.btnClose.Text = "btnClose";
            this.Controls.Add(this.btnClose);
            // btnSave
            this.btnSave.Location = new System.Drawing.Point(400, 8);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(190, 22);
            this.btnSave.Text = "btnSave";
            this.Controls.Add(this.btnSave);
            // tabPage3
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Text = "tabPage3";
            this.tabControl1.TabPages.Add(this.tabPage3);
            // btnDefElrotorChangePassportNo
            this.btnDefElrotorChangePassportNo.Location = new System.Drawing.Point(596, 8);
            this.btnDefElrotorChangePassportNo.Name = "btnDefElrotorChangePassportNo";
            this.btnDefElrotorChangePassportNo.Size = new System.Drawing.Size(190, 22);
            this.btnDefElrotorChangePassportNo.Text = "btnDefElrotorChangePassportNo";
            this.Controls.Add(this.btnDefElrotorChangePassportNo);
            // txtElrotorChangePassportNo
            this.txtElrotorChangePassportNo.Location = new System.Drawing.Point(8, 34);
            this.txtElrotorChangePassportNo.Name = "txtElrotorChangePassportNo";
            this.txtElrotorChangePassportNo.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtElrotorChangePassportNo);
            // labelControl11
            this.labelControl11.Location = new System.Drawing.Point(204, 34);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(190, 22);
            this.labelControl11.Text = "labelControl11";
            this.Controls.Add(this.labelControl11);
            // btnDefElrotorChangeAddress
            this.btnDefElrotorChangeAddress.Location = new System.Drawing.Point(400, 34);
            this.btnDefElrotorChangeAddress.Name = "btnDefElrotorChangeAddress";
            this.btnDefElrotorChangeAddress.Size = new System.Drawing.Size(190, 22);
            this.btnDefElrotorChangeAddress.Text = "btnDefElrotorChangeAddress";
            this.Controls.Add(this.btnDefElrotorChangeAddress);
            // txtElrotorChangeAddress
            this.txtElrotorChangeAddress.Location = new System.Drawing.Point(596, 34);
            this.txtElrotorChangeAddress.Name = "txtElrotorChangeAddress";
            this.txtElrotorChangeAddress.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtElrotorChangeAddress);
            // labelControl10
            this.labelControl10.Location = new System.Drawing.Point(8, 60);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(190, 22);
            this.labelControl10.Text = "labelControl10";
            this.Controls.Add(this.labelControl10);
            // btnDefElrotorAppointment
            this.btnDefElrotorAppointment.Location = new System.Drawing.Point(204, 60);
            this.btnDefElrotorAppointment.Name = "btnDefElrotorAppointment";
            this.btnDefElrotorAppointment.Size = new System.Drawing.Size(190, 22);
            this.btnDefElrotorAppointment.Text = "btnDefElrotorAppointment";
            this.Controls.Add(this.btnDefElrotorAppointment);
            // txtElrotorAppointment
            this.txtElrotorAppointment.Location = new System.Drawing.Point(400, 60);
            this.txtElrotorAppointment.Name = "txtElrotorAppointment";
            this.txtElrotorAppointment.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtElrotorAppointment);
            // labelControl9
            this.labelControl9.Location = new System.Drawing.Point(596, 60);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(190, 22);
            this.labelControl9.Text = "labelControl9";
            this.Controls.Add(this.labelControl9);
            // labelControl5
            this.labelControl5.Location = new System.Drawing.Point(8, 86);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(190, 22);
            this.labelControl5.Text = "labelControl5";
            this.Controls.Add(this.labelControl5);
            // labelControl6
            this.labelControl6.Location = new System.Drawing.Point(204, 86);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(190, 22);
            this.labelControl6.Text = "labelControl6";
            this.Controls.Add(this.labelControl6);
            // btnDefFirstSecretary
            this.btnDefFirstSecretary.Location = new System.Drawing.Point(400, 86);
            this.btnDefFirstSecretary.Name = "btnDefFirstSecretary";
            this.btnDefFirstSecretary.Size = new System.Drawing.Size(190, 22);
            this.btnDefFirstSecretary.Text = "btnDefFirstSecretary";
            this.Controls.Add(this.btnDefFirstSecretary);
            // txtFirstSecretary
            this.txtFirstSecretary.Location = new System.Drawing.Point(596, 86);
            this.txtFirstSecretary.Name = "txtFirstSecretary";
            this.txtFirstSecretary.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtFirstSecretary);
            // labelControl8
            this.labelControl8.Location = new System.Drawing.Point(8, 112);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(190, 22);
            this.labelControl8.Text = "labelControl8";
            this.Controls.Add(this.labelControl8);
            // btnDefElrotorNoChange
            this.btnDefElrotorNoChange.Location = new System.Drawing.Point(204, 112);
            this.btnDefElrotorNoChange.Name = "btnDefElrotorNoChange";
            this.btnDefElrotorNoChange.Size = new System.Drawing.Size(190, 22);
            this.btnDefElrotorNoChange.Text = "btnDefElrotorNoChange";
            this.Controls.Add(this.btnDefElrotorNoChange);
            // txtElrotorNoChange
            this.txtElrotorNoChange.Location = new System.Drawing.Point(400, 112);
            this.txtElrotorNoChange.Name = "txtElrotorNoChange";
            this.txtElrotorNoChange.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtElrotorNoChange);
            // labelControl16
            this.labelControl16.Location = new System.Drawing.Point(596, 112);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(190, 22);
            this.labelControl16.Text = "labelControl16";
            this.Controls.Add(this.labelControl16);
            // btnDefElrotorResignation
            this.btnDefElrotorResignation.Location = new System.Drawing.Point(8, 138);
            this.btnDefElrotorResignation.Name = "btnDefElrotorResignation";
            this.btnDefElrotorResignation.Size = new System.Drawing.Size(190, 22);
            this.btnDefElrotorResignation.Text = "btnDefElrotorResignation";
            this.Controls.Add(this.btnDefElrotorResignation);
            // txtElrotorResignation
            this.txtElrotorResignation.Location = new System.Drawing.Point(204, 138);
            this.txtElrotorResignation.Name = "txtElrotorResignation";
            this.txtElrotorResignation.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtElrotorResignation);
            // labelControl15
            this.labelControl15.Location = new System.Drawing.Point(400, 138);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(190, 22);
            this.labelControl15.Text = "labelControl15";
            this.Controls.Add(this.labelControl15);
            // btnDefElrotorRemoval
            this.btnDefElrotorRemoval.Location = new System.Drawing.Point(596, 138);
            this.btnDefElrotorRemoval.Name = "btnDefElrotorRemoval";
            this.btnDefElrotorRemoval.Size = new System.Drawing.Size(190, 22);
            this.btnDefElrotorRemoval.Text = "btnDefElrotorRemoval";
            this.Controls.Add(this.btnDefElrotorRemoval);
            // txtElrotorRemoval
            this.txtElrotorRemoval.Location = new System.Drawing.Point(8, 164);
            this.txtElrotorRemoval.Name = "txtElrotorRemoval";
            this.txtElrotorRemoval.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtElrotorRemoval);
            // labelControl14
            this.labelControl14.Location = new System.Drawing.Point(204, 164);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(190, 22);
            this.labelControl14.Text = "labelControl14";
            this.Controls.Add(this.labelControl14);
            // btnDefElrotorDecease
            this.btnDefElrotorDecease.Location = new System.Drawing.Point(400, 164);
            this.btnDefElrotorDecease.Name = "btnDefElrotorDecease";
            this.btnDefElrotorDecease.Size = new System.Drawing.Size(190, 22);
            this.btnDefElrotorDecease.Text = "btnDefElrotorDecease";
            this.Controls.Add(this.btnDefElrotorDecease);
            // txtElrotorDecease
            this.txtElrotorDecease.Location = new System.Drawing.Point(596, 164);
            this.txtElrotorDecease.Name = "txtElrotorDecease";
            this.txtElrotorDecease.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtElrotorDecease);
            // labelControl13
            this.labelControl13.Location = new System.Drawing.Point(8, 190);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(190, 22);
            this.labelControl13.Text = "labelControl13";
            this.Controls.Add(this.labelControl13);
            // btnDefElrotorOtherChange
            this.btnDefElrotorOtherChange.Location = new System.Drawing.Point(204, 190);
            this.btnDefElrotorOtherChange.Name = "btnDefElrotorOtherChange";
            this.btnDefElrotorOtherChange.Size = new System.Drawing.Size(190, 22);
            this.btnDefElrotorOtherChange.Text = "btnDefElrotorOtherChange";
            this.Controls.Add(this.btnDefElrotorOtherChange);
            // txtElrotorOtherChange
            this.txtElrotorOtherChange.Location = new System.Drawing.Point(400, 190);
            this.txtElrotorOtherChange.Name = "txtElrotorOtherChange";
            this.txtElrotorOtherChange.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtElrotorOtherChange);
            // labelControl12
            this.labelControl12.Location = new System.Drawing.Point(596, 190);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(190, 22);
            this.labelControl12.Text = "labelControl12";
            this.Controls.Add(this.labelControl12);
            // btnDefDirNoChange
            this.btnDefDirNoChange.Location = new System.Drawing.Point(8, 216);
            this.btnDefDirNoChange.Name = "btnDefDirNoChange";
            this.btnDefDirNoChange.Size = new System.Drawing.Size(190, 22);
            this.btnDefDirNoChange.Text = "btnDefDirNoChange";
            this.Controls.Add(this.btnDefDirNoChange);
            // txtDirNoChange
            this.txtDirNoChange.Location = new System.Drawing.Point(204, 216);
            this.txtDirNoChange.Name = "txtDirNoChange";
            this.txtDirNoChange.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtDirNoChange);
            // labelControl1
            this.labelControl1.Location = new System.Drawing.Point(400, 216);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(190, 22);
            this.labelControl1.Text = "labelControl1";
            this.Controls.Add(this.labelControl1);
            // btnDefDirResignation
            this.btnDefDirResignation.Location = new System.Drawing.Point(596, 216);
            this.btnDefDirResignation.Name = "btnDefDirResignation";
            this.btnDefDirResignation.Size = new System.Drawing.Size(190, 22);
            this.btnDefDirResignation.Text = "btnDefDirResignation";
            this.Controls.Add(this.btnDefDirResignation);
            // txtDirResignation
            this.txtDirResignation.Location = new System.Drawing.Point(8, 242);
            this.txtDirResignation.Name = "txtDirResignation";
            this.txtDirResignation.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtDirResignation);
            // labelControl2
            this.labelControl2.Location = new System.Drawing.Point(204, 242);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(190, 22);
            this.labelControl2.Text = "labelControl2";
            this.Controls.Add(this.labelControl2);
            // btnDefDirRemoval
            this.btnDefDirRemoval.Location = new System.Drawing.Point(400, 242);
            this.btnDefDirRemoval.Name = "btnDefDirRemoval";
            this.btnDefDirRemoval.Size = new System.Drawing.Size(190, 22);
            this.btnDefDirRemoval.Text = "btnDefDirRemoval";
            this.Controls.Add(this.btnDefDirRemoval);
            // txtDirRemoval
            this.txtDirRemoval.Location = new System.Drawing.Point(596, 242);
            this.txtDirRemoval.Name = "txtDirRemoval";
            this.txtDirRemoval.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtDirRemoval);
            // labelControl3
            this.labelControl3.Location = new System.Drawing.Point(8, 268);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(190, 22);
            this.labelControl3.Text = "labelControl3";
            this.Controls.Add(this.labelControl3);
            // btnDefDirDecease
            this.btnDefDirDecease.Location = new System.Drawing.Point(204, 268);
            this.btnDefDirDecease.Name = "btnDefDirDecease";
            this.btnDefDirDecease.Size = new System.Drawing.Size(190, 22);
            this.btnDefDirDecease.Text = "btnDefDirDecease";
            this.Controls.Add(this.btnDefDirDecease);
            // txtDirDecease
            this.txtDirDecease.Location = new System.Drawing.Point(400, 268);
            this.txtDirDecease.Name = "txtDirDecease";
            this.txtDirDecease.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtDirDecease);
            // labelControl4
            this.labelControl4.Location = new System.Drawing.Point(596, 268);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(190, 22);
            this.labelControl4.Text = "labelControl4";
            this.Controls.Add(this.labelControl4);
            // btnDefDirOtherChange
            this.btnDefDirOtherChange.Location = new System.Drawing.Point(8, 294);
            this.btnDefDirOtherChange.Name = "btnDefDirOtherChange";
            this.btnDefDirOtherChange.Size = new System.Drawing.Size(190, 22);
            this.btnDefDirOtherChange.Text = "btnDefDirOtherChange";
            this.Controls.Add(this.btnDefDirOtherChange);
            // txtDirOtherChange
            this.txtDirOtherChange.Location = new System.Drawing.Point(204, 294);
            this.txtDirOtherChange.Name = "txtDirOtherChange";
            this.txtDirOtherChange.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtDirOtherChange);
            // labelControl27
            this.labelControl27.Location = new System.Drawing.Point(400, 294);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(190, 22);
            this.labelControl27.Text = "labelControl27";
            this.Controls.Add(this.labelControl27);
            // btnDefDirChangePassportNo
            this.btnDefDirChangePassportNo.Location = new System.Drawing.Point(596, 294);
            this.btnDefDirChangePassportNo.Name = "btnDefDirChangePassportNo";
            this.btnDefDirChangePassportNo.Size = new System.Drawing.Size(190, 22);
            this.btnDefDirChangePassportNo.Text = "btnDefDirChangePassportNo";
            this.Controls.Add(this.btnDefDirChangePassportNo);
            // txtDirChangePassportNo
            this.txtDirChangePassportNo.Location = new System.Drawing.Point(8, 320);
            this.txtDirChangePassportNo.Name = "txtDirChangePassportNo";
            this.txtDirChangePassportNo.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtDirChangePassportNo);
            // labelControl28
            this.labelControl28.Location = new System.Drawing.Point(204, 320);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(190, 22);
            this.labelControl28.Text = "labelControl28";
            this.Controls.Add(this.labelControl28);
            // btnDefDirChangeAddress
            this.btnDefDirChangeAddress.Location = new System.Drawing.Point(400, 320);
            this.btnDefDirChangeAddress.Name = "btnDefDirChangeAddress";
            this.btnDefDirChangeAddress.Size = new System.Drawing.Size(190, 22);
            this.btnDefDirChangeAddress.Text = "btnDefDirChangeAddress";
            this.Controls.Add(this.btnDefDirChangeAddress);
            // txtDirChangeAddress
            this.txtDirChangeAddress.Location = new System.Drawing.Point(596, 320);
            this.txtDirChangeAddress.Name = "txtDirChangeAddress";
            this.txtDirChangeAddress.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtDirChangeAddress);
            // labelControl29
            this.labelControl29.Location = new System.Drawing.Point(8, 346);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(190, 22);
            this.labelControl29.Text = "labelControl29";
            this.Controls.Add(this.labelControl29);
            // btnDefDirAppointment
            this.btnDefDirAppointment.Location = new System.Drawing.Point(204, 346);
            this.btnDefDirAppointment.Name = "btnDefDirAppointment";
            this.btnDefDirAppointment.Size = new System.Drawing.Size(190, 22);
            this.btnDefDirAppointment.Text = "btnDefDirAppointment";
            this.Controls.Add(this.btnDefDirAppointment);
            // txtDirAppointment
            this.txtDirAppointment.Location = new System.Drawing.Point(400, 346);
            this.txtDirAppointment.Name = "txtDirAppointment";
            this.txtDirAppointment.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtDirAppointment);
            // labelControl30
            this.labelControl30.Location = new System.Drawing.Point(596, 346);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(190, 22);
            this.labelControl30.Text = "labelControl30";
            this.Controls.Add(this.labelControl30);
            // labelControl31
            this.labelControl31.Location = new System.Drawing.Point(8, 372);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(190, 22);
            this.labelControl31.Text = "labelControl31";
            this.Controls.Add(this.labelControl31);
            // labelControl32
            this.labelControl32.Location = new System.Drawing.Point(204, 372);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(190, 22);
            this.labelControl32.Text = "labelControl32";
            this.Controls.Add(this.labelControl32);
            // btnDefFirstDirector
            this.btnDefFirstDirector.Location = new System.Drawing.Point(400, 372);
            this.btnDefFirstDirector.Name = "btnDefFirstDirector";
            this.btnDefFirstDirector.Size = new System.Drawing.Size(190, 22);
            this.btnDefFirstDirector.Text = "btnDefFirstDirector";
            this.Controls.Add(this.btnDefFirstDirector);
            // txtFirstDirector
            this.txtFirstDirector.Location = new System.Drawing.Point(596, 372);
            this.txtFirstDirector.Name = "txtFirstDirector";
            this.txtFirstDirector.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtFirstDirector);
            // labelControl33
            this.labelControl33.Location = new System.Drawing.Point(8, 398);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(190, 22);
            this.labelControl33.Text = "labelControl33";
            this.Controls.Add(this.labelControl33);
            // btnDefManNoChange
            this.btnDefManNoChange.Location = new System.Drawing.Point(204, 398);
            this.btnDefManNoChange.Name = "btnDefManNoChange";
            this.btnDefManNoChange.Size = new System.Drawing.Size(190, 22);
            this.btnDefManNoChange.Text = "btnDefManNoChange";
            this.Controls.Add(this.btnDefManNoChange);
            // txtManNoChange
            this.txtManNoChange.Location = new System.Drawing.Point(400, 398);
            this.txtManNoChange.Name = "txtManNoChange";
            this.txtManNoChange.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtManNoChange);
            // labelControl7
            this.labelControl7.Location = new System.Drawing.Point(596, 398);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(190, 22);
            this.labelControl7.Text = "labelControl7";
            this.Controls.Add(this.labelControl7);
            // btnDefManResignation
            this.btnDefManResignation.Location = new System.Drawing.Point(8, 424);
            this.btnDefManResignation.Name = "btnDefManResignation";
            this.btnDefManResignation.Size = new System.Drawing.Size(190, 22);
            this.btnDefManResignation.Text = "btnDefManResignation";
            this.Controls.Add(this.btnDefManResignation);
            // txtManResignation
            this.txtManResignation.Location = new System.Drawing.Point(204, 424);
            this.txtManResignation.Name = "txtManResignation";
            this.txtManResignation.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtManResignation);
            // labelControl17
            this.labelControl17.Location = new System.Drawing.Point(400, 424);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(190, 22);
            this.labelControl17.Text = "labelControl17";
            this.Controls.Add(this.labelControl17);
            // btnDefManRemoval
            this.btnDefManRemoval.Location = new System.Drawing.Point(596, 424);
            this.btnDefManRemoval.Name = "btnDefManRemoval";
            this.btnDefManRemoval.Size = new System.Drawing.Size(190, 22);
            this.btnDefManRemoval.Text = "btnDefManRemoval";
            this.Controls.Add(this.btnDefManRemoval);
            // txtManRemoval
            this.txtManRemoval.Location = new System.Drawing.Point(8, 450);
            this.txtManRemoval.Name = "txtManRemoval";
            this.txtManRemoval.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtManRemoval);
            // labelControl18
            this.labelControl18.Location = new System.Drawing.Point(204, 450);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(190, 22);
            this.labelControl18.Text = "labelControl18";
            this.Controls.Add(this.labelControl18);
            // btnDefManDecease
            this.btnDefManDecease.Location = new System.Drawing.Point(400, 450);
            this.btnDefManDecease.Name = "btnDefManDecease";
            this.btnDefManDecease.Size = new System.Drawing.Size(190, 22);
            this.btnDefManDecease.Text = "btnDefManDecease";
            this.Controls.Add(this.btnDefManDecease);
            // txtManDecease
            this.txtManDecease.Location = new System.Drawing.Point(596, 450);
            this.txtManDecease.Name = "txtManDecease";
            this.txtManDecease.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtManDecease);
            // labelControl19
            this.labelControl19.Location = new System.Drawing.Point(8, 476);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(190, 22);
            this.labelControl19.Text = "labelControl19";
            this.Controls.Add(this.labelControl19);
            // btnDefManOtherChange
            this.btnDefManOtherChange.Location = new System.Drawing.Point(204, 476);
            this.btnDefManOtherChange.Name = "btnDefManOtherChange";
            this.btnDefManOtherChange.Size = new System.Drawing.Size(190, 22);
            this.btnDefManOtherChange.Text = "btnDefManOtherChange";
            this.Controls.Add(this.btnDefManOtherChange);
            // txtManOtherChange
            this.txtManOtherChange.Location = new System.Drawing.Point(400, 476);
            this.txtManOtherChange.Name = "txtManOtherChange";
            this.txtManOtherChange.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtManOtherChange);
            // labelControl20
            this.labelControl20.Location = new System.Drawing.Point(596, 476);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(190, 22);
            this.labelControl20.Text = "labelControl20";
            this.Controls.Add(this.labelControl20);
            // btnDefManChangePassportNo
            this.btnDefManChangePassportNo.Location = new System.Drawing.Point(8, 502);
            this.btnDefManChangePassportNo.Name = "btnDefManChangePassportNo";
            this.btnDefManChangePassportNo.Size = new System.Drawing.Size(190, 22);
            this.btnDefManChangePassportNo.Text = "btnDefManChangePassportNo";
            this.Controls.Add(this.btnDefManChangePassportNo);
            // txtManChangePassportNo
            this.txtManChangePassportNo.Location = new System.Drawing.Point(204, 502);
            this.txtManChangePassportNo.Name = "txtManChangePassportNo";
            this.txtManChangePassportNo.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtManChangePassportNo);
            // labelControl21
            this.labelControl21.Location = new System.Drawing.Point(400, 502);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(190, 22);
            this.labelControl21.Text = "labelControl21";
            this.Controls.Add(this.labelControl21);
            // btnDefManChangeAddress
            this.btnDefManChangeAddress.Location = new System.Drawing.Point(596, 502);
            this.btnDefManChangeAddress.Name = "btnDefManChangeAddress";
            this.btnDefManChangeAddress.Size = new System.Drawing.Size(190, 22);
            this.btnDefManChangeAddress.Text = "btnDefManChangeAddress";
            this.Controls.Add(this.btnDefManChangeAddress);
            // txtManChangeAddress
            this.txtManChangeAddress.Location = new System.Drawing.Point(8, 528);
            this.txtManChangeAddress.Name = "txtManChangeAddress";
            this.txtManChangeAddress.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtManChangeAddress);
            // labelControl22
            this.labelControl22.Location = new System.Drawing.Point(204, 528);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(190, 22);
            this.labelControl22.Text = "labelControl22";
            this.Controls.Add(this.labelControl22);
            // btnDefManAppointment
            this.btnDefManAppointment.Location = new System.Drawing.Point(400, 528);
            this.btnDefManAppointment.Name = "btnDefManAppointment";
            this.btnDefManAppointment.Size = new System.Drawing.Size(190, 22);
            this.btnDefManAppointment.Text = "btnDefManAppointment";
            this.Controls.Add(this.btnDefManAppointment);
            // txtManAppointment
            this.txtManAppointment.Location = new System.Drawing.Point(596, 528);
            this.txtManAppointment.Name = "txtManAppointment";
            this.txtManAppointment.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtManAppointment);
            // labelControl23
            this.labelControl23.Location = new System.Drawing.Point(8, 554);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(190, 22);
            this.labelControl23.Text = "labelControl23";
            this.Controls.Add(this.labelControl23);
            // labelControl24
            this.labelControl24.Location = new System.Drawing.Point(204, 554);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(190, 22);
            this.labelControl24.Text = "labelControl24";
            this.Controls.Add(this.labelControl24);
            // labelControl25
            this.labelControl25.Location = new System.Drawing.Point(400, 554);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(190, 22);
            this.labelControl25.Text = "labelControl25";
            this.Controls.Add(this.labelControl25);
            // btnDefFirstManager
            this.btnDefFirstManager.Location = new System.Drawing.Point(596, 554);
            this.btnDefFirstManager.Name = "btnDefFirstManager";
            this.btnDefFirstManager.Size = new System.Drawing.Size(190, 22);
            this.btnDefFirstManager.Text = "btnDefFirstManager";
            this.Controls.Add(this.btnDefFirstManager);
            // txtFirstManager
            this.txtFirstManager.Location = new System.Drawing.Point(8, 580);
            this.txtFirstManager.Name = "txtFirstManager";
            this.txtFirstManager.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtFirstManager);
            // labelControl26
            this.labelControl26.Location = new System.Drawing.Point(204, 580);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(190, 22);
            this.labelControl26.Text = "labelControl26";
            this.Controls.Add(this.labelControl26);
            // btnDefDirAltAppointment
            this.btnDefDirAltAppointment.Location = new System.Drawing.Point(400, 580);
            this.btnDefDirAltAppointment.Name = "btnDefDirAltAppointment";
            this.btnDefDirAltAppointment.Size = new System.Drawing.Size(190, 22);
            this.btnDefDirAltAppointment.Text = "btnDefDirAltAppointment";
            this.Controls.Add(this.btnDefDirAltAppointment);
            // txtDirAltAppointment
            this.txtDirAltAppointment.Location = new System.Drawing.Point(596, 580);
            this.txtDirAltAppointment.Name = "txtDirAltAppointment";
            this.txtDirAltAppointment.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtDirAltAppointment);
            // labelControl36
            this.labelControl36.Location = new System.Drawing.Point(8, 606);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(190, 22);
            this.labelControl36.Text = "labelControl36";
            this.Controls.Add(this.labelControl36);
            // labelControl34
            this.labelControl34.Location = new System.Drawing.Point(204, 606);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(190, 22);
            this.labelControl34.Text = "labelControl34";
            this.Controls.Add(this.labelControl34);
            // labelControl35
            this.labelControl35.Location = new System.Drawing.Point(400, 606);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(190, 22);
            this.labelControl35.Text = "labelControl35";
            this.Controls.Add(this.labelControl35);
            // btnDefDirManageResignation
            this.btnDefDirManageResignation.Location = new System.Drawing.Point(596, 606);
            this.btnDefDirManageResignation.Name = "btnDefDirManageResignation";
            this.btnDefDirManageResignation.Size = new System.Drawing.Size(190, 22);
            this.btnDefDirManageResignation.Text = "btnDefDirManageResignation";
            this.Controls.Add(this.btnDefDirManageResignation);
            // txtDirManageResignation
            this.txtDirManageResignation.Location = new System.Drawing.Point(8, 632);
            this.txtDirManageResignation.Name = "txtDirManageResignation";
            this.txtDirManageResignation.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtDirManageResignation);
            // labelControl39
            this.labelControl39.Location = new System.Drawing.Point(204, 632);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(190, 22);
            this.labelControl39.Text = "labelControl39";
            this.Controls.Add(this.labelControl39);
            // btnDefDirAltResignation
            this.btnDefDirAltResignation.Location = new System.Drawing.Point(400, 632);
            this.btnDefDirAltResignation.Name = "btnDefDirAltResignation";
            this.btnDefDirAltResignation.Size = new System.Drawing.Size(190, 22);
            this.btnDefDirAltResignation.Text = "btnDefDirAltResignation";
            this.Controls.Add(this.btnDefDirAltResignation);
            // txtDirAltResignation
            this.txtDirAltResignation.Location = new System.Drawing.Point(596, 632);
            this.txtDirAltResignation.Name = "txtDirAltResignation";
            this.txtDirAltResignation.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtDirAltResignation);
            // labelControl40
            this.labelControl40.Location = new System.Drawing.Point(8, 658);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Size = new System.Drawing.Size(190, 22);
            this.labelControl40.Text = "labelControl40";
            this.Controls.Add(this.labelControl40);
            // btnDefDirNewManageAppointment
            this.btnDefDirNewManageAppointment.Location = new System.Drawing.Point(204, 658);
            this.btnDefDirNewManageAppointment.Name = "btnDefDirNewManageAppointment";
            this.btnDefDirNewManageAppointment.Size = new System.Drawing.Size(190, 22);
            this.btnDefDirNewManageAppointment.Text = "btnDefDirNewManageAppointment";
            this.Controls.Add(this.btnDefDirNewManageAppointment);
            // txtDirNewManageAppointment
            this.txtDirNewManageAppointment.Location = new System.Drawing.Point(400, 658);
            this.txtDirNewManageAppointment.Name = "txtDirNewManageAppointment";
            this.txtDirNewManageAppointment.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtDirNewManageAppointment);
            // labelControl38
            this.labelControl38.Location = new System.Drawing.Point(596, 658);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(190, 22);
            this.labelControl38.Text = "labelControl38";
            this.Controls.Add(this.labelControl38);
            // btnDefDirManageAppointment
            this.btnDefDirManageAppointment.Location = new System.Drawing.Point(8, 684);
            this.btnDefDirManageAppointment.Name = "btnDefDirManageAppointment";
            this.btnDefDirManageAppointment.Size = new System.Drawing.Size(190, 22);
            this.btnDefDirManageAppointment.Text = "btnDefDirManageAppointment";
            this.Controls.Add(this.btnDefDirManageAppointment);
            // txtDirManageAppointment
            this.txtDirManageAppointment.Location = new System.Drawing.Point(204, 684);
            this.txtDirManageAppointment.Name = "txtDirManageAppointment";
            this.txtDirManageAppointment.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtDirManageAppointment);
            // labelControl37
            this.labelControl37.Location = new System.Drawing.Point(400, 684);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(190, 22);
            this.labelControl37.Text = "labelControl37";
            this.Controls.Add(this.labelControl37);
            // btnDefDirAltDecease
            this.btnDefDirAltDecease.Location = new System.Drawing.Point(596, 684);
            this.btnDefDirAltDecease.Name = "btnDefDirAltDecease";
            this.btnDefDirAltDecease.Size = new System.Drawing.Size(190, 22);
            this.btnDefDirAltDecease.Text = "btnDefDirAltDecease";
            this.Controls.Add(this.btnDefDirAltDecease);
            // txtDirAltDecease
            this.txtDirAltDecease.Location = new System.Drawing.Point(8, 710);
            this.txtDirAltDecease.Name = "txtDirAltDecease";
            this.txtDirAltDecease.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtDirAltDecease);
            // labelControl44
            this.labelControl44.Location = new System.Drawing.Point(204, 710);
            this.labelControl44.Name = "labelControl44";
            this.labelControl44.Size = new System.Drawing.Size(190, 22);
            this.labelControl44.Text = "labelControl44";
            this.Controls.Add(this.labelControl44);
            // btnDefDirManageRemoval
            this.btnDefDirManageRemoval.Location = new System.Drawing.Point(400, 710);
            this.btnDefDirManageRemoval.Name = "btnDefDirManageRemoval";
            this.btnDefDirManageRemoval.Size = new System.Drawing.Size(190, 22);
            this.btnDefDirManageRemoval.Text = "btnDefDirManageRemoval";
            this.Controls.Add(this.btnDefDirManageRemoval);
            // txtDirManageRemoval
            this.txtDirManageRemoval.Location = new System.Drawing.Point(596, 710);
            this.txtDirManageRemoval.Name = "txtDirManageRemoval";
            this.txtDirManageRemoval.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtDirManageRemoval);
            // labelControl43
            this.labelControl43.Location = new System.Drawing.Point(8, 736);
            this.labelControl43.Name = "labelControl43";
            this.labelControl43.Size = new System.Drawing.Size(190, 22);
            this.labelControl43.Text = "labelControl43";
            this.Controls.Add(this.labelControl43);
            // btnDefDirRevoke
            this.btnDefDirRevoke.Location = new System.Drawing.Point(204, 736);
            this.btnDefDirRevoke.Name = "btnDefDirRevoke";
            this.btnDefDirRevoke.Size = new System.Drawing.Size(190, 22);
            this.btnDefDirRevoke.Text = "btnDefDirRevoke";
            this.Controls.Add(this.btnDefDirRevoke);
            // txtDirRevoke
            this.txtDirRevoke.Location = new System.Drawing.Point(400, 736);
            this.txtDirRevoke.Name = "txtDirRevoke";
            this.txtDirRevoke.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtDirRevoke);
            // labelControl42
            this.labelControl42.Location = new System.Drawing.Point(596, 736);
            this.labelControl42.Name = "labelControl42";
            this.labelControl42.Size = new System.Drawing.Size(190, 22);
            this.labelControl42.Text = "labelControl42";
            this.Controls.Add(this.labelControl42);
            // btnDefDirRetirement
            this.btnDefDirRetirement.Location = new System.Drawing.Point(8, 762);
            this.btnDefDirRetirement.Name = "btnDefDirRetirement";
            this.btnDefDirRetirement.Size = new System.Drawing.Size(190, 22);
            this.btnDefDirRetirement.Text = "btnDefDirRetirement";
            this.Controls.Add(this.btnDefDirRetirement);
            // txtDirRetirement
            this.txtDirRetirement.Location = new System.Drawing.Point(204, 762);
            this.txtDirRetirement.Name = "txtDirRetirement";
            this.txtDirRetirement.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtDirRetirement);
            // labelControl41
            this.labelControl41.Location = new System.Drawing.Point(400, 762);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new System.Drawing.Size(190, 22);
            this.labelControl41.Text = "labelControl41";
            this.Controls.Add(this.labelControl41);
            // errorProvider
            // statusBar
            this.statusBar.Location = new System.Drawing.Point(596, 762);
            this.statusBar.Name = "statusBar";
            this.statusBar.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.statusBar);
            // statusBarPanel1
            // btnDefDirAlternateDirector
            this.btnDefDirAlternateDirector.Location = new System.Drawing.Point(8, 788);
            this.btnDefDirAlternateDirector.Name = "btnDefDirAlternateDirector";
            this.btnDefDirAlternateDirector.Size = new System.Drawing.Size(190, 22);
            this.btnDefDirAlternateDirector.Text = "btnDefDirAlternateDirector";
            this.Controls.Add(this.btnDefDirAlternateDirector);
            // txtDirAlternateDirector
            this.txtDirAlternateDirector.Location = new System.Drawing.Point(204, 788);
            this.txtDirAlternateDirector.Name = "txtDirAlternateDirector";
            this.txtDirAlternateDirector.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtDirAlternateDirector);
            // labelControl45
            this.labelControl45.Location = new System.Drawing.Point(400, 788);
            this.labelControl45.Name = "labelControl45";
            this.labelControl45.Size = new System.Drawing.Size(190, 22);
            this.labelControl45.Text = "labelControl45";
            this.Controls.Add(this.labelControl45);
            // btnDefDirAltCease
            this.btnDefDirAltCease.Location = new System.Drawing.Point(596, 788);
            this.btnDefDirAltCease.Name = "btnDefDirAltCease";
            this.btnDefDirAltCease.Size = new System.Drawing.Size(190, 22);
            this.btnDefDirAltCease.Text = "btnDefDirAltCease";
            this.Controls.Add(this.btnDefDirAltCease);
            // txtDirAltCease
            this.txtDirAltCease.Location = new System.Drawing.Point(8, 814);
            this.txtDirAltCease.Name = "txtDirAltCease";
            this.txtDirAltCease.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtDirAltCease);
            // labelControl46
            this.labelControl46.Location = new System.Drawing.Point(204, 814);
            this.labelControl46.Name = "labelControl46";
            this.labelControl46.Size = new System.Drawing.Size(190, 22);
            this.labelControl46.Text = "labelControl46";
            this.Controls.Add(this.labelControl46);
            // btnDefDirOtherDirectorship
            this.btnDefDirOtherDirectorship.Location = new System.Drawing.Point(400, 814);
            this.btnDefDirOtherDirectorship.Name = "btnDefDirOtherDirectorship";
            this.btnDefDirOtherDirectorship.Size = new System.Drawing.Size(190, 22);
            this.btnDefDirOtherDirectorship.Text = "btnDefDirOtherDirectorship";
            this.Controls.Add(this.btnDefDirOtherDirectorship);
            // txtDirOtherDirectorship
            this.txtDirOtherDirectorship.Location = new System.Drawing.Point(596, 814);
            this.txtDirOtherDirectorship.Name = "txtDirOtherDirectorship";
            this.txtDirOtherDirectorship.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtDirOtherDirectorship);
            // labelControl47
            this.labelControl47.Location = new System.Drawing.Point(8, 840);
            this.labelControl47.Name = "labelControl47";
            this.labelControl47.Size = new System.Drawing.Size(190, 22);
            this.labelControl47.Text = "labelControl47";
            this.Controls.Add(this.labelControl47);
            // btnDefElrotorChangeLicenseNo
            this.btnDefElrotorChangeLicenseNo.Location = new System.Drawing.Point(204, 840);
            this.btnDefElrotorChangeLicenseNo.Name = "btnDefElrotorChangeLicenseNo";
            this.btnDefElrotorChangeLicenseNo.Size = new System.Drawing.Size(190, 22);
            this.btnDefElrotorChangeLicenseNo.Text = "btnDefElrotorChangeLicenseNo";
            this.Controls.Add(this.btnDefElrotorChangeLicenseNo);
            // txtElrotorChangeLicenseNo
            this.txtElrotorChangeLicenseNo.Location = new System.Drawing.Point(400, 840);
            this.txtElrotorChangeLicenseNo.Name = "txtElrotorChangeLicenseNo";
            this.txtElrotorChangeLicenseNo.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtElrotorChangeLicenseNo);
            // labelControl48
            this.labelControl48.Location = new System.Drawing.Point(596, 840);
            this.labelControl48.Name = "labelControl48";
            this.labelControl48.Size = new System.Drawing.Size(190, 22);
            this.labelControl48.Text = "labelControl48";
            this.Controls.Add(this.labelControl48);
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
            // frmEventDescForm49
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Name = "frmEventDescForm49";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }
    }
}
