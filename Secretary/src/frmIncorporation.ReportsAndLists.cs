/*
 * Produces the incorporation report output and maintains the incorporation lists, all working on
 * the shared `dsComp` dataset. The report path starts in `btnReport_Click`, which validates the
 * data and saves it if it was edited. It then calls `ViewReport`, which shows the options dialog,
 * flags allotment members for Form 48A and hands off to either `PrintReport_CoverLetter` or
 * `PrintReport`. `PrintReport` first calls `GenerateMnA`, which copies the memorandum and article
 * templates into their report tables and fills their RTF merge fields. Only then does it bind
 * `dsComp` to the Stimulsoft report. The link-label and double-click handlers add, edit and delete
 * nature-of-business, director, secretary and allotment rows through dialogs bound to the form's
 * currency managers, and persist changes through `cInfo`. Two address helpers fill the registered
 * and lodging address fields from a list built out of all company profiles.
 */
using System;
using System.Text;
using System.Data;
using System.Windows.Forms;
using Secretary.Common;

namespace Secretary
{
    public partial class frmIncorporation : Form
    {
        /// <summary>
        /// Shows the report options dialog and, on OK, flags Form 48A on allotments before printing
        /// either the cover letter or the full report. It reads `dsComp`, `compId` and `profileId`
        /// as they stand, so `btnReport_Click` validates and saves before calling it.
        /// </summary>
        private void ViewReport()
        {
            // Reset for each allotment row below; it is declared here so the inner director loop
            // can set it and break out.
            bool exist = false;

            using (frmReportIncorporation dialog = new frmReportIncorporation())
            {
                dialog.Package = frmReportIncorporation.Selection.For_Before;
                dialog.compId = this.compId;
                dialog.profileId = this.profileId;
                // The dialog gets the shared dataset itself, so it works on the in-memory values
                // rather than a copy held by this form.
                dialog.BindData(this.dsComp);

                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    using (new WaitCursor(this))
                    {
                        // 自動設定【Form 48A】
                        foreach (DsCompany.IncCompanyAllotmentRow rowIncCompLMP in this.dsComp.IncCompanyAllotment)
                        {
                            // Only individual members are checked, and deleted rows are skipped.
                            // The `RowState` test comes first because reading `IsCompany` on a
                            // deleted row throws, and `&&` stops before that read.
                            if ((rowIncCompLMP.RowState != DataRowState.Deleted) && (rowIncCompLMP.IsCompany == false))
                            {
                                exist = false;

                                // A member counts as a director when its `MemberId` equals the
                                // `PersonId` of any non-deleted director row; the first match ends
                                // the scan.
                                foreach (DsCompany.IncCompanyDirectorRow rowIncCompDir in this.dsComp.IncCompanyDirector)
                                {
                                    if (rowIncCompDir.RowState != DataRowState.Deleted)
                                    {
                                        if (rowIncCompLMP.MemberId == rowIncCompDir.PersonId)
                                        {
                                            exist = true;
                                            break;
                                        }
                                    }
                                }

                                // Example: individual members 5 and 9 with a single director whose
                                // `PersonId` is 5 leave member 5 alone and flag member 9. The flag
                                // is only ever set here, never cleared.
                                if (exist == false)
                                {
                                    rowIncCompLMP.NeedForm48A = true;
                                    // `AcceptChanges` commits every pending change in the whole
                                    // allotment table. The new flag therefore leaves rows
                                    // Unchanged rather than Modified.
                                    this.dsComp.IncCompanyAllotment.AcceptChanges();
                                }
                            }
                        }

                        // The dialog's choice picks exactly one output. Each output method asks
                        // its own preview-or-print question.
                        if (dialog.isPrintCoverLetter == true)
                        {
                            PrintReport_CoverLetter();
                        }
                        else
                        {
                            PrintReport();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns authorised capital divided by par value as display text, with two decimals only
        /// when there is a fractional part. Example: 100000 gives "100,000", 2500.5 gives
        /// "2,500.50", and 0 returns "0" at once. It reads row 0 of `ActRptHeader`, so that table
        /// must hold a row.
        /// </summary>
        private string GetTotalUnitshareStr()
        {
            if (this.dsComp.ActRptHeader[0].AuthoriseCapitalDevideParValue == 0)
            {
                return "0";
            }

            // A negative fractional value has a negative remainder, so it fails both tests and the
            // method falls through to the empty string at the end.
            if ((this.dsComp.ActRptHeader[0].AuthoriseCapitalDevideParValue % 1) > 0)
            {
                return this.dsComp.ActRptHeader[0].AuthoriseCapitalDevideParValue.ToString("#,###,##0.00");
            }

            if ((this.dsComp.ActRptHeader[0].AuthoriseCapitalDevideParValue % 1) == 0)
            {
                return this.dsComp.ActRptHeader[0].AuthoriseCapitalDevideParValue.ToString("#,###,###,##0");
            }

            return "";
        }

        /// <summary>
        /// Builds the director list for the multi-line "Director Names" merge field as RTF text.
        /// Names are joined by the RTF `\line` control word, and " (f)" follows names that meet the
        /// gender and race test. Example: directors A (marked) and B give "A (f) \line B". The
        /// count gate filters `IncCompanyDirector` by `compId`, but the names come from
        /// `dViewDirector` in that view's order.
        /// </summary>
        private string GetDirectorNames()
        {
            object obj = this.dsComp.IncCompanyDirector.Compute("COUNT(PersonId)", String.Format("CompId = {0}", this.compId));
            // `COUNT` through `Compute` comes back as an int; a `DBNull` result is treated as zero
            // rows.
            int rowCount = (obj is DBNull) ? 0 : (int)obj;
            StringBuilder builder = new StringBuilder();
            // The single space is what is returned when no director is counted, so the merge field
            // is replaced by a blank instead of staying in the text.
            builder.Append(" ");
            int i = 0;
            string strFemale = "";

            if (rowCount > 0)
            {
                foreach (DataRowView rowView in this.dViewDirector)
                {
                    i++;

                    // Marked when `IsMale` is false and `RaceId` is neither 1 nor 3. Both columns
                    // must hold convertible values, or `Convert` throws.
                    if ((!Convert.ToBoolean(rowView["IsMale"])) && (Convert.ToInt32(rowView["RaceId"]) != 1) && (Convert.ToInt32(rowView["RaceId"]) != 3))
                    {
                        strFemale = " (f)";
                    }
                    else
                    {
                        strFemale = "";
                    }

                    // The first name clears the placeholder space; later names are prefixed with
                    // the RTF line break so each director sits on its own line.
                    if (i == 1)
                    {
                        builder.Clear();
                        builder.Append(rowView["DirectorName"].ToString() + strFemale);
                    }
                    else
                    {
                        builder.Append(" \\line " + rowView["DirectorName"].ToString() + strFemale);
                    }
                }
            }

            return builder.ToString();
        }

        /// <summary>
        /// Same list and ordering as `GetDirectorNames`, with an identity suffix after each name
        /// and its gender mark. Example: a director whose IC parts are X, Y and Z gives "Name (NRIC
        /// No.:X-Y-Z)"; a second director follows after " \line ".
        /// </summary>
        private string GetDirectorNamesAndIDNo()
        {
            object obj = this.dsComp.IncCompanyDirector.Compute("COUNT(PersonId)", String.Format("CompId = {0}", this.compId));
            int rowCount = (obj is DBNull) ? 0 : (int)obj;
            StringBuilder builder = new StringBuilder();
            builder.Append(" ");
            int i = 0;
            string strGender = "";
            string strID = "";            
            
            if (rowCount > 0)
            {
                foreach (DataRowView rowView in this.dViewDirector)
                {
                    i++;

                    // 是否第二性別
                    if ((!Convert.ToBoolean(rowView["IsMale"])) && (Convert.ToInt32(rowView["RaceId"]) != 1) && (Convert.ToInt32(rowView["RaceId"]) != 3))
                    {
                        strGender = " (f)";
                    }
                    else
                    {
                        strGender = "";
                    }

                    // 證件
                    strID = "";
                    // The label is picked first. A custom ID opens with a bare "("; otherwise the
                    // first non-empty of `ICNo0`, `PassportNo` and `OldICNo` decides the label.
                    if (Convert.ToBoolean(rowView["UseCustomID"]))
                    {
                        strID = " (";
                    }
                    else
                    {
                        if (rowView["ICNo0"].ToString().Length > 0)
                        {
                            strID = " (NRIC No.:";
                        }
                        else if (rowView["PassportNo"].ToString().Length > 0)
                        {
                            strID = " (Passport No.:";
                        }
                        else if (rowView["OldICNo"].ToString().Length > 0)
                        {
                            strID = " (Old I/C No.:";
                        }
                    }

                    // The value follows the same priority as the label. With custom text, the text
                    // precedes the custom ID: text "Reg" and ID "123" give " (Reg 123)". When no
                    // identity field is filled, `strID` stays empty and only the name and gender
                    // mark are written.
                    if ((Convert.ToBoolean(rowView["UseCustomID"])) && (rowView["CustomText"].ToString().Length == 0))
                    {
                        strID = strID + rowView["CustomID"].ToString() + ")";
                    }
                    else if ((Convert.ToBoolean(rowView["UseCustomID"])) && (rowView["CustomText"].ToString().Length > 0))
                    {
                        strID = strID + rowView["CustomText"].ToString() + " " + rowView["CustomID"].ToString() + ")";
                    }
                    else if (rowView["ICNo0"].ToString().Length > 0)
                    {
                        // The NRIC is written as its three stored parts joined by hyphens; `ICNo1`
                        // and `ICNo2` are used as they are, even when empty.
                        strID = strID + rowView["ICNo0"].ToString() + "-" + rowView["ICNo1"].ToString() + "-" + rowView["ICNo2"].ToString() + ")";
                    }
                    else if (rowView["PassportNo"].ToString().Length > 0)
                    {
                        strID = strID + rowView["PassportNo"].ToString() + ")";
                    }
                    else if (rowView["OldICNo"].ToString().Length > 0)
                    {
                        strID = strID + rowView["OldICNo"].ToString() + ")";
                    }

                    if (i == 1)
                    {
                        builder.Clear();
                        builder.Append(rowView["DirectorName"].ToString() + strGender + strID);
                    }
                    else
                    {
                        builder.Append(" \\line " + rowView["DirectorName"].ToString() + strGender + strID);
                    }
                }
            }

            return builder.ToString();
        }
        
        /// <summary>
        /// Rebuilds `IncMnAMemorandumRpt` and `IncMnAArticleRpt` from the editable template tables
        /// and fills their RTF bodies, so `PrintReport` can bind `dsComp` directly. Only the Rpt
        /// copies are rewritten; the templates stay as entered. The work runs in three passes in
        /// this order: paragraph numbering, multi-line director fields, then the shared company
        /// values.
        /// </summary>
        private void GenerateMnA()
        {            
            DsReportSetting dsReportSetting = new DsReportSetting();
            // Clearing first lets repeated report runs start again from the templates instead of
            // refilling bodies that were already filled.
            this.dsComp.IncMnAArticleRpt.Clear();
            this.dsComp.IncMnAMemorandumRpt.Clear();

            foreach (DsCompany.IncMnAArticleRow rowMnAArticle in this.dsComp.IncMnAArticle)
            {
                // `ImportRow` copies values and row state, so deleted template rows arrive
                // deleted; this is why every later loop tests `RowState`.
                this.dsComp.Tables["IncMnAArticleRpt"].ImportRow(rowMnAArticle);
            }

            foreach (DsCompany.IncMnAMemorandumRow rowMnAMemo in this.dsComp.IncMnAMemorandum)
            {
                this.dsComp.Tables["IncMnAMemorandumRpt"].ImportRow(rowMnAMemo);
            }                        

            // 產生自己使用的 Memorandum and Articles
            if (true)
            {
                DsReportSetting.RtfSystemFieldRow rowRtfSys;

                int intNo = 0;
                // Numbers only the bodies that contain the "No" system field, in table order and
                // starting at 1. Example: memorandum rows 1 and 3 contain it and row 2 does not,
                // so row 1 gets 1 and row 3 gets 2.
                foreach (DsCompany.IncMnAMemorandumRptRow row in this.dsComp.IncMnAMemorandumRpt)
                {
                    if ((row.RowState != DataRowState.Deleted) && (GlobalFunction.Have_SystemFieldInRichText(row.Body, "No")))
                    {
                        intNo = intNo + 1;

                        rowRtfSys = dsReportSetting.RtfSystemField.NewRtfSystemFieldRow();
                        rowRtfSys.FieldName = "No"; rowRtfSys.FieldValue = intNo.ToString();
                        dsReportSetting.RtfSystemField.AddRtfSystemFieldRow(rowRtfSys);

                        if (dsReportSetting.RtfSystemField.Count > 0)
                        {
                            row.Body = GlobalFunction.Assign_RichText_SystemField(row.Body, dsReportSetting);
                            // A fresh field set after each assignment means every body sees only
                            // its own "No" value. Without it, later bodies would also receive the
                            // earlier rows' "No" entries.
                            dsReportSetting = new DsReportSetting();
                        }
                    }
                }

                // Articles are numbered on their own, restarting at 1 regardless of how many
                // memorandum paragraphs were numbered.
                intNo = 0;
                foreach (DsCompany.IncMnAArticleRptRow row in this.dsComp.IncMnAArticleRpt)
                {
                    if ((row.RowState != DataRowState.Deleted) && (GlobalFunction.Have_SystemFieldInRichText(row.Body, "No")))
                    {
                        intNo = intNo + 1;

                        rowRtfSys = dsReportSetting.RtfSystemField.NewRtfSystemFieldRow();
                        rowRtfSys.FieldName = "No"; rowRtfSys.FieldValue = intNo.ToString();
                        dsReportSetting.RtfSystemField.AddRtfSystemFieldRow(rowRtfSys);

                        if (dsReportSetting.RtfSystemField.Count > 0)
                        {
                            row.Body = GlobalFunction.Assign_RichText_SystemField(row.Body, dsReportSetting);
                            dsReportSetting = new DsReportSetting();
                        }
                    }
                }

                // A new field set for the values shared by every body; it is built once and
                // applied to each non-deleted row in the two final loops.
                dsReportSetting = new DsReportSetting();

                // --------------------
                // 公司核心數據：
                
                // Company Name
                rowRtfSys = dsReportSetting.RtfSystemField.NewRtfSystemFieldRow();
                rowRtfSys.FieldName = "Company Name";
                rowRtfSys.FieldValue = this.dsComp.ActRptHeader[0].CompanyName;
                dsReportSetting.RtfSystemField.AddRtfSystemFieldRow(rowRtfSys);

                // Authorise Capital
                rowRtfSys = dsReportSetting.RtfSystemField.NewRtfSystemFieldRow();
                rowRtfSys.FieldName = "Authorise Capital";
                // Always two decimals with thousands separators, e.g. 1000000 becomes
                // "1,000,000.00".
                rowRtfSys.FieldValue = this.dsComp.ActRptHeader[0].AuthoriseCapital.ToString("#,###,###,##0.00");
                dsReportSetting.RtfSystemField.AddRtfSystemFieldRow(rowRtfSys);

                // Par Value
                rowRtfSys = dsReportSetting.RtfSystemField.NewRtfSystemFieldRow();
                rowRtfSys.FieldName = "Par Value";
                rowRtfSys.FieldValue = this.dsComp.ActRptHeader[0].ParValue.ToString("#,###,##0.00");
                dsReportSetting.RtfSystemField.AddRtfSystemFieldRow(rowRtfSys);

                // Total Unit Share
                rowRtfSys = dsReportSetting.RtfSystemField.NewRtfSystemFieldRow();
                rowRtfSys.FieldName = "Total Unit Share";
                // Uses the same quotient text as `GetTotalUnitshareStr`, so 0 shows as "0" and
                // whole quotients show no decimals.
                rowRtfSys.FieldValue = GetTotalUnitshareStr();
                dsReportSetting.RtfSystemField.AddRtfSystemFieldRow(rowRtfSys);

                // Secretary Names
                rowRtfSys = dsReportSetting.RtfSystemField.NewRtfSystemFieldRow();
                rowRtfSys.FieldName = "Secretary Names";
                rowRtfSys.FieldValue = this.dsComp.ActRptHeader[0].AllSecretaryNames;
                dsReportSetting.RtfSystemField.AddRtfSystemFieldRow(rowRtfSys);

                // secretary/secretaries
                rowRtfSys = dsReportSetting.RtfSystemField.NewRtfSystemFieldRow();
                rowRtfSys.FieldName = "secretary/secretaries";
                // Singular only when the secretary table holds exactly one row; zero or several
                // rows give "secretaries".
                rowRtfSys.FieldValue = (this.dsComp.IncCompanySecretary.Count == 1) ? "secretary" : "secretaries";
                dsReportSetting.RtfSystemField.AddRtfSystemFieldRow(rowRtfSys);

                // director logic

                // Director Names
                rowRtfSys = dsReportSetting.RtfSystemField.NewRtfSystemFieldRow();
                // The single-line director fields take ready-made text from `ActRptHeader`; the
                // multi-line variants are handled by direct replacement below.
                rowRtfSys.FieldName = "Director Names in Single Line";
                rowRtfSys.FieldValue = this.dsComp.ActRptHeader[0].AllDirectorNames;
                dsReportSetting.RtfSystemField.AddRtfSystemFieldRow(rowRtfSys);

                // Director Names and ID No
                rowRtfSys = dsReportSetting.RtfSystemField.NewRtfSystemFieldRow();
                rowRtfSys.FieldName = "Director Names and ID No in Single Line";
                rowRtfSys.FieldValue = this.dsComp.ActRptHeader[0].AllDirectorNameAndIDNos;
                dsReportSetting.RtfSystemField.AddRtfSystemFieldRow(rowRtfSys);

                // 特別處理 (single-line to multi-line)
                foreach (DsCompany.IncMnAMemorandumRptRow rowMnAMemo in this.dsComp.IncMnAMemorandumRpt)
                {
                    if (rowMnAMemo.RowState != DataRowState.Deleted)
                    {
                        // The multi-line fields are matched by their exact RTF markup, once in
                        // plain and once in bold form; a field formatted any other way is left as
                        // it is. Each call rebuilds the list from `dViewDirector`.
                        rowMnAMemo.Body = rowMnAMemo.Body.Replace("{\\field{\\*\\fldinst{\\cf0  MERGEFIELD \"Director Names\" }}{\\fldrslt{\\cf0 <<Director Names>>}}}", GetDirectorNames());
                        rowMnAMemo.Body = rowMnAMemo.Body.Replace("{\\field{\\*\\fldinst{\\b\\cf0  MERGEFIELD \"Director Names\" }}{\\fldrslt{\\b\\cf0 <<Director Names>>}}}", GetDirectorNames());

                        rowMnAMemo.Body = rowMnAMemo.Body.Replace("{\\field{\\*\\fldinst{\\cf0  MERGEFIELD \"Director Names and ID No\" }}{\\fldrslt{\\cf0 <<Director Names and ID No>>}}}", GetDirectorNamesAndIDNo());
                        rowMnAMemo.Body = rowMnAMemo.Body.Replace("{\\field{\\*\\fldinst{\\b\\cf0  MERGEFIELD \"Director Names and ID No\" }}{\\fldrslt{\\b\\cf0 <<Director Names and ID No>>}}}", GetDirectorNamesAndIDNo());

                        // 最後進行 填值
                        if (dsReportSetting.RtfSystemField.Count > 0)
                        {
                            rowMnAMemo.Body = GlobalFunction.Assign_RichText_SystemField(rowMnAMemo.Body, dsReportSetting);
                        }
                    }
                }

                // Articles get the same two steps with the same shared field set as the
                // memorandum.
                foreach (DsCompany.IncMnAArticleRptRow rowMnAArticle in this.dsComp.IncMnAArticleRpt)
                {
                    if (rowMnAArticle.RowState != DataRowState.Deleted)
                    {
                        rowMnAArticle.Body = rowMnAArticle.Body.Replace("{\\field{\\*\\fldinst{\\cf0  MERGEFIELD \"Director Names\" }}{\\fldrslt{\\cf0 <<Director Names>>}}}", GetDirectorNames());
                        rowMnAArticle.Body = rowMnAArticle.Body.Replace("{\\field{\\*\\fldinst{\\b\\cf0  MERGEFIELD \"Director Names\" }}{\\fldrslt{\\b\\cf0 <<Director Names>>}}}", GetDirectorNames());

                        rowMnAArticle.Body = rowMnAArticle.Body.Replace("{\\field{\\*\\fldinst{\\cf0  MERGEFIELD \"Director Names and ID No\" }}{\\fldrslt{\\cf0 <<Director Names and ID No>>}}}", GetDirectorNamesAndIDNo());
                        rowMnAArticle.Body = rowMnAArticle.Body.Replace("{\\field{\\*\\fldinst{\\b\\cf0  MERGEFIELD \"Director Names and ID No\" }}{\\fldrslt{\\b\\cf0 <<Director Names and ID No>>}}}", GetDirectorNamesAndIDNo());

                        // 最後進行 填值
                        if (dsReportSetting.RtfSystemField.Count > 0)
                        {
                            rowMnAArticle.Body = GlobalFunction.Assign_RichText_SystemField(rowMnAArticle.Body, dsReportSetting);
                        }
                    }
                }            
            }
        }        

        /// <summary>
        /// Renders the incorporation report after asking the user: Yes previews, No prints, and
        /// Cancel stops before anything is closed or built. The form must be an MDI child of
        /// `Main`, since `MdiParent` is cast and its children are walked.
        /// </summary>
        private void PrintReport()
        {
            frmStiReport frmReport = new frmStiReport();

            using (new WaitCursor(this))
            {
                // 需要 Preview 再決定是否列印
                DialogResult result = MessageBox.Show(this, "Preview [Yes] or Print [No]", "Prompt"
                    , MessageBoxButtons.YesNoCancel, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);

                switch (result)
                {
                    case DialogResult.Yes:
                    case DialogResult.No:
                        break;
                    case DialogResult.Cancel:
                        return;
                }

                // 關閉上一份報表
                Main parent = (Main)this.MdiParent;

                // Any report window titled "Incorporation" is closed so the new preview replaces
                // it. The title set further down must stay identical to this text.
                foreach (Form form in parent.MdiChildren)
                {
                    frmStiReport frmSti = form as frmStiReport;

                    if (frmSti != null)
                    {
                        if (frmSti.Text == "Incorporation")
                        {
                            frmSti.Close();
                        }
                    }
                }

                // Must run before `RegData` so the report reads the freshly built memorandum and
                // article tables.
                GenerateMnA();

                // The report template is loaded from Incorporation.dll in the application's
                // startup folder.
                Stimulsoft.Report.StiReport stiReport = Stimulsoft.Report.StiReport.GetReportFromAssembly(Application.StartupPath + "\\Incorporation.dll");
                // This is a static Stimulsoft option, so it applies to every later RTF export in
                // the process, not just this report.
                Stimulsoft.Report.StiOptions.Export.Rtf.RemoveEmptySpaceAtBottom = false;

                stiReport.ReportName = "Incorporation";
                stiReport.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV2;
                stiReport.RegData(this.dsComp);
                // The report variable "CompanyNo" is given fixed text rather than a value from the
                // company data.
                stiReport["CompanyNo"] = "No Rujukan";
                stiReport.Render(true);

                // No sends the rendered pages to the printer; Yes falls through to a preview
                // window.
                if (result == DialogResult.No)
                {
                    stiReport.Print(true);
                }
                else
                {
                    if (frmReport == null)
                    {
                        frmReport = new frmStiReport();
                    }
                    else
                    {
                        frmReport.Close();
                        frmReport = new frmStiReport();
                    }

                    // The preview becomes an MDI child of the same parent under the title that the
                    // next call looks for and closes.
                    frmReport.Report = stiReport;
                    frmReport.Text = "Incorporation";
                    frmReport.MdiParent = this.MdiParent;
                    frmReport.Show();
                }
            }
        }

        /// <summary>
        /// Same prompt, close-previous and render flow as `PrintReport`, but for the cover letter.
        /// Its data comes from `actInfo` for `compId` rather than from `dsComp`, and `GenerateMnA`
        /// is not run.
        /// </summary>
        private void PrintReport_CoverLetter()
        {
            DsElrotorActivity dsReport = new DsElrotorActivity();
            frmStiReport frmReport = new frmStiReport();

            using (new WaitCursor(this))
            {
                // 需要 Preview 再決定是否列印
                DialogResult result = MessageBox.Show(this, "Preview [Yes] or Print [No]", "Prompt"
                    , MessageBoxButtons.YesNoCancel, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);

                switch (result)
                {
                    case DialogResult.Yes:
                    case DialogResult.No:
                        break;
                    case DialogResult.Cancel:
                        return;
                }

                // 關閉上一份報表
                Main parent = (Main)this.MdiParent;

                foreach (Form form in parent.MdiChildren)
                {
                    frmStiReport frmSti = form as frmStiReport;

                    if (frmSti != null)
                    {
                        // Only a previous cover-letter preview is closed; an open incorporation
                        // report stays open.
                        if (frmSti.Text == "Cover Letter")
                        {
                            frmSti.Close();
                        }
                    }
                }

                // Replaces the empty dataset created at the top with the cover-letter data for
                // this company.
                dsReport = this.actInfo.Get_RptCoverLetter_Incorporation(this.compId);

                // The template is read from a manifest resource stream embedded in this assembly,
                // not from a file on disk.
                Stimulsoft.Report.StiReport stiReport = Stimulsoft.Report.StiReport.GetReportFromAssembly(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("Secretary.StimulReport._2008.CoverLetter.dll"));
                Stimulsoft.Report.StiOptions.Export.Rtf.RemoveEmptySpaceAtBottom = false;

                stiReport.ReportName = "Cover Letter";
                stiReport.RegData(dsReport);
                stiReport.Render(true);

                if (result == DialogResult.No)
                {
                    stiReport.Print(true);
                }
                else
                {
                    if (frmReport == null)
                    {
                        frmReport = new frmStiReport();
                    }
                    else
                    {
                        frmReport.Close();
                        frmReport = new frmStiReport();
                    }

                    frmReport.Report = stiReport;
                    frmReport.Text = "Cover Letter";
                    frmReport.MdiParent = this.MdiParent;
                    frmReport.Show();
                }
            }
        }
        
        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Adds a nature of business chosen in the search dialog and saves it at once. Names that
        /// `cInfo` reports as already present for this company are rejected with an error marker
        /// and a status message.
        /// </summary>
        private void llblAddNatureBusiness_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            errorProvider.SetError(this.llblEditNatureBusiness, String.Empty);
            StatusBar_Message(String.Empty);

            using (frmSchNatureBusiness dialog = new frmSchNatureBusiness())
            {
                dialog.dsComp = this.dsComp;

                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    // The duplicate check goes through the data layer for `compId`; on a
                    // duplicate, no row is added.
                    if (cInfo.Exist_CompanyNatureBusiness(this.compId, dialog.nbName))
                    {
                        errorProvider.SetError(this.llblAddNatureBusiness, "Duplicate Nature of Business");
                        StatusBar_Message("Duplicate Nature of Business");
                        return;
                    }

                    this.rowCompNBusiness = this.dsComp.CompanyNatureBusiness.NewCompanyNatureBusinessRow();
                    this.rowCompNBusiness.CompId = this.compId;
                    // New entries go last: `MAX(OrderId)` plus 1, or 1 when the table is empty and
                    // `Compute` returns `DBNull`. Example: existing orders 1, 2 and 3 give 4.
                    object obj = this.dsComp.CompanyNatureBusiness.Compute("MAX(OrderId)", null);
                    this.rowCompNBusiness.OrderId = (obj is DBNull) ? 1 : ((int)obj) + 1;
                    this.rowCompNBusiness.NBName = dialog.nbName;
                    this.rowCompNBusiness.Description = dialog.description;
                    this.rowCompNBusiness.SummaryDesc = dialog.summaryDesc;
                    this.rowCompNBusiness.TrackId = Convert.ToString(System.Guid.Empty);
                    this.dsComp.CompanyNatureBusiness.AddCompanyNatureBusinessRow(this.rowCompNBusiness);
                    // The whole dataset is handed to the data layer immediately, so the addition
                    // is stored without going through `SaveCompany`.
                    this.cInfo.Update_CompanyNatureBusiness(this.dsComp);
                }
            }
        }

        /// <summary>
        /// Clears the previous error marker and status text before handing over to the shared edit
        /// routine.
        /// </summary>
        private void llblEditNatureBusiness_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            errorProvider.SetError(this.llblEditNatureBusiness, String.Empty);
            StatusBar_Message(String.Empty);
            Edit_IncCompNatureBusiness();
        }

        /// <summary>
        /// Deletes the selected nature of business after confirmation, renumbers the rest to close
        /// the gap, then saves.
        /// </summary>
        private void llblDeleteNatureBusiness_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            errorProvider.SetError(this.llblEditNatureBusiness, String.Empty);
            StatusBar_Message(String.Empty);
            int intSelectedOrderId = 1;

            // `Position` -1 means the binding has no current row, so nothing is selected and
            // nothing happens.
            if (this.cmCompNatureBusiness.Position != -1)
            {
                this.rowCompNBusiness = (DsCompany.CompanyNatureBusinessRow)(((DataRowView)this.cmCompNatureBusiness.Current).Row);
                intSelectedOrderId = this.rowCompNBusiness.OrderId;

                DialogResult result = MessageBox.Show(String.Format("Delete this Nature of Business [ {0} ] ?", this.rowCompNBusiness.NBName),
                    "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (result == DialogResult.Yes)
                {
                    this.rowCompNBusiness.Delete();

                    // Example: with orders 1 to 4, deleting 2 turns 3 into 2 and 4 into 3, keeping
                    // the order contiguous. The deleted row is skipped because its fields can no
                    // longer be read.
                    foreach (DsCompany.CompanyNatureBusinessRow rowCompNB in this.dsComp.CompanyNatureBusiness)
                    {
                        if ((rowCompNB.RowState != DataRowState.Deleted) && (rowCompNB.OrderId > intSelectedOrderId))
                        {
                            rowCompNB.OrderId = rowCompNB.OrderId - 1;
                        }
                    }

                    this.cInfo.Update_CompanyNatureBusiness(this.dsComp);
                }
            }
        }

        /// <summary>
        /// The dialog adds the row itself through `dsComp` and `cmIncCompDirector`; this handler
        /// only reports success.
        /// </summary>
        private void llblAddDirector_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (frmIncDirector dialog = new frmIncDirector())
            {
                dialog.Package = frmIncDirector.ActionCode.Add;
                dialog.compId = this.compId;
                dialog.BindData(this.dsComp, this.cmIncCompDirector);

                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    StatusBar_Message("Record Added");
                }
            }
        }

        private void llblAddSecretary_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (frmIncSecretary dialog = new frmIncSecretary())
            {
                dialog.Package = frmIncSecretary.ActionCode.Add;
                dialog.compId = this.compId;
                dialog.BindData(this.dsComp, this.cmIncCompSecretary);

                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    // A count of 1 after adding means this is the only secretary row in the table;
                    // only then are the witness details loaded.
                    if (this.dsComp.IncCompanySecretary.Count == 1)
                    {
                        LoadIncWitnessInfo();
                    }

                    StatusBar_Message("Secretary Record Added");
                }
            }
        }

        private void llblEditSecretary_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Edit_IncCompanySecretary();
        }

        /// <summary>
        /// Deletes the current secretary after confirmation. The row is marked deleted first, then
        /// the whole dataset goes to `cInfo` to persist the deletion.
        /// </summary>
        private void llblDeleteSecretary_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (this.cmIncCompSecretary.Position != -1)
            {
                this.rowIncCompSecretary = (DsCompany.IncCompanySecretaryRow)(((DataRowView)this.cmIncCompSecretary.Current).Row);

                DialogResult result = MessageBox.Show(String.Format("Delete this Secretary [ {0} ] ?", this.rowIncCompSecretary.SecretaryName),
                    "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (result == DialogResult.Yes)
                {
                    this.rowIncCompSecretary.Delete();
                    this.cInfo.Delete_IncCompanySecretary(this.dsComp);
                    StatusBar_Message("Record Deleted");
                }
            }
        }

        private void dgDirectors_DoubleClick(object sender, EventArgs e)
        {
            Edit_IncCompanyDirector();
        }

        /// <summary>
        /// Same confirm, mark-deleted and persist pattern as for secretaries, here for the current
        /// director row.
        /// </summary>
        private void llblDeleteDirector_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (this.cmIncCompDirector.Position != -1)
            {
                this.rowIncCompDirector = (DsCompany.IncCompanyDirectorRow)(((DataRowView)this.cmIncCompDirector.Current).Row);

                DialogResult result = MessageBox.Show(String.Format("Delete this Director [ {0} ] ?", this.rowIncCompDirector.DirectorName),
                    "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (result == DialogResult.Yes)
                {
                    this.rowIncCompDirector.Delete();
                    this.cInfo.Delete_IncCompanyDirector(this.dsComp);
                    StatusBar_Message("Record Deleted");
                }
            }
        }

        /// <summary>
        /// Asks whether the allotment is for an individual or a company, then opens the allotment
        /// dialog in add mode. A `chooseResult` of 1 means individual, and any other value after OK
        /// means company. Individual rows are the ones `ViewReport` checks against directors for
        /// Form 48A.
        /// </summary>
        private void llblAddAllotment_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            bool bolCompany;

            frmOpt2DialogNew frmOpt = new frmOpt2DialogNew();
            frmOpt.Package = frmOpt2DialogNew.Selection.Personal_Or_Company;

            if (frmOpt.ShowDialog(this) == DialogResult.OK)
            {
                if (frmOpt.chooseResult == 1)
                {
                    bolCompany = false;
                }
                else
                {
                    bolCompany = true;
                }

                using (frmIncCompanyAllotment dialog = new frmIncCompanyAllotment())
                {
                    dialog.Package = frmIncCompanyAllotment.ActionCode.Add;
                    dialog.compId = this.compId;
                    dialog.isCompany = bolCompany;
                    dialog.BindData(this.dsComp, this.cmIncCompAllotment);

                    if (dialog.ShowDialog(this) == DialogResult.OK)
                    {
                        StatusBar_Message("Record Added");
                    }
                }
            }
        }

        private void llblEditAllotment_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Edit_IncCompanyAllotment();
        }

        /// <summary>
        /// Same confirm, mark-deleted and persist pattern, for the current allotment row.
        /// </summary>
        private void llblDeleteAllotment_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (this.cmIncCompAllotment.Position != -1)
            {
                this.rowIncCompAllotment = (DsCompany.IncCompanyAllotmentRow)(((DataRowView)this.cmIncCompAllotment.Current).Row);

                DialogResult result = MessageBox.Show(String.Format("Delete this Allotment [ {0} ] ?", this.rowIncCompAllotment.MemberName),
                    "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (result == DialogResult.Yes)
                {
                    this.rowIncCompAllotment.Delete();
                    this.cInfo.Delete_IncCompanyAllotment(this.dsComp);
                    StatusBar_Message("Record Deleted");
                }
            }
        }

        private void llblEditDirector_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Edit_IncCompanyDirector();
        }

        /// <summary>
        /// Runs three validations in order and stops at the first one that fails. Pending edits are
        /// saved only when `Check_IsEdited` reports changes, and that save happens before
        /// `Company_Post`.
        /// </summary>
        private void btnPost_Click(object sender, EventArgs e)
        {
            if (ValidEntry_Capital() == false)
            {
                return;
            }

            if (ValidEntryData() == false)
            {
                return;
            }

            if (ValidEntry_Post() == false)
            {
                return;
            }

            if (Check_IsEdited() == true)
            {
                SaveCompany();
            }

            Company_Post();
        }

        /// <summary>
        /// Clears the error markers the validations can set, then runs the same first two checks as
        /// posting but not `ValidEntry_Post`. It saves if edited and then opens the report flow.
        /// </summary>
        private void btnReport_Click(object sender, EventArgs e)
        {
            StatusBar_Message(String.Empty);
            errorProvider.SetError(this.txtAuthoriseCapitalOrdinary, String.Empty);
            errorProvider.SetError(this.txtParValueOrdinary, String.Empty);
            errorProvider.SetError(this.txtAuthoriseCapitalPreference, String.Empty);
            errorProvider.SetError(this.txtParValuePreference, String.Empty);
            errorProvider.SetError(this.btnBrProfileId, String.Empty);
            errorProvider.SetError(this.txtApprovalNo, String.Empty);

            if (ValidEntry_Capital() == false)
            {
                return;
            }

            if (ValidEntryData() == false)
            {
                return;
            }

            if (Check_IsEdited() == true)
            {
                SaveCompany();
            }

            ViewReport();
        }

        private void dgCompanyNatureBusiness_DoubleClick(object sender, EventArgs e)
        {
            errorProvider.SetError(this.llblEditNatureBusiness, String.Empty);
            StatusBar_Message(String.Empty);
            Edit_IncCompNatureBusiness();
        }

        private void cbRegState_SelectedIndexChanged(object sender, EventArgs e)
        {
            
        }
        
        /// <summary>
        /// The profile picked here fills the lodging name label and sets `profileId`, which
        /// `ViewReport` later passes to the report dialog.
        /// </summary>
        private void btnBrProfileId_Click(object sender, EventArgs e)
        {
            using (frmDialog1 dialog = new frmDialog1())
            {
                dialog.Package = frmDialog1.Selection.CompanyProfile;

                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    this.lblLodgeName.Text = dialog.name;
                    this.profileId = dialog.anId;
                }
            }
        }

        /// <summary>
        /// Offers the address of every company profile in a selection dialog and copies the chosen
        /// one into the registered address fields. The state list is refilled with the chosen state
        /// before the combo text is set.
        /// </summary>
        private void CopyAddress_Reg()
        {
            DsDefault dsAddress = new DsDefault();
            DsCompanyProfile dsCom = new DsCompanyProfile();

            // The fresh dataset from `AllCompanyProfiles` replaces the empty one created above.
            dsCom = cpInfo.AllCompanyProfiles();

            foreach (DsCompanyProfile.CompanyProfileRow rowCom in dsCom.CompanyProfile)
            {
                DsDefault.AddressesRow rowAddress = dsAddress.Addresses.NewAddressesRow();
                rowAddress.Address = rowCom.Address;
                rowAddress.PostCode = rowCom.Postcode;
                rowAddress.State = rowCom.State;
                rowAddress.Town = rowCom.Town;
                dsAddress.Addresses.AddAddressesRow(rowAddress);
            }

            using (frmAllAddress2 dialog = new frmAllAddress2())
            {
                dialog.dsAddress = dsAddress;
                dialog.Package = frmAllAddress2.Selection.SchAddress;

                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    this.txtRegAddress.Text = dialog.address;
                    this.txtRegPostCode.Text = dialog.postCode;
                    this.txtRegTown.Text = dialog.town;
                    this.ReFill_RegMalaysiaState(dialog.state);
                    this.cbRegState.Text = dialog.state;
                }
            }
        }

        private void CopyAddress_SLodge()
        {
            DsDefault dsAddress = new DsDefault();
            DsCompanyProfile dsCom = new DsCompanyProfile();

            dsCom = cpInfo.AllCompanyProfiles();

            foreach (DsCompanyProfile.CompanyProfileRow rowCom in dsCom.CompanyProfile)
            {
                DsDefault.AddressesRow rowAddress = dsAddress.Addresses.NewAddressesRow();
                rowAddress.Address = rowCom.Address;
                rowAddress.PostCode = rowCom.Postcode;
                rowAddress.State = rowCom.State;
                rowAddress.Town = rowCom.Town;
                dsAddress.Addresses.AddAddressesRow(rowAddress);
            }

            // The typed registered address is added as an extra choice when it is non-empty and
            // not already listed. The comparison is an exact, case-sensitive match on the address
            // line alone.
            bool exist = false;

            if (dsAddress.Addresses.Count > 0)
            {
                foreach (DsDefault.AddressesRow row in dsAddress.Addresses)
                {
                    if (row.Address == this.txtRegAddress.Text.Trim())
                    {
                        exist = true;
                        break;
                    }
                }
            }

            if (exist == false)
            {
                if (this.txtRegAddress.Text.Trim().Length > 0)
                {
                    DsDefault.AddressesRow rowAddress = dsAddress.Addresses.NewAddressesRow();
                    rowAddress.Address = this.txtRegAddress.Text.Trim();
                    rowAddress.PostCode = this.txtRegPostCode.Text.Trim();
                    rowAddress.State = this.cbRegState.Text.Trim();
                    rowAddress.Town = this.txtRegTown.Text.Trim();
                    dsAddress.Addresses.AddAddressesRow(rowAddress);
                }
            }

            // The chosen address fills the lodging fields, refilling that state list before
            // setting its text, in the same order as for the registered address.
            using (frmAllAddress2 dialog = new frmAllAddress2())
            {
                dialog.dsAddress = dsAddress;
                dialog.Package = frmAllAddress2.Selection.SchAddress;

                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    this.txtSLodgeAddress.Text = dialog.address;
                    this.txtSLodgePostCode.Text = dialog.postCode;
                    this.txtSLodgeTown.Text = dialog.town;
                    this.ReFill_SLodgeMalaysiaState(dialog.state);
                    this.cbSLodgeState.Text = dialog.state;
                }
            }
        }
    }
}
