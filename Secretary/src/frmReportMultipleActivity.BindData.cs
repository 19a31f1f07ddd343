/*
 * Fills the multiple-activity report form from an activity dataset and hides report types that do
 * not apply to the events it holds. BindData needs Package set first, because its switch on the
 * selection decides where print and signature settings come from. It then scans each activity
 * table enabled by its Use flags, setting have-flags by event id. The LoadReportType and LoadSign
 * helpers run after those scans, since they read the flags. LoadReportType_Charge, for example,
 * reads haveDisCharge, which only the charge scan sets.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraSpellChecker;
using DevExpress.XtraGrid.Views.Grid;

using Secretary.Common;
using Secretary.BusinessFacade;

using Stimulsoft.Report;



using DevExpress.Utils;

namespace Secretary {
    public partial class frmReportMultipleActivity : Form {

        /// <summary>
        /// Removes report ids 32, 33, 34 and 35 from the form type list unless a charge row with
        /// event id 2 was seen. BindData calls this only after its charge scan, so haveDisCharge is
        /// already set.
        /// </summary>
        private void LoadReportType_Charge() {
            // With an empty ReportType table there is nothing to remove, so the lookups are
            // skipped.
            if (dsFormType.ReportType.Count > 0) {
                if (!haveDisCharge) {
                    // FindByReportId returns null when the id is absent, so each removal is
                    // guarded. A table lacking any of these ids is left as it is.
                    rowReportType = dsFormType.ReportType.FindByReportId(32);
                    if (rowReportType != null) {
                        // Delete only marks an unchanged row as deleted and leaves it in the
                        // table. Later loops must therefore check RowState before reading such a
                        // row.
                        rowReportType.Delete();
                    }

                    rowReportType = dsFormType.ReportType.FindByReportId(33);
                    if (rowReportType != null) {
                        rowReportType.Delete();
                    }

                    rowReportType = dsFormType.ReportType.FindByReportId(34);
                    if (rowReportType != null) {
                        rowReportType.Delete();
                    }

                    rowReportType = dsFormType.ReportType.FindByReportId(35);
                    if (rowReportType != null) {
                        rowReportType.Delete();
                    }
                }
            }
        }

        #region Binding ..
        /// <summary>
        /// Sets the form up for one binding pass over dsAct. It fills the state combo, then loads
        /// report and letter types, print and signature settings, and the declare town and state.
        /// Next it sets event flags from each enabled activity table, prunes report types through
        /// the LoadReportType helpers, and pre-selects two form reports. Throws
        /// ArgumentNullException when dsAct is null.
        /// </summary>
        public void BindData(DsElrotorActivity dsAct) {
            // This runs before the null check, so the state combo is filled even when the call
            // then throws.
            LoadMalaysiaState();

            // Cleared here so the combo shows no state unless exactly one declare row is found
            // further down.
            cbDeclareState.Text = "";

            if (dsAct == null) {
                throw new ArgumentNullException("dsAct", "Activities must not be null");
            }

            dsActivity = dsAct;

            // On the first load both report type lists are fetched from rInfo. On a reload the
            // existing datasets are kept, with their deleted rows and selections, and only the tab
            // is switched.
            if (!isReloadUI) {
                dsFormType = new DsReportType();
                dsFormType = rInfo.GetAll_FormType();

                dsLetterType = new DsReportType();
                dsLetterType = rInfo.GetAll_LetterType();
            }
            else {
                // isPrintForm picks tab 0. Any other case shows tab 1.
                if (isPrintForm) {
                    tabControl1.SelectedIndex = 0;
                }
                else {
                    tabControl1.SelectedIndex = 1;
                }
            }

            // Both grids bind to the ReportType table of their own dataset, so deleting a row in
            // dsFormType removes it from dgFormTypes.
            dgFormTypes.DataSource = dsFormType;
            dgFormTypes.DataMember = "ReportType";

            dgLetterTypes.DataSource = dsLetterType;
            dgLetterTypes.DataMember = "ReportType";

            // The settings source depends on the selection. For_Multiple reads saved or postmaster
            // print info through actInfo, For_MultiplePosted reads the PrintInfo rows in dsAct,
            // and any other value leaves the controls and signer fields untouched.
            switch (dSelected) {
                case Selection.For_Multiple:
                    // When print info is already saved for compId, that row drives every setting,
                    // including the letter date and signature height.
                    if (actInfo.Exist_PrintInfo(compId)) {
                        actInfo.Get_PrintInfo(dsPrintInfo, compId);
                        // Controls are filled only when exactly one row comes back. With zero or
                        // several rows they keep their current values.
                        if (dsPrintInfo.PrintInfo.Count == 1) {
                            if (dsPrintInfo.PrintInfo[0].IsLetterDateNull()) {
                                dtLetterDate.Text = string.Empty;
                            }
                            else {
                                dtLetterDate.DateTime = dsPrintInfo.PrintInfo[0].LetterDate.Date;
                            }
                            txtSignatureHeight.Value = dsPrintInfo.PrintInfo[0].SignatureHeight;

                            // A true flag selects the second radio option (index 1) and false the
                            // first (index 0). The member group below follows the same mapping.
                            if (dsPrintInfo.PrintInfo[0].DirectorSignInThree) {
                                rGrpDirectorSignInThree.SelectedIndex = 1;
                            }
                            else {
                                rGrpDirectorSignInThree.SelectedIndex = 0;
                            }

                            if (dsPrintInfo.PrintInfo[0].MemberSignInThree) {
                                rGrpMemberSignInThree.SelectedIndex = 1;
                            }
                            else {
                                rGrpMemberSignInThree.SelectedIndex = 0;
                            }

                            chkIsEGM.Checked = dsPrintInfo.PrintInfo[0].IsEGM;
                            chkAllResDirector.Checked = dsPrintInfo.PrintInfo[0].CheckAllResDirector;
                            chkAllMembers.Checked = dsPrintInfo.PrintInfo[0].CheckAllMembers;

                            // Signers follow one rule: an id above zero copies both the id and the
                            // name. Zero or a negative id resets the pair to 0 and an empty name,
                            // meaning no signer chosen.
                            if (dsPrintInfo.PrintInfo[0].SignExtSecretaryPersonId > 0) {
                                signExtSecretaryPersonId = dsPrintInfo.PrintInfo[0].SignExtSecretaryPersonId;
                                signExtSecretaryName = dsPrintInfo.PrintInfo[0].SignExtSecretaryName;
                            }
                            else {
                                signExtSecretaryPersonId = 0;
                                signExtSecretaryName = "";
                            }

                            if (dsPrintInfo.PrintInfo[0].SignExtDirectorPersonId > 0) {
                                signExtDirectorPersonId = dsPrintInfo.PrintInfo[0].SignExtDirectorPersonId;
                                signExtDirectorName = dsPrintInfo.PrintInfo[0].SignExtDirectorName;
                            }
                            else {
                                signExtDirectorPersonId = 0;
                                signExtDirectorName = "";
                            }

                            if (dsPrintInfo.PrintInfo[0].SignFormDirectorPersonId > 0) {
                                signFormDirectorPersonId = dsPrintInfo.PrintInfo[0].SignFormDirectorPersonId;
                                signFormDirectorName = dsPrintInfo.PrintInfo[0].SignFormDirectorName;
                            }
                            else {
                                signFormDirectorPersonId = 0;
                                signFormDirectorName = "";
                            }

                            if (dsPrintInfo.PrintInfo[0].SignFormSecretaryPersonId > 0) {
                                signFormSecretaryPersonId = dsPrintInfo.PrintInfo[0].SignFormSecretaryPersonId;
                                signFormSecretaryName = dsPrintInfo.PrintInfo[0].SignFormSecretaryName;
                            }
                            else {
                                signFormSecretaryPersonId = 0;
                                signFormSecretaryName = "";
                            }

                            signFormByDirector = dsPrintInfo.PrintInfo[0].SignFormByDirector;
                        }
                    }
                    else {
                        // With no saved print info, defaults come from the postmaster print info.
                        // The letter date is left blank and the signature height comes from report
                        // settings, not from the row.
                        actInfo.Get_PostMaster_PrintInfo(dsPrintInfo, compId);
                        if (dsPrintInfo.PrintInfo.Count == 1) {
                            dtLetterDate.Text = string.Empty;

                            if (dsPrintInfo.PrintInfo[0].SignExtSecretaryPersonId > 0) {
                                signExtSecretaryPersonId = dsPrintInfo.PrintInfo[0].SignExtSecretaryPersonId;
                                signExtSecretaryName = dsPrintInfo.PrintInfo[0].SignExtSecretaryName;
                            }
                            else {
                                signExtSecretaryPersonId = 0;
                                signExtSecretaryName = "";
                            }

                            if (dsPrintInfo.PrintInfo[0].DirectorSignInThree) {
                                rGrpDirectorSignInThree.SelectedIndex = 1;
                            }
                            else {
                                rGrpDirectorSignInThree.SelectedIndex = 0;
                            }

                            if (dsPrintInfo.PrintInfo[0].MemberSignInThree) {
                                rGrpMemberSignInThree.SelectedIndex = 1;
                            }
                            else {
                                rGrpMemberSignInThree.SelectedIndex = 0;
                            }

                            chkIsEGM.Checked = dsPrintInfo.PrintInfo[0].IsEGM;
                            chkAllResDirector.Checked = dsPrintInfo.PrintInfo[0].CheckAllResDirector;
                            chkAllMembers.Checked = dsPrintInfo.PrintInfo[0].CheckAllMembers;

                            if (dsPrintInfo.PrintInfo[0].SignExtDirectorPersonId > 0) {
                                signExtDirectorPersonId = dsPrintInfo.PrintInfo[0].SignExtDirectorPersonId;
                                signExtDirectorName = dsPrintInfo.PrintInfo[0].SignExtDirectorName;
                            }
                            else {
                                signExtDirectorPersonId = 0;
                                signExtDirectorName = "";
                            }

                            if (dsPrintInfo.PrintInfo[0].SignFormDirectorPersonId > 0) {
                                signFormDirectorPersonId = dsPrintInfo.PrintInfo[0].SignFormDirectorPersonId;
                                signFormDirectorName = dsPrintInfo.PrintInfo[0].SignFormDirectorName;
                            }
                            else {
                                signFormDirectorPersonId = 0;
                                signFormDirectorName = "";
                            }

                            if (dsPrintInfo.PrintInfo[0].SignFormSecretaryPersonId > 0) {
                                signFormSecretaryPersonId = dsPrintInfo.PrintInfo[0].SignFormSecretaryPersonId;
                                signFormSecretaryName = dsPrintInfo.PrintInfo[0].SignFormSecretaryName;
                            }
                            else {
                                signFormSecretaryPersonId = 0;
                                signFormSecretaryName = "";
                            }

                            signFormByDirector = dsPrintInfo.PrintInfo[0].SignFormByDirector;

                            // After its values are copied, dsPrintInfo is replaced by an empty
                            // dataset, so the postmaster row is not kept as this company's print
                            // info.
                            dsPrintInfo = new DsElrotorActivity();
                        }

                        // Runs whether or not a postmaster row was found, so the signature height
                        // always takes the report setting value on this path.
                        txtSignatureHeight.Value = rptSettingInfo.Get_SignatureHeight();
                    }

                    // The wording and tooltip are built from the signer fields just set, so they
                    // must come after the copy.
                    pContainerSignatureSetting.EditValue = Show_SignatureSetting_Wording();
                    pContainerSignatureSetting.ToolTip = Show_SignatureSetting_WordingToolTip();
                    break;

                case Selection.For_MultiplePosted:
                    // The posted case reads the print info carried in dsAct rather than asking
                    // actInfo. With anything but one row, nothing is copied.
                    if (dsActivity.PrintInfo.Count == 1) {
                        if (dsActivity.PrintInfo[0].IsLetterDateNull()) {
                            dtLetterDate.Text = string.Empty;
                        }
                        else {
                            dtLetterDate.DateTime = dsActivity.PrintInfo[0].LetterDate.Date;
                        }

                        txtSignatureHeight.Value = dsActivity.PrintInfo[0].SignatureHeight;

                        if (dsActivity.PrintInfo[0].DirectorSignInThree) {
                            rGrpDirectorSignInThree.SelectedIndex = 1;
                        }
                        else {
                            rGrpDirectorSignInThree.SelectedIndex = 0;
                        }

                        if (dsActivity.PrintInfo[0].MemberSignInThree) {
                            rGrpMemberSignInThree.SelectedIndex = 1;
                        }
                        else {
                            rGrpMemberSignInThree.SelectedIndex = 0;
                        }

                        chkIsEGM.Checked = dsActivity.PrintInfo[0].IsEGM;
                        chkAllResDirector.Checked = dsActivity.PrintInfo[0].CheckAllResDirector;
                        chkAllMembers.Checked = dsActivity.PrintInfo[0].CheckAllMembers;

                        if (dsActivity.PrintInfo[0].SignExtSecretaryPersonId > 0) {
                            signExtSecretaryPersonId = dsActivity.PrintInfo[0].SignExtSecretaryPersonId;
                            signExtSecretaryName = dsActivity.PrintInfo[0].SignExtSecretaryName;
                        }
                        else {
                            signExtSecretaryPersonId = 0;
                            signExtSecretaryName = "";
                        }

                        if (dsActivity.PrintInfo[0].SignExtDirectorPersonId > 0) {
                            signExtDirectorPersonId = dsActivity.PrintInfo[0].SignExtDirectorPersonId;
                            signExtDirectorName = dsActivity.PrintInfo[0].SignExtDirectorName;
                        }
                        else {
                            signExtDirectorPersonId = 0;
                            signExtDirectorName = "";
                        }

                        if (dsActivity.PrintInfo[0].SignFormDirectorPersonId > 0) {
                            signFormDirectorPersonId = dsActivity.PrintInfo[0].SignFormDirectorPersonId;
                            signFormDirectorName = dsActivity.PrintInfo[0].SignFormDirectorName;
                        }
                        else {
                            signFormDirectorPersonId = 0;
                            signFormDirectorName = "";
                        }

                        if (dsActivity.PrintInfo[0].SignFormSecretaryPersonId > 0) {
                            signFormSecretaryPersonId = dsActivity.PrintInfo[0].SignFormSecretaryPersonId;
                            signFormSecretaryName = dsActivity.PrintInfo[0].SignFormSecretaryName;
                        }
                        else {
                            signFormSecretaryPersonId = 0;
                            signFormSecretaryName = "";
                        }

                        signFormByDirector = dsActivity.PrintInfo[0].SignFormByDirector;
                    }

                    pContainerSignatureSetting.EditValue = Show_SignatureSetting_Wording();
                    pContainerSignatureSetting.ToolTip = Show_SignatureSetting_WordingToolTip();
                    break;
            }

            // If no print row was read, signFormByDirector keeps whatever value it held before,
            // and that still picks one of the two radio buttons.
            if (signFormByDirector) {
                rBtnSignFormByDirector.Checked = true;
            }
            else {
                rBtnSignFormBySecretary.Checked = true;
            }

            //FOR COMBO : Declare Town & State
            dsCompDeclare = cInfo.Get_DeclareTownState(compId);

            // Town and state are filled only when exactly one declare row exists. Otherwise the
            // town keeps its text and the state stays cleared.
            if (dsCompDeclare.CompanyDeclareInfo.Count == 1) {
                txtDeclareTown.Text = dsCompDeclare.CompanyDeclareInfo[0].DeclareTown;
                cbDeclareState.Text = dsCompDeclare.CompanyDeclareInfo[0].DeclareState;
            }

            // Each scan runs only when its Use flag is on. The have-flags are only ever set to
            // true in this method, never back to false.
            if (UseDirector) {
                foreach (DsElrotorActivity.DirectorActDetailRow row in dsActivity.DirectorActDetail) {
                    //Appoint
                    if (row.EventId.Equals(10)) {
                        // Event 10 marks a first director. It also counts as a managing director
                        // appointment when the row is flagged IsManDirector.
                        isFirst_Director = true;
                        if (row.IsManDirector) {
                            haveAppointMDDir = true;
                        }
                    }
                    else if (row.EventId.Equals(11)) {
                        haveAppointDir = true;
                    }
                    else if (row.EventId.Equals(12)) {
                        haveAppointAltDir = true;
                    }
                    else if (row.EventId.Equals(13)) {
                        haveAppointMDDir = true;
                    }
                    else if (row.EventId.Equals(14)) {
                        // Event 14 sets both the director and the managing director appointment
                        // flags.
                        haveAppointDir = true;
                        haveAppointMDDir = true;
                    }

                    //Resign
                    else if (row.EventId.Equals(20)) {
                        haveResignDir = true;
                    }
                    else if (row.EventId.Equals(21)) {
                        haveRemovalDir = true;
                    }
                    else if (row.EventId.Equals(22)) {
                        haveRetireDir = true;
                    }
                    else if (row.EventId.Equals(23)) {
                        haveRevokeDir = true;
                    }
                    else if (row.EventId.Equals(24)) {
                        haveResignMDDir = true;
                    }
                    else if (row.EventId.Equals(25)) {
                        haveRemovalMDDir = true;
                    }
                    else if (row.EventId.Equals(26)) {
                        haveResignAltDir = true;
                    }
                    else if (row.EventId.Equals(27)) {
                        haveDeceaseDir = true;
                    }
                    else if (row.EventId.Equals(28)) {
                        haveDeceaseAltDir = true;
                    }
                    else if (row.EventId.Equals(29)) {
                        haveCeaseAltDir = true;
                    }
                }
            }

            if (UseSecretary) {
                // The secretary, manager, auditor and tax agent tables share one event mapping: 11
                // appoints, while 20, 21 and 22 set the resign, removal and decease flags.
                foreach (DsElrotorActivity.SecretaryActDetailRow row in dsActivity.SecretaryActDetail) {
                    //Appoint
                    if (row.EventId.Equals(11)) {
                        haveAppointElrotor = true;
                    }

                    //Resign
                    else if (row.EventId.Equals(20)) {
                        haveResignElrotor = true;
                    }
                    else if (row.EventId.Equals(21)) {
                        haveRemovalElrotor = true;
                    }
                    else if (row.EventId.Equals(22)) {
                        haveDeceaseElrotor = true;
                    }
                }
            }

            if (UseManager) {
                foreach (DsElrotorActivity.ManagerActDetailRow row in dsActivity.ManagerActDetail) {
                    //Appoint
                    if (row.EventId.Equals(11)) {
                        haveAppointMan = true;
                    }

                    //Resign
                    else if (row.EventId.Equals(20)) {
                        haveResignMan = true;
                    }
                    else if (row.EventId.Equals(21)) {
                        haveRemovalMan = true;
                    }
                    else if (row.EventId.Equals(22)) {
                        haveDeceaseMan = true;
                    }
                }
            }

            if (UseAuditor) {
                foreach (DsElrotorActivity.AuditorActDetailRow row in dsActivity.AuditorActDetail) {
                    //Appoint
                    if (row.EventId.Equals(11)) {
                        haveAppointAud = true;
                    }

                    //Resign
                    else if (row.EventId.Equals(20)) {
                        haveResignAud = true;
                    }
                    else if (row.EventId.Equals(21)) {
                        haveRemovalAud = true;
                    }
                    else if (row.EventId.Equals(22)) {
                        haveDeceaseAud = true;
                    }
                }
            }

            if (UseTaxAgent) {
                foreach (DsElrotorActivity.TaxAgentActDetailRow row in dsActivity.TaxAgentActDetail) {
                    //Appoint
                    if (row.EventId.Equals(11)) {
                        haveAppointTAG = true;
                    }

                    //Resign
                    else if (row.EventId.Equals(20)) {
                        haveResignTAG = true;
                    }
                    else if (row.EventId.Equals(21)) {
                        haveRemovalTAG = true;
                    }
                    else if (row.EventId.Equals(22)) {
                        haveDeceaseTAG = true;
                    }
                }
            }

            if (UseMember) {
                // Member events are read from the MemberActDetailView rows. The cash and otherwise
                // allotment checks look at the MemberActDetail rows instead.
                foreach (DsElrotorActivity.MemberActDetailViewRow row in dsActivity.MemberActDetailView) {
                    if (row.EventId.Equals(1)) {
                        haveAllotMem = true;
                        // Each of these two loops stops at the first allotment row (event 1) with
                        // a positive share count. Both loops run again for every view row with
                        // event 1.
                        foreach (DsElrotorActivity.MemberActDetailRow detailRow in dsActivity.MemberActDetail) {
                            if (detailRow.EventId.Equals(1) && detailRow.UnitShareOtherwise > 0) {
                                haveAllotOtherWiseMem = true;
                                break;
                            }
                        }

                        foreach (DsElrotorActivity.MemberActDetailRow detailRow in dsActivity.MemberActDetail) {
                            if (detailRow.EventId.Equals(1) && detailRow.UnitShareCash > 0) {
                                haveAllotCashMem = true;
                                break;
                            }
                        }
                    }
                    else if (row.EventId.Equals(2)) {
                        haveTransferMem = true;
                    }
                    else if (row.EventId.Equals(3)) {
                        haveSplitMem = true;
                    }
                    else if (row.EventId.Equals(5)) {
                        haveLossMem = true;
                    }
                }

                //Check if have Appointment Member Have to Show Share Certificate Button
                if (haveAllotMem || haveTransferMem || haveSplitMem || haveLossMem) {
                    if (dSelected == Selection.For_Multiple) {
                        btnCertificate.Visible = true;
                    }
                    else {
                        btnCertificate.Visible = false;
                    }
                }
                else {
                    btnCertificate.Visible = false;
                }
            }
            else {
                btnCertificate.Visible = false;
            }

            // haveAGM depends only on UseAGM, not on any rows.
            if (UseAGM) {
                haveAGM = true;
            }

            // haveMeet is set whenever meetings are used, even with no meeting rows. Only event 6
            // sets haveFirstDirectorMeeting.
            if (UseMeet) {
                haveMeet = true;
                foreach (DsElrotorActivity.MeetActDetailRow row in dsActivity.MeetActDetail) {
                    if (row.EventId.Equals(6)) {
                        haveFirstDirectorMeeting = true;
                    }
                }
            }

            if (UseOther) {
                foreach (DsElrotorActivity.OtherActDetailRow row in dsActivity.OtherActDetail) {
                    if (row.EventId.Equals(1)) {
                        haveNewRegAddress = true;
                    }
                    else if (row.EventId.Equals(2)) {
                        haveChangeRegAddress = true;
                    }
                    else if (row.EventId.Equals(3)) {
                        haveBookKeptAddress = true;
                    }
                    else if (row.EventId.Equals(4) || row.EventId.Equals(8)) {
                        haveIncAuthoriseCapital = true;
                    }
                    else if (row.EventId.Equals(5)) {
                        haveChangeCompanyName = true;
                    }
                    else if (row.EventId.Equals(6)) {
                        haveChangeFinancialYear = true;
                    }
                    else if (row.EventId.Equals(7)) {
                        haveFixFinancialYear = true;
                    }
                }
            }

            if (UseCharge) {
                foreach (DsElrotorActivity.ChargeActDetailRow row in dsActivity.ChargeActDetail) {
                    if (row.EventId.Equals(2)) {
                        haveDisCharge = true;
                    }
                }
            }

            // Report id 16 is removed only when director, secretary and manager activities are all
            // unused.
            if ((!UseDirector) && (!UseSecretary) && (!UseManager)) {
                rowReportType = dsFormType.ReportType.FindByReportId(16);
                if (rowReportType != null) {
                    rowReportType.Delete();
                }
            }

            // These calls must follow the scans above. LoadReportType_Charge, for one, reads
            // haveDisCharge, so the order prunes report types from the flags of this binding.
            LoadReportType_Director();
            LoadReportType_Secretary();
            LoadReportType_Manager();
            LoadReportType_Auditor();
            LoadReportType_Member();
            LoadReportType_AGM();
            LoadReportType_Meet();
            LoadReportType_Other();
            LoadReportType_Charge();
            LoadReportType_TaxAgent();
            LoadReportType_Dividend();
            LoadSignExtSecretaries();
            LoadSignExtDirectors();
            LoadSignFormDirectors();
            LoadSignFormSecretarys();
            LoadSignResDirectors();
            LoadSignCTC();
            LoadSignMembers();

            // Report ids 12 and 13 are pre-selected. Deleted rows are skipped because reading a
            // field of a deleted DataRow throws DeletedRowInaccessibleException.
            foreach (DsReportType.ReportTypeRow row in dsFormType.ReportType) {
                if (row.RowState != DataRowState.Deleted) {
                    if (row.ReportId.Equals(12) || row.ReportId.Equals(13)) {
                        row.IsSelect = true;
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Sets haveSignCTS to true when any row in dViewSignCTC has IsSignCTC true, stopping at
        /// the first one. An empty view leaves it false. A DBNull value in IsSignCTC makes
        /// Convert.ToBoolean throw InvalidCastException.
        /// </summary>
        private void CheckHaveSignCTC() {
            haveSignCTS = false;
            foreach (DataRowView row in dViewSignCTC) {
                if (Convert.ToBoolean(row["IsSignCTC"])) {
                    haveSignCTS = true;
                    break;
                }
            }
        }

        /// <summary>
        /// Holds the selection that the switch in BindData reads, so it has to be set before
        /// BindData is called.
        /// </summary>
        public Selection Package {
            get {
                return dSelected;
            }
            set {
                dSelected = value;
            }
        }

        #region LoadMalaysiaState
        /// <summary>
        /// Replaces dsState with every state returned by MalaysiaStateInfo and adds each state name
        /// to the declare state combo. Items are appended to the list already there, not swapped
        /// in.
        /// </summary>
        private void LoadMalaysiaState() {
            dsState = new MalaysiaStateInfo().GetAll();

            foreach (DsMalaysiaState.MalaysiaStateRow row in dsState.MalaysiaState) {
                cbDeclareState.Properties.Items.Add(row.Name);
            }
        }
        #endregion
    }
}
