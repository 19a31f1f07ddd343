// Main's designer code: the controls Main's fields name and the wiring of its handlers.
namespace Secretary
{
    partial class Main
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.mainMenu = new System.Windows.Forms.MenuStrip();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mItemUserProfile = new System.Windows.Forms.ToolStripMenuItem();
            this.changeUserPasswordToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.switchUserToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.mItemReloadComElrotorFromServer = new System.Windows.Forms.ToolStripMenuItem();
            this.connectionToSuperiorTaxCompToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mItemSetting = new System.Windows.Forms.ToolStripMenuItem();
            this.mItemCALDAVIOProfile = new System.Windows.Forms.ToolStripMenuItem();
            this.mItemCompanyProfile = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.mItemPersonalMaster = new System.Windows.Forms.ToolStripMenuItem();
            this.mItemCompanyMaster = new System.Windows.Forms.ToolStripMenuItem();
            this.mItemTaxAgentMaster = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.mItemNatureBusiness = new System.Windows.Forms.ToolStripMenuItem();
            this.mItemOccupation = new System.Windows.Forms.ToolStripMenuItem();
            this.mItemRace = new System.Windows.Forms.ToolStripMenuItem();
            this.mItemIdentifier = new System.Windows.Forms.ToolStripMenuItem();
            this.mItemMalaysiaState = new System.Windows.Forms.ToolStripMenuItem();
            this.mItemCountry = new System.Windows.Forms.ToolStripMenuItem();
            this.mItemBankName = new System.Windows.Forms.ToolStripMenuItem();
            this.mItemBankBranch = new System.Windows.Forms.ToolStripMenuItem();
            this.mItemCondition = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.mItemResolutionFormat = new System.Windows.Forms.ToolStripMenuItem();
            this.mItemEventDirector = new System.Windows.Forms.ToolStripMenuItem();
            this.mItemEventSecretary = new System.Windows.Forms.ToolStripMenuItem();
            this.mItemEventManager = new System.Windows.Forms.ToolStripMenuItem();
            this.mItemEventAuditor = new System.Windows.Forms.ToolStripMenuItem();
            this.mItemEventTaxAgent = new System.Windows.Forms.ToolStripMenuItem();
            this.mItemEventMember = new System.Windows.Forms.ToolStripMenuItem();
            this.mItemEventCharge = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.mItemEventMeeting = new System.Windows.Forms.ToolStripMenuItem();
            this.mItemEventFirstDirectorMeeting = new System.Windows.Forms.ToolStripMenuItem();
            this.mItemEventDividend = new System.Windows.Forms.ToolStripMenuItem();
            this.mItemEventOpenBank = new System.Windows.Forms.ToolStripMenuItem();
            this.mItemEventMnA = new System.Windows.Forms.ToolStripMenuItem();
            this.mItemEventOther = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.mItemHeaderFooter = new System.Windows.Forms.ToolStripMenuItem();
            this.mItemReportSettinf = new System.Windows.Forms.ToolStripMenuItem();
            this.mItemFormSetting = new System.Windows.Forms.ToolStripMenuItem();
            this.reportSettingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.certifiedTrueCopyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mItemConfirmLetterCompany = new System.Windows.Forms.ToolStripMenuItem();
            this.eventDescriptionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.form49ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.workingHourToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dueDateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mItemReport = new System.Windows.Forms.ToolStripMenuItem();
            this.mItemPendingActivity = new System.Windows.Forms.ToolStripMenuItem();
            this.mItemReminderLetter = new System.Windows.Forms.ToolStripMenuItem();
            this.mItemMasterListing = new System.Windows.Forms.ToolStripMenuItem();
            this.mItemRptCompanyProfile = new System.Windows.Forms.ToolStripMenuItem();
            this.mItemRptPersonalListing = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
            this.blankFormLetterEtcToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.certificateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.windowsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.closeAllFormsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.closeAllReportsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator14 = new System.Windows.Forms.ToolStripSeparator();
            this.closeAllBarItemsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripSearchName = new System.Windows.Forms.ToolStripButton();
            this.toolStripCreateCompany = new System.Windows.Forms.ToolStripButton();
            this.toolStripSearchCompany = new System.Windows.Forms.ToolStripButton();
            this.toolStripSearchPersonal = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSwitchLoginUser = new System.Windows.Forms.ToolStripButton();
            this.toolStripChangePassword = new System.Windows.Forms.ToolStripButton();
            this.systoolStrip = new System.Windows.Forms.ToolStrip();
            this.UserName = new System.Windows.Forms.ToolStripLabel();
            this.Privilage = new System.Windows.Forms.ToolStripLabel();
            this.tLblVersion = new System.Windows.Forms.ToolStripLabel();
            this.tlblServerName = new System.Windows.Forms.ToolStripLabel();
            this.lblCompanyName = new System.Windows.Forms.ToolStripLabel();
            this.lblCompanyNo = new System.Windows.Forms.ToolStripLabel();
            this.navBarControl1 = new DevExpress.XtraNavBar.NavBarControl();
            this.navBarCompanyInfo = new DevExpress.XtraNavBar.NavBarGroup();
            this.nBarCompanyInfo = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarIncorporation = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarIncorDirector = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarIncorSecretary = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarIncorCapital = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarIncorMember = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarIncorNatureBusiness = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarMultipleActivity = new DevExpress.XtraNavBar.NavBarGroup();
            this.nBarActMultiplePost = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarRegister = new DevExpress.XtraNavBar.NavBarGroup();
            this.nBarRegDirector = new DevExpress.XtraNavBar.NavBarItem();
            this.nBarRegSecretary = new DevExpress.XtraNavBar.NavBarItem();
            this.nBarRegManager = new DevExpress.XtraNavBar.NavBarItem();
            this.nBarRegMember = new DevExpress.XtraNavBar.NavBarItem();
            this.nBarRegCharge = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarOther = new DevExpress.XtraNavBar.NavBarGroup();
            this.nBarPrintCertificate = new DevExpress.XtraNavBar.NavBarItem();
            this.nBarCertificateNoCancel = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarAttachment = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarAttachDoc = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroup4 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroup1 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarRTFViewer = new DevExpress.XtraNavBar.NavBarItem();
            this.dockManager1 = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.dockPanelReminder = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.hideContainerRight = new DevExpress.XtraBars.Docking.AutoHideContainer();
            this.gridControlReminder = new DevExpress.XtraGrid.GridControl();
            this.gridViewReminder = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnAddReminder = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditReminder = new DevExpress.XtraEditors.SimpleButton();
            this.btnDeleteReminder = new DevExpress.XtraEditors.SimpleButton();
            this.alertControlReminder = new DevExpress.XtraBars.Alerter.AlertControl(this.components);
            this.alertControlElrotorLicense = new DevExpress.XtraBars.Alerter.AlertControl(this.components);
            this.alertControlAccountReminder = new DevExpress.XtraBars.Alerter.AlertControl(this.components);
            this.alertControlAnnualReturnReminder = new DevExpress.XtraBars.Alerter.AlertControl(this.components);
            this.timerReminder = new System.Windows.Forms.Timer(this.components);
            this.timerAccReminder = new System.Windows.Forms.Timer(this.components);
            this.timerARReminder = new System.Windows.Forms.Timer(this.components);
            this.timerElrotorLicReminder = new System.Windows.Forms.Timer(this.components);
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.imageList2 = new System.Windows.Forms.ImageList(this.components);
            this.pictureEditMain = new DevExpress.XtraEditors.PictureEdit();
            this.mainMenu.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.systoolStrip.SuspendLayout();
            this.dockPanelReminder.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            this.SuspendLayout();
            // mainMenu
            this.mainMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.helpToolStripMenuItem, this.mItemSetting, this.mItemReport, this.windowsToolStripMenuItem});
            this.mainMenu.MdiWindowListItem = this.windowsToolStripMenuItem;
            this.mainMenu.Name = "mainMenu";
            this.mainMenu.Location = new System.Drawing.Point(0, 0);
            this.mainMenu.Size = new System.Drawing.Size(1024, 24);
            // helpToolStripMenuItem
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {this.mItemUserProfile, this.changeUserPasswordToolStripMenuItem, this.switchUserToolStripMenuItem, this.toolStripSeparator3, this.mItemReloadComElrotorFromServer, this.connectionToSuperiorTaxCompToolStripMenuItem, this.toolStripSeparator4, this.aboutToolStripMenuItem, this.toolStripSeparator5, this.exitToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Tag = "System";
            this.helpToolStripMenuItem.Text = "&System";
            // mItemUserProfile
            this.mItemUserProfile.Name = "mItemUserProfile";
            this.mItemUserProfile.Tag = "User Profile";
            this.mItemUserProfile.Text = "User Profile";
            this.mItemUserProfile.Click += new System.EventHandler(this.mItemUserProfile_Click);
            // changeUserPasswordToolStripMenuItem
            this.changeUserPasswordToolStripMenuItem.Name = "changeUserPasswordToolStripMenuItem";
            this.changeUserPasswordToolStripMenuItem.Tag = "Change User Password";
            this.changeUserPasswordToolStripMenuItem.Text = "Change User Password";
            this.changeUserPasswordToolStripMenuItem.Click += new System.EventHandler(this.changeUserPasswordToolStripMenuItem_Click);
            // switchUserToolStripMenuItem
            this.switchUserToolStripMenuItem.Name = "switchUserToolStripMenuItem";
            this.switchUserToolStripMenuItem.Tag = "Switch User";
            this.switchUserToolStripMenuItem.Text = "Switch User";
            this.switchUserToolStripMenuItem.Click += new System.EventHandler(this.switchUserToolStripMenuItem_Click);
            // toolStripSeparator3
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            // mItemReloadComElrotorFromServer
            this.mItemReloadComElrotorFromServer.Name = "mItemReloadComElrotorFromServer";
            this.mItemReloadComElrotorFromServer.Tag = "Reload From Server";
            this.mItemReloadComElrotorFromServer.Text = "Reload From Server";
            this.mItemReloadComElrotorFromServer.Click += new System.EventHandler(this.reloadToolStripMenuItem_Click);
            // connectionToSuperiorTaxCompToolStripMenuItem
            this.connectionToSuperiorTaxCompToolStripMenuItem.Name = "connectionToSuperiorTaxCompToolStripMenuItem";
            this.connectionToSuperiorTaxCompToolStripMenuItem.Tag = "Connection To Tax Server";
            this.connectionToSuperiorTaxCompToolStripMenuItem.Text = "Connection To Tax Server";
            this.connectionToSuperiorTaxCompToolStripMenuItem.Click += new System.EventHandler(this.connectionToSuperiorTaxCompToolStripMenuItem_Click);
            // toolStripSeparator4
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            // aboutToolStripMenuItem
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Tag = "About";
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // toolStripSeparator5
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            // exitToolStripMenuItem
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Tag = "Exit";
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // mItemSetting
            this.mItemSetting.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {this.mItemCALDAVIOProfile, this.mItemCompanyProfile, this.toolStripSeparator6, this.mItemPersonalMaster, this.mItemCompanyMaster, this.mItemTaxAgentMaster, this.toolStripSeparator7, this.mItemNatureBusiness, this.mItemOccupation, this.mItemRace, this.mItemIdentifier, this.mItemMalaysiaState, this.mItemCountry, this.mItemBankName, this.mItemBankBranch, this.mItemCondition, this.toolStripSeparator8, this.mItemResolutionFormat, this.mItemReportSettinf, this.toolStripSeparator12, this.workingHourToolStripMenuItem, this.dueDateToolStripMenuItem});
            this.mItemSetting.Name = "mItemSetting";
            this.mItemSetting.Tag = "Setting";
            this.mItemSetting.Text = "S&etting";
            this.mItemSetting.Click += new System.EventHandler(this.mItemSetting_Click);
            // mItemCALDAVIOProfile
            this.mItemCALDAVIOProfile.Name = "mItemCALDAVIOProfile";
            this.mItemCALDAVIOProfile.Tag = "CALDAVIO Profile";
            this.mItemCALDAVIOProfile.Text = "CALDAVIO Profile";
            this.mItemCALDAVIOProfile.Click += new System.EventHandler(this.mItemCALDAVIOProfile_Click);
            // mItemCompanyProfile
            this.mItemCompanyProfile.Name = "mItemCompanyProfile";
            this.mItemCompanyProfile.Tag = "Company Profile";
            this.mItemCompanyProfile.Text = "Company Profile";
            this.mItemCompanyProfile.Click += new System.EventHandler(this.mItemComapnyProfile_Click);
            // toolStripSeparator6
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            // mItemPersonalMaster
            this.mItemPersonalMaster.Name = "mItemPersonalMaster";
            this.mItemPersonalMaster.Tag = "Personal Master";
            this.mItemPersonalMaster.Text = "Personal Master";
            this.mItemPersonalMaster.Click += new System.EventHandler(this.mItemPersonalMaster_Click);
            // mItemCompanyMaster
            this.mItemCompanyMaster.Name = "mItemCompanyMaster";
            this.mItemCompanyMaster.Tag = "Company Master";
            this.mItemCompanyMaster.Text = "Company Master";
            this.mItemCompanyMaster.Click += new System.EventHandler(this.mItemCompanyMaster_Click);
            // mItemTaxAgentMaster
            this.mItemTaxAgentMaster.Name = "mItemTaxAgentMaster";
            this.mItemTaxAgentMaster.Tag = "Tax Agent Master";
            this.mItemTaxAgentMaster.Text = "Tax Agent Master";
            this.mItemTaxAgentMaster.Click += new System.EventHandler(this.mItemTaxAgentMaster_Click);
            // toolStripSeparator7
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            // mItemNatureBusiness
            this.mItemNatureBusiness.Name = "mItemNatureBusiness";
            this.mItemNatureBusiness.Tag = "Nature of Business";
            this.mItemNatureBusiness.Text = "Nature of Business";
            this.mItemNatureBusiness.Click += new System.EventHandler(this.mItemNatureBusiness_Click);
            // mItemOccupation
            this.mItemOccupation.Name = "mItemOccupation";
            this.mItemOccupation.Tag = "Occupation";
            this.mItemOccupation.Text = "Occupation";
            this.mItemOccupation.Click += new System.EventHandler(this.mItemOccupation_Click);
            // mItemRace
            this.mItemRace.Name = "mItemRace";
            this.mItemRace.Tag = "Race";
            this.mItemRace.Text = "Race";
            this.mItemRace.Click += new System.EventHandler(this.mItemRace_Click);
            // mItemIdentifier
            this.mItemIdentifier.Name = "mItemIdentifier";
            this.mItemIdentifier.Tag = "Identifier";
            this.mItemIdentifier.Text = "Identifier";
            this.mItemIdentifier.Click += new System.EventHandler(this.mItemIdentifier_Click);
            // mItemMalaysiaState
            this.mItemMalaysiaState.Name = "mItemMalaysiaState";
            this.mItemMalaysiaState.Tag = "State";
            this.mItemMalaysiaState.Text = "State";
            this.mItemMalaysiaState.Click += new System.EventHandler(this.mItemMalaysiaState_Click);
            // mItemCountry
            this.mItemCountry.Name = "mItemCountry";
            this.mItemCountry.Tag = "Country";
            this.mItemCountry.Text = "Country";
            this.mItemCountry.Click += new System.EventHandler(this.mItemCountry_Click);
            // mItemBankName
            this.mItemBankName.Name = "mItemBankName";
            this.mItemBankName.Tag = "Bank Name";
            this.mItemBankName.Text = "Bank Name";
            this.mItemBankName.Click += new System.EventHandler(this.mItemBankName_Click);
            // mItemBankBranch
            this.mItemBankBranch.Name = "mItemBankBranch";
            this.mItemBankBranch.Tag = "Bank Branch";
            this.mItemBankBranch.Text = "Bank Branch";
            this.mItemBankBranch.Click += new System.EventHandler(this.mItemBankBranch_Click);
            // mItemCondition
            this.mItemCondition.Name = "mItemCondition";
            this.mItemCondition.Tag = "Condition";
            this.mItemCondition.Text = "Condition";
            this.mItemCondition.Click += new System.EventHandler(this.mItemCondition_Click);
            // toolStripSeparator8
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            // mItemResolutionFormat
            this.mItemResolutionFormat.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {this.mItemEventDirector, this.mItemEventSecretary, this.mItemEventManager, this.mItemEventAuditor, this.mItemEventTaxAgent, this.mItemEventMember, this.mItemEventCharge, this.toolStripSeparator10, this.mItemEventMeeting, this.mItemEventFirstDirectorMeeting, this.mItemEventDividend, this.mItemEventOpenBank, this.mItemEventMnA, this.mItemEventOther, this.toolStripSeparator11, this.mItemHeaderFooter});
            this.mItemResolutionFormat.Name = "mItemResolutionFormat";
            this.mItemResolutionFormat.Tag = "Resolution Format";
            this.mItemResolutionFormat.Text = "Resolution Format";
            // mItemEventDirector
            this.mItemEventDirector.Name = "mItemEventDirector";
            this.mItemEventDirector.Tag = "Director";
            this.mItemEventDirector.Text = "Director";
            this.mItemEventDirector.Click += new System.EventHandler(this.mItemEventDirector_Click);
            // mItemEventSecretary
            this.mItemEventSecretary.Name = "mItemEventSecretary";
            this.mItemEventSecretary.Tag = "Secretary";
            this.mItemEventSecretary.Text = "Secretary";
            this.mItemEventSecretary.Click += new System.EventHandler(this.mItemEventSecretary_Click);
            // mItemEventManager
            this.mItemEventManager.Name = "mItemEventManager";
            this.mItemEventManager.Tag = "Manager";
            this.mItemEventManager.Text = "Manager";
            this.mItemEventManager.Click += new System.EventHandler(this.mItemEventManager_Click);
            // mItemEventAuditor
            this.mItemEventAuditor.Name = "mItemEventAuditor";
            this.mItemEventAuditor.Tag = "Auditor";
            this.mItemEventAuditor.Text = "Auditor";
            this.mItemEventAuditor.Click += new System.EventHandler(this.mItemEventAuditor_Click);
            // mItemEventTaxAgent
            this.mItemEventTaxAgent.Name = "mItemEventTaxAgent";
            this.mItemEventTaxAgent.Tag = "Tax Agent";
            this.mItemEventTaxAgent.Text = "Tax Agent";
            this.mItemEventTaxAgent.Click += new System.EventHandler(this.mItemEventTaxAgent_Click);
            // mItemEventMember
            this.mItemEventMember.Name = "mItemEventMember";
            this.mItemEventMember.Tag = "Member";
            this.mItemEventMember.Text = "Member";
            this.mItemEventMember.Click += new System.EventHandler(this.mItemEventMember_Click);
            // mItemEventCharge
            this.mItemEventCharge.Name = "mItemEventCharge";
            this.mItemEventCharge.Tag = "Charge";
            this.mItemEventCharge.Text = "Charge";
            this.mItemEventCharge.Click += new System.EventHandler(this.mItemEventCharge_Click);
            // toolStripSeparator10
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            // mItemEventMeeting
            this.mItemEventMeeting.Name = "mItemEventMeeting";
            this.mItemEventMeeting.Tag = "Meeting";
            this.mItemEventMeeting.Text = "Meeting";
            this.mItemEventMeeting.Click += new System.EventHandler(this.mItemEventMeeting_Click);
            // mItemEventFirstDirectorMeeting
            this.mItemEventFirstDirectorMeeting.Name = "mItemEventFirstDirectorMeeting";
            this.mItemEventFirstDirectorMeeting.Tag = "First Director Meeting";
            this.mItemEventFirstDirectorMeeting.Text = "First Director Meeting";
            this.mItemEventFirstDirectorMeeting.Click += new System.EventHandler(this.mItemEventFirstDirectorMeeting_Click);
            // mItemEventDividend
            this.mItemEventDividend.Name = "mItemEventDividend";
            this.mItemEventDividend.Tag = "Dividend";
            this.mItemEventDividend.Text = "Dividend";
            this.mItemEventDividend.Click += new System.EventHandler(this.mItemEventDividend_Click);
            // mItemEventOpenBank
            this.mItemEventOpenBank.Name = "mItemEventOpenBank";
            this.mItemEventOpenBank.Tag = "Open Bank";
            this.mItemEventOpenBank.Text = "Open Bank";
            this.mItemEventOpenBank.Click += new System.EventHandler(this.mItemEventOpenBank_Click);
            // mItemEventMnA
            this.mItemEventMnA.Name = "mItemEventMnA";
            this.mItemEventMnA.Tag = "M & A";
            this.mItemEventMnA.Text = "M && A";
            this.mItemEventMnA.Click += new System.EventHandler(this.mItemEventMnA_Click);
            // mItemEventOther
            this.mItemEventOther.Name = "mItemEventOther";
            this.mItemEventOther.Tag = "Other";
            this.mItemEventOther.Text = "Other";
            this.mItemEventOther.Click += new System.EventHandler(this.mItemEventOther_Click);
            // toolStripSeparator11
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            // mItemHeaderFooter
            this.mItemHeaderFooter.Name = "mItemHeaderFooter";
            this.mItemHeaderFooter.Tag = "Header & Footer";
            this.mItemHeaderFooter.Text = "Header && Footer";
            this.mItemHeaderFooter.Click += new System.EventHandler(this.mItemHeaderFooter_Click);
            // mItemReportSettinf
            this.mItemReportSettinf.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {this.mItemFormSetting, this.reportSettingToolStripMenuItem, this.certifiedTrueCopyToolStripMenuItem, this.mItemConfirmLetterCompany, this.eventDescriptionToolStripMenuItem});
            this.mItemReportSettinf.Name = "mItemReportSettinf";
            this.mItemReportSettinf.Tag = "Report Setting";
            this.mItemReportSettinf.Text = "Report Setting";
            // mItemFormSetting
            this.mItemFormSetting.Name = "mItemFormSetting";
            this.mItemFormSetting.Tag = "Form Setting";
            this.mItemFormSetting.Text = "Form Setting";
            this.mItemFormSetting.Click += new System.EventHandler(this.mItemFormSetting_Click);
            // reportSettingToolStripMenuItem
            this.reportSettingToolStripMenuItem.Name = "reportSettingToolStripMenuItem";
            this.reportSettingToolStripMenuItem.Tag = "Report Setting";
            this.reportSettingToolStripMenuItem.Text = "Report Setting";
            this.reportSettingToolStripMenuItem.Click += new System.EventHandler(this.reportSettingToolStripMenuItem_Click);
            // certifiedTrueCopyToolStripMenuItem
            this.certifiedTrueCopyToolStripMenuItem.Name = "certifiedTrueCopyToolStripMenuItem";
            this.certifiedTrueCopyToolStripMenuItem.Tag = "Certified True Copy";
            this.certifiedTrueCopyToolStripMenuItem.Text = "Certified True Copy";
            this.certifiedTrueCopyToolStripMenuItem.Click += new System.EventHandler(this.certifiedTrueCopyToolStripMenuItem_Click);
            // mItemConfirmLetterCompany
            this.mItemConfirmLetterCompany.Name = "mItemConfirmLetterCompany";
            this.mItemConfirmLetterCompany.Tag = "Confirmation Letter Company";
            this.mItemConfirmLetterCompany.Text = "Confirmation Letter Company";
            this.mItemConfirmLetterCompany.Click += new System.EventHandler(this.mItemConfirmLetterCompany_Click);
            // eventDescriptionToolStripMenuItem
            this.eventDescriptionToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {this.form49ToolStripMenuItem});
            this.eventDescriptionToolStripMenuItem.Name = "eventDescriptionToolStripMenuItem";
            this.eventDescriptionToolStripMenuItem.Tag = "Event Description";
            this.eventDescriptionToolStripMenuItem.Text = "Event Description";
            // form49ToolStripMenuItem
            this.form49ToolStripMenuItem.Name = "form49ToolStripMenuItem";
            this.form49ToolStripMenuItem.Tag = "Form 49";
            this.form49ToolStripMenuItem.Text = "Form 49";
            this.form49ToolStripMenuItem.Click += new System.EventHandler(this.form49ToolStripMenuItem_Click);
            // toolStripSeparator12
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            // workingHourToolStripMenuItem
            this.workingHourToolStripMenuItem.Name = "workingHourToolStripMenuItem";
            this.workingHourToolStripMenuItem.Tag = "Working Hour";
            this.workingHourToolStripMenuItem.Text = "Working Hour";
            this.workingHourToolStripMenuItem.Click += new System.EventHandler(this.workingHourToolStripMenuItem_Click);
            // dueDateToolStripMenuItem
            this.dueDateToolStripMenuItem.Name = "dueDateToolStripMenuItem";
            this.dueDateToolStripMenuItem.Tag = "Due Date";
            this.dueDateToolStripMenuItem.Text = "Due Date";
            this.dueDateToolStripMenuItem.Click += new System.EventHandler(this.dueDateToolStripMenuItem_Click);
            // mItemReport
            this.mItemReport.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {this.mItemPendingActivity, this.mItemReminderLetter, this.mItemMasterListing, this.mItemRptCompanyProfile, this.mItemRptPersonalListing, this.toolStripSeparator13, this.blankFormLetterEtcToolStripMenuItem});
            this.mItemReport.Name = "mItemReport";
            this.mItemReport.Tag = "Report";
            this.mItemReport.Text = "&Report";
            // mItemPendingActivity
            this.mItemPendingActivity.Name = "mItemPendingActivity";
            this.mItemPendingActivity.Tag = "Pending Activity";
            this.mItemPendingActivity.Text = "Pending Activity";
            this.mItemPendingActivity.Click += new System.EventHandler(this.mItemPendingActivity_Click);
            // mItemReminderLetter
            this.mItemReminderLetter.Name = "mItemReminderLetter";
            this.mItemReminderLetter.Tag = "Reminder Letter";
            this.mItemReminderLetter.Text = "Reminder Letter";
            this.mItemReminderLetter.Click += new System.EventHandler(this.mItemReminderLetter_Click);
            // mItemMasterListing
            this.mItemMasterListing.Name = "mItemMasterListing";
            this.mItemMasterListing.Tag = "Master Listing";
            this.mItemMasterListing.Text = "Master Listing";
            this.mItemMasterListing.Click += new System.EventHandler(this.mItemMasterListing_Click);
            // mItemRptCompanyProfile
            this.mItemRptCompanyProfile.Name = "mItemRptCompanyProfile";
            this.mItemRptCompanyProfile.Tag = "Company Profile";
            this.mItemRptCompanyProfile.Text = "Company Profile";
            this.mItemRptCompanyProfile.Click += new System.EventHandler(this.mItemRptCompanyProfile_Click);
            // mItemRptPersonalListing
            this.mItemRptPersonalListing.Name = "mItemRptPersonalListing";
            this.mItemRptPersonalListing.Tag = "Personal Listing";
            this.mItemRptPersonalListing.Text = "Personal Listing";
            this.mItemRptPersonalListing.Click += new System.EventHandler(this.mItemRptPersonalListing_Click);
            // toolStripSeparator13
            this.toolStripSeparator13.Name = "toolStripSeparator13";
            // blankFormLetterEtcToolStripMenuItem
            this.blankFormLetterEtcToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {this.certificateToolStripMenuItem});
            this.blankFormLetterEtcToolStripMenuItem.Name = "blankFormLetterEtcToolStripMenuItem";
            this.blankFormLetterEtcToolStripMenuItem.Tag = "Blank Form, Letter etc.";
            this.blankFormLetterEtcToolStripMenuItem.Text = "Blank Form, Letter etc.";
            // certificateToolStripMenuItem
            this.certificateToolStripMenuItem.Name = "certificateToolStripMenuItem";
            this.certificateToolStripMenuItem.Tag = "Certificate";
            this.certificateToolStripMenuItem.Text = "Certificate";
            this.certificateToolStripMenuItem.Click += new System.EventHandler(this.certificateToolStripMenuItem_Click);
            // windowsToolStripMenuItem
            this.windowsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {this.closeAllFormsToolStripMenuItem, this.closeAllReportsToolStripMenuItem, this.toolStripSeparator14, this.closeAllBarItemsToolStripMenuItem});
            this.windowsToolStripMenuItem.Name = "windowsToolStripMenuItem";
            this.windowsToolStripMenuItem.Tag = "Windows";
            this.windowsToolStripMenuItem.Text = "&Windows";
            // closeAllFormsToolStripMenuItem
            this.closeAllFormsToolStripMenuItem.Name = "closeAllFormsToolStripMenuItem";
            this.closeAllFormsToolStripMenuItem.Tag = "Close All Forms";
            this.closeAllFormsToolStripMenuItem.Text = "Close All Forms";
            this.closeAllFormsToolStripMenuItem.Click += new System.EventHandler(this.closeAllFormsToolStripMenuItem_Click);
            // closeAllReportsToolStripMenuItem
            this.closeAllReportsToolStripMenuItem.Name = "closeAllReportsToolStripMenuItem";
            this.closeAllReportsToolStripMenuItem.Tag = "Close All Reports";
            this.closeAllReportsToolStripMenuItem.Text = "Close All Reports";
            this.closeAllReportsToolStripMenuItem.Click += new System.EventHandler(this.closeAllReportsToolStripMenuItem_Click);
            // toolStripSeparator14
            this.toolStripSeparator14.Name = "toolStripSeparator14";
            // closeAllBarItemsToolStripMenuItem
            this.closeAllBarItemsToolStripMenuItem.Name = "closeAllBarItemsToolStripMenuItem";
            this.closeAllBarItemsToolStripMenuItem.Tag = "Close All Bar Items";
            this.closeAllBarItemsToolStripMenuItem.Text = "Close All Bar Items";
            this.closeAllBarItemsToolStripMenuItem.Click += new System.EventHandler(this.closeAllBarItemsToolStripMenuItem_Click);
            // toolStrip1
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.toolStripSearchName, this.toolStripCreateCompany, this.toolStripSearchCompany, this.toolStripSearchPersonal, this.toolStripSeparator1, this.toolStripSwitchLoginUser, this.toolStripChangePassword});
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Location = new System.Drawing.Point(0, 24);
            // toolStripSearchName
            this.toolStripSearchName.Name = "toolStripSearchName";
            this.toolStripSearchName.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripSearchName.Text = "Create Search Name";
            this.toolStripSearchName.Click += new System.EventHandler(this.toolStripSearchName_Click);
            // toolStripCreateCompany
            this.toolStripCreateCompany.Name = "toolStripCreateCompany";
            this.toolStripCreateCompany.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripCreateCompany.Text = "Create Company";
            this.toolStripCreateCompany.Click += new System.EventHandler(this.toolStripCreateCompany_Click);
            // toolStripSearchCompany
            this.toolStripSearchCompany.Name = "toolStripSearchCompany";
            this.toolStripSearchCompany.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripSearchCompany.Text = "Search Company";
            this.toolStripSearchCompany.Click += new System.EventHandler(this.toolStripSearchCompany_Click);
            // toolStripSearchPersonal
            this.toolStripSearchPersonal.Name = "toolStripSearchPersonal";
            this.toolStripSearchPersonal.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripSearchPersonal.Text = "Search Personal";
            this.toolStripSearchPersonal.Click += new System.EventHandler(this.toolStripSearchPersonal_Click);
            // toolStripSeparator1
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // toolStripSwitchLoginUser
            this.toolStripSwitchLoginUser.Name = "toolStripSwitchLoginUser";
            this.toolStripSwitchLoginUser.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripSwitchLoginUser.Text = "Switch User";
            this.toolStripSwitchLoginUser.Click += new System.EventHandler(this.toolStripSwitchLoginUser_Click);
            // toolStripChangePassword
            this.toolStripChangePassword.Name = "toolStripChangePassword";
            this.toolStripChangePassword.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripChangePassword.Text = "Change Password";
            this.toolStripChangePassword.Click += new System.EventHandler(this.toolStripChangePassword_Click);
            // systoolStrip (the label order follows SystemTracker)
            this.systoolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.systoolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.systoolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.UserName, this.Privilage, this.tLblVersion, this.tlblServerName, this.lblCompanyName, this.lblCompanyNo});
            this.systoolStrip.Name = "systoolStrip";
            this.UserName.Name = "UserName";
            this.UserName.Text = "User Name";
            this.Privilage.Name = "Privilage";
            this.Privilage.Text = "Privilege";
            this.tLblVersion.Name = "tLblVersion";
            this.tLblVersion.Text = "Version";
            this.tlblServerName.Name = "tlblServerName";
            this.tlblServerName.Text = "Server Name";
            this.lblCompanyName.Name = "lblCompanyName";
            this.lblCompanyName.Text = "";
            this.lblCompanyNo.Name = "lblCompanyNo";
            this.lblCompanyNo.Text = "";
            this.lblCompanyName.ForeColor = System.Drawing.Color.Blue;
            this.lblCompanyNo.ForeColor = System.Drawing.Color.Blue;
            // navBarControl1
            this.navBarControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.navBarControl1.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {this.navBarCompanyInfo, this.navBarIncorporation, this.navBarMultipleActivity, this.navBarRegister, this.navBarOther, this.navBarAttachment, this.navBarGroup4, this.navBarGroup1});
            this.navBarControl1.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {this.nBarCompanyInfo, this.navBarIncorDirector, this.navBarIncorSecretary, this.navBarIncorCapital, this.navBarIncorMember, this.navBarIncorNatureBusiness, this.nBarActMultiplePost, this.nBarRegDirector, this.nBarRegSecretary, this.nBarRegManager, this.nBarRegMember, this.nBarRegCharge, this.nBarPrintCertificate, this.nBarCertificateNoCancel, this.navBarAttachDoc, this.navBarRTFViewer});
            this.navBarControl1.Name = "navBarControl1";
            this.navBarControl1.Width = 180;
            // navBarCompanyInfo
            this.navBarCompanyInfo.Caption = "Company Info";
            this.navBarCompanyInfo.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {new DevExpress.XtraNavBar.NavBarItemLink(this.nBarCompanyInfo)});
            this.navBarCompanyInfo.Name = "navBarCompanyInfo";
            this.navBarCompanyInfo.Tag = "Company Info";
            // nBarCompanyInfo
            this.nBarCompanyInfo.Caption = "Company Info";
            this.nBarCompanyInfo.Name = "nBarCompanyInfo";
            this.nBarCompanyInfo.Tag = "Company Info";
            this.nBarCompanyInfo.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nBarCompanyInfo_LinkClicked);
            // navBarIncorporation
            this.navBarIncorporation.Caption = "Incorporation";
            this.navBarIncorporation.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {new DevExpress.XtraNavBar.NavBarItemLink(this.navBarIncorDirector), new DevExpress.XtraNavBar.NavBarItemLink(this.navBarIncorSecretary), new DevExpress.XtraNavBar.NavBarItemLink(this.navBarIncorCapital), new DevExpress.XtraNavBar.NavBarItemLink(this.navBarIncorMember), new DevExpress.XtraNavBar.NavBarItemLink(this.navBarIncorNatureBusiness)});
            this.navBarIncorporation.Name = "navBarIncorporation";
            this.navBarIncorporation.Tag = "Incorporation";
            // navBarIncorDirector
            this.navBarIncorDirector.Caption = "Director";
            this.navBarIncorDirector.Name = "navBarIncorDirector";
            this.navBarIncorDirector.Tag = "Director";
            this.navBarIncorDirector.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarIncorDirector_LinkClicked);
            // navBarIncorSecretary
            this.navBarIncorSecretary.Caption = "Secretary";
            this.navBarIncorSecretary.Name = "navBarIncorSecretary";
            this.navBarIncorSecretary.Tag = "Secretary";
            this.navBarIncorSecretary.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarIncorSecretary_LinkClicked);
            // navBarIncorCapital
            this.navBarIncorCapital.Caption = "Authorise Capital";
            this.navBarIncorCapital.Name = "navBarIncorCapital";
            this.navBarIncorCapital.Tag = "Authorise Capital";
            this.navBarIncorCapital.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarIncorCapital_LinkClicked);
            // navBarIncorMember
            this.navBarIncorMember.Caption = "Allotment";
            this.navBarIncorMember.Name = "navBarIncorMember";
            this.navBarIncorMember.Tag = "Allotment";
            this.navBarIncorMember.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarIncorMember_LinkClicked);
            // navBarIncorNatureBusiness
            this.navBarIncorNatureBusiness.Caption = "Nature of Business";
            this.navBarIncorNatureBusiness.Name = "navBarIncorNatureBusiness";
            this.navBarIncorNatureBusiness.Tag = "Nature of Business";
            this.navBarIncorNatureBusiness.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarIncorNatureBusiness_LinkClicked);
            // navBarMultipleActivity
            this.navBarMultipleActivity.Caption = "Multiple Activity";
            this.navBarMultipleActivity.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {new DevExpress.XtraNavBar.NavBarItemLink(this.nBarActMultiplePost)});
            this.navBarMultipleActivity.Name = "navBarMultipleActivity";
            this.navBarMultipleActivity.Tag = "Multiple Activity";
            // nBarActMultiplePost
            this.nBarActMultiplePost.Caption = "Multiple Post";
            this.nBarActMultiplePost.Name = "nBarActMultiplePost";
            this.nBarActMultiplePost.Tag = "Multiple Post";
            this.nBarActMultiplePost.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nBarActMultiplePost_LinkClicked);
            // navBarRegister
            this.navBarRegister.Caption = "Register";
            this.navBarRegister.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {new DevExpress.XtraNavBar.NavBarItemLink(this.nBarRegDirector), new DevExpress.XtraNavBar.NavBarItemLink(this.nBarRegSecretary), new DevExpress.XtraNavBar.NavBarItemLink(this.nBarRegManager), new DevExpress.XtraNavBar.NavBarItemLink(this.nBarRegMember), new DevExpress.XtraNavBar.NavBarItemLink(this.nBarRegCharge)});
            this.navBarRegister.Name = "navBarRegister";
            this.navBarRegister.Tag = "Register";
            // nBarRegDirector
            this.nBarRegDirector.Caption = "Director";
            this.nBarRegDirector.Name = "nBarRegDirector";
            this.nBarRegDirector.Tag = "Director";
            this.nBarRegDirector.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nBarRegDirector_LinkClicked);
            // nBarRegSecretary
            this.nBarRegSecretary.Caption = "Secretary";
            this.nBarRegSecretary.Name = "nBarRegSecretary";
            this.nBarRegSecretary.Tag = "Secretary";
            this.nBarRegSecretary.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nBarRegSecretary_LinkClicked);
            // nBarRegManager
            this.nBarRegManager.Caption = "Manager";
            this.nBarRegManager.Name = "nBarRegManager";
            this.nBarRegManager.Tag = "Manager";
            this.nBarRegManager.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nBarRegManager_LinkClicked);
            // nBarRegMember
            this.nBarRegMember.Caption = "Member";
            this.nBarRegMember.Name = "nBarRegMember";
            this.nBarRegMember.Tag = "Member";
            this.nBarRegMember.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nBarRegMember_LinkClicked);
            // nBarRegCharge
            this.nBarRegCharge.Caption = "Charge";
            this.nBarRegCharge.Name = "nBarRegCharge";
            this.nBarRegCharge.Tag = "Charge";
            this.nBarRegCharge.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nBarRegCharge_LinkClicked);
            // navBarOther
            this.navBarOther.Caption = "Other";
            this.navBarOther.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {new DevExpress.XtraNavBar.NavBarItemLink(this.nBarPrintCertificate), new DevExpress.XtraNavBar.NavBarItemLink(this.nBarCertificateNoCancel)});
            this.navBarOther.Name = "navBarOther";
            this.navBarOther.Tag = "Other";
            // nBarPrintCertificate
            this.nBarPrintCertificate.Caption = "Print Certificate";
            this.nBarPrintCertificate.Name = "nBarPrintCertificate";
            this.nBarPrintCertificate.Tag = "Print Certificate";
            this.nBarPrintCertificate.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nBarPrintCertificate_LinkClicked);
            // nBarCertificateNoCancel
            this.nBarCertificateNoCancel.Caption = "Certificate No Cancel";
            this.nBarCertificateNoCancel.Name = "nBarCertificateNoCancel";
            this.nBarCertificateNoCancel.Tag = "Certificate No Cancel";
            this.nBarCertificateNoCancel.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nBarCertificateNoCancel_LinkClicked);
            // navBarAttachment
            this.navBarAttachment.Caption = "Attachment";
            this.navBarAttachment.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {new DevExpress.XtraNavBar.NavBarItemLink(this.navBarAttachDoc)});
            this.navBarAttachment.Name = "navBarAttachment";
            this.navBarAttachment.Tag = "Attachment";
            // navBarAttachDoc
            this.navBarAttachDoc.Caption = "Attach Document";
            this.navBarAttachDoc.Name = "navBarAttachDoc";
            this.navBarAttachDoc.Tag = "Attach Document";
            this.navBarAttachDoc.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarAttachDoc_LinkClicked);
            // navBarGroup4
            this.navBarGroup4.Caption = "Reports";
            this.navBarGroup4.Name = "navBarGroup4";
            this.navBarGroup4.Tag = "Reports";
            // navBarGroup1
            this.navBarGroup1.Caption = "Tools";
            this.navBarGroup1.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {new DevExpress.XtraNavBar.NavBarItemLink(this.navBarRTFViewer)});
            this.navBarGroup1.Name = "navBarGroup1";
            this.navBarGroup1.Tag = "Tools";
            // navBarRTFViewer
            this.navBarRTFViewer.Caption = "Document Viewer";
            this.navBarRTFViewer.Name = "navBarRTFViewer";
            this.navBarRTFViewer.Tag = "Document Viewer";
            this.navBarRTFViewer.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarRTFViewer_LinkClicked);
            // dockManager1
            this.dockManager1.Form = this;
            // hideContainerRight
            this.hideContainerRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.hideContainerRight.Name = "hideContainerRight";
            this.hideContainerRight.Width = 0;
            // dockPanelReminder
            this.dockPanelReminder.Controls.Add(this.dockPanel1_Container);
            this.dockPanelReminder.Dock = System.Windows.Forms.DockStyle.Right;
            this.dockPanelReminder.Name = "dockPanelReminder";
            this.dockPanelReminder.Text = "Reminder";
            this.dockPanelReminder.Width = 280;
            // dockPanel1_Container
            this.dockPanel1_Container.Controls.Add(this.gridControlReminder);
            this.dockPanel1_Container.Controls.Add(this.btnAddReminder);
            this.dockPanel1_Container.Controls.Add(this.btnEditReminder);
            this.dockPanel1_Container.Controls.Add(this.btnDeleteReminder);
            this.dockPanel1_Container.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            // gridControlReminder
            this.gridControlReminder.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlReminder.Location = new System.Drawing.Point(3, 32);
            this.gridControlReminder.MainView = this.gridViewReminder;
            this.gridControlReminder.Name = "gridControlReminder";
            this.gridControlReminder.Size = new System.Drawing.Size(272, 500);
            this.gridControlReminder.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {this.gridViewReminder});
            this.gridControlReminder.DoubleClick += new System.EventHandler(this.gridControlReminder_DoubleClick);
            // gridViewReminder
            this.gridViewReminder.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {this.gridColumn1, this.gridColumn2, this.gridColumn3});
            this.gridViewReminder.GridControl = this.gridControlReminder;
            this.gridViewReminder.Name = "gridViewReminder";
            this.gridViewReminder.OptionsBehavior.Editable = false;
            this.gridViewReminder.OptionsView.ShowGroupPanel = false;
            this.gridViewReminder.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gridViewReminder_RowStyle);
            // gridColumn1
            this.gridColumn1.Caption = "Remind On";
            this.gridColumn1.FieldName = "RemindOn";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 80;
            // gridColumn2
            this.gridColumn2.Caption = "Reminder";
            this.gridColumn2.FieldName = "RemindWord";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 150;
            // gridColumn3
            this.gridColumn3.Caption = "Noted";
            this.gridColumn3.FieldName = "IsNoted";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 40;
            // btnAddReminder
            this.btnAddReminder.Location = new System.Drawing.Point(3, 3);
            this.btnAddReminder.Name = "btnAddReminder";
            this.btnAddReminder.Size = new System.Drawing.Size(75, 23);
            this.btnAddReminder.Text = "Add";
            this.btnAddReminder.Click += new System.EventHandler(this.btnAddReminder_Click);
            // btnEditReminder
            this.btnEditReminder.Location = new System.Drawing.Point(83, 3);
            this.btnEditReminder.Name = "btnEditReminder";
            this.btnEditReminder.Size = new System.Drawing.Size(75, 23);
            this.btnEditReminder.Text = "Edit";
            this.btnEditReminder.Click += new System.EventHandler(this.btnEditReminder_Click);
            // btnDeleteReminder
            this.btnDeleteReminder.Location = new System.Drawing.Point(163, 3);
            this.btnDeleteReminder.Name = "btnDeleteReminder";
            this.btnDeleteReminder.Size = new System.Drawing.Size(75, 23);
            this.btnDeleteReminder.Text = "Delete";
            this.btnDeleteReminder.Click += new System.EventHandler(this.btnDeleteReminder_Click);
            // alertControlReminder
            this.alertControlReminder.Buttons.Add(new DevExpress.XtraBars.Alerter.AlertButton(null) { Name = "More info", Hint = "More info" });
            this.alertControlReminder.ButtonClick += new DevExpress.XtraBars.Alerter.AlertButtonClickEventHandler(this.alertControlReminder_ButtonClick);
            this.alertControlReminder.FormClosing += new DevExpress.XtraBars.Alerter.AlertFormClosingEventHandler(this.alertControlReminder_FormClosing);
            // alertControlElrotorLicense
            this.alertControlElrotorLicense.Buttons.Add(new DevExpress.XtraBars.Alerter.AlertButton(null) { Name = "More info", Hint = "More info" });
            this.alertControlElrotorLicense.ButtonClick += new DevExpress.XtraBars.Alerter.AlertButtonClickEventHandler(this.alertControlElrotorLicense_ButtonClick);
            this.alertControlElrotorLicense.FormClosing += new DevExpress.XtraBars.Alerter.AlertFormClosingEventHandler(this.alertControlElrotorLicense_FormClosing);
            // alertControlAccountReminder
            this.alertControlAccountReminder.Buttons.Add(new DevExpress.XtraBars.Alerter.AlertButton(null) { Name = "More info", Hint = "More info" });
            this.alertControlAccountReminder.ButtonClick += new DevExpress.XtraBars.Alerter.AlertButtonClickEventHandler(this.alertControlAccountReminder_ButtonClick);
            this.alertControlAccountReminder.FormClosing += new DevExpress.XtraBars.Alerter.AlertFormClosingEventHandler(this.alertControlAccountReminder_FormClosing);
            // alertControlAnnualReturnReminder
            this.alertControlAnnualReturnReminder.Buttons.Add(new DevExpress.XtraBars.Alerter.AlertButton(null) { Name = "More info", Hint = "More info" });
            this.alertControlAnnualReturnReminder.ButtonClick += new DevExpress.XtraBars.Alerter.AlertButtonClickEventHandler(this.alertControlAnnualReturnReminder_ButtonClick);
            this.alertControlAnnualReturnReminder.FormClosing += new DevExpress.XtraBars.Alerter.AlertFormClosingEventHandler(this.alertControlAnnualReturnReminder_FormClosing);
            // timerReminder
            this.timerReminder.Tick += new System.EventHandler(this.timerReminder_Tick);
            // timerAccReminder
            this.timerAccReminder.Tick += new System.EventHandler(this.timerAccReminder_Tick);
            // timerARReminder
            this.timerARReminder.Tick += new System.EventHandler(this.timerARReminder_Tick);
            // timerElrotorLicReminder
            this.timerElrotorLicReminder.Tick += new System.EventHandler(this.timerElrotorLicReminder_Tick);
            // backgroundWorker1
            this.backgroundWorker1.WorkerSupportsCancellation = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            // imageList1 (alert images: 0 reminder, 1 due/licence)
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(32, 32);
            this.imageList1.Images.Add(new System.Drawing.Bitmap(32, 32));
            this.imageList1.Images.Add(new System.Drawing.Bitmap(32, 32));
            // imageList2
            this.imageList2.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imageList2.ImageSize = new System.Drawing.Size(16, 16);
            // pictureEditMain
            this.pictureEditMain.Name = "pictureEditMain";
            this.pictureEditMain.Visible = false;
            // Main
            this.ClientSize = new System.Drawing.Size(1024, 740);
            this.Controls.Add(this.dockPanelReminder);
            this.Controls.Add(this.hideContainerRight);
            this.Controls.Add(this.navBarControl1);
            this.Controls.Add(this.pictureEditMain);
            this.Controls.Add(this.systoolStrip);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.mainMenu);
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.mainMenu;
            this.Name = "Main";
            this.Text = "Company Secretary";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Main_Load);
            this.Shown += new System.EventHandler(this.Main_Shown);
            this.mainMenu.ResumeLayout(false);
            this.mainMenu.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.systoolStrip.ResumeLayout(false);
            this.systoolStrip.PerformLayout();
            this.dockPanel1_Container.ResumeLayout(false);
            this.dockPanelReminder.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
