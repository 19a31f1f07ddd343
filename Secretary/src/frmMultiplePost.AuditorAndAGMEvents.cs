/*
 * Handles the user actions for auditor activities, with their per-auditor events, and for the
 * company's single AGM activity, with its ordered list of meeting events. A typical handler reads
 * the current row from a currency manager and checks preconditions through the actInfo and eInfo
 * services. It then edits a typed dataset row, passes the whole dataset to an actInfo save or
 * delete call, and reloads through LoadData_Auditor or LoadData_AGM. Form fields hold the selected
 * auditor activity key (compId, curActIdAud, curActSubIdAud, curIsSubSetAud) and the last row
 * touched, so a reload must follow each save for the grids and tabs to match the stored data.
 * Detail editing goes to modal dialogs that receive the same dataset and currency manager, so
 * their edits land in the rows this form shows.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Secretary.Common;
using Secretary.BusinessFacade;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace Secretary
{
	public partial class frmMultiplePost : System.Windows.Forms.Form
	{
        /// <summary>
        /// Deletes the selected auditor activity after a Yes/No prompt. The prompt says
        /// sub-activities go with it, but nothing in this method removes them separately, so that
        /// rests on what Delete_AuditorAct does with the dataset.
        /// </summary>
        private void btnDeleteActivityAud_Click(object sender, System.EventArgs e)
        {
            DialogResult dResult;
            dResult = MessageBox.Show(String.Format("Delete this activity [{0}] also delete sub-activities ?",
                curActNameAud), "Superior ComElrotor",
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Question);
            if (dResult == DialogResult.Yes)
            {
                // The row is looked up by the four-part key: company, activity id, sub id and
                // sub-set flag. If no row matches, nothing is deleted and no message is shown.
                rowAuditorAct = dsAud_act.AuditorAct.FindByCompIdActIdActSubIdIsSubSet(compId, curActIdAud, curActSubIdAud, curIsSubSetAud);
                if (rowAuditorAct != null)
                {
                    // Delete only marks the row in the local dataset; the change reaches the store
                    // when the whole dataset is passed to Delete_AuditorAct on the next line.
                    rowAuditorAct.Delete();
                    actInfo.Delete_AuditorAct(dsAud_act);
                    // The tabs and the detail grid binding are cleared before LoadData_Auditor, so
                    // the reload builds them afresh instead of on top of the deleted activity's
                    // pages and rows.
                    tabActivityAuditor.TabPages.Clear();
                    dgAuditorActDetails.DataSource = null;
                    LoadData_Auditor();
                    tabActivityAuditor.SelectedTab = tabActivityAuditor.TabPages[curActNameKeyAud];
                    StatusBar_Message("Activity deleted");
                }
            }
        }

        /// <summary>
        /// Creates a new auditor activity after a Yes/No prompt. The name is generated first, the
        /// activity is added, and then the tabs are rebuilt with the new activity's tab selected.
        /// </summary>
        private void btnCreateActivityAud_Click(object sender, System.EventArgs e)
        {
            DialogResult dResult = MessageBox.Show("Create new activity ?",
                "Superior ComElrotor", MessageBoxButtons.YesNo,
                MessageBoxIcon.Question);
            if (dResult == DialogResult.Yes)
            {
                Generate_NewActivity_ActName_Auditor();
                AddNewActivity_Auditor();
                // The key is copied to a local after the add but before the tabs are cleared and
                // reloaded. Whatever LoadData_Auditor does to curActNameKeyAud, the tab reselected
                // is the one whose key was current right after the add.
                string curActKey = curActNameKeyAud;
                tabActivityAuditor.TabPages.Clear();
                LoadData_Auditor();
                tabActivityAuditor.SelectedTab = tabActivityAuditor.TabPages[curActKey];
            }
        }

        /// <summary>
        /// Forwards the click to SelectEventManager, matching the auditor and AGM select buttons
        /// below.
        /// </summary>
        private void btnSelectEventMan_Click(object sender, System.EventArgs e)
        {
            SelectEventManager();            
        }

        /// <summary>
        /// Applies the event picked in the auditor event list to the current auditor activity or
        /// its selected auditor line. Each event id has its own branch; event ids without a case do
        /// nothing.
        /// </summary>
        private void SelectEventAuditor()
        {
            DialogResult dResult;
            try
            {
                // Position -1 means the event list has no current row, so there is nothing to
                // apply.
                if (cmEventAud.Position != -1)
                {
                    rowEventAud = (DsEvent.EventAuditorRow)((DataRowView)cmEventAud.Current).Row;
                    if (rowEventAud != null)
                    {
                        // All three key parts at zero is taken to mean no activity is selected.
                        // Clicking the create button shows that handler's own Yes/No prompt, so
                        // the user can still decline.
                        if (curActIdAud == 0 && curActSubIdAud == 0 && curIsSubSetAud == 0)
                        {
                            btnCreateActivityAud.PerformClick();
                        }
                        // The test is repeated after the create attempt. If the key is still all
                        // zeros, event selection stops with a warning.
                        if (curActIdAud == 0 && curActSubIdAud == 0 && curIsSubSetAud == 0)
                        {
                            MessageBox.Show("Pls create activity first.",
                                    "Superior ComElrotor", MessageBoxButtons.OK,
                                    MessageBoxIcon.Warning);
                            return;
                        }

                        // Events may be attached only to an activity that has no sub-activities;
                        // otherwise the selection is refused.
                        if (actInfo.Exist_AuditorAct_HaveSubActivity(compId, 
                            curActIdAud, curActSubIdAud, 
                            curIsSubSetAud))
                        {
                            MessageBox.Show("Already create sub activity. Not allow to create event.",
                                    "Superior ComElrotor", MessageBoxButtons.OK,
                                    MessageBoxIcon.Warning);
                            return;
                        }


                        switch (rowEventAud.EventId)
                        {
                            // Event 1 (change info) opens the auditor editor in ChangeDetail mode.
                            // It does so only when the selected auditor line has no event yet,
                            // that is, EventId 0; otherwise the case ends silently.
                            case 1:
                                if (cmAudActDetail.Position != -1)
                                {
                                    rowAuditorActDetail = (DsElrotorActivity.AuditorActDetailRow)
                                        ((DataRowView)cmAudActDetail.Current).Row;
                                    if (rowAuditorActDetail != null)
                                    {
                                        if (rowAuditorActDetail.EventId == 0)
                                        {
                                            dResult = MessageBox.Show(String.Format("Change info on this Auditor {0}?",
                                                rowAuditorActDetail.AuditorName), "Superior ComElrotor",
                                                MessageBoxButtons.YesNo,
                                                MessageBoxIcon.Question);
                                            if (dResult == DialogResult.Yes)
                                            {
                                                using (frmAuditor frm = new frmAuditor())
                                                {
                                                    frm.Package = frmAuditor.ActionCode.ChangeDetail;
                                                    frm.compId = compId;
                                                    frm.actId = curActIdAud;
                                                    frm.actSubId = curActSubIdAud;
                                                    frm.isSubSet = curIsSubSetAud;
                                                    frm.BindData(dsAud_act, cmAudActDetail);
                                                    if (frm.ShowDialog(this) == DialogResult.OK)
                                                    {
                                                        StatusBar_Message("Change Event.");    
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                                break;

                            // Event 11 binds the auditor dialog to cmAudAct, the activity manager,
                            // not the detail manager. So only an activity needs to be current, not
                            // an auditor line.
                            case 11:
                                if (cmAudAct.Position != -1)
                                {
                                    using (frmAuditor frm = new frmAuditor())
                                    {
                                        frm.Package = frmAuditor.ActionCode.Add_Appoint;
                                        frm.compId = compId;
                                        frm.actId = curActIdAud;
                                        frm.actSubId = curActSubIdAud;
                                        frm.isSubSet = curIsSubSetAud;
                                        frm.BindData(dsAud_act, cmAudAct);
                                        if (frm.ShowDialog(this) == DialogResult.OK)
                                        {
                                            StatusBar_Message("Appoint Auditor Record Added");
                                        }
                                    }
                                }
                                break;

                            // Events 20, 21 and 22 follow one flow and differ only in the id
                            // written and the prompt text: resignation, removal and decease.
                            case 20:
                                if (cmAudActDetail.Position != -1)
                                {
                                    rowAuditorActDetail = (DsElrotorActivity.AuditorActDetailRow)
                                        ((DataRowView)cmAudActDetail.Current).Row;
                                    if (rowAuditorActDetail != null)
                                    {
                                        // An event may be set only when the line is unassigned (0)
                                        // or already carries 20, 21 or 22, so, for example, a
                                        // removal can be changed to a resignation. Any other
                                        // value, such as 1, matches no case and nothing happens,
                                        // with no message.
                                        switch (rowAuditorActDetail.EventId)
                                        {
                                            case 0:
                                            case 20:
                                            case 21:
                                            case 22:
                                                dResult = MessageBox.Show(String.Format("Resignation on this Auditor {0}?",
                                                    rowAuditorActDetail.AuditorName), "Superior ComElrotor",
                                                    MessageBoxButtons.YesNo,
                                                    MessageBoxIcon.Question);
                                                if (dResult == DialogResult.Yes)
                                                {
                                                    // Order matters here. The row is changed,
                                                    // EndCurrentEdit commits the pending binding edit,
                                                    // and the dataset is saved, all before the date
                                                    // dialog opens on the same current row. The event id
                                                    // is therefore stored whatever the user does in that
                                                    // dialog.
                                                    rowAuditorActDetail.EventId = 20;
                                                    rowAuditorActDetail.EditBy = Main.gUserId;
                                                    cmAudActDetail.EndCurrentEdit();
                                                    actInfo.Edit_AuditorActDetail(dsAud_act);
                                                    using (frmDateKeyIn2 frm = new frmDateKeyIn2())
                                                    {
                                                        frm.Package = frmDateKeyIn2.ActionCode.Auditor;
                                                        frm.compId = compId;
                                                        frm.actId = curActIdAud;
                                                        frm.actSubId = curActSubIdAud;
                                                        frm.isSubSet = curIsSubSetAud;
                                                        frm.BindData(dsAud_act, cmAudActDetail);
                                                        // The date dialog's result is not checked, so the
                                                        // status message below appears even if the dialog is
                                                        // cancelled.
                                                        frm.ShowDialog(this);
                                                    }
                                                    StatusBar_Message(String.Format("Resignation Event assign to {0}",
                                                        rowAuditorActDetail.AuditorName));
                                                }
                                                break;
                                        }
                                    }
                                }
                                break;

                            case 21:
                                if (cmAudActDetail.Position != -1)
                                {
                                    rowAuditorActDetail = (DsElrotorActivity.AuditorActDetailRow)
                                        ((DataRowView)cmAudActDetail.Current).Row;
                                    if (rowAuditorActDetail != null)
                                    {
                                        switch (rowAuditorActDetail.EventId)
                                        {
                                            case 0:
                                            case 20:
                                            case 21:
                                            case 22:
                                                dResult = MessageBox.Show(String.Format("Removal on this Auditor {0}?",
                                                    rowAuditorActDetail.AuditorName), "Superior ComElrotor",
                                                    MessageBoxButtons.YesNo,
                                                    MessageBoxIcon.Question);
                                                if (dResult == DialogResult.Yes)
                                                {
                                                    // Same sequence as event 20, writing 21 (removal)
                                                    // before the save and the date dialog.
                                                    rowAuditorActDetail.EventId = 21;
                                                    rowAuditorActDetail.EditBy = Main.gUserId;
                                                    cmAudActDetail.EndCurrentEdit();
                                                    actInfo.Edit_AuditorActDetail(dsAud_act);
                                                    using (frmDateKeyIn2 frm = new frmDateKeyIn2())
                                                    {
                                                        frm.Package = frmDateKeyIn2.ActionCode.Auditor;
                                                        frm.compId = compId;
                                                        frm.actId = curActIdAud;
                                                        frm.actSubId = curActSubIdAud;
                                                        frm.isSubSet = curIsSubSetAud;
                                                        frm.BindData(dsAud_act, cmAudActDetail);
                                                        frm.ShowDialog(this);
                                                    }
                                                    StatusBar_Message(String.Format("Removal Event assign to {0}",
                                                        rowAuditorActDetail.AuditorName));
                                                }
                                                break;
                                        }
                                    }
                                }
                                break;

                            case 22:
                                if (cmAudActDetail.Position != -1)
                                {
                                    rowAuditorActDetail = (DsElrotorActivity.AuditorActDetailRow)
                                        ((DataRowView)cmAudActDetail.Current).Row;
                                    if (rowAuditorActDetail != null)
                                    {
                                        switch (rowAuditorActDetail.EventId)
                                        {
                                            case 0:
                                            case 20:
                                            case 21:
                                            case 22:
                                                dResult = MessageBox.Show(String.Format("Decease on this Auditor {0}?",
                                                    rowAuditorActDetail.AuditorName), "Superior ComElrotor",
                                                    MessageBoxButtons.YesNo,
                                                    MessageBoxIcon.Question);
                                                if (dResult == DialogResult.Yes)
                                                {
                                                    // Same sequence as event 20, writing 22 (decease)
                                                    // before the save and the date dialog.
                                                    rowAuditorActDetail.EventId = 22;
                                                    rowAuditorActDetail.EditBy = Main.gUserId;
                                                    cmAudActDetail.EndCurrentEdit();
                                                    actInfo.Edit_AuditorActDetail(dsAud_act);
                                                    using (frmDateKeyIn2 frm = new frmDateKeyIn2())
                                                    {
                                                        frm.Package = frmDateKeyIn2.ActionCode.Auditor;
                                                        frm.compId = compId;
                                                        frm.actId = curActIdAud;
                                                        frm.actSubId = curActSubIdAud;
                                                        frm.isSubSet = curIsSubSetAud;
                                                        frm.BindData(dsAud_act, cmAudActDetail);
                                                        frm.ShowDialog(this);
                                                    }
                                                    StatusBar_Message(String.Format("Decease Event assign to {0}",
                                                        rowAuditorActDetail.AuditorName));
                                                }
                                                break;
                                        }
                                    }
                                }
                                break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception from the casts, lookups, saves or dialogs ends the method with its
                // message shown in an error box.
                MessageBox.Show(this, ex.Message, "Error",
                      MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnSelectEventAud_Click(object sender, System.EventArgs e)
        {
            SelectEventAuditor();
        }

        private void dgManagerActDetails_DoubleClick(object sender, System.EventArgs e)
        {
            // A double-click on the manager detail grid acts as a click on its edit button, so
            // both routes run the same handler.
            btnEditManagerActDetail.PerformClick();
        }

        private void dgAuditorActDetails_DoubleClick(object sender, System.EventArgs e)
        {
            // A double-click on the auditor detail grid acts as a click on its edit button.
            btnEditAuditorActDetail.PerformClick();
        }

        private void cMenuResetAud_Click(object sender, System.EventArgs e)
        {
            // Exceptions anywhere in this handler are caught and discarded without any message.
            try
            {
                // Resetting is refused once the activity has sub-activities, the same rule
                // SelectEventAuditor applies before setting an event.
                if (actInfo.Exist_AuditorAct_HaveSubActivity(compId, 
                    curActIdAud, curActSubIdAud, curIsSubSetAud))
                {
                    MessageBox.Show("Already create sub activity. Not allow to reset event.",
                            "Superior ComElrotor", MessageBoxButtons.OK,
                            MessageBoxIcon.Warning);
                    return;
                }
                if (cmAudActDetail.Position != -1)
                {
                    rowAuditorActDetail = (DsElrotorActivity.AuditorActDetailRow)
                        ((DataRowView)cmAudActDetail.Current).Row;
                    // Only event 1 and events 20 to 22 have a reset path; any other event id on
                    // the line does nothing.
                    switch (rowAuditorActDetail.EventId)
                    {
                        case 1: // change info
                            // The change-info reset is done in the store through
                            // Reset_AuditorActDetail, keyed by the row's own ids and person id.
                            // The local detail table and the tabs are then cleared, and the form's
                            // load logic is rerun with OnLoad(null) to read everything again. The
                            // key is copied first so that the same tab can be reselected after the
                            // reload.
                            string curActKey = curActNameKeyAud;
                            
                            actInfo.Reset_AuditorActDetail(rowAuditorActDetail.CompId, 
                                rowAuditorActDetail.ActId, 
                                rowAuditorActDetail.ActSubId, 
                                rowAuditorActDetail.IsSubSet, 
                                rowAuditorActDetail.PersonId);
                            
                            dsAud_act.AuditorActDetail.Clear();
                            tabActivityAuditor.TabPages.Clear();
                            
                            this.OnLoad(null);
                            tabActivityAuditor.SelectedTab = tabActivityAuditor.TabPages[curActKey];

                            break;

                        case 20:
                        case 21:
                        case 22:
                            // For events 20 to 22 the reset is local: the event id goes back to 0
                            // and the name to empty, the binding edit is committed, and the
                            // dataset is saved. There is no reload, because the grid is bound to
                            // this same row.
                            rowAuditorActDetail.EventId = 0;
                            rowAuditorActDetail.EventName = "";
                            rowAuditorActDetail.EditBy = Main.gUserId;
                            cmAudActDetail.EndCurrentEdit();
                            actInfo.Edit_AuditorActDetail(dsAud_act);
                            break;
                    }
                }
            }
            catch
            {}
        }

        #region Events Meeting
        /// <summary>
        /// Creates the company's AGM activity. Only one may exist per company, so creation is
        /// refused when one is found. The steps run in order: AGM number, then last accounts date,
        /// then the add.
        /// </summary>
        private void btnCreateActivityMee_Click(object sender, System.EventArgs e)
        {
            if (actInfo.Exist_AGMAct(compId))
            {
                MessageBox.Show("AGM Activity already create.");
                return;
            }

            DialogResult dResult = MessageBox.Show("Create new AGM ?",
                "Superior ComElrotor", MessageBoxButtons.YesNo,
                MessageBoxIcon.Question);
            if (dResult == DialogResult.Yes)
            {
                // On first use the AGM number comes from the user through frmNewEventNo, and
                // cancelling that dialog aborts the whole creation. A returned -1 skips storing
                // the number but creation goes on. On later uses the next number is fetched from
                // the store instead.
                if (actInfo.Check_AGMNo_IsFirstTimeUse(compId))
                {
                    using (frmNewEventNo frm = new frmNewEventNo())
                    {
                        frm.Package = frmNewEventNo.ActionCode.AGMNo;
                        frm.compId = compId;
                        if (frm.ShowDialog(this) == DialogResult.OK)
                        {
                            aGMNo = frm.eventNo;
                            if (aGMNo != -1)
                            {
                                actInfo.Update_AGM_AGMNo(compId, aGMNo);
                            }
                        }
                        else
                        {
                            return;
                        }
                    }
                }
                else
                {
                    aGMNo = actInfo.Get_AGMNo_NextAGMNo(compId);
                }

                dsComp = new DsCompany();
                dsComp = cInfo.GetCompany(compId);
                // The last accounts date is asked for only when exactly one company row comes back
                // and its LastAccMadeDate is null. If the user cancels, creation stops before any
                // activity is added.
                if (dsComp.Company.Count == 1)
                {
                    if (dsComp.Company[0].IsLastAccMadeDateNull())
                    {
                        using (frmNewDate frm = new frmNewDate())
                        {
                            frm.Package = frmNewDate.ActionCode.LastAccMadeDate;
                            frm.compId = compId;
                            if (frm.ShowDialog(this) == DialogResult.OK)
                            {
                                dsComp.Company[0].LastAccMadeDate= frm.aDate;
                                cInfo.Edit_Company_Approved(dsComp);
                            }
                            else
                            {
                                return;
                            }
                        }
                    }
                }

                // After the add and the reload, the info dialog is opened through its button's
                // click. That handler therefore runs with its own check that an AGM activity is
                // current.
                AddNewActivity_AGM();
                LoadData_AGM();
                this.btnAGMActInfo.PerformClick();
            }
        }

        #region Events AGM

        /// <summary>
        /// Deletes the selected AGM event line after a prompt naming its event. No renumbering of
        /// the remaining lines' order numbers is done in this method.
        /// </summary>
        private void btnDeleteAGMActDetail_Click(object sender, System.EventArgs e)
        {
            if (cmAGMActDetail.Position != -1)
            {
                rowAGMActDetail = (DsElrotorActivity.AGMActDetailRow)
                            ((DataRowView)cmAGMActDetail.Current).Row;
                DialogResult dResult = MessageBox.Show(String.Format("Delete this AGM event [{0}] ?",
                    rowAGMActDetail.EventName), "Superior ComElrotor",
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question);
                if (dResult == DialogResult.Yes)
                {
                    rowAGMActDetail.Delete();
                    actInfo.Delete_AGMActDetail(dsAGM_act);
                    LoadData_AGM();
                }
            }
        }

        private void btnDeleteActivityAGM_Click(object sender, System.EventArgs e)
        {
            // The AGM activity is found by compId alone, in line with the one-activity-per-company
            // rule checked when it is created.
            rowAGMAct = dsAGM_act.AGMAct.FindByCompId(compId);
            if (rowAGMAct != null)
            {
                DialogResult dResult = MessageBox.Show("Delete this AGM activity ?",
                    "Superior ComElrotor", MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question);
                if (dResult == DialogResult.Yes)
                {
                    rowAGMAct.Delete();
                    actInfo.Delete_AGMAct(dsAGM_act);
                    // The detail grid is unbound before the reload so that it does not stay bound
                    // to the deleted activity's lines.
                    dgAGMActDetails.DataSource = null;
                    LoadData_AGM();
                    StatusBar_Message("Activity deleted");
                }
            }
        }

        /// <summary>
        /// Appends the event picked in the meeting event list as a new line of the AGM activity.
        /// The checks run in order: the event exists, an AGM activity exists, the event is not
        /// already used, and the adoption-of-reports events do not clash.
        /// </summary>
        private void SelectEventAGM()
        {
            int orderNo = 0;
            string body = string.Empty;
            string agenda = string.Empty;
            string resoBody = string.Empty;
            DsEvent dsAgenda = new DsEvent();
            try
            {
                if (cmEventAGM.Position != -1)
                {
                    rowEventAGM = (DsEvent.EventMeetingRow)
                        ((DataRowView)cmEventAGM.Current).Row;
                    if (rowEventAGM != null)
                    {
                        if (!eInfo.Exist_EventMeeting_EventId(rowEventAGM.EventId))
                        {
                            MessageBox.Show("Invalid Event.",
                                "Superior ComElrotor", MessageBoxButtons.OK,
                                MessageBoxIcon.Warning);
                            btnCreateActivityAGM.Focus();
                            return;
                        }
                        if (!actInfo.Exist_AGMAct(compId))
                        {
                            MessageBox.Show("Pls create AGM activity first.",
                                "Superior ComElrotor", MessageBoxButtons.OK,
                                MessageBoxIcon.Warning);
                            btnCreateActivityAGM.Focus();
                            return;
                        }
                        // Each event id may appear at most once in the AGM activity.
                        if (actInfo.Exist_AGMActDetail_By_EventId
                            (compId, rowEventAGM.EventId))
                        {
                            MessageBox.Show("Not allow same AGM event in an activity",
                                "Superior ComElrotor", MessageBoxButtons.OK,
                                MessageBoxIcon.Warning);
                            btnSelectEventAGM.Focus();
                            return;
                        }
                        // AdoptReport and AdoptReport_Tabled exclude each other: picking either
                        // one is refused while the other is already in the activity.
                        if (rowEventAGM.EventId == (int)EventInfo.AGMEventMeeting.AdoptReport)
                        {
                            if (actInfo.Exist_AGMActDetail_By_EventId(compId, (int)EventInfo.AGMEventMeeting.AdoptReport_Tabled))
                            {
                                MessageBox.Show("Adoption of reports and accounts - Tabled. Not allow same AGM event in an activity",
                                    "Superior ComElrotor", MessageBoxButtons.OK,
                                    MessageBoxIcon.Warning);
                                btnSelectEventAGM.Focus();
                                return;
                            }
                        }
                        else if (rowEventAGM.EventId == (int)EventInfo.AGMEventMeeting.AdoptReport_Tabled)
                        {
                            if (actInfo.Exist_AGMActDetail_By_EventId(compId, (int)EventInfo.AGMEventMeeting.AdoptReport))
                            {
                                MessageBox.Show("Adoption of reports and accounts. Not allow same AGM event in an activity",
                                    "Superior ComElrotor", MessageBoxButtons.OK,
                                    MessageBoxIcon.Warning);
                                btnSelectEventAGM.Focus();
                                return;
                            }
                        }

                        // For event 4 a second set of texts (Body2, Agenda2, ResoBody2) is taken
                        // from GetBodyAgenda_EventId7. If that call does not return exactly one
                        // row, the texts stay empty strings, as they are for every other event.
                        if (rowEventAGM.EventId == 4)
                        { // appoint of auditors and fix remuneration
                            dsAgenda = eInfo.GetBodyAgenda_EventId7();
                            if (dsAgenda.EventMeeting.Count == 1)
                            {
                                body = dsAgenda.EventMeeting[0].Body;
                                agenda = dsAgenda.EventMeeting[0].Agenda;
                                resoBody = dsAgenda.EventMeeting[0].ResoBody;
                            }
                        }

                        // The new line goes to the end of the list. For example, if the highest
                        // stored order number is 3, the new line gets 4.
                        orderNo = actInfo.Get_AGMActDetail_MaxOrderNo(compId);
                        orderNo++;
                        rowAGMActDetail =
                            dsAGM_act.AGMActDetail.NewAGMActDetailRow();
                        rowAGMActDetail.CompId = compId;
                        rowAGMActDetail.EventId = rowEventAGM.EventId;
                        rowAGMActDetail.EventName = rowEventAGM.EventName;
                        rowAGMActDetail.OrderNo = orderNo;
                        rowAGMActDetail.Body = rowEventAGM.Body;
                        rowAGMActDetail.Agenda = rowEventAGM.Agenda;
                        rowAGMActDetail.ResoBody = rowEventAGM.ResoBody;
                        rowAGMActDetail.Body2 = body;
                        rowAGMActDetail.Agenda2 = agenda;
                        rowAGMActDetail.ResoBody2 = resoBody;
                        rowAGMActDetail.IsSystem = rowEventAGM.IsSystem;
                        rowAGMActDetail.CreateBy = Main.gUserId;
                        // Each new line gets a freshly generated GUID, stored as a string, in
                        // TrackId.
                        rowAGMActDetail.TrackId = Convert.ToString(System.Guid.NewGuid());
                        // The row is added to the local table first, then the whole dataset is
                        // passed to Add_AGMActDetail, and the reload refreshes the grid.
                        dsAGM_act.AGMActDetail.AddAGMActDetailRow(rowAGMActDetail);
                        actInfo.Add_AGMActDetail(dsAGM_act);
                        LoadData_AGM();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, "Error",
                          MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Moves the selected AGM line to an order number chosen in frmChangeOrderNo. Exceptions
        /// here are caught and discarded without any message.
        /// </summary>
        private void toolStripChangeOrderNoAGM_Click(object sender, EventArgs e)
        {
            int maxOrderNo = 0;
            try
            {
                if (cmAGMActDetail.Position != -1)
                {
                    maxOrderNo = actInfo.Get_AGMActDetail_MaxOrderNo(compId);
                    // A highest order number above 1 is required; with a single line there is no
                    // other position to move to.
                    if (maxOrderNo > 1)
                    {
                        rowAGMActDetail = (DsElrotorActivity.AGMActDetailRow)
                            ((DataRowView)cmAGMActDetail.Current).Row;
                        if (rowAGMActDetail != null)
                        {
                            using (frmChangeOrderNo frm = new frmChangeOrderNo())
                            {
                                frm.Package = frmChangeOrderNo.Selection.From_AGM;
                                frm.compId = compId;
                                frm.maxOrderNo = maxOrderNo;
                                frm.currentOrderNo = rowAGMActDetail.OrderNo;
                                if (frm.ShowDialog(this) == DialogResult.OK)
                                {
                                    // process change order no here
                                    if (rowAGMActDetail.OrderNo != frm.changeOrderNo)
                                    {
                                        // Only the selected row's OrderNo is set here, and only
                                        // when it differs from the current one. Any shifting of
                                        // the other lines is not done in this method; the whole
                                        // dataset goes to Update_AGMActDetail_OrderNo.
                                        rowAGMActDetail.OrderNo = frm.changeOrderNo;
                                        actInfo.Update_AGMActDetail_OrderNo(dsAGM_act);
                                        LoadData_AGM();
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch
            {}
        }

        #endregion

        #region Event AGM

        /// <summary>
        /// Opens the AGM activity dialog on the current activity and shows the AGM number it
        /// returns, with -1 shown as an empty box. The error marker on the button is cleared first,
        /// whatever happens next.
        /// </summary>
        private void btnAGMActInfo_Click(object sender, System.EventArgs e)
        {
            errorProvider.SetError(btnAGMActInfo, String.Empty);
            if (cmAGMAct.Position != -1)
            {
                using (frmAGMAct frm = new frmAGMAct())
                {
                    frm.compId = compId;
                    frm.BindData(dsAGM_act, cmAGMAct);
                    if (frm.ShowDialog(this) == DialogResult.OK)
                    {
                        this.txtAGMNo.Text = (frm.agmNo == -1) ? "" : Convert.ToString(frm.agmNo);
                    }
                }
            }
        }

        private void btnSelectEventAGM_Click(object sender, System.EventArgs e)
        {
            SelectEventAGM();
        }

        /// <summary>
        /// Opens the editor that matches the selected AGM line's event id. The editor is bound to
        /// the same dataset and detail manager, so its edits land in the row shown in the grid.
        /// </summary>
        private void btnEditAGMActDetail_Click(object sender, System.EventArgs e)
        {
            int actIdDir = 0;
            int actSubIdDir = 0;
            int isSubSetDir = 0;
            try
            {
                if (cmAGMActDetail.Position != -1)
                {
                    rowAGMActDetail = (DsElrotorActivity.AGMActDetailRow)
                                ((DataRowView)cmAGMActDetail.Current).Row;
                    if (rowAGMActDetail != null)
                    {
                        switch (rowAGMActDetail.EventId)
                        {
                            case 1: // section 153(1)
                                // The WaitCursor object is scoped by a using block to the creation
                                // and display of the dialog.
                                using (new WaitCursor(this))
                                {
                                    using (frmAGMEvent1 frm = new frmAGMEvent1())
                                    {
                                        frm.compId = compId;
                                        frm.SelectionUse = frmAGMEvent1.ActionCode.AGM;
                                        frm.eventId = rowAGMActDetail.EventId;
                                        frm.BindData(dsAGM_act, cmAGMActDetail);
                                        if (frm.ShowDialog(this) == DialogResult.OK)
                                        {
                                            StatusBar_Message("Event Edited.");    
                                        }
                                    }
                                }
                                break;

                            // Events 1 and 2 share frmAGMEvent1, which is given the event id to
                            // tell them apart.
                            case 2: // section 153(1)
                                using (new WaitCursor(this))
                                {
                                    using (frmAGMEvent1 frm = new frmAGMEvent1())
                                    {
                                        frm.compId = compId;
                                        frm.SelectionUse = frmAGMEvent1.ActionCode.AGM;
                                        frm.eventId = rowAGMActDetail.EventId;
                                        frm.BindData(dsAGM_act, cmAGMActDetail);
                                        if (frm.ShowDialog(this) == DialogResult.OK)
                                        {
                                            StatusBar_Message("Event Edited.");
                                        }
                                    }
                                }
                                break;

                            case 3: // appointment directors
                                // The director activity key is passed only when isCheckDirector is
                                // set; otherwise all three parts stay 0.
                                if (isCheckDirector)
                                {
                                    actIdDir = sActIdDir;
                                    actSubIdDir = sActSubIdDir;
                                    isSubSetDir = sIsSubSetDir;
                                }
                                using (new WaitCursor(this))
                                {
                                    using (frmAGMEvent3 frm = new frmAGMEvent3())
                                    {
                                        frm.compId = compId;
                                        frm.SelectionUse = frmAGMEvent3.ActionCode.AGM;
                                        frm.actIdDir = actIdDir;
                                        frm.actSubIdDir = actSubIdDir;
                                        frm.isSubSetDir = isSubSetDir;
                                        frm.BindData(dsAGM_act, cmAGMActDetail);
                                        if (frm.ShowDialog(this) == DialogResult.OK)
                                        {
                                            StatusBar_Message("Event Edited.");    
                                        }
                                    }
                                }
                                break;

                            // Event 4 takes the same director key and is also given cmAGMAct, so
                            // it can work with the activity row as well as the line.
                            case 4: // appointment of auditors
                                if (isCheckDirector)
                                {
                                    actIdDir = sActIdDir;
                                    actSubIdDir = sActSubIdDir;
                                    isSubSetDir = sIsSubSetDir;
                                }
                                using (new WaitCursor(this))
                                {
                                    using (frmAGMEvent4 frm = new frmAGMEvent4())
                                    {
                                        frm.compId = compId;
                                        frm.SelectionUse = frmAGMEvent4.ActionCode.AGM;
                                        frm.actIdDir = actIdDir;
                                        frm.actSubIdDir = actSubIdDir;
                                        frm.isSubSetDir = isSubSetDir;
                                        frm.BindData(dsAGM_act, cmAGMActDetail, cmAGMAct);
                                        if (frm.ShowDialog(this) == DialogResult.OK)
                                        {
                                            StatusBar_Message("Event Edited.");    
                                        }
                                    }
                                }
                                break;

                            case 5: // removal of auditors
                                // Event 5 takes the auditor key instead, when isCheckAuditor is
                                // set, reusing the locals named for directors. It passes that key
                                // to the dialog's auditor fields.
                                if (isCheckAuditor)
                                {
                                    actIdDir = sActIdAud;
                                    actSubIdDir = sActSubIdAud;
                                    isSubSetDir = sIsSubSetAud;
                                }
                                using (new WaitCursor(this))
                                {
                                    using (frmAGMEvent5 frm = new frmAGMEvent5())
                                    {
                                        frm.compId = compId;
                                        frm.SelectionUse = frmAGMEvent5.ActionCode.AGM;
                                        frm.actIdAud = actIdDir;
                                        frm.actSubIdAud = actSubIdDir;
                                        frm.isSubSetAud = isSubSetDir;
                                        frm.BindData(dsAGM_act, cmAGMActDetail);
                                        if (frm.ShowDialog(this) == DialogResult.OK)
                                        {
                                            StatusBar_Message("Event Edited.");    
                                        }
                                    }
                                }
                                break;

                            // Any other event id opens the generic frmEvent3Info editor in EditAGM
                            // mode.
                            default:
                                using (new WaitCursor(this))
                                {
                                    int eventId = rowAGMActDetail.EventId;

                                        using (frmEvent3Info frm = new frmEvent3Info())
                                        {
                                            frm.compId = compId;
                                            frm.Package = frmEvent3Info.Selection.EditAGM;
                                            frm.BindData(dsAGM_act, cmAGMActDetail);
                                            if (frm.ShowDialog(this) == DialogResult.OK)
                                            {
                                                StatusBar_Message("Event Edited.");
                                            }
                                        }
                                }
                                break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, "Error",
                          MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void dgAGMActDetails_DoubleClick(object sender, System.EventArgs e)
        {
            btnEditAGMActDetail.PerformClick();
        }

        /// <summary>
        /// Adds a new meeting event through frmEvent3Info, bound to the AGM event list. The meeting
        /// events are cleared and reloaded only when the dialog returns an id above 0, but the
        /// confirmation message is shown on every OK.
        /// </summary>
        private void btnCreateNewEventMeeting_Click(object sender, System.EventArgs e)
        {
            using (new WaitCursor(this))
            {
                using (frmEvent3Info frm = new frmEvent3Info())
                {
                    frm.compId = compId;
                    frm.Package = frmEvent3Info.Selection.AddEvent_From_Activity;
                    frm.BindData(dsEventAGM, cmEventAGM);
                    if (frm.ShowDialog(this) == DialogResult.OK) 
                    {
                        if (frm.eventId > 0)
                        {
                            dsEventMeet.Clear();
                            LoadAllEvents_Meet();
                        }
                        MessageBox.Show("New Event Added. Now you can use it");
                    }
                }
            }
        }

        #endregion
        #endregion

        /// <summary>
        /// Forwards the click to SelectEventOther.
        /// </summary>
        private void btnSelectEventOth_Click(object sender, System.EventArgs e)
        {
            SelectEventOther();
        }
	}
}
