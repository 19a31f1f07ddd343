/*
 * Runs the first-time setup parts of the company information form. It checks and opens the add,
 * edit and delete dialogs for secretaries, directors, tax agents, managers, auditors, charges and
 * members, and keeps the in-memory nature-of-business rows in order. Each first-time section pairs
 * a DsElrotorActivity data set with a binding manager, and both are handed to the child dialog
 * through BindData. The delete handlers mark the current row deleted before passing the whole data
 * set to actInfo. Create and delete are refused while actInfo reports activities for compId.
 * Nature-of-business rows in dsComp keep their OrderId by max-plus-one on add, a swap on edit and
 * a shift-down on delete.
 */
using System;
using System.Windows.Forms;

using Secretary.BusinessFacade;
using Secretary.Common;
using System.Data;

namespace Secretary
{
    public partial class frmCompanyInfo : Form
    {
        #region "OnUnitShare (Not In Use)"
        /// <summary>
        /// Computes the ordinary unit-share figure as authorised capital divided by par value,
        /// rounded to two places, stores it in unitShareOrdinary and shows it in
        /// lblUnitShareOrdinary; for example 100000 / 0.50 gives 200000.00. A zero or negative
        /// value in either box shows 0.00. Empty or non-numeric text makes Convert.ToDecimal throw,
        /// and the catch shows 0.00. If only the par value fails to parse, authoriseCapitalOrdinary
        /// has already been overwritten.
        /// </summary>
        private void GetUnitShareOridinary()
        {
            try
            {
                authoriseCapitalOrdinary = Convert.ToDecimal(txtAuthoriseCapitalOrdinary.Text);
                parValueOrdinary = Convert.ToDecimal(txtParValueOrdinary.Text);

                if (authoriseCapitalOrdinary > decimal.Zero && parValueOrdinary > decimal.Zero)
                {
                    // Math.Round on a decimal with two places rounds midpoints to the even digit,
                    // so 1000 / 3 shows 333.33 and an exact .125 becomes .12.
                    unitShareOrdinary = Math.Round(authoriseCapitalOrdinary / parValueOrdinary, 2);
                    lblUnitShareOrdinary.Text = unitShareOrdinary.ToString("0.00");
                }
                else
                {
                    lblUnitShareOrdinary.Text = "0.00";
                }
            }
            catch
            {
                lblUnitShareOrdinary.Text = "0.00";
            }
        }
        /// <summary>
        /// Same calculation as the ordinary version, but on the preference boxes and fields; for
        /// example 50000 / 1 shows 50000.00, and a zero, negative or unparsable value shows 0.00.
        /// </summary>
        private void GetUnitSharePreference()
        {
            try
            {
                authoriseCapitalPreference = Convert.ToDecimal(txtAuthoriseCapitalPreference.Text);
                parValuePreference = Convert.ToDecimal(txtParValuePreference.Text);
                if (authoriseCapitalPreference > decimal.Zero && parValuePreference > decimal.Zero)
                {
                    unitSharePreference = Math.Round(authoriseCapitalPreference / parValuePreference, 2);
                    lblUnitSharePreference.Text = unitSharePreference.ToString("0.00");
                }
                else
                {
                    lblUnitSharePreference.Text = "0.00";
                }
            }
            catch
            {
                lblUnitSharePreference.Text = "0.00";
            }
        }
        #endregion

        #region "Delete_Record"
        /// <summary>
        /// Deletes the single loaded company through cInfo once the user has the right privilege
        /// and confirms. On success it closes this form with a Yes result so the caller can react.
        /// </summary>
        private void DeleteRecord()
        {
            // Any user whose privilege id is not 2 gets the alert and nothing is deleted.
            if (Main.dsCurrentUser.User[0].PrivilegeId != 2)
            {
                MessageBox.Show(this, "Limited privilege for Delete Company." +
                    "Only Administrator can do the delete.", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Acts only when exactly one company row is loaded. With zero rows, or with more than
            // one, the method does nothing and gives no message.
            if (dsComp.Company.Count == 1)
            {
                DialogResult dlg = MessageBox.Show(string.Format("Delete this company name [ {0} ] ?", dsComp.Company[0].Name),
                    "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dlg == DialogResult.Yes)
                {
                    try
                    {
                        // Both the company id and its TrackId come from that one row and are
                        // passed to the business layer together.
                        cInfo.Delete_Company(dsComp.Company[0].CompId, dsComp.Company[0].TrackId);
                        compId = 0;
                        // Setting DialogResult on a form shown modally closes it and returns Yes
                        // from the caller's ShowDialog.
                        this.DialogResult = System.Windows.Forms.DialogResult.Yes;
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        // compId is cleared on failure as well, so after any attempted delete this
                        // form no longer points at the company.
                        compId = 0;
                    }
                }
            }

        }
        #endregion

        #region "CompanyNatureBusiness >> OnEdit"
        /// <summary>
        /// Edits the current nature-of-business row through frmCompanyNatureBusiness. It copies the
        /// row's values into the dialog and, on OK, checks for a renamed duplicate, swaps OrderId
        /// with whichever row held the new position, and then writes the values back. Nothing
        /// changes if no row is current, the dialog is cancelled or the new name is a duplicate.
        /// </summary>
        private void Edit_CompanyNatureBusiness()
        {
            int tempId, tempOrderId = 0;
            // Clears any earlier error and status text first, so a stale duplicate message does
            // not stay after a successful edit.
            this.errorProvider.SetError(this.llblEditNatureBusiness, string.Empty);
            StatusBar_Message(string.Empty);
            // Position -1 means the binding manager has no current row, for example when the list
            // is empty.
            if (cmCompanyNatureBusiness.Position != -1)
            {
                rowCompNBusiness = (DsCompany.CompanyNatureBusinessRow)((DataRowView)cmCompanyNatureBusiness.Current).Row;
                // The worker is started before the dialog is built and is then handed to it
                // through MyBackgroundWorker. RunWorkerAsync throws InvalidOperationException if
                // the worker is still busy from an earlier run.
                backgroundWorker1.RunWorkerAsync();

                
                using (frmCompanyNatureBusiness dlg = new frmCompanyNatureBusiness())
                {
                    dlg.MyBackgroundWorker = backgroundWorker1;
                    // The old name is kept so that a duplicate check runs only when the user has
                    // actually renamed the entry.
                    string oldNBName = rowCompNBusiness.NBName;

                    dlg.dsComp = dsComp;
                    dlg.nbName = rowCompNBusiness.NBName;
                    dlg.description = rowCompNBusiness.Description;
                    dlg.summaryDesc = rowCompNBusiness.SummaryDesc;
                    dlg.orderId = rowCompNBusiness.OrderId;
                    tempOrderId = rowCompNBusiness.OrderId;
                    dlg.Package = frmCompanyNatureBusiness.ActionCode.Edit;
                    if (dlg.ShowDialog(this) == DialogResult.OK)
                    {
                        // The edited row still holds its old name during this loop, so it cannot
                        // match itself. The comparison is exact and case-sensitive, so names that
                        // differ only in case pass.
                        if (oldNBName != dlg.nbName)
                        {
                            foreach (DsCompany.CompanyNatureBusinessRow rowNB in dsComp.CompanyNatureBusiness)
                            {
                                if (rowNB.RowState != DataRowState.Deleted)
                                {
                                    if (rowNB.NBName == dlg.nbName)
                                    {
                                        this.errorProvider.SetError(this.llblEditNatureBusiness, "This Nature of Business Name already inserted");
                                        StatusBar_Message("Error : This Nature of Business Name already inserted");
                                        return;
                                    }
                                }
                            }
                        }
                        tempId = dlg.orderId;
                        // OrderId values are swapped, not shifted. With rows at 1, 2 and 3, moving
                        // the row at 3 to 1 gives the former first row 3, and the edited row takes
                        // 1 below. The edited row still has tempOrderId here, so the loop never
                        // touches it.
                        if (tempId != tempOrderId)
                        {
                            foreach (DsCompany.CompanyNatureBusinessRow rowNB in dsComp.CompanyNatureBusiness)
                            {
                                if (rowNB.RowState != DataRowState.Deleted && rowNB.OrderId == tempId)
                                {
                                    rowNB.OrderId = tempOrderId;
                                }
                            }                         
                        }
                        // The write-back happens only after both checks, so an early return leaves
                        // the row exactly as it was.
                        rowCompNBusiness.OrderId = tempId;
                        rowCompNBusiness.NBName = dlg.nbName;
                        rowCompNBusiness.Description = dlg.description;
                        rowCompNBusiness.SummaryDesc = dlg.summaryDesc;
                    }
                }
            }
        }
        #endregion

        #region "Create FirstTime Info >> SECRETARY"
        /// <summary>
        /// Opens frmSecretary in Add_FirstTime mode for compId, bound to dsIniElrotor and
        /// cmCompSer. It is refused once actInfo reports secretary activities for this company. On
        /// OK this method only updates the status bar.
        /// </summary>
        private void Create_Secretary_FirstTime()
        {
            if (actInfo.Exist_SecretaryAct(compId))
            {
                errorProvider.SetError(dgSecretarys, "Create not allow when Activities already created");
                StatusBar_Message("Error : Create not allow when Activities already created");
                // Each section switches to its own page index to show its refusal: secretary 3,
                // director 2, manager 4, member 5, auditor 6, charge 8 and tax agent 9.
                tabControlDetails.SelectedIndex = 3;
                return;
            }
            
            using (frmSecretary dlg = new frmSecretary())
            {
                dlg.Package = frmSecretary.ActionCode.Add_FirstTime;
                dlg.compId = compId;
                // BindData gets the shared data set and its binding manager, so the dialog works
                // on the same rows the grid shows.
                dlg.BindData(dsIniElrotor, cmCompSer);
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    StatusBar_Message("Record Added");
                }
            }
        }
        /// <summary>
        /// Edit has no activity check, unlike create and delete. It opens the dialog only when a
        /// secretary row is current, and the dialog gets the same data set and manager.
        /// </summary>
        private void Edit_Secretary_FirstTime()
        {
            if (cmCompSer.Position != -1)
            {
                using (frmSecretary dlg = new frmSecretary())
                {
                    dlg.Package = frmSecretary.ActionCode.Edit_FirstTime;
                    dlg.compId = compId;
                    dlg.BindData(dsIniElrotor, cmCompSer);
                    if (dlg.ShowDialog(this) == DialogResult.OK)
                    {
                        StatusBar_Message("Record Edited");
                    }
                }
            }
        }
        /// <summary>
        /// Checks for activities first, then confirms by name and deletes the current secretary
        /// row. The change is then handed to actInfo through the whole dsIniElrotor data set.
        /// </summary>
        private void Delete_Secretary_FirstTime()
        {
            if (actInfo.Exist_SecretaryAct(compId))
            {
                errorProvider.SetError(dgSecretarys, "Delete not allow when Activities already created");
                StatusBar_Message("Error : Delete not allow when Activities already created");
                tabControlDetails.SelectedIndex = 3;
                return;
            }

            if (cmCompSer.Position != -1)
            {
                rowCompSecretary = (DsElrotorActivity.CompanySecretaryRow)((DataRowView)cmCompSer.Current).Row;
                DialogResult dlg = MessageBox.Show(string.Format("Delete this Secretary [ {0} ] ?", rowCompSecretary.SecretaryName),
                    "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dlg == DialogResult.Yes)
                {
                    // Delete on a row added since the last AcceptChanges removes it at once; any
                    // other row is marked Deleted, and that state is what the following actInfo
                    // call receives in the data set.
                    rowCompSecretary.Delete();
                    actInfo.Delete_Person_From_CompanySecretary(dsIniElrotor);
                    StatusBar_Message("Record Deleted");
                }
            }
        }
        #endregion

        #region "Create FirstTime Info >> DIRECTOR"
        /// <summary>
        /// Director version of the first-time create: it is refused once director activities exist,
        /// and otherwise opens frmIniDirectorInfo bound to dsIniDir and cmCompDir.
        /// </summary>
        private void Create_Director_FirstTime()
        {
            if (actInfo.Exist_DirectorAct(compId))
            {
                errorProvider.SetError(dgDirectors, "Create not allow when Activities already created");
                StatusBar_Message("Error : Create not allow when Activities already created");
                tabControlDetails.SelectedIndex = 2;
                return;
            }
            
            using (frmIniDirectorInfo dlg = new frmIniDirectorInfo())
            {
                dlg.Package = frmIniDirectorInfo.ActionCode.Add_FirstTime;
                dlg.compId = compId;
                dlg.BindData(dsIniDir, cmCompDir);
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    StatusBar_Message("Record Added");
                }
            }
        }
        /// <summary>
        /// Director delete: checks for activities, needs a current row, confirms by DirectorName,
        /// then marks the row deleted and passes dsIniDir to actInfo.
        /// </summary>
        private void Delete_Director_FirstTime()
        {
            if (actInfo.Exist_DirectorAct(compId))
            {
                errorProvider.SetError(dgDirectors, "Delete not allow when Activities already created");
                StatusBar_Message("Error : Delete not allow when Activities already created");
                tabControlDetails.SelectedIndex = 2;
                return;
            }

            if (cmCompDir.Position != -1)
            {
                rowCompDirector = (DsElrotorActivity.CompanyDirectorRow)((DataRowView)cmCompDir.Current).Row;
                DialogResult dlg = MessageBox.Show(string.Format("Delete this Director [ {0} ] ?", rowCompDirector.DirectorName),
                    "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dlg == DialogResult.Yes)
                {
                    rowCompDirector.Delete();
                    actInfo.Delete_Person_From_CompanyDirector(dsIniDir);
                    StatusBar_Message("Record Deleted");
                }
            }
        }
        /// <summary>
        /// Director edit opens the dialog in Edit_FirstTime mode only when a row is current, and
        /// has no activity check.
        /// </summary>
        private void Edit_Director_FirstTime()
        {
            if (cmCompDir.Position != -1)
            {
                using (frmIniDirectorInfo dlg = new frmIniDirectorInfo())
                {
                    dlg.Package = frmIniDirectorInfo.ActionCode.Edit_FirstTime;
                    dlg.compId = compId;
                    dlg.BindData(dsIniDir, cmCompDir);
                    if (dlg.ShowDialog(this) == DialogResult.OK)
                    {
                        StatusBar_Message("Record Edited");
                    }
                }
            }
        }
        #endregion

        #region "Create FirstTime Info >> TaxAgent"
        /// <summary>
        /// Tax agent version of the first-time create, using frmTaxAgent with dsIniTAG and
        /// cmCompTAG, and page 9 for the refusal.
        /// </summary>
        private void Create_TaxAgent_FirstTime()
        {
            if (actInfo.Exist_TaxAgentAct(compId))
            {
                errorProvider.SetError(dgTaxAgents, "Create not allow when Activities already created");
                StatusBar_Message("Error : Create not allow when Activities already created");
                tabControlDetails.SelectedIndex = 9;
                return;
            }
            
            using (frmTaxAgent dlg = new frmTaxAgent())
            {
                dlg.Package = frmTaxAgent.ActionCode.Add_FirstTime;
                dlg.compId = compId;
                dlg.BindData(dsIniTAG, cmCompTAG);
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    StatusBar_Message("Record Added");
                }
            }
        }
        /// <summary>
        /// Tax agent edit needs a current row and skips the activity check, like the other edit
        /// methods.
        /// </summary>
        private void Edit_TaxAgent_FirstTime()
        {
            if (cmCompTAG.Position != -1)
            {
                using (frmTaxAgent dlg = new frmTaxAgent())
                {
                    dlg.Package = frmTaxAgent.ActionCode.Edit_FirstTime;
                    dlg.compId = compId;
                    dlg.BindData(dsIniTAG, cmCompTAG);
                    if (dlg.ShowDialog(this) == DialogResult.OK)
                    {
                        StatusBar_Message("Record Edited");
                    }
                }
            }
        }
        /// <summary>
        /// Tax agent delete follows the same steps as the secretary delete: activity check, current
        /// row, confirm by TaxAgentName, Delete, then actInfo gets dsIniTAG.
        /// </summary>
        private void Delete_TaxAgent_FirstTime()
        {
            if (actInfo.Exist_TaxAgentAct(compId))
            {
                errorProvider.SetError(dgTaxAgents, "Delete not allow when Activities already created");
                StatusBar_Message("Error : Delete not allow when Activities already created");
                tabControlDetails.SelectedIndex = 9;
                return;
            }

            if (cmCompTAG.Position != -1)
            {
                rowCompTaxAgent = (DsElrotorActivity.CompanyTaxAgentRow)((DataRowView)cmCompTAG.Current).Row;
                DialogResult dlg = MessageBox.Show(string.Format("Delete this Tax Agent [ {0} ] ?", rowCompTaxAgent.TaxAgentName),
                    "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dlg == DialogResult.Yes)
                {
                    rowCompTaxAgent.Delete();
                    actInfo.Delete_Person_From_CompanyTaxAgent(dsIniTAG);
                    StatusBar_Message("Record Deleted");
                }
            }
        }
        #endregion 

        #region "Create FirstTime Info >> MANAGER"
        /// <summary>
        /// Manager version of the first-time create, using frmManager with dsIniMan and cmCompMan,
        /// and page 4 for the refusal.
        /// </summary>
        private void Create_Manager_FirstTime()
        {
            if (actInfo.Exist_ManagerAct(compId))
            {
                errorProvider.SetError(dgManagers, "Create not allow when Activities already created");
                StatusBar_Message("Error : Create not allow when Activities already created");
                tabControlDetails.SelectedIndex = 4;
                return;
            }
           
            using (frmManager dlg = new frmManager())
            {
                dlg.Package = frmManager.ActionCode.Add_FirstTime;
                dlg.compId = compId;
                dlg.BindData(dsIniMan, cmCompMan);
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    StatusBar_Message("Record Added");
                }
            }
        }
        /// <summary>
        /// Manager edit opens frmManager in Edit_FirstTime mode for the current row only.
        /// </summary>
        private void Edit_Manager_FirstTime()
        {
            if (cmCompMan.Position != -1)
            {
                using (frmManager dlg = new frmManager())
                {
                    dlg.Package = frmManager.ActionCode.Edit_FirstTime;
                    dlg.compId = compId;
                    dlg.BindData(dsIniMan, cmCompMan);
                    if (dlg.ShowDialog(this) == DialogResult.OK)
                    {
                        StatusBar_Message("Record Edited");
                    }
                }
            }
        }
        /// <summary>
        /// Manager delete: refused once manager activities exist; otherwise confirms by
        /// ManagerName, marks the row deleted and passes dsIniMan to actInfo.
        /// </summary>
        private void Delete_Manager_FirstTime()
        {
            if (actInfo.Exist_ManagerAct(compId))
            {
                errorProvider.SetError(dgManagers, "Delete not allow when Activities already created");
                StatusBar_Message("Error : Delete not allow when Activities already created");
                tabControlDetails.SelectedIndex = 4;
                return;
            }

            if (cmCompMan.Position != -1)
            {
                rowCompManager = (DsElrotorActivity.CompanyManagerRow)((DataRowView)cmCompMan.Current).Row;
                DialogResult dlg = MessageBox.Show(string.Format("Delete this Manager [ {0} ] ?", rowCompManager.ManagerName),
                    "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dlg == DialogResult.Yes)
                {
                    rowCompManager.Delete();
                    actInfo.Delete_Person_From_CompanyManager(dsIniMan);
                    StatusBar_Message("Record Deleted");
                }
            }
        }
        #endregion

        #region "Create FirstTime Info >> AUDITOR"
        /// <summary>
        /// Auditor version of the first-time create, using frmAuditor with dsIniAud and cmCompAud,
        /// and page 6 for the refusal.
        /// </summary>
        private void Create_Auditor_FirstTime()
        {
            if (actInfo.Exist_AuditorAct(compId))
            {
                errorProvider.SetError(dgAuditors, "Create not allow when Activities already created");
                StatusBar_Message("Error : Create not allow when Activities already created");
                tabControlDetails.SelectedIndex = 6;
                return;
            }
           
            using (frmAuditor dlg = new frmAuditor())
            {
                dlg.Package = frmAuditor.ActionCode.Add_FirstTime;
                dlg.compId = compId;
                dlg.BindData(dsIniAud, cmCompAud);
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    StatusBar_Message("Record Added");
                }
            }
        }
        #endregion 

        #region "Create FirstTime Info >> Charge"
        /// <summary>
        /// Charge version of the first-time create. frmChargeFirstTime takes its mode from a
        /// Selection enum instead of ActionCode, and is bound to dsIniCharge and cmCompCharge.
        /// </summary>
        private void Create_Charge_FirstTime()
        {
            if (actInfo.Exist_ChargeAct(compId))
            {
                errorProvider.SetError(dgCompanyCharges, "Create not allow when Activities already created");
                StatusBar_Message("Error : Create not allow when Activities already created");
                tabControlDetails.SelectedIndex = 8;
                return;
            }

            using (frmChargeFirstTime dlg = new frmChargeFirstTime())
            {
                dlg.Package = frmChargeFirstTime.Selection.Add_FirstTime; 
                dlg.compId = compId;
                dlg.BindData(dsIniCharge, cmCompCharge);
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    StatusBar_Message("Record Added");
                }
            }
        }
        /// <summary>
        /// Auditor edit needs a current row in cmCompAud and has no activity check.
        /// </summary>
        private void Edit_Auditor_FirstTime()
        {
            if (cmCompAud.Position != -1)
            {
                using (frmAuditor dlg = new frmAuditor())
                {
                    dlg.Package = frmAuditor.ActionCode.Edit_FirstTime;
                    dlg.compId = compId;
                    dlg.BindData(dsIniAud, cmCompAud);
                    if (dlg.ShowDialog(this) == DialogResult.OK)
                    {
                        StatusBar_Message("Record Edited");
                    }
                }
            }
        }
        /// <summary>
        /// Auditor delete: checks for activities, confirms by AuditorName, marks the row deleted
        /// and passes dsIniAud to actInfo.
        /// </summary>
        private void Delete_Auditor_FirstTime()
        {
            if (actInfo.Exist_AuditorAct(compId))
            {
                errorProvider.SetError(dgAuditors, "Delete not allow when Activities already created");
                StatusBar_Message("Error : Delete not allow when Activities already created");
                tabControlDetails.SelectedIndex = 6;
                return;
            }

            if (cmCompAud.Position != -1)
            {
                rowCompAuditor = (DsElrotorActivity.CompanyAuditorRow)((DataRowView)cmCompAud.Current).Row;
                DialogResult dlg = MessageBox.Show(string.Format("Delete this Auditor [ {0} ] ?", rowCompAuditor.AuditorName),
                    "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dlg == DialogResult.Yes)
                {
                    rowCompAuditor.Delete();
                    actInfo.Delete_Person_From_CompanyAuditor(dsIniAud);
                    StatusBar_Message("Record Deleted");
                }
            }
        }
        /// <summary>
        /// Charge delete confirms by ChargeNumber and hands dsIniCharge to Delete_CompanyCharge,
        /// not to a Delete_Person_From_ method.
        /// </summary>
        private void Delete_Charge_FirstTime()
        {
            if (actInfo.Exist_ChargeAct(compId))
            {
                errorProvider.SetError(dgCompanyCharges, "Delete not allow when Activities already created");
                StatusBar_Message("Error : Delete not allow when Activities already created");
                tabControlDetails.SelectedIndex = 8;
                return;
            }

            if (cmCompCharge.Position != -1)
            {
                rowCompCharge = (DsElrotorActivity.CompanyChargeRow)((DataRowView)cmCompCharge.Current).Row;
                DialogResult dlg = MessageBox.Show(string.Format("Delete this Charge No [ {0} ] ?", rowCompCharge.ChargeNumber),
                    "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dlg == DialogResult.Yes)
                {
                    rowCompCharge.Delete();
                    actInfo.Delete_CompanyCharge(dsIniCharge);
                    StatusBar_Message("Record Deleted");
                }
            }
        }
        /// <summary>
        /// Charge edit opens frmChargeFirstTime in Edit_FirstTime mode only when a charge row is
        /// current.
        /// </summary>
        private void Edit_Charge_FirstTime()
        {
            if (cmCompCharge.Position != -1)
            {
                using (frmChargeFirstTime dlg = new frmChargeFirstTime())
                {
                    dlg.Package = frmChargeFirstTime.Selection.Edit_FirstTime;
                    dlg.compId = compId;
                    dlg.BindData(dsIniCharge, cmCompCharge);
                    if (dlg.ShowDialog(this) == DialogResult.OK)
                    {
                        StatusBar_Message("Record Edited");
                    }
                }
            }

        }
        #endregion

        #region "Edit_Member"
        /// <summary>
        /// Opens the member dialog in Edit mode, bound to dsMember and cmMember, with no activity
        /// check and no current-row check before it.
        /// </summary>
        private void EditMember()
        {
            using (frmIniMemberInfo dlg = new frmIniMemberInfo())
            {
                dlg.Package = frmIniMemberInfo.ActionCode.Edit;
                dlg.compId = compId;
                dlg.BindData(dsMember, cmMember);
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    StatusBar_Message("Record Edited");
                }
            }
        }

        #endregion

        #region "Add_Member"
        /// <summary>
        /// Adds a member after two activity checks. It first asks whether the member is a person or
        /// a company, then opens frmIniMemberInfo in Add mode with that choice. Cancelling either
        /// dialog leaves the data unchanged.
        /// </summary>
        private void AddMember()
        {
            if (actInfo.Exist_MemberAct(compId))
            {
                this.errorProvider.SetError(this.gridControlMember, "Create not allow when Activities already created");
                this.StatusBar_Message("Error : Create not allow when Activities already created");
                tabControlDetails.SelectedIndex = 5;
                return;
            }
            // A second, separate check: posted member activities also block the add, even when
            // Exist_MemberAct returned false.
            if (actInfo.Exist_PostMaster_MemberAct(compId))
            {
                this.errorProvider.SetError(this.gridControlMember, "Delete not allow when Member Activities already started posted");
                this.StatusBar_Message("Error : Delete not allow when Member Activities already started posted");
                tabControlDetails.SelectedIndex = 5;
                return;
            }

            bool isCompany;
            frmOpt2DialogNew frmNew = new frmOpt2DialogNew();
            frmNew.Package = frmOpt2DialogNew.Selection.Personal_Or_Company;
            if (frmNew.ShowDialog(this) == DialogResult.OK)
            {
                // Only choice 1 means a person; any other result confirmed with OK is treated as a
                // company.
                if (frmNew.chooseResult == 1)
                {
                    isCompany = false;
                }
                else
                {
                    isCompany = true;
                }

                using (frmIniMemberInfo dlg = new frmIniMemberInfo())
                {
                    dlg.Package = frmIniMemberInfo.ActionCode.Add;
                    dlg.compId = compId;
                    dlg.isCompany = isCompany;
                    dlg.BindData(dsMember, cmMember);
                    if (dlg.ShowDialog(this) == DialogResult.OK)
                    {
                        StatusBar_Message("Record Added");
                    }
                }
            }
        }
        #endregion

        #region "Delete_Member"
        /// <summary>
        /// Deletes the current member certificate, but only if no member activities exist, none
        /// have been posted, and the row is flagged IsInitial. After confirming by certificate
        /// number, the row is marked deleted and dsMember goes to Delete_CompanyCertificate.
        /// </summary>
        private void Delete_Member()
        {
            if (actInfo.Exist_MemberAct(compId))
            {
                errorProvider.SetError(gridControlMember, "Delete not allow when Activities already created");
                StatusBar_Message("Error : Delete not allow when Activities already created");
                tabControlDetails.SelectedIndex = 5;
                return;
            }
            if (actInfo.Exist_PostMaster_MemberAct(compId))
            {
                errorProvider.SetError(gridControlMember, "Delete not allow when Member Activities already started posted");
                StatusBar_Message("Error : Delete not allow when Member Activities already started posted");
                tabControlDetails.SelectedIndex = 5;
                return;
            }

            if (cmMember.Position != -1)
            {
                rowMember = (DsElrotorActivity.CompanyCertificateRow)((DataRowView)cmMember.Current).Row;
                if (rowMember != null)
                {
                    // Rows added later than the initial setup are refused here with their own
                    // message, before any confirmation is asked.
                    if (!rowMember.IsInitial)
                    {
                        errorProvider.SetError(gridControlMember, "Only initial member can do the delete.");
                        StatusBar_Message("Error : Only initial member can do the delete.");
                        tabControlDetails.SelectedIndex = 5;
                        return;
                    }

                    DialogResult dlg = MessageBox.Show(string.Format("Delete this Certificate No [{0}] ?",
                        rowMember.CertNumber), "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (dlg == DialogResult.Yes)
                    {
                        rowMember.Delete();
                        actInfo.Delete_CompanyCertificate(dsMember);
                        StatusBar_Message("Certificate deleted");
                    }
                }
            }
        }
        #endregion  

        #region "Global Declaration"
        /// <summary>
        /// Form-wide state. NullDate holds DateTime.MinValue and isInitialLoad starts true.
        /// </summary>
        DataView dViewDirector = new DataView();
        DateTime NullDate = DateTime.MinValue;
        CALDAVIOInfo caldavioInfo = new CALDAVIOInfo();
        UserDefSettingInfo udInfo = new UserDefSettingInfo();
        DsUserDefSetting dsUserDefSetting = new DsUserDefSetting();
        bool isInitialLoad = true;
        DsCompany dsRptMandA = new DsCompany();
        #endregion  

        #region "Repeating Use"
        /// <summary>
        /// Business-layer helpers and typed data sets shared by the methods of this form. cInfo and
        /// actInfo carry the company and activity calls used above, and dsComp holds the company
        /// and nature-of-business rows.
        /// </summary>
        CompanyInfo cInfo = new CompanyInfo();
        SuperiorTaxCompInfo jalratoInfo = new SuperiorTaxCompInfo();
        JALRATOServerNameInfo jalratoServerInfo = new JALRATOServerNameInfo();
        CompanyProfileInfo cpInfo = new CompanyProfileInfo();
        PersonalInfo pInfo = new PersonalInfo();
        DsCompany dsComp = new DsCompany();
        DsPersonal dsPerson = new DsPersonal();
        ArticleNoInfo aInfo = new ArticleNoInfo();
        DsMalaysiaState dsState = new DsMalaysiaState();
        DsCompanyProfile dsCompanyProfile = new DsCompanyProfile();
        ElrotorActivityInfo actInfo = new ElrotorActivityInfo();
        DsElrotorActivity dsDividend = new DsElrotorActivity();
        #endregion

        #region "FirstTime Info Data"
        /// <summary>
        /// One DsElrotorActivity per first-time section, each next to a DataView. The matching
        /// create, edit and delete methods always hand the same data set to their dialog, so grid
        /// and dialog share rows.
        /// </summary>
        DsElrotorActivity dsIniElrotor = new DsElrotorActivity();
        DataView dViewCSecretary = new DataView();
        DsElrotorActivity dsIniDir = new DsElrotorActivity();
        DataView dViewCDirector = new DataView();
        DsElrotorActivity dsIniMan = new DsElrotorActivity();
        DataView dViewCManager = new DataView();
        DsElrotorActivity dsIniCharge = new DsElrotorActivity();
        DataView dViewCCharge = new DataView();
        DsElrotorActivity dsIniAud = new DsElrotorActivity();
        DataView dViewCAuditor = new DataView();
        DsElrotorActivity dsIniOB = new DsElrotorActivity();
        DataView dViewCOpenBank = new DataView();
        DsElrotorActivity dsIniTAG = new DsElrotorActivity();
        DataView dViewCTaxAgent = new DataView();
        DsElrotorActivity dsMember = new DsElrotorActivity();
        DataView dView = new DataView();
        #endregion

        #region "Constructor"
        /// <summary>
        /// After the designer setup, GlobalFunction.TypedDate is applied to each of the seven date
        /// controls; it must run after InitializeComponent, which creates them.
        /// </summary>
        public frmCompanyInfo()
        {
            InitializeComponent();
            GlobalFunction.TypedDate(dtExDateOfChange);
            GlobalFunction.TypedDate(dtCommonSealHeldInDate);
            GlobalFunction.TypedDate(dtCommonSealHeldOutDate);
            GlobalFunction.TypedDate(dtLastAccMadeDate);
            GlobalFunction.TypedDate(dtNextAccDueDate);
            GlobalFunction.TypedDate(dtLastARMadeDate);
            GlobalFunction.TypedDate(dtNextARDueDate);
        }
        #endregion

        #region "Save_Delete_Account_Short_Cut"
        /// <summary>
        /// The save button calls straight into SaveRecord.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            SaveRecord();
        }

        /// <summary>
        /// The delete button goes through DeleteRecord, which handles its own privilege check and
        /// confirmation.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            DeleteRecord();
        }

        #endregion

        #region "Function Part (Add)"
        /// <summary>
        /// Adds a nature of business chosen in frmSchNatureBusiness. The name is rejected if a live
        /// row in dsComp already has it, or if cInfo reports it already stored for compId.
        /// Otherwise a new row is appended at the end of the order.
        /// </summary>
        private void llblAddNatureBusiness_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.errorProvider.SetError(this.llblEditNatureBusiness, string.Empty);
            StatusBar_Message(string.Empty);
            using (frmSchNatureBusiness dlg = new frmSchNatureBusiness())
            {
               
                dlg.dsComp = dsComp;
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    foreach (DsCompany.CompanyNatureBusinessRow row in dsComp.CompanyNatureBusiness)
                    {
                        // Deleted rows are skipped, so a name removed earlier in this session can
                        // be added again.
                        if (row.RowState != DataRowState.Deleted)
                        {
                            if (row.NBName == dlg.nbName)
                            {
                                this.errorProvider.SetError(this.llblAddNatureBusiness, "This Nature of Business Name already inserted");
                                StatusBar_Message("Error : This Nature of Business Name already inserted");
                                return;
                            }
                        }
                    }

                    // This second check asks the business layer, so names already saved for this
                    // company are caught even if they are not in the in-memory rows.
                    if (cInfo.Exist_CompanyNatureBusiness(compId, dlg.nbName))
                    {
                        this.errorProvider.SetError(this.llblEditNatureBusiness, "Duplicate Nature of Business");
                        StatusBar_Message("Duplicate Nature of Business");
                        return;
                    }
                    
                    rowCompNBusiness = dsComp.CompanyNatureBusiness.NewCompanyNatureBusinessRow();
                    rowCompNBusiness.CompId = compId;
                    // MAX over an empty table returns DBNull, so the first entry gets OrderId 1;
                    // otherwise it gets the highest plus one, so orders 1, 2 and 3 give 4.
                    object max = dsComp.CompanyNatureBusiness.Compute("MAX(OrderId)", null);
                    rowCompNBusiness.OrderId = (max is DBNull) ? 1 : (int)max + 1;
                    rowCompNBusiness.NBName = dlg.nbName;
                    rowCompNBusiness.Description = dlg.description;
                    rowCompNBusiness.SummaryDesc = dlg.summaryDesc;
                    rowCompNBusiness.ShowInMandA = true;
                    rowCompNBusiness.ShowInAnnualReturn = true;
                    // New rows get the empty Guid in text form as their TrackId, and both display
                    // flags start true.
                    rowCompNBusiness.TrackId = Convert.ToString(Guid.Empty);

                    dsComp.CompanyNatureBusiness.AddCompanyNatureBusinessRow(rowCompNBusiness);
                }
            }
        }
        #endregion

        #region "Edit_Nature_Business"
        private void llblEditNatureBusiness_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
           Edit_CompanyNatureBusiness();
        }
        #endregion

        #region "Delete_Nature_Business"
        /// <summary>
        /// Deletes the current nature-of-business row after confirmation, then moves every live row
        /// with a higher OrderId down by one to close the gap. For example, deleting order 2 of 1,
        /// 2, 3 and 4 leaves 1, 2 and 3.
        /// </summary>
        private void llblDeleteNatureBusiness_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.errorProvider.SetError(this.llblEditNatureBusiness, string.Empty);
            StatusBar_Message(string.Empty);
            // The starting value of 1 is always replaced by the row's own OrderId before it is
            // used.
            int tempOrderId = 1;
            if (cmCompanyNatureBusiness.Position != -1)
            {
                rowCompNBusiness = (DsCompany.CompanyNatureBusinessRow)((DataRowView)cmCompanyNatureBusiness.Current).Row;
                tempOrderId = rowCompNBusiness.OrderId;
                DialogResult dlg = MessageBox.Show(string.Format("Delete this nature of business [ {0} ] ?", rowCompNBusiness.NBName),
                    "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dlg == DialogResult.Yes)
                {
                    rowCompNBusiness.Delete();
                    // The deleted row is skipped by the RowState test, and a newly added row is
                    // already gone from the collection after Delete.
                    foreach (DsCompany.CompanyNatureBusinessRow rowNB in dsComp.CompanyNatureBusiness)
                    {
                        if (rowNB.RowState != DataRowState.Deleted)
                        {
                            if (rowNB.OrderId > tempOrderId)
                            {
                                rowNB.OrderId = rowNB.OrderId - 1;
                            }
                        }
                    }
                }
            }
        }

        #endregion

        #region "Telephone No"
        /// <summary>
        /// When the first telephone box is full and the caret is at its end, focus jumps to the
        /// second box with its text selected, so further typing replaces it. A paste or edit that
        /// fills the box with the caret elsewhere does not move focus.
        /// </summary>
        private void txtTelNo0_TextChanged(object sender, EventArgs e)
        {
            if (txtTelNo0.Text.Length >= txtTelNo0.MaxLength && txtTelNo0.SelectionStart == txtTelNo0.MaxLength)
            {
                txtTelNo1.SelectAll();
                this.txtTelNo1.Focus();
            }
        }
        #endregion
    }
}
