/*
 * Handles several parts of the company information form. It checks the ordinary share capital
 * fields, shows or hides the lodging and working-hour panels, and fills the self-lodge fields from
 * a chosen personal record. It adds, edits and deletes opening bank rows through the frmOpenBank
 * dialog, which is bound to dsIniOB and cmCompOB. It resets the reminder "noted" flags when due
 * dates or reminder months change, but not while isInitialLoad is set. It also reorders the
 * director, secretary and manager grids by drag and drop: the mouse handlers start a drag,
 * DragDrop calls a Move*Row method, and that method renumbers OrderNo and saves the result through
 * actInfo.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraNavBar;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Registrator;
using DevExpress.XtraGrid.Repository;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors;
using DevExpress.Utils;

using Secretary.Common;
using Secretary;

namespace Secretary
{
    public partial class frmCompanyInfo : Form
    {
        #region Methods

        /// <summary>
        /// Convert.ToDecimal throws on empty, non-numeric or out-of-range text, and the catch
        /// cancels the event in that case. A negative amount also cancels. Setting e.Cancel keeps
        /// focus in the text box until it holds a decimal of zero or more.
        /// </summary>
        private void txtAuthoriseCapitalOrdinary_Validating(object sender, CancelEventArgs e)
        {
            try
            {
                // The field is set before the sign test, so a value such as "-5" is still stored
                // in authoriseCapitalOrdinary even though validation fails.
                authoriseCapitalOrdinary = Convert.ToDecimal(this.txtAuthoriseCapitalOrdinary.Text);
                if (authoriseCapitalOrdinary < 0)
                {
                    e.Cancel = true;
                }
            }
            catch
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Uses the same rules as the authorised capital check. Text that is not a decimal, or is
        /// below zero, cancels validation, and the parsed value is kept in parValueOrdinary.
        /// </summary>
        private void txtParValueOrdinary_Validating(object sender, CancelEventArgs e)
        {
            try
            {
                parValueOrdinary = Convert.ToDecimal(this.txtParValueOrdinary.Text);
                if (parValueOrdinary < 0)
                {
                    e.Cancel = true;
                }
            }
            catch
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// This handler and rBtnSelfLodge_CheckedChanged set the same four controls to opposite
        /// states. Whichever button raises the event, the lodge-by label, the lodge name and the
        /// profile button show only for company lodging, and panelSelfLodge shows only for self
        /// lodging.
        /// </summary>
        private void rBtnCompanyLodge_CheckedChanged(object sender, EventArgs e)
        {
            this.lblLodgeBy.Visible = rBtnCompanyLodge.Checked;
            this.lblLodgeName.Visible = rBtnCompanyLodge.Checked;
            this.btnBrProfileId.Visible = rBtnCompanyLodge.Checked;
            this.panelSelfLodge.Visible = !rBtnCompanyLodge.Checked;
        }

        /// <summary>
        /// Mirror of rBtnCompanyLodge_CheckedChanged, keyed on the self-lodge button. When self
        /// lodging is checked, the self-lodge panel is shown and the company lodging controls are
        /// hidden.
        /// </summary>
        private void rBtnSelfLodge_CheckedChanged(object sender, EventArgs e)
        {
            this.lblLodgeBy.Visible = !rBtnSelfLodge.Checked;
            this.lblLodgeName.Visible = !rBtnSelfLodge.Checked;
            this.btnBrProfileId.Visible = !rBtnSelfLodge.Checked;
            this.panelSelfLodge.Visible = rBtnSelfLodge.Checked;
        }

        private void btnCopyAddressSLodge_Click(object sender, EventArgs e)
        {
            CopyAddress_SLodge();

        }

        /// <summary>
        /// The dialog is disposed by the using block. The self-lodge fields are filled only when
        /// the user confirms with OK.
        /// </summary>
        private void btnSearchPerson_Click(object sender, EventArgs e)
        {
            using (frmSchPersonal f = new frmSchPersonal())
            {
                f.Package = frmSchPersonal.Selection.ForPersonal;
                if (f.ShowDialog(this) == DialogResult.OK)
                {
                    LoadPerson(f.personId);
                }
            }
        }

        /// <summary>
        /// Loads the person into the dsPerson field and copies the details into the self-lodge
        /// fields. dsPerson is kept because btnBrSLodgeAddress_Click later hands it to the address
        /// picker. If a source value is empty, most fields keep whatever text they already had.
        /// </summary>
        private void LoadPerson(int personId)
        {
            dsPerson = new DsPersonal();
            dsPerson = pInfo.GetPersonal(personId);
            // Nothing is filled unless exactly one Personal row came back. Zero rows or several
            // rows leave every self-lodge field unchanged.
            if (dsPerson.Personal.Count == 1)
            {
                this.txtSLodgeName.Text = dsPerson.Personal[0].Name;
                this.txtSLodgeContactPerson.Text = dsPerson.Personal[0].Name;
                // The licence number is only written when the person has one. An empty value
                // leaves the previous text in place.
                if (dsPerson.Personal[0].SecretaryLicenseNo.Length > 0)
                {
                    this.txtSLodgeLicenseNo.Text = dsPerson.Personal[0].SecretaryLicenseNo;
                }
                // Picks the first ID type that is present: the three IC parts joined by hyphens,
                // then the passport number, then the old IC number. If all three are empty,
                // txtSLodgeID is left unchanged.
                if (dsPerson.Personal[0].ICNo0.Length > 0)
                {
                    this.txtSLodgeID.Text = dsPerson.Personal[0].ICNo0 + "-" + dsPerson.Personal[0].ICNo1 + "-" + dsPerson.Personal[0].ICNo2;
                }
                else if (dsPerson.Personal[0].PassportNo.Length > 0)
                {
                    this.txtSLodgeID.Text = dsPerson.Personal[0].PassportNo;
                }
                else if (dsPerson.Personal[0].OldICNo.Length > 0)
                {
                    this.txtSLodgeID.Text = dsPerson.Personal[0].OldICNo;
                }

                // Two filled parts are joined with a hyphen, so "03" and "1234567" give
                // "03-1234567". If only the second part is filled, it is used alone. If only the
                // first part is filled, the field is not changed.
                if (dsPerson.Personal[0].TelNo0.Length > 0 && dsPerson.Personal[0].TelNo1.Length > 0)
                {
                    this.txtSLodgeTelNo.Text = dsPerson.Personal[0].TelNo0 + "-" + dsPerson.Personal[0].TelNo1;
                }
                else if (dsPerson.Personal[0].TelNo0.Length == 0 && dsPerson.Personal[0].TelNo1.Length > 0)
                {
                    this.txtSLodgeTelNo.Text = dsPerson.Personal[0].TelNo1;
                }

                // Same rules as the telephone number. Prefix and number are joined with a hyphen,
                // the number alone is used when the prefix is empty, and a prefix without a number
                // is ignored.
                if (dsPerson.Personal[0].FaxNo0.Length > 0 && dsPerson.Personal[0].FaxNo1.Length > 0)
                {
                    this.txtSLodgeFaxNo.Text = dsPerson.Personal[0].FaxNo0 + "-" + dsPerson.Personal[0].FaxNo1;
                }
                else if (dsPerson.Personal[0].FaxNo0.Length == 0 && dsPerson.Personal[0].FaxNo1.Length > 0)
                {
                    this.txtSLodgeFaxNo.Text = dsPerson.Personal[0].FaxNo1;
                }

                // IsEmailNull is checked first because reading the Email property of a typed row
                // throws when the column is DBNull.
                this.txtSLodgeEmail.Text = dsPerson.Personal[0].IsEmailNull() ? String.Empty : dsPerson.Personal[0].Email;

                // Only the first address row is used. If there are no address rows, the address
                // fields keep their current text.
                if (dsPerson.PersonalAddress.Count > 0)
                {
                    this.txtSLodgeAddress.Text = dsPerson.PersonalAddress[0].Address;
                    this.txtSLodgePostCode.Text = dsPerson.PersonalAddress[0].PostCode;
                    this.txtSLodgeTown.Text = dsPerson.PersonalAddress[0].Town;
                    this.cbSLodgeState.Text = dsPerson.PersonalAddress[0].State;
                }

            }
        }

        /// <summary>
        /// Opens frmOpenBank in edit mode for the current row of cmCompOB. The grid double-click
        /// and the edit link both call it. The mode is chosen from the row's OpenType.
        /// </summary>
        private void Edit_OpenBank()
        {
            // Position -1 means the currency manager has no current row, for example when the list
            // is empty, so there is nothing to edit.
            if (cmCompOB.Position != -1)
            {
                rowCompOpenBank = (DsElrotorActivity.CompanyOpenBankRow)(cmCompOB.Current as System.Data.DataRowView).Row;
                if (rowCompOpenBank != null)
                {
                    using (new WaitCursor(this))
                    {
                        // OpenType 1 opens the current-account editor and 2 opens the
                        // fixed-account editor. Any other value falls through the switch and no
                        // dialog opens.
                        switch (rowCompOpenBank.OpenType)
                        {
                            case 1:
                                using (frmOpenBank f = new frmOpenBank())
                                {
                                    f.Package = frmOpenBank.ActionCode.Edit_OpenCurrentAccount;
                                    f.compId = compId;
                                    f.isInitial = true;
                                    // The dialog gets the same dataset and currency manager that
                                    // this form uses. Its edits therefore apply to the row that is
                                    // current in this form, not to a copy chosen here.
                                    f.BindData(dsIniOB, cmCompOB);
                                    if (f.ShowDialog(this) == DialogResult.OK)
                                    {
                                        StatusBar_Message("Record Changed.");
                                    }
                                }
                                break;

                            case 2:
                                using (frmOpenBank f = new frmOpenBank())
                                {
                                    f.Package = frmOpenBank.ActionCode.Edit_OpenFixedAccount;
                                    f.compId = compId;
                                    f.isInitial = true;
                                    f.BindData(dsIniOB, cmCompOB);
                                    if (f.ShowDialog(this) == DialogResult.OK)
                                    {
                                        StatusBar_Message("Record Changed.");
                                    }
                                }
                                break;
                        }
                    }
                }
            }
           
        }

        /// <summary>
        /// Lets the user choose one of the addresses of the person loaded last by LoadPerson. The
        /// selected address, postcode, town and state are copied into the self-lodge fields only
        /// when the user confirms with OK.
        /// </summary>
        private void btnBrSLodgeAddress_Click(object sender, EventArgs e)
        {
            using (frmAllAddress f = new frmAllAddress())
            {
                // dsPerson is whatever LoadPerson stored last. It is the one source of addresses
                // given to the picker.
                f.dsAdd = dsPerson;
                if (f.ShowDialog(this) == DialogResult.OK)
                {
                    this.txtSLodgeAddress.Text = f.address;
                    this.txtSLodgePostCode.Text = f.postCode;
                    this.txtSLodgeTown.Text = f.town;
                    this.cbSLodgeState.Text = f.state;
                }
            }
        }

        /// <summary>
        /// This handler and rBtnUseWorkingHourDesc_CheckedChanged keep exactly one of the two
        /// panels visible. Working hours show when this button is checked, and the description
        /// panel shows otherwise.
        /// </summary>
        private void rBtnUseWorkingHour_CheckedChanged(object sender, EventArgs e)
        {
            if (rBtnUseWorkingHour.Checked)
            {
                this.panelCUseWorkingHour.Visible = true;
                this.panelCUseWorkingHourDesc.Visible = false;
            }
            else
            {
                this.panelCUseWorkingHour.Visible = false;
                this.panelCUseWorkingHourDesc.Visible = true;
            }
        }

        private void rBtnUseWorkingHourDesc_CheckedChanged(object sender, EventArgs e)
        {
            if (rBtnUseWorkingHourDesc.Checked)
            {
                this.panelCUseWorkingHour.Visible = false;
                this.panelCUseWorkingHourDesc.Visible = true;
            }
            else
            {
                this.panelCUseWorkingHour.Visible = true;
                this.panelCUseWorkingHourDesc.Visible = false;
            }
        }

        private void gridControlManager_DoubleClick(object sender, EventArgs e)
        {
            Edit_Manager_FirstTime();
        }

        /// <summary>
        /// Rebuilds the opening bank grid's view. When the box is unchecked, only rows with
        /// IsHistory = 0 are shown; when it is checked, the filter stays cleared and every row
        /// appears.
        /// </summary>
        private void chkIsHistoryOpenBank_CheckedChanged(object sender, EventArgs e)
        {
            // The old filter is cleared and the table is reattached before a new filter is set, so
            // a filter from an earlier state never remains.
            dViewCOpenBank.RowFilter = null;
            dViewCOpenBank.Table = dsIniOB.Tables["CompanyOpenBank"];

            if (!chkIsHistoryOpenBank.Checked)
            {
                dViewCOpenBank.RowFilter = "IsHistory = 0";  //active
            }
            gridControlOpenBank.DataSource = dViewCOpenBank;
        }

        /// <summary>
        /// Adds an opening bank account. First the company must be saved, then no bank activity may
        /// already exist. Last, the user picks a current or fixed account and frmOpenBank opens in
        /// the matching add mode.
        /// </summary>
        private void llblAddOpenBank_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // compId 0 means the company has no saved record yet. If SaveRecordFirst returns
            // false, the add stops here.
            if (compId == 0)
            {
                if (!SaveRecordFirst()) return;
            }

            // Adding is refused once actInfo reports bank activities for this company. The error
            // is flagged on the grid and shown in the status bar.
            if (actInfo.Exist_OpenBankAct(compId))
            {
                this.errorProvider.SetError(this.gridControlOpenBank, "Create not allow when Activities already created");
                StatusBar_Message("Error : Create not allow when Activities already created");
                tabControlDetails.SelectedIndex = 14;
                return;
            }

            frmOpt2DialogNew f = new frmOpt2DialogNew();
            f.Package = frmOpt2DialogNew.Selection.Current_Or_Fixed;
            if (f.ShowDialog(this) == DialogResult.OK)
            {
                // A chooseResult of 1 opens a current account. Any other OK result takes the
                // fixed-account branch.
                if (f.chooseResult == 1)
                {
                    using (frmOpenBank ff = new frmOpenBank())
                    {
                        ff.Package = frmOpenBank.ActionCode.OpenCurrentAccount;
                        ff.compId = compId;
                        ff.eventId = 1;
                        ff.openType = 1;
                        ff.isInitial = true;
                        // eventId and openType are set to match the chosen kind, 1 for current and
                        // 2 for fixed. Edit_OpenBank later uses the stored OpenType to pick the
                        // edit mode.
                        ff.BindData(dsIniOB, cmCompOB);
                        if (ff.ShowDialog(this) == DialogResult.OK)
                        {
                            StatusBar_Message("Record Added");
                        }
                    }
                }
                else
                {
                    using (frmOpenBank ff = new frmOpenBank())
                    {
                        ff.Package = frmOpenBank.ActionCode.OpenFixedAccount;
                        ff.compId = compId;
                        ff.eventId = 2;
                        ff.openType = 2;
                        ff.isInitial = true;
                        ff.BindData(dsIniOB, cmCompOB);
                        if (ff.ShowDialog(this) == DialogResult.OK)
                        {
                            StatusBar_Message("Record Added");
                        }
                    }
                }
            }
        }

        private void llblEditOpenBank_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Edit_OpenBank();
        }

        /// <summary>
        /// Deleting is refused when bank activities exist. This check runs before the current row
        /// is examined, so the error appears even when no row is selected.
        /// </summary>
        private void llblDeleteOpenBank_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (actInfo.Exist_OpenBankAct(compId))
            {
                this.errorProvider.SetError(this.gridControlOpenBank, "Delete not allow when Activities already created");
                StatusBar_Message("Error : Delete not allow when Activities already created");
                tabControlDetails.SelectedIndex = 14;
                return;
            }

            if (cmCompOB.Position != -1)
            {
                rowCompOpenBank = (DsElrotorActivity.CompanyOpenBankRow)(cmCompOB.Current as System.Data.DataRowView).Row;
                DialogResult res = MessageBox.Show(String.Format("Delete this [ {0} ] ?", rowCompOpenBank.BankName), "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (res == DialogResult.Yes)
                {
                    // The typed row is marked deleted first, and then dsIniOB is passed to actInfo
                    // to store the deletion. If the order were reversed, the delete call would run
                    // before the row carried its deleted state.
                    rowCompOpenBank.Delete();
                    actInfo.Delete_OpenBank_From_CompanyOpenBank(dsIniOB);
                    StatusBar_Message("Record Deleted");
                }
            }
        }

        private void gridControlOpenBank_DoubleClick(object sender, EventArgs e)
        {
            Edit_OpenBank();
        }

        private void dgDirectors_DoubleClick(object sender, EventArgs e)
        {
            Edit_Director_FirstTime();
        }

        private void dgSecretarys_DoubleClick(object sender, EventArgs e)
        {
            Edit_Secretary_FirstTime();
        }

        /// <summary>
        /// A new AR due date clears the noted flag of each reminder whose alarm box is checked, so
        /// that reminder is treated as not yet noted. Reminders whose alarm is off keep their flag.
        /// </summary>
        private void dtNextARDueDate_ValueChanged(object sender, EventArgs e)
        {
            // While the form fills its controls on load, ValueChanged also fires. This guard stops
            // loading from clearing flags that were read from the record.
            if (isInitialLoad) return;

            if (chkFirstARIsAlarm.Checked)
            {
                firstARIsNoted = false;
            }
            if (chkSecondARIsAlarm.Checked)
            {
                secondARIsNoted = false;
            }
            if (chkThirdARIsAlarm.Checked)
            {
                thirdARIsNoted = false;
            }
        }

        /// <summary>
        /// Same rule as dtNextARDueDate_ValueChanged, applied to the accounts due date and its
        /// three accounts reminders.
        /// </summary>
        private void dtNextAccDueDate_ValueChanged(object sender, EventArgs e)
        {
            if (isInitialLoad) return;

            if (chkFirstAccIsAlarm.Checked)
            {
                firstAccIsNoted = false;
            }
            if (chkSecondAccIsAlarm.Checked)
            {
                secondAccIsNoted = false;
            }
            if (chkThirdAccIsAlarm.Checked)
            {
                thirdAccIsNoted = false;
            }
        }

        /// <summary>
        /// Changing a reminder month clears that reminder's noted flag, whether or not its alarm
        /// box is checked. Like the other handlers, it is skipped during the initial load.
        /// </summary>
        private void cbFirstARRemindMonth_SelectedValueChanged(object sender, EventArgs e)
        {
            if (isInitialLoad) return;
            firstARIsNoted = false;
        }

        private void cbSecondARRemindMonth_SelectedValueChanged(object sender, EventArgs e)
        {
            if (isInitialLoad) return;
            secondARIsNoted = false;
        }

        private void cbThirdARRemindMonth_SelectedValueChanged(object sender, EventArgs e)
        {
            if (isInitialLoad) return;
            thirdARIsNoted = false;
        }

        private void cbFirstAccRemindMonth_SelectedValueChanged(object sender, EventArgs e)
        {
            if (isInitialLoad) return;
            firstAccIsNoted = false;
        }

        private void cbSecondAccRemindMonth_SelectedValueChanged(object sender, EventArgs e)
        {
            if (isInitialLoad) return;
            secondAccIsNoted = false;
        }

        private void cbThirdAccRemindMonth_SelectedValueChanged(object sender, EventArgs e)
        {
            if (isInitialLoad) return;
            thirdAccIsNoted = false;
        }

        /// <summary>
        /// Applies GlobalFunction.ProperCase to the registered address, town and state. The upper
        /// and proper case buttons below do the same for the book-kept and business address groups.
        /// </summary>
        private void btnSetAllRegToProperCase_Click(object sender, EventArgs e)
        {
            this.txtRegAddress.Text = GlobalFunction.ProperCase(this.txtRegAddress.Text);
            this.txtRegTown.Text = GlobalFunction.ProperCase(this.txtRegTown.Text);
            this.cbRegState.Text = GlobalFunction.ProperCase(this.cbRegState.Text);
        }

        private void btnSetAllRegToUpperCase_Click(object sender, EventArgs e)
        {
            this.txtRegAddress.Text = this.txtRegAddress.Text.ToUpper();
            this.txtRegTown.Text = this.txtRegTown.Text.ToUpper();
            this.cbRegState.Text = this.cbRegState.Text.ToUpper();
        }

        private void btnSetAllBookKeepToProperCase_Click(object sender, EventArgs e)
        {
            this.txtBookKeptAddress.Text = GlobalFunction.ProperCase(this.txtBookKeptAddress.Text);
            this.txtBookKeptTown.Text = GlobalFunction.ProperCase(this.txtBookKeptTown.Text);
            this.cbBookKeptState.Text = GlobalFunction.ProperCase(this.cbBookKeptState.Text);
        }

        private void btnSetAllBookKeptToUpperCase_Click(object sender, EventArgs e)
        {
            this.txtBookKeptAddress.Text = this.txtBookKeptAddress.Text.ToUpper();
            this.txtBookKeptTown.Text = this.txtBookKeptTown.Text.ToUpper();
            this.cbBookKeptState.Text = this.cbBookKeptState.Text.ToUpper();
        }

        private void btnSetAllBusToProperCase_Click(object sender, EventArgs e)
        {
            this.txtBusAddress.Text = GlobalFunction.ProperCase(this.txtBusAddress.Text);
            this.txtBusTown.Text = GlobalFunction.ProperCase(this.txtBusTown.Text);
            this.cbBusState.Text = GlobalFunction.ProperCase(this.cbBusState.Text);
        }

        private void btnSetAllBusToUpperCase_Click(object sender, EventArgs e)
        {
            this.txtBusAddress.Text = this.txtBusAddress.Text.ToUpper();
            this.txtBusTown.Text = this.txtBusTown.Text.ToUpper();
            this.cbBusState.Text = this.cbBusState.Text.ToUpper();
        }

        /// <summary>
        /// Moves the director in grid row sourceRow to the place of the director in targetRow by
        /// rewriting OrderNo in dViewCDirector, then saves through dsIniDir. Rows are matched by
        /// TrackId without regard to case. Example, moving up: A1 B2 C3 D4, drag D onto B. D
        /// becomes 2, B and C shift to 3 and 4, giving A1 D2 B3 C4.
        /// </summary>
        private void MoveDirectorRow(int sourceRow, int targetRow)
        {
            int sourceOrderNo = 0;
            int targetOrderNo = 0;
            string sourceTrackId = "";
            string targetTrackId = "";

            // Dropping a row on itself changes nothing and saves nothing.
            if (sourceRow == targetRow)
                return;

            GridView _gridView = gridView1;

            // Row handles are turned into DataRows to read OrderNo and TrackId. The updates below
            // go through dViewCDirector, not the grid.
            DataRow targetDataRow = _gridView.GetDataRow(targetRow);
            DataRow sourceDataRow = _gridView.GetDataRow(sourceRow);

            targetOrderNo = Convert.ToInt32(targetDataRow["OrderNo"]);
            sourceOrderNo = Convert.ToInt32(sourceDataRow["OrderNo"]);
            targetTrackId = targetDataRow["TrackId"].ToString().ToUpper();
            sourceTrackId = sourceDataRow["TrackId"].ToString().ToUpper();

            // Two handles that point at the same TrackId are treated as the same director, so no
            // renumbering takes place.
            if (sourceTrackId == targetTrackId) //don't change anything
                return;

            // If two directors share an OrderNo, the target is lowered by one so the move-up
            // branch runs. For example, with source and target both 3, the source takes 2, and
            // rows numbered 2 and 3 shift to 3 and 4.
            if (sourceOrderNo == targetOrderNo)
            {
                targetOrderNo--;
            }

            // Source above target means an upward move. The source takes the target's number, and
            // each row from the target number up to the old source number moves down one place,
            // getting +1.
            if (sourceOrderNo > targetOrderNo) //move up
            {
                //update source OrderNo => targetOrderNo
                foreach (DataRowView rView in dViewCDirector)
                {
                    if (rView["TrackId"].ToString().ToUpper() == sourceTrackId)
                    {
                        rView["OrderNo"] = targetOrderNo;
                        break;
                    }
                }

                //update from targetOrderNo => sourceOrderNo + 1
                foreach (DataRowView fRowView in dViewCDirector)
                {
                    // The source row already has targetOrderNo at this point, so it is left out by
                    // TrackId. Without that check it would match the range and be bumped as well.
                    if (Convert.ToInt32(fRowView["OrderNo"]) >= targetOrderNo && Convert.ToInt32(fRowView["OrderNo"]) <= sourceOrderNo && fRowView["TrackId"].ToString().ToUpper() != sourceTrackId)
                    {
                        fRowView["OrderNo"] = Convert.ToInt32(fRowView["OrderNo"]) + 1;
                    }
                }
            }
            else //move down
            {
                //update source OrderNo => targetOrderNo
                foreach (DataRowView rView in dViewCDirector)
                {
                    // Moving down, for example: A1 B2 C3 D4, drag A onto C. A becomes 3, B and C
                    // shift to 1 and 2, giving B1 C2 A3 D4.
                    if (rView["TrackId"].ToString().ToUpper() == sourceTrackId)
                    {
                        rView["OrderNo"] = targetOrderNo;
                        break;
                    }
                }

                //update from sourceOrderNo => targetOrderNo - 1
                foreach (DataRowView fRowView in dViewCDirector)
                {
                    // Rows from the old source number to the target number, except the source
                    // itself, move up one place and get -1. This fills the gap the source left.
                    if (Convert.ToInt32(fRowView["OrderNo"]) >= sourceOrderNo && Convert.ToInt32(fRowView["OrderNo"]) <= targetOrderNo && fRowView["TrackId"].ToString().ToUpper() != sourceTrackId)
                    {
                        fRowView["OrderNo"] = Convert.ToInt32(fRowView["OrderNo"]) - 1;
                    }
                }
            }

            // Stores the renumbered OrderNo values by passing dsIniDir to actInfo.
            if (sourceTrackId != targetTrackId)
            {
                actInfo.Update_CompanyDirector_OrderNo(dsIniDir);
            }
        }

        /// <summary>
        /// Same renumbering rules as MoveDirectorRow, applied to dViewCSecretary and saved through
        /// dsIniElrotor.
        /// </summary>
        private void MoveSecretaryRow(int sourceRow, int targetRow)
        {
            int sourceOrderNo = 0;
            int targetOrderNo = 0;
            string sourceTrackId = "";
            string targetTrackId = "";

            if (sourceRow == targetRow)
                return;

            GridView _gridView = gridView2;

            // Row handles here refer to gridView2, the secretary grid.
            DataRow targetDataRow = _gridView.GetDataRow(targetRow);
            DataRow sourceDataRow = _gridView.GetDataRow(sourceRow);

            targetOrderNo = Convert.ToInt32(targetDataRow["OrderNo"]);
            sourceOrderNo = Convert.ToInt32(sourceDataRow["OrderNo"]);
            targetTrackId = targetDataRow["TrackId"].ToString().ToUpper();
            sourceTrackId = sourceDataRow["TrackId"].ToString().ToUpper();

            if (sourceTrackId == targetTrackId) //don't change anything
                return;

            if (sourceOrderNo == targetOrderNo)
            {
                targetOrderNo--;
            }

            if (sourceOrderNo > targetOrderNo) //move up
            {
                //update source OrderNo => targetOrderNo
                foreach (DataRowView rView in dViewCSecretary)
                {
                    if (rView["TrackId"].ToString().ToUpper() == sourceTrackId)
                    {
                        rView["OrderNo"] = targetOrderNo;
                        break;
                    }
                }

                //update from targetOrderNo => sourceOrderNo + 1
                foreach (DataRowView fRowView in dViewCSecretary)
                {
                    if (Convert.ToInt32(fRowView["OrderNo"]) >= targetOrderNo && Convert.ToInt32(fRowView["OrderNo"]) <= sourceOrderNo && fRowView["TrackId"].ToString().ToUpper() != sourceTrackId)
                    {
                        fRowView["OrderNo"] = Convert.ToInt32(fRowView["OrderNo"]) + 1;
                    }
                }
            }
            else //move down
            {
                //update source OrderNo => targetOrderNo
                foreach (DataRowView rView in dViewCSecretary)
                {
                    if (rView["TrackId"].ToString().ToUpper() == sourceTrackId)
                    {
                        rView["OrderNo"] = targetOrderNo;
                        break;
                    }
                }

                //update from sourceOrderNo => targetOrderNo - 1
                foreach (DataRowView fRowView in dViewCSecretary)
                {
                    if (Convert.ToInt32(fRowView["OrderNo"]) >= sourceOrderNo && Convert.ToInt32(fRowView["OrderNo"]) <= targetOrderNo && fRowView["TrackId"].ToString().ToUpper() != sourceTrackId)
                    {
                        fRowView["OrderNo"] = Convert.ToInt32(fRowView["OrderNo"]) - 1;
                    }
                }
            }

            if (sourceTrackId != targetTrackId)
            {
                actInfo.Update_CompanySecretary_OrderNo(dsIniElrotor);
            }
        }

        /// <summary>
        /// Uses the same renumbering as MoveDirectorRow, applied to gridViewManager and
        /// dViewCManager. The new order is saved by passing dsIniMan to actInfo.
        /// </summary>
        private void MoveManagerRow(int sourceRow, int targetRow)
        {
            int sourceOrderNo = 0;
            int targetOrderNo = 0;
            string sourceTrackId = "";
            string targetTrackId = "";

            if (sourceRow == targetRow)
                return;

            GridView _gridView = gridViewManager;

            DataRow targetDataRow = _gridView.GetDataRow(targetRow);
            DataRow sourceDataRow = _gridView.GetDataRow(sourceRow);

            targetOrderNo = Convert.ToInt32(targetDataRow["OrderNo"]);
            sourceOrderNo = Convert.ToInt32(sourceDataRow["OrderNo"]);
            targetTrackId = targetDataRow["TrackId"].ToString().ToUpper();
            sourceTrackId = sourceDataRow["TrackId"].ToString().ToUpper();

            if (sourceTrackId == targetTrackId) //don't change anything
                return;

            if (sourceOrderNo == targetOrderNo)
            {
                targetOrderNo--;
            }

            if (sourceOrderNo > targetOrderNo) //move up
            {
                //update source OrderNo => targetOrderNo
                foreach (DataRowView rView in dViewCManager)
                {
                    if (rView["TrackId"].ToString().ToUpper() == sourceTrackId)
                    {
                        rView["OrderNo"] = targetOrderNo;
                        break;
                    }
                }

                //update from targetOrderNo => sourceOrderNo + 1
                foreach (DataRowView fRowView in dViewCManager)
                {
                    if (Convert.ToInt32(fRowView["OrderNo"]) >= targetOrderNo && Convert.ToInt32(fRowView["OrderNo"]) <= sourceOrderNo && fRowView["TrackId"].ToString().ToUpper() != sourceTrackId)
                    {
                        fRowView["OrderNo"] = Convert.ToInt32(fRowView["OrderNo"]) + 1;
                    }
                }
            }
            else //move down
            {
                //update source OrderNo => targetOrderNo
                foreach (DataRowView rView in dViewCManager)
                {
                    if (rView["TrackId"].ToString().ToUpper() == sourceTrackId)
                    {
                        rView["OrderNo"] = targetOrderNo;
                        break;
                    }
                }

                //update from sourceOrderNo => targetOrderNo - 1
                foreach (DataRowView fRowView in dViewCManager)
                {
                    if (Convert.ToInt32(fRowView["OrderNo"]) >= sourceOrderNo && Convert.ToInt32(fRowView["OrderNo"]) <= targetOrderNo && fRowView["TrackId"].ToString().ToUpper() != sourceTrackId)
                    {
                        fRowView["OrderNo"] = Convert.ToInt32(fRowView["OrderNo"]) - 1;
                    }
                }
            }

            if (sourceTrackId != targetTrackId)
            {
                actInfo.Update_CompanyManager_OrderNo(dsIniMan);
            }
        }

        /// <summary>
        /// The drag data is the GridHitInfo that gridView1_MouseMove passed to DoDragDrop, and its
        /// RowHandle is the source row. The target row is found by hit-testing the drop point.
        /// </summary>
        private void dgDirectors_DragDrop(object sender, DragEventArgs e)
        {
            GridControl grid = (GridControl)sender;
            GridView view = (GridView)grid.MainView;
            GridHitInfo hitSource = (GridHitInfo)e.Data.GetData(typeof(GridHitInfo));
            // e.X and e.Y are screen coordinates, so they are changed to grid client coordinates
            // before the hit test.
            GridHitInfo hitTarget = view.CalcHitInfo(grid.PointToClient(new Point(e.X, e.Y)));
            int sourceRow = hitSource.RowHandle;
            int targetRow = hitTarget.RowHandle;

            // The hint shown during the drag by GiveFeedback is hidden before the rows are
            // renumbered.
            toolTipController1.HideHint();
            MoveDirectorRow(sourceRow, targetRow);
        }

        /// <summary>
        /// Allows a Move only onto a different data row of the same view, and never onto the
        /// new-item row. Every other position gets DragDropEffects.None, so a drop there is
        /// refused.
        /// </summary>
        private void dgDirectors_DragOver(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(typeof(GridHitInfo)))
            {
                GridHitInfo _hitSource = (GridHitInfo)e.Data.GetData(typeof(GridHitInfo));
                if (_hitSource == null) return;
                GridControl grid = (GridControl)sender;
                GridView view = (GridView)grid.MainView;
                GridHitInfo hitTarget = view.CalcHitInfo(grid.PointToClient(new Point(e.X, e.Y)));
                if (_hitSource.View == view && hitTarget.InRow && hitTarget.RowHandle != _hitSource.RowHandle && hitTarget.RowHandle != GridControl.NewItemRowHandle)
                {
                    e.Effect = DragDropEffects.Move;
                }
                else
                {
                    e.Effect = DragDropEffects.None;  //reject movement
                }
            }
        }

        /// <summary>
        /// While a move is allowed, shows the dragged name (dragName) as a hint that follows the
        /// mouse.
        /// </summary>
        private void dgDirectors_GiveFeedback(object sender, GiveFeedbackEventArgs e)
        {
            if (e.Effect == DragDropEffects.Move)
            {
                toolTipController1.ShowHint(this.dragName, null, Control.MousePosition);
            }
        }

        /// <summary>
        /// Records where a left-button press landed on a data row, so that gridView1_MouseMove can
        /// start a drag. It also keeps the row's DirectorName in dragName for the drag hint.
        /// </summary>
        private void gridView1_MouseDown(object sender, MouseEventArgs e)
        {
            GridView view = sender as GridView;
            // Cleared on every press, so a press outside a row, or with another button, cannot
            // start a drag later.
            downHitInfo = null;  //Nothing Selected
            GridHitInfo hi = view.CalcHitInfo(new Point(e.X, e.Y));
            // A press with Ctrl, Shift or Alt held never starts a drag, so those key combinations
            // keep working normally in the grid.
            if (Control.ModifierKeys != Keys.None)
                return;

            if (e.Button == MouseButtons.Left && (hi.InRow && hi.RowHandle != GridControl.NewItemRowHandle))
            {
                downHitInfo = hi;
                int rowHandle = hi.RowHandle;
                DataRow row = view.GetDataRow(rowHandle);
                dragName = row["DirectorName"].ToString();
            }
        }

        /// <summary>
        /// Starts the drag only after the pointer leaves a rectangle of SystemInformation.DragSize
        /// centred on the press point. Small jitter during a click therefore does not start a drag.
        /// </summary>
        private void gridView1_MouseMove(object sender, MouseEventArgs e)
        {
            GridView view = sender as GridView;
            if (e.Button == MouseButtons.Left && downHitInfo != null)
            {
                Size dragSize = SystemInformation.DragSize;
                // For example, with a 4×4 drag size and a press at (100, 50), the rectangle runs
                // from (98, 48), and moving to (103, 50) leaves it.
                Rectangle dragRect = new Rectangle(new Point(downHitInfo.HitPoint.X - dragSize.Width / 2,
                    downHitInfo.HitPoint.Y - dragSize.Height / 2), dragSize);

                if (!dragRect.Contains(new Point(e.X, e.Y)))
                {
                    // DoDragDrop blocks until the drag ends. downHitInfo is cleared afterwards so
                    // the same press cannot start a second drag.
                    view.GridControl.DoDragDrop(downHitInfo, DragDropEffects.All);
                    downHitInfo = null;
                }
            }
        }

        /// <summary>
        /// Same flow as dgDirectors_DragDrop, but the two row handles go to MoveSecretaryRow.
        /// </summary>
        private void dgSecretarys_DragDrop(object sender, DragEventArgs e)
        {
            GridControl grid = (GridControl)sender;
            GridView view = (GridView)grid.MainView;
            GridHitInfo hitSource = (GridHitInfo)e.Data.GetData(typeof(GridHitInfo));
            GridHitInfo hitTarget = view.CalcHitInfo(grid.PointToClient(new Point(e.X, e.Y)));
            int sourceRow = hitSource.RowHandle;
            int targetRow = hitTarget.RowHandle;

            toolTipController1.HideHint();

            MoveSecretaryRow(sourceRow, targetRow);
        }

        /// <summary>
        /// Shows dragName, the field that gridView1_MouseDown fills, as the hint while a move is
        /// allowed.
        /// </summary>
        private void dgSecretarys_GiveFeedback(object sender, GiveFeedbackEventArgs e)
        {
            if (e.Effect == DragDropEffects.Move)
            {
                toolTipController1.ShowHint(this.dragName, null, Control.MousePosition);
            }
        }

        #endregion
    }
}
