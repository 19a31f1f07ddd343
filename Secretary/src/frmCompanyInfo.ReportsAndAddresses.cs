/*
 * Builds the incorporation report data for the company being edited and fills the form's address
 * fields from pick lists. GenerateMnA copies the memorandum and article rows of dsRptMandA into
 * their report tables, numbers the clauses and substitutes merge fields, including the director
 * lists built by GetDirectorNames and GetDirectorNamesAndIDNo. PrintReport and
 * PrintReport_CoverLetter each ask whether to preview or print, register a dataset with a
 * Stimulsoft report and either print it or open it in an MDI child viewer. The CopyAddress_*
 * methods collect candidate addresses from every company profile plus the form's other address
 * fields, show frmAllAddress2, and write the chosen address back. Shared state includes
 * dsRptMandA, dViewDirector, compId and profileId.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Secretary.Common;
using DevExpress.XtraPrinting;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraSpellChecker;
using System.Drawing.Imaging;
using DevExpress.XtraEditors;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Base;
using Stimulsoft.Base.Design;
using Stimulsoft.Base.Localization;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Components;
using Stimulsoft.Report;
using Stimulsoft.Report.CrossTab;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.Dictionary;


namespace Secretary
{
    public partial class frmCompanyInfo : System.Windows.Forms.Form
    {
        /// <summary>
        /// Returns the directors as one RTF fragment, with names joined by RTF \line control words
        /// so each director falls on its own line once the text is spliced into an RTF body. It
        /// reads names from dViewDirector, so it depends on GenerateMnA having bound that view to
        /// IncCompanyDirector sorted by OrderNo. With no directors it returns a single space, which
        /// then replaces the merge field.
        /// </summary>
        private string GetDirectorNames()
        {
            // Counts the director rows for compId. A DBNull result is treated as zero directors,
            // and a count of zero skips the loop.
            object result = dsRptMandA.IncCompanyDirector.Compute("COUNT(PersonId)", String.Format("CompId = {0}", compId));
            int directorCount = (result is DBNull) ? 0 : (int)result;

            string strDirectors = " ";
            int count = 0;
            string strGender="";
            
            if (directorCount > 0)
            {
                // Names come out in the view's current sort order, which is OrderNo when called
                // from GenerateMnA.
                foreach (DataRowView drDirectorRow in dViewDirector)
                {
                    count = count + 1;
                    // Appends " (f)" only when IsMale is false and RaceId is neither 1 nor 3.
                    // Every other row gets no suffix.
                    if (!Convert.ToBoolean(drDirectorRow["IsMale"])  && Convert.ToInt32(drDirectorRow["RaceId"]) != 1 && Convert.ToInt32(drDirectorRow["RaceId"]) != 3)
                    {
                        strGender = " (f)";
                    }
                    else
                    {
                        strGender="";
                    }
                        
                    // The first name starts the string, replacing the initial space. Each later
                    // name is prefixed with the separator, so directors "A" and "B", with B
                    // flagged, give "A \line B (f)".
                    if (count == 1)
                    {
                        strDirectors = drDirectorRow["DirectorName"].ToString() +  strGender;
                    }
                    else
                    {
                        strDirectors = strDirectors + @" \line " + drDirectorRow["DirectorName"].ToString() + strGender;
                    }    

                }
            }
            
            return strDirectors;
        }
        /// <summary>
        /// Works like GetDirectorNames but also appends an identity suffix after each name and the
        /// gender marker. It relies on the same dViewDirector setup and returns a single space when
        /// there are no directors.
        /// </summary>
        private string  GetDirectorNamesAndIDNo()
        {
            object result = dsRptMandA.IncCompanyDirector.Compute("COUNT(PersonId)", String.Format("CompId = {0}", compId));
            int directorCount = (result is DBNull) ? 0 : (int)result;

            string strDirectors = " ";
            int count=0;
            string strIDNo="";
            string strGender="";
            
            if (directorCount > 0)
            {
                foreach (DataRowView drDirectorRow in dViewDirector)
                {
                    count = count + 1;
                    if (!Convert.ToBoolean(drDirectorRow["IsMale"])  && Convert.ToInt32(drDirectorRow["RaceId"]) != 1 && Convert.ToInt32(drDirectorRow["RaceId"]) != 3)
                    {
                        strGender = " (f)";
                    }
                    else
                    {
                        strGender="";
                    }

                    // Resets the suffix for every row, so a director with no identity data gets no
                    // leftover text from the previous row.
                    strIDNo = "";
                    // The label is chosen in priority order: custom ID, then NRIC (ICNo0
                    // non-empty), then passport, then old I/C. If none applies, the suffix stays
                    // empty.
                    if (Convert.ToBoolean(drDirectorRow["UseCustomID"]))
                        strIDNo = " (";
                    else if (drDirectorRow["ICNo0"].ToString().Length > 0)
                        strIDNo = " (NRIC No.:";
                    else if (drDirectorRow["PassportNo"].ToString().Length > 0)
                        strIDNo = " (Passport No.:";
                    else if (drDirectorRow["OldICNo"].ToString().Length > 0)
                        strIDNo = " (Old I/C No.:";

                    // The value follows the same priority. For a custom ID with CustomText "Reg"
                    // and CustomID "X1" the suffix is " (Reg X1)". With no CustomText it is "
                    // (X1)". For ICNo0/1/2 of "111111", "22" and "3333" it is " (NRIC
                    // No.:111111-22-3333)", with no space after the colon.
                    if (Convert.ToBoolean(drDirectorRow["UseCustomID"]) && drDirectorRow["CustomText"].ToString().Length == 0)
                        strIDNo = strIDNo + drDirectorRow["CustomID"].ToString() + ")";
                    else if (Convert.ToBoolean(drDirectorRow["UseCustomID"]) && drDirectorRow["CustomText"].ToString().Length > 0)
                        strIDNo = strIDNo + drDirectorRow["CustomText"].ToString() + " " + drDirectorRow["CustomID"].ToString() + ")";
                    else if (drDirectorRow["ICNo0"].ToString().Length > 0)
                        strIDNo = strIDNo + drDirectorRow["ICNo0"].ToString() + '-' + drDirectorRow["ICNo1"].ToString() + '-' + drDirectorRow["ICNo2"].ToString() + ")";
                    else if (drDirectorRow["PassportNo"].ToString().Length > 0)
                        strIDNo = strIDNo + drDirectorRow["PassportNo"].ToString() + ")";
                    else if (drDirectorRow["OldICNo"].ToString().Length > 0)
                        strIDNo = strIDNo + drDirectorRow["OldICNo"].ToString() + ")";

                    // Joins entries the same way as GetDirectorNames. " \\line " here is the same
                    // text as the verbatim @" \line " used there.
                    if (count == 1)
                    {
                        strDirectors = drDirectorRow["DirectorName"].ToString() + strGender + strIDNo ;
                    }
                    else
                    {
                        strDirectors = strDirectors + " \\line " + drDirectorRow["DirectorName"].ToString() + strGender + strIDNo ;
                    }
                }
            }
            
            return strDirectors;
        }
        /// <summary>
        /// Rebuilds the report copies of the memorandum and article rows from IncMnAMemorandum and
        /// IncMnAArticle, then rewrites their RTF bodies. Clause numbers come first, then the
        /// director merge fields, then the shared company fields. PrintReport calls it just before
        /// registering dsRptMandA with the report.
        /// </summary>
        private void GenerateMnA()
        {
            DsReportSetting dsRS = new DsReportSetting();
            
            // Clears the report tables first so repeated runs do not append a second copy of every
            // clause.
            dsRptMandA.IncMnAArticleRpt.Clear();
            dsRptMandA.IncMnAMemorandumRpt.Clear();
            // Binds dViewDirector to the director table with no filter, sorted by OrderNo.
            // GetDirectorNames and GetDirectorNamesAndIDNo read this view later in this method.
            dViewDirector.RowFilter = null;
            dViewDirector.Table = dsRptMandA.Tables["IncCompanyDirector"];
            dViewDirector.Sort = "OrderNo";

            DsReportSetting.RtfSystemFieldRow drSystemField;

            // ImportRow keeps each row's values and RowState, so rows deleted in the source stay
            // marked Deleted in the report table. The loops below skip those rows because of this.
            foreach (DsCompany.IncMnAArticleRow dr in dsRptMandA.IncMnAArticle)
            {
                dsRptMandA.Tables["IncMnAArticleRpt"].ImportRow(dr);
            }

            foreach (DsCompany.IncMnAMemorandumRow dr in dsRptMandA.IncMnAMemorandum)
            {
                dsRptMandA.Tables["IncMnAMemorandumRpt"].ImportRow(dr);
            }
            {
                // Numbers only the clauses whose body contains the "No" system field. With three
                // memorandum rows where the second lacks the field, the first becomes 1 and the
                // third becomes 2.
                int itemNo = 0;
                foreach (DsCompany.IncMnAMemorandumRptRow dr in dsRptMandA.IncMnAMemorandumRpt)
                {
                    if (dr.RowState != DataRowState.Deleted && GlobalFunction.Have_SystemFieldInRichText(dr.Body, "No"))
                    {
                        itemNo++;
                        // Builds a one-entry setting holding the current number for this row only.
                        drSystemField = dsRS.RtfSystemField.NewRtfSystemFieldRow();
                        drSystemField.FieldName = "No";
                        drSystemField.FieldValue = itemNo.ToString();
                        dsRS.RtfSystemField.AddRtfSystemFieldRow(drSystemField);

                        // The table always holds the entry just added here. After applying it to
                        // the body, a fresh DsReportSetting is created so the next row does not
                        // receive this row's number as well.
                        if (dsRS.RtfSystemField.Count > 0)
                        {
                            dr.Body = GlobalFunction.Assign_RichText_SystemField(dr.Body, dsRS);
                            dsRS = new DsReportSetting();
                        }

                    }
                }
                // Article numbering restarts at 1, independent of the memorandum count.
                itemNo = 0;
                foreach (DsCompany.IncMnAArticleRptRow dr in dsRptMandA.IncMnAArticleRpt)
                {
                    if (dr.RowState != DataRowState.Deleted && GlobalFunction.Have_SystemFieldInRichText(dr.Body, "No"))
                    {
                        itemNo++;
                        drSystemField = dsRS.RtfSystemField.NewRtfSystemFieldRow();
                        drSystemField.FieldName = "No";
                        drSystemField.FieldValue = itemNo.ToString();
                        dsRS.RtfSystemField.AddRtfSystemFieldRow(drSystemField);

                        if (dsRS.RtfSystemField.Count > 0)
                        {
                            dr.Body = GlobalFunction.Assign_RichText_SystemField(dr.Body, dsRS);
                            dsRS = new DsReportSetting();
                        }

                    }
                }
            }

            // A new setting collects the company-wide fields that are applied to every clause of
            // both tables.
            dsRS = new DsReportSetting();


            drSystemField = dsRS.RtfSystemField.NewRtfSystemFieldRow();
            drSystemField.FieldName = "Company Name";
            // Reads the first ActRptHeader row, so the header table must hold at least one row
            // before this runs.
            drSystemField.FieldValue = dsRptMandA.ActRptHeader[0].CompanyName;
            dsRS.RtfSystemField.AddRtfSystemFieldRow(drSystemField);

            drSystemField = dsRS.RtfSystemField.NewRtfSystemFieldRow();
            drSystemField.FieldName = "Authorise Capital";
            // Formats with thousands separators and two decimals, so 1500000 becomes
            // "1,500,000.00" and 0 becomes "0.00".
            drSystemField.FieldValue = dsRptMandA.ActRptHeader[0].AuthoriseCapital.ToString("#,###,###,##0.00");
            dsRS.RtfSystemField.AddRtfSystemFieldRow(drSystemField);

            drSystemField = dsRS.RtfSystemField.NewRtfSystemFieldRow();
            drSystemField.FieldName = "Par Value";
            // A par value of 0.5 becomes "0.50".
            drSystemField.FieldValue = dsRptMandA.ActRptHeader[0].ParValue.ToString("#,###,##0.00");
            dsRS.RtfSystemField.AddRtfSystemFieldRow(drSystemField);

            drSystemField = dsRS.RtfSystemField.NewRtfSystemFieldRow();
            drSystemField.FieldName = "Total Unit Share";
            drSystemField.FieldValue = GetTotalUnitshareStr();
            dsRS.RtfSystemField.AddRtfSystemFieldRow(drSystemField);

            drSystemField = dsRS.RtfSystemField.NewRtfSystemFieldRow();
            drSystemField.FieldName = "Secretary Names";
            drSystemField.FieldValue = dsRptMandA.ActRptHeader[0].AllSecretaryNames;
            dsRS.RtfSystemField.AddRtfSystemFieldRow(drSystemField);

            drSystemField = dsRS.RtfSystemField.NewRtfSystemFieldRow();
            drSystemField.FieldName = "secretary/secretaries";
            // Only a count of exactly one gives the singular. Zero or several secretaries give
            // "secretaries".
            drSystemField.FieldValue = (dsRptMandA.IncCompanySecretary.Count == 1) ? "secretary" : "secretaries";
            dsRS.RtfSystemField.AddRtfSystemFieldRow(drSystemField);

            drSystemField = dsRS.RtfSystemField.NewRtfSystemFieldRow();
            drSystemField.FieldName = "Director Names in Single Line";
            drSystemField.FieldValue = dsRptMandA.ActRptHeader[0].AllDirectorNames;
            dsRS.RtfSystemField.AddRtfSystemFieldRow(drSystemField);

            drSystemField = dsRS.RtfSystemField.NewRtfSystemFieldRow();
            drSystemField.FieldName = "Director Names and ID No in Single Line";
            drSystemField.FieldValue = dsRptMandA.ActRptHeader[0].AllDirectorNameAndIDNos;
            dsRS.RtfSystemField.AddRtfSystemFieldRow(drSystemField);

            // Each director merge field is matched in a plain form and a bold form. The whole RTF
            // field group, its \b included, is replaced by the literal list. Matching is by exact
            // text, so any other spacing or formatting codes inside the field leave it unreplaced.
            // The director strings are rebuilt on every call.
            foreach (DsCompany.IncMnAMemorandumRptRow dr in dsRptMandA.IncMnAMemorandumRpt)
            {
                if (dr.RowState != DataRowState.Deleted)
                {
                    dr.Body = dr.Body.Replace(@"{\field{\*\fldinst{\cf0  MERGEFIELD ""Director Names"" }}{\fldrslt{\cf0 <<Director Names>>}}}", GetDirectorNames());
                    dr.Body = dr.Body.Replace(@"{\field{\*\fldinst{\b\cf0  MERGEFIELD ""Director Names"" }}{\fldrslt{\b\cf0 <<Director Names>>}}}", GetDirectorNames());
                    dr.Body = dr.Body.Replace(@"{\field{\*\fldinst{\cf0  MERGEFIELD ""Director Names and ID No"" }}{\fldrslt{\cf0 <<Director Names and ID No>>}}}", GetDirectorNamesAndIDNo());
                    dr.Body = dr.Body.Replace(@"{\field{\*\fldinst{\b\cf0  MERGEFIELD ""Director Names and ID No"" }}{\fldrslt{\b\cf0 <<Director Names and ID No>>}}}", GetDirectorNamesAndIDNo());
                    // The shared fields are applied after the director fields have already become
                    // plain text.
                    if (dsRS.RtfSystemField.Count > 0)
                    {
                        dr.Body = GlobalFunction.Assign_RichText_SystemField(dr.Body, dsRS);
                    }
                }
            }

            // Same substitution for the article clauses, using the same shared setting.
            foreach (DsCompany.IncMnAArticleRptRow dr in dsRptMandA.IncMnAArticleRpt)
            {
                if (dr.RowState != DataRowState.Deleted)
                {
                    dr.Body = dr.Body.Replace(@"{\field{\*\fldinst{\cf0  MERGEFIELD ""Director Names"" }}{\fldrslt{\cf0 <<Director Names>>}}}", GetDirectorNames());
                    dr.Body = dr.Body.Replace(@"{\field{\*\fldinst{\b\cf0  MERGEFIELD ""Director Names"" }}{\fldrslt{\b\cf0 <<Director Names>>}}}", GetDirectorNames());
                    dr.Body = dr.Body.Replace(@"{\field{\*\fldinst{\cf0  MERGEFIELD ""Director Names and ID No"" }}{\fldrslt{\cf0 <<Director Names and ID No>>}}}", GetDirectorNamesAndIDNo());
                    dr.Body = dr.Body.Replace(@"{\field{\*\fldinst{\b\cf0  MERGEFIELD ""Director Names and ID No"" }}{\fldrslt{\b\cf0 <<Director Names and ID No>>}}}", GetDirectorNamesAndIDNo());
                    if (dsRS.RtfSystemField.Count > 0)
                    {
                        dr.Body = GlobalFunction.Assign_RichText_SystemField(dr.Body, dsRS);
                    }
                }
            }

        }
        /// <summary>
        /// Asks for preview (Yes) or print (No), and Cancel returns before anything changes. It
        /// then stamps the report header, rebuilds the clause tables through GenerateMnA, and
        /// renders the incorporation report from Incorporation.dll in the application's startup
        /// folder.
        /// </summary>
        private  void PrintReport()
        {
            string strRegisterNumber = "";
            frmStiReport frmReport = new frmStiReport();
            // The WaitCursor object is disposed when this block exits, including the early return
            // on Cancel.
            using (new WaitCursor(this))
            {
                DialogResult dlgResult = MessageBox.Show(this , "Preview [Yes] or Print [No]", "Prompt", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                if (dlgResult == DialogResult.Cancel)
                    return;
                {
                    // The header is updated only when exactly one header row exists. With none or
                    // several, the report uses whatever the header already holds.
                    if (dsRptMandA.ActRptHeader.Count == 1)
                    {
                        strRegisterNumber = actInfo.Get_Company_BusRegisterNumber(compId);
                        dsRptMandA.ActRptHeader[0].ApprovalNo = strRegisterNumber;
                        dsRptMandA.ActRptHeader[0].IsIncorporated = true;
                        // A picker date equal to NullDate stores a database null instead of a
                        // date.
                        if (dtDateIncorporate.DateTime.Date == NullDate)
                            dsRptMandA.ActRptHeader[0].SetDateIncorporateNull();
                        else
                            dsRptMandA.ActRptHeader[0].DateIncorporate = dtDateIncorporate.DateTime.Date;

                        
                    }
                    // Runs after the header is stamped and before RegData, so the report reads the
                    // freshly rewritten clause bodies.
                    GenerateMnA();
                    {
                        Stimulsoft.Report.StiReport report = Stimulsoft.Report.StiReport.GetReportFromAssembly(System.Windows.Forms.Application.StartupPath + @"\Incorporation.dll");
                        // This is a static Stimulsoft option, so it also applies to every later
                        // RTF export in the process.
                        Stimulsoft.Report.StiOptions.Export.Rtf.RemoveEmptySpaceAtBottom =false;
                        report.ReportName = "Incorporated";
                        report.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV2;
                        // Registers the whole dsRptMandA dataset, so the report can read every
                        // table in it, including the rebuilt report tables.
                        report.RegData((DataSet)dsRptMandA);
                        // Sets the report variable CompanyNo to a fixed caption.
                        report["CompanyNo"] = "Company No.";




                        report.Render(true);

                        
                        // No sends the rendered report to the printer. Yes falls through to the
                        // preview branch.
                        if (dlgResult == DialogResult.No)
                        {
                            report.Print(true);
                        }
                        else
                        {
                            // Replaces the viewer form before use and gives it the rendered
                            // report.
                            if (frmReport == null)
                                frmReport = new frmStiReport();
                            else
                            {
                                frmReport.Close();
                                frmReport = new frmStiReport();
                            }

                            frmReport.Report = report;
                            frmReport.Text = "Incorporated";
                            // Shares this form's MDI parent so the preview opens as a sibling
                            // window, not a child of this form.
                            frmReport.MdiParent = this.MdiParent;
                            frmReport.Show();
                        }

                    }

                }
            }
        }

        /// <summary>
        /// Same preview-or-print flow as PrintReport, but the data comes from
        /// actInfo.Get_RptCoverLetter_Incorporation for compId. The report definition is read from
        /// an embedded resource of this assembly instead of a file.
        /// </summary>
        private void PrintReport_CoverLetter()
        {
            DsElrotorActivity dsElrotorActivity = new DsElrotorActivity();
        
            
            frmStiReport frmReport = new frmStiReport();
            using (new WaitCursor(this))
            {
                DialogResult dlgResult = MessageBox.Show(this, "Preview [Yes] or Print [No]", "Prompt", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                if (dlgResult == DialogResult.Cancel)
                    return;

                // Data is fetched only after the prompt, so Cancel skips the fetch.
                dsElrotorActivity = actInfo.Get_RptCoverLetter_Incorporation(compId);

                // Loads the report from the manifest resource stream named here. The name must
                // match the embedded resource exactly.
                Stimulsoft.Report.StiReport report = Stimulsoft.Report.StiReport.GetReportFromAssembly(typeof(frmCompanyInfo).Assembly.GetManifestResourceStream("Secretary.StimulReport._2008.CoverLetter.dll"));
                Stimulsoft.Report.StiOptions.Export.Rtf.RemoveEmptySpaceAtBottom = false;
                report.ReportName = "Cover Letter";
                report.RegData((DataSet)dsElrotorActivity);
                report.Render(true);
                

                if (dlgResult == DialogResult.No)
                {
                    report.Print(true);
                }
                else
                {
                    if (frmReport == null)
                        frmReport = new frmStiReport();
                    else
                    {
                        frmReport.Close();
                        frmReport = new frmStiReport();
                    }

                    frmReport.Report = report;
                    frmReport.Text = "Cover Letter";
                    frmReport.MdiParent = this.MdiParent;
                    frmReport.Show();
                }
            }
        }

        private void btnReportManA_Click(object sender, System.EventArgs e)
        {
            ViewReportMandA();
        }

        private void panelARReminder_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
        
        }

        /// <summary>
        /// Returns the company to pre-incorporation status. This is refused when
        /// actInfo.Exist_PostMaster reports posted records for compId, and otherwise needs the
        /// user's confirmation.
        /// </summary>
        private void btnBacktoPreIncorporation_Click(object sender, System.EventArgs e)
        {
            if (actInfo.Exist_PostMaster(compId))
            {
                MessageBox.Show(this , "Record already Posted. Back to Pre-Incorporation not allow.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return ;
            }

            DialogResult dlgResult = MessageBox.Show(String.Format("Back to Pre-Incorporation status for this company [ {0} ] ?", dsComp.Company[0].Name), "Superior ComElrotor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dlgResult == DialogResult.Yes)
            {
                try
                {
                    // Passes the current user and the company's TrackId. Only a true result
                    // changes statusId and closes the form. A false result leaves everything as it
                    // is, and an exception is shown as a message.
                    if (cInfo.unPost_Incorporated(compId, Main.gUserId, dsComp.Company[0].TrackId))
                    {
                        statusId = 4;
                        // Setting DialogResult on a form shown as a dialog closes it and returns
                        // OK to the caller.
                        DialogResult = DialogResult.OK;
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(this , ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// The Delete button is shown on the first tab and hidden on the others. Visibility changes
        /// only while the button is enabled, so a disabled button keeps whatever visibility it had.
        /// </summary>
        private void tabControlDetails_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (this.tabControlDetails.SelectedIndex == 0)
            {
                if (this.btnDelete.Enabled == true)
                {
                    this.btnDelete.Visible = true;
                }
            }
            else
            {
                if (this.btnDelete.Enabled == true)
                {
                    this.btnDelete.Visible = false;
                }
            }
        }

        /// <summary>
        /// Lets the user pick a company profile. The chosen name goes to lblLodgeName and its id to
        /// profileId, which BtnSameAsLodgeAddress reads.
        /// </summary>
        private void btnBrProfileId_Click(object sender, System.EventArgs e)
        {
            using (frmDialog1 frm = new frmDialog1())
            {
                frm.Package = frmDialog1.Selection.CompanyProfile;
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    lblLodgeName.Text = frm.name;
                    this.profileId = frm.anId;
                }
            }
        }

        /// <summary>
        /// Copies the selected profile's address into the book-kept fields. Nothing happens when no
        /// profile was chosen (profileId 0 or less) or when the lookup does not return exactly one
        /// row.
        /// </summary>
        private void BtnSameAsLodgeAddress_Click(object sender, System.EventArgs e)
        {
            DsCompanyProfile dsProfile = new DsCompanyProfile();
            if (profileId > 0)
            {
                dsProfile = cpInfo.Get_CompanyProfileInfo2(profileId);
                if (dsProfile.CompanyProfile.Count == 1)
                {
                    txtBookKeptAddress.Text = dsProfile.CompanyProfile[0].Address;
                    txtBookKeptPostCode.Text = dsProfile.CompanyProfile[0].Postcode;
                    txtBookKeptTown.Text = dsProfile.CompanyProfile[0].Town;
                    cbBookKeptState.Text = dsProfile.CompanyProfile[0].State;
                }
            }
        }

        private void btnCopyAddressReg_Click(object sender, System.EventArgs e)
        {
            CopyAddress_Reg();
        }

        /// <summary>
        /// Offers every company profile address plus the form's business address, and writes the
        /// chosen one into the registered address fields. Cancelling the dialog leaves those fields
        /// untouched.
        /// </summary>
        private void CopyAddress_Reg()
        {
            DsDefault dsAddress = new DsDefault();
            DsCompanyProfile dsProfile = new DsCompanyProfile();
            dsProfile = cpInfo.AllCompanyProfiles();

            // Profile addresses are added as they come, without removing duplicates among them.
            foreach (DsCompanyProfile.CompanyProfileRow dr in dsProfile.CompanyProfile)
            {
                DsDefault.AddressesRow drA = dsAddress.Addresses.NewAddressesRow();
                drA.Address = dr.Address;
                drA.PostCode = dr.Postcode;
                drA.State = dr.State;
                drA.Town = dr.Town;
                dsAddress.Addresses.AddAddressesRow(drA);
            }

            bool bIsLodgeAdd = false;
            if (dsAddress.Addresses.Count > 0)
            {
                foreach (DsDefault.AddressesRow dr in dsAddress.Addresses)
                {
                    // The check compares only the Address text, case-sensitively, against the
                    // trimmed box. A match with a different postcode or town still counts as
                    // already present.
                    if (dr.Address == txtBusAddress.Text.Trim())
                    {
                        bIsLodgeAdd = true;
                        break;
                    }
                }
            }

            // An empty business address is never offered.
            if (!bIsLodgeAdd && txtBusAddress.Text.Trim().Length > 0)
            {
                DsDefault.AddressesRow drA = dsAddress.Addresses.NewAddressesRow();
                drA.Address = txtBusAddress.Text.Trim();
                drA.PostCode = txtBusPostCode.Text.Trim();
                drA.State = cbBusState.Text.Trim();
                drA.Town = txtBusTown.Text.Trim();
                dsAddress.Addresses.AddAddressesRow(drA);
            }

            // frmAllAddress2 receives the assembled list and returns the chosen parts through its
            // public fields.
            using (frmAllAddress2 frm = new frmAllAddress2())
            {
                frm.dsAddress = dsAddress;
                frm.Package = frmAllAddress2.Selection.SchAddress;
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    txtRegAddress.Text = frm.address;
                    txtRegPostCode.Text = frm.postCode;
                    txtRegTown.Text = frm.town;
                    cbRegState.Text = frm.state;


                }
            }
        }

        /// <summary>
        /// Same pattern as CopyAddress_Reg, but offers both the business and the registered
        /// address. The result goes into the SLodge fields.
        /// </summary>
        private void CopyAddress_SLodge()
        {
            DsDefault dsAddress = new DsDefault();
            DsCompanyProfile dsProfile = new DsCompanyProfile();
            dsProfile = cpInfo.AllCompanyProfiles();

            foreach (DsCompanyProfile.CompanyProfileRow dr in dsProfile.CompanyProfile)
            {
                DsDefault.AddressesRow drA = dsAddress.Addresses.NewAddressesRow();
                drA.Address = dr.Address;
                drA.PostCode = dr.Postcode;
                drA.State = dr.State;
                drA.Town = dr.Town;
                dsAddress.Addresses.AddAddressesRow(drA);
            }

            bool bIsLodgeAdd = false;
            if (dsAddress.Addresses.Count > 0)
            {
                foreach (DsDefault.AddressesRow dr in dsAddress.Addresses)
                {
                    if (dr.Address == txtBusAddress.Text.Trim())
                    {
                        bIsLodgeAdd = true;
                        break;
                    }
                }
            }

            if (!bIsLodgeAdd && txtBusAddress.Text.Trim().Length > 0)
            {
                DsDefault.AddressesRow drA = dsAddress.Addresses.NewAddressesRow();
                drA.Address = txtBusAddress.Text.Trim();
                drA.PostCode = txtBusPostCode.Text.Trim();
                drA.State = cbBusState.Text.Trim();
                drA.Town = txtBusTown.Text.Trim();
                dsAddress.Addresses.AddAddressesRow(drA);
            }

            // The second scan covers the business row just added, so a registered address equal to
            // the business address is not listed twice.
            bIsLodgeAdd = false;
            if (dsAddress.Addresses.Count > 0)
            {
                foreach (DsDefault.AddressesRow dr in dsAddress.Addresses)
                {
                    if (dr.Address == txtRegAddress.Text.Trim())
                    {
                        bIsLodgeAdd = true;
                        break;
                    }
                }
            }

            if (!bIsLodgeAdd && txtRegAddress.Text.Trim().Length > 0)
            {
                DsDefault.AddressesRow drA = dsAddress.Addresses.NewAddressesRow();
                drA.Address = txtRegAddress.Text.Trim();
                drA.PostCode = txtRegPostCode.Text.Trim();
                drA.State = cbRegState.Text.Trim();
                drA.Town = txtRegTown.Text.Trim();
                dsAddress.Addresses.AddAddressesRow(drA);
            }

            using (frmAllAddress2 frm = new frmAllAddress2())
            {
                frm.dsAddress = dsAddress;
                frm.Package = frmAllAddress2.Selection.SchAddress;
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    txtSLodgeAddress.Text = frm.address;
                    txtSLodgePostCode.Text = frm.postCode;
                    txtSLodgeTown.Text = frm.town;
                    cbSLodgeState.Text = frm.state;


                }
            }
        }

        /// <summary>
        /// Offers profile addresses plus the registered address, and fills the business address
        /// fields from the choice.
        /// </summary>
        private void CopyAddress_Bus()
        {
            DsDefault dsAddress = new DsDefault();
            DsCompanyProfile dsProfile = new DsCompanyProfile();
            dsProfile = cpInfo.AllCompanyProfiles();

            foreach (DsCompanyProfile.CompanyProfileRow dr in dsProfile.CompanyProfile)
            {
                DsDefault.AddressesRow drA = dsAddress.Addresses.NewAddressesRow();
                drA.Address = dr.Address;
                drA.PostCode = dr.Postcode;
                drA.State = dr.State;
                drA.Town = dr.Town;
                dsAddress.Addresses.AddAddressesRow(drA);
            }

            bool bIsLodgeAdd = false;
            if (dsAddress.Addresses.Count > 0)
            {
                foreach (DsDefault.AddressesRow dr in dsAddress.Addresses)
                {
                    if (dr.Address == txtRegAddress.Text.Trim())
                    {
                        bIsLodgeAdd = true;
                        break;
                    }
                }
            }

            if (!bIsLodgeAdd && txtRegAddress.Text.Trim().Length > 0)
            {
                DsDefault.AddressesRow drA = dsAddress.Addresses.NewAddressesRow();
                drA.Address = txtRegAddress.Text.Trim();
                drA.PostCode = txtRegPostCode.Text.Trim();
                drA.State = cbRegState.Text.Trim();
                drA.Town = txtRegTown.Text.Trim();
                dsAddress.Addresses.AddAddressesRow(drA);
            }

            using (frmAllAddress2 frm = new frmAllAddress2())
            {
                frm.dsAddress = dsAddress;
                frm.Package = frmAllAddress2.Selection.SchAddress;
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    txtBusAddress.Text = frm.address;
                    txtBusPostCode.Text = frm.postCode;
                    txtBusTown.Text = frm.town;
                    cbBusState.Text = frm.state;


                }
            }
        }
        /// <summary>
        /// Offers profile addresses, then the registered address, then the business address. The
        /// choice fills the book-kept fields.
        /// </summary>
        private void CopyAddress_BookKept()
        {
            DsDefault dsAddress = new DsDefault();
            DsCompanyProfile dsProfile = new DsCompanyProfile();
            dsProfile = cpInfo.AllCompanyProfiles();

            foreach (DsCompanyProfile.CompanyProfileRow dr in dsProfile.CompanyProfile)
            {
                DsDefault.AddressesRow drA = dsAddress.Addresses.NewAddressesRow();
                drA.Address = dr.Address;
                drA.PostCode = dr.Postcode;
                drA.State = dr.State;
                drA.Town = dr.Town;
                dsAddress.Addresses.AddAddressesRow(drA);
            }

            bool bIsLodgeAdd = false;
            if (dsAddress.Addresses.Count > 0)
            {
                foreach (DsDefault.AddressesRow dr in dsAddress.Addresses)
                {
                    if (dr.Address == txtRegAddress.Text.Trim())
                    {
                        bIsLodgeAdd = true;
                        break;
                    }
                }
            }

            if (!bIsLodgeAdd && txtRegAddress.Text.Trim().Length > 0)
            {
                DsDefault.AddressesRow drA = dsAddress.Addresses.NewAddressesRow();
                drA.Address = txtRegAddress.Text.Trim();
                drA.PostCode = txtRegPostCode.Text.Trim();
                drA.State = cbRegState.Text.Trim();
                drA.Town = txtRegTown.Text.Trim();
                dsAddress.Addresses.AddAddressesRow(drA);
            }

            // This scan includes the registered row added above, so identical registered and
            // business addresses appear only once.
            bIsLodgeAdd = false;
            if (dsAddress.Addresses.Count > 0)
            {
                foreach (DsDefault.AddressesRow dr in dsAddress.Addresses)
                {
                    if (dr.Address == txtBusAddress.Text.Trim())
                    {
                        bIsLodgeAdd = true;
                        break;
                    }
                }
            }

            if (!bIsLodgeAdd && txtBusAddress.Text.Trim().Length > 0)
            {
                DsDefault.AddressesRow drA = dsAddress.Addresses.NewAddressesRow();
                drA.Address = txtBusAddress.Text.Trim();
                drA.PostCode = txtBusPostCode.Text.Trim();
                drA.State = cbBusState.Text.Trim();
                drA.Town = txtBusTown.Text.Trim();
                dsAddress.Addresses.AddAddressesRow(drA);
            }

            using (frmAllAddress2 frm = new frmAllAddress2())
            {
                frm.dsAddress = dsAddress;
                frm.Package = frmAllAddress2.Selection.SchAddress;
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    txtBookKeptAddress.Text = frm.address;
                    txtBookKeptPostCode.Text = frm.postCode;
                    txtBookKeptTown.Text = frm.town;
                    cbBookKeptState.Text = frm.state;


                }
            }
        }

        private void btnCopyAddressBus_Click(object sender, System.EventArgs e)
        {
            CopyAddress_Bus();
        }

        private void btnCopyAddressBKept_Click(object sender, System.EventArgs e)
        {
            CopyAddress_BookKept();
        }

        
        /// <summary>
        /// The second work-day panel is shown only while the box is checked.
        /// </summary>
        private void chkUseSecondWorkDate_CheckedChanged(object sender, System.EventArgs e)
        {
            panelSecondWorkDay.Visible = this.chkUseSecondWorkDate.Checked;
        }

        private void gCCompanyNatureBusiness_DoubleClick(object sender, System.EventArgs e)
        {
            Edit_CompanyNatureBusiness();
        }

        private void btnConfirmationLetter_Click(object sender, System.EventArgs e)
        {
            ViewReportConfirmationLetter();
        }

        private void gridControlMember_DoubleClick(object sender, System.EventArgs e)
        {
            EditMember();
        }

        /// <summary>
        /// A change to either the ordinary capital or the ordinary par value recomputes through
        /// GetUnitShareOridinary. The preference pair does the same through GetUnitSharePreference.
        /// </summary>
        private void txtAuthoriseCapitalOrdinary_EditValueChanged(object sender, System.EventArgs e)
        {
            GetUnitShareOridinary();
        }

        private void txtParValueOrdinary_EditValueChanged(object sender, System.EventArgs e)
        {
            GetUnitShareOridinary();
        }

        private void txtAuthoriseCapitalPreference_EditValueChanged(object sender, System.EventArgs e)
        {
            GetUnitSharePreference();
        }

        private void txtParValuePreference_EditValueChanged(object sender, System.EventArgs e)
        {
            GetUnitSharePreference();
        }

        /// <summary>
        /// Cancelling keeps focus in the box until it holds a non-negative decimal. Empty or
        /// unparseable text throws and is cancelled, and zero is accepted. The parse uses the
        /// current culture.
        /// </summary>
        private void txtAuthoriseCapitalPreference_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                // The field is assigned before the sign check, so a negative entry is already
                // stored in authoriseCapitalPreference when validation is cancelled.
                authoriseCapitalPreference = Convert.ToDecimal(txtAuthoriseCapitalPreference.Text);
                if (authoriseCapitalPreference < 0)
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
        /// Same rule for the preference par value: non-negative decimals pass, and anything else
        /// keeps focus. A negative value is still written to parValuePreference before the cancel.
        /// </summary>
        private void txtParValuePreference_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                parValuePreference = Convert.ToDecimal(txtParValuePreference.Text);
                if (parValuePreference < 0)
                {
                    e.Cancel = true;
                }
            }
            catch
            {
                e.Cancel = true;
            }
        }

    }
}
