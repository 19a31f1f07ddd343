/*
 * Runs the main MDI window: it shows the version and server name, loads the signed-in user into
 * static session fields, binds that user's reminders to a docked grid, applies the user's menu and
 * navigation-bar restrictions, and starts four staggered reminder timers. Switching user closes
 * every child form and repeats the same load sequence for the new login. Static fields such as
 * gUserId, gStatusId and gServerName carry session state that the other methods here read. Closing
 * asks for confirmation unless reloadServerSoftware is set. RefreshAllForm reopens one child form,
 * chosen from the pair of currentAction and gStatusId.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;

using Secretary.BusinessFacade;
using Secretary.Common;

namespace Secretary
{
    public partial class Main : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Records which screen the user last came from, so that RefreshAllForm can reopen it. It
        /// is reset to ActionCode.None on load and on every user switch.
        /// </summary>
        private Main.ActionCode currentAction;
        //=============================================================================
        //		boolean related to restricted action from this module only
        //		populated when the User is login
        //		Person created from Create Search Name
        //		Company, user is allow to create new company in Create Company
        //		Personal, user is allow to search Personal in Personal Master
        //		Company, user is allow to search company in Company Master
        //		AllowPostActivity, user is allow to post activity in individual form ex: frmRegDir
        //=============================================================================
        static private System.Windows.Forms.CurrencyManager cmReminder;
        /// <summary>
        /// When true, OnClosing closes without asking the user to confirm. OnLoad and
        /// SwitchLoginUser set it back to false.
        /// </summary>
        private bool reloadServerSoftware;
        /// <summary>
        /// Compared case-insensitively with gComputerName to decide whether the reload-from-server
        /// menu item is enabled. It is also shown on the status strip by LoadVersion.
        /// </summary>
        public static string gServerName;
        /// <summary>
        /// Set to an empty string on a user switch, so after a switch it matches gServerName only
        /// when that is empty too.
        /// </summary>
        public static string gComputerName;
        public static string gServerNameWithJALRATO;
        /// <summary>
        /// Copied from the signed-in user row by LoadUserInfo. LoadReminderInfo uses it to fetch
        /// that user's reminders, so it must be set first.
        /// </summary>
        public static int gUserId;
        /// <summary>
        /// Compared with Status values in RefreshAllForm: incorporation screens are reopened only
        /// in Edit status, all the other screens only in New status.
        /// </summary>
        public static int gStatusId;
        /// <summary>
        /// Holds the current user's PrivilegeId, refreshed by LoadUserInfo on load and after each
        /// user switch.
        /// </summary>
        public static int gPrivilegeId;
        //===================================
        //        String for JALRATO Configuration
        //===================================
        public static String gJALRATOServerName = String.Empty;
        /// <summary>
        /// Starts as false and is not changed by any method in this class.
        /// </summary>
        public static bool gIsJALRATOConnected = false;

        private frmIncorporation incorporationForm;
        private frmMultiplePost multiplePostForm;
        private frmRegDirector regDirectorForm;
        private frmRegSecretary regSecretaryForm;
        private frmRegManager regManagerForm;
        private frmRegMember regMemberForm;
        private frmRegCharge regChargeForm;
        private frmPendingActivity pendingActivityForm;
        private frmPrintCertificateInfo prtCertificateAfterForm;
        private frmReminderLetter reminderLetterForm;
        private frmMasterListing masterListingForm;

        private frmRptCompanyProfile rptCompanyProfileForm;
        private frmRptPersonalListing rptPersonalListingForm;

        private frmAttachDoc attachDocForm;
        static private ClientAutELROTOR.ClientAutComponent clientAut;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.MenuStrip mainMenu;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup4;
        /// <summary>
        /// Its items are read by position through SystemTracker values, so the item order in the
        /// strip must match those enum values.
        /// </summary>
        private System.Windows.Forms.ToolStrip systoolStrip;
        private System.Windows.Forms.ToolStripButton toolStripSearchName;
        private DevExpress.XtraNavBar.NavBarControl navBarControl1;
        private DevExpress.XtraNavBar.NavBarGroup navBarCompanyInfo;
        private DevExpress.XtraNavBar.NavBarItem nBarCompanyInfo;
        private DevExpress.XtraNavBar.NavBarGroup navBarMultipleActivity;
        private DevExpress.XtraNavBar.NavBarItem nBarActMultiplePost;
        private System.Windows.Forms.ToolStripMenuItem mItemSetting;
        private System.Windows.Forms.ToolStripMenuItem mItemUserProfile;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem changeUserPasswordToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton toolStripCreateCompany;
        private System.Windows.Forms.ToolStripLabel UserName;
        private System.Windows.Forms.ToolStripLabel Privilage;
        private System.Windows.Forms.ToolStripMenuItem switchUserToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mItemReloadComElrotorFromServer;
        private System.Windows.Forms.ToolStripMenuItem windowsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem closeAllFormsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem closeAllReportsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem closeAllBarItemsToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton toolStripSearchPersonal;
        private System.Windows.Forms.ToolStripButton toolStripSearchCompany;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem mItemCALDAVIOProfile;
        private System.Windows.Forms.ToolStripMenuItem mItemCompanyProfile;
        private System.Windows.Forms.ToolStripButton toolStripSwitchLoginUser;
        private System.Windows.Forms.ToolStripButton toolStripChangePassword;
        //=============================================================================
        //		local list of dataset
        //=============================================================================
        private Secretary.Common.DsReminder dsSLReminder = new Secretary.Common.DsReminder();
        /// <summary>
        /// Replaced with a fresh query result each time ShowAlertAccountReminder runs.
        /// </summary>
        private Secretary.Common.DsReminder dsAccReminder = new Secretary.Common.DsReminder();
        /// <summary>
        /// Replaced with a fresh query result each time ShowAlertAnnualReturnReminder runs.
        /// </summary>
        private Secretary.Common.DsReminder dsARReminder = new Secretary.Common.DsReminder();

        //=============================================================================
        //		local boolean
        //=============================================================================
        private bool notCreateSearchName = true;
        /// <summary>
        /// These restriction flags start as true and are overwritten from the user row in
        /// PrivilegeSetting_ForNavBar_n_mainMenu. That copy happens only when exactly one user row
        /// is loaded; otherwise the previous values stay.
        /// </summary>
        private bool notShowReminder = true;
        private bool notCreateCompany = true;
        private bool notSearchPersonal = true;
        private bool notSearchCompany = true;

        //=============================================================================
        //		local busniessInstance
        //=============================================================================
        private Secretary.BusinessFacade.ElrotorActivityInfo actInfo = new Secretary.BusinessFacade.ElrotorActivityInfo();
        private Secretary.BusinessFacade.CompanyInfo cInfo = new Secretary.BusinessFacade.CompanyInfo();
        /// <summary>
        /// Shared reminder facade: it loads the user's reminder list and the date-based license,
        /// annual return and account reminder queries.
        /// </summary>
        private Secretary.BusinessFacade.ReminderInfo reInfo = new Secretary.BusinessFacade.ReminderInfo();
        private Secretary.BusinessFacade.JALRATOServerNameInfo jalratoInfo = new Secretary.BusinessFacade.JALRATOServerNameInfo();
        
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem mItemNatureBusiness;
        private System.Windows.Forms.ToolStripMenuItem mItemOccupation;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripMenuItem mItemRace;
        private System.Windows.Forms.ToolStripMenuItem mItemIdentifier;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;


        private System.Windows.Forms.ToolStripMenuItem connectionToSuperiorTaxCompToolStripMenuItem;
        private DevExpress.XtraNavBar.NavBarGroup navBarOther;
        private DevExpress.XtraNavBar.NavBarItem nBarPrintCertificate;
        private DevExpress.XtraNavBar.NavBarGroup navBarIncorporation;
        private DevExpress.XtraNavBar.NavBarItem navBarIncorDirector;
        private DevExpress.XtraNavBar.NavBarItem navBarIncorSecretary;
        private DevExpress.XtraNavBar.NavBarItem navBarIncorCapital;
        private DevExpress.XtraNavBar.NavBarItem navBarIncorMember;

        private DevExpress.XtraNavBar.NavBarItem navBarIncorNatureBusiness;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
        private System.Windows.Forms.ToolStripMenuItem mItemPersonalMaster;
        private System.Windows.Forms.ToolStripMenuItem mItemCompanyMaster;

        private System.Windows.Forms.ToolStripSeparator toolStripSeparator11;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator12;
        private System.Windows.Forms.ToolStripMenuItem mItemResolutionFormat;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator13;
        private System.Windows.Forms.ToolStripMenuItem mItemReportSettinf;
        
        private System.Windows.Forms.ToolStripMenuItem mItemFormSetting;
        private System.Windows.Forms.ToolStripMenuItem mItemEventDirector;
        private System.Windows.Forms.ToolStripMenuItem mItemEventSecretary;
        private System.Windows.Forms.ToolStripMenuItem mItemEventManager;
        private System.Windows.Forms.ToolStripMenuItem mItemEventAuditor;
        private System.Windows.Forms.ToolStripMenuItem mItemEventMeeting;
        private System.Windows.Forms.ToolStripMenuItem mItemEventMember;
        private System.Windows.Forms.ToolStripMenuItem mItemEventCharge;
        private System.Windows.Forms.ToolStripMenuItem mItemTaxAgentMaster;
        private System.Windows.Forms.ToolStripMenuItem mItemEventTaxAgent;
        private DevExpress.XtraNavBar.NavBarGroup navBarRegister;
        private DevExpress.XtraNavBar.NavBarItem nBarRegDirector;
        private DevExpress.XtraNavBar.NavBarItem nBarRegSecretary;
        private DevExpress.XtraNavBar.NavBarItem nBarRegManager;
        private DevExpress.XtraNavBar.NavBarItem nBarRegMember;
        private DevExpress.XtraNavBar.NavBarItem nBarRegCharge;
        private System.Windows.Forms.ToolStripMenuItem mItemReport;
        private System.Windows.Forms.ToolStripMenuItem mItemPendingActivity;
        private System.Windows.Forms.ToolStripMenuItem blankFormLetterEtcToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem certificateToolStripMenuItem;
        private DevExpress.XtraNavBar.NavBarItem nBarCertificateNoCancel;

        private System.Windows.Forms.ToolStripMenuItem mItemReminderLetter;
        private System.Windows.Forms.ToolStripMenuItem mItemMasterListing;
        private System.Windows.Forms.ToolStripMenuItem mItemEventOther;
        private System.Windows.Forms.ToolStripLabel lblCompanyName;
        private DevExpress.XtraNavBar.NavBarGroup navBarAttachment;
        private DevExpress.XtraNavBar.NavBarItem navBarAttachDoc;
        private System.Windows.Forms.ToolStripMenuItem mItemMalaysiaState;
        private System.Windows.Forms.ToolStripMenuItem mItemCountry;
        private System.Windows.Forms.ToolStripMenuItem eventDescriptionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem form49ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mItemEventOpenBank;
        private System.Windows.Forms.ToolStripMenuItem mItemBankName;
        private System.Windows.Forms.ToolStripMenuItem mItemBankBranch;
        private System.Windows.Forms.ToolStripMenuItem mItemCondition;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.Windows.Forms.ToolStripMenuItem mItemRptCompanyProfile;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
        private DevExpress.XtraNavBar.NavBarItem navBarRTFViewer;
        /// <summary>
        /// Shows the user's own reminder alerts. Each alert carries the reminder's UniqueId as its
        /// tag.
        /// </summary>
        private DevExpress.XtraBars.Alerter.AlertControl alertControlReminder;
        private DevExpress.XtraBars.Docking.DockManager dockManager1;
        private DevExpress.XtraBars.Docking.DockPanel dockPanelReminder;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraBars.Docking.AutoHideContainer hideContainerRight;
        private DevExpress.XtraGrid.GridControl gridControlReminder;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewReminder;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.SimpleButton btnDeleteReminder;
        private DevExpress.XtraEditors.SimpleButton btnAddReminder;
        private DevExpress.XtraEditors.SimpleButton btnEditReminder;
        private System.Windows.Forms.Timer timerReminder;
        /// <summary>
        /// Image 0 is the icon for personal reminders. Image 1 is used by the license, annual
        /// return and account alerts.
        /// </summary>
        private System.Windows.Forms.ImageList imageList1;
        private DevExpress.XtraEditors.PictureEdit pictureEditMain;
        private System.Windows.Forms.ImageList imageList2;
        /// <summary>
        /// Shows one alert per unnoted secretary license reminder row. Each alert carries the
        /// PersonId as its tag.
        /// </summary>
        private DevExpress.XtraBars.Alerter.AlertControl alertControlElrotorLicense;
        private DevExpress.XtraBars.Alerter.AlertControl alertControlAccountReminder;
        private DevExpress.XtraBars.Alerter.AlertControl alertControlAnnualReturnReminder;
        /// <summary>
        /// The four reminder timers are given intervals of 20, 30, 40 and 50 seconds, so the four
        /// checks fall at different moments.
        /// </summary>
        private System.Windows.Forms.Timer timerAccReminder;
        private System.Windows.Forms.Timer timerARReminder;
        private System.Windows.Forms.Timer timerElrotorLicReminder;
        private System.Windows.Forms.ToolStripMenuItem mItemEventFirstDirectorMeeting;
        private System.Windows.Forms.ToolStripMenuItem mItemEventDividend;
        private System.Windows.Forms.ToolStripMenuItem mItemConfirmLetterCompany;
        private System.Windows.Forms.ToolStripMenuItem mItemRptPersonalListing;
        private System.Windows.Forms.ToolStripMenuItem reportSettingToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem certifiedTrueCopyToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator14;
        private System.Windows.Forms.ToolStripMenuItem mItemEventMnA;
        private System.Windows.Forms.ToolStripMenuItem workingHourToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dueDateToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mItemHeaderFooter;
        private System.Windows.Forms.ToolStripLabel tLblVersion;
        private System.Windows.Forms.ToolStripLabel tlblServerName;
        private System.Windows.Forms.ToolStripLabel lblCompanyNo;

        /// <summary>
        /// Builds the designer controls only. Session loading waits until OnLoad, when the static
        /// user and server fields are expected to be set.
        /// </summary>
        public Main()
        {
            InitializeComponent();
        }

        #region ==== Load reminder info, loadnavrestrct, mainMenuRestrct
        //=============================================================================
        //		load reminder info
        //=============================================================================
        private void LoadReminderInfo()
        {
            // Loads the reminders belonging to gUserId. It replaces whatever dataset was bound
            // before, which is how a user switch shows the new user's list.
            dsReminder = reInfo.GetAll(gUserId);
            gridControlReminder.DataSource = dsReminder;
            gridControlReminder.DataMember = "Reminder";
            // The currency manager is taken from the same data source and member as the grid, so
            // its Position follows the row selected in the grid.
            cmReminder = (CurrencyManager)this.BindingContext[dsReminder, "Reminder"];
        }
        //=============================================================================
        //		restrict action from navigator n mainmenu, accessible and visible
        //=============================================================================
        private void PrivilegeSetting_ForNavBar_n_mainMenu()
        {            
            // Fetches the rows that name the menu entries and navigation-bar groups or items this
            // user may not use. Each row is matched by Tag, not by control name.
            Secretary.Common.DsUser dsusr = new Secretary.BusinessFacade.UserInfo().
                Get_User_RestrictItems(dsCurrentUser.User[0].UserId);

            // set each element Visible = true            
            foreach (DevExpress.XtraNavBar.NavBarGroup navGrp in this.navBarControl1.Groups)
                navGrp.Visible = true; 

            // set each navbaritem and mainnav Enabled = true
            foreach (DevExpress.XtraNavBar.NavBarItem navItem in this.navBarControl1.Items)
                navItem.Enabled = true;
                
            // Only the main menu and its first level of drop-down items are reset here; deeper
            // nested items are not touched.
            foreach (ToolStripMenuItem mnu in this.mainMenu.Items) {
                if (mnu.HasDropDownItems)
                    foreach (ToolStripItem subMnu in mnu.DropDownItems)
                        subMnu.Enabled = true;

                mnu.Enabled = true;
            }

            // set the sub element visible = false
            foreach (Secretary.Common.DsUser.EMainMenuRow row in dsusr.EMainMenu)
            {
                // For each restriction row, the whole top-level menu is disabled if its Tag equals
                // MenuName. A submenu item is disabled only when its parent's Tag equals
                // ParentName and its own Tag equals MenuName.
                foreach (ToolStripMenuItem menuItem in this.mainMenu.Items)
                {
                    if (Convert.ToString(menuItem.Tag) == row.MenuName)
                    {
                        menuItem.Enabled = false;
                        // A top-level match ends the scan of the remaining menus for this
                        // restriction row.
                        break;
                    }

                    if (menuItem.HasDropDownItems)
                        foreach (ToolStripItem subMenuItem in menuItem.DropDownItems)
                            if (Convert.ToString(menuItem.Tag) == row.ParentName && Convert.ToString(subMenuItem.Tag) == row.MenuName)
                                subMenuItem.Enabled = false;

                }
            }

            // A row with ParentId 0 names a whole group, which is hidden. Any other row names an
            // item inside the group whose Tag equals ParentName, and that item is disabled but
            // stays visible.
            foreach (Secretary.Common.DsUser.EMainNavBarRow row in dsusr.EMainNavBar)
            {
                if (row.ParentId == 0)
                {
                    foreach (DevExpress.XtraNavBar.NavBarGroup element in this.navBarControl1.Groups)
                    {
                        if (Convert.ToString(element.Tag) == row.NavBarName)
                        {
                            element.Visible = false;
                            break;
                        }
                    }
                }
                else
                {
                    foreach (DevExpress.XtraNavBar.NavBarGroup navGrp in this.navBarControl1.Groups)
                    {
                        if (Convert.ToString(navGrp.Tag) == row.ParentName)
                        {
                            // navbar item
                            foreach (DevExpress.XtraNavBar.NavBarItemLink subItemLink in navGrp.ItemLinks)
                            {
                                if (Convert.ToString(subItemLink.Item.Tag) == row.NavBarName)
                                {
                                    // Disabling the item through its link affects the NavBarItem
                                    // itself, so every link to that item in other groups is
                                    // disabled as well.
                                    subItemLink.Item.Enabled = false;
                                    break;
                                }
                            }
                        }
                    }
                }
            }

            // Plain users never get the company and user profile menus, whatever the restriction
            // rows say. Any other privilege re-enables both.
            if (dsCurrentUser.User[0].PrivilegeId == (int)PrivilegeUser.User)
                {
                    this.mItemCompanyProfile.Enabled = false;
                    this.mItemUserProfile.Enabled = false;
                }
                else
                {
                    this.mItemCompanyProfile.Enabled = true;
                    this.mItemUserProfile.Enabled = true;
                }

            // Comparison is case-insensitive through ToUpper. For example, "pc01" against "PC01"
            // counts as the server machine, so reloading from the server is disabled there.
            if (gComputerName.ToUpper() == gServerName.ToUpper())
                this.mItemReloadComElrotorFromServer.Enabled = false;
            else
                this.mItemReloadComElrotorFromServer.Enabled = true;

            // Per-action flags are copied only for a single matching user row.
            if (dsCurrentUser.User.Count == 1)
            {
                notCreateSearchName = dsCurrentUser.User[0].NotCreateSearchName;
                notCreateCompany = dsCurrentUser.User[0].NotCreateCompany;
                notSearchPersonal = dsCurrentUser.User[0].NotSearchPersonal;
                notSearchCompany = dsCurrentUser.User[0].NotSearchCompany;
                notAllowPostActivity = dsCurrentUser.User[0].NotAllowPostActivity;
                notShowReminder = dsCurrentUser.User[0].NotShowReminder;
                notAllowRollBackToSearchName = dsCurrentUser.User[0].NotAllowRollBackToSearchName;
                notAllowRollBackToInc = dsCurrentUser.User[0].NotAllowRollBackToInc;
            }
        }
        #endregion
        #region ==== App - override method

        //======================================================================
        //      Prompt msg exit
        //======================================================================
        protected override void OnClosing(CancelEventArgs e)
        {
            // The confirmation prompt is skipped when reloadServerSoftware is true, so that path
            // can close without user input.
            if (!(reloadServerSoftware))
            {
                DialogResult result;

                result = MessageBox.Show("Exit Application ?", "Superior ComElrotor",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                // Answering No sets Cancel before base.OnClosing runs, so the Closing event and
                // the close itself see the cancellation.
                if (result == DialogResult.No)
                    e.Cancel = true;
            }
            base.OnClosing(e);
        }

        private void exitToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        #endregion

        //######################################################################
        // user menu
        //######################################################################
        #region ==== Change User Pasword, Close All Form, Load UserInfo

        //======================================================================
        //      form change password, update password routine
        //======================================================================
        private void ChangeUserPassword()
        {
            String newencpassword;
            frmChgPassword frmcp = new frmChgPassword();

            try
            {
                // The stored password is decrypted and passed to the dialog, which compares the
                // old password the user types against it.
                frmcp.oldpassword = GlobalFunction.Decryption(dsCurrentUser.User[0].Password);

                if (frmcp.ShowDialog(this) == DialogResult.OK)
                {
                    // Only the encrypted form of the new password is passed to UpdatePassword,
                    // together with the current user dataset.
                    newencpassword = GlobalFunction.Encryption(frmcp.newpassword);
                    new UserInfo().UpdatePassword(dsCurrentUser, newencpassword);
                }
            }
            finally
            {
                // The dialog is disposed in finally, so it is released whether the user confirms
                // or cancels and even if the update throws.
                frmcp.Dispose();
            }
        }
        //======================================================================
        //      Close all children form
        //======================================================================
        private void CloseAllForm()
        {
            Form[] activeform;
            try
            {
                // MdiChildren returns an array copy, so closing children inside the loop does not
                // change the collection being walked.
                activeform = this.MdiChildren;
                foreach (Form newform in activeform)
                {
                    newform.Close();
                }
            }
            catch
            {
            }
        }

        //======================================================================
        //      Load user info into Main form for system tracker
        //======================================================================
        private void LoadUserInfo()
        {
            // The status strip and the global ids change only when exactly one user row is
            // present.
            if (dsCurrentUser.User.Count == 1)
            {
                this.systoolStrip.Items[(int)SystemTracker.Username].Text = dsCurrentUser.User[0].Name;
                // A PrivilegeId of 2 is shown as "Administrator"; every other value is shown as
                // "User".
                this.systoolStrip.Items[(int)SystemTracker.Privilege].Text = dsCurrentUser.User[0].PrivilegeId == 2 ? "Administrator" : "User";
                gUserId = dsCurrentUser.User[0].UserId;
                gPrivilegeId = dsCurrentUser.User[0].PrivilegeId;
            }
        }
        #endregion

        //######################################################################
        // load event routine
        //######################################################################
        #region ==== event onLoad, Set Background Color, load version

        //======================================================================
        //      exception msg if color not available in current users monitor
        //======================================================================
        private void SetBackgroundColor() // well a workaround
        {
            MdiClient ctlMDI;
            try
            {
                // The MDI area is a separate MdiClient control with its own colour. It is found
                // among the form's controls and given the form's BackColor, and only the first one
                // found is changed.
                foreach (Control ctl in this.Controls)
                {
                    ctlMDI = ctl as MdiClient;
                    if (ctlMDI != null)
                    {
                        ctlMDI.BackColor = this.BackColor;
                        break;
                    }
                }
            }
            catch
            {
            }
        }

        //======================================================================
        //      get server software version info to change DOC into PDF
        //      show version and server name on systooltrip bar
        //======================================================================
        private void LoadVersion()
        {
            int major;
            int minor;
            int build;
            int revision;
            Secretary.Common.DsDefault dsTempDef = new Secretary.Common.DsDefault();
            dsTempDef = SupportData.AllSupportDatas;
            
            // The version is read only when exactly one version row exists. Otherwise the text
            // falls back to major 2007 and revision 0, which displays "Version : 2007.0".
            if (dsTempDef.SecretaryCompVersion.Count == 1)
            {
                major = dsTempDef.SecretaryCompVersion[0].Major;
                minor = dsTempDef.SecretaryCompVersion[0].Minor;
                build = dsTempDef.SecretaryCompVersion[0].Build;
                revision = dsTempDef.SecretaryCompVersion[0].Revision;
            }
            else
            {
                major = 2007;
                revision = 0;
            }
            // Only major and revision appear in the label. For example, major 3 and revision 12
            // give "Version : 3.12".
            this.systoolStrip.Items[(int)SystemTracker.SoftwareVersion].Text = "Version : " + major + "." + revision;
            this.systoolStrip.Items[(int)SystemTracker.ServerName].Text = "| Server Name : " + gServerName + " | ";
        }

        //======================================================================
        //      form on load
        //======================================================================
        protected override void OnLoad(EventArgs e)
        {
            // The colour and version are set before any user data is loaded, so they do not depend
            // on the login state.
            SetBackgroundColor(); // icon appearance is rock
            LoadVersion();

            if (gComputerName.ToUpper() == gServerName.ToUpper())
                this.mItemReloadComElrotorFromServer.Enabled = false;
            else
                this.mItemReloadComElrotorFromServer.Enabled = true;

            // Groups are matched by their Name, not their Tag. The company info, multiple activity
            // and register groups open expanded, and every other group starts collapsed.
            foreach (DevExpress.XtraNavBar.NavBarGroup gr in this.navBarControl1.Groups)
            {
                if (gr.Name == "navBarCompanyInfo" || gr.Name == "navBarMultipleActivity" || gr.Name == "navBarRegister")
                    gr.Expanded = true;
                else
                    gr.Expanded = false;
            }
            // Both company labels start empty because no company is selected yet.
            lblCompanyName.Text = string.Empty;
            lblCompanyNo.Text = string.Empty;
            this.reloadServerSoftware = false;
            this.currentAction = Main.ActionCode.None;
            // The order matters. LoadUserInfo sets gUserId, LoadReminderInfo needs it, and the
            // privilege pass reads the same current user row.
            LoadUserInfo();
            LoadReminderInfo();
            PrivilegeSetting_ForNavBar_n_mainMenu();
            // The timers start only after the reminders are bound. Their intervals are in
            // milliseconds: 20000 is 20 seconds, and the other three follow at 30, 40 and 50
            // seconds.
            timerReminder.Interval = 20000;
            timerReminder.Enabled = true;
            timerAccReminder.Interval = 30000;
            timerAccReminder.Enabled = true;
            timerARReminder.Interval = 40000;
            timerARReminder.Enabled = true;
            timerElrotorLicReminder.Interval = 50000;
            timerElrotorLicReminder.Enabled = true;

            base.OnLoad(e);
        }
        #endregion
        
        //######################################################################
        // general menu
        //######################################################################
        #region ==== Switch User

        //======================================================================
        //      open frmLogin in changeuser mode, all ShowXXXForm not load to 
        //      prevent some of TextComboLookUp next line control throw 
        //      exception for userId == 1 superadmin
        //======================================================================
        private void SwitchLoginUser()
        {
            // The using block disposes the login dialog on every path, including a cancelled
            // login.
            using (frmLogin frmlgn = new frmLogin())
            {
                // All four reminder timers are stopped before the login dialog opens, so no alert
                // appears while the user is being changed. If the login is cancelled they are not
                // restarted here.
                timerReminder.Enabled = false;
                timerAccReminder.Enabled = false;
                timerARReminder.Enabled = false;
                timerElrotorLicReminder.Enabled = false;

                // ChangeUser mode tells the login form that it is re-authenticating inside a
                // running session.
                frmlgn.Package = frmLogin.Selection.ChangeUser;

                if (frmlgn.ShowDialog() == DialogResult.OK)
                {
                    // Child forms are closed before the new user's data is loaded, so no open
                    // screen keeps working with the previous user's state.
                    CloseAllForm();
                    Main main = new Main();

                    dsCurrentUser = new Secretary.Common.DsUser();
                    // The new user's dataset replaces the session dataset, and every later step
                    // reads from it.
                    dsCurrentUser = frmlgn.dsuser;

                    // The navigation groups are put back into the same expanded and collapsed
                    // layout that OnLoad uses.
                    foreach (DevExpress.XtraNavBar.NavBarGroup gr in this.navBarControl1.Groups)
                    {
                        if (gr.Name == "navBarCompanyInfo" || gr.Name == "navBarMultipleActivity" || gr.Name == "navBarRegister")
                            gr.Expanded = true;
                        else
                            gr.Expanded = false;
                    }
                    // Clearing gCompId and both company labels leaves no company selected for the
                    // new user.
                    gCompId = 0;
                    gComputerName = "";
                    lblCompanyName.Text = string.Empty;
                    lblCompanyNo.Text = string.Empty;
                    this.reloadServerSoftware = false;
                    this.currentAction = Main.ActionCode.None;
                    // This repeats the OnLoad order: user info first, then reminders for the new
                    // gUserId, then the new user's restrictions.
                    LoadUserInfo();
                    LoadReminderInfo();
                    PrivilegeSetting_ForNavBar_n_mainMenu();
                    // The timers restart with the same staggered 20, 30, 40 and 50 second
                    // intervals as on load.
                    timerReminder.Enabled = true;
                    timerReminder.Interval = 20000;

                    timerAccReminder.Enabled = true;
                    timerAccReminder.Interval = 30000;

                    timerARReminder.Enabled = true;
                    timerARReminder.Interval = 40000;

                    timerElrotorLicReminder.Enabled = true;
                    timerElrotorLicReminder.Interval = 50000;

                    // gComputerName was emptied above, so this comparison disables the reload item
                    // only when gServerName is also empty.
                    if (gComputerName.ToUpper() == gServerName.ToUpper())
                        this.mItemReloadComElrotorFromServer.Enabled = false;
                    else
                        this.mItemReloadComElrotorFromServer.Enabled = true;
                }
            }
        }
        #endregion
        #region ==== Automatic Show Alert Indicator

        //======================================================================
        //      show alert reminder
        //======================================================================
        private void ShowAlertElrotorLicenseReminder()
        {
            // The license reminder set is re-queried for today's date on every call, so an alert
            // reflects the current data.
            dsSLReminder = new Secretary.Common.DsReminder();
            DateTime dt = DateTime.Now;
            DateTime today = dt.Date;

            dsSLReminder = reInfo.Get_Reminder_SecretaryLicense(DateTime.Today.Date);

            //CHECKING REMINDER LIST FOR MATCHING EVENT DATE
            if (dsSLReminder.SLicenseReminder.Count > 0)
            {
                //to check in the dataset for the given date
                foreach (Secretary.Common.DsReminder.SLicenseReminderRow reminderrow in dsSLReminder.SLicenseReminder)
                {
                    // Deleted rows are skipped, and so are rows already marked as noted. Every
                    // remaining row raises its own alert.
                    if (reminderrow.RowState != DataRowState.Deleted)
                    { 
                        if (!reminderrow.IsNoted)
                        {
                            // The expiry date is formatted as day, abbreviated month name and
                            // four-digit year. PersonId is passed as the alert's tag.
                            this.alertControlElrotorLicense.Show(this, "Reminder - Secretary License due",
                                string.Format("Secretary Name [{0}]\nLicense Expire on {1}", reminderrow.Name, reminderrow.SLicenseExpireDate.ToString("dd-MMM-yyyy")), null, imageList1.Images[1], reminderrow.PersonId);
                        }
                    }
                }
            }
        }

        private void ShowAlertReminder()
        {
            // Unlike the other alert methods, this one does not query again. It scans the
            // dsReminder bound by LoadReminderInfo, so it sees only the current user's list.
            DateTime dt = DateTime.Now;
            DateTime today = dt.Date;

            //CHECKING REMINDER LIST FOR MATCHING EVENT DATE
            foreach (Secretary.Common.DsReminder.ReminderRow reminderrow in dsReminder.Reminder)
            {
                if (reminderrow.RowState != DataRowState.Deleted)
                {
                    // The comparison is on dates only, so overdue reminders also alert. A reminder
                    // set for yesterday and not noted shows an alert; one set for tomorrow does
                    // not.
                    if (reminderrow.RemindOn.Date <= today.Date)
                    {
                        if (!reminderrow.IsNoted)
                            this.alertControlReminder.Show(this, "Reminder",
                                string.Format("{0}", reminderrow.RemindWord), null, imageList1.Images[0], reminderrow.UniqueId);
                    }
                }
            }
        }

        private void ShowAlertAnnualReturnReminder()
        {
            dsARReminder = new Secretary.Common.DsReminder();
            // The annual return reminders due are queried for today's date.
            dsARReminder = reInfo.Get_Reminder_AnnualReturn(DateTime.Today.Date);

            if (dsARReminder.NextARDueReminder.Count > 0)
            {
                // Exactly one due company produces a message naming that company and its next due
                // date. Two or more produce one generic alert instead of one alert per company.
                if (dsARReminder.NextARDueReminder.Count == 1)
                {
                    String message = String.Format("Company [{0}]\nDue on {1}",
                        dsARReminder.NextARDueReminder[0].CompanyName,
                        dsARReminder.NextARDueReminder[0].NextDueDate.ToString("dd-MMM-yyyy"));

                    this.alertControlAnnualReturnReminder.Show(this, "Reminder - Annual Return due",
                        message, null, imageList1.Images[1], "");
                }
                else
                {
                    this.alertControlAnnualReturnReminder.Show(this, "Reminder - Annual Return due",
                        String.Format("Company(s) Annual Return due", ""), null, imageList1.Images[1], "");
                }
            }
        }


        private void ShowAlertAccountReminder()
        {
            dsAccReminder = new Secretary.Common.DsReminder();
            // The account reminders due are queried for today's date, following the same pattern
            // as the annual return check.
            dsAccReminder = reInfo.Get_Reminder_Account(DateTime.Today.Date);

            if (dsAccReminder.NextAccDueReminder.Count > 0)
            {
                // Exactly one due company is named together with its due date. Any larger count
                // produces a single summary alert with an empty tag.
                if (dsAccReminder.NextAccDueReminder.Count == 1)
                {
                    String message = String.Format("Company [{0}]\nDue on {1}",
                        dsAccReminder.NextAccDueReminder[0].CompanyName,
                        dsAccReminder.NextAccDueReminder[0].NextDueDate.ToString("dd-MMM-yyyy"));

                    this.alertControlAccountReminder.Show(this, "Reminder - Account due",
                        message, null, imageList1.Images[1], "");
                }
                else
                {
                    this.alertControlAccountReminder.Show(this, "Reminder - Account due",
                        String.Format("Company(s) Account due", ""), null, imageList1.Images[1], "");
                }
            }
        }
        #endregion

        //======================================================================
        //      re attempt popup form base on variable current action
        //      refresh command
        //======================================================================
        private void RefreshAllForm()
        {
            // Each check pairs one action code with one status, and currentAction holds a single
            // value, so at most one form is reopened per call. The WaitCursor stays active while
            // that form is being shown.
            if (currentAction == Main.ActionCode.FromCompanyInfo && gStatusId == (int)Status.New)
                using (new WaitCursor(this))
                {
                    ShowCompanyInfoForm();
                }
            if (currentAction == Main.ActionCode.FromIncorporation_Director && gStatusId == (int)Status.Edit)
                using (new WaitCursor(this))
                {
                    // The incorporation screens pass 0 to 4, in the order Director, Secretary,
                    // AuthoriseCapital, Allotment and NatureBusiness. Unlike the other screens,
                    // they reopen only in Edit status.
                    ShowIncorporationForm(0);
                }
            if (currentAction == Main.ActionCode.FromIncorporation_Secretary && gStatusId == (int)Status.Edit)
                using (new WaitCursor(this))
                {
                    ShowIncorporationForm(1);
                }
            if (currentAction == Main.ActionCode.FromIncorporation_AuthoriseCapital && gStatusId == (int)Status.Edit)
                using (new WaitCursor(this))
                {
                    ShowIncorporationForm(2);
                }
            if (currentAction == Main.ActionCode.FromIncorporation_Allotment && gStatusId == (int)Status.Edit)
                using (new WaitCursor(this))
                {
                    ShowIncorporationForm(3);
                }
            if (currentAction == Main.ActionCode.FromIncorporation_NatureBusiness && gStatusId == (int)Status.Edit)
                using (new WaitCursor(this))
                {
                    ShowIncorporationForm(4);
                }
            // The multiple post, register, certificate, charge, attachment and certificate-cancel
            // screens reopen only when gStatusId equals Status.New.
            if (currentAction == Main.ActionCode.FromMultiplePost && gStatusId == (int)Status.New)
                using (new WaitCursor(this))
                {
                    ShowMultiplePostForm();
                }
            if (currentAction == Main.ActionCode.FromRegDirector && gStatusId == (int)Status.New)
                using (new WaitCursor(this))
                {
                    ShowRegDirectorForm();
                }
            if (currentAction == Main.ActionCode.FromRegSecretary && gStatusId == (int)Status.New)
                using (new WaitCursor(this))
                {
                    ShowRegSecretaryForm();
                }
            if (currentAction == Main.ActionCode.FromRegManager && gStatusId == (int)Status.New)
                using (new WaitCursor(this))
                {
                    ShowRegManagerForm();
                }
            if (currentAction == Main.ActionCode.FromRegMember && gStatusId == (int)Status.New)
                using (new WaitCursor(this))
                {
                    ShowRegMemberForm();
                }
            if (currentAction == Main.ActionCode.FromPrintCertificate && gStatusId == (int)Status.New)
                using (new WaitCursor(this))
                {
                    ShowPrintCertForm();
                }
            if (currentAction == Main.ActionCode.FromRegCharge && gStatusId == (int)Status.New)
                using (new WaitCursor(this))
                {
                    ShowRegChargeForm();
                }
            if (currentAction == Main.ActionCode.FromAttachDocument && gStatusId == (int)Status.New)
                using (new WaitCursor(this))
                {
                    ShowAttachDocForm();
                }
            // The last check covers the certificate number cancel screen, which also needs
            // Status.New. Any action or status combination not listed here reopens nothing.
            if (currentAction == Main.ActionCode.FromCertficateNoCancel && gStatusId == (int)Status.New)
                using (new WaitCursor(this))
                {
                    ShowCertCancelForm();
                }
        }
    }
}
