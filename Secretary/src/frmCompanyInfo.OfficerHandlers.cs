/*
 * Event handlers and helpers for the company information form. Split text boxes move focus on to
 * their second half once full. Search dialogs fill name, address and registration-number fields
 * from the jalratoInfo lookups. Check boxes show or hide reminder and address controls and switch
 * each officer grid between current and historical rows, and the add links save a new company
 * first so compId is non-zero. The report methods load data, show an options dialog, then render a
 * Stimulsoft report to the printer or to a preview window, while isInitialLoad stops due dates
 * being recalculated as the form is filled.
 */
#region Using


using Secretary.Common;
using Stimulsoft.Base;
using Stimulsoft.Report;
using System;
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;


#endregion

namespace Secretary
{
    public partial class frmCompanyInfo : Form
    {
        #region FrmJALRATO

        /// <summary>
        /// Moves the user on to the second fax box once the first is full. It only jumps when the
        /// caret sits at the very end, so editing in the middle of a full box does not steal focus.
        /// </summary>
        private void txtFaxNo0_TextChanged(object sender, EventArgs e)
        {
            if ((txtFaxNo0.Text.Length >= txtFaxNo0.MaxLength) && (txtFaxNo0.SelectionStart == txtFaxNo0.MaxLength))
            {
                // Selecting all first means the next keystrokes replace whatever the second box
                // already holds.
                txtFaxNo1.SelectAll();
                txtFaxNo1.Focus();
            }
        }
        /// <summary>
        /// Fills the company name, business and registered addresses and business registration
        /// number from the company chosen in the search dialog. Nothing changes if the dialog is
        /// cancelled or the lookup by taxId does not return exactly one row.
        /// </summary>
        private void SearchJALRATO_ForCompany()
        {
            string busRegNo = "";
            DsPersonal dsPersonal = new DsPersonal();
            frmSchJALRATOCompany sch = new frmSchJALRATOCompany();
            if (sch.ShowDialog(this) == DialogResult.OK)
            {
                // The dialog only supplies the taxId and name; the address fields come from this
                // second lookup.
                dsPersonal = jalratoInfo.GetCompany(sch.taxId);
                if (dsPersonal.JALRATOPersonal.Count == 1)
                {
                    // Company names are upper-cased, whereas the partnership and personal searches
                    // use proper case.
                    txtName.Text = sch.name.ToUpper();

                    // Each field is written only when its column is not null; otherwise it is
                    // cleared, and setting a TextBox's Text to null leaves it empty.
                    if (!dsPersonal.JALRATOPersonal[0].IsBusAddressNull())
                        txtBusAddress.Text = GlobalFunction.ProperCase(dsPersonal.JALRATOPersonal[0].BusAddress);
                    else
                        txtBusAddress.Text = null;

                    if (!dsPersonal.JALRATOPersonal[0].IsBusPostCodeNull())
                        txtBusPostCode.Text = dsPersonal.JALRATOPersonal[0].BusPostCode;
                    else
                        txtBusPostCode.Text = null;

                    if (!dsPersonal.JALRATOPersonal[0].IsBusTownNull())
                        txtBusTown.Text = GlobalFunction.ProperCase(dsPersonal.JALRATOPersonal[0].BusTown);
                    else
                        txtBusTown.Text = null;

                    // The state combo is only written when a value exists, so a null state leaves
                    // whatever state was shown before.
                    if (!dsPersonal.JALRATOPersonal[0].IsBusStateNull())
                        cbBusState.Text = GlobalFunction.ProperCase(dsPersonal.JALRATOPersonal[0].BusState);

                    if (!dsPersonal.JALRATOPersonal[0].IsRegAddressNull())
                        txtRegAddress.Text = GlobalFunction.ProperCase(dsPersonal.JALRATOPersonal[0].RegAddress);
                    else
                        txtRegAddress.Text = null;

                    if (!dsPersonal.JALRATOPersonal[0].IsRegPostCodeNull())
                        txtRegPostCode.Text = dsPersonal.JALRATOPersonal[0].RegPostCode;
                    else
                        txtRegPostCode.Text = null;

                    if (!dsPersonal.JALRATOPersonal[0].IsRegTownNull())
                        txtRegTown.Text = GlobalFunction.ProperCase(dsPersonal.JALRATOPersonal[0].RegTown);
                    else
                        txtRegTown.Text = null;

                    if (!dsPersonal.JALRATOPersonal[0].IsRegStateNull())
                        cbRegState.Text = GlobalFunction.ProperCase(dsPersonal.JALRATOPersonal[0].RegState);

                    // Both halves are cleared first, so a null registration number leaves them
                    // blank rather than keeping the previous company's value.
                    txtBusRegisterNo0.Text = null;
                    txtBusRegisterNo1.Text = null;
                    if (!dsPersonal.JALRATOPersonal[0].IsBusRegisterNoNull())
                    {
                        busRegNo = dsPersonal.JALRATOPersonal[0].BusRegisterNo;
                        // Splits on hyphens and trims each part: "123456 - X" gives "123456" and
                        // "X". Only the first two parts are used, so "A-B-C" fills "A" and "B" and
                        // drops "C"; a value with no hyphen fills only the first box.
                        string[] pieces = busRegNo.Split("-".ToCharArray());
                        for (int i = 0; i < pieces.Length; i++)
                        {
                            string piece = pieces[i].Trim();

                            switch (i)
                            {
                                case 0:
                                    txtBusRegisterNo0.Text = piece;
                                    break;

                                case 1:
                                    txtBusRegisterNo1.Text = piece;
                                    break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Same flow as the company search, but only the business address and registration number
        /// are filled, since the partnership lookup supplies no registered address here.
        /// </summary>
        private void SearchJALRATO_ForPartnership()
        {
            string busRegNo = "";
            DsPersonal dsPersonal = new DsPersonal();
            frmSchJALRATOPersonal sch = new frmSchJALRATOPersonal();
            // Tells the shared personal search dialog to look for partnerships instead of
            // individuals.
            sch.isPartnership = true;
            if (sch.ShowDialog(this) == DialogResult.OK)
            {
                dsPersonal = jalratoInfo.GetPartnership(sch.taxId);
                if (dsPersonal.JALRATOPersonal.Count == 1)
                {
                    // Partnership names are shown in proper case rather than upper case.
                    txtName.Text = GlobalFunction.ProperCase(sch.name);

                    if (!dsPersonal.JALRATOPersonal[0].IsBusAddressNull())
                        txtBusAddress.Text = GlobalFunction.ProperCase(dsPersonal.JALRATOPersonal[0].BusAddress);
                    else
                        txtBusAddress.Text = null;

                    if (!dsPersonal.JALRATOPersonal[0].IsBusPostCodeNull())
                        txtBusPostCode.Text = dsPersonal.JALRATOPersonal[0].BusPostCode;
                    else
                        txtBusPostCode.Text = null;

                    if (!dsPersonal.JALRATOPersonal[0].IsBusTownNull())
                        txtBusTown.Text = GlobalFunction.ProperCase(dsPersonal.JALRATOPersonal[0].BusTown);
                    else
                        txtBusTown.Text = null;

                    if (!dsPersonal.JALRATOPersonal[0].IsBusStateNull())
                        cbBusState.Text = GlobalFunction.ProperCase(dsPersonal.JALRATOPersonal[0].BusState);

                    txtBusRegisterNo0.Text = null;
                    txtBusRegisterNo1.Text = null;
                    if (!dsPersonal.JALRATOPersonal[0].IsBusRegisterNoNull())
                    {
                        busRegNo = dsPersonal.JALRATOPersonal[0].BusRegisterNo;
                        string[] pieces = busRegNo.Split("-".ToCharArray());
                        for (int i = 0; i < pieces.Length; i++)
                        {
                            string piece = pieces[i].Trim();

                            switch (i)
                            {
                                case 0:
                                    txtBusRegisterNo0.Text = piece;
                                    break;

                                case 1:
                                    txtBusRegisterNo1.Text = piece;
                                    break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Fills the business fields for one business of an individual. The dialog returns taxId,
        /// personId, taxYear and businessId, which together pick a single PersonalBusiness row out
        /// of the looked-up dataset.
        /// </summary>
        private void SearchJALRATO_ForPersonal()
        {
            string busRegNo = "";
            DsPersonal dsJALRATO = new DsPersonal();
            DsPersonal.PersonalBusinessRow perBusRow;
            frmSchJALRATOPersonalBusiness sch = new frmSchJALRATOPersonalBusiness();
            // Puts the business search dialog into its personal-lookup mode.
            sch.Package = frmSchJALRATOPersonalBusiness.Selection.FromJALRATO_Personal;
            if (sch.ShowDialog(this) == DialogResult.OK)
            {
                dsJALRATO = jalratoInfo.GetPersonal(sch.taxId);
                if (dsJALRATO.JALRATOPersonal.Count == 1)
                {
                    txtName.Text = GlobalFunction.ProperCase(sch.name);
                    // Business fields are blanked before the row lookup, so if no matching
                    // business row exists the form keeps the new name with empty business details.
                    txtBusRegisterNo0.Text = "";
                    txtBusRegisterNo1.Text = "";
                    txtBusAddress.Text = "";
                    txtBusPostCode.Text = "";
                    txtBusTown.Text = "";

                    // Uses the table's composite key, so all four values from the dialog must
                    // match one row; a mismatch returns null rather than throwing.
                    perBusRow = dsJALRATO.PersonalBusiness.FindByTaxIdPersonIdTaxYearBusinessId(
                        sch.taxId, sch.personId, sch.taxYear, sch.businessId);

                    // Leaves early with the fields blank; the state combo is not reset on this
                    // path.
                    if (perBusRow == null)
                        return;

                    // Address, post code, town and state are read without null checks here, unlike
                    // the company and partnership searches.
                    txtBusAddress.Text = GlobalFunction.ProperCase(perBusRow.Address);
                    txtBusPostCode.Text = perBusRow.PostCode;
                    txtBusTown.Text = GlobalFunction.ProperCase(perBusRow.Town);
                    cbBusState.Text = GlobalFunction.ProperCase(perBusRow.State);

                    txtBusRegisterNo0.Text = null;
                    txtBusRegisterNo1.Text = null;

                    // An empty registration number is treated like a null one and leaves both
                    // halves blank.
                    if (!perBusRow.IsBusRegisterNoNull() && perBusRow.BusRegisterNo.Length > 0)
                    {
                        busRegNo = perBusRow.BusRegisterNo;
                        string[] pieces = busRegNo.Split("-".ToCharArray());
                        for (int i = 0; i < pieces.Length; i++)
                        {
                            string piece = pieces[i].Trim();

                            switch (i)
                            {
                                case 0:
                                    txtBusRegisterNo0.Text = piece;
                                    break;

                                case 1:
                                    txtBusRegisterNo1.Text = piece;
                                    break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Wraps the company search so both connection paths in the click handler share one entry
        /// point.
        /// </summary>
        private void BrowserSuperiorTaxComp()
        {
            SearchJALRATO_ForCompany();
        }
        /// <summary>
        /// Ensures a connection before searching. If a link is configured, a progress dialog tests
        /// it: a pass goes straight to the search, a failure offers the connect dialog. With no
        /// link the connect dialog is shown at once. Cancelling any dialog ends without searching.
        /// </summary>
        private void picBrSuperiorTaxComp_Click(object sender, EventArgs e)
        {
            bool haveLink = jalratoServerInfo.Get_HaveLink();
            if (haveLink)
            {
                using (frmProgressBar f = new frmProgressBar())
                {
                    if (f.ShowDialog(this) == DialogResult.OK)
                    {
                        // connectionPass is only read once the progress dialog has closed with OK;
                        // any other result skips both the search and the connect dialog.
                        if (f.connectionPass)
                        {
                            BrowserSuperiorTaxComp();
                        }
                        else
                        {
                            // The search runs only if the user completes the connect dialog with
                            // OK.
                            using (frmConnectJALRATO frmconspc = new frmConnectJALRATO())
                            {
                                if (frmconspc.ShowDialog(this) == DialogResult.OK)
                                    BrowserSuperiorTaxComp();
                            }
                        }
                    }
                }
            }
            else
            {
                using (frmConnectJALRATO frmconspc = new frmConnectJALRATO())
                {
                    if (frmconspc.ShowDialog(this) == DialogResult.OK)
                        BrowserSuperiorTaxComp();
                }
            }
        }
        #endregion

        /// <summary>
        /// Same auto-advance as the fax number: once the first registration box is full and the
        /// caret is at its end, focus moves to the second box.
        /// </summary>
        private void txtBusRegisterNo0_TextChanged(object sender, EventArgs e)
        {
            if ((txtBusRegisterNo0.Text.Length >= txtBusRegisterNo0.MaxLength) && (txtBusRegisterNo0.SelectionStart == txtBusRegisterNo0.MaxLength))
            {
                txtBusRegisterNo1.SelectAll();
                txtBusRegisterNo1.Focus();
            }
        }
        private void dgCompanyNatureBusiness_DoubleClick(object sender, EventArgs e)
        {
            Edit_CompanyNatureBusiness();
        }

        private void tabPage1_Click(object sender, EventArgs e)
        {

        }


        /// <summary>
        /// Shows the first account reminder month only while its alarm is ticked. Ticking it with
        /// an empty month fills in 6; the second and third alarms use 3 and 1. A month already
        /// chosen is kept.
        /// </summary>
        private void chkFirstIsAlarm_CheckedChanged(object sender, EventArgs e)
        {
            cbFirstAccRemindMonth.Visible = chkFirstAccIsAlarm.Checked;
            lblFirstAccRemindMonth.Visible = chkFirstAccIsAlarm.Checked;
            if ((chkFirstAccIsAlarm.Checked) && (cbFirstAccRemindMonth.Text.Length == 0))
                cbFirstAccRemindMonth.Text = "6";

        }
        private void chkSecondIsAlarm_CheckedChanged(object sender, EventArgs e)
        {
            cbSecondAccRemindMonth.Visible = chkSecondAccIsAlarm.Checked;
            lblSecondAccRemindMonth.Visible = chkSecondAccIsAlarm.Checked;
            if ((chkSecondAccIsAlarm.Checked) && (cbSecondAccRemindMonth.Text.Length == 0))
                cbSecondAccRemindMonth.Text = "3";
        }
        private void chkThirdIsAlarm_CheckedChanged(object sender, EventArgs e)
        {
            cbThirdAccRemindMonth.Visible = chkThirdAccIsAlarm.Checked;
            lblThirdAccRemindMonth.Visible = chkThirdAccIsAlarm.Checked;
            if ((chkThirdAccIsAlarm.Checked) && (cbThirdAccRemindMonth.Text.Length == 0))
                cbThirdAccRemindMonth.Text = "1";
        }
        /// <summary>
        /// Rebuilds the secretary grid's view: unticked shows only rows with IsHistory = 0, ticked
        /// shows all rows. Drag and drop onto the grid is only allowed while the current-only list
        /// is shown.
        /// </summary>
        private void chkIsHistorySecretary_CheckedChanged(object sender, EventArgs e)
        {
            // The filter is cleared before the table is reassigned, so switching to history never
            // keeps the current-only filter.
            dViewCSecretary.RowFilter = null;
            dViewCSecretary.Table = dsIniElrotor.Tables["CompanySecretary"];

            if (!chkIsHistorySecretary.Checked)
            {
                dViewCSecretary.RowFilter = "IsHistory = 0";
                lblDragDropSecretary.Visible = true;
                dgSecretarys.AllowDrop = true;
            }
            else
            {
                lblDragDropSecretary.Visible = false;
                dgSecretarys.AllowDrop = false;
            }
            // The view is rebound to the grid each time so the new filter and table take effect.
            dgSecretarys.DataSource = dViewCSecretary;
        }
        /// <summary>
        /// A new company has compId 0 and must be saved first so the secretary can be linked to it.
        /// If SaveRecordFirst returns false the add is abandoned.
        /// </summary>
        private void llblAddSecretary_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if ((compId == 0) && (SaveRecordFirst() == false))
                return;

            Create_Secretary_FirstTime();
        }
        private void llblEditSecretary_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Edit_Secretary_FirstTime();
        }
        private void llblDeleteSecretary_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Delete_Secretary_FirstTime();
        }
        private void chkFirstARIsAlarm_CheckedChanged(object sender, EventArgs e)
        {
            cbFirstARRemindMonth.Visible = chkFirstARIsAlarm.Checked;
            lblFirstARRemindMonth.Visible = chkFirstARIsAlarm.Checked;
            if ((chkFirstARIsAlarm.Checked) && (cbFirstARRemindMonth.Text.Length == 0))
                cbFirstARRemindMonth.Text = "6";
        }
        private void chkSecondARIsAlarm_CheckedChanged(object sender, EventArgs e)
        {
            cbSecondARRemindMonth.Visible = chkSecondARIsAlarm.Checked;
            lblSecondARRemindMonth.Visible = chkSecondARIsAlarm.Checked;
            if ((chkSecondARIsAlarm.Checked) && (cbSecondARRemindMonth.Text.Length == 0))
                cbSecondARRemindMonth.Text = "3";
        }
        private void chkThirdARIsAlarm_CheckedChanged(object sender, EventArgs e)
        {
            cbThirdARRemindMonth.Visible = chkThirdARIsAlarm.Checked;
            lblThirdARRemindMonth.Visible = chkThirdARIsAlarm.Checked;
            if ((chkThirdARIsAlarm.Checked) && (cbThirdARRemindMonth.Text.Length == 0))
                cbThirdARRemindMonth.Text = "1";
        }
        /// <summary>
        /// Recalculates the next account due date as the last account date plus the number of
        /// months in cbAccountDuePlusMonth. AddMonths keeps the day where it can and otherwise
        /// moves to the month's last day, so the 31st plus one month can land on the 30th or
        /// earlier.
        /// </summary>
        private void dtLastAccMadeDate_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // While the form is being loaded, stored due dates are left as they are and not
                // recalculated.
                if (isInitialLoad)
                    return;

                // Only an enabled (Checked) due date is overwritten; an unchecked date picker is
                // left alone.
                if (dtNextAccDueDate.Checked)
                    dtNextAccDueDate.Value = dtLastAccMadeDate.Value.Date.AddMonths(Convert.ToInt32(cbAccountDuePlusMonth.Text));
            }
            catch { }
        }
        /// <summary>
        /// Same rule as the account due date, using the annual return dates and
        /// cbAnnualReturnDuePlusMonth.
        /// </summary>
        private void dtLastARMadeDate_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (isInitialLoad)
                    return;

                if (dtNextARDueDate.Checked)
                    dtNextARDueDate.Value = dtLastARMadeDate.Value.Date.AddMonths(Convert.ToInt32(cbAnnualReturnDuePlusMonth.Text));
            }
            catch { }
        }
        /// <summary>
        /// Every book-kept address label, field and helper button follows this radio button, so the
        /// separate address is only visible while it is selected.
        /// </summary>
        private void rbtnAsBookKept_CheckedChanged(object sender, EventArgs e)
        {
            lblBookKeptAddress.Visible = rbtnAsBookKept.Checked;
            lblBookKeptPostCode.Visible = rbtnAsBookKept.Checked;
            lblBookKeptState.Visible = rbtnAsBookKept.Checked;
            lblBookKeptTown.Visible = rbtnAsBookKept.Checked;
            txtBookKeptAddress.Visible = rbtnAsBookKept.Checked;
            txtBookKeptPostCode.Visible = rbtnAsBookKept.Checked;
            txtBookKeptTown.Visible = rbtnAsBookKept.Checked;
            cbBookKeptState.Visible = rbtnAsBookKept.Checked;
            btnCopyAddressBKept.Visible = rbtnAsBookKept.Checked;
            BtnSameAsLodgeAddress.Visible = rbtnAsBookKept.Checked;
            btnSetAllBookKeptToUpperCase.Visible = rbtnAsBookKept.Checked;
            btnSetAllBookKeepToProperCase.Visible = rbtnAsBookKept.Checked;
        }
        private void llblAddDirector_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if ((compId == 0) && (SaveRecordFirst() == false))
                return;

            Create_Director_FirstTime();
        }
        private void llblEditDirector_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Edit_Director_FirstTime();
        }
        private void llblDeleteDirector_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Delete_Director_FirstTime();
        }
        /// <summary>
        /// Same current-versus-history switch as the secretary grid, applied to the director view
        /// and grid.
        /// </summary>
        private void chkIsHistoryDirector_CheckedChanged(object sender, EventArgs e)
        {
            dViewCDirector.RowFilter = null;
            dViewCDirector.Table = dsIniDir.Tables["CompanyDirector"];

            if (!chkIsHistoryDirector.Checked)
            {
                dViewCDirector.RowFilter = "IsHistory = 0";
                lblDragDropDirector.Visible = true;
                dgDirectors.AllowDrop = true;
            }
            else
            {
                lblDragDropDirector.Visible = false;
                dgDirectors.AllowDrop = false;
            }
            dgDirectors.DataSource = dViewCDirector;
        }
        private void llblAddMember_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if ((compId == 0) && (SaveRecordFirst() == false))
                return;

            AddMember();
        }
        private void llblDeleteMember_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Delete_Member();
        }
        private void llblEditMember_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            EditMember();
        }
        /// <summary>
        /// Member certificates use the same IsHistory filter but have no drag-and-drop setting to
        /// toggle.
        /// </summary>
        private void chkIsHistory_CheckedChanged(object sender, EventArgs e)
        {
            dView.RowFilter = null;
            dView.Table = dsMember.Tables["CompanyCertificate"];

            if (!chkIsHistory.Checked)
                dView.RowFilter = "IsHistory = 0";

            gridControlMember.DataSource = dView;
        }
        private void chkIsHistoryManager_CheckedChanged(object sender, EventArgs e)
        {
            dViewCManager.RowFilter = null;
            dViewCManager.Table = dsIniMan.Tables["CompanyManager"];

            if (!chkIsHistoryManager.Checked)
            {
                dViewCManager.RowFilter = "IsHistory = 0";
                lblDragDropManager.Visible = true;
                dgManagers.AllowDrop = true;
            }
            else
            {
                lblDragDropManager.Visible = false;
                dgManagers.AllowDrop = false;
            }
            dgManagers.DataSource = dViewCManager;
        }
        private void llblAddManager_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if ((compId == 0) && (SaveRecordFirst() == false))
                return;

            Create_Manager_FirstTime();
        }
        private void llblAddAuditor_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if ((compId == 0) && (SaveRecordFirst() == false))
                return;

            Create_Auditor_FirstTime();
        }
        private void llblEditManager_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Edit_Manager_FirstTime();
        }
        private void llblEditAuditor_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Edit_Auditor_FirstTime();
        }
        private void llblDeleteManager_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Delete_Manager_FirstTime();
        }
        private void llblDeleteAuditor_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Delete_Auditor_FirstTime();
        }
        /// <summary>
        /// Auditors follow the history filter only; their grid's drag and drop is not changed here.
        /// </summary>
        private void chkIsHistoryAuditor_CheckedChanged(object sender, EventArgs e)
        {
            dViewCAuditor.RowFilter = null;
            dViewCAuditor.Table = dsIniAud.Tables["CompanyAuditor"];

            if (!chkIsHistoryAuditor.Checked)
                dViewCAuditor.RowFilter = "IsHistory = 0";

            dgAuditors.DataSource = dViewCAuditor;
        }
        private void dgAuditors_DoubleClick(object sender, EventArgs e)
        {
            Edit_Auditor_FirstTime();
        }
        private void llblEditCharge_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Edit_Charge_FirstTime();
        }
        private void llblAddCharge_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if ((compId == 0) && (SaveRecordFirst() == false))
                return;

            Create_Charge_FirstTime();
        }
        /// <summary>
        /// Charges have no IsHistory column in this filter: unticked hides charges where
        /// IsDisCharge is non-zero, leaving only undischarged ones.
        /// </summary>
        private void chkIsHistoryCharge_CheckedChanged(object sender, EventArgs e)
        {
            dViewCCharge.RowFilter = null;
            dViewCCharge.Table = dsIniCharge.Tables["CompanyCharge"];

            if (!chkIsHistoryCharge.Checked)
                dViewCCharge.RowFilter = "IsDisCharge = 0";

            dgCompanyCharges.DataSource = dViewCCharge;
        }
        private void llblDeleteCharge_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Delete_Charge_FirstTime();
        }
        private void dgCompanyCharges_DoubleClick(object sender, EventArgs e)
        {
            Edit_Charge_FirstTime();
        }
        private void llblAddTaxAgent_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if ((compId == 0) && (SaveRecordFirst() == false))
                return;

            Create_TaxAgent_FirstTime();
        }
        private void llblEditTaxAgent_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Edit_TaxAgent_FirstTime();
        }
        private void llblDeleteTaxAgent_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Delete_TaxAgent_FirstTime();
        }
        private void dgTaxAgents_DoubleClick(object sender, EventArgs e)
        {
            Edit_TaxAgent_FirstTime();
        }
        /// <summary>
        /// Tax agents use the IsHistory filter, with no drag-and-drop change.
        /// </summary>
        private void chkIsHistoryTaxAgent_CheckedChanged(object sender, EventArgs e)
        {
            dViewCTaxAgent.RowFilter = null;
            dViewCTaxAgent.Table = dsIniTAG.Tables["CompanyTaxAgent"];

            if (!chkIsHistoryTaxAgent.Checked)
                dViewCTaxAgent.RowFilter = "IsHistory = 0";

            dgTaxAgents.DataSource = dViewCTaxAgent;
        }

        /// <summary>
        /// Loads the incorporation data for this company, lets the user pick options in the
        /// incorporation report dialog, then prints either the cover letter or the main report. The
        /// loaded dataset is kept in dsRptMandA, which GetTotalUnitshareStr also reads.
        /// </summary>
        private void ViewReportMandA()
        {
            bool isFound = false;
            dsRptMandA = cInfo.GetCompany_Incorporation(this.compId, false);
            using (frmReportIncorporation f = new frmReportIncorporation())
            {
                // For_After puts the report dialog into its after-incorporation mode, with compId
                // and profileId telling it which company and profile to use.
                f.Package = frmReportIncorporation.Selection.For_After;
                f.compId = this.compId;
                f.profileId = this.profileId;

                f.BindData(dsRptMandA);
                if (f.ShowDialog(this) == DialogResult.OK)
                {
                    // Before printing, each individual allottee who is not also a director is
                    // flagged NeedForm48A.
                    foreach (DsCompany.IncCompanyAllotmentRow allotRow in dsRptMandA.IncCompanyAllotment)
                    {
                        // Deleted rows are skipped because reading a field of a deleted DataRow
                        // throws.
                        if (allotRow.RowState != DataRowState.Deleted)
                        {
                            // Corporate allottees are never flagged; only individuals are checked
                            // against the director list.
                            if (!allotRow.IsCompany)
                            {
                                isFound = false;
                                foreach (DsCompany.IncCompanyDirectorRow dirRow in dsRptMandA.IncCompanyDirector)
                                {
                                    if (dirRow.RowState != DataRowState.Deleted)
                                    {
                                        // Membership is matched by id: an allotment with MemberId
                                        // 7 counts as a director only if some live director row
                                        // has PersonId 7.
                                        if (allotRow.MemberId == dirRow.PersonId)
                                        {
                                            isFound = true;
                                            break;
                                        }
                                    }
                                }

                                // isFound is reset for each allottee, so a match for one member
                                // does not carry over to the next.
                                if (isFound == false)
                                {
                                    allotRow.NeedForm48A = true;
                                    dsRptMandA.IncCompanyDirector.AcceptChanges();
                                }
                            }
                        }
                    }
                    // The wait cursor covers report generation and is restored when the using
                    // block ends, even if printing throws.
                    using (new WaitCursor(this))
                    {
                        if (f.isPrintCoverLetter)
                            PrintReport_CoverLetter();
                        else
                            PrintReport();
                    }
                }
            }
        }

        /// <summary>
        /// Prints or previews a confirmation letter for compId from data prepared by the options
        /// dialog. The built-in report is loaded from an embedded resource, while the other path
        /// uses an editable .mrt template on disk.
        /// </summary>
        private void ViewReportConfirmationLetter()
        {
            using (frmRptConfirmationLetter f = new frmRptConfirmationLetter())
            {
                f.compId = compId;

                if (f.ShowDialog(this) == DialogResult.OK)
                {
                    if (f.isUseSystemReport == true)
                    {
                        frmStiReport _frmStiReport = new frmStiReport();
                        using (new WaitCursor(this))
                        {
                            // Yes previews, No prints and Cancel stops; the answer is asked before
                            // the report is built, so cancelling does no rendering work.
                            DialogResult result = MessageBox.Show(this, "Preview [Yes] or Print [No]", "Prompt", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                            if (result == DialogResult.Cancel)
                            {
                                return;
                            }

                            StiReport stiReportPrint;
                            // The built-in letter is a compiled report stored as a manifest
                            // resource in this assembly and loaded directly from that stream.
                            stiReportPrint = StiReport.GetReportFromAssembly(Assembly.GetExecutingAssembly().GetManifestResourceStream("Secretary.StimulReport._2008.sysConfirmationLetter.dll"));
                            // StiOptions is static, so this setting also applies to any later RTF
                            // export in the process.
                            StiOptions.Export.Rtf.RemoveEmptySpaceAtBottom = false;
                            stiReportPrint.ReportName = "Confirmation Letter";
                            stiReportPrint.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV2;
                            // Registers the dataset prepared by the dialog, and the report takes
                            // its data from it when rendered.
                            stiReportPrint.RegData(f.dsConfirmLetter);
                            // Rendering happens before the branch so the print and preview paths
                            // use the same rendered report.
                            stiReportPrint.Render(true);
                            if (result == DialogResult.No)
                            {
                                stiReportPrint.Print(true);
                            }
                            else
                            {
                                // Any previous preview window is closed and a new one is created
                                // for this report.
                                if (_frmStiReport == null)
                                {
                                    _frmStiReport = new frmStiReport();
                                }
                                else
                                {
                                    _frmStiReport.Close();
                                    _frmStiReport = new frmStiReport();
                                }
                                _frmStiReport.Report = stiReportPrint;
                                _frmStiReport.Text = "Confirmation Letter";
                                // The preview opens as a non-modal child of this form's MDI
                                // parent, so it stays open after this method returns.
                                _frmStiReport.MdiParent = this.MdiParent;
                                _frmStiReport.Show();
                            }
                        }
                    }
                    else
                    {
                        // Same Yes, No or Cancel choice for the user-defined template.
                        DialogResult result = MessageBox.Show(this, "Preview [Yes] or Print [No]", "Prompt", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                        if (result == DialogResult.Cancel)
                        {
                            return;
                        }

                        // Goes up two folders from the assembly's location. For an assembly at
                        // C:\App\bin\Secretary.exe, the folder above is C:\App, and the template
                        // is looked for in C:\App\ComElrotorApplication.
                        string path = typeof(frmCompanyInfo).Assembly.Location;
                        path = Path.GetDirectoryName(path);
                        path = Path.GetDirectoryName(path);

                        // The template lives in a ComElrotorApplication folder beside the parent
                        // of the program's folder.
                        string targetFile = Path.Combine(path, "ComElrotorApplication\\udConfirmationLetter.mrt");

                        // The embedded default template is copied out only when no file exists, so
                        // a template that has already been edited on disk is kept and used.
                        if (!File.Exists(targetFile))
                            GlobalFunction.LoadManifestResource("Secretary.udConfirmationLetter.mrt", targetFile);

                        StiReport stiReportPrint = null;
                        stiReportPrint = new StiReport();
                        // Loads the template from disk each time, so changes to the file show up
                        // on the next print without restarting.
                        stiReportPrint.Load(targetFile);
                        StiOptions.Export.Rtf.RemoveEmptySpaceAtBottom = false;
                        stiReportPrint.ReportName = "Confirmation Letter";

                        stiReportPrint.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV2;
                        stiReportPrint.RegData(f.dsConfirmLetter);
                        stiReportPrint.Render(true);

                        if (result == DialogResult.No)
                        {
                            stiReportPrint.Print(true);
                        }
                        else
                        {
                            // Each preview gets a fresh window shown as a child of the MDI parent.
                            frmStiReport col = new frmStiReport();
                            col.Report = stiReportPrint;
                            col.Text = "Confirmation Letter";
                            col.MdiParent = this.MdiParent;
                            col.Show();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Formats AuthoriseCapitalDevideParValue from the first ActRptHeader row of dsRptMandA, so
        /// ViewReportMandA must already have loaded that dataset with at least one header row. Zero
        /// gives "0", a value with a fraction keeps two decimals, and a whole value has none.
        /// </summary>
        private string GetTotalUnitshareStr()
        {
            if (dsRptMandA.ActRptHeader[0].AuthoriseCapitalDevideParValue == 0)
                return "0";
            else if (dsRptMandA.ActRptHeader[0].AuthoriseCapitalDevideParValue % 1 > 0)
                return dsRptMandA.ActRptHeader[0].AuthoriseCapitalDevideParValue.ToString("#,###,##0.00");
            else if (dsRptMandA.ActRptHeader[0].AuthoriseCapitalDevideParValue % 1 == 0)
                return dsRptMandA.ActRptHeader[0].AuthoriseCapitalDevideParValue.ToString("#,###,###,##0");
            else
                return "";
        }
    }
}
