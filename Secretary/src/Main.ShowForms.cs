/*
 * Opens the application's other windows from the main form and keeps track of the active company.
 * Modal dialogs are created, shown with this form as owner and read back when they return. MDI
 * children are kept one per field: an open one is reused, and its Closed handler sets the field
 * back to null so the next call builds a new one. The active company is held in gCompId,
 * gCompanyName, gBusRegisterNo0, gBusRegisterNo1 and gStatusId; ViewCurrentCompanyFile and
 * ResetBlankActiveCompany turn that state into the window title, the labels and the navigation
 * groups. Several commands start backgroundWorker1 and hand it to the form they open, and two
 * methods launch separate executables found two folders above this assembly.
 */
using System;
using System.Windows.Forms;
using DevExpress.Utils.WXPaint;
using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit;
using ClientAutELROTOR;
using System.IO;
using System.Reflection;
using Secretary.BusinessFacade;


namespace Secretary
{
    public partial class Main : DevExpress.XtraEditors.XtraForm
    {
        #region Server Software Reload

        /// <summary>
        /// Asks the user to confirm, then hands the update to an external updater process and
        /// closes this form. The updater gets the server folder as its argument. If the folder
        /// cannot be reached, the user is told and the application keeps running.
        /// </summary>
        private void ReloadSuperiorSecretarySystem()
        {
            //Update to latest server version
            DialogResult result = MessageBox.Show("Reload Superior ComElrotor System from Server?", "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.No) return;

            // Goes two directory levels up from the assembly file. For example,
            // X:\Root\Bin\app.exe gives X:\Root\Bin and then X:\Root, so the updater becomes
            // X:\Root\Update\UpdateClient.exe.
            string drive = Path.GetDirectoryName(Path.GetDirectoryName(Assembly.GetAssembly(typeof(Main)).Location));
            string updateClient = Path.Combine(drive, @"Update\UpdateClient.exe");

            // The server path is built from gServerNameWithJALRATO by prefixing a UNC "\\" and
            // swapping the "\JALRATO" segment for "\ComElrotorApplication". Only the first "\JALRATO" text
            // match matters in practice, but Replace changes every occurrence, so a server or
            // share name containing "\JALRATO" elsewhere would also be rewritten.
            string serverPath = @"\\" + gServerNameWithJALRATO;
            serverPath = serverPath.Replace(@"\JALRATO", @"\ComElrotorApplication");
            // Directory.Exists returns false both when the folder is missing and when it cannot be
            // read, so a single error message covers both cases.
            if (Directory.Exists(serverPath))
            {
                // The flag is set before Close() is called, so it is already true while the form
                // is closing.
                reloadServerSoftware = true;
                System.Diagnostics.ProcessStartInfo psi = new System.Diagnostics.ProcessStartInfo(updateClient);
                // Quoted, as Mono splits the command line the way a shell does and drops unquoted backslashes.
                psi.Arguments = "\"" + serverPath + "\"";
                psi.WindowStyle = System.Diagnostics.ProcessWindowStyle.Normal;
                // Process.Start returns without waiting for the updater. The updater is still
                // running when Close() shuts this form down.
                System.Diagnostics.Process.Start(psi);

                this.Close();
            }
            else
            {
                MessageBox.Show("Server path not found or access denied.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

        #region 49 Forms

        /// <summary>
        /// Launches the external document viewer maximized, or reports an error if the executable
        /// is not on disk. The viewer is a separate process, so nothing is returned to this form.
        /// </summary>
        private void RunRtfViewer()
        {
            // The viewer is resolved against the same parent folder as the updater, in a
            // "ComElrotorApplication" subfolder.
            string drive = Path.GetDirectoryName(Path.GetDirectoryName(Assembly.GetAssembly(typeof(Main)).Location));
            string runRtfViewer = Path.Combine(drive, @"ComElrotorApplication\RtfViewer.exe");


            if (File.Exists(runRtfViewer))
            {
                // The wait cursor only covers the start of the process, because Process.Start
                // returns without waiting for the viewer to exit.
                using (new WaitCursor(this))
                {
                    System.Diagnostics.ProcessStartInfo psi = new System.Diagnostics.ProcessStartInfo(runRtfViewer);
                    psi.WindowStyle = System.Diagnostics.ProcessWindowStyle.Maximized;
                    System.Diagnostics.Process.Start(psi);
                }
                
            }
            else
            {
                MessageBox.Show("Document Viewer not found.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Shows the profile dialog modally, with this form as its owner. The call blocks until the
        /// dialog closes, and nothing is read back from it.
        /// </summary>
        public void ShowCALDAVIOProfileForm()
        {
            frmCALDAVIOProfile f = new frmCALDAVIOProfile();
            f.ShowDialog(this);
        }

        public void ShowConfirmLetterCompanyForm()
        {
            frmConfirmLetterCompany f = new frmConfirmLetterCompany();
            f.ShowDialog(this);
        }

        public void ShowNBusinessForm()
        {
            frmNatureBusiness f = new frmNatureBusiness();
            f.ShowDialog(this);
        }

        #endregion
        #region Company Info

        /// <summary>
        /// Pushes the active-company fields onto the UI. With a company selected (gCompId &gt; 0)
        /// it sets the labels and title, applies the status-based navigation layout and refreshes
        /// the open forms. Otherwise it blanks the labels and the title suffix. gCompanyName and
        /// both registration parts must not be null, because .Replace and .Length are called on
        /// them; the reset paths set them to empty strings.
        /// </summary>
        private void ViewCurrentCompanyFile()
        {
            if (gCompId > 0)
            {
                // WinForms labels treat a single "&" as a mnemonic marker, so it is doubled to
                // display literally. For example, "A & B" becomes "A && B" and shows as "A & B".
                lblCompanyName.Text = gCompanyName.Replace("&", "&&");
                if (gBusRegisterNo0.Length == 0 && gBusRegisterNo1.Length == 0)
                {
                    lblCompanyNo.Text = string.Empty;
                }
                else
                {
                    // Both parts present gives "(123-X)" for "123" and "X". With an empty second
                    // part, "123" and "" give "(123)".
                    lblCompanyNo.Text = "(" + ((gBusRegisterNo0.Length>0 && gBusRegisterNo1.Length>0) 
                        ? gBusRegisterNo0 + "-" + gBusRegisterNo1 : gBusRegisterNo0) + ")";
                }
                this.Text = "Superior ComElrotor - " + gCompanyName.Replace("&", "&&");
                // The navigation groups are set for the current status before RefreshAllForm runs.
                RestrictTransactionView();
                RefreshAllForm();
            }
            else
            {
                lblCompanyName.Text = string.Empty;
                lblCompanyNo.Text = string.Empty;
                this.Text = "Superior ComElrotor";
            }
        }

        /// <summary>
        /// Shows or hides navigation groups by their Name string according to gStatusId. Status 5
        /// hides navBarIncorporation and shows the other four listed groups. Status 4 does the
        /// reverse and also expands navBarIncorporation. Any other status leaves each group as it
        /// was last set. If a group is renamed in the designer, it silently stops matching here.
        /// </summary>
        private void RestrictTransactionView()
        {
            int x = gStatusId;
            switch (x)
            {
                case 5:
                    foreach (DevExpress.XtraNavBar.NavBarGroup grp in this.navBarControl1.Groups)
                    {
                        if (grp.Name == "navBarIncorporation")
                        {
                            grp.Visible = false;
                        }
                    }

                    foreach (DevExpress.XtraNavBar.NavBarGroup grp in this.navBarControl1.Groups)
                    {
                        if (grp.Name == "navBarOther" || grp.Name == "navBarMultipleActivity" || grp.Name == "navBarCompanyInfo" || grp.Name == "navBarRegister")
                        {
                            grp.Visible = true;
                        }
                    }

                    break;
                case 4:
                    foreach (DevExpress.XtraNavBar.NavBarGroup grp in this.navBarControl1.Groups)
                    {
                        if (grp.Name == "navBarIncorporation")
                        {
                            grp.Visible = true;
                        }
                    }

                    foreach (DevExpress.XtraNavBar.NavBarGroup grp in this.navBarControl1.Groups)
                    {
                        if (grp.Name == "navBarOther" || grp.Name == "navBarMultipleActivity" || grp.Name == "navBarCompanyInfo" || grp.Name == "navBarRegister")
                        {
                            grp.Visible = false;
                        }
                    }

                    foreach (DevExpress.XtraNavBar.NavBarGroup grp in this.navBarControl1.Groups)
                    {
                        if (grp.Name == "navBarIncorporation")
                        {
                            grp.Expanded = true;
                        }
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Opens the company information dialog in edit mode for gCompId, after closing every MDI
        /// child. On OK it copies a changed name or registration number back into the globals and
        /// labels. On a Yes result it clears the active company.
        /// </summary>
        private void ShowCompanyInfoForm()
        {
            CloseAllForm();
            currentAction = ActionCode.None;
            // The worker is started before the dialog is built and is then handed to it.
            // RunWorkerAsync throws InvalidOperationException while the worker is still busy, so
            // the worker must be idle when this is called.
            backgroundWorker1.RunWorkerAsync();

            using (frmCompanyInfo f = new frmCompanyInfo())
            {
                //Update
                f.MyBackgroundWorker = backgroundWorker1;
                f.compId = gCompId;
                f.Package = frmCompanyInfo.Selection.Edit;
                DialogResult result = f.ShowDialog(this);
                if (result == DialogResult.OK)
                {
                    // Only the labels are updated here. The window title keeps the old name until
                    // ViewCurrentCompanyFile runs again.
                    if (gCompanyName != f.name || gBusRegisterNo0 != f.busRegisterNo0 || gBusRegisterNo1 != f.busRegisterNo1)
                    {
                        gCompanyName = f.name;
                        gBusRegisterNo0 = f.busRegisterNo0;
                        gBusRegisterNo1 = f.busRegisterNo1;

                        lblCompanyName.Text = gCompanyName.Replace("&", "&&");
                        if (gBusRegisterNo0.Length == 0 && gBusRegisterNo1.Length == 0)
                        {
                            lblCompanyNo.Text = string.Empty;
                        }
                        else
                        {
                            lblCompanyNo.Text = "(" + ((gBusRegisterNo0.Length > 0 && gBusRegisterNo1.Length > 0)
                                ? gBusRegisterNo0 + "-" + gBusRegisterNo1 : gBusRegisterNo0) + ")";
                        }
                    }

                    // A status change is applied only when the new status is 4.
                    // ViewCurrentCompanyFile then rebuilds the navigation groups, showing
                    // incorporation and hiding the rest. A change to any other status is not
                    // copied into gStatusId.
                    if (gStatusId != f.statusId && f.statusId == 4)
                    {
                        gStatusId = f.statusId;
                        ViewCurrentCompanyFile();
                    }
                }
                else if (result == DialogResult.Yes)
                {
                    ResetBlankActiveCompany();
                }
            }
        }

        #endregion
        #region Occupation Form

        public void ShowOccupationForm()
        {
            frmOccupation f = new frmOccupation();
            f.ShowDialog(this);
        }

        #endregion
        #region Race Form

        public void ShowRaceForm()
        {
            frmRace f = new frmRace();
            f.ShowDialog(this);
        }

        #endregion
        #region Identifier Form

        public void ShowIdentifierForm()
        {
            frmIdentifier f = new frmIdentifier();
            f.ShowDialog(this);
        }

        #endregion
        #region Working Hour Form

        public void ShowWorkingHourForm()
        {
            frmWorkingHour f = new frmWorkingHour();
            f.ShowDialog(this);
        }

        #endregion

        #region Due Date

        public void ShowDueDateForm()
        {
            frmDueDate f = new frmDueDate();
            f.ShowDialog(this);
        }

        #endregion
   
        #region Company Profile Info

        public void ShowCompanyProfileForm()
        {
            frmCompanyProfileInfo f = new frmCompanyProfileInfo();
            f.ShowDialog(this);
        }

        #endregion
        #region 49 Form Setting

        public void ShowFormSettingForm()
        {
            frmFormSetting f = new frmFormSetting();
            f.ShowDialog(this);
        }

        #endregion
        #region Reports Setting

        public void ShowReportSettingForm()
        {
            frmReportSetting f = new frmReportSetting();
            f.ShowDialog(this);
        }

        #endregion

        #region Certified True Copy

        /// <summary>
        /// Reuses the resolution settings dialog, with Package selecting its certified-true-copy
        /// mode.
        /// </summary>
        public void ShowCertifiedTrueCopyForm()
        {
            frmResolutionSetting f = new frmResolutionSetting();
            f.Package = frmResolutionSetting.Selection.CertifiedTrueCopy;
            f.ShowDialog(this);
        }

        #endregion
        #region Notice And Comments (Event Form 49)

        public void ShowEventDescForm49Form()
        {
            frmEventDescForm49 f = new frmEventDescForm49();
            f.ShowDialog(this);
        }

        #endregion
        
        #region Director Appointed Ceased

        /// <summary>
        /// Starts backgroundWorker1 and then opens the dialog with the worker attached, so the
        /// background work can already be running while the form loads. ShowDialog blocks inside
        /// the using block, so the wait-cursor object stays alive until the dialog closes. The
        /// manager, tax agent, auditor, dividend, header, charge and secretary commands follow the
        /// same pattern.
        /// </summary>
        public void ShowEventDirectorForm()
        {
            using (new WaitCursor(this))
            {
                //Update
                backgroundWorker1.RunWorkerAsync();

                frmEventDirector f = new frmEventDirector();
                f.MyBackgroundWorker = backgroundWorker1;
                f.ShowDialog(this);
            }
        }

        #endregion
        #region Member Appointed Ceased

        /// <summary>
        /// Shows the member dialog modally. Unlike the director dialog, it starts no background
        /// worker.
        /// </summary>
        public void ShowEventMemberForm()
        {
            frmEventMember f = new frmEventMember();
            f.ShowDialog(this);
        }
        #endregion
        #region Manager Appointed Ceased

        public void ShowEventManagerForm()
        {
            using (new WaitCursor(this))
            {
                //Update
                backgroundWorker1.RunWorkerAsync();

                frmEventManager f = new frmEventManager();
                f.MyBackgroundWorker = backgroundWorker1;
                f.ShowDialog(this);
            }
        }
        #endregion
        #region Tax Agent Appointed Ceased

        public void ShowEventTaxAgentForm()
        {
            using (new WaitCursor(this))
            {
                //Update
                backgroundWorker1.RunWorkerAsync();

                frmEventTaxAgent f = new frmEventTaxAgent();
                f.MyBackgroundWorker = backgroundWorker1;
                f.ShowDialog(this);
            }
        }
        #endregion
        #region Bank/Company Secretarial Officer Appointed Ceased

        public void ShowEventOpenBankForm()
        {
            frmEventOpenBank f = new frmEventOpenBank();
            f.ShowDialog(this);
        }
        #endregion
        #region Others Appointed Ceased

        public void ShowEventOtherForm()
        {
            frmEventOther f = new frmEventOther();
            f.ShowDialog(this);
        }
        #endregion
        #region Auditor Appointed Ceased

        public void ShowEventAuditorForm()
        {
            using (new WaitCursor(this))
            {
                //Update
                backgroundWorker1.RunWorkerAsync();

                frmEventAuditor f = new frmEventAuditor();
                f.MyBackgroundWorker = backgroundWorker1;
                f.ShowDialog(this);
            }
        }
        #endregion
        #region Dividend

        public void ShowEventDividendForm()
        {
            using (new WaitCursor(this))
            {
                //Add - Update
                backgroundWorker1.RunWorkerAsync();

                frmEventDividend f = new frmEventDividend();
                f.MyBackgroundWorker = backgroundWorker1;
                f.ShowDialog(this);
            }
        }

        #endregion
        #region Meeting

        public void ShowEventMeetingForm()
        {
            frmEventMeeting f = new frmEventMeeting();
            f.ShowDialog(this);
        }

        #endregion
        #region First Meeting of Director With Other Officers

        public void ShowEventFirstDirectorMeetingForm()
        {
            frmEventFirstDirectorMeeting f = new frmEventFirstDirectorMeeting();
            f.ShowDialog(this);
        }

        #endregion
        #region Maintenance and Amendment

        public void ShowEventMnAForm()
        {
            frmEventMnA f = new frmEventMnA();
            f.ShowDialog(this);
        }

        #endregion
        #region Header

        public void ShowHeaderForm()
        {
            using (new WaitCursor(this))
            {
                //Add - Update
                backgroundWorker1.RunWorkerAsync();

                frmEventHeader f = new frmEventHeader();
                f.MyBackgroundWorker = backgroundWorker1;
                f.ShowDialog(this);
            }
        }

        #endregion
        #region Charge

        public void ShowEventChargeForm()
        {
            using (new WaitCursor(this))
            {
                //Add - Update
                backgroundWorker1.RunWorkerAsync();

                frmEventCharge f = new frmEventCharge();
                f.MyBackgroundWorker = backgroundWorker1;
                f.ShowDialog(this);
            }
        }

        #endregion
        #region Company Secretary Information

        public void ShowEventSecretaryForm()
        {
            using (new WaitCursor(this))
            {
                //Add - Update
                backgroundWorker1.RunWorkerAsync();

                frmEventSecretary f = new frmEventSecretary();
                f.MyBackgroundWorker = backgroundWorker1;
                f.ShowDialog(this);
            }
        }

        #endregion
        #region JALRATO Change Server Name

        /// <summary>
        /// Lets the user edit the server name, starting from gJALRATOServerName. On OK it
        /// recomputes gIsJALRATOConnected: if jalratoInfo reports a link, the connection is tested;
        /// if not, the value is set to false. Cancel leaves the connection state unchanged. The
        /// SuperiorTaxCompInfo object is created even when the dialog is cancelled.
        /// </summary>
        private void ChangeJALRATOServerName()
        {
            bool haveLink;
            SuperiorTaxCompInfo tc = new SuperiorTaxCompInfo();

            using (frmSuperiorTaxCompServerName f = new frmSuperiorTaxCompServerName())
            {
                f.serverName = gJALRATOServerName;
                DialogResult result = f.ShowDialog(this);
                if (result == DialogResult.OK)
                {
                    haveLink = jalratoInfo.Get_HaveLink();
                    if (haveLink)
                    {
                        // The UI thread blocks during Test_Connection, so DoEvents runs before and
                        // after it to let pending paint and input messages be processed.
                        Application.DoEvents();
                        gIsJALRATOConnected = tc.Test_Connection();
                        Application.DoEvents();
                    }
                    else
                    {
                        gIsJALRATOConnected = false;
                    }
                }
            }
        }

        #endregion

        #region Incorporation

        /// <summary>
        /// Opens a single incorporation MDI child or reuses the one already open. The selection 0
        /// to 4 chooses its Package: director, secretary, member, auto capital or nature of
        /// business. Any other value leaves Package at its previous or default value. compId is set
        /// only when the form is created. An existing form is reloaded for the new Package and
        /// maximized; for example, selection 1 on an open form switches it to Incor_Secretary and
        /// calls ReLoad().
        /// </summary>
        public void ShowIncorporationForm(int selection)
        {

            if (incorporationForm == null)
            {
                incorporationForm = new frmIncorporation();
                incorporationForm.MdiParent = this;
                incorporationForm.Closed += new EventHandler(incorporationForm_Closed);
                switch (selection)
                {
                    case 0:
                        incorporationForm.Package = frmIncorporation.Selection.Incor_Director;
                        break;
                    case 1:
                        incorporationForm.Package = frmIncorporation.Selection.Incor_Secretary;
                        break;
                    case 2:
                        incorporationForm.Package = frmIncorporation.Selection.Incor_Member;
                        break;
                    case 3:
                        incorporationForm.Package = frmIncorporation.Selection.Incor_AutoCapital;
                        break;
                    case 4:
                        incorporationForm.Package = frmIncorporation.Selection.Incor_NatureBusiness;
                        break;
                    default:
                        break;
                }
                incorporationForm.compId = gCompId;
                incorporationForm.Show();
            }
            else
            {
                switch (selection)
                {
                    case 0:
                        incorporationForm.Package = frmIncorporation.Selection.Incor_Director;
                        break;
                    case 1:
                        incorporationForm.Package = frmIncorporation.Selection.Incor_Secretary;
                        break;
                    case 2:
                        incorporationForm.Package = frmIncorporation.Selection.Incor_Member;
                        break;
                    case 3:
                        incorporationForm.Package = frmIncorporation.Selection.Incor_AutoCapital;
                        break;
                    case 4:
                        incorporationForm.Package = frmIncorporation.Selection.Incor_NatureBusiness;
                        break;
                    default:
                        break;
                }
                incorporationForm.ReLoad();
                incorporationForm.WindowState = FormWindowState.Maximized;
            }
            incorporationForm.BringToFront();
        }

        /// <summary>
        /// Runs when the incorporation form closes, and acts on the statusId it ended with. Status
        /// 5 is stored and the view is rebuilt, which hides the incorporation group. Status 0 or -1
        /// clears the active company without calling CloseAllForm. Any other status leaves the
        /// globals alone.
        /// </summary>
        private void incorporationForm_Closed(object sender, EventArgs e)
        {
            if (incorporationForm.statusId == 5)
            {
                gStatusId = incorporationForm.statusId;
                ViewCurrentCompanyFile();
            }
            else if (incorporationForm.statusId == 0)
            {
                gCompId = 0;
                gCompanyName = "";
                gBusRegisterNo0 = "";
                gBusRegisterNo1 = "";
                this.Text = "Superior ComElrotor";
                gStatusId = 0;
                lblCompanyName.Text = string.Empty;
                lblCompanyNo.Text = string.Empty;
                currentAction = ActionCode.None;
            }
            else if (incorporationForm.statusId == -1)
            {
                gCompId = 0;
                gCompanyName = "";
                gBusRegisterNo0 = "";
                gBusRegisterNo1 = "";
                this.Text = "Superior ComElrotor";
                gStatusId = 0;
                lblCompanyName.Text = string.Empty;
                lblCompanyNo.Text = string.Empty;
                currentAction = ActionCode.None;
            }
            // The field is cleared last because every branch above reads
            // incorporationForm.statusId. Once it is null, the next ShowIncorporationForm call
            // creates a new form.
            incorporationForm = null;
        }
        #endregion 
        #region MultiplePost

        /// <summary>
        /// Creates the multiple-post MDI child with gCompId, or maximizes the one already open. The
        /// worker is started only when a new form is built.
        /// </summary>
        public void ShowMultiplePostForm()
        {

            if (multiplePostForm == null)
            {
                //Add - Update
                backgroundWorker1.RunWorkerAsync();

                multiplePostForm = new frmMultiplePost();
                multiplePostForm.MyBackgroundWorker = backgroundWorker1;
                multiplePostForm.MdiParent = this;
                multiplePostForm.Closed += new EventHandler(multiplePostForm_Closed);
                multiplePostForm.compId = gCompId;
                multiplePostForm.Show();
            }
            else
            {
                multiplePostForm.WindowState = FormWindowState.Maximized;
            }
            multiplePostForm.BringToFront();
        }
        /// <summary>
        /// Re-reads the company name from cInfo when the form closes, because the name may have
        /// been edited there. Only lblCompanyName is refreshed on a change; the window title and
        /// registration label keep their previous text. Nothing is looked up when no company is
        /// active.
        /// </summary>
        private void multiplePostForm_Closed(object sender, EventArgs e)
        {
            if (gCompId > 0)
            {
                string newName = cInfo.Get_CompanyName(gCompId);
                if (gCompanyName != newName)
                {
                    gCompanyName = newName;
                    lblCompanyName.Text = gCompanyName.Replace("&", "&&");
                }
            }

            multiplePostForm = null;
        }
        #endregion 
        #region Reg Director

        /// <summary>
        /// Follows the single-instance MDI pattern. The field is null until the first call, and the
        /// Closed handler sets it back to null. compId is passed only when the form is created, so
        /// an already open instance is just maximized and brought forward with the id it was built
        /// with. The secretary, manager, member, charge, certificate and attachment registers work
        /// the same way.
        /// </summary>
        public void ShowRegDirectorForm()
        {

            if (regDirectorForm == null)
            {
                regDirectorForm = new frmRegDirector();
                regDirectorForm.MdiParent = this;
                regDirectorForm.Closed += new EventHandler(regDirectorForm_Closed);
                regDirectorForm.compId = gCompId;
                regDirectorForm.Show();
            }
            else
            {
                regDirectorForm.WindowState = FormWindowState.Maximized;
            }
            regDirectorForm.BringToFront();
        }
        private void regDirectorForm_Closed(object sender, EventArgs e)
        {
            regDirectorForm = null;
        }
        #endregion 
        #region Reg Secretary

        public void ShowRegSecretaryForm()
        {

            if (regSecretaryForm == null)
            {
                regSecretaryForm = new frmRegSecretary();
                regSecretaryForm.MdiParent = this;
                regSecretaryForm.Closed += new EventHandler(regSecretaryForm_Closed);
                regSecretaryForm.compId = gCompId;
                regSecretaryForm.Show();
            }
            else
            {
                regSecretaryForm.WindowState = FormWindowState.Maximized;
            }
            regSecretaryForm.BringToFront();
        }
        private void regSecretaryForm_Closed(object sender, EventArgs e)
        {
            regSecretaryForm = null;
        }
        #endregion 
        #region Reg Manager

        public void ShowRegManagerForm()
        {

            if (regManagerForm == null)
            {
                regManagerForm = new frmRegManager();
                regManagerForm.MdiParent = this;
                regManagerForm.Closed += new EventHandler(regManagerForm_Closed);
                regManagerForm.compId = gCompId;
                regManagerForm.Show();
            }
            else
            {
                regManagerForm.WindowState = FormWindowState.Maximized;
            }
            regManagerForm.BringToFront();
        }
        private void regManagerForm_Closed(object sender, EventArgs e)
        {
            regManagerForm = null;
        }
        #endregion 
        #region Reg Member

        public void ShowRegMemberForm()
        {

            if (regMemberForm == null)
            {
                regMemberForm = new frmRegMember();
                regMemberForm.MdiParent = this;
                regMemberForm.Closed += new EventHandler(regMemberForm_Closed);
                regMemberForm.compId = gCompId;
                regMemberForm.Show();
            }
            else
            {
                regMemberForm.WindowState = FormWindowState.Maximized;
            }
            regMemberForm.BringToFront();
        }
        private void regMemberForm_Closed(object sender, EventArgs e)
        {
            regMemberForm = null;
        }
        #endregion 
        #region Reg Charge

        public void ShowRegChargeForm()
        {

            if (regChargeForm == null)
            {
                regChargeForm = new frmRegCharge();
                regChargeForm.MdiParent = this;
                regChargeForm.Closed += new EventHandler(regChargeForm_Closed);
                regChargeForm.compId = gCompId;
                regChargeForm.Show();
            }
            else
            {
                regChargeForm.WindowState = FormWindowState.Maximized;
            }
            regChargeForm.BringToFront();
        }
        private void regChargeForm_Closed(object sender, EventArgs e)
        {
            regChargeForm = null;
        }
        #endregion 
        #region Print Certificate

        public void ShowPrintCertForm()
        {
            if (prtCertificateAfterForm == null)
            {
                prtCertificateAfterForm = new frmPrintCertificateInfo();
                prtCertificateAfterForm.MdiParent = this;
                prtCertificateAfterForm.Closed += new EventHandler(prtCertificateAfterForm_Closed);
                prtCertificateAfterForm.compId = gCompId;
                prtCertificateAfterForm.Show();
            }
            else
            {
                prtCertificateAfterForm.WindowState = FormWindowState.Maximized;
            }
            prtCertificateAfterForm.BringToFront();
        }
        private void prtCertificateAfterForm_Closed(object sender, EventArgs e)
        {
            prtCertificateAfterForm = null;
        }

        #endregion 
        #region Pending Activities

        /// <summary>
        /// Follows the same single-instance pattern, but passes no compId, so this form does not
        /// depend on the active company. The reminder letter, master listing and both report forms
        /// below are built the same way.
        /// </summary>
        public void ShowPendingActivitiesForm()
        {

            if (pendingActivityForm == null)
            {
                pendingActivityForm = new frmPendingActivity();
                pendingActivityForm.MdiParent = this;
                pendingActivityForm.Closed += new EventHandler(pendingActivityForm_Closed);
                pendingActivityForm.Show();
            }
            else
            {
                pendingActivityForm.WindowState = FormWindowState.Maximized;
            }
            pendingActivityForm.BringToFront();
        }
        private void pendingActivityForm_Closed(object sender, EventArgs e)
        {
            pendingActivityForm = null;
        }
        #endregion 
        #region Reminder Letter

        public void ShowReminderLetterForm()
        {

            if (reminderLetterForm == null)
            {
                reminderLetterForm = new frmReminderLetter();
                reminderLetterForm.MdiParent = this;
                reminderLetterForm.Closed += new EventHandler(reminderLetterForm_Closed);
                reminderLetterForm.Show();
            }
            else
            {
                reminderLetterForm.WindowState = FormWindowState.Maximized;
            }
            reminderLetterForm.BringToFront();
        }
        private void reminderLetterForm_Closed(object sender, EventArgs e)
        {
            reminderLetterForm = null;
        }
        #endregion 
        #region Master Listing (Post)

        public void ShowMasterListingForm()
        {

            if (masterListingForm == null)
            {
                masterListingForm = new frmMasterListing();
                masterListingForm.MdiParent = this;
                masterListingForm.Closed += new EventHandler(masterListingForm_Closed);
                masterListingForm.Show();
            }
            else
            {
                masterListingForm.WindowState = FormWindowState.Maximized;
            }
            masterListingForm.BringToFront();
        }
        private void masterListingForm_Closed(object sender, EventArgs e)
        {
            masterListingForm = null;
        }
        #endregion 
        #region Company Profile

        public void ShowRptCompanyProfileForm()
        {
            if (rptCompanyProfileForm == null)
            {
                rptCompanyProfileForm = new frmRptCompanyProfile();
                rptCompanyProfileForm.MdiParent = this;
                rptCompanyProfileForm.Closed += new EventHandler(rptCompanyProfileForm_Closed);
                rptCompanyProfileForm.Show();
            }
            else
            {
                rptCompanyProfileForm.WindowState = FormWindowState.Maximized;
            }
            rptCompanyProfileForm.BringToFront();
        }
        private void rptCompanyProfileForm_Closed(object sender, EventArgs e)
        {
            rptCompanyProfileForm = null;
        }
        #endregion 
        #region Personal Listing

        public void ShowRptPersonalListingForm()
        {
            if (rptPersonalListingForm == null)
            {
                rptPersonalListingForm = new frmRptPersonalListing();
                rptPersonalListingForm.MdiParent = this;
                rptPersonalListingForm.Closed += new EventHandler(rptPersonalListingForm_Closed);
                rptPersonalListingForm.Show();
            }
            else
            {
                rptPersonalListingForm.WindowState = FormWindowState.Maximized;
            }
            rptPersonalListingForm.BringToFront();
        }
        private void rptPersonalListingForm_Closed(object sender, EventArgs e)
        {
            rptPersonalListingForm = null;
        }

        #endregion
        #region Certificate Cancellation

        /// <summary>
        /// Shows the certificate cancellation dialog modally for the current gCompId.
        /// </summary>
        public void ShowCertCancelForm()
        {
            frmCertificateCancel f = new frmCertificateCancel();
            f.compId = gCompId;
            f.ShowDialog(this);
        }
        #endregion 
        #region Create Search Name

        /// <summary>
        /// Clears the active company, then opens the name-search dialog in Add mode. Only an OK
        /// result with a positive compId and status 4 adopts the new company: the registration
        /// parts are empty, the labels and the incorporation navigation are rebuilt, and the
        /// incorporation form opens at selection 0. Any other result leaves no company active.
        /// </summary>
        public void ShowCreateSearchNameForm()
        {
            using (new WaitCursor(this))
            {
                ResetBlankActiveCompany();

                using (frmSearchName f = new frmSearchName())
                {
                    f.Package = frmSearchName.Selection.Add;
                    DialogResult result = f.ShowDialog(this);
                    if (result == System.Windows.Forms.DialogResult.OK && f.compId>0 && f.statusId==4)
                    {
                        if (f.compId > 0)
                        {
                            gCompId = f.compId;
                            gCompanyName = f.name;
                            gBusRegisterNo0 = string.Empty;
                            gBusRegisterNo1 = string.Empty;
                            gStatusId = f.statusId;
                        }
                        else
                        {
                            ResetBlankActiveCompany();
                        }
                        ViewCurrentCompanyFile();

                        currentAction = ActionCode.None;
                        // ResetBlankActiveCompany has already closed the MDI children, so this
                        // call normally builds a new incorporation form with the new gCompId.
                        ShowIncorporationForm(0);
                    }
                }
            }
        }

        #endregion 
        #region Personal

        /// <summary>
        /// Closes every MDI child before showing the modal personal dialog, and passes the user's
        /// privilege level to it. The tax agent master and company master commands follow the same
        /// pattern.
        /// </summary>
        public void ShowPersonalForm()
        {
            using (new WaitCursor(this))
            {
                CloseAllForm();
                currentAction = ActionCode.None;

                using (frmPersonal f = new frmPersonal())
                {
                    f.privilegeId = gPrivilegeId;
                    f.ShowDialog(this);
                }
            }
        }
        #endregion 

        #region Attach Other Document

        public void ShowAttachDocForm()
        {
            if (attachDocForm == null)
            {
                attachDocForm = new frmAttachDoc();
                attachDocForm.MdiParent = this;
                attachDocForm.Closed += new EventHandler(attachDocForm_Closed);
                attachDocForm.compId = gCompId;
                attachDocForm.Show();
            }
            else
            {
                attachDocForm.WindowState = FormWindowState.Maximized;
            }
            attachDocForm.BringToFront();
        }
        private void attachDocForm_Closed(object sender, EventArgs e)
        {
            attachDocForm = null;
        }

        #endregion

        #region Tax Agent Master

        public void ShowTaxAgentMasterForm()
        {
            using (new WaitCursor(this))
            {
                CloseAllForm();
                currentAction = ActionCode.None;

                using (frmTaxAgentMaster f = new frmTaxAgentMaster())
                {
                    f.privilegeId = gPrivilegeId;
                    f.ShowDialog(this);
                }
            }
        }
        #endregion 
        #region Company Master

        public void ShowCompanyMasterForm()
        {
            using (new WaitCursor(this))
            {
                CloseAllForm();
                currentAction = ActionCode.None;
            
                using (frmCompanyMaster f = new frmCompanyMaster())
                {
                    f.privilegeId = gPrivilegeId;
                    f.ShowDialog(this);
                }
            }
        }
        #endregion 
        #region Create New Company

        /// <summary>
        /// Clears the active company and opens the company dialog in Add mode with compId 0. The
        /// dialog result is not read, so no company is active afterward, whatever the user did.
        /// </summary>
        public void ShowCreateNewCompanyForm()
        {
            using (new WaitCursor(this))
            {
                ResetBlankActiveCompany();

                using (frmCompanyInfo f = new frmCompanyInfo())
                {
                    f.compId = 0;
                    f.Package = frmCompanyInfo.Selection.Add;
                    f.ShowDialog(this);
                }
            }
        }
        #endregion 

        #region Determine ELROTOR/CALDAVIO

        /// <summary>
        /// Returns true only when the licence component reports the product "ELROTOR". Any exception,
        /// including a failure to construct the component, returns false. The component is created
        /// once and then reused through a static field.
        /// </summary>
        public static bool CheckProductName()
        {
            try
            {
                if (clientAut == null) clientAut = new ClientAutComponent();
                if (clientAut.ProductName != "ELROTOR") return false;
                return true;
            }
            catch
            {
                return false;
            }
        }
        #endregion

        #region Reset Blank Active Company

        /// <summary>
        /// Returns the form to the no-company state: the globals are cleared, the window title
        /// reverts, the MDI children are closed and the labels are blanked.
        /// </summary>
        private void ResetBlankActiveCompany()
        {
            gCompId = 0;
            gCompanyName = "";
            gBusRegisterNo0 = string.Empty;
            gBusRegisterNo1 = string.Empty;
            gStatusId = 0;
            this.Text = "Superior ComElrotor";
            // The globals are cleared before CloseAllForm, so any Closed handler run during it,
            // such as multiplePostForm_Closed, finds gCompId at 0 and skips its company lookup.
            CloseAllForm();
            lblCompanyName.Text = string.Empty;
            lblCompanyNo.Text = string.Empty;
            currentAction = ActionCode.None;
        }
        #endregion
    }
}
