/*
 * Renders Stimulsoft reports for the multiple-activity posting form and reacts to director tab
 * changes. PrintReport_Multiple binds the posted or unposted activity dataset and fills report
 * variables, checking allotment data first when the header asks for it. It then prints or shows a
 * modal preview, and after a closed preview it reloads or rebuilds the AGM and meeting tables
 * before redrawing through ViewReport_Multiple or ViewReport_MultiplePosted.
 * PrintReport_CoverLetter and PrintReport_Certificate ask Preview or Print, close any MDI preview
 * with the same title, pick an embedded or on-disk template and show the result as a non-modal MDI
 * child. All of them share form fields such as compId and actInfo, and they set static Stimulsoft
 * export options that stay in force for later reports.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.IO;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Secretary.BusinessFacade;
using Secretary.Common;
using Stimulsoft.Report;
using Stimulsoft.Report.Design;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Dialogs;

namespace Secretary
{
	/// <summary>
	/// Summary description for frmMultiplePost.
	/// </summary>
	public partial class frmMultiplePost : System.Windows.Forms.Form
	{
        /// <summary>
        /// Loads the compiled report named by reportName from the application folder and binds
        /// dsMultiple_act_Posted when isPosted is true, dsMultiple_act otherwise. It then prints
        /// the report or shows it in a modal preview titled reportName2. All work runs under a wait
        /// cursor. The report steps sit in a try block whose errors are shown in a message box,
        /// while the allotment lookup before it is outside that block.
        /// </summary>
        private void PrintReport_Multiple(bool isPosted, bool isPreview, string reportName, string reportName2)
        {
            // Set from the header flag HaveReportId19. When it is false the allotment lookup is
            // skipped, and every Nominal, AmtPaid, AmtDue and Premium variable below reaches the
            // report as 0.
            bool showForm24 = false;
            DsElrotorActivity dsAllotForm24 = new DsElrotorActivity();
            // Unit share sums from MemberActDetail, one per SCatId 1 to 3. The Cash ones come from
            // UnitShareCash and feed the TotalAllotCTypeId1 UnitShare variables. The Other ones
            // come from UnitShareOtherwise and feed the TotalAllotCTypeId2 UnitShare variables.
            decimal Allot_Cash_CTypeId1_SCatId1_UnitShare = 0;
            decimal Allot_Cash_CTypeId1_SCatId2_UnitShare = 0;
            decimal Allot_Cash_CTypeId1_SCatId3_UnitShare = 0;
            decimal Allot_Other_CTypeId1_SCatId1_UnitShare = 0;
            decimal Allot_Other_CTypeId1_SCatId2_UnitShare = 0;
            decimal Allot_Other_CTypeId1_SCatId3_UnitShare = 0;
            // Allotment figures keyed by CTypeId 1 or 2 and SCatId 1 to 3; any pair with no
            // matching AllotRestrictInfo row stays 0.
            decimal Allot_CTypeId1_SCatId1_NominalAmt = 0;
            decimal Allot_CTypeId1_SCatId2_NominalAmt = 0;
            decimal Allot_CTypeId1_SCatId3_NominalAmt = 0;
            decimal Allot_CTypeId2_SCatId1_NominalAmt = 0;
            decimal Allot_CTypeId2_SCatId2_NominalAmt = 0;
            decimal Allot_CTypeId2_SCatId3_NominalAmt = 0;
            decimal Allot_CTypeId1_SCatId1_AmtPaid = 0;
            decimal Allot_CTypeId1_SCatId2_AmtPaid = 0;
            decimal Allot_CTypeId1_SCatId3_AmtPaid = 0;
            decimal Allot_CTypeId2_SCatId1_AmtPaid = 0;
            decimal Allot_CTypeId2_SCatId2_AmtPaid = 0;
            decimal Allot_CTypeId2_SCatId3_AmtPaid = 0;
            decimal Allot_CTypeId1_SCatId1_AmtDue = 0;
            decimal Allot_CTypeId1_SCatId2_AmtDue = 0;
            decimal Allot_CTypeId1_SCatId3_AmtDue = 0;
            decimal Allot_CTypeId2_SCatId1_AmtDue = 0;
            decimal Allot_CTypeId2_SCatId2_AmtDue = 0;
            decimal Allot_CTypeId2_SCatId3_AmtDue = 0;
            decimal Allot_CTypeId1_SCatId1_PremiumAmt = 0;
            decimal Allot_CTypeId1_SCatId2_PremiumAmt = 0;
            decimal Allot_CTypeId1_SCatId3_PremiumAmt = 0;
            decimal Allot_CTypeId2_SCatId1_PremiumAmt = 0;
            decimal Allot_CTypeId2_SCatId2_PremiumAmt = 0;
            decimal Allot_CTypeId2_SCatId3_PremiumAmt = 0;
            // Created up front, so the preview branch always finds an instance; that branch closes
            // it and creates another before use.
            frmStiReport2 frmPreview = new frmStiReport2();

            // Disposing the WaitCursor at the end of the using block restores the cursor on every
            // exit, including the early returns and after a caught exception.
            using (new WaitCursor(this))
            {
                // Reads the first ActRptHeader row of the chosen dataset, so that table must hold
                // at least one row. This read is outside the try block, so an empty table throws
                // to the caller.
                if (isPosted)
                {
                    showForm24 = dsMultiple_act_Posted.ActRptHeader[0].HaveReportId19;
                }
                else
                {
                    showForm24 = dsMultiple_act.ActRptHeader[0].HaveReportId19;
                }

                if (showForm24)
                {
                    if (isPosted)
                    {
                        // Posted allotment data is looked up by post master id and date with the
                        // fixed trailing arguments 1, 0, 0. Unposted data is looked up by the
                        // current member activity ids.
                        dsAllotForm24 = actInfo.Get_AllotRestrictInfo_Posted(this.compId, this.rowPostMaster.MPostId, this.rowPostMaster.MPostDate, 1, 0, 0);
                    }
                    else
                    {
                        dsAllotForm24 = actInfo.Get_AllotRestrictInfo(this.compId, this.curActIdMem, this.curActSubIdMem, this.curIsSubSetMem);
                    }

                    // With two or more rows, CheckHaveDifferenceForm24 decides whether they
                    // disagree; if so, the user is warned and the method returns before any report
                    // is loaded. A single row is never checked.
                    if (dsAllotForm24.AllotRestrictInfo.Count > 1 && CheckHaveDifferenceForm24(dsAllotForm24))
                    {
                        MessageBox.Show("Allot Information not same for Form 24. Pls check the Nominal Amt must be same for All Allotment item.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return;
                    }

                    if (dsAllotForm24.AllotRestrictInfo.Count > 0)
                    {
                        // Each row is matched against six CTypeId and SCatId pairs. A row with any
                        // other pair is ignored, and when two rows share a pair the later one
                        // overwrites the earlier. For example, a row with CTypeId 2 and SCatId 3
                        // fills only the four Allot_CTypeId2_SCatId3 values.
                        foreach (DsElrotorActivity.AllotRestrictInfoRow rowAllot in dsAllotForm24.AllotRestrictInfo)
                        {
                            if (rowAllot.CTypeId == 1 && rowAllot.SCatId == 1)
                            {
                                Allot_CTypeId1_SCatId1_NominalAmt = rowAllot.NominalAmt;
                                Allot_CTypeId1_SCatId1_AmtPaid = rowAllot.AmtPaid;
                                Allot_CTypeId1_SCatId1_AmtDue = rowAllot.AmtDue;
                                Allot_CTypeId1_SCatId1_PremiumAmt = rowAllot.PremiumAmt;
                            }

                            if (rowAllot.CTypeId == 1 && rowAllot.SCatId == 2)
                            {
                                Allot_CTypeId1_SCatId2_NominalAmt = rowAllot.NominalAmt;
                                Allot_CTypeId1_SCatId2_AmtPaid = rowAllot.AmtPaid;
                                Allot_CTypeId1_SCatId2_AmtDue = rowAllot.AmtDue;
                                Allot_CTypeId1_SCatId2_PremiumAmt = rowAllot.PremiumAmt;
                            }

                            if (rowAllot.CTypeId == 1 && rowAllot.SCatId == 3)
                            {
                                Allot_CTypeId1_SCatId3_NominalAmt = rowAllot.NominalAmt;
                                Allot_CTypeId1_SCatId3_AmtPaid = rowAllot.AmtPaid;
                                Allot_CTypeId1_SCatId3_AmtDue = rowAllot.AmtDue;
                                Allot_CTypeId1_SCatId3_PremiumAmt = rowAllot.PremiumAmt;
                            }

                            if (rowAllot.CTypeId == 2 && rowAllot.SCatId == 1)
                            {
                                Allot_CTypeId2_SCatId1_NominalAmt = rowAllot.NominalAmt;
                                Allot_CTypeId2_SCatId1_AmtPaid = rowAllot.AmtPaid;
                                Allot_CTypeId2_SCatId1_AmtDue = rowAllot.AmtDue;
                                Allot_CTypeId2_SCatId1_PremiumAmt = rowAllot.PremiumAmt;
                            }

                            if (rowAllot.CTypeId == 2 && rowAllot.SCatId == 2)
                            {
                                Allot_CTypeId2_SCatId2_NominalAmt = rowAllot.NominalAmt;
                                Allot_CTypeId2_SCatId2_AmtPaid = rowAllot.AmtPaid;
                                Allot_CTypeId2_SCatId2_AmtDue = rowAllot.AmtDue;
                                Allot_CTypeId2_SCatId2_PremiumAmt = rowAllot.PremiumAmt;
                            }

                            if (rowAllot.CTypeId == 2 && rowAllot.SCatId == 3)
                            {
                                Allot_CTypeId2_SCatId3_NominalAmt = rowAllot.NominalAmt;
                                Allot_CTypeId2_SCatId3_AmtPaid = rowAllot.AmtPaid;
                                Allot_CTypeId2_SCatId3_AmtDue = rowAllot.AmtDue;
                                Allot_CTypeId2_SCatId3_PremiumAmt = rowAllot.PremiumAmt;
                            }
                        }
                    }
                }

                try
                {
                    // The template is a compiled report assembly read from the executable's
                    // startup folder, not an embedded resource as with the cover letter and
                    // certificate.
                    StiReport stiReport = Stimulsoft.Report.StiReport.GetReportFromAssembly(Application.StartupPath + "\\" + reportName);
                    // Only the MultipleRpt.dll template has its page size and signature height
                    // adjusted, the latter using the form's signatureHeight.
                    if (reportName == "MultipleRpt.dll")
                    {
                        GlobalFunction.Resize_StimulReport_Page_Size(stiReport);
                        GlobalFunction.Resize_StimulReport_Signature_Height(stiReport, signatureHeight);
                    }
                    // StiOptions is static, so this setting stays for every later RTF export in
                    // the process until it is changed. PrintReport_CoverLetter and
                    // PrintReport_Certificate set it back to false.
                    Stimulsoft.Report.StiOptions.Export.Rtf.RemoveEmptySpaceAtBottom = true;
                    stiReport.ReportName = reportName2;
                    stiReport.EngineVersion = StiEngineVersion.EngineV2;

                    // Both branches run the same calculations against a different dataset. A
                    // change to one branch needs the same change in the other to keep posted and
                    // unposted reports alike.
                    if (isPosted)
                    {
                        // Binds the posted dataset; the indexer assignments that follow pass
                        // values into report variables by name.
                        stiReport.RegData(dsMultiple_act_Posted);
                        // COUNT(CompId) counts new member detail rows (IsNew = 1) with a positive
                        // cash unit share. The value is stored as the object Compute returns,
                        // without conversion.
                        stiReport["TotalAllotCTypeId1"] = dsMultiple_act_Posted.MemberActDetail.Compute
                        ("COUNT(CompId)", "UnitShareCash > 0 AND IsNew = 1");
                        stiReport["TotalAllotCTypeId2"] = dsMultiple_act_Posted.MemberActDetail.Compute
                        ("COUNT(CompId)", "UnitShareOtherwise > 0 AND IsNew = 1");
                        // Compute returns DBNull when no row matches the filter, and the next line
                        // maps that to 0. The cast to decimal expects a decimal column, so a
                        // result of any other type throws and is caught below. Example: two new
                        // rows with SCatId 1 and UnitShareCash 100 and 250 sum to 350.
                        object Allot_Cash_CTypeId1_SCatId1_UnitShareObject = dsMultiple_act_Posted.MemberActDetail.Compute
                            ("SUM(UnitShareCash)", "UnitShareCash > 0 AND IsNew = 1 AND SCatId = 1");
                        Allot_Cash_CTypeId1_SCatId1_UnitShare = Allot_Cash_CTypeId1_SCatId1_UnitShareObject is System.DBNull ? 0 : (decimal)Allot_Cash_CTypeId1_SCatId1_UnitShareObject;
                        object Allot_Cash_CTypeId1_SCatId2_UnitShareObject = dsMultiple_act_Posted.MemberActDetail.Compute
                            ("SUM(UnitShareCash)", "UnitShareCash > 0 AND IsNew = 1 AND SCatId = 2");
                        Allot_Cash_CTypeId1_SCatId2_UnitShare = Allot_Cash_CTypeId1_SCatId2_UnitShareObject is System.DBNull ? 0 : (decimal)Allot_Cash_CTypeId1_SCatId2_UnitShareObject;
                        object Allot_Cash_CTypeId1_SCatId3_UnitShareObject = dsMultiple_act_Posted.MemberActDetail.Compute
                            ("SUM(UnitShareCash)", "UnitShareCash > 0 AND IsNew = 1 AND SCatId = 3");
                        Allot_Cash_CTypeId1_SCatId3_UnitShare = Allot_Cash_CTypeId1_SCatId3_UnitShareObject is System.DBNull ? 0 : (decimal)Allot_Cash_CTypeId1_SCatId3_UnitShareObject;
                        object Allot_Other_CTypeId1_SCatId1_UnitShareObject = dsMultiple_act_Posted.MemberActDetail.Compute
                            ("SUM(UnitShareOtherwise)", "UnitShareOtherwise > 0 AND IsNew = 1 AND SCatId = 1");
                        Allot_Other_CTypeId1_SCatId1_UnitShare = Allot_Other_CTypeId1_SCatId1_UnitShareObject is System.DBNull ? 0 : (decimal)Allot_Other_CTypeId1_SCatId1_UnitShareObject;
                        object Allot_Other_CTypeId1_SCatId2_UnitShareObject = dsMultiple_act_Posted.MemberActDetail.Compute
                            ("SUM(UnitShareOtherwise)", "UnitShareOtherwise > 0 AND IsNew = 1 AND SCatId = 2");
                        Allot_Other_CTypeId1_SCatId2_UnitShare = Allot_Other_CTypeId1_SCatId2_UnitShareObject is System.DBNull ? 0 : (decimal)Allot_Other_CTypeId1_SCatId2_UnitShareObject;
                        object Allot_Other_CTypeId1_SCatId3_UnitShareObject = dsMultiple_act_Posted.MemberActDetail.Compute
                            ("SUM(UnitShareOtherwise)", "UnitShareOtherwise > 0 AND IsNew = 1 AND SCatId = 3");
                        Allot_Other_CTypeId1_SCatId3_UnitShare = Allot_Other_CTypeId1_SCatId3_UnitShareObject is System.DBNull ? 0 : (decimal)Allot_Other_CTypeId1_SCatId3_UnitShareObject;

                        // The Cash sums go to the TotalAllotCTypeId1 names and the Other sums to
                        // the TotalAllotCTypeId2 names, pairing UnitShareCash with CTypeId 1 and
                        // UnitShareOtherwise with CTypeId 2.
                        stiReport["TotalAllotCTypeId1SCatId1UnitShare"] = Allot_Cash_CTypeId1_SCatId1_UnitShare;
                        stiReport["TotalAllotCTypeId1SCatId2UnitShare"] = Allot_Cash_CTypeId1_SCatId2_UnitShare;
                        stiReport["TotalAllotCTypeId1SCatId3UnitShare"] = Allot_Cash_CTypeId1_SCatId3_UnitShare;
                        stiReport["TotalAllotCTypeId2SCatId1UnitShare"] = Allot_Other_CTypeId1_SCatId1_UnitShare;
                        stiReport["TotalAllotCTypeId2SCatId2UnitShare"] = Allot_Other_CTypeId1_SCatId2_UnitShare;
                        stiReport["TotalAllotCTypeId2SCatId3UnitShare"] = Allot_Other_CTypeId1_SCatId3_UnitShare;

                        // These values come from the allotment loop above, not from the bound
                        // dataset, so they are the same for posted and unposted reports. They are
                        // 0 when showForm24 was false.
                        stiReport["TotalAllotCTypeId1SCatId1NominalAmt"] = Allot_CTypeId1_SCatId1_NominalAmt;
                        stiReport["TotalAllotCTypeId1SCatId2NominalAmt"] = Allot_CTypeId1_SCatId2_NominalAmt;
                        stiReport["TotalAllotCTypeId1SCatId3NominalAmt"] = Allot_CTypeId1_SCatId3_NominalAmt;
                        stiReport["TotalAllotCTypeId2SCatId1NominalAmt"] = Allot_CTypeId2_SCatId1_NominalAmt;
                        stiReport["TotalAllotCTypeId2SCatId2NominalAmt"] = Allot_CTypeId2_SCatId2_NominalAmt;
                        stiReport["TotalAllotCTypeId2SCatId3NominalAmt"] = Allot_CTypeId2_SCatId3_NominalAmt;
                        stiReport["TotalAllotCTypeId1SCatId1AmtPaid"] = Allot_CTypeId1_SCatId1_AmtPaid;
                        stiReport["TotalAllotCTypeId1SCatId2AmtPaid"] = Allot_CTypeId1_SCatId2_AmtPaid;
                        stiReport["TotalAllotCTypeId1SCatId3AmtPaid"] = Allot_CTypeId1_SCatId3_AmtPaid;
                        stiReport["TotalAllotCTypeId2SCatId1AmtPaid"] = Allot_CTypeId2_SCatId1_AmtPaid;
                        stiReport["TotalAllotCTypeId2SCatId2AmtPaid"] = Allot_CTypeId2_SCatId2_AmtPaid;
                        stiReport["TotalAllotCTypeId2SCatId3AmtPaid"] = Allot_CTypeId2_SCatId3_AmtPaid;
                        stiReport["TotalAllotCTypeId1SCatId1AmtDue"] = Allot_CTypeId1_SCatId1_AmtDue;
                        stiReport["TotalAllotCTypeId1SCatId2AmtDue"] = Allot_CTypeId1_SCatId2_AmtDue;
                        stiReport["TotalAllotCTypeId1SCatId3AmtDue"] = Allot_CTypeId1_SCatId3_AmtDue;
                        stiReport["TotalAllotCTypeId2SCatId1AmtDue"] = Allot_CTypeId2_SCatId1_AmtDue;
                        stiReport["TotalAllotCTypeId2SCatId2AmtDue"] = Allot_CTypeId2_SCatId2_AmtDue;
                        stiReport["TotalAllotCTypeId2SCatId3AmtDue"] = Allot_CTypeId2_SCatId3_AmtDue;
                        stiReport["TotalAllotCTypeId1SCatId1PremiumAmt"] = Allot_CTypeId1_SCatId1_PremiumAmt;
                        stiReport["TotalAllotCTypeId1SCatId2PremiumAmt"] = Allot_CTypeId1_SCatId2_PremiumAmt;
                        stiReport["TotalAllotCTypeId1SCatId3PremiumAmt"] = Allot_CTypeId1_SCatId3_PremiumAmt;
                        stiReport["TotalAllotCTypeId2SCatId1PremiumAmt"] = Allot_CTypeId2_SCatId1_PremiumAmt;
                        stiReport["TotalAllotCTypeId2SCatId2PremiumAmt"] = Allot_CTypeId2_SCatId2_PremiumAmt;
                        stiReport["TotalAllotCTypeId2SCatId3PremiumAmt"] = Allot_CTypeId2_SCatId3_PremiumAmt;
                    }
                    else
                    {
                        // Same steps as the posted branch, reading dsMultiple_act instead.
                        stiReport.RegData(dsMultiple_act);
                        stiReport["TotalAllotCTypeId1"] = dsMultiple_act.MemberActDetail.Compute
                        ("COUNT(CompId)", "UnitShareCash > 0 AND IsNew = 1");
                        stiReport["TotalAllotCTypeId2"] = dsMultiple_act.MemberActDetail.Compute
                        ("COUNT(CompId)", "UnitShareOtherwise > 0 AND IsNew = 1");
                        // Same DBNull-to-0 handling and decimal cast as in the posted branch.
                        object Allot_Cash_CTypeId1_SCatId1_UnitShareObject = dsMultiple_act.MemberActDetail.Compute
                            ("SUM(UnitShareCash)", "UnitShareCash > 0 AND IsNew = 1 AND SCatId = 1");
                        Allot_Cash_CTypeId1_SCatId1_UnitShare = Allot_Cash_CTypeId1_SCatId1_UnitShareObject is System.DBNull ? 0 : (decimal)Allot_Cash_CTypeId1_SCatId1_UnitShareObject;
                        object Allot_Cash_CTypeId1_SCatId2_UnitShareObject = dsMultiple_act.MemberActDetail.Compute
                            ("SUM(UnitShareCash)", "UnitShareCash > 0 AND IsNew = 1 AND SCatId = 2");
                        Allot_Cash_CTypeId1_SCatId2_UnitShare = Allot_Cash_CTypeId1_SCatId2_UnitShareObject is System.DBNull ? 0 : (decimal)Allot_Cash_CTypeId1_SCatId2_UnitShareObject;
                        object Allot_Cash_CTypeId1_SCatId3_UnitShareObject = dsMultiple_act.MemberActDetail.Compute
                            ("SUM(UnitShareCash)", "UnitShareCash > 0 AND IsNew = 1 AND SCatId = 3");
                        Allot_Cash_CTypeId1_SCatId3_UnitShare = Allot_Cash_CTypeId1_SCatId3_UnitShareObject is System.DBNull ? 0 : (decimal)Allot_Cash_CTypeId1_SCatId3_UnitShareObject;
                        object Allot_Other_CTypeId1_SCatId1_UnitShareObject = dsMultiple_act.MemberActDetail.Compute
                            ("SUM(UnitShareOtherwise)", "UnitShareOtherwise > 0 AND IsNew = 1 AND SCatId = 1");
                        Allot_Other_CTypeId1_SCatId1_UnitShare = Allot_Other_CTypeId1_SCatId1_UnitShareObject is System.DBNull ? 0 : (decimal)Allot_Other_CTypeId1_SCatId1_UnitShareObject;
                        object Allot_Other_CTypeId1_SCatId2_UnitShareObject = dsMultiple_act.MemberActDetail.Compute
                            ("SUM(UnitShareOtherwise)", "UnitShareOtherwise > 0 AND IsNew = 1 AND SCatId = 2");
                        Allot_Other_CTypeId1_SCatId2_UnitShare = Allot_Other_CTypeId1_SCatId2_UnitShareObject is System.DBNull ? 0 : (decimal)Allot_Other_CTypeId1_SCatId2_UnitShareObject;
                        object Allot_Other_CTypeId1_SCatId3_UnitShareObject = dsMultiple_act.MemberActDetail.Compute
                            ("SUM(UnitShareOtherwise)", "UnitShareOtherwise > 0 AND IsNew = 1 AND SCatId = 3");
                        Allot_Other_CTypeId1_SCatId3_UnitShare = Allot_Other_CTypeId1_SCatId3_UnitShareObject is System.DBNull ? 0 : (decimal)Allot_Other_CTypeId1_SCatId3_UnitShareObject;

                        stiReport["TotalAllotCTypeId1SCatId1UnitShare"] = Allot_Cash_CTypeId1_SCatId1_UnitShare;
                        stiReport["TotalAllotCTypeId1SCatId2UnitShare"] = Allot_Cash_CTypeId1_SCatId2_UnitShare;
                        stiReport["TotalAllotCTypeId1SCatId3UnitShare"] = Allot_Cash_CTypeId1_SCatId3_UnitShare;
                        stiReport["TotalAllotCTypeId2SCatId1UnitShare"] = Allot_Other_CTypeId1_SCatId1_UnitShare;
                        stiReport["TotalAllotCTypeId2SCatId2UnitShare"] = Allot_Other_CTypeId1_SCatId2_UnitShare;
                        stiReport["TotalAllotCTypeId2SCatId3UnitShare"] = Allot_Other_CTypeId1_SCatId3_UnitShare;

                        stiReport["TotalAllotCTypeId1SCatId1NominalAmt"] = Allot_CTypeId1_SCatId1_NominalAmt;
                        stiReport["TotalAllotCTypeId1SCatId2NominalAmt"] = Allot_CTypeId1_SCatId2_NominalAmt;
                        stiReport["TotalAllotCTypeId1SCatId3NominalAmt"] = Allot_CTypeId1_SCatId3_NominalAmt;
                        stiReport["TotalAllotCTypeId2SCatId1NominalAmt"] = Allot_CTypeId2_SCatId1_NominalAmt;
                        stiReport["TotalAllotCTypeId2SCatId2NominalAmt"] = Allot_CTypeId2_SCatId2_NominalAmt;
                        stiReport["TotalAllotCTypeId2SCatId3NominalAmt"] = Allot_CTypeId2_SCatId3_NominalAmt;
                        stiReport["TotalAllotCTypeId1SCatId1AmtPaid"] = Allot_CTypeId1_SCatId1_AmtPaid;
                        stiReport["TotalAllotCTypeId1SCatId2AmtPaid"] = Allot_CTypeId1_SCatId2_AmtPaid;
                        stiReport["TotalAllotCTypeId1SCatId3AmtPaid"] = Allot_CTypeId1_SCatId3_AmtPaid;
                        stiReport["TotalAllotCTypeId2SCatId1AmtPaid"] = Allot_CTypeId2_SCatId1_AmtPaid;
                        stiReport["TotalAllotCTypeId2SCatId2AmtPaid"] = Allot_CTypeId2_SCatId2_AmtPaid;
                        stiReport["TotalAllotCTypeId2SCatId3AmtPaid"] = Allot_CTypeId2_SCatId3_AmtPaid;
                        stiReport["TotalAllotCTypeId1SCatId1AmtDue"] = Allot_CTypeId1_SCatId1_AmtDue;
                        stiReport["TotalAllotCTypeId1SCatId2AmtDue"] = Allot_CTypeId1_SCatId2_AmtDue;
                        stiReport["TotalAllotCTypeId1SCatId3AmtDue"] = Allot_CTypeId1_SCatId3_AmtDue;
                        stiReport["TotalAllotCTypeId2SCatId1AmtDue"] = Allot_CTypeId2_SCatId1_AmtDue;
                        stiReport["TotalAllotCTypeId2SCatId2AmtDue"] = Allot_CTypeId2_SCatId2_AmtDue;
                        stiReport["TotalAllotCTypeId2SCatId3AmtDue"] = Allot_CTypeId2_SCatId3_AmtDue;
                        stiReport["TotalAllotCTypeId1SCatId1PremiumAmt"] = Allot_CTypeId1_SCatId1_PremiumAmt;
                        stiReport["TotalAllotCTypeId1SCatId2PremiumAmt"] = Allot_CTypeId1_SCatId2_PremiumAmt;
                        stiReport["TotalAllotCTypeId1SCatId3PremiumAmt"] = Allot_CTypeId1_SCatId3_PremiumAmt;
                        stiReport["TotalAllotCTypeId2SCatId1PremiumAmt"] = Allot_CTypeId2_SCatId1_PremiumAmt;
                        stiReport["TotalAllotCTypeId2SCatId2PremiumAmt"] = Allot_CTypeId2_SCatId2_PremiumAmt;
                        stiReport["TotalAllotCTypeId2SCatId3PremiumAmt"] = Allot_CTypeId2_SCatId3_PremiumAmt;
                    }

                    // The report is rendered once before branching, so printing and preview use
                    // the same rendered pages.
                    stiReport.Render(true);

                    // When isPreview is false, the report goes to the printer through Print(true),
                    // and the method ends without refreshing any data.
                    if (!isPreview)
                    {
                        stiReport.Print(true);
                    }
                    else
                    {
                        // frmPreview was set at the top of the method, so the else branch runs:
                        // the earlier instance is closed and a new one is created.
                        if (frmPreview == null)
                        {
                            frmPreview = new frmStiReport2();
                        }
                        else
                        {
                            frmPreview.Close();
                            frmPreview = new frmStiReport2();
                        }
                        frmPreview.Report = stiReport;
                        frmPreview.Text = reportName2;

                        // ShowDialog blocks until the preview closes. Data is reloaded only when
                        // it returns OK and the preview's reportIsClose flag is set; any other
                        // outcome leaves the datasets as they are.
                        if (frmPreview.ShowDialog() == DialogResult.OK && frmPreview.reportIsClose)
                        {
                            if (isPosted)
                            {
                                // Position -1 means the post master binding has no current row, so
                                // there is nothing to reload and the method returns.
                                if (this.cmPostMaster.Position == -1)
                                {
                                    return;
                                }

                                // Takes the post master row at the binding's current position, so
                                // the reload follows whichever row is selected now.
                                this.rowPostMaster = (DsElrotorActivity.PostMasterRow)((DataRowView)
                                    this.cmPostMaster.Current).Row;

                                dsMultiple_act_Posted = new DsElrotorActivity();
                                // Fetches the posted activities again by company, post date and
                                // post id; the posted view is then redrawn from them.
                                dsMultiple_act_Posted = actInfo.Get_Activities_Multiple_Posted(
                                        this.compId, this.rowPostMaster.MPostDate, this.rowPostMaster.MPostId);

                                ViewReport_MultiplePosted(true);
                            }
                            else
                            {
                                // For unposted data, the AGM and meeting tables in dsMultiple_act
                                // are rebuilt from the form's per-activity datasets, so
                                // ViewReport_Multiple shows their present values.
                                if (this.isCheckAGM)
                                {
                                    // Clearing first keeps rows from the previous build from being
                                    // mixed with the newly imported ones.
                                    dsMultiple_act.AGMAct.Clear();
                                    dsMultiple_act.AGMActDetail.Clear();
                                    dsMultiple_act.AGMAttendance.Clear();
                                    dsMultiple_act.AGMActDetailInfo.Clear();

                                    foreach (DsElrotorActivity.AGMActRow rowAGMAct in this.dsAGM_act.AGMAct)
                                    {
                                        dsMultiple_act.Tables["AGMAct"].ImportRow(rowAGMAct);
                                    }

                                    // Copies the null state of AnnualReturnDate and StartDateTime
                                    // into the IsBlank columns of the imported rows.
                                    foreach (DsElrotorActivity.AGMActRow rowAGMAct_Rpt in dsMultiple_act.AGMAct)
                                    {
                                        rowAGMAct_Rpt.IsBlankAnnualReturnDate = rowAGMAct_Rpt.IsAnnualReturnDateNull();
                                        rowAGMAct_Rpt.IsBlankStartDate = rowAGMAct_Rpt.IsStartDateTimeNull();
                                    }

                                    // AGM detail and detail info come from a fresh fetch of all
                                    // rows for the company. AGMAct and AGMAttendance come from the
                                    // dsAGM_act the form already holds.
                                    dsAGM_act_Rpt = actInfo.Get_AGMActDetailInfo_All(this.compId);

                                    foreach (DsElrotorActivity.AGMActDetailRow rowAGMActDetail in this.dsAGM_act_Rpt.AGMActDetail)
                                    {
                                        dsMultiple_act.Tables["AGMActDetail"].ImportRow(rowAGMActDetail);
                                    }

                                    foreach (DsElrotorActivity.AGMAttendanceRow rowAGMAttendance in this.dsAGM_act.AGMAttendance)
                                    {
                                        dsMultiple_act.Tables["AGMAttendance"].ImportRow(rowAGMAttendance);
                                    }

                                    // CheckRTF_IsEmpty is run on the Agenda, Body and ResoBody
                                    // text. The Empty flags are only ever set to true here, so a
                                    // row with non-empty text keeps whatever flag value it was
                                    // imported with.
                                    foreach (DsElrotorActivity.AGMActDetailRow rowAGMActDetail_Rpt in dsMultiple_act.AGMActDetail)
                                    {
                                        if (GlobalFunction.CheckRTF_IsEmpty(rowAGMActDetail_Rpt.Agenda))
                                        {
                                            rowAGMActDetail_Rpt.AgendaIsEmpty = true;
                                        }

                                        if (GlobalFunction.CheckRTF_IsEmpty(rowAGMActDetail_Rpt.Body))
                                        {
                                            rowAGMActDetail_Rpt.BodyIsEmpty = true;
                                        }

                                        if (GlobalFunction.CheckRTF_IsEmpty(rowAGMActDetail_Rpt.ResoBody))
                                        {
                                            rowAGMActDetail_Rpt.ResoBodyIsEmpty = true;
                                        }
                                    }

                                    foreach (DsElrotorActivity.AGMActDetailInfoRow rowAGMActDetailInfo in this.dsAGM_act_Rpt.AGMActDetailInfo)
                                    {
                                        dsMultiple_act.Tables["AGMActDetailInfo"].ImportRow(rowAGMActDetailInfo);
                                    }
                                }

                                // Five meeting tables are cleared. Four are refilled from
                                // dsMeet_act, and MeetActDetailInfo is fetched separately below.
                                if (this.isCheckMeet)
                                {
                                    dsMultiple_act.MeetAct.Clear();
                                    dsMultiple_act.MeetActDetail.Clear();
                                    dsMultiple_act.MeetAttendance.Clear();
                                    dsMultiple_act.MeetFirstDirectorMeeting.Clear();
                                    dsMultiple_act.MeetActDetailInfo.Clear();

                                    foreach (DsElrotorActivity.MeetActRow rowMeetAct in this.dsMeet_act.MeetAct)
                                    {
                                        dsMultiple_act.Tables["MeetAct"].ImportRow(rowMeetAct);
                                    }

                                    foreach (DsElrotorActivity.MeetActRow rowMeetAct_Rpt in dsMultiple_act.MeetAct)
                                    {
                                        rowMeetAct_Rpt.IsBlankStartDate = rowMeetAct_Rpt.IsStartDateTimeNull();
                                    }

                                    foreach (DsElrotorActivity.MeetActDetailRow rowMeetActDetail in this.dsMeet_act.MeetActDetail)
                                    {
                                        dsMultiple_act.Tables["MeetActDetail"].ImportRow(rowMeetActDetail);
                                    }

                                    foreach (DsElrotorActivity.MeetAttendanceRow rowMeetAttendance in this.dsMeet_act.MeetAttendance)
                                    {
                                        dsMultiple_act.Tables["MeetAttendance"].ImportRow(rowMeetAttendance);
                                    }

                                    foreach (DsElrotorActivity.MeetFirstDirectorMeetingRow rowMeetFirstDirectorMeeting in this.dsMeet_act.MeetFirstDirectorMeeting)
                                    {
                                        // The RowState test comes first, so NotUse is never read
                                        // from a deleted row, which DataRow does not allow. Rows
                                        // marked NotUse are left out of the report.
                                        if (rowMeetFirstDirectorMeeting.RowState != DataRowState.Deleted &&
                                            !rowMeetFirstDirectorMeeting.NotUse)
                                        {
                                            dsMultiple_act.Tables["MeetFirstDirectorMeeting"].ImportRow(rowMeetFirstDirectorMeeting);
                                        }
                                    }

                                    // The Empty flags are set on the copies in dsMultiple_act, not
                                    // on the source rows in dsMeet_act.
                                    foreach (DsElrotorActivity.MeetFirstDirectorMeetingRow rowMeetFirstDirectorMeetingRpt in this.dsMultiple_act.MeetFirstDirectorMeeting)
                                    {
                                        if (GlobalFunction.CheckRTF_IsEmpty(rowMeetFirstDirectorMeetingRpt.Agenda))
                                        {
                                            rowMeetFirstDirectorMeetingRpt.AgendaIsEmpty = true;
                                        }

                                        if (GlobalFunction.CheckRTF_IsEmpty(rowMeetFirstDirectorMeetingRpt.Body))
                                        {
                                            rowMeetFirstDirectorMeetingRpt.BodyIsEmpty = true;
                                        }

                                        if (GlobalFunction.CheckRTF_IsEmpty(rowMeetFirstDirectorMeetingRpt.ResoBody))
                                        {
                                            rowMeetFirstDirectorMeetingRpt.ResoBodyIsEmpty = true;
                                        }
                                    }

                                    foreach (DsElrotorActivity.MeetActDetailRow rowMeetActDetailRpt in this.dsMultiple_act.MeetActDetail)
                                    {
                                        // IsBlankYearEnd is assigned either way, unlike the Empty
                                        // flags below, which are only set to true.
                                        rowMeetActDetailRpt.IsBlankYearEnd = rowMeetActDetailRpt.IsYearEndNull();

                                        if (GlobalFunction.CheckRTF_IsEmpty(rowMeetActDetailRpt.Agenda))
                                        {
                                            rowMeetActDetailRpt.AgendaIsEmpty = true;
                                        }

                                        if (GlobalFunction.CheckRTF_IsEmpty(rowMeetActDetailRpt.Body))
                                        {
                                            rowMeetActDetailRpt.BodyIsEmpty = true;
                                        }

                                        if (GlobalFunction.CheckRTF_IsEmpty(rowMeetActDetailRpt.ResoBody))
                                        {
                                            rowMeetActDetailRpt.ResoBodyIsEmpty = true;
                                        }
                                    }

                                    // With isCheckDirector set, the detail info is limited to the
                                    // director activity ids; otherwise all three ids are passed as
                                    // 0.
                                    if (this.isCheckDirector)
                                    {
                                        dsMeet_act_Rpt = actInfo.Get_MeetActDetailInfo_All(this.compId, sActIdDir, sActSubIdDir, sIsSubSetDir);
                                    }
                                    else
                                    {
                                        dsMeet_act_Rpt = actInfo.Get_MeetActDetailInfo_All(this.compId, 0, 0, 0);
                                    }

                                    foreach (DsElrotorActivity.MeetActDetailInfoRow rowMeetActDetailInfo in this.dsMeet_act_Rpt.MeetActDetailInfo)
                                    {
                                        dsMultiple_act.Tables["MeetActDetailInfo"].ImportRow(rowMeetActDetailInfo);
                                    }
                                }

                                // Redraws the unposted view from the rebuilt dsMultiple_act.
                                ViewReport_Multiple(true);
                            }
                        }
                    }
                }
                catch (Exception err)
                {
                    // Errors from loading, rendering, printing or reloading are shown to the user
                    // rather than rethrown.
                    MessageBox.Show(this, err.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }

        /// <summary>
        /// Fetches cover letter data for the company and post, picks a template from embedded
        /// resources, and prints it or opens it as an MDI child preview titled Cover Letter. The
        /// WaitCursor is disposed in the finally block, so the cursor is restored after Cancel or
        /// an exception. Exceptions are not caught here and reach the caller.
        /// </summary>
        private void PrintReport_CoverLetter(bool isPosted, DateTime mPostDate, int mPostId)
        {
            DsElrotorActivity dsCoverLetter = new DsElrotorActivity();
            WaitCursor wait = new WaitCursor(this);

            try
            {
                // Yes previews, No prints, and Cancel returns before any data is fetched.
                DialogResult result = MessageBox.Show(this, "Preview [Yes] or Print [No]", "Prompt",
                    MessageBoxButtons.YesNoCancel, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);

                if (result == DialogResult.Cancel)
                {
                    return;
                }

                // Expects the MDI parent to be a Main; any other parent makes the cast throw.
                Main frmMenu = (Main)this.MdiParent;

                // Closes any open preview titled Cover Letter before opening another. MdiChildren
                // returns an array, so closing a form inside the loop does not disturb the
                // iteration. The as cast yields null for other form types, and the is test then
                // skips them.
                foreach (Form childForm in frmMenu.MdiChildren)
                {
                    frmStiReport childFormObject = childForm as frmStiReport;

                    if (childFormObject is frmStiReport)
                    {
                        if (childFormObject.Text == "Cover Letter")
                        {
                            childFormObject.Close();
                        }
                    }
                }

                dsCoverLetter = actInfo.Get_RptCoverLetter(this.compId, isPosted, mPostDate, mPostId);

                StiReport stiReport;

                // A single CoverLetter row whose IsShowEventDateAndFee is true selects the event
                // date and fee template. Zero rows, several rows, or the flag set to false all
                // select the standard CoverLetter template.
                if (dsCoverLetter.CoverLetter.Count == 1)
                {
                    if (dsCoverLetter.CoverLetter[0].IsShowEventDateAndFee)
                    {
                        stiReport = Stimulsoft.Report.StiReport.GetReportFromAssembly(
                            typeof(frmMultiplePost).Assembly.GetManifestResourceStream("Secretary.StimulReport._2008.CoverLetterWithEventDateNFee.dll"));
                    }
                    else
                    {
                        stiReport = Stimulsoft.Report.StiReport.GetReportFromAssembly(
                            typeof(frmMultiplePost).Assembly.GetManifestResourceStream("Secretary.StimulReport._2008.CoverLetter.dll"));
                    }
                }
                else
                {
                    stiReport = Stimulsoft.Report.StiReport.GetReportFromAssembly(
                        typeof(frmMultiplePost).Assembly.GetManifestResourceStream("Secretary.StimulReport._2008.CoverLetter.dll"));
                }

                // Unlike PrintReport_Multiple, these settings keep the empty space at the bottom
                // in RTF and Word 2007 exports. Both are static options that stay set for later
                // reports.
                Stimulsoft.Report.StiOptions.Export.Rtf.RemoveEmptySpaceAtBottom = false;
                Stimulsoft.Report.StiOptions.Export.Word2007.RemoveEmptySpaceAtBottom = false;

                stiReport.ReportName = "Cover Letter";
                stiReport.EngineVersion = StiEngineVersion.EngineV2;
                stiReport.RegData(dsCoverLetter);
                stiReport.Render(true);

                // No prints directly; Yes, the only answer left after the Cancel check, opens the
                // preview.
                if (result == DialogResult.No)
                {
                    stiReport.Print(true);
                }
                else
                {
                    // The new form is never null here, so the else branch closes it and makes
                    // another. The preview is non-modal and parented to this form's MDI parent, so
                    // the method returns while it stays open.
                    frmStiReport frmPreview = new frmStiReport();

                    if (frmPreview == null)
                    {
                        frmPreview = new frmStiReport();
                    }
                    else
                    {
                        frmPreview.Close();
                        frmPreview = new frmStiReport();
                    }
                    frmPreview.Report = stiReport;
                    frmPreview.Text = "Cover Letter";
                    frmPreview.MdiParent = this.MdiParent;
                    frmPreview.Show();
                }
            }
            finally
            {
                if (wait != null)
                {
                    wait.Dispose();
                }
            }
        }

        /// <summary>
        /// Renders certificates for dsCert either from the embedded sysCertificate template or from
        /// an editable udCertificate.mrt file on disk, as chosen by useSystemCertificate. The
        /// result is printed or previewed as an MDI child titled Certificate. The prompt, preview
        /// cleanup and wait cursor handling match PrintReport_CoverLetter.
        /// </summary>
        private void PrintReport_Certificate(DsElrotorActivity dsCert, bool useSystemCertificate,
            bool includePrePrinted, bool isBlankCertDate, DateTime certDate)
        {
            DsElrotorActivity dsCertificate = new DsElrotorActivity();
            WaitCursor wait = new WaitCursor(this);

            try
            {
                DialogResult result = MessageBox.Show(this, "Preview [Yes] or Print [No]", "Prompt",
                    MessageBoxButtons.YesNoCancel, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);

                if (result == DialogResult.Cancel)
                {
                    return;
                }

                Main frmMenu = (Main)this.MdiParent;

                // Closes every open frmStiReport titled Certificate before a new one is opened.
                foreach (Form childForm in frmMenu.MdiChildren)
                {
                    frmStiReport childFormObject = childForm as frmStiReport;

                    if (childFormObject is frmStiReport)
                    {
                        if (childFormObject.Text == "Certificate")
                        {
                            childFormObject.Close();
                        }
                    }
                }

                // The system template is an embedded compiled report; unlike the cover letter, no
                // EngineVersion is set on it.
                if (useSystemCertificate)
                {
                    frmStiReport frmPreview = new frmStiReport();
                    StiReport stiReport = Stimulsoft.Report.StiReport.GetReportFromAssembly(
                        typeof(frmMultiplePost).Assembly.GetManifestResourceStream("Secretary.StimulReport._2008.sysCertificate.dll"));

                    // Only the RTF option is reset here; the Word 2007 option keeps whatever value
                    // it last had.
                    Stimulsoft.Report.StiOptions.Export.Rtf.RemoveEmptySpaceAtBottom = false;

                    stiReport.ReportName = "Certificate";
                    stiReport.RegData(dsCert);
                    stiReport.Render(true);

                    if (result == DialogResult.No)
                    {
                        stiReport.Print(true);
                    }
                    else
                    {
                        if (frmPreview == null)
                        {
                            frmPreview = new frmStiReport();
                        }
                        else
                        {
                            frmPreview.Close();
                            frmPreview = new frmStiReport();
                        }
                        frmPreview.Report = stiReport;
                        frmPreview.Text = "Certificate";
                        frmPreview.MdiParent = this.MdiParent;
                        frmPreview.Show();
                    }
                }
                else
                {
                    // The user template sits under ComElrotorApplication, next to the folder that
                    // holds the assembly, so edits to it outlive reinstalls of the executable
                    // folder.
                    string myDataDirectory = Path.GetDirectoryName(Path.GetDirectoryName(
                        typeof(frmMultiplePost).Assembly.Location));
                    string certPath = Path.Combine(myDataDirectory, @"ComElrotorApplication\udCertificate.mrt");

                    // The embedded udCertificate.mrt resource is passed to
                    // GlobalFunction.LoadManifestResource with certPath only when no file exists
                    // there. An existing template, which may have been edited, is never replaced
                    // by this method.
                    if (!File.Exists(certPath))
                    {
                        GlobalFunction.LoadManifestResource("Secretary.udCertificate.mrt", certPath);
                    }

                    StiReport stiReport = null;

                    // The template source is read from disk on each call, so changes saved to
                    // udCertificate.mrt apply to the next certificate.
                    stiReport = new StiReport();
                    stiReport.Load(certPath);
                    stiReport.RegData(dsCert);
                    stiReport.Render(true);

                    if (result == DialogResult.No)
                    {
                        stiReport.Print(true);
                    }
                    else
                    {
                        // This path opens a new preview directly, without the close-and-recreate
                        // step used for the system template.
                        frmStiReport frmPreview = new frmStiReport();
                        frmPreview.Report = stiReport;
                        frmPreview.Text = "Certificate";
                        frmPreview.MdiParent = this.MdiParent;
                        frmPreview.Show();
                    }
                }
            }
            finally
            {
                if (wait != null)
                {
                    wait.Dispose();
                }
            }
        }

        /// <summary>
        /// Runs when the selected director activity tab changes. It records the tab's text as the
        /// current activity name, passes the tab's Name to Extract_AllId_Director, shows or hides
        /// btnCreateSubActDir, and loads the activity details. Errors are reported in a message
        /// box.
        /// </summary>
        private void tabActivityDirector_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // With no tab pages there is no selection to read, so only the label is cleared.
                if (this.tabActivityDirector.TabPages.Count > 0)
                {
                    this.curActNameDir = this.tabActivityDirector.SelectedTab.Text;
                    this.lblActNameDir.Text = this.curActNameDir;

                    // The visibility checks below read the curRootActIdDir, curRootActSubIdDir,
                    // curActIdDir, curActSubIdDir and curIsSubSetDir fields after this call.
                    Extract_AllId_Director(tabActivityDirector.SelectedTab.Name);

                    // Root ids both 0 show the button. A positive root id with curIsSubSetDir 0
                    // shows it only when Exist_DirectorAct, called with 1 as its last argument,
                    // returns false. Every other case hides it. Example: root id 5, subset 0 and
                    // Exist_DirectorAct true give hidden; root id 0 with root sub id 3 falls to
                    // the last branch and is hidden.
                    if (this.curRootActIdDir == 0 && this.curRootActSubIdDir == 0)
                    {
                        btnCreateSubActDir.Visible = true;
                    }
                    else if (this.curRootActIdDir > 0 && this.curIsSubSetDir == 0)
                    {
                        if (actInfo.Exist_DirectorAct(compId, this.curActIdDir, this.curActSubIdDir, 1))
                        {
                            btnCreateSubActDir.Visible = false;
                        }
                        else
                        {
                            btnCreateSubActDir.Visible = true;
                        }
                    }
                    else
                    {
                        btnCreateSubActDir.Visible = false;
                    }

                    // Details are loaded for every selected tab, whatever the button state.
                    LoadDirectorActDetail();
                }
                else
                {
                    this.lblActNameDir.Text = null;
                }
            }
            catch (Exception err)
            {
                MessageBox.Show(this, err.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
	}
}
