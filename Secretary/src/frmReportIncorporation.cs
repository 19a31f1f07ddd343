/*
 * Shows a modal dialog where the user picks incorporation documents to print (M & A, Form 48A,
 * Form 48F, Form 6) and enters a declaration town, state and letter date. It then fills report
 * tables in a DsCompany that the caller supplies. The caller sets compId, profileId and Package,
 * passes its dataset to BindData, and shows the form. BindData builds the four-row selection
 * table, loads the state list and prefills any saved letter date and declare place. Print checks
 * that a report is ticked and, for For_Before only, saves the date and place. Generate_DsReport
 * then rebuilds ActRptHeader and the form rows in that same dataset before the dialog closes with
 * OK. Cover Letter instead opens a cover letter dialog with the current selection and date, and
 * closes this form only when that dialog returns OK.
 */
#region using

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using Secretary.BusinessFacade;
using Secretary.Common;
#endregion

namespace Secretary
{
    /// <summary>
    /// Holds its state in fields shared by BindData, the button handlers and Generate_DsReport.
    /// dsRType gains four rows on each BindData call and is never cleared, so a second BindData on
    /// the same instance appends four more selection rows.
    /// </summary>
    public class frmReportIncorporation : System.Windows.Forms.Form
    {
        /// <summary>
        /// Container for components that need disposal; the error provider is created with it, and
        /// Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Bound by LoadMalaysiaState to the Name column of dsState.MalaysiaState, used as both
        /// display and value. Its Text, trimmed, is what Print saves as the declare state.
        /// </summary>
        private ComboPlus.ComboPlus cbDeclareState;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Limited to 20 characters by the designer. Print saves its trimmed text as the declare
        /// town, but the printed header reads the town back from Get_RptHeader, not from this box.
        /// </summary>
        private System.Windows.Forms.TextBox txtDeclareTown;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.StatusBar statusBar;
        private System.Windows.Forms.StatusBarPanel statusBarPanel1;
        private System.Windows.Forms.ErrorProvider errorProvider;
        /// <summary>
        /// Bound in BindData to dsRType.ReportType. Only the IsSelect column is editable and the
        /// view forbids adding or deleting rows, so the grid can only tick or untick the four
        /// report rows.
        /// </summary>
        private DevExpress.XtraGrid.GridControl dgReports;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        /// <summary>
        /// Starts checked. Toggling it overwrites IsSelect on every selection row, discarding
        /// individual ticks made in the grid.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chkUnCheckAll;
        /// <summary>
        /// Accepts a null entry. Every read of the chosen date compares DateTime.Date against
        /// NullDate, so a date equal to DateTime.MinValue follows the blank-date path on print, on
        /// save and in the cover letter.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dtLetterDate;
        private DevExpress.XtraEditors.SimpleButton btnCoverLetter;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        /// <summary>
        /// Set to true only when the cover letter dialog returns OK.
        /// </summary>
        public bool isPrintCoverLetter = false;
        /// <summary>
        /// A letter date equal to this value is treated as blank throughout the form.
        /// </summary>
        private DateTime NullDate = DateTime.MinValue;
        /// <summary>
        /// For_Before saves the letter date and declare town and state on Print, and For_After
        /// saves nothing.
        /// </summary>
        public enum Selection { For_Before, For_After }
        /// <summary>
        /// Defaults to For_Before, the enum's first member, until Package is set. It decides only
        /// whether btnPrint_Click saves anything; BindData loads the same way for both values.
        /// </summary>
        private Selection dSelected;
        
        /// <summary>
        /// Must be set before Print. Generate_DsReport reads the lodging profile with this id.
        /// </summary>
        public int profileId = 0;

        /// <summary>
        /// Holds the company's PrintInfo_Incorporation row after BindData loads it. btnPrint_Click
        /// updates or adds to that row and passes this whole dataset to
        /// Update_PrintInfo_Incorporation.
        /// </summary>
        private DsCompany dsPrintInfo = new DsCompany();

        /// <summary>
        /// Scratch reference set in btnPrint_Click to the row being updated or the new row being
        /// added.
        /// </summary>
        private DsCompany.PrintInfo_IncorporationRow rowPrintInfo;
        #region business layer declare
        private ReportTypeInfo rInfo = new ReportTypeInfo();
        /// <summary>
        /// Supplies the report header row (company name, registered address, declare place, lodge
        /// details) through Get_RptHeader.
        /// </summary>
        private ElrotorActivityInfo actInfo = new ElrotorActivityInfo();
        /// <summary>
        /// Supplies the form template rows read in Generate_DsReport.
        /// </summary>
        private FormSettingInfo formSInfo = new FormSettingInfo();
        private ReportSettingInfo repSInfo = new ReportSettingInfo();
        /// <summary>
        /// Loads and saves the incorporation print info and the declare town and state for compId.
        /// </summary>
        private CompanyInfo cInfo = new CompanyInfo();
        /// <summary>
        /// Supplies the lodging profile looked up by profileId.
        /// </summary>
        private CompanyProfileInfo cproInfo = new CompanyProfileInfo();
        private SEventInfo evInfo = new SEventInfo();
        #endregion
        #region dataset declare
        /// <summary>
        /// Replaced by LoadMalaysiaState with the full state list, and extended by
        /// ReFill_MalaysiaState with any extra names the combo must show.
        /// </summary>
        private DsMalaysiaState dsState = new DsMalaysiaState();
        /// <summary>
        /// Starts as an empty dataset and is replaced by the caller's dataset in BindData.
        /// Generate_DsReport reads the Company, allotment, director and secretary tables from it
        /// and writes its output tables back into it.
        /// </summary>
        private DsCompany dsRpt = new DsCompany();
        /// <summary>
        /// Holds the four report selection rows built in BindData. ValidEntry, Generate_DsReport,
        /// btnCoverLetter_Click and chkUnCheckAll_CheckedChanged all read or write IsSelect here.
        /// </summary>
        private DsReportType dsRType = new DsReportType();
        /// <summary>
        /// Refilled with all form template rows each time Generate_DsReport builds form rows.
        /// </summary>
        private DsFormSetting dsFSetting = new DsFormSetting();
        private DsReportSetting dsRSetting = new DsReportSetting();
        /// <summary>
        /// Replaced in BindData by the declare town and state returned for compId.
        /// </summary>
        private DsCompany dsCompDeclare = new DsCompany();
        private DsEvent dsEvent = new DsEvent();
        #endregion
        #region rowdata declare
        /// <summary>
        /// Taken from the form's BindingContext for dsRType's ReportType member once the grid is
        /// bound.
        /// </summary>
        private CurrencyManager cmReportType;
        /// <summary>
        /// Scratch row reused for each of the four selection rows added in BindData.
        /// </summary>
        private DsReportType.ReportTypeRow rowReportType;
        /// <summary>
        /// Header row built by Generate_DsReport. It is filled field by field while detached and
        /// only added to dsRpt.ActRptHeader once every field is set.
        /// </summary>
        private DsCompany.ActRptHeaderRow rowRHeader;
        /// <summary>
        /// Each of these three rows is created at most once per Generate_DsReport call, for its
        /// form when selected.
        /// </summary>
        private DsCompany.Form48ARow rowForm48A;
        private DsCompany.Form48FRow rowForm48F;
        private DsCompany.Form6Row rowForm6;
        #endregion
        /// <summary>
        /// Must be set before BindData, because every load, save and Compute filter uses this id.
        /// </summary>
        public int compId = 0;

        /// <summary>
        /// Standard form disposal: components are released only on explicit disposal, and the base
        /// form disposes its own controls.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if( components != null )
                    components.Dispose();
            }
            base.Dispose( disposing );
        }

        //Statusbar layout
        private void StatusBar_Message(string message)
        {
            // Writes to the first status bar panel, the only one the designer adds.
            this.statusBar.Panels[0].Text = message;
        }
        // Overriding:
        protected override void OnLoad(EventArgs e)
        {	
            // It is always advantageous to call the base class
            // so that it can perform any work it needs.    
            base.OnLoad(e);
        }
        /// <summary>
        /// Call this after compId, profileId and Package are set and before showing the form. The
        /// state list is loaded before the null check, so the combo is already bound even when this
        /// throws.
        /// </summary>
        public void BindData(DsCompany dsAct)
        {
            // LoadMalaysiaState replaces dsState and rebinds the combo, so it has to come before
            // ReFill_MalaysiaState or any state added here would be lost.
            LoadMalaysiaState();
            // This makes sure the state list holds a row for the blank text set on the next line,
            // so the combo can start out empty.
            ReFill_MalaysiaState("");
            cbDeclareState.Text = "";

            if (dsAct == null)
            {
                throw new ArgumentNullException("dsAct", "Activities must not be null");
            } // if

            // Generate_DsReport writes the header and form rows into this same DataSet instance,
            // so the caller reads its results from the dataset it passed in.
            this.dsRpt = dsAct;
            //menu
            //
            rowReportType = this.dsRType.ReportType.NewReportTypeRow();
            // These ReportId values are the ones Generate_DsReport and btnCoverLetter_Click switch
            // on: 1000 for M & A, 17 for Form 48A, 15 for Form 48F and 1001 for Form 6. Each row
            // starts selected to match the initially checked box.
            rowReportType.ReportId = 1000;
            rowReportType.ReportName = "M & A";
            rowReportType.IsSelect = true;
            dsRType.ReportType.AddReportTypeRow(rowReportType);

            rowReportType = this.dsRType.ReportType.NewReportTypeRow();
            rowReportType.ReportId = 17;
            rowReportType.ReportName = "Form 48A";
            rowReportType.IsSelect = true;
            dsRType.ReportType.AddReportTypeRow(rowReportType);

            rowReportType = this.dsRType.ReportType.NewReportTypeRow();
            rowReportType.ReportId = 15;
            rowReportType.ReportName = "Form 48F";
            rowReportType.IsSelect = true;
            dsRType.ReportType.AddReportTypeRow(rowReportType);

            rowReportType = this.dsRType.ReportType.NewReportTypeRow();
            rowReportType.ReportId = 1001;
            rowReportType.ReportName = "Form 6";
            rowReportType.IsSelect = true;
            dsRType.ReportType.AddReportTypeRow(rowReportType);

            // From here on, ticks made in the grid write IsSelect back into these same rows, which
            // later code reads straight from dsRType.
            dgReports.DataSource = dsRType;
            dgReports.DataMember = "ReportType";

            // The cast assumes the binding manager for a DataSet member is a CurrencyManager; a
            // binding to a single object would give a different manager type and this cast would
            // throw.
            cmReportType = (CurrencyManager)this.BindingContext[dsRType, "ReportType"];
            //end menu
            switch (this.dSelected)
            {
                // Both branches of this switch load the saved print info in the same way. Package
                // changes only what btnPrint_Click saves, not what is shown here.
                case Selection.For_Before:
                    // Existence is checked first, so a company with no saved row falls to the else
                    // branch and gets today's date instead of an empty lookup.
                    if (cInfo.Exist_PrintInfo_Incorporation(compId))
                    {
                        cInfo.Get_PrintInfo_Incorporation(dsPrintInfo, compId);
                        // The saved letter date is used only when exactly one row comes back. A
                        // stored null leaves the editor blank, and any other row count leaves it
                        // as the designer set it.
                        if (dsPrintInfo.PrintInfo_Incorporation.Count == 1)
                        {
                            if (dsPrintInfo.PrintInfo_Incorporation[0].IsLetterDateNull())
                                this.dtLetterDate.Text = string.Empty;
                            else this.dtLetterDate.DateTime = dsPrintInfo.PrintInfo_Incorporation[0].LetterDate.Date;
                        }
                    }
                    else
                    {
                        // With no saved row, the date defaults to today. dsPrintInfo is replaced
                        // so that btnPrint_Click adds a new row instead of finding a stale one.
                        this.dtLetterDate.DateTime = System.DateTime.Now.Date;
                        dsPrintInfo = new DsCompany();
                    }
                    break;
                // Same loading as For_Before, so a saved letter date is shown even though this
                // mode never saves changes to it.
                case Selection.For_After:
                    if (cInfo.Exist_PrintInfo_Incorporation(compId))
                    {
                        // Fills the same dsPrintInfo instance; if it already held rows from an
                        // earlier BindData on this form, the count test below may not be 1.
                        cInfo.Get_PrintInfo_Incorporation(dsPrintInfo, compId);
                        if (dsPrintInfo.PrintInfo_Incorporation.Count == 1)
                        {
                            if (dsPrintInfo.PrintInfo_Incorporation[0].IsLetterDateNull())
                                this.dtLetterDate.Text = string.Empty;
                            else this.dtLetterDate.DateTime = dsPrintInfo.PrintInfo_Incorporation[0].LetterDate.Date;
                        }
                    }
                    else
                    {
                        this.dtLetterDate.DateTime = System.DateTime.Now.Date;
                        dsPrintInfo = new DsCompany();
                    }
                    break;
            }

            // Replaces dsCompDeclare with the dataset the business layer returns, so the table
            // read below holds only this company's declare info.
            dsCompDeclare = cInfo.Get_DeclareTownState(compId);
            // Declare town and state are prefilled only when exactly one row is returned.
            // ReFill_MalaysiaState runs before the Text assignment so that a stored state missing
            // from the master list still appears as an item.
            if (dsCompDeclare.CompanyDeclareInfo.Count == 1)
            {
                txtDeclareTown.Text = dsCompDeclare.CompanyDeclareInfo[0].DeclareTown;
                ReFill_MalaysiaState(dsCompDeclare.CompanyDeclareInfo[0].DeclareState);
                cbDeclareState.Text = dsCompDeclare.CompanyDeclareInfo[0].DeclareState;
            }
        }
        /// <summary>
        /// Sets the mode read by btnPrint_Click; the value is stored as given without any check. It
        /// should be set before the user clicks Print, since it is read at click time.
        /// </summary>
        public Selection Package
        {
            set
            {
                this.dSelected = value;
            }

            get
            {
                return this.dSelected;
            }
        }
        /// <summary>
        /// FindByName implies Name is the table key, so a state is added at most once. Names
        /// already present are left untouched.
        /// </summary>
        private void ReFill_MalaysiaState(string stateName)
        {
            // With an empty name, as BindData passes first, this ensures a blank row exists so the
            // combo can show no state.
            DsMalaysiaState.MalaysiaStateRow rowState = dsState.MalaysiaState.FindByName(stateName);
            if (rowState == null)
            {
                DsMalaysiaState.MalaysiaStateRow newRow = dsState.MalaysiaState.NewMalaysiaStateRow();
                newRow.Name = stateName;
                dsState.MalaysiaState.AddMalaysiaStateRow(newRow);
            }
        }
        /// <summary>
        /// Replaces dsState with a fresh copy, which drops any rows that ReFill_MalaysiaState added
        /// earlier. It must therefore run before any ReFill call, as BindData does.
        /// </summary>
        private void LoadMalaysiaState()
        {
            // GetAll returns a new dataset, so any earlier rows, including ones added by
            // ReFill_MalaysiaState, are dropped with the old one.
            this.dsState = (new MalaysiaStateInfo()).GetAll();
            // Binding to the table means rows ReFill_MalaysiaState adds later show up in the combo
            // without rebinding.
            this.cbDeclareState.DataSource = this.dsState.MalaysiaState;
            this.cbDeclareState.DisplayMember = "Name";
            this.cbDeclareState.ValueMember = "Name";
        }
        /// <summary>
        /// Only the report selection is checked. Town, state and date may all be blank.
        /// </summary>
        private bool ValidEntry()
        {
            bool havePrintReport = false;
            // Deleted rows are skipped because reading IsSelect on a deleted row would throw. The
            // loop stops at the first selected row, since one is enough.
            foreach (DsReportType.ReportTypeRow row in dsRType.ReportType)
            {
                if (row.RowState != DataRowState.Deleted && row.IsSelect)
                {
                    havePrintReport = true;
                    break;
                }
            }

            if (!havePrintReport)
            {
                // The message box blocks until dismissed, and the method then returns false so
                // btnPrint_Click returns without saving or generating.
                MessageBox.Show("At least 1 report must be select.", "Superior ComElrotor", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Rebuilds the report data in dsRpt for compId from the current selection and letter date.
        /// It reads Company, IncCompanyAllotment, IncCompanyDirector and IncCompanySecretary. It
        /// writes one ActRptHeader row and, when forms are selected and templates exist, one row
        /// per selected form in Form48A, Form48F and Form6. It needs BindData to have replaced
        /// dsRpt with the caller's dataset and filled dsRType.
        /// </summary>
        private void Generate_DsReport()
        {
            bool isChkFAlloted = false;
            bool isChkITallee = false;
            // Header total of shares allotted to this company, computed below from
            // IncCompanyAllotment.
            decimal totalUnitShare = 0;
            DsElrotorActivity dsAddr = new DsElrotorActivity();
            DsElrotorActivity dsAddrCompanyProfile = new DsElrotorActivity();
            DsCompany dsPrCompDeclare = new DsCompany();
            bool isRptCpo = false;
            bool isRptM = false;
            bool isRptA = false;
            bool isRptIC = false;
            bool isRptIT = false;
            bool isRptITAllot = false;
            string companyName = "";
            string busRegisterNo = "";
            string tmpHeader = null;
            string tmpHeaderN = null;
            string tmpHeaderC = null;
            string tmpHeaderS = null;
            string tmpHeaderD = null;
            string tmpHeaderI = null;
            string tmpHeaderE = null;
            string tmpHeaderP = null;
            string tmpHeaderT = null;
            string tmpHeaderW = null;
            string tmpHeaderF = null;
            // Stays 0 when no template row has TypeId 4, and all three forms then get alignment 0.
            int tmpHeaderA = 0;

            // dirCount (capital C) holds the director total, while dircount below counts secretary
            // positions; C# treats them as separate variables.
            int dirCount = 0;
            string allDirNames = "";
            string allDirNameIDNos = "";
            string iDNos = "";
            int dircount = 0;

            string allElrotorNames = "";
            string elrotorLicenseNo = "";
            int elrotorCount = 0;

            // Used only in the director ID list, where the " (f)" mark sits between the name and
            // the ID part because nameSuffix already holds the ID text.
            string femaleSuffix = "";
            string separator = "";
            string nameSuffix = "";
            int currentDay = 0;
            string currentMonth = "";
            string currentYear = "";

            #region get totalUnitShare
            // This sums both share columns over the allotments of this company only. For example,
            // 1000 cash plus 500 otherwise gives 1500. When nothing matches, Compute returns
            // DBNull and the total becomes 0, and the cast requires the expression to produce a
            // decimal.
            object rObj1 = dsRpt.IncCompanyAllotment.Compute("SUM(UnitshareCash) + SUM(UnitshareOtherwise)", "CompId = " + this.compId);
            totalUnitShare = rObj1 is DBNull ? 0 : (decimal)rObj1;
            #endregion

            #region check all  director require id
            // This sets isChkFAlloted when any non-company allottee has no matching director row
            // by MemberId = PersonId. That flag reaches the report only through
            // HaveReportId17Allot, and only when Form 48A is selected.
            isChkFAlloted = false;
            // Rows are checked in table order, and the loop stops at the first non-company
            // allottee without a matching director, since one such row is enough to set the flag.
            foreach (DsCompany.IncCompanyAllotmentRow row in this.dsRpt.IncCompanyAllotment)
            {
                if (row.RowState != DataRowState.Deleted)
                {
                    if (!row.IsCompany)
                    {
                        // Reset for each allottee so a match found for an earlier allottee cannot
                        // count for this one.
                        isChkITallee = false;
                        foreach (DsCompany.IncCompanyDirectorRow dirRow in dsRpt.IncCompanyDirector)
                        {
                            if (dirRow.RowState != DataRowState.Deleted)
                            {
                                // The match is by id only. For example, an allottee with MemberId
                                // 7 is covered by any non-deleted director row whose PersonId is
                                // 7.
                                if (row.MemberId == dirRow.PersonId)
                                {
                                    isChkITallee = true;
                                    break;
                                }
                            }
                        }
                        if (!isChkITallee)
                        {
                            isChkFAlloted = true;
                            break;
                        }
                    }

                }

            }
            #endregion
            #region init report array
            // Deleted selection rows are skipped before reading IsSelect, as in ValidEntry, since
            // a deleted row's fields cannot be read.
            foreach (DsReportType.ReportTypeRow rowRT in dsRType.ReportType)
            {
                if (rowRT.RowState != DataRowState.Deleted)
                {
                    if (rowRT.IsSelect)
                    {
                        switch (rowRT.ReportId)
                        {
                            // A ReportId of 16 sets no flag; BindData adds no row with that id.
                            case 16:
                                break;
                            case 1000:
                                isRptM = true;
                                break;
                            case 1001:
                                isRptA = true;
                                break;
                            case 15:
                                // Form 48F sets isRptIC, which later selects the Form48F row and
                                // HaveReportId15.
                                isRptIC = true;
                                break;
                            case 17:
                                isRptIT = true;
                                // The allotment flag follows Form 48A and is set only when that
                                // report is selected.
                                isRptITAllot = isChkFAlloted;
                                break;
                        }
                    }
                }
            }
            #endregion

            // The lodge details use only the first profile row. With no rows, the company-lodge
            // branch below blanks every lodge field.
            dsAddrCompanyProfile = cproInfo.Get_CompanyProfileInfo(this.profileId);
            // isRptCpo records only whether any profile row exists; the lodge branch below reads
            // row 0 only when it is true.
            if (dsAddrCompanyProfile.CompanyProfileInfo.Count == 0)
            {
                isRptCpo = false;
            }
            else isRptCpo = true;
            #region get rpt header
            // Only row 0 of RptHeader is used for every header field copied below.
            dsAddr = actInfo.Get_RptHeader(this.compId);
            // This return comes before the Clear below, so when no header row is found,
            // dsRpt.ActRptHeader keeps whatever it held before and no form rows are built.
            if (dsAddr.RptHeader.Count == 0) return;
            //add report header
            dsRpt.ActRptHeader.Clear();
            // The new row is filled while detached and added to ActRptHeader only after the lodge
            // block, so the table is empty between the Clear and that add.
            rowRHeader = dsRpt.ActRptHeader.NewActRptHeaderRow();
            rowRHeader.CompId = compId;
            rowRHeader.HaveReportId1000 = isRptM;
            rowRHeader.HaveReportId1001 = isRptA;
            rowRHeader.HaveReportId15 = isRptIC;
            rowRHeader.HaveReportId17 = isRptIT;
            rowRHeader.HaveReportId17Allot = isRptITAllot;
            rowRHeader.TotalUnitShare = totalUnitShare;
            // Par value and capital are copied only for exactly one company row. With none or
            // several, they keep whatever the new row holds by default.
            if (dsRpt.Company.Count == 1)
            {
                rowRHeader.ParValue = dsRpt.Company[0].ParValueOrdinary;
                rowRHeader.AuthoriseCapital = dsRpt.Company[0].AuthoriseCapitalOrdinary;
                // This is set only when exactly one company row exists; otherwise these three
                // fields stay unset. For example, an authorised capital of 100000 with a par value
                // of 1 gives 100000.
                rowRHeader.AuthoriseCapitalDevideParValue = dsRpt.Company[0].AuthoriseCapitalOrdinary / dsRpt.Company[0].ParValueOrdinary;
            }

            #region format director info

            #region  format  director nams
            // The joining rule is: the last name follows " and ", and earlier names follow " , ".
            // With three directors A, B and C this gives "A , B and C", and with two it gives "A
            // and B". With no directors the text stays as a single space. elrotorCount serves only as
            // the position counter here.
            object rObjA = dsRpt.IncCompanyDirector.Compute("COUNT(PersonId)", "CompId = " + this.compId);
            // Compute returns COUNT as an int, which this cast relies on; DBNull maps to 0 and
            // leaves the name text as the single space.
            dirCount = rObjA is DBNull ? 0 : (int)rObjA;
            allDirNames = " ";
            elrotorCount = 0;
            if (dirCount > 0)
            {
                // Deleted rows are skipped before incrementing the position counter, so positions
                // count only live directors and the last live one takes " and ".
                foreach (DsCompany.IncCompanyDirectorRow dirRow in dsRpt.IncCompanyDirector)
                {
                    if (dirRow.RowState == DataRowState.Deleted) continue;
                    elrotorCount++;
                    if (dirCount == 2)
                        separator = " and ";
                    else if (elrotorCount == dirCount)
                        separator = " and ";
                    else separator = " , ";
                    // " (f)" is added only for a director who is not male and whose RaceId is
                    // neither 1 nor 3. The same test is used for the ID list and for secretaries.
                    if (!dirRow.IsMale && dirRow.RaceId != 1 && dirRow.RaceId != 3)
                        nameSuffix = " (f)";
                    else nameSuffix = "";
                    // The first name replaces the placeholder space rather than appending to it,
                    // so the joined text never starts with a space once any director is listed.
                    if (elrotorCount == 1)
                        allDirNames = dirRow.DirectorName + nameSuffix;
                    else allDirNames += separator + dirRow.DirectorName + nameSuffix;
                }
            }
            rowRHeader.AllDirectorNames = allDirNames;
            #endregion
            #region  format  director iDNos
            // The ID prefix comes from the first source present, in this order: custom ID, NRIC,
            // passport, old I/C. For example, ICNo0 "111111", ICNo1 "22" and ICNo2 "3333" give
            // "Name (NRIC No.:111111-22-3333)". A custom ID "X1" with text "Ref" gives "Name (Ref
            // X1)".
            allDirNameIDNos = " ";
            // Both counters are reset because the names loop above left elrotorCount at the
            // director total.
            elrotorCount = 0;
            nameSuffix = "";
            if (dirCount > 0)
            {
                foreach (DsCompany.IncCompanyDirectorRow dirRow in dsRpt.IncCompanyDirector)
                {
                    if (dirRow.RowState == DataRowState.Deleted) continue;
                    elrotorCount++;
                    if (dirCount == 2)
                        separator = " and ";
                    else if (elrotorCount == dirCount)
                        separator = " and ";
                    else separator = " , ";
                    // A custom ID takes priority over NRIC, passport and old I/C, even when those
                    // are also filled.
                    if (dirRow.UseCustomID == true)
                    {
                        nameSuffix = " (";
                    }
                    else if ((dirRow.ICNo0.ToString().Length) > 0)
                    {
                        nameSuffix = " (NRIC No.:";
                    }
                    else if ((dirRow.PassportNo.ToString().Length) > 0)
                    {
                        nameSuffix = " (Passport No.:";
                    }
                    else if ((dirRow.OldICNo.ToString().Length) > 0)
                    {
                        nameSuffix = " (Old I/C No.:";
                    }
                    // The custom branches add no label of their own: with empty CustomText the
                    // result is just "Name (X1)", and with text the text serves as the label.
                    if (dirRow.UseCustomID == true && dirRow.CustomText.ToString().Length == 0)
                    {
                        iDNos = dirRow.CustomID.ToString() + ")";
                        nameSuffix = nameSuffix + iDNos;
                    }
                    else if (dirRow.UseCustomID == true && dirRow.CustomText.ToString().Length > 0)
                    {
                        iDNos = dirRow.CustomText.ToString() + " " + dirRow.CustomID.ToString() + ")";
                        nameSuffix = nameSuffix + iDNos;
                    }
                    else if ((dirRow.ICNo0.ToString().Length) > 0)
                    {
                        // The NRIC is printed as its three stored parts joined by hyphens, with no
                        // reformatting of each part.
                        iDNos = dirRow.ICNo0.ToString() + "-" + dirRow.ICNo1.ToString() + "-" + dirRow.ICNo2.ToString() + ")";
                        nameSuffix = nameSuffix + iDNos;
                    }
                    else if ((dirRow.PassportNo.ToString().Length) > 0)
                    {
                        iDNos = dirRow.PassportNo.ToString() + ")";
                        nameSuffix = nameSuffix + iDNos;
                    }
                    else if ((dirRow.OldICNo.ToString().Length) > 0)
                    {
                        iDNos = dirRow.OldICNo.ToString() + ")";
                        nameSuffix = nameSuffix + iDNos;
                    }
                    // The female mark uses the same test as the plain name list, so both lists
                    // mark the same directors.
                    if (!dirRow.IsMale && dirRow.RaceId != 1 && dirRow.RaceId != 3)
                        femaleSuffix = " (f)";
                    else femaleSuffix = "";
                    // For example, a female director "B" (RaceId 2) with passport "P9" following
                    // "A" in a two-director list gives "A (…) and B (f) (Passport No.:P9)".
                    if (elrotorCount == 1)
                        allDirNameIDNos = dirRow.DirectorName + femaleSuffix + nameSuffix;
                    else allDirNameIDNos = allDirNameIDNos + separator + dirRow.DirectorName + femaleSuffix + nameSuffix;
                }
            }
            rowRHeader.AllDirectorNameAndIDNos = allDirNameIDNos;
            #endregion
            #endregion
            #region format secretary info

            #region  format  secretary names
            // The counters swap roles here. elrotorCount now holds the secretary count and is stored
            // as TotalSecretaryCount, while dircount is the position counter. A non-empty licence
            // number is trimmed and appended in parentheses after the name.
            object rObjS = dsRpt.IncCompanySecretary.Compute("COUNT(PersonId)", "CompId = " + this.compId);
            // From here elrotorCount holds the secretary total for compId, and it is also stored
            // in the header as TotalSecretaryCount.
            elrotorCount = rObjS is DBNull ? 0 : (int)rObjS;
            allElrotorNames = " ";
            // dircount is reset to 0 so the first live secretary takes position 1 and replaces the
            // placeholder space.
            dircount = 0;
            if (elrotorCount > 0)
            {
                foreach (DsCompany.IncCompanySecretaryRow elrotorRow in dsRpt.IncCompanySecretary)
                {
                    if (elrotorRow.RowState == DataRowState.Deleted) continue;
                    dircount++;
                    if (elrotorCount == 2)
                        separator = " and ";
                    else if (dircount == elrotorCount)
                        separator = " and ";
                    else separator = " , ";
                    if (!elrotorRow.IsMale && elrotorRow.RaceId != 1 && elrotorRow.RaceId != 3)
                        nameSuffix = " (f)";
                    else nameSuffix = "";
                    // A licence number "  L7 " gives " (L7)" after the name and any " (f)" mark.
                    if (elrotorRow.SecretaryLicenseNo.Length == 0) elrotorLicenseNo = "";
                    else elrotorLicenseNo = " (" + elrotorRow.SecretaryLicenseNo.Trim() + ")";
                    if (dircount == 1)
                        allElrotorNames = elrotorRow.SecretaryName + nameSuffix + elrotorLicenseNo;
                    else allElrotorNames = allElrotorNames + separator + elrotorRow.SecretaryName + nameSuffix + elrotorLicenseNo;
                }
            }
            // With no secretaries this stores 0 and the names field stays a single space.
            rowRHeader.TotalSecretaryCount = elrotorCount;
            rowRHeader.AllSecretaryNames = allElrotorNames;
            #endregion
            #endregion

            // companyName and busRegisterNo are kept in locals as well as copied into the header.
            companyName = dsAddr.RptHeader[0].CompanyName;
            rowRHeader.CompanyName = companyName;
            // Copied as stored; this method does not check whether the company name really ends
            // with a dot.
            rowRHeader.CompanyNameEndsWithDot = dsAddr.RptHeader[0].CompanyNameEndsWithDot;
            busRegisterNo = dsAddr.RptHeader[0].BusRegisterNo;
            rowRHeader.BusRegisterNo = busRegisterNo;
            rowRHeader.RegAddress = dsAddr.RptHeader[0].RegAddress;
            rowRHeader.RegPostCode = dsAddr.RptHeader[0].RegPostCode;
            rowRHeader.RegTown = dsAddr.RptHeader[0].RegTown;
            rowRHeader.RegState = dsAddr.RptHeader[0].RegState;
            rowRHeader.ApprovalNo = dsAddr.RptHeader[0].ApprovalNo;
            // The header takes declare town and state from Get_RptHeader, not from the text box
            // and combo on this form. btnPrint_Click saves those two values before calling this
            // method only for For_Before, so with For_After the printed values are whatever is
            // already stored. An empty state prints as five tab characters and an empty town as
            // four.
            if (dsAddr.RptHeader[0].DeclareState.Length == 0)
                rowRHeader.DeclareState = "\t\t\t\t\t";
            else rowRHeader.DeclareState = dsAddr.RptHeader[0].DeclareState;
            if (dsAddr.RptHeader[0].DeclareTown.Length == 0)
                rowRHeader.DeclareTown = "\t\t\t\t";
            else rowRHeader.DeclareTown = dsAddr.RptHeader[0].DeclareTown;
            // A set date produces the day, month and year strings, joined as Day + " day of " +
            // Month + ", " + Year. A blank date marks IsBlankLetterDate, builds the part strings
            // from the current time with the flag set to true, and prints four tabs as the full
            // date.
            if (this.dtLetterDate.DateTime.Date != NullDate)
            {
                // The date part alone is stored, so any time of day held by the editor is dropped
                // from the header.
                rowRHeader.LetterDate = this.dtLetterDate.DateTime.Date;
                rowRHeader.IsBlankLetterDate = false;
                rowRHeader.LetterDateDayStr = GlobalFunction.Convert_DayToString(this.dtLetterDate.DateTime.Date, false);
                rowRHeader.LetterDateMonthStr = GlobalFunction.Convert_MonthToString(this.dtLetterDate.DateTime.Date, false);
                rowRHeader.LetterDateYearStr = GlobalFunction.Convert_YearToString(this.dtLetterDate.DateTime.Date, false);
                rowRHeader.LetterDateFullStr = rowRHeader.LetterDateDayStr + " day of " + rowRHeader.LetterDateMonthStr + ", " + rowRHeader.LetterDateYearStr;
            }
            else
            {
                // The LetterDate column is left DBNull, and IsBlankLetterDate tells the report
                // that the date is blank.
                rowRHeader.SetLetterDateNull();
                rowRHeader.IsBlankLetterDate = true;
                // The part strings are still built from the current time, with the flag argument
                // set to true, while the full date string is tabs only.
                rowRHeader.LetterDateDayStr = GlobalFunction.Convert_DayToString(System.DateTime.Now, true);
                rowRHeader.LetterDateMonthStr = GlobalFunction.Convert_MonthToString(System.DateTime.Now, true);
                rowRHeader.LetterDateYearStr = GlobalFunction.Convert_YearToString(System.DateTime.Now, true);
                rowRHeader.LetterDateFullStr = "\t\t\t\t";
            }

            #region  format  lodge
            
            // LodgeInfo is built line by line as: name (registration or licence no), an optional
            // "(Formerly known as ...)", the address line, Tel/Fax, then Email.
            if (dsAddr.RptHeader[0].IsCompanyLodge)
            {
                if (isRptCpo)
                {
                    // LodgeInfo starts with the profile's lodge company name; every later piece is
                    // appended to this text.
                    rowRHeader.LodgeInfo = dsAddrCompanyProfile.CompanyProfileInfo[0].LodgeCompanyName;
                    if (dsAddrCompanyProfile.CompanyProfileInfo[0].LodgeBusRegisterNo.Length > 0)
                    {
                        rowRHeader.LodgeInfo += " (" + dsAddrCompanyProfile.CompanyProfileInfo[0].LodgeBusRegisterNo + ")";
                    }
                    if (dsAddrCompanyProfile.CompanyProfileInfo[0].IsShowExCompanyNameInRpt)
                    {
                        // The former name goes on its own line, before the address line.
                        rowRHeader.LodgeInfo += System.Environment.NewLine + "(Formerly known as " + dsAddrCompanyProfile.CompanyProfileInfo[0].ExCompanyName + ")";
                    }

                    if (dsAddrCompanyProfile.CompanyProfileInfo[0].LodgeAddress.Length > 0)
                    {
                        // The whole address line, including postcode, town and state, is added
                        // only when LodgeAddress is non-empty; with an empty address, those three
                        // fields are left out of LodgeInfo.
                        rowRHeader.LodgeInfo += System.Environment.NewLine;
                        // In the profile address, line breaks become single spaces, while the
                        // SLodge address below uses ", ". For example, address "A," with postcode
                        // P, town T and state S gives "A, P T, S.", and the same result comes from
                        // "A" without the comma.
                        rowRHeader.LodgeInfo += dsAddrCompanyProfile.CompanyProfileInfo[0].LodgeAddress.Replace("\r\n", " ");
                        if (dsAddrCompanyProfile.CompanyProfileInfo[0].LodgeAddress.EndsWith(","))
                            rowRHeader.LodgeInfo += " ";
                        else if (dsAddrCompanyProfile.CompanyProfileInfo[0].LodgePostCode.Length != 0 ||
                           dsAddrCompanyProfile.CompanyProfileInfo[0].LodgeTown.Length != 0 ||
                           dsAddrCompanyProfile.CompanyProfileInfo[0].LodgeState.Length != 0)
                            rowRHeader.LodgeInfo += ", ";
                        // The postcode is appended even when empty, in which case the town follows
                        // the ", " separator after a space.
                        rowRHeader.LodgeInfo += dsAddrCompanyProfile.CompanyProfileInfo[0].LodgePostCode;
                        if (dsAddrCompanyProfile.CompanyProfileInfo[0].LodgeTown.Length > 0)
                        {
                            rowRHeader.LodgeInfo += " ";
                            rowRHeader.LodgeInfo += dsAddrCompanyProfile.CompanyProfileInfo[0].LodgeTown;
                        }
                        if (dsAddrCompanyProfile.CompanyProfileInfo[0].LodgeTown.Length > 0 &&
                           dsAddrCompanyProfile.CompanyProfileInfo[0].LodgeState.Length > 0)
                        {
                            rowRHeader.LodgeInfo += ", ";
                            rowRHeader.LodgeInfo += dsAddrCompanyProfile.CompanyProfileInfo[0].LodgeState;
                        }
                        else if (dsAddrCompanyProfile.CompanyProfileInfo[0].LodgeTown.Length == 0 &&
                                dsAddrCompanyProfile.CompanyProfileInfo[0].LodgeState.Length > 0)
                        {
                            rowRHeader.LodgeInfo += " ";
                            rowRHeader.LodgeInfo += dsAddrCompanyProfile.CompanyProfileInfo[0].LodgeState;
                        }
                        // A full stop is always appended. If the state already ends with one, as
                        // in "S.", the ".." collapse below reduces "S.." to "S.".
                        rowRHeader.LodgeInfo += ".";
                    }

                    // The Tel/Fax line is started only when the second part of the telephone or
                    // fax number is present. With all four parts this prints "Tel : a-b  Fax :
                    // c-d". With only the second parts it prints "Tel : b  Fax : d".
                    if (dsAddrCompanyProfile.CompanyProfileInfo[0].LodgeTelNo1.Length > 0 ||
                        dsAddrCompanyProfile.CompanyProfileInfo[0].LodgeFaxNo1.Length > 0)
                    {
                        // The line break depends only on the second parts, so a number whose
                        // second part is empty does not start a new line.
                        rowRHeader.LodgeInfo += System.Environment.NewLine;
                    }

                    if (dsAddrCompanyProfile.CompanyProfileInfo[0].LodgeTelNo0.Length > 0 &&
                        dsAddrCompanyProfile.CompanyProfileInfo[0].LodgeTelNo1.Length > 0 &&
                        dsAddrCompanyProfile.CompanyProfileInfo[0].LodgeFaxNo0.Length > 0 &&
                        dsAddrCompanyProfile.CompanyProfileInfo[0].LodgeFaxNo1.Length > 0)
                    {
                        // Both numbers are printed in full, separated by two spaces.
                        rowRHeader.LodgeInfo += "Tel : " + dsAddrCompanyProfile.CompanyProfileInfo[0].LodgeTelNo0 + "-" + dsAddrCompanyProfile.CompanyProfileInfo[0].LodgeTelNo1 + "  Fax : " + dsAddrCompanyProfile.CompanyProfileInfo[0].LodgeFaxNo0 + "-" + dsAddrCompanyProfile.CompanyProfileInfo[0].LodgeFaxNo1;
                    }
                    else if (dsAddrCompanyProfile.CompanyProfileInfo[0].LodgeTelNo0.Length == 0 &&
                            dsAddrCompanyProfile.CompanyProfileInfo[0].LodgeTelNo1.Length > 0 &&
                            dsAddrCompanyProfile.CompanyProfileInfo[0].LodgeFaxNo0.Length == 0 &&
                            dsAddrCompanyProfile.CompanyProfileInfo[0].LodgeFaxNo1.Length > 0)
                    {
                        // Used when both first parts are missing but both second parts exist, so
                        // no hyphen is printed.
                        rowRHeader.LodgeInfo += "Tel : " + dsAddrCompanyProfile.CompanyProfileInfo[0].LodgeTelNo1 + "  Fax : " + dsAddrCompanyProfile.CompanyProfileInfo[0].LodgeFaxNo1;
                    }
                    else if (dsAddrCompanyProfile.CompanyProfileInfo[0].LodgeTelNo1.Length == 0 &&
                        dsAddrCompanyProfile.CompanyProfileInfo[0].LodgeFaxNo1.Length == 0)
                    {
                        // Nothing is appended either way: with no second part for telephone or
                        // fax, the Tel/Fax line is left out.
                        rowRHeader.LodgeInfo += rowRHeader.LodgeInfo == null ? "" : "";
                    }
                    else if (dsAddrCompanyProfile.CompanyProfileInfo[0].LodgeTelNo1.Length > 0)
                    {
                        // Reached when a telephone second part exists but neither pattern above
                        // matched. Only the telephone is printed, as first part, hyphen, second
                        // part, and no fax number is printed on this path.
                        rowRHeader.LodgeInfo += "Tel : " + dsAddrCompanyProfile.CompanyProfileInfo[0].LodgeTelNo0 + "-" + dsAddrCompanyProfile.CompanyProfileInfo[0].LodgeTelNo1;
                    }
                    else if (dsAddrCompanyProfile.CompanyProfileInfo[0].LodgeFaxNo1.Length > 0)
                    {
                        // Reached only when the telephone second part is empty, so only the fax is
                        // printed.
                        rowRHeader.LodgeInfo += "Fax : " + dsAddrCompanyProfile.CompanyProfileInfo[0].LodgeFaxNo0 + "-" + dsAddrCompanyProfile.CompanyProfileInfo[0].LodgeFaxNo1;
                    }

                    // The null check comes first so LodgeEmail is not read when the column is
                    // DBNull.
                    if (!dsAddrCompanyProfile.CompanyProfileInfo[0].IsLodgeEmailNull() &&
                        dsAddrCompanyProfile.CompanyProfileInfo[0].LodgeEmail.Length > 0)
                    {
                        rowRHeader.LodgeInfo += System.Environment.NewLine;
                        rowRHeader.LodgeInfo += "Email : " + dsAddrCompanyProfile.CompanyProfileInfo[0].LodgeEmail;
                    }
                    // Each Replace is a single left-to-right pass, so ",,," becomes ",," rather
                    // than ",". The order also matters: "A.," becomes "A," here, and a ".." left
                    // over is collapsed last.
                    rowRHeader.LodgeInfo = rowRHeader.LodgeInfo.Replace(",,", ",");
                    rowRHeader.LodgeInfo = rowRHeader.LodgeInfo.Replace(".,", ",");
                    rowRHeader.LodgeInfo = rowRHeader.LodgeInfo.Replace("..", ".");

                    // The separate lodge fields are copied as they are, alongside the composed
                    // LodgeInfo.
                    rowRHeader.LodgeCompanyName = dsAddrCompanyProfile.CompanyProfileInfo[0].LodgeCompanyName;
                    rowRHeader.LodgeAddress = dsAddrCompanyProfile.CompanyProfileInfo[0].LodgeAddress;
                    rowRHeader.LodgePostCode = dsAddrCompanyProfile.CompanyProfileInfo[0].LodgePostCode;
                    rowRHeader.LodgeTown = dsAddrCompanyProfile.CompanyProfileInfo[0].LodgeTown;
                    rowRHeader.LodgeState = dsAddrCompanyProfile.CompanyProfileInfo[0].LodgeState;
                    rowRHeader.LodgeBusRegisterNo = dsAddrCompanyProfile.CompanyProfileInfo[0].LodgeBusRegisterNo;
                    rowRHeader.LodgeBusRegisterNo0 = dsAddrCompanyProfile.CompanyProfileInfo[0].LodgeBusRegisterNo0;
                    rowRHeader.LodgeBusRegisterNo1 = dsAddrCompanyProfile.CompanyProfileInfo[0].LodgeBusRegisterNo1;
                    rowRHeader.LodgeTelNo0 = dsAddrCompanyProfile.CompanyProfileInfo[0].LodgeTelNo0;
                    rowRHeader.LodgeTelNo1 = dsAddrCompanyProfile.CompanyProfileInfo[0].LodgeTelNo1;
                    rowRHeader.LodgeFaxNo0 = dsAddrCompanyProfile.CompanyProfileInfo[0].LodgeFaxNo0;
                    rowRHeader.LodgeFaxNo1 = dsAddrCompanyProfile.CompanyProfileInfo[0].LodgeFaxNo1;
                    rowRHeader.LodgeEmail = dsAddrCompanyProfile.CompanyProfileInfo[0].LodgeEmail;
                }
                else
                {
                    // With no profile row, every lodge field is set to empty so none stays unset
                    // on the new header row.
                    rowRHeader.LodgeInfo = "";
                    rowRHeader.LodgeCompanyName = "";
                    rowRHeader.LodgeAddress = "";
                    rowRHeader.LodgePostCode = "";
                    rowRHeader.LodgeTown = "";
                    rowRHeader.LodgeState = "";
                    rowRHeader.LodgeBusRegisterNo = "";
                    rowRHeader.LodgeBusRegisterNo0 = "";
                    rowRHeader.LodgeBusRegisterNo1 = "";
                    rowRHeader.LodgeTelNo0 = "";
                    rowRHeader.LodgeTelNo1 = "";
                    rowRHeader.LodgeFaxNo0 = "";
                    rowRHeader.LodgeFaxNo1 = "";
                    rowRHeader.LodgeEmail = "";
                }


            }
            else
            {
                // The SLodge fields come from the same header row as the company details.
                rowRHeader.LodgeInfo = dsAddr.RptHeader[0].SLodgeName;
                if (dsAddr.RptHeader[0].SLodgeLicenseNo.Length > 0)
                {
                    // The licence number follows the name in parentheses, like the registration
                    // number in the company-lodge branch.
                    rowRHeader.LodgeInfo += " (" + dsAddr.RptHeader[0].SLodgeLicenseNo + ")";
                }
                if (dsAddr.RptHeader[0].SLodgeIsShowExCompanyNameInRpt)
                {
                    rowRHeader.LodgeInfo += System.Environment.NewLine + "(Formerly known as " + dsAddr.RptHeader[0].SLodgeExCompanyName + ")";
                }
                // A non-empty SLodgeID gets its own line between the former name and the address.
                if (dsAddr.RptHeader[0].SLodgeID.Length > 0)
                {
                    rowRHeader.LodgeInfo += System.Environment.NewLine;
                    rowRHeader.LodgeInfo += dsAddr.RptHeader[0].SLodgeID;
                }

                if (dsAddr.RptHeader[0].SLodgeAddress.Length > 0)
                {
                    rowRHeader.LodgeInfo += System.Environment.NewLine;
                    // Here line breaks in the address become ", ". Stray doubled commas are
                    // collapsed by the Replace calls at the end.
                    rowRHeader.LodgeInfo += dsAddr.RptHeader[0].SLodgeAddress.Replace("\r\n", ", ");
                    // An address already ending with a comma gets only a space before the
                    // postcode, and a comma is added only when postcode, town or state has text.
                    if (dsAddr.RptHeader[0].SLodgeAddress.EndsWith(","))
                        rowRHeader.LodgeInfo += " ";
                    else if (dsAddr.RptHeader[0].SLodgePostCode.Length != 0 ||
                       dsAddr.RptHeader[0].SLodgeTown.Length != 0 ||
                       dsAddr.RptHeader[0].SLodgeState.Length != 0)
                        rowRHeader.LodgeInfo += ", ";
                    rowRHeader.LodgeInfo += dsAddr.RptHeader[0].SLodgePostCode;
                    if (dsAddr.RptHeader[0].SLodgeTown.Length > 0)
                    {
                        rowRHeader.LodgeInfo += " ";
                        rowRHeader.LodgeInfo += dsAddr.RptHeader[0].SLodgeTown;
                    }
                    if (dsAddr.RptHeader[0].SLodgeTown.Length > 0 && dsAddr.RptHeader[0].SLodgeState.Length > 0)
                    {
                        rowRHeader.LodgeInfo += ", ";
                        rowRHeader.LodgeInfo += dsAddr.RptHeader[0].SLodgeState;
                    }
                    else if (dsAddr.RptHeader[0].SLodgeTown.Length == 0 && dsAddr.RptHeader[0].SLodgeState.Length > 0)
                    {
                        rowRHeader.LodgeInfo += " ";
                        rowRHeader.LodgeInfo += dsAddr.RptHeader[0].SLodgeState;
                    }
                    rowRHeader.LodgeInfo += ".";
                }

                // Here telephone and fax are single strings, so the line break is added when
                // either one has text.
                if (dsAddr.RptHeader[0].SLodgeTelNo.Length > 0 ||
                    dsAddr.RptHeader[0].SLodgeFaxNo.Length > 0)
                {
                    rowRHeader.LodgeInfo += System.Environment.NewLine;
                }

                // Both numbers go on one line, separated by two spaces.
                if (dsAddr.RptHeader[0].SLodgeTelNo.Length > 0 &&
                    dsAddr.RptHeader[0].SLodgeFaxNo.Length > 0)
                {
                    rowRHeader.LodgeInfo += "Tel : " + dsAddr.RptHeader[0].SLodgeTelNo + "  Fax : " + dsAddr.RptHeader[0].SLodgeFaxNo;
                }
                else if (dsAddr.RptHeader[0].SLodgeTelNo.Length == 0 &&
                        dsAddr.RptHeader[0].SLodgeFaxNo.Length == 0)
                {
                    rowRHeader.LodgeInfo += rowRHeader.LodgeInfo == null ? "" : "";
                }
                else if (dsAddr.RptHeader[0].SLodgeTelNo.Length > 0)
                {
                    rowRHeader.LodgeInfo += "Tel : " + dsAddr.RptHeader[0].SLodgeTelNo;
                }
                else if (dsAddr.RptHeader[0].SLodgeFaxNo.Length > 0)
                {
                    rowRHeader.LodgeInfo += "Fax : " + dsAddr.RptHeader[0].SLodgeFaxNo;
                }
                // As above, the email is read only after the null check.
                if (!dsAddr.RptHeader[0].IsSLodgeEmailNull() && dsAddr.RptHeader[0].SLodgeEmail.Length > 0)
                {
                    rowRHeader.LodgeInfo += System.Environment.NewLine;
                    rowRHeader.LodgeInfo += "Email : " + dsAddr.RptHeader[0].SLodgeEmail;
                }
                // The same three clean-up passes run here in the same order, so both branches end
                // with equally tidied text.
                rowRHeader.LodgeInfo = rowRHeader.LodgeInfo.Replace(",,", ",");
                rowRHeader.LodgeInfo = rowRHeader.LodgeInfo.Replace(".,", ",");
                rowRHeader.LodgeInfo = rowRHeader.LodgeInfo.Replace("..", ".");
            }

            //add report header
            dsRpt.ActRptHeader.AddActRptHeaderRow(rowRHeader);
            #endregion
            // Form rows are rebuilt only when a statutory form is selected and form settings
            // exist. The three tables are cleared first so a second print does not duplicate rows.
            // With no settings rows, the tables keep their earlier contents.
            if (isRptIT || isRptITAllot || isRptA || isRptIC)
            {
                // Templates are fetched afresh on each print, so changes in form settings apply to
                // the next print without reopening the form.
                dsFSetting = formSInfo.GetAll();

                if (dsFSetting.FormSetting.Count > 0)
                {
                    dsRpt.Form48A.Clear();
                    dsRpt.Form6.Clear();
                    dsRpt.Form48F.Clear();
                    // TypeId 1 carries the "|FORM NO|" template, 2 the "|Companies Act, 1965|"
                    // template, 3 the "|Section|" template and 4 the company-number alignment.
                    // Each template is filled once per form. When a TypeId is missing, the
                    // matching RtfData stays null. When a TypeId repeats, the last row wins.
                    foreach (DsFormSetting.FormSettingRow row in dsFSetting.FormSetting)
                    {
                        // TypeId values other than 1 to 4 fall through the switch and are ignored.
                        switch (row.TypeId)
                        {
                            case 1:
                                tmpHeader = row.RtfData;
                                // IsPropercase on the TypeId 1 row picks "Form 48A" or "FORM 48A"
                                // for the form number text.
                                tmpHeaderS = row.IsPropercase ? "Form 48A" : "FORM 48A";
                                tmpHeaderN = tmpHeader.Replace("|FORM NO|", tmpHeaderS);
                                tmpHeader = row.RtfData;
                                tmpHeaderS = row.IsPropercase ? "Form 48F " : "FORM 48F";
                                tmpHeaderC = tmpHeader.Replace("|FORM NO|", tmpHeaderS);
                                tmpHeader = row.RtfData;
                                tmpHeaderS = row.IsPropercase ? "Form 6" : "FORM 6";
                                tmpHeaderD = tmpHeader.Replace("|FORM NO|", tmpHeaderS);
                                break;
                            case 2:
                                tmpHeader = row.RtfData;
                                // The same template text is copied three times with the
                                // placeholder bars removed, giving identical texts for the three
                                // forms.
                                tmpHeaderI = tmpHeader.Replace("|Companies Act, 1965|", "Companies Act, 1965");
                                tmpHeader = row.RtfData;
                                tmpHeaderT = tmpHeader.Replace("|Companies Act, 1965|", "Companies Act, 1965");
                                tmpHeader = row.RtfData;
                                tmpHeaderP = tmpHeader.Replace("|Companies Act, 1965|", "Companies Act, 1965");
                                break;
                            case 3:
                                tmpHeader = row.RtfData;
                                // Each form gets its own section text: Form 48A the first, Form
                                // 48F the second and Form 6 the third.
                                tmpHeaderE = tmpHeader.Replace("|Section|", "Section 16(3A) and 123(4)");
                                tmpHeader = row.RtfData;
                                tmpHeaderW = tmpHeader.Replace("|Section|", "Section 139(6)");
                                tmpHeader = row.RtfData;
                                tmpHeaderF = tmpHeader.Replace("|Section|", "(Section 16(2))");
                                break;
                            case 4:
                                // Alignment is read only from a TypeId 4 row; the RTF text of that
                                // row is not used.
                                tmpHeaderA = row.Alignment;
                                break;
                        }
                    }
                    // Form 48A takes the N/I/E texts, Form 48F takes C/T/W and Form 6 takes D/P/F.
                    // All three share the same alignment value.
                    if (isRptIT || isRptITAllot)
                    {
                        // isRptITAllot is only ever true when isRptIT is, so this condition is met
                        // exactly when Form 48A is selected.
                        rowForm48A = dsRpt.Form48A.NewForm48ARow();
                        rowForm48A.CompId = compId;
                        rowForm48A.RtfData1 = tmpHeaderN;
                        rowForm48A.RtfData2 = tmpHeaderI;
                        rowForm48A.RtfData3 = tmpHeaderE;
                        rowForm48A.AlignmentCompanyNo = tmpHeaderA;
                        dsRpt.Form48A.AddForm48ARow(rowForm48A);
                    }
                    if (isRptIC)
                    {
                        rowForm48F = dsRpt.Form48F.NewForm48FRow();
                        rowForm48F.CompId = compId;
                        rowForm48F.RtfData1 = tmpHeaderC;
                        rowForm48F.RtfData2 = tmpHeaderT;
                        rowForm48F.RtfData3 = tmpHeaderW;
                        rowForm48F.AlignmentCompanyNo = tmpHeaderA;
                        dsRpt.Form48F.AddForm48FRow(rowForm48F);
                    }
                    if (isRptA)
                    {
                        rowForm6 = dsRpt.Form6.NewForm6Row();
                        rowForm6.CompId = compId;
                        rowForm6.RtfData1 = tmpHeaderD;
                        rowForm6.RtfData2 = tmpHeaderP;
                        rowForm6.RtfData3 = tmpHeaderF;
                        rowForm6.AlignmentCompanyNo = tmpHeaderA;
                        dsRpt.Form6.AddForm6Row(rowForm6);
                    }
                }
            }
            #endregion
        }
        /// <summary>
        /// The designer setup must run before BindData, because BindData binds the combo and grid
        /// it creates.
        /// </summary>
        public frmReportIncorporation()
        {
            //
            // Windows Form Designer support
            //
            InitializeComponent();
        }
        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReportIncorporation));
            this.cbDeclareState = new ComboPlus.ComboPlus();
            this.label2 = new System.Windows.Forms.Label();
            this.txtDeclareTown = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.statusBar = new System.Windows.Forms.StatusBar();
            this.statusBarPanel1 = new System.Windows.Forms.StatusBarPanel();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.dgReports = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chkUnCheckAll = new DevExpress.XtraEditors.CheckEdit();
            this.dtLetterDate = new DevExpress.XtraEditors.DateEdit();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.btnCoverLetter = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgReports)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUnCheckAll.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtLetterDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtLetterDate.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // cbDeclareState
            // 
            this.cbDeclareState.AutoFill = true;
            this.cbDeclareState.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cbDeclareState.EnterByTab = true;
            this.cbDeclareState.Location = new System.Drawing.Point(109, 214);
            this.cbDeclareState.Name = "cbDeclareState";
            this.cbDeclareState.Size = new System.Drawing.Size(229, 22);
            this.cbDeclareState.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(15, 218);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(88, 14);
            this.label2.TabIndex = 308;
            this.label2.Text = "In the state of";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeclareTown
            // 
            this.txtDeclareTown.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeclareTown.Location = new System.Drawing.Point(109, 186);
            this.txtDeclareTown.MaxLength = 20;
            this.txtDeclareTown.Name = "txtDeclareTown";
            this.txtDeclareTown.Size = new System.Drawing.Size(229, 22);
            this.txtDeclareTown.TabIndex = 2;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.Black;
            this.label17.Location = new System.Drawing.Point(8, 189);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(95, 14);
            this.label17.TabIndex = 306;
            this.label17.Text = "Declare at town";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(70, 250);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(33, 14);
            this.label1.TabIndex = 315;
            this.label1.Text = "Date";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // statusBar
            // 
            this.statusBar.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusBar.Location = new System.Drawing.Point(0, 318);
            this.statusBar.Name = "statusBar";
            this.statusBar.Panels.AddRange(new System.Windows.Forms.StatusBarPanel[] {
            this.statusBarPanel1});
            this.statusBar.ShowPanels = true;
            this.statusBar.Size = new System.Drawing.Size(364, 22);
            this.statusBar.SizingGrip = false;
            this.statusBar.TabIndex = 320;
            // 
            // statusBarPanel1
            // 
            this.statusBarPanel1.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Spring;
            this.statusBarPanel1.Name = "statusBarPanel1";
            this.statusBarPanel1.Width = 364;
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // dgReports
            // 
            this.dgReports.Dock = System.Windows.Forms.DockStyle.Top;
            this.dgReports.Location = new System.Drawing.Point(0, 0);
            this.dgReports.MainView = this.gridView1;
            this.dgReports.Name = "dgReports";
            this.dgReports.Size = new System.Drawing.Size(364, 143);
            this.dgReports.TabIndex = 6;
            this.dgReports.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView1.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn2,
            this.gridColumn1});
            this.gridView1.GridControl = this.dgReports;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowViewCaption = true;
            this.gridView1.ViewCaption = "Report Type";
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridColumn2.AppearanceCell.Options.UseFont = true;
            this.gridColumn2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridColumn2.AppearanceHeader.Options.UseFont = true;
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.Caption = "Select";
            this.gridColumn2.FieldName = "IsSelect";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.ToolTip = "Select for Preview or Print";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            this.gridColumn2.Width = 50;
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridColumn1.AppearanceCell.Options.UseFont = true;
            this.gridColumn1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridColumn1.AppearanceHeader.Options.UseFont = true;
            this.gridColumn1.Caption = "Report Name";
            this.gridColumn1.FieldName = "ReportName";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 1;
            this.gridColumn1.Width = 270;
            // 
            // chkUnCheckAll
            // 
            this.chkUnCheckAll.EditValue = true;
            this.chkUnCheckAll.Location = new System.Drawing.Point(32, 152);
            this.chkUnCheckAll.Name = "chkUnCheckAll";
            this.chkUnCheckAll.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkUnCheckAll.Properties.Appearance.Options.UseFont = true;
            this.chkUnCheckAll.Properties.Caption = "Check / Un-check all";
            this.chkUnCheckAll.Size = new System.Drawing.Size(196, 19);
            this.chkUnCheckAll.TabIndex = 439;
            this.chkUnCheckAll.CheckedChanged += new System.EventHandler(this.chkUnCheckAll_CheckedChanged);
            // 
            // dtLetterDate
            // 
            this.dtLetterDate.EditValue = null;
            this.dtLetterDate.Location = new System.Drawing.Point(109, 247);
            this.dtLetterDate.Name = "dtLetterDate";
            this.dtLetterDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.dtLetterDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtLetterDate.Properties.Appearance.Options.UseFont = true;
            this.dtLetterDate.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtLetterDate.Properties.AppearanceDisabled.Options.UseFont = true;
            this.dtLetterDate.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtLetterDate.Properties.AppearanceDropDown.Options.UseFont = true;
            this.dtLetterDate.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtLetterDate.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.dtLetterDate.Properties.AppearanceDropDownHeaderHighlight.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtLetterDate.Properties.AppearanceDropDownHeaderHighlight.Options.UseFont = true;
            this.dtLetterDate.Properties.AppearanceDropDownHighlight.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtLetterDate.Properties.AppearanceDropDownHighlight.Options.UseFont = true;
            this.dtLetterDate.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtLetterDate.Properties.AppearanceFocused.Options.UseFont = true;
            this.dtLetterDate.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtLetterDate.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.dtLetterDate.Properties.AppearanceWeekNumber.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtLetterDate.Properties.AppearanceWeekNumber.Options.UseFont = true;
            this.dtLetterDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtLetterDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.dtLetterDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtLetterDate.Size = new System.Drawing.Size(126, 21);
            this.dtLetterDate.TabIndex = 4;
            // 
            // btnPrint
            // 
            this.btnPrint.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPrint.Appearance.Options.UseFont = true;
            this.btnPrint.Location = new System.Drawing.Point(204, 283);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(75, 23);
            this.btnPrint.TabIndex = 1;
            this.btnPrint.Text = "Print";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Location = new System.Drawing.Point(285, 283);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 0;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnCoverLetter
            // 
            this.btnCoverLetter.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCoverLetter.Appearance.Options.UseFont = true;
            this.btnCoverLetter.Location = new System.Drawing.Point(5, 283);
            this.btnCoverLetter.Name = "btnCoverLetter";
            this.btnCoverLetter.Size = new System.Drawing.Size(92, 23);
            this.btnCoverLetter.TabIndex = 5;
            this.btnCoverLetter.Text = "Cover Letter";
            this.btnCoverLetter.ToolTip = "Prepare Cover Letter";
            this.btnCoverLetter.Click += new System.EventHandler(this.btnCoverLetter_Click);
            // 
            // frmReportIncorporation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(364, 340);
            this.Controls.Add(this.btnCoverLetter);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.dtLetterDate);
            this.Controls.Add(this.chkUnCheckAll);
            this.Controls.Add(this.dgReports);
            this.Controls.Add(this.statusBar);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cbDeclareState);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtDeclareTown);
            this.Controls.Add(this.label17);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmReportIncorporation";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Report";
            this.Load += new System.EventHandler(this.frmReportIncorporation_Load);
            ((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgReports)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUnCheckAll.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtLetterDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtLetterDate.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        /// <summary>
        /// Attached to Load by the designer; all setup is in BindData instead.
        /// </summary>
        private void frmReportIncorporation_Load(object sender, System.EventArgs e)
        {
        }

        private void btnClose_Click(object sender, System.EventArgs e)
        {
            // The caller's ShowDialog returns Cancel. This path saves nothing and leaves dsRpt as
            // Generate_DsReport last left it, if it ran at all.
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// The flags are recomputed here from the grid independently of Generate_DsReport. This
        /// path does not run ValidEntry, does not save print info and does not rebuild dsRpt. The
        /// caller can tell this exit apart from Print through isPrintCoverLetter.
        /// </summary>
        private void btnCoverLetter_Click(object sender, System.EventArgs e)
        {
            bool isRptM = false;
            bool isRptA = false;
            bool isRptIC = false;
            bool isRptIT = false;
            // Deleted rows are skipped before reading IsSelect, as in the other selection loops.
            foreach (DsReportType.ReportTypeRow rowRT in dsRType.ReportType)
            {
                if (rowRT.RowState != DataRowState.Deleted)
                {
                    if (rowRT.IsSelect)
                    {
                        switch (rowRT.ReportId)
                        {
                            // A ReportId of 16 sets no flag here either.
                            case 16:
                                break;
                            case 1000:
                                isRptM=true;
                                break;
                            case 1001:
                                isRptA=true;
                                break;
                            case 15:
                                isRptIC=true;
                                break;
                            case 17:
                                isRptIT=true;
                                break;
                        }
                    }
                }
            }
            // The cover letter dialog is disposed when this block ends, whatever its result.
            using (frmCoverLetter frm = new frmCoverLetter())
            {
                frm.compId = compId;
                // The flag is always true on this form.
                frm.isIncorporationStatus = true;
                frm.haveMnA = isRptM;
                frm.haveForm48A = isRptIT;
                frm.haveForm48F = isRptIC;
                // Each have flag mirrors one ticked row: M & A to haveMnA, Form 48A to
                // haveForm48A, Form 48F to haveForm48F and Form 6 to haveForm6.
                frm.haveForm6 = isRptA;
                // A blank letter date still passes today's date, but with havePrintDate false so
                // the cover letter can tell that no date was chosen.
                if (this.dtLetterDate.DateTime.Date != NullDate)
                {
                    frm.printDate = this.dtLetterDate.DateTime.Date;
                    frm.havePrintDate = true;
                }
                else
                {
                    frm.printDate = System.DateTime.Now.Date;
                    frm.havePrintDate = false;
                }
                // Package picks the incorporation cover letter mode in that dialog.
                frm.Package = frmCoverLetter.Selection.CoverLetterIncorporation;
                // Only an OK from the cover letter closes this dialog. Cancelling it leaves this
                // form open and isPrintCoverLetter unchanged.
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    // isPrintCoverLetter is set before DialogResult so the flag is already true
                    // when the caller sees OK.
                    isPrintCoverLetter = true;
                    this.DialogResult = DialogResult.OK;
                }
            }
        }

        /// <summary>
        /// The designer starts this box checked, which matches every report row being added as
        /// selected. Before BindData the table is empty and nothing changes.
        /// </summary>
        private void chkUnCheckAll_CheckedChanged(object sender, System.EventArgs e)
        {
            try
            {
                // The table is walked in place, and the grid shows the new values through its
                // binding.
                foreach (DsReportType.ReportTypeRow row in dsRType.ReportType)
                {
                    if (row.RowState != DataRowState.Deleted)
                    {
                        // Every live row takes the box's state, so checking selects all four
                        // reports and unchecking clears them all, after which Print would be
                        // refused by ValidEntry.
                        row.IsSelect = this.chkUnCheckAll.Checked;
                    }
                }
            }
            catch
            {
            }			
        }

        /// <summary>
        /// Validation runs before anything is saved, so an empty selection stores nothing. With
        /// For_Before, the letter date and declare town and state are saved before the header is
        /// built, and Generate_DsReport depends on that order. For_After saves nothing.
        /// </summary>
        private void btnPrint_Click(object sender, System.EventArgs e)
        {
            // ValidEntry shows its own message, so this only needs to return.
            if (!ValidEntry()) return;

            switch (this.dSelected)
            {
                case Selection.For_Before:
                    // FindByCompId means CompId is the key of PrintInfo_Incorporation. An existing
                    // row is updated in place, and otherwise exactly one row is added for this
                    // company.
                    rowPrintInfo = dsPrintInfo.PrintInfo_Incorporation.FindByCompId(this.compId);
                    // The row is found in the dataset BindData filled. When no saved row existed,
                    // BindData replaced dsPrintInfo with an empty dataset, so this lookup returns
                    // null and a new row is added.
                    if (rowPrintInfo != null)
                    {
                        if (this.dtLetterDate.DateTime.Date != NullDate)
                        {
                            // Only the date part is stored, matching what BindData shows when it
                            // loads the row back.
                            rowPrintInfo.LetterDate = this.dtLetterDate.DateTime.Date;
                        }
                        else
                        {
                            // A blank editor is stored as a null LetterDate, so the next BindData
                            // shows the date blank again rather than filling in today's date.
                            rowPrintInfo.SetLetterDateNull();
                        }
                    }
                    else
                    {
                        // CompId is the lookup key used above, so it is set before the row is
                        // added.
                        rowPrintInfo = dsPrintInfo.PrintInfo_Incorporation.NewPrintInfo_IncorporationRow();
                        rowPrintInfo.CompId = this.compId;
                        if (this.dtLetterDate.DateTime.Date != NullDate)
                        {
                            rowPrintInfo.LetterDate = this.dtLetterDate.DateTime.Date;
                        }
                        else
                        {
                            rowPrintInfo.SetLetterDateNull();
                        }
                        dsPrintInfo.PrintInfo_Incorporation.AddPrintInfo_IncorporationRow(rowPrintInfo);
                    }
                    // This saves the whole dsPrintInfo dataset, including the row just changed or
                    // added.
                    cInfo.Update_PrintInfo_Incorporation(dsPrintInfo);
                    // The town and state are trimmed before saving, so text made only of spaces is
                    // stored as empty and later prints as tabs.
                    cInfo.Update_DeclareTownState(compId, txtDeclareTown.Text.Trim(), cbDeclareState.Text.Trim());
                    break;
                case Selection.For_After:
                    // For_After goes straight to report generation with the stored values.
                    break;
            }

            // Even when Generate_DsReport returns early because no header row is found, the dialog
            // still closes with OK.
            Generate_DsReport();
            // Setting DialogResult closes the modal form. The caller then reads the report data
            // from the dataset it passed to BindData.
            this.DialogResult = DialogResult.OK;
        }

    }
}
