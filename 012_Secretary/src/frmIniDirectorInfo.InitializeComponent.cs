// Fields of frmIniDirectorInfo that its code uses and no file declared and its InitializeComponent, written from that code.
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
        private DevExpress.XtraEditors.SimpleButton picDeleteAltdirector;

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
            this.SuspendLayout();
            // cbCountryResId
            this.cbCountryResId.Location = new System.Drawing.Point(8, 8);
            this.cbCountryResId.Name = "cbCountryResId";
            this.cbCountryResId.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.cbCountryResId);
            // label17
            this.label17.Location = new System.Drawing.Point(204, 8);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(190, 22);
            this.label17.Text = "label17";
            this.Controls.Add(this.label17);
            // cbRace
            this.cbRace.Location = new System.Drawing.Point(400, 8);
            this.cbRace.Name = "cbRace";
            this.cbRace.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.cbRace);
            // label19
            this.label19.Location = new System.Drawing.Point(596, 8);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(190, 22);
            this.label19.Text = "label19";
            this.Controls.Add(this.label19);
            // txtPassportNo
            this.txtPassportNo.Location = new System.Drawing.Point(8, 34);
            this.txtPassportNo.Name = "txtPassportNo";
            this.txtPassportNo.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtPassportNo);
            // label14
            this.label14.Location = new System.Drawing.Point(204, 34);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(190, 22);
            this.label14.Text = "label14";
            this.Controls.Add(this.label14);
            // txtOldICNo
            this.txtOldICNo.Location = new System.Drawing.Point(400, 34);
            this.txtOldICNo.Name = "txtOldICNo";
            this.txtOldICNo.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtOldICNo);
            // label10
            this.label10.Location = new System.Drawing.Point(596, 34);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(190, 22);
            this.label10.Text = "label10";
            this.Controls.Add(this.label10);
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
            // label52
            this.label52.Location = new System.Drawing.Point(596, 60);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(190, 22);
            this.label52.Text = "label52";
            this.Controls.Add(this.label52);
            // label51
            this.label51.Location = new System.Drawing.Point(8, 86);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(190, 22);
            this.label51.Text = "label51";
            this.Controls.Add(this.label51);
            // label9
            this.label9.Location = new System.Drawing.Point(204, 86);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(190, 22);
            this.label9.Text = "label9";
            this.Controls.Add(this.label9);
            // label8
            this.label8.Location = new System.Drawing.Point(400, 86);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(190, 22);
            this.label8.Text = "label8";
            this.Controls.Add(this.label8);
            // txtOccupation
            this.txtOccupation.Location = new System.Drawing.Point(596, 86);
            this.txtOccupation.Name = "txtOccupation";
            this.txtOccupation.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtOccupation);
            // txtName
            this.txtName.Location = new System.Drawing.Point(8, 112);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtName);
            // label1
            this.label1.Location = new System.Drawing.Point(204, 112);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(190, 22);
            this.label1.Text = "label1";
            this.Controls.Add(this.label1);
            // lblAppointDate
            this.lblAppointDate.Location = new System.Drawing.Point(400, 112);
            this.lblAppointDate.Name = "lblAppointDate";
            this.lblAppointDate.Size = new System.Drawing.Size(190, 22);
            this.lblAppointDate.Text = "lblAppointDate";
            this.Controls.Add(this.lblAppointDate);
            // lblResignDate
            this.lblResignDate.Location = new System.Drawing.Point(596, 112);
            this.lblResignDate.Name = "lblResignDate";
            this.lblResignDate.Size = new System.Drawing.Size(190, 22);
            this.lblResignDate.Text = "lblResignDate";
            this.Controls.Add(this.lblResignDate);
            // errorProvider
            // dtDateOfBirth
            this.dtDateOfBirth.Location = new System.Drawing.Point(8, 138);
            this.dtDateOfBirth.Name = "dtDateOfBirth";
            this.dtDateOfBirth.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.dtDateOfBirth);
            // label3
            this.label3.Location = new System.Drawing.Point(204, 138);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(190, 22);
            this.label3.Text = "label3";
            this.Controls.Add(this.label3);
            // toolTip1
            // label11
            this.label11.Location = new System.Drawing.Point(400, 138);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(190, 22);
            this.label11.Text = "label11";
            this.Controls.Add(this.label11);
            // cbIsMale
            this.cbIsMale.Location = new System.Drawing.Point(596, 138);
            this.cbIsMale.Name = "cbIsMale";
            this.cbIsMale.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.cbIsMale);
            // picEditPassport
            this.picEditPassport.Location = new System.Drawing.Point(8, 164);
            this.picEditPassport.Name = "picEditPassport";
            this.picEditPassport.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.picEditPassport);
            // picEditName
            this.picEditName.Location = new System.Drawing.Point(204, 164);
            this.picEditName.Name = "picEditName";
            this.picEditName.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.picEditName);
            // picEditICNo
            this.picEditICNo.Location = new System.Drawing.Point(400, 164);
            this.picEditICNo.Name = "picEditICNo";
            this.picEditICNo.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.picEditICNo);
            // chkIsAltDirector
            this.chkIsAltDirector.Location = new System.Drawing.Point(596, 164);
            this.chkIsAltDirector.Name = "chkIsAltDirector";
            this.chkIsAltDirector.Size = new System.Drawing.Size(190, 22);
            this.chkIsAltDirector.Text = "chkIsAltDirector";
            this.Controls.Add(this.chkIsAltDirector);
            // txtAltForDirectorName
            this.txtAltForDirectorName.Location = new System.Drawing.Point(8, 190);
            this.txtAltForDirectorName.Name = "txtAltForDirectorName";
            this.txtAltForDirectorName.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtAltForDirectorName);
            // gbManagingDirector
            this.gbManagingDirector.Location = new System.Drawing.Point(204, 190);
            this.gbManagingDirector.Name = "gbManagingDirector";
            this.gbManagingDirector.Size = new System.Drawing.Size(190, 22);
            this.gbManagingDirector.Text = "gbManagingDirector";
            this.Controls.Add(this.gbManagingDirector);
            // label7
            this.label7.Location = new System.Drawing.Point(400, 190);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(190, 22);
            this.label7.Text = "label7";
            this.Controls.Add(this.label7);
            // label12
            this.label12.Location = new System.Drawing.Point(596, 190);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(190, 22);
            this.label12.Text = "label12";
            this.Controls.Add(this.label12);
            // dtAppointDate
            this.dtAppointDate.Location = new System.Drawing.Point(8, 216);
            this.dtAppointDate.Name = "dtAppointDate";
            this.dtAppointDate.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.dtAppointDate);
            // dtResignDate
            this.dtResignDate.Location = new System.Drawing.Point(204, 216);
            this.dtResignDate.Name = "dtResignDate";
            this.dtResignDate.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.dtResignDate);
            // dtAppointManDate
            this.dtAppointManDate.Location = new System.Drawing.Point(400, 216);
            this.dtAppointManDate.Name = "dtAppointManDate";
            this.dtAppointManDate.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.dtAppointManDate);
            // dtManRDate
            this.dtManRDate.Location = new System.Drawing.Point(596, 216);
            this.dtManRDate.Name = "dtManRDate";
            this.dtManRDate.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.dtManRDate);
            // xtraTabControl1
            this.xtraTabControl1.Location = new System.Drawing.Point(8, 242);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.xtraTabControl1);
            // xtraTabPage1
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Text = "xtraTabPage1";
            this.xtraTabControl1.TabPages.Add(this.xtraTabPage1);
            // xtraTabPage2
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Text = "xtraTabPage2";
            this.xtraTabControl1.TabPages.Add(this.xtraTabPage2);
            // gridControl1
            this.gridControl1.Location = new System.Drawing.Point(204, 242);
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(190, 22);
            this.gridControl1.MainView = this.gridView1;
            this.Controls.Add(this.gridControl1);
            // gridView1
            this.gridView1.Name = "gridView1";
            this.gridView1.GridControl = this.gridControl1;
            // llblDeleteOtherDirectorship
            this.llblDeleteOtherDirectorship.Location = new System.Drawing.Point(400, 242);
            this.llblDeleteOtherDirectorship.Name = "llblDeleteOtherDirectorship";
            this.llblDeleteOtherDirectorship.Size = new System.Drawing.Size(190, 22);
            this.llblDeleteOtherDirectorship.Text = "llblDeleteOtherDirectorship";
            this.Controls.Add(this.llblDeleteOtherDirectorship);
            // llblEditOtherDirectorship
            this.llblEditOtherDirectorship.Location = new System.Drawing.Point(596, 242);
            this.llblEditOtherDirectorship.Name = "llblEditOtherDirectorship";
            this.llblEditOtherDirectorship.Size = new System.Drawing.Size(190, 22);
            this.llblEditOtherDirectorship.Text = "llblEditOtherDirectorship";
            this.Controls.Add(this.llblEditOtherDirectorship);
            // llblAddOtherDirectorship
            this.llblAddOtherDirectorship.Location = new System.Drawing.Point(8, 268);
            this.llblAddOtherDirectorship.Name = "llblAddOtherDirectorship";
            this.llblAddOtherDirectorship.Size = new System.Drawing.Size(190, 22);
            this.llblAddOtherDirectorship.Text = "llblAddOtherDirectorship";
            this.Controls.Add(this.llblAddOtherDirectorship);
            // gridColumn1
            this.gridColumn1.Name = "gridColumn1";
            // gridColumn2
            this.gridColumn2.Name = "gridColumn2";
            // chkShowDateOfBirthByYear
            this.chkShowDateOfBirthByYear.Location = new System.Drawing.Point(204, 268);
            this.chkShowDateOfBirthByYear.Name = "chkShowDateOfBirthByYear";
            this.chkShowDateOfBirthByYear.Size = new System.Drawing.Size(190, 22);
            this.chkShowDateOfBirthByYear.Text = "chkShowDateOfBirthByYear";
            this.Controls.Add(this.chkShowDateOfBirthByYear);
            // gridColumn3
            this.gridColumn3.Name = "gridColumn3";
            // gridColumn4
            this.gridColumn4.Name = "gridColumn4";
            // btnCancel
            this.btnCancel.Location = new System.Drawing.Point(400, 268);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(190, 22);
            this.btnCancel.Text = "btnCancel";
            this.Controls.Add(this.btnCancel);
            // btnSave
            this.btnSave.Location = new System.Drawing.Point(596, 268);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(190, 22);
            this.btnSave.Text = "btnSave";
            this.Controls.Add(this.btnSave);
            // chkUseCustomID
            this.chkUseCustomID.Location = new System.Drawing.Point(8, 294);
            this.chkUseCustomID.Name = "chkUseCustomID";
            this.chkUseCustomID.Size = new System.Drawing.Size(190, 22);
            this.chkUseCustomID.Text = "chkUseCustomID";
            this.Controls.Add(this.chkUseCustomID);
            // panelCustom
            this.panelCustom.Location = new System.Drawing.Point(204, 294);
            this.panelCustom.Name = "panelCustom";
            this.panelCustom.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.panelCustom);
            // labelControl3
            this.labelControl3.Location = new System.Drawing.Point(400, 294);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(190, 22);
            this.labelControl3.Text = "labelControl3";
            this.Controls.Add(this.labelControl3);
            // txtCustomText
            this.txtCustomText.Location = new System.Drawing.Point(596, 294);
            this.txtCustomText.Name = "txtCustomText";
            this.txtCustomText.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtCustomText);
            // labelControl1
            this.labelControl1.Location = new System.Drawing.Point(8, 320);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(190, 22);
            this.labelControl1.Text = "labelControl1";
            this.Controls.Add(this.labelControl1);
            // txtCustomID
            this.txtCustomID.Location = new System.Drawing.Point(204, 320);
            this.txtCustomID.Name = "txtCustomID";
            this.txtCustomID.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtCustomID);
            // imageList1
            // picBrSuperiorTaxComp
            this.picBrSuperiorTaxComp.Location = new System.Drawing.Point(400, 320);
            this.picBrSuperiorTaxComp.Name = "picBrSuperiorTaxComp";
            this.picBrSuperiorTaxComp.Size = new System.Drawing.Size(190, 22);
            this.picBrSuperiorTaxComp.Text = "picBrSuperiorTaxComp";
            this.Controls.Add(this.picBrSuperiorTaxComp);
            // picCreateNew
            this.picCreateNew.Location = new System.Drawing.Point(596, 320);
            this.picCreateNew.Name = "picCreateNew";
            this.picCreateNew.Size = new System.Drawing.Size(190, 22);
            this.picCreateNew.Text = "picCreateNew";
            this.Controls.Add(this.picCreateNew);
            // btnBrPersonal
            this.btnBrPersonal.Location = new System.Drawing.Point(8, 346);
            this.btnBrPersonal.Name = "btnBrPersonal";
            this.btnBrPersonal.Size = new System.Drawing.Size(190, 22);
            this.btnBrPersonal.Text = "btnBrPersonal";
            this.Controls.Add(this.btnBrPersonal);
            // btnBrOccupation
            this.btnBrOccupation.Location = new System.Drawing.Point(204, 346);
            this.btnBrOccupation.Name = "btnBrOccupation";
            this.btnBrOccupation.Size = new System.Drawing.Size(190, 22);
            this.btnBrOccupation.Text = "btnBrOccupation";
            this.Controls.Add(this.btnBrOccupation);
            // picCreateNewAddress
            this.picCreateNewAddress.Location = new System.Drawing.Point(400, 346);
            this.picCreateNewAddress.Name = "picCreateNewAddress";
            this.picCreateNewAddress.Size = new System.Drawing.Size(190, 22);
            this.picCreateNewAddress.Text = "picCreateNewAddress";
            this.Controls.Add(this.picCreateNewAddress);
            // btnBrAddress
            this.btnBrAddress.Location = new System.Drawing.Point(596, 346);
            this.btnBrAddress.Name = "btnBrAddress";
            this.btnBrAddress.Size = new System.Drawing.Size(190, 22);
            this.btnBrAddress.Text = "btnBrAddress";
            this.Controls.Add(this.btnBrAddress);
            // chkIsFirstDirector
            this.chkIsFirstDirector.Location = new System.Drawing.Point(8, 372);
            this.chkIsFirstDirector.Name = "chkIsFirstDirector";
            this.chkIsFirstDirector.Size = new System.Drawing.Size(190, 22);
            this.chkIsFirstDirector.Text = "chkIsFirstDirector";
            this.Controls.Add(this.chkIsFirstDirector);
            // chkIsRemoval
            this.chkIsRemoval.Location = new System.Drawing.Point(204, 372);
            this.chkIsRemoval.Name = "chkIsRemoval";
            this.chkIsRemoval.Size = new System.Drawing.Size(190, 22);
            this.chkIsRemoval.Text = "chkIsRemoval";
            this.Controls.Add(this.chkIsRemoval);
            // btnBrAltForPersonal
            this.btnBrAltForPersonal.Location = new System.Drawing.Point(400, 372);
            this.btnBrAltForPersonal.Name = "btnBrAltForPersonal";
            this.btnBrAltForPersonal.Size = new System.Drawing.Size(190, 22);
            this.btnBrAltForPersonal.Text = "btnBrAltForPersonal";
            this.Controls.Add(this.btnBrAltForPersonal);
            // chkIsManDirector
            this.chkIsManDirector.Location = new System.Drawing.Point(596, 372);
            this.chkIsManDirector.Name = "chkIsManDirector";
            this.chkIsManDirector.Size = new System.Drawing.Size(190, 22);
            this.chkIsManDirector.Text = "chkIsManDirector";
            this.Controls.Add(this.chkIsManDirector);
            // txtAddress
            this.txtAddress.Location = new System.Drawing.Point(8, 398);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtAddress);
            // labelControl32
            this.labelControl32.Location = new System.Drawing.Point(204, 398);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(190, 22);
            this.labelControl32.Text = "labelControl32";
            this.Controls.Add(this.labelControl32);
            // labelControl33
            this.labelControl33.Location = new System.Drawing.Point(400, 398);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(190, 22);
            this.labelControl33.Text = "labelControl33";
            this.Controls.Add(this.labelControl33);
            // txtPostCode
            this.txtPostCode.Location = new System.Drawing.Point(596, 398);
            this.txtPostCode.Name = "txtPostCode";
            this.txtPostCode.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtPostCode);
            // labelControl34
            this.labelControl34.Location = new System.Drawing.Point(8, 424);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(190, 22);
            this.labelControl34.Text = "labelControl34";
            this.Controls.Add(this.labelControl34);
            // txtTown
            this.txtTown.Location = new System.Drawing.Point(204, 424);
            this.txtTown.Name = "txtTown";
            this.txtTown.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.txtTown);
            // cbState
            this.cbState.Location = new System.Drawing.Point(400, 424);
            this.cbState.Name = "cbState";
            this.cbState.Size = new System.Drawing.Size(190, 22);
            this.Controls.Add(this.cbState);
            // labelControl35
            this.labelControl35.Location = new System.Drawing.Point(596, 424);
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
            // picDeleteAltdirector
            this.picDeleteAltdirector.Location = new System.Drawing.Point(8, 450);
            this.picDeleteAltdirector.Name = "picDeleteAltdirector";
            this.picDeleteAltdirector.Size = new System.Drawing.Size(190, 22);
            this.picDeleteAltdirector.Text = "picDeleteAltdirector";
            this.Controls.Add(this.picDeleteAltdirector);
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
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Name = "frmIniDirectorInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }
    }
}
