/*
 * Validates the screen, turns the choices made on it into saved print settings and report data,
 * and wires the child dialogs and grid drag-and-drop used before printing. The Print and Preview
 * buttons set the isPrint, isPreview and signatureHeight fields and then call Generate. Generate
 * checks input through ValidEntry and reads the four signers from the combo boxes and the signer
 * tables in dsActivity. It then writes the print settings in one of two ways, chosen by dSelected,
 * makes sure an EGM record exists, calls Generate_DsReport and closes the form with OK. The cover
 * letter, certificate and EGM buttons pass this form's fields into their own dialogs, and the
 * cover letter and certificate dialogs copy the choices back when confirmed. The grid mouse
 * handlers share downHitInfo and dragName with the drag handlers, which reorder rows.
 */
namespace Secretary
{
    #region NameSpaces

    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;

    using System.Windows.Forms;

    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using DevExpress.XtraGrid.Views.Grid;
    using Common;

    using System.Data.SqlClient;
    using BusinessFacade;

    #endregion

    public partial class frmReportMultipleActivity : System.Windows.Forms.Form
    {

        #region Methods

        /// <summary>
        /// Returns false at the first failed check, so the user sees one problem at a time. The
        /// selection on the active tab is checked first: tab 0 uses dsFormType and any other tab
        /// uses dsLetterType. After that come the signer boxes, in this order: ext director, ext
        /// secretary, form director, form secretary. Only the first blank box gets an error icon, a
        /// status-bar message and focus. Generate relies on a true result before it reads any of
        /// these controls.
        /// </summary>
        private bool ValidEntry()
        {
            // Clears error icons left on the two director boxes by an earlier failed check, so a
            // box that is now filled no longer shows one.
            errorProvider.SetError(cbExtDirector, string.Empty);
            errorProvider.SetError(cbFormDirector, string.Empty);

            Boolean hasSelect = false;
            if (tabControl1.SelectedIndex == 0)
            {
                // Deleted rows are skipped because reading a field of a deleted DataRow throws.
                // The loop stops at the first ticked row, since one is enough.
                foreach (DsReportType.ReportTypeRow row in dsFormType.ReportType)
                {
                    if (row.RowState != DataRowState.Deleted)
                    {
                        if (row.IsSelect == true)
                        {
                            hasSelect = true;
                            break;
                        }
                    }
                }

                // A missing selection is reported in a message box rather than through the error
                // provider. It ends the check before any signer box is looked at.
                if (hasSelect == false)
                {
                    MessageBox.Show("At least 1 Form must be select.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            else
            {
                // Same test as on the forms tab, but run over the letter/report list.
                foreach (DsReportType.ReportTypeRow row in dsLetterType.ReportType)
                {
                    if (row.RowState != DataRowState.Deleted)
                    {
                        if (row.IsSelect == true)
                        {
                            hasSelect = true;
                            break;
                        }
                    }
                }

                if (hasSelect == false)
                {
                    MessageBox.Show("At least 1 Letter/Report must be select.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }

            // Trim makes a box holding only spaces count as blank. Only the text is tested here,
            // not SelectedValue.
            if (cbExtDirector.Text.Trim().Length == 0)
            {
                errorProvider.SetError(cbExtDirector, "Invalid. Is Blank.");
                StatusBar_Message("Error : Invalid. Is Blank.");
                cbExtDirector.Focus();
                return false;
            }

            // Same blank test for the ext secretary box.
            if (cbExtSecretary.Text.Trim().Length == 0)
            {
                errorProvider.SetError(cbExtSecretary, "Invalid. Is Blank.");
                StatusBar_Message("Error : Invalid. Is Blank.");
                cbExtSecretary.Focus();
                return false;
            }


            // Same blank test for the form director box.
            if (cbFormDirector.Text.Trim().Length == 0)
            {
                errorProvider.SetError(cbFormDirector, "Invalid. Is Blank.");
                StatusBar_Message("Error : Invalid. Is Blank.");
                cbFormDirector.Focus();
                return false;
            }

            // Same blank test for the form secretary box. It is the last check, so reaching the
            // return below means all checks passed.
            if (cbFormSecretary.Text.Trim().Length == 0)
            {
                errorProvider.SetError(cbFormSecretary, "Invalid. Is Blank.");
                StatusBar_Message("Error : Invalid. Is Blank.");
                cbFormSecretary.Focus();
                return false;
            }

            return true;
        }

        #endregion

        /// <summary>
        /// Setting DialogResult on a modal form closes it. Cancel tells the caller nothing was
        /// generated, unlike the OK set by Generate and by the cover letter and certificate
        /// buttons.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Called by btnPrint_Click and btnPreview_Click after they set their flags. If ValidEntry
        /// fails it returns at once, and the form stays open with nothing saved. Otherwise the
        /// order is: read the tab, read the signers, save the settings for the current dSelected,
        /// ensure an EGM record, build the report data, then close with OK.
        /// </summary>
        private void Generate()
        {
            if (!ValidEntry())
            {
                return;
            }

            // Tab 0 is the forms tab and any other index is the letters/reports tab, the same
            // split ValidEntry uses. Exactly one of the two print flags ends up true.
            if (tabControl1.SelectedIndex == 0)
            {
                isPrintForm = true;
                isPrintReport = false;
            }
            else
            {
                isPrintForm = false;
                isPrintReport = true;
            }

            //stores ext director and secretary
            signExtDirectorPersonId = Convert.ToInt32(cbExtDirector.SelectedValue);
            // The name is taken from the box text, so it is kept even when the id is 0.
            // Convert.ToInt32 gives 0 for a null SelectedValue, and an id of 0 or less skips the
            // lookup below.
            signExtDirectorName = cbExtDirector.Text;
            if (signExtDirectorPersonId > 0)
            {
                // Looks up the row by the composite key of company and person in the signer table
                // held in dsActivity. Gender and race are copied only when a row is found.
                rowSignExtDirector = dsActivity.SignExtDirector.FindByCompIdPersonId(compId, signExtDirectorPersonId);
                if (rowSignExtDirector != null)
                {
                    signExtDirectorIsMale = rowSignExtDirector.IsMale;
                    signExtDirectorRaceId = rowSignExtDirector.RaceId;
                }
            }

            // Same id, name and lookup steps for the ext secretary, using the SignExtSecretary
            // table.
            signExtSecretaryPersonId = Convert.ToInt32(cbExtSecretary.SelectedValue);
            signExtSecretaryName = cbExtSecretary.Text;
            if (signExtSecretaryPersonId > 0)
            {
                rowSignExtSecretary = dsActivity.SignExtSecretary.FindByCompIdPersonId(compId, signExtSecretaryPersonId);
                if (rowSignExtSecretary != null)
                {
                    signExtSecretaryIsMale = rowSignExtSecretary.IsMale;
                    signExtSecretaryRaceId = rowSignExtSecretary.RaceId;
                }
            }

            //to count License No of Ext Elrotor
            signExtSecretaryLicenseNo = "";
            // The licence number is reset to empty on each call. So a blank or unmatched secretary
            // yields an empty string rather than a number from an earlier choice.
            if (signExtSecretaryPersonId > 0)
            {
                rowSignExtSecretary = dsActivity.SignExtSecretary.FindByCompIdPersonId(compId, signExtSecretaryPersonId);
                if (rowSignExtSecretary != null)
                {
                    signExtSecretaryLicenseNo = rowSignExtSecretary.SecretaryLicenseNo;
                }
            }
            //stores form director and secretary
            signFormDirectorPersonId = Convert.ToInt32(cbFormDirector.SelectedValue);
            // Form signers follow the same pattern, reading the SignFormDirector and
            // SignFormSecretary tables.
            signFormDirectorName = cbFormDirector.Text;
            if (signFormDirectorPersonId > 0)
            {
                rowSignFormDirector = dsActivity.SignFormDirector.FindByCompIdPersonId(compId, signFormDirectorPersonId);
                if (rowSignFormDirector != null)
                {
                    signFormDirectorIsMale = rowSignFormDirector.IsMale;
                    signFormDirectorRaceId = rowSignFormDirector.RaceId;
                }
            }

            signFormSecretaryPersonId = Convert.ToInt32(cbFormSecretary.SelectedValue);
            signFormSecretaryName = cbFormSecretary.Text;
            if (signFormSecretaryPersonId > 0)
            {
                rowSignFormSecretary = dsActivity.SignFormSecretary.FindByCompIdPersonId(compId, signFormSecretaryPersonId);
                if (rowSignFormSecretary != null)
                {
                    signFormSecretaryIsMale = rowSignFormSecretary.IsMale;
                    signFormSecretaryRaceId = rowSignFormSecretary.RaceId;
                    // The form secretary's licence number is read in the same lookup as gender and
                    // race.
                    signFormSecretaryLicenseNo = rowSignFormSecretary.SecretaryLicenseNo;
                }
            }

            // Mirrors the radio button into signFormByDirector. Both branches of the switch below
            // then copy it into PrintInfo.
            if (rBtnSignFormByDirector.Checked == true)
            {
                signFormByDirector = true;
            }
            else
            {
                signFormByDirector = false;
            }

            // dSelected decides where the settings go. For_Multiple writes to dsPrintInfo and
            // saves it at once through actInfo. For_MultiplePosted writes to the first row of
            // dsActivity.PrintInfo and makes no PrintInfo save call here. Any other value skips
            // straight to Generate_DsReport.
            switch (dSelected)
            {
                case Selection.For_Multiple:
                    // FindByCompId looks up by compId alone, so there is at most one settings row
                    // per company. A found row is edited in place; otherwise a new one is built in
                    // the else branch.
                    rowPrintInfo = dsPrintInfo.PrintInfo.FindByCompId(compId);
                    if (rowPrintInfo != null)
                    {
                        // NullDate marks an empty date editor. In that case the column is set to a
                        // database null instead of storing that date.
                        if (dtLetterDate.DateTime.Date != NullDate)
                        {
                            rowPrintInfo.LetterDate = dtLetterDate.DateTime.Date;
                        }
                        else
                        {
                            rowPrintInfo.SetLetterDateNull();
                        }
                        // Stored as decimal here, while the click handlers keep the same spin
                        // value as a double in signatureHeight.
                        rowPrintInfo.SignatureHeight = Convert.ToDecimal(txtSignatureHeight.Value);
                        // Radio group index 0 stores false and any other index stores true. The
                        // member group below works the same way.
                        if (rGrpDirectorSignInThree.SelectedIndex == 0)
                        {
                            rowPrintInfo.DirectorSignInThree = false;
                        }
                        else
                        {
                            rowPrintInfo.DirectorSignInThree = true;
                        }
                        if (rGrpMemberSignInThree.SelectedIndex == 0)
                        {
                            rowPrintInfo.MemberSignInThree = false;
                        }
                        else
                        {
                            rowPrintInfo.MemberSignInThree = true;
                        }
                        rowPrintInfo.CheckAllMembers = chkAllMembers.Checked;
                        rowPrintInfo.CheckAllResDirector = chkAllResDirector.Checked;
                        rowPrintInfo.IsEGM = chkIsEGM.Checked;
                        // A signer whose id is not positive is stored as id 0 with an empty name.
                        // Example: a typed name with no list match gives id 0, so "" is saved in
                        // place of the text.
                        if (signExtDirectorPersonId > 0)
                        {
                            rowPrintInfo.SignExtDirectorPersonId = signExtDirectorPersonId;
                            rowPrintInfo.SignExtDirectorName = signExtDirectorName;
                        }
                        else
                        {
                            rowPrintInfo.SignExtDirectorPersonId = 0;
                            rowPrintInfo.SignExtDirectorName = "";
                        }
                        if (signExtSecretaryPersonId > 0)
                        {
                            rowPrintInfo.SignExtSecretaryPersonId = signExtSecretaryPersonId;
                            rowPrintInfo.SignExtSecretaryName = signExtSecretaryName;
                        }
                        else
                        {
                            rowPrintInfo.SignExtSecretaryPersonId = 0;
                            rowPrintInfo.SignExtSecretaryName = "";
                        }
                        if (signFormDirectorPersonId > 0)
                        {
                            rowPrintInfo.SignFormDirectorPersonId = signFormDirectorPersonId;
                            rowPrintInfo.SignFormDirectorName = signFormDirectorName;
                        }
                        else
                        {
                            rowPrintInfo.SignFormDirectorPersonId = 0;
                            rowPrintInfo.SignFormDirectorName = "";
                        }
                        if (signFormSecretaryPersonId > 0)
                        {
                            rowPrintInfo.SignFormSecretaryPersonId = signFormSecretaryPersonId;
                            rowPrintInfo.SignFormSecretaryName = signFormSecretaryName;
                        }
                        else
                        {
                            rowPrintInfo.SignFormSecretaryPersonId = 0;
                            rowPrintInfo.SignFormSecretaryName = "";
                        }

                        // Last field of the edit path. An edited row needs no add step, unlike the
                        // new-row path.
                        rowPrintInfo.SignFormByDirector = signFormByDirector;
                    }
                    else
                    {
                        // The new-row path sets the same fields as the edit path, plus CompId. It
                        // then adds the row to the table, so the row's RowState is Added when
                        // Update_PrintInfo runs.
                        rowPrintInfo = dsPrintInfo.PrintInfo.NewPrintInfoRow();
                        rowPrintInfo.CompId = compId;
                        if (dtLetterDate.DateTime.Date != NullDate)
                        {
                            rowPrintInfo.LetterDate = dtLetterDate.DateTime.Date;
                        }
                        else
                        {
                            rowPrintInfo.SetLetterDateNull();
                        }
                        rowPrintInfo.SignatureHeight = Convert.ToDecimal(txtSignatureHeight.Value);
                        if (rGrpDirectorSignInThree.SelectedIndex == 0)
                        {
                            rowPrintInfo.DirectorSignInThree = false;
                        }
                        else
                        {
                            rowPrintInfo.DirectorSignInThree = true;
                        }
                        if (rGrpMemberSignInThree.SelectedIndex == 0)
                        {
                            rowPrintInfo.MemberSignInThree = false;
                        }
                        else
                        {
                            rowPrintInfo.MemberSignInThree = true;
                        }
                        rowPrintInfo.IsEGM = chkIsEGM.Checked;
                        rowPrintInfo.CheckAllMembers = chkAllMembers.Checked;
                        rowPrintInfo.CheckAllResDirector = chkAllResDirector.Checked;
                        if (signExtDirectorPersonId > 0)
                        {
                            rowPrintInfo.SignExtDirectorPersonId = signExtDirectorPersonId;
                            rowPrintInfo.SignExtDirectorName = signExtDirectorName;
                        }
                        else
                        {
                            rowPrintInfo.SignExtDirectorPersonId = 0;
                            rowPrintInfo.SignExtDirectorName = "";
                        }
                        if (signExtSecretaryPersonId > 0)
                        {
                            rowPrintInfo.SignExtSecretaryPersonId = signExtSecretaryPersonId;
                            rowPrintInfo.SignExtSecretaryName = signExtSecretaryName;
                        }
                        else
                        {
                            rowPrintInfo.SignExtSecretaryPersonId = 0;
                            rowPrintInfo.SignExtSecretaryName = "";
                        }
                        if (signFormDirectorPersonId > 0)
                        {
                            rowPrintInfo.SignFormDirectorPersonId = signFormDirectorPersonId;
                            rowPrintInfo.SignFormDirectorName = signFormDirectorName;
                        }
                        else
                        {
                            rowPrintInfo.SignFormDirectorPersonId = 0;
                            rowPrintInfo.SignFormDirectorName = "";
                        }
                        if (signFormSecretaryPersonId > 0)
                        {
                            rowPrintInfo.SignFormSecretaryPersonId = signFormSecretaryPersonId;
                            rowPrintInfo.SignFormSecretaryName = signFormSecretaryName;
                        }
                        else
                        {
                            rowPrintInfo.SignFormSecretaryPersonId = 0;
                            rowPrintInfo.SignFormSecretaryName = "";
                        }

                        rowPrintInfo.SignFormByDirector = signFormByDirector;
                        dsPrintInfo.PrintInfo.AddPrintInfoRow(rowPrintInfo);
                    }

                    // Saves the settings table, then the declare town and state, then the three
                    // signer tick lists. All of these run before Generate_DsReport, so the report
                    // is built after these calls return.
                    actInfo.Update_PrintInfo(dsPrintInfo);
                    // Town and state are trimmed before they are passed for the company. The
                    // posted branch makes the same call.
                    cInfo.Update_DeclareTownState(compId, txtDeclareTown.Text.Trim(), cbDeclareState.Text.Trim());

                    //update signRes, CTC & Member
                    actInfo.Edit_SignResDirector(dsActivity);
                    // The signer tick lists in dsActivity, which the check-box handlers in this
                    // form change, are passed in the order: res directors, members, CTC.
                    actInfo.Edit_SignMember(dsActivity);
                    actInfo.Edit_SignCTC(dsActivity);

                    //check existence of EGMInfo is exists or not
                    if (actInfo.Exist_EGMInfo(compId) == false)
                    {
                        // A default EGM record is created only when Exist_EGMInfo reports none for
                        // the company, so repeated Generate calls do not add a second one. It
                        // holds empty text fields, the current time for both start and end, and
                        // chair id and race 0.
                        rowEGMRow = dsActivity.EGMInfo.NewEGMInfoRow();

                        rowEGMRow.CompId = compId;
                        rowEGMRow.Address = "";
                        rowEGMRow.PostCode = "";
                        rowEGMRow.State = "";
                        rowEGMRow.Town = "";
                        rowEGMRow.StartDateTime = DateTime.Now;
                        rowEGMRow.EndDateTime = DateTime.Now;
                        rowEGMRow.ChairBy = 0;
                        rowEGMRow.ChairName = "";
                        rowEGMRow.IsSecretaryAttendMeeting = true;
                        rowEGMRow.ChairIsMale = true;
                        rowEGMRow.ChairRaceId = 0;
                        // Records the logged-in user held in Main.gUserId as the creator of the
                        // default record.
                        rowEGMRow.CreateBy = Main.gUserId;
                        rowEGMRow.TrackId = Convert.ToString(new Guid());
                        dsActivity.EGMInfo.AddEGMInfoRow(rowEGMRow);
                        actInfo.Add_EGMInfo(dsActivity);
                    }

                    break;

                case Selection.For_MultiplePosted:
                    // A company whose print settings were never saved has none in the batch: this
                    // screen's settings are its only ones.
                    if (dsActivity.PrintInfo.Count == 0)
                    {
                        // The row added here becomes PrintInfo[0], which every assignment below
                        // writes to. When the table already holds rows, only the first one is
                        // updated.
                        rowPrintInfo = dsActivity.PrintInfo.NewPrintInfoRow();
                        rowPrintInfo.CompId = compId;
                        dsActivity.PrintInfo.AddPrintInfoRow(rowPrintInfo);
                    }
                    // Same null-date rule as the For_Multiple branch, applied to PrintInfo[0].
                    if (dtLetterDate.DateTime.Date != NullDate)
                    {
                        dsActivity.PrintInfo[0].LetterDate = dtLetterDate.DateTime.Date;
                    }
                    else
                    {
                        dsActivity.PrintInfo[0].SetLetterDateNull();
                    }

                    dsActivity.PrintInfo[0].SignatureHeight = Convert.ToDecimal(txtSignatureHeight.Value);
                    if (rGrpDirectorSignInThree.SelectedIndex == 0)
                    {
                        dsActivity.PrintInfo[0].DirectorSignInThree = false;
                    }
                    else
                    {
                        dsActivity.PrintInfo[0].DirectorSignInThree = true;
                    }
                    if (rGrpMemberSignInThree.SelectedIndex == 0)
                    {
                        dsActivity.PrintInfo[0].MemberSignInThree = false;
                    }
                    else
                    {
                        dsActivity.PrintInfo[0].MemberSignInThree = true;
                    }
                    dsActivity.PrintInfo[0].IsEGM = chkIsEGM.Checked;
                    dsActivity.PrintInfo[0].CheckAllMembers = chkAllMembers.Checked;
                    dsActivity.PrintInfo[0].CheckAllResDirector = chkAllResDirector.Checked;
                    // Same id-0-and-empty-name rule for signers without a positive id as in the
                    // For_Multiple branch.
                    if (signExtDirectorPersonId > 0)
                    {
                        dsActivity.PrintInfo[0].SignExtDirectorPersonId = signExtDirectorPersonId;
                        dsActivity.PrintInfo[0].SignExtDirectorName = signExtDirectorName;
                    }
                    else
                    {
                        dsActivity.PrintInfo[0].SignExtDirectorPersonId = 0;
                        dsActivity.PrintInfo[0].SignExtDirectorName = "";
                    }
                    if (signExtSecretaryPersonId > 0)
                    {
                        dsActivity.PrintInfo[0].SignExtSecretaryPersonId = signExtSecretaryPersonId;
                        dsActivity.PrintInfo[0].SignExtSecretaryName = signExtSecretaryName;
                    }
                    else
                    {
                        dsActivity.PrintInfo[0].SignExtSecretaryPersonId = 0;
                        dsActivity.PrintInfo[0].SignExtSecretaryName = "";
                    }
                    if (signFormDirectorPersonId > 0)
                    {
                        dsActivity.PrintInfo[0].SignFormDirectorPersonId = signFormDirectorPersonId;
                        dsActivity.PrintInfo[0].SignFormDirectorName = signFormDirectorName;
                    }
                    else
                    {
                        dsActivity.PrintInfo[0].SignFormDirectorPersonId = 0;
                        dsActivity.PrintInfo[0].SignFormDirectorName = "";
                    }
                    if (signFormSecretaryPersonId > 0)
                    {
                        dsActivity.PrintInfo[0].SignFormSecretaryPersonId = signFormSecretaryPersonId;
                        dsActivity.PrintInfo[0].SignFormSecretaryName = signFormSecretaryName;
                    }
                    else
                    {
                        dsActivity.PrintInfo[0].SignFormSecretaryPersonId = 0;
                        dsActivity.PrintInfo[0].SignFormSecretaryName = "";
                    }
                    // Last settings field for the posted case. Apart from this batch row, this
                    // branch only calls the declare town/state update and the EGM check below.
                    dsActivity.PrintInfo[0].SignFormByDirector = signFormByDirector;

                    //declare
                    cInfo.Update_DeclareTownState(compId, txtDeclareTown.Text.Trim(), cbDeclareState.Text.Trim());


                    //check existence of EGMInfo is exists or not
                    if (actInfo.Exist_PostMaster_EGMInfo(compId, mPostId, mPostDate) == false)
                    {
                        // The posted variant keys both the existence check and the new row on
                        // mPostId and mPostDate as well as compId. It saves through
                        // Add_PostMaster_EGMInfo instead of Add_EGMInfo.
                        rowEGMRow = dsActivity.EGMInfo.NewEGMInfoRow();

                        rowEGMRow.CompId = compId;
                        rowEGMRow.MPostId = mPostId;
                        rowEGMRow.MPostDate = mPostDate;
                        rowEGMRow.Address = "";
                        rowEGMRow.PostCode = "";
                        rowEGMRow.State = "";
                        rowEGMRow.Town = "";
                        rowEGMRow.StartDateTime = DateTime.Now;
                        rowEGMRow.EndDateTime = DateTime.Now;
                        rowEGMRow.ChairBy = 0;
                        rowEGMRow.ChairName = "";
                        rowEGMRow.IsSecretaryAttendMeeting = true;
                        rowEGMRow.ChairIsMale = true;
                        rowEGMRow.ChairRaceId = 0;
                        rowEGMRow.CreateBy = Main.gUserId;
                        rowEGMRow.TrackId = Convert.ToString(new Guid());
                        dsActivity.EGMInfo.AddEGMInfoRow(rowEGMRow);
                        actInfo.Add_PostMaster_EGMInfo(dsActivity);
                    }

                    break;
            }

            //generate ds report here
            Generate_DsReport();

            // Reached only after validation passed. OK closes the form, leaving the print flags,
            // signer fields and settings set above for whoever opened it.
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Sets the print flags and height before Generate reads them. If validation fails, the
        /// flags stay as set here but the form remains open.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            isPrint = true;
            isPreview = false;
            // Converted to double from the same spin editor that Generate saves as decimal.
            signatureHeight = Convert.ToDouble(txtSignatureHeight.Value);
            Generate();
        }

        /// <summary>
        /// Gives IsSignCTC on every non-deleted CTC row the box's state, so the box works both
        /// ways: ticked ticks all rows, cleared clears all. Any exception is caught and ignored,
        /// leaving rows set up to that point.
        /// </summary>
        private void chkUnCheckAllCTC_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                foreach (DsElrotorActivity.SignCTCRow row in dsActivity.SignCTC)
                {
                    if (row.RowState != DataRowState.Deleted)
                    {
                        row.IsSignCTC = chkUnCheckAllCTC.Checked;
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Same all-or-nothing toggle, applied to IsSignRes on the res director rows.
        /// </summary>
        private void chkUnCheckAllResDirector_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                foreach (DsElrotorActivity.SignResDirectorRow row in dsActivity.SignResDirector)
                {
                    if (row.RowState != DataRowState.Deleted)
                    {
                        row.IsSignRes = chkUnCheckAllResDirector.Checked;
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Same all-or-nothing toggle, applied to IsSign on the member rows.
        /// </summary>
        private void chkUnCheckAllMembers_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                foreach (DsElrotorActivity.SignMemberRow row in dsActivity.SignMember)
                {
                    if (row.RowState != DataRowState.Deleted)
                    {
                        row.IsSign = chkUnCheckAllMembers.Checked;
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Opens the cover-letter dialog with the register and activity flags held by this form. On
        /// OK it sets isPrintCoverLetter and closes this form with OK as well, without running
        /// Generate or ValidEntry.
        /// </summary>
        private void btnCoverLetter_Click(object sender, EventArgs e)
        {
            using (frmCoverLetter frm = new frmCoverLetter())
            {
                frm.isIncorporationStatus = false;

                frm.compId = compId;
                //Register of Director
                frm.useDirector = UseDirector;

                frm.haveAppointDir = haveAppointDir;

                //Register of Manager
                frm.useManager = UseManager;

                //Register of Secretary
                frm.useSecretary = UseSecretary;
                frm.haveAppointElrotor = haveAppointElrotor;
                frm.haveResignElrotor = haveResignElrotor;

                //Register of Member
                frm.useMember = UseMember;
                frm.haveAllotMem = haveAllotMem;
                frm.haveAllotOtherWiseMem = haveAllotOtherWiseMem;

                //Register of Auditor
                frm.useAuditor = UseAuditor;

                //Annual General Meeting
                frm.useAGM = UseAGM;

                //Meetings
                frm.useMeet = UseMeet;

                //Other
                frm.useOther = UseOther;

                // Only the posted case passes the posting id and date. Otherwise the dialog just
                // gets isPosted false.
                if (dSelected == Selection.For_MultiplePosted)
                {
                    frm.isPosted = true;
                    frm.mPostDate = mPostDate;
                    frm.mPostId = mPostId;
                }
                else
                {
                    frm.isPosted = false;
                }

                // The dialog gets one combined flag, which is true when a new or a changed
                // registered address exists, or both.
                if (haveNewRegAddress == false && haveChangeRegAddress == false)
                {
                    frm.haveNewOrChangeAddress = false;
                }
                else
                {
                    frm.haveNewOrChangeAddress = true;
                }
                frm.haveBookKeptAddress = haveBookKeptAddress;
                frm.haveIncAuthoriseCapital = haveIncAuthoriseCapital;
                frm.haveChangeCompanyName = haveChangeCompanyName;
                //Register of Charge
                frm.useCharge = UseCharge;
                frm.haveDisCharge = haveDisCharge;


                //Resolution Notification to Director
                frm.haveExtResolution = false;
                // haveExtResolution becomes true when the forms list holds a non-deleted, ticked
                // row with ReportId 12. The forms list is read even when the letters tab is
                // active.
                foreach (DsReportType.ReportTypeRow row in dsFormType.ReportType)
                {
                    if (row.RowState != DataRowState.Deleted)
                    {
                        if (row.ReportId == 12 && row.IsSelect == true)
                        {
                            frm.haveExtResolution = true;
                        }
                    }
                }

                // With a letter date the dialog gets that date and havePrintDate true. With an
                // empty date it gets today and havePrintDate false, so it can tell a chosen date
                // from a default.
                if (dtLetterDate.DateTime.Date != NullDate)
                {
                    frm.printDate = dtLetterDate.DateTime.Date;
                    frm.havePrintDate = true;
                }
                else
                {
                    frm.printDate = System.DateTime.Now.Date;
                    frm.havePrintDate = false;
                }
                frm.Package = frmCoverLetter.Selection.CoverLetter;
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    isPrintCoverLetter = true;
                    DialogResult = DialogResult.OK;
                }
            }
        }

        /// <summary>
        /// Certificate data is fetched once and kept in dsRptCertificate, so later clicks reuse it.
        /// certDate is set to today only on that first fetch.
        /// </summary>
        private void btnCertificate_Click(object sender, EventArgs e)
        {
            using (Secretary.frmPrintCertificate frm = new frmPrintCertificate())
            {
                if (dsRptCertificate == null)
                {
                    certDate = System.DateTime.Now.Date;
                    dsRptCertificate = new DsElrotorActivity();
                    dsRptCertificate = actInfo.Print_Certificate(compId, actIdMem, actSubIdMem, isSubSetMem,
                                                                   false, certDate, true, false, haveIncAuthoriseCapital);
                }
                //to pass ds to Certificate form
                frm.compId = compId;
                frm.BindData(dsRptCertificate);

                // Same date rule as the cover letter: an empty letter date sends today with
                // isBlankCertDate true.
                if (dtLetterDate.DateTime.Date != NullDate)
                {
                    frm.certDate = dtLetterDate.DateTime.Date;
                    frm.isBlankCertDate = false;
                }
                else
                {
                    frm.certDate = System.DateTime.Now.Date;
                    frm.isBlankCertDate = true;
                }
                // On OK the dialog's date, blank-date flag and certificate options are copied into
                // this form's fields, and the form closes with OK. Cancel changes nothing here.
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    isPrintCertificate = true;
                    isBlankCertDate = frm.isBlankCertDate;
                    certDate = frm.certDate;
                    useSystemCertificate = frm.useSystemCertificate;
                    includePrePrinted = frm.includePrePrinted;
                    DialogResult = DialogResult.OK;
                }
            }
        }

        /// <summary>
        /// haveMeet chooses between the meeting dialog and the EGM dialog. Both get compId, the
        /// posted flag and dsActivity, and the EGM dialog also gets mPostId and mPostDate. The
        /// ShowDialog result is ignored, so this form stays open either way.
        /// </summary>
        private void btnEGMInfo_Click(object sender, EventArgs e)
        {
            if (haveMeet == true)
            {
                using (frmMeetAct frm = new frmMeetAct())
                {
                    frm.compId = compId;
                    if (dSelected == Selection.For_MultiplePosted)
                    {
                        frm.isPosted = true;
                    }
                    else
                    {
                        frm.isPosted = false;
                    }
                    frm.BindData(dsActivity);
                    frm.ShowDialog(this);
                }
            }
            else
            {
                using (frmEGMInfo frm = new frmEGMInfo())
                {
                    frm.compId = compId;
                    frm.mPostId = mPostId;
                    frm.mPostDate = mPostDate;
                    if (dSelected == Selection.For_MultiplePosted)
                    {
                        frm.isPostedActivity = true;
                    }
                    else
                    {
                        frm.isPostedActivity = false;
                    }
                    frm.BindData(dsActivity);
                    frm.ShowDialog(this);
                }
            }
        }

        /// <summary>
        /// Ticked shows every res director; cleared reloads the signing list through
        /// LoadSignResDirectors.
        /// </summary>
        private void chkAllResDirector_CheckedChanged(object sender, EventArgs e)
        {
            if (chkAllResDirector.Checked)
            {
                ShowAllResDirectors();
            }
            else
            {
                LoadSignResDirectors();
            }
        }

        /// <summary>
        /// Ticked shows every CTC signer; cleared reloads the list through LoadSignCTC.
        /// </summary>
        private void chkAllDirectorNSecretary_CheckedChanged(object sender, EventArgs e)
        {
            if (chkAllDirectorNSecretary.Checked)
            {
                ShowAllCTC();
            }
            else
            {
                LoadSignCTC();
            }
        }

        /// <summary>
        /// Ticked shows every member; cleared reloads the list through LoadSignMembers.
        /// </summary>
        private void chkAllMembers_CheckedChanged(object sender, EventArgs e)
        {
            if (chkAllMembers.Checked)
            {
                ShowAllSignMembers();
            }
            else
            {
                LoadSignMembers();
            }
        }

        /// <summary>
        /// Same as btnPrint_Click but with the preview flags. The run is inside a WaitCursor scope,
        /// which is disposed when Generate returns or throws.
        /// </summary>
        private void btnPreview_Click(object sender, EventArgs e)
        {
            using (new WaitCursor(this))
            {
                isPrint = false;
                isPreview = true;
                signatureHeight = Convert.ToDouble(txtSignatureHeight.Value);
                Generate();
            }

        }

        /// <summary>
        /// Sets IsSelect on every non-deleted letter row to the box's state. This is what
        /// ValidEntry later checks when a tab other than 0 is active.
        /// </summary>
        private void chkUnCheckAllLetter_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                foreach (DsReportType.ReportTypeRow row in dsLetterType.ReportType)
                {
                    if (row.RowState != DataRowState.Deleted)
                    {
                        row.IsSelect = chkUnCheckAllLetter.Checked;
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Same toggle for the forms list, which is also scanned for ReportId 12 by
        /// btnCoverLetter_Click.
        /// </summary>
        private void chkUnCheckAllForm_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                foreach (DsReportType.ReportTypeRow row in dsFormType.ReportType)
                {
                    if (row.RowState != DataRowState.Deleted)
                    {
                        row.IsSelect = chkUnCheckAllForm.Checked;
                    }
                }
            }
            catch { }
        }


        private void frmReportMultipleActivity_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The source row handle comes from the GridHitInfo that the mouse-move handler passed to
        /// DoDragDrop. The target is the row under the drop point, converted from screen to grid
        /// client coordinates. The hint shown during the drag is hidden before
        /// MoveSignResDirectorRow reorders the rows.
        /// </summary>
        private void dgResDirectors_DragDrop(object sender, DragEventArgs e)
        {
            GridControl grid = sender as GridControl;
            GridView view = grid.MainView as GridView;

            GridHitInfo srcHit = e.Data.GetData(typeof(GridHitInfo)) as GridHitInfo;
            GridHitInfo destHit = view.CalcHitInfo( grid.PointToClient(new Point(e.X,e.Y)));

            int srcRowHandle = srcHit.RowHandle;
            int destRowHandle = destHit.RowHandle;

            toolTipController1.HideHint();

            MoveSignResDirectorRow(srcRowHandle, destRowHandle);
        }

        /// <summary>
        /// Allows Move only when the data carries a GridHitInfo from this same view and the pointer
        /// is over a different, valid row. Otherwise the effect is None, which keeps DragDrop from
        /// firing for drops on the same row, outside rows or from another grid.
        /// </summary>
        private void dgResDirectors_DragOver(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(typeof(GridHitInfo)))
            {
                GridHitInfo srcHit = e.Data.GetData(typeof(GridHitInfo)) as GridHitInfo;
                if (srcHit == null) return;

                GridControl grid = sender as GridControl;
                GridView view = grid.MainView as GridView;

                GridHitInfo destHit = view.CalcHitInfo(grid.PointToClient(new Point(e.X, e.Y)));
                if (srcHit.View == view && destHit.InRow && destHit.RowHandle != srcHit.RowHandle && destHit.RowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
                {
                    e.Effect = DragDropEffects.Move;
                }
                else
                {
                    e.Effect = DragDropEffects.None;
                }
            }
        }

        /// <summary>
        /// While a move is allowed, shows the name stored at mouse-down (dragName) as a hint at the
        /// pointer.
        /// </summary>
        private void dgResDirectors_GiveFeedback(object sender, GiveFeedbackEventArgs e)
        {
            if (e.Effect == DragDropEffects.Move)
            {
                toolTipController1.ShowHint(this.dragName, null, Control.MousePosition);

            }

        }

        /// <summary>
        /// Clears downHitInfo first, so a press outside a row, with a modifier key held or with
        /// another button never starts a drag. A left press on a valid row records the hit and the
        /// row's DirectorName for the drag hint.
        /// </summary>
        private void gridView3_MouseDown(object sender, MouseEventArgs e)
        {
            GridView view = sender as GridView;
            downHitInfo = null;

            GridHitInfo hitInfo = view.CalcHitInfo(new Point(e.X, e.Y));

            if (Control.ModifierKeys != Keys.None)
            {
                return;
            }

            if (e.Button == MouseButtons.Left)
            {
                if (hitInfo.InRow && hitInfo.RowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
                {
                    downHitInfo = hitInfo;

                    int srcRowHandle = hitInfo.RowHandle;

                    DataRow row = view.GetDataRow(srcRowHandle);
                    this.dragName = row["DirectorName"].ToString();
                }
            }
        }

        /// <summary>
        /// A drag starts only after the pointer leaves a SystemInformation.DragSize rectangle
        /// centred on the press point. Example: with a 4x4 size and a press at (100, 50), the
        /// rectangle covers x 98 to 101 and y 48 to 51, so moving to (103, 50) starts the drag.
        /// DoDragDrop returns only when the drag ends, so downHitInfo is then cleared.
        /// </summary>
        private void gridView3_MouseMove(object sender, MouseEventArgs e)
        {
            GridView view = sender as GridView;

            if (e.Button == MouseButtons.Left && downHitInfo != null)
            {
                Size dragSize = SystemInformation.DragSize;
                Rectangle dragRect = new Rectangle(new Point(downHitInfo.HitPoint.X - dragSize.Width / 2,
                    downHitInfo.HitPoint.Y - dragSize.Height / 2), dragSize);

                if (!dragRect.Contains(new Point(e.X, e.Y)))
                {
                    // Start dragging
                    view.GridControl.DoDragDrop(downHitInfo, DragDropEffects.All);
                    // Clean up
                    downHitInfo = null;
                }
            }
        }

        /// <summary>
        /// Works like gridView3_MouseDown but takes the hint name from MemberName. It writes the
        /// same downHitInfo and dragName fields, so the latest press on either grid wins.
        /// </summary>
        private void gridView4_MouseDown(object sender, MouseEventArgs e)
        {
            GridView view = sender as GridView;
            downHitInfo = null;

            GridHitInfo hitInfo = view.CalcHitInfo(new Point(e.X, e.Y));

            if (Control.ModifierKeys != Keys.None)
            {
                return;
            }

            if (e.Button == MouseButtons.Left)
            {
                if (hitInfo.InRow && hitInfo.RowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
                {
                    downHitInfo = hitInfo;

                    int srcRowHandle = hitInfo.RowHandle;

                    DataRow row = view.GetDataRow(srcRowHandle);
                    this.dragName = row["MemberName"].ToString();
                }
            }
        }
    }
}
