/*
 * Handles the main window's menu, toolbar, navigation-bar, alert and timer events, mostly by
 * handing off to Show…Form methods on Main. Company-specific navigation links share one path. If a
 * company is active (gCompId non-zero), they open their form directly. Otherwise they record an
 * ActionCode in currentAction and run the company search, which fills the shared active-company
 * fields gCompId, gCompanyName, gBusRegisterNo0/1 and gStatusId. Search and create commands are
 * gated first by CheckProductName and then by per-user privilege flags. Reminder alerts run on
 * four timers: each tick disables its timer, and the matching alert's closing handler turns it
 * back on with a fixed interval.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraSpellChecker;
using Secretary.BusinessFacade;
using frmFunction = Secretary;
using PopFrm = Secretary;
using frmTools = Secretary;
using frmStiForm = Secretary;
using FrmAdMin = Secretary;

namespace Secretary
{
    public partial class Main : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Remembers which navigation link sent the user to the company search when no company was
        /// active. ShowSearchCompanyForm reads it to choose the search package. It is set back to
        /// None when that search is cancelled, or when the pre-incorporation branch opens the
        /// incorporation form.
        /// </summary>
        public enum ActionCode
        {
            None,
            /// <summary>
            /// Set by the multiple-post link when no company is active.
            /// </summary>
            FromMultiplePost,
            /// <summary>
            /// The five FromIncorporation_* values are the ones that make ShowSearchCompanyForm use
            /// the incorporation package of frmSchCompany.
            /// </summary>
            FromIncorporation_Director,
            FromIncorporation_Secretary,
            FromIncorporation_AuthoriseCapital,
            FromIncorporation_Allotment,
            FromIncorporation_NatureBusiness,
            /// <summary>
            /// The FromReg* values are set by the register links for directors, secretaries,
            /// managers, members and charges.
            /// </summary>
            FromRegDirector,
            FromRegSecretary,
            FromRegManager,
            FromRegMember,
            FromRegCharge,
            /// <summary>
            /// Set by the certificate-number cancellation link; the name is spelled this way in the
            /// enum.
            /// </summary>
            FromCertficateNoCancel,
            FromPrintCertificate,
            FromCompanyInfo,
            FromAttachDocument
        }
        
        #region Private Method

        /// <summary>
        /// Lets the user pick a company and makes it the active one. Companies with a status of 0
        /// to 3 go instead through the search-name editor and, once that returns status 4, into the
        /// incorporation form. Re-selecting the company that is already active changes nothing.
        /// Cancelling only clears currentAction.
        /// </summary>
        private void ShowSearchCompanyForm()
        {
            // The dongle check comes before the privilege check, so without the key the user sees
            // only the dongle message.
            if (CheckProductName() == false)
            {
                MessageBox.Show("Dongle Key not found.");
                return;
            }

            if (notSearchCompany == true)
            {
                MessageBox.Show(this, "Limited privilege for searching company", "Alert",
                                                MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            PopFrm.frmSchCompany f = new PopFrm.frmSchCompany();

            // Only the five incorporation action codes switch the dialog to its incorporation
            // package; every other code, including None, uses the plain FromMain package.
            if (currentAction == ActionCode.FromIncorporation_Director ||
                    currentAction == ActionCode.FromIncorporation_Secretary ||
                    currentAction == ActionCode.FromIncorporation_Allotment ||
                        currentAction == ActionCode.FromIncorporation_AuthoriseCapital ||
                            currentAction == ActionCode.FromIncorporation_NatureBusiness)
            {
                f.Package = PopFrm.frmSchCompany.Selection.FromMain_Incorporation;
            }
            else
            {
                f.Package = PopFrm.frmSchCompany.Selection.FromMain;
            }

            if (f.ShowDialog(this) == DialogResult.OK)
            {
                // A company with a status of 0 to 3 is handled as one still at the search-name
                // stage. The active company is cleared, and the name is edited through
                // frmSearchName instead of being loaded directly.
                if (f.compId > 0)
                {
                    if (f.statusId == 0 || f.statusId == 1 || f.statusId == 2 || f.statusId == 3)
                    {
                        // The active company is cleared before the editor opens, so if the editor
                        // is cancelled or returns a status other than 4, no company stays active.
                        ResetBlankActiveCompany();

                        using (new WaitCursor(this))
                        {
                            using (PopFrm.frmSearchName frmSeaNew = new PopFrm.frmSearchName())
                            {
                                frmSeaNew.compId = f.compId;
                                frmSeaNew.Package = PopFrm.frmSearchName.Selection.Edit;

                                // Only an OK result whose status has become 4 promotes the company
                                // to active and opens the incorporation form. For example, a
                                // company picked with status 2 that the editor moves to 4 becomes
                                // active, with empty registration numbers.
                                if (frmSeaNew.ShowDialog(this) == DialogResult.OK)
                                {
                                    if (frmSeaNew.compId > 0 && frmSeaNew.statusId == 4)
                                    {
                                        if (frmSeaNew.compId > 0)
                                        {
                                            gCompId = frmSeaNew.compId;
                                            gCompanyName = frmSeaNew.name;

                                            // The registration numbers are cleared because
                                            // frmSearchName provides only the id, name and status.
                                            gBusRegisterNo0 = string.Empty;
                                            gBusRegisterNo1 = string.Empty;

                                            gStatusId = frmSeaNew.statusId;
                                        }
                                        else
                                        {
                                            ResetBlankActiveCompany();
                                        }

                                        ViewCurrentCompanyFile();

                                        // The action is cleared before ShowIncorporationForm(0),
                                        // so the pending code does not carry over into later
                                        // searches.
                                        this.currentAction = ActionCode.None;
                                        ShowIncorporationForm(0);
                                    }
                                }
                            }
                        }

                        // The search-name branch always ends here, whatever the editor returned,
                        // so the normal activation below is skipped for status 0 to 3.
                        return;
                    }
                }

                // Picking the company that is already active returns early, so its open forms stay
                // as they are. When both ids are 0 this also returns with nothing changed.
                if (gCompId == f.compId)
                {
                    return;
                }

                // Open child forms are closed before the active-company fields change, so no form
                // keeps showing data of the previous company.
                CloseAllForm();

                // A non-positive id from the dialog clears the active company instead of storing
                // that id.
                if (f.compId > 0)
                {
                    gCompId = f.compId;
                    gCompanyName = f.compName;
                    gBusRegisterNo0 = f.busRegisterNo0;
                    gBusRegisterNo1 = f.busRegisterNo1;
                    gStatusId = f.statusId;
                }
                else
                {
                    ResetBlankActiveCompany();
                }

                // Refreshes the view of the active company from the fields set just above.
                ViewCurrentCompanyFile();
            }
            else
            {
                this.currentAction = ActionCode.None;
            }
        }

        /// <summary>
        /// Follows the same flow as ShowSearchCompanyForm, but the user finds the company through
        /// frmSchPersonalCompanies. No search package is chosen here, so currentAction does not
        /// affect this dialog.
        /// </summary>
        private void ShowSearchPersonalForm()
        {
            if (CheckProductName() == false)
            {
                MessageBox.Show("Dongle Key not found.");
                return;
            }

            if (notSearchPersonal == true)
            {
                MessageBox.Show(this, "Limited privilege for searching personal", "Alert",
                                                MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            PopFrm.frmSchPersonalCompanies f = new PopFrm.frmSchPersonalCompanies();

            if (f.ShowDialog(this) == DialogResult.OK)
            {
                if (f.compId > 0)
                {
                    // Status 0 to 3 goes through the search-name editor, as in
                    // ShowSearchCompanyForm.
                    if (f.statusId == 0 || f.statusId == 1 || f.statusId == 2 || f.statusId == 3)
                    {
                        ResetBlankActiveCompany();

                        using (new WaitCursor(this))
                        {
                            using (PopFrm.frmSearchName frmSeaNew = new PopFrm.frmSearchName())
                            {
                                frmSeaNew.compId = f.compId;
                                frmSeaNew.Package = PopFrm.frmSearchName.Selection.Edit;

                                if (frmSeaNew.ShowDialog(this) == DialogResult.OK)
                                {
                                    // Only a status of 4 after editing makes the company active
                                    // and opens the incorporation form.
                                    if (frmSeaNew.compId > 0 && frmSeaNew.statusId == 4)
                                    {
                                        if (frmSeaNew.compId > 0)
                                        {
                                            gCompId = frmSeaNew.compId;
                                            gCompanyName = frmSeaNew.name;

                                            gBusRegisterNo0 = string.Empty;
                                            gBusRegisterNo1 = string.Empty;

                                            gStatusId = frmSeaNew.statusId;
                                        }
                                        else
                                        {
                                            ResetBlankActiveCompany();
                                        }

                                        ViewCurrentCompanyFile();

                                        this.currentAction = ActionCode.None;
                                        ShowIncorporationForm(0);
                                    }
                                }
                            }
                        }

                        // The search-name branch returns here whatever the editor returned.
                        return;
                    }
                }


                // Re-selecting the active company keeps its open forms untouched.
                if (gCompId == f.compId)
                {
                    return;
                }

                // Open forms are closed before switching to the newly selected company.
                CloseAllForm();

                if (f.compId > 0)
                {
                    gCompId = f.compId;
                    gCompanyName = f.compName;
                    gBusRegisterNo0 = f.busRegisterNo0;
                    gBusRegisterNo1 = f.busRegisterNo1;
                    gStatusId = f.statusId;
                }
                else
                {
                    ResetBlankActiveCompany();
                }

                ViewCurrentCompanyFile();
            }
            else
            {
                this.currentAction = ActionCode.None;
            }
        }

        /// <summary>
        /// A gCompId of 0 means no active company; any other value, negative ones included, counts
        /// as selected.
        /// </summary>
        private bool CheckHaveSelectCompany()
        {
            if (gCompId == 0)
            {
                return false;
            }

            return true;
        }

        #endregion

        #region Events

        #region Job station menu - Show form

        /// <summary>
        /// Each of the dialogs below is created in a using block so it is disposed as soon as its
        /// modal session ends.
        /// </summary>
        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (FrmAdMin.frmAbout frmAbout = new FrmAdMin.frmAbout())
            {
                frmAbout.ShowDialog(this);
            }
        }

        private void mItemUserProfile_Click(object sender, EventArgs e)
        {
            using (FrmAdMin.frmUser frmUser = new FrmAdMin.frmUser())
            {
                frmUser.ShowDialog(this);
            }
        }

        private void changeUserPasswordToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ChangeUserPassword();
        }

        private void switchUserToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SwitchLoginUser();
        }

        private void reloadToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ReloadSuperiorSecretarySystem();
        }

        private void closeAllFormsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CloseAllForm();
        }

        private void closeAllReportsToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Expands only the groups named navBarGroup4 and nBarReports and collapses every other
        /// group. The match is on the group's Name, so renaming either group in the designer
        /// changes which ones stay open.
        /// </summary>
        private void closeAllBarItemsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (DevExpress.XtraNavBar.NavBarGroup navBarGroup in this.navBarControl1.Groups)
            {
                if (navBarGroup.Name == "navBarGroup4" || navBarGroup.Name == "nBarReports")
                {
                    navBarGroup.Expanded = true;
                }
                else
                {
                    navBarGroup.Expanded = false;
                }
            }
        }
        #endregion

        #region Company/User Profile - Show form

        private void mItemCALDAVIOProfile_Click(object sender, EventArgs e)
        {
            ShowCALDAVIOProfileForm();
        }

        private void mItemComapnyProfile_Click(object sender, EventArgs e)
        {
            ShowCompanyProfileForm();
        }

        private void toolStripSwitchLoginUser_Click(object sender, EventArgs e)
        {
            SwitchLoginUser();
        }

        private void toolStripChangePassword_Click(object sender, EventArgs e)
        {
            ChangeUserPassword();
        }

        #endregion

        #region Incorporation Process menu - Show form

        /// <summary>
        /// Uses the same two gates as the search commands, dongle first and then the
        /// create-search-name privilege, before opening the creation form.
        /// </summary>
        private void toolStripSearchName_Click(object sender, EventArgs e)
        {
            if (CheckProductName() == false)
            {
                MessageBox.Show("Dongle Key not found.");
                return;
            }

            if (notCreateSearchName == true)
            {
                MessageBox.Show(this, "Limited privilege for create search name", "Alert",
                                                MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            ShowCreateSearchNameForm();
        }

        #endregion

        #region Search menu - Show form

        private void mItemNatureBusiness_Click(object sender, EventArgs e)
        {
            ShowNBusinessForm();
        }

        private void mItemOccupation_Click(object sender, EventArgs e)
        {
            ShowOccupationForm();
        }

        private void mItemRace_Click(object sender, EventArgs e)
        {
            ShowRaceForm();
        }

        private void toolStripPersonalMaster_Click(object sender, EventArgs e)
        {
            ShowPersonalForm();
        }

        private void mItemIdentifier_Click(object sender, EventArgs e)
        {
            ShowIdentifierForm();
        }
        #endregion

        #region Company Main - Show form

        /// <summary>
        /// With no active company, the search runs with FromCompanyInfo recorded. The wait cursor
        /// scope also covers the whole search dialog.
        /// </summary>
        private void nBarCompanyInfo_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            using (new WaitCursor(this))
            {
                if (CheckHaveSelectCompany() == true)
                {
                    ShowCompanyInfoForm();
                }
                else
                {
                    currentAction = ActionCode.FromCompanyInfo;
                    ShowSearchCompanyForm();
                }
            }
        }

        /// <summary>
        /// Clears any pending action first, so an earlier incorporation link cannot make this
        /// search open in the incorporation package.
        /// </summary>
        private void toolStripSearchCompany_Click(object sender, EventArgs e)
        {
            currentAction = ActionCode.None;
            ShowSearchCompanyForm();
        }

        /// <summary>
        /// Checks the dongle first and the create-company privilege second.
        /// </summary>
        private void toolStripCreateCompany_Click(object sender, EventArgs e)
        {
            if (CheckProductName() == false)
            {
                MessageBox.Show("Dongle Key not found.");
                return;
            }

            if (notCreateCompany == true)
            {
                MessageBox.Show(this, "Limited privilege for create new company", "Alert",
                                                MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            ShowCreateNewCompanyForm();
        }

        private void connectionToSuperiorTaxCompToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ChangeJALRATOServerName();
        }
        #endregion

        #region Bar Item Click

        /// <summary>
        /// The company-specific links below all follow one pattern. With an active company they
        /// open their form; otherwise they store their ActionCode and start the company search.
        /// </summary>
        private void nBarActMultiplePost_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            using (new WaitCursor(this))
            {
                if (CheckHaveSelectCompany() == true)
                {
                    ShowMultiplePostForm();
                }
                else
                {
                    currentAction = ActionCode.FromMultiplePost;
                    ShowSearchCompanyForm();
                }
            }
        }

        /// <summary>
        /// The incorporation links pass ShowIncorporationForm an index: 0 director, 1 secretary, 2
        /// authorised capital, 3 member (paired with FromIncorporation_Allotment) and 4 nature of
        /// business.
        /// </summary>
        private void navBarIncorDirector_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            using (new WaitCursor(this))
            {
                if (CheckHaveSelectCompany() == true)
                {
                    ShowIncorporationForm(0);
                }
                else
                {
                    currentAction = ActionCode.FromIncorporation_Director;
                    ShowSearchCompanyForm();
                }
            }
        }

        private void navBarIncorSecretary_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            using (new WaitCursor(this))
            {
                if (CheckHaveSelectCompany() == true)
                {
                    ShowIncorporationForm(1);
                }
                else
                {
                    currentAction = ActionCode.FromIncorporation_Secretary;
                    ShowSearchCompanyForm();
                }
            }
        }

        private void mItemPersonalMaster_Click(object sender, EventArgs e)
        {
            ShowPersonalForm();
        }

        private void Main_Load(object sender, EventArgs e)
        {
        }

        private void mItemSetting_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Form settings open without any active-company check.
        /// </summary>
        private void mItemFormSetting_Click(object sender, EventArgs e)
        {
            ShowFormSettingForm();
        }

        private void mItemEventDirector_Click(object sender, EventArgs e)
        {
            ShowEventDirectorForm();
        }

        private void mItemEventMember_Click(object sender, EventArgs e)
        {
            ShowEventMemberForm();
        }

        private void mItemEventSecretary_Click(object sender, EventArgs e)
        {
            ShowEventSecretaryForm();
        }

        private void mItemEventManager_Click(object sender, EventArgs e)
        {
            ShowEventManagerForm();
        }

        private void mItemEventAuditor_Click(object sender, EventArgs e)
        {
            ShowEventAuditorForm();
        }

        private void mItemEventMeeting_Click(object sender, EventArgs e)
        {
            ShowEventMeetingForm();
        }

        private void mItemCompanyMaster_Click(object sender, EventArgs e)
        {
            ShowCompanyMasterForm();
        }

        /// <summary>
        /// Index 2 goes with FromIncorporation_AuthoriseCapital when no company is active yet.
        /// </summary>
        private void navBarIncorCapital_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            using (new WaitCursor(this))
            {
                if (CheckHaveSelectCompany() == true)
                {
                    ShowIncorporationForm(2);
                }
                else
                {
                    currentAction = ActionCode.FromIncorporation_AuthoriseCapital;
                    ShowSearchCompanyForm();
                }
            }
        }

        /// <summary>
        /// The member link passes index 3 and records FromIncorporation_Allotment, which is one of
        /// the incorporation codes, so the search uses the incorporation package.
        /// </summary>
        private void navBarIncorMember_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            using (new WaitCursor(this))
            {
                if (CheckHaveSelectCompany() == true)
                {
                    ShowIncorporationForm(3);
                }
                else
                {
                    currentAction = ActionCode.FromIncorporation_Allotment;
                    ShowSearchCompanyForm();
                }
            }
        }

        /// <summary>
        /// Index 4 goes with FromIncorporation_NatureBusiness.
        /// </summary>
        private void navBarIncorNatureBusiness_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            using (new WaitCursor(this))
            {
                if (CheckHaveSelectCompany() == true)
                {
                    ShowIncorporationForm(4);
                }
                else
                {
                    currentAction = ActionCode.FromIncorporation_NatureBusiness;
                    ShowSearchCompanyForm();
                }
            }
        }

        private void mItemEventCharge_Click(object sender, EventArgs e)
        {
            ShowEventChargeForm();
        }

        /// <summary>
        /// Clears the pending action before the personal search; that search resets it again if
        /// cancelled.
        /// </summary>
        private void toolStripSearchPersonal_Click(object sender, EventArgs e)
        {
            currentAction = ActionCode.None;
            ShowSearchPersonalForm();
        }

        private void mItemTaxAgentMaster_Click(object sender, EventArgs e)
        {
            ShowTaxAgentMasterForm();
        }

        private void mItemEventTaxAgent_Click(object sender, EventArgs e)
        {
            ShowEventTaxAgentForm();
        }

        /// <summary>
        /// The register links for director, secretary, manager, member and charge below each record
        /// their own FromReg* code when no company is active.
        /// </summary>
        private void nBarRegDirector_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            using (new WaitCursor(this))
            {
                if (CheckHaveSelectCompany() == true)
                {
                    ShowRegDirectorForm();
                }
                else
                {
                    currentAction = ActionCode.FromRegDirector;
                    ShowSearchCompanyForm();
                }
            }

        }

        private void nBarRegSecretary_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            using (new WaitCursor(this))
            {
                if (CheckHaveSelectCompany() == true)
                {
                    ShowRegSecretaryForm();
                }
                else
                {
                    currentAction = ActionCode.FromRegSecretary;
                    ShowSearchCompanyForm();
                }
            }
        }

        private void nBarRegManager_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            using (new WaitCursor(this))
            {
                if (CheckHaveSelectCompany() == true)
                {
                    ShowRegManagerForm();
                }
                else
                {
                    currentAction = ActionCode.FromRegManager;
                    ShowSearchCompanyForm();
                }
            }
        }

        private void nBarRegMember_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            using (new WaitCursor(this))
            {
                if (CheckHaveSelectCompany() == true)
                {
                    ShowRegMemberForm();
                }
                else
                {
                    currentAction = ActionCode.FromRegMember;
                    ShowSearchCompanyForm();
                }
            }
        }

        private void nBarRegCharge_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            using (new WaitCursor(this))
            {
                if (CheckHaveSelectCompany() == true)
                {
                    ShowRegChargeForm();
                }
                else
                {
                    currentAction = ActionCode.FromRegCharge;
                    ShowSearchCompanyForm();
                }
            }
        }

        private void mItemPendingActivity_Click(object sender, EventArgs e)
        {
            ShowPendingActivitiesForm();
        }

        /// <summary>
        /// Builds the blank-certificate report and then previews or prints it. The user picks Yes
        /// for preview, No for print and Cancel to stop. Cancel returns before any data is fetched.
        /// </summary>
        private void PressPrintBlankCertificate()
        {
            frmStiForm.frmStiReport frmNewReport = new frmStiForm.frmStiReport();

            using (new WaitCursor(this))
            {
                DialogResult result = MessageBox.Show(this, "Preview [Yes] or Print [No]", "Prompt",
                                    MessageBoxButtons.YesNoCancel, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);

                if (result == DialogResult.Cancel)
                    return;

                // The new DsElrotorActivity is replaced on the next line by the one
                // Print_Blank_Certificate returns.
                Common.DsElrotorActivity ds = new Common.DsElrotorActivity();
                // Print_Blank_Certificate supplies the dataset the report is bound to.
                ds = actInfo.Print_Blank_Certificate();

                // The report definition is loaded from a compiled report assembly embedded as a
                // manifest resource. The resource name must match the embedded file's namespace
                // path exactly.
                Stimulsoft.Report.StiReport report = Stimulsoft.Report.StiReport.GetReportFromAssembly(
                                typeof(Main).Assembly.GetManifestResourceStream("Secretary.StimulReport._2008.BlankCertificate.dll"));
                report.ReportName = "Blank Certificate";
                // The data is registered before Render, because rendering reads it.
                report.RegData(ds);
                report.Render(true);

                // No prints through Stimulsoft with the print dialog shown. Yes shows the rendered
                // report in a report form that is parented to this form's MdiParent.
                if (result == DialogResult.No)
                {
                    report.Print(true);
                }
                else
                {
                    if (frmNewReport == null)
                    {
                        frmNewReport = new frmStiForm.frmStiReport();
                    }
                    else
                    {
                        frmNewReport.Close();
                        frmNewReport = new frmStiForm.frmStiReport();
                    }
                    frmNewReport.Report = report;
                    frmNewReport.Text = "Blank Certificate";
                    frmNewReport.MdiParent = this.MdiParent;
                    frmNewReport.Show();
                }
            }
        }

        private void certificateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PressPrintBlankCertificate();
        }

        /// <summary>
        /// With no active company, the search runs with FromCertficateNoCancel recorded.
        /// </summary>
        private void nBarCertificateNoCancel_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            using (new WaitCursor(this))
            {
                if (CheckHaveSelectCompany() == true)
                {
                    ShowCertCancelForm();
                }
                else
                {
                    currentAction = ActionCode.FromCertficateNoCancel;
                    ShowSearchCompanyForm();
                }
            }
        }

        /// <summary>
        /// With no active company, the search runs with FromPrintCertificate recorded.
        /// </summary>
        private void nBarPrintCertificate_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            using (new WaitCursor(this))
            {
                if (CheckHaveSelectCompany() == true)
                {
                    ShowPrintCertForm();
                }
                else
                {
                    currentAction = ActionCode.FromPrintCertificate;
                    ShowSearchCompanyForm();
                }
            }
        }

        private void mItemReminderLetter_Click(object sender, EventArgs e)
        {
            ShowReminderLetterForm();
        }

        private void mItemMasterListing_Click(object sender, EventArgs e)
        {
            ShowMasterListingForm();
        }

        private void mItemEventOther_Click(object sender, EventArgs e)
        {
            ShowEventOtherForm();
        }

        /// <summary>
        /// The attach-document link follows the same active-company check as the other company
        /// links.
        /// </summary>
        private void navBarAttachDoc_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            using (new WaitCursor(this))
            {
                if (CheckHaveSelectCompany() == true)
                {
                    ShowAttachDocForm();
                }
                else
                {
                    currentAction = ActionCode.FromAttachDocument;
                    ShowSearchCompanyForm();
                }
            }
        }

        /// <summary>
        /// The state form is opened in its MalaysiaState package.
        /// </summary>
        private void mItemMalaysiaState_Click(object sender, EventArgs e)
        {
            using (PopFrm.frmMalaysiaState frmMalaysiaState = new PopFrm.frmMalaysiaState())
            {
                frmMalaysiaState.Package = PopFrm.frmMalaysiaState.Selection.MalaysiaState;
                frmMalaysiaState.ShowDialog(this);
            }
        }

        private void mItemCountry_Click(object sender, EventArgs e)
        {
            using (PopFrm.frmCountry frmCountry = new PopFrm.frmCountry())
            {
                frmCountry.ShowDialog(this);
            }
        }

        private void form49ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowEventDescForm49Form();
        }

        /// <summary>
        /// Unlike most menu handlers here, this one shows a wait cursor while the open-bank form is
        /// being shown.
        /// </summary>
        private void mItemEventOpenBank_Click(object sender, EventArgs e)
        {
            using (new WaitCursor(this))
            {
                ShowEventOpenBankForm();
            }
        }

        private void mItemBankName_Click(object sender, EventArgs e)
        {
            using (PopFrm.frmBankName frmBnkName = new PopFrm.frmBankName())
            {
                frmBnkName.ShowDialog(this);
            }
        }

        private void mItemBankBranch_Click(object sender, EventArgs e)
        {
            using (PopFrm.frmBankBranch frmBnkBranch = new PopFrm.frmBankBranch())
            {
                frmBnkBranch.ShowDialog(this);
            }
        }

        private void mItemCondition_Click(object sender, EventArgs e)
        {
            using (PopFrm.frmCondition frmCondition = new PopFrm.frmCondition())
            {
                frmCondition.ShowDialog(this);
            }
        }

        /// <summary>
        /// DoWork runs on a thread-pool thread, so this progress dialog is modal on that worker
        /// thread rather than the UI thread. It gets the worker so it can follow its progress. The
        /// using block disposes it once the dialog closes.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            using (frmTools.frmProgressBar2 frmProgress = new frmTools.frmProgressBar2())
            {
                frmProgress.MyBackgroundWorker = backgroundWorker1;
                frmProgress.ShowDialog();
            }
        }

        private void mItemRptCompanyProfile_Click(object sender, EventArgs e)
        {
            ShowRptCompanyProfileForm();
        }
        #endregion

        #region Start RTF

        private void navBarRTFViewer_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            RunRtfViewer();
        }
        #endregion

        #region Reminder

        /// <summary>
        /// A new reminder is stamped with the current user id and bound to dsReminder through
        /// cmReminder, so the form can add the row to the shared data.
        /// </summary>
        private void btnAddReminder_Click(object sender, EventArgs e)
        {
            using (frmFunction.frmReminder frm = new frmFunction.frmReminder())
            {
                frm.userId = gUserId;
                frm.Package = frmFunction.frmReminder.Selection.AddReminder;
                frm.BindData(dsReminder, cmReminder);
                frm.ShowDialog(this);
            }
        }

        private void btnEditReminder_Click(object sender, EventArgs e)
        {
            EditReminder();
        }

        /// <summary>
        /// Edits the row that cmReminder currently points at; a Position of -1 means the grid has
        /// no current row. Unlike the add path, it does not set userId on the form.
        /// </summary>
        private void EditReminder()
        {
            if (cmReminder.Position != -1)
            {
                // The current item of the binding is a DataRowView, so its Row is cast to the
                // typed ReminderRow.
                Common.DsReminder.ReminderRow row = (Common.DsReminder.ReminderRow)((DataRowView)cmReminder.Current).Row;

                if (row == null)
                    return;

                using (frmFunction.frmReminder frm = new frmFunction.frmReminder())
                {
                    frm.Package = frmFunction.frmReminder.Selection.EditReminder;
                    frm.BindData(dsReminder, cmReminder);
                    frm.ShowDialog(this);
                }
            }
        }

        /// <summary>
        /// Deletes the current reminder after a Yes/No confirmation that quotes its RemindWord.
        /// </summary>
        private void btnDeleteReminder_Click(object sender, EventArgs e)
        {
            if (cmReminder.Position != -1)
            {
                Common.DsReminder.ReminderRow row = (Common.DsReminder.ReminderRow)((DataRowView)cmReminder.Current).Row;

                if (row == null)
                    return;

                DialogResult result = MessageBox.Show(string.Format("Delete this Reminder [{0}] ?", row.RemindWord), "Superior Secretary", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    try
                    {
                        // Delete only marks the row as deleted in dsReminder; reInfo.Update then
                        // sends the change to the database.
                        row.Delete();
                        reInfo.Update(dsReminder);
                    }
                    catch (DBConcurrencyException)
                    {
                        // A concurrency exception means the stored record changed after it was
                        // loaded.
                        MessageBox.Show(this, "Error updating the record since the underlying data has been modified by others since the last time you retrieve it", 
                            "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    catch (Exception err)
                    {
                        MessageBox.Show(this, err.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error); 
                    }
                }
            }
        }

        /// <summary>
        /// Double-clicking the grid is handled exactly like the Edit button.
        /// </summary>
        private void gridControlReminder_DoubleClick(object sender, EventArgs e)
        {
            EditReminder();
        }

        /// <summary>
        /// The timer is switched off before the alert is shown, so it fires only once until
        /// alertControlReminder's closing handler turns it back on. This timer does not check
        /// notShowReminder.
        /// </summary>
        private void timerReminder_Tick(object sender, EventArgs e)
        {
            timerReminder.Enabled = false;
            ShowAlertReminder();
        }

        /// <summary>
        /// The image is copied from pictureEditMain into the form background, centred, once the
        /// form is first shown.
        /// </summary>
        private void Main_Shown(object sender, EventArgs e)
        {
            this.BackgroundImageLayout = ImageLayout.Center;
            this.BackgroundImage = pictureEditMain.Image;
        }

        /// <summary>
        /// Colours a reminder row gray with a SeaShell second colour when its IsNoted cell displays
        /// "Checked". The test is on the display text, so changing that column's editor or its text
        /// would stop the styling.
        /// </summary>
        private void gridViewReminder_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView View = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            
            // Negative row handles belong to DevExpress service rows, such as group rows, which
            // have no IsNoted cell to read.
            if (e.RowHandle >= 0)
            {
                string category = View.GetRowCellDisplayText(e.RowHandle, View.Columns["IsNoted"]);
                if (category == "Checked")
                {
                    e.Appearance.BackColor = System.Drawing.Color.Gray;
                    e.Appearance.BackColor2 = System.Drawing.Color.SeaShell;
                }
            }
        }
        #endregion

        #region Account Reminder

        /// <summary>
        /// When notShowReminder is true, no alert appears. The alert's closing handler is then not
        /// reached from this tick, so the timer stays disabled.
        /// </summary>
        private void timerAccReminder_Tick(object sender, EventArgs e)
        {
            timerAccReminder.Enabled = false;

            if (notShowReminder == false)
            {
                ShowAlertAccountReminder();
            }
        }

        /// <summary>
        /// Annual-return reminders use the same disable-then-alert pattern and are suppressed by
        /// the same notShowReminder flag.
        /// </summary>
        private void timerARReminder_Tick(object sender, EventArgs e)
        {
            timerARReminder.Enabled = false;

            if (notShowReminder == false)
            {
                ShowAlertAnnualReturnReminder();
            }
        }

        /// <summary>
        /// Licence reminders follow the same pattern, also gated by notShowReminder.
        /// </summary>
        private void timerElrotorLicReminder_Tick(object sender, EventArgs e)
        {
            timerElrotorLicReminder.Enabled = false;
            if (notShowReminder == false)
            {
                ShowAlertElrotorLicenseReminder();
            }
        }

        /// <summary>
        /// The licence timer is turned back on with 4,500,000 ms, which is 75 minutes.
        /// </summary>
        private void alertControlElrotorLicense_FormClosing(object sender, DevExpress.XtraBars.Alerter.AlertFormClosingEventArgs e)
        {
            timerElrotorLicReminder.Enabled = true;
            timerElrotorLicReminder.Interval = 4500000;
        }

        /// <summary>
        /// Closing the general reminder alert restarts its timer with 3,600,000 ms, which is 60
        /// minutes.
        /// </summary>
        private void alertControlReminder_FormClosing(object sender, DevExpress.XtraBars.Alerter.AlertFormClosingEventArgs e)
        {
            timerReminder.Enabled = true;
            timerReminder.Interval = 3600000;
        }

        /// <summary>
        /// The annual-return timer restarts with 3,900,000 ms, which is 65 minutes.
        /// </summary>
        private void alertControlAnnualReturnReminder_FormClosing(object sender, DevExpress.XtraBars.Alerter.AlertFormClosingEventArgs e)
        {
            timerARReminder.Enabled = true;
            timerARReminder.Interval = 3900000;
        }

        /// <summary>
        /// The account-reminder timer restarts with 4,200,000 ms, which is 70 minutes. Together
        /// with the other intervals, this spaces the four reminder alerts 5 minutes apart.
        /// </summary>
        private void alertControlAccountReminder_FormClosing(object sender, DevExpress.XtraBars.Alerter.AlertFormClosingEventArgs e)
        {
            timerAccReminder.Enabled = true;
            timerAccReminder.Interval = 4200000;
        }

        /// <summary>
        /// On "More info", the alert is closed first, then the account-reminder list opens bound to
        /// dsAccReminder. An OK result turns the timer on.
        /// </summary>
        private void alertControlAccountReminder_ButtonClick(object sender, DevExpress.XtraBars.Alerter.AlertButtonClickEventArgs e)
        {
            if (e.ButtonName == "More info")
            {
                e.AlertForm.Close();

                using (frmFunction.frmAccountReminder frm = new frmFunction.frmAccountReminder())
                {
                    frm.BindData(dsAccReminder);
                    if (frm.ShowDialog(this) == DialogResult.OK)
                    {
                        timerAccReminder.Enabled = true;
                    }
                }
            }
        }

        /// <summary>
        /// Same as the account alert, but for annual returns: bound to dsARReminder, and an OK
        /// result turns on timerARReminder.
        /// </summary>
        private void alertControlAnnualReturnReminder_ButtonClick(object sender, DevExpress.XtraBars.Alerter.AlertButtonClickEventArgs e)
        {
            if (e.ButtonName == "More info")
            {
                e.AlertForm.Close();

                using (frmFunction.frmAnnualReturnReminder frm = new frmFunction.frmAnnualReturnReminder())
                {
                    frm.BindData(dsARReminder);
                    if (frm.ShowDialog(this) == DialogResult.OK)
                    {
                        timerARReminder.Enabled = true;
                    }
                }
            }
        }

        /// <summary>
        /// The alert's Tag holds the person id as text. The loop looks for the first undeleted
        /// licence-reminder row whose PersonId, turned into a string, matches it. If no row
        /// matches, nothing opens.
        /// </summary>
        private void alertControlElrotorLicense_ButtonClick(object sender, DevExpress.XtraBars.Alerter.AlertButtonClickEventArgs e)
        {
            string id = "";
            if (e.ButtonName == "More info")
            {
                id = e.Info.Tag.ToString();
                e.AlertForm.Close();

                foreach (Common.DsReminder.SLicenseReminderRow row in dsSLReminder.SLicenseReminder)
                {
                    // Deleted rows are skipped because reading their columns throws
                    // DeletedRowInaccessibleException.
                    if (row.RowState != DataRowState.Deleted)
                    {
                        if (row.PersonId.ToString() == id)
                        {
                            // A minimized main window is maximized so the modal dialog has a
                            // visible owner.
                            if (this.WindowState == FormWindowState.Minimized)
                            {
                                this.WindowState = FormWindowState.Maximized;
                            }

                            using (frmFunction.frmElrotorLicenseReminder frmElrotorLReminder = new frmFunction.frmElrotorLicenseReminder())
                            {
                                frmElrotorLReminder.BindData(dsSLReminder, row);
                                frmElrotorLReminder.ShowDialog(this);
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Finds the reminder whose UniqueId equals the alert's Tag text and opens it in the
        /// EditReminderByRow package. This binds the form to that row directly instead of to
        /// cmReminder's current position.
        /// </summary>
        private void alertControlReminder_ButtonClick(object sender, DevExpress.XtraBars.Alerter.AlertButtonClickEventArgs e)
        {
            string id = "";
            if (e.ButtonName == "More info")
            {
                id = e.Info.Tag.ToString();
                e.AlertForm.Close();

                foreach (Common.DsReminder.ReminderRow row in dsReminder.Reminder)
                {
                    // Deleted rows are skipped because their columns cannot be read.
                    if (row.RowState != DataRowState.Deleted)
                    {
                        if (row.UniqueId == id)
                        {
                            if (this.WindowState == FormWindowState.Minimized)
                            {
                                this.WindowState = FormWindowState.Maximized;
                            }

                            using (frmFunction.frmReminder frmReminder = new frmFunction.frmReminder())
                            {
                                frmReminder.Package = frmFunction.frmReminder.Selection.EditReminderByRow;
                                frmReminder.BindData(dsReminder, row);
                                frmReminder.ShowDialog(this);
                            }
                            break;
                        }
                    }
                }
            }
        }
        #endregion

        private void mItemEventFirstDirectorMeeting_Click(object sender, EventArgs e)
        {
            ShowEventFirstDirectorMeetingForm();
        }

        private void mItemEventDividend_Click(object sender, EventArgs e)
        {
            ShowEventDividendForm();
        }

        private void mItemConfirmLetterCompany_Click(object sender, EventArgs e)
        {
            ShowConfirmLetterCompanyForm();
        }

        private void mItemRptPersonalListing_Click(object sender, EventArgs e)
        {
            ShowRptPersonalListingForm();
        }

        private void reportSettingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowReportSettingForm();
        }

        private void certifiedTrueCopyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowCertifiedTrueCopyForm();
        }

        private void mItemEventMnA_Click(object sender, EventArgs e)
        {
            ShowEventMnAForm();
        }

        private void workingHourToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowWorkingHourForm();
        }

        private void dueDateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowDueDateForm();
        }

        private void mItemHeaderFooter_Click(object sender, EventArgs e)
        {
            ShowHeaderForm();
        }
        #endregion

        /// <summary>
        /// Disposes the designer's component container, when one exists, before the base form
        /// releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
