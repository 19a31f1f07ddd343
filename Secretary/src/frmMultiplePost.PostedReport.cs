/*
 * Prepares the posted multiple-activity dataset for a report dialog, opens that dialog, and prints
 * whatever the user picks, and it also checks whether allotment rows within one share group
 * disagree on their amounts. ViewReport_MultiplePosted works on state shared with the rest of
 * frmMultiplePost: rowPostMaster, dsMultiple_act_Posted, the isCheck* flags, and the form and
 * letter settings. The order of steps matters: row flags are set before BindData, and the dialog's
 * settings are copied back into this form before any printing starts. CheckHaveDifferenceForm24
 * stands alone and reads only the dataset passed to it.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Data;
using DevExpress.XtraSpellChecker;
using DevExpress.XtraSpellChecker.Forms;
using Secretary.Common;

namespace Secretary
{
    public partial class frmMultiplePost : Form
    {
        /// <summary>
        /// Any exception from setup, the dialog or printing is caught at the end and shown in an
        /// error message box, so callers never see it thrown. Setting isReloadUI to true hands this
        /// form's current print settings to the dialog.
        /// </summary>
        private void ViewReport_MultiplePosted(bool isReloadUI)
        {
            try
            {
                // The using block disposes the dialog after ShowDialog returns, and also when an
                // exception leaves the block.
                using (frmReportMultipleActivity frmMultiple = new frmReportMultipleActivity())
                {
                    // These are the same post date and id that are passed to
                    // PrintReport_CoverLetter further down.
                    frmMultiple.mPostDate = rowPostMaster.MPostDate;
                    frmMultiple.mPostId = rowPostMaster.MPostId;

                    // AGM rows are prepared only when AGM is selected. Otherwise their IsBlank and
                    // IsEmpty columns keep whatever values they already had.
                    if (isCheckAGM == true)
                    {
                        foreach (DsElrotorActivity.AGMActRow dR in dsMultiple_act_Posted.AGMAct)
                        {
                            // Both IsBlank columns are overwritten with the current null state on
                            // every call, so they can become false again as well as true.
                            dR.IsBlankAnnualReturnDate = dR.IsAnnualReturnDateNull();
                            dR.IsBlankStartDate = dR.IsStartDateTimeNull();
                        }

                        foreach (DsElrotorActivity.AGMActDetailRow dR in dsMultiple_act_Posted.AGMActDetail)
                        {
                            // The IsEmpty flags are only ever set to true here and never reset. A
                            // row already flagged true stays true even if its text is now
                            // non-empty.
                            if (GlobalFunction.CheckRTF_IsEmpty(dR.Agenda)) dR.AgendaIsEmpty = true;
                            if (GlobalFunction.CheckRTF_IsEmpty(dR.Body)) dR.BodyIsEmpty = true;
                            if (GlobalFunction.CheckRTF_IsEmpty(dR.ResoBody)) dR.ResoBodyIsEmpty = true;
                        }
                    }
                    // Meet preparation covers three tables: MeetAct, MeetActDetail and
                    // MeetFirstDirectorMeeting.
                    if (isCheckMeet == true)
                    {
                        foreach (DsElrotorActivity.MeetActRow dR in dsMultiple_act_Posted.MeetAct)
                        {
                            dR.IsBlankStartDate = dR.IsStartDateTimeNull();
                        }

                        foreach (DsElrotorActivity.MeetActDetailRow dR in dsMultiple_act_Posted.MeetActDetail)
                        {
                            // YearEnd null state is recorded like the start dates above: it is
                            // overwritten with either true or false.
                            dR.IsBlankYearEnd = dR.IsYearEndNull();

                            if (GlobalFunction.CheckRTF_IsEmpty(dR.Agenda)) dR.AgendaIsEmpty = true;
                            if (GlobalFunction.CheckRTF_IsEmpty(dR.Body)) dR.BodyIsEmpty = true;
                            if (GlobalFunction.CheckRTF_IsEmpty(dR.ResoBody)) dR.ResoBodyIsEmpty = true;
                        }

                        foreach (DsElrotorActivity.MeetFirstDirectorMeetingRow dR in dsMultiple_act_Posted.MeetFirstDirectorMeeting)
                        {
                            if (GlobalFunction.CheckRTF_IsEmpty(dR.Agenda)) dR.AgendaIsEmpty = true;
                            if (GlobalFunction.CheckRTF_IsEmpty(dR.Body)) dR.BodyIsEmpty = true;
                            if (GlobalFunction.CheckRTF_IsEmpty(dR.ResoBody)) dR.ResoBodyIsEmpty = true;
                        }
                    }
                    // Unlike the AGM and Meet blocks, OtherActDetail rows are flagged on every
                    // call, whatever the value of isCheckOther.
                    foreach (DsElrotorActivity.OtherActDetailRow dR in dsMultiple_act_Posted.OtherActDetail)
                    {
                        if (GlobalFunction.CheckRTF_IsEmpty(dR.Agenda)) dR.AgendaIsEmpty = true;
                        if (GlobalFunction.CheckRTF_IsEmpty(dR.Body)) dR.BodyIsEmpty = true;
                        if (GlobalFunction.CheckRTF_IsEmpty(dR.ResoBody)) dR.ResoBodyIsEmpty = true;
                    }

                    // The For_MultiplePosted selection, together with compId and the post id and
                    // date, tells the dialog which posted batch it is reporting on.
                    frmMultiple.Package = frmReportMultipleActivity.Selection.For_MultiplePosted;
                    frmMultiple.compId = compId;

                    // When isReloadUI is false, the dialog does not receive this form's settings
                    // and starts from its own values.
                    frmMultiple.isReloadUI = isReloadUI;
                    if (isReloadUI == true)
                    {
                        frmMultiple.dsFormType = this.dsFormType;
                        frmMultiple.dsLetterType = this.dsLetterType;
                        frmMultiple.isPrintForm = this.isPrintForm;
                        frmMultiple.isPrintReport = this.isPrintReport;
                    }

                    // Each Use flag passes one of this form's check states straight through to the
                    // dialog.
                    frmMultiple.UseDirector = isCheckDirector;
                    frmMultiple.UseSecretary = isCheckSecretary;
                    frmMultiple.UseManager = isCheckManager;
                    frmMultiple.UseAuditor = isCheckAuditor;
                    frmMultiple.UseTaxAgent = isCheckTaxAgent;
                    frmMultiple.UseOpenBank = isCheckOpenBank;
                    frmMultiple.UseMember = isCheckMember;
                    frmMultiple.UseAGM = isCheckAGM;
                    frmMultiple.UseOther = isCheckOther;
                    frmMultiple.UseMeet = isCheckMeet;
                    frmMultiple.UseCharge = isCheckCharge;
                    frmMultiple.UseDividend = isCheckDividend;

                    // For every group, the act id, sub id and subset values are reset to 1, 0 and
                    // 0 before binding, so earlier values never carry into a new dialog.
                    frmMultiple.actIdDir = 1; frmMultiple.actSubIdDir = 0; frmMultiple.isSubSetDir = 0;
                    frmMultiple.actIdElrotor = 1; frmMultiple.actSubIdElrotor = 0; frmMultiple.isSubSetElrotor = 0;
                    frmMultiple.actIdMan = 1; frmMultiple.actSubIdMan = 0; frmMultiple.isSubSetMan = 0;
                    frmMultiple.actIdOB = 1; frmMultiple.actSubIdOB = 0; frmMultiple.isSubSetOB = 0;
                    frmMultiple.actIdMem = 1; frmMultiple.actSubIdMem = 0; frmMultiple.isSubSetMem = 0;
                    frmMultiple.actIdAud = 1; frmMultiple.actSubIdAud = 0; frmMultiple.isSubSetAud = 0;
                    frmMultiple.actIdTAG = 1; frmMultiple.actSubIdTAG = 0; frmMultiple.isSubSetTAG = 0;
                    frmMultiple.actIdDividend = 1; frmMultiple.actSubIdDividend = 0; frmMultiple.isSubSetDividend = 0;

                    // Binding comes after the row flags and all properties are set, so the dialog
                    // receives the prepared dataset.
                    frmMultiple.BindData(dsMultiple_act_Posted);

                    // Only OK continues. Cancelling leaves signatureHeight, the print settings and
                    // the datasets on this form unchanged.
                    if (frmMultiple.ShowDialog(this) == DialogResult.OK)
                    {
                        signatureHeight = frmMultiple.signatureHeight;

                        // The wait cursor is disposed in the finally block, so it is released even
                        // when printing throws. The exception then reaches the outer catch.
                        WaitCursor cursor = new WaitCursor(this);
                        try
                        {
                            // Copying the dialog's settings back means a later call with
                            // isReloadUI true reopens the dialog with these choices.
                            dsFormType = frmMultiple.dsFormType;
                            dsLetterType = frmMultiple.dsLetterType;

                            isPrintForm = frmMultiple.isPrintForm;
                            isPrintReport = frmMultiple.isPrintReport;

                            // The cover letter takes priority. When it is chosen, isPrintForm is
                            // not used for printing in this call.
                            if (frmMultiple.isPrintCoverLetter)
                            {
                                PrintReport_CoverLetter(true, rowPostMaster.MPostDate, rowPostMaster.MPostId);
                            }
                            else
                            {
                                // isPrintForm picks the report library and title. For example,
                                // true prints from "MultipleRptForm.dll" as "All Form", and false
                                // prints from "MultipleRpt.dll" as "All Report". isPreview is
                                // passed through either way.
                                if (frmMultiple.isPrintForm)
                                    PrintReport_Multiple(true, frmMultiple.isPreview, "MultipleRptForm.dll", "All Form");
                                else
                                    PrintReport_Multiple(true, frmMultiple.isPreview, "MultipleRpt.dll", "All Report");
                            }
                        }
                        finally { cursor.Dispose(); }
                    }
                }
            }
            catch (Exception oExp) { MessageBox.Show(this, oExp.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error); return; }
        }

        /// <summary>
        /// Returns true when any two AllotRestrictInfo rows in the same CTypeId and SCatId group
        /// (1.1 to 1.3 or 2.1 to 2.3) differ in nominal, paid, due or premium amount. Each group is
        /// compared only with its own first row. Rows with other id pairs are ignored. Example:
        /// rows in group 1.1 with NominalAmt 100, 100 and 150 return true at the third row. One row
        /// in 1.2 and one in 2.2 with different amounts return false, because they fall in
        /// different groups.
        /// </summary>
        private bool CheckHaveDifferenceForm24(DsElrotorActivity dsT)
        {
            // There is one first-row flag and four baseline amounts per group, three for CTypeId 1
            // and three for CTypeId 2 (suffix F). A baseline is meaningful only after its flag
            // turns false.
            bool isFirstCommonF24 = true;
            bool isFirstNonPF24 = true;
            bool isFirstPF24i = true;
            decimal NominalAmt_C1 = 0;
            decimal amountPaid_C1 = 0;
            decimal amountUnpaid_C1 = 0;
            decimal premiumAmt_C1 = 0;
            decimal NominalAmt_C2 = 0;
            decimal amountPaid_C2 = 0;
            decimal amountUnpaid_C2 = 0;
            decimal premiumAmt_C2 = 0;
            decimal NominalAmt_C3 = 0;
            decimal amountPaid_C3 = 0;
            decimal amountUnpaid_C3 = 0;
            decimal premiumAmt_C3 = 0;

            bool isFirstCommonF24F = true;
            bool isFirstNonPF24F = true;
            bool isFirstPF24iF = true;
            decimal NominalAmt_C1F = 0;
            decimal amountPaid_C1F = 0;
            decimal amountUnpaid_C1F = 0;
            decimal premiumAmt_C1F = 0;
            decimal NominalAmt_C2F = 0;
            decimal amountPaid_C2F = 0;
            decimal amountUnpaid_C2F = 0;
            decimal premiumAmt_C2F = 0;
            decimal NominalAmt_C3F = 0;
            decimal amountPaid_C3F = 0;
            decimal amountUnpaid_C3F = 0;
            decimal premiumAmt_C3F = 0;

            // An empty table skips the loop and the method returns false.
            if (dsT.AllotRestrictInfo.Count > 0)
            {
                foreach (DsElrotorActivity.AllotRestrictInfoRow dR in dsT.AllotRestrictInfo)
                {
                    // The first 1.1 row only records the baseline. Every later 1.1 row is checked
                    // against it.
                    if (dR.CTypeId == 1 && dR.SCatId == 1)//1.1
                    {
                        if (isFirstCommonF24 == true)
                        {
                            NominalAmt_C1 = dR.NominalAmt;
                            amountPaid_C1 = dR.AmtPaid;
                            amountUnpaid_C1 = dR.AmtDue;
                            premiumAmt_C1 = dR.PremiumAmt;

                            isFirstCommonF24 = false;
                        }
                        else
                        {
                            // Decimal != compares numeric value, so amounts such as 1.0 and 1.00
                            // count as equal. The method returns at the first mismatch without
                            // reading the remaining rows.
                            if (NominalAmt_C1 != dR.NominalAmt ||
                                amountPaid_C1 != dR.AmtPaid ||
                                amountUnpaid_C1 != dR.AmtDue ||
                                premiumAmt_C1 != dR.PremiumAmt
                                ) return true;
                        }
                    }
                    // Group 1.2 follows the same first-row and compare pattern, with its own
                    // baseline.
                    if (dR.CTypeId == 1 && dR.SCatId == 2)//1.2
                    {
                        if (isFirstNonPF24 == true)
                        {
                            NominalAmt_C2 = dR.NominalAmt;
                            amountPaid_C2 = dR.AmtPaid;
                            amountUnpaid_C2 = dR.AmtDue;
                            premiumAmt_C2 = dR.PremiumAmt;

                            isFirstNonPF24 = false;
                        }
                        else
                        {
                            if (NominalAmt_C2 != dR.NominalAmt ||
                                amountPaid_C2 != dR.AmtPaid ||
                                amountUnpaid_C2 != dR.AmtDue ||
                                premiumAmt_C2 != dR.PremiumAmt
                                ) return true;
                        }
                    }
                    // Group 1.3 is tracked independently of 1.1 and 1.2.
                    if (dR.CTypeId == 1 && dR.SCatId == 3)//1.3
                    {
                        if (isFirstPF24i == true)
                        {
                            NominalAmt_C3 = dR.NominalAmt;
                            amountPaid_C3 = dR.AmtPaid;
                            amountUnpaid_C3 = dR.AmtDue;
                            premiumAmt_C3 = dR.PremiumAmt;

                            isFirstPF24i = false;
                        }
                        else
                        {
                            if (NominalAmt_C3 != dR.NominalAmt ||
                                amountPaid_C3 != dR.AmtPaid ||
                                amountUnpaid_C3 != dR.AmtDue ||
                                premiumAmt_C3 != dR.PremiumAmt
                                ) return true;
                        }
                    }

                    // Groups with CTypeId 2 use the F-suffixed variables, so they never compare
                    // against CTypeId 1 baselines.
                    if (dR.CTypeId == 2 && dR.SCatId == 1)//2.1
                    {
                        if (isFirstCommonF24F == true)
                        {
                            NominalAmt_C1F = dR.NominalAmt;
                            amountPaid_C1F = dR.AmtPaid;
                            amountUnpaid_C1F = dR.AmtDue;
                            premiumAmt_C1F = dR.PremiumAmt;

                            isFirstCommonF24F = false;
                        }
                        else
                        {
                            if (NominalAmt_C1F != dR.NominalAmt ||
                                amountPaid_C1F != dR.AmtPaid ||
                                amountUnpaid_C1F != dR.AmtDue ||
                                premiumAmt_C1F != dR.PremiumAmt
                                ) return true;
                        }
                    }
                    // Group 2.2 follows the same pattern with its own baseline.
                    if (dR.CTypeId == 2 && dR.SCatId == 2)//2.2
                    {
                        if (isFirstNonPF24F == true)
                        {
                            NominalAmt_C2F = dR.NominalAmt;
                            amountPaid_C2F = dR.AmtPaid;
                            amountUnpaid_C2F = dR.AmtDue;
                            premiumAmt_C2F = dR.PremiumAmt;

                            isFirstNonPF24F = false;
                        }
                        else
                        {
                            if (NominalAmt_C2F != dR.NominalAmt ||
                                amountPaid_C2F != dR.AmtPaid ||
                                amountUnpaid_C2F != dR.AmtDue ||
                                premiumAmt_C2F != dR.PremiumAmt
                                ) return true;
                        }
                    }
                    // Group 2.3 follows the same pattern with its own baseline.
                    if (dR.CTypeId == 2 && dR.SCatId == 3)//2.3
                    {
                        if (isFirstPF24iF == true)
                        {
                            NominalAmt_C3F = dR.NominalAmt;
                            amountPaid_C3F = dR.AmtPaid;
                            amountUnpaid_C3F = dR.AmtDue;
                            premiumAmt_C3F = dR.PremiumAmt;

                            isFirstPF24iF = false;
                        }
                        else
                        {
                            if (NominalAmt_C3F != dR.NominalAmt ||
                                amountPaid_C3F != dR.AmtPaid ||
                                amountUnpaid_C3F != dR.AmtDue ||
                                premiumAmt_C3F != dR.PremiumAmt
                                ) return true;
                        }
                    }
                }
            }
            // False is reached when every group holds zero or one row, or when all rows in a group
            // match their first row.
            return false;
        }
    }
}
